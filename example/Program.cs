/*
 * Seeds a SQLite database on first run, then prints, for the request type, workflow and two flags
 * given on the command line, each required request type with the descriptions of its documents,
 * followed by the checklist titles kept from the remaining arguments. CreateDatabaseIfMissing must
 * run before any query. It runs the schema script and adds the seed rows only when the database
 * has no tables, and the seed rows go in through a LegitimateEntities context. Main passes the
 * same parsed values to both ChecklistHelpers calls.
 */
using System;
using System.Configuration;
using System.Data.Entity.Core.EntityClient;
using System.Data.SQLite;
using System.IO;
using System.Linq;
using Peldevio.Legitimate.Data;
using Peldevio.Legitimate.Data.Models;
using Pilotfish.Afx.Services.Forms.Entities;

namespace Peldevio.Legitimate.Example
{
    /// <summary>
    /// Prints the request types that an application needs, with their documents, and the checklist
    /// titles that are kept for it.
    /// Usage: Example.exe applicationRequestTypeID workflowID isRenewal isLtpsConversion [title ...]
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// args must hold at least four values. A missing one throws IndexOutOfRangeException, and
        /// a value that does not parse throws FormatException. For example, "5 1 false false PrDP"
        /// asks for type 5 in workflow 1 and tests the single title PrDP.
        /// </summary>
        public static void Main(string[] args)
        {
            CreateDatabaseIfMissing();
            short applicationRequestTypeID = short.Parse(args[0]);
            long workflowID = long.Parse(args[1]);
            bool isRenewal = bool.Parse(args[2]);
            bool isLtpsConversion = bool.Parse(args[3]);

            // A type with no documents prints its ID and title followed by an empty list after the
            // colon.
            foreach (ApplicationRequestType type in ChecklistHelpers.GetRequiredApplicationTypes(applicationRequestTypeID, isRenewal, isLtpsConversion, workflowID))
            {
                Console.WriteLine(type.ApplicationRequestTypeID + " " + type.Title + ": " + string.Join(", ", type.ApplicationRequestTypeDocuments.Select(d => d.DocumentTypes.Description)));
            }
            // Every argument after the fourth becomes a template that holds only a title. With no
            // extra arguments the list is empty.
            var templates = args.Skip(4).Select(title => new ChecklistTemplate { ChecklistTitle = title }).ToList();
            // Only the titles of the templates that come back are printed, comma-separated, in the
            // order returned.
            Console.WriteLine("Kept: " + string.Join(", ", ChecklistHelpers.CleanChecklistTemplate(templates, applicationRequestTypeID, 0, isRenewal, isLtpsConversion, workflowID).Select(t => t.ChecklistTitle)));
        }

        /// <summary>
        /// A new database file has no tables: it gets the schema from Legitimate.sql and a few
        /// request types with their documents for workflows 1 and 2.
        /// </summary>
        private static void CreateDatabaseIfMissing()
        {
            // The configured string is an Entity Framework connection string.
            // EntityConnectionStringBuilder pulls out its inner provider string so that a plain
            // SQLiteConnection can open the same database.
            string connectionString = new EntityConnectionStringBuilder(ConfigurationManager.ConnectionStrings["LegitimateEntities"].ConnectionString).ProviderConnectionString;
            using (SQLiteConnection connection = new SQLiteConnection(connectionString))
            {
                connection.Open();
                // Any row in sqlite_master means the schema exists, so the method returns before
                // both the script and the seeding, and repeated runs neither recreate tables nor
                // add duplicate seed rows. SQLite returns COUNT(*) as a long, hence the cast.
                if ((long)new SQLiteCommand("SELECT COUNT(*) FROM sqlite_master", connection).ExecuteScalar() > 0)
                {
                    return;
                }
                // The whole script beside the executable is sent as one command text. The using
                // block closes this connection before the context below opens its own.
                new SQLiteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Legitimate.sql")), connection).ExecuteNonQuery();
            }

            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Seed rows pick a document by index into this array, so 0 is the identity
                // document and 3 is PrDP. Reusing one instance per document type lets the context
                // insert each type once.
                DocumentTypes[] documents =
                {
                    new DocumentTypes { DocumentTypeID = 1000, Description = "Identity document" },
                    new DocumentTypes { DocumentTypeID = 1001, Description = "Proof of address" },
                    new DocumentTypes { DocumentTypeID = 1002, Description = "Roadworthy certificate" },
                    new DocumentTypes { DocumentTypeID = 1020, Description = "PrDP" },
                };
                // Each request type: its ID, then the documents it needs in workflow 1 and in workflow 2.
                int id = 0;
                // For example, type 5 needs the identity document and the roadworthy certificate
                // in workflow 1 and only the roadworthy certificate in workflow 2, while type 7
                // has no workflow 2 documents.
                foreach (var row in new[] { new { Type = 1, Workflow1 = new[] { 0, 3 }, Workflow2 = new[] { 0 } }, new { Type = 3, Workflow1 = new[] { 1 }, Workflow2 = new[] { 1 } },
                    new { Type = 5, Workflow1 = new[] { 0, 2 }, Workflow2 = new[] { 2 } }, new { Type = 7, Workflow1 = new[] { 2 }, Workflow2 = new int[0] }, new { Type = 8, Workflow1 = new[] { 0, 1 }, Workflow2 = new[] { 0 } } })
                {
                    ApplicationRequestType type = new ApplicationRequestType { ApplicationRequestTypeID = (short)row.Type, Title = "Request type " + row.Type };
                    foreach (int document in row.Workflow1)
                    {
                        // id is shared across all types and both workflows, so link IDs never
                        // repeat. Type 1 gets 1 and 2 in workflow 1 and 3 in workflow 2.
                        type.ApplicationRequestTypeDocuments.Add(new ApplicationRequestTypeDocuments { ApplicationRequestTypeDocumentID = ++id, WorkflowID = 1, DocumentTypes = documents[document] });
                    }
                    foreach (int document in row.Workflow2)
                    {
                        type.ApplicationRequestTypeDocuments.Add(new ApplicationRequestTypeDocuments { ApplicationRequestTypeDocumentID = ++id, WorkflowID = 2, DocumentTypes = documents[document] });
                    }
                    db.ApplicationRequestTypes.Add(type);
                }
                // One SaveChanges call writes the types, their document links and the four
                // document types.
                db.SaveChanges();
            }
        }
    }
}
