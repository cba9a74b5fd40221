/*
 * Carries one flat row of vehicle data as plain settable properties. Make and type appear only as
 * nullable short IDs, so their descriptions must be looked up separately.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Pr_VehicleSearch_Result
    {
        public long VehicleID { get; set; }
        public string ReferenceNumber { get; set; }
        public string RegistrationNumber { get; set; }
        public string EngineNumber { get; set; }
        public string VIN { get; set; }
        public Nullable<int> SeatedCapacity { get; set; }
        public Nullable<int> StandingCapacity { get; set; }
        /// <summary>
        /// Nullable&lt;int&gt; here, while Vehicle.GrossMass is Nullable&lt;long&gt;, so filling
        /// this from a Vehicle needs an explicit narrowing cast.
        /// </summary>
        public Nullable<int> GrossMass { get; set; }
        public Nullable<short> VehicleMakeID { get; set; }
        public Nullable<short> VehicleTypeID { get; set; }
        public short VehicleStatusID { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public Nullable<short> CarryingCapacityID { get; set; }
        /// <summary>
        /// Held as a string, not a number, so sorting or comparing years is textual.
        /// </summary>
        public string YearOfManufacture { get; set; }
    }
}
