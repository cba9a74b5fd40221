/*
 * Gives the application typed access to one database through an Entity Framework 6 DbContext whose
 * model comes from mapping metadata rather than from these classes. Each DbSet property is a
 * queryable, change-tracked set of one mapped type. The Pr_ methods call database function
 * imports: each one turns its nullable arguments into named ObjectParameter values and hands them
 * to the ObjectContext that this DbContext wraps. Set queries, procedure results and any entities
 * they attach share this one context instance, its change tracker and its connection. Instances
 * differ in lazy-loading behaviour depending on which constructor built them.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace Peldevio.Legitimate.Data.Models
{

    public partial class LegitimateEntities : DbContext
    {
        /// <summary>
        /// Initializes a new instance of the LegitimateEntities class.
        /// </summary>
        /// <param name="connectionString">The connection string for the database</param>
        public LegitimateEntities(string connectionString)
            : base(connectionString)
        {
        }

        /// <summary>
        /// Initializes a new instance of the LegitimateEntities class.
        /// </summary>
        public LegitimateEntities()
            : base("name=LegitimateEntities")
        {
            // Only this constructor turns lazy loading off; the connection-string constructor
            // keeps the Entity Framework default, so the same navigation property may load when
            // read on one instance and stay null on another. With lazy loading off, related rows
            // must be fetched with Include or an explicit Load before the navigation is read.
            this.Configuration.LazyLoadingEnabled = false;
        }

        /// <summary>
        /// OnModelCreating method for DbContext class
        /// </summary>
        /// <param name="modelBuilder">Instance of DbModelBuilder</param>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Entity Framework calls this only when it must build the model from the classes. A
            // connection string that carries mapping metadata, such as the named one used above,
            // skips it. A plain database connection string passed to the other constructor reaches
            // this line instead, so the first use of the model fails with
            // UnintentionalCodeFirstException rather than building a model by convention.
            throw new UnintentionalCodeFirstException();
        }

        /// <summary>
        /// Gets or sets DbSet for ApplicationRequestType
        /// </summary>
        public virtual DbSet<ApplicationRequestType> ApplicationRequestTypes { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Vw_ApplicationRequestDetails
        /// </summary>
        public virtual DbSet<Vw_ApplicationRequestDetails> Vw_ApplicationRequestDetails { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Vw_Associations
        /// </summary>
        public virtual DbSet<Vw_Associations> Vw_Associations { get; set; }

        /// <summary>
        /// Gets or sets DbSet for GazetteDetail
        /// </summary>
        public virtual DbSet<GazetteDetail> GazetteDetails { get; set; }

        /// <summary>
        /// Gets or sets DbSet for SourceApplication
        /// </summary>
        public virtual DbSet<SourceApplication> SourceApplications { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Vw_ReceiptDetails
        /// </summary>
        public virtual DbSet<Vw_ReceiptDetails> Vw_ReceiptDetails { get; set; }

        /// <summary>
        /// Gets or sets DbSet for ReceiptDetail
        /// </summary>
        public virtual DbSet<ReceiptDetail> ReceiptDetails { get; set; }

        /// <summary>
        /// Gets or sets DbSet for ApplicationRequestTypeDocument
        /// </summary>
        public virtual DbSet<ApplicationRequestTypeDocuments> ApplicationRequestTypeDocuments { get; set; }

        /// <summary>
        /// Gets or sets DbSet for DocumentType
        /// </summary>
        public virtual DbSet<DocumentTypes> DocumentTypes { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AssociationMode
        /// </summary>
        public virtual DbSet<AssociationModes> AssociationModes { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AssociationType
        /// </summary>
        public virtual DbSet<AssociationTypes> AssociationTypes { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AssociationStatus
        /// </summary>
        public virtual DbSet<AssociationStatus> AssociationStatus { get; set; }

        /// <summary>
        /// Gets or sets DbSet for VerifiedMember
        /// </summary>
        public virtual DbSet<VerifiedMember> VerifiedMembers { get; set; }

        /// <summary>
        /// Gets or sets DbSet for VerifiedMemberStatu
        /// </summary>
        public virtual DbSet<VerifiedMemberStatus> VerifiedMemberStatus { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AdjudicationDetail
        /// </summary>
        public virtual DbSet<AdjudicationDetail> AdjudicationDetails { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Province
        /// </summary>
        public virtual DbSet<Province> Provinces { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Region
        /// </summary>
        public virtual DbSet<Region> Regions { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Association
        /// </summary>
        public virtual DbSet<Associations> Associations { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Route
        /// </summary>
        public virtual DbSet<Route> Routes { get; set; }

        /// <summary>
        /// Gets or sets DbSet for RouteStatu
        /// </summary>
        public virtual DbSet<RouteStatus> RouteStatus1 { get; set; }

        /// <summary>
        /// Gets or sets DbSet for PaymentType
        /// </summary>
        public virtual DbSet<PaymentType> PaymentTypes { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Place
        /// </summary>
        public virtual DbSet<Place> Places { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AdjudicationDetailStatu
        /// </summary>
        public virtual DbSet<AdjudicationDetailStatus> AdjudicationDetailStatuses { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Licence
        /// </summary>
        public virtual DbSet<Licence> Licences { get; set; }

        /// <summary>
        /// Gets or sets DbSet for LicenceStatu
        /// </summary>
        public virtual DbSet<LicenceStatus> LicenceStatuses { get; set; }

        /// <summary>
        /// Gets or sets DbSet for ApplicationDocument
        /// </summary>
        public virtual DbSet<ApplicationDocument> ApplicationDocuments { get; set; }

        /// <summary>
        /// Gets or sets DbSet for Vehicle
        /// </summary>
        public virtual DbSet<Vehicle> Vehicles { get; set; }

        /// <summary>
        /// Gets or sets DbSet for PrecheckDetail
        /// </summary>
        public virtual DbSet<PrecheckDetail> PrecheckDetails { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AdjudicationDecision
        /// </summary>
        public virtual DbSet<AdjudicationDecision> AdjudicationDecisions { get; set; }

        /// <summary>
        /// Gets or sets DbSet for GazetteDetailStatu
        /// </summary>
        public virtual DbSet<GazetteDetailStatu> GazetteDetailStatus { get; set; }

        /// <summary>
        /// Gets or sets DbSet for AdjudicationPanel
        /// </summary>
        public virtual DbSet<AdjudicationPanel> AdjudicationPanels { get; set; }

        /// <summary>
        ///  Gets or sets DbSet for Vw_AdjudicationPanel
        ///  </summary>
        public virtual DbSet<Vw_AdjudicationPanel> Vw_AdjudicationPanel { get; set; }

        /// <summary>
        /// These sets work like the documented ones above. DbContext finds each public DbSet
        /// property that has a setter and assigns it during construction, so the properties are not
        /// null. Queries on a set still work only if its type is part of the mapped model.
        /// </summary>
        public virtual DbSet<ContractType> ContractTypes { get; set; }
        public virtual DbSet<IDType> IDTypes { get; set; }
        public virtual DbSet<Mode> Modes { get; set; }
        public virtual DbSet<PlaceType> PlaceTypes { get; set; }
        public virtual DbSet<RouteType> RouteTypes { get; set; }
        public virtual DbSet<ServiceType> ServiceTypes { get; set; }
        public virtual DbSet<VehicleMake> VehicleMakes { get; set; }
        public virtual DbSet<VehicleType> VehicleTypes { get; set; }
        public virtual DbSet<WaypointType> WaypointTypes { get; set; }
        public virtual DbSet<Vw_PrecheckDetailsIncomplete> Vw_PrecheckDetailsIncomplete { get; set; }
        public virtual DbSet<Vw_OperatingLicenceDetails> Vw_OperatingLicenceDetails { get; set; }
        public virtual DbSet<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
        public virtual DbSet<RouteNode> RouteNodes { get; set; }
        public virtual DbSet<LicenceIssueDetail> LicenceIssueDetails { get; set; }
        public virtual DbSet<LicenceIssueInspectionDetail> LicenceIssueInspectionDetails { get; set; }
        public virtual DbSet<LicenceIssueInspectionOutcome> LicenceIssueInspectionOutcomes { get; set; }
        public virtual DbSet<Vw_LicenceIssueDetails> Vw_LicenceIssueDetails { get; set; }
        public virtual DbSet<AdjudicationType> AdjudicationTypes { get; set; }
        public virtual DbSet<PrecheckDetailIncompleteReason> PrecheckDetailIncompleteReasons { get; set; }
        public virtual DbSet<Vw_Vehicles> Vw_Vehicles { get; set; }
        public virtual DbSet<AssociationCleanupSummary> AssociationCleanupSummaries { get; set; }
        public virtual DbSet<Vw_PurificationDetails> Vw_PurificationDetails { get; set; }
        public virtual DbSet<PurificationDetail> PurificationDetails { get; set; }
        public virtual DbSet<PurificationDetailStatu> PurificationDetailStatus { get; set; }
        public virtual DbSet<Vw_AssociationsPurificationCount> Vw_AssociationsPurificationCount { get; set; }
        public virtual DbSet<Vw_Places> Vw_Places { get; set; }
        public virtual DbSet<Setting> Settings { get; set; }
        public virtual DbSet<LicenceServiceDetail> LicenceServiceDetails { get; set; }
        public virtual DbSet<Vw_NewRouteRequestDetails> Vw_NewRouteRequestDetails { get; set; }
        public virtual DbSet<Vw_GazetteApplication> Vw_GazetteApplications { get; set; }
        public virtual DbSet<ApplicationAllowedExpiredLicence> ApplicationAllowedExpiredLicences { get; set; }
        public virtual DbSet<Vw_AdjudicationApplicantDetails> Vw_AdjudicationApplicantDetails { get; set; }
        public virtual DbSet<CarryingCapacity> CarryingCapacities { get; set; }
        public virtual DbSet<LicenceException> LicenceExceptions { get; set; }
        public virtual DbSet<ApplicationAudit> ApplicationAudits { get; set; }
        public virtual DbSet<Vw_ApplicationRequestDetails_Receipts> Vw_ApplicationRequestDetails_Receipts { get; set; }
        public virtual DbSet<ApplicationAllowedNewLicence> ApplicationAllowedNewLicences { get; set; }
        public virtual DbSet<LicenceIssueDocument> LicenceIssueDocuments { get; set; }
        public virtual DbSet<ApplicationVehicleDetailsInBulk> ApplicationVehicleDetailsInBulks { get; set; }
        /// <summary>
        /// Every set is virtual, so a derived class such as a test double can override any of them
        /// without changing this context.
        /// </summary>
        public virtual DbSet<Vw_LicenceUpliftmentExtensionRequestDetails> Vw_LicenceUpliftmentExtensionRequestDetails { get; set; }

        /// <summary>
        /// Runs Pr_ApplicationRequestDetailsAwaitingReceipts for one user and returns its rows as
        /// Pr_ApplicationRequestDetailsAwaitingReceipts_Result objects. All payment type IDs travel
        /// as one string value, so any list format is agreed between the caller and the procedure;
        /// this method does not parse or check it.
        /// </summary>
        public virtual ObjectResult<Pr_ApplicationRequestDetailsAwaitingReceipts_Result> Pr_ApplicationRequestDetailsAwaitingReceipts(Nullable<long> userID, string paymentTypeIDs)
        {
            // A null userID still produces a parameter, typed as long and holding no value. The
            // procedure therefore receives NULL for UserID, and the parameter list has the same
            // shape on every call.
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // Strings are tested against null rather than with HasValue. An empty string is not
            // null, so "" is sent as an empty text value, not as NULL.
            var paymentTypeIDsParameter = paymentTypeIDs != null ?
                new ObjectParameter("PaymentTypeIDs", paymentTypeIDs) :
                new ObjectParameter("PaymentTypeIDs", typeof(string));

            // DbContext has no ExecuteFunction of its own, so the cast reaches the wrapped
            // ObjectContext. The command runs here. The returned ObjectResult streams its rows and
            // can be enumerated only once, so call ToList first if the rows are needed twice or
            // after the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Pr_ApplicationRequestDetailsAwaitingReceipts_Result>("Pr_ApplicationRequestDetailsAwaitingReceipts", userIDParameter, paymentTypeIDsParameter);
        }

        /// <summary>
        /// The rows are Vw_ReceiptDetails, a type that also has a DbSet here. They are therefore
        /// materialized as entities and attached to this context's tracker with the default
        /// AppendOnly merge option.
        /// </summary>
        public virtual ObjectResult<Vw_ReceiptDetails> Pr_ApplicationRequestDetailsRecentReceipts()
        {
            // Under AppendOnly, a returned row whose key is already tracked yields the existing
            // tracked object unchanged. Edits made earlier in this context therefore win over the
            // fresher values the procedure just read.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Vw_ReceiptDetails>("Pr_ApplicationRequestDetailsRecentReceipts");
        }

        /// <summary>
        /// Runs the same call, but the caller chooses how returned rows merge with tracked
        /// entities. NoTracking leaves them detached, OverwriteChanges replaces tracked values with
        /// database values, and PreserveChanges keeps local edits on tracked entities.
        /// </summary>
        public virtual ObjectResult<Vw_ReceiptDetails> Pr_ApplicationRequestDetailsRecentReceipts(MergeOption mergeOption)
        {
            // This procedure takes no parameters, so the merge option is the only argument after
            // the function name.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Vw_ReceiptDetails>("Pr_ApplicationRequestDetailsRecentReceipts", mergeOption);
        }

        /// <summary>
        /// Search wrapper with seven optional filters. Every argument is sent even when null, as a
        /// typed parameter holding NULL. Whether a NULL filter is ignored or matched against NULL
        /// is decided entirely inside the procedure.
        /// </summary>
        public virtual ObjectResult<Pr_ApplicationRequestDetailsSearch_Result> Pr_ApplicationRequestDetailsSearch(Nullable<long> applicationRequestDetailID, Nullable<short> workflowInstanceStatusID, string workflowTaskSteps, Nullable<bool> includeActiveTasksOnly, Nullable<long> adjudicationDetailID, Nullable<bool> hasAdjudicationDecision, Nullable<long> userID)
        {
            // The typeof in each null branch must match the import's parameter type: long for the
            // row IDs, short for the status ID and bool for the flags.
            var applicationRequestDetailIDParameter = applicationRequestDetailID.HasValue ?
                new ObjectParameter("ApplicationRequestDetailID", applicationRequestDetailID) :
                new ObjectParameter("ApplicationRequestDetailID", typeof(long));

            var workflowInstanceStatusIDParameter = workflowInstanceStatusID.HasValue ?
                new ObjectParameter("WorkflowInstanceStatusID", workflowInstanceStatusID) :
                new ObjectParameter("WorkflowInstanceStatusID", typeof(short));

            // WorkflowTaskSteps is one string, like PaymentTypeIDs above, so several steps must be
            // packed into a single text value by the caller.
            var workflowTaskStepsParameter = workflowTaskSteps != null ?
                new ObjectParameter("WorkflowTaskSteps", workflowTaskSteps) :
                new ObjectParameter("WorkflowTaskSteps", typeof(string));

            // The bool filters have three states at the procedure. A null argument is sent as
            // NULL, which is not the same as false; for example, includeActiveTasksOnly: null and
            // includeActiveTasksOnly: false can return different rows.
            var includeActiveTasksOnlyParameter = includeActiveTasksOnly.HasValue ?
                new ObjectParameter("IncludeActiveTasksOnly", includeActiveTasksOnly) :
                new ObjectParameter("IncludeActiveTasksOnly", typeof(bool));

            var adjudicationDetailIDParameter = adjudicationDetailID.HasValue ?
                new ObjectParameter("AdjudicationDetailID", adjudicationDetailID) :
                new ObjectParameter("AdjudicationDetailID", typeof(long));

            var hasAdjudicationDecisionParameter = hasAdjudicationDecision.HasValue ?
                new ObjectParameter("HasAdjudicationDecision", hasAdjudicationDecision) :
                new ObjectParameter("HasAdjudicationDecision", typeof(bool));

            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // The result type has no DbSet here and there is no MergeOption overload. Like every
            // ObjectResult in this class, it can be read in one pass only and must be enumerated
            // before the context is disposed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Pr_ApplicationRequestDetailsSearch_Result>("Pr_ApplicationRequestDetailsSearch", applicationRequestDetailIDParameter, workflowInstanceStatusIDParameter, workflowTaskStepsParameter, includeActiveTasksOnlyParameter, adjudicationDetailIDParameter, hasAdjudicationDecisionParameter, userIDParameter);
        }

        /// <summary>
        /// Records that a receipt was printed by a user. This is a non-query import, so it returns
        /// no rows, only an integer.
        /// </summary>
        public virtual int Pr_LogPrintReceipt(Nullable<long> receiptDetailID, Nullable<long> userID)
        {
            var receiptDetailIDParameter = receiptDetailID.HasValue ?
                new ObjectParameter("ReceiptDetailID", receiptDetailID) :
                new ObjectParameter("ReceiptDetailID", typeof(long));

            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // The non-generic ExecuteFunction returns the affected-row count that the database
            // command reports. That count can be -1 when the procedure suppresses row counts, so
            // it is not by itself proof that a row was written.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Pr_LogPrintReceipt", receiptDetailIDParameter, userIDParameter);
        }

        /// <summary>
        /// Returns the requests awaiting gazettes for one user as Vw_ApplicationRequestDetails
        /// entities, tracked with the default AppendOnly option. The overload below lets the caller
        /// pick the merge option instead.
        /// </summary>
        public virtual ObjectResult<Vw_ApplicationRequestDetails> Pr_ApplicationRequestDetailsAwaitingGazettes(Nullable<long> userID)
        {
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Vw_ApplicationRequestDetails>("Pr_ApplicationRequestDetailsAwaitingGazettes", userIDParameter);
        }

        /// <summary>
        /// Has the same parameters as the overload above, plus an explicit merge option for rows
        /// that are already tracked.
        /// </summary>
        public virtual ObjectResult<Vw_ApplicationRequestDetails> Pr_ApplicationRequestDetailsAwaitingGazettes(Nullable<long> userID, MergeOption mergeOption)
        {
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // ExecuteFunction's signature puts the merge option before the function parameters.
            // NoTracking keeps a read-only list from filling the change tracker.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Vw_ApplicationRequestDetails>("Pr_ApplicationRequestDetailsAwaitingGazettes", mergeOption, userIDParameter);
        }

        /// <summary>
        /// Sets a gazette detail's status and forwards the comments and the updating user.
        /// IsTransactionRequired is only passed through as a parameter value; how the procedure
        /// uses it is not decided in this method.
        /// </summary>
        public virtual int Pr_GazetteDetailStatusUpdate(Nullable<long> updatedByID, string comments, Nullable<long> gazetteDetailID, Nullable<short> gazetteDetailStatusID, Nullable<bool> isTransactionRequired)
        {
            // No argument is checked here. Every value, including a null status or ID, is passed
            // as given, and any validation happens in the procedure.
            var updatedByIDParameter = updatedByID.HasValue ?
                new ObjectParameter("UpdatedByID", updatedByID) :
                new ObjectParameter("UpdatedByID", typeof(long));

            var commentsParameter = comments != null ?
                new ObjectParameter("Comments", comments) :
                new ObjectParameter("Comments", typeof(string));

            // Parameter names such as GazetteDetailID must match the function import's names
            // exactly. Renaming the C# argument is harmless, but changing the string breaks the
            // call.
            var gazetteDetailIDParameter = gazetteDetailID.HasValue ?
                new ObjectParameter("GazetteDetailID", gazetteDetailID) :
                new ObjectParameter("GazetteDetailID", typeof(long));

            var gazetteDetailStatusIDParameter = gazetteDetailStatusID.HasValue ?
                new ObjectParameter("GazetteDetailStatusID", gazetteDetailStatusID) :
                new ObjectParameter("GazetteDetailStatusID", typeof(short));

            var isTransactionRequiredParameter = isTransactionRequired.HasValue ?
                new ObjectParameter("IsTransactionRequired", isTransactionRequired) :
                new ObjectParameter("IsTransactionRequired", typeof(bool));

            // Returns the affected-row count, with the same caveat about -1 as Pr_LogPrintReceipt.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Pr_GazetteDetailStatusUpdate", updatedByIDParameter, commentsParameter, gazetteDetailIDParameter, gazetteDetailStatusIDParameter, isTransactionRequiredParameter);
        }

        /// <summary>
        /// Returns the requests awaiting adjudication for one user, built the same way as the
        /// gazette list: Vw_ApplicationRequestDetails entities attached with AppendOnly.
        /// </summary>
        public virtual ObjectResult<Vw_ApplicationRequestDetails> Pr_ApplicationRequestDetailsAwaitingAdjudication(Nullable<long> userID)
        {
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Vw_ApplicationRequestDetails>("Pr_ApplicationRequestDetailsAwaitingAdjudication", userIDParameter);
        }

        /// <summary>
        /// This overload of the adjudication list lets the caller choose the merge option, for
        /// example NoTracking for display-only results.
        /// </summary>
        public virtual ObjectResult<Vw_ApplicationRequestDetails> Pr_ApplicationRequestDetailsAwaitingAdjudication(Nullable<long> userID, MergeOption mergeOption)
        {
            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // The merge option precedes the UserID parameter, following ExecuteFunction's argument
            // order.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Vw_ApplicationRequestDetails>("Pr_ApplicationRequestDetailsAwaitingAdjudication", mergeOption, userIDParameter);
        }

        /// <summary>
        /// Marks verification complete for one request and one workflow task, with comments and the
        /// acting user. The two IDs are passed independently, and nothing in this method ties the
        /// task to the request.
        /// </summary>
        public virtual int Pr_ApplicationRequestVerificationComplete(Nullable<long> applicationRequestDetailID, Nullable<long> workflowInstanceTaskID, string comments, Nullable<long> userID)
        {
            var applicationRequestDetailIDParameter = applicationRequestDetailID.HasValue ?
                new ObjectParameter("ApplicationRequestDetailID", applicationRequestDetailID) :
                new ObjectParameter("ApplicationRequestDetailID", typeof(long));

            var workflowInstanceTaskIDParameter = workflowInstanceTaskID.HasValue ?
                new ObjectParameter("WorkflowInstanceTaskID", workflowInstanceTaskID) :
                new ObjectParameter("WorkflowInstanceTaskID", typeof(long));

            var commentsParameter = comments != null ?
                new ObjectParameter("Comments", comments) :
                new ObjectParameter("Comments", typeof(string));

            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // Returns the count the database reports, which can be -1 when counts are suppressed.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Pr_ApplicationRequestVerificationComplete", applicationRequestDetailIDParameter, workflowInstanceTaskIDParameter, commentsParameter, userIDParameter);
        }

        /// <summary>
        /// Inserts or updates a precheck detail in one call with seventeen parameters. Which branch
        /// runs is decided inside the procedure from the arguments it receives; this method only
        /// packages them.
        /// </summary>
        public virtual ObjectResult<Nullable<long>> Pr_PrecheckDetailsUpsert(Nullable<long> precheckDetailID, Nullable<short> applicationRequestTypeID, Nullable<short> sourceApplicationID, string applicantName, string olPermitNumber, string iDNumber, string chassisNumber, string vehicleRegistrationNumber, Nullable<long> associationID, Nullable<bool> checkData, Nullable<short> precheckDetailIncompleteReasonID, string contactEmail, string contactCell, Nullable<long> numberOfVehiclesRequired, Nullable<long> userID, Nullable<short> modeID, Nullable<bool> calledFromSave)
        {
            // A null PrecheckDetailID is sent as NULL rather than left out, so the procedure sees
            // the same seventeen parameters on every call.
            var precheckDetailIDParameter = precheckDetailID.HasValue ?
                new ObjectParameter("PrecheckDetailID", precheckDetailID) :
                new ObjectParameter("PrecheckDetailID", typeof(long));

            var applicationRequestTypeIDParameter = applicationRequestTypeID.HasValue ?
                new ObjectParameter("ApplicationRequestTypeID", applicationRequestTypeID) :
                new ObjectParameter("ApplicationRequestTypeID", typeof(short));

            var sourceApplicationIDParameter = sourceApplicationID.HasValue ?
                new ObjectParameter("SourceApplicationID", sourceApplicationID) :
                new ObjectParameter("SourceApplicationID", typeof(short));

            var applicantNameParameter = applicantName != null ?
                new ObjectParameter("ApplicantName", applicantName) :
                new ObjectParameter("ApplicantName", typeof(string));

            // The string name OlPermitNumber is what the import matches on, with this exact
            // casing; the C# argument name plays no part in the call.
            var olPermitNumberParameter = olPermitNumber != null ?
                new ObjectParameter("OlPermitNumber", olPermitNumber) :
                new ObjectParameter("OlPermitNumber", typeof(string));

            // The argument iDNumber maps to the parameter named IDNumber; only the quoted name
            // reaches the database.
            var iDNumberParameter = iDNumber != null ?
                new ObjectParameter("IDNumber", iDNumber) :
                new ObjectParameter("IDNumber", typeof(string));

            var chassisNumberParameter = chassisNumber != null ?
                new ObjectParameter("ChassisNumber", chassisNumber) :
                new ObjectParameter("ChassisNumber", typeof(string));

            var vehicleRegistrationNumberParameter = vehicleRegistrationNumber != null ?
                new ObjectParameter("VehicleRegistrationNumber", vehicleRegistrationNumber) :
                new ObjectParameter("VehicleRegistrationNumber", typeof(string));

            var associationIDParameter = associationID.HasValue ?
                new ObjectParameter("AssociationID", associationID) :
                new ObjectParameter("AssociationID", typeof(long));

            // CheckData, like CalledFromSave further down, has three states at the procedure:
            // true, false, or NULL when the argument is null.
            var checkDataParameter = checkData.HasValue ?
                new ObjectParameter("CheckData", checkData) :
                new ObjectParameter("CheckData", typeof(bool));

            var precheckDetailIncompleteReasonIDParameter = precheckDetailIncompleteReasonID.HasValue ?
                new ObjectParameter("PrecheckDetailIncompleteReasonID", precheckDetailIncompleteReasonID) :
                new ObjectParameter("PrecheckDetailIncompleteReasonID", typeof(short));

            var contactEmailParameter = contactEmail != null ?
                new ObjectParameter("ContactEmail", contactEmail) :
                new ObjectParameter("ContactEmail", typeof(string));

            var contactCellParameter = contactCell != null ?
                new ObjectParameter("ContactCell", contactCell) :
                new ObjectParameter("ContactCell", typeof(string));

            // NumberOfVehiclesRequired is a long. A null argument is sent as NULL, not as zero.
            var numberOfVehiclesRequiredParameter = numberOfVehiclesRequired.HasValue ?
                new ObjectParameter("NumberOfVehiclesRequired", numberOfVehiclesRequired) :
                new ObjectParameter("NumberOfVehiclesRequired", typeof(long));

            var userIDParameter = userID.HasValue ?
                new ObjectParameter("UserID", userID) :
                new ObjectParameter("UserID", typeof(long));

            // ModeID is typed short, like the other status and type IDs in this class, so the null
            // branch must also use typeof(short).
            var modeIDParameter = modeID.HasValue ?
                new ObjectParameter("ModeID", modeID) :
                new ObjectParameter("ModeID", typeof(short));

            var calledFromSaveParameter = calledFromSave.HasValue ?
                new ObjectParameter("CalledFromSave", calledFromSave) :
                new ObjectParameter("CalledFromSave", typeof(bool));

            // Returns ObjectResult<long?>, one nullable long per row. A caller reading one value
            // with FirstOrDefault gets null both when the row holds NULL and when no row comes
            // back at all, so those two cases cannot be told apart that way.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction<Nullable<long>>("Pr_PrecheckDetailsUpsert", precheckDetailIDParameter, applicationRequestTypeIDParameter, sourceApplicationIDParameter, applicantNameParameter, olPermitNumberParameter, iDNumberParameter, chassisNumberParameter, vehicleRegistrationNumberParameter, associationIDParameter, checkDataParameter, precheckDetailIncompleteReasonIDParameter, contactEmailParameter, contactCellParameter, numberOfVehiclesRequiredParameter, userIDParameter, modeIDParameter, calledFromSaveParameter);
        }

        /// <summary>
        /// Mirrors Pr_GazetteDetailStatusUpdate for adjudication details: it takes the same five
        /// parameters, checks none of them, and forwards IsTransactionRequired as a plain value.
        /// </summary>
        public virtual int Pr_AdjudicationDetailStatusUpdate(Nullable<long> updatedByID, string comments, Nullable<long> adjudicationDetailID, Nullable<short> adjudicationDetailStatusID, Nullable<bool> isTransactionRequired)
        {
            var updatedByIDParameter = updatedByID.HasValue ?
                new ObjectParameter("UpdatedByID", updatedByID) :
                new ObjectParameter("UpdatedByID", typeof(long));

            var commentsParameter = comments != null ?
                new ObjectParameter("Comments", comments) :
                new ObjectParameter("Comments", typeof(string));

            var adjudicationDetailIDParameter = adjudicationDetailID.HasValue ?
                new ObjectParameter("AdjudicationDetailID", adjudicationDetailID) :
                new ObjectParameter("AdjudicationDetailID", typeof(long));

            // The status ID goes as a short. Null sends NULL as the requested status, and the
            // procedure decides what that means.
            var adjudicationDetailStatusIDParameter = adjudicationDetailStatusID.HasValue ?
                new ObjectParameter("AdjudicationDetailStatusID", adjudicationDetailStatusID) :
                new ObjectParameter("AdjudicationDetailStatusID", typeof(short));

            var isTransactionRequiredParameter = isTransactionRequired.HasValue ?
                new ObjectParameter("IsTransactionRequired", isTransactionRequired) :
                new ObjectParameter("IsTransactionRequired", typeof(bool));

            // Returns the affected-row count from the non-generic ExecuteFunction, with the same
            // -1 caveat as the other non-query wrappers.
            return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("Pr_AdjudicationDetailStatusUpdate", updatedByIDParameter, commentsParameter, adjudicationDetailIDParameter, adjudicationDetailStatusIDParameter, isTransactionRequiredParameter);
        }
    }
}
