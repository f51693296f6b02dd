/*
 * Reads and writes end-of-support records through stored procedures, named by string and run by
 * the parent IAspectTables layer. Lookups and removals pass the record ID or the pair of
 * software-life-cycle and name IDs as Int32 parameters. The base class's add, update and delete
 * hooks either send one object's fields as parameters or, for a collection, first bulk copy every
 * object into a session temporary table that a parameterless batch procedure then uses. Single
 * inserts write the key returned by the procedure back onto the object.
 */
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
	/// Implementation of class for object stored in table 'EndOfSupportLife'
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EndOfSupportLifeTable :
		DatabaseTableBase<EndOfSupportLifeCollection, EndOfSupportLife>, IEndOfSupportLifeTable
	{
		/// <summary>
		/// The parent is handed to the base class; the DatabaseLayer property below casts the base
		/// layer back to IAspectTables for every call.
		/// </summary>
		public EndOfSupportLifeTable(IAspectTables p_Parent)
			:
				base(p_Parent)
		{
		}

		/// <summary>
		/// Factory method for  create an instance of class EndOfSupportLife.
		/// </summary>
		public virtual EndOfSupportLife GetByID(int p_EndOfSupportLifeID)
		{
			return
			    this.DatabaseLayer.GetResult<EndOfSupportLife>(this, "EndOfSupportLifeGetByID"
			                                                    , this.DatabaseLayer.CreateParameter("@EndOfSupportLifeID", p_EndOfSupportLifeID, DbType.Int32, ParameterDirection.Input));

		}

		/// <summary>
		/// Factory method for  create an instance of class EndOfSupportLife.
		/// </summary>
		public virtual EndOfSupportLife GetBySoftwareLifeCycleIDNameID(int p_SoftwareLifeCycleID, int p_EndOfSupportLifeNameID)
		{
			// The software-life-cycle and name ID pair is the same key that
			// RemoveBySoftwareLifeCycleIDNameID and DeleteObject use to find a record.
			return
			    this.DatabaseLayer.GetResult<EndOfSupportLife>(this, "EndOfSupportLifeGetBySoftwareLifeCycleIDNameID"
			                                                    , this.DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", p_SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input)
			                                                    , this.DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", p_EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input));

		}

		/// <summary>
		/// Factory method for  create an instance of class EndOfSupportLifeCollection.
		/// </summary>
		public virtual EndOfSupportLifeCollection GetAll()
		{
			return
			    this.DatabaseLayer.GetResults<EndOfSupportLifeCollection, EndOfSupportLife>(
			        this, "EndOfSupportLifeGetAll");

		}

		public virtual void RemoveBySoftwareLifeCycleIDNameID(int p_SoftwareLifeCycleID, int p_EndOfSupportLifeNameID)
		{
			// The remove procedure runs through GetResult and the returned object is discarded, so
			// only the procedure's side effect matters.
			this.DatabaseLayer.GetResult<EndOfSupportLife>(this, "EndOfSupportLifeRemoveBySoftwareLifeCycleIDNameID"
			                                                    , this.DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", p_SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input)
			                                                    , this.DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", p_EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input));
		}

		public virtual void RemoveAll()
		{
			// No parameters are passed, and the result is discarded as in the removal above.
			this.DatabaseLayer.GetResult<EndOfSupportLife>(this, "EndOfSupportLifeRemoveAll");
		}

		/// <summary>
		/// Overrided method creating an instance of class EndOfSupportLife.
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			return
			    new EndOfSupportLife();
		}
		/// <summary>
		/// Overrided method creating an instance of class EndOfSupportLifeCollection.
		/// </summary>
		/// <returns></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return
			    new EndOfSupportLifeCollection();
		}
		#region Helper functions



		protected virtual IAspectTables DatabaseLayer
		{
			// The cast throws InvalidCastException if the base layer does not implement
			// IAspectTables.
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		#endregion

		#region implementation EndOfSupportLifeProduced

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A missing key value yields 0; otherwise the stored value is unboxed, which throws if
			// it is not a boxed int.
			if (p_Object[ "EndOfSupportLifeID" ] != null)
			{
				return (int) p_Object[ "EndOfSupportLifeID" ];
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			// Each nullable field is passed as a null value when empty, and the cast to object
			// lets both branches of the conditional share one type.
			EndOfSupportLife l_Object = (EndOfSupportLife) p_Object;
			//Creating the function to add one EndOfSupportLife object to the table
			DatabaseParameter[] l_Parameters = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", l_Object.SoftwareLifeCycleID==null?null:(object) l_Object.SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", l_Object.EndOfSupportLifeNameID==null?null:(object) l_Object.EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EndDate", l_Object.IsEndDateNull ?  null : (object) l_Object.EndDate,  DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Notes", (l_Object.IsNotesNull) ? null : l_Object.Notes, DbType.String, ParameterDirection.Input)};
			DatabaseLayer.Execute("EndOfSupportLifePutBySoftwareLifeCycleIDNameID", l_Parameters);
			// The return value must stay at index 0 of the parameter array, because it is read
			// back by position after Execute.
			int l_ReturnValue = (int) l_Parameters[ 0 ].Value;
			// Resync runs before the returned key is stored, so during ResyncObject the key field
			// still holds whatever it held on entry.
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			// Writes the new key onto the object, so later updates through UpdateObject send it as
			// @EndOfSupportLifeID.
			p_Object[ "EndOfSupportLifeID" ] = l_ReturnValue;
			return
			    l_ReturnValue;
		}

		protected override void AddObjects(DatabaseObjectCollection<EndOfSupportLife> p_Objects, bool p_Resync)
		{
			// The batch procedure gets no parameters, so the rows can reach it only through the
			// temporary table filled here, and that must happen first.
			BuildTempTable(p_Objects);
			//Creating the function to add a collection of EndOfSupportLife objects to the table
			DatabaseLayer.Execute("EndOfSupportLifePutBatchBySoftwareLifeCycleIDNameID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			EndOfSupportLife l_Object = (EndOfSupportLife) p_Object;
			//Creating the function to update one EndOfSupportLife object in the table
			DatabaseParameter[] l_Parameters = {
					DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
						DatabaseLayer.CreateParameter("@EndOfSupportLifeID", l_Object.EndOfSupportLifeID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", l_Object.SoftwareLifeCycleID==null?null:(object) l_Object.SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", l_Object.EndOfSupportLifeNameID==null?null:(object) l_Object.EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@EndDate", l_Object.IsEndDateNull ?  null : (object) l_Object.EndDate,  DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Notes", (l_Object.IsNotesNull) ? null : l_Object.Notes, DbType.String, ParameterDirection.Input)};
			// Unlike AddObject, the record is addressed by its own EndOfSupportLifeID, and the
			// returned value is passed back but not stored on the object.
			DatabaseLayer.Execute("EndOfSupportLifeUpdateByID", l_Parameters);
			if (p_Resync)
			{
				ResyncObject(l_Object);
			}
			return (int) l_Parameters[ 0 ].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<EndOfSupportLife> p_Objects, bool p_Resync)
		{
			// Same order as AddObjects: the temporary table is filled before the batch update
			// procedure runs.
			BuildTempTable(p_Objects);
			//Creating the function to update a collection of EndOfSupportLife objects in the table
			DatabaseLayer.Execute("EndOfSupportLifeUpdateBatchByID");
			if (p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			EndOfSupportLife l_Object = (EndOfSupportLife) p_Object;
			// Deletion is keyed on the ID pair, not on EndOfSupportLifeID, and the pair is sent as
			// nulls if either field is empty.
			DatabaseLayer.Execute("EndOfSupportLifeRemoveBySoftwareLifeCycleIDNameID"
			                      , DatabaseLayer.CreateParameter("@SoftwareLifeCycleID", l_Object.SoftwareLifeCycleID==null?null:(object) l_Object.SoftwareLifeCycleID, DbType.Int32, ParameterDirection.Input)
			                      , DatabaseLayer.CreateParameter("@EndOfSupportLifeNameID", l_Object.EndOfSupportLifeNameID==null?null:(object) l_Object.EndOfSupportLifeNameID, DbType.Int32, ParameterDirection.Input)
				);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<EndOfSupportLife> p_Objects)
		{
			// Every column of every object is copied to the temporary table, even though the
			// removal above needs only the ID pair.
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("EndOfSupportLifeRemoveBatch");
		}

		/// <summary>
		/// The schema SQL is fetched from the "SQL" column of a stored result and executed to
		/// create the temporary table before any rows are copied.
		/// </summary>
		protected override void BuildTempTable(DatabaseObjectCollection<EndOfSupportLife> p_Objects)
		{
			//Build and populate the temporary table used to store the collection
			//of objects to be stored in the database.
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("EndOfSupportLifeSchema")[ "SQL" ].ToString());
			// The reader exposes the five columns in this order, matching the fields that the
			// single-row procedures send.
			IDataReader l_DataReader = p_Objects.GetDataReader(new string[] {
					"EndOfSupportLifeID", 
						"SoftwareLifeCycleID", 
						"EndOfSupportLifeNameID", 
						"EndDate", 
						"Notes"});
			// The '#' name marks a session-local SQL Server temporary table, so the batch
			// procedure that follows can see it only on the same connection.
			DatabaseLayer.BulkCopy("tempdb.dbo.#EndOfSupportLife", _BulkCopyBatchSize, l_DataReader);
		}

		#endregion

	}
}
