/*
 * Lookup row for an association type with optional short OlasID and LtpID cross-references. Its
 * associations set starts empty on construction and is excluded from JavaScriptSerializer output.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{
 
    public class AssociationTypes
    {
        public AssociationTypes()
        {
            this.Associations = new HashSet<Associations>();
        }

        public short AssociationTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        public Nullable<short> OlasID { get; set; }
        public Nullable<short> LtpID { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<Associations> Associations { get; set; }
    }

}
