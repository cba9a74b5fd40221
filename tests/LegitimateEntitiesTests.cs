/*
 * Checks the LegitimateEntities mapping against the test database. Every DbSet must query as an
 * empty table or view. Saved graphs must come back through Include and stay unloaded without it. A
 * view must accept reads but reject writes. Loaded entities must serialise with
 * JavaScriptSerializer without looping back through their navigation properties. The constructor
 * calls TestDatabase.Create before each test. Writes and reads use separate contexts, so each read
 * goes to the database instead of returning entities the writing context already tracks.
 */
using System.Collections;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;
using System.Linq;
using System.Web.Script.Serialization;
using Peldevio.Legitimate.Data.Models;
using Xunit;

namespace Peldevio.Legitimate.Data.Tests
{
    public class LegitimateEntitiesTests
    {
        public LegitimateEntitiesTests()
        {
            TestDatabase.Create();
        }

        [Fact]
        public void EverySetCanBeQueried()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Matches the generic name DbSet`1, so every DbSet<T> property is covered,
                // including sets added later, without editing the test. Enumerating a set runs its
                // query, and on a fresh database each must return no rows.
                foreach (var set in typeof(LegitimateEntities).GetProperties().Where(p => p.PropertyType.Name == "DbSet`1"))
                {
                    Assert.Empty((IEnumerable)set.GetValue(db));
                }
            }
        }

        [Fact]
        public void SavesAnEntityAndLoadsItsNavigationWithInclude()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                ApplicationRequestType type = new ApplicationRequestType { ApplicationRequestTypeID = 3, Title = "Transfer", Cost = 125.50m };
                type.ApplicationRequestTypeDocuments.Add(new ApplicationRequestTypeDocuments { ApplicationRequestTypeDocumentID = 1, WorkflowID = 2, DocumentTypes = new DocumentTypes { DocumentTypeID = 1000, Description = "Identity document" } });
                db.ApplicationRequestTypes.Add(type);
                db.SaveChanges();
            }
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // A document was saved, yet the collection is expected to stay empty: nothing
                // loads it on access without Include.
                Assert.Empty(db.ApplicationRequestTypes.Single().ApplicationRequestTypeDocuments);
            }
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // The string path loads both levels, the documents and their document types. The
                // Cost check confirms that 125.50 survives the decimal round trip.
                ApplicationRequestType type = db.ApplicationRequestTypes.Include("ApplicationRequestTypeDocuments.DocumentTypes").Single();
                Assert.Equal(125.50m, type.Cost);
                Assert.Equal("Identity document", type.ApplicationRequestTypeDocuments.Single().DocumentTypes.Description);
            }
        }

        [Fact]
        public void SavesAndLoadsTheMembersAndRoutesOfAnAssociation()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Each required lookup is a new object with a fixed ID, so the single SaveChanges
                // inserts the lookups together with the association, its member and its route.
                Associations association = new Associations
                {
                    AssociationName = "Taxi association",
                    Status = new AssociationStatus { AssociationStatusID = 1 },
                    Mode = new AssociationModes { AssociationModeID = 1 },
                    Type = new AssociationTypes { AssociationTypeID = 1 },
                    Region = new Region { Province = new Province { ProvinceID = 1 } },
                };
                association.Members.Add(new VerifiedMember { FullName = "A Member", Status = new VerifiedMemberStatus { MemberStatusID = 1 } });
                association.Routes.Add(new Route { RouteName = "Town to station", Status = new RouteStatus { RouteStatusID = 1 }, RouteType = new RouteType { RouteTypeID = 1 } });
                db.Associations.Add(association);
                db.SaveChanges();
            }
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Two Includes are needed: one loads the members with their status, the other the
                // routes.
                Associations association = db.Associations.Include(a => a.Members.Select(m => m.Status)).Include(a => a.Routes).Single();
                Assert.Equal(1, association.Members.Single().Status.MemberStatusID);
                Assert.Equal("Town to station", association.Routes.Single().RouteName);
                // The association view is expected to show the association saved through the
                // table.
                Assert.Equal("Taxi association", db.Vw_Associations.Single().AssociationName);
            }
        }

        [Fact]
        public void ReadsAViewButRefusesToSaveThroughIt()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                db.Places.Add(new Place { Description = "Station", PlaceType = new PlaceType { PlaceTypeID = 1 } });
                db.SaveChanges();
                // The view reads back the same ID that the table assigned.
                long placeID = db.Places.Single().PlaceID;
                Assert.Equal(placeID, db.Vw_Places.Single().PlaceID);

                db.Vw_Places.Add(new Vw_Places { PlaceID = placeID + 1 });
                // The context accepts the Add, so the refusal only surfaces at SaveChanges, as
                // DbUpdateException.
                Assert.Throws<DbUpdateException>(() => db.SaveChanges());
            }
        }

        [Fact]
        public void SerialisesLoadedEntitiesWithoutLoopingBackThroughTheirNavigation()
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                ApplicationRequestDetail application = new ApplicationRequestDetail { Description = "Transfer" };
                application.ApplicationDocuments.Add(new ApplicationDocument { DocumentTypeID = 1000 });
                db.ApplicationRequestDetails.Add(application);
                // The association, route and place each carry one related object, so each
                // serialised graph has exactly one navigation to cross.
                db.Associations.Add(new Associations
                {
                    AssociationName = "Taxi association",
                    AssociationCleanupSummary = new AssociationCleanupSummary { TotalMembersVerified = 4 },
                });
                db.Routes.Add(new Route
                {
                    RouteName = "Town to station",
                    RouteType = new RouteType { RouteTypeID = 1, Description = "Commuter" },
                    Origin = new Place { Description = "Station", PlaceType = new PlaceType { PlaceTypeID = 1, Description = "Rank" } },
                });
                db.SaveChanges();
            }
            JavaScriptSerializer serializer = new JavaScriptSerializer();
            using (LegitimateEntities db = new LegitimateEntities())
            {
                // Entity Framework's proxies override the navigation properties without their
                // ScriptIgnore, so a caller that serialises entities loads them without proxies.
                db.Configuration.ProxyCreationEnabled = false;
                // Each assert looks in the JSON for a field of the included related object, which
                // proves the navigation was written once and the serialiser did not fail on a
                // cycle.
                Assert.Contains("\"DocumentTypeID\":1000", serializer.Serialize(db.ApplicationRequestDetails.Include(a => a.ApplicationDocuments).Single()));
                Assert.Contains("\"TotalMembersVerified\":4", serializer.Serialize(db.Associations.Include(a => a.AssociationCleanupSummary).Single()));
                Assert.Contains("\"Description\":\"Rank\"", serializer.Serialize(db.Places.Include(p => p.PlaceType).Single()));
                Assert.Contains("\"Description\":\"Commuter\"", serializer.Serialize(db.Routes.Include(r => r.RouteType).Single()));
            }
        }
    }
}
