#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Resources;
using System.Data;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Database.Impl
{

	/// <summary>
	/// Provide an abstraction of the underlying 
	/// database. This class provides access
	/// to SoftwareOccurrenceSoftwareIsoTagFile objects. 
	/// </summary>
	[GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" )]
	public class SoftwareOccurrenceSoftwareIsoTagFileTable : DatabaseTableBase, ISoftwareOccurrenceSoftwareIsoTagFileTable
	{
	
		public SoftwareOccurrenceSoftwareIsoTagFileTable( IAspectTables p_Parent ) : base( p_Parent )
		{
		}

		public virtual SoftwareOccurrenceSoftwareIsoTagFile GetByID( int p_SoftwareOccurrenceSoftwareIsoTagFileID )
		{
			return (SoftwareOccurrenceSoftwareIsoTagFile) DatabaseLayer.GetResult( this, 
				"SoftwareOccurrenceSoftwareIsoTagFileGetByID", 
				DatabaseLayer.CreateParameter( "@SoftwareOccurrenceSoftwareIsoTagFileID", 
					p_SoftwareOccurrenceSoftwareIsoTagFileID,
					DbType.Int32, 
					ParameterDirection.Input ) );
		}
		public virtual SoftwareOccurrenceSoftwareIsoTagFile GetBySoftwareOccurrenceIDSoftwareIsoTagFileID( int p_SoftwareOccurrenceID,int p_SoftwareIsoTagFileID )
		{
			return (SoftwareOccurrenceSoftwareIsoTagFile) DatabaseLayer.GetResult( this, 
				"SoftwareOccurrenceSoftwareIsoTagFileGetBySoftwareOccurrenceIDSoftwareIsoTagFileID", 
				DatabaseLayer.CreateParameter( "@SoftwareOccurrenceID", 
					p_SoftwareOccurrenceID,
					DbType.Int32, 
					ParameterDirection.Input ) ,
				DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", 
					p_SoftwareIsoTagFileID,
					DbType.Int32, 
					ParameterDirection.Input ) );
		}
		public virtual SoftwareOccurrenceSoftwareIsoTagFileCollection GetAll()
		{
			return (SoftwareOccurrenceSoftwareIsoTagFileCollection) DatabaseLayer.GetResults( this, 
				"SoftwareOccurrenceSoftwareIsoTagFileGetAll" );
		}

		public virtual void RemoveBySoftwareOccurrenceIDSoftwareIsoTagFileID( int p_SoftwareOccurrenceID ,int p_SoftwareIsoTagFileID )
		{
			DatabaseLayer.GetResult( this, "SoftwareOccurrenceSoftwareIsoTagFileRemoveBySoftwareOccurrenceIDSoftwareIsoTagFileID", 
				DatabaseLayer.CreateParameter( "@SoftwareOccurrenceID", 
					p_SoftwareOccurrenceID,
					DbType.Int32, 
					ParameterDirection.Input ) ,
				DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", 
					p_SoftwareIsoTagFileID,
					DbType.Int32, 
					ParameterDirection.Input )  );
		}
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult( this, "SoftwareOccurrenceSoftwareIsoTagFileRemoveAll" );
		}

		public virtual int Save( SoftwareOccurrenceSoftwareIsoTagFile p_Object )
		{
			return base.Save( p_Object );
		}

		public virtual void SaveAll( SoftwareOccurrenceSoftwareIsoTagFileCollection p_Objects )
		{
			base.SaveAll( p_Objects );
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareOccurrenceSoftwareIsoTagFile();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareOccurrenceSoftwareIsoTagFileCollection();
		}
		
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		// If the p_Object has a system generated key (i.e., where the define_pk_in_db or 
		// unique keys flags in the PQL source table define the primary key as a 
		// non-updatable outside the database column), then this function retrieves the 
		// value of the key used for the record in the database.  This function does not
		// work for compound keys (less than 10% of our tables).
		protected override int GetSyntheticKey( DatabaseObject p_Object )
		{
			if( p_Object["SoftwareOccurrenceSoftwareIsoTagFileID"] != null )
			{
				return (int) p_Object["SoftwareOccurrenceSoftwareIsoTagFileID"];
			}

			return 0;
		}

		protected override int AddObject( DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareOccurrenceSoftwareIsoTagFile anObject = (SoftwareOccurrenceSoftwareIsoTagFile) p_Object;
			DatabaseParameter[] parms = 
				new DatabaseParameter[3] {
						DatabaseLayer.CreateParameter( "@RETURN_VALUE",
							DbType.Int32, 
							ParameterDirection.ReturnValue ),
						DatabaseLayer.CreateParameter( "@SoftwareOccurrenceID", 
							anObject.SoftwareOccurrenceID, 
							DbType.Int32, 
							ParameterDirection.Input), 
						DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", 
							anObject.SoftwareIsoTagFileID, 
							DbType.Int32, 
							ParameterDirection.Input) 
				};
			DatabaseLayer.Execute( "SoftwareOccurrenceSoftwareIsoTagFilePutBySoftwareOccurrenceIDSoftwareIsoTagFileID", parms );
			if( p_Resync )
			{
				ResyncObject( anObject ); 
			}
			p_Object["SoftwareOccurrenceSoftwareIsoTagFileID"] = ( int )parms[0].Value;
			return (int) parms[0].Value; 
			//  the id is used when doing a synthetic key differently from DB value
		}

		protected override void AddObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{ // handles adding of objects that possess keys generated by the DBMS.
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "SoftwareOccurrenceSoftwareIsoTagFilePutBatchBySoftwareOccurrenceIDSoftwareIsoTagFileID" );
			if( p_Resync )
			{ // copy back the primary keys of the objects in this p_Objects collection variable
				ResyncObjects( p_Objects );
			}
		}

		protected override int UpdateObject( DatabaseObject p_Object, bool p_Resync )
		{
			SoftwareOccurrenceSoftwareIsoTagFile anObject = (SoftwareOccurrenceSoftwareIsoTagFile) p_Object;
			DatabaseParameter[] parms = 
				new DatabaseParameter[4] {
						DatabaseLayer.CreateParameter( "@RETURN_VALUE",
							DbType.Int32, 
							ParameterDirection.ReturnValue ),
						DatabaseLayer.CreateParameter( "@SoftwareOccurrenceSoftwareIsoTagFileID", 
							anObject.SoftwareOccurrenceSoftwareIsoTagFileID, 
							DbType.Int32, 
							ParameterDirection.Input), 
						DatabaseLayer.CreateParameter( "@SoftwareOccurrenceID", 
							anObject.SoftwareOccurrenceID, 
							DbType.Int32, 
							ParameterDirection.Input), 
						DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", 
							anObject.SoftwareIsoTagFileID, 
							DbType.Int32, 
							ParameterDirection.Input) 
				};
			DatabaseLayer.Execute( "SoftwareOccurrenceSoftwareIsoTagFileUpdateByID", parms );
			if( p_Resync )
			{
				ResyncObject( anObject ); 
			}
			return (int) parms[0].Value;
		}

		protected override void UpdateObjects( DatabaseObjectCollection p_Objects, bool p_Resync )
		{
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "SoftwareOccurrenceSoftwareIsoTagFileUpdateBatchByID" );
			if( p_Resync )
			{ // copy back the primary keys of the objects in this p_Objects collection variable
				ResyncObjects( p_Objects );
			}
		}

		protected override void DeleteObject( DatabaseObject p_Object )
		{
			SoftwareOccurrenceSoftwareIsoTagFile anObject = (SoftwareOccurrenceSoftwareIsoTagFile) p_Object;
			DatabaseLayer.Execute( "SoftwareOccurrenceSoftwareIsoTagFileRemoveBySoftwareOccurrenceIDSoftwareIsoTagFileID", 
				DatabaseLayer.CreateParameter( "@SoftwareOccurrenceID", 
					anObject.SoftwareOccurrenceID, 
					DbType.Int32, 
					ParameterDirection.Input), 
				DatabaseLayer.CreateParameter( "@SoftwareIsoTagFileID", 
					anObject.SoftwareIsoTagFileID, 
					DbType.Int32, 
					ParameterDirection.Input)  );
		}

		protected override void DeleteObjects( DatabaseObjectCollection p_Objects )
		{
			BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "SoftwareOccurrenceSoftwareIsoTagFileRemoveBatch" );
		}

		protected override void BuildTempTable( DatabaseObjectCollection p_Objects )
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult( "SoftwareOccurrenceSoftwareIsoTagFileSchema" )["SQL"].ToString() );
			DatabaseLayer.BulkCopy( "tempdb.dbo.#SoftwareOccurrenceSoftwareIsoTagFile", _BulkCopyBatchSize,
				p_Objects.GetDataReader( new string[] { 
				 "SoftwareOccurrenceSoftwareIsoTagFileID" ,
				 "SoftwareOccurrenceID" ,
				 "SoftwareIsoTagFileID"  } ) );
		}
	}
}
