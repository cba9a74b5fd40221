namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of purification details; read-only.
    /// </summary>
    public class Vw_PurificationDetails
    {
        public long PurificationDetailID { get; set; }
    }
}
