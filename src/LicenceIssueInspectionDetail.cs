namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Inspection recorded for a licence issue.
    /// </summary>
    public class LicenceIssueInspectionDetail
    {
        public long LicenceIssueInspectionDetailID { get; set; }
    }
}
