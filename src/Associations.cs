/*
 * Holds one association: its status, mode, type and region, names, addresses, registration, tax
 * and contact details, and optional external IDs and adjudication region. Its members, routes and
 * allowed new licences hang off it as collections, and a single cleanup summary hangs off it as
 * one reference.
 */
using System;
using System.Collections.Generic;

namespace Peldevio.Legitimate.Data.Models
{

    public class Associations
    {
        /// <summary>
        /// Starts the three collections as empty HashSets so they are never null on a new object.
        /// AssociationCleanupSummary is not set here and stays null until assigned.
        /// </summary>
        public Associations()
        {
            this.Members = new HashSet<VerifiedMember>();
            this.Routes = new HashSet<Route>();
            this.ApplicationAllowedNewLicences = new HashSet<ApplicationAllowedNewLicence>();
        }

        public long AssociationID { get; set; }
        /// <summary>
        /// The status, mode, type and region IDs are plain values and always carry one, whereas
        /// AdjudicationRegionID is nullable.
        /// </summary>
        public short AssociationStatusID { get; set; }
        public int AssociationModeID { get; set; }
        public short AssociationTypeID { get; set; }
        public long RegionID { get; set; }
        public string AssociationName { get; set; }
        public string AssociationNameAbbrev { get; set; }
        public string RegistrationNumber { get; set; }
        public string PostalAddress { get; set; }
        public string PostalAddressCode { get; set; }
        public string PhysicalAddress { get; set; }
        public string PhysicalAddressCode { get; set; }
        public bool PostalAddressIsDomicilium { get; set; }
        public string BusRegNumber { get; set; }
        public string TaxNumber { get; set; }
        public string TelNumber { get; set; }
        public string FaxNumber { get; set; }
        public string CellNumber { get; set; }
        public string EmailAddress { get; set; }
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// OlasID, LtpsID and PeldevioID hold optional identifiers of the same association in other
        /// systems. Any of them may be null.
        /// </summary>
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<int> ActiveMemberCount { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public Nullable<short> AdjudicationRegionID { get; set; }

        public virtual AssociationModes Mode { get; set; }
        public virtual AssociationTypes Type { get; set; }
        public virtual Region Region { get; set; }
        public virtual AssociationStatus Status { get; set; }
        public virtual ICollection<VerifiedMember> Members { get; set; }
        public virtual ICollection<Route> Routes { get; set; }
        /// <summary>
        /// JavaScriptSerializer emits the cleanup summary, whose own Association back-reference is
        /// skipped. ApplicationAllowedNewLicences is skipped here instead, which keeps that pair
        /// from looping, since ApplicationAllowedNewLicence does emit its Association.
        /// </summary>
        public virtual AssociationCleanupSummary AssociationCleanupSummary { get; set; }
        [System.Web.Script.Serialization.ScriptIgnore()]
        public virtual ICollection<ApplicationAllowedNewLicence> ApplicationAllowedNewLicences { get; set; }
    }
}
