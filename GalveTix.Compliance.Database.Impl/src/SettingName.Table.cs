/*
 * Reads SettingName rows by ID, by name, or all at once, optionally ordered by name, each through
 * its own stored procedure reached via the DatabaseLayer property. CreateObject and
 * CreateObjectCollection override the base factories with the concrete SettingName types, and
 * GetSyntheticKey reads the SettingNameID key. No add, update or delete overrides are defined
 * here.
 */
using System;
using System.Data;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SettingNameTable : DatabaseTableBase<SettingNameCollection, SettingName>, ISettingNameTable
    {
        #region Constructor

        public SettingNameTable(IAspectTables p_Parent) : base(p_Parent)
        {
            // Nothing to do.
        }
        #endregion

        #region GetByID

        public virtual SettingName GetByID(Int32 p_SettingNameID)
        {
            return (SettingName)DatabaseLayer.GetResult(this,
                "SettingNameGetByID",
                DatabaseLayer.CreateParameter("@SettingNameID", p_SettingNameID, DbType.Int32)
                );
        }
        #endregion

        #region GetByName

        public virtual SettingName GetByName(String p_Name)
        {
            // Passes the name as a string parameter; GetByID above does the same with an Int32
            // key.
            return (SettingName)DatabaseLayer.GetResult(this,
                "SettingNameGetByName",
                DatabaseLayer.CreateParameter("@Name", p_Name, DbType.String)
                );
        }
        #endregion

        #region GetAllOrderedByName

        public virtual SettingNameCollection GetAllOrderedByName()
        {
            // Differs from GetAll only in the procedure it runs.
            return (SettingNameCollection)DatabaseLayer.GetResults(this,
                "SettingNameGetAllOrderedByName");
        }
        #endregion

        #region GetAll

        public virtual SettingNameCollection GetAll()
        {
            return (SettingNameCollection)DatabaseLayer.GetResults(this,
                "SettingNameGetAll");
        }
        #endregion

        #region CreateObject

        public override DatabaseObject CreateObject()
        {
            return new SettingName();
        }
        #endregion

        #region CreateObjectCollection

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SettingNameCollection();
        }
        #endregion

        #region DatabaseLayer

        /// <summary>
        /// The cast throws InvalidCastException if the base layer is not the IAspectTables the
        /// constructor accepts.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get { return (IAspectTables)base.DatabaseLayer; }
        }
        #endregion

        #region DatabaseObject

        #region GetSyntheticKey

        /// <summary>
        /// Returns SettingNameID from the object's indexer, or 0 when it is null: an unsaved
        /// SettingName yields 0, and one loaded with ID 3 yields 3. The unboxing cast throws if the
        /// stored value is not an Int32.
        /// </summary>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["SettingNameID"] != null)
            {
                return (Int32)p_Object["SettingNameID"];
            }

            return 0;
        }
        #endregion
        #endregion

    }
}
