/*
 * Describes a kind of document, with flags for cancellation, templating and title editing, plus
 * three collections of records that link to it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    using System.Collections.Generic;

    public partial class DocumentTypes
    {
        public DocumentTypes()
        {
            // All three collections start as empty sets, so items can be added to a new instance
            // without a null check.
            this.ApplicationRequestTypeDocuments = new HashSet<ApplicationRequestTypeDocuments>();
            this.ApplicationDocuments = new HashSet<ApplicationDocument>();
            this.LicenceIssueDocuments = new HashSet<LicenceIssueDocument>();
        }

        public short DocumentTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        public bool IsDocumentTemplate { get; set; }
        public bool IsDocumentTitleEditable { get; set; }

        /// <summary>
        /// JavaScriptSerializer leaves out properties marked ScriptIgnore, so this collection and
        /// the next are not serialized, while LicenceIssueDocuments is.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<ApplicationRequestTypeDocuments> ApplicationRequestTypeDocuments { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<ApplicationDocument> ApplicationDocuments { get; set; }

        public virtual ICollection<LicenceIssueDocument> LicenceIssueDocuments { get; set; }
    }
}
