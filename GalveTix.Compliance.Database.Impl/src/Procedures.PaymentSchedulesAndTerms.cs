/*
 * Wraps stored procedures for payment schedules, software titles and licenses, terms and
 * conditions, localized lookup lists and a few permission and status checks. Each method builds
 * its arguments with DatabaseLayer.CreateParameter and passes them, with a procedure name, to one
 * of three calls. GetResults fills a collection, GetResult returns one object, and Execute returns
 * no rows. Most GetResults and GetResult calls also take a DatabaseLayer member or a new factory
 * that shapes each returned row. ID lists reach the database as one string, either from
 * MultiEditHelper.FormatListOfIDs or as XML built in the method, and yes/no answers come back
 * through output parameters read after the call.
 */
using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using DA = GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	public partial class Procedures : IProcedures
	{
		/// <summary>
		///		Stored procedure: AssetContractPaymentScheduleGetAllByManyAssetID (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_AssetIDs"></param>
		public AssetContractPaymentScheduleCollection AssetContractPaymentScheduleGetAllByManyAssetID(int[] p_AssetIDs)
		{
		    // The whole ID array goes to the procedure as a single DbType.String input, built by
		    // MultiEditHelper.FormatListOfIDs, so the procedure receives one value rather than one
		    // parameter per ID; DatabaseLayer.AssetContractPaymentSchedule shapes each returned
		    // row into an item of the collection.
		    return DatabaseLayer.GetResults<AssetContractPaymentScheduleCollection, AssetContractPaymentSchedule>(DatabaseLayer.AssetContractPaymentSchedule, "AssetContractPaymentScheduleGetAllByManyAssetID",
																			DatabaseLayer.CreateParameter("@AssetIDs", MultiEditHelper.FormatListOfIDs(p_AssetIDs), DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		///		Stored procedure: SoftwareLicenseContractPaymentScheduleGetAllByManySoftwareLicenseID (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_SoftwareLicenseIDs"></param>
		public SoftwareLicenseContractPaymentScheduleCollection SoftwareLicenseContractPaymentScheduleGetAllByManySoftwareLicenseID(int[] p_SoftwareLicenseIDs)
		{
		    // Same pattern as the asset variant, with the software license IDs flattened into one
		    // string parameter and rows shaped by
		    // DatabaseLayer.SoftwareLicenseContractPaymentSchedule.
		    return DatabaseLayer.GetResults<SoftwareLicenseContractPaymentScheduleCollection, SoftwareLicenseContractPaymentSchedule>(DatabaseLayer.SoftwareLicenseContractPaymentSchedule, "SoftwareLicenseContractPaymentScheduleGetAllByManySoftwareLicenseID",
																			DatabaseLayer.CreateParameter("@SoftwareLicenseIDs", MultiEditHelper.FormatListOfIDs(p_SoftwareLicenseIDs), DbType.String, ParameterDirection.Input));
		}
		
		/// <summary>
		///		Stored procedure: AssetContractPaymentScheduleRemoveByAssetIDContractID (ComplianceCore v10.0.0)
		///	</summary>
		/// <param name="p_AssetID"></param>
		/// <param name="p_ContractID"></param>
		public void AssetContractPaymentScheduleRemoveByAssetIDContractID(int p_AssetID,int p_ContractID)
		{
			// Execute returns nothing, so callers get no count of removed rows; both IDs are
			// passed together as explicit Int32 inputs and the procedure receives the pair in one
			// call.
			DatabaseLayer.Execute("AssetContractPaymentScheduleRemoveByAssetIDContractID", DatabaseLayer.CreateParameter("@AssetID", p_AssetID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		///		Stored procedure: SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID (ComplianceCore v10.0.0)
		///	</summary>
		/// <param name="p_SoftwareLicenseID"></param>
		/// <param name="p_ContractID"></param>
		public void SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID( int p_SoftwareLicenseID,int p_ContractID)
		{
			// Mirrors the asset removal, keyed by software license and contract together.
			DatabaseLayer.Execute("SoftwareLicenseContractPaymentScheduleRemoveBySoftwareLicenseIDContractID", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID, DbType.Int32, ParameterDirection.Input), DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}



		
		/// <summary>
		///		Stored procedure: PaymentScheduleInfoGetAllByContractIDSetToIncludeNewAssetsAndLicenses (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_ContractID"></param>
		public PaymentScheduleInfoCollection PaymentScheduleInfoGetAllByContractIDSetToIncludeNewAssetsAndLicenses(int p_ContractID)
		{
		    // Only the contract ID is sent; the returned collection is built row by row through
		    // DatabaseLayer.PaymentScheduleInfo.
		    return DatabaseLayer.GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>(DatabaseLayer.PaymentScheduleInfo, "PaymentScheduleInfoGetAllByContractIDSetToIncludeNewAssetsAndLicenses",
																			DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input));
		}
		
		/// <summary>
		///		Stored procedure: InstalledSoftwareInfoBySoftwareTitleIDScopedOrUnscoped (ComplianceCore v9.0.1)
		///	</summary>
		/// <param name="p_SoftwareTitleID"></param>
		public InstalledSoftwareInfoCollection InstalledSoftwareInfoBySoftwareTitleIDScopedOrUnscoped(int p_SoftwareTitleID)
		{
		    // A new DatabaseObjectFactory is created on every call instead of using a
		    // DatabaseLayer member, and the parameter is created without an explicit DbType or
		    // direction, leaving those to the CreateParameter overload; the procedure name is
		    // qualified with the dbo schema.
		    return DatabaseLayer.GetResults<InstalledSoftwareInfoCollection, InstalledSoftwareInfo>(new DatabaseObjectFactory<InstalledSoftwareInfo, InstalledSoftwareInfoCollection>(), "dbo.InstalledSoftwareInfoBySoftwareTitleIDScopedOrUnscoped", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
		}
		
		
		
		
		
		/// <summary>
		///		Stored procedure: InstalledSoftwareInfoBySoftwareTitleIDScoped (ComplianceCore v9.0.1)
		///	</summary>
		/// <param name="p_SoftwareTitleID"></param>
		public InstalledSoftwareInfoCollection InstalledSoftwareInfoBySoftwareTitleIDScoped(int p_SoftwareTitleID)
		{
		    // Identical to the scoped-or-unscoped query except for the procedure name, so the two
		    // differ only in what the database side returns.
		    return DatabaseLayer.GetResults<InstalledSoftwareInfoCollection, InstalledSoftwareInfo>(new DatabaseObjectFactory<InstalledSoftwareInfo, InstalledSoftwareInfoCollection>(), "dbo.InstalledSoftwareInfoBySoftwareTitleIDScoped", DatabaseLayer.CreateParameter("@SoftwareTitleID", p_SoftwareTitleID));
		}
		
		/// <summary>
		///		Stored procedure: TrackFileEvidenceInfoGetAllBySoftwareLicenseID (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_SoftwareLicenseID"></param>
		public TrackFileEvidenceInfoCollection TrackFileEvidenceInfoGetAllBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
		    // This method and the next two share the DatabaseLayer.TrackFileEvidenceInfo row
		    // shaper, so all three return the same collection type whatever they are keyed on.
		    return DatabaseLayer.GetResults<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>(DatabaseLayer.TrackFileEvidenceInfo, "dbo.TrackFileEvidenceInfoGetAllBySoftwareLicenseID",
																			DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
		}
		
		/// <summary>
		///		Stored procedure: TrackFileEvidenceInfoGetAllByContractID (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_ContractID"></param>
		public TrackFileEvidenceInfoCollection TrackFileEvidenceInfoGetAllByContractID(int p_ContractID)
		{
		    // Same evidence query as the license-keyed one, keyed by contract instead.
		    return DatabaseLayer.GetResults<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>(DatabaseLayer.TrackFileEvidenceInfo, "dbo.TrackFileEvidenceInfoGetAllByContractID",
																			DatabaseLayer.CreateParameter("@ContractID", p_ContractID));
		}
		
		/// <summary>
		///		Stored procedure: EcmTrackFileEvidenceInfoByTrackApplications (ComplianceCore v10.0.0)
		///	</summary>
		/// <param name="p_CheckedApplications"></param>
		/// <param name="p_UncheckedApplications"></param>
		public TrackFileEvidenceInfoCollection TrackFileEvidenceInfoGetAllByTrackApplications(string p_CheckedApplications,string p_UncheckedApplications)
		{
		    // The procedure name carries an Ecm prefix that the method name lacks; both strings
		    // are passed through unchanged, so their format is set entirely by the caller and the
		    // procedure.
		    return DatabaseLayer.GetResults<TrackFileEvidenceInfoCollection, TrackFileEvidenceInfo>(DatabaseLayer.TrackFileEvidenceInfo, "dbo.EcmTrackFileEvidenceInfoByTrackApplications",
																			DatabaseLayer.CreateParameter("@CheckedApplications", p_CheckedApplications),
																			DatabaseLayer.CreateParameter("@UncheckedApplications", p_UncheckedApplications));
		}
		

		/// <summary>
		///		Stored procedure: SoftwareTitleGetAllByManySoftwareTitleID (ComplianceCore v10.0.1)
		///	</summary>
		/// <param name="p_SoftwareTitleIDs"></param>
		public SoftwareTitleCollection SoftwareTitleGetAllByManySoftwareTitleID(System.Collections.ICollection p_SoftwareTitleIDs)
		{
			// A null or empty collection is rejected before any XML is built or the database is
			// touched; a non-empty collection holding no ints still passes and sends an empty root
			// element.
			if ( null == p_SoftwareTitleIDs || p_SoftwareTitleIDs.Count == 0 )
			{
				throw new ArgumentException("p_SoftwareTitleIDs must not be null or containt zero elements.");
			}

			// The ID list is serialized as an XML document and sent as one string parameter rather
			// than as a delimited list.
			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			System.Xml.XmlElement root = doc.CreateElement("SoftwareTitleIDs");
			doc.AppendChild(root);
			
			foreach (object item in p_SoftwareTitleIDs)
			{
				// Only boxed int items are written; a long, a string such as "5" or a null entry
				// is skipped silently, so a mixed collection sends fewer IDs than its Count.
				if (item != null && item is int)
				{
					System.Xml.XmlElement xmlIDElement = doc.CreateElement("SoftwareTitle");				
					// For IDs {3, 7} the document becomes a SoftwareTitleIDs root holding two
					// SoftwareTitle elements with SoftwareTitleID attributes "3" and "7".
					xmlIDElement.SetAttribute("SoftwareTitleID", Convert.ToString(item));
					doc.DocumentElement.AppendChild(xmlIDElement);
				}
			}
			// InnerXml gives the markup without an XML declaration, since none was added to the
			// document, and that string is the only argument the procedure gets.
			return DatabaseLayer.GetResults<SoftwareTitleCollection, SoftwareTitle>(DatabaseLayer.SoftwareTitle, "SoftwareTitleGetAllByManySoftwareTitleID",
				DatabaseLayer.CreateParameter("@XmlDocument", doc.InnerXml));
		}
		
		/// <summary>
		///		Stored procedure: SoftwareTitleGetByPublisherNameProductNameVersionNameEditionName (ComplianceCore v10.0.1)
		///	</summary>
		/// <param name="p_PublisherName"></param>
		/// <param name="p_ProductName"></param>
		/// <param name="p_VersionName"></param>
		/// <param name="p_EditionName"></param>
		/// <param name="p_OperatorManageStateID"></param>
		public SoftwareTitle SoftwareTitleGetByPublisherNameProductNameVersionNameEditionName( string p_PublisherName,string p_ProductName,string p_VersionName,string p_EditionName, int p_OperatorManageStateID)
		{
			// Returns a single title, with the four names sent under shortened parameter names
			// (@Pubname, @Pname, @Vname, @Ename) that must match the procedure's own; the operator
			// manage state ID is passed alongside.
			return DatabaseLayer.GetResult<SoftwareTitle>(DatabaseLayer.SoftwareTitle, "SoftwareTitleGetByPublisherNameProductNameVersionNameEditionName",
				DatabaseLayer.CreateParameter("@Pubname", p_PublisherName),
				DatabaseLayer.CreateParameter("@Pname", p_ProductName),
				DatabaseLayer.CreateParameter("@Vname", p_VersionName),
				DatabaseLayer.CreateParameter("@Ename", p_EditionName),
				DatabaseLayer.CreateParameter("@OperatorManageStateID", p_OperatorManageStateID)
			);
		}



		/// <summary>
		///		Stored procedure: SoftwareLicenseGetAllByManySoftwareLicenseID (ComplianceCore v10.0.1)
		///	</summary>
		/// <param name="p_SoftwareLicenseIDs"></param>
		public SoftwareLicenseCollection SoftwareLicenseGetAllByManySoftwareLicenseID(System.Collections.ICollection p_SoftwareLicenseIDs)
		{
			// Same guard as the title lookup: null or empty input throws ArgumentException before
			// any work.
			if ( null == p_SoftwareLicenseIDs || p_SoftwareLicenseIDs.Count == 0 )
			{
				throw new ArgumentException("p_SoftwareLicenseIDs must not be null or containt zero elements.");
			}

			System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
			System.Xml.XmlElement root = doc.CreateElement("SoftwareLicenseIDs");
			doc.AppendChild(root);
			
			foreach (object item in p_SoftwareLicenseIDs)
			{
				// As with titles, non-int items are dropped without error.
				if (item != null && item is int)
				{
					System.Xml.XmlElement xmlIDElement = doc.CreateElement("SoftwareLicense");				
					xmlIDElement.SetAttribute("SoftwareLicenseID", Convert.ToString(item));
					doc.DocumentElement.AppendChild(xmlIDElement);
				}
			}
			// The license XML uses a SoftwareLicenseIDs root and SoftwareLicense elements carrying
			// SoftwareLicenseID attributes, sent in @XmlDocument.
			return DatabaseLayer.GetResults<SoftwareLicenseCollection, SoftwareLicense>(DatabaseLayer.SoftwareLicense, "SoftwareLicenseGetAllByManySoftwareLicenseID",
				DatabaseLayer.CreateParameter("@XmlDocument", doc.InnerXml));
		}
		



		/// <summary>
		///		Stored procedure: ComplianceActionHistoryResourceGetAllI18N (ComplianceCore v9.3.0r001)
		///	</summary>
		public ComplianceActionHistoryResourceCollection ComplianceActionHistoryResourceGetAllI18N()
		{
		    // The procedure name is written in square brackets and takes no parameters; the full
		    // localized resource list comes back as a collection.
		    return DatabaseLayer.GetResults<ComplianceActionHistoryResourceCollection, ComplianceActionHistoryResource>(DatabaseLayer.ComplianceActionHistoryResource, "[ComplianceActionHistoryResourceGetAllI18N]");
		}
		
		/// <summary>
		///		Stored procedure: PaymentScheduleDetailPaymentStatusGetByPaymentStatusIDI18N (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_PaymentStatusID"></param>
		public PaymentScheduleDetailPaymentStatus PaymentScheduleDetailPaymentStatusGetByPaymentStatusIDI18N(int p_PaymentStatusID)
		{
		    // Returns one status object for the given ID through GetResult rather than a
		    // collection.
		    return DatabaseLayer.GetResult<PaymentScheduleDetailPaymentStatus>(DatabaseLayer.PaymentScheduleDetailPaymentStatus, "[PaymentScheduleDetailPaymentStatusGetByPaymentStatusIDI18N]",
																			DatabaseLayer.CreateParameter("@PaymentStatusID", p_PaymentStatusID));
		}
		
		/// <summary>
		///		Stored procedure: TrackGroupGetAllI18N (ComplianceCore v9.3.0r005)
		///	</summary>
		public TrackGroupCollection TrackGroupGetAllI18N()
		{
		    // Parameterless lookup; this and the next lookups each return the full localized list.
		    return DatabaseLayer.GetResults<TrackGroupCollection, TrackGroup>(DatabaseLayer.TrackGroup, "TrackGroupGetAllI18N");
		}
		
		/// <summary>
		///		Stored procedure: ProcessActionGetAllI18N (ComplianceCore v10.0.1)
		///	</summary>
		public ProcessActionCollection ProcessActionGetAllI18N()
		{
		    return DatabaseLayer.GetResults<ProcessActionCollection, ProcessAction>(DatabaseLayer.ProcessAction, "ProcessActionGetAllI18N");
		}
		
		/// <summary>
		///		Stored procedure: ProcessStateGetAllI18N (ComplianceCore v10.0.1)
		///	</summary>
		public ProcessStateCollection ProcessStateGetAllI18N()
		{
		    return DatabaseLayer.GetResults<ProcessStateCollection, ProcessState>(DatabaseLayer.ProcessState, "ProcessStateGetAllI18N");
		}
		
		/// <summary>
		///		Stored procedure: SoftwareLicenseTypeGetAllI18N (ComplianceCore v10.0.0)
		///	</summary>
		public SoftwareLicenseTypeI18NCollection LicenseTypeGetAllI18N()
		{
		    // The method name LicenseTypeGetAllI18N differs from the procedure it calls,
		    // SoftwareLicenseTypeGetAllI18N, so searches by procedure name will not find the
		    // method.
		    return DatabaseLayer.GetResults<SoftwareLicenseTypeI18NCollection, SoftwareLicenseTypeI18N>(DatabaseLayer.SoftwareLicenseTypeI18N, "SoftwareLicenseTypeGetAllI18N");
		}
		
		/// <summary>
		///		Stored procedure: TargetOperatingSystemTypeGetAllI18N (ComplianceCore v9.3.0r001)
		///	</summary>
		public TargetOperatingSystemTypeI18NCollection TargetOperatingSystemTypeGetAllI18N()
		{
		    return DatabaseLayer.GetResults<TargetOperatingSystemTypeI18NCollection, TargetOperatingSystemTypeI18N>(DatabaseLayer.TargetOperatingSystemTypeI18N, "TargetOperatingSystemTypeGetAllI18N");
		}
		
		/// <summary>
		///		Stored procedure: LicenseBreachReasonI18NGetByBreachResourceName (ComplianceCore v10.0.0)
		///	</summary>
		/// <param name="p_BreachResourceName"></param>
		public LicenseBreachReason LicenseBreachReasonI18NGetByBreachResourceName(string p_BreachResourceName)
		{
		    // Looks up a single breach reason by its resource name string.
		    return DatabaseLayer.GetResult<LicenseBreachReason>(DatabaseLayer.LicenseBreachReason, "LicenseBreachReasonI18NGetByBreachResourceName",
																			DatabaseLayer.CreateParameter("@BreachResourceName", p_BreachResourceName));
		}

		/// <summary>
		///		Stored procedure: SoftwareLicenseBreachGetSingleString (ComplianceCore v10.0.0)
		///	</summary>
		public string SoftwareLicenseBreachReasonSingleStringGetByLicenseID(int p_SoftwareLicenseID)
		{
			// The untyped GetResult returns a generic DatabaseObject with no factory, and the next
			// line reads its column by name.
			DatabaseObject obj = DatabaseLayer.GetResult("SoftwareLicenseBreachGetSingleString", DatabaseLayer.CreateParameter("@SoftwareLicenseID", p_SoftwareLicenseID));
			// The column name BreachReasons must match the procedure's result set exactly, and its
			// value is cast directly to string.
			return (string)obj["BreachReasons"];
		}

		

		
		



		/// <summary>
		///		Stored procedure: TermAndConditionGetMany (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_TermAndConditionIDs"></param>
		public TermAndConditionCollection TermAndConditionGetMany(int[] p_TermAndConditionIDs)
		{
		    // The method name omits the ByTermAndConditionID suffix carried by the procedure name;
		    // the IDs go as one @IdList string without an explicit DbType.
		    return DatabaseLayer.GetResults<TermAndConditionCollection, TermAndCondition>(DatabaseLayer.TermAndCondition, "TermAndConditionGetManyByTermAndConditionID",
																			DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_TermAndConditionIDs)));
		}
		
		/// <summary>
		///		Stored procedure: TermAndConditionRemoveManyByTermAndConditionID (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_TermAndConditionIDs"></param>
		public void TermAndConditionRemoveManyByTermAndConditionID(int[] p_TermAndConditionIDs)
		{
			// Deletes every listed term or condition in a single procedure call.
			DatabaseLayer.Execute("TermAndConditionRemoveManyByTermAndConditionID",
				DatabaseLayer.CreateParameter("@IdList", MultiEditHelper.FormatListOfIDs(p_TermAndConditionIDs))
			);
		}
		
		/// <summary>
		///		Stored procedure: CanCurrentOperatorReadTermOrConditionByTermOrConditionID (ComplianceCore v10.0.0r001)
		///	</summary>
		/// <param name="p_TermAndConditionID"></param>
		public bool CanCurrentOperatorReadTermOrConditionByTermOrConditionID(int p_TermAndConditionID)
		{
			// The output parameter is created before the call and passed last; Execute fills its
			// Value, which is read only after the call returns.
			DatabaseParameter returnParam = DatabaseLayer.CreateParameter("@ReturnValue", DbType.Boolean, ParameterDirection.Output);
			DatabaseLayer.Execute("dbo.CanCurrentOperatorReadTermOrConditionByTermOrConditionID",
				DatabaseLayer.CreateParameter("@TermAndConditionID", p_TermAndConditionID),
				returnParam);
			// If the procedure leaves the output as null, GetValueOrDefault yields false, so read
			// permission defaults to denied.
			return ((bool?) returnParam.Value).GetValueOrDefault(false);
		}
		
		/// <summary>
		///		Stored procedure: TermAndConditionTypeI18nSaveAll (ComplianceCore v12.1.0r001)
		///	</summary>
		/// <param name="p_TypeCollection"></param>
		public void TermAndConditionTypeI18nSaveAll(TermAndConditionTypeInfoCollection p_TypeCollection)
		{
			// New resource names and changed resource names are gathered separately, because they
			// are saved at different points with different failure handling.
			ComplianceResourceStringCollection newCollection = new ComplianceResourceStringCollection();
			ComplianceResourceStringCollection updateCollection = new ComplianceResourceStringCollection();
			
			foreach(TermAndConditionTypeInfo typeInfo in p_TypeCollection)
			{
				// An added type gets a new resource string only if none with that name is already
				// stored, which keeps an existing name from being inserted again.
				if(typeInfo.ModifyState == DatabaseObject.ModifyStates.Added)
				{
					if(DatabaseLayer.ComplianceResourceString.GetByResourceString(typeInfo.TermAndConditionTypeResourceName) is null)
					{
						newCollection.Add(new ComplianceResourceString(typeInfo.TermAndConditionTypeResourceName));
					}
				}
				else if(typeInfo.ModifyState == DatabaseObject.ModifyStates.Modified)
				{
					// Modified types are queued for a resource update without an existence check;
					// types in any other state add nothing to either collection.
					updateCollection.Add(new ComplianceResourceString(typeInfo.TermAndConditionTypeResourceName));
				}
			}
			
			// Order of saves: new resource strings first, then the type rows, then the resource
			// updates; any exception from these first two saves propagates to the caller.
			DatabaseLayer.ComplianceResourceString.SaveAll(newCollection);
			// GetTermAndConditionTypeCollection converts the info collection into the type
			// collection that TermAndConditionType.SaveAll accepts.
			DatabaseLayer.TermAndConditionType.SaveAll(p_TypeCollection.GetTermAndConditionTypeCollection());
			
			// Save the updated resource strings 
			// Allow failure of this save - insufficient permissions will cause a failure here. However, we should 
			// can still allow the update if the I18N table is read-only
			try
			{
				// The resource strings in updateCollection were newly constructed, so the
				// collection is marked Modified to make SaveAll treat them as updates; only a
				// SqlException from this save is swallowed, and by then the earlier saves have
				// already been written.
				updateCollection.ModifyState = DatabaseObject.ModifyStates.Modified;
				DatabaseLayer.ComplianceResourceString.SaveAll(updateCollection);
			}
			catch(System.Data.SqlClient.SqlException)
			{}
		}
		
		/// <summary>
		///		Stored procedure: ComplianceActionHistoryInfoGetAllForCurrentUser (ComplianceCore v9.3.0r001)
		///	</summary>
		public DA.ComplianceActionHistoryInfoCollection ComplianceActionHistoryInfoGetAllForCurrentUser()
		{
		    // Takes no parameters; which user's history is returned is decided inside the
		    // procedure.
		    return DatabaseLayer.GetResults<ComplianceActionHistoryInfoCollection, ComplianceActionHistoryInfo>(DatabaseLayer.ComplianceActionHistoryInfo, "ComplianceActionHistoryInfoGetAllForCurrentUser");
		}
		
		/// <summary>
		///		Stored procedure: PaymentSummaryGetContractNameDueDateByPaymentScheduleDetailID (GalveTixServiceDashboardMetrics v10.0.0r001)
		///	</summary>
		/// <param name="p_PaymentScheduleDetailID"></param>
		public DA.PaymentSummary PaymentSummaryGetContractNameDueDateByPaymentScheduleDetailID(int p_PaymentScheduleDetailID)
		{
			// A fresh PaymentSummary instance is passed in the place where other calls pass a
			// DatabaseLayer member or factory.
			PaymentSummary ps = DatabaseLayer.GetResult<PaymentSummary>(new PaymentSummary(), "PaymentSummaryGetContractNameDueDateByPaymentScheduleDetailID",
																			DatabaseLayer.CreateParameter("@PaymentScheduleDetailID", p_PaymentScheduleDetailID));
			return ps;
		}
		
		/// <summary>
		///		Check to see if the latest update failed.
		///	</summary>
		/// <returns>Returns null if either the latest update succeeded or the table does not exist (e.g. if the ComplianceCore database has not yet been initialised).</returns>
		public SoftwareRecognitionImportInfo SoftwareRecognitionImportGetLatestFailedUpdate()
		{
			// @TableExists is an output flag the procedure sets, which lets the method tell a
			// missing table apart from a query with no failed update.
			DatabaseParameter paramTableExists = DatabaseLayer.CreateParameter("@TableExists", DbType.Boolean, ParameterDirection.Output);
			SoftwareRecognitionImportInfo softwareRecognitionLatestImportInfo =
				DatabaseLayer.GetResult<SoftwareRecognitionImportInfo>(
				new DatabaseObjectFactory<SoftwareRecognitionImportInfo, SoftwareRecognitionImportInfoCollection>(),
				"SoftwareRecognitionImportGetLatestFailedUpdate", paramTableExists);
			// The fetched row is discarded when the flag is false; the flag's Value is cast
			// straight to bool, so it is expected to be set on every call.
			if ((bool)paramTableExists.Value) return softwareRecognitionLatestImportInfo;
			else return null;
		}
	}
}
