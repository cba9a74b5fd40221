/*
 * Carries one flat row describing an application request. The row joins member, vehicle,
 * association, gazette, adjudication, payment and workflow data as settable properties with no
 * behaviour or links. Many flags are plain bools and always hold a value, while most link IDs and
 * some flags are nullable, so code reading a row must check them before use. Text fields such as
 * RequestType and Region stand beside their numeric IDs, so a row can be shown without further
 * lookups.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Vw_ApplicationRequestDetails
    {
        public long ApplicationRequestDetailID { get; set; }
        /// <summary>
        /// Nullable, so a request may not yet have a workflow instance; check before starting or
        /// finding workflow steps.
        /// </summary>
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        /// <summary>
        /// Nullable&lt;decimal&gt;: null means no cost is set, which is not the same as a cost of
        /// zero.
        /// </summary>
        public Nullable<decimal> Cost { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string TradeName { get; set; }
        public string Member { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public short SourceApplicationID { get; set; }
        public bool IsNewAssociationRequired { get; set; }
        public bool IsNewMemberRequired { get; set; }
        public bool IsNewRouteRequired { get; set; }
        /// <summary>
        /// A non-nullable int, so a row without vehicles gives 0 rather than null.
        /// </summary>
        public int VehicleCount { get; set; }
        public string GazetteNumber { get; set; }
        public Nullable<long> GazetteDetailID { get; set; }
        public Nullable<System.DateTime> MeetingDate { get; set; }
        public Nullable<long> AdjudicationDetailID { get; set; }
        public string ChassisNumber { get; set; }
        public string VehicleRegNumber { get; set; }
        public bool IsExceptionRequired { get; set; }
        /// <summary>
        /// The decision is held both as text and as the nullable AdjudicationDecisionID; use the ID
        /// for logic and the text for display.
        /// </summary>
        public string AdjudicationDecision { get; set; }
        public bool IsUpliftmentRequired { get; set; }
        public Nullable<short> PaymentTypeID { get; set; }
        public Nullable<long> VerifiedMemberID { get; set; }
        public bool IsAdjustmentRequired { get; set; }
        public string ApplicationDescription { get; set; }
        public bool IsRenewal { get; set; }
        public string EngineNumber { get; set; }
        public string AssociationName { get; set; }
        public Nullable<short> ModeID { get; set; }
        public string TaxNumber { get; set; }
        public bool IsCancellationRequired { get; set; }
        public Nullable<long> PrecheckDetailID { get; set; }
        public bool IsStillToBeAcquired { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt; here but Nullable&lt;int&gt; on Vehicle, so copying from a Vehicle
        /// needs a narrowing cast.
        /// </summary>
        public Nullable<short> SeatedCapacity { get; set; }
        public string VehicleMake { get; set; }
        public string ProxyName { get; set; }
        public bool IsCancelled { get; set; }
        public Nullable<short> AdjudicationDecisionID { get; set; }
        public string AdjudicationComment { get; set; }
        public Nullable<bool> AdjudicationException { get; set; }
        public string TelCell { get; set; }
        public string TelPhone { get; set; }
        public Nullable<long> RegionID { get; set; }
        public string ExistingLicenceHolder { get; set; }
        /// <summary>
        /// Held as a string, so it cannot be used directly as a numeric key without parsing.
        /// </summary>
        public string ExistingLicenceHolderID { get; set; }
        public string Region { get; set; }
        public string ExistingVehicleChassisNumber { get; set; }
        public string ExistingVehicleRegNumber { get; set; }
        public string WorkflowStatus { get; set; }
        public bool IsAdjudicationBypassed { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt; here but Nullable&lt;long&gt; on Region, so comparing the two
        /// needs a conversion.
        /// </summary>
        public Nullable<short> AdjudicationRegionID { get; set; }
        public bool IsGazettingBypassed { get; set; }
        public bool IsAssessorApprovalRequired { get; set; }
        public bool IsSeniorManagerApprovalRequired { get; set; }
        public bool HasNewRoute { get; set; }
        public string ExistingLicenceNumber { get; set; }
        /// <summary>
        /// These nullable flags have three states; callers must decide whether null counts as
        /// false.
        /// </summary>
        public Nullable<bool> IsLtpsConversion { get; set; }
        public Nullable<bool> IsAutoVerificationRequired { get; set; }
        public string ProxyIDNumber { get; set; }
        public Nullable<short> StandingCapacity { get; set; }
        /// <summary>
        /// Nullable&lt;short&gt;, so a row with no adjudication count gives null rather than 0.
        /// </summary>
        public Nullable<short> AdjudicationCount { get; set; }
        public string PhysicalAddress { get; set; }
        public string PhysicalAddressCode { get; set; }
        public string PostalAddress { get; set; }
        public string PostalAddressCode { get; set; }
    }
}
