using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	[Persistent("LicenseUserType"), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class LicenseUserType : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region Constants
		/// <summary>
		/// Constant that defines the maximum sized value of the ResourceName type.
		/// </summary>
		public const Int32 MaxLengthOfResourceName = 256;
		/// <summary>
		/// Constant that defines the maximum sized value of the DefaultValue type.
		/// </summary>
		public const Int32 MaxLengthOfDefaultValue = 100;
		#endregion
		#region Private Attributes
		/// <summary>
		/// Values and Optimize read and write these fields directly, without SaveOriginal or length
		/// checks.
		/// </summary>
		private Int32 m_LicenseUserTypeID;
		private String m_ResourceName;
		private String m_DefaultValue;
		#endregion
		#region Class Constructors
		/// <summary>
		/// Constructor to initialize with default values
		/// </summary>
		public LicenseUserType()
		{
			// The defaults are 0 and empty strings, never null, because the string setters reject
			// null.
			this.LicenseUserTypeID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		/// <summary>
		/// Constructor to initialize the members with the given parameters 
		/// </summary>
		/// <param name="p_ResourceName">Initial value for the ResourceName</param>
		/// <param name="p_DefaultValue">Initial value for the DefaultValue</param>
		public LicenseUserType(String p_ResourceName, String p_DefaultValue) : 
				this()
		{
			// Both setters run their checks, so a null argument throws ArgumentNullException. A
			// name over 256 characters or a default value over 100 characters throws
			// ArgumentOutOfRangeException.
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		/// <summary>
		/// Constructor to initialize the members with the given parameters 
		/// </summary>
		/// <param name="p_ResourceName">Initial value for the ResourceName</param>
		public LicenseUserType(String p_ResourceName) : 
				this()
		{
			this.ResourceName = p_ResourceName;
		}
		/// <summary>
		/// Constructor to initialize the members with the given parameters 
		/// </summary>
		/// <param name="p_LicenseUserTypeID">Initial value for the LicenseUserTypeID</param>
		public LicenseUserType(Int32 p_LicenseUserTypeID) : 
				this()
		{
			// The key is normally assigned by the database as autoinc. This constructor lets an
			// existing row be addressed by ID, for example one of the Predefined values.
			this.LicenseUserTypeID = p_LicenseUserTypeID;
		}
		/// <summary>
		/// Initialize by copying the given LicenseUserType.
		/// </summary>
		/// <param name="p_Object">Object to clone</param>
		public LicenseUserType(LicenseUserType p_Object) : 
				base(p_Object)
		{
		}
		#endregion
		#region Database Logic
		/// <summary>
		/// State preserving copy of this for concurrency support. When ModifyState is set to Edited this will contain values before they were 
		/// edited.
		/// </summary>
		[NonPersistentAttribute(), XmlElementAttribute()]
		public virtual new LicenseUserType OriginalObject
		{
			get
			{
				return ((LicenseUserType)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}
		#endregion
		#region Identification
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			if ((p_Object is LicenseUserType))
			{
				LicenseUserType o;
				o = ((LicenseUserType)(p_Object));
				// Equality requires a matching ModifyState and an identical, case-sensitive
				// ResourceName. LicenseUserTypeID and DefaultValue are not compared.
				return ((this.ModifyState == o.ModifyState) 
							&& (this.ResourceName == o.ResourceName));
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			System.Int32 compVal = 0;
			LicenseUserType other = (p_Object as LicenseUserType);
			if (((other != null) 
						&& (compVal == 0)))
			{
				// The comparison ignores case. A null or foreign argument compares as 0.
				compVal = string.Compare(ResourceName, other.ResourceName, true);
			}
			return compVal;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("LicenseUserType;");
			// Only ResourceName feeds the hash, which matches the fields that Equals compares
			// apart from ModifyState.
			sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return sb.ToString().GetHashCode();
		}

		public class FieldNames
		{
			public const string LicenseUserTypeID = "LicenseUserTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}
		#endregion
		#region System.Data.DataTable-like Interface

		/// <summary>
		/// Contains the names of all fields that are part of the database state of the object.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.LicenseUserTypeID);
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Contains the names of non auto-generated fields that are part of the database state of the object.
		/// </summary>
		/// <value>The user fields.</value>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				// LicenseUserTypeID is left out because the database generates it, so it is not a
				// user-supplied field. It still appears in Fields and Values.
				fields.Add(FieldNames.ResourceName);
				fields.Add(FieldNames.DefaultValue);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Returns all values stored in this object as a collection. The order of values in this collection is the same as the order of 
		/// names given by Fields property.
		/// </summary>
		/// <value></value>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// The order must match Fields, that is the ID, then ResourceName, then
				// DefaultValue, then the base values.
				ArrayList values = new ArrayList();
				values.Add(m_LicenseUserTypeID);
				values.Add(m_ResourceName);
				values.Add(m_DefaultValue);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Indexer to access a field of the object by name. When assigning null to a non-nullable field, ArgumentNullException is thrown.
		/// </summary>
		/// <value>The object itself. Overriden types will return the correct type.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.LicenseUserTypeID:
						return (this.LicenseUserTypeID);
					case FieldNames.ResourceName:
						return (this.ResourceName);
					case FieldNames.DefaultValue:
						return (this.DefaultValue);
				}
				return (System.Object)base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.LicenseUserTypeID:
						// Null is rejected for all three fields before the cast. A value of the
						// wrong type throws InvalidCastException from the cast.
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.LicenseUserTypeID = ((System.Int32)(value));
						return;
					case FieldNames.ResourceName:
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.ResourceName = ((System.String)(value));
						return;
					case FieldNames.DefaultValue:
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.DefaultValue = ((System.String)(value));
						return;
				}
				base[p_Field] = value;
			}
		}

		#endregion
		#region Public Properties
		/// <summary>

		/// No description found for field LicenseUserTypeID.
		 
		/// </summary>
		[Key(true), XmlAttribute()]
		public Int32 LicenseUserTypeID
		{
			get
			{
				return this.m_LicenseUserTypeID;
			}
			set
			{
				if ((this.m_LicenseUserTypeID != value))
				{
					this.SaveOriginal();
					this.m_LicenseUserTypeID = value;
				}
			}
		}
		/// <summary>

		/// Name of the resource.
		 
		/// </summary>
		[XmlAttribute()]
		public String ResourceName
		{
			get
			{
				return this.m_ResourceName;
			}
			set
			{
				// The comparison is ordinal string inequality. Setting an equal string skips
				// SaveOriginal and the validation.
				if ((this.m_ResourceName != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					// A length of exactly 256 is accepted, and only 257 or more throws.
					if ((value.Length > MaxLengthOfResourceName))
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
					}
					this.m_ResourceName = value;
				}
			}
		}
		/// <summary>

		/// No description found for field DefaultValue.
		 
		/// </summary>
		[XmlAttribute()]
		public String DefaultValue
		{
			get
			{
				return this.m_DefaultValue;
			}
			set
			{
				if ((this.m_DefaultValue != value))
				{
					this.SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					// A length of exactly 100 is accepted, and 101 or more throws.
					if ((value.Length > MaxLengthOfDefaultValue))
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
					}
					this.m_DefaultValue = value;
				}
			}
		}
		[NonPersistent(), XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserTypeID:
					return false;
				case FieldNames.ResourceName:
					return false;
				case FieldNames.DefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserTypeID:
					return true;
				case FieldNames.ResourceName:
					return true;
				case FieldNames.DefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserTypeID:
					return typeof(Int32);
				case FieldNames.ResourceName:
					return typeof(String);
				case FieldNames.DefaultValue:
					return typeof(String);
			}
			return base.GetFieldType(p_Field);
		}
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserTypeID:
					// autoinc marks the database-generated key, matching Key(true) on the
					// property.
					return "autoinc";
				case FieldNames.ResourceName:
					return "nvarchar";
				case FieldNames.DefaultValue:
					return "nvarchar";
			}
			return null;
		}
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_LicenseUserTypeID = this.OptimizeField(p_Cache, this.m_LicenseUserTypeID);
			this.m_ResourceName = this.OptimizeField(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserTypeID:
					return 4;
				case FieldNames.ResourceName:
					// These lengths must stay in line with MaxLengthOfResourceName and
					// MaxLengthOfDefaultValue, which the setters enforce.
					return 256;
				case FieldNames.DefaultValue:
					return 100;
			}
			return base.GetFieldLength(p_Field);
		}
		/// <summary>
		/// These are fixed key values of rows expected to exist in the table. Code can refer to
		/// them by ID without first running a lookup.
		/// </summary>
		public class Predefined
		{
			public const Int32 LicenseUserTypeDefault = 1;
			public const Int32 LicenseUserTypeDeveloper = 2;
		}
		/// <summary>
		/// These names pair with the Predefined IDs by member name and are the ResourceName values
		/// of those rows.
		/// </summary>
		public class PredefinedNames
		{
			public const string LicenseUserTypeDefault = "LicenseUserType.Default";
			public const string LicenseUserTypeDeveloper = "LicenseUserType.Developer";
		}
	}
}
