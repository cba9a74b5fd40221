namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Lookup of route node kinds, read through RouteNode.WaypointType.
    /// </summary>
    public class WaypointType
    {
        public short WaypointTypeID { get; set; }
    }
}
