/*
 * Carries one flat row of an applicant at adjudication, as text fields plus the adjudication and
 * application request IDs. There are no links to other objects.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    #endregion

    public class Vw_AdjudicationApplicantDetails
    {
        public long AdjudicationDetailID { get; set; }
        public string ApplicationNumber { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        public string Title { get; set; }
        public string Association { get; set; }
        public string Decision { get; set; }
        public string DecisionComments { get; set; }
        public long ApplicationRequestDetailID { get; set; }
        public string RequestType { get; set; }
        public string Member { get; set; }
        public string TelCell { get; set; }
        /// <summary>
        /// Nullable&lt;bool&gt;: null, false and true are distinct, so test with == true rather
        /// than plain truthiness.
        /// </summary>
        public bool? AdjudicationException { get; set; }
        /// <summary>
        /// A string, not a bool, so callers compare its text rather than testing it as true/false.
        /// </summary>
        public string HasObjections { get; set; }
    }
}
