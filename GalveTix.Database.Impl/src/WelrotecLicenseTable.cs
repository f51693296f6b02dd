/*
 * Maps WelrotecLicense rows to and from the database through named commands on an IAspectTables
 * layer, with TenantUID as the key for lookups, updates and deletes. Lookups wrap one typed input
 * parameter and cast the GetResult or GetResults value to WelrotecLicense or its collection.
 * Single writes send all four columns with a return-value slot first. Batch writes and deletes
 * first fill the #WelrotecLicense temporary table, then run a parameterless batch command. This
 * class overrides no synthetic-key lookup and writes nothing back onto an object after an insert.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
namespace GalveTix.Database.Impl
{
	/// <summary>
	/// The public typed methods satisfy IWelrotecLicenseTable, and the protected overrides supply
	/// the per-row and batch steps of DatabaseTableBase.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class WelrotecLicenseTable : DatabaseTableBase, IWelrotecLicenseTable
	{
		
		public WelrotecLicenseTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		/// <summary>
		/// Sends the tenant UID as a String input and casts the GetResult value to WelrotecLicense,
		/// so a non-null result of another type throws InvalidCastException.
		/// </summary>
		public virtual GalveTix.Database.API.WelrotecLicense GetByTenantUID(string p_TenantUID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantUID", p_TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input);
			return (GalveTix.Database.API.WelrotecLicense)this.DatabaseLayer.GetResult(this, "WelrotecLicenseGetByTenantUID", parameters);
		}
		
		/// <summary>
		/// Looks up by LicenseChecksum as an Int32; no checksum is computed here, and the caller's
		/// number is passed through unchanged.
		/// </summary>
		public virtual GalveTix.Database.API.WelrotecLicense GetByLicenseChecksum(int p_LicenseChecksum)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@LicenseChecksum", p_LicenseChecksum, System.Data.DbType.Int32, System.Data.ParameterDirection.Input);
			return (GalveTix.Database.API.WelrotecLicense)this.DatabaseLayer.GetResult(this, "WelrotecLicenseGetByLicenseChecksum", parameters);
		}
		
		public virtual GalveTix.Database.API.WelrotecLicenseCollection GetAll()
		{
			return (GalveTix.Database.API.WelrotecLicenseCollection)this.DatabaseLayer.GetResults(this, "WelrotecLicenseGetAll");
		}
		
		/// <summary>
		/// Runs the removal through GetResult and ignores its value, while DeleteObject sends the
		/// same command name and key through Execute.
		/// </summary>
		public virtual void RemoveByTenantUID(string p_TenantUID)
		{
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[1];
			parameters[0] = this.DatabaseLayer.CreateParameter("@TenantUID", p_TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input);
			this.DatabaseLayer.GetResult(this, "WelrotecLicenseRemoveByTenantUID", parameters);
		}
		
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult(this, "WelrotecLicenseRemoveAll");
		}
		
		/// <summary>
		/// Unlike TenantTable.Save, this discards the int from base.Save and returns nothing.
		/// </summary>
		public virtual void Save(GalveTix.Database.API.WelrotecLicense p_Object)
		{
			base.Save(p_Object);
		}
		
		public virtual void SaveAll(GalveTix.Database.API.WelrotecLicenseCollection p_Objects)
		{
			base.SaveAll(p_Objects);
		}
		
		/// <summary>
		/// Casts the base layer to IAspectTables for the CreateParameter, Execute and BulkCopy
		/// calls; the cast throws if the base layer is any other type.
		/// </summary>
		protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}
		
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Database.API.WelrotecLicense();
		}
		
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Database.API.WelrotecLicenseCollection();
		}
		
		/// <summary>
		/// Inserts by tenant UID and returns the command's integer return value from parameters[0],
		/// but nothing is written back onto the object. Only LicenseDetails can be sent as null,
		/// depending on IsLicenseDetailsNull.
		/// </summary>
		protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.WelrotecLicense theObject = ((GalveTix.Database.API.WelrotecLicense)(p_Object));
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
					this.DatabaseLayer.CreateParameter("@TenantUID", theObject.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@License", theObject.License, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@LicenseChecksum", theObject.LicenseChecksum, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@LicenseDetails", (theObject.IsLicenseDetailsNull ? null : theObject.LicenseDetails), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("WelrotecLicensePutByTenantUID", parameters);
			if (p_Resync)
			{
				this.ResyncObject(theObject);
			}
			return ((int)(parameters[0].Value));
		}
		
		/// <summary>
		/// The batch put takes no parameters, so BuildTempTable must run first; resync follows only
		/// when requested.
		/// </summary>
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("WelrotecLicensePutBatchByTenantUID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Sends the same four columns as AddObject, and TenantUID is the only key among them.
		/// </summary>
		protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Database.API.WelrotecLicense theObject = ((GalveTix.Database.API.WelrotecLicense)(p_Object));
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue), 
					this.DatabaseLayer.CreateParameter("@TenantUID", theObject.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@License", theObject.License, System.Data.DbType.String, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@LicenseChecksum", theObject.LicenseChecksum, System.Data.DbType.Int32, System.Data.ParameterDirection.Input), 
					this.DatabaseLayer.CreateParameter("@LicenseDetails", (theObject.IsLicenseDetailsNull ? null : theObject.LicenseDetails), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("WelrotecLicenseUpdateByTenantUID", parameters);
			if (p_Resync)
			{
				this.ResyncObject(theObject);
			}
			return ((int)(parameters[0].Value));
		}
		
		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("WelrotecLicenseUpdateBatchByTenantUID");
			if (p_Resync)
			{
				this.ResyncObjects(p_Objects);
			}
		}
		
		/// <summary>
		/// Only TenantUID is sent, so the object's other fields play no part in choosing what is
		/// removed.
		/// </summary>
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object)
		{
			GalveTix.Database.API.WelrotecLicense theObject = ((GalveTix.Database.API.WelrotecLicense)(p_Object));
			GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
					this.DatabaseLayer.CreateParameter("@TenantUID", theObject.TenantUID, System.Data.DbType.String, System.Data.ParameterDirection.Input)};
			this.DatabaseLayer.Execute("WelrotecLicenseRemoveByTenantUID", parameters);
		}
		
		/// <summary>
		/// Fills the temporary table before the batch remove, and no resync follows the deletion.
		/// </summary>
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("WelrotecLicenseRemoveBatch");
		}
		
		protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects)
		{
			// The temporary table is created from the SQL text that "WelrotecLicenseSchema"
			// returns; it must exist before the bulk copy into it.
			this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("WelrotecLicenseSchema")["SQL"].ToString());
			// These names and their order must match the columns created by
			// "WelrotecLicenseSchema"; adding a licence column means changing both.
			System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] {
							"TenantUID", 
							"License", 
							"LicenseChecksum", 
							"LicenseDetails"});
			// #WelrotecLicense is a SQL Server local temporary table, visible only to the
			// connection that created it, so the later batch command must share that connection;
			// rows are copied in batches of _BulkCopyBatchSize.
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#WelrotecLicense", _BulkCopyBatchSize, reader);
		}
	}
}
