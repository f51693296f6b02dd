/*
 * Declares a read-side operator table: one CurrentOperator by compliance operator ID, plus full
 * listings either ordered by that ID or unordered.
 */
using GalveTix.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
	public interface ICurrentOperatorTable :
		IDatabaseTable<CurrentOperatorCollection, CurrentOperator>,
		IDatabaseCollectionFactory<CurrentOperatorCollection, CurrentOperator>,
		IDatabaseTableCRUD<CurrentOperator>,
		IDatabaseObjectFactory<CurrentOperator>
	{
		CurrentOperator GetByComplianceOperatorID(
			int p_ComplianceOperatorID);

		CurrentOperatorCollection GetAllOrderedByComplianceOperatorID();

		CurrentOperatorCollection GetAll();
	}
}
