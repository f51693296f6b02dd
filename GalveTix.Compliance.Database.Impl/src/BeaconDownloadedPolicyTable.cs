namespace GalveTix.Compliance.Database.Impl
{
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Compliance.Database.API;
	using System;
	using System.Data;

	/// <summary>
	/// Implementation of IBeaconDownloadedPolicyTable.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BeaconDownloadedPolicyTable : DatabaseTableBase<BeaconDownloadedPolicyCollection, BeaconDownloadedPolicy>, IBeaconDownloadedPolicyTable
	{
		/// <summary>
		/// Constructor.
		/// </summary>
		public BeaconDownloadedPolicyTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}
		
		/// <inherit />
		public virtual BeaconDownloadedPolicy GetByID(int p_BeaconDownloadedPolicyID)
		{
			return DatabaseLayer.GetResult<BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyGetByID", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@BeaconDownloadedPolicyID", p_BeaconDownloadedPolicyID, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <inherit />
		public virtual BeaconDownloadedPolicy GetByRevisionNumber(int p_RevisionNumber)
		{
			return DatabaseLayer.GetResult<BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyGetByRevisionNumber", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RevisionNumber", p_RevisionNumber, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <inherit />
		public virtual BeaconDownloadedPolicyCollection GetAllOrderedByRevisionNumber()
		{
			return DatabaseLayer.GetResults<BeaconDownloadedPolicyCollection,BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyGetAllOrderedByRevisionNumber", new DatabaseParameter[]
			{
			});
		}
		
		/// <inherit />
		public virtual BeaconDownloadedPolicyCollection GetAll()
		{
			return DatabaseLayer.GetResults<BeaconDownloadedPolicyCollection,BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyGetAll", new DatabaseParameter[]
			{
			});
		}
		
		/// <inherit />
		public virtual void RemoveByRevisionNumber(int p_RevisionNumber)
		{
			DatabaseLayer.GetResult<BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyRemoveByRevisionNumber", new DatabaseParameter[]
			{
				DatabaseLayer.CreateParameter("@RevisionNumber", p_RevisionNumber, DbType.Int32, ParameterDirection.Input)
			});
		}
		
		/// <inherit />
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyRemoveAll", new DatabaseParameter[]
			{
			});
		}
		
		/// <inherit />
		public virtual void Apply(ref BeaconDownloadedPolicy p_Object)
		{
			base.Apply(p_Object);
		}

		/// <inherit />
		public virtual void ApplyAll(ref BeaconDownloadedPolicyCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		/// <inherit />
		public override DatabaseObject CreateObject()
		{
			return new BeaconDownloadedPolicy();
		}

		/// <inherit />
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new BeaconDownloadedPolicyCollection();
		}
		
		/// <summary>
		/// Gets the database layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <inheritdoc />
		protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["BeaconDownloadedPolicyID"] != null) return (Int32)p_Object["BeaconDownloadedPolicyID"];
			return 0;
		}

		/// <inheritdoc />
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			BeaconDownloadedPolicy l_Object = (BeaconDownloadedPolicy)p_Object;

			DatabaseParameter[] l_Parameters ={
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@RevisionNumber", l_Object.RevisionNumber, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PolicyXML", l_Object.PolicyXML, DbType.String, ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("BeaconDownloadedPolicyPutByRevisionNumber", l_Parameters);
			
			int l_Result = (int)l_Parameters[0].Value;
			if (p_Resync) ResyncObject(l_Object);
			p_Object["BeaconDownloadedPolicyID"] = l_Result;

			return l_Result;
		}

		/// <inheritdoc />
		protected override void AddObjects(DatabaseObjectCollection<BeaconDownloadedPolicy> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconDownloadedPolicyPutBatchByRevisionNumber", new DatabaseParameter[0]);
			if (p_Resync)
				ResyncObjects(p_Objects);
		}

		/// <inheritdoc />
		protected override Int32 UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
		{
			BeaconDownloadedPolicy l_Object = (BeaconDownloadedPolicy)p_Object;

			DatabaseParameter[] l_Parameters ={
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@BeaconDownloadedPolicyID", l_Object.BeaconDownloadedPolicyID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RevisionNumber", l_Object.RevisionNumber, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@PolicyXML", l_Object.PolicyXML, DbType.String, ParameterDirection.Input)
			};
			
			DatabaseLayer.Execute("BeaconDownloadedPolicyUpdateByID", l_Parameters);
			
			if (p_Resync)
				ResyncObject(l_Object);
			
			return (int)l_Parameters[0].Value;
		}

		/// <inheritdoc />
		protected override void UpdateObjects(DatabaseObjectCollection<BeaconDownloadedPolicy> p_Objects, Boolean p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconDownloadedPolicyUpdateBatchByID", new DatabaseParameter[0]);
			if (p_Resync)
				ResyncObjects(p_Objects);
		}
		
		/// <inheritdoc />
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			BeaconDownloadedPolicy l_Object = (BeaconDownloadedPolicy)p_Object;

			DatabaseParameter[] l_Parameters ={
				DatabaseLayer.CreateParameter("@RevisionNumber", l_Object.RevisionNumber, DbType.Int32, ParameterDirection.Input)
			};

			DatabaseLayer.Execute("BeaconDownloadedPolicyRemoveByRevisionNumber", l_Parameters);
		}

		/// <inheritdoc />
		protected override void DeleteObjects(DatabaseObjectCollection<BeaconDownloadedPolicy> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("BeaconDownloadedPolicyRemoveBatch", new DatabaseParameter[0]);
		}
		
		/// <inheritdoc />
		protected override void ResyncObject(BeaconDownloadedPolicy p_Object)
		{
			// Fill object with the stored data
			BeaconDownloadedPolicy l_Object = p_Object;
			DatabaseParameter[] l_Parameters = {
DatabaseLayer.CreateParameter("@RevisionNumber", l_Object.RevisionNumber, DbType.Int32, ParameterDirection.Input)
};
			DatabaseObject l_Result = DatabaseLayer.GetResult<BeaconDownloadedPolicy>(this, "BeaconDownloadedPolicyGetByRevisionNumber", l_Parameters);
			if (l_Result == null) return;

			p_Object["BeaconDownloadedPolicyID"] = l_Result["BeaconDownloadedPolicyID"];
			p_Object["RevisionNumber"] = l_Result["RevisionNumber"];
			p_Object["PolicyXML"] = l_Result["PolicyXML"];
		}
		
		/// <inheritdoc />
		protected override void ResyncObjects(DatabaseObjectCollection<BeaconDownloadedPolicy> p_Objects)
		{
			foreach (BeaconDownloadedPolicy l_Object in p_Objects)
				ResyncObject(l_Object);
		}

		/// <inheritdoc />
		protected override void BuildTempTable(DatabaseObjectCollection<BeaconDownloadedPolicy> p_Objects)
		{
			DatabaseParameter[] l_Parameters = {
			};
			var l_Schema = DatabaseLayer.GetResult("BeaconDownloadedPolicySchema", l_Parameters);
			DatabaseLayer.ExecuteFromSQL(l_Schema["SQL"].ToString(), new DatabaseParameter[0]);
	
			IDataReader l_Reader = p_Objects.GetDataReader(new string[]{
				"BeaconDownloadedPolicyID",
				"RevisionNumber",
				"PolicyXML"});

			DatabaseLayer.BulkCopy("tempdb.dbo.#BeaconDownloadedPolicy", _BulkCopyBatchSize, l_Reader);
		}
	}
}
