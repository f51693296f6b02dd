using System;
using System.Collections;
using System.Data;
using System.Resources;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	//
	// Auto Generated Table. Do not edit.
	//
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleLicenseTable : global::GalveTix.Database.Impl.DatabaseTableBase<GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection, GalveTix.Compliance.Database.API.SoftwareTitleLicense>, GalveTix.Compliance.Database.API.ISoftwareTitleLicenseTable
	{
		public SoftwareTitleLicenseTable(IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		#region "Table Methods"
		
		
		public virtual GalveTix.Compliance.Database.API.SoftwareTitleLicense GetBySoftwareTitleIDSoftwareLicenseID(int p_SoftwareTitleID, int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseGetBySoftwareTitleIDSoftwareLicenseID",  
													DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection, GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseGetAllBySoftwareTitleID",  
													DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection, GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseGetAllBySoftwareLicenseID",  
													DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection, GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseGetAllOrderedBySoftwareLicenseID" );
		}
		
		public virtual GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection, GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseGetAll" );
		}
		
		public virtual void RemoveBySoftwareTitleIDSoftwareLicenseID(int p_SoftwareTitleID, int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseRemoveBySoftwareTitleIDSoftwareLicenseID",  
													DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseRemoveAllBySoftwareTitleID",  
													DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseRemoveAllBySoftwareLicenseID",  
													DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
		}
		
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, "SoftwareTitleLicenseRemoveAll" );
		}
		
		public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection p_OldObjects, GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new System.Collections.Hashtable());
			
			int i = 0, j = 0;
			bool schemaGenerated = false;

			p_Objects.Sort("SoftwareTitleID, SoftwareLicenseID", true);
			p_OldObjects.Sort("SoftwareTitleID, SoftwareLicenseID", true);

			while (i < p_Objects.Count  &&  j < p_OldObjects.Count)
			{
				int c = p_Objects[i].CompareTo((object)p_OldObjects[j]);
				if (c == 0)
				{
					if (p_Objects[i].CompliancePriority != p_OldObjects[j].CompliancePriority || p_Objects[i].LicenseKeyValue != p_OldObjects[j].LicenseKeyValue || p_Objects[i].SoftwareTitleLicenseReasonID != p_OldObjects[j].SoftwareTitleLicenseReasonID || p_Objects[i].CreationUser != p_OldObjects[j].CreationUser || p_Objects[i].CreationDate != p_OldObjects[j].CreationDate)
						DatabaseLayer.Execute("SoftwareTitleLicenseUpdateBySoftwareTitleIDSoftwareLicenseID",  
																		DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_Objects[i].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
																		DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_Objects[i].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
																		DatabaseLayer.CreateParameter("@CompliancePriority", 		p_Objects[i].IsCompliancePriorityNull ? null : (object)p_Objects[i].CompliancePriority, DbType.Int32, ParameterDirection.Input),
																		DatabaseLayer.CreateParameter("@LicenseKeyValue", 		p_Objects[i].IsLicenseKeyValueNull ? null : p_Objects[i].LicenseKeyValue, DbType.String, ParameterDirection.Input),
																		DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", 		p_Objects[i].SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input),
																		DatabaseLayer.CreateParameter("@CreationUser", 		p_Objects[i].IsCreationUserNull ? null : p_Objects[i].CreationUser, DbType.String, ParameterDirection.Input),
																		DatabaseLayer.CreateParameter("@CreationDate", 		p_Objects[i].CreationDate, DbType.DateTime, ParameterDirection.Input));

					++i;
					++j;
				}
				else if (c < 0)
				{
					Save(p_Objects[i]);
					++i;
				}
				else
				{
					if (!schemaGenerated)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(

										"SoftwareTitleLicenseSchema")["SQL"].ToString());
						schemaGenerated = true;
					}

					DatabaseLayer.Execute("SoftwareTitleLicenseTempAdd", 
								
													DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@CompliancePriority", 		p_OldObjects[j].IsCompliancePriorityNull ? null : (object)p_OldObjects[j].CompliancePriority, DbType.Int32, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@LicenseKeyValue", 		p_OldObjects[j].IsLicenseKeyValueNull ? null : p_OldObjects[j].LicenseKeyValue, DbType.String, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", 		p_OldObjects[j].SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@CreationUser", 		p_OldObjects[j].IsCreationUserNull ? null : p_OldObjects[j].CreationUser, DbType.String, ParameterDirection.Input),
													DatabaseLayer.CreateParameter("@CreationDate", 		p_OldObjects[j].CreationDate, DbType.DateTime, ParameterDirection.Input));

					++j;	
				}
			}

			while (i < p_Objects.Count)
			{
				Save(p_Objects[i]);
				++i;
			}
		
			while (j < p_OldObjects.Count) 
			{
				if (!schemaGenerated)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(

										"SoftwareTitleLicenseSchema")["SQL"].ToString());
					schemaGenerated = true;
				}

				DatabaseLayer.Execute("SoftwareTitleLicenseTempAdd", 
								
												DatabaseLayer.CreateParameter("@SoftwareTitleID", 		p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		p_OldObjects[j].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@CompliancePriority", 		p_OldObjects[j].IsCompliancePriorityNull ? null : (object)p_OldObjects[j].CompliancePriority, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@LicenseKeyValue", 		p_OldObjects[j].IsLicenseKeyValueNull ? null : p_OldObjects[j].LicenseKeyValue, DbType.String, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", 		p_OldObjects[j].SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@CreationUser", 		p_OldObjects[j].IsCreationUserNull ? null : p_OldObjects[j].CreationUser, DbType.String, ParameterDirection.Input),
												DatabaseLayer.CreateParameter("@CreationDate", 		p_OldObjects[j].CreationDate, DbType.DateTime, ParameterDirection.Input));

						++j;
			}
			
			if (schemaGenerated)
				DatabaseLayer.Execute("SoftwareTitleLicenseRemoveBatch");
			
			UpdateFromReferences(p_Objects, new System.Collections.Hashtable());			
		}
		
		
		
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection t_OldObjects = DatabaseLayer.SoftwareTitleLicense.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(t_OldObjects, p_Objects);

				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection t_OldObjects = DatabaseLayer.SoftwareTitleLicense.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(t_OldObjects, p_Objects);

				foreach(GalveTix.Compliance.Database.API.SoftwareTitleLicense t_Object in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					t_Object.CopyTo(p_Objects.Lookup(t_Object.SoftwareTitleID, t_Object.SoftwareLicenseID));
				}
				
				DatabaseLayer.CommitTransaction();
				if (!DatabaseLayer.IsTransaction)
				{
					p_Objects.Commit();
				}
			}
			catch
			{
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		#endregion

		#region Object Methods
		public virtual void Apply(ref GalveTix.Compliance.Database.API.SoftwareTitleLicense p_Object)
		{
			base.Apply(p_Object);
		}

		public virtual void ApplyAll(ref GalveTix.Compliance.Database.API.SoftwareTitleLicenseCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		#endregion
		#region base implementation

		public override DatabaseObject CreateObject()
		{
			return new SoftwareTitleLicense();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleLicenseCollection();
		}

		protected virtual new IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}
		#endregion

		#region Persistence

		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.SoftwareTitleLicense t_Object = (GalveTix.Compliance.Database.API.SoftwareTitleLicense)p_Object;

				DatabaseParameter[] t_Parameters = new DatabaseParameter[]
				{						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),						DatabaseLayer.CreateParameter("@SoftwareTitleID", 		t_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		t_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CompliancePriority", 		t_Object.IsCompliancePriorityNull ? null : (object)t_Object.CompliancePriority, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseKeyValue", 		t_Object.IsLicenseKeyValueNull ? null : t_Object.LicenseKeyValue, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", 		t_Object.SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationUser", 		t_Object.IsCreationUserNull ? null : t_Object.CreationUser, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationDate", 		t_Object.CreationDate, DbType.DateTime, ParameterDirection.Input)};
				
				DatabaseLayer.Execute("SoftwareTitleLicensePutBySoftwareTitleIDSoftwareLicenseID", t_Parameters);

			int rowsAffected = 0;
			if(p_Resync)
			{
				ResyncObject(t_Object);
			}
			return rowsAffected;
		}
		
		protected override void AddObjects(DatabaseObjectCollection<SoftwareTitleLicense> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute("SoftwareTitleLicensePutBatchBySoftwareTitleIDSoftwareLicenseID");
			
			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.SoftwareTitleLicense t_Object = (GalveTix.Compliance.Database.API.SoftwareTitleLicense)p_Object;

				DatabaseParameter[] t_Parameters = new DatabaseParameter[]
				{						DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),						DatabaseLayer.CreateParameter("@SoftwareTitleID", 		t_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		t_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CompliancePriority", 		t_Object.IsCompliancePriorityNull ? null : (object)t_Object.CompliancePriority, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseKeyValue", 		t_Object.IsLicenseKeyValueNull ? null : t_Object.LicenseKeyValue, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleLicenseReasonID", 		t_Object.SoftwareTitleLicenseReasonID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationUser", 		t_Object.IsCreationUserNull ? null : t_Object.CreationUser, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationDate", 		t_Object.CreationDate, DbType.DateTime, ParameterDirection.Input)};
				
				DatabaseLayer.Execute("SoftwareTitleLicenseUpdateBySoftwareTitleIDSoftwareLicenseID", t_Parameters);

			if(p_Resync)
			{
				ResyncObject(t_Object);
			}

			return 0;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<SoftwareTitleLicense> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);

			DatabaseLayer.Execute("SoftwareTitleLicenseUpdateBatchBySoftwareTitleIDSoftwareLicenseID");

			if(p_Resync)
			{
				ResyncObjects(p_Objects);
			}
		}
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.SoftwareTitleLicense t_Object = (GalveTix.Compliance.Database.API.SoftwareTitleLicense)p_Object;

				DatabaseParameter[] t_Parameters = new DatabaseParameter[]
                {						DatabaseLayer.CreateParameter("@SoftwareTitleID", 		t_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		t_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)};
				
				DatabaseLayer.Execute("SoftwareTitleLicenseRemoveBySoftwareTitleIDSoftwareLicenseID", t_Parameters);

		}

		protected override void DeleteObjects(DatabaseObjectCollection<SoftwareTitleLicense> p_Objects)
		{
			BuildTempTable(p_Objects);
			
			DatabaseLayer.Execute("SoftwareTitleLicenseRemoveBatch");
		}
		
		protected override void ResyncObject(SoftwareTitleLicense p_Object)
		{
			GalveTix.Compliance.Database.API.SoftwareTitleLicense t_Object = p_Object;
				DatabaseObject t_Result = DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareTitleLicense>(this, 
						"SoftwareTitleLicenseGetBySoftwareTitleIDSoftwareLicenseID", 
						DatabaseLayer.CreateParameter("@SoftwareTitleID", 		t_Object.SoftwareTitleID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", 		t_Object.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input));
				if (t_Result == null) return;
				p_Object["SoftwareTitleID"] = t_Result["SoftwareTitleID"];
				p_Object["SoftwareLicenseID"] = t_Result["SoftwareLicenseID"];
				p_Object["CompliancePriority"] = t_Result["CompliancePriority"];
				p_Object["LicenseKeyValue"] = t_Result["LicenseKeyValue"];
				p_Object["SoftwareTitleLicenseReasonID"] = t_Result["SoftwareTitleLicenseReasonID"];
				p_Object["CreationUser"] = t_Result["CreationUser"];
				p_Object["CreationDate"] = t_Result["CreationDate"];
		}
		
		protected override void ResyncObjects(DatabaseObjectCollection<SoftwareTitleLicense> p_Objects)
		{
			foreach(GalveTix.Compliance.Database.API.SoftwareTitleLicense t_Object in p_Objects)
			{
				ResyncObject(t_Object);
			}
		}

		protected override void BuildTempTable(DatabaseObjectCollection<SoftwareTitleLicense> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult(

										"SoftwareTitleLicenseSchema")["SQL"].ToString());

			IDataReader t_Reader = p_Objects.GetDataReader("SoftwareTitleID", "SoftwareLicenseID", "CompliancePriority", "LicenseKeyValue", "SoftwareTitleLicenseReasonID", "CreationUser", "CreationDate");
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareTitleLicense", _BulkCopyBatchSize, t_Reader);
		}
		#endregion
	}
}
