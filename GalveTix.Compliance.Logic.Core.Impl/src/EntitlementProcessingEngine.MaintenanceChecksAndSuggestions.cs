/*
 * Decides, for a pending purchase-order line and a candidate software licence, whether the line's
 * maintenance terms fit adding quantity to that licence, starting it fresh, or extending its
 * upgrade period, and records a chosen match as an entitlement recommendation with a pending
 * transaction. The two maintenance checks write an inferred MaintenanceTypeID back onto the line
 * when it is null, so later code sees whatever type the first check set. The transaction builders
 * reuse or save a recommended EntitlementRecommendation through DatabaseLayer, then append one
 * EntitlementTransaction to m_NewTransactions.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	public partial class EntitlementProcessingEngine : IEntitlementProcessingEngine
	{
		/// <summary>
		/// Returns true when the licence's upgrade settings match the line's maintenance exactly,
		/// so the line's quantity can join the licence unchanged. With a licence part number the
		/// maintenance type decides the rule; without one, the first matching else-if branch wins,
		/// and false means none fit.
		/// </summary>
		private bool CheckAdditionalMaintenanceSettings(AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_License, MaintenanceDefinition p_MaintDef)
		{
			bool ret = false;
			if (!p_AutoPOD.IsLicensePartNoNull && p_AutoPOD.LicensePartNo != "")
			{
				// A line flagged as maintenance but with no type gets one inferred and written
				// onto p_AutoPOD: a contract ID plus a contract end date gives Contract, otherwise
				// an expiry date gives Fixed, otherwise Unlimited. This test reads ContractID,
				// whereas CheckExtendMaintenanceSettings reads MaintenanceContractID.
				if (p_AutoPOD.IsMaintenanceTypeIDNull && p_AutoPOD.MaintenanceOrServiceAgreement)
				{
					if(!p_AutoPOD.IsContractIDNull && !p_AutoPOD.IsContractEndDateNull)
					{
						p_AutoPOD.MaintenanceTypeID = MaintenanceType.Predefined.Contract;
					}
					else if(!p_AutoPOD.IsExpiryDateNull)
					{
						p_AutoPOD.MaintenanceTypeID = MaintenanceType.Predefined.Fixed;
					}
					else
					{
						p_AutoPOD.MaintenanceTypeID = MaintenanceType.Predefined.Unlimited;
					}
				}

				switch (p_AutoPOD.MaintenanceTypeID)
				{
					case MaintenanceType.Predefined.Contract:
					{
						// A contract match needs the licence to inherit upgrades from the same
						// contract the line carries.
						if (p_License.UpgradeEnabled
							&& p_License.InheritUpgradeFromContract
							&& !p_License.IsInheritUpgradeFromContractIDNull
							&& !p_AutoPOD.IsContractIDNull
							&& (p_License.InheritUpgradeFromContractID == p_AutoPOD.ContractID)
							&& !p_License.IsCurrentSoftwareTitleIDNull)
						{
							ret = true;
						}
						break;
					}
					case MaintenanceType.Predefined.Fixed:
					{
						// Uses the line's own expiry when present; otherwise the purchase date, or
						// the current time if that is null too, plus MaintenanceDuration months.
						// For example, a line bought on the 10th with a 12-month definition
						// expires on the 10th a year later, and only the calendar day is compared
						// below, so time of day has no effect.
						DateTime Expiry = (p_AutoPOD.IsExpiryDateNull)?((p_AutoPOD.IsPurchaseDateNull)?DateTime.Now:p_AutoPOD.PurchaseDate).AddMonths(p_MaintDef.MaintenanceDuration):p_AutoPOD.ExpiryDate;

						// Additional quantity needs the very same upgrade-until day; a strictly
						// later expiry is what CheckExtendMaintenanceSettings looks for.
						if (p_License.UpgradeEnabled
							&& !p_License.InheritUpgradeFromContract
							&& p_License.UpgradeUntil
							&& !p_License.IsUpgradeUntilDateNull
							&& (Expiry.Date == p_License.UpgradeUntilDate.Date)
							&& !p_License.IsCurrentSoftwareTitleIDNull)
						{
							ret = true;
						}
						break;
					}
					case MaintenanceType.Predefined.Unlimited:
					{
						// Unlimited maintenance matches a licence that upgrades to version without
						// an until date or contract inheritance.
						if (p_License.UpgradeEnabled
							&& !p_License.InheritUpgradeFromContract
							&& !p_License.UpgradeUntil
							&& p_License.UpgradeToVersion
							&& !p_License.IsCurrentSoftwareTitleIDNull)
						{
							ret = true;
					}
						break;
					}
					case MaintenanceType.Predefined.None:
					// None and any unrecognised type fit only a licence with upgrades disabled.
					default:
					{
						if(!p_License.UpgradeEnabled)
						{
							ret = true;
						}
						break;
					}
				}
			}
			else if (p_License.UpgradeEnabled && 
					 p_License.InheritUpgradeFromContract && 
					 p_AutoPOD.MaintenanceOrServiceAgreement && 
					 !p_License.IsInheritUpgradeFromContractIDNull && 
					 !p_AutoPOD.IsContractIDNull && 
					 (p_License.InheritUpgradeFromContractID == p_AutoPOD.ContractID) && 
					 !p_License.IsCurrentSoftwareTitleIDNull)
			{
				// Without a part number the line is tried against these branches in order:
				// contract inheritance, matching upgrade-until day, unlimited upgrade-to-version,
				// then no maintenance on either side.
				ret = true;
			}
			else if(p_License.UpgradeEnabled && 
					!p_License.InheritUpgradeFromContract && 
					p_License.UpgradeUntil && 
					!p_License.IsUpgradeUntilDateNull &&
					p_AutoPOD.MaintenanceOrServiceAgreement &&
					!p_AutoPOD.IsExpiryDateNull &&
					//match contract expiries
					p_License.UpgradeUntilDate.Date == p_AutoPOD.ExpiryDate.Date &&
					!p_License.IsCurrentSoftwareTitleIDNull)
			{
				ret = true;
			}
			else if(p_AutoPOD.MaintenanceOrServiceAgreement && 
					p_AutoPOD.IsContractIDNull && 
					p_AutoPOD.IsExpiryDateNull && 
					p_License.UpgradeEnabled &&	
					!p_License.InheritUpgradeFromContract &&	
					!p_License.UpgradeUntil && 
					p_License.UpgradeToVersion && 
					!p_License.IsCurrentSoftwareTitleIDNull)
			{
				ret = true;
			}
			else if(!p_License.UpgradeEnabled && 
				    !p_AutoPOD.MaintenanceOrServiceAgreement)
			{
				// A line without maintenance fits only a licence that offers no upgrades.
				ret = true;
			}

			return ret;
		}
		
		/// <summary>
		/// True only when the line's available quantity equals the licence's total purchased
		/// quantity, the licence neither upgrades nor inherits from a contract, and it has a
		/// current software title. For example, 10 available against 10 purchased with upgrades off
		/// passes; 10 against 8 fails.
		/// </summary>
		private bool CheckNewMaintenanceSettings(AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_License)
		{
			bool ret = false;

			if(p_AutoPOD.AvailableQuantity == p_License.TotalPurchasedQuantity && !p_License.InheritUpgradeFromContract && !p_License.UpgradeEnabled && !p_License.IsCurrentSoftwareTitleIDNull)
			{
				//no upgrade possible for additional full installation
				ret = true;
			}

			return ret;
		}

		/// <summary>
		/// True when the line can lengthen the licence's upgrade period: quantities must match and
		/// the new contract end or expiry day must fall strictly after the licence's current one.
		/// With the licence upgrading until a day one year ahead, a line expiring two years ahead
		/// extends, while one expiring on that same day is left to
		/// CheckAdditionalMaintenanceSettings.
		/// </summary>
		private bool CheckExtendMaintenanceSettings(AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_License, MaintenanceDefinition p_MaintDef)
		{
			bool ret = false;

			if (p_AutoPOD.AvailableQuantity == p_License.TotalPurchasedQuantity && !p_License.IsCurrentSoftwareTitleIDNull)
			{
				//process rules in suggestion seeking if possible to create upgrade
				//if new licensing part number do we 'manage' via automation and maintenance type
				//we take it the maintenance type and extended term
				//wins over the part number method, but the existence of a part number with 
				//both full and partial remains a trigger for additional partial
				if (!p_AutoPOD.IsLicensePartNoNull && p_AutoPOD.LicensePartNo != "")
				{
					// Same inference as in CheckAdditionalMaintenanceSettings, except the contract
					// test reads MaintenanceContractID; the inferred type stays on p_AutoPOD.
					if (p_AutoPOD.IsMaintenanceTypeIDNull && p_AutoPOD.MaintenanceOrServiceAgreement)
					{
						if(!p_AutoPOD.IsMaintenanceContractIDNull && !p_AutoPOD.IsContractEndDateNull)
						{
							p_AutoPOD.MaintenanceTypeID = MaintenanceType.Predefined.Contract;
						}
						else if(!p_AutoPOD.IsExpiryDateNull)
						{
							p_AutoPOD.MaintenanceTypeID = MaintenanceType.Predefined.Fixed;
						}
						else
						{
							p_AutoPOD.MaintenanceTypeID = MaintenanceType.Predefined.Unlimited;
						}
					}

					switch (p_AutoPOD.MaintenanceTypeID)
					{
						case MaintenanceType.Predefined.Contract:
						{
							// Contract extension also needs LicenseUpgradeUntilContractExpiry on
							// the line and a contract end day after the licence's.
							if (p_License.UpgradeEnabled
								&& p_License.InheritUpgradeFromContract
								&& !p_License.IsInheritUpgradeFromContractIDNull
								&& !p_License.IsContractEndDateNull
								&& !p_AutoPOD.IsMaintenanceContractIDNull
								&& !p_AutoPOD.IsContractEndDateNull
								&& p_AutoPOD.LicenseUpgradeUntilContractExpiry
								&& (p_AutoPOD.ContractEndDate.Date > p_License.ContractEndDate.Date)
								&& !p_License.IsCurrentSoftwareTitleIDNull)
							{
								// enable upgrade, and contract expiry is later in new PO
								ret = true;
							}
							break;
						}
						case MaintenanceType.Predefined.Fixed:
						{
							DateTime Expiry = (p_AutoPOD.IsExpiryDateNull)?((p_AutoPOD.IsPurchaseDateNull)?DateTime.Now:p_AutoPOD.PurchaseDate).AddMonths(p_MaintDef.MaintenanceDuration):p_AutoPOD.ExpiryDate;

							if (p_License.UpgradeEnabled
								&& !p_License.InheritUpgradeFromContract
								&& p_License.UpgradeUntil
								&& !p_License.IsUpgradeUntilDateNull
								&& (Expiry.Date > p_License.UpgradeUntilDate.Date)
								&& !p_License.IsCurrentSoftwareTitleIDNull)
							{
								ret = true;
							}
							break;
						}
						// Unlimited and None never extend, and because of the early return the
						// fallback checks below are skipped for every part-numbered line.
						default:
							break;
					}

					//return early, negotiated rule is definitive
					return ret;
				}

				// Fallback for lines without a part number: the same contract and fixed-expiry
				// rules, but the fixed rule reads the line's ExpiryDate directly, so a null expiry
				// fails here rather than being derived from MaintenanceDuration.
				if(p_License.UpgradeEnabled && p_License.InheritUpgradeFromContract && !p_License.IsInheritUpgradeFromContractIDNull && !p_License.IsContractEndDateNull && p_AutoPOD.MaintenanceOrServiceAgreement && !p_AutoPOD.IsMaintenanceContractIDNull && !p_AutoPOD.IsContractEndDateNull && p_AutoPOD.LicenseUpgradeUntilContractExpiry && (p_AutoPOD.ContractEndDate.Date > p_License.ContractEndDate.Date) && !p_License.IsCurrentSoftwareTitleIDNull)
				{
					ret = true;
				}
				else if(p_License.UpgradeEnabled && !p_License.InheritUpgradeFromContract && p_License.UpgradeUntil && !p_License.IsUpgradeUntilDateNull && p_AutoPOD.MaintenanceOrServiceAgreement && !p_AutoPOD.IsExpiryDateNull && (p_AutoPOD.ExpiryDate.Date > p_License.UpgradeUntilDate.Date) && !p_License.IsCurrentSoftwareTitleIDNull)
				{
					ret = true;
				}
			}

			return ret;
		}

		/// <summary>
		/// Queues a transaction that adds the line's available quantity to the suggested licence,
		/// attached to a recommendation for that licence. An existing recommended record is reused
		/// only when exactly one matches licence, process action, contract, maintenance contract
		/// and maintenance definition; otherwise a new one is saved first so its ID is known.
		/// </summary>
		private void CreateTransactionForSuggestion(int p_ProcessActionID, AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_Suggestion, MaintenanceDefinition p_MaintenanceDefinition, bool p_OtherCandidates)
		{
			EntitlementRecommendation PrevSuggestion;

			EntitlementTransaction Trans = new EntitlementTransaction();
			
			// Each candidate's stored MaintenanceDefinition is decrypted with CreateFromEncrypted
			// and compared with Equals against p_MaintenanceDefinition.
			List<EntitlementRecommendation> RecCollection = (from rec in m_RecommendationsQuery
																    where (rec.SoftwareLicenseID == p_Suggestion.SoftwareLicenseID) &&
																	      (rec.ProcessActionID == p_ProcessActionID) &&
																		  (rec.ContractID == p_AutoPOD.ContractID) &&
																		  (rec.MaintenanceContractID == p_AutoPOD.MaintenanceContractID) &&
																		  (MaintenanceDefinition.CreateFromEncrypted(rec.MaintenanceDefinition).Equals(p_MaintenanceDefinition)) &&
																		  (rec.EntitlementRecommendationStateID == EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended)
															 select rec).ToList();
			if(RecCollection.Count == 1)			
			{
				//existing recommendation
				PrevSuggestion = RecCollection.First();		
			}
			else	// none found
			{
				//new recommendation
				PrevSuggestion = new EntitlementRecommendation();
				PrevSuggestion.SoftwareLicenseID = p_Suggestion.SoftwareLicenseID;
				PrevSuggestion.ProcessActionID = p_ProcessActionID;
				PrevSuggestion.MaintenanceDefinition = p_MaintenanceDefinition.CreateEncrypted();
				PrevSuggestion.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended;
				// Null contract identifiers are marked through the Is...Null flags rather than
				// copied, mirroring the line.
				if(p_AutoPOD.IsContractIDNull)
				{
					PrevSuggestion.IsContractIDNull = true;
				}
				else
				{
					PrevSuggestion.ContractID = p_AutoPOD.ContractID;
				}
				if(p_AutoPOD.IsMaintenanceContractIDNull)
				{
					PrevSuggestion.IsMaintenanceContractIDNull = true;
				}
				else
				{
					PrevSuggestion.MaintenanceContractID = p_AutoPOD.MaintenanceContractID;
				}
				// The value returned by Save becomes the ID the transaction below points to, so
				// saving has to happen before the transaction is built.
				PrevSuggestion.EntitlementRecommendationID = DatabaseLayer.EntitlementRecommendation.Save(PrevSuggestion);

				// m_Recommendations receives the new record as well.
				m_Recommendations.Add(PrevSuggestion);
			}

			//Transaction for suggestion
			Trans.EntitlementRecommendationID = PrevSuggestion.EntitlementRecommendationID;
			Trans.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended;
			Trans.SoftwareLicenseID = p_Suggestion.SoftwareLicenseID;
			Trans.OtherCandidates = p_OtherCandidates;
			Trans.PurchaseOrderDetailID = p_AutoPOD.PurchaseOrderDetailID;

			// Maintenance-only actions renew the licence's maintenance; every other automation
			// action adds the line's quantity to the licence.
			Trans.EntitlementTransactionTypeID = IsMaintenanceOnlyProcessAction(p_ProcessActionID)
				? EntitlementTransactionType.Predefined.EntitlementTransactionTypeMaintenance
				: EntitlementTransactionType.Predefined.EntitlementTransactionTypeAdded;
			// Adjustment is positive: with 5 available on the line the licence gains 5.
			Trans.Adjustment = p_AutoPOD.AvailableQuantity;
			m_NewTransactions.Add(Trans);
		}

		/// <summary>
		/// Queues the matching debit on the licence being upgraded from. The recommendation is
		/// found or created for p_Suggestion, the target licence, with the same rules as
		/// CreateTransactionForSuggestion, but the transaction's SoftwareLicenseID is
		/// p_FromSuggestion's, and OtherCandidates comes from p_OtherFromCandidates.
		/// </summary>
		private void CreateTransactionForFromSuggestionToSuggestion(int p_ProcessActionID, AutomationPendingPODetail p_AutoPOD, AutomationAvailableSoftwareLicense p_Suggestion, AutomationAvailableSoftwareLicense p_FromSuggestion, MaintenanceDefinition p_MaintenanceDefinition, bool p_OtherFromCandidates)
		{
			EntitlementRecommendation PrevSuggestion;
			
			List<EntitlementRecommendation> RecCollection = (from rec in m_RecommendationsQuery
																    where (rec.SoftwareLicenseID == p_Suggestion.SoftwareLicenseID) &&
																		  (rec.ProcessActionID == p_ProcessActionID) &&
																		  (rec.ContractID == p_AutoPOD.ContractID) &&
																		  (rec.MaintenanceContractID == p_AutoPOD.MaintenanceContractID) &&
																		  (MaintenanceDefinition.CreateFromEncrypted(rec.MaintenanceDefinition).Equals(p_MaintenanceDefinition)) &&
																		  (rec.EntitlementRecommendationStateID == EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended) 
															 select rec).ToList();
			if(RecCollection.Count == 1)		
			{
				//existing
				PrevSuggestion = RecCollection.First();		
			}
			else // none found create new
			{
				//new recommendation
				PrevSuggestion = new EntitlementRecommendation();
				PrevSuggestion.SoftwareLicenseID = p_Suggestion.SoftwareLicenseID;
				PrevSuggestion.ProcessActionID = p_ProcessActionID;
				PrevSuggestion.MaintenanceDefinition = p_MaintenanceDefinition.CreateEncrypted();
				PrevSuggestion.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended;
				if(p_AutoPOD.IsContractIDNull)
				{
					PrevSuggestion.IsContractIDNull = true;
				}
				else
				{
					PrevSuggestion.ContractID = p_AutoPOD.ContractID;
				}
				if(p_AutoPOD.IsMaintenanceContractIDNull)
				{
					PrevSuggestion.IsMaintenanceContractIDNull = true;
				}
				else
				{
					PrevSuggestion.MaintenanceContractID = p_AutoPOD.MaintenanceContractID;
				}
				PrevSuggestion.EntitlementRecommendationID = DatabaseLayer.EntitlementRecommendation.Save(PrevSuggestion);

				m_Recommendations.Add(PrevSuggestion);
			}

			EntitlementTransaction Trans = new EntitlementTransaction();

			//Transaction for suggestion
			Trans.EntitlementRecommendationID = PrevSuggestion.EntitlementRecommendationID;
			Trans.EntitlementRecommendationStateID = EntitlementRecommendationState.Predefined.EntitlementRecommendationStateRecommended;
			Trans.OtherCandidates = p_OtherFromCandidates;
			Trans.SoftwareLicenseID = p_FromSuggestion.SoftwareLicenseID;
			Trans.PurchaseOrderDetailID = p_AutoPOD.PurchaseOrderDetailID;

			// The licence upgraded from gives up the line's quantity.
			Trans.EntitlementTransactionTypeID = EntitlementTransactionType.Predefined.EntitlementTransactionTypeUpgraded;
			// Negated quantity: a line with 5 available records -5 on the source licence,
			// offsetting the +5 CreateTransactionForSuggestion would record for the same line.
			Trans.Adjustment = -p_AutoPOD.AvailableQuantity;
			m_NewTransactions.Add(Trans);
		}
	}
}
