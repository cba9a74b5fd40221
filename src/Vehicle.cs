/*
 * Holds one vehicle: identifiers, capacities, mass, make, type, status and outside system IDs.
 * Make and type are written when a vehicle is serialised, and so are its licence issue details.
 * Licences are hidden from JavaScriptSerializer.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class Vehicle
    {
        /// <summary>
        /// Both collections start as empty HashSets, so adding licences or issue details to a new
        /// vehicle needs no null check.
        /// </summary>
        public Vehicle()
        {
            this.Licences = new HashSet<Licence>();
            this.LicenceIssueDetails = new HashSet<LicenceIssueDetail>();
        }

        public long VehicleID { get; set; }
        public string RegistrationNumber { get; set; }
        public string EngineNumber { get; set; }
        /// <summary>
        /// Nullable&lt;long&gt; here, while Pr_VehicleSearch_Result uses Nullable&lt;int&gt;, so
        /// copying this value into a search result needs a narrowing cast.
        /// </summary>
        public Nullable<long> GrossMass { get; set; }
        public Nullable<short> VehicleMakeID { get; set; }
        public Nullable<short> VehicleTypeID { get; set; }
        public short VehicleStatusID { get; set; }
        public string ReferenceNumber { get; set; }
        public Nullable<int> SeatedCapacity { get; set; }
        public Nullable<int> StandingCapacity { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public string VIN { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public Nullable<short> CarryingCapacityID { get; set; }
        public string YearOfManufacture { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states; callers must decide how null is treated, for
        /// example with GetValueOrDefault().
        /// </summary>
        public Nullable<bool> IgnoreVinException { get; set; }

        [ScriptIgnore]
        public virtual ICollection<Licence> Licences { get; set; }
        /// <summary>
        /// These links match the nullable VehicleMakeID and VehicleTypeID, so they may be unset.
        /// </summary>
        public virtual VehicleMake VehicleMake { get; set; }
        public virtual VehicleType VehicleType { get; set; }
        public virtual ICollection<LicenceIssueDetail> LicenceIssueDetails { get; set; }
    }
}
