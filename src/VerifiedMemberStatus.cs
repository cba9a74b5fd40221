/*
 * Holds one member status value with its title and cancelled flag, plus the verified members that
 * have it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class VerifiedMemberStatus
    {
        public VerifiedMemberStatus()
        {
            this.Members = new HashSet<VerifiedMember>();
        }

        /// <summary>
        /// Named MemberStatusID, not VerifiedMemberStatusID, so code matching keys by name must use
        /// this exact name.
        /// </summary>
        public short MemberStatusID { get; set; }
        public string Title { get; set; }
        public bool IsCancelled { get; set; }

        /// <summary>
        /// Hidden so that a member written with its status does not list every member again.
        /// </summary>
        [ScriptIgnore]
        public virtual ICollection<VerifiedMember> Members { get; set; }
    }
}
