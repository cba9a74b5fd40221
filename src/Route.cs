/*
 * Holds one route: its type, status, optional origin and destination places, length, outside
 * system IDs and document links. The RouteNodes collection gives the ordered stops. Status, type,
 * places and nodes are written when a route is serialised; associations and licences are hidden,
 * which stops those links looping back.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class Route
    {
        /// <summary>
        /// All three collections start as empty HashSets, so adding associations, licences or nodes
        /// to a new route needs no null check.
        /// </summary>
        public Route()
        {
            this.Associations = new HashSet<Associations>();
            this.Licences = new HashSet<Licence>();
            this.RouteNodes = new HashSet<RouteNode>();
        }

        public long RouteID { get; set; }
        public short RouteTypeID { get; set; }
        public string RouteName { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Nullable IDs, so a route may lack an origin or destination; the Origin and Destination
        /// links are then unset too.
        /// </summary>
        public Nullable<long> OriginPlaceID { get; set; }
        public Nullable<long> DestinationPlaceID { get; set; }
        public string NationalRouteNumber { get; set; }
        public string BoardRouteNumber { get; set; }
        public Nullable<double> RouteLength { get; set; }
        public short RouteStatusID { get; set; }
        public string ReferenceNumber { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public Nullable<long> ProvinceID { get; set; }
        public Nullable<long> TimeTableDocumentID { get; set; }
        public Nullable<long> FareScheduleDocumentID { get; set; }
        /// <summary>
        /// IsPotentialIncorrectRouteChange is a plain flag; its probability is a separate nullable
        /// short, which may be null even when the flag is set.
        /// </summary>
        public bool IsChecked { get; set; }
        public bool IsPotentialIncorrectRouteChange { get; set; }
        public Nullable<short> IsPotentialIncorrectRouteChangeProbability { get; set; }

        public virtual RouteStatus Status { get; set; }
        public virtual Place Destination { get; set; }
        public virtual Place Origin { get; set; }
        public virtual RouteType RouteType { get; set; }
        [ScriptIgnore]
        public virtual ICollection<Associations> Associations { get; set; }
        [ScriptIgnore]
        public virtual ICollection<Licence> Licences { get; set; }
        /// <summary>
        /// Serialised with the route; RouteNode hides its back link, so writing the nodes does not
        /// loop back to this route.
        /// </summary>
        public virtual ICollection<RouteNode> RouteNodes { get; set; }
    }
}
