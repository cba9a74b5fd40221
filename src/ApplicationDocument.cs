/*
 * Links a document type to an application request with a mandatory flag. DocumentID is nullable,
 * so a document slot can exist with no document attached. JavaScriptSerializer does not emit the
 * request back-reference.
 */
using System;

namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationDocument
    {
        public long ApplicationDocumentID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public short DocumentTypeID { get; set; }
        public bool IsMandatory { get; set; }
        public Nullable<long> DocumentID { get; set; }

        public virtual DocumentTypes DocumentType { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ApplicationRequestDetail ApplicationRequestDetail { get; set; }
    }
}
