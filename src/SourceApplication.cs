/*
 * Holds one source application value with its description and cancelled flag, plus the prechecks
 * and application requests that come from it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System.Collections.Generic;
    using System.Web.Script.Serialization;

    #endregion

    public class SourceApplication
    {
        /// <summary>
        /// Both collections start empty, so items can be added to a new instance without a null
        /// check.
        /// </summary>
        public SourceApplication()
        {
            this.PrecheckDetails = new HashSet<PrecheckDetail>();
            this.ApplicationRequestDetails = new HashSet<ApplicationRequestDetail>();
        }

        public short SourceApplicationID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }

        [ScriptIgnore]
        public virtual ICollection<PrecheckDetail> PrecheckDetails { get; set; }
        /// <summary>
        /// Not marked ScriptIgnore, unlike PrecheckDetails, so a serialised source application
        /// writes its loaded application requests.
        /// </summary>
        public virtual ICollection<ApplicationRequestDetail> ApplicationRequestDetails { get; set; }
    }
}
