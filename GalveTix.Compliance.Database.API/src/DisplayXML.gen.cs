using System;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// This object represents a row of data in the DisplayXML table.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute("DisplayXML")]
	public class DisplayXML : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Summary of the maximum length of the XMLType field.
		/// </summary>
		public const int MaxLengthOfXMLType = 30;
		/// <summary>
		/// Summary of the maximum length of the XMLFile field.
		/// </summary>
		public const int MaxLengthOfXMLFile = 1073741823;
		
		private string m_XMLType;
		private string m_XMLFile;
		private bool m_IsXMLFileNull;
		
		/// <summary>
		/// Create a new instance of <see cref="DisplayXML"/>.
		/// </summary>
		public DisplayXML() : base()
		{
			XMLType = String.Empty;
			IsXMLFileNull = true;
		}
		
		/// <summary>
		/// Create a new instance of <see cref="DisplayXML"/> initialized with
		/// values from an existing <see cref="DisplayXML"/>.
		/// </summary>
		/// <param name="p_XMLType">See <see cref="XMLType"/> for details.</param>
		/// <param name="p_XMLFile">See <see cref="XMLFile"/> for details.</param>
		public DisplayXML(string p_XMLType, object p_XMLFile) : this()
		{
			XMLType = p_XMLType;
			
			if (p_XMLFile == null)
				IsXMLFileNull = true;
			else
				XMLFile = (string) p_XMLFile;
		}
		
		/// <summary>
		/// Create a new instance of <see cref="DisplayXML"/> initialized with
		/// values from an existing <see cref="DisplayXML"/>.
		/// </summary>
		/// <param name="p_XMLType">See <see cref="XMLType"/> for details.</param>
		public DisplayXML(string p_XMLType) : this()
		{
			XMLType = p_XMLType;
		}
		
		/// <summary>
		/// Create a new instance of <see cref="DisplayXML"/> which is a copy of a specified instance of
		/// <see cref="DisplayXML"/>.
		/// </summary>
		/// <param name="p_Object">The <see cref="DisplayXML"/> to get the values from.</param>
		public DisplayXML(DisplayXML p_Object) : base(p_Object)
		{
		}
		
		/// <summary>
		/// Gets or sets the object representing this object's state before any property modification.
		/// This property has no restrictions. It is not used during serialization.
		/// </summary>
		/// <value>The object representing this object's state before any property modification.</value>
		[XmlElement]
		[DevExpress.Xpo.NonPersistentAttribute]
		public virtual new DisplayXML OriginalObject
		{
			get { return (DisplayXML) GetOriginal(); }
			set { SetOriginal(value); }
		}
		
		/// <summary>
		/// All fields defined for a <see cref="DisplayXML"/>.
		/// </summary>
		/// <note>
		/// It is safe to retrieve values of every field in this collection from any given <see cref="DisplayXML"/>.
		/// </note>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
			
				l_Fields.Add(FieldNames.XMLType);
				l_Fields.Add(FieldNames.XMLFile);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}
		
		/// <summary>
		/// All user defined fields for this type.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
            get
			{
				List<String> l_Fields = new List<String>();
			
				l_Fields.Add(FieldNames.XMLType);
				l_Fields.Add(FieldNames.XMLFile);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Values from all fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_XMLType);
				l_Values.Add(m_IsXMLFileNull ? null : (object)m_XMLFile);

				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the value for the specified field.
		/// </summary>
		/// <note>This object may be in any state to use this property.</note>
		/// <exception cref="ArgumentNullException">Value is null for a non-nullable field.</exception>
		/// <exception cref="InvalidCastException">Cannot cast value specified to a string.</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.XMLType:
						return XMLType;
					case FieldNames.XMLFile:
						if (IsXMLFileNull)
							return null;
						else
							return XMLFile;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.XMLType:
						if (value == null)
							throw new ArgumentNullException();
						XMLType = (string) value;
						break;
					case FieldNames.XMLFile:
						if (value == null)
 							IsXMLFileNull = true;
						else
							XMLFile = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
        #region Properties

		/// <summary>
		/// Gets or sets the XMLType field value for this object.
		/// </summary>
		/// <value>The value must be no longer than <see cref="MaxLengthOfXMLType"/> characters.</value>
		/// <exception cref="ArgumentNullException">The value must not be null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">The value must be no longer than <see cref="MaxLengthOfXMLType"/> characters.</exception>
		/// <note>This field is the primary key.
		/// The string this field represents must not exceed <see cref="MaxLengthOfXMLType"/> characters.
		/// This type <b>will save original values</b>. This method calls <see cref="SaveOriginal">SaveOriginal</see> if the
		/// value is specified and it doesn't already exist in the modification buffer.
		/// </note>
		[XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(AutoGenerate=false)]
		public string XMLType
		{
			get { return m_XMLType; }
			set
			{
				if (m_XMLType != value)
				{
					SaveOriginal ();
			
					if (value == null)
						throw new ArgumentNullException();
			
					if (value.Length > MaxLengthOfXMLType)
						throw new ArgumentOutOfRangeException("XMLType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLType));

					m_XMLType = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the XMLFile field value for this object.
		/// </summary>
		/// <value>The value must be no longer than <see cref="MaxLengthOfXMLFile"/> characters.</value>
		/// <exception cref="ArgumentOutOfRangeException">The value is not null and the length of the value is greater than <see cref="MaxLengthOfXMLFile"/> characters.</exception>
		/// <note>This field is nullable.
		/// When a null value is specified, <see cref="IsXMLFileNull"/>
		/// is set to <see langword="true"/>. The string this field
		/// represents must not exceed <see cref="MaxLengthOfXMLFile"/> characters.
		/// This type <b>will save original values</b>. This method calls <see cref="SaveOriginal">SaveOriginal</see> if the
		/// value is specified and it doesn't already exist in the modification buffer.
		/// </note>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("XMLFileNullable")]
		public string XMLFile
		{
			get { return m_XMLFile; }
			set
			{
				if (m_XMLFile != value)
				{
					SaveOriginal ();
					
				    if (value != null && value.Length > MaxLengthOfXMLFile)
						throw new ArgumentOutOfRangeException("XMLFile", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLFile));
		
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the XMLFile field value for this object while remaining compatible with XpoDatabaseObject serialization.
		/// </summary>
		/// <value>The nullable string value.</value>
		/// <note>The version of the XMLFile accessor with the more intuitive name of XMLFile does not remain compatible with XpoDatabaseObject.  Thus, this value is provided as an XPO safe Serialization mechanism.</note>
		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("XMLFile")]
		public string XMLFileNullable
		{
			get 
			{
				if (m_IsXMLFileNull)
					return null;
				else
					return m_XMLFile;
			}
			set 
			{
                if (XMLFileNullable != value)
				{
					SaveOriginal ();
					
					m_IsXMLFileNull = (value == null);
					m_XMLFile = value;
				}
			}
		}
		
		/// <summary>
		/// State indicating whether the XMLFile field is null.
		/// </summary>
		/// <note>If true then the XMLFile field is null. If false the XMLFile field is
		/// not null.</note>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		public bool IsXMLFileNull
		{
			get { return m_IsXMLFileNull; }
			set 
			{
				if (m_IsXMLFileNull != value)
				{
					SaveOriginal ();
					
					if (value)
						m_XMLFile = null;
					
					m_IsXMLFileNull = value;
				}
			}
		}
		
		/// <summary>
		/// State indicating whether the XMLFile field is specified. Used by XmlSerializer.
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistentAttribute]
		[EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool XMLFileSpecified
		{
			get { return !IsXMLFileNull; }
			set { IsXMLFileNull = !value; }
		}
		
		/// <summary>
		/// Gets or sets the <see cref="ModifyStates">state</see> of this object.
		/// <note>
		/// If <see cref="DatabaseObject.ModifyStates">ModifyStates</see> value <see cref="DatabaseObject.ModifyStates.Deleted">Deleted</see>
		/// then the object has been flagged for deletion and a call to <see cref="DatabaseObjectCollection.Update">DatabaseObjectCollection.Update</see>
		/// will remove the corresponding <see cref="DatabaseObject">object</see> from the database.
		/// If <see cref="DatabaseObject.ModifyStates">ModifyStates</see> value <see cref="DatabaseObject.ModifyStates.New">New</see>
		/// then a call to <see cref="DatabaseObjectCollection.Update">DatabaseObjectCollection.Update</see> will add its value
		/// to the database. If <see cref="DatabaseObject.ModifyStates">ModifyStates</see> value <see cref="DatabaseObject.ModifyStates.Modified">Modified</see>
		/// then a call to <see cref="DatabaseObjectCollection.Update">DatabaseObjectCollection.Update</see> will save any changes to the database.
		/// If the value is <see cref="DatabaseObject.ModifyStates.Unmodified">Unmodified</see>, then no attempt will be made to update this object
		/// during a call to Update.
		/// The change in <see cref="DatabaseObject.ModifyState">ModifyState</see> to <see cref="DatabaseObject.ModifyStates.New">New</see> may be accomplished by
		/// directly setting this property, or, if the <see cref="DisplayXML">instance</see> already exists in a <see cref="DatabaseObjectCollection"/>,
		/// by calling <see cref="DatabaseObjectCollection.Add">Add</see>, <see cref="DatabaseObjectCollection.AddRange">AddRange</see> or <see cref="DatabaseObjectCollection.Insert">Insert</see> with the property <see cref="IsNew"/> set to true.
		/// This property has no restrictions.
		/// </note>
		/// <exception cref="ArgumentOutOfRangeException">Invalid value results in this exception being thrown.</exception>
		[XmlAttribute]
		[DevExpress.Xpo.NonPersistentAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Miscellaneous
		
		/// <inheritdoc/>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			DisplayXML o = p_Object as DisplayXML;
			if (o == null)
				return false;
            
            // Compare only the PK and ModifyState, since two objects with the same PK can't be 
            // in a DOC at the same time.
			return ((this.ModifyState == o.ModifyState) && (m_XMLType == o.m_XMLType));
		}
		
		/// <summary>
		/// Compares this object to another for sorting.
		/// </summary>
		/// <param name="p_Object">The other object to compare to.</param>
		/// <returns>A negative, zero, or positive number to indicate whether this object should
		/// sort before the other, they can be considered the same, or this object should sort
		/// after the other. If the objects do not have the same type, or they otherwise cannot be compared,
		/// then zero is returned.</returns>
		/// <note>The type of p_Object does not need to be a <see cref="DisplayXML"/>.
		/// All types derived from the <see cref="DisplayXML"/> class are acceptable.</note>
		public virtual int CompareTo(object p_Object)
		{			
			int l_Result = 0;
			DisplayXML o = p_Object as DisplayXML;
			if (o == null)
				return l_Result;
			
			if (l_Result == 0)
			    l_Result = String.Compare(m_XMLType, o.m_XMLType, true);

			return l_Result;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the DisplayXML instance.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Key = new StringBuilder("DisplayXML;");
			l_Key.Append(DatabaseObjectCollection.CreateLookupKey(XMLType));
			return l_Key.ToString().GetHashCode();
		}
		#endregion

		#region Field Metadata Methods
		
		/// <summary>
		/// Determines if a given field is nullable.
		/// </summary>
		/// <param name="p_Field">The field to determine if it is nullable.</param>
		/// <returns>True if the field is nullable. False if the field is not nullable or is not a member
		/// of this type.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.XMLType:
					return false;
				case FieldNames.XMLFile:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		
		/// <summary>
		/// Determines if a given field is member of this type.
		/// </summary>
		/// <param name="p_Field">The field to determine membership of in this type.</param>
		/// <returns>True if the field is a member of this type, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.XMLType:
					return true;
				case FieldNames.XMLFile:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		/// <summary>
		/// Gets the type of a specific field.
		/// </summary>
		/// <param name="p_Field">The field to get the type of.</param> 
		/// <returns>The .Net framework type of the field returned.</returns>
		/// <note>An exception is not thrown if the field is not a member of this type.</note>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.XMLType:
					return typeof (string);
				case FieldNames.XMLFile:
					return typeof (string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Returns the underlying SQL type of the field.
		/// </summary>
		/// <param name="p_Field">The field to get the type of.</param> 
		/// <returns>The SQL type of the field.</returns>
		/// <note>An exception is not thrown if the field is not a member of this type.</note>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.XMLType:
					return "nvarchar";
				case FieldNames.XMLFile:
					return "ntext";
				default:
					return null;
			}
		}
		
		/// <inheritdoc/>
		public override void Optimize(Hashtable p_Cache)
		{
			m_XMLType = OptimizeField<string>(p_Cache, m_XMLType);
			m_XMLFile = OptimizeField<string>(p_Cache, m_XMLFile);
			
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Gets the maximum length (in bytes) of the specified field in the database. A value of -1 indicates
		/// there is no maximum.
		/// </summary>
		/// <param name="p_Field">See <see cref="FieldNames">FieldNames class</see> for details.</param>
		/// <returns>The length (in bytes) of the field in the database, or -1 for no maximum.</returns>
		/// <exception cref="ArgumentOutOfRangeException">The field specified is not a valid field.</exception>
		/// <seealso cref="GetMaxFieldLength"/>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.XMLType:
					return MaxLengthOfXMLType;
				case FieldNames.XMLFile:
					return MaxLengthOfXMLFile;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

        #region FieldNames class
		/// <summary>
		/// Names of all the fields in a DisplayXML.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// XMLType field name.
			/// </summary>
			/// <value>The string is XMLType.</value>
			public const string XMLType = "XMLType";

			/// <summary>
			/// XMLFile field name.
			/// </summary>
			/// <value>The string is XMLFile.</value>
			public const string XMLFile = "XMLFile";
		}
		#endregion

        #region PredefinedNames class
		/// <summary>
		/// Predefined categories used to identify the XML contents of the DisplayXML
		/// table. 
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is Contract.</value>
			public const string Contract = "Contract";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is Vendor.</value>
			public const string Vendor = "Vendor";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is VendorContact.</value>
			public const string VendorContact = "VendorContact";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is PurchaseOrder.</value>
			public const string PurchaseOrder = "PurchaseOrder";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is PurchaseOrderDetail.</value>
			public const string PurchaseOrderDetail = "PurchaseOrderDetail";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is SoftwareTitle.</value>
			public const string SoftwareTitle = "SoftwareTitle";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is FileEvidence.</value>
			public const string FileEvidence = "FileEvidence";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is InstallerEvidence.</value>
			public const string InstallerEvidence = "InstallerEvidence";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is User.</value>
			public const string User = "User";
			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is TermAndCondition.</value>
			public const string TermAndCondition = "TermAndCondition";

			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is Operator.</value>
			public const string Operator = "Operator";

			/// <summary>
			/// Predefined <see cref="XMLType"/>.
			/// </summary>
			/// <value>The string is LicensePointsRuleSet.</value>
			public const string LicensePointsRuleSet = "LicensePointsRuleSet";
		}
		#endregion
	}

	/// <summary>
	/// A collection of <see cref="DisplayXML"/> objects.
	/// </summary>
	/// <note>The objects stored in this collection derive from the <see cref="DisplayXML">DisplayXML</see> class.</note>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DisplayXMLCollection : ComplianceDatabaseObjectCollection<DisplayXML>, IEnumerable<DisplayXML>
	{
		private Hashtable m_PrimaryTable;
		
		/// <summary>
		/// Create a new instance of <see cref="DisplayXMLCollection"/>.
		/// </summary>
		public DisplayXMLCollection()
		{
		}
			
		/// <summary>
		/// Create a new instance of <see cref="DisplayXMLCollection"/> containing objects from
		/// a specified collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		public DisplayXMLCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Access the collection by index.
		/// </summary>
		/// <param name="p_Index">Index into the collection.</param>
		public virtual new DisplayXML this[int p_Index]
		{
			get { return (DisplayXML) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// Add all the objects from a specified collection.
		/// </summary>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (DisplayXML p_Object in p_Objects)
				Add (p_Object);
		}
		
		/// <summary>
		/// Insert all the objects from a specified collection.
		/// </summary>
		/// <param name="p_Index">Index to insert objects.</param>
		/// <param name="p_Objects">A collection of objects.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DisplayXML p_Object in p_Objects)
				Insert(p_Index++, p_Object);
		}
		
		/// <summary>
		/// Gets an <see cref="IDataReader"/> that can be used to create a <see cref="DisplayXMLCollection"/>,
		/// </summary>
		/// <param name="p_Fields">The fields to be initialized in the objects in the collection. The fields must
		/// be derived from the <see cref="DisplayXMLCollection">DisplayXMLCollection</see> class.</param>
		/// <returns>An <see cref="IDataReader"/>.</returns>
		/// <note>The reader returned by this method can only be used with a <see cref="DisplayXMLCollection"/>
		/// A reader returned with this method cannot be used with a <see cref="DataTable"/>.</note>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
		    return GetDataReader(new DatabaseObjectFactory<DisplayXML, DisplayXMLCollection>(), p_Fields);
		}
		
		/// <summary>
		/// Returns all objects which are in the specified <see cref="ModifyStates">state</see>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="ModifyStates">state</see> of the returned objects.</param>
		/// <returns>A <see cref="DisplayXMLCollection"/> containing objects with the specified
		/// <see cref="ModifyStates">state</see>.</returns>
		public virtual new DisplayXMLCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DisplayXMLCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns all new objects.
		/// </summary>
		/// <returns>All new objects in the collection.</returns>
		/// <note>Equivatent to GetObjects(<see cref="ModifyStates.New">New</see>).</note>
		public virtual new DisplayXMLCollection GetModified()
		{
			return (DisplayXMLCollection) base.GetModified();
		}
		
		/// <summary>
		/// Finds the object in the collection given its <see cref="PrimaryKey">primary key</see>.
		/// </summary>
		/// <param name="p_XMLType">See <see cref="DisplayXML.XMLType">XMLType</see>
		/// for details.</param>
		/// <returns>The <see cref="DisplayXML"/> matching the specified values. <see langword="null"/> is returned if
		/// not found.</returns>
		/// <note>An alternative method to find an object in the collection is to use the indexer.</note>
		public virtual new DisplayXML Lookup(string p_XMLType)
		{
			EnsurePrimaryTable();
			return (DisplayXML) PrimaryTable[CreateCSLookupKey(p_XMLType)];
		}
		
		/// <summary>
		/// Gets the primary table for the collection. This table be null. 
		/// It will not be null if has been initialized with a call to <see cref="EnsurePrimaryTable"/>. 
		/// It can be reset to null with a call to <see cref="ResetPrimaryTable"/>.
		/// </summary>
		[Browsable(false)]
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// Resets the <see cref="PrimaryTable">primary table</see> to null.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		/// <summary>
		/// Ensure the primary table is not null.
		/// </summary>
		/// <remarks>If the primary table is null, initialize it.</remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}
		
		/// <summary>
		/// Create the primary key for an object.
		/// </summary>
		/// <param name="p_Object">The object to create the primary key for</param>
		/// <returns>The primary key formatted as a string.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			DisplayXML o = (DisplayXML) p_Object;
			return CreateCSLookupKey(o["XMLType"]);
		}

		IEnumerator<DisplayXML> IEnumerable<DisplayXML>.GetEnumerator()
		{
			foreach (DisplayXML obj in this) {
				yield return obj;
			}
		}
	}

	/// <summary>
	/// The data source component for the DisplayXML table.
	/// </summary>
	/// <note>See the <see href="$xsd">schema</see> for XML serialisation details.</note>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DisplayXMLDataSource : GenericDataSource<DisplayXMLCollection>
	{
		/// <summary>
		/// Creates a new instance of <see cref="DisplayXMLDataSource"/>.
		/// </summary>
		public DisplayXMLDataSource()
		{
		}
		
		/// <summary>
		/// Creates a new instance of <see cref="DisplayXMLDataSource"/>.
		/// </summary>
		/// <param name="p_Items">The underlying <see cref="DisplayXMLCollection">DisplayXMLCollection</see>.</param>
		public DisplayXMLDataSource(DisplayXMLCollection p_Items) : base(p_Items)
		{
		}
	}
}
