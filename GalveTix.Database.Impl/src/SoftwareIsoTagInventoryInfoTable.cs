// WARNING: DO NOT MODIFY THIS FILE.
namespace GalveTix.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;

    /// <summary>
    /// Read-only table wrapper with lookups by ID and by MD5 string, plus the synthetic-key
    /// override used for its objects.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareIsoTagInventoryInfoTable : DatabaseTableBase, ISoftwareIsoTagInventoryInfoTable
    {
        public SoftwareIsoTagInventoryInfoTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual SoftwareIsoTagInventoryInfo GetByID(int p_SoftwareIsoTagInventoryInfoID)
        {
            return (SoftwareIsoTagInventoryInfo)DatabaseLayer.GetResult(this, "SoftwareIsoTagInventoryInfoGetByID", 
                DatabaseLayer.CreateParameter("@SoftwareIsoTagInventoryInfoID", p_SoftwareIsoTagInventoryInfoID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)
                );
        }

        public virtual SoftwareIsoTagInventoryInfo GetByMD5(string p_MD5)
        {
            // The MD5 value is sent as a DbType.String parameter, and the procedure decides how it
            // is matched.
            return (SoftwareIsoTagInventoryInfo)DatabaseLayer.GetResult(this, "SoftwareIsoTagInventoryInfoGetByMD5", 
                DatabaseLayer.CreateParameter("@MD5", p_MD5, System.Data.DbType.String, System.Data.ParameterDirection.Input)
                );
        }

        public virtual SoftwareIsoTagInventoryInfoCollection GetAllOrderedByMD5()
        {
            // The ordering is done in the stored procedure; GetAll below uses a separate procedure
            // that does not promise it.
            return (SoftwareIsoTagInventoryInfoCollection)DatabaseLayer.GetResults(this, "SoftwareIsoTagInventoryInfoGetAllOrderedByMD5");
        }

        public virtual SoftwareIsoTagInventoryInfoCollection GetAll()
        {
            return (SoftwareIsoTagInventoryInfoCollection)DatabaseLayer.GetResults(this, "SoftwareIsoTagInventoryInfoGetAll");
        }

        public override DatabaseObject CreateObject()
        {
            return new SoftwareIsoTagInventoryInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new SoftwareIsoTagInventoryInfoCollection();
        }

        /// <summary>
        /// Hides the base DatabaseLayer with an IAspectTables cast; the cast throws
        /// InvalidCastException if the base returns any other type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        /// <summary>
        /// Returns the SoftwareIsoTagInventoryInfoID value, or 0 when the indexer returns null, as
        /// for an object with no ID yet; the (int) unboxing throws if the stored value is not an
        /// int.
        /// </summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
        {
            if (p_Object["SoftwareIsoTagInventoryInfoID"] != null)
            {
                return (int)p_Object["SoftwareIsoTagInventoryInfoID"];
            }
            else
            {
                return 0;
            }
        }
    }
}
