namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of vehicles; read-only.
    /// </summary>
    public class Vw_Vehicles
    {
        public long VehicleID { get; set; }
    }
}
