/*
 * Holds one scheduled adjudication meeting: its date, free-text time, location, status, type and
 * province, plus flags for which pre- and post-adjudication notification and letter batches have
 * gone out, and creation and update audit IDs. Linked panel members and application requests hang
 * off it as collections.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{
    public class AdjudicationDetail
    {
        /// <summary>
        /// Starts both collections as empty HashSets so callers can Add straight after construction
        /// without null checks. The sets compare entries by reference, since the shown element
        /// classes do not override equality.
        /// </summary>
        public AdjudicationDetail()
        {
            this.Panels = new HashSet<AdjudicationPanel>();
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }

        public long AdjudicationDetailID { get; set; }
        public short AdjudicationDetailStatusID { get; set; }
        public short ProvinceID { get; set; }
        public System.DateTime MeetingDate { get; set; }
        public bool PreAdjudicationNotificationsSent { get; set; }
        public bool PreAdjudicationLettersSent { get; set; }
        public bool PostAdjudicationNotificationsSent { get; set; }
        public bool PostAdjudicationLettersSent { get; set; }
        public long CreatedByID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long UpdatedByID { get; set; }
        public System.DateTime UpdatedDate { get; set; }
        public string MeetingTime { get; set; }
        public short AdjudicationTypeID { get; set; }
        /// <summary>
        /// RegionID is optional, while ProvinceID, a plain short, always carries a value.
        /// </summary>
        public Nullable<long> RegionID { get; set; }
        public bool PreAdjudicationObjectionNotificationsSent { get; set; }
        public bool PreAdjudicationObjectionLettersSent { get; set; }
        public string LocationName { get; set; }
        public string LocationAddress { get; set; }

        public virtual Province Province { get; set; }
        public virtual AdjudicationDetailStatus Status { get; set; }
        public virtual ICollection<AdjudicationPanel> Panels { get; set; }
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
        public virtual AdjudicationType Type { get; set; }
        public int TotalApplicationCount { get; set; }
        public bool IsDecisionCaptureAllowed { get; set; }
    }
}
