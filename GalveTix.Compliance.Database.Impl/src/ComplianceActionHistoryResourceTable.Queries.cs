#pragma warning disable 1591

namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// This database table represents the Common SQL Database <c>ComplianceActionHistoryResource</c> table/view.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class ComplianceActionHistoryResourceTable : DatabaseTableBase<ComplianceActionHistoryResourceCollection, ComplianceActionHistoryResource>, IComplianceActionHistoryResourceTable
	{
        // Stored query functions

#region Stored Query GetByResourceName
        /// <summary>
	    /// Returns a new instance of the <see cref="ComplianceActionHistoryResource"/> class that represents an item in this table obtained through the Stored Query called <c>ComplianceActionHistoryResourceGetByResourceName</c>. The parameters are as follows:
	    /// </summary>
	    /// <param name="p_ResourceName">Value for the <c>ResourceName</c> database field passed in the <see cref="ComplianceActionHistoryResource"/> instance. Will be stored in the database as <c>string</c>.</param>
	    public virtual ComplianceActionHistoryResource GetByResourceName(string p_ResourceName)
	    {
	        return DatabaseLayer.GetResult<ComplianceActionHistoryResource>(this, "ComplianceActionHistoryResourceGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
	    }
#endregion

#region Stored Query GetAllOrderedByResourceName
        /// <summary>
	    /// This method obtains a collection of <see cref="ComplianceActionHistoryResource"/> instances through the      Stored Query called <c>ComplianceActionHistoryResourceGetAllOrderedByResourceName</c>. The method has no parameters.

	    /// </summary>
	    public virtual ComplianceActionHistoryResourceCollection GetAllOrderedByResourceName()
	    {
	        return DatabaseLayer.GetResults<ComplianceActionHistoryResourceCollection, ComplianceActionHistoryResource>(this, "ComplianceActionHistoryResourceGetAllOrderedByResourceName");
	    }
#endregion

#region Stored Query GetByID
        /// <summary>
	    /// Returns a new instance of the <see cref="ComplianceActionHistoryResource"/> class that represents an item in this table obtained through the Stored Query called <c>ComplianceActionHistoryResourceGetByID</c>. The parameters are as follows:
	    /// </summary>
	    /// <param name="p_ComplianceActionHistoryResourceID">Value for the <c>ComplianceActionHistoryResourceID</c> database field passed in the <see cref="ComplianceActionHistoryResource"/> instance. Will be stored in the database as <c>int</c>.</param>
	    public virtual ComplianceActionHistoryResource GetByID(int p_ComplianceActionHistoryResourceID)
	    {
	        return DatabaseLayer.GetResult<ComplianceActionHistoryResource>(this, "ComplianceActionHistoryResourceGetByID", DatabaseLayer.CreateParameter("@ComplianceActionHistoryResourceID", p_ComplianceActionHistoryResourceID, DbType.Int32, ParameterDirection.Input));
	    }
#endregion

#region Stored Query GetAll
        /// <summary>
	    /// This method obtains a collection of <see cref="ComplianceActionHistoryResource"/> instances through the      Stored Query called <c>ComplianceActionHistoryResourceGetAll</c>. The method has no parameters.

	    /// </summary>
	    public virtual ComplianceActionHistoryResourceCollection GetAll()
	    {
	        return DatabaseLayer.GetResults<ComplianceActionHistoryResourceCollection, ComplianceActionHistoryResource>(this, "ComplianceActionHistoryResourceGetAll");
	    }
#endregion

        ///<summary>
        /// This method returns an instance of the <c>ComplianceActionHistoryResource</c> database object that is part of this table.
        ///</summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceActionHistoryResource();
        }

        ///<summary>
        /// This method returns an instance of the <c>ComplianceActionHistoryResourceCollection</c> database collection that is part of this table.
        ///</summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceActionHistoryResourceCollection();
        }

        /// <summary>
        /// Gets the database layer for this table.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceActionHistoryResourceID"] != null)
                return (int) p_Object["ComplianceActionHistoryResourceID"];
            else
                return 0;
        }
    }
}
#pragma warning restore 1591
