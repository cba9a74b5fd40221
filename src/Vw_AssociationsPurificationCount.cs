namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    /// <summary>
    /// Row of the clean-up count view for associations, keyed also by PeldevioID.
    /// </summary>
    public class Vw_AssociationsPurificationCount
    {
        public long AssociationID { get; set; }
        public string AssociationName { get; set; }
        /// <summary>
        /// The counts below are nullable, so totals must treat null apart from zero.
        /// </summary>
        public Nullable<bool> AssociationDataReceived { get; set; }
        public Nullable<int> AssociationDataMemberCount { get; set; }
        public Nullable<int> AssociationDataLicenceCount { get; set; }
        public Nullable<int> TotalMemberVerificationsInProgress { get; set; }
        public Nullable<int> TotalMembersVerified { get; set; }
        public Nullable<int> TotalMembersCancelled { get; set; }
        public Nullable<int> TotalLicenceVerificationsInProgress { get; set; }
        public Nullable<int> TotalLicencesVerified { get; set; }
        public Nullable<int> TotalLicencesCancelled { get; set; }
        public Nullable<int> TotalMembersCleaned { get; set; }
        public Nullable<int> TotalLicencesCleaned { get; set; }
        /// <summary>
        /// Nullable, so an association row may have no Peldevio link.
        /// </summary>
        public Nullable<long> PeldevioID { get; set; }
    }
}
