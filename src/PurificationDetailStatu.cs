/*
 * Holds one clean-up status value with its description and cancelled flag, plus the
 * PurificationDetail rows that point to it.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System.Collections.Generic;
    using System.Web.Script.Serialization;


    #endregion

    public class PurificationDetailStatu
    {
        /// <summary>
        /// Starts the collection as an empty HashSet so a new instance can take added details
        /// without a null check.
        /// </summary>
        public PurificationDetailStatu()
        {
            this.PurificationDetails = new HashSet<PurificationDetail>();
        }
    
        public short PurificationDetailStatusID { get; set; }
        public string Description { get; set; }
        public bool IsCancelled { get; set; }

        /// <summary>
        /// ScriptIgnore keeps JavaScriptSerializer from writing this collection, so a serialised
        /// status carries no detail rows.
        /// </summary>
        [ScriptIgnore]
        public virtual ICollection<PurificationDetail> PurificationDetails { get; set; }
    }
}
