/*
 * Carries one flat row of an adjudication panel member, with attendance, chair and confirmation
 * details.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Vw_AdjudicationPanel
    {
        public long AdjudicationPanelID { get; set; }
        public long AdjudicationDetailID { get; set; }
        public long PanelMemberUserID { get; set; }
        /// <summary>
        /// Attendance appears twice, as the HasAttended bool and the Attended text; use the bool
        /// for logic.
        /// </summary>
        public bool HasAttended { get; set; }
        public string FullName { get; set; }
        public string Attended { get; set; }
        public bool IsChairman { get; set; }
        /// <summary>
        /// Nullable, so a member who has not confirmed gives null.
        /// </summary>
        public Nullable<DateTime> DateConfirmed { get; set; }
        public bool AddedAfterStart { get; set; }
    }
}
