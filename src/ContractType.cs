/*
 * Lookup row pairing a short ID, description and cancelled flag.
 */
namespace Peldevio.Legitimate.Data.Models
{
    public class ContractType
    {
        public short ContractTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
    }
}
