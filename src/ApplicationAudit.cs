/*
 * Tracks one audit of an application request: the audited user, the assignee and the assignment
 * date. The completion date, pass result and comments are nullable, so an assigned audit can be
 * stored before it has an outcome. JavaScriptSerializer skips the request back-reference.
 */
using System;

namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationAudit
    {
        public long ApplicationAuditID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public short ApplicationAuditTypeID { get; set; }
        public long AuditedUserID { get; set; }
        public long AssignedToID { get; set; }
        public System.DateTime AssignedDate { get; set; }
        public Nullable<System.DateTime> AuditCompletedDate { get; set; }
        public Nullable<bool> AuditPassed { get; set; }
        public string AuditComments { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ApplicationRequestDetail ApplicationRequestDetail { get; set; }
    }
}
