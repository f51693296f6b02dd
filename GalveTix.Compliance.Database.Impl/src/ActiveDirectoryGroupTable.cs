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
	public class ActiveDirectoryGroupTable : DatabaseTableBase<ActiveDirectoryGroupCollection, ActiveDirectoryGroup>, IActiveDirectoryGroupTable
	{
		#region Construction and Destruction
		/// <summary>
		/// Constructor to build the full database layer system.
		/// </summary>
		/// <param name="p_Parent">Containing layer of the library.</param>
		public ActiveDirectoryGroupTable( IAspectTables p_Parent )
			: base( p_Parent )
		{
		}
		#endregion

		#region DatabaseTableBase Implementation
		/// <summary>
		/// Abstract package method to create a DatabaseObject appropriate for the child implementation.
		/// </summary>
		/// <returns>A freshly constructed DatabaseObject.</returns>
		public override DatabaseObject CreateObject()
		{
		    return new ActiveDirectoryGroup();
		}
	
		/// <summary>
		/// Abstract package method to create a DatabaseObjectCollection appropriate for the child implementation.
		/// </summary>
		/// <returns>A freshly constructed DatabaseObjectCollection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new ActiveDirectoryGroupCollection();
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
			if (p_Object[ "ActiveDirectoryGroupID" ] != null)
			{
			    return (int)p_Object[ "ActiveDirectoryGroupID" ];
			}
			return 0;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.AddObject"/>.
		/// </summary>
		protected override int AddObject(
			DatabaseObject p_Object,
			bool p_Resync)
		{
			ActiveDirectoryGroup asserted = (ActiveDirectoryGroup)p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[5]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@GUID", asserted.GUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SID", ( asserted.IsSIDNull ? null : asserted.SID ), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", ( asserted.IsNameNull ? null : asserted.Name ), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", asserted.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute( "ActiveDirectoryGroupPutByGUID", parms );
			int result = (int)parms[0].Value;
			if (p_Resync)
			{
			    this.ResyncObject( asserted );
			}
			p_Object[ "ActiveDirectoryGroupID" ] = result;
			return result;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.AddObjects"/>.
		/// </summary>
		protected override void AddObjects(
			DatabaseObjectCollection<ActiveDirectoryGroup> p_Objects,
			bool p_Resync)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "ActiveDirectoryGroupPutBatchByGUID" );
			if (p_Resync)
			{
				this.ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.UpdateObject"/>.
		/// </summary>
		protected override int UpdateObject(
			DatabaseObject p_Object,
			bool p_Resync)
		{
			ActiveDirectoryGroup asserted = (ActiveDirectoryGroup)p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[6]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ActiveDirectoryGroupID", asserted.ActiveDirectoryGroupID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@GUID", asserted.GUID, DbType.Guid, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SID", ( asserted.IsSIDNull ? null : asserted.SID ), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Name", ( asserted.IsNameNull ? null : asserted.Name ), DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", asserted.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input)
			};
			DatabaseLayer.Execute( "ActiveDirectoryGroupUpdateByID", parms );
			if (p_Resync)
			{
			    this.ResyncObject( asserted );
			}
			return (int)parms[0].Value;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.UpdateObjects"/>.
		/// </summary>
		protected override void UpdateObjects(
			DatabaseObjectCollection<ActiveDirectoryGroup> p_Objects,
			bool p_Resync)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "ActiveDirectoryGroupUpdateBatchByID" );
			if (p_Resync)
			{
				this.ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.DeleteObject"/>.
		/// </summary>
		protected override void DeleteObject(
			DatabaseObject p_Object)
		{
			ActiveDirectoryGroup asserted = (ActiveDirectoryGroup)p_Object;
			DatabaseLayer.Execute(
				"ActiveDirectoryGroupRemoveByGUID",
				DatabaseLayer.CreateParameter("@GUID", asserted.GUID, DbType.Guid, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.DeleteObjects"/>.
		/// </summary>
		protected override void DeleteObjects(
			DatabaseObjectCollection<ActiveDirectoryGroup> p_Objects)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "ActiveDirectoryGroupRemoveBatch" );
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryGroupCollection, ActiveDirectoryGroup&gt;.BuildTempTable"/>.
		/// </summary>
		protected override void BuildTempTable(
			DatabaseObjectCollection<ActiveDirectoryGroup> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("ActiveDirectoryGroupSchema")["SQL"].ToString() );
		   	IDataReader reader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[]{@"ActiveDirectoryGroupID", @"GUID", @"SID", @"Name", @"ActiveDirectoryDomainID"});
				DatabaseLayer.BulkCopy( "tempdb.dbo.#ActiveDirectoryGroup" , _BulkCopyBatchSize, reader );
		}
		#endregion
	}
}
