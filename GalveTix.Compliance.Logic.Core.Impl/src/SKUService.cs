using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Text;
using System.Xml;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Builder;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Tracing;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Compliance.Common;

namespace GalveTix.Compliance.Logic.Core.Impl {
	/// <summary>
	/// Class SKUService
	/// </summary>
	public class SKUService : ISKUService {

		#region Internal constant

		private const String c_CategoryID = "CategoryID";
		private const String c_LocationID = "LocationID";
		private const String c_BusinessUnitID = "BusinessUnitID";
		private const String c_CostCenterID = "CostCenterID";

		private const int c_AutoCalcContactID = -1;
		#endregion Internal Constant

		#region Internal Member

		private IComplianceDatabaseLayer m_DatabaseLayer;
		private Builder.ObjectBuilder m_ObjectBuilder;
		#endregion Internal Member

		#region Protected Property

		/// <summary>
		/// Gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		protected IComplianceDatabaseLayer DatabaseLayer {
			get { return m_DatabaseLayer; }
		}

		/// <summary>
		/// Gets the object builder.
		/// </summary>
		/// <value>The object builder.</value>
		protected ObjectBuilder Builder {
			get {
				// Created on first access and reused afterwards. Nothing here locks, so two
				// threads reading at once may each build one.
				if (m_ObjectBuilder == null) {
					m_ObjectBuilder = new SoftwareLicenseDefinitionObjectBuilder(DatabaseLayer);
				}
				return m_ObjectBuilder;
			}
		}
		/// <summary>
		/// Gets or sets a value indicating whether [in test mode].
		/// </summary>
		/// <value><c>true</c> if [in test mode]; otherwise, <c>false</c>.</value>
		public bool InTestMode { get; private set; }
		#endregion Protected Property

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SKUService"/> class.
		/// </summary>
		/// <param name="p_DatabaseLayer">The p_ database layer.</param>
		/// <param name="p_IsTestMode">if set to <c>true</c> [p_ is test mode].</param>
		public SKUService(IComplianceDatabaseLayer p_DatabaseLayer, bool p_IsTestMode) {
			if (p_DatabaseLayer == null) {
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
			InTestMode = p_IsTestMode;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="SKUService"/> class.
		/// </summary>
		/// <param name="p_DatabaseLayer">The p_ database layer.</param>
		public SKUService(IComplianceDatabaseLayer p_DatabaseLayer)
			: this(p_DatabaseLayer, false) {

		}
		#endregion Constructor

		#region ISKUService Members

		/// <summary>
		/// Finds the SK us.
		/// </summary>
		/// <param name="p_SKU">The p_ SKU.</param>
		/// <returns></returns>
		public SoftwareSkuDetailCollection FindSKUs(string p_SKU) {
			if (p_SKU == null) {
				throw new ArgumentNullException("p_SKU");
			}
			// Only surrounding whitespace is trimmed, so " ABC " and "ABC" match the same rows. A
			// null SKU is rejected above, but an empty one still goes to the query.
			SoftwareSkuCollection l_SKUs = DatabaseLayer.Procedures.SoftwareSkuMatchBySKU(p_SKU.Trim());
			SoftwareSkuDetailCollection l_Sku = SoftwareSkuToDetail(l_SKUs);
			return l_Sku;
		}

		/// <summary>
		/// Check whether the SKU exists
		/// </summary>
		/// <param name="p_SKU"></param>
		/// <returns></returns>
		public bool CheckSkuExists(string p_SKU) {
			// Null or empty input reports false without touching the database.
			if (string.IsNullOrEmpty(p_SKU)) {
				return false;
			}
			bool l_doesSkuExist = false;
			DatabaseDataReader l_skuDatabaseReader = null;
			try {
				//Use the database stream - not the database object.
				l_skuDatabaseReader = DatabaseLayer.Procedures.SoftwareSkuMatchBySKU_FromStream(p_SKU.Trim());
				if (l_skuDatabaseReader != null) {
					// One row is enough to prove the SKU exists, so the reader is never advanced
					// past the first row.
					if (l_skuDatabaseReader.Read()) {
						l_doesSkuExist = true;
					}
				}
			}
			finally {
				// Closing in finally releases the reader even when Read throws.
				if (l_skuDatabaseReader != null) {
					l_skuDatabaseReader.Close();
				}
			}
			return l_doesSkuExist;
		}

		/// <summary>
		/// Softwares the title get by software license defintion ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseDefintionID">The p_ software license defintion ID.</param>
		/// <returns></returns>
		public SoftwareTitleCollection SoftwareTitleGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefintionID) {
			// Passing null for the cache always reads the definition from the database. A missing
			// definition throws a ComplianceException instead of returning an empty list.
			XmlDocument l_Definition = LicenseDefinitionXmlGetByID(p_SoftwareLicenseDefintionID, null);
			StringCollection l_IDs = XmlDefinitionHelper.GetSoftwareRecognitionIDsFromDefinition(l_Definition);

			// With no recognition IDs there is nothing to match, so the procedure is not called.
			if (l_IDs == null || l_IDs.Count == 0) {
				return new SoftwareTitleCollection();
			}

			StringBuilder l_IDBuilder = new StringBuilder();
			foreach (string l_ID in l_IDs) {
				// The IDs are sent as one space-separated string with a trailing space, so "12",
				// "40" becomes "12 40 ".
				l_IDBuilder.Append(l_ID + " ");
			}

			string l_StringOfIDs = l_IDBuilder.ToString();
			SoftwareTitleCollection l_SW =
				DatabaseLayer.Procedures.SoftwareTitleGetManyBySoftwareRecognition(l_StringOfIDs);

			return l_SW;
		}

		/// <summary>
		/// Softwares the title info get by software license defintion ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseDefintionID">The p_ software license definition ID.</param>
		/// <returns></returns>
		public SoftwareTitleInfoCollection SoftwareTitleInfoGetBySoftwareLicenseDefintionID(int p_SoftwareLicenseDefintionID) {
			XmlDocument l_Definition = LicenseDefinitionXmlGetByID(p_SoftwareLicenseDefintionID, null);
			StringCollection l_IDs = XmlDefinitionHelper.GetSoftwareRecognitionIDsFromDefinition(l_Definition);

			if (l_IDs == null || l_IDs.Count == 0) {
				return new SoftwareTitleInfoCollection(); // no unrecognised skus, as there are no srs's created.
			}

			StringBuilder l_IDBuilder = new StringBuilder();
			foreach (string l_ID in l_IDs) {
				l_IDBuilder.Append(l_ID + " ");
			}

			string l_StringOfIDs = l_IDBuilder.ToString();
			SoftwareTitleInfoCollection l_SW =
				DatabaseLayer.Procedures.SoftwareTitleInfoGetManyBySoftwareRecognition(l_StringOfIDs);

			return l_SW;
		}

		/// <summary>
		/// Purchases the order detail update maintenance disk kit.
		/// </summary>
		public void PurchaseOrderDetailUpdateMaintenanceDiskKit() {
			// The procedure runs in its own transaction. Any failure rolls it back and rethrows
			// the original exception.
			DatabaseLayer.BeginTransaction();
			try {
				DatabaseLayer.Procedures.PurchaseOrderDetailUpdateMaintenanceDiskKit();
				DatabaseLayer.CommitTransaction();
			}
			catch {
				DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Converts a SoftwareSKUCollection to a SoftwareSkuDetailCollection and decrypts the SKU definitions.
		/// Used when displaying the SKU info in the GUI (i.e. SKU search and Collision PO Search).
		/// </summary>
		/// <param name="p_SoftwareSKUs">The SKUs to convert to detail.</param>
		/// <returns>A SoftwareSkuDetailCollection of the SKUs</returns>
		public static SoftwareSkuDetailCollection SoftwareSkuToDetail(SoftwareSkuCollection p_SoftwareSKUs) {
			//Creating a collection for the converted SKUs.
			SoftwareSkuDetailCollection l_SKUDetailCollection = new SoftwareSkuDetailCollection();
			//Convert the software sku collection into its detail version.
			//Our BE knows what fields to use.
			foreach (SoftwareSku l_SKU in p_SoftwareSKUs) {
				// A SKU without a definition is traced and left out of the result, so the output
				// can hold fewer items than the input.
				if (string.IsNullOrEmpty(l_SKU.SKUDefinition)) {
					TrcCompliance.LogicWarning.Trace(Tracings.SKUService_SkuNoLicDef, l_SKU.SKU, l_SKU.SKUFactoryUID);
					continue;
				}
				Exception l_Exception = null;
				try {
					//Convert the entire SKU object to the detail version.
					SoftwareSkuDetail l_Detail =
						XmlDefinitionHelper.PrimaryDefinitionToDetail<SoftwareSkuDetail>(l_SKU.SKUDefinition);
					if (l_Detail == null) {
						// A null result is treated like a parse failure, so it is logged and
						// reported as a bad definition.
						throw new XmlException();
					}
					// The ID is copied from the database row because the decrypted definition does
					// not supply it.
					l_Detail.SoftwareLicenseDefinitionID = l_SKU.SoftwareLicenseDefinitionID;
					//Adding it to the SKU detail collection.
					l_SKUDetailCollection.Add(l_Detail);
				}
				catch (ComplianceException l_CompliEx) {
					TrcCompliance.LogicError.Trace(Tracings.SKUService_DecryptError, l_SKU.SKU, l_SKU.SKUFactoryUID);
					l_Exception = l_CompliEx;
				}
				catch (XmlException l_XmlEx) {
					TrcCompliance.LogicError.Trace(Tracings.SKUService_LicDefParseError, l_SKU.SKU, l_SKU.SKUFactoryUID);
					l_Exception = l_XmlEx;
				}
				catch (Exception l_Ex) {
					TrcCompliance.LogicError.Trace(Tracings.SKUService_BuildSkuError, l_SKU.SKU, l_SKU.SKUFactoryUID, l_Ex.StackTrace);
					l_Exception = l_Ex;
				}
				finally {
					// The first failing SKU stops the whole conversion. Every cause, including
					// ComplianceException, is wrapped again in a ComplianceException.
					if (l_Exception != null) {
						throw new ComplianceException(l_Exception, Exceptions.SKUService_SKUDetailError);
					}
				}
			}
			// The trace compares the converted count with the input count, so skipped SKUs show up
			// as the gap between them.
			TrcCompliance.LogicVerbose.Trace(Tracings.SKUService_TransformedSku, l_SKUDetailCollection.Count, p_SoftwareSKUs.Count);
			return l_SKUDetailCollection;
		}

		/// <summary>
		/// Licenses the definition XML get by ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseDefinitionId">The ID to get the definition for.</param>
		/// <param name="p_LicenseDefinitions">A cache to note whether we have already got the definition.</param>
		/// <returns>The XmlDocument that formed the Definition for the ID.</returns>
		private XmlDocument LicenseDefinitionXmlGetByID(int p_SoftwareLicenseDefinitionId, Hashtable p_LicenseDefinitions) {
			String l_Key = DatabaseObjectCollection.CreateLookupKey(p_SoftwareLicenseDefinitionId);
			SoftwareLicenseDefinition l_Definition = null;
			// ensure that we have a license definition.
			if (p_LicenseDefinitions != null && p_LicenseDefinitions.Count > 0) {
				l_Definition = (SoftwareLicenseDefinition)p_LicenseDefinitions[l_Key];
			}
			// if we haven't it in our cache, we need to go get the new license definition.
			if (l_Definition == null) {
				l_Definition = DatabaseLayer.SoftwareLicenseDefinition.GetByID(p_SoftwareLicenseDefinitionId);
			}

			if (l_Definition == null) {
				throw new ComplianceException(
					String.Format(Exceptions.SKUService_LicenseDefinitionNotExists, p_SoftwareLicenseDefinitionId.ToString()));
			}

			// The stored definition is encrypted and is decrypted while it is parsed.
			return XmlDefinitionHelper.CreateFromEncrypted(l_Definition.LicenseDefinition);
		}

		/// <summary>
		/// Gets the ARL application sku summary get by license definition ID.
		/// </summary>
		/// <param name="p_SoftwareLicenseDefinitionID">The p_ software license definition ID.</param>
		/// <returns></returns>
		public ArlApplicationSkuSummaryCollection ArlApplicationSkuSummaryGetByLicenseDefinitionID(int p_SoftwareLicenseDefinitionID) {
			XmlDocument l_XmlDocument;
			XmlDocument l_ArlSkuDocument = new XmlDocument();
			XmlElement l_RootElement = l_ArlSkuDocument.CreateElement("ROOT");
			l_ArlSkuDocument.AppendChild(l_RootElement);
			l_XmlDocument = LicenseDefinitionXmlGetByID(p_SoftwareLicenseDefinitionID, null);
			// WSL-11721: Need to add 'IsFactoryIgnored' field to the ArlSku XML meta-data.
			Dictionary<String, bool> l_SRIDsAndIgnoredStatuses =
				XmlDefinitionHelper.GetSoftwareRecognitionIDsAndIgnoredStatusFromDefinition(l_XmlDocument);

			if (l_SRIDsAndIgnoredStatuses != null && l_SRIDsAndIgnoredStatuses.Count > 0) {
				foreach (string l_SRID in l_SRIDsAndIgnoredStatuses.Keys) {
					// create the ArlSku element with all attributes.
					XmlElement l_ArlSku = l_ArlSkuDocument.CreateElement("ArlSku");
					// SoftwareSkuID is always "0" because these elements come from the definition,
					// not from a stored SKU row.
					l_ArlSku.SetAttribute("SoftwareSkuID", "0");
					l_ArlSku.SetAttribute("SkuSoftwareRecognitionID", l_SRID);
					// bool.ToString gives "True" or "False", and that text is what the procedure
					// receives.
					l_ArlSku.SetAttribute("IsFactoryIgnored", l_SRIDsAndIgnoredStatuses[l_SRID].ToString());
					l_ArlSkuDocument.DocumentElement.AppendChild(l_ArlSku);
				}
			}

			//For a null definition there are no SRIDs.  So no rows are returned.
			ArlApplicationSkuSummaryCollection l_ArlApplicationSkuSummaryCollection = new ArlApplicationSkuSummaryCollection();
			// With no ArlSku children, an empty collection is returned and the procedure is never
			// called.
			if (l_ArlSkuDocument.DocumentElement.HasChildNodes) {
				// get all rows.
				l_ArlApplicationSkuSummaryCollection =
					m_DatabaseLayer.Procedures.ArlApplicationSkuSummaryGetManyByArlSkuList(l_ArlSkuDocument.InnerXml);
			}
			return l_ArlApplicationSkuSummaryCollection;
		}

		/// <summary>
		/// Determines whether [is software SKU ms select] [the specified p_ SKU].
		/// </summary>
		/// <param name="p_SKU">The p_ SKU.</param>
		/// <returns>
		/// 	<c>true</c> if [is software SKU ms select] [the specified p_ SKU]; otherwise, <c>false</c>.
		/// </returns>
		public static bool IsSoftwareSkuMsSelect(SoftwareSku p_SKU) {
			SoftwareSkuCollection l_SkuCollection = null;
			if (p_SKU != null) {
				string l_OriginalDefinition = p_SKU.SKUDefinition;
				try {
					l_SkuCollection =
						SearchSkuDefinitionGetAllMsSelect(new SoftwareSkuCollection() { p_SKU });
				}
				finally {
					p_SKU.SKUDefinition = l_OriginalDefinition;
				}
			}
			if (l_SkuCollection != null && l_SkuCollection.Count != 0) {
				return true;
			}
			return false;
		}

		/// <summary>
		/// Searches the software sku collection looking for any SKU definitions with the all MS select license group.
		/// If found, that SKU will be added to the returned software sku collection.
		/// </summary>
		/// <param name="p_SKUsToSearch">The p_ SK us to search.</param>
		/// <returns></returns>
		public static SoftwareSkuCollection SearchSkuDefinitionGetAllMsSelect(SoftwareSkuCollection p_SKUsToSearch) {
			// translate upper-cases the attribute so that the prefix match ignores case. XPath 1.0
			// has no case-insensitive compare.
			return SearchSkuDefinitionByXpath(p_SKUsToSearch,
					"//definition/sku[starts-with(translate(@licenseGroup,'abcdefghijklmnopqrstuvwxyz', 'ABCDEFGHIJKLMNOPQRSTUVWXYZ'),'SELECT')]");
		}

		/// <summary>
		/// Searches skus that match the provided XPath query.  The XPath string must apply to the sku xml schema to work. 
		/// </summary>
		/// <param name="p_SKUsToSearch"></param>
		/// <param name="p_XPathQuery">XPath forumla that should be based from the //sku element</param>
		/// <returns></returns>
		public static SoftwareSkuCollection SearchSkuDefinitionByXpath(SoftwareSkuCollection p_SKUsToSearch, string p_XPathQuery) {
			SoftwareSkuCollection l_SKUCollection = new SoftwareSkuCollection();
			// A null input collection gives an empty result rather than an exception.
			if (p_SKUsToSearch == null) return l_SKUCollection;
			foreach (SoftwareSku l_SKU in p_SKUsToSearch) {
				if (string.IsNullOrEmpty(l_SKU.SKUDefinition)) {
					continue;
				}
				// Decrypt or LoadXml failures are not caught here and end the whole search.
				string l_DecryptedSKUDef = Cryptographer.Instance.Decrypt(l_SKU.SKUDefinition);
				XmlDocument l_XMLDocument = new XmlDocument();
				// A null resolver keeps the parser from resolving external entities or DTDs in the
				// decrypted text.
				l_XMLDocument.XmlResolver = null;
				l_XMLDocument.LoadXml(l_DecryptedSKUDef);
				XmlNode l_Node = l_XMLDocument.SelectSingleNode(p_XPathQuery);
				if (l_Node != null) {
					//Use decrypted SKU in resultset
					l_SKU.SKUDefinition = l_DecryptedSKUDef;
					l_SKUCollection.Add(l_SKU);
				}
			}
			return l_SKUCollection;
		}
		#endregion
	}
}
