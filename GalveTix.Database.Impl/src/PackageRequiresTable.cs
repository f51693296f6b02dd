/*
 * Persists PackageRequires rows through named stored procedures; a row is found or removed by four
 * values: package version, required type, required object and match. Lookups and removals send
 * those four as typed input parameters. Save and SaveAll only narrow the argument type before
 * handing off to the base class, and the protected overrides below do the single-row and batch
 * add, update and delete work. Each batch form first stages the whole collection in a session temp
 * table with BuildTempTable, then runs a batch procedure that takes no parameters, optionally
 * resyncing the objects afterwards.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using GalveTix.Database.API;
using GalveTix.Database;
namespace GalveTix.Database.Impl
{
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PackageRequiresTable : DatabaseTableBase, IPackageRequiresTable
	{
		public  PackageRequiresTable (IAspectTables p_Parent) : base ((IDatabaseLayer) p_Parent)
		{
		}



		/// <summary>
		/// Looks up a row by all four key parts and casts the single result to PackageRequires.
		/// </summary>
		public virtual PackageRequires GetByPackageVersionIDRequiredTypeRequiredObjectMatch (int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, int p_Match)
		{
			return (PackageRequires)((IAspectTables)DatabaseLayer) . GetResult (this, "PackageRequiresGetByPackageVersionIDRequiredTypeRequiredObjectMatch", DatabaseLayer . CreateParameter ("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer . CreateParameter ("@RequiredType", p_RequiredType, DbType.String, ParameterDirection.Input), DatabaseLayer . CreateParameter ("@RequiredObject", p_RequiredObject, DbType.String, ParameterDirection.Input), DatabaseLayer . CreateParameter ("@Match", p_Match, DbType.Int32, ParameterDirection.Input));
		}

		public virtual PackageRequiresCollection GetAll ()
		{
			return (PackageRequiresCollection) DatabaseLayer . GetResults (this, "PackageRequiresGetAll");
		}

		/// <summary>
		/// Runs the remove procedure through GetResult and discards whatever it returns.
		/// </summary>
		public virtual void RemoveByPackageVersionIDRequiredTypeRequiredObjectMatch (int p_PackageVersionID, string p_RequiredType, string p_RequiredObject, int p_Match)
		{
			((IAspectTables)DatabaseLayer) . GetResult (this, "PackageRequiresRemoveByPackageVersionIDRequiredTypeRequiredObjectMatch", DatabaseLayer . CreateParameter ("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input), DatabaseLayer . CreateParameter ("@RequiredType", p_RequiredType, DbType.String, ParameterDirection.Input), DatabaseLayer . CreateParameter ("@RequiredObject", p_RequiredObject, DbType.String, ParameterDirection.Input), DatabaseLayer . CreateParameter ("@Match", p_Match, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAllByPackageVersionID (int p_PackageVersionID)
		{
			((IAspectTables)DatabaseLayer) . GetResult (this, "PackageRequiresRemoveAllByPackageVersionID", DatabaseLayer . CreateParameter ("@PackageVersionID", p_PackageVersionID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>
		/// Sends no parameters, so the procedure alone decides which rows go; nothing is returned.
		/// </summary>
		public virtual void RemoveAll ()
		{
			DatabaseLayer . GetResult (this, "PackageRequiresRemoveAll");
		}

		/// <summary>
		/// Narrows the accepted type to PackageRequires; the work is done by the base Save.
		/// </summary>
		public virtual void Save (PackageRequires p_Object)
		{
			base . Save (p_Object);
		}

		public virtual void SaveAll (PackageRequiresCollection p_Objects)
		{
			base . SaveAll (p_Objects);
		}

		public override DatabaseObject CreateObject ()
		{
			return new PackageRequires ();
		}

		public override DatabaseObjectCollection CreateObjectCollection ()
		{
			return new PackageRequiresCollection ();
		}

		/// <summary>
		/// Re-exposes the base layer as IAspectTables; the constructor only accepts that type, so
		/// this cast matches what was passed in.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base . DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageRequires l_CastObject = (PackageRequires) p_Object;
			DatabaseParameter [] l_Parameters = new DatabaseParameter[] 
				{
					DatabaseLayer . CreateParameter ("@RETURN_VALUE", DbType . Int32, ParameterDirection . ReturnValue), 
					DatabaseLayer . CreateParameter ("@PackageVersionID", l_CastObject . PackageVersionID, DbType . Int32, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@RequiredType", l_CastObject . RequiredType, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@RequiredObject", l_CastObject . RequiredObject, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Strength", l_CastObject . IsStrengthNull ? null : (object) l_CastObject . Strength, DbType . Int32, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Property", l_CastObject . IsPropertyNull ? null : (object) l_CastObject . Property, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Value", l_CastObject . IsValueNull ? null : (object) l_CastObject . Value, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Match", l_CastObject . Match, DbType . Int32, ParameterDirection . Input)
				}
			;
			DatabaseLayer . Execute ("PackageRequiresPutByPackageVersionIDRequiredTypeRequiredObjectMatch", l_Parameters);
			// Resync is optional and runs only after the write has executed, before the return
			// value is read.
			if (p_Resync)
			{
				ResyncObject (l_CastObject)
				;
			}
			return (int) l_Parameters [0] . Value;
		}

		/// <summary>
		/// Stages every object in the temp table, then runs the batch insert, which takes no
		/// parameters and so depends on that staging having just happened.
		/// </summary>
		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable (p_Objects);
			DatabaseLayer . Execute ("PackageRequiresPutBatchByPackageVersionIDRequiredTypeRequiredObjectMatch");
			if (p_Resync)
			{
				ResyncObjects (p_Objects)
				;
			}
		}

		/// <summary>
		/// Same shape as AddObject but calls the update procedure, with the return value again read
		/// from index 0 after Execute.
		/// </summary>
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			PackageRequires l_CastObject = (PackageRequires) p_Object;
			DatabaseParameter [] l_Parameters = new DatabaseParameter[] 
				{
					DatabaseLayer . CreateParameter ("@RETURN_VALUE", DbType . Int32, ParameterDirection . ReturnValue), 
					DatabaseLayer . CreateParameter ("@PackageVersionID", l_CastObject . PackageVersionID, DbType . Int32, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@RequiredType", l_CastObject . RequiredType, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@RequiredObject", l_CastObject . RequiredObject, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Match", l_CastObject . Match, DbType . Int32, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Strength", l_CastObject . IsStrengthNull ? null : (object) l_CastObject . Strength, DbType . Int32, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Property", l_CastObject . IsPropertyNull ? null : (object) l_CastObject . Property, DbType . String, ParameterDirection . Input), 
					DatabaseLayer . CreateParameter ("@Value", l_CastObject . IsValueNull ? null : (object) l_CastObject . Value, DbType . String, ParameterDirection . Input)
				}
			;
			DatabaseLayer . Execute ("PackageRequiresUpdateByPackageVersionIDRequiredTypeRequiredObjectMatch", l_Parameters);
			if (p_Resync)
			{
				ResyncObject (l_CastObject)
				;
			}
			return (int) l_Parameters [0] . Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			BuildTempTable (p_Objects);
			DatabaseLayer . Execute ("PackageRequiresUpdateBatchByPackageVersionIDRequiredTypeRequiredObjectMatch");
			if (p_Resync)
			{
				ResyncObjects (p_Objects)
				;
			}
		}

		/// <summary>
		/// Deletes by the four key parts only; Strength, Property and Value are not sent.
		/// </summary>
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			PackageRequires l_CastObject = (PackageRequires) p_Object;
			((IAspectTables)DatabaseLayer) . Execute ("PackageRequiresRemoveByPackageVersionIDRequiredTypeRequiredObjectMatch", DatabaseLayer . CreateParameter ("@PackageVersionID", l_CastObject . PackageVersionID, DbType . Int32, ParameterDirection . Input), DatabaseLayer . CreateParameter ("@RequiredType", l_CastObject . RequiredType, DbType . String, ParameterDirection . Input), DatabaseLayer . CreateParameter ("@RequiredObject", l_CastObject . RequiredObject, DbType . String, ParameterDirection . Input), DatabaseLayer . CreateParameter ("@Match", l_CastObject . Match, DbType . Int32, ParameterDirection . Input));
		}

		/// <summary>
		/// Unlike the add and update batches, this has no resync step.
		/// </summary>
		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			BuildTempTable (p_Objects);
			DatabaseLayer . Execute ("PackageRequiresRemoveBatch");
		}

		/// <summary>
		/// Fetches the temp table's creation SQL from the SQL column of the PackageRequiresSchema
		/// result and runs it, then bulk copies the seven listed columns of every object into
		/// #PackageRequires in batches of _BulkCopyBatchSize. A name starting with # is a SQL
		/// Server local temp table, visible only to the session that created it, so the batch
		/// procedure that follows must run in that same session.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			DatabaseLayer . ExecuteFromSQL (((IAspectTables)DatabaseLayer) . GetResult ("PackageRequiresSchema") [ "SQL" ] . ToString ());
			DatabaseLayer . BulkCopy ("tempdb.dbo.#PackageRequires", _BulkCopyBatchSize, p_Objects . GetDataReader ("PackageVersionID", "RequiredType", "RequiredObject", "Strength", "Property", "Value", "Match"));
		}
	}
}
