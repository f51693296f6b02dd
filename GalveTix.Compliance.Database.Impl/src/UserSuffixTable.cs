/*
 * Reads user suffix rows by calling named stored procedures on the parent IAspectTables layer.
 * Lookups by ID or resource string each send one typed input parameter through GetResult, and
 * GetAll fetches every row through GetResults. The factory overrides return new UserSuffix and
 * UserSuffixCollection instances, and GetSyntheticKey reads the UserSuffixID column as the row
 * key.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.Resources;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.Impl;
    using GalveTix.Database.API;
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class UserSuffixTable : DatabaseTableBase<UserSuffixCollection, UserSuffix>, IUserSuffixTable
    {
        public UserSuffixTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        public virtual UserSuffix GetByID(int p_UserSuffixID)
        {
            return this.DatabaseLayer.GetResult<UserSuffix>(this, "UserSuffixGetByID", this.DatabaseLayer.CreateParameter("@UserSuffixID", p_UserSuffixID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        public virtual UserSuffix GetByResourceString(string p_ResourceString)
        {
            return this.DatabaseLayer.GetResult<UserSuffix>(this, "UserSuffixGetByResourceString", this.DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual UserSuffixCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<UserSuffixCollection, UserSuffix>(this, "UserSuffixGetAll");
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new UserSuffix();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new UserSuffixCollection();
        }
        /// <summary>
        /// The cast throws InvalidCastException if the base layer is not an IAspectTables.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        /// <summary>
        /// A null UserSuffixID entry gives 0, while a row holding 12 gives 12; any non-null value
        /// must be a boxed int or the cast throws.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["UserSuffixID"] != null))
            {
                return ((int)(p_Object["UserSuffixID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
