/*
 * Holds one verified member, a person or a company, with identity, tax, contact and address
 * details and outside system IDs. Status and ID type are written when a member is serialised.
 * Licences and associations are hidden, so a member written from either side does not loop back.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;
    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class VerifiedMember
    {
        /// <summary>
        /// Both collections start as empty HashSets, so adding licences or associations to a new
        /// member needs no null check.
        /// </summary>
        public VerifiedMember()
        {
            this.Licences = new HashSet<Licence>();
            this.Associations = new HashSet<Associations>();
        }

        public long MemberID { get; set; }
        /// <summary>
        /// Nullable links to stored documents; either may be null when that document has not been
        /// linked.
        /// </summary>
        public Nullable<long> IdentityDocumentDocID { get; set; }
        public Nullable<long> TaxClearanceCertificateDocID { get; set; }
        public string SurnameOrCompanyName { get; set; }
        public string FirstNames { get; set; }
        /// <summary>
        /// The ID type is held both as an ID with its description text and through the IDType link;
        /// nothing here keeps the three in step.
        /// </summary>
        public Nullable<short> IDTypeID { get; set; }
        public string IDTypeDescription { get; set; }
        public string IDNumberOrBusinessRegistrationNo { get; set; }
        public string PostalAddress { get; set; }
        public string PostalAddressCode { get; set; }
        public string PhysicalAddress { get; set; }
        public string PhysicalAddressCode { get; set; }
        public string TelPhone { get; set; }
        public string TelCell { get; set; }
        public string TelFax { get; set; }
        public string Email { get; set; }
        public string SARSIncomeTaxNumber { get; set; }
        public string SARSReasonIfNoTaxNumber { get; set; }
        public string TradeName { get; set; }
        public string ReferenceNumber { get; set; }
        /// <summary>
        /// A plain stored value; nothing in this class builds it from FirstNames and
        /// SurnameOrCompanyName, so whoever sets the names must set this as well.
        /// </summary>
        public string FullName { get; set; }
        public Nullable<long> OlasID { get; set; }
        public Nullable<long> LtpsID { get; set; }
        public Nullable<long> PeldevioID { get; set; }
        public Nullable<long> BusinessTypeID { get; set; }

        public virtual VerifiedMemberStatus Status { get; set; }
        [ScriptIgnore]
        public virtual ICollection<Licence> Licences { get; set; }
        public virtual IDType IDType { get; set; }
        /// <summary>
        /// Hidden, like Licences, so JavaScriptSerializer does not follow the link back into
        /// associations.
        /// </summary>
        [ScriptIgnore]
        public virtual ICollection<Associations> Associations { get; set; }
    }
}
