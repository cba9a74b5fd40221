namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Lookup of inspection outcomes.
    /// </summary>
    public class LicenceIssueInspectionOutcome
    {
        public short LicenceIssueInspectionOutcomeID { get; set; }
    }
}
