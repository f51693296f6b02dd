using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationSWDetailsTable : DatabaseTableBase<LicenseSimulationSWDetailsCollection, LicenseSimulationSWDetails>, ILicenseSimulationSWDetailsTable
	{
		public LicenseSimulationSWDetailsTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		public virtual LicenseSimulationSWDetails GetByID(int p_LicenseSimulationSWDetailsID)
		{
			return DatabaseLayer.GetResult<LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsGetByID",
				 DatabaseLayer.CreateParameter("@LicenseSimulationSWDetailsID", p_LicenseSimulationSWDetailsID, DbType.Int32)
);
		}

		public virtual LicenseSimulationSWDetailsCollection GetAllOrderedByID()
		{
			return DatabaseLayer.GetResults<LicenseSimulationSWDetailsCollection, LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsGetAllOrderedByID"
);
		}

		public virtual LicenseSimulationSWDetails GetByLicenseSimulationScenarioIDLicenseSimulationHWDetailsIDID(int p_LicenseSimulationScenarioID, int p_LicenseSimulationHWDetailsID, int p_LicenseSimulationSWDetailsID)
		{
			return DatabaseLayer.GetResult<LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsGetByLicenseSimulationScenarioIDLicenseSimulationHWDetailsIDID",
				 DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", p_LicenseSimulationHWDetailsID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationSWDetailsID", p_LicenseSimulationSWDetailsID, DbType.Int32)
);
		}

		public virtual LicenseSimulationSWDetailsCollection GetAllByLicenseSimulationScenarioID(int p_LicenseSimulationScenarioID)
		{
			return DatabaseLayer.GetResults<LicenseSimulationSWDetailsCollection, LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsGetAllByLicenseSimulationScenarioID",
				 DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32)
);
		}

		public virtual DatabaseDataReader GetStreamByLicenseSimulationScenarioID(int p_LicenseSimulationScenarioID)
		{
			return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "LicenseSimulationSWDetailsGetAllByLicenseSimulationScenarioID",
				 DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", p_LicenseSimulationScenarioID, DbType.Int32)
);
		}

		public virtual LicenseSimulationSWDetailsCollection GetAllOrderedByLicenseSimulationScenarioID()
		{
			return DatabaseLayer.GetResults<LicenseSimulationSWDetailsCollection, LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsGetAllOrderedByLicenseSimulationScenarioID"
);
		}

		public virtual DatabaseDataReader GetStreamOrderedByLicenseSimulationScenarioID()
		{
			return DatabaseLayer.GetResultStream(CommandType.StoredProcedure, "LicenseSimulationSWDetailsGetAllOrderedByLicenseSimulationScenarioID"
);
		}
		

		public virtual LicenseSimulationSWDetailsCollection GetAll()
		{
			return DatabaseLayer.GetResults<LicenseSimulationSWDetailsCollection, LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsGetAll"
);
		}


		public virtual void RemoveByID(int p_LicenseSimulationSWDetailsID)
		{
			DatabaseLayer.GetResult<LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsRemoveByID",
				 DatabaseLayer.CreateParameter("@LicenseSimulationSWDetailsID", p_LicenseSimulationSWDetailsID, DbType.Int32)
);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<LicenseSimulationSWDetails>(this, "LicenseSimulationSWDetailsRemoveAll"
);
		}


		public override DatabaseObject CreateObject()
		{
			return new LicenseSimulationSWDetails();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseSimulationSWDetailsCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// If the key is set then return it as an int.
			if (null != p_Object["LicenseSimulationSWDetailsID"])
				return (int)(p_Object["LicenseSimulationSWDetailsID"]);

			// It must be a null key so return 0.
			else
				return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseSimulationSWDetails v_LicenseSimulationSWDetails = (LicenseSimulationSWDetails) p_Object;
			DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", v_LicenseSimulationSWDetails.LicenseSimulationHWDetailsID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", v_LicenseSimulationSWDetails.LicenseSimulationScenarioID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@OriginalLicenseSimulationSWDetailsID", v_LicenseSimulationSWDetails.IsOriginalLicenseSimulationSWDetailsIDNull ? null : (object)v_LicenseSimulationSWDetails.OriginalLicenseSimulationSWDetailsID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@Name", v_LicenseSimulationSWDetails.Name, DbType.String)
				,DatabaseLayer.CreateParameter("@SoftwareTitleID", v_LicenseSimulationSWDetails.SoftwareTitleID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_LicenseSimulationSWDetails.SoftwareLicenseID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", v_LicenseSimulationSWDetails.LicenseSimulationChangeTypeID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@IsUsed", v_LicenseSimulationSWDetails.IsUsed, DbType.Boolean)
			};
			DatabaseLayer.Execute("LicenseSimulationSWDetailsAdd", v_Parameters);
			int v_Result = (int) v_Parameters[0].Value;
			// Set the synthetic key after inserting.
			p_Object["LicenseSimulationSWDetailsID"] = v_Result;
			return v_Result;
		}

		// overridden to support bulk adds
		protected override void AddObjects(DatabaseObjectCollection<LicenseSimulationSWDetails> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			// call proc to add
			DatabaseLayer.Execute("LicenseSimulationSWDetailsAddBatch");
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			LicenseSimulationSWDetails v_LicenseSimulationSWDetails = (LicenseSimulationSWDetails) p_Object;
			DatabaseParameter[] v_Parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
				,DatabaseLayer.CreateParameter("@LicenseSimulationSWDetailsID", v_LicenseSimulationSWDetails.LicenseSimulationSWDetailsID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationHWDetailsID", v_LicenseSimulationSWDetails.LicenseSimulationHWDetailsID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationScenarioID", v_LicenseSimulationSWDetails.LicenseSimulationScenarioID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@OriginalLicenseSimulationSWDetailsID", v_LicenseSimulationSWDetails.IsOriginalLicenseSimulationSWDetailsIDNull ? null : (object)v_LicenseSimulationSWDetails.OriginalLicenseSimulationSWDetailsID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@Name", v_LicenseSimulationSWDetails.Name, DbType.String)
				,DatabaseLayer.CreateParameter("@SoftwareTitleID", v_LicenseSimulationSWDetails.SoftwareTitleID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@SoftwareLicenseID", v_LicenseSimulationSWDetails.SoftwareLicenseID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@LicenseSimulationChangeTypeID", v_LicenseSimulationSWDetails.LicenseSimulationChangeTypeID, DbType.Int32)
				,DatabaseLayer.CreateParameter("@IsUsed", v_LicenseSimulationSWDetails.IsUsed, DbType.Boolean)
			};
			DatabaseLayer.Execute("LicenseSimulationSWDetailsUpdateByID", v_Parameters);
			if (p_Resync)
			{
				// Load updated object and version.
				ResyncObject(v_LicenseSimulationSWDetails);
			}
			int v_Result = (int) v_Parameters[0].Value;
			return v_Result;
		}

		// overridden to support bulk updates
		protected override void UpdateObjects(DatabaseObjectCollection<LicenseSimulationSWDetails> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			// call proc to update
			DatabaseLayer.Execute("LicenseSimulationSWDetailsUpdateBatchByID");
			if (p_Resync)
			{
				// Load updated object and version.
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			// Do not want to call RemoveByID(p_Object.ID) because subclasses may have overridden RemoveByID()
			// to be something other than a direct object removal.
			LicenseSimulationSWDetails v_LicenseSimulationSWDetails = (LicenseSimulationSWDetails) p_Object;
			DatabaseLayer.Execute("LicenseSimulationSWDetailsRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseSimulationSWDetailsID", v_LicenseSimulationSWDetails.LicenseSimulationSWDetailsID, DbType.Int32)
			);
		}

		// overridden to support bulk deletes
		protected override void DeleteObjects(DatabaseObjectCollection<LicenseSimulationSWDetails> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseSimulationSWDetailsRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<LicenseSimulationSWDetails> p_Objects)
		{
			// Get temp table schema object
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseSimulationSWDetailsSchema")["SQL"].ToString());

			// Copy data into temp table
			IDataReader v_DataReader = p_Objects.GetDataReader(new string[] { 
				"LicenseSimulationSWDetailsID",
				"LicenseSimulationHWDetailsID",
				"LicenseSimulationScenarioID",
				"OriginalLicenseSimulationSWDetailsID",
				"Name",
				"SoftwareTitleID",
				"SoftwareLicenseID",
				"LicenseSimulationChangeTypeID",
				"IsUsed"
		});
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseSimulationSWDetails", _BulkCopyBatchSize, v_DataReader);
		}
	}
}
