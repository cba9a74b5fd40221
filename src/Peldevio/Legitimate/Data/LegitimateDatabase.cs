using System.Data.Entity;
using System.Linq;
using Peldevio.Legitimate.Data.Models;

namespace Peldevio.Legitimate.Data
{
    public class LegitimateDatabase
    {
        /// <summary>
        /// Loads a request type through a new context, whose parameterless constructor turns lazy
        /// loading off; with includeDocuments, its documents come with their document types.
        /// </summary>
        public ApplicationRequestType GetApplicationRequestType(short applicationRequestTypeID, bool includeDocuments)
        {
            using (LegitimateEntities db = new LegitimateEntities())
            {
                IQueryable<ApplicationRequestType> query = db.ApplicationRequestTypes;
                if (includeDocuments)
                {
                    query = query.Include(a => a.ApplicationRequestTypeDocuments.Select(d => d.DocumentTypes));
                }
                return query.FirstOrDefault(a => a.ApplicationRequestTypeID == applicationRequestTypeID);
            }
        }
    }
}
