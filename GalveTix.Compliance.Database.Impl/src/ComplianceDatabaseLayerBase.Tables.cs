using System;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    public partial class ComplianceDatabaseLayerBase
    {
        /// <summary>
        /// The table classes of this assembly, by the name of the row type each serves (the T of
        /// its DatabaseTableBase&lt;TCollection,T&gt;). Found once per process.
        /// </summary>
        private static readonly Lazy<Dictionary<string, Type>> s_TableTypes = new Lazy<Dictionary<string, Type>>(FindTableTypes);

        /// <summary>
        /// Registers one instance of every table class under its row type's name. A table already
        /// registered under that name, e.g. by a derived layer, is kept.
        /// </summary>
        protected override void InitializeTables()
        {
            foreach (KeyValuePair<string, Type> table in s_TableTypes.Value)
            {
                if (!DatabaseTables.Contains(table.Key))
                {
                    DatabaseTables[table.Key] = Activator.CreateInstance(table.Value, this);
                }
            }
        }

        /// <summary>
        /// The table that serves rows of type T, or null if this layer has none. Typed dynamic: the
        /// table properties convert it to their own table class or interface.
        /// </summary>
        public dynamic GetTable<T>()
        {
            return GetTable(typeof(T).Name);
        }

        private static Dictionary<string, Type> FindTableTypes()
        {
            var tableTypes = new Dictionary<string, Type>();
            foreach (Type type in typeof(ComplianceDatabaseLayerBase).Assembly.GetTypes())
            {
                if (type.IsAbstract || type.IsGenericTypeDefinition)
                {
                    continue;
                }
                for (Type baseType = type.BaseType; baseType != null; baseType = baseType.BaseType)
                {
                    if (baseType.IsGenericType && baseType.GetGenericTypeDefinition() == typeof(DatabaseTableBase<,>))
                    {
                        tableTypes[baseType.GetGenericArguments()[1].Name] = type;
                        break;
                    }
                }
            }
            return tableTypes;
        }
    }
}
