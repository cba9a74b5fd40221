namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    using System;

    #endregion

    /// <summary>
    /// Entity row linking a Peldevio record to its data clean-up state.
    /// </summary>
    public class PurificationDetail
    {
        public long PurificationDetailID { get; set; }
        public short PurificationDetailStatusID { get; set; }
        public long PeldevioID { get; set; }
        public Nullable<long> PreCheckDetailID { get; set; }
        public Nullable<long> ApplicationRequestDetailID { get; set; }
        public string Comments { get; set; }
    
        /// <summary>
        /// Loaded by Entity Framework through PurificationDetailStatusID, so that id must name an
        /// existing status.
        /// </summary>
        public virtual PurificationDetailStatu PurificationDetailStatu { get; set; }
    }
}
