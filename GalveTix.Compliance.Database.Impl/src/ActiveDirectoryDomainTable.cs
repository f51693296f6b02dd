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
	public class ActiveDirectoryDomainTable : DatabaseTableBase<ActiveDirectoryDomainCollection, ActiveDirectoryDomain>, IActiveDirectoryDomainTable
	{
		#region Construction and Destruction
		/// <summary>
		/// Constructor to build the full database layer system.
		/// </summary>
		/// <param name="p_Parent">Containing layer of the library.</param>
		public ActiveDirectoryDomainTable( IAspectTables p_Parent )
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
		    return new ActiveDirectoryDomain();
		}
	
		/// <summary>
		/// Abstract package method to create a DatabaseObjectCollection appropriate for the child implementation.
		/// </summary>
		/// <returns>A freshly constructed DatabaseObjectCollection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
		    return new ActiveDirectoryDomainCollection();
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
			if (p_Object[ "ActiveDirectoryDomainID" ] != null)
			{
			    return (int)p_Object[ "ActiveDirectoryDomainID" ];
			}
			return 0;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.AddObject"/>.
		/// </summary>
		protected override int AddObject(
			DatabaseObject p_Object,
			bool p_Resync)
		{
			ActiveDirectoryDomain asserted = (ActiveDirectoryDomain)p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[3]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@QualifiedName", asserted.QualifiedName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FlatName", asserted.FlatName, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute( "ActiveDirectoryDomainPutByQualifiedName", parms );
			int result = (int)parms[0].Value;
			if (p_Resync)
			{
			    this.ResyncObject( asserted );
			}
			p_Object[ "ActiveDirectoryDomainID" ] = result;
			return result;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.AddObjects"/>.
		/// </summary>
		protected override void AddObjects(
			DatabaseObjectCollection<ActiveDirectoryDomain> p_Objects,
			bool p_Resync)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "ActiveDirectoryDomainPutBatchByQualifiedName" );
			if (p_Resync)
			{
				this.ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.UpdateObject"/>.
		/// </summary>
		protected override int UpdateObject(
			DatabaseObject p_Object,
			bool p_Resync)
		{
			ActiveDirectoryDomain asserted = (ActiveDirectoryDomain)p_Object;
			DatabaseParameter[] parms = new DatabaseParameter[4]
			{
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@ActiveDirectoryDomainID", asserted.ActiveDirectoryDomainID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@QualifiedName", asserted.QualifiedName, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@FlatName", asserted.FlatName, DbType.String, ParameterDirection.Input)
			};
			DatabaseLayer.Execute( "ActiveDirectoryDomainUpdateByID", parms );
			if (p_Resync)
			{
			    this.ResyncObject( asserted );
			}
			return (int)parms[0].Value;
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.UpdateObjects"/>.
		/// </summary>
		protected override void UpdateObjects(
			DatabaseObjectCollection<ActiveDirectoryDomain> p_Objects,
			bool p_Resync)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "ActiveDirectoryDomainUpdateBatchByID" );
			if (p_Resync)
			{
				this.ResyncObjects( p_Objects );
			}
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.DeleteObject"/>.
		/// </summary>
		protected override void DeleteObject(
			DatabaseObject p_Object)
		{
			ActiveDirectoryDomain asserted = (ActiveDirectoryDomain)p_Object;
			DatabaseLayer.Execute(
				"ActiveDirectoryDomainRemoveByQualifiedName",
				DatabaseLayer.CreateParameter("@QualifiedName", asserted.QualifiedName, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.DeleteObjects"/>.
		/// </summary>
		protected override void DeleteObjects(
			DatabaseObjectCollection<ActiveDirectoryDomain> p_Objects)
		{
			this.BuildTempTable( p_Objects );
			DatabaseLayer.Execute( "ActiveDirectoryDomainRemoveBatch" );
		}

		/// <summary>
		/// Implementation of <see cref="DatabaseTableBase&lt;ActiveDirectoryDomainCollection, ActiveDirectoryDomain&gt;.BuildTempTable"/>.
		/// </summary>
		protected override void BuildTempTable(
			DatabaseObjectCollection<ActiveDirectoryDomain> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL( DatabaseLayer.GetResult("ActiveDirectoryDomainSchema")["SQL"].ToString() );
		   	IDataReader reader = ((DatabaseObjectCollection)(p_Objects)).GetDataReader(new string[]{@"ActiveDirectoryDomainID", @"QualifiedName", @"FlatName"});
				DatabaseLayer.BulkCopy( "tempdb.dbo.#ActiveDirectoryDomain" , _BulkCopyBatchSize, reader );
		}
		#endregion
	}
}
