using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Maps to the ComplianceLicenseUser table. A row is identified only by the pair LicenseUserID
	/// and ComplianceUserID, and there is no separate identity column.
	/// </summary>
	[Persistent("ComplianceLicenseUser"), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class ComplianceLicenseUser : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		#region Private Attributes
		/// <summary>
		/// The backing fields are read directly by Values and Optimize, so those bypass the change
		/// tracking done in the property setters.
		/// </summary>
		private Int32 m_LicenseUserID;
		private Int32 m_ComplianceUserID;
		#endregion
		/// <summary>
		/// XPO uses this struct as the composite key. Its two members are declared read-only for
		/// persistence, so the key columns are treated as fixed once a row is stored.
		/// </summary>
		[Key, Persistent()]
		public ComplianceLicenseUserKey Key;

		#region Class Constructors
		/// <summary>
		/// Constructor to initialize with default values
		/// </summary>
		public ComplianceLicenseUser()
		{
			// Each assignment runs the setter, but the value is only saved as original when it
			// differs from the field's current value.
			this.LicenseUserID = 0;
			this.ComplianceUserID = 0;
		}
		/// <summary>
		/// Constructor to initialize the members with the given parameters 
		/// </summary>
		/// <param name="p_LicenseUserID">Initial value for the LicenseUserID</param>
		/// <param name="p_ComplianceUserID">Initial value for the ComplianceUserID</param>
		public ComplianceLicenseUser(Int32 p_LicenseUserID, Int32 p_ComplianceUserID) : 
				this()
		{
			// The chained default constructor has already set both fields to 0. A non-zero
			// argument therefore goes through SaveOriginal before being stored.
			this.LicenseUserID = p_LicenseUserID;
			this.ComplianceUserID = p_ComplianceUserID;
		}
		/// <summary>
		/// Initialize by copying the given ComplianceLicenseUser.
		/// </summary>
		/// <param name="p_Object">Object to clone</param>
		public ComplianceLicenseUser(ComplianceLicenseUser p_Object) : 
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
		public virtual new ComplianceLicenseUser OriginalObject
		{
			get
			{
				// This throws InvalidCastException if a different DatabaseObject type was stored
				// as the original.
				return ((ComplianceLicenseUser)(this.GetOriginal()));
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		#endregion

		#region Identification
		/// <summary>
		/// The ModifyState must match as well as both IDs. A stored row and an edited copy with the
		/// same key are therefore not equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			if ((p_Object is ComplianceLicenseUser))
			{
				ComplianceLicenseUser o;
				o = ((ComplianceLicenseUser)(p_Object));
				return ((
							((this.ModifyState == o.ModifyState) 
							&& (this.LicenseUserID == o.LicenseUserID))
							&& (this.ComplianceUserID == o.ComplianceUserID)));
			}
			return false;
		}

		/// <summary>
		/// Objects are ordered by LicenseUserID, then by ComplianceUserID. A null argument or one
		/// of another type compares as 0, meaning equal.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			System.Int32 compVal = 0;
			ComplianceLicenseUser other = (p_Object as ComplianceLicenseUser);
			if ((other != null))
			{
				if ((compVal == 0))
				{
					compVal = LicenseUserID.CompareTo(other.LicenseUserID);
				}
				if ((compVal == 0))
				{
					compVal = ComplianceUserID.CompareTo(other.ComplianceUserID);
				}
			}
			return compVal;
		}

		/// <summary>
		/// The hash depends only on the two IDs and not on ModifyState. Objects that are equal
		/// always hash alike, even though equal hashes do not imply Equals. The type-name prefix
		/// keeps these keys apart from other types' lookup keys.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("ComplianceLicenseUser;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(LicenseUserID, ComplianceUserID));
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// These names are the switch keys of the indexer and the field metadata methods. Renaming
		/// one here changes what callers must pass.
		/// </summary>
		public class FieldNames
		{
			public const string LicenseUserID = "LicenseUserID";
			public const string ComplianceUserID = "ComplianceUserID";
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
				// Subclass fields come first, then base fields. Values must add its entries in
				// exactly this order, because the two are matched by position.
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.LicenseUserID);
				fields.Add(FieldNames.ComplianceUserID);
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
				fields.Add(FieldNames.LicenseUserID);
				fields.Add(FieldNames.ComplianceUserID);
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
				// Values are read from the backing fields in the same order as Fields.
				ArrayList values = new ArrayList();
				values.Add(m_LicenseUserID);
				values.Add(m_ComplianceUserID);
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
					case FieldNames.LicenseUserID:
						return (this.LicenseUserID);
					case FieldNames.ComplianceUserID:
						return (this.ComplianceUserID);
				}
				// Names not listed above fall through to the base indexer, which decides what
				// happens for an unknown field.
				return (System.Object)base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.LicenseUserID:
						// The check runs before the cast, so null gives ArgumentNullException
						// rather than NullReferenceException. A boxed value of another type, such
						// as long, throws InvalidCastException.
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.LicenseUserID = ((System.Int32)(value));
						return;
					case FieldNames.ComplianceUserID:
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						this.ComplianceUserID = ((System.Int32)(value));
						return;
				}
				base[p_Field] = value;
			}
		}

		#endregion

		#region Public Properties
		/// <summary>

		/// Identifier of one of the users of this license.
		 
		/// </summary>
		[XmlAttribute()]
		public Int32 LicenseUserID
		{
			get
			{
				return this.m_LicenseUserID;
			}
			set
			{
				// The original is saved only on a real change, so assigning the same value leaves
				// the change tracking untouched.
				if ((this.m_LicenseUserID != value))
				{
					this.SaveOriginal();
					this.m_LicenseUserID = value;
				}
			}
		}
		/// <summary>

		/// Id of compliance user using this license.
		 
		/// </summary>
		[XmlAttribute()]
		public Int32 ComplianceUserID
		{
			get
			{
				return this.m_ComplianceUserID;
			}
			set
			{
				if ((this.m_ComplianceUserID != value))
				{
					this.SaveOriginal();
					this.m_ComplianceUserID = value;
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

		/// <summary>
		/// Xpo Class Key Implementation
		/// </summary>
		[XmlTypeAttribute("XpoComplianceLicenseUserKey"), Serializable(), PersistentReadOnly()]
		public struct ComplianceLicenseUserKey
		{
			[XmlAttribute(), PersistentReadOnly()]
			[Persistent("LicenseUserID")]
			public Int32 LicenseUserID;
			[XmlAttribute(), PersistentReadOnly()]
			[Persistent("ComplianceUserID")]
			public Int32 ComplianceUserID;
		}
		#endregion
		/// <summary>
		/// Both key columns are always required.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserID:
					return false;
				case FieldNames.ComplianceUserID:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserID:
					return true;
				case FieldNames.ComplianceUserID:
					return true;
			}
			return base.HasField(p_Field);
		}
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserID:
					return typeof(Int32);
				case FieldNames.ComplianceUserID:
					return typeof(Int32);
			}
			return base.GetFieldType(p_Field);
		}
		/// <summary>
		/// Only this type's own fields are mapped here. Any other name returns null, without
		/// consulting the base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserID:
					return "int";
				case FieldNames.ComplianceUserID:
					return "int";
			}
			return null;
		}
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the value returned from OptimizeField against the shared
			// cache, and then the base fields are handled.
			this.m_LicenseUserID = this.OptimizeField(p_Cache, this.m_LicenseUserID);
			this.m_ComplianceUserID = this.OptimizeField(p_Cache, this.m_ComplianceUserID);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// A length of 4 is the byte size of an Int32 column.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.LicenseUserID:
					return 4;
				case FieldNames.ComplianceUserID:
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
