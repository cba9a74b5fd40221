/*
 * Describes one type of identity document, with optional OlasID and LtpsID values and the verified
 * members who use it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    using System;
    using System.Collections.Generic;

    public partial class IDType
    {
        public IDType()
        {
            this.Members = new HashSet<VerifiedMember>();
        }

        public short IDTypeID { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// These flags are nullable, so null is a third state distinct from false and needs
        /// handling.
        /// </summary>
        public Nullable<bool> IsForIndividual { get; set; }
        public Nullable<short> OlasID { get; set; }
        public Nullable<short> LtpsID { get; set; }
        public Nullable<bool> IsCancelled { get; set; }

        public virtual ICollection<VerifiedMember> Members { get; set; }
    }
}
