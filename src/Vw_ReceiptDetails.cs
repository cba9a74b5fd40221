/*
 * Holds one row of the receipts view: a receipt's number and total joined to the application it
 * pays for, with that application's number, request type, cost and applicant names. Among the
 * value columns, only Cost and WorkflowInstanceID are nullable.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    /// <summary>
    /// Row of the receipts view: a receipt with its application's columns; read-only.
    /// </summary>
    public class Vw_ReceiptDetails
    {
        public long ReceiptDetailID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string TradeName { get; set; }
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// This is the receipt's own total, distinct from the application's nullable Cost above.
        /// </summary>
        public decimal TotalCost { get; set; }
    }
}
