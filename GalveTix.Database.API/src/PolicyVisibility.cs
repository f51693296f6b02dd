using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Serialization.Advanced;
using System.Text;
using System.CodeDom.Compiler;

using DevExpress.Xpo;

using GalveTix.Database;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents an object of the <b>PolicyVisibility</b> table.
	/// </summary>
	[Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("PolicyVisibility")]
	public class PolicyVisibility: DatabaseObject, ICloneable
	{
		/// <summary>
		/// PolicyGuid, UserID and IsHidden read and write these fields. Fields, Values, Equals,
		/// CompareTo and GetHashCode all use the properties or these fields, not Key.
		/// </summary>
		private System.Guid m_PolicyGuid;
		private int m_UserID;
		private bool m_IsHidden;

		/// <summary>
		/// Represents the persistent key field(s) for the class <b>PolicyVisibility</b>.
		/// </summary>
		[Key, Persistent]
		public PolicyVisibilityKey Key = new PolicyVisibilityKey();

		[Serializable]
		[XmlType("XpoPolicyVisibilityKey")]
		public struct PolicyVisibilityKey
		{
			/// <summary>
			/// Get/set value for field <b>PolicyGuid</b>.
			/// </summary>
			[Persistent("PolicyGuid"), XmlAttribute]
			public System.Guid PolicyGuid;
			/// <summary>
			/// Get/set value for field <b>UserID</b>.
			/// </summary>
			[Persistent("UserID"), XmlAttribute]
			public int UserID;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibility()
		{
			// The fields already hold these values, so the setters see no change and SaveOriginal
			// is not called for a fresh object.
			PolicyGuid = System.Guid.Empty;
			UserID = 0;
			IsHidden = false;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibility(
			System.Guid p_PolicyGuid, 
			int p_UserID, 
			bool p_IsHidden)
			: this()
		{
			// This goes through the setters, so any value that differs from the defaults calls
			// SaveOriginal first.
			PolicyGuid = p_PolicyGuid;
			UserID = p_UserID;
			IsHidden = p_IsHidden;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibility(
			System.Guid p_PolicyGuid, 
			int p_UserID)
			: this()
		{
			// IsHidden keeps the false set by this().
			PolicyGuid = p_PolicyGuid;
			UserID = p_UserID;
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public PolicyVisibility(PolicyVisibility p_Object)
			: base(p_Object)
		{
		}

		/// <summary>
		/// Get/set OriginalObject. This property is used for xml serialization of the object.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual PolicyVisibility OriginalObject
		{
			get { return (PolicyVisibility)GetOriginal(); }
			set { SetOriginal(value); }
		}



		/// <summary>
		/// Get a list of all persistent fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields 
		{
			get
			{
				// This class's names come first and base names follow. Values must add in the same
				// order so that names and values pair by position.
				ArrayList lFields = new ArrayList();

				lFields.Add("PolicyGuid");
				lFields.Add("UserID");
				lFields.Add("IsHidden");
				lFields.AddRange(base.Fields);

				return lFields;
			}
		}

		/// <summary>
		/// Get a list of all persistent field values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList lFields = new ArrayList();

				// This order must match Fields. It reads the backing fields, so it does not go
				// through the setters.
				lFields.Add(m_PolicyGuid);
				lFields.Add(m_UserID);
				lFields.Add(m_IsHidden);
				lFields.AddRange(base.Values);

				return lFields;
			}
		}

		/// <summary>
		/// Get/set a field value by field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "PolicyGuid": 
						return PolicyGuid;
					case "UserID": 
						return UserID;
					case "IsHidden": 
						return IsHidden;
					default: 
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "PolicyGuid": 
						// All three columns are non-nullable value types. The casts need the exact
						// boxed type: a boxed long for UserID throws InvalidCastException.
						if (value == null) throw new ArgumentNullException();
						PolicyGuid = (System.Guid)value;
						break;
					case "UserID": 
						if (value == null) throw new ArgumentNullException();
						UserID = (int)value;
						break;
					case "IsHidden": 
						if (value == null) throw new ArgumentNullException();
						IsHidden = (bool)value;
						break;
					default: 
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Get value for field <b>PolicyGuid</b>.
		/// </summary>
		[XmlAttribute]
		public System.Guid PolicyGuid
		{
			get { return m_PolicyGuid; }
			set 
			{ 
				// SaveOriginal only runs on a real change, and before the field is overwritten, so
				// the object still holds its old value when it is called.
				if (m_PolicyGuid != value)
				{
					SaveOriginal();
					m_PolicyGuid = value;
					Key.PolicyGuid = value;
				}
			}
		}

		/// <summary>
		/// Get value for field <b>UserID</b>.
		/// </summary>
		[XmlAttribute]
		public int UserID
		{
			get { return m_UserID; }
			set 
			{ 
				if (m_UserID != value)
				{
					SaveOriginal();
					m_UserID = value;
					Key.UserID = value;
				}
			}
		}

		/// <summary>
		/// Get value for field <b>IsHidden</b>.
		/// </summary>
		[XmlAttribute]
		public bool IsHidden
		{
			get { return m_IsHidden; }
			set 
			{ 
				if (m_IsHidden != value)
				{
					SaveOriginal();
					m_IsHidden = value;
				}
			}
		}


		/// <summary>
		/// Indicates original modify state of the object.
		/// </summary>
		[NonPersistent, XmlAttribute]
		public override ModifyStates ModifyState
		{
			set
			{
				base.ModifyState = value;
			}
			get
			{
				return base.ModifyState;
			}
		}


		/// <summary>
		/// Equality uses ModifyState and the two key fields and ignores IsHidden. Two objects with
		/// the same key but different ModifyState are not equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				PolicyVisibility lObject = p_Object as PolicyVisibility;
				return (lObject != null
					&& ModifyState == lObject.ModifyState
					&& PolicyGuid == lObject.PolicyGuid
					&& UserID == lObject.UserID);
			}
			else
			{
				return false;
			}
		}

		/// <summary>
		/// Compares by primary key.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			// If the argument is null or not a PolicyVisibility, the result is 0, so it compares
			// as equal. Otherwise PolicyGuid decides first and UserID breaks ties.
			int lCompare = 0;
			PolicyVisibility lObject = p_Object as PolicyVisibility;
			if (lObject != null)
			{
				if (lCompare == 0) lCompare = this.PolicyGuid.CompareTo(lObject.PolicyGuid);
				if (lCompare == 0) lCompare = this.UserID.CompareTo(lObject.UserID);
			}
			return lCompare;
		}

		public override int GetHashCode()
		{
			// The hash depends only on PolicyGuid and UserID. Changing either while the object
			// sits in a hash-based set or table moves it to a different bucket.
			StringBuilder lCacheKey = new StringBuilder("PolicyVisibility;");
			lCacheKey.Append(DatabaseObjectCollection.CreateLookupKey(PolicyGuid,UserID));
			return lCacheKey.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines whether a field can be dbNull (true) or not (false).
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "PolicyGuid":
					return false;
				case "UserID":
					return false;
				case "IsHidden":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a field is a regular table column (true) or not (false).
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "PolicyGuid":
					return true;
				case "UserID":
					return true;
				case "IsHidden":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the type of a field.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PolicyGuid":
					return typeof(System.Guid);
				case "UserID":
					return typeof(int);
				case "IsHidden":
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the ADO type of a field in ToString format.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			// An unknown name returns null here. Unlike the other field metadata methods, this one
			// does not ask the base class.
			switch(p_Field)
			{
				case "PolicyGuid":
					return "binary";
				case "UserID":
					return "int";
				case "IsHidden":
					return "bit";
			}

			return null;
		}

		/// <summary>
		/// Optimizes the memory consumption.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_PolicyGuid = OptimizeField<System.Guid>(p_Cache, m_PolicyGuid);
			this.m_UserID = OptimizeField<int>(p_Cache, m_UserID);
			this.m_IsHidden = OptimizeField<bool>(p_Cache, m_IsHidden);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Constants for field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// These strings must match the case labels used in the switches above. Renaming one
			/// means updating both places.
			/// </summary>
			public const string PolicyGuid = "PolicyGuid";
			public const string UserID = "UserID";
			public const string IsHidden = "IsHidden";
		}
	} 
}
