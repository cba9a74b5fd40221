/*
 * Links one panel member user to a meeting, with attendance, chair and added-after-start flags and
 * an optional confirmation date. JavaScriptSerializer skips the back-reference to the meeting,
 * which breaks the meeting-to-panel loop.
 */
using System;
using System.Web.Script.Serialization;

namespace Peldevio.Legitimate.Data.Models
{
    public class AdjudicationPanel
    {
        public long AdjudicationPanelID { get; set; }
        public long AdjudicationDetailID { get; set; }
        public long PanelMemberUserID { get; set; }
        public bool HasAttended { get; set; }
        public bool IsChairman { get; set; }
        public Nullable<System.DateTime> DateConfirmed { get; set; }
        public bool AddedAfterStart { get; set; }

        [ScriptIgnore()]
        public virtual AdjudicationDetail AdjudicationDetail { get; set; }
    }
}
