using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a Organization persistent object.
	/// </summary>
	[Serializable()]
	[Persistent("Organization")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Organization : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Provides convenient access to field names. If you are
		/// writing reports using a tool like Active Reports, it
		/// is important to rename to your field name in the Active
		/// Reports field object to the name from this list to be
		/// sure your report does not break if the field in the
		/// underlying database is renamed or deleted.
		/// </summary>
		public class FieldNames
		{
			public const string OrganizationID = "OrganizationID";
			public const string RDN = "RDN";
			public const string GUID = "GUID";
			public const string DomainID = "DomainID";
			public const string RDNReverse = "RDNReverse";
			public const string IsUnknown = "IsUnknown";
			public const string IsDomain = "IsDomain";
			public const string BlockInheritance = "BlockInheritance";
		}

		/// <summary>
		/// Provides convenient access to predefined field values.
		/// </summary>
		public class Predefined
		{
		}

		/// <summary>
		/// Provides convenient access to predefined field names.
		/// </summary>
		public class PredefinedNames
		{
		}

		private Int32 m_OrganizationID;
		private String m_RDN;
		private Guid m_GUID;
		private Int32 m_DomainID;
		private String m_RDNReverse;
		private Int32 m_IsUnknown;
		private Int32 m_IsDomain;
		private Boolean m_BlockInheritance;
		private Boolean m_IsRDNNull;
		private Boolean m_IsGUIDNull;
		private Boolean m_IsRDNReverseNull;
		
		/// <summary>
		/// Initializes an empty instance.
		/// </summary>
		public Organization() : base()
		{
			this.OrganizationID = 0;
			this.IsRDNNull = true;
			this.IsGUIDNull = true;
			this.DomainID = 0;
			this.IsRDNReverseNull = true;
			this.IsUnknown = 0;
			this.IsDomain = 0;
			this.BlockInheritance = false;
		}

		/// <summary>
		/// Initializes a populated instance.
		/// </summary>
		public Organization(object p_RDN, object p_GUID, int p_DomainID, bool p_BlockInheritance) : this()
		{
			if (p_RDN == null)
			{
				this.IsRDNNull = true;
			}
			else
			{
				this.RDN = (String) p_RDN;
			}
			if (p_GUID == null)
			{
				this.IsGUIDNull = true;
			}
			else
			{
				this.GUID = (Guid) p_GUID;
			}
			this.DomainID = p_DomainID;
			this.BlockInheritance = p_BlockInheritance;
		}

		/// <summary>
		/// Initializes a populated instance.
		/// </summary>
		public Organization(int p_DomainID, object p_RDN) : this()
		{
			this.DomainID = p_DomainID;
			if (p_RDN == null)
			{
				this.IsRDNNull = true;
			}
			else
			{
				this.RDN = (String) p_RDN;
			}
		}

		/// <summary>
		/// Initializes a ready-to-update instance.
		/// </summary>
		public Organization(int p_OrganizationID) : this()
		{
			this.OrganizationID = p_OrganizationID;
		}

		/// <summary>
		/// Initializes a copy of another Organization object.
		/// </summary>
		public Organization(Organization p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets/sets the original version of the object.
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual Organization OriginalObject
		{
			get
			{
				return (Organization) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a list of fields in the object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("OrganizationID");
				fields.Add("RDN");
				fields.Add("GUID");
				fields.Add("DomainID");
				fields.Add("RDNReverse");
				fields.Add("IsUnknown");
				fields.Add("IsDomain");
				fields.Add("BlockInheritance");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Appends field values to the provided list.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_OrganizationID);
				values.Add(this.m_IsRDNNull ? null : (object)this.m_RDN);
				values.Add(this.m_IsGUIDNull ? null : (object)this.m_GUID);
				values.Add(this.m_DomainID);
				values.Add(this.m_IsRDNReverseNull ? null : (object)this.m_RDNReverse);
				values.Add(this.m_IsUnknown);
				values.Add(this.m_IsDomain);
				values.Add(this.m_BlockInheritance);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets a value by field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "OrganizationID":
					return this.OrganizationID;
				case "RDN":
					return this.IsRDNNull ? null : (object) RDN;
				case "GUID":
					return this.IsGUIDNull ? null : (object) GUID;
				case "DomainID":
					return this.DomainID;
				case "RDNReverse":
					return this.IsRDNReverseNull ? null : (object) RDNReverse;
				case "IsUnknown":
					return this.IsUnknown;
				case "IsDomain":
					return this.IsDomain;
				case "BlockInheritance":
					return this.BlockInheritance;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
				case "OrganizationID":
					if (value == null)
					{
						throw (new ArgumentNullException());
					}
					OrganizationID = (int) value;
					break;
				case "RDN":
					if (value == null)
					{
						IsRDNNull = true;
					}
					else
					{
						RDN = (string) value;
					}
					break;
				case "GUID":
					if (value == null)
					{
						IsGUIDNull = true;
					}
					else
					{
						GUID = (System.Guid) value;
					}
					break;
				case "DomainID":
					if (value == null)
					{
						throw (new ArgumentNullException());
					}
					DomainID = (int) value;
					break;
				case "RDNReverse":
					if (value == null)
					{
						IsRDNReverseNull = true;
					}
					else
					{
						RDNReverse = (string) value;
					}
					break;
				case "IsUnknown":
					if (value == null)
					{
						throw (new ArgumentNullException());
					}
					IsUnknown = (int) value;
					break;
				case "IsDomain":
					if (value == null)
					{
						throw (new ArgumentNullException());
					}
					IsDomain = (int) value;
					break;
				case "BlockInheritance":
					if (value == null)
					{
						throw (new ArgumentNullException());
					}
					BlockInheritance = (bool) value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// Database field mapping for OrganizationID.
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public Int32 OrganizationID
		{
			get
			{
				return m_OrganizationID;
			}
			set
			{
				if (this.m_OrganizationID != value)
				{
					this.SaveOriginal();
					this.m_OrganizationID = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for RDN.
		/// </summary>
		[PersistentAlias("RDNNullable")]
		[XmlAttribute()]
		public String RDN
		{
			get
			{
				return m_RDN;
			}
			set
			{
				if (this.m_RDN != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 400)
					{
						throw (new ArgumentOutOfRangeException());
					}
					m_IsRDNNull = (value == null);
					m_RDN = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for RDN.
		/// NOTE: For XPO this needs to be PersistentField.NullableString 
		/// because using PersistentAlias wont allow setting a value.
		/// </summary>
		[Persistent("RDN")]
		[XmlIgnore()]
		public String RDNNullable
		{
			get
			{
				return this.IsRDNNull ? null : RDN;
			}
			set
			{
				if (this.RDNNullable != value)
				{
					this.SaveOriginal();
					this.m_IsRDNNull = (value == null);
					this.m_RDN = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for GUID.
		/// </summary>
		[PersistentAlias("GUIDNullable")]
		[XmlAttribute()]
		public System.Guid GUID
		{
			get
			{
				if (m_IsGUIDNull)
				{
					return Guid.Empty;
				}
				else
				{
					return m_GUID;
				}
			}
			set
			{
				if (this.m_GUID != value || m_IsGUIDNull)
				{
					this.SaveOriginal();
					m_IsGUIDNull = false;
					m_GUID = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for GUID.
		/// NOTE: For XPO this needs to be PersistentField.NullableGuid 
		/// because using PersistentAlias wont allow setting a value.
		/// </summary>
		[Persistent("GUID")]
		[XmlIgnore()]
		public System.Guid? GUIDNullable
		{
			get
			{
				return this.IsGUIDNull ? null : new System.Guid?(GUID);
			}
			set
			{
				if  (this.GUIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsGUIDNull = !(value.HasValue);
					if (value.HasValue)
					{
						this.m_GUID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Database field mapping for DomainID.
		/// </summary>
		[XmlAttribute()]
		public Int32 DomainID
		{
			get
			{
				return m_DomainID;
			}
			set
			{
				if (this.m_DomainID != value)
				{
					this.SaveOriginal();
					this.m_DomainID = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for RDNReverse.
		/// </summary>
		[PersistentAlias("RDNReverseNullable")]
		[XmlAttribute()]
		public String RDNReverse
		{
			get
			{
				return m_RDNReverse;
			}
			set
			{
				if (this.m_RDNReverse != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > 400)
					{
						throw (new ArgumentOutOfRangeException());
					}
					m_IsRDNReverseNull = (value == null);
					m_RDNReverse = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for RDNReverse.
		/// NOTE: For XPO this needs to be PersistentField.NullableString 
		/// because using PersistentAlias wont allow setting a value.
		/// </summary>
		[Persistent("RDNReverse")]
		[XmlIgnore()]
		public String RDNReverseNullable
		{
			get
			{
				return this.IsRDNReverseNull ? null : RDNReverse;
			}
			set
			{
				if  (this.RDNReverseNullable != value)
				{
					this.SaveOriginal();
					this.m_IsRDNReverseNull = (value == null);
					this.m_RDNReverse = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for IsUnknown.
		/// </summary>
		[XmlAttribute()]
		public Int32 IsUnknown
		{
			get
			{
				return m_IsUnknown;
			}
			set
			{
				if (this.m_IsUnknown != value)
				{
					this.SaveOriginal();
					this.m_IsUnknown = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for IsDomain.
		/// </summary>
		[XmlAttribute()]
		public Int32 IsDomain
		{
			get
			{
				return m_IsDomain;
			}
			set
			{
				if (this.m_IsDomain != value)
				{
					this.SaveOriginal();
					this.m_IsDomain = value;
				}
			}
		}

		/// <summary>
		/// Database field mapping for BlockInheritance.
		/// </summary>
		[XmlAttribute()]
		public Boolean BlockInheritance
		{
			get
			{
				return m_BlockInheritance;
			}
			set
			{
				if (this.m_BlockInheritance != value)
				{
					this.SaveOriginal();
					this.m_BlockInheritance = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the RDN field is NULL.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public Boolean IsRDNNull
		{
			get
			{
				return m_IsRDNNull;
			}
			set
			{
				if (this.m_IsRDNNull != value)
				{
					this.SaveOriginal();
					if (value == true)
					{
						this.m_RDN = null;
					}
					m_IsRDNNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the GUID field is NULL.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public Boolean IsGUIDNull
		{
			get
			{
				return m_IsGUIDNull;
			}
			set
			{
				if (this.m_IsGUIDNull != value)
				{
					this.SaveOriginal();
					m_IsGUIDNull = value;
				}
			}
		}

		/// <summary>
		/// Indicates whether the RDNReverse field is NULL.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public Boolean IsRDNReverseNull
		{
			get
			{
				return m_IsRDNReverseNull;
			}
			set
			{
				if (this.m_IsRDNReverseNull != value)
				{
					this.SaveOriginal();
					if (value == true)
					{
						this.m_RDNReverse = null;
					}
					m_IsRDNReverseNull = value;
				}
			}
		}

		/// <summary>
		/// This field is used only when serializing data for web service use.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean RDNSpecified
		{
			get
			{
				return !this.IsRDNNull;
			}
			set
			{
				this.IsRDNNull = !value;
			}
		}

		/// <summary>
		/// This field is used only when serializing data for web service use.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean GUIDSpecified
		{
			get
			{
				return !this.IsGUIDNull;
			}
			set
			{
				this.IsGUIDNull = !value;
			}
		}

		/// <summary>
		/// This field is used only when serializing data for web service use.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean RDNReverseSpecified
		{
			get
			{
				return !this.IsRDNReverseNull;
			}
			set
			{
				this.IsRDNReverseNull = !value;
			}
		}

		/// <summary>
		/// Gets or sets the modify state of this object.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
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

		/// <summary>
		/// Returns the maximum length of the RDN field.
		/// </summary>
		public static int MaxLengthOfRDN
		{
			get
			{
				return 400;
			}
		}

		/// <summary>
		/// Returns the maximum length of the RDNReverse field.
		/// </summary>
		public static int MaxLengthOfRDNReverse
		{
			get
			{
				return 400;
			}
		}

		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			else
			{
				Organization organization = p_Object as Organization;
				return organization != null
					&& this.ModifyState == organization.ModifyState
					&& this.DomainID == organization.DomainID
					&& ((!this.IsRDNNull && !organization.IsRDNNull && this.RDN == organization.RDN) || (this.IsRDNNull && organization.IsRDNNull));
			}
		}

		public virtual int CompareTo(object p_Object)
		{
			int i = 0;
			Organization organization = p_Object as Organization;
			if (organization != null)
			{
				if (i == 0) i = this.DomainID.CompareTo(organization.DomainID);
				if (i == 0) i = String.Compare(this.RDN, organization.RDN, true);
			}
			return i;
		}

		public override int GetHashCode()
		{
			StringBuilder builder1 = new StringBuilder("Organization;");
			builder1.Append(DatabaseObjectCollection.CreateLookupKey(this.DomainID, this.IsRDNNull ? null : this.RDN));
			return builder1.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
			case "OrganizationID":
				return false;
			case "RDN":
				return true;
			case "GUID":
				return true;
			case "DomainID":
				return false;
			case "RDNReverse":
				return true;
			case "IsUnknown":
				return false;
			case "IsDomain":
				return false;
			case "BlockInheritance":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "OrganizationID":
				return true;
			case "RDN":
				return true;
			case "GUID":
				return true;
			case "DomainID":
				return true;
			case "RDNReverse":
				return true;
			case "IsUnknown":
				return true;
			case "IsDomain":
				return true;
			case "BlockInheritance":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "OrganizationID":
				return typeof(int);
			case "RDN":
				return typeof(string);
			case "GUID":
				return typeof(System.Guid);
			case "DomainID":
				return typeof(int);
			case "RDNReverse":
				return typeof(string);
			case "IsUnknown":
				return typeof(int);
			case "IsDomain":
				return typeof(int);
			case "BlockInheritance":
				return typeof(bool);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case "OrganizationID":
				return "autoinc";
			case "RDN":
				return "nvarchar";
			case "GUID":
				return "binary";
			case "DomainID":
				return "autoref";
			case "RDNReverse":
				return "nvarchar";
			case "IsUnknown":
				return "int";
			case "IsDomain":
				return "int";
			case "BlockInheritance":
				return "bit";
			default:
				return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_OrganizationID = OptimizeField(p_Cache, this.m_OrganizationID);
			this.m_RDN = OptimizeField(p_Cache, this.m_RDN);
			this.m_GUID = OptimizeField(p_Cache, this.m_GUID);
			this.m_DomainID = OptimizeField(p_Cache, this.m_DomainID);
			this.m_RDNReverse = OptimizeField(p_Cache, this.m_RDNReverse);
			this.m_IsUnknown = OptimizeField(p_Cache, this.m_IsUnknown);
			this.m_IsDomain = OptimizeField(p_Cache, this.m_IsDomain);
			this.m_BlockInheritance = OptimizeField(p_Cache, this.m_BlockInheritance);
			base.Optimize(p_Cache);
		}
	}
}
