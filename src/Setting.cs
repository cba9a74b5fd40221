/*
 * Holds one named setting as name and value strings with a cancelled flag; callers convert the
 * value text.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    #endregion

    public class Setting
    {
        public string SettingName { get; set; }
        public string SettingValue { get; set; }
        public bool IsCancelled { get; set; }
    }
}
