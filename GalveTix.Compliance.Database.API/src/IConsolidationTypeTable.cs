/*
 * Declares read lookups for consolidation type records by numeric ID, by resource name or all at
 * once. It adds nothing beyond these to the inherited table interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using GalveTix.Compliance.Database;

    /// <summary>
    /// CoreDB ConsolidationType Data Table Interface.
    /// </summary>
    public interface IConsolidationTypeTable : GalveTix.Database.API.IDatabaseTable<ConsolidationTypeCollection, ConsolidationType>, GalveTix.Database.API.IDatabaseCollectionFactory<ConsolidationTypeCollection, ConsolidationType>, GalveTix.Database.API.IDatabaseTableCRUD<ConsolidationType>, GalveTix.Database.API.IDatabaseObjectFactory<ConsolidationType>, GalveTix.Database.API.IDatabaseObjectFactory
    {
        ConsolidationType GetByID(int p_ConsolidationTypeID);
        /// <summary>
        /// The resource name is typed object rather than string, so any value compiles as an
        /// argument.
        /// </summary>
        ConsolidationType GetByResourceName(object p_ResourceName);
        ConsolidationTypeCollection GetAll();
    }
}
