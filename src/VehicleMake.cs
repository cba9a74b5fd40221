/*
 * Holds one vehicle make value with its description and cancelled flag, plus the vehicles and bulk
 * application entries that use it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class VehicleMake
    {
        public VehicleMake()
        {
            this.Vehicles = new HashSet<Vehicle>();
            this.ApplicationVehicleDetailsInBulks = new HashSet<ApplicationVehicleDetailsInBulk>();
        }

        public short VehicleMakeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }

        /// <summary>
        /// Hidden so that a vehicle written with its make does not list every vehicle again.
        /// </summary>
        [ScriptIgnore]
        public virtual ICollection<Vehicle> Vehicles { get; set; }
        /// <summary>
        /// Not marked ScriptIgnore, so serialising a make also writes its loaded bulk application
        /// entries.
        /// </summary>
        public virtual ICollection<ApplicationVehicleDetailsInBulk> ApplicationVehicleDetailsInBulks { get; set; }
    }
}
