namespace Peldevio.Legitimate.Data.Models {
    using System;
    using System.Collections.Generic;
    
    public partial class Place {
        /// <summary>
        /// Empty sets let routes and nodes be attached to a new place without null checks.
        /// </summary>
        public Place()
        {
            this.DestinationRoutes = new HashSet<Route>();
            this.OriginRoutes = new HashSet<Route>();
            this.RouteNodes = new HashSet<RouteNode>();
        }
    
        public long PlaceID { get; set; }
        public string Description { get; set; }
        public short PlaceTypeID { get; set; }
        public short PlaceStatusID { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
    
        /// <summary>
        /// The route collections are skipped by JavaScriptSerializer because a route refers back to
        /// places, which would loop during serialisation.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<Route> DestinationRoutes { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<Route> OriginRoutes { get; set; }
        /// <summary>
        /// Left serialisable, so a place's JSON can include its type; PlaceType.Places is ignored,
        /// so this path does not recurse back to the place.
        /// </summary>
        public virtual PlaceType PlaceType { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<RouteNode> RouteNodes { get; set; }
    }
}
