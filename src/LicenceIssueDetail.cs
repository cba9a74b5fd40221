namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    /// <summary>
    /// A licence issued for an application, with the verified vehicle it covers.
    /// </summary>
    public class LicenceIssueDetail
    {
        public long LicenceIssueDetailID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> VerifiedVehicleID { get; set; }
    }
}
