/*
 * Records an allowance for a named member, identified by ID or business registration number,
 * within one association. It holds creation audit fields, a used flag and optional links to an
 * operating licence number, an application reference and an application request.
 */
using System;

namespace Peldevio.Legitimate.Data.Models
{
    public class ApplicationAllowedNewLicence
    {
        public long ApplicationAllowedNewLicenceID { get; set; }
        public string MemberName { get; set; }
        public string IdNumberOrBusinessRegistrationNumber { get; set; }
        public long AssociationID { get; set; }
        public string RegistrationNumber { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long CreatedByID { get; set; }
        public bool IsUsed { get; set; }
        public Nullable<short> ApplicationAllowedNewLicenceTypeID { get; set; }
        public string OperatingLicenceNumber { get; set; }
        public string ApplicationReferenceNumber { get; set; }
        public Nullable<long> ApplicationRequestDetailID { get; set; }

        public virtual Associations Association { get; set; }
    }
}
