/*
 * Declares the contract for group membership rows, each named by a group ID together with a target
 * type ID and a target ID. Collections can be read per group.
 */
namespace GalveTix.Database.API
{
	public interface IMemberTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByGroupIDTargetTypeIDTargetID
		/// <summary>
		/// The target type ID and target ID travel as a pair, so the same target ID under two
		/// target types gives two different keys.
		/// </summary>
		Member GetByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID);
		#endregion
		
		#region GetAllByGroupID
		MemberCollection GetAllByGroupID(int p_GroupID);
		#endregion
		
		#region GetAll
		MemberCollection GetAll();
		#endregion
		
		#region RemoveByGroupIDTargetTypeIDTargetID
		void RemoveByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		void Save(Member p_Object);
		#endregion
		
		#region Apply
		/// <summary>
		/// Apply takes the member by ref, so the caller's variable may end up pointing at another
		/// instance.
		/// </summary>
		void Apply(ref Member p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(MemberCollection p_Objects);
		#endregion
		
		#region ApplyAll
		void ApplyAll(ref MemberCollection p_Objects);
		#endregion
	}
}
