/*
 * Reads license data for the compliance layer through an IComplianceDatabaseLayer and shapes it
 * for callers and search flyouts. Many members pass straight to DatabaseLayer.Procedures. The
 * others decrypt stored license definitions into LicenseDefinitionInfo objects and build data
 * sources for the application and usage-right searches. Both template searches first keep only the
 * definitions that PURLBladeLicenseTermChecker accepts against the current license. They then
 * convert those with BuildLicenseDefinitionInfo, which loads the purchase program table once per
 * call and matches each definition to a program by publisher and code. The only state is the
 * database layer given to the constructor.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>
    /// Nothing is cached between calls: each method queries the database layer again, so results
    /// reflect the database at the time of the call.
    /// </summary>
    public class LicensePersistence
    {
        /// <summary>
        /// Gets or sets the database layer.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// Initializes a new instance of the <see cref="LicensePersistence"/> class.
        /// </summary>
        /// <param name="p_DatabaseLayer">The database layer.</param>
        public LicensePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // A null layer is refused here, so all later DatabaseLayer accesses can assume a
            // value; this exception carries no parameter name.
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException();
            }
            m_DatabaseLayer = p_DatabaseLayer;
        }

        /// <summary>
        /// Private accessor that all queries in this class go through.
        /// </summary>
        private IComplianceDatabaseLayer DatabaseLayer
        {
            get
            {
                return m_DatabaseLayer;
            }
            set
            {
                m_DatabaseLayer = value;
            }
        }

        #region License Allocation
        /// <summary>
        /// Returns a collection of licenses that have been allocated to a list of computers
        /// </summary>
        /// <param name="p_ComputerIDs"></param>
        /// <returns></returns>
        public LicenseAllocationInfoCollection LicenseAllocationInfoGetByComputerIDSoftwareLicenseID(int[] p_ComputerIDs, int p_SoftwareLicenseID)
        {
            // The ID array and license ID are handed to the stored procedure unchanged; no check
            // for an empty or null array happens here.
            return DatabaseLayer.Procedures.LicenseAllocationInfoGetByComputerIDSoftwareLicenseID(
                p_ComputerIDs, p_SoftwareLicenseID);
        }

        /// <summary>
        /// Returns a collection of licenses that have been allocated to a list of computers
        /// </summary>
        /// <param name="p_ComputerIDs"></param>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <returns></returns>
        public LicenseAllocationTreeListInfo LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID(int[] p_ComputerIDs, int p_SoftwareLicenseID)
        {
            // Takes the same inputs as the previous method, but the procedure returns a tree-list
            // shape instead of a flat collection.
            return DatabaseLayer.Procedures.LicenseAllocationTreeListInfoGetByComputerIDSoftwareLicenseID(
                p_ComputerIDs, p_SoftwareLicenseID);
        }

        #endregion

        #region SoftwareLicenseSummary

        /// <summary>
        /// Returns all the licenses in the database
        /// </summary>
        /// <returns></returns>
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAll()
        {
            return DatabaseLayer.Procedures.SoftwareLicenseSummaryGetAll();
        }
        
        /// Returns only those  licenses which are not marked the as deleted.
        /// </summary>
        /// <returns></returns>
        public SoftwareLicenseSummaryCollection SoftwareLicenseSummaryGetAllNonDeleted()
        {
            return DatabaseLayer.Procedures.SoftwareLicenseSummaryGetAllNonDeleted();
        }

        /// <summary>
        /// Returns a collection of software licenses that are attached to a software titles
        /// and that are not marked as deleted.
        /// </summary>
        /// <returns></returns>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllNonDeleted()
        {
            // The raw procedure result is wrapped by ConvertToSoftwareLicenseInfoCollection, which
            // throws on a null result.
            return ConvertToSoftwareLicenseInfoCollection(DatabaseLayer.Procedures.SoftwareLicenseInfoGetAllNonDeleted());
        }

        /// <summary>
        /// Same as SoftwareLicenseInfoGetAllNonDeleted, narrowed to one software title ID.
        /// </summary>
        public SoftwareLicenseInfoCollection SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID(int p_SoftwareTitleID)
        {
            return ConvertToSoftwareLicenseInfoCollection(DatabaseLayer.Procedures.SoftwareLicenseInfoGetAllNonDeletedBySoftwareTitleID(p_SoftwareTitleID));
        }

        public static SoftwareLicenseInfoCollection ConvertToSoftwareLicenseInfoCollection(DatabaseObjectCollection p_DatabaseObjectCollection)
        {
            // A null collection throws ArgumentNullException rather than yielding an empty
            // collection, so callers must handle that case.
            if (p_DatabaseObjectCollection == null)
            {
                throw new System.ArgumentNullException();
            }
            else
            {
                return new SoftwareLicenseInfoCollection(p_DatabaseObjectCollection);
            }
        }

        /// <summary>
        /// Gets the next license application compliance priority.
        /// </summary>
        /// <param name="p_SoftwareTitleID">The software title ID.</param>
        /// <returns></returns>
        public object GetNextLicenseApplicationCompliancePriority(int p_SoftwareTitleID)
        {
            // Get the applications links
            SoftwareTitleLicenseCollection lSoftwareTitleLicenseCollection = DatabaseLayer.SoftwareTitleLicense.GetAllBySoftwareTitleID(p_SoftwareTitleID);
            // Delegates to the static overload, which does the actual scan.
            return GetNextLicenseApplicationCompliancePriority(lSoftwareTitleLicenseCollection);
        }

        /// <summary>
        /// Gets the next license application compliance priority.
        /// </summary>
        /// <param name="softwareTitleLicenseCollection">The collection of software title license applications.</param>
        /// <returns></returns>
        public static object GetNextLicenseApplicationCompliancePriority(SoftwareTitleLicenseCollection softwareTitleLicenseCollection)
        {
            // An empty collection, or a null priority on the first entry, returns null and
            // proposes no number; only the first entry's null flag is checked.
            if (softwareTitleLicenseCollection.Count <= 0 ||
                softwareTitleLicenseCollection[0].IsCompliancePriorityNull)
            {
                return null;
            }

            // Find the highest compliance priority
            int lHighest = 0;
            // Scans every link for the largest priority; because the scan starts at 0, priorities
            // at or below zero never raise it.
            foreach (SoftwareTitleLicense lAppLicense in softwareTitleLicenseCollection)
            {
                if (lAppLicense.CompliancePriority > lHighest) { lHighest = lAppLicense.CompliancePriority; }
            }
            // Add one for the next
            lHighest = lHighest + 1;
            // Example: priorities 2, 5 and 3 give a highest value of 5, so 6 is returned boxed as
            // an int; all-zero priorities give 1.
            return lHighest;
        }	

        /// <summary>
        /// Returns all software licenses that are scoped
        /// </summary>
        /// <returns></returns>
        internal SoftwareLicenseSummaryCollection ScopedGetBySoftwareTitleID(int p_SoftwareTitleID)
        {
            // Passes the title ID to the scoped summary procedure and returns its result as is.
            SoftwareLicenseSummaryCollection lSummary =
                DatabaseLayer.Procedures.SoftwareLicenseSummaryScopedGetBySoftwareTitleID(p_SoftwareTitleID);

            return lSummary;
        }

        #endregion
        
        #region LicenseDefinition

        /// <summary>
        /// Get all the template application records.
        /// This is used by the Application search flyout UI logic.
        /// </summary>
        /// <param name="p_SearchText"></param>
        /// <param name="p_SoftwareTitleTypeIDs"></param>
        /// <returns></returns>
        public TemplateApplicationDataSource TemplateApplicationGetAll(string p_SearchText, params int[] p_SoftwareTitleTypeIDs)
        {
            //Get all templates covered by currect ULA license
            SoftwareLicenseDefinitionCollection lDefinitions = GetAllLicDefinitionsCoveredByCurrentLicense(2);

            // Filter based on p_SoftwareTitleTypeIDs
            bool lIncludeAll = true;
            // The requested type IDs go into a hashtable used as a set; a repeated ID makes
            // Hashtable.Add throw ArgumentException.
            Hashtable lIncludeTypeList = new Hashtable();
            // A null array and an empty params array both leave lIncludeAll true, so every type
            // passes the filter; calling with no IDs returns all templates.
            if (p_SoftwareTitleTypeIDs != null)
            {
                foreach (int lTypeId in p_SoftwareTitleTypeIDs)
                {
                    lIncludeTypeList.Add(lTypeId, null);
                }
                lIncludeAll = (p_SoftwareTitleTypeIDs.Length == 0);
            }

            TemplateApplicationDataSource lItems = new TemplateApplicationDataSource();

            // Non-ignored template applications from the database are filtered by their own
            // SoftwareTitleTypeID and added first.
            TemplateApplicationCollection lTemplateApplicationCollection = DatabaseLayer.Procedures.TemplateApplicationGetAllNonIgnored();
            foreach (TemplateApplication lApplication in lTemplateApplicationCollection)
            {
                if ((lIncludeAll || lIncludeTypeList.ContainsKey(lApplication.SoftwareTitleTypeID)))
                {
                    lItems.Items.Add(lApplication);
                }
            }

            // All publishers are loaded once, so that inside the loop each definition's publisher
            // name can be resolved to an existing publisher ID.
            SoftwareTitlePublisherCollection lExistingPublishers = DatabaseLayer.SoftwareTitlePublisher.GetAll();

            // Definitions that passed the current-license check are decoded here and appended as
            // extra template applications after the database rows.
            List<LicenseDefinitionInfo> list = BuildLicenseDefinitionInfo(lDefinitions);
            foreach (LicenseDefinitionInfo info in list)
            {
                //If this information maps to the Oracle Application license type then set the
                //apptype, apptypename and apptypetid according to the Oracle license type. Otherwise
                //use the general licence application type information.
                bool lIsOracleApplication = SoftwareLicenseType.IsOracleLicenseType(info.LicenseTypeID);
                // One license-type check sets both the numeric type ID and its resource key; the
                // ID is then tested against the requested type filter, the same way as database
                // templates.
                int lAppTypeID = lIsOracleApplication ? 4 : 1;
                string lTemplateAppTypeID = lIsOracleApplication ? "SoftwareTitleType.Oracle Application" : "SoftwareTitleType.General";

                if (lIncludeAll || lIncludeTypeList.ContainsKey(lAppTypeID))
                {
                    string product = info.Publisher;
                    string product_name = info.ProductName;
                    string product_version = info.ProductVersion;
                    string product_edition = info.ProductEdition;
                    // Name and version are joined with one space and trimmed, so "Suite" with an
                    // empty or null version becomes "Suite" rather than "Suite ".
                    string full_name = string.Format("{0} {1}", product_name, product_version).Trim();
                    // A publisher with no matching record gives a null publisher ID, but the
                    // publisher name is still kept.
                    SoftwareTitlePublisher lExistingPublisher = lExistingPublishers.Lookup(product);

                    // The definition ID goes in as the first constructor argument, and the source
                    // is set to the TemplateApplicationSource.ARL value.
                    lItems.Items.Add(new TemplateApplication(
                        info.SoftwareLicenseDefinitionID,
                        null,
                        full_name,
                        product_name,
                        product_version,
                        product_edition,
                        lExistingPublisher == null ? null : (int?)lExistingPublisher.SoftwareTitlePublisherID,
                        product,
                        lAppTypeID,
                        lTemplateAppTypeID,
                        Convert.ToInt32(TemplateApplicationSource.ARL),
                        null, null, null, null, null, null, null, null, null, null, null));
                }
            }

            // The combined list is filtered by the search text over the named columns; the
            // configured threshold setting is read and passed along.
            lItems.Search(p_SearchText, ComplianceSettings.GetValue<int>(DatabaseLayer, "OnApplicationSearchFlyoutWarnIfRecordCountIsGreaterThan"), "Publisher", "Product", "Version", "Edition", "FullName");
            return lItems;
        }

        /// <summary>
        /// Get all the template usage right records.
        /// This is used by the license search flyout UI logic.
        /// </summary>
        /// <param name="p_Application"></param>
        /// <param name="p_SearchText"></param>
        /// <returns></returns>
        public TemplateUsageRightDataSource TemplateUsageRightGetAll(TemplateApplication p_Application, string p_SearchText)
        {
            if (p_Application == null)
            {
                throw new ArgumentNullException("p_Application");
            }

            // Only definitions accepted by the current-license check are offered as usage rights.
            SoftwareLicenseDefinitionCollection lDefinitions = GetAllLicDefinitionsCoveredByCurrentLicense(3);

            string lRecommendedFactoryUID = null;
            // A set software title supplies the recommendation key through its recognition ID;
            // otherwise the TemplateApplicationID is looked up as a license definition ID. Either
            // value is hex-encoded with HexEncodeHash.
            if (!p_Application.IsSoftwareTitleIDNull)
            {
                string lSWR = DatabaseLayer.Procedures.SoftwareRecognitionIDBySoftwareTitleID(p_Application.SoftwareTitleID);
                if (!String.IsNullOrEmpty(lSWR))
                {
                    lRecommendedFactoryUID = CryptoHelper.HexEncodeHash(lSWR);
                }
            }
            else if (!p_Application.IsTemplateApplicationIDNull)
            {
                SoftwareLicenseDefinition lDefinition=DatabaseLayer.SoftwareLicenseDefinition.GetByID(p_Application.TemplateApplicationID);
                if (lDefinition != null)
                {
                    lRecommendedFactoryUID = CryptoHelper.HexEncodeHash(lDefinition.LicenseDefinitionFactoryUID);
                }
            }

            // Without a factory UID there is nothing to look up, so an empty collection is used
            // and every item ends up not recommended.
            LicenseDefinitionUsageRightCollection lRecommended =
                !String.IsNullOrEmpty(lRecommendedFactoryUID)
                ? DatabaseLayer.LicenseDefinitionUsageRight.GetAllByLicenseDefinitionFactoryUID(lRecommendedFactoryUID)
                : new LicenseDefinitionUsageRightCollection();

            TemplateUsageRightDataSource lItems = new TemplateUsageRightDataSource();
            string lAppPublisher = p_Application != null ? p_Application.Publisher : null;

            List<LicenseDefinitionInfo> list = BuildLicenseDefinitionInfo(lDefinitions);
            foreach (LicenseDefinitionInfo info in list)
            {
                //only show manageadded values when its a custom publisher, or when the publisher matches the
                //template app publisher
                if (String.IsNullOrEmpty(info.Publisher) ||
                    String.Compare(info.Publisher, lAppPublisher, true) == 0)
                {
                    TemplateUsageRight lItem = new TemplateUsageRight(info.SoftwareLicenseDefinitionID);
                    lItem.ProductUsageRights = info.ProductName;
                    lItem.PurchaseProgram = info.PurchaseProgram;
                    // A definition with no matched purchase program gets ID 0 here.
                    lItem.PurchaseProgramID = info.PurchaseProgramID ?? 0;
                    lItem.LicenseTypeID = info.LicenseTypeID;
                    // An item is marked recommended when a usage right exists for the pair of the
                    // application's factory UID and this definition's hashed factory UID.
                    LicenseDefinitionUsageRight lRecommendedTemplate = lRecommended.Lookup(
                        lRecommendedFactoryUID,
                        CryptoHelper.HexEncodeHash(info.LicenseDefinitionFactoryUID));
                    lItem.Recommended = (lRecommendedTemplate != null);
                    lItems.Items.Add(lItem);                    
                }
            }

            // Same search step as for applications, using the license flyout's own threshold
            // setting and columns.
            lItems.Search(p_SearchText, ComplianceSettings.GetValue<int>(DatabaseLayer, "OnSoftwareLicenseSearchFlyoutWarnIfRecordCountIsGreaterThan"), "PurchaseProgram", "ProductUsageRights");
            return lItems;
        }

        public LicenseDefinitionInfo LicenseDefinitionInfoGetByID(int p_DefinitionID)
        {
            SoftwareLicenseDefinition lDefinition = DatabaseLayer.SoftwareLicenseDefinition.GetByID(p_DefinitionID);
            if (lDefinition != null)
            {
                // An unknown ID returns null instead of throwing.
                return BuildLicenseDefinitionInfo(lDefinition);
            }
            return null;
        }

        public LicenseDefinitionInfo BuildLicenseDefinitionInfo(SoftwareLicenseDefinition p_Definition)
        {
            if(p_Definition == null)
            {
                throw new ArgumentNullException("p_Definition");
            }
            SoftwareLicenseDefinitionCollection lCollection=new SoftwareLicenseDefinitionCollection();
            lCollection.Add(p_Definition);
            // Wraps the single definition in a collection so both overloads share one conversion;
            // index 0 holds its only result.
            return BuildLicenseDefinitionInfo(lCollection)[0];
        }

        public List<LicenseDefinitionInfo> BuildLicenseDefinitionInfo(SoftwareLicenseDefinitionCollection p_Definitions)
        {
            if (p_Definitions == null)
            {
                throw new ArgumentNullException("p_Definitions");
            }
            // Programs are loaded once per call and keyed by publisher name and code, so a batch
            // of definitions costs a single program query.
            PurchaseProgramCollection lPrograms = DatabaseLayer.PurchaseProgram.GetAll();
            Hashtable lProgramLookup = lPrograms.CreateLookupTable("PublisherName", "Code");

            List<LicenseDefinitionInfo> lItems = new List<LicenseDefinitionInfo>();
            foreach (SoftwareLicenseDefinition lDefinition in p_Definitions)
            {
                LicenseDefinitionInfo lItem = new LicenseDefinitionInfo();
                XmlDocument lDefinitionXml = new XmlDocument();
                // With XmlResolver set to null, the parser does not resolve external resources
                // referenced by the decrypted XML.
                lDefinitionXml.XmlResolver = null;
                // The stored definition is encrypted and is decrypted into XML here; the product
                // name, version and publisher columns are decoded separately with
                // Base64StringDecodeCustom.
                lDefinitionXml.LoadXml(Cryptographer.Instance.Decrypt(lDefinition.LicenseDefinition));
                lItem.SoftwareLicenseDefinitionID = lDefinition.SoftwareLicenseDefinitionID;
                lItem.LicenseDefinitionFactoryUID = lDefinition.LicenseDefinitionFactoryUID;
                lItem.ProductName = CryptoHelper.Base64StringDecodeCustom(lDefinition.ProductName);
                lItem.ProductVersion = CryptoHelper.Base64StringDecodeCustom(lDefinition.ProductVersion);
                // The edition comes from the license element's edition attribute and is null when
                // that attribute is absent.
                lItem.ProductEdition = GetDefinitionProperty(lDefinitionXml, "//license/@edition");
                lItem.Publisher = CryptoHelper.Base64StringDecodeCustom(lDefinition.ProductPublisher);
                lItem.LicenseTypeID = lDefinition.LicenseTypeID;

                // Lookup the purchase program, handle this gracefully when no match is found
                string lPurchaseProgramCode = GetDefinitionProperty(lDefinitionXml, "//license/@purchaseProgram");
                // The key is built from the decoded publisher and the purchase program code read
                // from the XML, matching the lookup table's two columns; an unknown pair gives
                // null.
                PurchaseProgram lProgram = (PurchaseProgram)lProgramLookup[DatabaseObjectCollection.CreateLookupKey(
                    lItem.Publisher, lPurchaseProgramCode)];
                // Without a match, PurchaseProgram and PurchaseProgramID keep their default
                // values.
                if (lProgram != null)
                {
                    lItem.PurchaseProgram = lProgram.Name;
                    lItem.PurchaseProgramID = lProgram.PurchaseProgramID;
                }
                lItems.Add(lItem);
            }
            return lItems;
        }

        private string GetDefinitionProperty(XmlDocument p_DefinitionXml, string p_XPath)
        {
            // For an attribute XPath, the node's Value is the attribute text; a missing node gives
            // null instead of an exception.
            XmlNode lValueNode = p_DefinitionXml.SelectSingleNode(p_XPath);
            if (lValueNode != null)
            {
                return lValueNode.Value;
            }
            return null;
        }

        private SoftwareLicenseDefinitionCollection GetAllLicDefinitionsCoveredByCurrentLicense(int p_LicenseDefinitionTypeID)
        {
            // The definition type ID chosen by the caller is passed through unchanged to the
            // query.
            SoftwareLicenseDefinitionCollection lDefinitions = DatabaseLayer.SoftwareLicenseDefinition.GetAllByLicenseDefinitionTypeID(p_LicenseDefinitionTypeID);

            SoftwareLicenseDefinitionCollection lFilteredDefinitions = new SoftwareLicenseDefinitionCollection();
            string lDefinitionType;
            XmlDocument lDefinitonDocument;

            foreach (SoftwareLicenseDefinition lDefinition in lDefinitions)
            {
                // Each definition is decrypted into XML and checked against the current license;
                // only accepted ones are kept, and the out definition type is not read.
                lDefinitonDocument = XmlDefinitionHelper.CreateFromEncrypted(lDefinition.LicenseDefinition);
                if(PURLBladeLicenseTermChecker.CheckTemplateAgainstCurrentLicense(DatabaseLayer, ref lDefinitonDocument, out lDefinitionType))
                    lFilteredDefinitions.Add(lDefinition);
            }

            return lFilteredDefinitions;
        }

        #endregion
    }
}
