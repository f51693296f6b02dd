/*
 * Maps one row of the CustomPropertyDisplayXML table onto an object with an integer key, two
 * strings and two integers. Callers reach the columns through the typed properties or by name
 * through the indexer, Fields, Values and the per-field metadata methods, each of which answers
 * for its own five names and passes any other name to DatabaseObject. Every setter does nothing
 * when the value is unchanged and otherwise calls SaveOriginal before storing. The column names
 * appear as literals in every switch and as constants in FieldNames, so a renamed or added column
 * must change in all of them.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region CustomPropertyDisplayXML
	/// <summary>
	/// Represents a CustomPropertyDisplayXML, which is an entry in the CustomPropertyDisplayXML table.
	/// </summary>
	[Serializable(), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("CustomPropertyDisplayXML")]
	public partial class CustomPropertyDisplayXML : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Constants for the five column names; they must stay equal to the literals used in the
		/// indexer, Fields, HasField and the other switches below.
		/// </summary>
		public class FieldNames
		{
			public const string CustomPropertyDisplayXMLID = "CustomPropertyDisplayXMLID";
			public const string XMLSnippet = "XMLSnippet";
			public const string InsertXPath = "InsertXPath";
			public const string XMLInsertTypeID = "XMLInsertTypeID";
			public const string InsertOrder = "InsertOrder";
		}
		
		#region Private Members

		/// <summary>
		/// The property setters guard these fields, while Optimize writes them directly and so
		/// skips SaveOriginal and the length checks.
		/// </summary>
		private int m_CustomPropertyDisplayXMLID;
		private string m_XMLSnippet;
		private string m_InsertXPath;
		private int m_XMLInsertTypeID;
		private int m_InsertOrder;

		#endregion
		
		#region Constructors

		/// <summary>
		/// Assigns through the properties, so both strings start empty rather than null; setting
		/// the key to 0 changes nothing and so makes no SaveOriginal call.
		/// </summary>
		public CustomPropertyDisplayXML()
		{
            CustomPropertyDisplayXMLID = 0;
            XMLSnippet = String.Empty;
            InsertXPath = String.Empty;
            XMLInsertTypeID = 0;
            InsertOrder = 0;
		}
		
		/// <summary>
		/// Runs the default constructor first, then sets the four non-key columns; the key stays 0,
		/// and a null or over-long string throws from its setter.
		/// </summary>
		public CustomPropertyDisplayXML(
			string p_XMLSnippet,
			string p_InsertXPath,
			int p_XMLInsertTypeID,
			int p_InsertOrder)
			: this()
		{
            XMLSnippet = p_XMLSnippet;
            InsertXPath = p_InsertXPath;
            XMLInsertTypeID = p_XMLInsertTypeID;
            InsertOrder = p_InsertOrder;
		}
		
		/// <summary>
		/// Sets only the key: new CustomPropertyDisplayXML(7) gives ID 7 with empty strings and
		/// zero integers.
		/// </summary>
		public CustomPropertyDisplayXML(int p_CustomPropertyDisplayXMLID)
			: this()
		{
            CustomPropertyDisplayXMLID = p_CustomPropertyDisplayXMLID;
		}
		
		/// <summary>
		/// Hands the source object to the base constructor; this body copies none of the five
		/// fields itself.
		/// </summary>
		public CustomPropertyDisplayXML(CustomPropertyDisplayXML p_Object)
            : base(p_Object)
		{
		}
		
		#endregion
		
		#region Public Properties

		/// <summary>
		/// Typed view of the saved original, cast to this class; NonPersistent keeps it out of the
		/// table.
		/// </summary>
		[XmlElement(), NonPersistent()]
		public virtual new CustomPropertyDisplayXML OriginalObject
		{
			get { return (CustomPropertyDisplayXML)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Own five names come before the base names; Values returns matching values in the same
		/// order, so position i in one pairs with position i in the other.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add("CustomPropertyDisplayXMLID");
				values.Add("XMLSnippet");
				values.Add("InsertXPath");
				values.Add("XMLInsertTypeID");
				values.Add("InsertOrder");
				values.AddRange(base.Fields);
				return values;
			}
		}

        /// <summary>
        /// Like Fields but without the key column, which Key(true) marks as generated.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add("XMLSnippet");
                userFields.Add("InsertXPath");
                userFields.Add("XMLInsertTypeID");
                userFields.Add("InsertOrder");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_CustomPropertyDisplayXMLID);
				values.Add(m_XMLSnippet);
				values.Add(m_InsertXPath);
				values.Add(m_XMLInsertTypeID);
				values.Add(m_InsertOrder);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Reads or writes a column by name; other names go to the base indexer. On set, null
		/// throws ArgumentNullException and the value is unboxed to the exact type, so a boxed int
		/// 3 for InsertOrder goes through its setter while a boxed long 3L throws
		/// InvalidCastException.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "CustomPropertyDisplayXMLID":
						return this.CustomPropertyDisplayXMLID;
					case "XMLSnippet":
						return this.XMLSnippet;
					case "InsertXPath":
						return this.InsertXPath;
					case "XMLInsertTypeID":
						return this.XMLInsertTypeID;
					case "InsertOrder":
						return this.InsertOrder;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "CustomPropertyDisplayXMLID":
                        if (value == null)
                        {
							throw new ArgumentNullException();
						}
						CustomPropertyDisplayXMLID = (int)value;
						break;
					case "XMLSnippet":
                        if (value == null)
                        {
							throw new ArgumentNullException();
						}
						XMLSnippet = (string)value;
						break;
					case "InsertXPath":
                        if (value == null)
                        {
							throw new ArgumentNullException();
						}
						InsertXPath = (string)value;
						break;
					case "XMLInsertTypeID":
                        if (value == null)
                        {
							throw new ArgumentNullException();
						}
						XMLInsertTypeID = (int)value;
						break;
					case "InsertOrder":
                        if (value == null)
                        {
							throw new ArgumentNullException();
						}
						InsertOrder = (int)value;
						break;
					default:
			        	base[p_Field] = value;
						break;
				}
			}
		}
		
		[XmlAttribute()]
		[Key(true)]
		public int CustomPropertyDisplayXMLID
		{
			get { return m_CustomPropertyDisplayXMLID; }
			set
			{
				if (m_CustomPropertyDisplayXMLID != value)
				{
					SaveOriginal();
					m_CustomPropertyDisplayXMLID = value;
				}
			}
		}
		[XmlAttribute()]
		public string XMLSnippet
		{
			get { return m_XMLSnippet; }
			// An unchanged value returns at once; a different one calls SaveOriginal and must be
			// non-null and no longer than MaxLengthOfXMLSnippet, so a string of exactly that
			// length is accepted.
			set
			{
				if (m_XMLSnippet != value)
				{
					SaveOriginal();
		            if (value == null)
        		    {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfXMLSnippet)
					{
						throw new ArgumentOutOfRangeException("XMLSnippet", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
					}
					m_XMLSnippet = value;
				}
			}
		}
		[XmlAttribute()]
		public string InsertXPath
		{
			get { return m_InsertXPath; }
			// Same rules as XMLSnippet, checked against MaxLengthOfInsertXPath.
			set
			{
				if (m_InsertXPath != value)
				{
					SaveOriginal();
		            if (value == null)
        		    {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfInsertXPath)
					{
						throw new ArgumentOutOfRangeException("InsertXPath", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
					}
					m_InsertXPath = value;
				}
			}
		}
		[XmlAttribute()]
		public int XMLInsertTypeID
		{
			get { return m_XMLInsertTypeID; }
			// The integer setters have no range check; they only call SaveOriginal and store when
			// the value differs.
			set
			{
				if (m_XMLInsertTypeID != value)
				{
					SaveOriginal();
					m_XMLInsertTypeID = value;
				}
			}
		}
		[XmlAttribute()]
		public int InsertOrder
		{
			get { return m_InsertOrder; }
			set
			{
				if (m_InsertOrder != value)
				{
					SaveOriginal();
					m_InsertOrder = value;
				}
			}
		}

		/// <summary>
		/// Passes straight through to the base property; NonPersistent keeps it out of the table
		/// while XmlAttribute still writes it to XML.
		/// </summary>
		[XmlAttribute(), NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		
		#region Public Methods

        /// <summary>
        /// All five columns are non-nullable, matching the null checks in the indexer and string
        /// setters.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
				case "CustomPropertyDisplayXMLID":
					return false;
				case "XMLSnippet":
					return false;
				case "InsertXPath":
					return false;
				case "XMLInsertTypeID":
					return false;
				case "InsertOrder":
					return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
		
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "CustomPropertyDisplayXMLID":
					return true;
				case "XMLSnippet":
					return true;
				case "InsertXPath":
					return true;
				case "XMLInsertTypeID":
					return true;
				case "InsertOrder":
					return true;
					default:
					return base.HasField(p_Field);
				}
		}
		
		/// <summary>
		/// The CLR type the indexer setter unboxes or casts to for each name; a value of another
		/// type fails there.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "CustomPropertyDisplayXMLID":
					return typeof(int);
				case "XMLSnippet":
					return typeof(string);
				case "InsertXPath":
					return typeof(string);
				case "XMLInsertTypeID":
					return typeof(int);
				case "InsertOrder":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Column type names for SQL; the key is autoinc and XMLInsertTypeID is autoref.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "CustomPropertyDisplayXMLID":
					return "autoinc";
				case "XMLSnippet":
					return "nvarchar";
				case "InsertXPath":
					return "nvarchar";
				case "XMLInsertTypeID":
					return "autoref";
				case "InsertOrder":
					return "int";
			}
			return null;
		}

		/// <summary>
		/// Runs each backing field through OptimizeField with the shared cache and stores the
		/// result, then lets the base class handle its own fields.
		/// </summary>
		public override void  Optimize(System.Collections.Hashtable p_Cache)
		{
			m_CustomPropertyDisplayXMLID = OptimizeField(p_Cache, m_CustomPropertyDisplayXMLID);
			m_XMLSnippet = OptimizeField(p_Cache, m_XMLSnippet);
			m_InsertXPath = OptimizeField(p_Cache, m_InsertXPath);
			m_XMLInsertTypeID = OptimizeField(p_Cache, m_XMLInsertTypeID);
			m_InsertOrder = OptimizeField(p_Cache, m_InsertOrder);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// The integer columns report 4, the byte size of an int; the strings report their maximum
		/// length constants.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "CustomPropertyDisplayXMLID":
					return 4;
				case "XMLSnippet":
					return MaxLengthOfXMLSnippet;
				case "InsertXPath":
					return MaxLengthOfInsertXPath;
				case "XMLInsertTypeID":
					return 4;
				case "InsertOrder":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		
		#endregion
		
		#region Public Constants

		/// <summary>
		/// Both limits equal 2^30 − 1 characters and are used by the string setters and
		/// GetFieldLength.
		/// </summary>
		public const int MaxLengthOfXMLSnippet = 1073741823;
		public const int MaxLengthOfInsertXPath = 1073741823;

		#endregion
		
	}
	
	#endregion
}
