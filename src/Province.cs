/*
 * Province lookup whose constructor starts all four link collections as empty HashSets.
 * JavaScriptSerializer skips adjudication, gazette and region collections but follows
 * ApplicationRequestDetails.
 */
namespace Peldevio.Legitimate.Data.Models {
    using System.Collections.Generic;
    
    public partial class Province {
        public Province()
        {
            this.AdjudicationDetails = new HashSet<AdjudicationDetail>();
            this.GazetteDetails = new HashSet<GazetteDetail>();
            this.Regions = new HashSet<Region>();
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }
    
        /// <summary>
        /// A short here, so a long? ProvinceID such as on route rows needs a null check and a range
        /// check before matching.
        /// </summary>
        public short ProvinceID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
    
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<AdjudicationDetail> AdjudicationDetails { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<GazetteDetail> GazetteDetails { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<Region> Regions { get; set; }
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
    }
}
