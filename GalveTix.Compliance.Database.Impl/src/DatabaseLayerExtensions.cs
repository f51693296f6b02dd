using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// The form CreateParameter(name, value, type) that the table classes call: an input parameter
    /// of that type.
    /// </summary>
    internal static class DatabaseLayerExtensions
    {
        public static DatabaseParameter CreateParameter(this IDatabaseLayer p_DatabaseLayer, string p_Name, object p_Value, DbType p_DbType)
        {
            return p_DatabaseLayer.CreateParameter(p_Name, p_Value, p_DbType, ParameterDirection.Input);
        }
    }
}
