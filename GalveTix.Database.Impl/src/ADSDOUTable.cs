namespace GalveTix.Database.Impl
{
	using GalveTix.Database.API;
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Data;
	using System.Data.SqlClient;
	using System.Resources;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ADSDOUTable : DatabaseTableBase, IADSDOUTable, IDatabaseTable, IDatabaseObjectFactory
	{
		public ADSDOUTable(IAspectTables p_Parent) : base(p_Parent)
		{
		}

		public virtual ADSDOU GetByDomainIDRDN(int p_DomainID, string p_RDN)
		{
			return (ADSDOU) this.DatabaseLayer.GetResult(this, "ADSDOUGetByDomainIDRDN", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", p_RDN, DbType.String, ParameterDirection.Input) });
		}

		public virtual ADSDOUCollection GetAllByDomainID(int p_DomainID)
		{
			return (ADSDOUCollection) this.DatabaseLayer.GetResults(this, "ADSDOUGetAllByDomainID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual ADSDOU GetByGUID(Guid p_GUID)
		{
			return (ADSDOU) this.DatabaseLayer.GetResult(this, "ADSDOUGetByGUID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@GUID", p_GUID, DbType.Binary, ParameterDirection.Input) });
		}

		public virtual ADSDOUCollection GetAll()
		{
			return (ADSDOUCollection) this.DatabaseLayer.GetResults(this, "ADSDOUGetAll", new DatabaseParameter[0]);
		}

		public virtual void RemoveByDomainIDRDN(int p_DomainID, string p_RDN)
		{
			this.DatabaseLayer.GetResult(this, "ADSDOURemoveByDomainIDRDN", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", p_RDN, DbType.String, ParameterDirection.Input) });
		}

		public virtual void RemoveAllByDomainID(int p_DomainID)
		{
			this.DatabaseLayer.GetResult(this, "ADSDOURemoveAllByDomainID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_DomainID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult(this, "ADSDOURemoveAll", new DatabaseParameter[0]);
		}

		public virtual void ReplaceSubset(ADSDOUCollection p_OldObjects, ADSDOUCollection p_Objects)
		{
			this.UpdateToReferences(p_Objects, new Hashtable());
			int index = 0;
			int oldIndex = 0;
			bool tempTableBuilt = false;
			p_Objects.Sort("DomainID, RDN", true);
			p_OldObjects.Sort("DomainID, RDN", true);
			while ((index < p_Objects.Count) && (oldIndex < p_OldObjects.Count))
			{
				int comparison = p_Objects[index].CompareTo(p_OldObjects[oldIndex]);
				if (comparison == 0)
				{
					if ((p_Objects[index].GUID != p_OldObjects[oldIndex].GUID) || (p_Objects[index].BlockInheritance != p_OldObjects[oldIndex].BlockInheritance))
					{
						this.DatabaseLayer.Execute("ADSDOUUpdateByDomainIDRDN", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_Objects[index].DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", p_Objects[index].RDN, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@GUID", p_Objects[index].GUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BlockInheritance", p_Objects[index].BlockInheritance, DbType.Boolean, ParameterDirection.Input) });
					}
					index++;
					oldIndex++;
				}
				else if (comparison < 0)
				{
					this.Save(p_Objects[index]);
					index++;
				}
				else
				{
					if (!tempTableBuilt)
					{
						this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ADSDOUSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
						tempTableBuilt = true;
					}
					this.DatabaseLayer.Execute("ADSDOUTempAdd", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[oldIndex].DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", p_OldObjects[oldIndex].RDN, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@GUID", p_OldObjects[oldIndex].GUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BlockInheritance", p_OldObjects[oldIndex].BlockInheritance, DbType.Boolean, ParameterDirection.Input) });
					oldIndex++;
				}
			}
			while (index < p_Objects.Count)
			{
				this.Save(p_Objects[index]);
				index++;
			}
			while (oldIndex < p_OldObjects.Count)
			{
				if (!tempTableBuilt)
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ADSDOUSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
					tempTableBuilt = true;
				}
				this.DatabaseLayer.Execute("ADSDOUTempAdd", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", p_OldObjects[oldIndex].DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", p_OldObjects[oldIndex].RDN, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@GUID", p_OldObjects[oldIndex].GUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BlockInheritance", p_OldObjects[oldIndex].BlockInheritance, DbType.Boolean, ParameterDirection.Input) });
				oldIndex++;
			}
			if (tempTableBuilt)
			{
				this.DatabaseLayer.Execute("ADSDOURemoveBatch", new DatabaseParameter[0]);
			}
			this.UpdateFromReferences(p_Objects, new Hashtable());
		}

		public virtual void ReplaceSubsetByDomainID(int p_DomainID, ADSDOUCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				ADSDOUCollection p_OldObjects = this.DatabaseLayer.ADSDOU.GetAllByDomainID(p_DomainID);
				this.ReplaceSubset(p_OldObjects, p_Objects);
				this.DatabaseLayer.CommitTransaction();
				if (!this.DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		public virtual void Save(ADSDOU p_Object)
		{
			base.Save(p_Object);
		}

		public virtual void SaveAll(ADSDOUCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}

		public override DatabaseObject CreateObject()
		{
			return new ADSDOU();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ADSDOUCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables) base.DatabaseLayer;
			}
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			ADSDOU adsdou = (ADSDOU) p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@DomainID", adsdou.DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", adsdou.RDN, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@GUID", adsdou.GUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BlockInheritance", adsdou.BlockInheritance, DbType.Boolean, ParameterDirection.Input) };
			this.DatabaseLayer.Execute("ADSDOUPutByDomainIDRDN", parameters);
			if (p_Resync)
			{
				this.ResyncObject(adsdou);
			}
			return (int) parameters[0].Value;
		}

		protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("ADSDOUPutBatchByDomainIDRDN", new DatabaseParameter[0]);
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			ADSDOU adsdou = (ADSDOU) p_Object;
			DatabaseParameter[] parameters = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@DomainID", adsdou.DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", adsdou.RDN, DbType.String, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@GUID", adsdou.GUID, DbType.Binary, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@BlockInheritance", adsdou.BlockInheritance, DbType.Boolean, ParameterDirection.Input) };
			this.DatabaseLayer.Execute("ADSDOUUpdateByDomainIDRDN", parameters);
			if (p_Resync)
			{
				this.ResyncObject(adsdou);
			}
			return (int) parameters[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("ADSDOUUpdateBatchByDomainIDRDN", new DatabaseParameter[0]);
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			ADSDOU adsdou = (ADSDOU) p_Object;
			this.DatabaseLayer.Execute("ADSDOURemoveByDomainIDRDN", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@DomainID", adsdou.DomainID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@RDN", adsdou.RDN, DbType.String, ParameterDirection.Input) });
		}

		protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("ADSDOURemoveBatch", new DatabaseParameter[0]);
		}

		protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("ADSDOUSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#ADSDOU", 0x186a0, p_Objects.GetDataReader(new string[] { "DomainID", "RDN", "GUID", "BlockInheritance" }));
		}
	}
}
