using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	///	<summary>
	///	Implementation class for database table ComplianceSavedSearchCurrentUser
	///	</summary> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSavedSearchCurrentUserTable : DatabaseTableBase<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>,
		IComplianceSavedSearchCurrentUserTable
	{
	    ///	<summary>
	    ///	ComplianceSavedSearchCurrentUserTable Constructor
	    ///	</summary> 
	    ///	<param name="p_Parent">
	    ///	The parent of this database table
	    ///	</param>
		public ComplianceSavedSearchCurrentUserTable(IAspectTables p_Parent) : base (p_Parent)
		{
		}

	    ///	<summary>
	    ///	Gets a ComplianceSavedSearchCurrentUser by creating the appropriate instance and loading it via the Load() method.
	    ///	</summary> 
	    ///	<param name="p_ComplianceSavedSearchID">
	    ///	The value of the primary key for the associated database table
	    ///	</param>
	    ///	<returns>
	    ///	A populated instance of ComplianceSavedSearchCurrentUser.
	    ///	</returns>
		public virtual ComplianceSavedSearchCurrentUser GetByComplianceSavedSearchID(int p_ComplianceSavedSearchID)
		{
            return DatabaseLayer.GetResult<ComplianceSavedSearchCurrentUser>(this, "ComplianceSavedSearchCurrentUserGetByComplianceSavedSearchID", 
                DatabaseLayer.CreateParameter("@ComplianceSavedSearchID", p_ComplianceSavedSearchID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSavedSearchCurrentUserCollection that represents a collection of objects of type ComplianceSavedSearchCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSavedSearchCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSavedSearchCurrentUserCollection GetAllOrderedByComplianceSavedSearchID()
		{
            return DatabaseLayer.GetResults<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>(this, "ComplianceSavedSearchCurrentUserGetAllOrderedByComplianceSavedSearchID");
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSavedSearchCurrentUserCollection that represents a collection of objects of type ComplianceSavedSearchCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSavedSearchCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSavedSearchCurrentUserCollection GetAllByComplianceSearchFolderID(int p_ComplianceSearchFolderID)
		{
            return DatabaseLayer.GetResults<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>(this, "ComplianceSavedSearchCurrentUserGetAllByComplianceSearchFolderID", 
                DatabaseLayer.CreateParameter("@ComplianceSearchFolderID", p_ComplianceSearchFolderID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSavedSearchCurrentUserCollection that represents a collection of objects of type ComplianceSavedSearchCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSavedSearchCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSavedSearchCurrentUserCollection GetAllOrderedByComplianceSearchFolderID()
		{
            return DatabaseLayer.GetResults<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>(this, "ComplianceSavedSearchCurrentUserGetAllOrderedByComplianceSearchFolderID");
		}

        ///	<summary>
        ///	Gets an object of type ComplianceSavedSearchCurrentUserCollection that represents a collection of objects of type ComplianceSavedSearchCurrentUser by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of ComplianceSavedSearchCurrentUserCollection.
		///	</returns>
		public virtual ComplianceSavedSearchCurrentUserCollection GetAll()
		{
            return DatabaseLayer.GetResults<ComplianceSavedSearchCurrentUserCollection, ComplianceSavedSearchCurrentUser>(this, "ComplianceSavedSearchCurrentUserGetAll");
		}

	    ///	<summary>
	    ///	Creates a concrete instance of ComplianceSavedSearchCurrentUser
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type ComplianceSavedSearchCurrentUser.
	    ///	</returns>
		public override DatabaseObject CreateObject()
		{
			return new ComplianceSavedSearchCurrentUser();
		}

	    ///	<summary>
	    ///	Creates a concrete instance of ComplianceSavedSearchCurrentUserCollection
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type ComplianceSavedSearchCurrentUserCollection.
	    ///	</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceSavedSearchCurrentUserCollection();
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
            if (p_Object["ComplianceSavedSearchID"] != null)
            {
                return (int) p_Object["ComplianceSavedSearchID"];
            }

			return 0;
		}
	}
}
