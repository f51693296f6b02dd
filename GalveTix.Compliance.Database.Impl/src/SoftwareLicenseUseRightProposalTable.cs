using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseUseRightProposalTable :
		DatabaseTableBase <
			GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection,
			GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal >,
		GalveTix.Compliance.Database.API.ISoftwareLicenseUseRightProposalTable
	{
		public SoftwareLicenseUseRightProposalTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		/// <summary>
		/// Retrieve
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal GetByID(int p_SoftwareLicenseUseRightProposalID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalGetByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightProposalID", p_SoftwareLicenseUseRightProposalID, DbType.Int32, ParameterDirection.Input)
);
		}

		/// <summary>
		/// Retrieve
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal GetBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID)
		{
			return DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalGetBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", p_Enabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MD5Value", p_MD5Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
);
		}

		/// <summary>
		/// Retrieve List
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection GetAllBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameID(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection, GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalGetAllBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", p_Enabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MD5Value", p_MD5Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input)
);
		}

		/// <summary>
		/// Retrieve List
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection GetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection, GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalGetAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
);
		}

		/// <summary>
		/// Retrieve List
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection GetAllOrderedBySoftwareLicenseID()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection, GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalGetAllOrderedBySoftwareLicenseID");
		}
		
		/// <summary>
		/// Retrieve List
		/// </summary>
		public virtual GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection GetAll()
		{
			return DatabaseLayer.GetResults<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection, GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalGetAll");
		}
	
		/// <summary>
		/// Delete 
		/// </summary>
		public virtual void RemoveByID(int p_SoftwareLicenseUseRightProposalID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalRemoveByID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightProposalID", p_SoftwareLicenseUseRightProposalID, DbType.Int32, ParameterDirection.Input)
);
		}

		/// <summary>
		/// Delete 
		/// </summary>
		public virtual void RemoveBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID(int p_SoftwareLicenseID, object p_Enabled, object p_MD5Value, int p_SoftwareLicenseUseRightNameID, object p_SoftwareTitleProductID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalRemoveBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", p_Enabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MD5Value", p_MD5Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
);
		}

		/// <summary>
		/// Delete 
		/// </summary>
		public virtual void RemoveAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalRemoveAllBySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input)
);
		}
	
		/// <summary>
		/// Delete 
		/// </summary>
		public virtual void RemoveAll()
		{
			DatabaseLayer.GetResult<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal>(this, "SoftwareLicenseUseRightProposalRemoveAll");
		}
		
		/// <summary>
		/// Set 
		/// </summary>
		public virtual void ReplaceSubset(GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection p_OldObjects, GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection p_Objects)
		{
			UpdateToReferences(p_Objects, new Hashtable());
			
			int new_index = 0, old_index = 0;

			p_Objects.Sort("SoftwareLicenseID, Enabled, MD5Value, SoftwareLicenseUseRightNameID, SoftwareTitleProductID", true);
			p_OldObjects.Sort("SoftwareLicenseID, Enabled, MD5Value, SoftwareLicenseUseRightNameID, SoftwareTitleProductID", true);
			
			bool places = false;
			while ((new_index < p_Objects.Count) && (old_index < p_OldObjects.Count))
			{
				int result = p_Objects[new_index].CompareTo(p_OldObjects[old_index]);
				if (result == 0)
				{
					if ((p_Objects[new_index].SoftwareLicenseDefinitionID != p_OldObjects[old_index].SoftwareLicenseDefinitionID)
						|| (p_Objects[new_index].LicenseDefinitionVersion != p_OldObjects[old_index].LicenseDefinitionVersion)
						|| (p_Objects[new_index].Value != p_OldObjects[old_index].Value)
						|| (p_Objects[new_index].OldValue != p_OldObjects[old_index].OldValue)
						|| (p_Objects[new_index].RelatedID != p_OldObjects[old_index].RelatedID)
						|| (p_Objects[new_index].OldRelatedID != p_OldObjects[old_index].OldRelatedID)
						|| (p_Objects[new_index].SoftwareLicenseProposalStatusID != p_OldObjects[old_index].SoftwareLicenseProposalStatusID)
						|| (p_Objects[new_index].Conflicted != p_OldObjects[old_index].Conflicted)
						|| (p_Objects[new_index].ContractInherited != p_OldObjects[old_index].ContractInherited)
						|| (p_Objects[new_index].CreationUser != p_OldObjects[old_index].CreationUser)
						|| (p_Objects[new_index].CreationDate != p_OldObjects[old_index].CreationDate)
						|| (p_Objects[new_index].UpdatedUser != p_OldObjects[old_index].UpdatedUser)
						|| (p_Objects[new_index].UpdatedDate != p_OldObjects[old_index].UpdatedDate)
						)
					{
						DatabaseLayer.Execute("SoftwareLicenseUseRightProposalUpdateBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID",
							DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_Objects[new_index].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_Objects[new_index].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_Objects[new_index].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_Objects[new_index].SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_Objects[new_index].IsSoftwareTitleProductIDNull ? null : (object)p_Objects[new_index].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Enabled", p_Objects[new_index].IsEnabledNull ? null : (object)p_Objects[new_index].Enabled, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@MD5Value", p_Objects[new_index].IsMD5ValueNull ? null : (object)p_Objects[new_index].MD5Value, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Value", p_Objects[new_index].IsValueNull ? null : (object)p_Objects[new_index].Value, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@OldValue", p_Objects[new_index].IsOldValueNull ? null : (object)p_Objects[new_index].OldValue, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@RelatedID", p_Objects[new_index].IsRelatedIDNull ? null : (object)p_Objects[new_index].RelatedID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@OldRelatedID", p_Objects[new_index].IsOldRelatedIDNull ? null : (object)p_Objects[new_index].OldRelatedID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_Objects[new_index].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@Conflicted", p_Objects[new_index].Conflicted, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@ContractInherited", p_Objects[new_index].ContractInherited, DbType.Boolean, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationUser", p_Objects[new_index].IsCreationUserNull ? null : (object)p_Objects[new_index].CreationUser, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@CreationDate", p_Objects[new_index].CreationDate, DbType.DateTime, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedUser", p_Objects[new_index].IsUpdatedUserNull ? null : (object)p_Objects[new_index].UpdatedUser, DbType.String, ParameterDirection.Input),
							DatabaseLayer.CreateParameter("@UpdatedDate", p_Objects[new_index].IsUpdatedDateNull ? null : (object)p_Objects[new_index].UpdatedDate, DbType.DateTime, ParameterDirection.Input)
);
					}
					p_Objects[new_index].SoftwareLicenseUseRightProposalID = p_OldObjects[old_index].SoftwareLicenseUseRightProposalID;
					++old_index; ++new_index;
				}
				else if (result < 0)
				{
					Save(p_Objects[new_index++]);
				}
				else
				{
					if (!places)
					{
						DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseUseRightProposalSchema")["SQL"].ToString());
						places = true;
					}
					DatabaseLayer.Execute("SoftwareLicenseUseRightProposalTempAdd",
						DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightProposalID", p_OldObjects[old_index].SoftwareLicenseUseRightProposalID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[old_index].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[old_index].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[old_index].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_OldObjects[old_index].SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[old_index].IsSoftwareTitleProductIDNull ? null : (object)p_OldObjects[old_index].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Enabled", p_OldObjects[old_index].IsEnabledNull ? null : (object)p_OldObjects[old_index].Enabled, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@MD5Value", p_OldObjects[old_index].IsMD5ValueNull ? null : (object)p_OldObjects[old_index].MD5Value, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Value", p_OldObjects[old_index].IsValueNull ? null : (object)p_OldObjects[old_index].Value, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@OldValue", p_OldObjects[old_index].IsOldValueNull ? null : (object)p_OldObjects[old_index].OldValue, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@RelatedID", p_OldObjects[old_index].IsRelatedIDNull ? null : (object)p_OldObjects[old_index].RelatedID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@OldRelatedID", p_OldObjects[old_index].IsOldRelatedIDNull ? null : (object)p_OldObjects[old_index].OldRelatedID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_OldObjects[old_index].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@Conflicted", p_OldObjects[old_index].Conflicted, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@ContractInherited", p_OldObjects[old_index].ContractInherited, DbType.Boolean, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[old_index].IsCreationUserNull ? null : (object)p_OldObjects[old_index].CreationUser, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[old_index].CreationDate, DbType.DateTime, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[old_index].IsUpdatedUserNull ? null : (object)p_OldObjects[old_index].UpdatedUser, DbType.String, ParameterDirection.Input),
						DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[old_index].IsUpdatedDateNull ? null : (object)p_OldObjects[old_index].UpdatedDate, DbType.DateTime, ParameterDirection.Input)
);
					old_index++;
				}
			}
			
			while (new_index < p_Objects.Count)
			{
				Save(p_Objects[new_index++]);
			}

			while (old_index < p_OldObjects.Count)
			{
				if (!places)
				{
					DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseUseRightProposalSchema")["SQL"].ToString());
					places = true;
				}
				DatabaseLayer.Execute("SoftwareLicenseUseRightProposalTempAdd",
					DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightProposalID", p_OldObjects[old_index].SoftwareLicenseUseRightProposalID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_OldObjects[old_index].SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", p_OldObjects[old_index].SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", p_OldObjects[old_index].LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", p_OldObjects[old_index].SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareTitleProductID", p_OldObjects[old_index].IsSoftwareTitleProductIDNull ? null : (object)p_OldObjects[old_index].SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Enabled", p_OldObjects[old_index].IsEnabledNull ? null : (object)p_OldObjects[old_index].Enabled, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@MD5Value", p_OldObjects[old_index].IsMD5ValueNull ? null : (object)p_OldObjects[old_index].MD5Value, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Value", p_OldObjects[old_index].IsValueNull ? null : (object)p_OldObjects[old_index].Value, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OldValue", p_OldObjects[old_index].IsOldValueNull ? null : (object)p_OldObjects[old_index].OldValue, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@RelatedID", p_OldObjects[old_index].IsRelatedIDNull ? null : (object)p_OldObjects[old_index].RelatedID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@OldRelatedID", p_OldObjects[old_index].IsOldRelatedIDNull ? null : (object)p_OldObjects[old_index].OldRelatedID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", p_OldObjects[old_index].SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@Conflicted", p_OldObjects[old_index].Conflicted, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@ContractInherited", p_OldObjects[old_index].ContractInherited, DbType.Boolean, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationUser", p_OldObjects[old_index].IsCreationUserNull ? null : (object)p_OldObjects[old_index].CreationUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@CreationDate", p_OldObjects[old_index].CreationDate, DbType.DateTime, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedUser", p_OldObjects[old_index].IsUpdatedUserNull ? null : (object)p_OldObjects[old_index].UpdatedUser, DbType.String, ParameterDirection.Input),
					DatabaseLayer.CreateParameter("@UpdatedDate", p_OldObjects[old_index].IsUpdatedDateNull ? null : (object)p_OldObjects[old_index].UpdatedDate, DbType.DateTime, ParameterDirection.Input)
);
				old_index++;
			}

			if (places)
				DatabaseLayer.Execute("SoftwareLicenseUseRightProposalRemoveBatch");
			UpdateFromReferences(p_Objects, new Hashtable());
		}
		
		/// <summary>
		/// Set By Parent Key
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection oldObjects = ((GalveTix.Compliance.Database.API.ILicensingTables)DatabaseLayer).SoftwareLicenseUseRightProposal.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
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

		/// <summary>
		/// Set By Parent Key
		/// </summary>
		public virtual void ReplaceSubsetBySoftwareLicenseID(int p_SoftwareLicenseID, ref GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection p_Objects)
		{
			DatabaseLayer.BeginTransaction();
			try
			{
				GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection oldObjects = ((GalveTix.Compliance.Database.API.ILicensingTables)DatabaseLayer).SoftwareLicenseUseRightProposal.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);
				ReplaceSubset(oldObjects, p_Objects);
				foreach (GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal obj in GetAllBySoftwareLicenseID(p_SoftwareLicenseID))
				{
					obj.CopyTo(p_Objects.Lookup(obj.SoftwareLicenseID, obj.Enabled, obj.MD5Value, obj.SoftwareLicenseUseRightNameID, obj.SoftwareTitleProductID));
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

		/// <summary>
		/// Create DatabaseObject
		/// </summary>
		public override DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal();
		}

		/// <summary>
		/// Create DatabaseObject Collection
		/// </summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposalCollection();
		}

		#region Protected Methods
		protected virtual new GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
		{
			get { return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer; }
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object) 
		{
			if (p_Object["SoftwareLicenseUseRightProposalID"] != null)
				return (int) p_Object["SoftwareLicenseUseRightProposalID"];
			return 0;
		}
	
		protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal obj = (GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal) p_Object;
			
			DatabaseParameter[] parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", obj.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", obj.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", obj.SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.IsSoftwareTitleProductIDNull ? null : (object)obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", obj.IsEnabledNull ? null : (object)obj.Enabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MD5Value", obj.IsMD5ValueNull ? null : (object)obj.MD5Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", obj.IsValueNull ? null : (object)obj.Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OldValue", obj.IsOldValueNull ? null : (object)obj.OldValue, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelatedID", obj.IsRelatedIDNull ? null : (object)obj.RelatedID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OldRelatedID", obj.IsOldRelatedIDNull ? null : (object)obj.OldRelatedID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", obj.SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Conflicted", obj.Conflicted, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractInherited", obj.ContractInherited, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", obj.IsCreationUserNull ? null : (object)obj.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", obj.IsUpdatedUserNull ? null : (object)obj.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", obj.IsUpdatedDateNull ? null : (object)obj.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
				
			};

			DatabaseLayer.Execute("SoftwareLicenseUseRightProposalPutBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID", parameters);
			int result = ((int) parameters[0].Value);
			if (p_Resync)
				ResyncObject(obj);
			p_Object["SoftwareLicenseUseRightProposalID"] = result;
			return result;
		}

		protected override void AddObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseUseRightProposalPutBatchBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID");
			if (p_Resync) ResyncObjects(p_Objects);
		}
		
		protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
		{
			GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal obj = (GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal) p_Object;
			
			DatabaseParameter[] parameters = new DatabaseParameter[] {
				DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightProposalID", obj.SoftwareLicenseUseRightProposalID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseDefinitionID", obj.SoftwareLicenseDefinitionID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@LicenseDefinitionVersion", obj.LicenseDefinitionVersion, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", obj.SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.IsSoftwareTitleProductIDNull ? null : (object)obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", obj.IsEnabledNull ? null : (object)obj.Enabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MD5Value", obj.IsMD5ValueNull ? null : (object)obj.MD5Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Value", obj.IsValueNull ? null : (object)obj.Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OldValue", obj.IsOldValueNull ? null : (object)obj.OldValue, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@RelatedID", obj.IsRelatedIDNull ? null : (object)obj.RelatedID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@OldRelatedID", obj.IsOldRelatedIDNull ? null : (object)obj.OldRelatedID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseProposalStatusID", obj.SoftwareLicenseProposalStatusID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Conflicted", obj.Conflicted, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@ContractInherited", obj.ContractInherited, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationUser", obj.IsCreationUserNull ? null : (object)obj.CreationUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@CreationDate", obj.CreationDate, DbType.DateTime, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedUser", obj.IsUpdatedUserNull ? null : (object)obj.UpdatedUser, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@UpdatedDate", obj.IsUpdatedDateNull ? null : (object)obj.UpdatedDate, DbType.DateTime, ParameterDirection.Input)
				
			};

			DatabaseLayer.Execute("SoftwareLicenseUseRightProposalUpdateByID", parameters);
			if (p_Resync)
				ResyncObject(obj);
			return (int) parameters[0].Value;
		}
		
		protected override void UpdateObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal> p_Objects, bool p_Resync)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseUseRightProposalUpdateBatchByID");
			if (p_Resync) ResyncObjects(p_Objects);
		}
		
		protected override void DeleteObject(DatabaseObject p_Object)
		{
			GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal obj = (GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal) p_Object;
			
			DatabaseLayer.Execute("SoftwareLicenseUseRightProposalRemoveBySoftwareLicenseIDEnabledMD5ValueSoftwareLicenseUseRightNameIDSoftwareTitleProductID",
				DatabaseLayer.CreateParameter("@SoftwareLicenseID", obj.SoftwareLicenseID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@Enabled", obj.IsEnabledNull ? null : (object)obj.Enabled, DbType.Boolean, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@MD5Value", obj.IsMD5ValueNull ? null : (object)obj.MD5Value, DbType.String, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareLicenseUseRightNameID", obj.SoftwareLicenseUseRightNameID, DbType.Int32, ParameterDirection.Input),
				DatabaseLayer.CreateParameter("@SoftwareTitleProductID", obj.IsSoftwareTitleProductIDNull ? null : (object)obj.SoftwareTitleProductID, DbType.Int32, ParameterDirection.Input)
);
		}

		protected override void DeleteObjects(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal> p_Objects)
		{
			BuildTempTable(p_Objects);
			DatabaseLayer.Execute("SoftwareLicenseUseRightProposalRemoveBatch");
		}
		
		protected override void BuildTempTable(DatabaseObjectCollection<GalveTix.Compliance.Database.API.SoftwareLicenseUseRightProposal> p_Objects)
		{
			DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareLicenseUseRightProposalSchema")["SQL"].ToString());
			IDataReader data_reader = ((DatabaseObjectCollection) p_Objects).GetDataReader(new string[] {
				"SoftwareLicenseUseRightProposalID",
				"SoftwareLicenseID",
				"SoftwareLicenseDefinitionID",
				"LicenseDefinitionVersion",
				"SoftwareLicenseUseRightNameID",
				"SoftwareTitleProductID",
				"Enabled",
				"MD5Value",
				"Value",
				"OldValue",
				"RelatedID",
				"OldRelatedID",
				"SoftwareLicenseProposalStatusID",
				"Conflicted",
				"ContractInherited",
				"CreationUser",
				"CreationDate",
				"UpdatedUser",
				"UpdatedDate"
			});
			DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareLicenseUseRightProposal", _BulkCopyBatchSize, data_reader);
		}
		#endregion
	}
}
