using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	///	<summary>
	///	Implementation class for database table ComplianceSearchFolderCurrentUser
	///	</summary> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSearchFolderCurrentUserTable : DatabaseTableBase<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>,
		IComplianceSearchFolderCurrentUserTable
	{
	    ///	<summary>
	    ///	ComplianceSearchFolderCurrentUserTable Constructor
	    ///	</summary> 
	    ///	<param name="p_Parent">
	    ///	The parent of this database table
	    ///	</param>
		public ComplianceSearchFolderCurrentUserTable(IAspectTables p_Parent) : base (p_Parent)
		{
		}

	    ///	<summary>
	    ///	Gets a ComplianceSearchFolderCurrentUser by creating the appropriate instance and loading it via the Load() method.
	    ///	</summary> 
	    ///	<param name="p_ComplianceSearchFolderID">
	    ///	The value of the primary key for the associated database table
	    ///	</param>
	    ///	<returns>
	    ///	A populated instance of ComplianceSearchFolderCurrentUser.
	    ///	</returns>
		public virtual ComplianceSearchFolderCurrentUser GetByComplianceSearchFolderID(int p_ComplianceSearchFolderID)
		{
            return DatabaseLayer.GetResult<ComplianceSearchFolderCurrentUser>(this, "ComplianceSearchFolderCurrentUserGetByComplianceSearchFolderID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSearchFolderCurrentUserCollection that represents a collection of objects of type ComplianceSearchFolderCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSearchFolderCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSearchFolderCurrentUserCollection GetAllByComplianceSearchTypeID(int p_ComplianceSearchTypeID)
		{
            return DatabaseLayer.GetResults<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>(this, "ComplianceSearchFolderCurrentUserGetAllByComplianceSearchTypeID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchTypeID", p_ComplianceSearchTypeID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSearchFolderCurrentUserCollection that represents a collection of objects of type ComplianceSearchFolderCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSearchFolderCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSearchFolderCurrentUserCollection GetAllOrderedByComplianceSearchTypeID()
		{
            return DatabaseLayer.GetResults<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>(this, "ComplianceSearchFolderCurrentUserGetAllOrderedByComplianceSearchTypeID");
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSearchFolderCurrentUserCollection that represents a collection of objects of type ComplianceSearchFolderCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSearchFolderCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSearchFolderCurrentUserCollection GetAllByParentFolderID(object p_ParentFolderID)
		{
            return DatabaseLayer.GetResults<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>(this, "ComplianceSearchFolderCurrentUserGetAllByParentFolderID", 
                DatabaseLayer.CreateParameter("@ParentFolderID", p_ParentFolderID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSearchFolderCurrentUserCollection that represents a collection of objects of type ComplianceSearchFolderCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSearchFolderCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSearchFolderCurrentUserCollection GetAllOrderedByParentFolderID()
		{
            return DatabaseLayer.GetResults<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>(this, "ComplianceSearchFolderCurrentUserGetAllOrderedByParentFolderID");
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSearchFolderCurrentUserCollection that represents a collection of objects of type ComplianceSearchFolderCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSearchFolderCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSearchFolderCurrentUserCollection GetAll()
		{
            return DatabaseLayer.GetResults<ComplianceSearchFolderCurrentUserCollection, ComplianceSearchFolderCurrentUser>(this, "ComplianceSearchFolderCurrentUserGetAll");
		}

	    ///	<summary>
	    ///	Creates a concrete instance of ComplianceSearchFolderCurrentUser
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type ComplianceSearchFolderCurrentUser.
	    ///	</returns>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceSearchFolderCurrentUser();
		}

	    ///	<summary>
	    ///	Creates a concrete instance of ComplianceSearchFolderCurrentUserCollection
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type ComplianceSearchFolderCurrentUserCollection.
	    ///	</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceSearchFolderCurrentUserCollection();
		}
		
		/// 	<summary>
		///		Gets the database layer as the appropriate typed interface.
		///	</summary>	
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
		///	<summary>
		///	This method returns an int that represents the synthetic key of an IDatabaseObject.
		///	</summary> 
		///	<param name="p_Object">
		///	A concrete instance of a persistent database object.
		///	</param>
		///	<returns>
		///	int.
		///	</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
            if (p_Object["ComplianceSearchFolderID"] != null)
            {
                return (int) p_Object["ComplianceSearchFolderID"];
            }

			return 0;
		}
	}
}
