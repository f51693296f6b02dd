using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/**
	 * Implements persistent storage of SoftwareLicenseKey.
	 * 
	 * @warning  This class should not be used outside the persistence layer.
	 *           You should use the database layer class instead.
	 * 
	 * @version $Revision$
	 */
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseKeyTable : DatabaseTableBase<SoftwareLicenseKeyCollection, SoftwareLicenseKey>, ISoftwareLicenseKeyTable
	{
		/**
		 * Initialises the database row gateway.
		 * 
		 * @param  p_Parent  The database layer.
		 */
		public SoftwareLicenseKeyTable( IAspectTables p_Parent ) : base( p_Parent )
		{
		}

		/**
		 * Gets the value of SoftwareLicenseKey using the Get SoftwareLicenseKeyBySoftwareLicenseIDKeyValue query.
		 * 
		 * @return  The resulting SoftwareLicenseKey.
		 */
		public virtual SoftwareLicenseKey GetBySoftwareLicenseIDKeyValue( int p_SoftwareLicenseID, string p_KeyValue )
		{
			return DatabaseLayer.GetResult<SoftwareLicenseKey>( this, "SoftwareLicenseKeyGetBySoftwareLicenseIDKeyValue", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@KeyValue", p_KeyValue, DbType.String, ParameterDirection.Input ) );
		}

		/**
		 * Gets all SoftwareLicenseKeys using the Get All SoftwareLicenseKeyBySoftwareLicenseID query.
		 * 
		 * @return  The collection of SoftwareLicenseKeys.
		 */
		public virtual SoftwareLicenseKeyCollection GetAllBySoftwareLicenseID( int p_SoftwareLicenseID )
		{
			return DatabaseLayer.GetResults<SoftwareLicenseKeyCollection, SoftwareLicenseKey>( this, "SoftwareLicenseKeyGetAllBySoftwareLicenseID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ) );
		}

		/**
		 * Gets all SoftwareLicenseKeyes using the Get All Ordered SoftwareLicenseKeyBySoftwareLicenseID query.
		 * 
		 * @return  The collection of SoftwareLicenseKeys.
		 */
		public virtual SoftwareLicenseKeyCollection GetAllOrderedBySoftwareLicenseID(  )
		{
			return DatabaseLayer.GetResults<SoftwareLicenseKeyCollection, SoftwareLicenseKey>( this, "SoftwareLicenseKeyGetAllOrderedBySoftwareLicenseID" );
		}

		/**
		 * Gets the value of SoftwareLicenseKey using the Get SoftwareLicenseKeyByID query.
		 * 
		 * @return  The resulting SoftwareLicenseKey.
		 */
		public virtual SoftwareLicenseKey GetByID( int p_SoftwareLicenseKeyID )
		{
			return DatabaseLayer.GetResult<SoftwareLicenseKey>( this, "SoftwareLicenseKeyGetByID", DatabaseLayer.CreateParameter( "@SoftwareLicenseKeyID", p_SoftwareLicenseKeyID, DbType.Int32, ParameterDirection.Input ) );
		}

		/**
		 * Gets all SoftwareLicenseKeys using the Get All SoftwareLicenseKey query.
		 * 
		 * @return  The collection of SoftwareLicenseKeys.
		 */
		public virtual SoftwareLicenseKeyCollection GetAll(  )
		{
			return DatabaseLayer.GetResults<SoftwareLicenseKeyCollection, SoftwareLicenseKey>( this, "SoftwareLicenseKeyGetAll" );
		}

		/**
		 * Removes SoftwareLicenseKey using the Remove SoftwareLicenseKeyBySoftwareLicenseIDKeyValue query.
		 */
		public virtual void RemoveBySoftwareLicenseIDKeyValue( int p_SoftwareLicenseID, string p_KeyValue )
		{
			DatabaseLayer.GetResult<SoftwareLicenseKey>( this, "SoftwareLicenseKeyRemoveBySoftwareLicenseIDKeyValue", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@KeyValue", p_KeyValue, DbType.String, ParameterDirection.Input ) );
		}

		/**
		 * Removes SoftwareLicenseKey using the RemoveAll SoftwareLicenseKeyBySoftwareLicenseID query.
		 */
		public virtual void RemoveAllBySoftwareLicenseID( int p_SoftwareLicenseID )
		{
			DatabaseLayer.GetResult<SoftwareLicenseKey>( this, "SoftwareLicenseKeyRemoveAllBySoftwareLicenseID", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ) );
		}

		/**
		 * Removes SoftwareLicenseKey using the Remove SoftwareLicenseKeyByID query.
		 */
		public virtual void RemoveByID( int p_SoftwareLicenseKeyID )
		{
			DatabaseLayer.GetResult<SoftwareLicenseKey>( this, "SoftwareLicenseKeyRemoveByID", DatabaseLayer.CreateParameter( "@SoftwareLicenseKeyID", p_SoftwareLicenseKeyID, DbType.Int32, ParameterDirection.Input ) );
		}

		/**
		 * Removes all SoftwareLicenseKeys using the RemoveAll SoftwareLicenseKey query.
		 */
		public virtual void RemoveAll(  )
		{
			DatabaseLayer.GetResult<SoftwareLicenseKey>( this, "SoftwareLicenseKeyRemoveAll" );
		}
		
		/**
		 * Syncs the database with the specified subset of SoftwareLicenseKeys.
		 * 
		 * @param	p_OldObjects	The subset of SoftwareLicenseKeys already in the database.
		 * @param	p_Objects		The subset of SoftwareLicenseKeys to store in the database.
		 */
		public virtual void ReplaceSubset( SoftwareLicenseKeyCollection p_OldObjects, SoftwareLicenseKeyCollection p_Objects )
		{
			// References are resolved before the merge so the keys compared and saved are current.
			// The back-references are restored after the merge.
			UpdateToReferences( p_Objects, new System.Collections.Hashtable() );
			
			int Index = 0;
			int OldIndex = 0;
			int Result;
			bool BatchProcessing = false;

			//Oreder Objects
			p_Objects.Sort( "SoftwareLicenseID, KeyValue", true );

			p_OldObjects.Sort( "SoftwareLicenseID, KeyValue", true );

			// Both lists are sorted by the same key, so one forward pass pairs them like a merge.
			// A new object with no old match is saved, and an old object with no new match is
			// queued for removal.
			while ( Index < p_Objects.Count && OldIndex < p_OldObjects.Count )
			{
				// CompareTo must order by the same SoftwareLicenseID, KeyValue key used in the
				// sorts above, or the walk will pair the wrong objects.
				Result = p_Objects[ Index ].CompareTo( p_OldObjects[ OldIndex ] );

				if ( Result == 0 )
				{
					// A matching pair copies the stored ID onto the new object so it keeps its
					// existing row. For example, old (5, "A") with ID 12 and new (5, "A") gives
					// the new object ID 12, and no write is made.
					p_Objects[ Index ].SoftwareLicenseKeyID = p_OldObjects[ OldIndex ].SoftwareLicenseKeyID;
					Index++;
					OldIndex++;
				}
				else if ( Result < 0 )
				{
					Save( p_Objects[ Index ] );
					Index++;
				}
				else
				{
					// if the temporary table is not created do it
					if ( BatchProcessing == false )
					{
						DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareLicenseKeySchema" )[ "SQL" ].ToString() );
						BatchProcessing = true;
					}

					// Old objects with no new match are collected in the temporary table. They are
					// all removed together by the batch remove at the end of ReplaceSubset.
					DatabaseLayer.Execute( "SoftwareLicenseKeyTempAdd",
						DatabaseLayer.CreateParameter( "@SoftwareLicenseKeyID", p_OldObjects[ OldIndex ].SoftwareLicenseKeyID, DbType.Int32, ParameterDirection.Input ),
						DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_OldObjects[ OldIndex ].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ),
						DatabaseLayer.CreateParameter( "@KeyValue", p_OldObjects[ OldIndex ].KeyValue, DbType.String, ParameterDirection.Input ) );

					OldIndex++;
				}
			}

			// Any new objects left once the old list runs out have no stored match and are all
			// saved.
			while ( Index < p_Objects.Count )
			{
				Save( p_Objects[ Index ] );
				Index++;
			}

			// Any old objects left once the new list runs out have no new match and are all queued
			// for removal.
			while ( OldIndex < p_OldObjects.Count )
			{
				// if the temporary table is not created do it
				if ( BatchProcessing == false )
				{
					DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareLicenseKeySchema" )[ "SQL" ].ToString() );
					BatchProcessing = true;
				}

				DatabaseLayer.Execute( "SoftwareLicenseKeyTempAdd",
					DatabaseLayer.CreateParameter( "@SoftwareLicenseKeyID", p_OldObjects[ OldIndex ].SoftwareLicenseKeyID, DbType.Int32, ParameterDirection.Input ),
					DatabaseLayer.CreateParameter( "@SoftwareLicenseID", p_OldObjects[ OldIndex ].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ),
					DatabaseLayer.CreateParameter( "@KeyValue", p_OldObjects[ OldIndex ].KeyValue, DbType.String, ParameterDirection.Input ) );

				OldIndex++;
			}

			// The batch remove runs only if at least one row was added to the temporary table.
			if ( BatchProcessing == true )
			{
				DatabaseLayer.Execute( "SoftwareLicenseKeyRemoveBatch" );
			}

			UpdateFromReferences( p_Objects, new System.Collections.Hashtable() );
		}

		/**
		 * Syncs the database with the specified subset of SoftwareLicenseKeys.
		 * 
		 * @param	p_SoftwareLicenseID	The parent.
		 * @param	p_Objects	The collection of SoftwareLicenseKeys to store in the database.
		 */
		public virtual void ReplaceSubsetBySoftwareLicenseID( int p_SoftwareLicenseID, SoftwareLicenseKeyCollection p_Objects )
		{
			// Reading the stored keys and replacing them happen inside one transaction, so a
			// failure part way rolls back every save and removal.
			DatabaseLayer.BeginTransaction();
			
			try
			{
				SoftwareLicenseKeyCollection OldObjects;
				
				OldObjects = DatabaseLayer.SoftwareLicenseKey.GetAllBySoftwareLicenseID( p_SoftwareLicenseID );
				
				ReplaceSubset( OldObjects, p_Objects );
				
				DatabaseLayer.CommitTransaction();

				// The in-memory collection is committed only when no outer transaction is still
				// open. Under a nested transaction, it stays uncommitted until the outermost
				// transaction commits.
				if ( !DatabaseLayer.IsTransaction )
				{
					( (DatabaseObjectCollection)p_Objects ).Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/**
		 * Syncs the database with the specified subset of SoftwareLicenseKeys.
		 * 
		 * @param	p_Objects	The collection of SoftwareLicenseKeys to store in the database.
		 */
		public virtual void ReplaceSubsetBySoftwareLicenseID( int p_SoftwareLicenseID, ref SoftwareLicenseKeyCollection p_Objects )
		{
			DatabaseLayer.BeginTransaction();
			
			try
			{
				SoftwareLicenseKeyCollection OldObjects;
				
				OldObjects = DatabaseLayer.SoftwareLicenseKey.GetAllBySoftwareLicenseID( p_SoftwareLicenseID );

				ReplaceSubset( OldObjects, p_Objects );

				// Rows are re-read after the replace so that stored values, such as new IDs, are
				// copied back onto the caller's objects, matched by SoftwareLicenseID and
				// KeyValue.
				foreach ( SoftwareLicenseKey Object in GetAllBySoftwareLicenseID( p_SoftwareLicenseID ) )
				{
					Object.CopyTo( p_Objects.Lookup( Object.SoftwareLicenseID, Object.KeyValue ) );
				}

				DatabaseLayer.CommitTransaction();

				if ( !DatabaseLayer.IsTransaction )
				{
					( (DatabaseObjectCollection)p_Objects ).Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		#region ISoftwareLicenseKeyTable Members

		public override DatabaseObject CreateObject()
		{
			
			return new SoftwareLicenseKey();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			
			return new SoftwareLicenseKeyCollection();
		}

		#endregion

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey( DatabaseObject p_Object )
		{
			// A missing ID gives 0, which marks an object that has no stored row yet.
			if ( p_Object[ "SoftwareLicenseKeyID" ] != null )
			{
				return (int)p_Object[ "SoftwareLicenseKeyID" ];
			}
			else
			{
				return 0;
			}
		}

		protected override int AddObject( DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareLicenseKey Object = (SoftwareLicenseKey)p_Object;

			DatabaseParameter[] Params =
				{
					DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
					DatabaseLayer.CreateParameter( "@SoftwareLicenseID", Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ),
					DatabaseLayer.CreateParameter( "@KeyValue", Object.KeyValue, DbType.String, ParameterDirection.Input )
				};

			DatabaseLayer.Execute( "SoftwareLicenseKeyPutBySoftwareLicenseIDKeyValue", Params );
			 
			// The new ID is taken from the return value of the put procedure. It is written onto
			// the object after any resync, so the returned ID is what the object finally holds.
			Int32 NewSoftwareLicenseKeyID = (int)Params[ 0 ].Value;
			if ( p_Resync )
			{
				// Need to resync ID as it is a synthetic key.
				ResyncObject( Object );
			}
			//update internal instance 
			p_Object[ "SoftwareLicenseKeyID" ] = NewSoftwareLicenseKeyID;
			return NewSoftwareLicenseKeyID;
		}
		
		protected override void AddObjects( DatabaseObjectCollection<SoftwareLicenseKey> p_Objects, bool p_Resync )
		{
			// The batch put, update and remove procedures read their rows from the temporary
			// table, so the table must be filled before each of them runs.
			BuildTempTable( p_Objects );
			
			DatabaseLayer.Execute( "SoftwareLicenseKeyPutBatchBySoftwareLicenseIDKeyValue" );
			
			if ( p_Resync )
			{
				ResyncObjects( p_Objects );
			}
		}
		
		protected override int UpdateObject( DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareLicenseKey Object = (SoftwareLicenseKey)p_Object;
			
			DatabaseParameter[] Params =
			{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@SoftwareLicenseKeyID", Object.SoftwareLicenseKeyID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@SoftwareLicenseID", Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@KeyValue", Object.KeyValue, DbType.String, ParameterDirection.Input )
			};

			DatabaseLayer.Execute( "SoftwareLicenseKeyUpdateByID", Params );
			 
			if ( p_Resync )
			{
				ResyncObject( Object );
			}

			return (int)Params[ 0 ].Value;
		}
		
		protected override void UpdateObjects( DatabaseObjectCollection<SoftwareLicenseKey> p_Objects, bool p_Resync )
		{
			BuildTempTable( p_Objects );
			
			DatabaseLayer.Execute( "SoftwareLicenseKeyUpdateBatchByID" );
			
			if ( p_Resync )
			{
				ResyncObjects( p_Objects );
			}
		}
		
		protected override void DeleteObject( DatabaseObject p_Object )
		{
			SoftwareLicenseKey Object = (SoftwareLicenseKey)p_Object;
			
			// A single key is deleted by its natural key, SoftwareLicenseID and KeyValue, not by
			// its synthetic ID.
			DatabaseLayer.Execute( "SoftwareLicenseKeyRemoveBySoftwareLicenseIDKeyValue", DatabaseLayer.CreateParameter( "@SoftwareLicenseID", Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input ), DatabaseLayer.CreateParameter( "@KeyValue", Object.KeyValue, DbType.String, ParameterDirection.Input ) );
		}
		
		protected override void DeleteObjects( DatabaseObjectCollection<SoftwareLicenseKey> p_Objects )
		{
			BuildTempTable( p_Objects );
			
			DatabaseLayer.Execute( "SoftwareLicenseKeyRemoveBatch" );
		}
		
		/**
		 * Builds the temporary table required for batch processing.
		 */
		protected override void BuildTempTable( DatabaseObjectCollection<SoftwareLicenseKey> p_Objects )
		{
			IDataReader Reader;

			// The schema SQL is fetched from the database and run to create the temporary table
			// before the bulk copy fills it.
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareLicenseKeySchema" )[ "SQL" ].ToString() );

			// The column order must match the temporary table's layout: ID, licence ID, key value.
			Reader = p_Objects.GetDataReader( "SoftwareLicenseKeyID", "SoftwareLicenseID", "KeyValue" );
			// Rows are bulk copied into the session's temporary table in batches of up to 100000
			// rows.
			DatabaseLayer.BulkCopy( "tempdb.dbo.#SoftwareLicenseKey", _BulkCopyBatchSize, Reader );
		}
	}
}
