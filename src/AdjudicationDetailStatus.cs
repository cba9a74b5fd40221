/*
 * Lookup row for a meeting status with a title and cancelled flag. Its AdjudicationDetails set
 * starts empty and is skipped by JavaScriptSerializer, so serializing a status does not walk into
 * every meeting.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web.Script.Serialization;

namespace Peldevio.Legitimate.Data.Models
{
    public class AdjudicationDetailStatus
    {
        public AdjudicationDetailStatus()
        {
            this.AdjudicationDetails = new HashSet<AdjudicationDetail>();
        }

        public short AdjudicationDetailStatusID { get; set; }
        public string Title { get; set; }
        public bool IsCancelled { get; set; }
        [ScriptIgnore()]
        public virtual ICollection<AdjudicationDetail> AdjudicationDetails { get; set; }
    }
}
