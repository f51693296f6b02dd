#pragma warning disable 1591

using System;
using System.Collections;
using System.Data;
using System.Data.Common;
using System.ComponentModel;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Security.AccessControl;
using System.Text;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Compliance.Security.Cryptography;
using System.Security.Cryptography;
using System.Runtime.CompilerServices;

namespace GalveTix.Compliance.Database.API
{
		[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class InstanceTypePropertyInfoCollection : ComplianceDatabaseObjectCollection<InstanceTypePropertyInfo>, IEnumerable<InstanceTypePropertyInfo>
		{

				private Hashtable m_PrimaryTable;

				#region Constructors

				public InstanceTypePropertyInfoCollection()
				{
				}

				public InstanceTypePropertyInfoCollection(ICollection p_Objects)
				{
						AddRange(p_Objects);
				}
				#endregion Constructors

				#region Public properties

		  public virtual InstanceTypePropertyInfo this[int p_Index]
			{
			  get { return (InstanceTypePropertyInfo) base[p_Index]; }
			  set { base[p_Index] = value; }
			}
				#endregion Public properties

				#region Public methods

				public override void AddRange(ICollection p_Objects)
				{
						foreach (InstanceTypePropertyInfo _item in p_Objects)
						{
								base.Add(_item);
						}
				}

				public override void InsertRange(int p_Index, ICollection p_Objects)
				{
						foreach (InstanceTypePropertyInfo _item in p_Objects)
						{
								// index need to be increased gradually
								base.Insert(p_Index++, _item);
						}
				}

				public override IDataReader GetDataReader(params string[] p_Fields)
				{
						return this.GetDataReader(new DatabaseObjectFactory<InstanceTypePropertyInfo, InstanceTypePropertyInfoCollection>(), p_Fields);
				}

				public virtual InstanceTypePropertyInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
				{
						return (InstanceTypePropertyInfoCollection) base.GetObjects(p_ModifyState);
				}

				public virtual InstanceTypePropertyInfoCollection GetModified()
				{
						return (InstanceTypePropertyInfoCollection) base.GetModified();
				}

				public virtual InstanceTypePropertyInfo Lookup(int p_InstanceTypePropertyID)
				{
						EnsurePrimaryTable();
						return (InstanceTypePropertyInfo) m_PrimaryTable[CreateCSLookupKey( p_InstanceTypePropertyID)];
				}
				#endregion Public methods

				#region Protected methods

				protected override Hashtable PrimaryTable
				{
						get { return m_PrimaryTable; }
				}

				public override void ResetPrimaryTable()
				{
						m_PrimaryTable = null;
				}

				protected override void EnsurePrimaryTable()
				{
						if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false);
				}

				protected override string CreatePrimaryKey(DatabaseObject p_Object)
				{
						InstanceTypePropertyInfo _CToI = (InstanceTypePropertyInfo) p_Object;
						return CreateCSLookupKey(_CToI["InstanceTypePropertyID"]);
				}
#region IEnumerable<InstanceTypePropertyInfo> Members

IEnumerator<InstanceTypePropertyInfo> IEnumerable<InstanceTypePropertyInfo>.GetEnumerator()
{
  foreach (var _Item in this)
    yield return _Item as InstanceTypePropertyInfo;
}

#endregion

				#endregion Protected methods
		}
}
namespace GalveTix.Compliance.Database.API
{
  	[Serializable()]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class InstanceTypePropertyInfoDataSource : GenericDataSource<InstanceTypePropertyInfoCollection>
		{
				public InstanceTypePropertyInfoDataSource()
				{
				}

				public InstanceTypePropertyInfoDataSource(InstanceTypePropertyInfoCollection p_Items) : base(p_Items)
				{
				}
		} // InstanceTypePropertyInfoDataSource
}
namespace GalveTix.Compliance.Database.API
{
		#region Auto generated code

		[Serializable()]
		[DevExpress.Xpo.PersistentAttribute("ComplianceComputerTypePropertyInfo")]
		[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class ComplianceComputerTypePropertyInfo : DatabaseObject, ICloneable
	{
	
		public const int MaxLengthOfPropertyName = 256;
		public const int MaxLengthOfDisplayName = 1000;
		public const int MaxLengthOfXMLSnippet = 1073741823;
		public const int MaxLengthOfInsertXPath = 1073741823;

		private int m_ComplianceComputerTypePropertyID;
		private int m_ComplianceComputerTypeID;
		private string m_PropertyName;
		private string m_DisplayName;
		private string m_XMLSnippet;
		private string m_InsertXPath;
		private int m_XMLInsertTypeID;
		private int m_InsertOrder;
		private bool m_IsXMLSnippetNull;
		private bool m_IsInsertXPathNull;
		private bool m_IsXMLInsertTypeIDNull;
		private bool m_IsInsertOrderNull;

  
    public class FieldNames
		{
      public const string ComplianceComputerTypePropertyID = "ComplianceComputerTypePropertyID";
			public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
			public const string PropertyName = "PropertyName";
			public const string DisplayName = "DisplayName";
			public const string XMLSnippet = "XMLSnippet";
			public const string InsertXPath = "InsertXPath";
			public const string XMLInsertTypeID = "XMLInsertTypeID";
			public const string InsertOrder = "InsertOrder";
		}
    #region Constructors

    public ComplianceComputerTypePropertyInfo()
		{
			ComplianceComputerTypePropertyID = 0;
			ComplianceComputerTypeID = 0;
			PropertyName = string.Empty;
			DisplayName = string.Empty;
			IsXMLSnippetNull = true;
			IsInsertXPathNull = true;
			IsXMLInsertTypeIDNull = true;
			IsInsertOrderNull = true;
		}

    public ComplianceComputerTypePropertyInfo(int p_ComplianceComputerTypePropertyID, int p_ComplianceComputerTypeID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder) : this()
    {
      ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
      ComplianceComputerTypeID = p_ComplianceComputerTypeID;
      PropertyName = p_PropertyName;
      DisplayName = p_DisplayName;
      if (p_XMLSnippet == null) IsXMLSnippetNull = true; else XMLSnippet = (string) p_XMLSnippet;
      if (p_InsertXPath == null) IsInsertXPathNull = true; else InsertXPath = (string) p_InsertXPath;
      if (p_XMLInsertTypeID == null) IsXMLInsertTypeIDNull = true; else XMLInsertTypeID = (int) p_XMLInsertTypeID;
      if (p_InsertOrder == null) IsInsertOrderNull = true; else InsertOrder = (int) p_InsertOrder;
    }
    /// <summary>
    /// Create a new instance with the required fields for the key
    /// </summary>
    public ComplianceComputerTypePropertyInfo(int p_ComplianceComputerTypePropertyID)
      : this()
    {
      ComplianceComputerTypePropertyID = p_ComplianceComputerTypePropertyID;
    }

    public ComplianceComputerTypePropertyInfo(ComplianceComputerTypePropertyInfo p_Object) : base(p_Object)
    {
    }
    #endregion
    #region public properties
		
		[XmlElement, NonPersistent]
		public virtual ComplianceComputerTypePropertyInfo OriginalObject
		{
			get { return (ComplianceComputerTypePropertyInfo) GetOriginal(); }
			set { SetOriginal(value); }
		}
    #endregion

		#region Table properties

		[XmlIgnore]
		public override ICollection Fields
    {
			get
      {
      	ArrayList _Fields = new ArrayList();
      	_Fields.Add(FieldNames.ComplianceComputerTypePropertyID);
      	_Fields.Add(FieldNames.ComplianceComputerTypeID);
      	_Fields.Add(FieldNames.PropertyName);
      	_Fields.Add(FieldNames.DisplayName);
      	_Fields.Add(FieldNames.XMLSnippet);
      	_Fields.Add(FieldNames.InsertXPath);
      	_Fields.Add(FieldNames.XMLInsertTypeID);
      	_Fields.Add(FieldNames.InsertOrder);
        _Fields.AddRange(base.Fields);
        return _Fields;
			}
		}

		[XmlIgnore]
        public override ICollection<string> UserFields
        {
			get
            {
				List<string> _Fields = new List<string>();
				_Fields.Add(FieldNames.ComplianceComputerTypePropertyID);
				_Fields.Add(FieldNames.ComplianceComputerTypeID);
				_Fields.Add(FieldNames.PropertyName);
				_Fields.Add(FieldNames.DisplayName);
				_Fields.Add(FieldNames.XMLSnippet);
				_Fields.Add(FieldNames.InsertXPath);
				_Fields.Add(FieldNames.XMLInsertTypeID);
				_Fields.Add(FieldNames.InsertOrder);
                _Fields.AddRange(base.UserFields);
                return _Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList _Values = new ArrayList();
				_Values.Add(this.m_ComplianceComputerTypePropertyID);
				_Values.Add(this.m_ComplianceComputerTypeID);
				_Values.Add(this.m_PropertyName);
				_Values.Add(this.m_DisplayName);
				_Values.Add(this.m_IsXMLSnippetNull ? null : (object)this.m_XMLSnippet);
				_Values.Add(this.m_IsInsertXPathNull ? null : (object)this.m_InsertXPath);
				_Values.Add(this.m_IsXMLInsertTypeIDNull ? null : (object)this.m_XMLInsertTypeID);
				_Values.Add(this.m_IsInsertOrderNull ? null : (object)this.m_InsertOrder);
				_Values.AddRange(base.Values);
				return _Values;
			}
		}

		/// <summary>
		/// Property for accessing the values of the fields Index operator
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.ComplianceComputerTypePropertyID : return ComplianceComputerTypePropertyID;
					case FieldNames.ComplianceComputerTypeID : return ComplianceComputerTypeID;
					case FieldNames.PropertyName : return PropertyName;
					case FieldNames.DisplayName : return DisplayName;
					case FieldNames.XMLSnippet : return IsXMLSnippetNull ? null : (object) XMLSnippet;
					case FieldNames.InsertXPath : return IsInsertXPathNull ? null : (object) InsertXPath;
					case FieldNames.XMLInsertTypeID : return IsXMLInsertTypeIDNull ? null : (object) XMLInsertTypeID;
					case FieldNames.InsertOrder : return IsInsertOrderNull ? null : (object) InsertOrder;
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.ComplianceComputerTypePropertyID : 
            if (value == null) throw new ArgumentNullException();
            ComplianceComputerTypePropertyID = (int) value;
            break;
					case FieldNames.ComplianceComputerTypeID : 
            if (value == null) throw new ArgumentNullException();
            ComplianceComputerTypeID = (int) value;
            break;
					case FieldNames.PropertyName : 
            if (value == null) throw new ArgumentNullException();
            PropertyName = (string) value;
            break;
					case FieldNames.DisplayName : 
            if (value == null) throw new ArgumentNullException();
            DisplayName = (string) value;
            break;
					case FieldNames.XMLSnippet : 
            if (value == null) IsXMLSnippetNull = true; else XMLSnippet = (string) value;
            break;
					case FieldNames.InsertXPath : 
            if (value == null) IsInsertXPathNull = true; else InsertXPath = (string) value;
            break;
					case FieldNames.XMLInsertTypeID : 
            if (value == null) IsXMLInsertTypeIDNull = true; else XMLInsertTypeID = (int) value;
            break;
					case FieldNames.InsertOrder : 
            if (value == null) IsInsertOrderNull = true; else InsertOrder = (int) value;
            break;
					default: base[p_Field] = value; break;
				}
			}
		}

		[Key(false)]
		[XmlAttribute]public int ComplianceComputerTypePropertyID
		{
			get { return m_ComplianceComputerTypePropertyID; }
			set
			{
				if (m_ComplianceComputerTypePropertyID != value)
				{
					SaveOriginal();
					m_ComplianceComputerTypePropertyID = value;
				}
			}
		}

		[XmlAttribute]public int ComplianceComputerTypeID
		{
			get { return m_ComplianceComputerTypeID; }
			set
			{
				if (m_ComplianceComputerTypeID != value)
				{
					SaveOriginal();
					m_ComplianceComputerTypeID = value;
				}
			}
		}

		[XmlAttribute]public string PropertyName
		{
			get { return m_PropertyName; }
			set
			{
				if (m_PropertyName != value)
				{
					SaveOriginal();
					if(value == null) throw new System.ArgumentNullException();
					if(value.Length > MaxLengthOfPropertyName) throw new System.ArgumentOutOfRangeException(FieldNames.PropertyName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					m_PropertyName = value;
				}
			}
		}

		[XmlAttribute]public string DisplayName
		{
			get { return m_DisplayName; }
			set
			{
				if (m_DisplayName != value)
				{
					SaveOriginal();
					if(value == null) throw new System.ArgumentNullException();
					if(value.Length > MaxLengthOfDisplayName) throw new System.ArgumentOutOfRangeException(FieldNames.DisplayName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
					m_DisplayName = value;
				}
			}
		}

    [XmlAttribute,PersistentAlias("XMLSnippetNullable")]
		public string XMLSnippet
		{
			get { return m_XMLSnippet; }
			set
			{
				if (m_XMLSnippet != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfXMLSnippet) throw new System.ArgumentOutOfRangeException(FieldNames.XMLSnippet, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
					m_IsXMLSnippetNull = value == null;
					m_XMLSnippet = value;
				}
			}
		}
    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, Persistent("XMLSnippet")]
    public string XMLSnippetNullable
    {
      get { return m_IsXMLSnippetNull ? null : m_XMLSnippet; }
      set
      {
        if (XMLSnippetNullable != value)
        {
          SaveOriginal();
          m_IsXMLSnippetNull = value == null;
          m_XMLSnippet = value;
        }
      }
    }

    [XmlAttribute,PersistentAlias("InsertXPathNullable")]
		public string InsertXPath
		{
			get { return m_InsertXPath; }
			set
			{
				if (m_InsertXPath != value)
				{
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfInsertXPath) throw new System.ArgumentOutOfRangeException(FieldNames.InsertXPath, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
					m_IsInsertXPathNull = value == null;
					m_InsertXPath = value;
				}
			}
		}
    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, Persistent("InsertXPath")]
    public string InsertXPathNullable
    {
      get { return m_IsInsertXPathNull ? null : m_InsertXPath; }
      set
      {
        if (InsertXPathNullable != value)
        {
          SaveOriginal();
          m_IsInsertXPathNull = value == null;
          m_InsertXPath = value;
        }
      }
    }

    [XmlAttribute,PersistentAlias("XMLInsertTypeIDNullable")]
		public int XMLInsertTypeID
		{
			get { return m_IsXMLInsertTypeIDNull ? 0 : m_XMLInsertTypeID; }
			set
			{
				if (m_XMLInsertTypeID != value || m_IsXMLInsertTypeIDNull)
				{
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = false;
					m_XMLInsertTypeID = value;
				}
			}
		}
    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, Persistent("XMLInsertTypeID")]
		public int? XMLInsertTypeIDNullable
		{
			get { return m_IsXMLInsertTypeIDNull ? (int?) null : m_XMLInsertTypeID; }
			set
			{
				if (XMLInsertTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = !value.HasValue;
					if (value.HasValue) m_XMLInsertTypeID = value.Value;
				}
			}
		}

    [XmlAttribute,PersistentAlias("InsertOrderNullable")]
		public int InsertOrder
		{
			get { return m_IsInsertOrderNull ? 0 : m_InsertOrder; }
			set
			{
				if (m_InsertOrder != value || m_IsInsertOrderNull)
				{
					SaveOriginal();
					m_IsInsertOrderNull = false;
					m_InsertOrder = value;
				}
			}
		}
    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, Persistent("InsertOrder")]
		public int? InsertOrderNullable
		{
			get { return m_IsInsertOrderNull ? (int?) null : m_InsertOrder; }
			set
			{
				if (InsertOrderNullable != value)
				{
					SaveOriginal();
					m_IsInsertOrderNull = !value.HasValue;
					if (value.HasValue) m_InsertOrder = value.Value;
				}
			}
		}

		[XmlIgnore, NonPersistent]
		public bool IsXMLSnippetNull { get { return m_IsXMLSnippetNull; } set { if (m_IsXMLSnippetNull != value) { SaveOriginal(); if (value) m_XMLSnippet = null; m_IsXMLSnippetNull = value; } } }

		[XmlIgnore, NonPersistent]
		public bool IsInsertXPathNull { get { return m_IsInsertXPathNull; } set { if (m_IsInsertXPathNull != value) { SaveOriginal(); if (value) m_InsertXPath = null; m_IsInsertXPathNull = value; } } }

		[XmlIgnore, NonPersistent]
		public bool IsXMLInsertTypeIDNull { get { return m_IsXMLInsertTypeIDNull; } set { if (m_IsXMLInsertTypeIDNull != value) { SaveOriginal(); m_IsXMLInsertTypeIDNull = value; } } }

		[XmlIgnore, NonPersistent]
		public bool IsInsertOrderNull { get { return m_IsInsertOrderNull; } set { if (m_IsInsertOrderNull != value) { SaveOriginal(); m_IsInsertOrderNull = value; } } }

    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
    public bool XMLSnippetSpecified { get { return !IsXMLSnippetNull; } set { IsXMLSnippetNull = !value; } }

    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
    public bool InsertXPathSpecified { get { return !IsInsertXPathNull; } set { IsInsertXPathNull = !value; } }

    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
    public bool XMLInsertTypeIDSpecified { get { return !IsXMLInsertTypeIDNull; } set { IsXMLInsertTypeIDNull = !value; } }

    /// <summary>
    /// This property may be used by the serializer. It takes nulls out of the picture, so it
    /// should be used only by the serializer.  Don't use it in other code.
    /// </summary>
    [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
    public bool InsertOrderSpecified { get { return !IsInsertOrderNull; } set { IsInsertOrderNull = !value; } }

		/// <summary>
		/// Modification state of the object
		/// </summary>
		[XmlAttribute,NonPersistent] public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion Table properties

		#region Public methods

		public override bool Equals(object p_Object)
		{
		  if (p_Object == null) return false;
			ComplianceComputerTypePropertyInfo _Object = p_Object as ComplianceComputerTypePropertyInfo;
			return _Object != null && ModifyState == _Object.ModifyState && ComplianceComputerTypePropertyID == _Object.ComplianceComputerTypePropertyID ;
		}

		public virtual int CompareTo(object p_Object)
		{
			int _CompareResult = 0;
			ComplianceComputerTypePropertyInfo _Object = p_Object as ComplianceComputerTypePropertyInfo;
                
		        if (_Object != null && _CompareResult == 0) _CompareResult = ComplianceComputerTypePropertyID.CompareTo(_Object.ComplianceComputerTypePropertyID);

			return _CompareResult;
		}
		public override int GetHashCode()
		{
		  StringBuilder _Hashcode = new StringBuilder("ComplianceComputerTypePropertyInfo;");        
		  
		  _Hashcode.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerTypePropertyID));

			return _Hashcode.ToString().GetHashCode();
		}
    #endregion
		#region Overridden methods - shadow methods

		/// <summary>
		/// Check if a field allows nulls.
		/// Must be overridden by derived classes, if allowed.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.ComplianceComputerTypePropertyID :
					return false;
				case FieldNames.ComplianceComputerTypeID :
					return false;
				case FieldNames.PropertyName :
					return false;
				case FieldNames.DisplayName :
					return false;
				case FieldNames.XMLSnippet :
					return true;
				case FieldNames.InsertXPath :
					return true;
				case FieldNames.XMLInsertTypeID :
					return true;
				case FieldNames.InsertOrder :
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Check if this object has the field
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.ComplianceComputerTypePropertyID :
					return true;
				case FieldNames.ComplianceComputerTypeID :
					return true;
				case FieldNames.PropertyName :
					return true;
				case FieldNames.DisplayName :
					return true;
				case FieldNames.XMLSnippet :
					return true;
				case FieldNames.InsertXPath :
					return true;
				case FieldNames.XMLInsertTypeID :
					return true;
				case FieldNames.InsertOrder :
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Get the type of the field
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.ComplianceComputerTypePropertyID :
					return typeof(int);
				case FieldNames.ComplianceComputerTypeID :
					return typeof(int);
				case FieldNames.PropertyName :
					return typeof(string);
				case FieldNames.DisplayName :
					return typeof(string);
				case FieldNames.XMLSnippet :
					return typeof(string);
				case FieldNames.InsertXPath :
					return typeof(string);
				case FieldNames.XMLInsertTypeID :
					return typeof(int);
				case FieldNames.InsertOrder :
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

        /// <summary>
        /// Get the type name of the field
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerTypePropertyID:
                    return "int";
                case FieldNames.ComplianceComputerTypeID:
                    return "int";
                case FieldNames.PropertyName:
                    return "nvarchar";
                case FieldNames.DisplayName:
                    return "nvarchar";
                case FieldNames.XMLSnippet:
                    return "nvarchar";
                case FieldNames.InsertXPath:
                    return "nvarchar";
                case FieldNames.XMLInsertTypeID:
                    return "int";
                case FieldNames.InsertOrder:
                    return "int";
                default:
                    return null;
            }
        }

    /// <summary>
    /// Optimize the storage by returning instances of identical values.
    /// To do this validly the entire containing structure must be optimized.
    /// </summary>
    public override void Optimize(Hashtable p_Cache)
    {
      m_ComplianceComputerTypePropertyID = OptimizeField<int>(p_Cache, m_ComplianceComputerTypePropertyID);
      m_ComplianceComputerTypeID = OptimizeField<int>(p_Cache, m_ComplianceComputerTypeID);
      m_PropertyName = OptimizeField<string>(p_Cache, m_PropertyName);
      m_DisplayName = OptimizeField<string>(p_Cache, m_DisplayName);
      m_XMLSnippet = OptimizeField<string>(p_Cache, m_XMLSnippet);
      m_InsertXPath = OptimizeField<string>(p_Cache, m_InsertXPath);
      m_XMLInsertTypeID = OptimizeField<int>(p_Cache, m_XMLInsertTypeID);
      m_InsertOrder = OptimizeField<int>(p_Cache, m_InsertOrder);
      base.Optimize(p_Cache);
    }

		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.ComplianceComputerTypePropertyID : return 4;
				case FieldNames.ComplianceComputerTypeID : return 4;
				case FieldNames.PropertyName : return MaxLengthOfPropertyName;
				case FieldNames.DisplayName : return MaxLengthOfDisplayName;
				case FieldNames.XMLSnippet : return MaxLengthOfXMLSnippet;
				case FieldNames.InsertXPath : return MaxLengthOfInsertXPath;
				case FieldNames.XMLInsertTypeID : return 4;
				case FieldNames.InsertOrder : return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
	#endregion Auto generated constants
}




#pragma warning restore 1591
