namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of licence upliftment extension requests; read-only.
    /// </summary>
    public class Vw_LicenceUpliftmentExtensionRequestDetails
    {
        public long LicenceUpliftmentExtensionRequestDetailID { get; set; }
    }
}
