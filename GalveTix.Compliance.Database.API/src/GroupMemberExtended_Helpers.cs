namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using DevExpress.Xpo;

	public partial class GroupMemberExtended
	{
		#region constructors
		/// <summary>
		/// Passes empty strings for the resource string and default value, so both count as set
		/// rather than null. The ID arguments are plain ints, so each ID is marked as set even when
		/// 0.
		/// </summary>
		public GroupMemberExtended( GroupMemberCollection.EMemberType p_Type, int p_GroupMemberID,
		                            string p_Name, string p_Location, string p_Department,
		                            string p_CostCenter, string p_Category, string p_Role,
		                            int p_LocationID, int p_DepartmentID,
		                            int p_CostCenterID, int p_CategoryID, int p_RoleID, string p_Comment ):
			this (
			string.Empty, // target type name
			p_Name, 
			p_Comment, 
			string.Empty, // resource string,
			string.Empty, // default value,
			null, // relation type ID
			p_Location, 
			p_LocationID, 
			p_Department, 
			p_DepartmentID, 
			p_CostCenter, 
			p_CostCenterID, 
			p_Category, 
			p_CategoryID, 
			p_Role, 
			p_RoleID, 
			null) // root ID
		{
			GroupMemberID = p_GroupMemberID;
			// Runs after the chained constructor, so the mapped name replaces the empty target
			// type name passed above.
			Type = p_Type;
		}
		#endregion
		#region properties
		/// <summary>
		/// Get/Set the GroupMemberID of this member.
		/// This is the TargetID in the database.
		/// </summary>
		public int GroupMemberID
		{
			get { return TargetID; }
			set { TargetID = value; }
		}

		/// <summary>
		/// Get/Set the Type of this member derived from the TargetType name.
		/// </summary>
		public GroupMemberCollection.EMemberType Type
		{
			get { return GroupMemberCollection.GetMemberEnum(TargetTypeName); }
			set { TargetTypeName = GroupMemberCollection.GetTargetTypeName(value); }
		}

		/// <summary>
		/// Gets the display text of the Comment.
		/// </summary>
		[XmlIgnore]
		public string DisplayComment
		{
			get
			{
				// Comment serves as both the lookup text and the fallback text.
				return ResourceStringHelper.GetDisplayText(Comment, Comment );
			}
		}

		/// <summary>
		/// Gets the display text of the Resource, falling back to the DefaultValue.
		/// </summary>
		[XmlIgnore]
		public string DisplayResource
		{
			get
			{
				// When ResourceString has no display text, DefaultValue is used instead.
				return ResourceStringHelper.GetDisplayText(ResourceString, DefaultValue );
			}
		}
		#endregion
		#region methods
		/// <summary>
		/// Returns the Group ID for a specified GroupType
		/// </summary>
		/// <param name="p_GroupType"></param>
		/// <returns></returns>
		public int? GetGroupIDByGroupType( EGroupType p_GroupType )
		{
			int? returnValue = null;

			// Group types not listed here fall through and return null, the same as an unset ID.
			switch ( p_GroupType )
			{
				case EGroupType.eLocation:
					if ( !IsLocationIDNull )
						returnValue = LocationID;
					break;
				case EGroupType.eDepartment:
					if ( !IsDepartmentIDNull )
						returnValue = DepartmentID;
					break;
				case EGroupType.eCostCenter:
					if ( !IsCostCenterIDNull )
						returnValue = CostCenterID;
					break;
				case EGroupType.eCategory:
					if ( !IsCategoryIDNull )
						returnValue = CategoryID;
					break;
				case EGroupType.eRole:
					if ( !IsRoleIDNull )
						returnValue = RoleID;
					break;
			}

			return returnValue;
		}

		public void SetGroupIDByGroupType( EGroupType p_GroupType, int p_GroupID )
		{
			switch ( p_GroupType )
			{
				case EGroupType.eLocation:
					IsLocationIDNull = false;
					LocationID = p_GroupID;
					break;
				case EGroupType.eDepartment:
					IsDepartmentIDNull = false;
					DepartmentID = p_GroupID;
					break;
				case EGroupType.eCostCenter:
					IsCostCenterIDNull = false;
					CostCenterID = p_GroupID;
					break;
				case EGroupType.eCategory:
					IsCategoryIDNull = false;
					CategoryID = p_GroupID;
					break;
				case EGroupType.eRole:
					IsRoleIDNull = false;
					RoleID = p_GroupID;
					break;
				default:
					// Unlike the getter, an unknown group type throws here instead of being
					// ignored.
					throw new System.ArgumentOutOfRangeException();
			}
		}

		/// <summary>
		/// Returns 0 both for an unset ID and for an unhandled group type, so callers cannot tell
		/// either case apart from a stored ID of 0.
		/// </summary>
		public int GetGroupIDByGroupTypeZeroUnassign( EGroupType p_GroupType )
		{
			int? returnValue = GetGroupIDByGroupType( p_GroupType );
			int result = 0;

			if ( returnValue.HasValue )
				result = returnValue.Value;

			return result;
		}
		#endregion
	}
}
