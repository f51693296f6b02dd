namespace GalveTix.Compliance.Portal.Logic.Impl
{
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Linq;
	using System.Security.Permissions;
	using System.Text.RegularExpressions;
	using System.Xml;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;
	using DevExpress.Xpo.DB;
	using Welrotec.Portal.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Compliance.Database.Impl;
	using GalveTix.Compliance.Portal.Logic.API;
	using GalveTix.Compliance.Portal.Logic.Impl.Properties;
	using GalveTix.Database.API;
	using GalveTix.Compliance.Logic.Core.API;
	using GalveTix.Compliance.Logic.Core.Impl;
	
	/// <summary>
	/// SAP Service logic implementation class. 
	/// </summary>
	public class SapService : LogicServiceBase, ISapService
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SapService"/> class.
		/// </summary>
		public SapService(PortalLogic p_Logic)
			: base(p_Logic)
		{
		}

		#region License Position / Recommendation Set

		/// <summary>
		/// Returns denormalized SAP License Position data for the specified system landscape.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">SAPSystemLandscape ID.</param>
		/// <returns>SAP License Position data.</returns>
		public LicensePosition LoadCurrentLicensePosition(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return xpoSession.GetObjectsFromQuery<LicensePosition>(string.Format("SELECT TOP 1 * FROM TableSAPLicensePositionForResource('{0}', {1})", SecuredResource.SAPLicensePos, p_SAPSystemLandscapeID)).FirstOrDefault();
		}

		/// <summary>
		/// Retrieves the SAP recommendation set info.
		/// </summary>
		/// <param name="p_SAPRecommendationSetID">SAPRecommendationSet ID.</param>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <returns>The SAP recommendation set info.</returns>
		public Edit_SAPRecommendationSet LoadSAPRecommendationSet(int p_SAPRecommendationSetID, string p_ResourceName)
		{
            XpoSession xpoSession = Logic.Xpo.CreateSession();
            return LoadSAPRecommendationSet(p_SAPRecommendationSetID, p_ResourceName, xpoSession);
		}

		/// <summary>
		/// Retrieves the SAP recommendation set info.
		/// </summary>
		/// <param name="p_SAPRecommendationSetID">SAPRecommendationSet ID.</param>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <param name="p_Session">XpoSession to use</param>
		/// <returns>The SAP recommendation set info.</returns>
		public Edit_SAPRecommendationSet LoadSAPRecommendationSet(int p_SAPRecommendationSetID, string p_ResourceName, XpoSession p_Session)
		{
            return p_Session.GetObjectFromQuery<Edit_SAPRecommendationSet>("SELECT * FROM TableSAPRecommendationSetForResource({0}, '{1}')", p_SAPRecommendationSetID, p_ResourceName ?? string.Empty);
		}

		/// <summary>
		/// Checks if there is a recommendation in review.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID.</param>
		/// <returns>True if a SAPRecommendationSet in review exists, false otherwise.</returns>
		public bool SAPRecommendationSetInReviewExists(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRecommendationSet>();
			EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, SecuredResource.SAPLicensePos, SecuredActionClass.Transfer);
			string l_URL = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeUID;

			if (xpoSession.GetObject<SAPRecommendationSet>("LandscapeUID = '" + l_URL + "' AND SAPRecommendationSetStatusID = " + SAPRecommendationSetStatusExType.InReview, "!CreationDate") != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Checks if there is a draft with the status 'New License Position'.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID.</param>
		/// <returns>True if a SAPRecommendationSet with the status 'New License Position' exists, false otherwise.</returns>
		public bool LatestSAPRecommendationSetIsNewLicensePosition(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRecommendationSet>();
			EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, SecuredResource.SAPLicensePos, SecuredActionClass.Create);
			string l_URL = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeUID;
			if (xpoSession.GetObject<SAPRecommendationSet>("LandscapeUID = '" + l_URL + "' AND SAPRecommendationSetStatusID = " + SAPRecommendationSetStatusExType.NewLicensePosition, "!CreationDate") != null)
			{
				return true;
			}
			return false;
		}

		/// <summary>
		/// Applies updates to a SAP recommendation set.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The ID of the SAPRecommendationSet object that was updated.</returns>
		public int SAPRecommendationSetPropertiesSave(PropertyChangeSet p_ChangeSet, string p_ResourceName)
		{
			int? l_SAPRecommendationSetID = this.GetChangeSetKey(p_ChangeSet, "SAPRecommendationSetID");
			XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRecommendationSet>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				SAPRecommendationSet l_RecommendationSet = null;
				if (l_SAPRecommendationSetID != null)
				{
					l_RecommendationSet = xpoSession.EnsureObjectByKey<SAPRecommendationSet>(l_SAPRecommendationSetID.Value);
				}

				if (l_RecommendationSet == null)
				{
					l_RecommendationSet = new SAPRecommendationSet();
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_RecommendationSet, true);
				}
				else
				{
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_RecommendationSet, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_RecommendationSet, false);
				}

				SAPSystemLandscape l_SAPSystemLandscape = xpoSession.EnsureObject<SAPSystemLandscape>("LandscapeUID = '" + EscapeQuotes(l_RecommendationSet.LandscapeUID) + "'");
				EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscape.SAPSystemLandscapeID, p_ResourceName, SecuredActionClass.Modify);

				xpoSession.Save(l_RecommendationSet);

				xpoSession.ExplicitCommitTransaction();

				return l_RecommendationSet.SAPRecommendationSetID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Marks a SAP Recommendation Set as Archived
		/// </summary>
		/// <param name="p_SAPRecommendationSetID">The SAPRecommendationSetID of the recommendation set to be updated.</param>
		/// <param name="p_SetName">The name of copy.</param>
		/// <param name="p_SetDescription">The description of copy.</param>
		/// <returns>The SAPRecommendationSet object that was updated</returns>
		public SAPRecommendationSet ArchiveRecommendationSet(int p_SAPRecommendationSetID, string p_SetName, string p_SetDescription)
		{
			return CopySAPRecommendationSet(p_SAPRecommendationSetID, p_SetName, p_SetDescription, SAPRecommendationSetStatusExType.Archived, SecuredActionClass.Modify);
		}

		/// <summary>
		/// Copies the SAP recommendantion set with desired status.
		/// </summary>
		/// <param name="p_SAPRecommendationSetID">The SAPRecommendationSetID of the recommendation set to be updated.</param>
		/// <param name="p_SetName">The name of copy.</param>
		/// <param name="p_SetDescription">The description of copy.</param>
		/// <param name="p_SAPRecommendationSetStatusID">The status of copy.</param>
		/// <returns>The SAPRecommendationSet object that was updated</returns>
		public SAPRecommendationSet ReleaseRecommendationSet(int p_SAPRecommendationSetID, string p_SetName, string p_SetDescription, int p_SAPRecommendationSetStatusID)
		{
			return CopySAPRecommendationSet(p_SAPRecommendationSetID, p_SetName, p_SetDescription, p_SAPRecommendationSetStatusID, SecuredActionClass.Transfer);
		}

		/// <summary>
		/// Updates the status of a SAPRecommendationSet and sets the review data.
		/// </summary>
		/// <param name="p_SAPRecommendationSetID">SAPRecommendationSet ID.</param>
		/// <param name="p_SAPRecommendationSetStatusID">The new status.</param>
		/// <returns>Updated SAPRecommendationSet.</returns>
		public SAPRecommendationSet UpdateRecomendationReviewStatus(int p_SAPRecommendationSetID, int p_SAPRecommendationSetStatusID, string p_ResourceName)
		{
            XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRecommendationSet>();
            xpoSession.ExplicitBeginTransaction();
            try
            {
                SAPRecommendationSet l_RecommendationSetDbData = xpoSession.EnsureObjectByKey<SAPRecommendationSet>(p_SAPRecommendationSetID);
                SAPSystemLandscape l_SAPSystemLandscape = xpoSession.EnsureObject<SAPSystemLandscape>("LandscapeUID = '" + l_RecommendationSetDbData.LandscapeUID + "'");
                EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscape.SAPSystemLandscapeID, p_ResourceName, SecuredActionClass.Transfer);

                SAPRecommendationSet l_RecommendationSet = xpoSession.EnsureObjectByKey<SAPRecommendationSet>(p_SAPRecommendationSetID);
                l_RecommendationSet.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID;
                l_RecommendationSet.UpdatedDate = DateTime.UtcNow;
                l_RecommendationSet.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
                l_RecommendationSet.ReviewedDate = DateTime.UtcNow;
                l_RecommendationSet.ReviewedUser = PropertyAdapterHelper.CurrentDomainUser;

                if (p_SAPRecommendationSetStatusID == SAPRecommendationSetStatusExType.Current)
                {
                    l_RecommendationSet.ReleasedDate = DateTime.UtcNow;
                    l_RecommendationSet.ReleasedUser = PropertyAdapterHelper.CurrentDomainUser;
                }

                xpoSession.Save(l_RecommendationSet);
                xpoSession.ExplicitCommitTransaction();

                return l_RecommendationSet;
            }
            catch
            {
                xpoSession.ExplicitRollbackTransaction();
                throw;
            }
		}

		/// <summary>
		/// Deletes the specified SAP recommendation sets.
		/// </summary>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <param name="p_SAPRecommendationSetIDs">Array of SAPRecommendationSet IDs to delete.</param>
		public void DeleteSAPRecommendationSet(string p_ResourceName, params int[] p_SAPRecommendationSetIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPRecommendationSetIDs)
			{
				SAPRecommendationSet l_RecommendationSet = xpoSession.GetObjectByKey<SAPRecommendationSet>(l_ID);
				if (l_RecommendationSet != null)
				{
					SAPSystemLandscape l_SAPSystemLandscape = xpoSession.EnsureObjectByField<SAPSystemLandscape>("LandscapeUID", l_RecommendationSet.LandscapeUID);
					EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscape.SAPSystemLandscapeID, p_ResourceName, SecuredActionClass.Delete);
					xpoSession.Delete(l_RecommendationSet);
				}
			}
		}

		#endregion License Position

		#region SAP Rule Sets

		/// <summary>
		/// Returns a newly instantiated, but not saved, SAP Rule Set info.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID the Rule Set will be added to.</param>
		/// <returns>New, empty SAP Rule Set definition object.</returns>
		public Edit_SAPRuleSet CreateEmptySAPRuleSet(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPRuleSet>();
			Edit_SAPRuleSet l_NewSAPRuleSet = new Edit_SAPRuleSet(xpoSession);
			l_NewSAPRuleSet.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			l_NewSAPRuleSet.LandscapeName = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeName;
			l_NewSAPRuleSet.IsActive = true;
			l_NewSAPRuleSet.NumberOfConsumptionMonth = 3;
			l_NewSAPRuleSet.ConsumptionMonthEndDate = DateTime.MinValue;
			l_NewSAPRuleSet.SecurityTypeID = SecurityType.Predefined.SecurityTypeInherit;
			l_NewSAPRuleSet.CanModify = true;
			return l_NewSAPRuleSet;
		}

		/// <summary>
		/// Returns the SAP Rule Set info.
		/// </summary>
		/// <param name="p_SAPRuleSetID">The ID of the Rule Set to return.</param>
		/// <returns>SAP Rule Set definition object.</returns>
		public Edit_SAPRuleSet LoadSAPRuleSet(int p_SAPRuleSetID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPRuleSet>();
			Edit_SAPRuleSet l_SAPRuleSet = xpoSession.EnsureObjectByKey<Edit_SAPRuleSet>(p_SAPRuleSetID);
			return l_SAPRuleSet;
		}
		
		/// <summary>
		/// Applies updates to a SAP Rule Set.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPRuleSetID that was updated.</returns>
		public int SAPRuleSetPropertiesSave(PropertyChangeSet p_ChangeSet)
		{
			bool l_NewRecord = false;
			int? l_SAPRuleSetID = this.GetChangeSetKey(p_ChangeSet, "SAPRuleSetID");
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPRuleSet>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				Edit_SAPRuleSet l_RuleSet = null;
				if (l_SAPRuleSetID != null)
				{
					l_RuleSet = xpoSession.EnsureObjectByKey<Edit_SAPRuleSet>(l_SAPRuleSetID.Value);
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_RuleSet, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_RuleSet, false);

					EnsureSAPRuleSetAccess(xpoSession, l_SAPRuleSetID.Value, SecuredResource.SAPOptimization, SecuredActionClass.Modify);
				}

				if (l_RuleSet == null)
				{
                    l_RuleSet = new Edit_SAPRuleSet(xpoSession);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_RuleSet, true);
                    l_NewRecord = true;

					l_RuleSet.SAPRuleCategoryID = SAPRuleCategoryExType.Optimization;

					SelectedData l_Result = xpoSession.ExecuteProcedure(
						"GetNextSequenceNumberBySAPSystemLandscapeIDAndSAPRuleCategoryID",
						l_RuleSet.SAPSystemLandscapeID,
						l_RuleSet.SAPRuleCategoryID);
					l_RuleSet.SequenceNumber = Convert.ToInt32(l_Result.ResultSet[0].Rows[0].Values[0]);

					EnsureSAPSystemLandscapeAccess(xpoSession, l_RuleSet.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Create);
				}

				if (!IsSAPRuleSetUnique(l_RuleSet))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPRuleSetError);
				}
				
				xpoSession.Save(l_RuleSet);

				if( l_NewRecord )
				{
					AssignSAPRuleSet(xpoSession, l_RuleSet.SAPRuleSetID, 
						new int[] { l_RuleSet.SAPSystemLandscapeID }, 
						new int[0], 
						new int[0]);
				}

				xpoSession.ExplicitCommitTransaction();

				return l_RuleSet.SAPRuleSetID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}
		
		/// <summary>
		/// Deletes the specified SAP Rule Sets.
		/// </summary>
		/// <param name="p_SAPRuleSetIDs">Array of SAPRuleSet IDs to delete.</param>
		public void SAPRuleSetDelete(params int[] p_SAPRuleSetIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			
			foreach (int l_ID in p_SAPRuleSetIDs)
			{
				Info_SAPRuleSet l_SAPRuleSet = xpoSession.GetObjectFromQuery<Info_SAPRuleSet>(
					"SELECT * FROM SAPRuleSetForOptimization WHERE SAPRuleSetID = {0}", l_ID);
				if (l_SAPRuleSet != null)
				{
					if (!l_SAPRuleSet.CanDelete)
					{
						throw new DBConcurrencyException();
					}
					List<SAPRule> l_SAPRule = xpoSession.GetObjectsByField<SAPRule>("SAPRuleSetID", l_ID);
					xpoSession.Delete(l_SAPRule);
					xpoSession.Delete(l_SAPRuleSet);
				}
			}
		}

		/// <summary>
		/// Loads rule sets into specified sequence order.
		/// </summary>
		/// <param name="p_SAPSystemLandscape">The SAPSystemLandscape ID.</param>
		/// <returns>List of rule sets.</returns>
		public List<SAPRuleSet> LoadSAPRuleSetsInSequenceOrder(int p_SAPSystemLandscape)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<SAPRuleSet> l_SAPRuleSetsInSequenceOrder =
				xpoSession.GetObjects<SAPRuleSet>(
					"SAPSystemLandscapeID = " + p_SAPSystemLandscape.ToString() +
					" AND SAPRuleCategoryID = " + SAPRuleCategoryExType.Optimization,
					new string[] { "SequenceNumber", "SAPRuleSetID" });

			for (int i = 0; i < l_SAPRuleSetsInSequenceOrder.Count; i++)
			{
				l_SAPRuleSetsInSequenceOrder[i].SequenceNumber = i + 1;
			}

			return l_SAPRuleSetsInSequenceOrder;
		}

		/// <summary>
		/// Saves changes to list of rule sets.
		/// </summary>
		/// <param name="p_SAPRuleSets">List of rule sets.</param>
		public void SAPRuleSetsSave(List<SAPRuleSet> p_SAPRuleSets)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRuleSet>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				foreach (SAPRuleSet l_SAPRuleSet in p_SAPRuleSets)
				{
					if (l_SAPRuleSet.ModifyState == DatabaseObject.ModifyStates.Modified)
					{
						Edit_SAPRuleSet l_Edit_SAPRuleSet = xpoSession.EnsureObjectByKey<Edit_SAPRuleSet>(l_SAPRuleSet.SAPRuleSetID);
						l_Edit_SAPRuleSet.SequenceNumber = l_SAPRuleSet.SequenceNumber;
						xpoSession.Save(l_Edit_SAPRuleSet);
					}
				}
				
				xpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}
		#endregion

		#region SAP Rules

		/// <summary>
		/// Returns a newly instantiated, but not saved, SAP Rule with empty rule definition content.
		/// </summary>
		/// <param name="p_SAPRuleSetID">The SAPRuleSet ID this rule belongs to.</param>
		/// <param name="p_TypeName">The SAPRule Type name.</param>
		/// <returns>New, empty SAP Rule definition object.</returns>
		public Edit_SAPRule CreateEmptySAPRule(int p_SAPRuleSetID, string p_TypeName)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPRule>();
			Edit_SAPRule l_Rule = new Edit_SAPRule(xpoSession);
			l_Rule.SAPRuleSetID = p_SAPRuleSetID;
			SAPRuleType l_RuleType = xpoSession.EnsureObjectByField<SAPRuleType>("TypeName", p_TypeName);
			l_Rule.SAPRuleTypeID = l_RuleType.SAPRuleTypeID;
			l_Rule.RuleDefinition = l_RuleType.DefaultRuleDefinition;
			l_Rule.SequenceNumber = 1;
			l_Rule.IsActive = true;
			l_Rule.UseRuleSetMapping = true;

			SAPRuleSet l_RuleSet = xpoSession.EnsureObjectByKey<SAPRuleSet>(p_SAPRuleSetID);
			l_Rule.RuleSetName = l_RuleSet.RuleSetName;
			Info_SAPSystemLandscape l_SystemLandscape = EnsureSAPSystemLandscapeByID(xpoSession, l_RuleSet.SAPSystemLandscapeID, SecuredResource.SAPOptimization);
			l_Rule.SAPSystemLandscapeID = l_SystemLandscape.SAPSystemLandscapeID;
			l_Rule.LandscapeName = l_SystemLandscape.LandscapeName;
			l_Rule.TypeName = p_TypeName;
			l_Rule.CanModify = true;
			l_Rule.CanExecute = l_SystemLandscape.CanExecute;
			return l_Rule;
		}

		/// <summary>
		/// Returns the SAP Rule info.
		/// </summary>
		/// <param name="p_SAPRuleID">The ID of the Rule to return.</param>
		/// <returns>SAP Rule definition object.</returns>
		public Edit_SAPRule LoadSAPRule(int p_SAPRuleID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPRule>();
			Edit_SAPRule l_SAPRule = xpoSession.EnsureObjectByKey<Edit_SAPRule>(p_SAPRuleID);
			return l_SAPRule;
		}

		/// <summary>
		/// Applies updates to a SAP Rule.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <param name="p_SAPRuleCategoryID">SAPRuleCategory ID of the rule.</param>
		/// <returns>The ID of the SAPRule object that was updated.</returns>
		public int SAPRulePropertiesSave(PropertyChangeSet p_ChangeSet, int p_SAPRuleCategoryID)
		{
			int? l_SAPRuleID = this.GetChangeSetKey(p_ChangeSet, "SAPRuleID");
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				Edit_SAPRule l_Rule = null;
				if (l_SAPRuleID != null)
				{
					l_Rule = xpoSession.EnsureObjectByKey<Edit_SAPRule>(l_SAPRuleID.Value);
					l_Rule.EnsureRuleDefinitionProperties(p_ChangeSet.FieldNames);
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_Rule, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_Rule, false);

					EnsureSAPRuleSetAccess(xpoSession, l_Rule.SAPRuleSetID, SecuredResource.SAPOptimization, SecuredActionClass.Modify);
				}

				if (l_Rule == null)
				{
					l_Rule = new Edit_SAPRule(xpoSession);
					l_Rule.UseRuleSetMapping = true;
					l_Rule.EnsureRuleDefinitionProperties(p_ChangeSet.FieldNames);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_Rule, true);

					if (p_SAPRuleCategoryID == SAPRuleCategoryExType.Optimization)
					{
						SelectedData l_Result = xpoSession.ExecuteProcedure("GetNextSequenceNumberBySAPRuleSetID", Convert.ToInt32(l_Rule.SAPRuleSetID));
						l_Rule.SequenceNumber = Convert.ToInt32(l_Result.ResultSet[0].Rows[0].Values[0]);
					}
					else
					{
						l_Rule.SequenceNumber = 0;
					}
					l_Rule.SAPRuleCategoryID = p_SAPRuleCategoryID;

					EnsureSAPRuleSetAccess(xpoSession, l_Rule.SAPRuleSetID, SecuredResource.SAPOptimization, SecuredActionClass.Create);
				}

				if (!IsSAPRuleUnique(l_Rule))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPRuleError);
				}

				xpoSession.Save(l_Rule);
				xpoSession.ExplicitCommitTransaction();

				return l_Rule.SAPRuleID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Deletes the specified Rules.
		/// </summary>
		/// <param name="p_SAPRuleIDs">Array of SAPRule IDs to delete.</param>
		public void SAPRuleDelete(params int[] p_SAPRuleIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPRuleIDs)
			{
				SAPRule l_SAPRule = xpoSession.GetObjectByKey<SAPRule>(l_ID);
				if (l_SAPRule != null)
				{
					xpoSession.Delete(l_SAPRule);
				}
			}
		}

		/// <summary>
		/// Loads rule set rules into specified sequence order.
		/// </summary>
		/// <param name="p_RuleSetID">The Rule Set ID.</param>
		/// <returns>List of rules.</returns>
		public List<SAPRule> LoadSAPRuleSetRulesInSequenceOrder(int p_RuleSetID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<SAPRule> l_SAPRulesInSequenceOrder = xpoSession.GetObjectsByField<SAPRule>("SAPRuleSetID", p_RuleSetID, "SequenceNumber", "SAPRuleID");

			for (int i = 0; i < l_SAPRulesInSequenceOrder.Count; i++)
			{
				l_SAPRulesInSequenceOrder[i].SequenceNumber = i + 1;
			}

			return l_SAPRulesInSequenceOrder;
		}

		/// <summary>
		/// Saves changes to list of rule set rules.
		/// </summary>
		/// <param name="p_SAPRules">List of rule set rules.</param>
		public void SAPRulesSave(List<SAPRule> p_SAPRules)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRule>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				foreach (SAPRule l_SAPRule in p_SAPRules)
				{
					if (l_SAPRule.ModifyState == DatabaseObject.ModifyStates.Modified)
					{
						Edit_SAPRule l_Edit_SAPRule = xpoSession.EnsureObjectByKey<Edit_SAPRule>(l_SAPRule.SAPRuleID);
						l_Edit_SAPRule.SequenceNumber = l_SAPRule.SequenceNumber;
						xpoSession.Save(l_Edit_SAPRule);
					}
				}

				xpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		#endregion

		#region SAP Rule Set Mapping

		/// <summary>
		/// Gets the SAP Rule set mappings for the specified Rule Set id.
		/// </summary>
		/// <param name="p_RuleSetID">The id of the Rule Set to get.</param>
		/// <returns>A List of SAP Rule set Mappings.</returns>
		public List<SAPRuleSetMapping> GetSAPRuleSetMappingByRuleSetID(int p_RuleSetID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<SAPRuleSetMapping> l_SAPRuleSetMapping = xpoSession.GetObjectsByField<SAPRuleSetMapping>("SAPRuleSetID", p_RuleSetID);
			return l_SAPRuleSetMapping;
		}

		/// <summary>
		/// Assigns the rule set to a list of landscapes, groups or systems.
		/// </summary>
		/// <param name="p_SAPRuleSetID">The id of the rule set.</param>
		/// <param name="p_SystemLandscapeIDs">Array of system landscape ids.</param>
		/// <param name="p_SystemGroupIDs">Array of system group ids.</param>
		/// <param name="p_SAPSystemIDs">Array of system ids.</param>
		public void AssignSAPRuleSet(int p_SAPRuleSetID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs )
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();

			xpoSession.ExplicitBeginTransaction();
			try
			{
				AssignSAPRuleSet( xpoSession, p_SAPRuleSetID, p_SystemLandscapeIDs, p_SystemGroupIDs, p_SAPSystemIDs );
				
				xpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		public void AssignSAPRuleSet(XpoSession p_XpoSession, int p_SAPRuleSetID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs )
		{
			List<SAPRuleSetMapping> l_SAPRuleSetMapping = p_XpoSession.GetObjectsByField<SAPRuleSetMapping>("SAPRuleSetID", p_SAPRuleSetID);
			p_XpoSession.Delete(l_SAPRuleSetMapping);
			l_SAPRuleSetMapping.Clear();

			foreach (int l_LandscapeID in p_SystemLandscapeIDs)
			{
				SAPRuleSetMapping l_SAPRuleSetMappingObj = new SAPRuleSetMapping();
				l_SAPRuleSetMappingObj.SAPRuleSetID = p_SAPRuleSetID;
				l_SAPRuleSetMappingObj.SAPSystemLandscapeID = l_LandscapeID;
				l_SAPRuleSetMappingObj.IsSAPSystemGroupIDNull = true;
				l_SAPRuleSetMappingObj.IsSAPSystemIDNull = true;
				l_SAPRuleSetMappingObj.CreationUser = l_SAPRuleSetMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_SAPRuleSetMappingObj.CreationDate = l_SAPRuleSetMappingObj.UpdatedDate = DateTime.UtcNow;
				l_SAPRuleSetMapping.Add(l_SAPRuleSetMappingObj);
			}

			foreach (int l_GroupID in p_SystemGroupIDs)
			{
				SAPRuleSetMapping l_SAPRuleSetMappingObj = new SAPRuleSetMapping();
				l_SAPRuleSetMappingObj.SAPRuleSetID = p_SAPRuleSetID;
				l_SAPRuleSetMappingObj.SAPSystemGroupID = l_GroupID;
				l_SAPRuleSetMappingObj.IsSAPSystemLandscapeIDNull = true;
				l_SAPRuleSetMappingObj.IsSAPSystemIDNull = true;
				l_SAPRuleSetMappingObj.CreationUser = l_SAPRuleSetMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_SAPRuleSetMappingObj.CreationDate = l_SAPRuleSetMappingObj.UpdatedDate = DateTime.UtcNow;
				l_SAPRuleSetMapping.Add(l_SAPRuleSetMappingObj);
			}

			foreach (int l_SystemID in p_SAPSystemIDs)
			{
				SAPRuleSetMapping l_SAPRuleSetMappingObj = new SAPRuleSetMapping();
				l_SAPRuleSetMappingObj.SAPRuleSetID = p_SAPRuleSetID;
				l_SAPRuleSetMappingObj.SAPSystemID = l_SystemID;
				l_SAPRuleSetMappingObj.IsSAPSystemGroupIDNull = true;
				l_SAPRuleSetMappingObj.IsSAPSystemLandscapeIDNull = true;
				l_SAPRuleSetMappingObj.CreationUser = l_SAPRuleSetMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_SAPRuleSetMappingObj.CreationDate = l_SAPRuleSetMappingObj.UpdatedDate = DateTime.UtcNow;
				l_SAPRuleSetMapping.Add(l_SAPRuleSetMappingObj);
			}

			p_XpoSession.Save(l_SAPRuleSetMapping);

		}

		/// <summary>
		/// Gets a SAP Rule mapping by the Rule ID.
		/// </summary>
		/// <param name="p_RuleID">The id of the Rule.</param>
		/// <returns>The SAP Rule mapping.</returns>
		public List<SAPRuleMapping> GetSAPRuleMappingByRuleID(int p_RuleID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<SAPRuleMapping> l_SAPRuleMapping = xpoSession.GetObjectsByField<SAPRuleMapping>("SAPRuleID", p_RuleID);
			return l_SAPRuleMapping;
		}

		/// <summary>
		/// Assigns the rule to a list of landscapes, groups or systems.
		/// </summary>
		/// <param name="p_SAPRuleID">The id of the rule.</param>
		/// <param name="p_UseRuleSetMapping">Whether to use mapping records from rule set.</param>
		/// <param name="p_SystemLandscapeIDs">Array of system landscape ids.</param>
		/// <param name="p_SystemGroupIDs">Array of system group ids.</param>
		/// <param name="p_SAPSystemIDs">Array of system ids.</param>
		public void AssignSAPRule(int p_SAPRuleID, bool p_UseRuleSetMapping, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();

			List<SAPRuleMapping> l_SAPRuleMapping = xpoSession.GetObjectsByField<SAPRuleMapping>("SAPRuleID", p_SAPRuleID);
			xpoSession.Delete(l_SAPRuleMapping);
			l_SAPRuleMapping.Clear();

			Edit_SAPRule l_SAPRule = xpoSession.EnsureObjectByKey<Edit_SAPRule>(p_SAPRuleID);
			l_SAPRule.UseRuleSetMapping = p_UseRuleSetMapping;

			if (!p_UseRuleSetMapping)
			{
				foreach (int l_LandscapeID in p_SystemLandscapeIDs)
				{
					SAPRuleMapping l_SAPRuleMappingObj = new SAPRuleMapping();
					l_SAPRuleMappingObj.SAPRuleID = p_SAPRuleID;
					l_SAPRuleMappingObj.SAPSystemLandscapeID = l_LandscapeID;
					l_SAPRuleMappingObj.IsSAPSystemGroupIDNull = true;
					l_SAPRuleMappingObj.IsSAPSystemIDNull = true;
					l_SAPRuleMappingObj.CreationUser = l_SAPRuleMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
					l_SAPRuleMappingObj.CreationDate = l_SAPRuleMappingObj.UpdatedDate = DateTime.UtcNow;
					l_SAPRuleMapping.Add(l_SAPRuleMappingObj);
				}

				foreach (int l_GroupID in p_SystemGroupIDs)
				{
					SAPRuleMapping l_SAPRuleMappingObj = new SAPRuleMapping();
					l_SAPRuleMappingObj.SAPRuleID = p_SAPRuleID;
					l_SAPRuleMappingObj.SAPSystemGroupID = l_GroupID;
					l_SAPRuleMappingObj.IsSAPSystemLandscapeIDNull = true;
					l_SAPRuleMappingObj.IsSAPSystemIDNull = true;
					l_SAPRuleMappingObj.CreationUser = l_SAPRuleMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
					l_SAPRuleMappingObj.CreationDate = l_SAPRuleMappingObj.UpdatedDate = DateTime.UtcNow;
					l_SAPRuleMapping.Add(l_SAPRuleMappingObj);
				}

				foreach (int l_SystemID in p_SAPSystemIDs)
				{
					SAPRuleMapping l_SAPRuleMappingObj = new SAPRuleMapping();
					l_SAPRuleMappingObj.SAPRuleID = p_SAPRuleID;
					l_SAPRuleMappingObj.SAPSystemID = l_SystemID;
					l_SAPRuleMappingObj.IsSAPSystemGroupIDNull = true;
					l_SAPRuleMappingObj.IsSAPSystemLandscapeIDNull = true;
					l_SAPRuleMappingObj.CreationUser = l_SAPRuleMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
					l_SAPRuleMappingObj.CreationDate = l_SAPRuleMappingObj.UpdatedDate = DateTime.UtcNow;
					l_SAPRuleMapping.Add(l_SAPRuleMappingObj);
				}
			}
			xpoSession.Save(l_SAPRuleMapping);
			xpoSession.Save(l_SAPRule);

		}

		/// <summary>
		/// Gets number of SAPRuleSystemMappings for ruleset, based on where the mapping comes from.
		/// </summary>
		/// <param name="p_SAPRuleSetID">SAPRuleSet id.</param>
		/// <param name="p_SAPRuleID">SAPRule id; pass -1 for sap ruleset.</param>
		public int GetSAPRuleSystemMappingCount(int p_SAPRuleSetID, int? p_SAPRuleID)
		{
			int l_Count = 0;
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SelectedData l_Results = xpoSession.ExecuteProcedure("GetSAPRuleSystemMappings", p_SAPRuleSetID, p_SAPRuleID);
			l_Count = l_Results.ResultSet[0].Rows.Length;

			return l_Count;
		}

		/// <summary>
		/// Determines whether the current user has specific access permissions to the specified SAPSystemLandscape.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">SAP system landscape ID.</param>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <param name="p_ActionClassName">Access level name.</param>
		public void EnsureSAPSystemLandscapeAccess(int p_SAPSystemLandscapeID, string p_ResourceName, string p_ActionClassName)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, p_ResourceName, p_ActionClassName);
		}

		#endregion SAP Rule Set Mapping

		#region SAP System Landscape

		/// <summary>
		/// Evaluates the number of SAP system landapes for the current operator.
		/// </summary>
		/// <param name="p_ResourceID">SAP resource name.</param>
		/// <returns>The number of SAP system landscapes for the current operator.</returns>
		public int GetNumberOfSAPSystemLandscapes(string p_ResourceID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
            return (int)xpoSession.ExecuteScalar(string.Format(
                    "SELECT COUNT(*) from dbo.TableSAPSystemLandscapeCurrentUser('{0}', 'list')",
                    (EscapeQuotes(p_ResourceID) ?? string.Empty)));
		}

		/// <summary>
		/// Returns a newly instantiated, but not saved, SAPSystemLandscape object with blank property values.
		/// </summary>
		/// <returns>A new SAPSystemLandscape object.</returns>
		public Edit_SAPSystemLandscape CreateEmptySAPSystemLandscape()
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystemLandscape>();
			Edit_SAPSystemLandscape l_NewSAPSystemLandscape = new Edit_SAPSystemLandscape(xpoSession);
			l_NewSAPSystemLandscape.SAPSystemLandscapeStatusID = SAPSystemLandscapeStatusExType.Enabled;
			l_NewSAPSystemLandscape.SecurityTypeID = SecurityType.Predefined.SecurityTypePublic;
			l_NewSAPSystemLandscape.CanModify = true;

			GroupExCollection l_Result = DatabaseLayer.Procedures.GetDefaultEnterpriseGroupsForSecurityRights(SecuredResource.CMContracts, SecuredActionClass.Modify, null);
			PersistenceHelper l_Helper = new PersistenceHelper(DatabaseLayer);

			GroupEx l_DefaultLocation = l_Helper.GetDefaultGroup(l_Result, GroupTypeExType.Location);
			GroupEx l_DefaultBusinessUnit = l_Helper.GetDefaultGroup(l_Result, GroupTypeExType.BusinessUnit);
			GroupEx l_DefaultCostCenter = l_Helper.GetDefaultGroup(l_Result, GroupTypeExType.CostCenter);
			GroupEx l_DefaultCategory = l_Helper.GetDefaultGroup(l_Result, GroupTypeExType.Category);

			l_NewSAPSystemLandscape.LocationID = l_DefaultLocation.GroupExID;
			l_NewSAPSystemLandscape.LocationPath = l_DefaultLocation.Path;
			l_NewSAPSystemLandscape.BusinessUnitID = l_DefaultBusinessUnit.GroupExID;
			l_NewSAPSystemLandscape.BusinessUnitPath = l_DefaultBusinessUnit.Path;
			l_NewSAPSystemLandscape.CostCenterID = l_DefaultCostCenter.GroupExID;
			l_NewSAPSystemLandscape.CostCenterPath = l_DefaultCostCenter.Path;
			l_NewSAPSystemLandscape.CategoryID = l_DefaultCategory.GroupExID;
			l_NewSAPSystemLandscape.CategoryPath = l_DefaultCategory.Path;

			return l_NewSAPSystemLandscape;
		}

		/// <summary>
		/// Deletes the specified SAPSystemLandscapes.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeIDs">Array of SAPSystemLandscapeIDs to delete.</param>
		public void SAPSystemLandscapeDelete(params int[] p_SAPSystemLandscapeIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPSystemLandscapeIDs)
			{
				Info_SAPSystemLandscape l_SAPSystemLandscape = GetSAPSystemLandscapeByID(xpoSession, l_ID, SecuredResource.SAPConfiguration);
				if (l_SAPSystemLandscape != null)
				{
					if (!l_SAPSystemLandscape.CanDelete)
					{
						throw new DBConcurrencyException();
					}

					xpoSession.Delete(l_SAPSystemLandscape);
				}
			}
		}

		public Info_SAPSystemLandscape GetSAPSystemLandscapeByID(int p_SAPSystemLandscapeID, string p_ResourceName)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return EnsureSAPSystemLandscapeByID(xpoSession, p_SAPSystemLandscapeID, p_ResourceName);
		}

		/// <summary>
		/// Returns the SAPSystemLandscape object for the specified ID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID.</param>
		/// <returns>SAPSystemLandscape object.</returns>
		public Edit_SAPSystemLandscape GetSAPSystemLandscapeByIDForEdit(int p_SAPSystemLandscapeID)
		{
			Edit_SAPSystemLandscape l_SAPSystemLandscape = null;

			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystemLandscape>();
			if (p_SAPSystemLandscapeID > 0)
			{
				l_SAPSystemLandscape = xpoSession.EnsureObjectByKey<Edit_SAPSystemLandscape>(p_SAPSystemLandscapeID);
			}
			else
			{
				l_SAPSystemLandscape = new Edit_SAPSystemLandscape(xpoSession);
			}
			return l_SAPSystemLandscape;
		}

		/// <summary>
		/// Applies updates to a SAPSystemLandscape.  Updates the existing record or inserts a new record in the database as necessary.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPSystemLandscapeID of updated SAPSystemLandscape.</returns>
		public int SAPSystemLandscapeSaveChanges(PropertyChangeSet p_ChangeSet)
		{
			int? l_SAPSystemLandscapeID = GetChangeSetKey(p_ChangeSet, "SAPSystemLandscapeID");
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystem>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				Edit_SAPSystemLandscape l_SAPSystemLandscape = null;
				if (l_SAPSystemLandscapeID != null)
				{
					l_SAPSystemLandscape = xpoSession.EnsureObjectByKey<Edit_SAPSystemLandscape>(l_SAPSystemLandscapeID.Value);
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_SAPSystemLandscape, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystemLandscape, false);

					EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscapeID.Value, SecuredResource.SAPConfiguration, SecuredActionClass.Modify);
				}

				if (l_SAPSystemLandscape == null)
				{
					Logic.Security.EnsureOperatorAccess(SecuredResource.SAPConfiguration, SecuredActionClass.Create);
											
					l_SAPSystemLandscape = new Edit_SAPSystemLandscape(xpoSession);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystemLandscape, true);

					// replace whitespace runs with _, remove any other non-word chars and collapse repeated _
					string l_UID = Regex.Replace(l_SAPSystemLandscape.LandscapeName, @"\s+", "_");
                    if (l_UID.Length > 64)
                        l_UID = Regex.Replace(l_UID.Substring(0, 64), @"\W", ""); 
                    else
					    l_UID = Regex.Replace(l_UID, @"\W", "");    
					l_UID = Regex.Replace(l_UID, "_+", "_");
					
					SelectedData l_Results = xpoSession.ExecuteProcedure("CreateSAPSystemLandscape",
						l_SAPSystemLandscape.LandscapeName,
						l_SAPSystemLandscape.LandscapeDescription,
						l_UID.ToUpper(),
						l_SAPSystemLandscape.SAPSystemLandscapeStatusID,
						PropertyAdapterHelper.CurrentDomainUser,
						(l_SAPSystemLandscape.LocationPath == string.Empty ? null : l_SAPSystemLandscape.LocationID),
						(l_SAPSystemLandscape.BusinessUnitPath == string.Empty ? null : l_SAPSystemLandscape.BusinessUnitID),
						(l_SAPSystemLandscape.CostCenterPath == string.Empty ? null : l_SAPSystemLandscape.CostCenterID),
						(l_SAPSystemLandscape.CategoryPath == string.Empty ? null : l_SAPSystemLandscape.CategoryID));
					l_SAPSystemLandscapeID = (int)l_Results.ResultSet[0].Rows[0].Values[0];
					l_SAPSystemLandscape = xpoSession.EnsureObjectByKey<Edit_SAPSystemLandscape>(l_SAPSystemLandscapeID.Value);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystemLandscape, true);
					l_SAPSystemLandscape.SAPSystemLandscapeID = l_SAPSystemLandscapeID;
					l_SAPSystemLandscape.CreationUser = PropertyAdapterHelper.CurrentDomainUser;
					l_SAPSystemLandscape.CreationDate = DateTime.UtcNow;
				}
				// ensure null paths don't leave ID behind
				if (l_SAPSystemLandscape.LocationPath == string.Empty)
				{
					l_SAPSystemLandscape.LocationID = null;
				}
				if (l_SAPSystemLandscape.BusinessUnitPath == string.Empty)
				{
					l_SAPSystemLandscape.BusinessUnitID = null;
				}
				if (l_SAPSystemLandscape.CostCenterPath == string.Empty)
				{
					l_SAPSystemLandscape.CostCenterID = null;
				}
				if (l_SAPSystemLandscape.CategoryPath == string.Empty)
				{
					l_SAPSystemLandscape.CategoryID = null;
				}
				
				if (!IsSAPSystemLandscapeUnique(l_SAPSystemLandscape))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPSystemLandscapeError);
				}
				
				xpoSession.Update(l_SAPSystemLandscape);

				xpoSession.ExplicitCommitTransaction();

				return l_SAPSystemLandscape.SAPSystemLandscapeID.Value;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Creates a new SAP System Landscape License Type.
		/// </summary>
		/// <param name="p_Identifier">License Type Identifier.</param>
		/// <param name="p_ShortName">License Type Short Name.</param>
		/// <param name="p_LongName">License Type Long Name.</param>
		/// <param name="p_Active">License Type Active.</param>
		/// <param name="p_SAPSystemLandscapeID">License Type SAPSystemLandscape.</param>
		/// <returns>The created License Type.</returns>
		public SAPSystemLandscapeLicenseType CreateSAPSystemLandscapeLicenseType(string p_Identifier, string p_ShortName, string p_LongName, bool p_Active, int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Create);

				SAPSystemLandscapeLicenseType l_LicenseType = new SAPSystemLandscapeLicenseType();
				l_LicenseType.Identifier = p_Identifier;
				l_LicenseType.ShortName = p_ShortName;
				l_LicenseType.LongName = p_LongName;
				l_LicenseType.Active = p_Active;
				l_LicenseType.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
				l_LicenseType.CreationUser = l_LicenseType.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_LicenseType.CreationDate = l_LicenseType.UpdatedDate = DateTime.UtcNow;

				if (!IsLicenseTypeUnique(l_LicenseType))
				{
					throw new ComplianceDuplicateRecordException();
				}

				xpoSession.Save(l_LicenseType);
				xpoSession.ExplicitCommitTransaction();

				return l_LicenseType;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Deletes the specified SAP System Landscape License Types.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeLicenseTypeIDs">Array of SAPSystemLandscapeLicenseType IDs to delete.</param>
		public void SAPSystemLandscapeLicenseTypeDelete(params int[] p_SAPSystemLandscapeLicenseTypeIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<SAPSystemLandscapeLicenseType> l_LicList = new List<SAPSystemLandscapeLicenseType>();
			List<SAPSystemLandscapeLicenseTypeHierarchy> l_HieList = new List<SAPSystemLandscapeLicenseTypeHierarchy>();
			HashSet<int> l_LicIDs = new HashSet<int>();
			HashSet<int> l_HieIDs = new HashSet<int>();
			foreach (int l_ID in p_SAPSystemLandscapeLicenseTypeIDs)
			{
				var l_LicenseType = xpoSession.GetObjectByKey<SAPSystemLandscapeLicenseType>(l_ID);
				if (l_LicenseType != null)
				{
					if (!l_LicIDs.Contains(l_LicenseType.SAPSystemLandscapeLicenseTypeID))
					{
						l_LicList.Add(l_LicenseType);
						l_LicIDs.Add(l_LicenseType.SAPSystemLandscapeLicenseTypeID);
					}

					string l_ID_str = l_LicenseType.SAPSystemLandscapeLicenseTypeID.ToString();
					foreach (var l_Hie in xpoSession.GetObjects<SAPSystemLandscapeLicenseTypeHierarchy>(string.Format("SAPSystemLandscapeLicenseTypeID = {0} OR ChildSAPSystemLandscapeLicenseTypeID = {0}", l_ID_str)))
					{
						if (!l_HieIDs.Contains(l_Hie.SAPSystemLandscapeLicenseTypeHierarchyID))
						{
							l_HieList.Add(l_Hie);
							l_HieIDs.Add(l_Hie.SAPSystemLandscapeLicenseTypeHierarchyID);
						}
					}
				}
			}

			xpoSession.Delete(l_HieList);
			xpoSession.Delete(l_LicList);
		}

		/// <summary>
		/// Returns the SAPSystemLandscapeLicenseType object for the specified ID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeLicenseTypeID">The SAPSystemLandscapeLicenseType ID.</param>
		/// <returns>SAPSystemLandscapeLicenseType object.</returns>
		public SAPSystemLandscapeLicenseType GetSAPSystemLandscapeLicenseTypeByID(int p_SAPSystemLandscapeLicenseTypeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();

			return xpoSession.EnsureObjectByKey<SAPSystemLandscapeLicenseType>(p_SAPSystemLandscapeLicenseTypeID);
		}

		/// <summary>
		/// Returns the SAPSystemLandscapeLicenseType object for the specified ID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeLicenseTypeID">The SAPSystemLandscapeLicenseType ID.</param>
		/// <returns>SAPSystemLandscapeLicenseType object.</returns>
		public Edit_SAPSystemLandscapeLicenseType GetSAPSystemLandscapeLicenseTypeByIDForEdit(int p_SAPSystemLandscapeLicenseTypeID)
		{
			Edit_SAPSystemLandscapeLicenseType l_SAPSystemLandscapeLicenseType = null;

			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystemLandscapeLicenseType>();
			if (p_SAPSystemLandscapeLicenseTypeID > 0)
			{
				l_SAPSystemLandscapeLicenseType = xpoSession.EnsureObjectByKey<Edit_SAPSystemLandscapeLicenseType>(p_SAPSystemLandscapeLicenseTypeID);
			}
			else
			{
				l_SAPSystemLandscapeLicenseType = new Edit_SAPSystemLandscapeLicenseType(xpoSession);
			}
			return l_SAPSystemLandscapeLicenseType;
		}

		/// <summary>
		/// Applies updates to an existing SAPSystemLandscapeLicenseType.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPSystemLandscapeLicenseTypeID of updated SAPSystemLandscapeLicenseType.</returns>
		public int SAPSystemLandscapeLicenseTypeSaveChanges(PropertyChangeSet p_ChangeSet)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				int? l_SAPSystemLandscapeLicenseTypeID = GetChangeSetKey(p_ChangeSet, "SAPSystemLandscapeLicenseTypeID");
				SAPSystemLandscapeLicenseType l_SAPSystemLandscapeLicenseType = xpoSession.EnsureObjectByKey<SAPSystemLandscapeLicenseType>(l_SAPSystemLandscapeLicenseTypeID.Value);
				EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscapeLicenseType.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Modify);

				p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_SAPSystemLandscapeLicenseType, DatabaseLayer);
				p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystemLandscapeLicenseType, false);

				if (!IsLicenseTypeUnique(l_SAPSystemLandscapeLicenseType))
				{
					throw new ComplianceDuplicateRecordException();
				}

				xpoSession.Save(l_SAPSystemLandscapeLicenseType);
				xpoSession.ExplicitCommitTransaction();

				return l_SAPSystemLandscapeLicenseType.SAPSystemLandscapeLicenseTypeID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Gets a list of SAP System Landscape License Types for use in selectors by SAPSystemLandscapeID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">SAPSystemLandscapeID.</param>
        /// <param name="p_AddEmpty">true to add a blank list item at beginning; otherwise false.</param>
		/// <returns>SAP System Landscape License Types for use in selectors.</returns>
		public List<List_SAPSystemLandscapeLicenseType> GetSAPSystemLandscapeLicenseTypeListBySAPSystemLandscapeID(int p_SAPSystemLandscapeID, bool p_AddEmpty)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<List_SAPSystemLandscapeLicenseType> l_SAPSystemLandscapeLicenseType =
				xpoSession.GetObjectsByField<List_SAPSystemLandscapeLicenseType>(
					"SAPSystemLandscapeID", p_SAPSystemLandscapeID,
					"Identifier", "ShortName", "LongName", "Active", "SAPSystemLandscapeLicenseTypeID");
			
            if (p_AddEmpty)
            {
                List_SAPSystemLandscapeLicenseType l_Empty = new List_SAPSystemLandscapeLicenseType(xpoSession);
                l_Empty.SAPSystemLandscapeLicenseTypeID = -1;
                l_Empty.Identifier = string.Empty;
                l_Empty.ShortName = string.Empty;
                l_Empty.LongName = string.Empty;
                l_Empty.Active = false;
                l_SAPSystemLandscapeLicenseType.Insert(0, l_Empty);
            }

			return l_SAPSystemLandscapeLicenseType;
		}

		/// <summary>
		/// Creates any nonexisting SAP System Landscape License Type Hierarchies from the specified collection.
		/// </summary>
		/// <param name="p_Coll">Collection of hierarchy objects.</param>
		public void CreateSAPSystemLandscapeLicenseTypeHierarchy(SAPSystemLandscapeLicenseTypeHierarchyCollection p_Coll)
		{
			// all object share the same SAPSystemLandscapeLicenseTypeID
			if (p_Coll.Count > 0)
			{
				XpoSession xpoSession = Logic.Xpo.CreateSession();
				int l_SAPSystemLandscapeLicenseTypeID = p_Coll[0].SAPSystemLandscapeLicenseTypeID;
				HashSet<int> l_ChildSAPSystemLandscapeLicenseTypeIDs = new HashSet<int>();

				List<SAPSystemLandscapeLicenseTypeHierarchy> l_DbList =
					xpoSession.GetObjectsByField<SAPSystemLandscapeLicenseTypeHierarchy>(
					"SAPSystemLandscapeLicenseTypeID", l_SAPSystemLandscapeLicenseTypeID,
					"ChildSAPSystemLandscapeLicenseTypeID");
				foreach (SAPSystemLandscapeLicenseTypeHierarchy l_LTH in l_DbList)
				{
					l_ChildSAPSystemLandscapeLicenseTypeIDs.Add(l_LTH.ChildSAPSystemLandscapeLicenseTypeID);
				}

				SAPSystemLandscapeLicenseTypeHierarchyCollection l_NewLTHList = new SAPSystemLandscapeLicenseTypeHierarchyCollection();

				foreach (SAPSystemLandscapeLicenseTypeHierarchy l_LTH in p_Coll)
				{
					if (!l_ChildSAPSystemLandscapeLicenseTypeIDs.Contains(l_LTH.ChildSAPSystemLandscapeLicenseTypeID))
					{
						l_NewLTHList.Add(l_LTH);
					}
				}

				xpoSession.Save(l_NewLTHList);
			}
		}

		/// <summary>
		/// Deletes the specified SAP System Landscape License Type Hierarchies.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeLicenseTypeHierarchyIDs">Array of SAPSystemLandscapeLicenseTypeHierarchy IDs to delete.</param>
		public void SAPSystemLandscapeLicenseTypeHierarchyDelete(params int[] p_SAPSystemLandscapeLicenseTypeHierarchyIDs)
		{
			if (p_SAPSystemLandscapeLicenseTypeHierarchyIDs.Length > 0)
			{
				XpoSession xpoSession = Logic.Xpo.CreateSession();
				List<SAPSystemLandscapeLicenseTypeHierarchy> l_Coll = new List<SAPSystemLandscapeLicenseTypeHierarchy>();
				foreach (int l_ID in p_SAPSystemLandscapeLicenseTypeHierarchyIDs)
				{
					SAPSystemLandscapeLicenseTypeHierarchy l_SAPSystemLandscapeLicenseTypeHierarchy = xpoSession.GetObjectByKey<SAPSystemLandscapeLicenseTypeHierarchy>(l_ID);
					if (l_SAPSystemLandscapeLicenseTypeHierarchy != null)
					{
						l_Coll.Add(l_SAPSystemLandscapeLicenseTypeHierarchy);
					}
				}

				xpoSession.Delete(l_Coll);
			}
		}

		/// <summary>
		/// Returns the SAPSystemLandscapeLicenseTypeImport object for the specified landscape ID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID.</param>
		/// <returns>SAPSystemLandscapeLicenseTypeImport object.</returns>
		public Edit_SAPSystemLandscapeLicenseTypeImport GetSAPSystemLandscapeLicenseTypeImportBySystemLandscapeIDForEdit(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			Edit_SAPSystemLandscapeLicenseTypeImport l_Result = xpoSession.GetObjectByField<Edit_SAPSystemLandscapeLicenseTypeImport>("SAPSystemLandscapeID", p_SAPSystemLandscapeID);
			return l_Result;
		}

		/// <summary>
		/// Loads SAP System Landscape License Type Hierarchy records based on the specified SAP system.
		/// </summary>
		/// <param name="p_SystemID">The SAP system ID.</param>
		public void LoadSAPSystemLandscapeLicenseTypeHierarchyFromSystem(int p_SystemID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExecuteProcedure("LoadSystemLandscapeLicenseTypeHierarchy", p_SystemID, PropertyAdapterHelper.CurrentDomainUser);
		}

		/// <summary>
		/// Gets a list of SAP System Groups for the specified SAP System Landscape ID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">SAPSystemLandscape ID to narrow down scope of returned list</param>
		/// <returns>List of SAPSystemGroups</returns>
		public List<SAPSystemGroup> LoadSAPSystemGroupsBySAPSystemLandscape(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<SAPSystemGroup> l_SAPSystemGroupList =
				xpoSession.GetObjectsByField<SAPSystemGroup>(
					"SAPSystemLandscapeID", p_SAPSystemLandscapeID,
					"ParentSAPSystemGroupID", "GroupName");
			return l_SAPSystemGroupList;
		}

		/// <summary>
		/// Create new SAP System Group
		/// </summary>
		/// <param name="p_Name">SAP System Group name</param>
		/// <param name="p_Description">SAP System Group description</param>
		/// <param name="p_SAPSystemLandscapeID">Related SAP Landscape ID</param>
		/// <param name="p_ParentSAPSystemGroupID">External Parent ID: 0=none</param>
		/// <returns>Saved SAP System Group</returns>
		public SAPSystemGroup CreateSAPSystemGroup(string p_Name, string p_Description, int p_SAPSystemLandscapeID, int p_ParentSAPSystemGroupID)
		{
            XpoSession xpoSession = Logic.Xpo.CreateSession();
            xpoSession.ExplicitBeginTransaction();
            try
            {
                EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, SecuredResource.SAPConfiguration, SecuredActionClass.Modify);

                SAPSystemGroup l_NewGroup = new SAPSystemGroup();
                l_NewGroup.GroupName = p_Name;
                if (p_Description != "")
                {
                    l_NewGroup.GroupDescription = p_Description;
                }
                if (p_ParentSAPSystemGroupID != 0)
                {
                    l_NewGroup.ParentSAPSystemGroupID = p_ParentSAPSystemGroupID;
                }
                l_NewGroup.SAPSystemLandscapeID = p_SAPSystemLandscapeID;

                if (!IsSystemGroupUnique(l_NewGroup))
                {
                    throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPSystemGroupError);
                }

                xpoSession.Save(l_NewGroup);

                xpoSession.ExplicitCommitTransaction();

                return l_NewGroup;
            }
            catch
            {
                xpoSession.ExplicitRollbackTransaction();
                throw;
            }
		}

		/// <summary>
		/// Returns the SAPSystemGroup object for the specified ID.
		/// </summary>
		/// <param name="p_SAPSystemGroupID">The SAPSystemGroup ID.</param>
		/// <returns>SAPSystemGroup object.</returns>
		public SAPSystemGroup GetSAPSystemGroupByID(int p_SAPSystemGroupID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return xpoSession.EnsureObjectByKey<SAPSystemGroup>(p_SAPSystemGroupID);
		}

		/// <summary>
		/// Applies updates to an existing SAPSystemGroup.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPSystemGroupID of updated SAPSystemGroup.</returns>
		public int SAPSystemGroupSaveChanges(PropertyChangeSet p_ChangeSet)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				PropertyChangeItem l_PCI = p_ChangeSet.GetPropertyChangeItemByFieldName("SAPSystemGroupID");
				if (l_PCI == null)
				{
					throw new ArgumentException("PropertyChangeSet must include SAPSystemGroupID");
				}

				SAPSystemGroup l_SAPSystemGroup = xpoSession.EnsureObjectByKey<SAPSystemGroup>((int)l_PCI.OriginalValue);
				
				p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_SAPSystemGroup, DatabaseLayer);
				p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystemGroup, false);
				if (l_SAPSystemGroup.ParentSAPSystemGroupID == 0)
				{
					l_SAPSystemGroup.IsParentSAPSystemGroupIDNull = true;
				}
				if (l_SAPSystemGroup.GroupDescription == "")
				{
					l_SAPSystemGroup.IsGroupDescriptionNull = true;
				}

				if (!IsSystemGroupUnique(l_SAPSystemGroup))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPSystemGroupError);
				}

				EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemGroup.SAPSystemLandscapeID, SecuredResource.SAPConfiguration, SecuredActionClass.Modify);
		
				xpoSession.Save(l_SAPSystemGroup);
				xpoSession.ExplicitCommitTransaction();

				return l_SAPSystemGroup.SAPSystemGroupID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Deletes the specified SAPSystemGroup and its descendents
		/// </summary>
		/// <param name="p_SAPSystemGroupID">Array containing ID of SAPSystemGroup.</param>
		public void DeleteSAPSystemGroup(int[] p_SAPSystemGroupID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				xpoSession.ExecuteProcedure("DeleteSAPSystemGroupByID", p_SAPSystemGroupID[0]);

				xpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		#endregion

		#region SAP Transaction Profile

		/// <summary>
		/// Create SAP Transaction Profile 
		/// </summary>
		/// <param name="p_SAPTransactionProfileName">SAP Transaction Profile Name</param>
		/// <param name="p_Description">SAP Transaction Profile Decription</param>
		/// <param name="p_SAPSystemLandscapeID">Associated SAP Landscape ID</param>
		/// <returns>Saved SAP Transaction Profile</returns>
		public SAPTransactionProfile CreateSAPTransactionProfile(string p_SAPTransactionProfileName, string p_Description, int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();

			EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Create);

			string l_DuplicateQuery = string.Format("TransactionProfileName='{0}' AND SAPSystemLandscapeID={1}", EscapeQuotes(p_SAPTransactionProfileName), p_SAPSystemLandscapeID.ToString());
			SAPTransactionProfile l_SAPTransactionProfile = xpoSession.GetObject<SAPTransactionProfile>(l_DuplicateQuery);
			if (l_SAPTransactionProfile != null)
			{
				throw new ComplianceDuplicateRecordException();
			}

			l_SAPTransactionProfile = new SAPTransactionProfile();
			l_SAPTransactionProfile.TransactionProfileName = p_SAPTransactionProfileName;
			l_SAPTransactionProfile.Description = p_Description;
			l_SAPTransactionProfile.SAPSystemLandscapeID = p_SAPSystemLandscapeID;

			xpoSession.Save(l_SAPTransactionProfile);
			return l_SAPTransactionProfile;
		}
		
		/// <summary>
		/// Deletes the specified SAP Transaction Profiles.
		/// </summary>
		/// <param name="p_SAPTransactionProfileIDs">Array of SAPTransactionProfile IDs to delete.</param>
		public void SAPTransactionProfileDelete(params int[] p_SAPTransactionProfileIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPTransactionProfileIDs)
			{
				SAPTransactionProfile l_SAPTransactionProfile = xpoSession.GetObjectByKey<SAPTransactionProfile>(l_ID);
				
				if (l_SAPTransactionProfile != null)
				{
					EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPTransactionProfile.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Delete);

					xpoSession.Delete(l_SAPTransactionProfile);
				}
			}
		}

		/// <summary>
		/// Returns the SAPTransactionProfile object for the specified ID.
		/// </summary>
		/// <param name="p_SAPTransactionProfileID">The SAPTransactionProfile ID.</param>
		/// <returns>SAPTransactionProfile object.</returns>
		public SAPTransactionProfile GetSAPTransactionProfileByID(int p_SAPTransactionProfileID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return xpoSession.EnsureObjectByKey<SAPTransactionProfile>(p_SAPTransactionProfileID);
		}

		/// <summary>
		/// Returns the SAPTransactionProfile object for the specified ID.
		/// </summary>
		/// <param name="p_SAPTransactionProfileID">The SAPTransactionProfile ID.</param>
		/// <returns>SAPTransactionProfile object.</returns>
		public Edit_SAPTransactionProfile GetSAPTransactionProfileByIDForEdit(int p_SAPTransactionProfileID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPTransactionProfile>();
			Edit_SAPTransactionProfile l_SAPTransactionProfile = null;
			if (p_SAPTransactionProfileID > 0)
			{
				l_SAPTransactionProfile = xpoSession.EnsureObjectByKey<Edit_SAPTransactionProfile>(p_SAPTransactionProfileID);
			}
			else
			{
				l_SAPTransactionProfile = new Edit_SAPTransactionProfile(xpoSession);
			}
			return l_SAPTransactionProfile;
		}

		/// <summary>
		/// Applies updates to an existing SAPTransactionProfile.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPTransactionProfileID of updated SAPTransactionProfile.</returns>
		public int SAPTransactionProfileSaveChanges(PropertyChangeSet p_ChangeSet)
		{
			PropertyChangeItem l_PCI = p_ChangeSet.GetPropertyChangeItemByFieldName("SAPTransactionProfileID");
			if (l_PCI == null)
			{
				throw new ArgumentException("PropertyChangeSet must include SAPTransactionProfileID");
			}

			XpoSession xpoSession = Logic.Xpo.CreateSession();
			PropertyChangeItem l_ProfileName = p_ChangeSet.GetPropertyChangeItemByFieldName("TransactionProfileName");
			PropertyChangeItem l_LandscapeID = p_ChangeSet.GetPropertyChangeItemByFieldName("SAPSystemLandscapeID");
			string l_QueryDup = string.Format("TransactionProfileName='{0}' AND SAPSystemLandscapeID={1} AND SAPTransactionProfileID!={2}", 
				EscapeQuotes(l_ProfileName.UpdatedValueAs<string>()), l_LandscapeID.UpdatedValueAs<int>().ToString(), ((object)l_PCI.OriginalValue).ToString());
			SAPTransactionProfile l_SAPTransactionProfile = xpoSession.GetObject<SAPTransactionProfile>(l_QueryDup);
			if (l_SAPTransactionProfile != null)
			{
				throw new ComplianceDuplicateRecordException();
			}

			Edit_SAPTransactionProfile l_EditSAPTransactionProfile = GetSAPTransactionProfileByIDForEdit((int)l_PCI.OriginalValue);
			p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_EditSAPTransactionProfile, DatabaseLayer);
			p_ChangeSet.PopulateObjectWithUpdatedValues(l_EditSAPTransactionProfile, false);
			l_EditSAPTransactionProfile.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
			l_EditSAPTransactionProfile.UpdatedDate = DateTime.UtcNow;

			EnsureSAPSystemLandscapeAccess(xpoSession, (int)l_EditSAPTransactionProfile.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Modify);
						
			l_EditSAPTransactionProfile.Save();

			return l_EditSAPTransactionProfile.SAPTransactionProfileID;
		}
		#endregion

		#region SAP Profile Transaction Codes

		/// <summary>
		/// Create a set of new SAP Profile Transaction Codes.
		/// </summary>
		/// <param name="p_Coll">The collection of SAPTransactionProfileObject objects to create.</param>
		public void CreateSAPTransactionProfileObjects(SAPTransactionProfileObjectCollection p_Coll)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (SAPTransactionProfileObject l_SAPTransactionProfileObject in p_Coll)
			{
				l_SAPTransactionProfileObject.UpdatedDate = l_SAPTransactionProfileObject.CreationDate = DateTime.UtcNow;
				l_SAPTransactionProfileObject.UpdatedUser = l_SAPTransactionProfileObject.CreationUser = PropertyAdapterHelper.CurrentDomainUser;
			}
			xpoSession.Save(p_Coll);
		}

		/// <summary>
		/// Deletes the specified SAP Transaction Profile Objects.
		/// </summary>
		/// <param name="p_SAPTransactionProfileObjectIDs">Array of SAPTransactionProfileObject IDs to delete.</param>
		public void SAPTransactionProfileObjectDelete(params int[] p_SAPTransactionProfileObjectIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPTransactionProfileObjectIDs)
			{
				SAPTransactionProfileObject l_SAPTransactionProfileObject = xpoSession.GetObjectByKey<SAPTransactionProfileObject>(l_ID);
				if (l_SAPTransactionProfileObject != null)
				{
					xpoSession.Delete(l_SAPTransactionProfileObject);
				}
			}
		}


		/// <summary>
		/// Returns the SAPTransactionProfileObject object for the specified ID.
		/// </summary>
		/// <param name="p_SAPTransactionProfileObjectID">The SAPTransactionProfileObject ID.</param>
		/// <returns>SAPTransactionProfileObject object.</returns>
		public SAPTransactionProfileObject GetSAPTransactionProfileObjectByID(int p_SAPTransactionProfileObjectID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return xpoSession.EnsureObjectByKey<SAPTransactionProfileObject>(p_SAPTransactionProfileObjectID);
		}

		/// <summary>
		/// Returns the SAPTransactionProfileObject object for the specified ID.
		/// </summary>
		/// <param name="p_SAPTransactionProfileObjectID">The SAPTransactionProfileObject ID.</param>
		/// <returns>SAPTransactionProfileObject object.</returns>
		public Edit_SAPTransactionProfileObject GetSAPTransactionProfileObjectByIDForEdit(int p_SAPTransactionProfileObjectID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPTransactionProfileObject>();
			Edit_SAPTransactionProfileObject l_SAPTransactionProfileObject = null;
			if (p_SAPTransactionProfileObjectID > 0)
			{
				l_SAPTransactionProfileObject = xpoSession.EnsureObjectByKey<Edit_SAPTransactionProfileObject>(p_SAPTransactionProfileObjectID);
			}
			else
			{
				l_SAPTransactionProfileObject = new Edit_SAPTransactionProfileObject(xpoSession);
			}
			return l_SAPTransactionProfileObject;
		}

		/// <summary>
		/// Applies updates to an existing SAPTransactionProfileObject.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPTransactionProfileObjectID of updated SAPTransactionProfileObject.</returns>
		public int SAPProfileTransactionCodeSaveChanges(PropertyChangeSet p_ChangeSet)
		{
			PropertyChangeItem l_PCI = p_ChangeSet.GetPropertyChangeItemByFieldName("SAPTransactionProfileObjectID");
			if (l_PCI == null)
			{
				throw new ArgumentException("PropertyChangeSet must include SAPTransactionProfileObjectID");
			}

			Edit_SAPTransactionProfileObject l_SAPTransactionProfileObject = GetSAPTransactionProfileObjectByIDForEdit((int)l_PCI.OriginalValue);
			p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_SAPTransactionProfileObject, DatabaseLayer);
			p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPTransactionProfileObject, false);
			l_SAPTransactionProfileObject.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
			l_SAPTransactionProfileObject.UpdatedDate = DateTime.UtcNow;

			l_SAPTransactionProfileObject.Save();
			return l_SAPTransactionProfileObject.SAPTransactionProfileObjectID;
		}

		#endregion

		#region SAP TransactionProfile

		/// <summary>
		/// Get the SAP Transaction Profile List for the specified Landscape.
		/// </summary>
		/// <returns>Collection of SAP Transaction Profiles.</returns>
		public List<List_TransactionProfile> GetTransactionProfileListBySAPSystemLandscapeID(int p_SAPSystemLandscapeID, bool p_AddEmptyTransactionProfile)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			List<List_TransactionProfile> l_TransactionProfile = xpoSession.GetObjectsByField<List_TransactionProfile>("SAPSystemLandscapeID", p_SAPSystemLandscapeID, "TransactionProfileName", "SAPTransactionProfileID");
			if (p_AddEmptyTransactionProfile)
			{
				List_TransactionProfile l_Empty = new List_TransactionProfile(xpoSession);
				l_Empty.SAPTransactionProfileID = -1;
				l_Empty.TransactionProfileName = string.Empty;
				l_TransactionProfile.Insert(0, l_Empty);
			}

			return l_TransactionProfile;
		}

		#endregion

		#region SAP Systems
		/// <summary>
		/// Returns a newly instantiated, but not saved, SAPSystem object with blank property values.
		/// </summary>
		/// <returns>A new SAPSystem object.</returns>
		public Edit_SAPSystem CreateEmptySAPSystem(int p_SAPSystemLandscapeID, int? p_SAPSystemGroupID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystem>();
			Edit_SAPSystem l_NewSAPSystem = new Edit_SAPSystem(xpoSession);
			l_NewSAPSystem.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			l_NewSAPSystem.LandscapeName = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeName;
			l_NewSAPSystem.SAPSystemGroupID = p_SAPSystemGroupID;
			l_NewSAPSystem.SecurityTypeID = SecurityType.Predefined.SecurityTypeInherit;
			l_NewSAPSystem.CanModify = true;
			if (p_SAPSystemGroupID.HasValue)
			{
				SAPSystemGroup l_SAPSystemGroup = xpoSession.EnsureObjectByKey<SAPSystemGroup>(p_SAPSystemGroupID);
				if (l_SAPSystemGroup.SAPSystemLandscapeID != p_SAPSystemLandscapeID)
				{
					throw new DBConcurrencyException();
				}
				l_NewSAPSystem.GroupName = l_SAPSystemGroup.GroupName;
			}
			return l_NewSAPSystem;
		}

		/// <summary>
		/// Returns the SAPSystem info.
		/// </summary>
		/// <param name="p_SAPSystemID">The SAPSystem ID to return.</param>
		/// <returns>SAPSystem definition object which has decrypted RFCPassword.</returns>
		public Edit_SAPSystem LoadSAPSystem(int p_SAPSystemID)
		{
            XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystem>();
			Edit_SAPSystem l_SAPSystem = xpoSession.EnsureObjectByKey<Edit_SAPSystem>(p_SAPSystemID);
			l_SAPSystem.RepeatPassword = l_SAPSystem.DecryptedPassword;
			return l_SAPSystem;
		}

		/// <summary>
		/// Get the SAP Systems for the specified Landscape, ordered by system name.
		/// </summary>
		/// <returns>Collection of SAP Systems</returns>
		public List<SAPSystem> GetSAPSystemsBySAPSystemLandscapeID(int p_SAPSystemLandscapeID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
            List<SAPSystem> l_SAPSystemList = l_XpoSession.GetObjectsFromQuery<SAPSystem>("SELECT * FROM dbo.SAPSystem WITH (NOLOCK) WHERE SAPSystemLandscapeID = {0}", p_SAPSystemLandscapeID);
            IEnumerable <SAPSystem> l_SAPSystemListOrdered  = l_SAPSystemList.OrderBy(p => p.SystemName);

            return l_SAPSystemListOrdered.ToList();
		}

		/// <summary>
		/// Applies updates to a SAPSystem.  Updates the existing record or inserts a new record in the database as necessary.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPSystemID of updated SAPSystem.</returns>
		public int SAPSystemPropertiesSave(PropertyChangeSet p_ChangeSet)
		{
			int? l_SAPSystemID = GetChangeSetKey(p_ChangeSet, "SAPSystemID");
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPSystem>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				Edit_SAPSystem l_SAPSystem = null;
				if (l_SAPSystemID != null)
				{
					l_SAPSystem = xpoSession.EnsureObjectByKey<Edit_SAPSystem>(l_SAPSystemID.Value);
					
					EnsureSAPSystemAccess(xpoSession, l_SAPSystemID.Value, SecuredResource.SAPConfiguration, SecuredActionClass.Modify);
					
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_SAPSystem, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystem, false);
					PropertyChangeItem l_PasswordItem = p_ChangeSet.GetPropertyChangeItemByFieldName("DecryptedPassword");
					if (l_PasswordItem.CurrentValue == null || l_PasswordItem.CurrentValue.ToString() != l_PasswordItem.UpdatedValue.ToString())
					{
						l_SAPSystem.Password = EncryptSAPSystemRFCPassword(l_SAPSystem.DecryptedPassword);
					}
				}

				if (l_SAPSystem == null)
				{			
					l_SAPSystem = new Edit_SAPSystem(xpoSession);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_SAPSystem, true);
					l_SAPSystem.Password = EncryptSAPSystemRFCPassword(l_SAPSystem.DecryptedPassword);

					EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystem.SAPSystemLandscapeID, SecuredResource.SAPConfiguration, SecuredActionClass.Create);				
				}

				l_SAPSystem.SAPSystemGroupID = (l_SAPSystem.SAPSystemGroupID == 0? null:l_SAPSystem.SAPSystemGroupID);
				bool l_IsUniqueSystemID = true;
				string l_Query = "SystemID = '" + EscapeQuotes(l_SAPSystem.SystemID.ToString()) + "' AND ClientID = '" + EscapeQuotes(l_SAPSystem.ClientID.ToString()) 
					+ "' AND SAPSystemLandscapeID = " + l_SAPSystem.SAPSystemLandscapeID.ToString();
				SAPSystem l_SAPSytemDupl = xpoSession.GetObject<SAPSystem>(l_Query);
				if (l_SAPSytemDupl != null)
				{
					//same ID in DB and record being updated fine
					if (l_SAPSytemDupl.SAPSystemID != l_SAPSystem.SAPSystemID || l_SAPSytemDupl.SAPSystemID == 0)
					{
						l_IsUniqueSystemID = false;
					}
				}

				if (!l_IsUniqueSystemID)
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPSystemError);
				}

				xpoSession.Save(l_SAPSystem);
				xpoSession.ExplicitCommitTransaction();

				return l_SAPSystem.SAPSystemID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Deletes the specified SAPSystems.
		/// </summary>
		/// <param name="p_SAPSystemIDs">Array of SAPSystem IDs to delete.</param>
		public void SAPSystemDelete(params int[] p_SAPSystemIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPSystemIDs)
			{
				Info_SAPSystem l_SAPSystem = xpoSession.GetObjectFromQuery<Info_SAPSystem>(
					"SELECT * FROM SAPSystemForConfiguration WHERE SAPSystemID = {0}", l_ID);
				if (l_SAPSystem != null)
				{
					if (!l_SAPSystem.CanDelete)
					{
						throw new DBConcurrencyException();
					}

					xpoSession.Delete(l_SAPSystem);
				}
			}
		}

		#endregion

		#region SAP User Consolidation

		# region Duplicate User
		/// <summary>
		/// Ensures a user consolidation ruleset exists (automatically created if it does not exist).
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAP System Landscape ID.</param>
		/// <param name="p_SAPRuleSetRuleCategoryID">The rule category ID of the rule set.</param>
		/// <returns>User consolidation ruleset ID.</returns>
		public int EnsureSAPUserConsolidationRuleSet(int p_SAPSystemLandscapeID, int p_SAPRuleSetRuleCategoryID)
		{
			string l_Criteria = String.Format("SAPSystemLandscapeID = {0} AND SAPRuleCategoryID = {1}", p_SAPSystemLandscapeID, p_SAPRuleSetRuleCategoryID);
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			SAPRuleSet l_DupRuleSet = l_XpoSession.GetObject<SAPRuleSet>(l_Criteria);
			if (l_DupRuleSet == null)
			{
				// need a lock in case two users are consolidating at same time
				using (l_XpoSession.DoTransactionWithTableLock<SAPRuleSet>(IsolationLevel.Unspecified, true))
				{
					// repeat object select so other thread doesn't create it at same time
					l_DupRuleSet = l_XpoSession.GetObject<SAPRuleSet>(l_Criteria);

					// try creating again
					if (l_DupRuleSet == null)
					{
						l_DupRuleSet = new SAPRuleSet();
						if (p_SAPRuleSetRuleCategoryID == SAPRuleCategoryExType.Baseline)
						{
							l_DupRuleSet.RuleSetName = "BaselineUserRuleSet";
						}
						else
						{
							l_DupRuleSet.RuleSetName = "DuplicateUserRuleSet";
						}
						l_DupRuleSet.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
						l_DupRuleSet.IsActive = true;
						l_DupRuleSet.SAPRuleCategoryID = p_SAPRuleSetRuleCategoryID;
						l_DupRuleSet.SequenceNumber = 0;
						l_XpoSession.Save(l_DupRuleSet);
					}
					l_XpoSession.ExplicitCommitTransaction();
				}
			}
			return l_DupRuleSet.SAPRuleSetID;
		}

		/// <summary>
		/// Returns the SAPUserConsolidationRule object for the specified Landscape ID.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAP System Landscape ID.</param>
		/// <param name="p_SAPRuleSetRuleCategoryID">The rule category ID of the rule set.</param>
		/// <returns>SAPUserConsolidationRule object.</returns>
		public SAPDuplicateUserRuleSet LoadSAPUserConsolidationRules(int p_SAPSystemLandscapeID, int p_SAPRuleSetRuleCategoryID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			int? l_SAPRuleSetID = EnsureSAPUserConsolidationRuleSet(p_SAPSystemLandscapeID, p_SAPRuleSetRuleCategoryID);
			SAPDuplicateUserRuleSet l_RuleSet = new SAPDuplicateUserRuleSet(l_XpoSession, l_SAPRuleSetID);
			return l_RuleSet;
		}

		/// <summary>
		/// Applies updates to a SAPUserConsolidationRuleSet properties.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <param name="p_SAPSystemLandscapeID">The id of the landscape.</param>
		/// <param name="p_SAPRuleSetRuleCategoryID">The rule category ID of the rule set.</param>
		public void SAPUserConsolidationRulePropertiesSave(PropertyChangeSet p_ChangeSet, int p_SAPSystemLandscapeID, int p_SAPRuleSetRuleCategoryID)
		{
			int l_SAPRuleSetID = EnsureSAPUserConsolidationRuleSet(p_SAPSystemLandscapeID, p_SAPRuleSetRuleCategoryID);
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();

			try
			{
				SAPDuplicateUserRuleSet l_RuleSet = new SAPDuplicateUserRuleSet(xpoSession, l_SAPRuleSetID);

				if (l_RuleSet.Rules.Count == 0)
				{
					l_RuleSet.EnsureRuleDefinitionProperties(p_ChangeSet.FieldNames);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_RuleSet, true);
				}
				else
				{
					l_RuleSet.EnsureRuleDefinitionProperties(p_ChangeSet.FieldNames);
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_RuleSet, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_RuleSet, false);
				}

				xpoSession.Save(l_RuleSet.Rules);
				xpoSession.Delete(l_RuleSet.DeletedRules);
				xpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		#endregion

		#endregion

		#region SAP Consumption Analysis

		/// <summary>
		/// gets all of the Consumption Dates for one SAP System Landscape
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAP System Landscape ID.</param>
		public ICollection<List_SAPConsumptionDateRange> GetSAPConsumptionDateRange(int p_SAPSystemLandscapeID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			ICollection<List_SAPConsumptionDateRange> l_SAPConsumptionDates = l_XpoSession.GetObjectsFromSproc<List_SAPConsumptionDateRange>("dbo.GetSAPConsumptionDateRange", p_SAPSystemLandscapeID);
			return l_SAPConsumptionDates;
		}

		/// <summary>
		/// gets all of the needed for the consumption analysis dialog
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAP System Landscape ID.</param>
		public SAPConsumptionAnalysisParameters GetSAPConsumptionAnalysisParameters(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return new SAPConsumptionAnalysisParameters
				{
					SAPSystemLandscapeID = p_SAPSystemLandscapeID,
					LandscapeName = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeName,
					TransactionProfiles = GetTransactionProfileListBySAPSystemLandscapeID(p_SAPSystemLandscapeID, true),
					SAPConsumptionDateRange = GetSAPConsumptionDateRange(p_SAPSystemLandscapeID)
				};
		}
		#endregion

		#region SAP Role Utilization

		/// <summary>
		/// gets all of the needed for the Role Utilization dialog
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAP System Landscape ID.</param>
		public SAPRoleUtilizationParameters GetSAPRoleUtilizationParameters(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return new SAPRoleUtilizationParameters
			{
				SAPSystemLandscapeID = p_SAPSystemLandscapeID,
				LandscapeName = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeName,
				SAPConsumptionDateRange = GetSAPConsumptionDateRange(p_SAPSystemLandscapeID),
				RoleValidFromDate = DateTime.MinValue,
				RoleValidToDate = DateTime.MinValue,
				RoleName = string.Empty
			};
		}

		#endregion

		#region SAP Module Usage

		/// <summary>
		/// gets all of the needed for the module usage dialog
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAP System Landscape ID.</param>
		public SAPModuleUsageParameters GetSAPModuleUsageParameters(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			return new SAPModuleUsageParameters
			{
				SAPSystemLandscapeID = p_SAPSystemLandscapeID,
				LandscapeName = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeName,
				SAPConsumptionDateRange = GetSAPConsumptionDateRange(p_SAPSystemLandscapeID),
				ObjectName = string.Empty,
				ObjectType = string.Empty
			};
		}

		#endregion

		#region SAP Security

		/// <summary>
		/// Loads the 'SAPSecurityUser' for the specified 'Compliance Operator ID' returning a collection of 'SAPSecurityUserAccess' objects.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The ID of the 'SAPSystemLandscape' object to filter against (can be null).</param>
		/// <param name="p_LimitScope">Identifies if the scope should be limited to security settings for 'SAPSystemLandscape', 'SAPSystem' or 'SAPRuleSet'.</param>
		/// <param name="p_TargetType">The 'SAPTargetType' for the object.</param>
		/// <param name="p_ObjectID">The ID of the 'SAPSystemLandscape', 'SAPSystem' or 'SAPRuleSet' object.</param>
		/// <returns>A list of SAPSecurityUserAccess objects.</returns>
		public List<SAPSecurityUserAccess> LoadAllSAPSecurityUsers(int p_SAPSystemLandscapeID, bool p_LimitScope, int p_TargetType, int p_ObjectID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();

			List<OperandValue> l_Parameters = new List<OperandValue>();
			l_Parameters.Add(new OperandValue(p_SAPSystemLandscapeID));
			l_Parameters.Add(new OperandValue(p_LimitScope));
			l_Parameters.Add(new OperandValue(p_TargetType));
			l_Parameters.Add(new OperandValue(p_ObjectID));

			ICollection<SAPSecurityUserAccess> l_ResultList = l_XpoSession.GetObjectsFromSproc<SAPSecurityUserAccess>("GetSAPSecurityUsers", l_Parameters.ToArray());

			return new List<SAPSecurityUserAccess>(l_ResultList);
		}

		/// <summary>
		/// Determines the security type of the specified object.
		/// </summary>		
		/// <param name="p_TargetTypeID">The type of object we want to find the security type for.</param>
		/// <param name="p_ObjectID">The id of the object we want to find the security type for.</param>
		public int LoadSAPObjectSecurityType(int p_TargetTypeID, int p_ObjectID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			int l_SecurityType = SecurityType.Predefined.SecurityTypePublic;
			
			if (p_TargetTypeID == SAPTargetTypeExType.System)
			{
				SAPSystem l_SAPSystem = l_XpoSession.EnsureObjectByKey<SAPSystem>(p_ObjectID);
				l_SecurityType = l_SAPSystem.SecurityTypeID;
			}
			else if (p_TargetTypeID == SAPTargetTypeExType.RuleSet)
			{
				SAPRuleSet l_SAPRuleset = l_XpoSession.EnsureObjectByKey<SAPRuleSet>(p_ObjectID);
				l_SecurityType = l_SAPRuleset.SecurityTypeID;	
			}
			else if (p_TargetTypeID == SAPTargetTypeExType.SystemLandscape)
			{
				SAPSystemLandscape l_SAPSystemLandscape = l_XpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_ObjectID);
				l_SecurityType = l_SAPSystemLandscape.SecurityTypeID;			
			}

			return l_SecurityType;
		}

		/// <summary>
		/// Updates the security type for the chosen object.
		/// </summary>
		/// <param name="p_TargetTypeID">The type of object we want to save the security type for.</param>
		/// <param name="p_ObjectID">The id of the object we want to save the security type for.</param>
		/// <param name="p_SecurityTypeID">The new security type for the object.</param>
		[ComplianceRight(SecurityAction.Demand, Resource = SecuredResource.Security, ActionClass = SecuredActionClass.Modify)]
		public void UpdateSAPObjectSecurityType(int p_TargetTypeID, int p_ObjectID, int p_SecurityTypeID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			l_XpoSession.ExplicitBeginTransaction();
			try
			{
				if (p_TargetTypeID == SAPTargetTypeExType.System)
				{
					SAPSystem l_SAPSystem = l_XpoSession.EnsureObjectByKey<SAPSystem>(p_ObjectID);
					l_SAPSystem.SecurityTypeID = p_SecurityTypeID;
					l_XpoSession.Save(l_SAPSystem);
				}
				else if (p_TargetTypeID == SAPTargetTypeExType.RuleSet)
				{
					SAPRuleSet l_SAPRuleset = l_XpoSession.EnsureObjectByKey<SAPRuleSet>(p_ObjectID);
					l_SAPRuleset.SecurityTypeID = p_SecurityTypeID;
					l_XpoSession.Save(l_SAPRuleset);
				}
				else if (p_TargetTypeID == SAPTargetTypeExType.SystemLandscape)
				{
					SAPSystemLandscape l_SAPSystemLandscape = l_XpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_ObjectID);
					l_SAPSystemLandscape.SecurityTypeID = p_SecurityTypeID;
					l_XpoSession.Save(l_SAPSystemLandscape);
				}
				l_XpoSession.ExplicitCommitTransaction();
				Logic.Security.ReloadCurrentOperatorContext();
			}
			catch
			{
				l_XpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Saves the specified SAP security user access settings as SAPSecurityUser objects to database.
		/// </summary>
		/// <param name="p_SAPSecurityUsers">List of SAP Security Users.</param>
		/// <param name="p_SAPSystemLandscapeID">The id of the system landscape if the scope is at this level.</param>
		/// <param name="p_SAPSystemID">The id of the system if the scope is at this level.</param>
		/// <param name="p_SAPRuleSetID">The id of the rule set if the scope is at this level.</param>
		[ComplianceRight(SecurityAction.Demand, Resource = SecuredResource.Security, ActionClass = SecuredActionClass.Modify)]
		public void SaveSAPSecurityUsers(List<SAPSecurityUserAccess> p_SAPSecurityUsers, int? p_SAPSystemLandscapeID, int? p_SAPSystemID, int? p_SAPRuleSetID)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			l_XpoSession.ExplicitBeginTransaction();
			try
			{
				List<SAPSecurityUser> l_NewUsers = new List<SAPSecurityUser>();
				List<SAPSecurityUser> l_DeleteUsers = new List<SAPSecurityUser>();
				List<Resource> l_Resource = l_XpoSession.GetObjects<Resource>((string)null, (string[])null);
				Dictionary<string, Resource> l_ResoureDictionary = l_Resource.ToDictionary(r => r.ResourceName);

				foreach (SAPSecurityUserAccess l_User in p_SAPSecurityUsers)
				{
					Dictionary<string, SAPSecurityUser> l_SecurityUsersDictionary = new Dictionary<string, SAPSecurityUser>();
					int l_TargetType = 0;

					//add new additional parameter to the filter if scoped at system or ruleset level
					if (p_SAPSystemID.HasValue)
					{
						List<SAPSecurityUser> l_ExistingUsers = l_XpoSession.GetObjects<SAPSecurityUser>("ComplianceOperatorID = " + l_User.ComplianceOperatorID.ToString() + " AND SAPSystemID = " + p_SAPSystemID.Value.ToString());
						l_SecurityUsersDictionary = l_ExistingUsers.ToDictionary(u => GetSAPSecurityUserKey(u.ComplianceOperatorID, u.ResourceID, u.ActionClassID));
						l_TargetType = SAPTargetTypeExType.System;
					}
					else if (p_SAPRuleSetID.HasValue)
					{
						List<SAPSecurityUser> l_ExistingUsers = l_XpoSession.GetObjects<SAPSecurityUser>("ComplianceOperatorID = " + l_User.ComplianceOperatorID.ToString() + " AND SAPRuleSetID = " + p_SAPRuleSetID.Value.ToString());
						l_SecurityUsersDictionary = l_ExistingUsers.ToDictionary(u => GetSAPSecurityUserKey(u.ComplianceOperatorID, u.ResourceID, u.ActionClassID));
						l_TargetType = SAPTargetTypeExType.RuleSet;
					}
					else if (p_SAPSystemLandscapeID.HasValue)
					{
						List<SAPSecurityUser> l_ExistingUsers = l_XpoSession.GetObjects<SAPSecurityUser>("ComplianceOperatorID = " + l_User.ComplianceOperatorID.ToString() + " AND SAPSystemLandscapeID = " + p_SAPSystemLandscapeID.Value.ToString());
						l_SecurityUsersDictionary = l_ExistingUsers.ToDictionary(u => GetSAPSecurityUserKey(u.ComplianceOperatorID, u.ResourceID, u.ActionClassID));
						l_TargetType = SAPTargetTypeExType.SystemLandscape;
					}

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						l_User.ComplianceOperatorID, 
						p_SAPSystemLandscapeID,
						p_SAPSystemID,
						p_SAPRuleSetID, 
						l_TargetType, 
						l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID,
						SecuredActionClassExType.List,
						l_User.LicensePositionList, 
						ref l_NewUsers, 
						ref l_DeleteUsers);
					
					if (l_TargetType != SAPTargetTypeExType.SystemLandscape)
					{
                        ProcessSAPSecurityUser(l_SecurityUsersDictionary,
                            l_User.ComplianceOperatorID,
                            p_SAPSystemLandscapeID,
                            p_SAPSystemID,
                            p_SAPRuleSetID,
                            l_TargetType,
                            l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID,
                            SecuredActionClassExType.Read,
                            l_User.LicensePositionRead,
                            ref l_NewUsers,
                            ref l_DeleteUsers);
					}
					
					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID, 
						 SecuredActionClassExType.Create, 
						 l_User.LicensePositionCreate,
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID, 
						 SecuredActionClassExType.Modify, 
						 l_User.LicensePositionModify, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType,
						 l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID, 
						 SecuredActionClassExType.Transfer, 
						 l_User.LicensePositionTransfer, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID, 
						 SecuredActionClassExType.Execute, 
						 l_User.LicensePositionExecute, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID,
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPLicensePos].ResourceID,
						 SecuredActionClassExType.Delete,
						 l_User.LicensePositionDelete, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID,
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
						 SecuredActionClassExType.List, 
						 l_User.OptimizationList, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

                    switch (l_TargetType)
                    {
                        case SAPTargetTypeExType.SystemLandscape:
                        case SAPTargetTypeExType.RuleSet:
                            break;
                        default:
	                        ProcessSAPSecurityUser(l_SecurityUsersDictionary,
		                        l_User.ComplianceOperatorID, 
		                        p_SAPSystemLandscapeID, 
		                        p_SAPSystemID, 
		                        p_SAPRuleSetID, 
		                        l_TargetType, 
		                        l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
		                        SecuredActionClassExType.Read,
		                        l_User.OptimizationRead,
		                        ref l_NewUsers, 
		                        ref l_DeleteUsers);
                            break;
                    }
                    ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID,
						 p_SAPSystemID, 
						 p_SAPRuleSetID,
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
						 SecuredActionClassExType.Create, 
						 l_User.OptimizationCreate, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
						 SecuredActionClassExType.Modify, 
						 l_User.OptimizationModify, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID,
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
						 SecuredActionClassExType.Transfer, 
						 l_User.OptimizationTransfer,
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
						 SecuredActionClassExType.Execute,
						 l_User.OptimizationExecute,
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID,	
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID,
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPOptimization].ResourceID,
						 SecuredActionClassExType.Delete, 
						 l_User.OptimizationDelete,
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID,
						 SecuredActionClassExType.List,
						 l_User.AnalysisToolsList,
						 ref l_NewUsers,
						 ref l_DeleteUsers);
					
					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID, 
						 SecuredActionClassExType.Read, 
						 l_User.AnalysisToolsRead, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID, 
						 SecuredActionClassExType.Create,
						 l_User.AnalysisToolsCreate, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType,
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID, 
						 SecuredActionClassExType.Modify, 
						 l_User.AnalysisToolsModify, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType,
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID,
						 SecuredActionClassExType.Transfer,
						 l_User.AnalysisToolsTransfer,
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID, 
						 SecuredActionClassExType.Execute,
						 l_User.AnalysisToolsExecute, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID,
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPAnalysisTools].ResourceID, 
						 SecuredActionClassExType.Delete,
						 l_User.AnalysisToolsDelete,
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID,
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID,
						 SecuredActionClassExType.List, 
						 l_User.ConfigurationList, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID,
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID,
						 SecuredActionClassExType.Read, 
						 l_User.ConfigurationRead, 
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID,
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID,
						 SecuredActionClassExType.Create, 
						 l_User.ConfigurationCreate, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID, 
						 SecuredActionClassExType.Modify,
						 l_User.ConfigurationModify,
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary, 
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID,
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID,
						 SecuredActionClassExType.Transfer,
						 l_User.ConfigurationTransfer, 
						 ref l_NewUsers, 
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID,
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID,
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID, 
						 SecuredActionClassExType.Execute,
						 l_User.ConfigurationExecute,
						 ref l_NewUsers,
						 ref l_DeleteUsers);

					ProcessSAPSecurityUser(l_SecurityUsersDictionary,
						 l_User.ComplianceOperatorID, 
						 p_SAPSystemLandscapeID, 
						 p_SAPSystemID, 
						 p_SAPRuleSetID, 
						 l_TargetType, 
						 l_ResoureDictionary[SecuredResource.SAPConfiguration].ResourceID, 
						 SecuredActionClassExType.Delete, 
						 l_User.ConfigurationDelete,
						 ref l_NewUsers,
						 ref l_DeleteUsers);
				}

				l_XpoSession.Save(l_NewUsers);
				l_XpoSession.Delete(l_DeleteUsers);
				l_XpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				l_XpoSession.ExplicitRollbackTransaction();
				throw;
			}

		}

		/// <summary>
		/// Checks the SAP Business Suite option license term and throws if the option is unlicensed, in its grace period or over its limit.
		/// </summary>
		public void CheckSAPBusinessSuiteLicenseTerm()
		{
			SAPBusinessSuiteOptionLicenseTerm l_Term = SAPBusinessSuiteOptionLicenseTerm.GetTerm(DatabaseLayer, true);
			if (l_Term.Status == LicenseCountStatus.NotLicensed)
			{
				throw new Exception(Exceptions.SAPBusinessSuiteOption_Unlicensed);
			}

			if (l_Term.Status == LicenseCountStatus.GracePeriod)
			{
				if (l_Term.DaysLeft > 1)
				{
					if (l_Term.MaxConsolidatedUserAllowed >= l_Term.ConsolidatedUserCount)
					{
						throw new Exception(string.Format(Exceptions.SAPBusinessSuiteOption_ManyGracePeriod_UnknownTotal, l_Term.ConsolidatedUserCount, l_Term.DaysLeft));
					}
					throw new Exception(string.Format(Exceptions.SAPBusinessSuiteOption_ManyGracePeriod, l_Term.ConsolidatedUserCount, l_Term.MaxConsolidatedUserAllowed, l_Term.DaysLeft));
				}

				if (l_Term.MaxConsolidatedUserAllowed >= l_Term.ConsolidatedUserCount)
				{
					throw new Exception(string.Format(Exceptions.SAPBusinessSuiteOption_SingleGracePeriod_UnknownTotal, l_Term.ConsolidatedUserCount, l_Term.DaysLeft));
				}
				throw new Exception(string.Format(Exceptions.SAPBusinessSuiteOption_SingleGracePeriod, l_Term.ConsolidatedUserCount, l_Term.MaxConsolidatedUserAllowed, l_Term.DaysLeft));
			}

			if (l_Term.Status == LicenseCountStatus.OverLimit)
			{
				if (l_Term.MaxConsolidatedUserAllowed >= l_Term.ConsolidatedUserCount)
				{
					throw new Exception(string.Format(Exceptions.SAPBusinessSuiteOption_OverLimit_UnknownTotal, l_Term.ConsolidatedUserCount));
				}
				throw new Exception(string.Format(Exceptions.SAPBusinessSuiteOption_OverLimit, l_Term.ConsolidatedUserCount, l_Term.MaxConsolidatedUserAllowed));
			}
		}

		#endregion

		#region Private Methods

		/// <summary>
		/// Checks whether a line item already exists in the dictionary, and adds it to the appropriate list whether new is required.
		/// </summary>
		/// <param name="p_SecurityUsersDictionary">Dictionary to check for an existing matching key value.</param>		
		/// <param name="p_ComplianceOperatorID">The ID of the operator trying to access the object.</param>
		/// <param name="p_SAPSystemLandscapeID">The system landscape ID if the scope is at this level.</param>
		/// <param name="p_SAPSystemID">The system ID if the scope is at this level.</param>
		/// <param name="p_SAPRuleSetID">The rule set ID if the scope is at this level.</param>
		/// <param name="p_TargetTypeID">The type of object we want to save the permission against.</param>
		/// <param name="p_ResourceID">The ID of the requested resource.</param>
		/// <param name="p_ActionClassID">The ID of the action that is going to be performed on the object.</param>
		/// <param name="p_ActionClassComparer">Whether the action class is granted.</param>
		/// <param name="p_NewUsers">List of the users to be added.</param>
		/// <param name="p_DeleteUsers">List of the users to be deleted.</param>
		private void ProcessSAPSecurityUser(Dictionary<string, SAPSecurityUser> p_SecurityUsersDictionary, 
			int p_ComplianceOperatorID, 
			int? p_SAPSystemLandscapeID,
			int? p_SAPSystemID,
			int? p_SAPRuleSetID,
			int p_TargetTypeID,
			int p_ResourceID,
			int p_ActionClassID,
			bool p_ActionClassComparer,
			ref List<SAPSecurityUser> p_NewUsers,
			ref List<SAPSecurityUser> p_DeleteUsers)
		{
			if (p_ActionClassComparer)
			{
				if (!p_SecurityUsersDictionary.ContainsKey(GetSAPSecurityUserKey(p_ComplianceOperatorID, p_ResourceID, p_ActionClassID)))
				{
					SAPSecurityUser l_SAPSecurityUser = new SAPSecurityUser(
						p_TargetTypeID,
						p_TargetTypeID == SAPTargetTypeExType.SystemLandscape ? p_SAPSystemLandscapeID : null,
						p_TargetTypeID == SAPTargetTypeExType.System ? p_SAPSystemID : null,
						p_TargetTypeID == SAPTargetTypeExType.RuleSet ? p_SAPRuleSetID : null,
						p_ResourceID,
						p_ActionClassID,
						p_ComplianceOperatorID);

					p_NewUsers.Add(l_SAPSecurityUser);
				}
			}
			else
			{
				if (p_SecurityUsersDictionary.ContainsKey(GetSAPSecurityUserKey(p_ComplianceOperatorID, p_ResourceID, p_ActionClassID)))
				{
					SAPSecurityUser l_SAPSecurityUser = p_SecurityUsersDictionary[GetSAPSecurityUserKey(p_ComplianceOperatorID, p_ResourceID, p_ActionClassID)];										
					p_DeleteUsers.Add(l_SAPSecurityUser);
				}
			}
		}

		/// <summary>
		/// Creates a unique key to store an instance of a SAPSecurityUser object in a KeyValuePair.
		/// </summary>
		/// <param name="p_ComplianceOperatorID">The ID of the operator trying to access the object.</param>
		/// <param name="p_ResourceID">The ID of the requested resource.</param>
		/// <param name="p_ActionClassID">The ID of the action class that is going to be performed on the object.</param>
		/// <returns>The key in a SAPSecurityUser objects unique format.</returns>
		private string GetSAPSecurityUserKey(int  p_ComplianceOperatorID, int p_ResourceID, int p_ActionClassID)
		{
			return p_ComplianceOperatorID.ToString() + "-" + p_ResourceID.ToString() + "-" + p_ActionClassID.ToString();
		}

		/// <summary>
		/// Doubles single quotes so the value can be used inside a quoted criteria literal.
		/// </summary>
		/// <param name="p_Value">Value to escape (can be null).</param>
		/// <returns>The escaped value, or null if the value is null.</returns>
		private static string EscapeQuotes(string p_Value)
		{
			return p_Value == null ? null : p_Value.Replace("'", "''");
		}

		/// <summary>
		/// Determines whether the current user has specific access permissions to the specified SAPSystemLandscape.
		/// </summary>
		/// <param name="p_Session">XPO session.</param>
		/// <param name="p_SAPSystemLandscapeID">SAP system landscape ID.</param>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <param name="p_ActionClassName">Access level name.</param>
		private void EnsureSAPSystemLandscapeAccess(XpoSession p_Session, int p_SAPSystemLandscapeID, string p_ResourceName, string p_ActionClassName)
		{
			if (p_Session == null)
			{
				throw new ArgumentNullException("p_Session");
			}

			p_Session.EnsureExistsQuery("SELECT * FROM dbo.TableSAPSystemLandscapeCurrentUser('{0}', '{1}') WHERE SAPSystemLandscapeID = {2}", p_ResourceName ?? string.Empty, p_ActionClassName ?? string.Empty, p_SAPSystemLandscapeID);
		}

		/// <summary>
		/// Determines whether the current user has specific access permissions to the specified SAPSystem.
		/// </summary>
		/// <param name="p_Session">XPO session.</param>
		/// <param name="p_SAPSystemID">SAP system ID.</param>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <param name="p_ActionClassName">Access level name.</param>
		private void EnsureSAPSystemAccess(XpoSession p_Session, int p_SAPSystemID, string p_ResourceName, string p_ActionClassName)
		{
			if (p_Session == null)
			{
				throw new ArgumentNullException("p_Session");
			}

			p_Session.EnsureExistsQuery("SELECT * FROM dbo.TableSAPSystemCurrentUser('{0}', '{1}') WHERE SAPSystemID = {2}", p_ResourceName ?? string.Empty, p_ActionClassName ?? string.Empty, p_SAPSystemID);
		}

		/// <summary>
		/// Determines whether the current user has specific access permissions to the specified SAPRuleSet.
		/// </summary>
		/// <param name="p_Session">XPO session.</param>
		/// <param name="p_SAPRuleSetID">SAP rule set ID.</param>
		/// <param name="p_ResourceName">Name of the computed resource.</param>
		/// <param name="p_ActionClassName">Access level name.</param>
		private void EnsureSAPRuleSetAccess(XpoSession p_Session, int p_SAPRuleSetID, string p_ResourceName, string p_ActionClassName)
		{
			if (p_Session == null)
			{
				throw new ArgumentNullException("p_Session");
			}

			p_Session.EnsureExistsQuery("SELECT * FROM dbo.TableSAPRuleSetCurrentUser('{0}', '{1}') WHERE SAPRuleSetID = {2}", p_ResourceName ?? string.Empty, p_ActionClassName ?? string.Empty, p_SAPRuleSetID);
		}

		/// <summary>
		/// Get the SAP Systems Landscape.
		/// </summary>
		/// <param name="p_Session">Current Session.</param>
		/// <returns>The SAP Systems Landscape, or null if not found.</returns>
		public Info_SAPSystemLandscape GetSAPSystemLandscapeByID(XpoSession p_Session, int p_SAPSystemLandscapeID, string p_ResourceName)
		{
			if (p_Session == null)
			{
				throw new ArgumentNullException("p_Session");
			}

			Info_SAPSystemLandscape l_Landscape = p_Session.GetObjectFromQuery<Info_SAPSystemLandscape>("SELECT * FROM TableSAPSystemLandscapeForResource('{0}') WHERE SAPSystemLandscapeID = {1}", p_ResourceName ?? string.Empty, p_SAPSystemLandscapeID);

			return l_Landscape;
		}

		/// <summary>
		/// Get the SAP Systems Landscape; throws exception if missing.
		/// </summary>
		/// <param name="p_Session">Current Session.</param>
		/// <returns>The SAP Systems Landscape.</returns>
		public Info_SAPSystemLandscape EnsureSAPSystemLandscapeByID(XpoSession p_Session, int p_SAPSystemLandscapeID, string p_ResourceName)
		{
			Info_SAPSystemLandscape l_Landscape = GetSAPSystemLandscapeByID(p_Session, p_SAPSystemLandscapeID, p_ResourceName);
			if (l_Landscape == null)
			{
				throw new DBConcurrencyException();
			}

			return l_Landscape;
		}

		/// <summary>
		/// Copies the SAP Recommendation set with specified status to specified name and description
		/// </summary>
		/// <param name="p_SAPRecommendationSetID">The SAPRecommendationSet id.</param>
		/// <param name="p_SetName">The name of the copied SAPRecommendationSet.</param>
		/// <param name="p_SetDescription">The description of the copied SAPRecommendationSet.</param>
		/// <param name="p_SAPRecommendationSetStatusID">The status of the copied SAPRecommendationSet.</param>
		/// <param name="p_ActionClassName">The name of the action class to check against.</param>
		private SAPRecommendationSet CopySAPRecommendationSet(int p_SAPRecommendationSetID, string p_SetName, string p_SetDescription, int p_SAPRecommendationSetStatusID, string p_ActionClassName)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<SAPRecommendationSet>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				SAPRecommendationSet l_RecommendationSetDbData = xpoSession.EnsureObjectByKey<SAPRecommendationSet>(p_SAPRecommendationSetID);
				SAPSystemLandscape l_SAPSystemLandscape = xpoSession.EnsureObject<SAPSystemLandscape>("LandscapeUID = '" + l_RecommendationSetDbData.LandscapeUID + "'");
				EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscape.SAPSystemLandscapeID, SecuredResource.SAPLicensePos, p_ActionClassName);

				SelectedData l_SelectedData = xpoSession.ExecuteProcedure("CopySAPRecommendationSet",
					p_SAPRecommendationSetID,
					p_SetName,
					p_SetDescription,
					p_SAPRecommendationSetStatusID,
					PropertyAdapterHelper.CurrentDomainUser);
				
				int l_SAPRecommendationSetID = (int)l_SelectedData.ResultSet[0].Rows[0].Values[0];
				SAPRecommendationSet l_SavedRecomendationSet = xpoSession.EnsureObjectByKey<SAPRecommendationSet>(l_SAPRecommendationSetID);

				xpoSession.ExplicitCommitTransaction();

				return l_SavedRecomendationSet;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		#endregion

		#region SAP Packages

		/// <summary>
		/// Returns a newly instantiated, but not saved, SAP Package info.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID the Package will be added to.</param>
		/// <returns>New, empty SAP Package definition object.</returns>
		public Edit_SAPPackage CreateEmptySAPPackage(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPPackage>();
			Edit_SAPPackage l_NewSAPPackage = new Edit_SAPPackage(xpoSession);
			l_NewSAPPackage.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			l_NewSAPPackage.LandscapeName = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID).LandscapeName;
			l_NewSAPPackage.IsActive = true;
			l_NewSAPPackage.NumberOfSAPSystems = 0;
			l_NewSAPPackage.IsActive = true;
			l_NewSAPPackage.NumberPurchased = 0;		
			l_NewSAPPackage.UnitPrice = 0;
			l_NewSAPPackage.UnitPriceRateID = DatabaseLayer.Procedures.CurrencyRateInfoGetUserDefault(null).CurrencyRateID;
			l_NewSAPPackage.RuleList = new SAPPackageRuleList(true);
			l_NewSAPPackage.CanCreate = true;
			l_NewSAPPackage.CanModify = true;
			l_NewSAPPackage.CanRead = true;
			l_NewSAPPackage.CanExecute = true;
			return l_NewSAPPackage;
		}

		/// <summary>
		/// Returns the SAP Package info.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeEngineID">ID of SAPSystemLandscapeEngine object to return.</param>
		/// <returns>Edit_SAPPackage object.</returns>
		public Edit_SAPPackage LoadSAPPackage(int p_SAPSystemLandscapeEngineID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPPackage>();
			Edit_SAPPackage l_SAPPackage = xpoSession.EnsureObjectByKey<Edit_SAPPackage>(p_SAPSystemLandscapeEngineID);
			return l_SAPPackage;
		}

		/// <summary>
		/// Returns the SAP Package info from a SAPEngineContent object.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscape ID the engine will be imported to.</param>
		/// <param name="p_SAPContentEngineID">The SAPContentEngine ID to be added to the landscape.</param>
		/// <returns>Edit_SAPPackage object.</returns>
		public Edit_SAPPackage LoadSAPPackageBySAPContentEngineID(int p_SAPSystemLandscapeID, int p_SAPContentEngineID)
		{
			Edit_SAPPackage l_NewSAPPackage = CreateEmptySAPPackage(p_SAPSystemLandscapeID);
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPContentEngine l_SAPContentEngine = xpoSession.EnsureObjectByKey<SAPContentEngine>(p_SAPContentEngineID);
			xpoSession.EnsureObject<SAPContentEngineRule>(string.Format("EngineContentUID = '{0}'", l_SAPContentEngine.EngineContentUID));
			l_NewSAPPackage.EngineName = l_SAPContentEngine.EngineName;
			l_NewSAPPackage.EngineDescription = l_SAPContentEngine.EngineDescription;
			l_NewSAPPackage.FactoryComments = l_SAPContentEngine.Comments;
			l_NewSAPPackage.ApplicationID = l_SAPContentEngine.ApplicationID;
			l_NewSAPPackage.NumberOfSAPSystems = 0;
			l_NewSAPPackage.IsActive = true;
			l_NewSAPPackage.NumberPurchased = 0;
			l_NewSAPPackage.UnitPrice = 0;	
			l_NewSAPPackage.SAPContentEngineID = l_SAPContentEngine.SAPContentEngineID;
			l_NewSAPPackage.ConsumptionUnit = l_SAPContentEngine.ConsumptionUnit;
			l_NewSAPPackage.DefaultConsumptionUnit = l_SAPContentEngine.ConsumptionUnit;
			l_NewSAPPackage.DefaultEngineName = l_SAPContentEngine.EngineName;
			List<List_SAPContentEngineRule> l_EngineRuleList = xpoSession.GetObjectsByField<List_SAPContentEngineRule>("SAPContentEngineID", p_SAPContentEngineID);
			l_NewSAPPackage.RuleList = new SAPPackageRuleList(l_EngineRuleList);
			return l_NewSAPPackage;
		}

		#region Properties Save

		/// <summary>
		/// Applies updates to a SAP Package.
		/// </summary>
		/// <param name="p_ChangeSet">Data to be updated.</param>
		/// <returns>The SAPSystemLandscapeEngineID that was updated.</returns>
		public int SAPPackagePropertiesSave(PropertyChangeSet p_ChangeSet)
		{
			bool l_NewRecord = false;
			int? l_SAPSystemLandscapeEngineID = this.GetChangeSetKey(p_ChangeSet, "SAPSystemLandscapeEngineID");
			XpoSession xpoSession = Logic.Xpo.CreateSession<Edit_SAPPackage>();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				Edit_SAPPackage l_Package = null;
				if (l_SAPSystemLandscapeEngineID != null)
				{
					l_Package = xpoSession.EnsureObjectByKey<Edit_SAPPackage>(l_SAPSystemLandscapeEngineID.Value);
					EnsureSAPSystemLandscapeAccess(xpoSession, l_Package.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Modify);
					p_ChangeSet.CheckConcurrencyAgainstCurrentValues(l_Package, DatabaseLayer);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_Package, false);
				}

				if (l_Package == null)
				{
					l_Package = new Edit_SAPPackage(xpoSession);
					p_ChangeSet.PopulateObjectWithUpdatedValues(l_Package, true);
					l_NewRecord = true;
					EnsureSAPSystemLandscapeAccess(xpoSession, l_Package.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Create);
				}

				if (!IsSAPPackageUnique(l_Package))
				{
					throw new ComplianceDuplicateRecordException(Exceptions.DuplicateSAPRuleSetError);
				}

				xpoSession.Save(l_Package);

				if (l_NewRecord)
				{
					AssignSAPSystemLandscapeEngine(xpoSession, l_Package.SAPSystemLandscapeEngineID,
						new int[] { l_Package.SAPSystemLandscapeID }, 
						new int[0], 
						new int[0]);
				}

				xpoSession.ExplicitCommitTransaction();

				return l_Package.SAPSystemLandscapeEngineID;
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Deletes the specified SAP Packages.
		/// </summary>
		/// <param name="p_SAPPackageIDs">Array of SAPPackage IDs to delete.</param>
		public void SAPPackageDelete(int[] p_SAPPackageIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			foreach (int l_ID in p_SAPPackageIDs)
			{
				SAPSystemLandscapeEngine l_SAPSystemLandscapeEngine = xpoSession.GetObjectByKey<SAPSystemLandscapeEngine>(l_ID);
				if (l_SAPSystemLandscapeEngine != null)
				{
					EnsureSAPSystemLandscapeAccess(xpoSession, l_SAPSystemLandscapeEngine.SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Delete);
					xpoSession.Delete(l_SAPSystemLandscapeEngine);
				}
			}
		}

        /// <summary>
        /// Returns the current SAP Package Mappings for the SAPSystemLandscapeEngineID provided.
        /// </summary>
        /// <param name="p_SAPSystemLandscapeEngineID">SAPSystemLandscapeEngineID of the SAP Package.</param>
        /// <returns>Current SAP Package mappings to landscapes, system groups or SAP systems.</returns>
        public List<SAPSystemLandscapeEngineMapping> GetSAPPackageMappingBySAPSystemLandscapeEngineID(int p_SAPSystemLandscapeEngineID)
        {
            XpoSession xpoSession = Logic.Xpo.CreateSession();
            List<SAPSystemLandscapeEngineMapping> l_SAPSystemLandscapeEngineMapping = xpoSession.GetObjectsByField<SAPSystemLandscapeEngineMapping>("SAPSystemLandscapeEngineID", p_SAPSystemLandscapeEngineID);
            return l_SAPSystemLandscapeEngineMapping;
        }

		/// <summary>
		/// Assigns the SAP Package to a list of landscapes, groups or systems.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeEngineID">The id of the SAP Package.</param>
		/// <param name="p_SystemLandscapeIDs">Array of system landscape IDs.</param>
		/// <param name="p_SystemGroupIDs">Array of system group IDs.</param>
		/// <param name="p_SAPSystemIDs">Array of system IDs.</param>
		public void AssignSAPSystemLandscapeEngine(int p_SAPSystemLandscapeEngineID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();

			xpoSession.ExplicitBeginTransaction();
			try
			{
				AssignSAPSystemLandscapeEngine(xpoSession, p_SAPSystemLandscapeEngineID, p_SystemLandscapeIDs, p_SystemGroupIDs, p_SAPSystemIDs); 
				xpoSession.ExplicitCommitTransaction();
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Assigns a SAP package to a list of landscapes, groups or systems in a XPO transaction.
		/// </summary>
		/// <param name="p_Session">XPO session.</param>
		/// <param name="p_SAPSystemLandscapeEngineID">The id of the SAP Package.</param>
		/// <param name="p_SystemLandscapeIDs">Array of system landscape IDs.</param>
		/// <param name="p_SystemGroupIDs">Array of system group IDs.</param>
		/// <param name="p_SAPSystemIDs">Array of system IDs.</param>
		public void AssignSAPSystemLandscapeEngine(XpoSession p_Session, int p_SAPSystemLandscapeEngineID, int[] p_SystemLandscapeIDs, int[] p_SystemGroupIDs, int[] p_SAPSystemIDs)
		{
			List<SAPSystemLandscapeEngineMapping> l_SAPPackageMapping = p_Session.GetObjectsByField<SAPSystemLandscapeEngineMapping>("SAPSystemLandscapeEngineID", p_SAPSystemLandscapeEngineID);
			p_Session.Delete(l_SAPPackageMapping);
			l_SAPPackageMapping.Clear();

			foreach (int l_LandscapeID in p_SystemLandscapeIDs)
			{
				SAPSystemLandscapeEngineMapping l_SAPPackageMappingObj = new SAPSystemLandscapeEngineMapping();
				l_SAPPackageMappingObj.SAPSystemLandscapeEngineID = p_SAPSystemLandscapeEngineID;
				l_SAPPackageMappingObj.SAPSystemLandscapeID = l_LandscapeID;
				l_SAPPackageMappingObj.IsSAPSystemGroupIDNull = true;
				l_SAPPackageMappingObj.IsSAPSystemIDNull = true;
				l_SAPPackageMappingObj.CreationUser = l_SAPPackageMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_SAPPackageMappingObj.CreationDate = l_SAPPackageMappingObj.UpdatedDate = DateTime.UtcNow;
				l_SAPPackageMapping.Add(l_SAPPackageMappingObj);
			}

			foreach (int l_GroupID in p_SystemGroupIDs)
			{
				SAPSystemLandscapeEngineMapping l_SAPPackageMappingObj = new SAPSystemLandscapeEngineMapping();
				l_SAPPackageMappingObj.SAPSystemLandscapeEngineID = p_SAPSystemLandscapeEngineID;
				l_SAPPackageMappingObj.SAPSystemGroupID = l_GroupID;
				l_SAPPackageMappingObj.IsSAPSystemLandscapeIDNull = true;
				l_SAPPackageMappingObj.IsSAPSystemIDNull = true;
				l_SAPPackageMappingObj.CreationUser = l_SAPPackageMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_SAPPackageMappingObj.CreationDate = l_SAPPackageMappingObj.UpdatedDate = DateTime.UtcNow;
				l_SAPPackageMapping.Add(l_SAPPackageMappingObj);
			}

			foreach (int l_SystemID in p_SAPSystemIDs)
			{
				SAPSystemLandscapeEngineMapping l_SAPPackageMappingObj = new SAPSystemLandscapeEngineMapping();
				l_SAPPackageMappingObj.SAPSystemLandscapeEngineID = p_SAPSystemLandscapeEngineID;
				l_SAPPackageMappingObj.SAPSystemID = l_SystemID;
				l_SAPPackageMappingObj.IsSAPSystemGroupIDNull = true;
				l_SAPPackageMappingObj.IsSAPSystemLandscapeIDNull = true;
				l_SAPPackageMappingObj.CreationUser = l_SAPPackageMappingObj.UpdatedUser = PropertyAdapterHelper.CurrentDomainUser;
				l_SAPPackageMappingObj.CreationDate = l_SAPPackageMappingObj.UpdatedDate = DateTime.UtcNow;
				l_SAPPackageMapping.Add(l_SAPPackageMappingObj);
			}

			p_Session.Save(l_SAPPackageMapping);
		}

		#endregion

		#endregion

		#region Rules Engine Simulator
		/// <summary>
		/// Creates a rules statement from the parameters in property changeset.
		/// </summary>
		/// <param name="p_ChangeSet">The PropertyChangeSet.</param>
		/// <returns>A string with the rule condition.</returns>
		public string BuildRuleStatement(PropertyChangeSet p_ChangeSet)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();
			SAPRuleDefinition l_RuleDefinition = BuildRuleDefinition(l_XpoSession, p_ChangeSet, SAPRuleCategoryExType.Optimization);
			SAPUserRulesEngine l_RulesEngine = new SAPUserRulesEngine(l_XpoSession);
			return l_RulesEngine.BuildRuleStatement(l_RuleDefinition);
		}

		/// <summary>
		/// Validates the parameters submitted in the rules condition test.
		/// </summary>
		/// <param name="p_Condition">The rule condition to test.</param>		
		/// <param name="p_SyntaxError">Any errors encountered.</param>
		/// <returns>A bool to let us know if no errors were encountered.</returns>
		public bool ValidateRuleCondition(string p_Condition, out string p_SyntaxError)
		{
			SAPUserRulesEngine l_RulesEngine = new SAPUserRulesEngine();
			return l_RulesEngine.ValidateCondition(p_Condition, out p_SyntaxError);
		}

		/// <summary>
		/// Validates the parameters submitted in the rules parameter test.
		/// </summary>
		/// <param name="p_Condition">The rule parameter to test.</param>		
		/// <param name="p_SyntaxError">Any errors encountered.</param>
		/// <returns>A bool to let us know if no errors were encountered.</returns>
		public bool ValidateRuleParameter(string p_Condition, out string p_SyntaxError)
		{
			SAPUserRulesEngine l_RulesEngine = new SAPUserRulesEngine();
			return l_RulesEngine.ValidateParameter(p_Condition, out p_SyntaxError);
		}

		/// <summary>
		/// Validates the parameters submitted in the SAP Engine Formula test.
		/// </summary>
		/// <param name="p_Formula">The formula to test.</param>		
		/// <param name="p_SyntaxError">Any errors encountered.</param>
		/// <returns>A bool to let us know if no errors were encountered.</returns>
		public bool ValidateEngineFormula(string p_Formula, out string p_SyntaxError)
		{
			SAPEngineRulesEngine l_RulesEngine = new SAPEngineRulesEngine();
			return l_RulesEngine.ValidateParameter(p_Formula, out p_SyntaxError);
		}

		#endregion

		#region SAP Calculations

		/// <summary>
		/// Calculates the license position in the database and creates a SAPRecommendationSet record
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscapeID.</param>
		public int CalculateLicensePosition(int p_SAPSystemLandscapeID)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			using (xpoSession.DoGlobalLock("SapService.CalculateLicensePosition", true))
			{
				EnsureSAPSystemLandscapeAccess(xpoSession, p_SAPSystemLandscapeID, SecuredResource.SAPLicensePos, SecuredActionClass.Create);

				int l_SAPRecommendationSetID = SAPLicensePositionCalculator.CalculateLicensePosition(xpoSession, p_SAPSystemLandscapeID);

				SAPSystemLandscape l_SAPSystemLandscape = xpoSession.EnsureObjectByKey<SAPSystemLandscape>(p_SAPSystemLandscapeID);
				List<SAPRecommendationSet> l_RecommendationSets = xpoSession.GetObjects<SAPRecommendationSet>("LandscapeUID = '" + l_SAPSystemLandscape.LandscapeUID + "' AND SAPRecommendationSetStatusID = " + SAPRecommendationSetStatusExType.NewLicensePosition);
				
				foreach (SAPRecommendationSet l_SAPRecommendationSet in l_RecommendationSets)
				{
					if (l_SAPRecommendationSet.SAPRecommendationSetID != l_SAPRecommendationSetID)
					{
						xpoSession.Delete(l_SAPRecommendationSet);
					}
				}

				// forward the license position for enabled landscapes only
				if (l_SAPSystemLandscape.SAPSystemLandscapeStatusID == SAPSystemLandscapeStatusExType.Enabled)
				{
					ForwardLicensePositionToFNMP();
				}

				return l_SAPRecommendationSetID;
			}
		}

		/// <summary>
		/// Calls the SAPLicensePositionCalculator to simulate the position based on the selected Rule sets.
		/// </summary>
		/// <param name="p_SAPSystemLandscapeID">The SAPSystemLandscapeID.</param>
		/// <param name="p_SAPRuleSetIDs">An array of SAPRulesetIDs to be included in the caluclation.</param>
		/// <param name="p_RecommendationSetName">The string containing the name of the simulation.</param>
		/// <param name="p_RecommendationSetDescription">The string containing the description of the Simulation (SAPRecommendationSet).</param>
		public int SimulateLicensePosition(int p_SAPSystemLandscapeID, int[] p_SAPRuleSetIDs, string p_RecommendationSetName, string p_RecommendationSetDescription)
		{
			XpoSession l_Session = Logic.Xpo.CreateSession();

			using (l_Session)
			{
				EnsureSAPSystemLandscapeAccess(l_Session, p_SAPSystemLandscapeID, SecuredResource.SAPOptimization, SecuredActionClass.Execute);

				int l_SAPRecommendationSetID = SAPLicensePositionCalculator.SimulateLicensePosition(l_Session, p_SAPSystemLandscapeID, p_SAPRuleSetIDs, p_RecommendationSetName, p_RecommendationSetDescription);

				return l_SAPRecommendationSetID;
			}
		}

		/// <summary>
		/// Calculates the user preview results in a database transaction and creates a dataset to be returned.
		/// </summary>
		/// <param name="p_RuleSetID">The SAPRuleSetID to execute.</param>
		/// <param name="p_ChangeSet">The current rule definition.</param>
		/// <returns>A dataset of the results ready to be displayed in the grid.</returns>
		public DataSet CalculateLicenseAssignments(int p_RuleSetID, PropertyChangeSet p_ChangeSet)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				SAPRuleSet l_SAPRuleSet = xpoSession.EnsureObjectByKey<SAPRuleSet>(p_RuleSetID);
				List<SAPRuleDefinition> l_SAPRuleDefinitions = new List<SAPRuleDefinition>();
				SAPRuleDefinition l_RuleDefinition = BuildRuleDefinition(xpoSession, p_ChangeSet, SAPRuleCategoryExType.Optimization);
				l_SAPRuleDefinitions.Add(l_RuleDefinition);

				List<SAPUserPreview> l_SAPUserPreviews = SAPLicensePositionCalculator.CalculateUserPreview(xpoSession, l_SAPRuleDefinitions, l_SAPRuleSet);

				xpoSession.ExplicitCommitTransaction();
                return xpoSession.ConvertToDataSet<SAPUserPreview>(l_SAPUserPreviews, "SAPUserPreviewID");
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Calculates the user preview results in a database transaction and creates a dataset to be returned.
		/// for Duplicate and Baseline users
		/// </summary>
		/// <param name="p_RuleSetID">The SAPRuleSetID to execute.</param>
		/// <param name="p_ChangeSet">The current rule definition.</param>
		/// <returns>A dataset of the results ready to be displayed in the grid.</returns>
		public DataSet CalculateDuplicateUsers(int p_RuleSetID, PropertyChangeSet p_ChangeSet)
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			xpoSession.ExplicitBeginTransaction();
			try
			{
				SAPRuleSet l_SAPRuleSet = xpoSession.EnsureObjectByKey<SAPRuleSet>(p_RuleSetID);
				SAPDuplicateUserRuleSet l_DuplicateUserRuleSet = new SAPDuplicateUserRuleSet(xpoSession, p_RuleSetID);
				l_DuplicateUserRuleSet.EnsureRuleDefinitionProperties(p_ChangeSet.FieldNames);
				p_ChangeSet.PopulateObjectWithUpdatedValues(l_DuplicateUserRuleSet, true);

				List<SAPRuleDefinition> l_SAPRuleDefinitions = BuildRuleDefinitions(xpoSession,
					(from rule in l_DuplicateUserRuleSet.Rules where rule.IsActive select rule), 
					l_SAPRuleSet.SAPRuleCategoryID);

				// if its a duplicate set, get the evaluation ordering rules from baseline to prepend
				if (l_SAPRuleSet.SAPRuleCategoryID != SAPRuleCategoryExType.Baseline)
				{
					IEnumerable<SAPRuleDefinition> l_BaselineRuleDefinitions = 
						xpoSession.GetObjects<SAPRuleDefinition>(CriteriaOperator.And(
							new BinaryOperator("SAPSystemLandscapeID", l_SAPRuleSet.SAPSystemLandscapeID), 
							new BinaryOperator("RuleSetCategoryID", SAPRuleCategoryExType.Baseline),
							new BinaryOperator("IsActive", true)
							), "GlobalSequenceNumber");
					l_SAPRuleDefinitions.InsertRange(0, l_BaselineRuleDefinitions);
				}

				List<SAPUserPreview> l_SAPUserPreviews = SAPLicensePositionCalculator.CalculateUserPreview(xpoSession, l_SAPRuleDefinitions, l_SAPRuleSet);

				xpoSession.ExplicitCommitTransaction();
                return xpoSession.ConvertToDataSet<SAPUserPreview>(l_SAPUserPreviews, "SAPUserPreviewID");
			}
			catch
			{
				xpoSession.ExplicitRollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Generates a dataset of the consumption to present in the package mapping rule result panel grid.
		/// </summary>
		/// <param name="p_LandscapeID">The selected SAPSystemLandscapeID.</param>
		/// <param name="p_ChangeSet">The PropertyChangeSet with the rule content.</param>
		/// <returns>A dataset to display in the grid.</returns>
		public DataSet CalculateEngineConsumption(int p_LandscapeID, PropertyChangeSet p_ChangeSet)
		{
			XpoSession l_XpoSession = Logic.Xpo.CreateSession();

			// session transaction is for evaluation only, we don't save anything
			using (l_XpoSession.DoTransaction(IsolationLevel.Unspecified, true))
			{
				Edit_SAPPackage l_Package = new Edit_SAPPackage(l_XpoSession);
				p_ChangeSet.PopulateObjectWithUpdatedValues(l_Package, true);
				SAPEngineFormula l_EngineFormula = new SAPEngineFormula(l_XpoSession);
				l_EngineFormula.SAPSystemLandscapeEngineID = l_Package.SAPSystemLandscapeEngineID;
				l_EngineFormula.SAPSystemLandscapeID = p_LandscapeID;
				l_EngineFormula.ApplicationID = l_Package.ApplicationID;
				l_EngineFormula.EngineName = l_Package.EngineName;
				l_EngineFormula.Formula = l_Package.RuleList.GetSelectedSAPPackageRule().RuleDefinition;
				l_EngineFormula.ApplyToAllSystems = (l_Package.RuleList.GetSelectedSAPPackageRule().SAPContentEngineRuleID == -1);
				List<SAPEnginePreview> l_EnginePreview = SAPLicensePositionCalculator.CalculateEnginePreview(l_XpoSession, l_EngineFormula);

				// forcing evaluation here so DB isn't held up during result conversion
				l_XpoSession.ExplicitCommitTransaction();

				DataSet l_DataSet;
				l_DataSet = l_XpoSession.ConvertToDataSet(
					from res in l_EnginePreview where res.SAPSystemID != null select res
					, "SAPSystemID");

				IEnumerable<SAPEngineTotalConsumption> l_Tot = from res in l_EnginePreview
															   where res.SAPSystemID == null
															   select new SAPEngineTotalConsumption
															   {
																   SAPEnginePreviewID = res.SAPEnginePreviewID,
																   Consumed = res.Consumed,
																   Message = res.Reason
															   };
				
				DataSet l_TotalDataSet = l_XpoSession.ConvertToDataSet(l_Tot);

				// merge the messages to SAP Systems dataset
				l_DataSet.Merge(l_TotalDataSet);

				return l_DataSet;
			}
		}

		#endregion

		/// <summary>
		/// Builds the SAP license import XML from the consolidated users and license types and calls the
		/// ImportSAPLicenseXml and ImportSAPPackageLicenses stored procedures to forward the license position to FNMP.
		/// </summary>
		# region FNMP
		public void ForwardLicensePositionToFNMP()
		{
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			
			XmlDocument xmlDocument = new XmlDocument();

			// create blank xml for curr, set wildcard country and entitlement for nested ContentEngine results
			xmlDocument.LoadXml(string.Format(Resources.SapLicenseImportTemplateXml,
				"SAP", "*", "*",
				Guid.NewGuid().ToString("B"),
				DateTime.UtcNow.ToString("s") + "Z"
				));

			ICollection<SAPLicenseImportLicenseType> l_LicenseTypeList =
				xpoSession.GetObjectsFromSproc<SAPLicenseImportLicenseType>(
				"GetSAPLicenseImportLicenseTypes");

			// append <license_type> elements
			XmlNode l_LicenseTypesNode = xmlDocument.SelectSingleNode("//license_types");
			foreach (SAPLicenseImportLicenseType l_LicenseType in l_LicenseTypeList)
			{
				XmlElement l_LicenseTypeNode = xmlDocument.CreateElement("license_type");
				l_LicenseTypeNode.SetAttribute("code", l_LicenseType.Identifier);
				l_LicenseTypeNode.SetAttribute("description", string.IsNullOrWhiteSpace(l_LicenseType.ShortName) ? l_LicenseType.Identifier : l_LicenseType.ShortName);
				l_LicenseTypesNode.AppendChild(l_LicenseTypeNode);
			}

			ICollection<SAPLicenseImportUser> l_UserList =
				xpoSession.GetObjectsFromSproc<SAPLicenseImportUser>(
				"GetSAPLicenseImportConsolidatedUsers");

			// append <user> elements
			XmlNode l_MeasurementUsersNode = xmlDocument.SelectSingleNode("//law_measurement/users");
			XmlNode l_RecommendedUsersNode = xmlDocument.SelectSingleNode("//fnm_measurement/users");
			foreach (SAPLicenseImportUser l_User in l_UserList)
			{
				if (l_User.IsConsolidatedBySAP)
				{
					XmlElement l_UserNode = xmlDocument.CreateElement("user");
					l_UserNode.SetAttribute("user_id", l_User.UserName);
					l_UserNode.SetAttribute("license_type", string.IsNullOrWhiteSpace(l_User.LicenseType) ? string.Empty : l_User.LicenseType + "-00-00");
					l_UserNode.SetAttribute("first_name", l_User.FirstName ?? string.Empty);
					l_UserNode.SetAttribute("last_name", l_User.LastName ?? string.Empty);
					l_UserNode.SetAttribute("email", l_User.EmailAddress ?? string.Empty);
					l_MeasurementUsersNode.AppendChild(l_UserNode);
				}
				else
				{
					XmlElement l_UserNode = xmlDocument.CreateElement("user");
					l_UserNode.SetAttribute("user_id", l_User.UserName);
					l_UserNode.SetAttribute("license_type", string.IsNullOrWhiteSpace(l_User.LicenseType) ? string.Empty : l_User.LicenseType + "-00-00");
					l_UserNode.SetAttribute("recommended_license_type", string.IsNullOrWhiteSpace(l_User.LicenseType) ? string.Empty : l_User.LicenseType + "-00-00");
					l_UserNode.SetAttribute("first_name", l_User.FirstName ?? string.Empty);
					l_UserNode.SetAttribute("last_name", l_User.LastName ?? string.Empty);
					l_UserNode.SetAttribute("email", l_User.EmailAddress ?? string.Empty);
					l_RecommendedUsersNode.AppendChild(l_UserNode);
				}
			};

			SelectedData l_SelectedData = xpoSession.ExecuteSproc(
				"ImportSAPLicenseXml",
				xmlDocument.OuterXml);
			int l_ImportID = Convert.ToInt32(l_SelectedData.ResultSet[1].Rows[0].Values[0]);
			
			// Forward SAP License Packages
			xpoSession.ExecuteSproc("ImportSAPPackageLicenses", l_ImportID);
		}
		#endregion

		public string GetXMLSAPRFCConnections(int p_SAPSystemLandscapeID, string p_SAPSystemIds)
		{
            XpoSession xpoSession = DatabaseLayer.CreateXpoSession();
            SelectedData selectData = xpoSession.ExecuteProcedure("GetXMLSAPRFCConnectionBySAPSystemLandscapeIDSAPSystemIDMany", p_SAPSystemLandscapeID, p_SAPSystemIds);
            return ((object[])selectData.ResultSet[0].Rows[0].Values)[0].ToString();
		}

		public string DecryptRFCPassword(byte[] p_Value)
		{
			ComplianceDataEncryption cryptoTransform = new ComplianceDataEncryption(DatabaseLayer, "FNMSAPPortalKey");
			return cryptoTransform.DecryptString(p_Value);
		}

		public void GetConsumptionDateRangeByRecommendationSetID(int p_RecommendationSetID, out DateTime p_StartDate, out DateTime p_EndDate)
		{
			XpoSession xpoSession = DatabaseLayer.CreateXpoSession();
			SelectedData selectData = xpoSession.ExecuteProcedure("GetSAPConsumptionDateRangeByRecommendationSetID", p_RecommendationSetID);
			p_StartDate = Convert.ToDateTime(((object[])selectData.ResultSet[0].Rows[0].Values)[0]);
			p_EndDate = Convert.ToDateTime(((object[])selectData.ResultSet[0].Rows[0].Values)[1].ToString());
		}

		/// <summary>
		/// Are the licencetype and shortname unique?
		/// </summary>
		/// <param name="p_LicenseType">License type.</param>
		/// <returns>true=unique/false=not unique.</returns>
		private bool IsLicenseTypeUnique(SAPSystemLandscapeLicenseType p_LicenseType)
		{
			bool l_IsUnique = true;
			string l_Query = "Identifier='" + EscapeQuotes(p_LicenseType.Identifier) + "' AND " +
				"SAPSystemLandscapeID=" + p_LicenseType.SAPSystemLandscapeID.ToString();

			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPSystemLandscapeLicenseType l_LicTypeDb = xpoSession.GetObject<SAPSystemLandscapeLicenseType>(l_Query);
			if (l_LicTypeDb != null)
			{
				//same ID in DB and record being updated fine
				if (l_LicTypeDb.SAPSystemLandscapeLicenseTypeID != p_LicenseType.SAPSystemLandscapeLicenseTypeID ||
					l_LicTypeDb.SAPSystemLandscapeLicenseTypeID == 0)
				{
					l_IsUnique = false;
				}
			}
			return l_IsUnique;
		}

		/// <summary>
		/// Are system group name and parent unique?
		/// </summary>
		/// <param name="p_Group">System group.</param>
		/// <returns>true=unique/false=not unique.</returns>
		private bool IsSystemGroupUnique(SAPSystemGroup p_Group)
		{
			bool l_IsUnique = true;
			string l_Query = "GroupName = '" + EscapeQuotes(p_Group.GroupName) + "' AND "
				+ "SAPSystemLandscapeID = " + p_Group.SAPSystemLandscapeID.ToString();
			if (p_Group.ParentSAPSystemGroupID == 0)
			{
				l_Query += " AND ParentSAPSystemGroupID IS NULL";
			}
			else
			{
				l_Query += " AND ParentSAPSystemGroupID = " + p_Group.ParentSAPSystemGroupID;
			}
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPSystemGroup l_GroupDb = xpoSession.GetObject<SAPSystemGroup>(l_Query);
			if (l_GroupDb != null)
			{
				//same ID in DB and record being updated fine
				if (l_GroupDb.SAPSystemGroupID != p_Group.SAPSystemGroupID ||
					l_GroupDb.SAPSystemGroupID == 0)
				{
					l_IsUnique = false;
				}
			}
			return l_IsUnique;
		}



		/// <summary>
		/// Encrypt the specified  string
		/// </summary>
		/// <param name="p_Value">Input string to encrypt (can be empty).</param>
		/// <returns>binary value of encrypted string (if param empty: returns the binary equivalent of an empty string).</returns>
		private byte[] EncryptSAPSystemRFCPassword(string p_Value)
		{
			ComplianceDataEncryption l_CryptoTransform = new ComplianceDataEncryption(DatabaseLayer, "FNMSAPPortalKey");
			return l_CryptoTransform.EncryptString(p_Value);
		}

		/// <summary>
		/// Builds a single rule definition from the rule content in the property changeset.
		/// </summary>
		/// <param name="p_Session">XPO session.</param>
		/// <param name="p_ChangeSet">The PropertyChangeSet with the rule content.</param>
		/// <param name="p_RuleSetCategoryID">The rule category ID of the rule set.</param>
		/// <returns>The rule definition.</returns>
		private SAPRuleDefinition BuildRuleDefinition(XpoSession p_Session, PropertyChangeSet p_ChangeSet, int p_RuleSetCategoryID)
		{
			Edit_SAPRule l_Rule = new Edit_SAPRule(p_Session);
			l_Rule.EnsureRuleDefinitionProperties(p_ChangeSet.FieldNames);
			p_ChangeSet.PopulateObjectWithUpdatedValues(l_Rule, true);
			return BuildRuleDefinitions(p_Session, new Edit_SAPRule[] { l_Rule }, p_RuleSetCategoryID)[0];
		}

		/// <summary>
		/// Builds rule definitions from the specified rules; unsaved rules get negative IDs.
		/// </summary>
		/// <param name="p_Session">XPO session.</param>
		/// <param name="p_Rules">The rules to convert.</param>
		/// <param name="p_RuleSetCategoryID">The rule category ID of the rule set.</param>
		/// <returns>List of rule definitions in evaluation order.</returns>
		private List<SAPRuleDefinition> BuildRuleDefinitions(XpoSession p_Session, IEnumerable<Edit_SAPRule> p_Rules, int p_RuleSetCategoryID)
		{
			int l_GlobalSequenceNumber = 1;
			int l_NewRuleID = -1;
			List<SAPRuleDefinition> l_RuleDefinitions = new List<SAPRuleDefinition>();
			foreach (Edit_SAPRule l_Rule in p_Rules)
			{
				SAPRuleDefinition l_RuleDefinition = new SAPRuleDefinition(p_Session);
				if (l_Rule.SAPRuleID <= 0)
				{
					l_RuleDefinition.SAPRuleID = l_NewRuleID;
					l_NewRuleID--;
				}
				else
				{
					l_RuleDefinition.SAPRuleID = l_Rule.SAPRuleID;
				}
				l_RuleDefinition.RuleName = string.IsNullOrEmpty(l_Rule.RuleName) ? "New rule" : l_Rule.RuleName;
				l_RuleDefinition.SAPRuleSetID = l_Rule.SAPRuleSetID;
				l_RuleDefinition.RuleSetName = l_Rule.RuleSetName;
				l_RuleDefinition.SAPSystemLandscapeID = l_Rule.SAPSystemLandscapeID;
				l_RuleDefinition.RuleSetCategoryID = p_RuleSetCategoryID;
				l_RuleDefinition.RuleTypeCategoryID = l_Rule.SAPRuleCategoryID;
				l_RuleDefinition.RuleTemplate = p_Session.EnsureObjectByKey<SAPRuleType>(l_Rule.SAPRuleTypeID).RuleTemplate;
				l_RuleDefinition.GlobalSequenceNumber = l_GlobalSequenceNumber++;
				l_RuleDefinition.RuleDefinition = l_Rule.RuleDefinition;
				l_RuleDefinitions.Add(l_RuleDefinition);
			}
			return l_RuleDefinitions;
		}

		/// <summary>
		/// Is the package name unique within its landscape?
		/// </summary>
		/// <param name="p_SAPPackage">SAP package.</param>
		/// <returns>true=unique/false=not unique.</returns>
		private bool IsSAPPackageUnique(Edit_SAPPackage p_SAPPackage)
		{
			bool l_IsUnique = true;
			string l_Query = "EngineName = '" + EscapeQuotes(p_SAPPackage.EngineName) + "' AND "
				+ "SAPSystemLandscapeID = " + p_SAPPackage.SAPSystemLandscapeID.ToString();
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPSystemLandscapeEngine l_EngineDb = xpoSession.GetObject<SAPSystemLandscapeEngine>(l_Query);
			if (l_EngineDb != null)
			{
				//same ID in DB and record being updated fine
				if (l_EngineDb.SAPSystemLandscapeEngineID != p_SAPPackage.SAPSystemLandscapeEngineID ||
					l_EngineDb.SAPSystemLandscapeEngineID == 0)
				{
					l_IsUnique = false;
				}
			}
			return l_IsUnique;
		}

		/// <summary>
		/// Is the rule set name unique within its landscape?
		/// </summary>
		/// <param name="p_RuleSet">Rule set.</param>
		/// <returns>true=unique/false=not unique.</returns>
		private bool IsSAPRuleSetUnique(Edit_SAPRuleSet p_RuleSet)
		{
			bool l_IsUnique = true;
			string l_Query = "RuleSetName = '" + EscapeQuotes(p_RuleSet.RuleSetName) + "' AND "
				+ "SAPSystemLandscapeID = " + p_RuleSet.SAPSystemLandscapeID.ToString();
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPRuleSet l_RuleSetDb = xpoSession.GetObject<SAPRuleSet>(l_Query);
			if (l_RuleSetDb != null)
			{
				//same ID in DB and record being updated fine
				if (l_RuleSetDb.SAPRuleSetID != p_RuleSet.SAPRuleSetID ||
					l_RuleSetDb.SAPRuleSetID == 0)
				{
					l_IsUnique = false;
				}
			}
			return l_IsUnique;
		}

		/// <summary>
		/// Is the rule name unique within its rule set?
		/// </summary>
		/// <param name="p_Rule">Rule.</param>
		/// <returns>true=unique/false=not unique.</returns>
		private bool IsSAPRuleUnique(Edit_SAPRule p_Rule)
		{
			bool l_IsUnique = true;
			string l_Query = "RuleName = '" + EscapeQuotes(p_Rule.RuleName) + "' AND "
				+ "SAPRuleSetID = " + p_Rule.SAPRuleSetID.ToString()
				+ " AND (SAPRuleCategoryID = 1 OR SAPRuleTypeID = 100)";
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPRule l_RuleDb = xpoSession.GetObject<SAPRule>(l_Query);
			if (l_RuleDb != null)
			{
				//same ID in DB and record being updated fine
				if (l_RuleDb.SAPRuleID != p_Rule.SAPRuleID ||
					l_RuleDb.SAPRuleID == 0)
				{
					l_IsUnique = false;
				}
			}
			return l_IsUnique;
		}

		/// <summary>
		/// Is the landscape name unique?
		/// </summary>
		/// <param name="p_SystemLandscape">System landscape.</param>
		/// <returns>true=unique/false=not unique.</returns>
		private bool IsSAPSystemLandscapeUnique(Edit_SAPSystemLandscape p_SystemLandscape)
		{
			bool l_IsUnique = true;
			string l_Query = "LandscapeName = '" + EscapeQuotes(p_SystemLandscape.LandscapeName) + "'";
			XpoSession xpoSession = Logic.Xpo.CreateSession();
			SAPSystemLandscape l_LandscapeDb = xpoSession.GetObject<SAPSystemLandscape>(l_Query);
			if (l_LandscapeDb != null)
			{
				//same ID in DB and record being updated fine
				if (l_LandscapeDb.SAPSystemLandscapeID != p_SystemLandscape.SAPSystemLandscapeID ||
					l_LandscapeDb.SAPSystemLandscapeID == 0)
				{
					l_IsUnique = false;
				}
			}
			return l_IsUnique;
		}
	}
}
