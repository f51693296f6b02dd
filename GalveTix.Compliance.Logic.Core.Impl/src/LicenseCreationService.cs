/*
 * Creates software license records in the compliance database from creation requests, using one
 * database transaction per request. For each request it resolves an XML license definition: a
 * definition ID, a supplied document, a definition/template pair, or else a built-in default. A
 * definition builder then creates the database objects, and a handler on the builder's pre-save
 * event fills the new license from the request, copies rules from a source license through
 * SetLicenseRules and assigns default groups. After the build it resets related applications if
 * the primary title differs, links the contract in LinkContractToLicense, runs the
 * upgrade/downgrade procedure and rejects titles whose type the license type does not support. An
 * exception rolls back only the current request, so requests earlier in the batch stay committed.
 */
using System;
using System.Xml;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.API.Licensing;
using GalveTix.Compliance.Logic.Core.API.InfosAndCollections;
using GalveTix.Compliance.Logic.Core.Impl.Builder;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Holds no per-call state beyond the two properties; each CreateLicense call builds its own
	/// builder, handler and transaction.
	/// </summary>
	public class LicenseCreationService : ILicenseCreationService
	{

		#region Properties
		/// <summary>
		/// Set once by the constructor; every lookup, save and the transaction calls go through
		/// this same layer, so the pre-save handler's writes share the open transaction.
		/// </summary>
		protected IComplianceDatabaseLayer DatabaseLayer { get; set; }
		/// <summary>
		/// Passed to each builder and, when true, makes the pre-save handler skip default group
		/// assignment; the constructor starts it as false.
		/// </summary>
		public bool AutomaticMode { get; set; }
		#endregion



		#region Constructor

		public LicenseCreationService(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null) throw new ArgumentNullException("p_DatabaseLayer");

			DatabaseLayer = p_DatabaseLayer;
			AutomaticMode = false;
		}

		#endregion


		#region ILicenseCreationService Members

		public SoftwareLicense CreateLicense(LicenseCreation p_LicenseCreation)
		{
			if (p_LicenseCreation == null) throw new ArgumentNullException("p_LicenseCreation");

			// Wraps the request in a one-element array and returns the first result, which is the
			// license built for it.
			return CreateLicense(new LicenseCreation[] { p_LicenseCreation })[0];
		}

		/// <summary>
		/// Requests are handled in array order and the returned collection keeps that order; an
		/// empty array yields an empty collection without touching the database.
		/// </summary>
		public SoftwareLicenseCollection CreateLicense(LicenseCreation[] p_LicenseCreations)
		{
			SoftwareLicenseCollection p_LicenseCreated = new SoftwareLicenseCollection();

			// --
			// Update list of definitions and templates covered by current license
			// --
			foreach (LicenseCreation licenseCreation in p_LicenseCreations)
			{
				// Captured by the pre-save handler below, which assigns it from the first
				// SoftwareLicense the builder saves; the code after BuildAll reads its ID and
				// fields.
				SoftwareLicense newLicense = null;

				XmlDocument LicenseDefinitionXml = null;
				XmlDocument LicenseTemplateXml = null;

				// Priority order: a definition ID wins over a supplied document, which wins over a
				// template pair. Only the pair branch fills LicenseTemplateXml, and a pair ID of 0
				// or less leaves that side null.
				if (licenseCreation.LicenseTemplateID != null)
				{
					LicenseDefinitionXml = this.LicenseDefinitionXmlGetByID((int)licenseCreation.LicenseTemplateID);
				}
				else if (licenseCreation.LicenseDefinition != null)
				{
					LicenseDefinitionXml = licenseCreation.LicenseDefinition;
				}
				else if (licenseCreation.LicenseTemplate != null)
				{
					// Both IDs go through the same definition lookup, which throws a
					// ComplianceException when the row does not exist.
					LicenseDefinitionXml = licenseCreation.LicenseTemplate.ApplicationTemplateID > 0 ? this.LicenseDefinitionXmlGetByID((int) licenseCreation.LicenseTemplate.ApplicationTemplateID) : null;
					LicenseTemplateXml = licenseCreation.LicenseTemplate.UsageRightTemplateID > 0 ? this.LicenseDefinitionXmlGetByID((int)licenseCreation.LicenseTemplate.UsageRightTemplateID) : null;
				}

				// Only one document is checked against the current license terms, the usage-right
				// template when present. The ref lets the checker replace the document, and its
				// boolean result is ignored here.
				if (LicenseTemplateXml != null)
				{
					this.EnsureTemplatesCoveredByLicense(ref LicenseTemplateXml);
				}
				else if (LicenseDefinitionXml != null)
				{
					this.EnsureTemplatesCoveredByLicense(ref LicenseDefinitionXml);
				}

				// Reached when no request source gave a document, including a pair with both IDs 0
				// or less; the default definition from the resources is used instead.
				if (LicenseDefinitionXml == null && LicenseTemplateXml == null)
				{
					LicenseDefinitionXml = new XmlDocument();
					LicenseDefinitionXml.LoadXml(GalveTix.Compliance.Logic.Core.Impl.Properties.Resources.DefaultDefinition);
				}
				else
				{
					// With an explicit definition, the source license is dropped so that
					// SetLicenseRules copies nothing and the rules come from the XML. Only the
					// default-definition path keeps FromSoftwareLicenseID.
					licenseCreation.FromSoftwareLicenseID = null;
				}

				// A new builder per request, so the handler attached below belongs to this request
				// only.
				SoftwareLicenseDefinitionObjectBuilder Builder =
					new SoftwareLicenseDefinitionObjectBuilder(this.DatabaseLayer, this.AutomaticMode);
				Builder.ObjectPreSave +=
					delegate(object p_Sender, ObjectPreSaveEventArgs p_EventArgs)
					{
						SoftwareLicense objSoftwareLicense = p_EventArgs.DatabaseObject as SoftwareLicense;
						// The newLicense == null guard makes the handler act on the first
						// SoftwareLicense saved; other object types and any later license saves
						// pass through untouched.
						if (objSoftwareLicense != null && newLicense == null)
						{
							newLicense = objSoftwareLicense;

							// Fill columns with values from input
							newLicense.Name = (licenseCreation.LicenseName ?? newLicense.Name ?? string.Empty).Trim();
							newLicense.Version = (licenseCreation.Version ?? newLicense.Version ?? string.Empty).Trim();
							newLicense.Edition = (licenseCreation.Edition ?? newLicense.Edition ?? string.Empty).Trim();
							// Keeps the builder's type when the request gives none;
							// SetLicenseRules and the points rule set lookup below read this final
							// value.
							newLicense.LicenseTypeID = licenseCreation.LicenseTypeID ?? newLicense.LicenseTypeID;
							newLicense.CopyEditionAndVersion = licenseCreation.CopyEditionAndVersion;

							// Get Publisher from Database
							if (!string.IsNullOrEmpty(licenseCreation.Publisher))
							{
								// The publisher is looked up by name; a missing vendor is created
								// and saved at once. Because the handler runs during BuildAll
								// inside the transaction, a later rollback also discards this
								// vendor.
								Vendor objVendor = this.DatabaseLayer.Vendor.GetByName(licenseCreation.Publisher);
								if (objVendor == null)
								{
									// create new vendor object
									objVendor = new Vendor(licenseCreation.Publisher);

									// save vendor object to database
									objVendor.VendorID = this.DatabaseLayer.Vendor.Save(objVendor);
								}

								// Set PublisherID of new license
								newLicense.PublisherID = objVendor.VendorID;
							}

							// Only a positive title ID is applied here; null, 0 and negative IDs
							// leave the builder's title as it is.
							if (licenseCreation.PrimarySoftwareTitleID != null && licenseCreation.PrimarySoftwareTitleID > 0)
							{
								newLicense.CurrentSoftwareTitleID = (int) licenseCreation.PrimarySoftwareTitleID;
							}

							// now set default rules
							SetLicenseRules(ref newLicense, licenseCreation);

							// --
							// set default group and soft.license point rule set if needed
							// --
							PersistenceHelper phelper = new PersistenceHelper(DatabaseLayer);
							// In manual mode each of the four group types gets its "CMLicenses"
							// default group; a returned GroupID of 0 or less leaves the field null
							// instead of pointing at the group.
							if (!AutomaticMode)
							{
								GroupEx groupDef;
								groupDef = phelper.GetDefaultGroup((int)GroupType.Predefined.Locations, "CMLicenses");
								newLicense.LocationID = ((groupDef.GroupID <= 0) ? null : groupDef.GroupExID);

								groupDef = phelper.GetDefaultGroup((int)GroupType.Predefined.CostCenter, "CMLicenses");
								newLicense.CostCenterID = ((groupDef.GroupID <= 0) ? null : groupDef.GroupExID);

								groupDef = phelper.GetDefaultGroup((int)GroupType.Predefined.Departments, "CMLicenses");
								newLicense.BusinessUnitID = ((groupDef.GroupID <= 0) ? null : groupDef.GroupExID);

								groupDef = phelper.GetDefaultGroup((int)GroupType.Predefined.Category, "CMLicenses");
								newLicense.CategoryID = ((groupDef.GroupID <= 0) ? null : groupDef.GroupExID);
							}


							// Only fills the points rule set when the builder left it empty, using
							// the default for the final license type; no default for that type
							// leaves it null.
							if (newLicense.IsSoftwareLicensePointsRuleSetIDNull)
							{
								SoftwareLicensePointsRuleSet defaultPntsRS =
									phelper.GetSoftwareLicensePointsRuleSetDefaultByLicenseTypeID(newLicense.LicenseTypeID);
								newLicense.SoftwareLicensePointsRuleSetIDNullable =
									defaultPntsRS != null ? defaultPntsRS.SoftwareLicensePointsRuleSetID : (int?)null;
							}

							// all properties have been already set by license wizard 
							if (newLicense.LicenseTypeID == 0 || string.IsNullOrEmpty(newLicense.Name))
							{
								throw new BadDefinitionException();
							}
						}
					};

				// One transaction per request; it is committed or rolled back before the next
				// request starts.
				this.DatabaseLayer.BeginTransaction();
				try
				{
					// --
					// Build license from Xml definition
					// --
					Builder.BuildAll(new XmlDocument[] { LicenseTemplateXml, LicenseDefinitionXml });

					// Related Application handling
					LicenseRelatedApplicationsPersistence relappsPers = new LicenseRelatedApplicationsPersistence(this.DatabaseLayer);
					// Uses the ID of the license captured by the handler during BuildAll.
					LicenseRelatedApplicationsPropertyAdapter relApps = relappsPers.GetRelatedApplications(new int[] { newLicense.SoftwareLicenseID });

					// Fires only when the request names a nonzero title that differs from the
					// license's current title. For example, a request title of 42 already applied
					// by the handler gives a current title of 42, so this block is skipped.
					if ( (licenseCreation.PrimarySoftwareTitleID != null) &&
						 (licenseCreation.PrimarySoftwareTitleID != 0 && licenseCreation.PrimarySoftwareTitleID != newLicense.CurrentSoftwareTitleID) )
					{
						// clear all related applications
						foreach (SoftwareTitleLicenseInfo license in new System.Collections.ArrayList(relApps.RelatedApplications))
						{
							relApps.RelatedApplications.Remove(license);
						}
						relappsPers.SaveRelatedApplications(relApps, new int[] { newLicense.SoftwareLicenseID });

						if (licenseCreation.PrimarySoftwareTitleID != null)
						{
							newLicense.CurrentSoftwareTitleID = ((int)licenseCreation.PrimarySoftwareTitleID);
							// Saves the title change at once, so the checks below that read the
							// current title see it.
							this.DatabaseLayer.SoftwareLicense.Save(newLicense);
						}
					}

					// Runs after the title decision because the contract's upgrade and downgrade
					// rights are only inherited when a current title is linked.
					LinkContractToLicense(newLicense.SoftwareLicenseID, licenseCreation.ContractID, !newLicense.IsCurrentSoftwareTitleIDNull);

					// -------
					// verify upgrade, downgrade
					// -------
					if (!newLicense.IsCurrentSoftwareTitleIDNull)
					{
						int cntNotInstalledUp;
						int cntNotInstalledDown;
						this.DatabaseLayer.Procedures
							.SoftwareLicenseUpgradeDowngrade_RunByLicenseID(newLicense.SoftwareLicenseID,
																			PropertyAdapterHelper.CurrentDomainUser,
																			out cntNotInstalledUp,
																			out cntNotInstalledDown);
						if (cntNotInstalledUp > 0)
						{
							// incremental update of compliance
							this.DatabaseLayer.Procedures.ComplianceUpdateLicenseCompliance_ForSoftwareLicenseID(newLicense.SoftwareLicenseID);
						}
					}

					// warning, if oracle is licensed
					SoftwareTitleCollection stList = this.DatabaseLayer.Procedures.SoftwareTitleGetAllBySoftwareLicenseID(newLicense.SoftwareLicenseID);
					// Each linked title whose type is not among the types supported for this
					// license type is appended to the message. hasOracle ends up reflecting only
					// the last unsupported title: true when its type is not the general type.
					if (stList.Count > 0)
					{
						SoftwareTitlePersistence stPers = new SoftwareTitlePersistence(this.DatabaseLayer);
						// find existence of Unknown XML Type (supported XML Templates)
						SoftwareTitleTypeCollection supportedTypes = stPers.SoftwareTitleTypeGetSupported(new int[] { newLicense.LicenseTypeID });

						string msg = string.Empty;
						bool? hasOracle = null;
						foreach (SoftwareTitle sw in stList)
						{
							if (supportedTypes.LookupByID(sw.SoftwareTitleTypeID) == null)
							{
								msg += string.Format(Exceptions.LCService_UnsupportedApp, sw.FullName, Environment.NewLine);
								hasOracle = (sw.SoftwareTitleTypeID != SoftwareTitleType.Predefined.SoftwareTitleTypeGeneral);
							}
						}
						// Throwing inside the try rolls back the whole license, including the
						// build and contract link done above.
						if (!String.IsNullOrEmpty(msg) && hasOracle != null)
						{
							if (hasOracle.Value)
								throw new ComplianceException(Exceptions.LCService_CannotLicenseOracle, Environment.NewLine, msg);
							else
								throw new ComplianceException(Exceptions.LCService_CannotLicenseNonOracle, Environment.NewLine, msg);
						}

					}

					// Committed only after every check has passed for this request.
					this.DatabaseLayer.CommitTransaction();
				}
				catch
				{
					// Rolls back the current request only and rethrows with the original stack;
					// licenses from earlier requests remain committed, but the collection is not
					// returned.
					this.DatabaseLayer.RollbackTransaction();
					throw;
				}

				// Add the license to the return value
				p_LicenseCreated.Add(newLicense);
			}
			// Each entry was added after its commit, so every returned license is stored.
			return p_LicenseCreated;
		}

		/// <summary>
		/// Copies rule settings from the source license named by FromSoftwareLicenseID; a source ID
		/// that finds no row leaves newLicense unchanged. Each inherit-from-contract flag is kept
		/// only when the source inherited from the same contract the request names, otherwise it is
		/// cleared.
		/// </summary>
		private void SetLicenseRules(ref SoftwareLicense newLicense, LicenseCreation licenseCreation)
		{
			if (licenseCreation.FromSoftwareLicenseID != null)
			{
				SoftwareLicense objLicense = this.DatabaseLayer.SoftwareLicense.GetByID((int)licenseCreation.FromSoftwareLicenseID);
				if (objLicense != null)
				{
					// A request without a contract compares as 0. For example, a source inheriting
					// multi-use rights from contract 5 keeps that inheritance for request contract
					// 5, but loses it for contract 7 or none.
					int contractID = licenseCreation.ContractID ?? 0;

					//---------------------------------
					// Multiple Use Rights
					//---------------------------------
					if (objLicense.MultiUseInheritFromContract && !objLicense.IsMultiUseInheritFromContractIDNull && contractID == objLicense.MultiUseInheritFromContractID)
					{
						newLicense.MultiUseInheritFromContract = true;
						newLicense.MultiUseInheritFromContractID = objLicense.MultiUseInheritFromContractID;
					}
					else
					{
						newLicense.MultiUseInheritFromContract = false;
						newLicense.IsMultiUseInheritFromContractIDNull = true;
					}
					// Multi-use counts and minimums are copied whether or not the contract
					// inheritance above was kept.
					newLicense.LimitNumberOfApplicationsEachLicensePointCovers = objLicense.LimitNumberOfApplicationsEachLicensePointCovers;
					newLicense.NumberOfApplicationInstallsAllowedPerLicensePoint = objLicense.NumberOfApplicationInstallsAllowedPerLicensePoint;
					newLicense.LimitNumberOfComputersUserLicenseCanBeInstalledOn = objLicense.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
					newLicense.NumberOfComputersAllowedPerUserLicensePoint = objLicense.NumberOfComputersAllowedPerUserLicensePoint;
					newLicense.MinimumNumberOfProcessors = objLicense.MinimumNumberOfProcessors;
					newLicense.MinimumNumberOfLicensesPerVM = objLicense.MinimumNumberOfLicensesPerVM;

					//---------------------------------
					// Second Use Rights
					//---------------------------------
					if (objLicense.SecondUsageInheritFromContract && !objLicense.IsSecondUsageInheritFromContractIDNull && contractID == objLicense.SecondUsageInheritFromContractID)
					{
						newLicense.SecondUsageInheritFromContract = true;
						newLicense.SecondUsageInheritFromContractID = objLicense.SecondUsageInheritFromContractID;
					}
					else
					{
						newLicense.SecondUsageInheritFromContract = false;
						newLicense.IsSecondUsageInheritFromContractIDNull = true;
					}

					// Second-use locations are copied from the source in every case, and only the
					// inheritance flag depends on the contract match.
					newLicense.SecondUsageWorkLaptop = objLicense.SecondUsageWorkLaptop;
					newLicense.SecondUsageAtHome = objLicense.SecondUsageAtHome;

					//---------------------------------
					// Import from FNMEA
					//---------------------------------
					newLicense.ImportedFromFNMEA = objLicense.ImportedFromFNMEA;

					//---------------------------------
					// CoverInstallsOnVirtualMachines
					//---------------------------------
					if (objLicense.CoverInstallsOnVMInheritFromContract && !objLicense.IsCoverInstallsOnVMInheritFromContractIDNull && contractID == objLicense.CoverInstallsOnVMInheritFromContractID)
					{
						newLicense.CoverInstallsOnVMInheritFromContract = true;
						newLicense.CoverInstallsOnVMInheritFromContractID = objLicense.CoverInstallsOnVMInheritFromContractID;
					}
					else
					{
						newLicense.CoverInstallsOnVMInheritFromContract = false;
						newLicense.IsCoverInstallsOnVMInheritFromContractIDNull = true;
					}

					// Virtual machine settings are copied unconditionally; only the inheritance
					// flag above depends on the contract match.
					newLicense.CoverInstallsOnVirtualMachines = objLicense.CoverInstallsOnVirtualMachines;
					newLicense.LimitNumberOfVirtualInstalls = objLicense.LimitNumberOfVirtualInstalls;
					newLicense.NumberOfAllowedVirtualInstalls = objLicense.NumberOfAllowedVirtualInstalls;
					newLicense.LimitVirtualInstallsIncludesHost = objLicense.LimitVirtualInstallsIncludesHost;
					newLicense.UseHostProcessorInformation = objLicense.UseHostProcessorInformation;
					newLicense.AllowIBMPVUSubCapacityFromNonILMT = objLicense.AllowIBMPVUSubCapacityFromNonILMT;

					//---------------------------------
					// Upgrade / Downgrade Setting
					//---------------------------------
					if (licenseCreation.PrimarySoftwareTitleID != null && !objLicense.IsCurrentSoftwareTitleIDNull)
					{
						// get software titles (current / target)
						SoftwareTitle primarySoftwareTitle = 
							this.DatabaseLayer.SoftwareTitle.GetByID(objLicense.CurrentSoftwareTitleID);
						// Both the source's current title and the request's title are loaded; if
						// either is missing, none of the upgrade or downgrade fields are set in
						// this branch.
						SoftwareTitle targetSoftwareTitle = 
							this.DatabaseLayer.SoftwareTitle.GetByID((int) licenseCreation.PrimarySoftwareTitleID);

						if (primarySoftwareTitle != null && targetSoftwareTitle != null)
						{
							SoftwareTitleVersion downgradeToVersion = null;
							SoftwareTitleVersion upgradeToVersion = null;
							SoftwareTitleEdition downgradeToEdition = null;
							SoftwareTitleVersion primaryVersion = null;
							SoftwareTitleEdition primaryEdition = null;

							// Loads the version and edition rows referenced by the source license,
							// and below those of the target title, so that their weights can be
							// compared.
							if (!objLicense.IsDowngradeToVersionIDNull)
								downgradeToVersion = 
									this.DatabaseLayer.SoftwareTitleVersion.GetByID(objLicense.DowngradeToVersionID);
							if (!objLicense.IsUpgradeToVersionIDNull)
							upgradeToVersion =
								this.DatabaseLayer.SoftwareTitleVersion.GetByID(objLicense.UpgradeToVersionID);
							if (!objLicense.IsDowngradeToEditionIDNull)
								downgradeToEdition = 
									this.DatabaseLayer.SoftwareTitleEdition.GetByID(objLicense.DowngradeToEditionID);

							if (!targetSoftwareTitle.IsSoftwareTitleVersionIDNull)
								primaryVersion = 
									this.DatabaseLayer.SoftwareTitleVersion.GetByID(targetSoftwareTitle.SoftwareTitleVersionID);
							if (!targetSoftwareTitle.IsSoftwareTitleEditionIDNull)
								primaryEdition =
									this.DatabaseLayer.SoftwareTitleEdition.GetByID(targetSoftwareTitle.SoftwareTitleEditionID);

							//---------------------------------
							// Downgrade
							//---------------------------------
							if (objLicense.InheritDowngradeFromContract && !objLicense.IsInheritDowngradeFromContractIDNull && contractID == objLicense.InheritDowngradeFromContractID)
							{
								newLicense.InheritDowngradeFromContract = true;
								newLicense.InheritDowngradeFromContractID = objLicense.InheritDowngradeFromContractID;
							}
							else
							{
								newLicense.InheritDowngradeFromContract = false;
								newLicense.IsInheritDowngradeFromContractIDNull = true;
							}

							// DowngradeEnabled is copied as is, while the version and edition
							// flags below also require the target title to have a version or
							// edition.
							newLicense.DowngradeEnabled = objLicense.DowngradeEnabled;

							// downgrade to target version
							newLicense.DowngradeToVersion = objLicense.DowngradeToVersion &&
															!targetSoftwareTitle.IsSoftwareTitleVersionIDNull;

							// The source's downgrade version is kept only for the same product and
							// when not heavier than the target version; otherwise it is pinned to
							// the target's own version. For example, weights 3 ≤ 5 on the same
							// product keep it, and a different product gives the target version.
							if (!objLicense.IsDowngradeToVersionIDNull && newLicense.DowngradeToVersion &&
								downgradeToVersion != null && primaryVersion != null)
							{
								if (targetSoftwareTitle.SoftwareTitleProductID == primarySoftwareTitle.SoftwareTitleProductID
									&& downgradeToVersion.VersionWeight <= primaryVersion.VersionWeight)

								{
									newLicense.DowngradeToVersionID = objLicense.DowngradeToVersionID;
								}
								else
								{ 
									newLicense.DowngradeToVersionID = 
										primaryVersion.SoftwareTitleVersionID;
								}
							}
							else
								newLicense.IsDowngradeToVersionIDNull = true;


							// Same rule as for versions, applied to the edition weights.
							newLicense.DowngradeToEdition = objLicense.DowngradeToEdition &&
															!targetSoftwareTitle.IsSoftwareTitleEditionIDNull;

							// downgrade to target edition
							if (!objLicense.IsDowngradeToEditionIDNull && newLicense.DowngradeToEdition &&
								downgradeToEdition != null && primaryEdition != null)
							{
								if (targetSoftwareTitle.SoftwareTitleProductID == primarySoftwareTitle.SoftwareTitleProductID
									&& downgradeToEdition.EditionWeight <= primaryEdition.EditionWeight)

								{
									newLicense.DowngradeToEditionID = objLicense.DowngradeToEditionID;
								}
								else
								{
									newLicense.DowngradeToEditionID = 
										primaryEdition.SoftwareTitleEditionID;
								}
							}
							else
								newLicense.IsDowngradeToEditionIDNull = true;

							//---------------------------------
							// Upgrade
							//---------------------------------
							if (objLicense.InheritUpgradeFromContract && !objLicense.IsInheritUpgradeFromContractIDNull && contractID == objLicense.InheritUpgradeFromContractID)
							{
								newLicense.InheritUpgradeFromContract = true;
								newLicense.InheritUpgradeFromContractID = objLicense.InheritUpgradeFromContractID;
							}
							else
							{
								newLicense.InheritUpgradeFromContract = false;
								newLicense.IsInheritUpgradeFromContractIDNull = true;
							}

							// Upgrades need a version on the target title; without one,
							// UpgradeEnabled and UpgradeToVersion both become false.
							newLicense.UpgradeEnabled = objLicense.UpgradeEnabled && !targetSoftwareTitle.IsSoftwareTitleVersionIDNull;

							// only upgrades from CURRENT (normal) versions (preview version are NEWER)
							newLicense.UpgradeToVersion = objLicense.UpgradeToVersion && !targetSoftwareTitle.IsSoftwareTitleVersionIDNull;

							// The mirror of the downgrade rule: the source's upgrade version is
							// kept when its weight is at least the target's, e.g. 7 ≥ 5 on the
							// same product; otherwise the target version is used.
							if (!objLicense.IsUpgradeToVersionIDNull && newLicense.UpgradeToVersion && upgradeToVersion != null && primaryVersion != null)
							{
								if (targetSoftwareTitle.SoftwareTitleProductID == primarySoftwareTitle.SoftwareTitleProductID
									&& upgradeToVersion.VersionWeight >= primaryVersion.VersionWeight)
								{
									newLicense.UpgradeToVersionID = objLicense.UpgradeToVersionID;
								}
								else
								{
									newLicense.UpgradeToVersionID =
										primaryVersion.SoftwareTitleVersionID;
								}
							}
							else
								newLicense.IsUpgradeToVersionIDNull = true;

							// UpgradeUntil depends on UpgradeEnabled computed above, and the date
							// is copied only when the flag holds and the source has one.
							newLicense.UpgradeUntil = objLicense.UpgradeUntil && newLicense.UpgradeEnabled;

							if (newLicense.UpgradeUntil && !objLicense.IsUpgradeUntilDateNull)
							{
								newLicense.UpgradeUntilDate = objLicense.UpgradeUntilDate;
							}
							else
								newLicense.IsUpgradeUntilDateNull = true;
						}
					}
					else
					{
						// no software title is linked to license

						//---------------------------------
						// Downgrade Rules
						//---------------------------------
						if (objLicense.InheritDowngradeFromContract && !objLicense.IsInheritDowngradeFromContractIDNull && contractID == objLicense.InheritDowngradeFromContractID)
						{
							// Reached when the request has no primary title or the source has
							// none. If the inheritance matches the request contract, it is kept
							// with that ID; if it points at another contract, all downgrade rights
							// are switched off; if there is no inheritance, the source values are
							// copied verbatim, including their null flags.
							newLicense.InheritDowngradeFromContract = true;
							newLicense.IsInheritDowngradeFromContractIDNull = false;
							newLicense.InheritDowngradeFromContractID = contractID;
						}
						else if (objLicense.InheritDowngradeFromContract && !objLicense.IsInheritDowngradeFromContractIDNull)
						{
							newLicense.InheritDowngradeFromContract = false;
							newLicense.IsInheritDowngradeFromContractIDNull = true;
							newLicense.DowngradeEnabled = false;
							newLicense.DowngradeToEdition = false;
							newLicense.IsDowngradeToEditionIDNull = true;
							newLicense.DowngradeToVersion = false;
							newLicense.IsDowngradeToVersionIDNull = true;
						}
						else
						{
							newLicense.InheritDowngradeFromContract = false;
							newLicense.IsInheritDowngradeFromContractIDNull = true;

							newLicense.DowngradeEnabled = objLicense.DowngradeEnabled;

							newLicense.DowngradeToEdition = objLicense.DowngradeToEdition;
							newLicense.DowngradeToEditionID = objLicense.DowngradeToEditionID;
							newLicense.IsDowngradeToEditionIDNull = objLicense.IsDowngradeToEditionIDNull;

							newLicense.DowngradeToVersion = objLicense.DowngradeToVersion;
							newLicense.DowngradeToVersionID = objLicense.DowngradeToVersionID;
							newLicense.IsDowngradeToVersionIDNull = objLicense.IsDowngradeToVersionIDNull;
						}

						//---------------------------------
						// Upgrade Rights
						//---------------------------------
						if (objLicense.InheritUpgradeFromContract && !objLicense.IsInheritUpgradeFromContractIDNull && contractID == objLicense.InheritUpgradeFromContractID)
						{
							// Same three cases for upgrade rights; the different-contract case
							// also clears UpgradeUntil and its date.
							newLicense.InheritUpgradeFromContract = true;
							newLicense.IsInheritUpgradeFromContractIDNull = false;
							newLicense.InheritUpgradeFromContractID = contractID;
						}
						else if (objLicense.InheritUpgradeFromContract && !objLicense.IsInheritUpgradeFromContractIDNull)
						{
							newLicense.InheritUpgradeFromContract = false;
							newLicense.IsInheritUpgradeFromContractIDNull = true;
							newLicense.UpgradeEnabled = false;
							newLicense.UpgradeToVersion = false;
							newLicense.IsUpgradeToVersionIDNull = true;
							newLicense.UpgradeUntil = false;
							newLicense.IsUpgradeUntilDateNull = true;
						}
						else
						{
							newLicense.InheritUpgradeFromContract = false;
							newLicense.IsInheritUpgradeFromContractIDNull = true;

							newLicense.UpgradeEnabled = objLicense.UpgradeEnabled;

							newLicense.UpgradeToVersion = objLicense.UpgradeToVersion;
							newLicense.UpgradeToVersionID = objLicense.UpgradeToVersionID;
							newLicense.IsUpgradeToVersionIDNull = objLicense.IsUpgradeToVersionIDNull;

							newLicense.UpgradeUntil = objLicense.UpgradeUntil;
							newLicense.UpgradeUntilDate = objLicense.UpgradeUntilDate;
							newLicense.IsUpgradeUntilDateNull = objLicense.IsUpgradeUntilDateNull;
						}
					}
				}
			}
			else if (newLicense.LicenseTypeID == (int)SoftwareLicenseType.SERVER_SERVICE)
			{
				// template see CSTFC-805
				newLicense.CoverInstallsOnVirtualMachines = true;
				// Without a source license, server-service licenses default to covering VM
				// installs. The second flag is true only when the stored setting value parses to
				// 1, and a non-numeric value makes int.Parse throw.
				newLicense.AllowIBMPVUSubCapacityFromNonILMT = int.Parse(this.DatabaseLayer.ComplianceSetting.GetByID(100).SettingValue) == 1;
			}
		}

		#endregion


		#region IMPLEMENTATION
		/// <summary>
		/// Checks if the given Template XML is covered by the current license.
		/// If not it modifies the XML.
		/// </summary>
		private bool EnsureTemplatesCoveredByLicense(ref XmlDocument p_XML)
		{
			// A null document counts as covered; otherwise the checker may rewrite the document
			// through the ref, and its error message is discarded.
			string p_ErrorMessage = null;
			return (p_XML == null) || PURLBladeLicenseTermChecker.CheckTemplateAgainstCurrentLicense(this.DatabaseLayer, ref p_XML, out p_ErrorMessage);
		}

		/// <summary>
		/// Does nothing without a contract. Otherwise it adds the license–contract link if it is
		/// missing, then copies rights from the contract onto the license depending on its type and
		/// saves the license once.
		/// </summary>
		private void LinkContractToLicense(int p_SoftwareLicenseID, int? p_ContractID, bool p_IsPrimaryTitleLinked)
		{
			if (p_ContractID != null)
			{
				// existing conntections
				System.Collections.ICollection contracts =
					this.DatabaseLayer.SoftwareLicenseContract.GetAllBySoftwareLicenseID(p_SoftwareLicenseID);

				// contract already known?
				bool found = false;
				// Scans all existing links so that a second call for the same pair does not insert
				// a duplicate row.
				foreach (Contract contract in contracts)
				{
					if (contract.ContractID == p_ContractID)
					{
						found = true;
					}
				}
				// not already added then save
				if (!found)
				{
					SoftwareLicenseContract objConnect =
						new SoftwareLicenseContract(p_SoftwareLicenseID, (int)p_ContractID);
					this.DatabaseLayer.SoftwareLicenseContract.Save(objConnect);
				}

				// link licensed rights (downgrade, upgrade, *secondary use*)
				// if primary title linked
				Contract objContract = this.DatabaseLayer.Contract.GetByID((int)p_ContractID);
				// The contract and the license are read back from the database, so the edits below
				// apply to the stored license as saved by the build.
				SoftwareLicense objLicense =
					this.DatabaseLayer.SoftwareLicense.GetByID(p_SoftwareLicenseID);

				// Downgrade and upgrade inheritance apply only with a linked title; each is
				// switched on only when the contract enables it, and the upgrade date takes the
				// contract end date when the contract limits upgrades to its expiry.
				if (p_IsPrimaryTitleLinked)
				{
					if (objContract.LicenseDowngradeEnabled)
					{
						objLicense.InheritDowngradeFromContract = true;
						objLicense.InheritDowngradeFromContractID = (int)p_ContractID;
						objLicense.DowngradeToEdition = objContract.LicenseDowngradeToEdition;
						objLicense.DowngradeToVersion = objContract.LicenseDowngradeToVersion;
					}
					if (objContract.LicenseUpgradeEnabled)
					{
						objLicense.InheritUpgradeFromContract = true;
						objLicense.InheritUpgradeFromContractID = (int)p_ContractID;
						objLicense.UpgradeToVersion = objContract.LicenseUpgradeToVersion;

						if (objContract.LicenseUpgradeUntilContractExpiry)
						{
							objLicense.UpgradeUntil = true;
							objLicense.UpgradeUntilDate = objContract.EndDate;
						}
					}
				}

				//---------------------------------
				// Secondary Use Rights
				//---------------------------------
				if (objContract.GrantSecondUseToLicense)
				{
					// Second-use rights are granted only to the listed license type IDs; other
					// types ignore the contract flag.
					if ( objLicense.LicenseTypeID == 7 ||
						 objLicense.LicenseTypeID == 9 ||
						 objLicense.LicenseTypeID == 3 ||
						 objLicense.LicenseTypeID == 10 ||
						 objLicense.LicenseTypeID == (int)SoftwareLicenseType.OPERATING_SYSTEM )
					{
						objLicense.SecondUsageInheritFromContract = true;
						objLicense.SecondUsageInheritFromContractID = (int) p_ContractID;
						objLicense.SecondUsageAtHome = objContract.SecondUsageAtHome;
						objLicense.SecondUsageWorkLaptop = objContract.SecondUsageWorkLaptop;
					}
				}

				//---------------------------------
				// CoverInstallsOnVirtualMachines
				//---------------------------------
				if (objContract.GrantVirtualInstallsToLicense)
				{
					// Within this list, the operating system type also takes the virtual install
					// limits, and the other types take the host processor setting instead.
					if ( objLicense.LicenseTypeID == 15 ||
						 objLicense.LicenseTypeID == (int)SoftwareLicenseType.SERVER_SERVICE ||
						 objLicense.LicenseTypeID == 16 ||
						 objLicense.LicenseTypeID == 18 ||
						 objLicense.LicenseTypeID == (int)SoftwareLicenseType.OPERATING_SYSTEM ||
						 objLicense.LicenseTypeID == 30 )
					{
						objLicense.CoverInstallsOnVMInheritFromContract = true;
						objLicense.CoverInstallsOnVMInheritFromContractID = (int) p_ContractID;
						objLicense.CoverInstallsOnVirtualMachines = objContract.CoverInstallsOnVirtualMachines;
						if (objLicense.LicenseTypeID == (int) SoftwareLicenseType.OPERATING_SYSTEM)
						{
							objLicense.LimitNumberOfVirtualInstalls = objContract.LimitNumberOfVirtualInstalls;
							objLicense.NumberOfAllowedVirtualInstalls = objContract.NumberOfAllowedVirtualInstalls;
							objLicense.LimitVirtualInstallsIncludesHost = objContract.LimitVirtualInstallsIncludesHost;
						}
						if ( objLicense.LicenseTypeID == 15 ||
							 objLicense.LicenseTypeID == (int)SoftwareLicenseType.SERVER_SERVICE ||
							 objLicense.LicenseTypeID == 16 ||
							 objLicense.LicenseTypeID == 18 ||
							 objLicense.LicenseTypeID == 30 )
						{
							objLicense.UseHostProcessorInformation = objContract.UseHostProcessorInformation;
						}
					}
				}

				//---------------------------------
				// Points Rule
				//---------------------------------
				if (objContract.GrantLimitPointsToLicense)
				{
					// Only these types inherit multi-use rights. The first subset below takes the
					// per-point application limits, and the second takes the per-user computer
					// limits; no type is in both.
					if ( objLicense.LicenseTypeID == 7 ||
						 objLicense.LicenseTypeID == 14 ||
						 objLicense.LicenseTypeID == 15 ||
						 objLicense.LicenseTypeID == (int)SoftwareLicenseType.SERVER_SERVICE ||
						 objLicense.LicenseTypeID == 20 ||
						 objLicense.LicenseTypeID == 9 ||
						 objLicense.LicenseTypeID == 13 ||
						 objLicense.LicenseTypeID == 26 ||
						 objLicense.LicenseTypeID == 3 ||
						 objLicense.LicenseTypeID == 11 ||
						 objLicense.LicenseTypeID == 18 ||
						 objLicense.LicenseTypeID == 10 ||
						 objLicense.LicenseTypeID == 4 ||
						 objLicense.LicenseTypeID == (int)SoftwareLicenseType.OPERATING_SYSTEM ||
						 objLicense.LicenseTypeID == 30 )
					{
						objLicense.MultiUseInheritFromContract = true;
						objLicense.MultiUseInheritFromContractID = (int) p_ContractID;
						if ( objLicense.LicenseTypeID == 7 ||
							 objLicense.LicenseTypeID == 14 ||
							 objLicense.LicenseTypeID == 15 ||
							 objLicense.LicenseTypeID == (int)SoftwareLicenseType.SERVER_SERVICE ||
							 objLicense.LicenseTypeID == 20 ||
							 objLicense.LicenseTypeID == 9 ||
							 objLicense.LicenseTypeID == 3 ||
							 objLicense.LicenseTypeID == 11 ||
							 objLicense.LicenseTypeID == 18 ||
							 objLicense.LicenseTypeID == 10 ||
							 objLicense.LicenseTypeID == (int)SoftwareLicenseType.OPERATING_SYSTEM ||
							 objLicense.LicenseTypeID == 30 )
						{
							objLicense.LimitNumberOfApplicationsEachLicensePointCovers = objContract.LimitNumberOfApplicationsEachLicensePointCovers;
							objLicense.NumberOfApplicationInstallsAllowedPerLicensePoint = objContract.NumberOfApplicationInstallsAllowedPerLicensePoint;
						}
						if ( objLicense.LicenseTypeID == 13 ||
							 objLicense.LicenseTypeID == 26 ||
							 objLicense.LicenseTypeID == 4 )
						{
							objLicense.LimitNumberOfComputersUserLicenseCanBeInstalledOn = objContract.LimitNumberOfComputersUserLicenseCanBeInstalledOn;
							objLicense.NumberOfComputersAllowedPerUserLicensePoint = objContract.NumberOfComputersAllowedPerUserLicensePoint;
						}
					}
				}

				// persist changes to license
				this.DatabaseLayer.SoftwareLicense.Save(objLicense);
			}
		}

		private XmlDocument LicenseDefinitionXmlGetByID(int p_SoftwareLicenseDefinitionID)
		{
			// Loads the stored definition row; a missing row throws a ComplianceException whose
			// message includes the ID.
			SoftwareLicenseDefinition slTemplate = this.DatabaseLayer
				.SoftwareLicenseDefinition.GetByID(p_SoftwareLicenseDefinitionID);

			if (slTemplate == null)
			{
				throw new ComplianceException(string.Format(
					Exceptions.SKUService_LicenseDefinitionNotExists,
					p_SoftwareLicenseDefinitionID.ToString()));
			}
			// The stored definition is encrypted, so it is turned into an XmlDocument through the
			// helper before use.
			return XmlDefinitionHelper.CreateFromEncrypted(slTemplate.LicenseDefinition); // decode XML
		}

		/// <summary>
		/// Gets the version of the LicenseDefinitionTemaplate.
		/// </summary>
		/// <param name="p_TemplateID">The template ID.</param>
		private int LicenseDefinitionVersionGetByID(int p_TemplateID)
		{
			// Uses the same lookup and missing-row error as LicenseDefinitionXmlGetByID, but
			// returns the row's Version instead of its XML.
			SoftwareLicenseDefinition slTemplate = this.DatabaseLayer.SoftwareLicenseDefinition.GetByID(p_TemplateID);

			if (slTemplate == null)
			{
				throw new ComplianceException(string.Format(Exceptions.SKUService_LicenseDefinitionNotExists, p_TemplateID));
			}
			return slTemplate.Version;
		}

		#endregion
	}
}
