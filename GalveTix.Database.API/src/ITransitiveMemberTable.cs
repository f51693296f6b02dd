/*
 * Declares storage for entries keyed by group ID, target type ID and target ID. These entries have
 * no integer ID of their own, and Save returns nothing. Writes also come as the ref-based Apply
 * and ApplyAll.
 */
namespace GalveTix.Database.API
{
	public interface ITransitiveMemberTable : IDatabaseTable, IDatabaseObjectFactory
	{
		TransitiveMember GetByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID);
		TransitiveMemberCollection GetAll();
		void RemoveByGroupIDTargetTypeIDTargetID(int p_GroupID, int p_TargetTypeID, int p_TargetID);
		void RemoveAll();
		void Save(TransitiveMember p_Object);
		void Apply(ref TransitiveMember p_Object);
		void SaveAll(TransitiveMemberCollection p_Objects);
		void ApplyAll(ref TransitiveMemberCollection p_Objects);
	}
}
