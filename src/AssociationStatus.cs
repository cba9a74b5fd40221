/*
 * Lookup row for an association status with a title and cancelled flag. The associations set
 * starts empty, and JavaScriptSerializer does not serialize it.
 */
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{
    public class AssociationStatus
    {
        public AssociationStatus()
        {
            this.Associations = new HashSet<Associations>();
        }

        public short AssociationStatusID { get; set; }
        public string Title { get; set; }
        public bool IsCancelled { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<Associations> Associations { get; set; }
    }


    
}
