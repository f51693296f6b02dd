using System;
using System.Data;


using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Database.Impl
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]

	public class DomainConfigurationTable : DatabaseTableBase, IDomainConfigurationTable
	{
	
		public DomainConfigurationTable( IAspectTables p_Parent ) : base( p_Parent )
		{
			
		}
		
	
		#region IDomainConfigurationTable implementation

		public virtual DomainConfiguration GetByDomainIDProperty( int p_DomainID , string p_Property )
		{
			return (DomainConfiguration) this.DatabaseLayer.GetResult( this , "DomainConfigurationGetByDomainIDProperty" , new DatabaseParameter[2] { base.DatabaseLayer.CreateParameter( "@DomainID" , p_DomainID , DbType.Int32 , ParameterDirection.Input ), base.DatabaseLayer.CreateParameter( "@Property" , p_Property , DbType.String , ParameterDirection.Input ) } );
		}

		public virtual DomainConfigurationCollection GetAllByDomainID( int p_DomainID )
		{
			return (DomainConfigurationCollection) this.DatabaseLayer.GetResults( this , "DomainConfigurationGetAllByDomainID" , new DatabaseParameter[1] { base.DatabaseLayer.CreateParameter( "@DomainID" , p_DomainID , DbType.Int32 , ParameterDirection.Input ) } );
		}

		public virtual DomainConfigurationCollection GetAll()
		{
			return (DomainConfigurationCollection) this.DatabaseLayer.GetResults( this , "DomainConfigurationGetAll" , new DatabaseParameter[0] {  } );
		}

		public virtual void RemoveByDomainIDProperty( int p_DomainID , string p_Property )
		{
			this.DatabaseLayer.GetResult( this , "DomainConfigurationRemoveByDomainIDProperty" , new DatabaseParameter[2] { base.DatabaseLayer.CreateParameter( "@DomainID" , p_DomainID , DbType.Int32 , ParameterDirection.Input ), base.DatabaseLayer.CreateParameter( "@Property" , p_Property , DbType.String , ParameterDirection.Input ) } );
		}

		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult( this , "DomainConfigurationRemoveAll" , new DatabaseParameter[0] {  } );
		}


		public virtual void Save( DomainConfiguration p_Object )
		{
		    base.Save( p_Object );
		}
	
		public virtual void SaveAll( DomainConfigurationCollection p_Objects )
		{
		    base.SaveAll( p_Objects );
		}





		public override DatabaseObject CreateObject()
		{
			return new DomainConfiguration();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new DomainConfigurationCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return base.DatabaseLayer as IAspectTables;
			}
		}


		protected override int AddObject( DatabaseObject p_Object , bool p_Resync )
		{
		    DomainConfiguration l_Object = (DomainConfiguration) p_Object;
		    DatabaseParameter[] l_Parameters = new DatabaseParameter[6] 
				{ 
					base.DatabaseLayer.CreateParameter( "@RETURN_VALUE" , DbType.Int32 , ParameterDirection.ReturnValue ), 
					base.DatabaseLayer.CreateParameter( "@DomainID" , l_Object.DomainID , DbType.Int32 , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@Property" , l_Object.Property , DbType.String , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@Value" , (l_Object.IsValueNull ? null : l_Object.Value) , DbType.String , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@DateValue" , (l_Object.IsDateValueNull ? null : (object) l_Object.DateValue) , DbType.DateTime , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@LastUpdate" , l_Object.LastUpdate , DbType.DateTime , ParameterDirection.Input )
				};
		    this.DatabaseLayer.Execute( "DomainConfigurationPutByDomainIDProperty" , l_Parameters );
			if( p_Resync )
			    ResyncObject( l_Object );
		    return (int) l_Parameters[0].Value;
		}
	
		protected override void AddObjects( DatabaseObjectCollection p_Objects , bool p_Resync )
		{
            BuildTempTable(p_Objects);
           	DatabaseParameter[] l_Parameters = new DatabaseParameter[0] 
					{ 
						
					};
			this.DatabaseLayer.Execute( "DomainConfigurationPutBatchByDomainIDProperty" , l_Parameters );
			if( p_Resync )
    			ResyncObjects( p_Objects );
		}
	
		protected override int UpdateObject( DatabaseObject p_Object , bool p_Resync )
		{
		    DomainConfiguration l_Object = (DomainConfiguration) p_Object;
		    DatabaseParameter[] l_Parameters = new DatabaseParameter[6] 
				{ 
					base.DatabaseLayer.CreateParameter( "@RETURN_VALUE" , DbType.Int32 , ParameterDirection.ReturnValue ), 
					base.DatabaseLayer.CreateParameter( "@DomainID" , l_Object.DomainID , DbType.Int32 , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@Property" , l_Object.Property , DbType.String , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@Value" , (l_Object.IsValueNull ? null : l_Object.Value) , DbType.String , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@DateValue" , (l_Object.IsDateValueNull ? null : (object) l_Object.DateValue) , DbType.DateTime , ParameterDirection.Input ),
					base.DatabaseLayer.CreateParameter( "@LastUpdate" , l_Object.LastUpdate , DbType.DateTime , ParameterDirection.Input )
				};
		    this.DatabaseLayer.Execute( "DomainConfigurationUpdateByDomainIDProperty" , l_Parameters );
			if( p_Resync )
			    ResyncObject( l_Object );
		    return (int) l_Parameters[0].Value;
		}

		protected override void UpdateObjects( DatabaseObjectCollection p_Objects , bool p_Resync )
		{
            BuildTempTable(p_Objects);
           	DatabaseParameter[] l_Parameters = new DatabaseParameter[0] 
					{ 
						
					};
			this.DatabaseLayer.Execute( "DomainConfigurationUpdateBatchByDomainIDProperty" , l_Parameters );
			if( p_Resync )
    			ResyncObjects( p_Objects );
		}
	
		protected override void DeleteObject( DatabaseObject p_Object )
		{
		    DomainConfiguration l_Object = (DomainConfiguration) p_Object;
        	this.DatabaseLayer.Execute( "DomainConfigurationRemoveByDomainIDProperty" , new DatabaseParameter[] {base.DatabaseLayer.CreateParameter( "@DomainID" , l_Object.DomainID , DbType.Int32 , ParameterDirection.Input ),base.DatabaseLayer.CreateParameter( "@Property" , l_Object.Property , DbType.String , ParameterDirection.Input )} );
		}

		protected override void DeleteObjects( DatabaseObjectCollection p_Objects )
		{
            BuildTempTable(p_Objects);
           	this.DatabaseLayer.Execute( "DomainConfigurationRemoveBatch" , new DatabaseParameter[0] {} );
		}

		protected override void BuildTempTable( DatabaseObjectCollection p_Objects )
		{
            this.DatabaseLayer.ExecuteFromSQL( this.DatabaseLayer.GetResult( "DomainConfigurationSchema" , new DatabaseParameter[0] {} )[ "SQL" ].ToString() , new DatabaseParameter[0] {} );
            IDataReader l_Reader = p_Objects.GetDataReader(new string[] {"DomainID","Property","Value","DateValue","LastUpdate"});
		    this.DatabaseLayer.BulkCopy( "tempdb.dbo.#DomainConfiguration" , _BulkCopyBatchSize , l_Reader );
		}
		#endregion
	}
}
