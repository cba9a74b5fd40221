/*
 * Records one gazette notice for a province, with its number, print and expiry dates, status,
 * audit fields and the request details attached to it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    using System;
    using System.Collections.Generic;

    public partial class GazetteDetail
    {
        public GazetteDetail()
        {
            // Starting with an empty set lets request details be added to a new notice without a
            // null check.
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }

        public long GazetteDetailID { get; set; }
        public short GazetteDetailStatusID { get; set; }
        public string GazetteNumber { get; set; }
        /// <summary>
        /// These dates are non-nullable, so one that is never set holds DateTime.MinValue.
        /// </summary>
        public System.DateTime GazettePrintDate { get; set; }
        public System.DateTime GazetteNoticeExpiryDate { get; set; }
        public short ProvinceID { get; set; }
        public System.DateTime UpdatedDate { get; set; }
        public long CreatedByID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long UpdatedByID { get; set; }

        public virtual Province Province { get; set; }
        public virtual GazetteDetailStatu Status { get; set; }
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }

        /// <summary>
        /// A plain count kept apart from ApplicationRequestDetails, and nothing in this class keeps
        /// the two in step.
        /// </summary>
        public int NumberOfApplications { get; set; }
    }
}
