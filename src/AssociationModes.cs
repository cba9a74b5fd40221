/*
 * Lookup row for an association mode with optional OlasID and LtpsID cross-references. Its
 * associations set starts empty and is left out of JavaScriptSerializer output, so a mode does not
 * drag in every association.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{
    
    public class AssociationModes
    {
        public AssociationModes()
        {
            this.Associations = new HashSet<Associations>();
        }

        public int AssociationModeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        public Nullable<int> OlasID { get; set; }
        public Nullable<short> LtpsID { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<Associations> Associations { get; set; }
    }


}
