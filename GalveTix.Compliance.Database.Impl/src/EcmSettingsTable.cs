#pragma warning disable 1591
namespace GalveTix.Compliance.Database.Impl {
	using System;
	using System.Data;
    using System.Linq;

    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    using GalveTix.Compliance.Database.API;

	/// <summary>
	///Access an Ecm settings.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EcmSettingsTable : DatabaseTableBase<EcmSettingsCollection, EcmSettings>, IEcmSettingsTable {
		
		/// <summary>
		/// Initializes a new instance of the <see cref="EcmSettingsTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The _parent.</param>
		public EcmSettingsTable(IAspectTables p_Parent)
			: base(p_Parent) {
		}

        #region Generated Methods

		/// <summary>
		/// Returns the EcmSettingsID from the primary key.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual EcmSettings GetByEcmSettingID(Int32 p_EcmSettingID) {
			return this.DatabaseLayer.GetResult<EcmSettings>(this, "EcmSettingsGetByEcmSettingID",
				this.DatabaseLayer.CreateParameter("@EcmSettingID", p_EcmSettingID, DbType.Int32, ParameterDirection.Input)
			);
		}

		
		/// <summary>
		/// Returns the EcmSettingsID with the composite key.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual EcmSettings GetByComplianceOperatorIDSettingKey(Int32 p_ComplianceOperatorID, String p_SettingKey) {
			return this.DatabaseLayer.GetResult<EcmSettings>(this, "EcmSettingsGetByComplianceOperatorIDSettingKey",
				this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingKey", p_SettingKey, DbType.String, ParameterDirection.Input)
			);
		}
		
		
		/// <summary>
		/// Returns all objects with ComplianceOperatorID=p_ComplianceOperatorID
		/// </summary>
		/// <returns>The object.</returns>
		public virtual EcmSettingsCollection GetAllByComplianceOperatorID(Int32 p_ComplianceOperatorID) {
			return this.DatabaseLayer.GetResults<EcmSettingsCollection, EcmSettings>(this, "EcmSettingsGetAllByComplianceOperatorID",
				this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input)
				                                                          );
		}

		
		/// <summary>
		/// Returns all objects in the full composite key order from the table.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual EcmSettingsCollection GetAllOrderedByComplianceOperatorID() {
			return this.DatabaseLayer.GetResults<EcmSettingsCollection, EcmSettings>(this, "EcmSettingsGetAllOrderedByComplianceOperatorID");
		}


		/// <summary>
		/// Returns all objects in the database.
		/// </summary>
		/// <returns>The object.</returns>
		public virtual EcmSettingsCollection GetAll() {
			return this.DatabaseLayer.GetResults<EcmSettingsCollection, EcmSettings>(this, "EcmSettingsGetAll");
		}
	

		/// <summary>
		/// Removes by ComplianceOperatorIDSettingKey.
		/// </summary>
		public virtual void RemoveByComplianceOperatorIDSettingKey(Int32 p_ComplianceOperatorID, String p_SettingKey) {
			this.DatabaseLayer.GetResult<EcmSettings>(this, "EcmSettingsRemoveByComplianceOperatorIDSettingKey",
				this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", p_ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingKey", p_SettingKey, DbType.String, ParameterDirection.Input));
		}

		
		public virtual void RemoveAll() {
			this.DatabaseLayer.GetResult<EcmSettings>(this, "EcmSettingsRemoveAll");
		} 
		#endregion
		
		#region IEcmSettingsTable Members
		public virtual void Apply(ref EcmSettings p_Object) {
			base.Apply(p_Object);
		}
		public virtual void ApplyAll(ref EcmSettingsCollection p_Objects) {
			base.ApplyAll(p_Objects);
		}
		
		
		#endregion

		public override DatabaseObject CreateObject() {
			return new EcmSettings();	
		}

		public override DatabaseObjectCollection CreateObjectCollection() {
			return new EcmSettingsCollection();
		}
		 
		/// <summary>
		/// gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected virtual IAspectTables DatabaseLayer {
			get {
				return (IAspectTables) base.DatabaseLayer;
			}
		}
		
		#region Protected Members 
		protected override int GetSyntheticKey(DatabaseObject p_Object) {
			if (p_Object["EcmSettingID"] != null) {
				return (Int32) p_Object["EcmSettingID"];
			}
			return 0;
		}
		#endregion

    
		#region Apply Support
		protected override Int32 AddObject(DatabaseObject p_Object, Boolean p_Resync) {
			EcmSettings l_Object = (EcmSettings) p_Object;
			DatabaseParameter[] parameters   = new DatabaseParameter[6] {
				this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingKey", l_Object.SettingKey, DbType.String, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingType", l_Object.SettingType, DbType.String, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingValueString", l_Object.SettingValueString, DbType.String, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@LastUpdated", l_Object.LastUpdated, DbType.DateTime, ParameterDirection.Input),
            };
			
			this.DatabaseLayer.Execute("EcmSettingsPutByComplianceOperatorIDSettingKey", parameters);
			Int32 l_Key = (Int32) parameters[0].Value;
			
			if ( p_Resync ) {
				this.ResyncObject(l_Object);
			}
			p_Object["EcmSettingID"] = l_Key;
			return l_Key;
		}

    
		protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection<EcmSettings> p_Objects, Boolean p_Resync) {
			this.BuildTempTable(p_Objects);
			// perform batch add/update object stored procedure.
			this.DatabaseLayer.Execute("EcmSettingsPutBatchByComplianceOperatorIDSettingKey");
			
			if ( p_Resync ) {
				this.ResyncObjects(p_Objects);
			}
		}
		

        
		protected override Int32 UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, Boolean p_Resync) {
			EcmSettings l_Object = (EcmSettings) p_Object;
			DatabaseParameter[] parameters   = new DatabaseParameter[7] {
				this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				this.DatabaseLayer.CreateParameter("@EcmSettingID", l_Object.EcmSettingID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingKey", l_Object.SettingKey, DbType.String, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingType", l_Object.SettingType, DbType.String, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingValueString", l_Object.SettingValueString, DbType.String, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@LastUpdated", l_Object.LastUpdated, DbType.DateTime, ParameterDirection.Input),
            };
			this.DatabaseLayer.Execute("EcmSettingsUpdateByEcmSettingID", parameters);
			
			if ( p_Resync ) {
				this.ResyncObject(l_Object);
			}
			
			return (Int32) parameters[0].Value;
		}


		protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection<EcmSettings> p_Objects, Boolean p_Resync) {
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("EcmSettingsUpdateBatchByEcmSettingID");

			if ( p_Resync ) {
				this.ResyncObjects(p_Objects);
			}
		}
		
		protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
			EcmSettings l_Object = (EcmSettings) p_Object;
			this.DatabaseLayer.Execute("EcmSettingsRemoveByComplianceOperatorIDSettingKey",
			    this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingKey", l_Object.SettingKey, DbType.String, ParameterDirection.Input));
		}

		
		protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection<EcmSettings> p_Objects) {
			this.BuildTempTable(p_Objects);
			this.DatabaseLayer.Execute("EcmSettingsRemoveBatch");
		}
		

		protected override void ResyncObject(EcmSettings p_Object) {
			EcmSettings l_Object = p_Object;
			DatabaseObject l_Result = this.DatabaseLayer.GetResult<EcmSettings>(this, "EcmSettingsGetByComplianceOperatorIDSettingKey",
			    this.DatabaseLayer.CreateParameter("@ComplianceOperatorID", l_Object.ComplianceOperatorID, DbType.Int32, ParameterDirection.Input),
				this.DatabaseLayer.CreateParameter("@SettingKey", l_Object.SettingKey, DbType.String, ParameterDirection.Input));
			if ( l_Result == null ) return;

            p_Object["EcmSettingID"] = l_Result["EcmSettingID"];
            p_Object["ComplianceOperatorID"] = l_Result["ComplianceOperatorID"];
            p_Object["SettingKey"] = l_Result["SettingKey"];
            p_Object["SettingType"] = l_Result["SettingType"];
            p_Object["SettingValueString"] = l_Result["SettingValueString"];
            p_Object["LastUpdated"] = l_Result["LastUpdated"];
		}


		protected override void ResyncObjects(DatabaseObjectCollection<EcmSettings> p_Objects) {
			foreach (GalveTix.Compliance.Database.API.EcmSettings l_Object in p_Objects) {
				this.ResyncObject(l_Object);
			}
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<EcmSettings> p_Objects) {
			this.DatabaseLayer.ExecuteFromSQL((this.DatabaseLayer.GetResult("EcmSettingsSchema")["SQL"]).ToString());
			System.Data.IDataReader reader = p_Objects.GetDataReader(new string[] { "EcmSettingID", "ComplianceOperatorID", "SettingKey", "SettingType", "SettingValueString", "LastUpdated" });
			this.DatabaseLayer.BulkCopy("tempdb.dbo.#EcmSettings", _BulkCopyBatchSize, reader);
		}
		#endregion
    }
}
#pragma warning restore 1591
