/*
 * Carries one row of verification task data as settable properties with no behaviour. CreatedDate
 * is a non-nullable DateTime, while the other dates may be null. Several link IDs are nullable, so
 * a row may lack an assignee, a workflow task or a licence issue link.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Pr_VerificationTasksGet_Result
    {
        public long ApplicationRequestDetailID { get; set; }
        public long WorkflowInstanceID { get; set; }
        public string ReferenceNumber { get; set; }
        public string Description { get; set; }
        public string Member { get; set; }
        public Nullable<long> AssignedToID { get; set; }
        /// <summary>
        /// Typed double, so a step can carry a fractional number such as 2.5; compare with care
        /// rather than by exact equality after arithmetic.
        /// </summary>
        public double Step { get; set; }
        public string StepDescription { get; set; }
        public Nullable<long> WorkflowInstanceTaskID { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        /// <summary>
        /// These three dates are nullable, so code that compares them with the current time must
        /// handle null first.
        /// </summary>
        public Nullable<System.DateTime> FirstVerificationTaskDate { get; set; }
        public Nullable<System.DateTime> WarningDate { get; set; }
        public Nullable<System.DateTime> DueDate { get; set; }
        public string AssignedTo { get; set; }
        public string AppOrLir { get; set; }
        public Nullable<long> LicenceIssueDetailID { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false and null for not set.
        /// </summary>
        public Nullable<bool> IsBulkVehicleApplication { get; set; }
        public Nullable<long> VehicleCount { get; set; }
        public Nullable<short> Otc { get; set; }
        public Nullable<long> LicenceUpliftmentExtensionRequestDetailID { get; set; }
    }
}
