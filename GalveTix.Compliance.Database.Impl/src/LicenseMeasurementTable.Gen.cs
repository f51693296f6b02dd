using System;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class LicenseMeasurementTable : DatabaseTableBase<LicenseMeasurementCollection, LicenseMeasurement>, ILicenseMeasurementTable
    {
        /// <summary>
        /// Constructor.
        /// </summary>
        public LicenseMeasurementTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        /// <summary>
        /// Returns an object of type <see cref="LicenseMeasurement"/>.
        /// </summary>
        public virtual LicenseMeasurement GetByID(int p_LicenseMeasurementID)
        {
            return DatabaseLayer.GetResult<LicenseMeasurement>(this, "LicenseMeasurementGetByID",
                DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
            );
        }

        /// <summary>
        /// Returns a collection of type <see cref="LicenseMeasurementCollection"/>.
        /// </summary>
        public virtual LicenseMeasurementCollection GetAll()
        {
            return DatabaseLayer.GetResults<LicenseMeasurementCollection, LicenseMeasurement>(this, "LicenseMeasurementGetAll"
            );
        }

        /// <summary>
        /// Removes an object of type <see cref="LicenseMeasurement"/>.
        /// </summary>
        public virtual void RemoveByID(int p_LicenseMeasurementID)
		{
			DatabaseLayer.GetResult<LicenseMeasurement>(this, "LicenseMeasurementRemoveByID",
                DatabaseLayer.CreateParameter("@LicenseMeasurementID", p_LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
            );
		}

        /// <summary>
        /// Removes all objects of type <see cref="LicenseMeasurement"/>.
        /// </summary>
        public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<LicenseMeasurement>(this, "LicenseMeasurementRemoveAll");
		}

        /// <summary>
        /// Factory method which creates a new object of type <see cref="LicenseMeasurement"/>.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new LicenseMeasurement();
        }

        /// <summary>
        /// Factory method which creates and returns a <see cref="LicenseMeasurementCollection"/>.
        /// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new LicenseMeasurementCollection();
		}

        /// <summary>
        /// The parent <see cref="IAspectTables"/> which contains this table.
        /// </summary>
		protected new virtual IAspectTables DatabaseLayer
		{
			get
			{
                return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["LicenseMeasurementID"] != null)
			{
				return (int)p_Object["LicenseMeasurementID"];
			}
			else
			{
				return 0;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			var l_Object = (LicenseMeasurement) p_Object;
			var l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@MeasurementCode", l_Object.MeasurementCode, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementTime", l_Object.MeasurementTime, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementEndTime", l_Object.IsMeasurementEndTimeNull ? null : ((Object)l_Object.MeasurementEndTime), System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Success", l_Object.Success, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_Object.Description, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsPartial", l_Object.IsPartial, System.Data.DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("LicenseMeasurementAdd", l_Parameters);
			var l_ReturnValue = (int) l_Parameters[0].Value;
			p_Object["LicenseMeasurementID"] = l_ReturnValue;
			return l_ReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<LicenseMeasurement> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseMeasurementAddBatch");
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			var l_Object = (LicenseMeasurement) p_Object;
			var l_Parameters = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementCode", l_Object.MeasurementCode, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementTime", l_Object.MeasurementTime, System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MeasurementEndTime", l_Object.IsMeasurementEndTimeNull ? null : ((Object)l_Object.MeasurementEndTime), System.Data.DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Success", l_Object.Success, System.Data.DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Description", l_Object.Description, System.Data.DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@IsPartial", l_Object.IsPartial, System.Data.DbType.Boolean, ParameterDirection.Input)
			};
			DatabaseLayer.Execute("LicenseMeasurementUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<LicenseMeasurement> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseMeasurementUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			var l_Object = (LicenseMeasurement) p_Object;
			DatabaseLayer.Execute("LicenseMeasurementRemoveByID",
				DatabaseLayer.CreateParameter("@LicenseMeasurementID", l_Object.LicenseMeasurementID, System.Data.DbType.Int32, ParameterDirection.Input)
			);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<LicenseMeasurement> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("LicenseMeasurementRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<LicenseMeasurement> p_Objects)
		{
			// Create the temporary schema table
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("LicenseMeasurementSchema")["SQL"].ToString());

			// Bulk copy the data to the temporary table
			var l_DataReader = p_Objects.GetDataReader("LicenseMeasurementID", "MeasurementCode", "MeasurementTime", "MeasurementEndTime", "Success", "Description", "IsPartial");
			DatabaseLayer.BulkCopy("tempdb.dbo.#LicenseMeasurement", _BulkCopyBatchSize, l_DataReader);
		}
	}
}
