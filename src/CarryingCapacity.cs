/*
 * Lookup row for a carrying capacity with a description and cancelled flag. Its bulk vehicle set
 * starts empty and is serialized, while each vehicle row's back-reference to it is skipped.
 */
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{
    public class CarryingCapacity
    {
        public CarryingCapacity()
        {
            this.ApplicationVehicleDetailsInBulks = new HashSet<ApplicationVehicleDetailsInBulk>();
        }

        public long CarryingCapacityID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }

        public virtual ICollection<ApplicationVehicleDetailsInBulk> ApplicationVehicleDetailsInBulks { get; set; }
    }
}
