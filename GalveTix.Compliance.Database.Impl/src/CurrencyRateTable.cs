/*
 * Maps CurrencyRate records to stored procedures through the IAspectTables layer: reads by ID, by
 * snapshot and currency pair, or all rows, and removes by that pair or all rows. Single-row add
 * and update send every field as a parameter and read the procedure's return value. Batch add,
 * update and delete first load the objects into the #CurrencyRate temp table through
 * BuildTempTable, then run a batch procedure that takes no parameters and so works only from those
 * loaded rows. A true resync flag re-reads the written objects afterwards.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Inner implementation class for managing <see cref="CurrencyRate"/> objects in the CurrencyRate table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class CurrencyRateTable : DatabaseTableBase<CurrencyRateCollection, CurrencyRate>, ICurrencyRateTable
	{
		///<summary>
		///Creates and initializes a new <see cref="global::GalveTix.Compliance.Database.Impl.CurrencyRateTable"/>"/>
		///</summary>
		///<param name="p_Parent">A reference to the <see cref="global::GalveTix.Compliance.Database.Impl.AspectTables"/> into which this "instance is being added"/></param> 
		public CurrencyRateTable(IAspectTables p_Parent) : base(p_Parent) {}

		/// <summary>Get a CurrencyRate object by its key.</summary>
		/// <param name="p_CurrencyRateID"></param>
		public virtual CurrencyRate GetByID(int p_CurrencyRateID)
		{
			// Sends the key as one Int32 input and passes this table along with the procedure name
			// so the layer can build the CurrencyRate it returns.
			return DatabaseLayer.GetResult<CurrencyRate>(this, "CurrencyRateGetByID", DatabaseLayer.CreateParameter("@CurrencyRateID", p_CurrencyRateID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>Get a CurrencyRate object by its key.</summary>
		/// <param name="p_SnapshotID">Snapshot Enterprise Software is based on.</param>
		/// <param name="p_CurrencyID">Currency ID of the currency rate</param>
		public virtual CurrencyRate GetBySnapshotIDCurrencyID(int p_SnapshotID, int p_CurrencyID)
		{
			// The parameter names @SnapshotID and @CurrencyID must match the stored procedure's
			// own names, since they are bound by name.
			return DatabaseLayer.GetResult<CurrencyRate>(this, "CurrencyRateGetBySnapshotIDCurrencyID", DatabaseLayer.CreateParameter("@SnapshotID", p_SnapshotID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CurrencyID", p_CurrencyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>Get the entire set of CurrencyRate objects.</summary>
		public virtual CurrencyRateCollection GetAll()
		{
			return DatabaseLayer.GetResults<CurrencyRateCollection, CurrencyRate>(this, "CurrencyRateGetAll");
		}

		/// <summary>Remove a CurrencyRate object by its key.</summary>
		/// <param name="p_SnapshotID">Snapshot Enterprise Software is based on.</param>
		/// <param name="p_CurrencyID">Currency ID of the currency rate</param>
		public virtual void RemoveBySnapshotIDCurrencyID(int p_SnapshotID, int p_CurrencyID)
		{
			// Runs the removal through GetResult and discards what comes back, while DeleteObject
			// runs the same procedure through Execute.
			DatabaseLayer.GetResult<CurrencyRate>(this, "CurrencyRateRemoveBySnapshotIDCurrencyID", DatabaseLayer.CreateParameter("@SnapshotID", p_SnapshotID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CurrencyID", p_CurrencyID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>Remove all CurrencyRate objects from the table.</summary>
		public virtual void RemoveAll()
		{
			// Takes no parameters, so every row in the table is removed.
			DatabaseLayer.GetResult<CurrencyRate>(this, "CurrencyRateRemoveAll");
		}

		/// <summary>Instantiate a new CurrencyRate.</summary>
		public override DatabaseObject CreateObject()
		{
			return new CurrencyRate();
		}

		/// <summary>Instantiate a new CurrencyRateCollection.</summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new CurrencyRateCollection();
		}

		/// <summary>The parent database layer.</summary>
		protected virtual IAspectTables DatabaseLayer
		{
			// The cast exposes the CreateParameter, Execute, BulkCopy and result helpers used
			// here, and throws InvalidCastException if the base layer is not an IAspectTables.
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>Get the synthetic key from the object.</summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			
			// A missing CurrencyRateID means the object has not been stored yet; for a new
			// CurrencyRate with no ID this returns 0.
			if (p_Object["CurrencyRateID"] != null)
			{
				// An unboxing cast, so a stored value boxed as any type other than int throws
				// InvalidCastException.
				return (int) p_Object["CurrencyRateID"];
			}
			return 0;
		}

		/// <summary>Add a new CurrencyRate.</summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			CurrencyRate l_Interface = (CurrencyRate) p_Object;

			// Six slots: the return value plus five inputs. No CurrencyRateID is sent, because the
			// new ID comes back as the return value.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[6];

			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@SnapshotID", l_Interface.SnapshotID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@CurrencyID", l_Interface.CurrencyID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@Rate", l_Interface.Rate, DbType.Double, ParameterDirection.Input);
			// A set null flag sends null in place of the property value, so the stored column can
			// be empty.
			l_Parameters[4] = DatabaseLayer.CreateParameter("@UpdatedUser", l_Interface.IsUpdatedUserNull ? null : l_Interface.UpdatedUser, DbType.String, ParameterDirection.Input);
			// The (object) cast gives the conditional operator a common type, since null and
			// DateTime have none.
			l_Parameters[5] = DatabaseLayer.CreateParameter("@UpdatedDate", l_Interface.IsUpdatedDateNull ? null : (object) l_Interface.UpdatedDate, DbType.DateTime, ParameterDirection.Input);
			DatabaseLayer.Execute("CurrencyRatePutBySnapshotIDCurrencyID", l_Parameters);
			// Read only after Execute, because a return-value parameter is filled in when the
			// procedure completes.
			int l_Return = (int) l_Parameters[0].Value;

			if (p_Resync)
			{
				ResyncObject(l_Interface);
			}

			// Storing the returned ID on the object lets GetSyntheticKey return it from then on,
			// in place of 0.
			p_Object["CurrencyRateID"] = l_Return;
			return l_Return;
		}

		/// <summary>Add new CurrencyRates.</summary>
		protected override void AddObjects(DatabaseObjectCollection<CurrencyRate> p_Objects, bool p_Resync)
		{
			// The temp table must be filled before the batch procedure runs, as the procedure
			// receives no rows any other way.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("CurrencyRatePutBatchBySnapshotIDCurrencyID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Update an existing CurrencyRate.</summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			CurrencyRate l_Interface = (CurrencyRate) p_Object;

			// Seven slots: unlike AddObject, CurrencyRateID is sent as an input to pick the row to
			// update.
			DatabaseParameter[] l_Parameters = new DatabaseParameter[7];

			l_Parameters[0] = DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue);
			l_Parameters[1] = DatabaseLayer.CreateParameter("@CurrencyRateID", l_Interface.CurrencyRateID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[2] = DatabaseLayer.CreateParameter("@SnapshotID", l_Interface.SnapshotID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[3] = DatabaseLayer.CreateParameter("@CurrencyID", l_Interface.CurrencyID, DbType.Int32, ParameterDirection.Input);
			l_Parameters[4] = DatabaseLayer.CreateParameter("@Rate", l_Interface.Rate, DbType.Double, ParameterDirection.Input);
			l_Parameters[5] = DatabaseLayer.CreateParameter("@UpdatedUser", l_Interface.IsUpdatedUserNull ? null : l_Interface.UpdatedUser, DbType.String, ParameterDirection.Input);
			l_Parameters[6] = DatabaseLayer.CreateParameter("@UpdatedDate", l_Interface.IsUpdatedDateNull ? null : (object) l_Interface.UpdatedDate, DbType.DateTime, ParameterDirection.Input);
			DatabaseLayer.Execute("CurrencyRateUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Interface);
			}

			// Passes back the procedure's return value unchanged; its meaning is set by the
			// procedure.
			return (int) l_Parameters[0].Value;
		}

		/// <summary>Update existing CurrencyRates.</summary>
		protected override void UpdateObjects(DatabaseObjectCollection<CurrencyRate> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("CurrencyRateUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>Deletes an existing CurrencyRate.</summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			CurrencyRate l_Interface = (CurrencyRate) p_Object;

			// Deletes by the snapshot and currency pair, not by CurrencyRateID, so the object
			// needs only those two values set.
			DatabaseLayer.Execute("CurrencyRateRemoveBySnapshotIDCurrencyID", DatabaseLayer.CreateParameter("@SnapshotID", l_Interface.SnapshotID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@CurrencyID", l_Interface.CurrencyID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>Deletes a set of CurrencyRates.</summary>
		protected override void DeleteObjects(DatabaseObjectCollection<CurrencyRate> p_Objects)
		{
			// Reuses the same temp table layout as batch add and update; the batch procedure picks
			// the rows to remove from it.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("CurrencyRateRemoveBatch");
		}

		protected override void BuildTempTable(DatabaseObjectCollection<CurrencyRate> p_Objects)
		{
			// Fetches the SQL text held in the SQL column of the CurrencyRateSchema result and
			// runs it before the copy to prepare the temp table that the copy targets.
			string l_Sql = DatabaseLayer.GetResult("CurrencyRateSchema")["SQL"].ToString();
			DatabaseLayer.ExecuteFromSQL(l_Sql);
			// These six names are the columns the reader takes from each object, the same fields
			// the single-row update sends.
			IDataReader l_Reader = p_Objects.GetDataReader(new string[] { @"CurrencyRateID",@"SnapshotID",@"CurrencyID",@"Rate",@"UpdatedUser",@"UpdatedDate" });
			// A single # name is a session-local SQL Server temp table; rows are copied in batches
			// of _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy(@"tempdb.dbo.#CurrencyRate", _BulkCopyBatchSize, l_Reader);
		}
	}
}
