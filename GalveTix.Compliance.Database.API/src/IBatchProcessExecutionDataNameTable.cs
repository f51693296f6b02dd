/*
 * Declares read access to BatchProcessExecutionDataName rows: one row by ID or by name, or all
 * rows, either unordered or ordered by name. It adds no remove or save-all members beyond the
 * shared interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Database.API;


    public interface IBatchProcessExecutionDataNameTable : IDatabaseTable<BatchProcessExecutionDataNameCollection, BatchProcessExecutionDataName>, IDatabaseCollectionFactory<BatchProcessExecutionDataNameCollection, BatchProcessExecutionDataName>, IDatabaseTableCRUD<BatchProcessExecutionDataName>, IDatabaseObjectFactory<BatchProcessExecutionDataName>, IDatabaseObjectFactory
    {
        BatchProcessExecutionDataName GetByID(int p_BatchProcessExecutionDataNameID);
        BatchProcessExecutionDataName GetByName(string p_Name);
        BatchProcessExecutionDataNameCollection GetAllOrderedByName();
        BatchProcessExecutionDataNameCollection GetAll();
    }
}
