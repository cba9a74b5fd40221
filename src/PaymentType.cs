/*
 * Payment-method lookup whose constructor starts both link collections as empty HashSets, so
 * adding needs no null check; JavaScriptSerializer skips ReceiptDetails but follows
 * ApplicationRequestDetails.
 */
namespace Peldevio.Legitimate.Data.Models {
    using System.Collections.Generic;
    
    public partial class PaymentType {
        public PaymentType()
        {
            this.ReceiptDetails = new HashSet<ReceiptDetail>();
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }
    
        public short PaymentTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
    
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<ReceiptDetail> ReceiptDetails { get; set; }
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
    }
}
