using System;
using System.Data;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data.SqlTypes;
using System.Collections.Generic;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class BeaconTargetDiscoveredDeviceMappingTable : GalveTix.Database.Impl.DatabaseTableBase<BeaconTargetDiscoveredDeviceMappingCollection,BeaconTargetDiscoveredDeviceMapping>, IBeaconTargetDiscoveredDeviceMappingTable
	{
		public BeaconTargetDiscoveredDeviceMappingTable( IAspectTables p_Parent ) : base( p_Parent )
		{		
		}
		
		
		#region Object Accessors

		public virtual BeaconTargetDiscoveredDeviceMapping GetByBeaconTargetIDDeviceID( int p_BeaconTargetID, int p_DeviceID )
		{			
			return (BeaconTargetDiscoveredDeviceMapping) DatabaseLayer.GetResult( this, "BeaconTargetDiscoveredDeviceMappingGetByBeaconTargetIDDeviceID",
				DatabaseLayer.CreateParameter( "@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input ) );
		}

		public virtual BeaconTargetDiscoveredDeviceMappingCollection GetAllByBeaconTargetID( int p_BeaconTargetID )
		{			
			return (BeaconTargetDiscoveredDeviceMappingCollection) DatabaseLayer.GetResults( this, "BeaconTargetDiscoveredDeviceMappingGetAllByBeaconTargetID",
				DatabaseLayer.CreateParameter( "@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input ) );
		}

		public virtual BeaconTargetDiscoveredDeviceMappingCollection GetAll()
		{			
			return (BeaconTargetDiscoveredDeviceMappingCollection) DatabaseLayer.GetResults( this, "BeaconTargetDiscoveredDeviceMappingGetAll" );
		}

		#endregion

		#region Direct Deletes

		public virtual void RemoveByBeaconTargetIDDeviceID( int p_BeaconTargetID, int p_DeviceID )
		{			
			DatabaseLayer.GetResult( this, "BeaconTargetDiscoveredDeviceMappingRemoveByBeaconTargetIDDeviceID",
				DatabaseLayer.CreateParameter( "@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@DeviceID", p_DeviceID, DbType.Int32, ParameterDirection.Input ) );
		}
		
		public virtual void RemoveAllByBeaconTargetID( int p_BeaconTargetID )
		{			
			DatabaseLayer.GetResult( this, "BeaconTargetDiscoveredDeviceMappingRemoveAllByBeaconTargetID",
				DatabaseLayer.CreateParameter( "@BeaconTargetID", p_BeaconTargetID, DbType.Int32, ParameterDirection.Input ) );
		}

		public virtual void RemoveAll()
		{			
			DatabaseLayer.GetResult( this, "BeaconTargetDiscoveredDeviceMappingRemoveAll" );
		}

		#endregion

		#region Modify Sets

		public virtual void ReplaceSubset( BeaconTargetDiscoveredDeviceMappingCollection p_OldObjects, BeaconTargetDiscoveredDeviceMappingCollection p_Objects )
		{
			UpdateToReferences( p_Objects, new Hashtable() );

			int pos = 0, posOld = 0, compare;
			bool tempTableCreated = false;

			// Sort into PK order for easier comparison

			p_Objects.Sort( "BeaconTargetID, DeviceID", true ); 
			p_OldObjects.Sort( "BeaconTargetID, DeviceID", true );
			
			while ( pos < p_Objects.Count && posOld < p_OldObjects.Count )
			{
				compare = p_Objects[pos].CompareTo( p_OldObjects[posOld] );	
				
				// Object at current point unchanged, just check update

				if ( compare == 0 )	
				{
					if ( p_Objects[pos].Include != p_OldObjects[posOld].Include )
					{
						DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingUpdateByBeaconTargetIDDeviceID",
							DatabaseLayer.CreateParameter( "@BeaconTargetID", p_Objects[pos].BeaconTargetID, DbType.Int32, ParameterDirection.Input ), 
							DatabaseLayer.CreateParameter( "@DeviceID", p_Objects[pos].DeviceID, DbType.Int32, ParameterDirection.Input ), 
							DatabaseLayer.CreateParameter( "@Include", p_Objects[pos].Include, DbType.Boolean, ParameterDirection.Input ) );
					}

					pos++;
					posOld++;
				}

				// New object, insert

				else if ( compare < 0 )		
				{
					Save( p_Objects[pos] );
					pos++;
				}
				
				// Removed object, remove
				
				else						
				{
					if ( !tempTableCreated )
					{
						DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "BeaconTargetDiscoveredDeviceMappingSchema" )["SQL"].ToString() );
						tempTableCreated = true;
					}

					DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingTempAdd", 
						DatabaseLayer.CreateParameter( "@BeaconTargetID", p_OldObjects[posOld].BeaconTargetID, DbType.Int32, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@DeviceID", p_OldObjects[posOld].DeviceID, DbType.Int32, ParameterDirection.Input ), 
						DatabaseLayer.CreateParameter( "@Include", p_OldObjects[posOld].Include, DbType.Boolean, ParameterDirection.Input ) );
						
					posOld++;
				}
			}

			// Leftover new objects to insert

			while ( pos < p_Objects.Count )
			{
				Save( p_Objects[pos] );
				pos++;
			}

			// Leftover old objects to remove

			while ( posOld < p_OldObjects.Count )
			{
				if ( !tempTableCreated )
				{
					DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "BeaconTargetDiscoveredDeviceMappingSchema" )["SQL"].ToString() );
					tempTableCreated = true;
				}

				DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingTempAdd", 
					DatabaseLayer.CreateParameter( "@BeaconTargetID", p_OldObjects[posOld].BeaconTargetID, DbType.Int32, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@DeviceID", p_OldObjects[posOld].DeviceID, DbType.Int32, ParameterDirection.Input ), 
					DatabaseLayer.CreateParameter( "@Include", p_OldObjects[posOld].Include, DbType.Boolean, ParameterDirection.Input ) );
					
				posOld++;
			}

			// Perform any removals

			if ( tempTableCreated )
				DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingRemoveBatch" );

			UpdateFromReferences( p_Objects, new Hashtable() );
		}

		public virtual void ReplaceSubsetByBeaconTargetID( int p_BeaconTargetID, BeaconTargetDiscoveredDeviceMappingCollection p_Objects )
		{
			( ( IDatabaseTransaction ) DatabaseLayer ).BeginTransaction();


			try
			{
				BeaconTargetDiscoveredDeviceMappingCollection oldObjects = ( ( GalveTix.Compliance.Database.API.IBeaconTables ) DatabaseLayer ).BeaconTargetDiscoveredDeviceMapping.GetAllByBeaconTargetID( p_BeaconTargetID );

				ReplaceSubset( oldObjects, p_Objects );

				( ( IDatabaseTransaction ) DatabaseLayer ).CommitTransaction();

				if ( !( ( IDatabaseTransaction ) DatabaseLayer ).IsTransaction )
					p_Objects.Commit();
			}
			catch
			{
				( ( IDatabaseTransaction ) DatabaseLayer ).RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByBeaconTargetID( int p_BeaconTargetID, ref BeaconTargetDiscoveredDeviceMappingCollection p_Objects )
		{
			( ( IDatabaseTransaction ) DatabaseLayer ).BeginTransaction();

			try
			{
				BeaconTargetDiscoveredDeviceMappingCollection oldObjects = ( ( GalveTix.Compliance.Database.API.IBeaconTables ) DatabaseLayer ).BeaconTargetDiscoveredDeviceMapping.GetAllByBeaconTargetID( p_BeaconTargetID );

				ReplaceSubset( oldObjects, p_Objects );
				foreach ( BeaconTargetDiscoveredDeviceMapping obj in GetAllByBeaconTargetID( p_BeaconTargetID ) )
					obj.CopyTo( p_Objects.Lookup( obj.BeaconTargetID, obj.DeviceID ) );

				( ( IDatabaseTransaction ) DatabaseLayer ).CommitTransaction();

				if ( !( ( IDatabaseTransaction ) DatabaseLayer ).IsTransaction )
					p_Objects.Commit();
			}
			catch
			{
				( ( IDatabaseTransaction ) DatabaseLayer ).RollbackTransaction();
				throw;
			}
		}
		#endregion	

		#region Object Lifetimes

		public virtual void Apply( ref BeaconTargetDiscoveredDeviceMapping p_Object )
		{
			base.Apply( p_Object );
		}

		public virtual void ApplyAll( ref BeaconTargetDiscoveredDeviceMappingCollection p_Objects )
		{
			base.ApplyAll( p_Objects );
		}

		public override DatabaseObject CreateObject()
		{
			return new BeaconTargetDiscoveredDeviceMapping();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconTargetDiscoveredDeviceMappingCollection();
		}
		#endregion
		
		#region Backend Accessors

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables)base.DatabaseLayer; }
		}

		#region Backend Updates

		protected override int AddObject( DatabaseObject p_Object, bool p_Resync )
		{
			int result = 0;
			BeaconTargetDiscoveredDeviceMapping obj = (BeaconTargetDiscoveredDeviceMapping) p_Object;			
			DatabaseParameter[] parameters =
			{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Include", obj.Include, DbType.Boolean, ParameterDirection.Input ),
			};

			DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingPutByBeaconTargetIDDeviceID", parameters );

			if ( p_Resync )
				ResyncObject( obj );

			return result;
		}

		protected override void AddObjects( DatabaseObjectCollection<BeaconTargetDiscoveredDeviceMapping> p_Objects, bool p_Resync  )
		{
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingPutBatchByBeaconTargetIDDeviceID" );

			if ( p_Resync )
				ResyncObjects( p_Objects );
		}

		protected override int UpdateObject( DatabaseObject p_Object, bool p_Resync )
		{					
			BeaconTargetDiscoveredDeviceMapping obj = (BeaconTargetDiscoveredDeviceMapping) p_Object;
			DatabaseParameter[] parameters =
			{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Include", obj.Include, DbType.Boolean, ParameterDirection.Input ),
			};
			
			DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingUpdateByBeaconTargetIDDeviceID", parameters );

			if ( p_Resync )
				ResyncObject( obj );

			return 0;
		}

		protected override void UpdateObjects( DatabaseObjectCollection<BeaconTargetDiscoveredDeviceMapping> p_Objects, bool p_Resync  )
		{
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingUpdateBatchByBeaconTargetIDDeviceID" );

			if ( p_Resync )
				ResyncObjects( p_Objects );
		}

		protected override void DeleteObject( DatabaseObject p_Object )
		{
			BeaconTargetDiscoveredDeviceMapping obj = (BeaconTargetDiscoveredDeviceMapping) p_Object;
			DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingRemoveByBeaconTargetIDDeviceID",
				DatabaseLayer.CreateParameter( "@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input ) );

		}

		protected override void DeleteObjects( DatabaseObjectCollection<BeaconTargetDiscoveredDeviceMapping> p_Objects )
		{
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "BeaconTargetDiscoveredDeviceMappingRemoveBatch" );
		}

		protected override void ResyncObject( BeaconTargetDiscoveredDeviceMapping p_Object )
		{
			BeaconTargetDiscoveredDeviceMapping obj = p_Object;
			DatabaseObject resync = DatabaseLayer.GetResult( this, "BeaconTargetDiscoveredDeviceMappingGetByBeaconTargetIDDeviceID",
				DatabaseLayer.CreateParameter( "@BeaconTargetID", obj.BeaconTargetID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@DeviceID", obj.DeviceID, DbType.Int32, ParameterDirection.Input ) );
			if ( resync == null ) return;

		p_Object["BeaconTargetID"] = resync["BeaconTargetID"];
		p_Object["DeviceID"] = resync["DeviceID"];
		p_Object["Include"] = resync["Include"];
		}
		
		protected override void ResyncObjects( DatabaseObjectCollection<BeaconTargetDiscoveredDeviceMapping> p_Objects )
		{
			foreach ( BeaconTargetDiscoveredDeviceMapping obj in p_Objects )
				ResyncObject( obj );
		}

		#endregion

		#region Helper Functions
		protected override void BuildTempTable( DatabaseObjectCollection<BeaconTargetDiscoveredDeviceMapping> p_Objects )
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "BeaconTargetDiscoveredDeviceMappingSchema" )["SQL"].ToString() );

			IDataReader tempResult = p_Objects.GetDataReader( "BeaconTargetID", "DeviceID", "Include" );
			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconTargetDiscoveredDeviceMapping", _BulkCopyBatchSize, tempResult );
		}
		#endregion

		#endregion

	}
}
