/*
 * Carries one flat row of a licence issue. It joins the application request, verified licence,
 * optional verified vehicle, member and association data. Each row has a licence issue ID, an
 * application request ID and a verified licence ID, while the vehicle and workflow links are
 * nullable.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Vw_LicenceIssueDetails
    {
        public long LicenceIssueDetailID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public long VerifiedLicenceID { get; set; }
        /// <summary>
        /// Nullable, so a licence issue may have no verified vehicle, for example while a vehicle
        /// is still to be acquired.
        /// </summary>
        public Nullable<long> VerifiedVehicleID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string LicenceReferenceNumber { get; set; }
        public string ApplicationReferenceNumber { get; set; }
        public string RequestType { get; set; }
        public string SurnameOrCompanyName { get; set; }
        /// <summary>
        /// Two registration fields exist, VehicleRegNumber and VehicleRegistrationNumber; they are
        /// separate properties and nothing here keeps them equal.
        /// </summary>
        public string VehicleRegNumber { get; set; }
        public string ApplicationDescription { get; set; }
        public string CertificateNumber { get; set; }
        public bool IsStillToBeAcquired { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public string MemberTaxReference { get; set; }
        /// <summary>
        /// Typed Nullable&lt;long&gt;, while VerifiedMember keeps its ID number as a string, so
        /// converting between them needs parsing or formatting.
        /// </summary>
        public Nullable<long> MemberIDNumber { get; set; }
        public string MemberCell { get; set; }
        public string Association { get; set; }
        public string VehicleVIN { get; set; }
        public string VehicleEngineNumber { get; set; }
        public string VehicleRegistrationNumber { get; set; }
        public string VehicleMake { get; set; }
        /// <summary>
        /// Capacities are Nullable&lt;int&gt;, so a row without vehicle data gives null rather than
        /// 0.
        /// </summary>
        public Nullable<int> VehicleSeatedCapacity { get; set; }
        public string MemberFullName { get; set; }
        public Nullable<int> VehicleStandingCapacity { get; set; }
    }
}
