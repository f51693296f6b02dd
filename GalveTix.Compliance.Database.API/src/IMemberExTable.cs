/*
 * Declares member table access keyed by group, target type and target IDs, with removal by that
 * key, by target type or all. Apply and ApplyAll take ref parameters, so an implementation may
 * hand back a different object or collection through the caller's variable, unlike SaveAll.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface IMemberExTable : IDatabaseTable<MemberExCollection, MemberEx>, IDatabaseCollectionFactory<MemberExCollection, MemberEx>, IDatabaseTableCRUD<MemberEx>, IDatabaseObjectFactory<MemberEx>, IDatabaseObjectFactory
	{
		MemberEx GetByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID);

		MemberExCollection GetAllByGroupID(int p_GroupID);

		MemberExCollection GetAll();

		void RemoveByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID);

		void RemoveAllByTargetTypeID(int p_TargetTypeID);

		void RemoveAll();

		void Apply(ref MemberEx p_Object);
		void SaveAll(MemberExCollection p_Objects);
		void ApplyAll(ref MemberExCollection p_Objects);
	}
}
