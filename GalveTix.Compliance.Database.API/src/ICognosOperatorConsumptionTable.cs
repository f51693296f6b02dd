/*
 * Declares a table contract whose only own member is a whole-table read returning the row
 * collection. Every other member comes from the inherited generic table, collection factory, CRUD
 * and object factory interfaces.
 */
using GalveTix.Database.API;
using System.Data.SqlClient;
using GalveTix.Database;

				namespace GalveTix.Compliance.Database.API
				{
					public interface ICognosOperatorConsumptionTable : IDatabaseTable<CognosOperatorConsumptionCollection, CognosOperatorConsumption>, IDatabaseCollectionFactory<CognosOperatorConsumptionCollection, CognosOperatorConsumption>, IDatabaseTableCRUD<CognosOperatorConsumption>, IDatabaseObjectFactory<CognosOperatorConsumption>, IDatabaseObjectFactory
					{

					CognosOperatorConsumptionCollection GetAll();
}
}
