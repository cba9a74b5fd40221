/*
 * Lookup row pairing a short ID and description with a cancelled flag.
 */
namespace Peldevio.Legitimate.Data.Models
{
    public class AdjudicationDecision
    {
        public short AdjudicationDecisionID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
    }
}
