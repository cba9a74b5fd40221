using System;

namespace Peldevio.Legitimate.Data.Models
{
    /// <summary>
    /// One row of the stored query's result, filled by Entity Framework by matching column names to
    /// property names, so renaming a property breaks that mapping. AdjudicationCount is nullable,
    /// so a row may carry no count.
    /// </summary>
    public class GetApplicationsAwaitingAdjudicationDataSubsetResult
    {
        /// <summary>
        /// Property: ApplicationRequestDetailID
        /// </summary>
        public Int64 ApplicationRequestDetailID { get; set; }
        /// <summary>
        /// Property: ApplicationNumber
        /// </summary>
        public string ApplicationNumber { get; set; }
        /// <summary>
        /// Property: ApplicationDescription
        /// </summary>
        public string ApplicationDescription { get; set; }
        /// <summary>
        /// Property: SurnameOrCompanyName
        /// </summary>
        public string SurnameOrCompanyName { get; set; }
        /// <summary>
        /// Property: AdjudicationCount
        /// </summary>
        public Nullable<Int64> AdjudicationCount { get; set; }
    }
}
