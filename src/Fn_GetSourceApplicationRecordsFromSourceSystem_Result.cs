/*
 * Holds one flat row of source-system application data, covering applicant, licence, vehicle and
 * association fields, with nested details carried as XML text in the XML-suffixed strings.
 */
namespace Peldevio.Legitimate.Data.Models
{
    using System;

    public partial class Fn_GetSourceApplicationRecordsFromSourceSystem_Result
    {
        public int ID { get; set; }
        public string ApplicationNumber { get; set; }
        public string FirstName { get; set; }
        public string LastName { get; set; }
        public string IDNumber { get; set; }
        public string LicenceNumber { get; set; }
        /// <summary>
        /// Most value fields are nullable, so a row may have no licence dates, issue, association,
        /// mode or flags, and callers must check HasValue before use.
        /// </summary>
        public DateTime? LicenceStartDate { get; set; }
        public DateTime? LicenceEndDate { get; set; }
        /// <summary>
        /// This is an int? rather than a bool? like LicenceActive, so any numeric value can arrive,
        /// not only 0 or 1.
        /// </summary>
        public int? LicenceIndefinite { get; set; }
        public string LicenceStatus { get; set; }
        public bool? LicenceActive { get; set; }
        public int? LicenceIssue { get; set; }
        public string RelatedPermitNumber { get; set; }
        public string VehicleMake { get; set; }
        public string RegistrationNumber { get; set; }
        public string ChassisNumber { get; set; }
        public string EngineNumber { get; set; }
        public long? AssociationID { get; set; }
        public string AssociationName { get; set; }
        /// <summary>
        /// These strings are not parsed here, so reading them needs an XML parser, and any of them
        /// may be null.
        /// </summary>
        public string ApplicantXML { get; set; }
        public string AssociationXML { get; set; }
        public string LicenceXML { get; set; }
        public string VehicleXML { get; set; }
        public string RoutesXml { get; set; }
        public string ServiceTypesXML { get; set; }
        public short? ModeID { get; set; }
        public Nullable<bool> IsInBypassedExpiryList { get; set; }
        public Nullable<bool> IsWithinForcedRenewalPeriod { get; set; }
        public string FullIntegrationXML { get; set; }
    }
}
