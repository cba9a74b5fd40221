namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of applications that need a new route; read-only.
    /// </summary>
    public class Vw_NewRouteRequestDetails
    {
        public long ApplicationRequestDetailID { get; set; }
    }
}
