namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Lookup of transport modes, read through PrecheckDetail.Mode.
    /// </summary>
    public class Mode
    {
        public short ModeID { get; set; }
    }
}
