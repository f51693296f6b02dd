
/*
 * Declares only reads beyond the base IDatabaseTable members: one SettingName by int ID or by
 * name, or all rows, optionally sorted by name.
 */
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISettingNameTable : IDatabaseTable<SettingNameCollection, SettingName>
    {
        SettingName GetByID(int p_SettingNameID);
        SettingName GetByName(string p_Name);
        SettingNameCollection GetAllOrderedByName();
        SettingNameCollection GetAll();
    }
}
