/*
 * Holds one vehicle row of a bulk vehicle application. It records make and type, VIN, engine and
 * registration numbers, capacities, gross mass, linked document IDs, and verification and
 * exception details, with VehicleNumber giving the row's number within the application.
 */
using System;

namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationVehicleDetailsInBulk
    {
        public long ApplicationVehicleDetailsInBulkID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        /// <summary>
        /// Nearly all vehicle details are nullable or strings, so a row can be saved with only its
        /// application ID, vehicle number and flags set.
        /// </summary>
        public bool IsStillToBeAcquired { get; set; }
        public Nullable<short> VehicleMakeID { get; set; }
        public string VehicleMakeDescription { get; set; }
        public Nullable<short> VehicleTypeID { get; set; }
        public string VIN { get; set; }
        public string EngineNumber { get; set; }
        /// <summary>
        /// YearOfManufacture is stored as text rather than a number.
        /// </summary>
        public string YearOfManufacture { get; set; }
        public string VehicleRegistrationNumber { get; set; }
        public Nullable<short> SeatedCapacity { get; set; }
        public Nullable<short> StandingCapacity { get; set; }
        public Nullable<long> GrossMass { get; set; }
        public Nullable<long> VerifiedVehicleID { get; set; }
        public Nullable<long> CarryingCapacityID { get; set; }
        public Nullable<long> CorDocID { get; set; }
        public Nullable<long> LogbookDocID { get; set; }
        public Nullable<long> PdpDocID { get; set; }
        public int VehicleNumber { get; set; }
        public bool IsVerified { get; set; }
        public bool IsException { get; set; }
        public string ExceptionDetails { get; set; }
        public Nullable<long> VerifiedByID { get; set; }
        public Nullable<System.DateTime> VerifiedDate { get; set; }
        /// <summary>
        /// JavaScriptSerializer skips all four navigation properties, so serialized rows carry only
        /// scalar IDs such as VehicleMakeID and CarryingCapacityID.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ApplicationRequestDetail ApplicationRequestDetail { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual CarryingCapacity CarryingCapacity { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual VehicleMake VehicleMake { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual VehicleType VehicleType { get; set; }
    }
}
