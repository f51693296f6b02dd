/*
 * Declares a lookup-only contract for TermAndConditionTypeInfo rows, fetched by Int32 type ID or
 * by resource-name string, each with a matching ordered full list.
 */
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a table of database data.
    /// </summary>
    public interface ITermAndConditionTypeInfoTable :
        IDatabaseTable <
            TermAndConditionTypeInfoCollection,
            TermAndConditionTypeInfo>,
        IDatabaseCollectionFactory <
            TermAndConditionTypeInfoCollection,
            TermAndConditionTypeInfo>,
        IDatabaseTableCRUD <
            TermAndConditionTypeInfo>,
        IDatabaseObjectFactory <
            TermAndConditionTypeInfo>,
        IDatabaseObjectFactory
    {
        /// <summary>
        /// Each of the two get methods pairs with an ordered GetAll on the same key.
        /// </summary>
        TermAndConditionTypeInfo GetByTermAndConditionTypeID(
            System.Int32 p_TermAndConditionTypeID
        );
        TermAndConditionTypeInfoCollection GetAllOrderedByTermAndConditionTypeID();
        /// <summary>
        /// The String key makes this overload distinct from the Int32 lookup above.
        /// </summary>
        TermAndConditionTypeInfo GetByTermAndConditionTypeResourceName(
            System.String p_TermAndConditionTypeResourceName
        );
        TermAndConditionTypeInfoCollection GetAllOrderedByTermAndConditionTypeResourceName();
        TermAndConditionTypeInfoCollection GetAll();
    }
}
