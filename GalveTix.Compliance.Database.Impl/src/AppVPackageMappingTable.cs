using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of the table with the same name.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AppVPackageMappingTable : DatabaseTableBase<AppVPackageMappingCollection, AppVPackageMapping>, IAppVPackageMappingTable
	{
		#region Construction and Destruction
		/// <summary>
		/// Constructor to build the full database layer system.
		/// </summary>
		/// <param name="p_Parent">Containing layer of the library.</param>
		public AppVPackageMappingTable( IAspectTables p_Parent )
			: base( p_Parent )
		{
		}
		#endregion
		#region Methods
		/// <summary>
		/// Return a <see cref="AppVPackageMapping" /> object, synthesized from the
		/// database.
		/// </summary>
		/// <param name="p_AppVPackageMappingID">The synthetic key.</param>
		/// <returns>A new <see cref="AppVPackageMapping" /> object.</returns>
		public virtual AppVPackageMapping GetByID(
			int p_AppVPackageMappingID)
		{
			return DatabaseLayer.GetResult<AppVPackageMapping>(
				this,
				"AppVPackageMappingGetByID",
				DatabaseLayer.CreateParameter("@AppVPackageMappingID", p_AppVPackageMappingID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Return a <see cref="AppVPackageMapping" /> object, synthesized from the
		/// database.
		/// </summary>
		/// <param name="p_PackageName">The search parameter.</param>
		/// <param name="p_PackageVersion">The search parameter.</param>
		/// <returns>A new <see cref="AppVPackageMapping" /> object.</returns>
		public virtual AppVPackageMapping GetByPackageNamePackageVersion(
			string p_PackageName,
			string p_PackageVersion)
		{
			return DatabaseLayer.GetResult<AppVPackageMapping>(
				this,
				"AppVPackageMappingGetByPackageNamePackageVersion",
				DatabaseLayer.CreateParameter("@PackageName", p_PackageName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PackageVersion", p_PackageVersion, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Return a collection of <see cref="AppVPackageMapping" />, synthesized from the
		/// database using the given criteria for inclusion.
		/// </summary>
		/// <returns>Collection containing the results.</returns>
		public virtual AppVPackageMappingCollection GetAll()
		{
			return DatabaseLayer.GetResults<AppVPackageMappingCollection, AppVPackageMapping>(
				this,
				"AppVPackageMappingGetAll"			
			);
		}

		/// <summary>
		/// Remove the object(s) from the underlying storage system.
		/// </summary>
		public virtual void RemoveByPackageNamePackageVersion(
			string p_PackageName,
			string p_PackageVersion)
		{
			DatabaseLayer.GetResult<AppVPackageMapping>(
				this,
				"AppVPackageMappingRemoveByPackageNamePackageVersion",
				DatabaseLayer.CreateParameter("@PackageName", p_PackageName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PackageVersion", p_PackageVersion, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Remove the object(s) from the underlying storage system.
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<AppVPackageMapping>(
				this,
				"AppVPackageMappingRemoveAll"			
			);
		}
		#endregion

		#region DatabaseTableBase Implementation
		/// <summary>
		/// Abstract package method to create a DatabaseObject appropriate for the child implementation.
		/// </summary>
		/// <returns>A freshly constructed DatabaseObject.</returns>
		public override DatabaseObject CreateObject()
		{
		    return new AppVPackageMapping();
		}
	
		/// <summary>
		/// Abstract package method to create a DatabaseObjectCollection appropriate for the child implementation.
		/// </summary>
		/// <returns>A freshly constructed DatabaseObjectCollection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new AppVPackageMappingCollection();
		}

		/// <summary>
		/// Protected access to the containing layer of the library.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Abstract package method to get the synthetic key of a single object.
		/// </summary>
		/// <param name="p_Object">Object to interrogate.</param>
		/// <returns>The value of the synthetic key, if any, or zero.</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object[ "AppVPackageMappingID" ] != null)
			{
			    return (int)p_Object[ "AppVPackageMappingID" ];
			}
			return 0;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.AddObject"/>.
		/// </summary>
		protected override int AddObject(
			DatabaseObject p_Object,
			bool p_Resync)
		{
			AppVPackageMapping asserted = (AppVPackageMapping)p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[6]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@PackageName", asserted.PackageName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PackageVersion", asserted.PackageVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DisplayName", asserted.DisplayName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Version", asserted.Version, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Publisher", asserted.Publisher, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute( "AppVPackageMappingPutByPackageNamePackageVersion", parms );
			int result = (int)parms[0].Value;
			if (p_Resync)
			{
			    this.ResyncObject( asserted );
			}
			p_Object[ "AppVPackageMappingID" ] = result;
			return result;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.AddObjects"/>.
		/// </summary>
		protected override void AddObjects(
			DatabaseObjectCollection<AppVPackageMapping> p_Objects,
			bool p_Resync)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "AppVPackageMappingPutBatchByPackageNamePackageVersion" );
			if (p_Resync)
			{
				this.ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.UpdateObject"/>.
		/// </summary>
		protected override int UpdateObject(
			DatabaseObject p_Object,
			bool p_Resync)
		{
			AppVPackageMapping asserted = (AppVPackageMapping)p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[7]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@AppVPackageMappingID", asserted.AppVPackageMappingID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PackageName", asserted.PackageName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PackageVersion", asserted.PackageVersion, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@DisplayName", asserted.DisplayName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Version", asserted.Version, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Publisher", asserted.Publisher, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute( "AppVPackageMappingUpdateByID", parms );
			if (p_Resync)
			{
			    this.ResyncObject( asserted );
			}
			return (int)parms[0].Value;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.UpdateObjects"/>.
		/// </summary>
		protected override void UpdateObjects(
			DatabaseObjectCollection<AppVPackageMapping> p_Objects,
			bool p_Resync)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "AppVPackageMappingUpdateBatchByID" );
			if (p_Resync)
			{
				this.ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.DeleteObject"/>.
		/// </summary>
		protected override void DeleteObject(
			DatabaseObject p_Object)
		{
			AppVPackageMapping asserted = (AppVPackageMapping)p_Object;
			DatabaseLayer.Execute(
				"AppVPackageMappingRemoveByPackageNamePackageVersion",
				DatabaseLayer.CreateParameter("@PackageName", asserted.PackageName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PackageVersion", asserted.PackageVersion, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.DeleteObjects"/>.
		/// </summary>
		protected override void DeleteObjects(
			DatabaseObjectCollection<AppVPackageMapping> p_Objects)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "AppVPackageMappingRemoveBatch" );
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;AppVPackageMappingCollection, AppVPackageMapping&gt;.BuildTempTable"/>.
		/// </summary>
		protected override void BuildTempTable(
			DatabaseObjectCollection<AppVPackageMapping> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("AppVPackageMappingSchema")["SQL"].ToString() );
		   	IDataReader reader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[]{@"AppVPackageMappingID", @"PackageName", @"PackageVersion", @"DisplayName", @"Version", @"Publisher"});
				DatabaseLayer.BulkCopy( "tempdb.dbo.#AppVPackageMapping" , _BulkCopyBatchSize, reader );
		}
		#endregion
	}
}
