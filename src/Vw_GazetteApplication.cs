/*
 * Carries one flat row linking an application request to its gazette entry, with request type,
 * workflow step, adjudication and region data.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Vw_GazetteApplication
    {
        public long ApplicationRequestDetailID { get; set; }
        public string ApplicationNumber { get; set; }
        public string Member { get; set; }
        public short ApplicationRequestTypeID { get; set; }
        public string RequestType { get; set; }
        public Nullable<long> AdjudicationDetailID { get; set; }
        public long WorkflowTemplateStepID { get; set; }
        /// <summary>
        /// GazetteDetailID and GazetteNumber may be empty, but GazetteDetailStatusID is a
        /// non-nullable short, so a row without a gazette entry still has a status number.
        /// </summary>
        public Nullable<long> GazetteDetailID { get; set; }
        public string GazetteNumber { get; set; }
        public short GazetteDetailStatusID { get; set; }
        /// <summary>
        /// A plain bool, so a row that has no gazette link can still show whether gazetting was
        /// bypassed.
        /// </summary>
        public bool IsGazettingBypassed { get; set; }
        public string Region { get; set; }
    }
}
