/*
 * Calls each stored-procedure function of LegitimateEntities against hand-inserted rows and checks
 * the filters, joins and updates the tests expect. Insert writes rows with raw SQL, including into
 * Vw_ApplicationRequestDetails, which here accepts inserts. A test sets only the columns a
 * procedure reads and leaves the others out of the statement. Regions 1 and 2 serve as shared
 * fixtures: user 7 holds every clerk and assessor role in region 1 only, so passing 7 narrows
 * results to that region, while null applies no user filter. The constructor calls
 * TestDatabase.Create before each test.
 */
using System;
using System.Data.Entity.Core.Objects;
using System.Linq;
using Peldevio.Legitimate.Data.Models;
using Xunit;

namespace Peldevio.Legitimate.Data.Tests
{
    public class StoredProcedureTests
    {
        public StoredProcedureTests()
        {
            TestDatabase.Create();
        }

        /// <summary>
        /// Inserts one row, with the anonymous object's properties as columns and values as parameters.
        /// </summary>
        private static void Insert(string table, object row)
        {
            // The same property array supplies both the column list and the values, so column i
            // always pairs with parameter @pi. For new { RegionID = 1, AssessorUserID = 7 } the
            // text reads INSERT INTO Region (RegionID, AssessorUserID) VALUES (@p0, @p1).
            var columns = row.GetType().GetProperties();
            using (LegitimateEntities db = new LegitimateEntities())
            {
                db.Database.ExecuteSqlCommand("INSERT INTO " + table + " (" + string.Join(", ", columns.Select(c => c.Name)) + ") VALUES (" + string.Join(", ", columns.Select((c, i) => "@p" + i)) + ")",
                    columns.Select(c => c.GetValue(row)).ToArray());
            }
        }

        /// <summary>
        /// Region 2 uses user 8 for every role, so rows there drop out whenever 7 is the user
        /// filter.
        /// </summary>
        private static void AddRegionsWithUser7InTheFirst()
        {
            Insert("Region", new { RegionID = 1, PaymentClerkUserID = 7, RegistryClerkUserID = 7, AssessorUserID = 7 });
            Insert("Region", new { RegionID = 2, PaymentClerkUserID = 8, RegistryClerkUserID = 8, AssessorUserID = 8 });
        }

        /// <summary>
        /// Sorting makes the asserts independent of the order in which the procedure returns rows.
        /// </summary>
        private static long[] IDs(ObjectResult<Vw_ApplicationRequestDetails> result)
        {
            return result.Select(a => a.ApplicationRequestDetailID).OrderBy(id => id).ToArray();
        }

        [Fact]
        public void AwaitingReceiptsKeepsUnpaidApplicationsOfTheClerksRegionsAndPaymentTypes()
        {
            AddRegionsWithUser7InTheFirst();
            // Of the five applications, 1 is open with a cost of 100 for 2 vehicles, 2 is
            // cancelled, 3 gets a standing receipt, 4 gets only a cancelled receipt, 4 alone has
            // payment type 2, and 5 lies in region 2.
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 1, RegionID = 1, PaymentTypeID = 1, Cost = 100m, VehicleCount = 2 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 2, RegionID = 1, PaymentTypeID = 1, IsCancelled = true });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 3, RegionID = 1, PaymentTypeID = 1 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 4, RegionID = 1, PaymentTypeID = 2 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 5, RegionID = 2, PaymentTypeID = 1 });
            Insert("ReceiptDetail", new { ApplicationRequestDetailID = 3, CreatedDate = DateTime.Now, UpdatedDate = DateTime.Now });
            Insert("ReceiptDetail", new { ApplicationRequestDetailID = 4, IsCancelled = true, CreatedDate = DateTime.Now, UpdatedDate = DateTime.Now });

            using (LegitimateEntities db = new LegitimateEntities())
            {
                // With no user and no payment types, the expected rows are 1, 4 and 5. The
                // cancelled application and the one with a standing receipt drop out, and a
                // cancelled receipt does not count as paid.
                Assert.Equal(new long[] { 1, 4, 5 }, db.Pr_ApplicationRequestDetailsAwaitingReceipts(null, null).Select(a => a.ApplicationRequestDetailID).OrderBy(id => id));
                // User 7 keeps region 1 only, dropping 5. The payment types are a comma-separated
                // list, and "1,2" keeps both 1 and 4.
                Assert.Equal(new long[] { 1, 4 }, db.Pr_ApplicationRequestDetailsAwaitingReceipts(7, "1,2").Select(a => a.ApplicationRequestDetailID).OrderBy(id => id));
                // Payment type "1" alone leaves application 1. Its expected TotalCost of 200 comes
                // from that row's Cost of 100 and VehicleCount of 2.
                Pr_ApplicationRequestDetailsAwaitingReceipts_Result only = db.Pr_ApplicationRequestDetailsAwaitingReceipts(7, "1").Single();
                Assert.Equal(200m, only.TotalCost);
            }
        }

        [Fact]
        public void RecentReceiptsListsTheReceiptsThatStandNewestFirst()
        {
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 1, ApplicationNumber = "APP1" });
            // Receipt 10 is a day older than 12, and 11 is cancelled.
            Insert("ReceiptDetail", new { ReceiptDetailID = 10, ApplicationRequestDetailID = 1, ReceiptNumber = "R10", CreatedDate = DateTime.Now.AddDays(-1), UpdatedDate = DateTime.Now });
            Insert("ReceiptDetail", new { ReceiptDetailID = 11, ApplicationRequestDetailID = 1, ReceiptNumber = "R11", IsCancelled = true, CreatedDate = DateTime.Now, UpdatedDate = DateTime.Now });
            Insert("ReceiptDetail", new { ReceiptDetailID = 12, ApplicationRequestDetailID = 1, ReceiptNumber = "R12", TotalCost = 50m, CreatedDate = DateTime.Now, UpdatedDate = DateTime.Now });

            using (LegitimateEntities db = new LegitimateEntities())
            {
                Vw_ReceiptDetails[] receipts = db.Pr_ApplicationRequestDetailsRecentReceipts().ToArray();
                // The expected list leaves out cancelled R11 and puts the newest first, R12 before
                // R10.
                Assert.Equal(new[] { "R12", "R10" }, receipts.Select(r => r.ReceiptNumber));
                // Each receipt carries its application's number from the join.
                Assert.Equal("APP1", receipts[0].ApplicationNumber);
                Assert.Equal(50m, receipts[0].TotalCost);
                // The default call attaches the two results to the change tracker.
                Assert.Equal(2, db.ChangeTracker.Entries<Vw_ReceiptDetails>().Count());
            }
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // MergeOption.NoTracking returns the same two rows without attaching them.
                Assert.Equal(2, db.Pr_ApplicationRequestDetailsRecentReceipts(MergeOption.NoTracking).Count());
                Assert.Empty(db.ChangeTracker.Entries<Vw_ReceiptDetails>());
            }
        }

        [Fact]
        public void SearchJoinsEachApplicationToItsTasksAndAppliesEveryFilter()
        {
            // Application 1 runs in instance 10 and alone has adjudication 5 and decision 1.
            // Application 2 runs in instance 20.
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 1, WorkflowInstanceID = 10, AdjudicationDetailID = 5, AdjudicationDecisionID = 1 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 2, WorkflowInstanceID = 20 });
            Insert("WorkflowInstance", new { WorkflowInstanceID = 10, WorkflowInstanceStatusID = 1, Step = 2.0 });
            Insert("WorkflowInstance", new { WorkflowInstanceID = 20, WorkflowInstanceStatusID = 2, Step = 1.0 });
            // Instance 10 has task 100, Verify at step 2, open for user 7, and task 101, Capture
            // at step 1, assigned to user 8 and completed. Instance 20 has task 200, an open
            // Capture at step 1 for user 7.
            Insert("WorkflowInstanceTask", new { WorkflowInstanceTaskID = 100, WorkflowInstanceID = 10, Task = "Verify", Step = 2.0, AssignedToID = 7 });
            Insert("WorkflowInstanceTask", new { WorkflowInstanceTaskID = 101, WorkflowInstanceID = 10, Task = "Capture", Step = 1.0, AssignedToID = 8, CompletedDate = DateTime.Now });
            Insert("WorkflowInstanceTask", new { WorkflowInstanceTaskID = 200, WorkflowInstanceID = 20, Task = "Capture", Step = 1.0, AssignedToID = 7 });

            using (LegitimateEntities db = new LegitimateEntities())
            {
                // The result has one row per task, so each filter is checked through the task IDs
                // it leaves.
                Func<long?, short?, string, bool?, long?, bool?, long?, long[]> tasks = (application, status, steps, activeOnly, adjudication, hasDecision, user) =>
                    db.Pr_ApplicationRequestDetailsSearch(application, status, steps, activeOnly, adjudication, hasDecision, user).Select(r => r.WorkflowInstanceTaskID).OrderBy(id => id).ToArray();

                // With every filter null, nothing is filtered and all three tasks come back.
                Assert.Equal(new long[] { 100, 101, 200 }, tasks(null, null, null, null, null, null, null));
                Assert.Equal(new long[] { 100, 101 }, tasks(1, null, null, null, null, null, null));
                // Status 2 matches only instance 20.
                Assert.Equal(new long[] { 200 }, tasks(null, 2, null, null, null, null, null));
                // Steps form a comma-separated list. "1,3" matches the two step 1 tasks, and no
                // task is at step 3.
                Assert.Equal(new long[] { 101, 200 }, tasks(null, null, "1,3", null, null, null, null));
                // activeOnly drops completed task 101.
                Assert.Equal(new long[] { 100, 200 }, tasks(null, null, null, true, null, null, null));
                Assert.Equal(new long[] { 100, 101 }, tasks(null, null, null, null, 5, null, null));
                // Requiring no decision leaves application 2.
                Assert.Equal(new long[] { 200 }, tasks(null, null, null, null, null, false, null));
                // User 7 keeps the tasks assigned to that user.
                Assert.Equal(new long[] { 100, 200 }, tasks(null, null, null, null, null, null, 7));

                // Step "2" matches only task 100. The row carries its task name and the instance's
                // step as InstanceStep.
                Pr_ApplicationRequestDetailsSearch_Result row = db.Pr_ApplicationRequestDetailsSearch(null, null, "2", null, null, null, null).Single();
                Assert.Equal("Verify", row.Task);
                Assert.Equal(2.0, row.InstanceStep);
            }
        }

        [Fact]
        public void LogPrintReceiptRecordsThePrint()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // The call is expected to report one row written. The log row then ties receipt 12
                // to user 7, even though no receipt row was inserted.
                Assert.Equal(1, db.Pr_LogPrintReceipt(12, 7));
                Assert.Equal(7, db.Database.SqlQuery<long>("SELECT UserID FROM ReceiptPrintLog WHERE ReceiptDetailID = @p0", 12).Single());
            }
        }

        [Fact]
        public void AwaitingGazettesKeepsUngazettedApplicationsOfTheClerksRegions()
        {
            AddRegionsWithUser7InTheFirst();
            // Against application 1, the other four in region 1 and 2 are cancelled, bypassed or
            // already gazetted, and 5 is open in region 2.
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 1, RegionID = 1 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 2, RegionID = 1, IsCancelled = true });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 3, RegionID = 1, IsGazettingBypassed = true });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 4, RegionID = 1, GazetteDetailID = 9 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 5, RegionID = 2 });

            using (LegitimateEntities db = new LegitimateEntities())
            {
                // With no user, the open applications of both regions come back.
                Assert.Equal(new long[] { 1, 5 }, IDs(db.Pr_ApplicationRequestDetailsAwaitingGazettes(null)));
                Assert.Equal(new long[] { 1 }, IDs(db.Pr_ApplicationRequestDetailsAwaitingGazettes(7)));
            }
        }

        [Fact]
        public void AwaitingAdjudicationKeepsUndecidedApplicationsOfTheAssessorsRegions()
        {
            AddRegionsWithUser7InTheFirst();
            // Here 3 bypasses adjudication and 4 already has a decision.
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 1, RegionID = 1 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 2, RegionID = 1, IsCancelled = true });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 3, RegionID = 1, IsAdjudicationBypassed = true });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 4, RegionID = 1, AdjudicationDecisionID = 1 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 5, RegionID = 2 });

            using (LegitimateEntities db = new LegitimateEntities())
            {
                // With no user, the open applications of both regions come back; user 7 keeps
                // region 1.
                Assert.Equal(new long[] { 1, 5 }, IDs(db.Pr_ApplicationRequestDetailsAwaitingAdjudication(null)));
                Assert.Equal(new long[] { 1 }, IDs(db.Pr_ApplicationRequestDetailsAwaitingAdjudication(7)));
            }
        }

        [Fact]
        public void StatusUpdatesSetTheStatusAndWhoChangedIt()
        {
            // A timestamp a day back lets the asserts prove that UpdatedDate moved forward.
            DateTime before = DateTime.Now.AddDays(-1);
            using (LegitimateEntities db = new LegitimateEntities())
            {
                db.GazetteDetails.Add(new GazetteDetail { GazetteDetailStatusID = 1, UpdatedByID = 1, UpdatedDate = before, CreatedDate = before, GazettePrintDate = before, GazetteNoticeExpiryDate = before });
                db.AdjudicationDetails.Add(new AdjudicationDetail { AdjudicationDetailStatusID = 1, UpdatedByID = 1, UpdatedDate = before, CreatedDate = before, MeetingDate = before });
                db.SaveChanges();
            }
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Row 1 is expected to take status 2 with user 7 as the updater, and one row is
                // reported changed.
                Assert.Equal(1, db.Pr_GazetteDetailStatusUpdate(7, "Printed", 1, 2, false));
                Assert.Equal(1, db.Pr_AdjudicationDetailStatusUpdate(7, "Held", 1, 3, false));
                // No adjudication has ID 2, so nothing changes and 0 is returned.
                Assert.Equal(0, db.Pr_AdjudicationDetailStatusUpdate(7, "Held", 2, 3, false));
                GazetteDetail gazette = db.GazetteDetails.Single();
                AdjudicationDetail adjudication = db.AdjudicationDetails.Single();
                // Each row holds the new status, UpdatedByID 7 in place of 1, and an UpdatedDate
                // newer than before.
                Assert.Equal(new object[] { (short)2, 7L, true }, new object[] { gazette.GazetteDetailStatusID, gazette.UpdatedByID, gazette.UpdatedDate > before });
                Assert.Equal(new object[] { (short)3, 7L, true }, new object[] { adjudication.AdjudicationDetailStatusID, adjudication.UpdatedByID, adjudication.UpdatedDate > before });
            }
        }

        [Fact]
        public void VerificationCompleteClosesTheTaskOfTheApplicationOnly()
        {
            // Task 100 belongs to instance 10, which is application 1's instance. Application 2's
            // instance has no task row.
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 1, WorkflowInstanceID = 10 });
            Insert("Vw_ApplicationRequestDetails", new { ApplicationRequestDetailID = 2, WorkflowInstanceID = 20 });
            Insert("WorkflowInstance", new { WorkflowInstanceID = 10 });
            Insert("WorkflowInstanceTask", new { WorkflowInstanceTaskID = 100, WorkflowInstanceID = 10, AssignedToID = 7 });

            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Pairing application 2 with task 100 is expected to update nothing, and the next
                // assert confirms the task is still active.
                Assert.Equal(0, db.Pr_ApplicationRequestVerificationComplete(2, 100, "Wrong application", 7));
                Assert.Single(db.Pr_ApplicationRequestDetailsSearch(1, null, null, true, null, null, null));
                // Once closed, the task no longer appears under activeOnly. It is expected to hold
                // the comments, with user 7 as CompletedByID.
                Assert.Equal(1, db.Pr_ApplicationRequestVerificationComplete(1, 100, "Verified", 7));
                Assert.Empty(db.Pr_ApplicationRequestDetailsSearch(1, null, null, true, null, null, null));
                Assert.Equal("Verified", db.Database.SqlQuery<string>("SELECT Comments FROM WorkflowInstanceTask WHERE CompletedByID = @p0", 7).Single());
            }
        }

        [Fact]
        public void PrecheckUpsertInsertsWithoutAnIdAndUpdatesWithOne()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // A null ID inserts a row and returns its new ID. Passing that ID back updates the
                // same row and returns it unchanged.
                long? id = db.Pr_PrecheckDetailsUpsert(null, 3, 1, "A Applicant", null, "8001015009087", null, "CA 123", null, false, null, null, null, 2, 7, 1, true).Single();
                Assert.Equal(id, db.Pr_PrecheckDetailsUpsert(id, 3, 1, "A Applicant", null, "8001015009087", null, "CA 456", null, false, null, null, null, 3, 8, 1, true).Single());

                PrecheckDetail precheck = db.PrecheckDetails.Single();
                // The update takes the second call's registration, vehicle count and updater,
                // while CreatedByID keeps 7 from the insert.
                Assert.Equal(new object[] { id, "CA 456", 3L, 7L, 8L }, new object[] { precheck.PrecheckDetailID, precheck.VehicleRegistrationNumber, precheck.NumberOfVehiclesRequired, precheck.CreatedByID, precheck.UpdatedByID });
            }
        }
    }
}
