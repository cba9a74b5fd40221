/*
 * Holds one vehicle type with its description, cancelled flag and optional outside IDs, plus the
 * vehicles and bulk application entries that use it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class VehicleType
    {
        public VehicleType()
        {
            // Both collections start empty, so items can be added to a new type without a null
            // check.
            this.Vehicles = new HashSet<Vehicle>();
            this.ApplicationVehicleDetailsInBulks = new HashSet<ApplicationVehicleDetailsInBulk>();
        }

        public short VehicleTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        /// <summary>
        /// These outside IDs are Nullable&lt;short&gt; here but Nullable&lt;long&gt; on Vehicle, so
        /// values from one cannot be assigned to the other without a cast.
        /// </summary>
        public Nullable<short> OlasID { get; set; }
        public Nullable<short> LtpsID { get; set; }

        [ScriptIgnore]
        public virtual ICollection<Vehicle> Vehicles { get; set; }
        public virtual ICollection<ApplicationVehicleDetailsInBulk> ApplicationVehicleDetailsInBulks { get; set; }
    }
}
