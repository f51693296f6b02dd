/*
 * Declares table access for OperatingSystem rows, fetched by name or integer ID but removed only
 * by name or all at once.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface IOperatingSystemTable : IDatabaseTable, IDatabaseObjectFactory
    {
        OperatingSystem GetByName(string p_OperatingSystemName);
        OperatingSystem GetByID(Int32 p_OperatingSystemID);
        OperatingSystemCollection GetAll();
        void RemoveByName(string p_OperatingSystemName);
        void RemoveAll();
        Int32 Save(OperatingSystem p_Object);
        void SaveAll(OperatingSystemCollection p_Objects);
    }
}
