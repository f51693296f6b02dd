using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Resources;
using System.Text;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	#region <ContractTypeInfo>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ContractTypeInfo")]
	public class ContractTypeInfo
		: DatabaseObject
	, ICloneable
	{
		#region constants
		public const int MaxLengthOfContractTypeResourceName = 256;
		public const int MaxLengthOfContractTypeDefaultValue = 100;
		public const int MaxLengthOfPathResourceName = 256;
		public const int MaxLengthOfPathDefaultValue = 100;
		#endregion
		#region fields
		private int m_ContractTypeID;
		private string m_ContractTypeResourceName;	// namespace: GalveTix.Compliance.Database.API, name: ContractTypeResourceName; type: -1; length: 256; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
		private string m_ContractTypeDefaultValue;	// namespace: GalveTix.Compliance.Database.API, name: ContractTypeDefaultValue; type: -1; length: 100; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
		private string m_PathResourceName;	// namespace: GalveTix.Compliance.Database.API, name: PathResourceName; type: -1; length: 256; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
		private string m_PathDefaultValue;	// namespace: GalveTix.Compliance.Database.API, name: PathDefaultValue; type: -1; length: 100; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
		private int m_PurchaseProgramID;	// namespace: GalveTix.Compliance.Database.API, name: PurchaseProgramID; type: -1; length: 0; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
		private bool m_CanCreate;	// namespace: GalveTix.Compliance.Database.API, name: CanCreate; type: -1; length: 1; prec: 0; scale: 0; nullable: False; parent: ; parentcol: ;
		private bool m_IsContractTypeResourceNameNull;
		private bool m_IsContractTypeDefaultValueNull;
		private bool m_IsPathResourceNameNull;
		private bool m_IsPathDefaultValueNull;
		private bool m_IsPurchaseProgramIDNull;
		#endregion
		#region constructors
		public ContractTypeInfo()
			: base()
		{
			ContractTypeID = 0;
			IsContractTypeResourceNameNull = true;
			IsContractTypeDefaultValueNull = true;
			IsPathResourceNameNull = true;
			IsPathDefaultValueNull = true;
			IsPurchaseProgramIDNull = true;
			CanCreate = true;
		}

		public ContractTypeInfo(
			object p_ContractTypeResourceName		// namespace: GalveTix.Compliance.Database.API, name: ContractTypeResourceName; type: -1; length: 256; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
			, object p_ContractTypeDefaultValue		// namespace: GalveTix.Compliance.Database.API, name: ContractTypeDefaultValue; type: -1; length: 100; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
			, object p_PathResourceName		// namespace: GalveTix.Compliance.Database.API, name: PathResourceName; type: -1; length: 256; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
			, object p_PathDefaultValue		// namespace: GalveTix.Compliance.Database.API, name: PathDefaultValue; type: -1; length: 100; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
			, object p_PurchaseProgramID		// namespace: GalveTix.Compliance.Database.API, name: PurchaseProgramID; type: -1; length: 0; prec: 0; scale: 0; nullable: True; parent: ; parentcol: ;
			, bool p_CanCreate		// namespace: GalveTix.Compliance.Database.API, name: CanCreate; type: -1; length: 1; prec: 0; scale: 0; nullable: False; parent: ; parentcol: ;
			)
			: this()
		{
			if (p_ContractTypeResourceName == null)
				IsContractTypeResourceNameNull = true;
			else
				ContractTypeResourceName = (string)p_ContractTypeResourceName;
			if (p_ContractTypeDefaultValue == null)
				IsContractTypeDefaultValueNull = true;
			else
				ContractTypeDefaultValue = (string)p_ContractTypeDefaultValue;
			if (p_PathResourceName == null)
				IsPathResourceNameNull = true;
			else
				PathResourceName = (string)p_PathResourceName;
			if (p_PathDefaultValue == null)
				IsPathDefaultValueNull = true;
			else
				PathDefaultValue = (string)p_PathDefaultValue;
			if (p_PurchaseProgramID == null)
				IsPurchaseProgramIDNull = true;
			else
				PurchaseProgramID = (int)p_PurchaseProgramID;
			CanCreate = p_CanCreate;
		}
		public ContractTypeInfo(int p_ContractTypeID)
			: this()
		{
			ContractTypeID = p_ContractTypeID;
		}

		public ContractTypeInfo(ContractTypeInfo p_Object)
			: base(p_Object)
		{
		}
		#endregion
		#region properties

		#region read/write properties

		[XmlElement]
		[NonPersistent]
		public virtual new ContractTypeInfo OriginalObject
		{
			get { return (ContractTypeInfo)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion
		#region read-only properties
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList a = new ArrayList();
				a.Add("ContractTypeID");
				a.Add("ContractTypeResourceName");
				a.Add("ContractTypeDefaultValue");
				a.Add("PathResourceName");
				a.Add("PathDefaultValue");
				a.Add("PurchaseProgramID");
				a.Add("CanCreate");
				a.AddRange(base.Fields);
				return a;
			}
		}
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<String> a = new List<String>();
				a.Add("ContractTypeResourceName");
				a.Add("ContractTypeDefaultValue");
				a.Add("PathResourceName");
				a.Add("PathDefaultValue");
				a.Add("PurchaseProgramID");
				a.Add("CanCreate");
				a.AddRange(base.UserFields);
				return a;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList ret = new ArrayList();
				ret.Add(m_ContractTypeID);
				ret.Add(m_IsContractTypeResourceNameNull ? null : (object)m_ContractTypeResourceName);
				ret.Add(m_IsContractTypeDefaultValueNull ? null : (object)m_ContractTypeDefaultValue);
				ret.Add(m_IsPathResourceNameNull ? null : (object)m_PathResourceName);
				ret.Add(m_IsPathDefaultValueNull ? null : (object)m_PathDefaultValue);
				ret.Add(m_IsPurchaseProgramIDNull ? null : (object)m_PurchaseProgramID);
				ret.Add(m_CanCreate);
				ret.AddRange(base.Values);
				return ret;
			}
		}
		#endregion
		#endregion
		#region methods

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ContractTypeID": return ContractTypeID;
					case "ContractTypeResourceName": return (IsContractTypeResourceNameNull) ? (string)null : ContractTypeResourceName;
					case "ContractTypeDefaultValue": return (IsContractTypeDefaultValueNull) ? (string)null : ContractTypeDefaultValue;
					case "PathResourceName": return (IsPathResourceNameNull) ? (string)null : PathResourceName;
					case "PathDefaultValue": return (IsPathDefaultValueNull) ? (string)null : PathDefaultValue;
					case "PurchaseProgramID": return (IsPurchaseProgramIDNull) ? (object)null : PurchaseProgramID;
					case "CanCreate": return CanCreate;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "ContractTypeID":
						if (value == null) throw new ArgumentNullException();
						ContractTypeID = (int)value;
						break;

					case "ContractTypeResourceName":
						if (value == null)
							IsContractTypeResourceNameNull = true;
						else
							ContractTypeResourceName = (string)value;
						break;
					case "ContractTypeDefaultValue":
						if (value == null)
							IsContractTypeDefaultValueNull = true;
						else
							ContractTypeDefaultValue = (string)value;
						break;
					case "PathResourceName":
						if (value == null)
							IsPathResourceNameNull = true;
						else
							PathResourceName = (string)value;
						break;
					case "PathDefaultValue":
						if (value == null)
							IsPathDefaultValueNull = true;
						else
							PathDefaultValue = (string)value;
						break;
					case "PurchaseProgramID":
						if (value == null)
							IsPurchaseProgramIDNull = true;
						else
							PurchaseProgramID = (int)value;
						break;
					case "CanCreate":
						if (value == null) throw new ArgumentNullException();
						CanCreate = (bool)value;
						break;

					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion
		#region properties

		#region read/write properties

		[XmlAttribute]
		[Key(true)]
		public int ContractTypeID
		{
			get { return m_ContractTypeID; }
			set
			{
				if (m_ContractTypeID != value)
				{
					SaveOriginal();
					m_ContractTypeID = value;
				}
			}
		}
		[PersistentAlias("ContractTypeResourceNameNullable")]
		[XmlAttribute]
		public string ContractTypeResourceName
		{
			get { return m_ContractTypeResourceName; }
			set
			{
				if (m_ContractTypeResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 256) throw new ArgumentOutOfRangeException("ContractTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_IsContractTypeResourceNameNull = (value == null);
					m_ContractTypeResourceName = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("ContractTypeResourceName")]
		public string ContractTypeResourceNameNullable
		{
			get { return m_IsContractTypeResourceNameNull ?
 null : m_ContractTypeResourceName; }
			set
			{
				if (ContractTypeResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsContractTypeResourceNameNull = (value == null);
					m_ContractTypeResourceName = value;
				}
			}
		}
		[PersistentAlias("ContractTypeDefaultValueNullable")]
		[XmlAttribute]
		public string ContractTypeDefaultValue
		{
			get { return m_ContractTypeDefaultValue; }
			set
			{
				if (m_ContractTypeDefaultValue != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("ContractTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					m_IsContractTypeDefaultValueNull = (value == null);
					m_ContractTypeDefaultValue = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("ContractTypeDefaultValue")]
		public string ContractTypeDefaultValueNullable
		{
			get { return m_IsContractTypeDefaultValueNull ?
 null : m_ContractTypeDefaultValue; }
			set
			{
				if (ContractTypeDefaultValueNullable != value)
				{
					SaveOriginal();
					m_IsContractTypeDefaultValueNull = (value == null);
					m_ContractTypeDefaultValue = value;
				}
			}
		}
		[PersistentAlias("PathResourceNameNullable")]
		[XmlAttribute]
		public string PathResourceName
		{
			get { return m_PathResourceName; }
			set
			{
				if (m_PathResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 256) throw new ArgumentOutOfRangeException("PathResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					m_IsPathResourceNameNull = (value == null);
					m_PathResourceName = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("PathResourceName")]
		public string PathResourceNameNullable
		{
			get { return m_IsPathResourceNameNull ?
 null : m_PathResourceName; }
			set
			{
				if (PathResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsPathResourceNameNull = (value == null);
					m_PathResourceName = value;
				}
			}
		}
		[PersistentAlias("PathDefaultValueNullable")]
		[XmlAttribute]
		public string PathDefaultValue
		{
			get { return m_PathDefaultValue; }
			set
			{
				if (m_PathDefaultValue != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 100) throw new ArgumentOutOfRangeException("PathDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					m_IsPathDefaultValueNull = (value == null);
					m_PathDefaultValue = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("PathDefaultValue")]
		public string PathDefaultValueNullable
		{
			get { return m_IsPathDefaultValueNull ?
 null : m_PathDefaultValue; }
			set
			{
				if (PathDefaultValueNullable != value)
				{
					SaveOriginal();
					m_IsPathDefaultValueNull = (value == null);
					m_PathDefaultValue = value;
				}
			}
		}
		[PersistentAlias("PurchaseProgramIDNullable")]
		[XmlAttribute]
		public int PurchaseProgramID
		{
			get { return m_IsPurchaseProgramIDNull ?
 default(int) : m_PurchaseProgramID; }
			set
			{
				if (m_PurchaseProgramID != value || m_IsPurchaseProgramIDNull)
				{
					SaveOriginal();
					m_IsPurchaseProgramIDNull = false;
					m_PurchaseProgramID = value;
				}
			}
		}
		[XmlIgnore]
		[Persistent("PurchaseProgramID")]
		public int? PurchaseProgramIDNullable
		{
			get { return m_IsPurchaseProgramIDNull ?
 null : (int?)m_PurchaseProgramID; }
			set
			{
				if (PurchaseProgramIDNullable != value)
				{
					SaveOriginal();
					m_IsPurchaseProgramIDNull = !value.HasValue;
					if (value.HasValue)
						m_PurchaseProgramID = value.Value;
				}
			}
		}
		[XmlAttribute]
		public bool CanCreate
		{
			get { return m_CanCreate; }
			set
			{
				if (m_CanCreate != value)
				{
					SaveOriginal();
					m_CanCreate = value;
				}
			}
		}
		#endregion
		#region read-only properties
		[XmlIgnore]
		[NonPersistent]
		public bool IsContractTypeResourceNameNull
		{
			get {
				return m_IsContractTypeResourceNameNull;
			}
			set {
				if (m_IsContractTypeResourceNameNull != value)
				{
					SaveOriginal();
					if (value == true)
						m_ContractTypeResourceName = null;
					m_IsContractTypeResourceNameNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsContractTypeDefaultValueNull
		{
			get {
				return m_IsContractTypeDefaultValueNull;
			}
			set {
				if (m_IsContractTypeDefaultValueNull != value)
				{
					SaveOriginal();
					if (value == true)
						m_ContractTypeDefaultValue = null;
					m_IsContractTypeDefaultValueNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsPathResourceNameNull
		{
			get {
				return m_IsPathResourceNameNull;
			}
			set {
				if (m_IsPathResourceNameNull != value)
				{
					SaveOriginal();
					if (value == true)
						m_PathResourceName = null;
					m_IsPathResourceNameNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsPathDefaultValueNull
		{
			get {
				return m_IsPathDefaultValueNull;
			}
			set {
				if (m_IsPathDefaultValueNull != value)
				{
					SaveOriginal();
					if (value == true)
						m_PathDefaultValue = null;
					m_IsPathDefaultValueNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistent]
		public bool IsPurchaseProgramIDNull
		{
			get {
				return m_IsPurchaseProgramIDNull;
			}
			set {
				if (m_IsPurchaseProgramIDNull != value)
				{
					SaveOriginal();
					m_IsPurchaseProgramIDNull = value;
				}
			}
		}
		#endregion
		#region ignore on serialization
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractTypeResourceNameSpecified
		{
			get { return IsContractTypeResourceNameNull == false; }
			set { IsContractTypeResourceNameNull = value == false; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ContractTypeDefaultValueSpecified
		{
			get { return IsContractTypeDefaultValueNull == false; }
			set { IsContractTypeDefaultValueNull = value == false; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PathResourceNameSpecified
		{
			get { return IsPathResourceNameNull == false; }
			set { IsPathResourceNameNull = value == false; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PathDefaultValueSpecified
		{
			get { return IsPathDefaultValueNull == false; }
			set { IsPathDefaultValueNull = value == false; }
		}
		[XmlIgnore]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PurchaseProgramIDSpecified
		{
			get { return IsPurchaseProgramIDNull == false; }
			set { IsPurchaseProgramIDNull = value == false; }
		}
		#endregion

		#region init properties
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion
		#endregion
		#region IComparable
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
			return p_Object is ContractTypeInfo
				? (ModifyState == (p_Object as ContractTypeInfo).ModifyState && (ContractTypeID == (p_Object as ContractTypeInfo).ContractTypeID))
				: false;
		}
		public virtual int CompareTo(object p_Object)
		{
			int ret = 0;
			if (p_Object is ContractTypeInfo && ret == 0)
				ret = ContractTypeID.CompareTo((p_Object as ContractTypeInfo).ContractTypeID);
			return ret;
		}
		/// <summary>
		/// Returns a hashcode uniquely identifying this DBObject by its Primary Key.
		/// Two instances of a DBObject with the same PK should return the same hashcode, 
		/// regardless of whether or not their attributes or ModificationState match
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder b = new StringBuilder("ContractTypeInfo;");
			b.Append(DatabaseObjectCollection.CreateLookupKey(ContractTypeID));
			return b.ToString().GetHashCode();
		}
		#endregion
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractTypeID": return false;
				case "ContractTypeResourceName": return true;
				case "ContractTypeDefaultValue": return true;
				case "PathResourceName": return true;
				case "PathDefaultValue": return true;
				case "PurchaseProgramID": return true;
				case "CanCreate": return false;
				default: return base.IsFieldNullable(p_Field);

			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractTypeID": return true;
				case "ContractTypeResourceName": return true;
				case "ContractTypeDefaultValue": return true;
				case "PathResourceName": return true;
				case "PathDefaultValue": return true;
				case "PurchaseProgramID": return true;
				case "CanCreate": return true;
				default: return base.HasField(p_Field);

			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractTypeID": return typeof(int);
				case "ContractTypeResourceName": return typeof(string);
				case "ContractTypeDefaultValue": return typeof(string);
				case "PathResourceName": return typeof(string);
				case "PathDefaultValue": return typeof(string);
				case "PurchaseProgramID": return typeof(int);
				case "CanCreate": return typeof(bool);
				default: return base.GetFieldType(p_Field);

			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractTypeID": return "autoref";
				case "ContractTypeResourceName": return "nvarchar";
				case "ContractTypeDefaultValue": return "nvarchar";
				case "PathResourceName": return "nvarchar";
				case "PathDefaultValue": return "nvarchar";
				case "PurchaseProgramID": return "int";
				case "CanCreate": return "bit";
				default: return null;
			}
		}

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_ContractTypeID = OptimizeField(p_Cache, m_ContractTypeID);
			m_ContractTypeResourceName = OptimizeField(p_Cache, m_ContractTypeResourceName);
			m_ContractTypeDefaultValue = OptimizeField(p_Cache, m_ContractTypeDefaultValue);
			m_PathResourceName = OptimizeField(p_Cache, m_PathResourceName);
			m_PathDefaultValue = OptimizeField(p_Cache, m_PathDefaultValue);
			m_PurchaseProgramID = OptimizeField(p_Cache, m_PurchaseProgramID);
			m_CanCreate = OptimizeField(p_Cache, m_CanCreate);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractTypeID": return 4;
				case "ContractTypeResourceName": return MaxLengthOfContractTypeResourceName;
				case "ContractTypeDefaultValue": return MaxLengthOfContractTypeDefaultValue;
				case "PathResourceName": return MaxLengthOfPathResourceName;
				case "PathDefaultValue": return MaxLengthOfPathDefaultValue;
				case "PurchaseProgramID": return 4;
				case "CanCreate": return 1;
				default: return base.GetFieldLength(p_Field);

			}
		}

		#region fieldnames
		#region FieldNames
		public class FieldNames
		{
			public const string ContractTypeID = "ContractTypeID";
			public const string ContractTypeResourceName = "ContractTypeResourceName";
			public const string ContractTypeDefaultValue = "ContractTypeDefaultValue";
			public const string PathResourceName = "PathResourceName";
			public const string PathDefaultValue = "PathDefaultValue";
			public const string PurchaseProgramID = "PurchaseProgramID";
			public const string CanCreate = "CanCreate";
		}
		#endregion
		#endregion
	}
	#endregion
}
