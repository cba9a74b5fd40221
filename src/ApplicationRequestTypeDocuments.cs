/*
 * Ties a document type to a request type for one workflow, with mandatory and cancelled flags.
 * JavaScriptSerializer skips the request-type back-reference but emits DocumentTypes.
 */
namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationRequestTypeDocuments
    {
        public int ApplicationRequestTypeDocumentID { get; set; }
        public bool IsCancelled { get; set; }
        public long WorkflowID { get; set; }
        public bool IsMandatory { get; set; }

        [System.Web.Script.Serialization.ScriptIgnoreAttribute()]
        public virtual ApplicationRequestType ApplicationRequestTypes { get; set; }
        public virtual DocumentTypes DocumentTypes { get; set; }
    }
}
