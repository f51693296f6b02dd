namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database;
	using GalveTix.Database.API;
	using GalveTix.Database.Impl;

	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseProductTable : DatabaseTableBase<SoftwareLicenseProductCollection, SoftwareLicenseProduct>, ISoftwareLicenseProductTable
	{
		public SoftwareLicenseProductTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base((GalveTix.Database.API.IDatabaseLayer) p_Parent)
		{
		}

		public virtual SoftwareLicenseProduct GetByID(int p_SoftwareLicenseProductID)
		{
			return this.DatabaseLayer.GetResult<SoftwareLicenseProduct>(this, "SoftwareLicenseProductGetByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseProductID", p_SoftwareLicenseProductID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual SoftwareLicenseProductCollection GetAllOrderedByID()
		{
			return this.DatabaseLayer.GetResults<SoftwareLicenseProductCollection, SoftwareLicenseProduct>(this, "SoftwareLicenseProductGetAllOrderedByID", new DatabaseParameter[0]);
		}

		public virtual SoftwareLicenseProduct GetBySoftwareLicenseIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_SoftwareTitleProductID)
		{
			return this.DatabaseLayer.GetResult<SoftwareLicenseProduct>(this, "SoftwareLicenseProductGetBySoftwareLicenseIDSoftwareTitleProductID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual SoftwareLicenseProductCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResults<SoftwareLicenseProductCollection, SoftwareLicenseProduct>(this, "SoftwareLicenseProductGetAllBySoftwareLicenseID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual SoftwareLicenseProductCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<SoftwareLicenseProductCollection, SoftwareLicenseProduct>(this, "SoftwareLicenseProductGetAll", new DatabaseParameter[0]);
		}

		public virtual void RemoveByID(int p_SoftwareLicenseProductID)
		{
			this.DatabaseLayer.GetResult<SoftwareLicenseProduct>(this, "SoftwareLicenseProductRemoveByID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseProductID", p_SoftwareLicenseProductID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual void RemoveBySoftwareLicenseIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_SoftwareTitleProductID)
		{
			this.DatabaseLayer.GetResult<SoftwareLicenseProduct>(this, "SoftwareLicenseProductRemoveBySoftwareLicenseIDSoftwareTitleProductID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input) });
		}

		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<SoftwareLicenseProduct>(this, "SoftwareLicenseProductRemoveAll", new DatabaseParameter[0]);
		}

		public override DatabaseObject CreateObject()
		{
			return new SoftwareLicenseProduct();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareLicenseProductCollection();
		}

		protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (GalveTix.Compliance.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["SoftwareLicenseProductID"] != null)
			{
				return (int) p_Object["SoftwareLicenseProductID"];
			}
			return 0;
		}

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseProduct obj2 = (SoftwareLicenseProduct) p_Object;
			DatabaseParameter[] pars = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj2.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj2.IsSoftwareTitleProductIDNull ? null : (object) obj2.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CurrentSoftwareTitleID", obj2.IsCurrentSoftwareTitleIDNull ? null : (object) obj2.CurrentSoftwareTitleID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Supplementary", obj2.Supplementary, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MeasuredForCompliance", obj2.MeasuredForCompliance, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductRatio", obj2.ProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentProductRatio", obj2.ParentProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContract", obj2.InheritDowngradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContractID", obj2.IsInheritDowngradeFromContractIDNull ? null : (object) obj2.InheritDowngradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContract", obj2.InheritUpgradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContractID", obj2.IsInheritUpgradeFromContractIDNull ? null : (object) obj2.InheritUpgradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeEnabled", obj2.DowngradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersion", obj2.DowngradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersionID", obj2.IsDowngradeToVersionIDNull ? null : (object) obj2.DowngradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEdition", obj2.DowngradeToEdition, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEditionID", obj2.IsDowngradeToEditionIDNull ? null : (object) obj2.DowngradeToEditionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeEnabled", obj2.UpgradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersion", obj2.UpgradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersionID", obj2.IsUpgradeToVersionIDNull ? null : (object) obj2.UpgradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntil", obj2.UpgradeUntil, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntilDate", obj2.IsUpgradeUntilDateNull ? null : (object) obj2.UpgradeUntilDate, DbType.DateTime, ParameterDirection.Input) };
			this.DatabaseLayer.Execute("SoftwareLicenseProductPutBySoftwareLicenseIDSoftwareTitleProductID", pars);
			int num = (int) pars[0].Value;
			if (p_Resync)
			{
				base.ResyncObject(obj2);
			}
			p_Object["SoftwareLicenseProductID"] = num;
			return num;
		}

		protected override void AddObjects(DatabaseObjectCollection<SoftwareLicenseProduct> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareLicenseProductPutBatchBySoftwareLicenseIDSoftwareTitleProductID", new DatabaseParameter[0]);
			if (p_Resync)
			{
				base.ResyncObjects(p_Objects);
			}
		}

		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			SoftwareLicenseProduct obj2 = (SoftwareLicenseProduct) p_Object;
			DatabaseParameter[] pars = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProductID", obj2.SoftwareLicenseProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj2.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj2.IsSoftwareTitleProductIDNull ? null : (object) obj2.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CurrentSoftwareTitleID", obj2.IsCurrentSoftwareTitleIDNull ? null : (object) obj2.CurrentSoftwareTitleID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Supplementary", obj2.Supplementary, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MeasuredForCompliance", obj2.MeasuredForCompliance, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductRatio", obj2.ProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentProductRatio", obj2.ParentProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContract", obj2.InheritDowngradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContractID", obj2.IsInheritDowngradeFromContractIDNull ? null : (object) obj2.InheritDowngradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContract", obj2.InheritUpgradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContractID", obj2.IsInheritUpgradeFromContractIDNull ? null : (object) obj2.InheritUpgradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeEnabled", obj2.DowngradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersion", obj2.DowngradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersionID", obj2.IsDowngradeToVersionIDNull ? null : (object) obj2.DowngradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEdition", obj2.DowngradeToEdition, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEditionID", obj2.IsDowngradeToEditionIDNull ? null : (object) obj2.DowngradeToEditionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeEnabled", obj2.UpgradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersion", obj2.UpgradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersionID", obj2.IsUpgradeToVersionIDNull ? null : (object) obj2.UpgradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntil", obj2.UpgradeUntil, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntilDate", obj2.IsUpgradeUntilDateNull ? null : (object) obj2.UpgradeUntilDate, DbType.DateTime, ParameterDirection.Input) };
			this.DatabaseLayer.Execute("SoftwareLicenseProductUpdateByID", pars);
			if (p_Resync)
			{
				base.ResyncObject(obj2);
			}
			return (int) pars[0].Value;
		}

		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareLicenseProduct> p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareLicenseProductUpdateBatchByID", new DatabaseParameter[0]);
			if (p_Resync)
			{
				base.ResyncObjects(p_Objects);
			}
		}

		protected override void DeleteObject(DatabaseObject p_Object)
		{
			SoftwareLicenseProduct obj2 = (SoftwareLicenseProduct) p_Object;
			this.DatabaseLayer.Execute("SoftwareLicenseProductRemoveBySoftwareLicenseIDSoftwareTitleProductID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj2.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj2.IsSoftwareTitleProductIDNull ? null : (object) obj2.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input) });
		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareLicenseProduct> p_Objects)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("SoftwareLicenseProductRemoveBatch", new DatabaseParameter[0]);
		}

		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareLicenseProduct> p_Objects)
		{
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("SoftwareLicenseProductSchema", new DatabaseParameter[0])["SQL"].ToString(), new DatabaseParameter[0]);
			IDataReader source = p_Objects.GetDataReader(new string[] { 
				"SoftwareLicenseProductID", "SoftwareLicenseID", "SoftwareTitleProductID", "CurrentSoftwareTitleID", "Supplementary", "MeasuredForCompliance", "ProductRatio", "ParentProductRatio", "InheritDowngradeFromContract", "InheritDowngradeFromContractID", "InheritUpgradeFromContract", "InheritUpgradeFromContractID", "DowngradeEnabled", "DowngradeToVersion", "DowngradeToVersionID", "DowngradeToEdition", 
				"DowngradeToEditionID", "UpgradeEnabled", "UpgradeToVersion", "UpgradeToVersionID", "UpgradeUntil", "UpgradeUntilDate"
			 });
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseProduct", 0x186a0, source);
		}
	}
}
