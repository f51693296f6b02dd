/*
 * Declares read access to Attribute rows: one by name, one by ID, or the whole table, on top of
 * the shared table and factory interfaces.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using GalveTix.Database.API;


    public interface IAttributeTable : IDatabaseTable<AttributeCollection, Attribute>, IDatabaseCollectionFactory<AttributeCollection, Attribute>, IDatabaseTableCRUD<Attribute>, IDatabaseObjectFactory<Attribute>, IDatabaseObjectFactory
    {
        Attribute GetByName(string p_AttributeName);
        Attribute GetByID(int p_AttributeID);
        AttributeCollection GetAll();
    }
}
