/*
 * Carries one flat row joining an application request to its receipt, with cost, payment type and
 * vehicle identifiers. The receipt fields are nullable, so a request without a receipt still gives
 * a row.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Vw_ApplicationRequestDetails_Receipts
    {
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public string Member { get; set; }
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// Nullable, so a row can carry no receipt link; check it before using ReceiptNumber.
        /// </summary>
        public Nullable<long> ReceiptDetailID { get; set; }
        public Nullable<short> PaymentTypeID { get; set; }
        /// <summary>
        /// A non-nullable int, so zero vehicles gives 0.
        /// </summary>
        public int VehicleCount { get; set; }
        public string ChassisNumber { get; set; }
        public string EngineNumber { get; set; }
        public string VehicleRegNumber { get; set; }
        public bool IsCancelled { get; set; }
        public string ApplicationDescription { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt;; null here is not the same as a count of zero.
        /// </summary>
        public Nullable<short> AdjudicationCount { get; set; }
    }
}
