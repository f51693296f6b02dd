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
			SoftwareLicenseProduct softwareLicenseProduct = (SoftwareLicenseProduct) p_Object;
			DatabaseParameter[] pars = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", softwareLicenseProduct.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", softwareLicenseProduct.IsSoftwareTitleProductIDNull ? null : (object) softwareLicenseProduct.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CurrentSoftwareTitleID", softwareLicenseProduct.IsCurrentSoftwareTitleIDNull ? null : (object) softwareLicenseProduct.CurrentSoftwareTitleID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Supplementary", softwareLicenseProduct.Supplementary, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MeasuredForCompliance", softwareLicenseProduct.MeasuredForCompliance, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductRatio", softwareLicenseProduct.ProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentProductRatio", softwareLicenseProduct.ParentProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContract", softwareLicenseProduct.InheritDowngradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContractID", softwareLicenseProduct.IsInheritDowngradeFromContractIDNull ? null : (object) softwareLicenseProduct.InheritDowngradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContract", softwareLicenseProduct.InheritUpgradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContractID", softwareLicenseProduct.IsInheritUpgradeFromContractIDNull ? null : (object) softwareLicenseProduct.InheritUpgradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeEnabled", softwareLicenseProduct.DowngradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersion", softwareLicenseProduct.DowngradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersionID", softwareLicenseProduct.IsDowngradeToVersionIDNull ? null : (object) softwareLicenseProduct.DowngradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEdition", softwareLicenseProduct.DowngradeToEdition, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEditionID", softwareLicenseProduct.IsDowngradeToEditionIDNull ? null : (object) softwareLicenseProduct.DowngradeToEditionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeEnabled", softwareLicenseProduct.UpgradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersion", softwareLicenseProduct.UpgradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersionID", softwareLicenseProduct.IsUpgradeToVersionIDNull ? null : (object) softwareLicenseProduct.UpgradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntil", softwareLicenseProduct.UpgradeUntil, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntilDate", softwareLicenseProduct.IsUpgradeUntilDateNull ? null : (object) softwareLicenseProduct.UpgradeUntilDate, DbType.DateTime, ParameterDirection.Input) };
			this.DatabaseLayer.Execute("SoftwareLicenseProductPutBySoftwareLicenseIDSoftwareTitleProductID", pars);
			int softwareLicenseProductID = (int) pars[0].Value;
			if (p_Resync)
			{
				base.ResyncObject(softwareLicenseProduct);
			}
			p_Object["SoftwareLicenseProductID"] = softwareLicenseProductID;
			return softwareLicenseProductID;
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
			SoftwareLicenseProduct softwareLicenseProduct = (SoftwareLicenseProduct) p_Object;
			DatabaseParameter[] pars = new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), this.DatabaseLayer.CreateParameter("@SoftwareLicenseProductID", softwareLicenseProduct.SoftwareLicenseProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", softwareLicenseProduct.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", softwareLicenseProduct.IsSoftwareTitleProductIDNull ? null : (object) softwareLicenseProduct.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@CurrentSoftwareTitleID", softwareLicenseProduct.IsCurrentSoftwareTitleIDNull ? null : (object) softwareLicenseProduct.CurrentSoftwareTitleID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@Supplementary", softwareLicenseProduct.Supplementary, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@MeasuredForCompliance", softwareLicenseProduct.MeasuredForCompliance, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ProductRatio", softwareLicenseProduct.ProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@ParentProductRatio", softwareLicenseProduct.ParentProductRatio, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContract", softwareLicenseProduct.InheritDowngradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritDowngradeFromContractID", softwareLicenseProduct.IsInheritDowngradeFromContractIDNull ? null : (object) softwareLicenseProduct.InheritDowngradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContract", softwareLicenseProduct.InheritUpgradeFromContract, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@InheritUpgradeFromContractID", softwareLicenseProduct.IsInheritUpgradeFromContractIDNull ? null : (object) softwareLicenseProduct.InheritUpgradeFromContractID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeEnabled", softwareLicenseProduct.DowngradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersion", softwareLicenseProduct.DowngradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToVersionID", softwareLicenseProduct.IsDowngradeToVersionIDNull ? null : (object) softwareLicenseProduct.DowngradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEdition", softwareLicenseProduct.DowngradeToEdition, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@DowngradeToEditionID", softwareLicenseProduct.IsDowngradeToEditionIDNull ? null : (object) softwareLicenseProduct.DowngradeToEditionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeEnabled", softwareLicenseProduct.UpgradeEnabled, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersion", softwareLicenseProduct.UpgradeToVersion, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeToVersionID", softwareLicenseProduct.IsUpgradeToVersionIDNull ? null : (object) softwareLicenseProduct.UpgradeToVersionID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntil", softwareLicenseProduct.UpgradeUntil, DbType.Boolean, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@UpgradeUntilDate", softwareLicenseProduct.IsUpgradeUntilDateNull ? null : (object) softwareLicenseProduct.UpgradeUntilDate, DbType.DateTime, ParameterDirection.Input) };
			this.DatabaseLayer.Execute("SoftwareLicenseProductUpdateByID", pars);
			if (p_Resync)
			{
				base.ResyncObject(softwareLicenseProduct);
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
			SoftwareLicenseProduct softwareLicenseProduct = (SoftwareLicenseProduct) p_Object;
			this.DatabaseLayer.Execute("SoftwareLicenseProductRemoveBySoftwareLicenseIDSoftwareTitleProductID", new DatabaseParameter[] { this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", softwareLicenseProduct.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), this.DatabaseLayer.CreateParameter("@SoftwareTitleProductID", softwareLicenseProduct.IsSoftwareTitleProductIDNull ? null : (object) softwareLicenseProduct.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input) });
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
