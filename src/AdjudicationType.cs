/*
 * Lookup row for a meeting type. The constructor starts the meetings set empty, so it is never
 * null on a new object, and JavaScriptSerializer leaves that set out of its output.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace Peldevio.Legitimate.Data.Models
{
    public class AdjudicationType
    {
        public AdjudicationType()
        {
            this.AdjudicationDetails = new HashSet<AdjudicationDetail>();
        }

        public short AdjudicationTypeID { get; set; }

        public string Description { get; set; }

        public bool IsCancelled { get; set; }


        [ScriptIgnore()]
        public virtual ICollection<AdjudicationDetail> AdjudicationDetails { get; set; }
    }
}
