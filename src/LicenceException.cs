namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// An exception recorded against a licence.
    /// </summary>
    public class LicenceException
    {
        public long LicenceExceptionID { get; set; }
    }
}
