/*
 * Reads and writes rows that pair a related installed installer evidence ID with a compliance
 * connection ID, using named stored procedures. Lookups work either by the synthetic ID or by that
 * ID pair, and the pair also drives the single-row put and remove procedures. Batch add, update
 * and delete first call BuildTempTable to fill a session temp table, then run a batch procedure
 * with no parameters. Every call goes through the DatabaseLayer property, which casts the base
 * layer to IAspectTables.
 */
namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RelatedInstalledInstallerEvidenceSourceMapTable : DatabaseTableBase<RelatedInstalledInstallerEvidenceSourceMapCollection, RelatedInstalledInstallerEvidenceSourceMap>, IRelatedInstalledInstallerEvidenceSourceMapTable
	{
		public RelatedInstalledInstallerEvidenceSourceMapTable(
			IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}

		public virtual RelatedInstalledInstallerEvidenceSourceMap GetByID(
			int p_RelatedInstalledInstallerEvidenceSourceMapID
			)
		{
			return DatabaseLayer.GetResult<RelatedInstalledInstallerEvidenceSourceMap>(
				this,
				"RelatedInstalledInstallerEvidenceSourceMapGetByID",
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceSourceMapID", p_RelatedInstalledInstallerEvidenceSourceMapID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Looks up a row by the evidence ID and connection ID pair instead of the synthetic ID;
		/// AddObject and DeleteObject address rows by the same pair.
		/// </summary>
		public virtual RelatedInstalledInstallerEvidenceSourceMap GetByRelatedInstalledInstallerEvidenceIDComplianceConnectionID(
			int p_RelatedInstalledInstallerEvidenceID,
			int p_ComplianceConnectionID
			)
		{
			return DatabaseLayer.GetResult<RelatedInstalledInstallerEvidenceSourceMap>(
				this,
				"RelatedInstalledInstallerEvidenceSourceMapGetByRelatedInstalledInstallerEvidenceIDComplianceConnectionID",
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", p_RelatedInstalledInstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual RelatedInstalledInstallerEvidenceSourceMapCollection GetAll()
		{
			return DatabaseLayer.GetResults<RelatedInstalledInstallerEvidenceSourceMapCollection, RelatedInstalledInstallerEvidenceSourceMap>(
				this,
				"RelatedInstalledInstallerEvidenceSourceMapGetAll");
		}

		public virtual void RemoveByRelatedInstalledInstallerEvidenceIDComplianceConnectionID(
			int p_RelatedInstalledInstallerEvidenceID,
			int p_ComplianceConnectionID
			)
		{
			// The remove procedure runs through GetResult and the returned object is discarded, so
			// nothing is reported back. DeleteObject calls the same procedure through Execute.
			DatabaseLayer.GetResult<RelatedInstalledInstallerEvidenceSourceMap>(
				this,
				"RelatedInstalledInstallerEvidenceSourceMapRemoveByRelatedInstalledInstallerEvidenceIDComplianceConnectionID",
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", p_RelatedInstalledInstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			// Runs the parameterless remove-all procedure in the same GetResult-and-discard way as
			// the paired removal above.
			DatabaseLayer.GetResult<RelatedInstalledInstallerEvidenceSourceMap>(
				this,
				"RelatedInstalledInstallerEvidenceSourceMapRemoveAll");
		}

		/// <summary>
		/// The factory overrides give the generic base new typed instances of the row and
		/// collection classes.
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new RelatedInstalledInstallerEvidenceSourceMap();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RelatedInstalledInstallerEvidenceSourceMapCollection();
		}

		/// <summary>
		/// Hides the base property with a cast, so any layer that is not an IAspectTables throws
		/// InvalidCastException on first use.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A missing ID yields 0. For example, a row that was built in memory but never added
			// has a synthetic key of 0.
			if (p_Object["RelatedInstalledInstallerEvidenceSourceMapID"] != null)
				return (int)p_Object["RelatedInstalledInstallerEvidenceSourceMapID"];
			return 0;
		}

		/// <summary>
		/// Inserts through the put procedure keyed by the ID pair and takes the new synthetic key
		/// from the procedure's return value.
		/// </summary>
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			RelatedInstalledInstallerEvidenceSourceMap typedObject = (RelatedInstalledInstallerEvidenceSourceMap)p_Object;

			DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", typedObject.RelatedInstalledInstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", typedObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
			};
			DatabaseLayer.Execute(
				"RelatedInstalledInstallerEvidenceSourceMapPutByRelatedInstalledInstallerEvidenceIDComplianceConnectionID",
				parameters);
			// The return-value parameter must stay at index 0 of the array, because this line
			// reads the key from parameters[0].
			int newSyntheticKey = (int)parameters[0].Value;
			// Resync runs before the new key is written into the object at the next step.
			if (p_Resync)
			{
				this.ResyncObject(typedObject);
			}

			p_Object["RelatedInstalledInstallerEvidenceSourceMapID"] = newSyntheticKey;
			return newSyntheticKey;
		}

		/// <summary>
		/// Unlike AddObject, the batch insert writes no new keys back into the objects; they change
		/// only if p_Resync triggers ResyncObjects.
		/// </summary>
		protected override void AddObjects(
			DatabaseObjectCollection<RelatedInstalledInstallerEvidenceSourceMap> p_Objects,
			bool p_Resync
			)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute(
				"RelatedInstalledInstallerEvidenceSourceMapPutBatchByRelatedInstalledInstallerEvidenceIDComplianceConnectionID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Updates by synthetic ID and returns the procedure's return value rather than the
		/// object's key, so a caller cannot assume the result is the ID.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			RelatedInstalledInstallerEvidenceSourceMap typedObject = (RelatedInstalledInstallerEvidenceSourceMap)p_Object;

			DatabaseParameter[] parameters = {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceSourceMapID", typedObject.RelatedInstalledInstallerEvidenceSourceMapID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", typedObject.RelatedInstalledInstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", typedObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input),
			};
			DatabaseLayer.Execute("RelatedInstalledInstallerEvidenceSourceMapUpdateByID", parameters);
			if (p_Resync)
			{
				ResyncObject(typedObject);
			}

			return (int)parameters[0].Value;
		}

		protected override void UpdateObjects(
			DatabaseObjectCollection<RelatedInstalledInstallerEvidenceSourceMap> p_Objects,
			bool p_Resync
			)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("RelatedInstalledInstallerEvidenceSourceMapUpdateBatchByID");

			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		/// <summary>
		/// Deletes by the evidence ID and connection ID pair, so the object's synthetic ID plays no
		/// part in choosing the row.
		/// </summary>
		protected override void DeleteObject(
			DatabaseObject p_Object
			)
		{
			RelatedInstalledInstallerEvidenceSourceMap typedObject = (RelatedInstalledInstallerEvidenceSourceMap)p_Object;

			DatabaseLayer.Execute(
				"RelatedInstalledInstallerEvidenceSourceMapRemoveByRelatedInstalledInstallerEvidenceIDComplianceConnectionID",
				DatabaseLayer.CreateParameter("@RelatedInstalledInstallerEvidenceID", typedObject.RelatedInstalledInstallerEvidenceID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ComplianceConnectionID", typedObject.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Deletion has no resync step; the objects are left unchanged after the batch procedure
		/// runs.
		/// </summary>
		protected override void DeleteObjects(
			DatabaseObjectCollection<RelatedInstalledInstallerEvidenceSourceMap> p_Objects
			)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute(
				"RelatedInstalledInstallerEvidenceSourceMapRemoveBatch");
		}

		protected override void BuildTempTable(
			DatabaseObjectCollection<RelatedInstalledInstallerEvidenceSourceMap> p_Objects
			)
		{
			// The temp table's CREATE statement is itself loaded from the database: the schema
			// procedure's "SQL" column is fetched, then executed.
			DatabaseLayer.ExecuteFromSQL(
				DatabaseLayer.GetResult(
					"RelatedInstalledInstallerEvidenceSourceMapSchema"
					)["SQL"].ToString()
				);

			// These three column names and their order must match the temp table that the schema
			// SQL creates, since the reader feeds the bulk copy directly.
			IDataReader reader = p_Objects.GetDataReader(
				"RelatedInstalledInstallerEvidenceSourceMapID",
				"RelatedInstalledInstallerEvidenceID",
				"ComplianceConnectionID"
				);

			// A single "#" marks a SQL Server local temp table, which exists only for its own
			// session. The batch procedure run after this method must therefore use the same
			// connection.
			DatabaseLayer.BulkCopy(
				"tempdb.dbo.#RelatedInstalledInstallerEvidenceSourceMap",
				_BulkCopyBatchSize,
				reader);
		}
	}
}
