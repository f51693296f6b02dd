using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstalledSoftwareDataTable : global::GalveTix.Database.Impl.DatabaseTableBase<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>, global::GalveTix.Compliance.Database.API.IInstalledSoftwareDataTable
	{
		
		public InstalledSoftwareDataTable(global::GalveTix.Compliance.Database.API.IAspectTables p_Parent) : 
				base(p_Parent)
		{
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareData GetByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID)
		{
			return this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllByComplianceComputerID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllOrderedByComplianceComputerID()
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllOrderedByComplianceComputerID", new DatabaseParameter[] {
						});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareData GetByInstalledSoftwareID(int p_InstalledSoftwareID)
		{
			return this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetByInstalledSoftwareID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllBySoftwareTitleIDComplianceComputerID(int p_SoftwareTitleID, int p_ComplianceComputerID)
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllBySoftwareTitleIDComplianceComputerID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllBySoftwareTitleID(int p_SoftwareTitleID)
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllBySoftwareTitleID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllOrderedBySoftwareTitleID()
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllOrderedBySoftwareTitleID", new DatabaseParameter[] {
						});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllBySoftwareLicenseID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAllOrderedBySoftwareLicenseID()
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAllOrderedBySoftwareLicenseID", new DatabaseParameter[] {
						});
		}
		
		public virtual global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection GetAll()
		{
			return this.DatabaseLayer.GetResults<global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection, global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetAll", new DatabaseParameter[] {
						});
		}
		
		public virtual void RemoveByComplianceComputerIDSoftwareTitleID(int p_ComplianceComputerID, int p_SoftwareTitleID)
		{
			this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataRemoveByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual void RemoveAllByComplianceComputerID(int p_ComplianceComputerID)
		{
			this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataRemoveAllByComplianceComputerID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_ComplianceComputerID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual void RemoveByInstalledSoftwareID(int p_InstalledSoftwareID)
		{
			this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataRemoveByInstalledSoftwareID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_InstalledSoftwareID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual void RemoveAllBySoftwareLicenseID(object p_SoftwareLicenseID)
		{
			this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataRemoveAllBySoftwareLicenseID", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)});
		}
		
		public virtual void RemoveAll()
		{
			this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataRemoveAll", new DatabaseParameter[] {
						});
		}
		
		public virtual void ReplaceSubset(global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_OldObjects, global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			int i = 0;
			int j = 0;
			bool x = false;
			p_Objects.Sort("ComplianceComputerID, SoftwareTitleID", true);
			p_OldObjects.Sort("ComplianceComputerID, SoftwareTitleID", true);
			
			// Merge old objects into new ones.
			while (((i < p_Objects.Count) 
						&& (j < p_OldObjects.Count)))
			{
				int c = p_Objects[i].CompareTo(p_OldObjects[j]);
				if ((c == 0))
				{
					// If the two are the same, check to see if any fields should be updated.
					
					if ((true 
								&& ((((((((((p_Objects[i].IsUsed != p_OldObjects[j].IsUsed) || (p_Objects[i].SoftwareLicenseID != p_OldObjects[j].SoftwareLicenseID)) || (p_Objects[i].SoftwareLicenseAllocationID != p_OldObjects[j].SoftwareLicenseAllocationID)) || (p_Objects[i].IsLicensed != p_OldObjects[j].IsLicensed)) || (p_Objects[i].PointsUsed != p_OldObjects[j].PointsUsed)) || (p_Objects[i].RawPointsUsed != p_OldObjects[j].RawPointsUsed)) || (p_Objects[i].InstallDate != p_OldObjects[j].InstallDate)) || (p_Objects[i].DiscoveryDate != p_OldObjects[j].DiscoveryDate)) || (p_Objects[i].LastUsedDate != p_OldObjects[j].LastUsedDate)) || (p_Objects[i].PointsCalculated != p_OldObjects[j].PointsCalculated))))
					{
						this.DatabaseLayer.Execute("InstalledSoftwareDataUpdateByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] {
								this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_Objects[i].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_Objects[i].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@IsUsed", p_Objects[i].IsUsed, DbType.Boolean, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_Objects[i].IsSoftwareLicenseIDNull ? null : (object)p_Objects[i].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_Objects[i].IsSoftwareLicenseAllocationIDNull ? null : (object)p_Objects[i].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@IsLicensed", p_Objects[i].IsLicensed, DbType.Boolean, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@PointsUsed", (p_Objects[i].IsPointsUsedNull ? null : (object)p_Objects[i].PointsUsed), DbType.Int32, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@RawPointsUsed", (p_Objects[i].IsRawPointsUsedNull ? null : (object)p_Objects[i].RawPointsUsed), DbType.Int32, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@InstallDate", (p_Objects[i].IsInstallDateNull ? null : (object)p_Objects[i].InstallDate), DbType.DateTime, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@DiscoveryDate", (p_Objects[i].IsDiscoveryDateNull ? null : (object)p_Objects[i].DiscoveryDate), DbType.DateTime, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@LastUsedDate", (p_Objects[i].IsLastUsedDateNull ? null : (object)p_Objects[i].LastUsedDate), DbType.DateTime, ParameterDirection.Input), 
								this.DatabaseLayer.CreateParameter("@PointsCalculated", p_Objects[i].PointsCalculated, DbType.Int32, ParameterDirection.Input)});
					}
					p_Objects[i].InstalledSoftwareID = p_OldObjects[j].InstalledSoftwareID;
					i++;
					j++;
				}
				else if ((c < 0))
				{
					// The current new object has no old counterpart, so insert it.
					Save(p_Objects[i]);
					i++;
				}
				else
				{
					// Delete old objects.
					if ((x == false))
					{
						this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstalledSoftwareDataSchema", new DatabaseParameter[] {
									})["SQL"].ToString(), new DatabaseParameter[] {
								});
						x = true;
					}
					this.DatabaseLayer.Execute("InstalledSoftwareDataTempAdd", new DatabaseParameter[] {
							this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[j].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[j].IsUsed, DbType.Boolean, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[j].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[j].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[j].IsLicensed, DbType.Boolean, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@PointsUsed", (p_OldObjects[j].IsPointsUsedNull ? null : (object)p_OldObjects[j].PointsUsed), DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@RawPointsUsed", (p_OldObjects[j].IsRawPointsUsedNull ? null : (object)p_OldObjects[j].RawPointsUsed), DbType.Int32, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@InstallDate", (p_OldObjects[j].IsInstallDateNull ? null : (object)p_OldObjects[j].InstallDate), DbType.DateTime, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@DiscoveryDate", (p_OldObjects[j].IsDiscoveryDateNull ? null : (object)p_OldObjects[j].DiscoveryDate), DbType.DateTime, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@LastUsedDate", (p_OldObjects[j].IsLastUsedDateNull ? null : (object)p_OldObjects[j].LastUsedDate), DbType.DateTime, ParameterDirection.Input), 
							this.DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[j].PointsCalculated, DbType.Int32, ParameterDirection.Input)});
					j++;
				}
			}
			// Insert new objects at the end.
			while ((i < p_Objects.Count))
			{
				Save(p_Objects[i]);
				i++;
			}
			// Delete all remaining items from the old collection.
			while ((j < p_OldObjects.Count))
			{
				if ((x == false))
				{
					this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstalledSoftwareDataSchema", new DatabaseParameter[] {
								})["SQL"].ToString(), new DatabaseParameter[] {
							});
					x = true;
				}
				this.DatabaseLayer.Execute("InstalledSoftwareDataTempAdd", new DatabaseParameter[] {
						this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", p_OldObjects[j].InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@ComplianceComputerID", p_OldObjects[j].ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@SoftwareTitleID", p_OldObjects[j].SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@IsUsed", p_OldObjects[j].IsUsed, DbType.Boolean, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (p_OldObjects[j].IsSoftwareLicenseIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (p_OldObjects[j].IsSoftwareLicenseAllocationIDNull ? null : (object)p_OldObjects[j].SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@IsLicensed", p_OldObjects[j].IsLicensed, DbType.Boolean, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@PointsUsed", (p_OldObjects[j].IsPointsUsedNull ? null : (object)p_OldObjects[j].PointsUsed), DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@RawPointsUsed", (p_OldObjects[j].IsRawPointsUsedNull ? null : (object)p_OldObjects[j].RawPointsUsed), DbType.Int32, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@InstallDate", (p_OldObjects[j].IsInstallDateNull ? null : (object)p_OldObjects[j].InstallDate), DbType.DateTime, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@DiscoveryDate", (p_OldObjects[j].IsDiscoveryDateNull ? null : (object)p_OldObjects[j].DiscoveryDate), DbType.DateTime, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@LastUsedDate", (p_OldObjects[j].IsLastUsedDateNull ? null : (object)p_OldObjects[j].LastUsedDate), DbType.DateTime, ParameterDirection.Input), 
						this.DatabaseLayer.CreateParameter("@PointsCalculated", p_OldObjects[j].PointsCalculated, DbType.Int32, ParameterDirection.Input)});
				j++;
			}
			// Remove all of the flagged objects from the collection.
			if ((x == true))
			{
				this.DatabaseLayer.Execute("InstalledSoftwareDataRemoveBatch", new DatabaseParameter[] {
						});
			}
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		
		public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection oldObjects = this.DatabaseLayer.InstalledSoftwareData.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(oldObjects, p_Objects);
				this.DatabaseLayer.CommitTransaction();
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch (
			Exception )
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetByComplianceComputerID(int p_ComplianceComputerID, ref global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection oldObjects = this.DatabaseLayer.InstalledSoftwareData.GetAllByComplianceComputerID(p_ComplianceComputerID);
				ReplaceSubset(oldObjects, p_Objects);
				foreach (InstalledSoftwareData x in GetAllByComplianceComputerID(p_ComplianceComputerID))
				{
					x.CopyTo(p_Objects.Lookup(x.ComplianceComputerID, x.SoftwareTitleID));
				}
				this.DatabaseLayer.CommitTransaction();
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch (
			Exception )
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection oldObjects = this.DatabaseLayer.InstalledSoftwareData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
				this.DatabaseLayer.CommitTransaction();
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch (
			Exception )
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void ReplaceSubsetBySoftwareLicenseID(object p_SoftwareLicenseID, ref global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_Objects)
		{
			this.DatabaseLayer.BeginTransaction();
			try
			{
				global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection oldObjects = this.DatabaseLayer.InstalledSoftwareData.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
				foreach (InstalledSoftwareData x in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					x.CopyTo(p_Objects.Lookup(x.ComplianceComputerID, x.SoftwareTitleID));
				}
				this.DatabaseLayer.CommitTransaction();
				if ((this.DatabaseLayer.IsTransaction == false))
				{
					p_Objects.Commit();
				}
			}
			catch (
			Exception )
			{
				this.DatabaseLayer.RollbackTransaction();
				throw;
			}
		}
		
		public virtual void Apply(ref global::GalveTix.Compliance.Database.API.InstalledSoftwareData p_Object)
		{
			base.Apply(p_Object);
		}
		
		public virtual void ApplyAll(ref global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection p_Objects)
		{
			base.ApplyAll(p_Objects);
		}
		
		public override global::GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new global::GalveTix.Compliance.Database.API.InstalledSoftwareData();
		}
		
		public override global::GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new global::GalveTix.Compliance.Database.API.InstalledSoftwareDataCollection();
		}
		/// Gets the database layer.
		protected virtual new global::GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return ((global::GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
			}
		}

        protected override int GetSyntheticKey(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            if ((p_Object["InstalledSoftwareID"] != null))
            {
                return ((int)(p_Object["InstalledSoftwareID"]));
            }
            return 0;
        }
        
        protected override int AddObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            global::GalveTix.Compliance.Database.API.InstalledSoftwareData x = ((global::GalveTix.Compliance.Database.API.InstalledSoftwareData)(p_Object));
            DatabaseParameter[] procedureInputParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", x.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", x.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@IsUsed", x.IsUsed, DbType.Boolean, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (x.IsSoftwareLicenseIDNull ? null : (object)x.SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (x.IsSoftwareLicenseAllocationIDNull ? null : (object)x.SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@IsLicensed", x.IsLicensed, DbType.Boolean, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PointsUsed", (x.IsPointsUsedNull ? null : (object)x.PointsUsed), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@RawPointsUsed", (x.IsRawPointsUsedNull ? null : (object)x.RawPointsUsed), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@InstallDate", (x.IsInstallDateNull ? null : (object)x.InstallDate), DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@DiscoveryDate", (x.IsDiscoveryDateNull ? null : (object)x.DiscoveryDate), DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@LastUsedDate", (x.IsLastUsedDateNull ? null : (object)x.LastUsedDate), DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PointsCalculated", x.PointsCalculated, DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("InstalledSoftwareDataPutByComplianceComputerIDSoftwareTitleID", procedureInputParameters);
            int result = ((int)(procedureInputParameters[0].Value));
            if ((p_Resync == true))
            {
                ResyncObject(x);
            }
            p_Object["InstalledSoftwareID"] = result;
            return result;
        }
        
        protected override void AddObjects(DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.InstalledSoftwareData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("InstalledSoftwareDataPutBatchByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] {
                    });
            if ((p_Resync == true))
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override int UpdateObject(global::GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync)
        {
            global::GalveTix.Compliance.Database.API.InstalledSoftwareData x = ((global::GalveTix.Compliance.Database.API.InstalledSoftwareData)(p_Object));
            DatabaseParameter[] procedureInputParameters = new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue), 
                    this.DatabaseLayer.CreateParameter("@InstalledSoftwareID", x.InstalledSoftwareID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", x.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", x.SoftwareTitleID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@IsUsed", x.IsUsed, DbType.Boolean, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseID", (x.IsSoftwareLicenseIDNull ? null : (object)x.SoftwareLicenseID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareLicenseAllocationID", (x.IsSoftwareLicenseAllocationIDNull ? null : (object)x.SoftwareLicenseAllocationID), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@IsLicensed", x.IsLicensed, DbType.Boolean, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PointsUsed", (x.IsPointsUsedNull ? null : (object)x.PointsUsed), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@RawPointsUsed", (x.IsRawPointsUsedNull ? null : (object)x.RawPointsUsed), DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@InstallDate", (x.IsInstallDateNull ? null : (object)x.InstallDate), DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@DiscoveryDate", (x.IsDiscoveryDateNull ? null : (object)x.DiscoveryDate), DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@LastUsedDate", (x.IsLastUsedDateNull ? null : (object)x.LastUsedDate), DbType.DateTime, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@PointsCalculated", x.PointsCalculated, DbType.Int32, ParameterDirection.Input)};
            this.DatabaseLayer.Execute("InstalledSoftwareDataUpdateByInstalledSoftwareID", procedureInputParameters);
            if ((p_Resync == true))
            {
                ResyncObject(x);
            }
            return ((int)(procedureInputParameters[0].Value));
        }
        
        protected override void UpdateObjects(DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.InstalledSoftwareData> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("InstalledSoftwareDataUpdateBatchByInstalledSoftwareID", new DatabaseParameter[] {
                    });
            if ((p_Resync == true))
            {
                ResyncObjects(p_Objects);
            }
        }
        
        protected override void DeleteObject(global::GalveTix.Database.API.DatabaseObject p_Object)
        {
            global::GalveTix.Compliance.Database.API.InstalledSoftwareData x = ((global::GalveTix.Compliance.Database.API.InstalledSoftwareData)(p_Object));
            this.DatabaseLayer.Execute("InstalledSoftwareDataRemoveByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] {
                    this.DatabaseLayer.CreateParameter("@ComplianceComputerID", x.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                    this.DatabaseLayer.CreateParameter("@SoftwareTitleID", x.SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
        }
        
        protected override void DeleteObjects(DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.InstalledSoftwareData> p_Objects)
        {
            BuildTempTable(p_Objects);
            this.DatabaseLayer.Execute("InstalledSoftwareDataRemoveBatch", new DatabaseParameter[] {
                    });
        }
        
        protected override void ResyncObject(global::GalveTix.Compliance.Database.API.InstalledSoftwareData p_Object)
        {
            global::GalveTix.Compliance.Database.API.InstalledSoftwareData x = p_Object;
            DatabaseObject queryResult = this.DatabaseLayer.GetResult<global::GalveTix.Compliance.Database.API.InstalledSoftwareData>(this, "InstalledSoftwareDataGetByComplianceComputerIDSoftwareTitleID", new DatabaseParameter[] {
                        this.DatabaseLayer.CreateParameter("@ComplianceComputerID", x.ComplianceComputerID, DbType.Int32, ParameterDirection.Input), 
                        this.DatabaseLayer.CreateParameter("@SoftwareTitleID", x.SoftwareTitleID, DbType.Int32, ParameterDirection.Input)});
            if (queryResult == null) return;
            p_Object["InstalledSoftwareID"] = queryResult["InstalledSoftwareID"];
            p_Object["ComplianceComputerID"] = queryResult["ComplianceComputerID"];
            p_Object["SoftwareTitleID"] = queryResult["SoftwareTitleID"];
            p_Object["IsUsed"] = queryResult["IsUsed"];
            p_Object["SoftwareLicenseID"] = queryResult["SoftwareLicenseID"];
            p_Object["SoftwareLicenseAllocationID"] = queryResult["SoftwareLicenseAllocationID"];
            p_Object["IsLicensed"] = queryResult["IsLicensed"];
            p_Object["PointsUsed"] = queryResult["PointsUsed"];
            p_Object["RawPointsUsed"] = queryResult["RawPointsUsed"];
            p_Object["InstallDate"] = queryResult["InstallDate"];
            p_Object["DiscoveryDate"] = queryResult["DiscoveryDate"];
            p_Object["LastUsedDate"] = queryResult["LastUsedDate"];
            p_Object["PointsCalculated"] = queryResult["PointsCalculated"];
        }
        
        protected override void ResyncObjects(DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.InstalledSoftwareData> p_Objects)
        {
            foreach (global::GalveTix.Compliance.Database.API.InstalledSoftwareData objectData in p_Objects)
            {
                ResyncObject(objectData);
            }
        }
        
        protected override void BuildTempTable(DatabaseObjectCollection<global::GalveTix.Compliance.Database.API.InstalledSoftwareData> p_Objects)
        {
            this.DatabaseLayer.ExecuteFromSQL(this.DatabaseLayer.GetResult("InstalledSoftwareDataSchema", new DatabaseParameter[] {
                        })["SQL"].ToString(), new DatabaseParameter[] {
                    });
            IDataReader objectReader = p_Objects.GetDataReader(new string[] {
                            "InstalledSoftwareID", 
                            "ComplianceComputerID", 
                            "SoftwareTitleID", 
                            "IsUsed", 
                            "SoftwareLicenseID", 
                            "SoftwareLicenseAllocationID", 
                            "IsLicensed", 
                            "PointsUsed", 
                            "RawPointsUsed", 
                            "InstallDate", 
                            "DiscoveryDate", 
                            "LastUsedDate", 
                            "PointsCalculated"});
            this.DatabaseLayer.BulkCopy("tempdb.dbo.#InstalledSoftwareData", _BulkCopyBatchSize, objectReader);
        }
	}
}
