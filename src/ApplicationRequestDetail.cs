/*
 * Central record for one application request. It holds the request's type, source, province and
 * region, and optional links to a workflow instance, gazette entry, adjudication meeting, precheck
 * and payment type. A set of boolean flags records which processing steps apply or were bypassed,
 * alongside nullable adjudication outcome fields. Documents, licence issues, audits, bulk vehicle
 * rows and receipts hang off it as collections.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationRequestDetail
    {
        /// <summary>
        /// Starts all five collections as empty HashSets, so a new request can take child rows at
        /// once without null checks.
        /// </summary>
        public ApplicationRequestDetail()
        {
            this.ApplicationDocuments = new HashSet<ApplicationDocument>();
            this.LicenceIssueDetails = new HashSet<LicenceIssueDetail>();
            this.ApplicationAudits = new HashSet<ApplicationAudit>();
            this.ApplicationVehicleDetailsInBulks = new HashSet<ApplicationVehicleDetailsInBulk>();
            this.ReceiptDetails = new HashSet<ReceiptDetail>();
        }

        public long ApplicationRequestDetailID { get; set; }
        /// <summary>
        /// Nullable IDs mark links a request may lack, such as workflow instance, gazette,
        /// adjudication meeting, precheck and payment type. The plain short IDs for request type,
        /// source and province always carry a value.
        /// </summary>
        public Nullable<long> WorkflowInstanceID { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public short SourceApplicationID { get; set; }
        public short ProvinceID { get; set; }
        public Nullable<long> GazetteDetailID { get; set; }
        public Nullable<long> AdjudicationDetailID { get; set; }
        public Nullable<long> PrecheckDetailID { get; set; }
        public Nullable<short> PaymentTypeID { get; set; }
        public bool IsNewAssociationRequired { get; set; }
        public bool IsNewMemberRequired { get; set; }
        public bool IsNewRouteRequired { get; set; }
        public bool IsExceptionRequired { get; set; }
        public bool IsUpliftmentRequired { get; set; }
        public long CreatedByID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long UpdatedByID { get; set; }
        public System.DateTime UpdatedDate { get; set; }
        public bool IsCancelled { get; set; }
        public bool IsAdjustmentRequired { get; set; }
        public string Description { get; set; }
        public bool IsRenewal { get; set; }
        public bool IsLateRenewal { get; set; }
        public bool IsCancellationRequired { get; set; }
        public Nullable<long> RegionID { get; set; }
        /// <summary>
        /// Every adjudication outcome field is nullable, so a request with no recorded decision
        /// stores no decision, duration, decision date, exception or expiry.
        /// </summary>
        public Nullable<short> AdjudicationDecisionID { get; set; }
        public Nullable<int> AdjudicationLicenceDurationMonths { get; set; }
        public Nullable<System.DateTime> AdjudicationDecisionDate { get; set; }
        public Nullable<bool> AdjudicationException { get; set; }
        public Nullable<System.DateTime> AdjudicationLicenceExpiryDate { get; set; }
        public bool IsAdjudicationBypassed { get; set; }
        public Nullable<short> AdjudicationRegionID { get; set; }
        public bool IsGazettingBypassed { get; set; }
        public bool IsAssessorApprovalRequired { get; set; }
        public bool IsSeniorManagerApprovalRequired { get; set; }
        public bool HasNewRoute { get; set; }
        public Nullable<bool> IsAutoVerificationRequired { get; set; }
        public Nullable<bool> IsLtpsConversion { get; set; }
        /// <summary>
        /// IsBulkVehicleApplication and VehicleCount are separate stored values; this class does
        /// not derive either of them from the ApplicationVehicleDetailsInBulks collection.
        /// </summary>
        public bool IsBulkVehicleApplication { get; set; }
        public int VehicleCount { get; set; }
        public Nullable<bool> IsBulkVehicleVerificationRequired { get; set; }
        public Nullable<int> AdjudicationCount { get; set; }
        public Nullable<bool> IsReceiptRequired { get; set; }

        public virtual AdjudicationDetail AdjudicationDetail { get; set; }
        public virtual ICollection<ApplicationDocument> ApplicationDocuments { get; set; }
        public virtual ApplicationRequestType ApplicationRequestType { get; set; }
        public virtual GazetteDetail GazetteDetail { get; set; }
        public virtual PaymentType PaymentType { get; set; }
        public virtual PrecheckDetail PrecheckDetail { get; set; }
        public virtual Province Province { get; set; }
        public virtual SourceApplication SourceApplication { get; set; }
        /// <summary>
        /// JavaScriptSerializer skips licence issues here, so serialized requests omit them.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<LicenceIssueDetail> LicenceIssueDetails { get; set; }
        public virtual Region Region { get; set; }
        /// <summary>
        /// Audits are skipped here, and ApplicationAudit also skips its back-reference to the
        /// request, so neither direction of that pair is serialized.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<ApplicationAudit> ApplicationAudits { get; set; }
        public virtual ICollection<ApplicationVehicleDetailsInBulk> ApplicationVehicleDetailsInBulks { get; set; }

        public virtual ICollection<ReceiptDetail> ReceiptDetails { get; set; }
    }
}
