/*
 * Names one status a gazette notice can have, with a cancellation flag and the notices using it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    using System.Collections.Generic;


    public partial class GazetteDetailStatu
    {
        public GazetteDetailStatu()
        {
            this.GazetteDetails = new HashSet<GazetteDetail>();
        }

        public short GazetteDetailStatusID { get; set; }
        public string Title { get; set; }
        public bool IsCancelled { get; set; }

        /// <summary>
        /// ScriptIgnore stops JavaScriptSerializer following this to GazetteDetail, whose Status
        /// property points back here.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<GazetteDetail> GazetteDetails { get; set; }
    }
}
