/*
 * Maps a persisted group-type record onto the DatabaseObject base: an integer key, a required
 * Description and an optional ResourceName. It answers the same string-keyed field metadata as the
 * other entities and passes unknown names to the base class. ResourceName's nullness lives in a
 * separate flag, m_IsResourceNameNull. The ResourceName, ResourceNameNullable, IsResourceNameNull
 * and ResourceNameSpecified properties all read or write that flag, and every reader here returns
 * null while it is set. Equals, GetHashCode and CompareTo rest on Description, not on the key.
 */
using System;
using System.Text;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Security.AccessControl;
using System.Security.Permissions;

using GalveTix.Database.API;
using GalveTix.Compliance.Security.Cryptography;


using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[PersistentAttribute("GroupType"), GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class GroupType : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfDescription = 255;
		public const int MaxLengthOfResourceName = 256;
		
		public GroupType() :
			base()
		{
			GroupTypeID = 0;
			Description = String.Empty;
			// The flag starts false, so this assignment runs the IsResourceNameNull setter, which
			// clears m_ResourceName and calls SaveOriginal.
			IsResourceNameNull = true;
		}

		public GroupType(string p_Description, object p_ResourceName) :
			this()
		{
			Description = p_Description;
			// ResourceName is taken as object so that null can mean no value. Any non-null value
			// must be a string, or the cast throws InvalidCastException.
			if (p_ResourceName == null)
				IsResourceNameNull = true;
			else
				ResourceName = (string)p_ResourceName;
		}

		public GroupType(string p_Description) :
			this()
		{
			Description = p_Description;
		}

		public GroupType(int p_GroupTypeID) :
			this()
		{
			GroupTypeID = p_GroupTypeID;
		}

		public GroupType(GroupType p_Object) :
			base(p_Object)
		{
		}

		[NonPersistentAttribute, XmlElement]
		public virtual new GroupType OriginalObject
		{
			get { return (GroupType)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}


		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.GroupTypeID);
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.ResourceName);
				fields.AddRange(base.Fields);

				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.Description);
				fields.Add(FieldNames.ResourceName);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_GroupTypeID);
				values.Add(m_Description);
				// The flag decides, not the field: while the flag is set, Values holds null even
				// if m_ResourceName still has text.
				values.Add(m_IsResourceNameNull ? null : (object)m_ResourceName);
				values.AddRange(base.Values);

				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field ?? String.Empty)
				{
					case FieldNames.GroupTypeID:
						return GroupTypeID;

					case FieldNames.Description:
						return Description;

					case FieldNames.ResourceName:
						return IsResourceNameNull ? null : ResourceName;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field ?? String.Empty)
				{
					case FieldNames.GroupTypeID:
						if (value == null) throw new ArgumentNullException();
						GroupTypeID = (int)value;
						break;

					case FieldNames.Description:
						if (value == null) throw new ArgumentNullException();
						Description = (string)value;
						break;

					case FieldNames.ResourceName:
						// Null sets the flag instead of being assigned, unlike the required
						// fields, which throw on null.
						if (value == null)
							IsResourceNameNull = true;
						else
							ResourceName = (string)value;
						break;

					default: base[p_Field] = value;
						break;
				}
			}
		}


		private int m_GroupTypeID;

		[XmlAttribute, KeyAttribute(true)]
		public int GroupTypeID
		{
			get { return m_GroupTypeID; }
			set
			{
				if (m_GroupTypeID != value)
				{
					SaveOriginal();
					m_GroupTypeID = value;
				}
			}
		}

		private string m_Description;

		[XmlAttribute]
		public string Description
		{
			get { return m_Description; }
			set
			{
				if (m_Description != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDescription)
						throw new ArgumentOutOfRangeException("Description", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));

					m_Description = value;
				}
			}
		}

		private string m_ResourceName;

		/// <summary>
		/// XPO maps this property as an alias of ResourceNameNullable, which is the property
		/// persisted under the column name ResourceName.
		/// </summary>
		[PersistentAliasAttribute("ResourceNameNullable"), XmlAttribute]
		public string ResourceName
		{
			get { return m_IsResourceNameNull ? null : m_ResourceName; }
			set
			{
				// The change test compares against the raw field, not the getter. Null sets the
				// flag, and a string of up to 256 characters clears it; 257 characters throws.
				if (m_ResourceName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfResourceName))
						throw new ArgumentOutOfRangeException("ResourceName", (object)value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));

					m_IsResourceNameNull = (value == null);
					m_ResourceName = value;
				}
			}
		}

		[PersistentAttribute("ResourceName"), XmlIgnore]
		public string ResourceNameNullable
		{
			get { return (m_IsResourceNameNull == false) ? m_ResourceName : null; }
			set
			{
				// The change test uses the getter, so it honours the flag. A null value only sets
				// the flag and leaves m_ResourceName as it was, hidden by every getter. Unlike
				// ResourceName, no length check is made here.
				if (ResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsResourceNameNull = (value == null);
					if (value != null)
						m_ResourceName = value;
				}
			}
		}

		private bool m_IsResourceNameNull;

		[NonPersistentAttribute, XmlIgnore]
		public bool IsResourceNameNull
		{
			get { return m_IsResourceNameNull; }
			set
			{
				if (m_IsResourceNameNull != value)
				{
					SaveOriginal();
					// Setting true wipes the stored name, while setting false leaves
					// m_ResourceName unchanged. So after new GroupType() followed by
					// IsResourceNameNull = false, ResourceName still returns null.
					if (value)
						m_ResourceName = null;
					m_IsResourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// Follows the XmlSerializer convention of a bool NameSpecified property, which decides
		/// whether the ResourceName attribute is written and is set when it is read.
		/// EditorBrowsable Never hides it from IntelliSense.
		/// </summary>
		[NonPersistentAttribute, EditorBrowsable(EditorBrowsableState.Never), XmlIgnore]
		public bool ResourceNameSpecified { get { return !IsResourceNameNull; } set { IsResourceNameNull = !value; } }
		
		[NonPersistentAttribute, XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				GroupType _Object = (p_Object as GroupType);
				// Compares ModifyState and Description with case-sensitive string equality. The
				// key and ResourceName are ignored, so two rows with different IDs but the same
				// Description and state are equal.
				return (_Object != null) &&
					   ModifyState == _Object.ModifyState &&
					   Description == _Object.Description;
			}
			else
				return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			GroupType _Object = (p_Object as GroupType);
			// Compares Description ignoring case, so "Role" and "role" give 0 here although Equals
			// treats them as different. A null or non-GroupType argument gives 0.
			if (_Object != null && result == 0) result = String.Compare(this.Description, _Object.Description, true);

			return result;
		}

		public override int GetHashCode()
		{
			// Built only from Description, the one field Equals checks besides ModifyState, with a
			// "GroupType;" prefix on the hashed string.
			StringBuilder id = new StringBuilder("GroupType;");
			id.Append(DatabaseObjectCollection.CreateLookupKey(Description));
			return id.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field ?? String.Empty)
			{
				case FieldNames.GroupTypeID:
					return false;

				case FieldNames.Description:
					return false;

				case FieldNames.ResourceName:
					return true;

				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field ?? String.Empty)
			{
				case FieldNames.GroupTypeID:
					return true;

				case FieldNames.Description:
					return true;

				case FieldNames.ResourceName:
					return true;

				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field ?? String.Empty)
			{
				case FieldNames.GroupTypeID:
					return typeof(int);

				case FieldNames.Description:
					return typeof(string);

				case FieldNames.ResourceName:
					return typeof(string);

				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			// No null guard and no base fallback here: null or an unknown name returns null.
			switch (p_Field)
			{
				case FieldNames.GroupTypeID:
					return "autoinc";

				case FieldNames.Description:
					return "nvarchar";

				case FieldNames.ResourceName:
					return "nvarchar";

				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_GroupTypeID = OptimizeField<int>(p_Cache, m_GroupTypeID);
			m_Description = OptimizeField<string>(p_Cache, m_Description);
			// m_ResourceName goes through the cache even while the flag is set; the flag itself is
			// not touched.
			m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.GroupTypeID:
					return 4;

				case FieldNames.Description:
					return MaxLengthOfDescription;

				case FieldNames.ResourceName:
					return MaxLengthOfResourceName;

				default: return base.GetFieldLength(p_Field);
			}
		}

		public class FieldNames
		{
			public const string GroupTypeID = "GroupTypeID";
			public const string Description = "Description";
			public const string ResourceName = "ResourceName";
		}

		/// <summary>
		/// Holds text constants; Predefined below holds integers under the same member names, and
		/// nothing in this class links the two sets.
		/// </summary>
		public class PredefinedNames
		{
			public const string Locations = "Locations";
			public const string Departments = "Departments";
			public const string CostCenter = "Cost Center";
			public const string Category = "Category";
			public const string Role = "Role";
		}

		public class Predefined
		{
			public const int Locations = 1;
			public const int Departments = 2;
			public const int CostCenter = 3;
			public const int Category = 4;
			public const int Role = 5;
		}
	}
}
