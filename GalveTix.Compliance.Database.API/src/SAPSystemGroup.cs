using System;

using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Sql;
using System.Xml.Serialization;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.Helpers;
using System.Text;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SAPSystemGroup")]
	public class SAPSystemGroup : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfGroupName = 128;
		public const int MaxLengthOfGroupDescription = 1073741823;
		public const int MaxLengthOfCreationUser = 256;
		public const int MaxLengthOfUpdatedUser = 256;

		private int			m_SAPSystemGroupID;
		private string		m_GroupName;
		private string		m_GroupDescription;
		private int			m_SAPSystemLandscapeID;
		private int			m_ParentSAPSystemGroupID;
		private string		m_CreationUser;
		private DateTime	m_CreationDate;
		private string		m_UpdatedUser;
		private DateTime	m_UpdatedDate;
		private bool		m_IsGroupDescriptionNull;
		private bool		m_IsParentSAPSystemGroupIDNull;

		#region FieldNames
		public class FieldNames
		{
			public const string		SAPSystemGroupID = "SAPSystemGroupID";
			public const string		GroupName = "GroupName";
			public const string		GroupDescription = "GroupDescription";
			public const string		SAPSystemLandscapeID = "SAPSystemLandscapeID";
			public const string		ParentSAPSystemGroupID = "ParentSAPSystemGroupID";
			public const string		CreationUser = "CreationUser";
			public const string		CreationDate = "CreationDate";
			public const string		UpdatedUser = "UpdatedUser";
			public const string		UpdatedDate = "UpdatedDate";
		}
		#endregion

		public
		SAPSystemGroup()
		{
			// Set all values to defaults
			SAPSystemGroupID = 0;
			GroupName = string.Empty;
			// GroupDescription
			IsGroupDescriptionNull = true;
			SAPSystemLandscapeID = 0;
			// ParentSAPSystemGroupID
			IsParentSAPSystemGroupIDNull = true;
			CreationUser = string.Empty;
			CreationDate = DateTime.UtcNow;
			UpdatedUser = string.Empty;
			UpdatedDate = DateTime.UtcNow;
		}

		public
		SAPSystemGroup(
			string						p_GroupName,
			object							p_GroupDescription,
			int							p_SAPSystemLandscapeID,
			object							p_ParentSAPSystemGroupID,
			string						p_CreationUser,
			DateTime					p_CreationDate,
			string						p_UpdatedUser,
			DateTime					p_UpdatedDate)
			: this()
		{
			GroupName = p_GroupName;
			if (p_GroupDescription == null)
				IsGroupDescriptionNull = true;
			else
				GroupDescription = (string) p_GroupDescription;
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			if (p_ParentSAPSystemGroupID == null)
				IsParentSAPSystemGroupIDNull = true;
			else
				ParentSAPSystemGroupID = (int) p_ParentSAPSystemGroupID;
			CreationUser = p_CreationUser;
			CreationDate = p_CreationDate;
			UpdatedUser = p_UpdatedUser;
			UpdatedDate = p_UpdatedDate;
		}

		public
		SAPSystemGroup(
			string						p_GroupName,
			object							p_ParentSAPSystemGroupID,
			int							p_SAPSystemLandscapeID)
			: this()
		{
			GroupName = p_GroupName;
			if (p_ParentSAPSystemGroupID == null)
				IsParentSAPSystemGroupIDNull = true;
			else
				ParentSAPSystemGroupID = (int) p_ParentSAPSystemGroupID;
			SAPSystemLandscapeID = p_SAPSystemLandscapeID;
		}

		public
		SAPSystemGroup(
			int							p_SAPSystemGroupID)
			: this()
		{
			SAPSystemGroupID = p_SAPSystemGroupID;
		}

		public
		SAPSystemGroup(
			SAPSystemGroup					p_Object)
			: base(p_Object)
		{
		}

		[NonPersistent]
		[XmlElement]
		public virtual
		SAPSystemGroup
		OriginalObject
		{
			get	{	return (SAPSystemGroup) GetOriginal();	}
			set	{	SetOriginal(value);	}
		}

		#region Fields

		[XmlIgnore]
		public override
		ICollection
		Fields
		{
			get
			{
				ArrayList		l_Fields = new ArrayList();
				l_Fields.Add("SAPSystemGroupID");
				l_Fields.Add("GroupName");
				l_Fields.Add("GroupDescription");
				l_Fields.Add("SAPSystemLandscapeID");
				l_Fields.Add("ParentSAPSystemGroupID");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("UpdatedUser");
				l_Fields.Add("UpdatedDate");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		[XmlIgnore]
		public override
		ICollection<string>
		UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add("GroupName");
				l_Fields.Add("GroupDescription");
				l_Fields.Add("SAPSystemLandscapeID");
				l_Fields.Add("ParentSAPSystemGroupID");
				l_Fields.Add("CreationUser");
				l_Fields.Add("CreationDate");
				l_Fields.Add("UpdatedUser");
				l_Fields.Add("UpdatedDate");
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		#region Values

		[XmlIgnore]
		public override
		ICollection
		Values
		{
			get
			{
				ArrayList		l_Values = new ArrayList();
				l_Values.Add(m_SAPSystemGroupID);
				l_Values.Add(m_GroupName);
				l_Values.Add(m_IsGroupDescriptionNull ? null : (object)m_GroupDescription);
				l_Values.Add(m_SAPSystemLandscapeID);
				l_Values.Add(m_IsParentSAPSystemGroupIDNull ? null : (object)m_ParentSAPSystemGroupID);
				l_Values.Add(m_CreationUser);
				l_Values.Add(m_CreationDate);
				l_Values.Add(m_UpdatedUser);
				l_Values.Add(m_UpdatedDate);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		#endregion
		#endregion

		#region Indexers

		public override
		object
		this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "SAPSystemGroupID":
					return SAPSystemGroupID;
				case "GroupName":
					return GroupName;
				case "GroupDescription":
					return IsGroupDescriptionNull ? null : GroupDescription;
				case "SAPSystemLandscapeID":
					return SAPSystemLandscapeID;
				case "ParentSAPSystemGroupID":
					return IsParentSAPSystemGroupIDNull ? null : (object) ParentSAPSystemGroupID;
				case "CreationUser":
					return CreationUser;
				case "CreationDate":
					return CreationDate;
				case "UpdatedUser":
					return UpdatedUser;
				case "UpdatedDate":
					return UpdatedDate;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case "SAPSystemGroupID":
					if (value == null)
						throw new ArgumentNullException();
					SAPSystemGroupID = (int) value;
					break;
				case "GroupName":
					if (value == null)
						throw new ArgumentNullException();
					GroupName = (string) value;
					break;
				case "GroupDescription":
					if (value == null)
						IsGroupDescriptionNull = true;
					else
						GroupDescription = (string) value;
					break;
				case "SAPSystemLandscapeID":
					if (value == null)
						throw new ArgumentNullException();
					SAPSystemLandscapeID = (int) value;
					break;
				case "ParentSAPSystemGroupID":
					if (value == null)
						IsParentSAPSystemGroupIDNull = true;
					else
						ParentSAPSystemGroupID = (int) value;
					break;
				case "CreationUser":
					if (value == null)
						throw new ArgumentNullException();
					CreationUser = (string) value;
					break;
				case "CreationDate":
					if (value == null)
						throw new ArgumentNullException();
					CreationDate = (DateTime) value;
					break;
				case "UpdatedUser":
					if (value == null)
						throw new ArgumentNullException();
					UpdatedUser = (string) value;
					break;
				case "UpdatedDate":
					if (value == null)
						throw new ArgumentNullException();
					UpdatedDate = (DateTime) value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		#endregion

		#region Properties

		// SAPSystemGroup properties
		[Key(true)]
		[XmlAttribute]
		public int
		SAPSystemGroupID
		{
			get
			{
				return m_SAPSystemGroupID;
			}
			set
			{
				if (m_SAPSystemGroupID != value)
				{
					SaveOriginal();
					m_SAPSystemGroupID = value ;
				}
			}
		}

		[XmlAttribute]
		public string
		GroupName
		{
			get
			{
				return m_GroupName;
			}
			set
			{
				if (m_GroupName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfGroupName)
						throw new ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupName));
					m_GroupName = value ;
				}
			}
		}

		[PersistentAlias("GroupDescriptionNullable")]
		[XmlAttribute]
		public string
		GroupDescription
		{
			get
			{
				return m_GroupDescription;
			}
			set
			{
				if (m_GroupDescription != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfGroupDescription)
						throw new ArgumentOutOfRangeException("GroupDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupDescription));
					m_IsGroupDescriptionNull = value == null;
					m_GroupDescription = value ;
				}
			}
		}

		[XmlIgnore]
		[Persistent("GroupDescription")]
		public string
		GroupDescriptionNullable
		{
			get
			{
				return m_IsGroupDescriptionNull ? null : m_GroupDescription;
			}
			set
			{
				if (GroupDescriptionNullable != value)
				{
					SaveOriginal();
					m_IsGroupDescriptionNull = value == null;
					m_GroupDescription = value;
				}
			}
		}

		[XmlAttribute]
		public int
		SAPSystemLandscapeID
		{
			get
			{
				return m_SAPSystemLandscapeID;
			}
			set
			{
				if (m_SAPSystemLandscapeID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeID = value ;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("ParentSAPSystemGroupIDNullable")]
		public int
		ParentSAPSystemGroupID
		{
			get
			{
				return m_IsParentSAPSystemGroupIDNull ? 0 : m_ParentSAPSystemGroupID;
			}
			set
			{
				if (m_ParentSAPSystemGroupID != value || m_IsParentSAPSystemGroupIDNull)
				{
					SaveOriginal();
					m_IsParentSAPSystemGroupIDNull = false;
					m_ParentSAPSystemGroupID = value ;
				}
			}
		}

		[Persistent("ParentSAPSystemGroupID")]
		[XmlIgnore]
		public int?
		ParentSAPSystemGroupIDNullable
		{
			get
			{
				return m_IsParentSAPSystemGroupIDNull ? null : (int?)m_ParentSAPSystemGroupID;
			}
			set
			{
				if (ParentSAPSystemGroupIDNullable != value)
				{
					SaveOriginal();
					m_IsParentSAPSystemGroupIDNull = value == null;
					if (value != null)
						m_ParentSAPSystemGroupID = (int) value;
				}
			}
		}

		[XmlAttribute]
		public string
		CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfCreationUser)
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					m_CreationUser = value ;
				}
			}
		}

		[XmlAttribute]
		public DateTime
		CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value ;
				}
			}
		}

		[XmlAttribute]
		public string
		UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfUpdatedUser)
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					m_UpdatedUser = value ;
				}
			}
		}

		[XmlAttribute]
		public DateTime
		UpdatedDate
		{
			get
			{
				return m_UpdatedDate;
			}
			set
			{
				if (m_UpdatedDate != value)
				{
					SaveOriginal();
					m_UpdatedDate = value ;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsGroupDescriptionNull
		{
			get
			{
				return m_IsGroupDescriptionNull;
			}
			set
			{
				if (m_IsGroupDescriptionNull != value)
				{
					SaveOriginal();
					if (value)
						m_GroupDescription = null;
					m_IsGroupDescriptionNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsParentSAPSystemGroupIDNull
		{
			get
			{
				return m_IsParentSAPSystemGroupIDNull;
			}
			set
			{
				if (m_IsParentSAPSystemGroupIDNull != value)
				{
					SaveOriginal();
					m_IsParentSAPSystemGroupIDNull = value;
				}
			}
		}

		#region Specified properties

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool		GroupDescriptionSpecified
		{
			get
			{
				return !IsGroupDescriptionNull;
			}
			set
			{
				IsGroupDescriptionNull = !value;
			}
		}

		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool		ParentSAPSystemGroupIDSpecified
		{
			get
			{
				return !IsParentSAPSystemGroupIDNull;
			}
			set
			{
				IsParentSAPSystemGroupIDNull = !value;
			}
		}
		#endregion

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region IComparable

		public override
		bool
		Equals(
			object p_Object)
		{
			if (p_Object == null)
				return false;
			SAPSystemGroup	l_Object = p_Object as SAPSystemGroup;
			return
				l_Object != null &&
				ModifyState == l_Object.ModifyState &&
				GroupName == l_Object.GroupName &&
				(
					(
						(IsParentSAPSystemGroupIDNull || l_Object.IsParentSAPSystemGroupIDNull)
							? IsParentSAPSystemGroupIDNull == l_Object.IsParentSAPSystemGroupIDNull
							: ParentSAPSystemGroupID == l_Object.ParentSAPSystemGroupID
					) &&
					(
						SAPSystemLandscapeID == l_Object.SAPSystemLandscapeID
					)
				);
		}

		public virtual
		int
		CompareTo(
			object	p_Object)
		{
			int			l_Result = 0;
			SAPSystemGroup		l_Object = p_Object as SAPSystemGroup;
			if (l_Object != null)
			{
				// GroupName (Nvarchar) - Case Insensitive Compare
				if (l_Result == 0)
					l_Result = string.Compare(GroupName, l_Object.GroupName, true);
				// ParentSAPSystemGroupID (Autoref) - Simple Compare
				if (l_Result == 0)
					l_Result = ParentSAPSystemGroupID.CompareTo(l_Object.ParentSAPSystemGroupID);
				// SAPSystemLandscapeID (Autoref) - Simple Compare
				if (l_Result == 0)
					l_Result = SAPSystemLandscapeID.CompareTo(l_Object.SAPSystemLandscapeID);
			}
			return l_Result;
		}

		/// <summary>GetHashCode.</summary>
		public override
		int
		GetHashCode()
		{
			StringBuilder	l_SB = new StringBuilder("SAPSystemGroup;");
			l_SB.Append(DatabaseObjectCollection.CreateLookupKey(GroupName, IsParentSAPSystemGroupIDNull ? null : (object) ParentSAPSystemGroupID, SAPSystemLandscapeID));
			return (l_SB.ToString()).GetHashCode();
		}
		#endregion

		#region Field Info Access

		/// <summary>
		///		Return the nullability of a field, given its name.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>True if the field is nullable, false otherwise.</returns>
		public override
		bool
		IsFieldNullable(
			string		p_Field)
		{
			switch (p_Field)
			{
			case "SAPSystemGroupID":
				return false;
			case "GroupName":
				return false;
			case "GroupDescription":
				return true;
			case "SAPSystemLandscapeID":
				return false;
			case "ParentSAPSystemGroupID":
				return true;
			case "CreationUser":
				return false;
			case "CreationDate":
				return false;
			case "UpdatedUser":
				return false;
			case "UpdatedDate":
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
  		}

		/// <summary>
		///		Determine if a class contains a field.
		/// </summary>
		/// <param name="p_Field">The field to check for.</param>
		/// <returns>True if the field is contained, false otherwise.</returns>
		public override
		bool
		HasField(
			string		p_Field)
		{
			switch (p_Field)
			{
			case "SAPSystemGroupID":
				return true;
			case "GroupName":
				return true;
			case "GroupDescription":
				return true;
			case "SAPSystemLandscapeID":
				return true;
			case "ParentSAPSystemGroupID":
				return true;
			case "CreationUser":
				return true;
			case "CreationDate":
				return true;
			case "UpdatedUser":
				return true;
			case "UpdatedDate":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		///		Return the type of data stored in a field.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>The System.Type of the field's data values.</returns>
		public override
		Type
		GetFieldType(
			string		p_Field)
		{
			switch (p_Field)
			{
			case "SAPSystemGroupID":
				return typeof(int);
			case "GroupName":
				return typeof(string);
			case "GroupDescription":
				return typeof(string);
			case "SAPSystemLandscapeID":
				return typeof(int);
			case "ParentSAPSystemGroupID":
				return typeof(int);
			case "CreationUser":
				return typeof(string);
			case "CreationDate":
				return typeof(DateTime);
			case "UpdatedUser":
				return typeof(string);
			case "UpdatedDate":
				return typeof(DateTime);
			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		///		Return the Sql Data Type name of a field.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>The Sql Data Type name as a string.</returns>		
		public override
		string
		GetSqlFieldType(
			string		p_Field)
		{
			switch (p_Field)
			{
			case "SAPSystemGroupID":
				return "autoinc";
			case "GroupName":
				return "nvarchar";
			case "GroupDescription":
				return "nvarchar";
			case "SAPSystemLandscapeID":
				return "autoref";
			case "ParentSAPSystemGroupID":
				return "autoref";
			case "CreationUser":
				return "nvarchar";
			case "CreationDate":
				return "datetime";
			case "UpdatedUser":
				return "nvarchar";
			case "UpdatedDate":
				return "datetime";
			default:
				return null;
			}			
		}

		/// <summary>
		/// Optimize all fields, server side.
		/// </summary>
		/// <param name="p_Cache">The datastore's cache of field objects.</param>
		/// <remarks>
		/// The datastore should keep only one instance of each unique field
		/// value, this method returns cached instances of each value if one exists.
		/// Once any references to non-cached objects are destroyed the garbage
		/// collector will remove them from memory.
		/// </remarks>
		public override
		void
		Optimize(
			Hashtable	p_Cache)
		{
			m_SAPSystemGroupID = OptimizeField(p_Cache, m_SAPSystemGroupID);
			m_GroupName = OptimizeField(p_Cache, m_GroupName);
			m_GroupDescription = OptimizeField(p_Cache, m_GroupDescription);
			m_SAPSystemLandscapeID = OptimizeField(p_Cache, m_SAPSystemLandscapeID);
			m_ParentSAPSystemGroupID = OptimizeField(p_Cache, m_ParentSAPSystemGroupID);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Return the length of fields.
		/// </summary>
		/// <param name="p_Field">The field to optimize.</param>
		/// <returns>Length of the field.</returns>
		/// <remarks>
		/// String lengths and binary array lengths will be returned, for other type,
		/// it returns the size in bytes that the base type would store inside the database.
		/// </remarks>
		public override
		int
		GetFieldLength(
			string	p_Field)
		{
			switch (p_Field)
			{
			case "SAPSystemGroupID":
				return 4;
			case "GroupName":
				return MaxLengthOfGroupName;
			case "GroupDescription":
				return MaxLengthOfGroupDescription;
			case "SAPSystemLandscapeID":
				return 4;
			case "ParentSAPSystemGroupID":
				return 4;
			case "CreationUser":
				return MaxLengthOfCreationUser;
			case "CreationDate":
				return 8;
			case "UpdatedUser":
				return MaxLengthOfUpdatedUser;
			case "UpdatedDate":
				return 8;
			default:
				return base.GetFieldLength(p_Field);
 			}
		}
 		#endregion
	}
}
