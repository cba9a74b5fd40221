namespace Peldevio.Legitimate.Data.Models {
    using System;
    using System.Collections.Generic;
    
    public partial class PlaceType {
        /// <summary>
        /// Starts with an empty place set so places can be added before the type is saved.
        /// </summary>
        public PlaceType()
        {
            this.Places = new HashSet<Place>();
        }
    
        public short PlaceTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
    
        /// <summary>
        /// Skipped by JavaScriptSerializer, so serialising a place with its type does not walk back
        /// into the type's places.
        /// </summary>
        [System.Web.Script.Serialization.ScriptIgnore]
        public virtual ICollection<Place> Places { get; set; }
    }
}
