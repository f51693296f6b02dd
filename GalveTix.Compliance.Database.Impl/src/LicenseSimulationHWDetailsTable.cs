// ReSharper disable All
#pragma warning disable 1591
#pragma warning disable 562
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using System.Transactions;
	using System.Resources;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance;

	/// <summary>
	/// Implements ILicenseSimulationHWDetailsTable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public partial class LicenseSimulationHWDetailsTable : DatabaseTableBase<LicenseSimulationHWDetailsCollection, LicenseSimulationHWDetails>, ILicenseSimulationHWDetailsTable
	{

		/// <summary>
		/// Instantiates the LicenseSimulationHWDetails Table.
		/// </summary>
	    public LicenseSimulationHWDetailsTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		/// <summary>
		/// Get a single LicenseSimulationHWDetails by its key fields.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsGetByID
		/// </para>
		/// </summary>
		public virtual LicenseSimulationHWDetails GetByID(System.Int32 p_LicenseSimulationHWDetailsID)
		{
			return DatabaseLayer.GetResult<LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsGetByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all LicenseSimulationHWDetails ordered by ID.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsGetAllOrderedByID
		/// </para>
		/// </summary>
		public virtual LicenseSimulationHWDetailsCollection GetAllOrderedByID()
		{
			return DatabaseLayer.GetResults<LicenseSimulationHWDetailsCollection, LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsGetAllOrderedByID");
		}

		/// <summary>
		/// Get a single LicenseSimulationHWDetails by its key fields.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsGetByLicenseSimulationScenarioIDID
		/// </para>
		/// </summary>
		/// <param name="p_LicenseSimulationHWDetailsID">
		/// Synthetic key.
		/// </param>
		/// <param name="p_LicenseSimulationScenarioID">
		/// Unique reference to an scenario entry.
		/// </param>
		public virtual LicenseSimulationHWDetails GetByLicenseSimulationScenarioIDID(System.Int32 p_LicenseSimulationScenarioID, System.Int32 p_LicenseSimulationHWDetailsID)
		{
			return DatabaseLayer.GetResult<LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsGetByLicenseSimulationScenarioIDID",
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input), 
				DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all LicenseSimulationHWDetails by LicenseSimulationScenarioID.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsGetAllByLicenseSimulationScenarioID
		/// </para>
		/// </summary>
		/// <param name="p_LicenseSimulationScenarioID">
		/// Unique reference to an scenario entry.
		/// </param>
		public virtual LicenseSimulationHWDetailsCollection GetAllByLicenseSimulationScenarioID(System.Int32 p_LicenseSimulationScenarioID)
		{
			return DatabaseLayer.GetResults<LicenseSimulationHWDetailsCollection, LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsGetAllByLicenseSimulationScenarioID",
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all LicenseSimulationHWDetails by LicenseSimulationScenarioID as a stream.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsGetAllByLicenseSimulationScenarioID
		/// </para>
		/// </summary>
		/// <param name="p_LicenseSimulationScenarioID">
		/// Unique reference to an scenario entry.
		/// </param>
		public virtual DatabaseDataReader GetStreamByLicenseSimulationScenarioID(System.Int32 p_LicenseSimulationScenarioID)
		{
			return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "LicenseSimulationHWDetailsGetAllByLicenseSimulationScenarioID",
				DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Gets all LicenseSimulationHWDetailss.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsGetAll
		/// </para>
		/// </summary>
		public virtual LicenseSimulationHWDetailsCollection GetAll()
		{
			return DatabaseLayer.GetResults<LicenseSimulationHWDetailsCollection, LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsGetAll");
		}

		/// <summary>
		/// Removes LicenseSimulationHWDetails by its key fields.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsRemoveByID
		/// </para>
		/// </summary>
		/// <param name="p_LicenseSimulationHWDetailsID">
		/// Synthetic key.
		/// </param>
		public virtual void RemoveByID(System.Int32 p_LicenseSimulationHWDetailsID)
		{
			DatabaseLayer.GetResult<LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsRemoveByID", 
				DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Removes all LicenseSimulationHWDetailss.
		///<para>
		/// Derived from Stored Procedure : LicenseSimulationHWDetailsRemoveAll
		/// </para>
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<LicenseSimulationHWDetails>(this, "LicenseSimulationHWDetailsRemoveAll");
		}

		/// <summary>
		/// Creates a new LicenseSimulationHWDetails.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new LicenseSimulationHWDetails();
		}

		/// <summary>
		/// Creates a new LicenseSimulationHWDetailsCollection.
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseSimulationHWDetailsCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

	}

}
#pragma warning restore 562
#pragma warning restore 1591
// ReSharper restore All
