using System.Xml.Schema;

using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region CustomPropertyDisplayXML
	
	/// <summary>
	/// Represents a CustomPropertyDisplayXML, which is an entry in the CustomPropertyDisplayXML table.
	/// </summary>
	public partial class CustomPropertyDisplayXML
	{
        /// <summary>
        /// Not backed by a field in this class. Reads and writes go through the string indexer,
        /// whose default case defers to the base class.
        /// </summary>
        [NonPersistent()]
        public string PropertyName
        {
            get
            {
                return (string)this[c_FieldName_PropertyName];
            }
            set
            {
                this[c_FieldName_PropertyName] = value;
            }
        }
        #region Additional XPO defined fields

        /// <summary>
        /// Static and not read-only, so reassigning it changes the key that every instance uses.
        /// </summary>
        public static string c_FieldName_PropertyName = "PropertyName";
        #endregion   	
		/// <summary>
		/// Creates an instance of the CustomPropertyDisplayXML class using the values specified.
		/// </summary>
		/// <param name="p_XMLSnippet">
		/// The new value for the XMLSnippet field.
		/// </param>
		/// <param name="p_InsertXPath">
		/// The new value for the InsertXPath field.
		/// </param>
		/// <param name="p_XMLInsertTypeID">
		/// The new value for the XMLInsertTypeID field.
		/// </param>
		/// <param name="p_InsertOrder">
		/// The new value for the InsertOrder field.
		/// </param>
		public CustomPropertyDisplayXML(
			string p_PropertyName,
			string p_XMLSnippet,
			string p_InsertXPath,
			int p_XMLInsertTypeID,
			int p_InsertOrder)
			: this(p_XMLSnippet, p_InsertXPath, p_XMLInsertTypeID, p_InsertOrder)
		{
			// Set after the four-value constructor has assigned the other fields.
			PropertyName =  p_PropertyName;
		}

	}
	
	#endregion
}
