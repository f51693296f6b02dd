/*
 * Reads user title rows by calling named stored procedures on the parent IAspectTables layer.
 * GetByID and GetByResourceString each send one typed input parameter through GetResult, and
 * GetAll takes no parameters and goes through GetResults. The factory overrides return new
 * UserTitle and UserTitleCollection instances, and GetSyntheticKey reads the UserTitleID column as
 * the row key.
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
    public class UserTitleTable : DatabaseTableBase<UserTitleCollection, UserTitle>, IUserTitleTable
    {
        public UserTitleTable(IAspectTables p_Parent) : 
                base(p_Parent)
        {
        }
        public virtual UserTitle GetByID(int p_UserTitleID)
        {
            return this.DatabaseLayer.GetResult<UserTitle>(this, "UserTitleGetByID", this.DatabaseLayer.CreateParameter("@UserTitleID", p_UserTitleID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
        }
        /// <summary>
        /// The resource string is passed through unchanged as a String input, with no null check
        /// before the call.
        /// </summary>
        public virtual UserTitle GetByResourceString(string p_ResourceString)
        {
            return this.DatabaseLayer.GetResult<UserTitle>(this, "UserTitleGetByResourceString", this.DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, System.Data.DbType.String, System.Data.ParameterDirection.Input));
        }
        public virtual UserTitleCollection GetAll()
        {
            return this.DatabaseLayer.GetResults<UserTitleCollection, UserTitle>(this, "UserTitleGetAll");
        }
        public override GalveTix.Database.API.DatabaseObject CreateObject()
        {
            return new UserTitle();
        }
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new UserTitleCollection();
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
        /// A null UserTitleID entry gives 0 and a boxed int such as 5 gives 5; a non-null value of
        /// another type makes the unboxing cast throw.
        /// </summary>
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if ((p_Object["UserTitleID"] != null))
            {
                return ((int)(p_Object["UserTitleID"]));
            }
            else
            {
                return 0;
            }
        }
    }
}
