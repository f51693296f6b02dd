using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
   /// <summary>
   /// <para>Represents the Softwarelicenses.Scopetagtype table in the compliance database.</para>
   /// <para>The master lock for <c>SoftwareLicenseScopeTagTypeTable</c> can be obtained using the <see cref="GetType"/> method.
   /// The <c>SoftwareLicenseScopeTagTypeTable</c> class does not incorporate thread synchronization on individual shared 
   /// members. These should be synchronized in the code that uses such members.
   /// The locking mechanism using <c>GetType</c> should not be used by this code.</para>
   /// </summary>
    
   [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseScopeTagTypeTable	: DatabaseTableBase <SoftwareLicenseScopeTagTypeCollection, SoftwareLicenseScopeTagType>, ISoftwareLicenseScopeTagTypeTable
	{
		// 
		// Constructors
		// 
		public SoftwareLicenseScopeTagTypeTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		// 
		// CLM database access methods
		// 
		public virtual SoftwareLicenseScopeTagType GetByScopeTagTypeID(int p_ScopeTagTypeID)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseScopeTagType>(this, "SoftwareLicenseScopeTagTypeGetByScopeTagTypeID", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@ScopeTagTypeID", p_ScopeTagTypeID, DbType.Int32, ParameterDirection.Input)
				});
		}

		public virtual SoftwareLicenseScopeTagType GetByTypeDescription(string p_TypeDescription)
		{
			return DatabaseLayer.GetResult<SoftwareLicenseScopeTagType>(this, "SoftwareLicenseScopeTagTypeGetByTypeDescription", new DatabaseParameter[]
				{
					DatabaseLayer.CreateParameter("@TypeDescription", p_TypeDescription, DbType.String, ParameterDirection.Input)
				});
		}

		// 
		// CLM database access extension methods
		// 
		public virtual SoftwareLicenseScopeTagTypeCollection GetAllOrderedByTypeDescription()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseScopeTagTypeCollection, SoftwareLicenseScopeTagType>(this, "SoftwareLicenseScopeTagTypeGetAllOrderedByTypeDescription", new DatabaseParameter[] {});
		}

		public virtual SoftwareLicenseScopeTagTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<SoftwareLicenseScopeTagTypeCollection, SoftwareLicenseScopeTagType>(this, "SoftwareLicenseScopeTagTypeGetAll", new DatabaseParameter[] {});
		}


		#region Base method overrides


		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseScopeTagType();
		}


		public override DatabaseObjectCollection CreateObjectCollection()
		{
            return new SoftwareLicenseScopeTagTypeCollection();
		}

		#endregion


		#region Implementation


        protected virtual IAspectTables DatabaseLayer 
        { 
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }


		#region Overrides for DatabaseTableBase class

		//
		// CRUD Overrides
		//

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{

			if (p_Object["ScopeTagTypeID"] != null)
			{
				return (int)p_Object["ScopeTagTypeID"];
			}
			return 0;
		}
		#endregion
		#endregion
	}
}
