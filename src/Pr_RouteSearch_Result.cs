/*
 * Carries one flat row of route data as settable properties with no behaviour. Nullable types mark
 * values that may be absent. Origin, destination and association also appear as text beside their
 * numeric IDs, so a caller can show a row without loading the places or the association.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    public class Pr_RouteSearch_Result
    {
        public long RouteID { get; set; }
        public string ReferenceNumber { get; set; }
        public short RouteTypeID { get; set; }
        public string RouteName { get; set; }
        public string RouteDescription { get; set; }
        public Nullable<long> OriginPlaceID { get; set; }
        public Nullable<long> DestinationPlaceID { get; set; }
        public string NationalRouteNumber { get; set; }
        public string BoardRouteNumber { get; set; }
        /// <summary>
        /// Nullable&lt;double&gt;: a row with no recorded length gives null, not zero, so totals
        /// must skip or default it.
        /// </summary>
        public Nullable<double> RouteLength { get; set; }
        public short RouteStatusID { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public string RouteOrigin { get; set; }
        public string RouteDestination { get; set; }
        public string AssociationName { get; set; }
        public Nullable<long> TimeTableDocumentID { get; set; }
        public Nullable<long> FareScheduleDocumentID { get; set; }
        /// <summary>
        /// Typed int, not bool, so callers test it numerically rather than as true/false.
        /// </summary>
        public int LinkedToVerifiedLicence { get; set; }
    }
}
