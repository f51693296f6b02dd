using System;
using System.Text;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a row in the AssetType table.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("AssetType")]
	public class AssetType : DatabaseObject, System.ICloneable
	{
		#region class fields
		/// <summary>
		/// The maximum string length of AssetTypeResourceName
		/// </summary>
		public const int MaxLengthOfAssetTypeResourceName = 256;
		/// <summary>
		/// The maximum string length of AssetTypeName
		/// </summary>
		public const int MaxLengthOfAssetTypeName = 64;
		/// <summary>
		/// The maximum string length of XMLFile
		/// </summary>
		public const int MaxLengthOfXMLFile = 1073741823;
		#endregion

		#region member variables
		/// <summary>
		/// The private member variable for AssetTypeID
		/// </summary>
		private int				m_AssetTypeID;
		/// <summary>
		/// The private member variable for AssetTypeResourceName
		/// </summary>
		private string			m_AssetTypeResourceName;
		/// <summary>
		/// The private member variable for AssetTypeName
		/// </summary>
		private string			m_AssetTypeName;
		/// <summary>
		/// The private member variable for XMLFile
		/// </summary>
		private string			m_XMLFile;
		/// <summary>
		/// The private member variable for ParentAssetTypeID
		/// </summary>
		private int				m_ParentAssetTypeID;
		/// <summary>
		/// The private member variable for ManagedType
		/// </summary>
		private bool			m_ManagedType;
		/// <summary>
		/// The private member variable for BitwiseValue
		/// </summary>
		private int				m_BitwiseValue;
		#endregion
		#region constructors and destructors
		/// <summary>
		/// Initializes a new instance of the AssetType class.
		/// Default constructor which sets all fields to default values.
		/// </summary>
		public AssetType() : 
				base()
		{
			AssetTypeID = 0;
			IsAssetTypeResourceNameNull = true;
			AssetTypeName = string.Empty;
			IsXMLFileNull = true;
			IsParentAssetTypeIDNull = true;
			ManagedType = false;
			BitwiseValue = 0;
		}
		
		/// <summary>
		/// Initializes a new instance of the AssetType class.
		/// Constructs the class with known data state values.  This
		/// constructor shouldn't be used unless the data has been
		/// previously validated.
		/// </summary>
		public AssetType(object p_AssetTypeResourceName, string p_AssetTypeName, object p_XMLFile, object p_ParentAssetTypeID, bool p_ManagedType, int p_BitwiseValue) : 
				this()
		{
			if (p_AssetTypeResourceName == null)
			{
				IsAssetTypeResourceNameNull = true;
			}
			else
			{
				AssetTypeResourceName = (string) p_AssetTypeResourceName;
			}
			AssetTypeName = p_AssetTypeName;
			if (p_XMLFile == null)
			{
				IsXMLFileNull = true;
			}
			else
			{
				XMLFile = (string) p_XMLFile;
			}
			if (p_ParentAssetTypeID == null)
			{
				IsParentAssetTypeIDNull = true;
			}
			else
			{
				ParentAssetTypeID = (int) p_ParentAssetTypeID;
			}
			ManagedType = p_ManagedType;
			BitwiseValue = p_BitwiseValue;
		}
		
		/// <summary>
		/// Initializes a new instance of the AssetType class.
		/// </summary>
		public AssetType(string p_AssetTypeName) : 
				this()
		{
			AssetTypeName = p_AssetTypeName;
		}

		/// <summary>
		/// Initializes a new instance of the AssetType class.
		/// </summary>
		public AssetType(int p_AssetTypeID) : 
				this()
		{
			AssetTypeID = p_AssetTypeID;
		}
		
		/// <summary>
		/// Initializes a new instance of the AssetType class.
		/// </summary>
		public AssetType(AssetType p_Object) : 
				base(p_Object)
		{
		}
		#endregion
		#region function for original object
		/// <summary>
		/// Provides access to a copy of the original data before any changes.
		/// </summary>
		/// <value>The object saved prior to any modifications. May be null.</value>
		[XmlElement(), NonPersistent()]
		public new virtual AssetType OriginalObject 
		{ 
			get 
			{
				return (AssetType) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		#endregion
		#region functions for additional fields
		/// <summary>
		/// Provides access to an internal representation of the row.
		/// </summary>
		/// <value>
		/// A collection (keyed by string) of the objects fields.
		/// </value>
		[XmlIgnore()]
		public override ICollection Fields 
		{ 
			get 
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.AssetTypeID);
				fields.Add(FieldNames.AssetTypeResourceName);
				fields.Add(FieldNames.AssetTypeName);
				fields.Add(FieldNames.XMLFile);
				fields.Add(FieldNames.ParentAssetTypeID);
				fields.Add(FieldNames.ManagedType);
				fields.Add(FieldNames.BitwiseValue);
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		
		/// <summary>
		/// Provides access to an list of fields
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields 
		{ 
			get 
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.AssetTypeResourceName);
				fields.Add(FieldNames.AssetTypeName);
				fields.Add(FieldNames.XMLFile);
				fields.Add(FieldNames.ParentAssetTypeID);
				fields.Add(FieldNames.ManagedType);
				fields.Add(FieldNames.BitwiseValue);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		
		/// <summary>
		/// Provides access to an internal representation of the row's values.
		/// </summary>
		/// <value>
		/// A collection of the row's values.
		/// </value>
		[XmlIgnore()]
		public override ICollection Values 
		{ 
			get 
			{
				ArrayList values = new ArrayList();
				values.Add(m_AssetTypeID);
				values.Add(m_IsAssetTypeResourceNameNull ? null : (object)m_AssetTypeResourceName);
				values.Add(m_AssetTypeName);
				values.Add(m_IsXMLFileNull ? null : (object)m_XMLFile);
				values.Add(m_IsParentAssetTypeIDNull ? null : (object)m_ParentAssetTypeID);
				values.Add(m_ManagedType);
				values.Add(m_BitwiseValue);
				values.AddRange(base.Values);
				return values;
			}
		}
		
		/// <summary>
		/// Gets and sets field values.
		/// </summary>
		/// <exception cref="DataException">
		/// An error occurred accessing the data.
		/// </exception>
		/// <exception cref="ArgumentException">
		/// The field doesn't exist
		/// </exception>
		public override object this[string p_Field]
		{
			set
			{
				switch (p_Field)
				{
					case FieldNames.AssetTypeID:
						{
							if (value == null)
							{
								throw new ArgumentNullException();
							}
							AssetTypeID = (int) value;
							return;
						}
					case FieldNames.AssetTypeResourceName:
						{
							if (value == null)
							{
								IsAssetTypeResourceNameNull = true;
								return;
							}
							AssetTypeResourceName = (string) value;
							return;
						}
					case FieldNames.AssetTypeName:
						{
							if (value == null)
							{
								throw new ArgumentNullException();
							}
							AssetTypeName = (string) value;
							return;
						}
					case FieldNames.XMLFile:
						{
							if (value == null)
							{
								IsXMLFileNull = true;
								return;
							}
							XMLFile = (string) value;
							return;
						}
					case FieldNames.ParentAssetTypeID:
						{
							if (value == null)
							{
								IsParentAssetTypeIDNull = true;
								return;
							}
							ParentAssetTypeID = (int) value;
							return;
						}
					case FieldNames.ManagedType:
						{
							if (value == null)
							{
								throw new ArgumentNullException();
							}
							ManagedType = (bool) value;
							return;
						}
					case FieldNames.BitwiseValue:
						{
							if (value == null)
							{
								throw new ArgumentNullException();
							}
							BitwiseValue = (int) value;
							return;
						}
					default:
						{
							base[p_Field] = value;
							return;
						}
				}
			}
			get
			{
				switch (p_Field)
				{
					case FieldNames.AssetTypeID:
						{
							return AssetTypeID;
						}
					case FieldNames.AssetTypeResourceName:
						{
							if (IsAssetTypeResourceNameNull)
							{
								return null;
							}
							return AssetTypeResourceName;
						}
					case FieldNames.AssetTypeName:
						{
							return AssetTypeName;
						}
					case FieldNames.XMLFile:
						{
							if (IsXMLFileNull)
							{
								return null;
							}
							return XMLFile;
						}
					case FieldNames.ParentAssetTypeID:
						{
							if (IsParentAssetTypeIDNull)
							{
								return null;
							}
							return ParentAssetTypeID;
						}
					case FieldNames.ManagedType:
						{
							return ManagedType;
						}
					case FieldNames.BitwiseValue:
						{
							return BitwiseValue;
						}
					default:
						{
							return base[p_Field];
						}
				}
			}
		}
		#endregion
		#region Field AssetTypeID
		/// <summary>
		/// Provides access to the AssetTypeID value for this
		/// object.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of AssetTypeID.
		/// </para>
		/// </value>
		[XmlAttribute(), Key(true)]
		public int AssetTypeID
		{
			get 
			{
				return m_AssetTypeID;
			}
			set 
			{
				// Set the value
				if (m_AssetTypeID != value)
				{
					// save the original.
					SaveOriginal();
		
					// save the new value
					m_AssetTypeID = value;
				}
			}
		}
		#endregion
		#region Field AssetTypeResourceName
		/// <summary>
		/// Provides access to the AssetTypeResourceName value for this
		/// object.  If you wish to turn this into a null value, you
		/// may set this value to null.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of AssetTypeResourceName.
		/// </para>
		/// <para>
		/// AssetTypeResourceName has a maximum string length of 256.
		/// </para>
		/// </value>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value falls outside of the boundaries
		/// defined for this field.
		/// </exception>
		[XmlAttribute(), PersistentAlias("AssetTypeResourceNameNullable")]
		public string AssetTypeResourceName
		{
			get 
			{
				return m_AssetTypeResourceName;
			}
			set 
			{
				// Set the value
				if (m_AssetTypeResourceName != value)
				{
					// Perform validation
					// save the original.
					SaveOriginal();
		
					// nullable
					if (value != null)
					{
						if (value.Length > MaxLengthOfAssetTypeResourceName)
						{
							throw new ArgumentOutOfRangeException("AssetTypeResourceName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfAssetTypeResourceName);
						}
					}
		
					// set or clear the null flag
					m_IsAssetTypeResourceNameNull = (value == null);
		
					// save the new value
					m_AssetTypeResourceName = value;
				}
			}
		}
		
		/// <summary>
		/// Signals the serializer whether AssetTypeResourceName has a value.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool AssetTypeResourceNameSpecified
		{
			get
			{
				return !IsAssetTypeResourceNameNull;
			}
			set
			{
				IsAssetTypeResourceNameNull = !value;
			}
		}

		/// <summary>
		/// A nullable persistent version of AssetTypeResourceName
		/// </summary>
		[PersistentAttribute("AssetTypeResourceName"), XmlIgnore()]
		public string AssetTypeResourceNameNullable
		{
			get
			{
				return (m_IsAssetTypeResourceNameNull) ? null : m_AssetTypeResourceName;
			}
			set
			{
				// Set the value
				if (AssetTypeResourceNameNullable != value)
				{
					// save the original.
					SaveOriginal();
		
					// set or clear the null flag
					m_IsAssetTypeResourceNameNull = (value == null);
		
					// save the new value
					m_AssetTypeResourceName = value;
				}
			}
		}
		#endregion
		#region Field AssetTypeName
		/// <summary>
		/// Provides access to the AssetTypeName value for this
		/// object.   This value should not be set to null.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of AssetTypeName.
		/// </para>
		/// <para>
		/// AssetTypeName has a maximum string length of 64.
		/// </para>
		/// </value>
		/// <exception cref="ArgumentNullException">
		/// An attempt to set this value to null was made.
		/// </exception>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value falls outside of the boundaries
		/// defined for this field.
		/// </exception>
		[XmlAttribute()]
		public string AssetTypeName
		{
			get 
			{
				return m_AssetTypeName;
			}
			set 
			{
				// Set the value
				if (m_AssetTypeName != value)
				{
					// Perform validation
					// save the original.
					SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfAssetTypeName)
					{
						throw new ArgumentOutOfRangeException("AssetTypeName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfAssetTypeName);
					}
					// save the new value
					m_AssetTypeName = value;
				}
			}
		}
		#endregion
		#region Field XMLFile
		/// <summary>
		/// Provides access to the XMLFile value for this
		/// object.  If you wish to turn this into a null value, you
		/// may set this value to null.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of XMLFile.
		/// </para>
		/// <para>
		/// XMLFile has a maximum string length of 1.0737418230e+009.
		/// </para>
		/// </value>
		/// <exception cref="ArgumentOutOfRangeException">
		/// The length of the value falls outside of the boundaries
		/// defined for this field.
		/// </exception>
		[XmlAttribute(), PersistentAlias("XMLFileNullable")]
		public string XMLFile
		{
			get 
			{
				return m_XMLFile;
			}
			set 
			{
				// Set the value
				if (m_XMLFile != value)
				{
					// Perform validation
					// save the original.
					SaveOriginal();
		
					// nullable
					if (value != null)
					{
						if (value.Length > MaxLengthOfXMLFile)
						{
							throw new ArgumentOutOfRangeException("XMLFile", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfXMLFile);
						}
					}
		
					// set or clear the null flag
					m_IsXMLFileNull = (value == null);
		
					// save the new value
					m_XMLFile = value;
				}
			}
		}
		
		/// <summary>
		/// Signals the serializer whether XMLFile has a value.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool XMLFileSpecified
		{
			get
			{
				return !IsXMLFileNull;
			}
			set
			{
				IsXMLFileNull = !value;
			}
		}

		/// <summary>
		/// A nullable persistent version of XMLFile
		/// </summary>
		[XmlIgnore(), PersistentAttribute("XMLFile")]
		public string XMLFileNullable
		{
			get
			{
				return (m_IsXMLFileNull) ? null : m_XMLFile;
			}
			set
			{
				// Set the value
				if (XMLFileNullable != value)
				{
					// save the original.
					SaveOriginal();
		
					// set or clear the null flag
					m_IsXMLFileNull = (value == null);
		
					// save the new value
					m_XMLFile = value;
				}
			}
		}
		#endregion
		#region Field ParentAssetTypeID
		/// <summary>
		/// Provides access to the ParentAssetTypeID value for this
		/// object.  If you wish to remove the value for this optional field, you
		/// must set the ParentAssetTypeIDSpecified property to false.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of ParentAssetTypeID.
		/// </para>
		/// </value>
		[XmlAttribute(), PersistentAlias("ParentAssetTypeIDNullable")]
		public int ParentAssetTypeID
		{
			get 
			{
				return (m_IsParentAssetTypeIDNull) ? 0 : m_ParentAssetTypeID;
			}
			set 
			{
				// Set the value
				if (m_ParentAssetTypeID != value || m_IsParentAssetTypeIDNull)
				{
					// save the original.
					SaveOriginal();
		
					m_IsParentAssetTypeIDNull = false;
		
					// save the new value
					m_ParentAssetTypeID = value;
				}
			}
		}
		/// <summary>
		/// Signals the serializer whether ParentAssetTypeID has a value.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		[System.ComponentModel.EditorBrowsableAttribute(EditorBrowsableState.Never)]
		public bool ParentAssetTypeIDSpecified
		{
			get
			{
				return !IsParentAssetTypeIDNull;
			}
			set
			{
				IsParentAssetTypeIDNull = !value;
			}
		}
		
		/// <summary>
		/// A nullable persistent version of ParentAssetTypeID
		/// </summary>
		[XmlIgnore(), PersistentAttribute("ParentAssetTypeID")]
		public int? ParentAssetTypeIDNullable
		{
			get
			{
				return (m_IsParentAssetTypeIDNull) ? null : new int?(m_ParentAssetTypeID);
			}
			set
			{
				if (ParentAssetTypeIDNullable != value)
				{
					// save the original.
					SaveOriginal();
		
					m_IsParentAssetTypeIDNull = !value.HasValue;
		
					if (value.HasValue)
					{
						// save the new value
						m_ParentAssetTypeID = value.Value;
					}
				}
			}
		}
		#endregion
		#region Field ManagedType
		/// <summary>
		/// Provides access to the ManagedType value for this
		/// object.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of ManagedType.
		/// </para>
		/// </value>
		[XmlAttribute()]
		public bool ManagedType
		{
			get 
			{
				return m_ManagedType;
			}
			set 
			{
				// Set the value
				if (m_ManagedType != value)
				{
					// save the original.
					SaveOriginal();

					// save the new value
					m_ManagedType = value;
				}
			}
		}
		#endregion
		#region Field BitwiseValue
		/// <summary>
		/// Provides access to the BitwiseValue value for this
		/// object.
		/// </summary>
		/// <value>
		/// <para>
		/// A local copy of BitwiseValue.
		/// </para>
		/// </value>
		[XmlAttribute()]
		public int BitwiseValue
		{
			get 
			{
				return m_BitwiseValue;
			}
			set 
			{
				// Set the value
				if (m_BitwiseValue != value)
				{
					// save the original.
					SaveOriginal();

					// save the new value
					m_BitwiseValue = value;
				}
			}
		}
		#endregion
		#region Null states
		/// <summary>
		/// This internal value is set when the database value is null.
		/// </summary>
		private bool				m_IsAssetTypeResourceNameNull;
		/// <summary>
		/// This internal value is set when the database value is null.
		/// </summary>
		private bool				m_IsXMLFileNull;
		/// <summary>
		/// This internal value is set when the database value is null.
		/// </summary>
		private bool				m_IsParentAssetTypeIDNull;
		#endregion
		#region Functions for null states
		/// <summary>
		/// True if the underlying database record has a null value.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsAssetTypeResourceNameNull
		{
			get
			{
				return m_IsAssetTypeResourceNameNull;
			}
			set	
			{
				if (m_IsAssetTypeResourceNameNull != value)
				{
					// save the original.
					SaveOriginal();
					if (value)
					{
						m_AssetTypeResourceName = null;
					}
					m_IsAssetTypeResourceNameNull = value;
				}
			}
		}
		/// <summary>
		/// True if the underlying database record has a null value.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsXMLFileNull
		{
			get
			{
				return m_IsXMLFileNull;
			}
			set	
			{
				if (m_IsXMLFileNull != value)
				{
					// save the original.
					SaveOriginal();
					if (value)
					{
						m_XMLFile = null;
					}
					m_IsXMLFileNull = value;
				}
			}
		}
		/// <summary>
		/// True if the underlying database record has a null value.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public bool IsParentAssetTypeIDNull
		{
			get
			{
				return m_IsParentAssetTypeIDNull;
			}
			set	
			{
				if (m_IsParentAssetTypeIDNull != value)
				{
					// save the original.
					SaveOriginal();
					m_IsParentAssetTypeIDNull = value;
				}
			}
		}
		#endregion
		#region XmlAttribute signaling functions
		/// <summary>
		/// Signals the serializer to include the ModifyState
		/// </summary>
		/// <value>
		/// Access to the internal modify state
		/// </value>
		[NonPersistent(), XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion
		#region functions for object interface
		/// <summary>
		/// Overrides the Equals function to provide standard equality functionality.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null) 
			{
				AssetType objTest = p_Object as AssetType;
				return (objTest != null && 
					ModifyState == objTest.ModifyState &&
					AssetTypeName == objTest.AssetTypeName);
			}
			return false;
		}

		/// <summary>
		/// Supplies a comparison to a generic object.
		/// </summary>
		/// <param name="p_Object">The object to compare against.</param>
		/// <returns>Returns a sign similiar to the strcmp for C</returns>
		public virtual int CompareTo(object p_Object)
		{
			int iRetVal = 0;
			AssetType objTest = p_Object as AssetType;
			if (objTest != null && iRetVal == 0)
			{
				iRetVal = string.Compare(AssetTypeName, objTest.AssetTypeName, true);
			}
			return iRetVal;
		}

		/// <summary>
		/// Overrides the GetHashCode function to provide standard
		/// hashing functionality.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("AssetType;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(AssetTypeName));
			return builder.ToString().GetHashCode();
		}
		#endregion
		#region functions for meta data
		/// <summary>
		/// Returns true if the specified field sets are
		/// optional fields.
		/// </summary>
		/// <param name="p_Field">A string corresponding to a database field</param>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AssetTypeID:
				{
					return false;
				}
				case FieldNames.AssetTypeResourceName:
				{
					return true;
				}
				case FieldNames.AssetTypeName:
				{
					return false;
				}
				case FieldNames.XMLFile:
				{
					return true;
				}
				case FieldNames.ParentAssetTypeID:
				{
					return true;
				}
				case FieldNames.ManagedType:
				{
					return false;
				}
				case FieldNames.BitwiseValue:
				{
					return false;
				}
				default:
				{
					return base.IsFieldNullable(p_Field);
				}
			}
		}
		
		/// <summary>
		/// Supplies information about whether or not the object supports
		/// a field.
		/// </summary>
		/// <param name="p_Field">A string corresponding to a database field</param>
		/// <returns>True if the field exists in the database object.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AssetTypeID:
				{
					return true;
				}
				case FieldNames.AssetTypeResourceName:
				{
					return true;
				}
				case FieldNames.AssetTypeName:
				{
					return true;
				}
				case FieldNames.XMLFile:
				{
					return true;
				}
				case FieldNames.ParentAssetTypeID:
				{
					return true;
				}
				case FieldNames.ManagedType:
				{
					return true;
				}
				case FieldNames.BitwiseValue:
				{
					return true;
				}
				default:
				{
					return base.HasField(p_Field);
				}
			}
		}
		
		/// <summary>
		/// Supplies information about the Field types from the underlying object.
		/// </summary>
		/// <param name="p_Field">A string corresponding to a database field</param>
		/// <returns>If the fields exists it returns the type of the field.  Null if the field doesn't exist.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AssetTypeID:
				{
					return typeof(int);
				}
				case FieldNames.AssetTypeResourceName:
				{
					return typeof(string);
				}
				case FieldNames.AssetTypeName:
				{
					return typeof(string);
				}
				case FieldNames.XMLFile:
				{
					return typeof(string);
				}
				case FieldNames.ParentAssetTypeID:
				{
					return typeof(int);
				}
				case FieldNames.ManagedType:
				{
					return typeof(bool);
				}
				case FieldNames.BitwiseValue:
				{
					return typeof(int);
				}
				default:
				{
					return base.GetFieldType(p_Field);
				}
			}
		}

		/// <summary>
		/// Supplies information about the SQL Field types from the underlying object.
		/// </summary>
		/// <param name="p_Field">A string corresponding to a database field</param>
		/// <returns>If the fields exists it returns the Sql type of the field.  Null if the field doesn't exist.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AssetTypeID:
				{
					return "autoinc";
				}
				case FieldNames.AssetTypeResourceName:
				{
					return "nvarchar";
				}
				case FieldNames.AssetTypeName:
				{
					return "nvarchar";
				}
				case FieldNames.XMLFile:
				{
					return "ntext";
				}
				case FieldNames.ParentAssetTypeID:
				{
					return "autoref";
				}
				case FieldNames.ManagedType:
				{
					return "bit";
				}
				case FieldNames.BitwiseValue:
				{
					return "int";
				}
				default:
				{
					return null;
				}
			}
		}

		/// <summary>
		/// Cache the immutable properties in the row if possible.
		/// </summary>
		/// <remarks>
		/// Optimize uses cached value to semi-mutable properties
		/// returning fields to this instance.  Proper use of this
		/// function results in less memory usage.
		/// </remarks>
		/// <param name="p_Cache">The hashtable to cache properties to</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AssetTypeID = OptimizeField<int>(p_Cache, m_AssetTypeID);
			m_AssetTypeResourceName = OptimizeField<string>(p_Cache, m_AssetTypeResourceName);
			m_AssetTypeName = OptimizeField<string>(p_Cache, m_AssetTypeName);
			m_XMLFile = OptimizeField<string>(p_Cache, m_XMLFile);
			m_ParentAssetTypeID = OptimizeField<int>(p_Cache, m_ParentAssetTypeID);
			m_ManagedType = OptimizeField<bool>(p_Cache, m_ManagedType);
			m_BitwiseValue = OptimizeField<int>(p_Cache, m_BitwiseValue);
			base.Optimize(p_Cache);
		}
		#endregion
		/// <summary>
		/// Provides access to meta data for the AssetType class.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// AssetTypeID
			/// </summary>
			public const string AssetTypeID = "AssetTypeID";
			/// <summary>
			/// AssetTypeResourceName
			/// </summary>
			public const string AssetTypeResourceName = "AssetTypeResourceName";
			/// <summary>
			/// AssetTypeName
			/// </summary>
			public const string AssetTypeName = "AssetTypeName";
			/// <summary>
			/// XMLFile
			/// </summary>
			public const string XMLFile = "XMLFile";
			/// <summary>
			/// ParentAssetTypeID
			/// </summary>
			public const string ParentAssetTypeID = "ParentAssetTypeID";
			/// <summary>
			/// ManagedType
			/// </summary>
			public const string ManagedType = "ManagedType";
			/// <summary>
			/// BitwiseValue
			/// </summary>
			public const string BitwiseValue = "BitwiseValue";
		}
		#region functions for maximum data lengths
		/// <summary>
		/// Supplies information about the maximum data length in a field.
		/// </summary>
		/// <param name="p_Field">A string corresponding to a database field</param>
		/// <returns>The maximum field length that can be stored.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.AssetTypeID:
				{
					return 4;
				}
				case FieldNames.AssetTypeResourceName:
				{
					return MaxLengthOfAssetTypeResourceName;
				}
				case FieldNames.AssetTypeName:
				{
					return MaxLengthOfAssetTypeName;
				}
				case FieldNames.XMLFile:
				{
					return MaxLengthOfXMLFile;
				}
				case FieldNames.ParentAssetTypeID:
				{
					return 4;
				}
				case FieldNames.ManagedType:
				{
					return 1;
				}
				case FieldNames.BitwiseValue:
				{
					return 4;
				}
				default:
				{
					return base.GetFieldLength(p_Field);
				}
			}
		}
		#endregion

		#region Predefined
		/// <summary>
		/// Predefined values for AssetType.
		/// </summary>
		public class Predefined
		{
			/// <summary>
			/// Workstation
			/// </summary>
			public const int Workstation = 1;
			/// <summary>
			/// Server
			/// </summary>
			public const int Server = 2;
			/// <summary>
			/// Monitor
			/// </summary>
			public const int Monitor = 3;
			/// <summary>
			/// Desk
			/// </summary>
			public const int Desk = 4;
			/// <summary>
			/// Chair
			/// </summary>
			public const int Chair = 5;
			/// <summary>
			/// Printer
			/// </summary>
			public const int Printer = 6;
			/// <summary>
			/// Router
			/// </summary>
			public const int Router = 7;
			/// <summary>
			/// Switch
			/// </summary>
			public const int Switch = 8;
			/// <summary>
			/// Telephone
			/// </summary>
			public const int Telephone = 9;
			/// <summary>
			/// CellPhone
			/// </summary>
			public const int CellPhone = 10;
			/// <summary>
			/// Laptop
			/// </summary>
			public const int Laptop = 11;
			/// <summary>
			/// MobileDevice
			/// </summary>
			public const int MobileDevice = 12;
		}
		#endregion
		#region PredefinedNames
		/// <summary>
		/// Predefined string representations for AssetType.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Workstation
			/// </summary>
			public const string Workstation = "Workstation";
			/// <summary>
			/// Server
			/// </summary>
			public const string Server = "Server";
			/// <summary>
			/// Monitor
			/// </summary>
			public const string Monitor = "Monitor";
			/// <summary>
			/// Desk
			/// </summary>
			public const string Desk = "Desk";
			/// <summary>
			/// Chair
			/// </summary>
			public const string Chair = "Chair";
			/// <summary>
			/// Printer
			/// </summary>
			public const string Printer = "Printer";
			/// <summary>
			/// Router
			/// </summary>
			public const string Router = "Router";
			/// <summary>
			/// Switch
			/// </summary>
			public const string Switch = "Switch";
			/// <summary>
			/// Telephone
			/// </summary>
			public const string Telephone = "Telephone";
			/// <summary>
			/// CellPhone
			/// </summary>
			public const string CellPhone = "Cell phone";
			/// <summary>
			/// Laptop
			/// </summary>
			public const string Laptop = "Laptop";
			/// <summary>
			/// MobileDevice
			/// </summary>
			public const string MobileDevice = "Mobile Device";
		}
		#endregion
	}
}
