/*
 * Pairs a numeric key with a string value and a document type. With only this constructor and no
 * parameterless one, every instance is built with all three values.
 */
namespace Peldevio.Legitimate.Data.Models
{
    #region Using statements...

    #endregion

    public class SimpleDocument
    {
        public SimpleDocument(long key, string value, short documentTypeID)
        {
            Key = key;
            Value = value;
            DocumentTypeID = documentTypeID;
        }

        public long Key { get; set; }
        public string Value { get; set; }
        public short DocumentTypeID { get; set; }
    }
}
