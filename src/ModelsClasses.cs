/*
 * Declares flat row classes whose only members are public get/set properties; none has methods or
 * logic. Plain value-typed properties (long, short, int, bool, decimal, DateTime) read 0, false or
 * DateTime.MinValue when never set. Nullable<T> ones read null, so callers must check HasValue
 * before Value. One concept often has different CLR types in different rows (VehicleCount is int?
 * in one and int in another), so copying between rows needs explicit conversions. Every class is
 * partial, so another declaration of the same class can add members without editing these.
 */
namespace Peldevio.Legitimate.Data.Models {
    using System;
    
    public partial class Pr_AdjudicationPanelMembersGet_Result {
        /// <summary>
        /// The only property of this row; being a non-nullable long, an unset instance reads 0
        /// rather than null.
        /// </summary>
        public long UserID { get; set; }
    }
    
    public partial class Pr_ApplicationAuditSearch_Result {
        public long ApplicationAuditID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public short ApplicationAuditTypeID { get; set; }
        public long AuditedUserID { get; set; }
        public long AssignedToID { get; set; }
        /// <summary>
        /// Non-nullable, so every row carries an assigned date, unlike the completion date below.
        /// </summary>
        public System.DateTime AssignedDate { get; set; }
        public Nullable<System.DateTime> AuditCompletedDate { get; set; }
        /// <summary>
        /// Three states: null, true and false. A test written as AuditPassed == true treats null
        /// the same as false, and reading .Value on null throws InvalidOperationException.
        /// </summary>
        public Nullable<bool> AuditPassed { get; set; }
        public string AuditComments { get; set; }
        /// <summary>
        /// Name strings kept beside AssignedToID and AuditedUserID above; nothing here ties a name
        /// to its ID, so the two can drift apart if set separately.
        /// </summary>
        public string AssignedToKnownAs { get; set; }
        public string AuditedUserKnownAs { get; set; }
        public string ApplicationNumber { get; set; }
        public string ApplicationDescription { get; set; }
    }
    
    public partial class Pr_ApplicationBlockedIDNumbersGet_Result {
        /// <summary>
        /// Held as a string, so leading zeros and any non-digit characters are kept, and matching
        /// against input is a string comparison.
        /// </summary>
        public string IDNumber { get; set; }
        public string Reason { get; set; }
        public Nullable<long> CreatedByID { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
        /// <summary>
        /// IsCancelled and CancelledbyID are separately nullable, so either can be null while the
        /// other has a value.
        /// </summary>
        public Nullable<bool> IsCancelled { get; set; }
        public Nullable<long> CancelledbyID { get; set; }
    }
    
    public partial class Pr_ApplicationBlockedLicencesGet_Result {
        /// <summary>
        /// Same shape as the blocked ID-number row minus its cancel fields, so this row carries no
        /// cancelled state of its own.
        /// </summary>
        public string OperatingLicenceNumber { get; set; }
        public string Reason { get; set; }
        public Nullable<long> CreatedByID { get; set; }
        public Nullable<System.DateTime> CreatedDate { get; set; }
    }
    
    public partial class Pr_ApplicationGetDocuments_Result {
        public long ApplicationDocumentID { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public short DocumentTypeID { get; set; }
        /// <summary>
        /// Nullable: a row can name a DocumentTypeID with DocumentID null, so check HasValue before
        /// loading a document by it.
        /// </summary>
        public Nullable<long> DocumentID { get; set; }
        public bool IsMandatory { get; set; }
    }
    
    public partial class Pr_ApplicationPrecheckDocumentList_Result {
        /// <summary>
        /// Nullable&lt;long&gt; here but a non-nullable short at DocumentTypeID in the documents
        /// row above; matching the two needs a null check and a narrowing cast.
        /// </summary>
        public Nullable<long> DocumentTypeID { get; set; }
        public string DocumentTitle { get; set; }
        /// <summary>
        /// Nullable here while the documents row's IsMandatory is a plain bool, so copying across
        /// needs a default such as IsMandatory ?? false.
        /// </summary>
        public Nullable<bool> IsMandatory { get; set; }
    }
    
    public partial class Pr_ApplicationRequestDetailsAwaitingAdjudication_Result {
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        /// <summary>
        /// Lifted arithmetic propagates null: 100m + Cost gives null when Cost is null, so totals
        /// need Cost ?? 0m.
        /// </summary>
        public Nullable<decimal> Cost { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string TradeName { get; set; }
        public string Member { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// Nullable: a row waiting here can have no receipt detail linked.
        /// </summary>
        public Nullable<long> ReceiptDetailID { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public short SourceApplicationID { get; set; }
        /// <summary>
        /// Plain bools, so a row whose flags were never set reads false for all three.
        /// </summary>
        public bool IsNewAssociationRequired { get; set; }
        public bool IsNewMemberRequired { get; set; }
        public bool IsNewRouteRequired { get; set; }
        public string GazetteNumber { get; set; }
        public Nullable<long> GazetteDetailID { get; set; }
        /// <summary>
        /// int? here, but a plain int in the awaiting-receipts and search rows, so copying from
        /// this row needs VehicleCount ?? 0 or an explicit cast.
        /// </summary>
        public Nullable<int> VehicleCount { get; set; }
    }
    
    public partial class Pr_ApplicationRequestDetailsAwaitingReceipts_Result {
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string TradeName { get; set; }
        public string Member { get; set; }
        /// <summary>
        /// Nullable, separate from the Member text above, so a row can show a member name with no
        /// verified ID.
        /// </summary>
        public Nullable<long> VerifiedMemberID { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public short SourceApplicationID { get; set; }
        public bool IsNewAssociationRequired { get; set; }
        public bool IsNewMemberRequired { get; set; }
        public bool IsNewRouteRequired { get; set; }
        /// <summary>
        /// Further non-nullable flags beside the three above; all default to false.
        /// </summary>
        public bool IsExceptionRequired { get; set; }
        public bool IsUpliftmentRequired { get; set; }
        public bool IsAdjustmentRequired { get; set; }
        public bool IsCancellationRequired { get; set; }
        public string GazetteNumber { get; set; }
        public Nullable<long> GazetteDetailID { get; set; }
        /// <summary>
        /// MeetingDate and AdjudicationDetailID are separately nullable, so either can be present
        /// without the other.
        /// </summary>
        public Nullable<System.DateTime> MeetingDate { get; set; }
        public Nullable<long> AdjudicationDetailID { get; set; }
        public Nullable<short> PaymentTypeID { get; set; }
        /// <summary>
        /// Plain int, so an unset row reads 0 vehicles rather than null.
        /// </summary>
        public int VehicleCount { get; set; }
        public string ChassisNumber { get; set; }
        public string EngineNumber { get; set; }
        public string VehicleRegNumber { get; set; }
        /// <summary>
        /// short?; combined with StandingCapacity below, lifted addition gives int? and yields null
        /// if either is null: 60 + null is null, not 60.
        /// </summary>
        public Nullable<short> SeatedCapacity { get; set; }
        public string VehicleMake { get; set; }
        /// <summary>
        /// Text decision kept alongside the numeric AdjudicationDecisionID further down; the two
        /// are set independently.
        /// </summary>
        public string AdjudicationDecision { get; set; }
        public string ApplicationDescription { get; set; }
        public bool IsRenewal { get; set; }
        public string AssociationName { get; set; }
        public Nullable<short> ModeID { get; set; }
        public string TaxNumber { get; set; }
        public Nullable<long> PrecheckDetailID { get; set; }
        public bool IsStillToBeAcquired { get; set; }
        public string ProxyName { get; set; }
        public bool IsCancelled { get; set; }
        public Nullable<short> AdjudicationDecisionID { get; set; }
        public string AdjudicationComment { get; set; }
        /// <summary>
        /// Nullable bool, unlike the plain-bool IsExceptionRequired flag above, so the two can
        /// disagree or this one can be unset.
        /// </summary>
        public Nullable<bool> AdjudicationException { get; set; }
        public string TelCell { get; set; }
        public string TelPhone { get; set; }
        /// <summary>
        /// RegionID is long? while AdjudicationRegionID below is short?, so assigning one to the
        /// other needs a cast and a range check.
        /// </summary>
        public Nullable<long> RegionID { get; set; }
        public Nullable<short> AdjudicationRegionID { get; set; }
        public string ExistingLicenceHolder { get; set; }
        /// <summary>
        /// A string, not a numeric ID like the other *ID properties in this row.
        /// </summary>
        public string ExistingLicenceHolderID { get; set; }
        public string Region { get; set; }
        public string ExistingVehicleChassisNumber { get; set; }
        public string ExistingVehicleRegNumber { get; set; }
        public string WorkflowStatus { get; set; }
        /// <summary>
        /// Plain bools for bypass and approval flags, defaulting to false when unset.
        /// </summary>
        public bool IsAdjudicationBypassed { get; set; }
        public bool IsGazettingBypassed { get; set; }
        public bool IsAssessorApprovalRequired { get; set; }
        public bool IsSeniorManagerApprovalRequired { get; set; }
        public bool HasNewRoute { get; set; }
        public string ExistingLicenceNumber { get; set; }
        /// <summary>
        /// Nullable bools; code should use ?? false or HasValue before branching on them.
        /// </summary>
        public Nullable<bool> IsAutoVerificationRequired { get; set; }
        public Nullable<bool> IsLtpsConversion { get; set; }
        public string ProxyIDNumber { get; set; }
        public Nullable<short> StandingCapacity { get; set; }
        /// <summary>
        /// short?, so counts above 32767 cannot be held and null means no count was set.
        /// </summary>
        public Nullable<short> AdjudicationCount { get; set; }
        public string PhysicalAddress { get; set; }
        public string PhysicalAddressCode { get; set; }
        public string PostalAddress { get; set; }
        public string PostalAddressCode { get; set; }
        /// <summary>
        /// Nullable here but a plain decimal in the recent-receipts row; this row also keeps Cost
        /// separately, and nothing in this class derives one from the other.
        /// </summary>
        public Nullable<decimal> TotalCost { get; set; }
    }
    
    public partial class Pr_ApplicationRequestDetailsRecentReceipts_Result {
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string TradeName { get; set; }
        public string ReceiptNumber { get; set; }
        /// <summary>
        /// Non-nullable decimal, unlike Cost above it, so an unset row reads 0 rather than null.
        /// </summary>
        public decimal TotalCost { get; set; }
    }
    
    public partial class Pr_ApplicationRequestDetailsSearch_Result {
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ApplicationNumber { get; set; }
        public string RequestType { get; set; }
        public Nullable<decimal> Cost { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string TradeName { get; set; }
        /// <summary>
        /// Task is plain text; the numeric step values for the same row are InstanceStep, TaskStep
        /// and WorkflowInstanceTaskID below.
        /// </summary>
        public string Task { get; set; }
        public string Member { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public short SourceApplicationID { get; set; }
        public bool IsNewAssociationRequired { get; set; }
        public bool IsNewMemberRequired { get; set; }
        public bool IsNewRouteRequired { get; set; }
        public string GazetteNumber { get; set; }
        public Nullable<long> GazetteDetailID { get; set; }
        public Nullable<System.DateTime> MeetingDate { get; set; }
        public Nullable<long> AdjudicationDetailID { get; set; }
        public int VehicleCount { get; set; }
        /// <summary>
        /// Steps are doubles, so fractional values such as 1.5 fit, and equality tests are exact
        /// binary comparisons.
        /// </summary>
        public double InstanceStep { get; set; }
        public double TaskStep { get; set; }
        /// <summary>
        /// Non-nullable long, while WorkflowInstanceID above is nullable, so a row can carry a task
        /// ID with no instance ID.
        /// </summary>
        public long WorkflowInstanceTaskID { get; set; }
        public bool IsExceptionRequired { get; set; }
        public bool IsUpliftmentRequired { get; set; }
        public string ChassisNumber { get; set; }
        public string VehicleRegNumber { get; set; }
        public string AdjudicationDecision { get; set; }
        public Nullable<long> VerifiedMemberID { get; set; }
        public bool IsAdjustmentRequired { get; set; }
        public Nullable<short> PaymentTypeID { get; set; }
        public string ApplicationDescription { get; set; }
        public bool IsRenewal { get; set; }
        public bool IsCancellationRequired { get; set; }
        public string EngineNumber { get; set; }
        public Nullable<short> SeatedCapacity { get; set; }
        public string VehicleMake { get; set; }
        public string AssociationName { get; set; }
        public Nullable<short> ModeID { get; set; }
        public string TaxNumber { get; set; }
        public Nullable<long> PrecheckDetailID { get; set; }
        public bool IsStillToBeAcquired { get; set; }
        public string ProxyName { get; set; }
        public bool IsCancelled { get; set; }
        public Nullable<short> AdjudicationDecisionID { get; set; }
        public string AdjudicationComment { get; set; }
        public Nullable<bool> AdjudicationException { get; set; }
        public string TelCell { get; set; }
        public string TelPhone { get; set; }
        public Nullable<long> RegionID { get; set; }
        public Nullable<short> AdjudicationRegionID { get; set; }
        public string ExistingLicenceHolder { get; set; }
        public string ExistingLicenceHolderID { get; set; }
        public string Region { get; set; }
        public string ExistingVehicleChassisNumber { get; set; }
        public string ExistingVehicleRegNumber { get; set; }
        public string WorkflowStatus { get; set; }
        public bool IsAdjudicationBypassed { get; set; }
        public bool IsGazettingBypassed { get; set; }
        public bool IsAssessorApprovalRequired { get; set; }
        public bool IsSeniorManagerApprovalRequired { get; set; }
        public bool HasNewRoute { get; set; }
        public string ExistingLicenceNumber { get; set; }
        public Nullable<bool> IsAutoVerificationRequired { get; set; }
        public Nullable<bool> IsLtpsConversion { get; set; }
        public string ProxyIDNumber { get; set; }
        public Nullable<short> StandingCapacity { get; set; }
        public Nullable<short> AdjudicationCount { get; set; }
        public string PhysicalAddress { get; set; }
        public string PhysicalAddressCode { get; set; }
        public string PostalAddress { get; set; }
        public string PostalAddressCode { get; set; }
        /// <summary>
        /// Not present on the awaiting-receipts row; starts false on a new instance.
        /// </summary>
        public bool IsSelected { get; set; }
    }
    
    public partial class Pr_ApplicationRequestsStatusViewGet_Result {
        public string ApplicationType { get; set; }
        public long WorkflowInstanceID { get; set; }
        /// <summary>
        /// A string, not a DateTime, so sorting orders by text rather than by time unless the text
        /// format makes the two agree, and date arithmetic needs parsing first.
        /// </summary>
        public string CreatedDate { get; set; }
        public long ItemID { get; set; }
        public string ReferenceNumber { get; set; }
        public string Description { get; set; }
        public string AssignedTo { get; set; }
        /// <summary>
        /// int?, so a missing age is null rather than 0.
        /// </summary>
        public Nullable<int> Age { get; set; }
    }
    
    public partial class Pr_AssociationPeldevioMemberSearch_Result {
        public long AssociationMemberDataID { get; set; }
        /// <summary>
        /// int? here, while AssociationID is a long in the association search row and long? on
        /// PrecheckDetail, so assignments between them need casts.
        /// </summary>
        public Nullable<int> AssociationID { get; set; }
        public string Association_Name { get; set; }
        /// <summary>
        /// Property names use underscores and mixed case as they stand; name-based mapping must
        /// match them exactly, including Tel__Number's two underscores and the lowercase
        /// vehicle_registration.
        /// </summary>
        public string Surname_Or_Company_Name { get; set; }
        public string Member_First_Name { get; set; }
        public string Member_ID_Number { get; set; }
        public string ID_Type { get; set; }
        public string Postal_Address { get; set; }
        public string Postal_Address_Code { get; set; }
        public string Physical_Address { get; set; }
        public string Tax_Number { get; set; }
        public string Tel__Number { get; set; }
        public string Fax_Number { get; set; }
        public string Cell_Number { get; set; }
        public string Email_Address { get; set; }
        public string OL_Permit_Number { get; set; }
        public string Vehicle_Chassis_Number { get; set; }
        public string vehicle_registration { get; set; }
        /// <summary>
        /// Nullable link to a request detail; a member row can exist without one.
        /// </summary>
        public Nullable<long> LegitimateApplicationRequestDetailID { get; set; }
        /// <summary>
        /// AddedDate and ModifiedDate are non-nullable, so both always hold a value,
        /// DateTime.MinValue if never set.
        /// </summary>
        public System.DateTime AddedDate { get; set; }
        public System.DateTime ModifiedDate { get; set; }
        public bool IsCancelled { get; set; }
    }
    
    public partial class Pr_AssociationRoutesGet_Result {
        public long RouteID { get; set; }
        public string ReferenceNumber { get; set; }
        public short RouteTypeID { get; set; }
        public string RouteName { get; set; }
        public string Description { get; set; }
        public Nullable<long> OriginPlaceID { get; set; }
        public Nullable<long> DestinationPlaceID { get; set; }
        public string NationalRouteNumber { get; set; }
        public string BoardRouteNumber { get; set; }
        /// <summary>
        /// double?, so a missing length is null and any sum of lengths needs ?? 0.
        /// </summary>
        public Nullable<double> RouteLength { get; set; }
        public short RouteStatusID { get; set; }
        /// <summary>
        /// OlasID, LtpsID and PeldevioID are separately nullable, so a route can carry any mix of
        /// them.
        /// </summary>
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        /// <summary>
        /// long? here, but Province.ProvinceID is a non-nullable short, so joining the two needs a
        /// null check and a narrowing cast.
        /// </summary>
        public Nullable<long> ProvinceID { get; set; }
        public Nullable<long> TimeTableDocumentID { get; set; }
        public Nullable<long> FareScheduleDocumentID { get; set; }
        /// <summary>
        /// Plain bool defaulting to false.
        /// </summary>
        public bool IsChecked { get; set; }
        public bool IsPotentialIncorrectRouteChange { get; set; }
        /// <summary>
        /// Nullable short kept apart from the bool above; a row can carry a probability with the
        /// flag false, or neither.
        /// </summary>
        public Nullable<short> IsPotentialIncorrectRouteChangeProbability { get; set; }
    }
    
    public partial class Pr_AssociationSearch_Result {
        public long AssociationID { get; set; }
        public string ReferenceNumber { get; set; }
        public short AssociationStatusID { get; set; }
        /// <summary>
        /// An int, while mode IDs elsewhere are short? (ModeID), so copying needs a narrowing cast.
        /// </summary>
        public int AssociationModeID { get; set; }
        public short AssociationTypeID { get; set; }
        /// <summary>
        /// Numeric RegionID is non-nullable; the Region name string at the end of the row is set
        /// separately.
        /// </summary>
        public long RegionID { get; set; }
        public string AssociationName { get; set; }
        public string AssociationNameAbbrev { get; set; }
        public string RegistrationNumber { get; set; }
        public string PostalAddress { get; set; }
        public string PostalAddressCode { get; set; }
        public string PhysicalAddress { get; set; }
        public string PhysicalAddressCode { get; set; }
        /// <summary>
        /// Plain bool, so an unset row reads false.
        /// </summary>
        public bool PostalAddressIsDomicilium { get; set; }
        public string BusRegNumber { get; set; }
        public string TaxNumber { get; set; }
        public string TelNumber { get; set; }
        public string FaxNumber { get; set; }
        public string CellNumber { get; set; }
        public string EmailAddress { get; set; }
        /// <summary>
        /// int?; null stays apart from a count of 0.
        /// </summary>
        public Nullable<int> ActiveMemberCount { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public string Region { get; set; }
    }
    
    public partial class Pr_DataPurificationPrechecksPending_Result {
        /// <summary>
        /// WorkflowID and ItemID are ints here, while workflow and item IDs in other rows are
        /// longs, so values above int.MaxValue (2147483647) cannot be held.
        /// </summary>
        public int WorkflowID { get; set; }
        public int ItemID { get; set; }
        public short SourceApplicationID { get; set; }
        /// <summary>
        /// Spelled PreCheckDetailID with a capital C, unlike PrecheckDetailID elsewhere, which
        /// matters to any case-sensitive name mapping.
        /// </summary>
        public long PreCheckDetailID { get; set; }
        public string ApplicantName { get; set; }
        public string IDNumber { get; set; }
        public string VehicleRegistrationNumber { get; set; }
        /// <summary>
        /// An int here, a short in the other rows, so assigning it to them needs a cast.
        /// </summary>
        public int ApplicationRequestTypeID { get; set; }
    }
    
    public partial class Pr_ExceptionTasksGet_Result {
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ReferenceNumber { get; set; }
        public string Description { get; set; }
        public string Member { get; set; }
        public long AssignedToID { get; set; }
        /// <summary>
        /// Step is a double, with StepDescription as its text; same shape as the extension-task row
        /// below except for the first ID.
        /// </summary>
        public double Step { get; set; }
        public string StepDescription { get; set; }
        public long WorkflowInstanceTaskID { get; set; }
    }
    
    public partial class Pr_ExtensionTasksGet_Result {
        /// <summary>
        /// Same fields as the exception-task row above apart from this first ID, so the two cannot
        /// be passed where the other is expected.
        /// </summary>
        public long LicenceUpliftmentExtensionRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ReferenceNumber { get; set; }
        public string Description { get; set; }
        public string Member { get; set; }
        public long AssignedToID { get; set; }
        public double Step { get; set; }
        public string StepDescription { get; set; }
        public long WorkflowInstanceTaskID { get; set; }
    }
    
    public partial class Pr_GetApplicationTypesForConversion_Result {
        public short ApplicationRequestTypeID { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// Non-nullable long, so every row carries a request-detail ID, read 0 if unset.
        /// </summary>
        public long ApplicationRequestDetailID { get; set; }
        public string ReferenceNumber { get; set; }
    }
    
    public partial class Pr_GetCashupUsers_Result {
        public string KnownAs { get; set; }
        public long UserID { get; set; }
        /// <summary>
        /// Non-nullable decimal, so a user with nothing outstanding reads 0, not null.
        /// </summary>
        public decimal OutstandingCashupAmount { get; set; }
    }
    
    public partial class Pr_GetReceipt_Result {
        public string ReceiptNumber { get; set; }
        public string ApplicantData { get; set; }
        public string ReferenceNumber { get; set; }
        public string ApplicationType { get; set; }
        /// <summary>
        /// A single string, so separate receipt items are not split into a list by this class.
        /// </summary>
        public string ReceiptItems { get; set; }
        public long ReceiptDetailID { get; set; }
        public string PaymentType { get; set; }
        public decimal ReceiptCost { get; set; }
        /// <summary>
        /// A string rather than a bool, so it cannot be tested directly and must be compared or
        /// parsed first.
        /// </summary>
        public string IsCancelled { get; set; }
        /// <summary>
        /// Nullable here, while most rows keep ApplicationRequestDetailID as a plain long.
        /// </summary>
        public Nullable<long> ApplicationRequestDetailID { get; set; }
    }
    
    public partial class Pr_GetRecentCashups_Result {
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// Non-nullable decimal total; BatchTotal reads 0 when unset.
        /// </summary>
        public decimal BatchTotal { get; set; }
        public string KnownAs { get; set; }
        public long ReceiptBatchID { get; set; }
    }
    
    public partial class Pr_GetUserDataOnIdSearch_Result {
        /// <summary>
        /// Every property here is a string, including OldorNew, so no value is typed or
        /// range-checked by this class.
        /// </summary>
        public string OldorNew { get; set; }
        public string Source { get; set; }
        public string Reference { get; set; }
        public string Description { get; set; }
    }
    
    public partial class Pr_GetUserDetails_Result {
        public long UserID { get; set; }
        public short UserStatusID { get; set; }
        /// <summary>
        /// int?, while UserID is a plain long, so a user can have no EntityID.
        /// </summary>
        public Nullable<int> EntityID { get; set; }
        /// <summary>
        /// A string here, while ItemID is a number in the status-view and pending-precheck rows.
        /// </summary>
        public string ItemID { get; set; }
        public string LastName { get; set; }
        public string FirstName { get; set; }
        public string FullName { get; set; }
        public string KnownAs { get; set; }
        public string Email { get; set; }
        public string NTAccount { get; set; }
        public string Cell { get; set; }
        public bool IsPasswordExpired { get; set; }
        /// <summary>
        /// Non-nullable, so an unset PasswordDate reads DateTime.MinValue.
        /// </summary>
        public System.DateTime PasswordDate { get; set; }
        public string PasswordHash { get; set; }
        public string PasswordSalt { get; set; }
        public string PasswordChallenge { get; set; }
        public string PasswordQuestion { get; set; }
        public string PasswordAnswerHash { get; set; }
        public string PasswordAnswerSalt { get; set; }
        public string PasswordAnswerChallenge { get; set; }
        /// <summary>
        /// A byte array property: null when unset, and since arrays are reference types, the getter
        /// returns the stored array itself, so changes to its bytes show through every holder.
        /// </summary>
        public byte[] FingerprintTemplate { get; set; }
        public long CreatedByID { get; set; }
        public System.DateTime CreatedDate { get; set; }
        public long UpdatedByID { get; set; }
        public System.DateTime UpdatedDate { get; set; }
    }
    
    public partial class Pr_LicenceApplicationWorkflowGet_Result {
        /// <summary>
        /// Only three fields; WorkflowInstanceID is nullable, so a request detail can come back
        /// with no workflow instance.
        /// </summary>
        public long ApplicationRequestDetailID { get; set; }
        public Nullable<long> WorkflowInstanceID { get; set; }
        public string ReferenceNumber { get; set; }
    }
}
