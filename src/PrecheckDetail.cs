/*
 * Precheck record whose constructor starts ApplicationRequestDetails as an empty HashSet, so new
 * instances never hold null there. JavaScriptSerializer skips NltisXml but writes every other
 * property, including the linked request type, source application, reason and mode objects.
 */
namespace Peldevio.Legitimate.Data.Models {
    using System;
    using System.Collections.Generic;
    
    public partial class PrecheckDetail {
        public PrecheckDetail()
        {
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }
    
        public long PrecheckDetailID { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public short SourceApplicationID { get; set; }
        public string ApplicantName { get; set; }
        public string OlPermitNumber { get; set; }
        public string IDNumber { get; set; }
        public string ChassisNumber { get; set; }
        public long CreatedByID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long UpdatedByID { get; set; }
        public System.DateTime UpdatedDate { get; set; }
        public bool IsCancelled { get; set; }
        public string VehicleRegistrationNumber { get; set; }

        /// <summary>
        /// Skipped by JavaScriptSerializer, so the XML text is left out of JSON output while the
        /// NltisXmlDataFound flag below stays in.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public string NltisXml { get; set; }
        public Nullable<bool> NltisXmlDataFound { get; set; }
        public bool IsComplete { get; set; }
        public Nullable<long> AssociationID { get; set; }
        public bool IsRenewal { get; set; }
        public bool IsLateRenewal { get; set; }
        public Nullable<short> PrecheckDetailIncompleteReasonID { get; set; }
        public string ContactEmail { get; set; }
        public string ContactCell { get; set; }
        public Nullable<short> ModeID { get; set; }
        public bool IsLtpsConversion { get; set; }
        public Nullable<long> NumberOfVehiclesRequired { get; set; }
    
        public virtual ApplicationRequestType ApplicationRequestType { get; set; }
        public virtual SourceApplication SourceApplication { get; set; }
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
        /// <summary>
        /// Not ScriptIgnore'd, so a precheck's JSON includes its reason;
        /// PrecheckDetailIncompleteReason.PrecheckDetails is ignored, so that path does not lead
        /// back here.
        /// </summary>
        public virtual PrecheckDetailIncompleteReason Reason { get; set; }
        public virtual Mode Mode { get; set; }
    }
}
