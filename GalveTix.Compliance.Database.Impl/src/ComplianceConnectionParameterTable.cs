using System;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	using API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using Impl = GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceConnectionParameterTable : Impl.DatabaseTableBase<ComplianceConnectionParameterCollection, ComplianceConnectionParameter>, IComplianceConnectionParameterTable
	{
		//  Constructors *************************************************************
		public ComplianceConnectionParameterTable( IAspectTables p_Parent ) : base( p_Parent ) { }


		//  IComplianceConnectionParameterTable Implementation ***********************
		#region Implementation of IComplianceConnectionParameterTable
		public virtual ComplianceConnectionParameter GetByComplianceConnectionIDName( int p_ComplianceConnectionID, string p_Name )
		{
			return DatabaseLayer.GetResult<ComplianceConnectionParameter>( this, "ComplianceConnectionParameterGetByComplianceConnectionIDName", 
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Name", p_Name, DbType.String, ParameterDirection.Input )
			);
		}

		public virtual ComplianceConnectionParameterCollection GetAllByComplianceConnectionID( int p_ComplianceConnectionID )
		{
			return DatabaseLayer.GetResults<ComplianceConnectionParameterCollection, ComplianceConnectionParameter>( this, "ComplianceConnectionParameterGetAllByComplianceConnectionID", 
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input )
			);
		}

		public virtual ComplianceConnectionParameterCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComplianceConnectionParameterCollection, ComplianceConnectionParameter>( this, "ComplianceConnectionParameterGetAll" );
		}

		public virtual void RemoveByComplianceConnectionIDName( int p_ComplianceConnectionID, string p_Name )
		{
			DatabaseLayer.GetResult<ComplianceConnectionParameter>( this, "ComplianceConnectionParameterRemoveByComplianceConnectionIDName", 
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Name", p_Name, DbType.String, ParameterDirection.Input )
			);
		}

		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<ComplianceConnectionParameter>( this, "ComplianceConnectionParameterRemoveAll" );
		}
		#endregion


		//  IComplianceConnectionParameterTableCRUD Implementation **********************************************************

		#region Implementation of IComplianceConnectionParameterTableCRUD

		public virtual void Apply( ref ComplianceConnectionParameter p_Object )
		{
			base.Apply( p_Object );
		}

		public virtual void ApplyAll( ref ComplianceConnectionParameterCollection p_Objects )
		{
			base.ApplyAll( p_Objects );
		}
		#endregion


		//  IDatabaseObjectFactory<ComplianceConnectionParameter> Implementation ****************************************************
		public override DatabaseObject CreateObject()
		{
			return new ComplianceConnectionParameter();
		}


		//  IDatabaseCollectionFactory<ComplianceConnectionParameterCollection> *****************************************************
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComplianceConnectionParameterCollection();
		}


		//  Helpers ******************************************************************
		protected new virtual IAspectTables DatabaseLayer
		{
			get { return ( IAspectTables ) base.DatabaseLayer; }
		}


		//  Implementation ***********************************************************
		protected override int AddObject( DatabaseObject p_Object, bool p_Resync )
		{
			ComplianceConnectionParameter item = ( ComplianceConnectionParameter ) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", item.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Name", item.Name, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Value", item.Value, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Type", item.Type, DbType.String, ParameterDirection.Input )
			};

			DatabaseLayer.Execute( "ComplianceConnectionParameterPutByComplianceConnectionIDName", parms );

			int result = 0;
			if( p_Resync )
				ResyncObject( item );

			return result;
		}

		protected override void AddObjects( DatabaseObjectCollection<ComplianceConnectionParameter> p_Objects, bool p_Resync )
		{
			// Populate a temporary table so that the Store Procedure can copy items from there durring the BatchPut operation.
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute( "ComplianceConnectionParameterPutBatchByComplianceConnectionIDName" );
			if( p_Resync )
				ResyncObjects( p_Objects );
		}

		protected override int UpdateObject( DatabaseObject p_Object, bool p_Resync )
		{
			ComplianceConnectionParameter item = ( ComplianceConnectionParameter ) p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter( "@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue ),
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", item.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Name", item.Name, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Value", item.Value, DbType.String, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Type", item.Type, DbType.String, ParameterDirection.Input ),
			};

			DatabaseLayer.Execute( "ComplianceConnectionParameterUpdateByComplianceConnectionIDName", parms );

			if( p_Resync )
				ResyncObject( item );

			return 0;
		}

		protected override void UpdateObjects( DatabaseObjectCollection<ComplianceConnectionParameter> p_Objects, bool p_Resync )
		{
			// Populate a temporary table so that the Store Procedure can copy items from there durring the BatchPut operation.
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute( "ComplianceConnectionParameterUpdateBatchByComplianceConnectionIDName" );
			if( p_Resync )
				ResyncObjects( p_Objects );
		}

		protected override void DeleteObject( DatabaseObject p_Object )
		{
			ComplianceConnectionParameter item = ( ComplianceConnectionParameter ) p_Object;
			DatabaseLayer.Execute( "ComplianceConnectionParameterRemoveByComplianceConnectionIDName", 
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", item.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Name", item.Name, DbType.String, ParameterDirection.Input )
			);
		}

		protected override void DeleteObjects( DatabaseObjectCollection<ComplianceConnectionParameter> p_Objects )
		{
			// Populate a temporary table so that the Store Procedure can copy items from there durring the BatchRemove operation.
			BuildTempTable( p_Objects );

			DatabaseLayer.Execute( "ComplianceConnectionParameterRemoveBatch" );
		}

		protected override void ResyncObject( ComplianceConnectionParameter p_Object )
		{
			ComplianceConnectionParameter item = p_Object;
			DatabaseObject dbo = DatabaseLayer.GetResult<ComplianceConnectionParameter>( this, "ComplianceConnectionParameterGetByComplianceConnectionIDName", 
				DatabaseLayer.CreateParameter( "@ComplianceConnectionID", item.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input ),
				DatabaseLayer.CreateParameter( "@Name", item.Name, DbType.String, ParameterDirection.Input )
			);
			if( dbo == null ) return;

			p_Object[ "ComplianceConnectionID" ] = dbo[ "ComplianceConnectionID" ];
			p_Object[ "Name" ] = dbo[ "Name" ];
			p_Object[ "Value" ] = dbo[ "Value" ];
			p_Object[ "Type" ] = dbo[ "Type" ];
		}

		protected override void ResyncObjects( DatabaseObjectCollection<ComplianceConnectionParameter> p_Objects )
		{
			foreach( ComplianceConnectionParameter item in p_Objects )
			{
				ResyncObject( item );
			}
		}

		protected override void BuildTempTable( DatabaseObjectCollection<ComplianceConnectionParameter> p_Objects )
		{
			Object obj = DatabaseLayer.GetResult( "ComplianceConnectionParameterSchema" )[ "SQL" ];
			DatabaseLayer.ExecuteFromSQL( obj.ToString() );

			IDataReader rdr = p_Objects.GetDataReader( new string[] {"ComplianceConnectionID", "Name", "Value", "Type"} );
			DatabaseLayer.BulkCopy( "tempdb.dbo.#ComplianceConnectionParameter", _BulkCopyBatchSize, rdr );
		}
  }
}
