namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;

	/// <summary>
	/// Implementation of a table class for the PeriodType table in the database.
	/// This class provides access to methods in the PeriodTypeInterfaces class,
	/// specially named stored procedures for this table and the ComplianceData database.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PeriodTypeTable
		: DatabaseTableBase<PeriodTypeCollection, PeriodType>, IPeriodTypeTable
	{
		#region Public methods
		
		public PeriodTypeTable(IAspectTables p_Parent) : base(p_Parent) {}

		/// <summary>
		/// Get a record in the PeriodType table in the database. Use the PeriodTypeGetByResourceName stored 
		/// procedure to search by ResourceName.
		/// </summary>
		/// <param name="p_PeriodTypeResourceName">The PeriodTypeResourceName</param>
		/// 
		/// <returns>An object representing the requested PeriodType.</returns>
		public virtual PeriodType GetByResourceName(System.String p_PeriodTypeResourceName)
		{
			return DatabaseLayer.GetResult<PeriodType>(this, "PeriodTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@PeriodTypeResourceName", p_PeriodTypeResourceName, DbType.String, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Get a record in the PeriodType table in the database. Use the PeriodTypeGetByID stored 
		/// procedure to search by PeriodTypeID.
		/// </summary>
		/// <param name="p_PeriodTypeID">The PeriodTypeID</param>
		/// 
		/// <returns>An object representing the requested PeriodType.</returns>
		public virtual PeriodType GetByID(System.Int32 p_PeriodTypeID)
		{
			return DatabaseLayer.GetResult<PeriodType>(this, "PeriodTypeGetByID",
				DatabaseLayer.CreateParameter("@PeriodTypeID", p_PeriodTypeID, DbType.Int32, ParameterDirection.Input));
		}
						
		/// <summary>
		/// Get all the records in the PeriodType table in the database. Use the PeriodTypeGetAll stored 
		/// procedure to get all.
		/// </summary>
		/// 
		/// <returns>A collection of PeriodType objects.</returns>
		public virtual PeriodTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<PeriodTypeCollection, PeriodType>(this, "PeriodTypeGetAll");
		}
						

		public override DatabaseObject CreateObject()
		{
			return new PeriodType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PeriodTypeCollection();
		}
		#endregion Public methods

		#region Protected properties
		/// <summary>
		/// Cast the database layer to specific type.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return ((IAspectTables) base.DatabaseLayer); }
		}
		#endregion Protected Properties

		#region Protected methods
		
		/// <summary>
		/// Get and return the object's synthetic id
		/// </summary>
		/// <param name="p_Object">The database object</param>
		/// <returns>The value of the id</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["PeriodTypeID"] != null)
				return (System.Int32)p_Object["PeriodTypeID"];
			else
				return 0;
		}
		
		#endregion Protected methods
	}
}
