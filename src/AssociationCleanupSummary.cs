/*
 * Per-association counters for received data and for member and licence verifications in progress,
 * verified and cancelled, with nullable cleaned totals. JavaScriptSerializer skips the Association
 * back-reference, so an association can serialize its summary without looping.
 */
using System;

namespace Peldevio.Legitimate.Data.Models
{
    public class AssociationCleanupSummary
    {
        public long AssociationID { get; set; }
        public bool AssociationDataReceived { get; set; }
        public int AssociationDataMemberCount { get; set; }
        public int AssociationDataLicenceCount { get; set; }
        public int TotalMemberVerificationsInProgress { get; set; }
        public int TotalMembersVerified { get; set; }
        public int TotalMembersCancelled { get; set; }
        public int TotalLicenceVerificationsInProgress { get; set; }
        public int TotalLicencesVerified { get; set; }
        public int TotalLicencesCancelled { get; set; }
        public Nullable<int> TotalMembersCleaned { get; set; }
        public Nullable<int> TotalLicencesCleaned { get; set; }

        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual Associations Association { get; set; }
    }
}
