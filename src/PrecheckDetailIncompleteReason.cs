/*
 * Lookup of incomplete reasons whose PrecheckDetails set starts empty and is ignored by
 * JavaScriptSerializer, so serialising a precheck with its Reason does not recurse back.
 */
namespace Peldevio.Legitimate.Data.Models {
    using System.Collections.Generic;
    
    public partial class PrecheckDetailIncompleteReason {
        public PrecheckDetailIncompleteReason()
        {
            this.PrecheckDetails = new HashSet<PrecheckDetail>();
        }
    
        public short PrecheckDetailIncompleteReasonID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<PrecheckDetail> PrecheckDetails { get; set; }
    }
}
