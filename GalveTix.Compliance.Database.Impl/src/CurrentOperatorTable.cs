using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	///	<summary>
	///	Implementation class for database table CurrentOperator
	///	</summary> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrentOperatorTable : DatabaseTableBase<CurrentOperatorCollection, CurrentOperator>,
		ICurrentOperatorTable
	{
	    ///	<summary>
	    ///	CurrentOperatorTable Constructor
	    ///	</summary> 
	    ///	<param name="p_Parent">
	    ///	The parent of this database table
	    ///	</param>
		public CurrentOperatorTable(IAspectTables p_Parent) : base (p_Parent)
		{
		}

	    ///	<summary>
	    ///	Gets a CurrentOperator by creating the appropriate instance and loading it via the Load() method.
	    ///	</summary> 
	    ///	<param name="p_ComplianceOperatorID">
	    ///	The value of the primary key for the associated database table
	    ///	</param>
	    ///	<returns>
	    ///	A populated instance of CurrentOperator.
	    ///	</returns>
		public virtual CurrentOperator GetByComplianceOperatorID(int p_ComplianceOperatorID)
		{
            return DatabaseLayer.GetResult<CurrentOperator>(this, "CurrentOperatorGetByComplianceOperatorID", 
                DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type CurrentOperatorCollection that represents a collection of objects of type CurrentOperator by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of CurrentOperatorCollection.
		///	</returns>
		public virtual CurrentOperatorCollection GetAllOrderedByComplianceOperatorID()
		{
            return DatabaseLayer.GetResults<CurrentOperatorCollection, CurrentOperator>(this, "CurrentOperatorGetAllOrderedByComplianceOperatorID");
		}

        ///	<summary>
        ///	Gets an object of type CurrentOperatorCollection that represents a collection of objects of type CurrentOperator by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of CurrentOperatorCollection.
		///	</returns>
		public virtual CurrentOperatorCollection GetAll()
		{
            return DatabaseLayer.GetResults<CurrentOperatorCollection, CurrentOperator>(this, "CurrentOperatorGetAll");
		}

	    ///	<summary>
	    ///	Creates a concrete instance of CurrentOperator
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type CurrentOperator.
	    ///	</returns>
		public override DatabaseObject CreateObject()
		{
			return new CurrentOperator();
		}

	    ///	<summary>
	    ///	Creates a concrete instance of CurrentOperatorCollection
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type CurrentOperatorCollection.
	    ///	</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new CurrentOperatorCollection();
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
            if (p_Object["ComplianceOperatorID"] != null)
            {
                return (int) p_Object["ComplianceOperatorID"];
            }

			return 0;
		}
	}
}
