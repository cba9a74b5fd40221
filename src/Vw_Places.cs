namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of places; read-only.
    /// </summary>
    public class Vw_Places
    {
        public long PlaceID { get; set; }
    }
}
