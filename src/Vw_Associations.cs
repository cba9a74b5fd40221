/*
 * Carries one flat row of association data. It has name, status, mode, type and region as text, an
 * active member count, and clean-up and verification totals.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Vw_Associations
    {
        public long AssociationID { get; set; }
        public string AssociationName { get; set; }
        public string AssociationNameAbbrev { get; set; }
        public string Status { get; set; }
        public string Mode { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// A non-nullable int, unlike the nullable totals below, so it gives 0 rather than null
        /// when there are no active members.
        /// </summary>
        public int ActiveMemberCount { get; set; }
        /// <summary>
        /// Nullable, so an association for which nothing is recorded gives null here.
        /// </summary>
        public Nullable<bool> AssociationDataReceived { get; set; }
        public Nullable<int> AssociationDataMemberCount { get; set; }
        public Nullable<int> AssociationDataLicenceCount { get; set; }
        /// <summary>
        /// Every total is Nullable&lt;int&gt;, so summing or showing them needs a default such as
        /// GetValueOrDefault() to avoid null results.
        /// </summary>
        public Nullable<int> TotalMemberVerificationsInProgress { get; set; }
        public Nullable<int> TotalMembersVerified { get; set; }
        public Nullable<int> TotalMembersCancelled { get; set; }
        public Nullable<int> TotalLicenceVerificationsInProgress { get; set; }
        public Nullable<int> TotalLicencesVerified { get; set; }
        public Nullable<int> TotalLicencesCancelled { get; set; }
        public Nullable<int> TotalMembersCleaned { get; set; }
        public Nullable<int> TotalLicencesCleaned { get; set; }
        public string Region { get; set; }
    }
}
