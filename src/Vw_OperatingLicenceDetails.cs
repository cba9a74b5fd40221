namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of operating licences; read-only.
    /// </summary>
    public class Vw_OperatingLicenceDetails
    {
        public long LicenceID { get; set; }
    }
}
