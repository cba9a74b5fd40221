/*
 * Holds one route status value with its title and cancelled flag, plus the routes that use it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class RouteStatus
    {
        public RouteStatus()
        {
            this.Routes = new HashSet<Route>();
        }

        public short RouteStatusID { get; set; }
        public string Title { get; set; }
        public bool IsCancelled { get; set; }

        /// <summary>
        /// Hidden from serialisation so a status written with a route does not list every route
        /// again.
        /// </summary>
        [ScriptIgnore]
        public virtual ICollection<Route> Routes { get; set; }
    }
}
