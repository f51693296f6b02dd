#region Using directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

#endregion

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Type providing access to TargetOperatingSystemType table.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TargetOperatingSystemTypeTable : DatabaseTableBase<TargetOperatingSystemTypeCollection, TargetOperatingSystemType>, ITargetOperatingSystemTypeTable
    {
        #region --- Constructors ---
        /// <summary>
        /// Creates a new instance of TargetOperatingSystemTypeTable class.
        /// </summary>
        /// <param name="p_Parent">The mother object.</param>
        public TargetOperatingSystemTypeTable(IAspectTables p_Parent)
        :
        base(p_Parent)
        {
        }
        #endregion

        #region --- Object creation methods ---

        /// <summary>
        /// <inheritdoc cref="ITargetOperatingSystemTypeTable.GetByResourceName(string)"/>
        /// </summary>
        /// <param name="p_ResourceName">The value to match with the ResourceName field.</param>.
        /// <inheritdoc cref="ITargetOperatingSystemTypeTable.GetByResourceName(string)"/>
        /// <seealso cref="ITargetOperatingSystemTypeTable.GetByResourceName(string)"/>
        public virtual TargetOperatingSystemType GetByResourceName(string p_ResourceName)
        {
            return (TargetOperatingSystemType)DatabaseLayer.GetResult<TargetOperatingSystemType>(this
                                                                  , "TargetOperatingSystemTypeGetByResourceName"
                                                                  , DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
                                                                  );
        }

        /// <summary>
        /// <inheritdoc cref="ITargetOperatingSystemTypeTable.GetByID(int)"/>
        /// </summary>
        /// <param name="p_TargetOperatingSystemTypeID">The value to match with the TargetOperatingSystemTypeID field.</param>.
        /// <inheritdoc cref="ITargetOperatingSystemTypeTable.GetByID(int)"/>
        /// <seealso cref="ITargetOperatingSystemTypeTable.GetByID(int)"/>
        public virtual TargetOperatingSystemType GetByID(int p_TargetOperatingSystemTypeID)
        {
            return (TargetOperatingSystemType)DatabaseLayer.GetResult<TargetOperatingSystemType>(this
                                                                  , "TargetOperatingSystemTypeGetByID"
                                                                  , DatabaseLayer.CreateParameter("@TargetOperatingSystemTypeID", p_TargetOperatingSystemTypeID, DbType.Int32, ParameterDirection.Input)
                                                                  );
        }

        /// <summary>
        /// <inheritdoc cref="ITargetOperatingSystemTypeTable.GetAll()"/>
        /// </summary>
        /// <inheritdoc cref="ITargetOperatingSystemTypeTable.GetAll()"/>
        /// <seealso cref="ITargetOperatingSystemTypeTable.GetAll()"/>
        public virtual TargetOperatingSystemTypeCollection GetAll()
        {
            return (TargetOperatingSystemTypeCollection)DatabaseLayer.GetResults<TargetOperatingSystemTypeCollection, TargetOperatingSystemType>(this
                                                                  , "TargetOperatingSystemTypeGetAll"
                                                                  );
        }
        #endregion

        #region --- DatabaseTableBase Overrides ---
        /// <summary>
        /// Instantiates a DatabaseObject object.
        /// </summary>
        /// <returns>The new DatabaseObject.</returns>
        public override DatabaseObject CreateObject()
        {
            return new TargetOperatingSystemType();
        }

        /// <summary>
        /// Instantiates a DatabaseObjectCollection object.
        /// </summary>
        /// <returns>The new DatabaseObjectCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new TargetOperatingSystemTypeCollection();
        }

        /// <summary>
        /// This reference has been typed to its actual data type 'IAspectTables'
        /// </summary>
        protected virtual IAspectTables DatabaseLayer { get { return (IAspectTables) base.DatabaseLayer; } }

        /// <summary>
        /// Gets the calculated synthetic key.
        /// </summary>
        /// <returns>The calculated key.</returns>
        /// <param name="p_Object">Table object containing key value.</param>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["TargetOperatingSystemTypeID"] != null)
            {
                return (int)p_Object["TargetOperatingSystemTypeID"];
            }
            return 0;
        }
        #endregion
    }
}
