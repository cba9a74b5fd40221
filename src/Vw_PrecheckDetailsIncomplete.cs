namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// Row of the view of incomplete prechecks; read-only.
    /// </summary>
    public class Vw_PrecheckDetailsIncomplete
    {
        public long PrecheckDetailID { get; set; }
    }
}
