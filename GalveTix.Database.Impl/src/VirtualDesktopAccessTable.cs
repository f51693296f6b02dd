/*
 * Maps VirtualDesktopAccess rows to named stored procedures through the parent IAspectTables
 * layer. Readers pass typed parameters to GetResult or GetResults and cast the result, while the
 * Remove methods call GetResult and discard what it returns. ReplaceSubset merges a sorted old
 * collection against a sorted new one. Matches keep their old ID, new-only items are saved one at
 * a time, and old-only items are staged in a temp table and removed in one batch. The batch add,
 * update and delete overrides fill the same temp table through BuildTempTable before running a
 * parameterless batch procedure, so the temp table must be filled first.
 */
using System;
using System.Data;
using System.Collections;
using GalveTix.Database;
using GalveTix.Database.API;


namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Summary description for VirtualDesktopAccessTable.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VirtualDesktopAccessTable : DatabaseTableBase, IVirtualDesktopAccessTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_Parent"></param>
		public VirtualDesktopAccessTable( IAspectTables p_Parent ) : base( p_Parent )
		{
		}

		/// <summary>
		/// GetByID
		/// </summary>
		/// <param name="p_VirtualDesktopAccessID">p_VirtualDesktopAccessID</param>
		/// <returns>Some of the values in the returned object may be invalid.  Please check your object's 
		/// HasPropertyFlags property prior to reading the invalid properties</returns> 
		public virtual VirtualDesktopAccess GetByID( int p_VirtualDesktopAccessID )
		{
			// The table itself is passed with the procedure name, and the cast expects a
			// VirtualDesktopAccess back, the type CreateObject builds.
			return (VirtualDesktopAccess) DatabaseLayer.GetResult( this, "VirtualDesktopAccessGetByID", 
				DatabaseLayer.CreateParameter( "@VirtualDesktopAccessID", p_VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input ) );
		}

		/// <summary>
		/// GetAllOrderedByID
		/// </summary>
		/// <returns>Some of the values in the returned object may be invalid.  Please check your object's 
		/// HasPropertyFlags property prior to reading the invalid properties</returns> 
		public virtual VirtualDesktopAccessCollection GetAllOrderedByID()
		{
			// The only difference from GetAll is the procedure name; any ordering is decided by
			// the stored procedure, not here.
			return (VirtualDesktopAccessCollection) DatabaseLayer.GetResults( this, "VirtualDesktopAccessGetAllOrderedByID" );
		}

		/// <summary>
		/// GetAllByLogonTime
		/// </summary>
		/// <param name="p_LogonTime">p_LogonTime</param>
		/// <returns>Some of the values in the returned object may be invalid.  Please check your object's 
		/// HasPropertyFlags property prior to reading the invalid properties</returns> 
		public virtual VirtualDesktopAccessCollection GetAllByLogonTime( DateTime p_LogonTime )
		{
			// ReplaceSubsetByLogonTime uses this collection as the old set that the caller's
			// objects are merged against.
			return (VirtualDesktopAccessCollection) DatabaseLayer.GetResults( this, "VirtualDesktopAccessGetAllByLogonTime", 
				DatabaseLayer.CreateParameter( "@LogonTime", p_LogonTime, DbType.DateTime, ParameterDirection.Input ) );
		}

		/// <summary>
		/// GetByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime
		/// </summary>
		/// <param name="p_ComputerID">p_ComputerID</param>
		/// <param name="p_UserID">p_UserID</param>
		/// <param name="p_MachineName">p_MachineName</param>
		/// <param name="p_MachineDomain">p_MachineDomain</param>
		/// <param name="p_VDITemplateName">p_VDITemplateName</param>
		/// <param name="p_Type">p_Type</param>
		/// <param name="p_LogonTime">p_LogonTime</param>
		/// <returns>Some of the values in the returned object may be invalid.  Please check your object's 
		/// HasPropertyFlags property prior to reading the invalid properties</returns> 
		public virtual VirtualDesktopAccess GetByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime( int p_ComputerID, int p_UserID, string p_MachineName, object p_MachineDomain, string p_VDITemplateName, string p_Type, DateTime p_LogonTime )
		{
			// The seven fields form the natural key, the same fields ReplaceSubset sorts on and
			// Lookup matches on. MachineDomain is typed object so a caller can pass null for a
			// missing domain.
			return (VirtualDesktopAccess) DatabaseLayer.GetResult( this, "VirtualDesktopAccessGetByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime", 
				DatabaseLayer.CreateParameter( "@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@UserID", p_UserID, DbType.Int32, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@MachineName", p_MachineName, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@MachineDomain", p_MachineDomain, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@VDITemplateName", p_VDITemplateName, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@Type", p_Type, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@LogonTime", p_LogonTime, DbType.DateTime, ParameterDirection.Input ) );
		}

		/// <summary>
		/// GetAll
		/// </summary>
		/// <returns>Some of the values in the returned object may be invalid.  Please check your object's 
		/// HasPropertyFlags property prior to reading the invalid properties</returns> 
		public virtual VirtualDesktopAccessCollection GetAll()
		{
			// Same shape as GetAllOrderedByID; only the procedure differs.
			return (VirtualDesktopAccessCollection) DatabaseLayer.GetResults( this, "VirtualDesktopAccessGetAll" );
		}

		/// <summary>
		/// RemoveByID
		/// </summary>
		/// <param name="p_VirtualDesktopAccessID">p_VirtualDesktopAccessID</param>
		public virtual void RemoveByID( int p_VirtualDesktopAccessID )
		{
			// GetResult runs the delete, and whatever it returns is thrown away.
			DatabaseLayer.GetResult( this, "VirtualDesktopAccessRemoveByID", 
				DatabaseLayer.CreateParameter( "@VirtualDesktopAccessID", p_VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input ) );
		}

		/// <summary>
		/// RemoveAllByLogonTime
		/// </summary>
		/// <param name="p_LogonTime">p_LogonTime</param>
		public virtual void RemoveAllByLogonTime( DateTime p_LogonTime )
		{
			// Removes whatever rows the procedure matches for this logon time; nothing is read
			// back, so the caller cannot see how many went.
			DatabaseLayer.GetResult( this, "VirtualDesktopAccessRemoveAllByLogonTime", 
				DatabaseLayer.CreateParameter( "@LogonTime", p_LogonTime, DbType.DateTime, ParameterDirection.Input ) );
		}

		/// <summary>
		/// RemoveByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime
		/// </summary>
		/// <param name="p_ComputerID">p_ComputerID</param>
		/// <param name="p_UserID">p_UserID</param>
		/// <param name="p_MachineName">p_MachineName</param>
		/// <param name="p_MachineDomain">p_MachineDomain</param>
		/// <param name="p_VDITemplateName">p_VDITemplateName</param>
		/// <param name="p_Type">p_Type</param>
		/// <param name="p_LogonTime">p_LogonTime</param>
		public virtual void RemoveByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime( int p_ComputerID, int p_UserID, string p_MachineName, object p_MachineDomain, string p_VDITemplateName, string p_Type, DateTime p_LogonTime )
		{
			// Same natural-key delete procedure that DeleteObject runs through Execute rather than
			// GetResult.
			DatabaseLayer.GetResult( this, "VirtualDesktopAccessRemoveByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime", 
				DatabaseLayer.CreateParameter( "@ComputerID", p_ComputerID, DbType.Int32, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@UserID", p_UserID, DbType.Int32, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@MachineName", p_MachineName, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@MachineDomain", p_MachineDomain, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@VDITemplateName", p_VDITemplateName, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@Type", p_Type, DbType.String, ParameterDirection.Input ), 
				DatabaseLayer.CreateParameter( "@LogonTime", p_LogonTime, DbType.DateTime, ParameterDirection.Input ) );
		}

		/// <summary>
		/// RemoveAll
		/// </summary>
		public virtual void RemoveAll()
		{
			// Takes no parameters, so the whole table is in scope of the procedure.
			DatabaseLayer.GetResult( this, "VirtualDesktopAccessRemoveAll" );
		}

		/// <summary>
		/// ReplaceSubset
		/// </summary>
		public virtual void ReplaceSubset( VirtualDesktopAccessCollection p_OldObjects, VirtualDesktopAccessCollection p_Objects )
		{
			// Called with a fresh Hashtable before the merge; UpdateFromReferences runs at the end
			// with another fresh one, so the two calls bracket the merge.
			UpdateToReferences(p_Objects, new Hashtable());
			// iIndex walks the new objects and iOldIndex walks the old ones; each only moves
			// forward.
			int iIndex = 0;
			int iOldIndex = 0;
			int iCompare;
			// The temp table is created lazily, at most once, and only if some old row has to be
			// deleted.
			bool bTempTableCreated = false;
			// Both lists are sorted ascending on the same seven natural-key fields, so one
			// two-pointer pass can pair them. The merge relies on CompareTo ordering by these
			// fields in this same order.
			p_Objects.Sort( "ComputerID, UserID, MachineName, MachineDomain, VDITemplateName, Type, LogonTime", true );
			p_OldObjects.Sort( "ComputerID, UserID, MachineName, MachineDomain, VDITemplateName, Type, LogonTime", true );
			// Example: new keys [A, C] and old keys [A, B]. A equals A, so the ID is copied and
			// both indices advance. C is greater than B, so B is staged for deletion. The old list
			// is then used up, and C is saved by the tail loop.
			while (iIndex < p_Objects.Count && iOldIndex < p_OldObjects.Count)
			{
				iCompare = p_Objects[iIndex].CompareTo( p_OldObjects[iOldIndex] );
				if (iCompare == 0)
				{
					// Every column other than the ID is part of the sort key, so a match means
					// identical content. The new object only needs the existing row's ID and no
					// write.
					p_Objects[iIndex].VirtualDesktopAccessID = p_OldObjects[iOldIndex].VirtualDesktopAccessID;
					iIndex++;
					iOldIndex++;
				}
				else if (iCompare < 0)
				{
					// The new key sorts before the current old key, so no old row has it; Save
					// inserts or updates it through the base class.
					Save( p_Objects[iIndex] );
					iIndex++;
				}
				else
				{
					// The schema SQL is fetched by the VirtualDesktopAccessSchema procedure and
					// run once; later deletions reuse the table.
					if (! bTempTableCreated)
					{
						DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult( "VirtualDesktopAccessSchema" )["SQL"]).ToString());
						bTempTableCreated = true;
					}
					// Stages the old row with its ID and all key fields. MachineDomain is sent as
					// null when the object flags it as null, not its stored value.
					DatabaseLayer.Execute( "VirtualDesktopAccessTempAdd", 
						DatabaseLayer.CreateParameter( "@VirtualDesktopAccessID", p_OldObjects[iOldIndex].VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@ComputerID", p_OldObjects[iOldIndex].ComputerID, DbType.Int32, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@UserID", p_OldObjects[iOldIndex].UserID, DbType.Int32, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@MachineName", p_OldObjects[iOldIndex].MachineName, DbType.String, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@MachineDomain", p_OldObjects[iOldIndex].IsMachineDomainNull ? null : (object) p_OldObjects[iOldIndex].MachineDomain, DbType.String, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@VDITemplateName", p_OldObjects[iOldIndex].VDITemplateName, DbType.String, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@Type", p_OldObjects[iOldIndex].Type, DbType.String, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@LogonTime", p_OldObjects[iOldIndex].LogonTime, DbType.DateTime, ParameterDirection.Input ) );
					iOldIndex++;
				}

			}
			// Old rows are used up, so every remaining new object is missing from the old set and
			// is saved.
			while (iIndex < p_Objects.Count)
			{
				Save( p_Objects[iIndex] );
				iIndex++;
			}
			// New objects are used up, so every remaining old row has no counterpart and is staged
			// for removal.
			for (; iOldIndex < p_OldObjects.Count; iOldIndex++)
			{
				if (! bTempTableCreated)
				{
					DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult( "VirtualDesktopAccessSchema" )["SQL"]).ToString());
					bTempTableCreated = true;
				}
				DatabaseLayer.Execute( "VirtualDesktopAccessTempAdd", 
					DatabaseLayer.CreateParameter( "@VirtualDesktopAccessID", p_OldObjects[iOldIndex].VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@ComputerID", p_OldObjects[iOldIndex].ComputerID, DbType.Int32, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@UserID", p_OldObjects[iOldIndex].UserID, DbType.Int32, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@MachineName", p_OldObjects[iOldIndex].MachineName, DbType.String, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@MachineDomain", p_OldObjects[iOldIndex].IsMachineDomainNull ? null : (object) p_OldObjects[iOldIndex].MachineDomain, DbType.String, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@VDITemplateName", p_OldObjects[iOldIndex].VDITemplateName, DbType.String, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@Type", p_OldObjects[iOldIndex].Type, DbType.String, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@LogonTime", p_OldObjects[iOldIndex].LogonTime, DbType.DateTime, ParameterDirection.Input ) );
			}
			// The batch remove runs only if something was staged; if every old row matched,
			// nothing is deleted.
			if (bTempTableCreated)
			{
				DatabaseLayer.Execute( "VirtualDesktopAccessRemoveBatch" );
			}
			// Counterpart to UpdateToReferences at the start, run after all saves and staging are
			// done.
			UpdateFromReferences(p_Objects, new Hashtable());
		}

		/// <summary>
		/// ReplaceSubsetByLogonTime
		/// </summary>
		public virtual void ReplaceSubsetByLogonTime( System.DateTime p_LogonTime, VirtualDesktopAccessCollection p_Objects )
		{
			// Reading the old set and merging both happen inside one transaction, so a failure
			// rolls back partial saves and deletes together.
			DatabaseLayer.BeginTransaction();
			try
			{
				// The old set is fetched through the layer's VirtualDesktopAccess table rather
				// than this instance.
				VirtualDesktopAccessCollection oObjects = DatabaseLayer.VirtualDesktopAccess.GetAllByLogonTime( p_LogonTime );
				ReplaceSubset( oObjects, p_Objects );
				DatabaseLayer.CommitTransaction();
				// The collection's Commit runs only when no transaction is still open after this
				// commit; inside an outer transaction it is skipped.
				if ( ! DatabaseLayer.IsTransaction )
					p_Objects.Commit();
			}
			catch
			{
				// Rolls back, then rethrows the original exception unchanged.
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// ReplaceSubsetByLogonTime
		/// </summary>
		public virtual void ReplaceSubsetByLogonTime( System.DateTime p_LogonTime, ref VirtualDesktopAccessCollection p_Objects )
		{
			// Same transaction handling as the overload above; this one also copies database
			// values back into the caller's objects.
			DatabaseLayer.BeginTransaction();
			try
			{
				// Old set for this logon time, read inside the transaction before any change is
				// made.
				VirtualDesktopAccessCollection oObjects = DatabaseLayer.VirtualDesktopAccess.GetAllByLogonTime( p_LogonTime );
				ReplaceSubset( oObjects, p_Objects );
				// Rows are re-read after the merge, so the result includes the saved and matched
				// rows but not the ones removed.
				foreach ( VirtualDesktopAccess oObject in GetAllByLogonTime( p_LogonTime ) )
				{
					// Each stored row is found in the caller's collection by its seven-field key
					// and copied into that object, so objects saved during the merge get their
					// database values such as the ID.
					oObject.CopyTo( p_Objects.Lookup( oObject.ComputerID, oObject.UserID, oObject.MachineName, oObject.MachineDomain, oObject.VDITemplateName, oObject.Type, oObject.LogonTime ) );
				}
				DatabaseLayer.CommitTransaction();
				if ( ! DatabaseLayer.IsTransaction )
					p_Objects.Commit();
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Save
		/// </summary>
		/// <param name="p_Object">p_Object</param>
		/// <returns>Identifier</returns>
		public virtual int Save( VirtualDesktopAccess p_Object )
		{
			// Delegates to the base Save, which chooses between the Add and Update overrides
			// below; returns the row's identifier.
			return base.Save( p_Object );
		}

		/// <summary>
		/// SaveAll
		/// </summary>
		/// <param name="p_Objects">p_Objects</param>
		public virtual void SaveAll( VirtualDesktopAccessCollection p_Objects )
		{
			base.SaveAll( p_Objects );
		}

		/// <summary>
		/// CreateObject
		/// </summary>
		/// <returns></returns>
		public override DatabaseObject CreateObject()
		{
			// Factory used wherever the base class needs an empty row object of this table's type.
			return new VirtualDesktopAccess();
		}

		/// <summary>
		/// CreateObjectCollection
		/// </summary>
		/// <returns></returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			// Collection counterpart of CreateObject.
			return new VirtualDesktopAccessCollection();
		}

		/// <summary>
		/// Retrieves this table's database layer parent: an AspectTables object of the correct aspect from the
		/// chain of database layers.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer 
		{
			get
			{
				// Casts the base layer to IAspectTables, which gives access to CreateParameter,
				// the procedure calls and the layer's VirtualDesktopAccess table used in
				// ReplaceSubsetByLogonTime.
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		/// <summary>
		/// GetSyntheticKey
		/// </summary>
		protected override int GetSyntheticKey( DatabaseObject p_Object )
		{
			// A missing ID yields 0, so an object never stored has synthetic key 0.
			if ( p_Object["VirtualDesktopAccessID"] != null )
				return (int) p_Object["VirtualDesktopAccessID"];
			else
				return 0;
		}

		/// <summary>
		/// AddObject
		/// </summary>
		protected override int AddObject( DatabaseObject p_Object, bool p_Resync )
		{
			// Parameter 0 is the return value, and its position matters because the new ID is read
			// from l_Parms[0] after the call.
			VirtualDesktopAccess l_Object = (VirtualDesktopAccess) p_Object;
			DatabaseParameter[] l_Parms = {
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@UserID", l_Object.UserID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MachineName", l_Object.MachineName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MachineDomain", l_Object.IsMachineDomainNull ? null : (object) l_Object.MachineDomain, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@VDITemplateName", l_Object.VDITemplateName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Type", l_Object.Type, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@LogonTime", l_Object.LogonTime, DbType.DateTime, ParameterDirection.Input ),
			};
			// The Put procedure takes only the seven natural-key fields and no ID; the ID comes
			// back through the return value.
			DatabaseLayer.Execute( "VirtualDesktopAccessPutByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime", l_Parms );
			// The resync runs before the returned ID is written onto the object.
			if (p_Resync)
			{
				ResyncObject( l_Object );
			}
			// Example: if the procedure returns 42, the object's VirtualDesktopAccessID becomes 42
			// and AddObject returns 42.
			p_Object["VirtualDesktopAccessID"] = (int) l_Parms[0].Value;
			return (int) l_Parms[0].Value;
		}

		/// <summary>
		/// AddObjects
		/// </summary>
		protected override void AddObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
			// Rows go through the temp table, and the batch Put procedure receives no parameters
			// of its own.
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "VirtualDesktopAccessPutBatchByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime" );
			if (p_Resync)
			{
				// The batch path does not write IDs back to the objects; only the resync can
				// refresh them.
				ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// UpdateObject
		/// </summary>
		protected override int UpdateObject( DatabaseObject p_Object, bool p_Resync )
		{
			// Same parameters as AddObject plus the ID, which names the row to update.
			VirtualDesktopAccess l_Object = (VirtualDesktopAccess) p_Object;
			DatabaseParameter[] l_Parms = {
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@VirtualDesktopAccessID", l_Object.VirtualDesktopAccessID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@UserID", l_Object.UserID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MachineName", l_Object.MachineName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MachineDomain", l_Object.IsMachineDomainNull ? null : (object) l_Object.MachineDomain, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@VDITemplateName", l_Object.VDITemplateName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Type", l_Object.Type, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@LogonTime", l_Object.LogonTime, DbType.DateTime, ParameterDirection.Input ),
			};
			DatabaseLayer.Execute( "VirtualDesktopAccessUpdateByID", l_Parms );
			if (p_Resync)
			{
				ResyncObject( l_Object );
			}
			// Returns the procedure's return value; unlike AddObject, nothing is written back onto
			// the object.
			return (int) l_Parms[0].Value;
		}

		/// <summary>
		/// UpdateObjects
		/// </summary>
		protected override void UpdateObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
			this.BuildTempTable( p_Objects );
			// Parameterless, so it acts on the rows staged in the temp table by BuildTempTable.
			DatabaseLayer.Execute( "VirtualDesktopAccessUpdateBatchByID" );
			if (p_Resync)
			{
				ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// DeleteObject
		/// </summary>
		protected override void DeleteObject( DatabaseObject p_Object )
		{
			// Deletes by the seven-field natural key, not by VirtualDesktopAccessID, so an object
			// without an ID can still be deleted.
			VirtualDesktopAccess l_Object = (VirtualDesktopAccess) p_Object;
			DatabaseLayer.Execute( "VirtualDesktopAccessRemoveByComputerIDUserIDMachineNameMachineDomainVDITemplateNameTypeLogonTime", 
				DatabaseLayer.CreateParameter( "@ComputerID", l_Object.ComputerID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@UserID", l_Object.UserID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MachineName", l_Object.MachineName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@MachineDomain", l_Object.IsMachineDomainNull ? null : (object) l_Object.MachineDomain, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@VDITemplateName", l_Object.VDITemplateName, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Type", l_Object.Type, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@LogonTime", l_Object.LogonTime, DbType.DateTime, ParameterDirection.Input ) );
		}

		/// <summary>
		/// DeleteObjects
		/// </summary>
		protected override void DeleteObjects( DatabaseObjectCollection p_Objects )
		{
			// Uses the same batch remove procedure that ReplaceSubset runs after staging old rows.
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "VirtualDesktopAccessRemoveBatch" );
		}

		/// <summary>
		/// BuildTempTable
		/// </summary>
		protected override void BuildTempTable( DatabaseObjectCollection p_Objects )
		{
			// Runs the schema SQL on every call, so each batch operation starts from a newly
			// created temp table.
			DatabaseLayer.ExecuteFromSQL((DatabaseLayer.GetResult( "VirtualDesktopAccessSchema" )["SQL"]).ToString());
			IDataReader oDataReader;
			// Column order matches the staging parameters in ReplaceSubset: ID first, then the
			// seven key fields.
			oDataReader = p_Objects.GetDataReader( "VirtualDesktopAccessID", "ComputerID", "UserID", "MachineName", "MachineDomain", "VDITemplateName", "Type", "LogonTime" );
			// Bulk copies into the session-scoped #VirtualDesktopAccess temp table in chunks of
			// the inherited _BulkCopyBatchSize.
			DatabaseLayer.BulkCopy( "tempdb.dbo.#VirtualDesktopAccess", _BulkCopyBatchSize, oDataReader );
		}
	}
}
