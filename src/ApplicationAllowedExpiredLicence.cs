/*
 * Records an allowance tied to an operating licence number and issue number. It holds optional
 * creation audit fields, a reason text, a used flag and optional links to an application number
 * and source ID.
 */
using System;

namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationAllowedExpiredLicence
    {
        public string OperatingLicenceNumber { get; set; }
        public long IssueNumber { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
        public Nullable<long> CreatedByID { get; set; }
        public string CreatedReason { get; set; }
        public Nullable<long> UpdatedByID { get; set; }
        public bool IsUsed { get; set; }
        public string ApplicationNumber { get; set; }
        public Nullable<long> ApplicationSourceID { get; set; }
    }
}
