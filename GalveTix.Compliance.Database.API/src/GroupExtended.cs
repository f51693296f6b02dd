/*
 * Describes a group in a serializable form and provides a list of such groups and a collection of
 * typed group members. GroupExtended is built from a database record or a GroupEx, and it converts
 * back to Group or GroupEx, carrying only the fields those types hold. GroupExtendedCollection
 * adds lookup by group ID. GroupMemberCollection keeps members in an ArrayList and, in its static
 * constructor, fills two dictionaries that map member types to names and names back to types.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{

	#region GroupExtended

	/// <summary>
	/// XML serialization writes most properties as attributes; untagged public properties such as
	/// Remove, BusinessViewName and ParentGroupID are written as child elements.
	/// </summary>
	[Serializable]
	public class GroupExtended
	{
		#region Private Fields

		private EGroupType m_GroupType = EGroupType.eLocation;
		private string m_DisplayName = string.Empty;
		private string m_GroupExID = string.Empty;
		private int m_ID;
		private bool m_IsBusinessView;
		private string m_Path = string.Empty;
		private bool m_UserHasAccess = true;
		private string m_BusinessViewName = string.Empty;
		/// <summary>
		/// Null means the group has no parent; it is set only by the DatabaseObject constructor or
		/// by a caller.
		/// </summary>
		private int? m_ParentGroupID = null;
		private bool m_Remove = false;

		#endregion

		#region Public Properties

		public bool Remove
		{
			get { return m_Remove; }
			set { m_Remove = value; }
		}

		[XmlAttribute]
		public int ID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}


		/// <summary>
		/// An alias for ID that is excluded from XML so the same value is not serialized twice.
		/// </summary>
		[XmlIgnore]
		public int GroupID
		{
			get { return m_ID; }
			set { m_ID = value; }
		}

		[XmlAttribute]
		public EGroupType GroupType
		{
			get { return m_GroupType; }
			set { m_GroupType = value; }
		}

		[XmlAttribute]
		public string DisplayName
		{
			get { return m_DisplayName; }
			set { m_DisplayName = value; }
		}

		[XmlAttribute]
		public string GroupExID
		{
			get { return m_GroupExID; }
			set { m_GroupExID = value; }
		}

		[XmlAttribute]
		public bool IsBusinessView
		{
			get { return m_IsBusinessView; }
			set { m_IsBusinessView = value; }
		}

		[XmlAttribute]
		public string Path
		{
			get { return m_Path; }
			set { m_Path = value; }
		}

		[XmlAttribute]
		public bool UserHasAccess
		{
			get { return m_UserHasAccess; }
			set { m_UserHasAccess = value; }
		}

		/// <summary>
		/// Joins BusinessViewName and Path with a slash; with an empty business view name the
		/// result begins with "/".
		/// </summary>
		[XmlIgnore]
		public string FullPath
		{
			get
			{
				return string.Format("{0}/{1}", BusinessViewName, Path);
			}
		}
		public string BusinessViewName
		{
			get { return m_BusinessViewName; }
			set { m_BusinessViewName = value; }
		}

		public int? ParentGroupID
		{
			get { return m_ParentGroupID; }
			set { m_ParentGroupID = value; }
		}

		#endregion

		#region Constructors

		public GroupExtended()
		{
		}		
		
		public static GroupExtended CreateUnassignedGroup(EGroupType p_GroupType)
		{
			return new GroupExtended() { GroupType = p_GroupType };
		}

		public static GroupExtended CreateUnassignedGroup(int p_GroupID, EGroupType p_GroupType)
		{
			return new GroupExtended() { ID = p_GroupID, GroupType = p_GroupType };
		}
	
		/// <summary>
		/// GroupCN, GroupExID and Path must be non-null because ToString is called on them; a null
		/// BusinessViewName becomes empty and a null UserHasAccess becomes true.
		/// </summary>
		public GroupExtended(DatabaseObject o) :
			this((int)o["GroupID"],
			(EGroupType) (int)o["GroupTypeID"],
			o["GroupCN"].ToString(),
			o["GroupExID"].ToString(),
			(bool)o["BusinessView"],
			o["Path"].ToString(),
			(string)o["BusinessViewName"] ?? string.Empty,
			o["UserHasAccess"] != null ? (bool)o["UserHasAccess"] : true )
		{
			// Assigned after the chained constructor because that constructor takes no parent ID.
			ParentGroupID = (int?)o["ParentGroupID"];
		}

		/// <summary>
		/// Uses an empty business view name and grants access.
		/// </summary>
		public GroupExtended(GroupEx p_GroupEx)
			: this(p_GroupEx, string.Empty)
		{
		}

		/// <summary>
		/// Chains to the GroupEx constructor first, then overrides the access flag it set to true.
		/// </summary>
		public GroupExtended(GroupEx p_GroupEx, bool p_HasAccess)
			: this(p_GroupEx)
		{
			UserHasAccess = p_HasAccess;
		}

		public GroupExtended(GroupEx p_GroupEx, string p_BusinessViewName)
			: this(p_GroupEx.GroupID,
			(EGroupType) p_GroupEx.GroupTypeID,
			p_GroupEx.GroupCN,
			p_GroupEx.GroupExID,
			p_GroupEx.BusinessView,
			p_GroupEx.Path,
			p_BusinessViewName,
			true)
		{
		}

		public GroupExtended(GroupEx p_GroupEx, string p_BusinessViewName, bool p_UserHasAccess)
			: this(p_GroupEx.GroupID,
			(EGroupType)p_GroupEx.GroupTypeID,
			p_GroupEx.GroupCN,
			p_GroupEx.GroupExID,
			p_GroupEx.BusinessView,
			p_GroupEx.Path,
			p_BusinessViewName,
			p_UserHasAccess)
		{
		}
                
		/// <summary>
		/// Assigns every field except ParentGroupID and Remove, which keep their defaults.
		/// </summary>
		private GroupExtended(
			int p_ID,
			EGroupType p_GroupType,
			string p_DisplayName,
			string p_GroupExID,
			bool p_IsBusinessView,
			string p_Path,
			string p_BusinessViewName,
			bool p_UserHasAccess)
		{
			m_ID = p_ID;
			m_GroupType = p_GroupType;
			m_DisplayName = p_DisplayName;
			m_GroupExID = p_GroupExID;
			m_IsBusinessView = p_IsBusinessView;
			m_Path = p_Path;
			BusinessViewName = p_BusinessViewName;
			UserHasAccess = p_UserHasAccess;

		}

		#endregion

        #region Public Methods

        /// <summary>
        /// Only ID and display name carry over.
        /// </summary>
        public Group AsGroup()
		{
            return new Group(m_ID, m_DisplayName);
		}

		/// <summary>
		/// BusinessViewName, UserHasAccess, ParentGroupID and Remove are dropped because GroupEx is
		/// not given them here.
		/// </summary>
		public GroupEx AsGroupEx()
		{
			return new GroupEx
			{
				GroupID = m_ID,
				GroupExID = m_GroupExID,
				GroupTypeID = (int) m_GroupType,
				GroupCN = m_DisplayName,
				Path = m_Path,
				BusinessView = m_IsBusinessView
			};
		}

		#endregion

	}

	#endregion

	#region GroupExtendedCollection

	/// <summary>
	/// A list of groups that adds a lookup by ID.
	/// </summary>
	public class GroupExtendedCollection : System.Collections.Generic.List<GroupExtended>
	{
        #region Constructors

        public GroupExtendedCollection()
		{
		}

		public GroupExtendedCollection(DatabaseObjectCollection p_GroupExObjectCollection)
		{
            foreach (DatabaseObject o in p_GroupExObjectCollection)
			{
				this.Add(new GroupExtended(o));
			}
		}

		#endregion

        #region Public methods

        /// <summary>
        /// An overload beside List.Contains(GroupExtended) that compares IDs instead of references,
        /// stopping at the first match.
        /// </summary>
        public bool Contains(int p_GroupExtendedID)
		{
			bool found = false;

			foreach (GroupExtended info in this)
			{
				if (info.ID == p_GroupExtendedID)
				{
					found = true;
					break;
				}
			}
			return found;
		}

		#endregion

	}

	#endregion

	#region GroupMemberCollection
    /// <summary>
    /// Holds group members in insertion order and maps member types to and from their target type
    /// names.
    /// </summary>
    public class GroupMemberCollection
    {
        #region Types
        #region GroupMember
        /// <summary>
        /// A value type, so each Get returns a copy and changing it does not alter the stored
        /// member.
        /// </summary>
        public struct GroupMember
        {
            #region Private fields
            public EMemberType m_type;
            public int m_memberID;
            public string m_memberName;
            #endregion

            #region Constructors
            public GroupMember(EMemberType type, int id, string name)
            {
                m_type = type;
                m_memberID = id;
                m_memberName = name;
            }
            #endregion
        }
        #endregion
        #endregion

        #region Static data

        /// <summary>
        /// Both maps are filled once by the static constructor and are shared by all instances.
        /// </summary>
        static Dictionary<EMemberType, string> s_TargetTypeNameByEnum;
        static Dictionary<string, EMemberType> s_TargetTypeEnumByName;

        #endregion

        #region Constructors

        public GroupMemberCollection()
        {
            m_GroupMembers = new ArrayList();
        }

        static GroupMemberCollection()
        {
            Initialize();
        }

        #endregion

        #region Public methods

        /// <summary>
        /// Throws KeyNotFoundException for a type without a registered name, such as eUnknown or
        /// eLicenseAssignment.
        /// </summary>
        public static string GetTargetTypeName(EMemberType p_Type)
        {
            return GroupMemberCollection.s_TargetTypeNameByEnum[p_Type];
        }

        /// <summary>
        /// Reverse of GetTargetTypeName; lookup is case-sensitive and an unknown name throws
        /// KeyNotFoundException.
        /// </summary>
        public static EMemberType GetMemberEnum(string p_Name)
        {
            return GroupMemberCollection.s_TargetTypeEnumByName[p_Name];
        }

        #endregion

        #region Public properties

        public void Add(GroupMember member)
        {
            m_GroupMembers.Add(member);
        }

        public int Count
        {
            get
            {
                return m_GroupMembers.Count;
            }
        }

        /// <summary>
        /// Unboxes the stored struct, so an index outside the range throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public GroupMember Get(int index)
        {
            return (GroupMember)m_GroupMembers[index];
        }

        #endregion
        #region Private methods

        /// <summary>
        /// eLicense is registered under "SoftwareLicense", so the enum name and target name differ
        /// for that type.
        /// </summary>
        static void Initialize()
        {
            s_TargetTypeNameByEnum = new Dictionary<EMemberType, string>();
            s_TargetTypeEnumByName = new Dictionary<string, EMemberType>();

            RegisterTargetType(EMemberType.eComplianceComputer, "ComplianceComputer");
            RegisterTargetType(EMemberType.eComplianceUser, "ComplianceUser");
            RegisterTargetType(EMemberType.eAsset, "Asset");
            RegisterTargetType(EMemberType.eContract, "Contract");
            RegisterTargetType(EMemberType.ePurchaseOrder, "PurchaseOrder");
            RegisterTargetType(EMemberType.eLicense, "SoftwareLicense");
            RegisterTargetType(EMemberType.eComplianceOperator, "ComplianceOperator");
        }

        /// <summary>
        /// Both maps are written through the indexer, so registering a type or name again
        /// overwrites rather than throws.
        /// </summary>
        static void RegisterTargetType(EMemberType p_MemberType, string p_TargetTypeName)
        {
            s_TargetTypeEnumByName[p_TargetTypeName] = p_MemberType;
            s_TargetTypeNameByEnum[p_MemberType] = p_TargetTypeName;
        }
        #endregion


        #region Private fields
        #region enum EMemberType
        /// <summary>
        /// Only eUnknown has an explicit value; the rest number upward from 1 in declaration order,
        /// so inserting a member renumbers those after it.
        /// </summary>
        public enum EMemberType
        {
            eUnknown = 0,
            eComplianceUser,					
            eComplianceComputer,					
            eAsset,
            ePurchaseOrder,
            eContract,
            eLicense,
            eLicenseAssignment,				
            eComplianceOperator		
        }
        #endregion
        /// <summary>
        /// Created by the instance constructor and holds boxed GroupMember values.
        /// </summary>
        System.Collections.ArrayList m_GroupMembers;

        #endregion
    }
    #endregion

}
