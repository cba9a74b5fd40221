namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Lookup of licence statuses.
    /// </summary>
    public class LicenceStatus
    {
        public short LicenceStatusID { get; set; }
    }
}
