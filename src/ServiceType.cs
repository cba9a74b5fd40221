/*
 * Holds one service type with its description, cancelled flag and optional outside system IDs,
 * plus its licence service details.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class ServiceType
    {
        /// <summary>
        /// Starts the collection empty so a new service type can take added details without a null
        /// check.
        /// </summary>
        public ServiceType()
        {
            this.LicenceServiceDetails = new HashSet<LicenceServiceDetail>();
        }
    
        public short ServiceTypeID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        /// <summary>
        /// Both outside IDs are nullable, so a type may exist in neither system.
        /// </summary>
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
    
        [ScriptIgnore]
        public virtual ICollection<LicenceServiceDetail> LicenceServiceDetails { get; set; }
    }
}
