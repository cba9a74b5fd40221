/*
 * Holds one receipt as settable properties. Its links are a payment type and an optional
 * application request.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Web.Script.Serialization;

    #endregion

    public class ReceiptDetail
    {
        public long ReceiptDetailID { get; set; }
        public short PaymentTypeID { get; set; }
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// decimal, so money totals keep exact base-ten values such as 10.10 without binary
        /// rounding.
        /// </summary>
        public decimal TotalCost { get; set; }
        public long CreatedById { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long UpdatedById { get; set; }
        public System.DateTime UpdatedDate { get; set; }
        public bool IsCancelled { get; set; }
        /// <summary>
        /// Applicant data and receipt items are stored as single strings; nothing here parses or
        /// checks their format.
        /// </summary>
        public string ApplicantData { get; set; }
        public string ReceiptItems { get; set; }
        public Nullable<long> ReceiptBatchID { get; set; }
        public bool HasBulkVehicleApplications { get; set; }
        public Nullable<long> ApplicationRequestDetailID { get; set; }
    
        public virtual PaymentType PaymentType { get; set; }
        /// <summary>
        /// Only this link is excluded from JavaScriptSerializer output; PaymentType is still
        /// written when a receipt is serialised.
        /// </summary>
        [ScriptIgnore]
        public virtual ApplicationRequestDetail ApplicationRequestDetail { get; set; }
    }
}
