/*
 * Exercises ChecklistHelpers against the test database seeded with request types 1, 3, 5, 7 and 8
 * and their documents. xUnit builds a new instance for each test, so the constructor calls
 * TestDatabase.Create and seeds again before every test. The tests pin down which types an ID and
 * the two flags select and in what order, which documents come back for a workflow, and which
 * checklist templates and results survive cleaning.
 */
using System.Collections.Generic;
using System.Linq;
using Peldevio.Legitimate.Data.Models;
using Pilotfish.Afx.Services.Forms.Entities;
using Xunit;

namespace Peldevio.Legitimate.Data.Tests
{
    public class ChecklistHelpersTests
    {
        public ChecklistHelpersTests()
        {
            TestDatabase.Create();
            using (LegitimateEntities db = new LegitimateEntities())
            {
                DocumentTypes identity = new DocumentTypes { DocumentTypeID = 1000, Description = "Identity document" };
                DocumentTypes address = new DocumentTypes { DocumentTypeID = 1001, Description = "Proof of address" };
                DocumentTypes prdp = new DocumentTypes { DocumentTypeID = 1020, Description = "PrDP" };
                int id = 0;
                // Rows share the three DocumentTypes instances, so each document type is inserted
                // once. Type 1 gets identity and PrDP in workflow 1 and proof of address in
                // workflow 2. The other types have workflow 1 documents only.
                foreach (var row in new[] { new { Type = 1, Document = identity, Workflow = 1 }, new { Type = 1, Document = prdp, Workflow = 1 }, new { Type = 1, Document = address, Workflow = 2 },
                    new { Type = 3, Document = address, Workflow = 1 }, new { Type = 3, Document = identity, Workflow = 1 }, new { Type = 5, Document = identity, Workflow = 1 },
                    new { Type = 7, Document = address, Workflow = 1 }, new { Type = 8, Document = identity, Workflow = 1 } })
                {
                    // Find looks at tracked entities before querying, so it returns the type 1
                    // already added earlier in this loop. The later type 1 rows attach to that one
                    // instance instead of adding a duplicate key.
                    ApplicationRequestType type = db.ApplicationRequestTypes.Find((short)row.Type) ?? db.ApplicationRequestTypes.Add(new ApplicationRequestType { ApplicationRequestTypeID = (short)row.Type, Title = "Type " + row.Type });
                    type.ApplicationRequestTypeDocuments.Add(new ApplicationRequestTypeDocuments { ApplicationRequestTypeDocumentID = ++id, DocumentTypes = row.Document, WorkflowID = row.Workflow });
                }
                db.SaveChanges();
            }
        }

        /// <summary>
        /// Fixes the workflow at 1 and keeps the IDs in the order returned, so an assert checks
        /// both which types come back and their order.
        /// </summary>
        private static short[] RequiredTypeIDs(short applicationRequestTypeID, bool isRenewal, bool isLtpsConversion)
        {
            return ChecklistHelpers.GetRequiredApplicationTypes(applicationRequestTypeID, isRenewal, isLtpsConversion, 1).Select(t => t.ApplicationRequestTypeID).ToArray();
        }

        [Fact]
        public void AnIdOutsideTheKnownRangesWithNoFlagsNeedsNoRequestType()
        {
            // Assert.Empty also proves the result is an empty list rather than null.
            Assert.Empty(ChecklistHelpers.GetRequiredApplicationTypes(28, false, false, 1));
        }

        [Fact]
        public void APlainIdLoadsItsTypeWithTheDocumentsOfTheWorkflowOnly()
        {
            // Workflow 2 is expected to narrow type 1's three seeded documents to the one linked
            // to that workflow, proof of address.
            ApplicationRequestType type = ChecklistHelpers.GetRequiredApplicationTypes(1, false, false, 2).Single();
            Assert.Equal("Proof of address", type.ApplicationRequestTypeDocuments.Single().DocumentTypes.Description);
        }

        [Fact]
        public void ACombinedIdAndTheFlagsAddEachTypeOnce()
        {
            // ID 14 with both flags expects 8, 5 and 3 in that order, with no type repeated. ID 5
            // with only the second flag expects 5 alone, once.
            Assert.Equal(new short[] { 8, 5, 3 }, RequiredTypeIDs(14, true, true));
            Assert.Equal(new short[] { 5 }, RequiredTypeIDs(5, false, true));
        }

        [Fact]
        public void ThePrdpDocumentsOfType1AreDroppedOnlyUnder25()
        {
            List<ApplicationRequestType> types = ChecklistHelpers.GetRequiredApplicationTypes(25, false, false, 1);
            Assert.Equal(new short[] { 7, 1 }, types.Select(t => t.ApplicationRequestTypeID));
            // Under 25, type 1 keeps only the identity document (1000). Asked for on its own, in
            // the next assert, it keeps both of its workflow 1 documents.
            Assert.Equal(new short[] { 1000 }, types[1].ApplicationRequestTypeDocuments.Select(d => d.DocumentTypes.DocumentTypeID));
            Assert.Equal(2, ChecklistHelpers.GetRequiredApplicationTypes(1, false, false, 1).Single().ApplicationRequestTypeDocuments.Count);
        }

        [Fact]
        public void CleaningKeepsEachTemplateAndResultThatARequiredTypeAsksForOnce()
        {
            // The titles equal the seeded document descriptions. PrDP belongs to none of the types
            // that 14 selects here.
            ChecklistTemplate identity = new ChecklistTemplate { ChecklistTitle = "Identity document" };
            ChecklistTemplate address = new ChecklistTemplate { ChecklistTitle = "Proof of address" };
            ChecklistTemplate other = new ChecklistTemplate { ChecklistTitle = "PrDP" };
            ChecklistTemplate[] templates = { identity, other, address };

            // The two survivors keep their input order, and PrDP is dropped.
            Assert.Equal(new[] { identity, address }, ChecklistHelpers.CleanChecklistTemplate(templates, 14, 1, false, false, 1));

            // Each result reaches its template through its question, so results[i] matches
            // templates[i]. Cleaning results is expected to keep positions 0 and 2, the same ones
            // kept for the templates.
            List<ChecklistResult> results = templates.Select(t => new ChecklistResult { ChecklistTemplateQuestion = new ChecklistTemplateQuestion { ChecklistTemplate = t } }).ToList();
            Assert.Equal(new[] { results[0], results[2] }, ChecklistHelpers.CleanChecklistResults(results, 14, 1, false, false, 1));
        }
    }
}
