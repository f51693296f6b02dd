namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Data;
	using System.Text;



	using System.Xml;
	using System.Xml.Serialization;

	using GalveTix.Compliance.Security;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	#region ContractScopingInfo

	/// <summary>
	/// C# implementation of a <see cref="DatabaseObject"/> compatible with XML Serialization <see cref="System.Xml.Serialization.XmlSerializer"/>.
	/// For each public property defined two members will be created and stored in accordance with the
	/// <i>Property Set Pattern</i>:
	/// <para>
	///  - type-specific member that represents the actual state and is used by XML Serialization
	/// </para>
	/// <para>
	///  - generic <see cref="object"/> member accessible via the <see cref="DatabaseObject" />
	/// </para>
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute("ContractScopingInfo")]
	public class ContractScopingInfo : DatabaseObject, ICloneable
	{


		[PersistentAttribute()]
		[KeyAttribute()]
		public ContractScopingInfoKey Key;

		/// <summary>
		/// Maximum length of GroupExID
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;
		/// <summary>
		/// Maximum length of GroupType
		/// </summary>
		public const int MaxLengthOfGroupType = 1000;
		/// <summary>
		/// Maximum length of Path
		/// </summary>
		public const int MaxLengthOfPath = 500;

		private int m_ContractID;
		private string m_GroupExID;
		private string m_GroupType;
		private string m_Path;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ContractScopingInfo() : base()
		{
			ContractID = 0;
			GroupExID = String.Empty;
			GroupType = String.Empty;
			Path = String.Empty;
		}

		/// <summary>
		/// Construct a new database mapped object for a <see cref="ContractScopingInfo">ContractScopingInfo</see>
		/// with the specified values
		/// </summary>
		public ContractScopingInfo(int p_ContractID, string p_GroupExID, string p_GroupType, string p_Path) : this()
		{
			ContractID = p_ContractID;
			GroupExID = p_GroupExID;
			GroupType = p_GroupType;
			Path = p_Path;
		}

		/// <summary>
		/// Construct a new database mapped object for a <see cref="ContractScopingInfo">ContractScopingInfo</see>
		/// with the specified values
		/// </summary>
		public ContractScopingInfo(int p_ContractID, string p_GroupExID) : this()
		{

			ContractID = p_ContractID;
			GroupExID = p_GroupExID;
		}

		/// <summary>
		/// Construct a copy of the specified object
		/// </summary>
		public ContractScopingInfo(ContractScopingInfo p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets the Original version of this object. Override to provide caching.
		/// </summary>
		[NonPersistentAttribute]
		[XmlElement]
		public virtual ContractScopingInfo OriginalObject
		{
			get { return (ContractScopingInfo)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// <see cref="DatabaseObject.Fields" />
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ContractID");
				fields.Add("GroupExID");
				fields.Add("GroupType");
				fields.Add("Path");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.UserFields" />
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("ContractID");
				fields.Add("GroupExID");
				fields.Add("GroupType");
				fields.Add("Path");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.Values" />
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ContractID);
				values.Add(m_GroupExID);
				values.Add(m_GroupType);
				values.Add(m_Path);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.this[string]" />
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ContractID": return ContractID;
					case "GroupExID": return GroupExID;
					case "GroupType": return GroupType;
					case "Path": return Path;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					//--------------------------------------------
					// Primary key fields
					//--------------------------------------------
					case "ContractID":
						if (value == null) throw new ArgumentNullException();
						ContractID = (int)value;
						break;
					case "GroupExID":
						if (value == null) throw new ArgumentNullException();
						GroupExID = (string)value;
						break;
					case "GroupType":
						if (value == null) throw new ArgumentNullException();
						GroupType = (string)value;
						break;
					case "Path":
						if (value == null) throw new ArgumentNullException();
						Path = (string)value;
						break;
					//--------------------------------------------
					// Base class
					//--------------------------------------------
					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		//--------------------------------------------
		// Primary key properties
		//--------------------------------------------

		/// <summary>
		/// Gets or sets the ContractID for this object.
		/// </summary>
		/// <value>
		/// <c>int</c> that represents the ContractID property.
		/// </value>
		[XmlAttribute]
		public int ContractID
		{
			get { return m_ContractID; }
			set
			{
				if(m_ContractID != value)
				{
					SaveOriginal();
					m_ContractID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the GroupExID for this object.
		/// </summary>
		/// <value>
		/// <c>string</c> that represents the GroupExID property. (this property is required)
		/// </value>
		[XmlAttribute]
		public string GroupExID
		{
			get { return m_GroupExID; }
			set
			{
				if(m_GroupExID != value)
				{
					SaveOriginal();
					if(value == null) throw new ArgumentNullException();
					if(value.Length > MaxLengthOfGroupExID) throw new ArgumentOutOfRangeException("GroupExID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
					m_GroupExID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the GroupType for this object.
		/// </summary>
		/// <value>
		/// <c>string</c> that represents the GroupType property. (this property is required)
		/// </value>
		[XmlAttribute]
		public string GroupType
		{
			get { return m_GroupType; }
			set
			{
				if(m_GroupType != value)
				{
					SaveOriginal();
					if(value == null) throw new ArgumentNullException();
					if(value.Length > MaxLengthOfGroupType) throw new ArgumentOutOfRangeException("GroupType", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupType));
					m_GroupType = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the Path for this object.
		/// </summary>
		/// <value>
		/// <c>string</c> that represents the Path property. (this property is required)
		/// </value>
		[XmlAttribute]
		public string Path
		{
			get { return m_Path; }
			set
			{
				if(m_Path != value)
				{
					SaveOriginal();
					if(value == null) throw new ArgumentNullException();
					if(value.Length > MaxLengthOfPath) throw new ArgumentOutOfRangeException("Path", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPath));
					m_Path = value;
				}
			}
		}



		/// <summary>
		/// Gets or sets the <see cref="DatabaseObject.ModifyState"/> for this object.
		/// </summary>
		/// <value>
		/// The <see cref="DatabaseObject.ModifyState"/>.
		/// </value>
		[NonPersistentAttribute] [XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Compare two objects for equality.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			ContractScopingInfo p_ContractScopingInfo = p_Object as ContractScopingInfo;
			return p_ContractScopingInfo != null && ModifyState == p_ContractScopingInfo.ModifyState && ContractID == p_ContractScopingInfo.ContractID && GroupExID == p_ContractScopingInfo.GroupExID;
		}

		/// <summary>
		/// Compare two objects using the IComparable interface.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ContractScopingInfo p_ContractScopingInfo = p_Object as ContractScopingInfo;
			if (p_ContractScopingInfo != null)
			{
				if(result == 0) result = ContractID.CompareTo(p_ContractScopingInfo.ContractID);
				if(result == 0) result = String.Compare(GroupExID, p_ContractScopingInfo.GroupExID, true);
			}
			return result;
		}

		/// <summary>
		/// Base hash value on immutable primary key values.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("ContractScopingInfo;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(ContractID, GroupExID));
			return key.ToString().GetHashCode();
		}

		/// <summary>
		/// <see cref="DatabaseObject.IsFieldNullable" />
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractID": return false;
				case "GroupExID": return false;
				case "GroupType": return false;
				case "Path": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.HasField" />
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractID": return true;
				case "GroupExID": return true;
				case "GroupType": return true;
				case "Path": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.GetFieldType" />
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractID": return typeof(int);
				case "GroupExID": return typeof(string);
				case "GroupType": return typeof(string);
				case "Path": return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.GetSqlFieldType" />
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractID": return  "autoref";
				case "GroupExID": return  "varchar";
				case "GroupType": return  "nvarchar";
				case "Path": return  "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// <see cref="DatabaseObject.Optimize" />
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ContractID = (int)OptimizeField(p_Cache, m_ContractID);
			m_GroupExID = (string)OptimizeField(p_Cache, m_GroupExID);
			m_GroupType = (string)OptimizeField(p_Cache, m_GroupType);
			m_Path = (string)OptimizeField(p_Cache, m_Path);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// <see cref="DatabaseObject.GetFieldLength" />
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractID": return 4;
				case "GroupExID": return MaxLengthOfGroupExID;
				case "GroupType": return MaxLengthOfGroupType;
				case "Path": return MaxLengthOfPath;
			}
			return base.GetFieldLength(p_Field);
		}
		
		[PersistentReadOnlyAttribute]
		[XmlType("XpoContractScopingInfoKey")]
		[Serializable()]
		public struct ContractScopingInfoKey
		{

			
			[PersistentAttribute("ContractID")]
			[PersistentReadOnlyAttribute]
			[XmlAttribute]
			public int ContractID;
			
			[PersistentAttribute("GroupExID")]
			[PersistentReadOnlyAttribute]
			[XmlAttribute]
			public string GroupExID;
		}
		
		/// <summary>
		/// Field name constants
		/// </summary>
		public class FieldNames
		{
			public const string ContractID = "ContractID";
			public const string GroupExID = "GroupExID";
			public const string GroupType = "GroupType";
			public const string Path = "Path";
		}
	}
	#endregion

}
