-- The SQLite schema that stands in for the SQL Server database of the Legitimate model.
-- Views whose columns come from tables outside this model stand as tables of the same name.

CREATE TABLE ApplicationRequestType (
  ApplicationRequestTypeID smallint PRIMARY KEY,
  Title nvarchar,
  Cost decimal NOT NULL DEFAULT 0,
  IsCancelled bit,
  ImageSrc nvarchar
);

CREATE TABLE Vw_ApplicationRequestDetails (
  ApplicationRequestDetailID integer PRIMARY KEY,
  WorkflowInstanceID integer,
  ApplicationNumber nvarchar,
  RequestType nvarchar,
  Cost decimal,
  SurnameOrCompanyName nvarchar,
  FirstNames nvarchar,
  TradeName nvarchar,
  Member nvarchar,
  IDNumberOrBusinessRegistrationNo nvarchar,
  ApplicationRequestTypeID smallint NOT NULL DEFAULT 0,
  SourceApplicationID smallint NOT NULL DEFAULT 0,
  IsNewAssociationRequired bit NOT NULL DEFAULT 0,
  IsNewMemberRequired bit NOT NULL DEFAULT 0,
  IsNewRouteRequired bit NOT NULL DEFAULT 0,
  VehicleCount int NOT NULL DEFAULT 0,
  GazetteNumber nvarchar,
  GazetteDetailID integer,
  MeetingDate datetime,
  AdjudicationDetailID integer,
  ChassisNumber nvarchar,
  VehicleRegNumber nvarchar,
  IsExceptionRequired bit NOT NULL DEFAULT 0,
  AdjudicationDecision nvarchar,
  IsUpliftmentRequired bit NOT NULL DEFAULT 0,
  PaymentTypeID smallint,
  VerifiedMemberID integer,
  IsAdjustmentRequired bit NOT NULL DEFAULT 0,
  ApplicationDescription nvarchar,
  IsRenewal bit NOT NULL DEFAULT 0,
  EngineNumber nvarchar,
  AssociationName nvarchar,
  ModeID smallint,
  TaxNumber nvarchar,
  IsCancellationRequired bit NOT NULL DEFAULT 0,
  PrecheckDetailID integer,
  IsStillToBeAcquired bit NOT NULL DEFAULT 0,
  SeatedCapacity smallint,
  VehicleMake nvarchar,
  ProxyName nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  AdjudicationDecisionID smallint,
  AdjudicationComment nvarchar,
  AdjudicationException bit,
  TelCell nvarchar,
  TelPhone nvarchar,
  RegionID integer,
  ExistingLicenceHolder nvarchar,
  ExistingLicenceHolderID nvarchar,
  Region nvarchar,
  ExistingVehicleChassisNumber nvarchar,
  ExistingVehicleRegNumber nvarchar,
  WorkflowStatus nvarchar,
  IsAdjudicationBypassed bit NOT NULL DEFAULT 0,
  AdjudicationRegionID smallint,
  IsGazettingBypassed bit NOT NULL DEFAULT 0,
  IsAssessorApprovalRequired bit NOT NULL DEFAULT 0,
  IsSeniorManagerApprovalRequired bit NOT NULL DEFAULT 0,
  HasNewRoute bit NOT NULL DEFAULT 0,
  ExistingLicenceNumber nvarchar,
  IsLtpsConversion bit,
  IsAutoVerificationRequired bit,
  ProxyIDNumber nvarchar,
  StandingCapacity smallint,
  AdjudicationCount smallint,
  PhysicalAddress nvarchar,
  PhysicalAddressCode nvarchar,
  PostalAddress nvarchar,
  PostalAddressCode nvarchar
);

CREATE VIEW Vw_Associations AS
SELECT a.AssociationID, a.AssociationName, a.AssociationNameAbbrev, st.Title AS Status, m.Description AS Mode,
  t.Description AS Type, COALESCE(a.ActiveMemberCount, 0) AS ActiveMemberCount, c.AssociationDataReceived, c.AssociationDataMemberCount,
  c.AssociationDataLicenceCount, c.TotalMemberVerificationsInProgress, c.TotalMembersVerified, c.TotalMembersCancelled,
  c.TotalLicenceVerificationsInProgress, c.TotalLicencesVerified, c.TotalLicencesCancelled, c.TotalMembersCleaned,
  c.TotalLicencesCleaned, r.Description AS Region
FROM Associations a
JOIN AssociationStatus st ON st.AssociationStatusID = a.AssociationStatusID
JOIN AssociationModes m ON m.AssociationModeID = a.AssociationModeID
JOIN AssociationTypes t ON t.AssociationTypeID = a.AssociationTypeID
JOIN Region r ON r.RegionID = a.RegionID
LEFT JOIN AssociationCleanupSummary c ON c.AssociationID = a.AssociationID;

CREATE TABLE GazetteDetail (
  GazetteDetailID INTEGER PRIMARY KEY,
  GazetteDetailStatusID smallint NOT NULL DEFAULT 0,
  GazetteNumber nvarchar,
  GazettePrintDate datetime NOT NULL,
  GazetteNoticeExpiryDate datetime NOT NULL,
  ProvinceID smallint NOT NULL DEFAULT 0,
  UpdatedDate datetime NOT NULL,
  CreatedByID integer NOT NULL DEFAULT 0,
  CreatedDate datetime NOT NULL,
  UpdatedByID integer NOT NULL DEFAULT 0,
  NumberOfApplications int NOT NULL DEFAULT 0
);

CREATE TABLE SourceApplication (
  SourceApplicationID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE VIEW Vw_ReceiptDetails AS
SELECT r.ReceiptDetailID, a.ApplicationRequestDetailID, a.WorkflowInstanceID, a.ApplicationNumber, a.RequestType, a.Cost,
  a.SurnameOrCompanyName, a.FirstNames, a.TradeName, r.ReceiptNumber, r.TotalCost
FROM ReceiptDetail r
JOIN Vw_ApplicationRequestDetails a ON a.ApplicationRequestDetailID = r.ApplicationRequestDetailID;

CREATE TABLE ReceiptDetail (
  ReceiptDetailID INTEGER PRIMARY KEY,
  PaymentTypeID smallint NOT NULL DEFAULT 0,
  ReceiptNumber nvarchar,
  TotalCost decimal NOT NULL DEFAULT 0,
  CreatedById integer NOT NULL DEFAULT 0,
  CreatedDate datetime NOT NULL,
  UpdatedById integer NOT NULL DEFAULT 0,
  UpdatedDate datetime NOT NULL,
  IsCancelled bit NOT NULL DEFAULT 0,
  ApplicantData nvarchar,
  ReceiptItems nvarchar,
  ReceiptBatchID integer,
  HasBulkVehicleApplications bit NOT NULL DEFAULT 0,
  ApplicationRequestDetailID integer
);

CREATE TABLE ApplicationRequestTypeDocuments (
  ApplicationRequestTypeDocumentID int PRIMARY KEY,
  IsCancelled bit NOT NULL DEFAULT 0,
  WorkflowID integer NOT NULL DEFAULT 0,
  IsMandatory bit NOT NULL DEFAULT 0,
  ApplicationRequestTypeID smallint NOT NULL DEFAULT 0,
  DocumentTypeID smallint NOT NULL DEFAULT 0
);

CREATE TABLE DocumentTypes (
  DocumentTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  IsDocumentTemplate bit NOT NULL DEFAULT 0,
  IsDocumentTitleEditable bit NOT NULL DEFAULT 0
);

CREATE TABLE AssociationModes (
  AssociationModeID int PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  OlasID int,
  LtpsID smallint
);

CREATE TABLE AssociationTypes (
  AssociationTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  OlasID smallint,
  LtpID smallint
);

CREATE TABLE AssociationStatus (
  AssociationStatusID smallint PRIMARY KEY,
  Title nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE VerifiedMember (
  MemberID INTEGER PRIMARY KEY,
  IdentityDocumentDocID integer,
  TaxClearanceCertificateDocID integer,
  SurnameOrCompanyName nvarchar,
  FirstNames nvarchar,
  IDTypeID smallint,
  IDTypeDescription nvarchar,
  IDNumberOrBusinessRegistrationNo nvarchar,
  PostalAddress nvarchar,
  PostalAddressCode nvarchar,
  PhysicalAddress nvarchar,
  PhysicalAddressCode nvarchar,
  TelPhone nvarchar,
  TelCell nvarchar,
  TelFax nvarchar,
  Email nvarchar,
  SARSIncomeTaxNumber nvarchar,
  SARSReasonIfNoTaxNumber nvarchar,
  TradeName nvarchar,
  ReferenceNumber nvarchar,
  FullName nvarchar,
  OlasID integer,
  LtpsID integer,
  PeldevioID integer,
  BusinessTypeID integer,
  MemberStatusID smallint
);

CREATE TABLE VerifiedMemberStatus (
  MemberStatusID smallint PRIMARY KEY,
  Title nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE AdjudicationDetail (
  AdjudicationDetailID INTEGER PRIMARY KEY,
  AdjudicationDetailStatusID smallint NOT NULL DEFAULT 0,
  ProvinceID smallint NOT NULL DEFAULT 0,
  MeetingDate datetime NOT NULL,
  PreAdjudicationNotificationsSent bit NOT NULL DEFAULT 0,
  PreAdjudicationLettersSent bit NOT NULL DEFAULT 0,
  PostAdjudicationNotificationsSent bit NOT NULL DEFAULT 0,
  PostAdjudicationLettersSent bit NOT NULL DEFAULT 0,
  CreatedByID integer NOT NULL DEFAULT 0,
  CreatedDate datetime NOT NULL,
  UpdatedByID integer NOT NULL DEFAULT 0,
  UpdatedDate datetime NOT NULL,
  MeetingTime nvarchar,
  AdjudicationTypeID smallint NOT NULL DEFAULT 0,
  RegionID integer,
  PreAdjudicationObjectionNotificationsSent bit NOT NULL DEFAULT 0,
  PreAdjudicationObjectionLettersSent bit NOT NULL DEFAULT 0,
  LocationName nvarchar,
  LocationAddress nvarchar,
  TotalApplicationCount int NOT NULL DEFAULT 0,
  IsDecisionCaptureAllowed bit NOT NULL DEFAULT 0
);

CREATE TABLE Province (
  ProvinceID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE Region (
  RegionID INTEGER PRIMARY KEY,
  ProvinceID smallint NOT NULL DEFAULT 0,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  PaymentClerkUserID integer,
  RegistryClerkUserID integer,
  AdjudicationRegionID integer,
  AssessorUserID integer,
  LocationName nvarchar,
  LocationAddress nvarchar
);

CREATE TABLE Associations (
  AssociationID INTEGER PRIMARY KEY,
  AssociationStatusID smallint NOT NULL DEFAULT 0,
  AssociationModeID int NOT NULL DEFAULT 0,
  AssociationTypeID smallint NOT NULL DEFAULT 0,
  RegionID integer NOT NULL DEFAULT 0,
  AssociationName nvarchar,
  AssociationNameAbbrev nvarchar,
  RegistrationNumber nvarchar,
  PostalAddress nvarchar,
  PostalAddressCode nvarchar,
  PhysicalAddress nvarchar,
  PhysicalAddressCode nvarchar,
  PostalAddressIsDomicilium bit NOT NULL DEFAULT 0,
  BusRegNumber nvarchar,
  TaxNumber nvarchar,
  TelNumber nvarchar,
  FaxNumber nvarchar,
  CellNumber nvarchar,
  EmailAddress nvarchar,
  ReferenceNumber nvarchar,
  OlasID integer,
  LtpsID integer,
  ActiveMemberCount int,
  PeldevioID integer,
  AdjudicationRegionID smallint
);

CREATE TABLE Route (
  RouteID INTEGER PRIMARY KEY,
  RouteTypeID smallint NOT NULL DEFAULT 0,
  RouteName nvarchar,
  Description nvarchar,
  OriginPlaceID integer,
  DestinationPlaceID integer,
  NationalRouteNumber nvarchar,
  BoardRouteNumber nvarchar,
  RouteLength real,
  RouteStatusID smallint NOT NULL DEFAULT 0,
  ReferenceNumber nvarchar,
  OlasID integer,
  LtpsID integer,
  PeldevioID integer,
  ProvinceID integer,
  TimeTableDocumentID integer,
  FareScheduleDocumentID integer,
  IsChecked bit NOT NULL DEFAULT 0,
  IsPotentialIncorrectRouteChange bit NOT NULL DEFAULT 0,
  IsPotentialIncorrectRouteChangeProbability smallint
);

CREATE TABLE RouteStatus (
  RouteStatusID smallint PRIMARY KEY,
  Title nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE PaymentType (
  PaymentTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE Place (
  PlaceID INTEGER PRIMARY KEY,
  Description nvarchar,
  PlaceTypeID smallint NOT NULL DEFAULT 0,
  PlaceStatusID smallint NOT NULL DEFAULT 0,
  OlasID integer,
  LtpsID integer,
  PeldevioID integer
);

CREATE TABLE AdjudicationDetailStatus (
  AdjudicationDetailStatusID smallint PRIMARY KEY,
  Title nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE Licence (
  LicenceID INTEGER PRIMARY KEY,
  RouteID integer,
  VehicleID integer,
  MemberID integer
);

CREATE TABLE LicenceStatus (
  LicenceStatusID smallint PRIMARY KEY
);

CREATE TABLE ApplicationDocument (
  ApplicationDocumentID INTEGER PRIMARY KEY,
  ApplicationRequestDetailID integer NOT NULL DEFAULT 0,
  DocumentTypeID smallint NOT NULL DEFAULT 0,
  IsMandatory bit NOT NULL DEFAULT 0,
  DocumentID integer
);

CREATE TABLE Vehicle (
  VehicleID INTEGER PRIMARY KEY,
  RegistrationNumber nvarchar,
  EngineNumber nvarchar,
  GrossMass integer,
  VehicleMakeID smallint,
  VehicleTypeID smallint,
  VehicleStatusID smallint NOT NULL DEFAULT 0,
  ReferenceNumber nvarchar,
  SeatedCapacity int,
  StandingCapacity int,
  OlasID integer,
  LtpsID integer,
  VIN nvarchar,
  PeldevioID integer,
  CarryingCapacityID smallint,
  YearOfManufacture nvarchar,
  IgnoreVinException bit
);

CREATE TABLE PrecheckDetail (
  PrecheckDetailID INTEGER PRIMARY KEY,
  ApplicationRequestTypeID smallint NOT NULL DEFAULT 0,
  SourceApplicationID smallint NOT NULL DEFAULT 0,
  ApplicantName nvarchar,
  OlPermitNumber nvarchar,
  IDNumber nvarchar,
  ChassisNumber nvarchar,
  CreatedByID integer NOT NULL DEFAULT 0,
  CreatedDate datetime NOT NULL,
  UpdatedByID integer NOT NULL DEFAULT 0,
  UpdatedDate datetime NOT NULL,
  IsCancelled bit NOT NULL DEFAULT 0,
  VehicleRegistrationNumber nvarchar,
  NltisXml nvarchar,
  NltisXmlDataFound bit,
  IsComplete bit NOT NULL DEFAULT 0,
  AssociationID integer,
  IsRenewal bit NOT NULL DEFAULT 0,
  IsLateRenewal bit NOT NULL DEFAULT 0,
  PrecheckDetailIncompleteReasonID smallint,
  ContactEmail nvarchar,
  ContactCell nvarchar,
  ModeID smallint,
  IsLtpsConversion bit NOT NULL DEFAULT 0,
  NumberOfVehiclesRequired integer
);

CREATE TABLE AdjudicationDecision (
  AdjudicationDecisionID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE GazetteDetailStatu (
  GazetteDetailStatusID smallint PRIMARY KEY,
  Title nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE AdjudicationPanel (
  AdjudicationPanelID INTEGER PRIMARY KEY,
  AdjudicationDetailID integer NOT NULL DEFAULT 0,
  PanelMemberUserID integer NOT NULL DEFAULT 0,
  HasAttended bit NOT NULL DEFAULT 0,
  IsChairman bit NOT NULL DEFAULT 0,
  DateConfirmed datetime,
  AddedAfterStart bit NOT NULL DEFAULT 0
);

CREATE TABLE Vw_AdjudicationPanel (
  AdjudicationPanelID integer PRIMARY KEY,
  AdjudicationDetailID integer NOT NULL DEFAULT 0,
  PanelMemberUserID integer NOT NULL DEFAULT 0,
  HasAttended bit NOT NULL DEFAULT 0,
  FullName nvarchar,
  Attended nvarchar,
  IsChairman bit NOT NULL DEFAULT 0,
  DateConfirmed datetime,
  AddedAfterStart bit NOT NULL DEFAULT 0
);

CREATE TABLE ContractType (
  ContractTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE IDType (
  IDTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsForIndividual bit,
  OlasID smallint,
  LtpsID smallint,
  IsCancelled bit
);

CREATE TABLE Mode (
  ModeID smallint PRIMARY KEY
);

CREATE TABLE PlaceType (
  PlaceTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  OlasID integer,
  LtpsID integer
);

CREATE TABLE RouteType (
  RouteTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE ServiceType (
  ServiceTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  OlasID integer,
  LtpsID integer
);

CREATE TABLE VehicleMake (
  VehicleMakeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE VehicleType (
  VehicleTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0,
  OlasID smallint,
  LtpsID smallint
);

CREATE TABLE WaypointType (
  WaypointTypeID smallint PRIMARY KEY
);

CREATE VIEW Vw_PrecheckDetailsIncomplete AS
SELECT PrecheckDetailID FROM PrecheckDetail WHERE IsComplete = 0;

CREATE VIEW Vw_OperatingLicenceDetails AS
SELECT LicenceID FROM Licence;

CREATE TABLE ApplicationRequestDetail (
  ApplicationRequestDetailID INTEGER PRIMARY KEY,
  WorkflowInstanceID integer,
  ApplicationRequestTypeID smallint NOT NULL DEFAULT 0,
  SourceApplicationID smallint NOT NULL DEFAULT 0,
  ProvinceID smallint NOT NULL DEFAULT 0,
  GazetteDetailID integer,
  AdjudicationDetailID integer,
  PrecheckDetailID integer,
  PaymentTypeID smallint,
  IsNewAssociationRequired bit NOT NULL DEFAULT 0,
  IsNewMemberRequired bit NOT NULL DEFAULT 0,
  IsNewRouteRequired bit NOT NULL DEFAULT 0,
  IsExceptionRequired bit NOT NULL DEFAULT 0,
  IsUpliftmentRequired bit NOT NULL DEFAULT 0,
  CreatedByID integer NOT NULL DEFAULT 0,
  CreatedDate datetime NOT NULL,
  UpdatedByID integer NOT NULL DEFAULT 0,
  UpdatedDate datetime NOT NULL,
  IsCancelled bit NOT NULL DEFAULT 0,
  IsAdjustmentRequired bit NOT NULL DEFAULT 0,
  Description nvarchar,
  IsRenewal bit NOT NULL DEFAULT 0,
  IsLateRenewal bit NOT NULL DEFAULT 0,
  IsCancellationRequired bit NOT NULL DEFAULT 0,
  RegionID integer,
  AdjudicationDecisionID smallint,
  AdjudicationLicenceDurationMonths int,
  AdjudicationDecisionDate datetime,
  AdjudicationException bit,
  AdjudicationLicenceExpiryDate datetime,
  IsAdjudicationBypassed bit NOT NULL DEFAULT 0,
  AdjudicationRegionID smallint,
  IsGazettingBypassed bit NOT NULL DEFAULT 0,
  IsAssessorApprovalRequired bit NOT NULL DEFAULT 0,
  IsSeniorManagerApprovalRequired bit NOT NULL DEFAULT 0,
  HasNewRoute bit NOT NULL DEFAULT 0,
  IsAutoVerificationRequired bit,
  IsLtpsConversion bit,
  IsBulkVehicleApplication bit NOT NULL DEFAULT 0,
  VehicleCount int NOT NULL DEFAULT 0,
  IsBulkVehicleVerificationRequired bit,
  AdjudicationCount int,
  IsReceiptRequired bit
);

CREATE TABLE RouteNode (
  RouteNodeID INTEGER PRIMARY KEY,
  RouteID integer NOT NULL DEFAULT 0,
  PlaceID integer NOT NULL DEFAULT 0,
  WaypointTypeID smallint NOT NULL DEFAULT 0,
  Sequence int NOT NULL DEFAULT 0,
  DistanceFromOrigin real
);

CREATE TABLE LicenceIssueDetail (
  LicenceIssueDetailID INTEGER PRIMARY KEY,
  ApplicationRequestDetailID integer NOT NULL DEFAULT 0,
  VerifiedVehicleID integer
);

CREATE TABLE LicenceIssueInspectionDetail (
  LicenceIssueInspectionDetailID INTEGER PRIMARY KEY
);

CREATE TABLE LicenceIssueInspectionOutcome (
  LicenceIssueInspectionOutcomeID smallint PRIMARY KEY
);

CREATE TABLE Vw_LicenceIssueDetails (
  LicenceIssueDetailID integer PRIMARY KEY,
  ApplicationRequestDetailID integer NOT NULL DEFAULT 0,
  VerifiedLicenceID integer NOT NULL DEFAULT 0,
  VerifiedVehicleID integer,
  WorkflowInstanceID integer,
  LicenceReferenceNumber nvarchar,
  ApplicationReferenceNumber nvarchar,
  RequestType nvarchar,
  SurnameOrCompanyName nvarchar,
  VehicleRegNumber nvarchar,
  ApplicationDescription nvarchar,
  CertificateNumber nvarchar,
  IsStillToBeAcquired bit NOT NULL DEFAULT 0,
  ApplicationRequestTypeID smallint NOT NULL DEFAULT 0,
  MemberTaxReference nvarchar,
  MemberIDNumber integer,
  MemberCell nvarchar,
  Association nvarchar,
  VehicleVIN nvarchar,
  VehicleEngineNumber nvarchar,
  VehicleRegistrationNumber nvarchar,
  VehicleMake nvarchar,
  VehicleSeatedCapacity int,
  MemberFullName nvarchar,
  VehicleStandingCapacity int
);

CREATE TABLE AdjudicationType (
  AdjudicationTypeID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE PrecheckDetailIncompleteReason (
  PrecheckDetailIncompleteReasonID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE VIEW Vw_Vehicles AS
SELECT VehicleID FROM Vehicle;

CREATE TABLE AssociationCleanupSummary (
  AssociationID integer PRIMARY KEY,
  AssociationDataReceived bit NOT NULL DEFAULT 0,
  AssociationDataMemberCount int NOT NULL DEFAULT 0,
  AssociationDataLicenceCount int NOT NULL DEFAULT 0,
  TotalMemberVerificationsInProgress int NOT NULL DEFAULT 0,
  TotalMembersVerified int NOT NULL DEFAULT 0,
  TotalMembersCancelled int NOT NULL DEFAULT 0,
  TotalLicenceVerificationsInProgress int NOT NULL DEFAULT 0,
  TotalLicencesVerified int NOT NULL DEFAULT 0,
  TotalLicencesCancelled int NOT NULL DEFAULT 0,
  TotalMembersCleaned int,
  TotalLicencesCleaned int
);

CREATE VIEW Vw_PurificationDetails AS
SELECT PurificationDetailID FROM PurificationDetail;

CREATE TABLE PurificationDetail (
  PurificationDetailID INTEGER PRIMARY KEY,
  PurificationDetailStatusID smallint NOT NULL DEFAULT 0,
  PeldevioID integer NOT NULL DEFAULT 0,
  PreCheckDetailID integer,
  ApplicationRequestDetailID integer,
  Comments nvarchar
);

CREATE TABLE PurificationDetailStatu (
  PurificationDetailStatusID smallint PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE VIEW Vw_AssociationsPurificationCount AS
SELECT a.AssociationID, a.AssociationName, c.AssociationDataReceived, c.AssociationDataMemberCount,
  c.AssociationDataLicenceCount, c.TotalMemberVerificationsInProgress, c.TotalMembersVerified, c.TotalMembersCancelled,
  c.TotalLicenceVerificationsInProgress, c.TotalLicencesVerified, c.TotalLicencesCancelled, c.TotalMembersCleaned,
  c.TotalLicencesCleaned, a.PeldevioID
FROM Associations a
LEFT JOIN AssociationCleanupSummary c ON c.AssociationID = a.AssociationID;

CREATE VIEW Vw_Places AS
SELECT PlaceID FROM Place;

CREATE TABLE Setting (
  SettingName nvarchar PRIMARY KEY,
  SettingValue nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE LicenceServiceDetail (
  LicenceServiceDetailID INTEGER PRIMARY KEY,
  ServiceTypeID smallint NOT NULL DEFAULT 0
);

CREATE VIEW Vw_NewRouteRequestDetails AS
SELECT ApplicationRequestDetailID FROM ApplicationRequestDetail WHERE IsNewRouteRequired = 1;

CREATE TABLE Vw_GazetteApplication (
  ApplicationRequestDetailID integer PRIMARY KEY,
  ApplicationNumber nvarchar,
  Member nvarchar,
  ApplicationRequestTypeID smallint NOT NULL DEFAULT 0,
  RequestType nvarchar,
  AdjudicationDetailID integer,
  WorkflowTemplateStepID integer NOT NULL DEFAULT 0,
  GazetteDetailID integer,
  GazetteNumber nvarchar,
  GazetteDetailStatusID smallint NOT NULL DEFAULT 0,
  IsGazettingBypassed bit NOT NULL DEFAULT 0,
  Region nvarchar
);

CREATE TABLE ApplicationAllowedExpiredLicence (
  OperatingLicenceNumber nvarchar NOT NULL,
  IssueNumber integer NOT NULL DEFAULT 0,
  CreatedDate datetime,
  CreatedByID integer,
  CreatedReason nvarchar,
  UpdatedByID integer,
  IsUsed bit NOT NULL DEFAULT 0,
  ApplicationNumber nvarchar,
  ApplicationSourceID integer,
  PRIMARY KEY (OperatingLicenceNumber, IssueNumber)
);

CREATE TABLE Vw_AdjudicationApplicantDetails (
  AdjudicationDetailID integer NOT NULL DEFAULT 0,
  ApplicationNumber nvarchar,
  SurnameOrCompanyName nvarchar,
  FirstNames nvarchar,
  IDNumberOrBusinessRegistrationNo nvarchar,
  Title nvarchar,
  Association nvarchar,
  Decision nvarchar,
  DecisionComments nvarchar,
  ApplicationRequestDetailID integer PRIMARY KEY,
  RequestType nvarchar,
  Member nvarchar,
  TelCell nvarchar,
  AdjudicationException bit,
  HasObjections nvarchar
);

CREATE TABLE CarryingCapacity (
  CarryingCapacityID INTEGER PRIMARY KEY,
  Description nvarchar,
  IsCancelled bit NOT NULL DEFAULT 0
);

CREATE TABLE LicenceException (
  LicenceExceptionID INTEGER PRIMARY KEY
);

CREATE TABLE ApplicationAudit (
  ApplicationAuditID INTEGER PRIMARY KEY,
  ApplicationRequestDetailID integer NOT NULL DEFAULT 0,
  ApplicationAuditTypeID smallint NOT NULL DEFAULT 0,
  AuditedUserID integer NOT NULL DEFAULT 0,
  AssignedToID integer NOT NULL DEFAULT 0,
  AssignedDate datetime NOT NULL,
  AuditCompletedDate datetime,
  AuditPassed bit,
  AuditComments nvarchar
);

CREATE VIEW Vw_ApplicationRequestDetails_Receipts AS
SELECT a.ApplicationRequestDetailID, a.WorkflowInstanceID, a.ApplicationNumber, a.RequestType, a.Cost, a.Member,
  r.ReceiptNumber, r.ReceiptDetailID, a.PaymentTypeID, a.VehicleCount, a.ChassisNumber, a.EngineNumber, a.VehicleRegNumber,
  a.IsCancelled, a.ApplicationDescription, a.IDNumberOrBusinessRegistrationNo, a.AdjudicationCount
FROM Vw_ApplicationRequestDetails a
LEFT JOIN ReceiptDetail r ON r.ApplicationRequestDetailID = a.ApplicationRequestDetailID AND r.IsCancelled = 0;

CREATE TABLE ApplicationAllowedNewLicence (
  ApplicationAllowedNewLicenceID INTEGER PRIMARY KEY,
  MemberName nvarchar,
  IdNumberOrBusinessRegistrationNumber nvarchar,
  AssociationID integer NOT NULL DEFAULT 0,
  RegistrationNumber nvarchar,
  CreatedDate datetime NOT NULL,
  CreatedByID integer NOT NULL DEFAULT 0,
  IsUsed bit NOT NULL DEFAULT 0,
  ApplicationAllowedNewLicenceTypeID smallint,
  OperatingLicenceNumber nvarchar,
  ApplicationReferenceNumber nvarchar,
  ApplicationRequestDetailID integer
);

CREATE TABLE LicenceIssueDocument (
  LicenceIssueDocumentID INTEGER PRIMARY KEY,
  DocumentTypeID smallint NOT NULL DEFAULT 0
);

CREATE TABLE ApplicationVehicleDetailsInBulk (
  ApplicationVehicleDetailsInBulkID INTEGER PRIMARY KEY,
  ApplicationRequestDetailID integer NOT NULL DEFAULT 0,
  IsStillToBeAcquired bit NOT NULL DEFAULT 0,
  VehicleMakeID smallint,
  VehicleMakeDescription nvarchar,
  VehicleTypeID smallint,
  VIN nvarchar,
  EngineNumber nvarchar,
  YearOfManufacture nvarchar,
  VehicleRegistrationNumber nvarchar,
  SeatedCapacity smallint,
  StandingCapacity smallint,
  GrossMass integer,
  VerifiedVehicleID integer,
  CarryingCapacityID integer,
  CorDocID integer,
  LogbookDocID integer,
  PdpDocID integer,
  VehicleNumber int NOT NULL DEFAULT 0,
  IsVerified bit NOT NULL DEFAULT 0,
  IsException bit NOT NULL DEFAULT 0,
  ExceptionDetails nvarchar,
  VerifiedByID integer,
  VerifiedDate datetime
);

CREATE TABLE Vw_LicenceUpliftmentExtensionRequestDetails (
  LicenceUpliftmentExtensionRequestDetailID integer PRIMARY KEY
);

CREATE TABLE AssociationRoute (
  AssociationID integer NOT NULL,
  RouteID integer NOT NULL,
  PRIMARY KEY (AssociationID, RouteID)
);

CREATE TABLE AssociationMember (
  AssociationID integer NOT NULL,
  MemberID integer NOT NULL,
  PRIMARY KEY (AssociationID, MemberID)
);

-- Stand-ins for the workflow engine's tables and the receipt print log, which lie outside this
-- model; they hold only the columns that the procedures' stand-in bodies read and write.
CREATE TABLE WorkflowInstance (
  WorkflowInstanceID integer PRIMARY KEY,
  WorkflowInstanceStatusID smallint,
  Step real NOT NULL DEFAULT 0
);

CREATE TABLE WorkflowInstanceTask (
  WorkflowInstanceTaskID integer PRIMARY KEY,
  WorkflowInstanceID integer NOT NULL,
  Task nvarchar,
  Step real NOT NULL DEFAULT 0,
  AssignedToID integer,
  CompletedByID integer,
  CompletedDate datetime,
  Comments nvarchar
);

CREATE TABLE ReceiptPrintLog (
  ReceiptPrintLogID integer PRIMARY KEY,
  ReceiptDetailID integer NOT NULL,
  UserID integer,
  PrintedDate datetime NOT NULL
);
