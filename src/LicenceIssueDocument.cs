namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// A document of a given type filed with a licence issue.
    /// </summary>
    public class LicenceIssueDocument
    {
        public long LicenceIssueDocumentID { get; set; }
        public short DocumentTypeID { get; set; }
    }
}
