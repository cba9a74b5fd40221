namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    /// <summary>
    /// Operating licence, held by a member for a vehicle on a route.
    /// </summary>
    public class Licence
    {
        public long LicenceID { get; set; }
        public Nullable<long> RouteID { get; set; }
        public Nullable<long> VehicleID { get; set; }
        public Nullable<long> MemberID { get; set; }
    }
}
