namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    /// <summary>
    /// Lookup of route types.
    /// </summary>
    public class RouteType
    {
        public RouteType()
        {
            this.Routes = new HashSet<Route>();
        }

        public short RouteTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }

        /// <summary>
        /// Excluded from JSON, so serialising a route with its type does not loop back to the route.
        /// </summary>
        [ScriptIgnore]
        public virtual ICollection<Route> Routes { get; set; }
    }
}
