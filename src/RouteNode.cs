/*
 * Holds one stop on a route: the place, waypoint type, position in order and optional distance
 * from the origin.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Web.Script.Serialization;

    #endregion

    public class RouteNode
    {
        public long RouteNodeID { get; set; }
        public long RouteID { get; set; }
        public long PlaceID { get; set; }
        public short WaypointTypeID { get; set; }
        /// <summary>
        /// Gives the stop order; callers should sort by it, since the parent's HashSet keeps no
        /// order.
        /// </summary>
        public int Sequence { get; set; }
        public Nullable<double> DistanceFromOrigin { get; set; }

        public virtual WaypointType WaypointType { get; set; }
        public virtual Place Place { get; set; }
        /// <summary>
        /// Hidden from JavaScriptSerializer so that writing Route.RouteNodes does not loop back to
        /// the route.
        /// </summary>
        [ScriptIgnore]
        public virtual Route Route { get; set; }
    }
}
