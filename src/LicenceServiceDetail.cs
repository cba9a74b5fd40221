namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// A service type that a licence offers.
    /// </summary>
    public class LicenceServiceDetail
    {
        public long LicenceServiceDetailID { get; set; }
        public short ServiceTypeID { get; set; }
    }
}
