/*
 * Lookup row for an application request type with a title, decimal cost, optional cancelled flag
 * and image path. Its ApplicationRequestTypeDocuments list the document types the type calls for
 * in each workflow. ChecklistHelpers.GetRequiredApplicationTypes filters that list by WorkflowID.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{

    public class ApplicationRequestType
    {
        public ApplicationRequestType()
        {
            this.ApplicationRequestTypeDocuments = new HashSet<ApplicationRequestTypeDocuments>();
            this.PrecheckDetails = new HashSet<PrecheckDetail>();
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }

        public short ApplicationRequestTypeID { get; set; }
        public string Title { get; set; }
        public decimal Cost { get; set; }
        /// <summary>
        /// IsCancelled is nullable here, unlike the plain bool on the other lookup rows, so it can
        /// hold null.
        /// </summary>
        public Nullable<bool> IsCancelled { get; set; }
        public string ImageSrc { get; set; }

        public virtual ICollection<ApplicationRequestTypeDocuments> ApplicationRequestTypeDocuments { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<PrecheckDetail> PrecheckDetails { get; set; }
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
    }
}
