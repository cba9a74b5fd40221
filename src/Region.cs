/*
 * Holds one region with its province, clerk and assessor user IDs and location text, plus the
 * associations and application requests tied to it. Province and associations are hidden from
 * JavaScriptSerializer, but application requests are written.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class Region
    {
        /// <summary>
        /// Both collections start as empty HashSets so a new region can take added items without a
        /// null check.
        /// </summary>
        public Region()
        {
            this.Associations = new HashSet<Associations>();
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }

        public long RegionID { get; set; }
        public short ProvinceID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }
        /// <summary>
        /// Each user link is nullable, so a region may have no clerk or assessor assigned.
        /// </summary>
        public Nullable<long> PaymentClerkUserID { get; set; }
        public Nullable<long> RegistryClerkUserID { get; set; }
        public Nullable<long> AdjudicationRegionID { get; set; }
        public Nullable<long> AssessorUserID { get; set; }
        public string LocationName { get; set; }
        public string LocationAddress { get; set; }

        [ScriptIgnore]
        public virtual Province Province { get; set; }
        [ScriptIgnore]
        public virtual ICollection<Associations> Associations { get; set; }
        /// <summary>
        /// Not marked ScriptIgnore, so serialising a region also writes every loaded application
        /// request.
        /// </summary>
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
    }
}
