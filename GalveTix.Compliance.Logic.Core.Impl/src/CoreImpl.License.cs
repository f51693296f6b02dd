/*
 * License import and allocation web methods. The importer run and its settings go through
 * m_ImportLicensePersistence, while the running result comes from ImporterHelper. Each recognition
 * import, credential or proxy method creates a new RecognitionImporter over DatabaseLayer and
 * makes one call on it. The allocation rollup query changes the procedure rows before returning
 * them.
 */
using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

using WebServices = System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    partial class CoreImpl
    {
        #region License Importer implementation

        [WebServices.WebMethod]
        public DateTime ImporterLastRun()
        {
            return m_ImportLicensePersistence.LastRun();
        }

        [WebServices.WebMethod]
        public ImporterSettings ImporterSettingsGet()
        {
            return m_ImportLicensePersistence.GetSettings();
        }

        [WebServices.WebMethod]
        public ComplianceImportResult ImporterResultsGet()
        {
            // Reads through the ImporterHelper class, not through m_ImportLicensePersistence,
            // which serves the other importer calls.
            return ImporterHelper.RunningResult();
        }

        [WebServices.WebMethod]
        public ComplianceImportResult ImporterExecute(string p_CommandLineOptions)
        {
            return m_ImportLicensePersistence.Execute(p_CommandLineOptions);
        }

        [WebServices.WebMethod]
        public void ImportRecognitionReference(EARLImportMode p_ARLImportMode, string p_DownloadLocationOverride,
            string p_LocalFilePathOverrideARL)
        {
            var importer = new RecognitionImporter(DatabaseLayer);
            importer.Import(p_ARLImportMode, p_DownloadLocationOverride, p_LocalFilePathOverrideARL);
        }

        /// <summary>
        /// Uses ImportSku on the importer, which unlike Import also takes the path of an
        /// executable.
        /// </summary>
        [WebServices.WebMethod]
        public void ImportSkuLibrary(EARLImportMode p_ARLImportMode, string p_DownloadLocationOverride, string p_LocalFilePathOverrideSKU, string p_ImportPurlExePath)       
        {
            var importer = new RecognitionImporter(DatabaseLayer);
            importer.ImportSku(p_ARLImportMode, p_DownloadLocationOverride, p_LocalFilePathOverrideSKU, p_ImportPurlExePath);
        }

        [WebServices.WebMethod]
        public bool CanDownloadSKUs()
        {
            // Asks the ProductActivation singleton whether the named activation term is granted,
            // and returns its answer unchanged.
            return ProductActivation.Instance.CheckActivationTermUnion("ECM PURL Data");
        }

        [WebServices.WebMethod]
        public void ImportRecognitionUpdateCredentials(string p_UserName, string p_Domain, string p_Password)
        {
            RecognitionImporter importer = new RecognitionImporter(DatabaseLayer);
            importer.UpdateCredentials(p_UserName, p_Domain, p_Password);
        }

        [WebServices.WebMethod]
        public void ImportRecognitionUpdateProxyCredentials(string p_UserName, string p_Password)
        {            
            RecognitionImporter importer = new RecognitionImporter(DatabaseLayer);
            importer.UpdateProxyCredentials(p_UserName, p_Password);
        }

        [WebServices.WebMethod]
        public ArlExternalCredentials ArlExternalCredentialsGet()
        {
            RecognitionImporter importer = new RecognitionImporter(DatabaseLayer);
            return importer.CredentialsGet();
        }

        /// <summary>
        /// Uses the UpdateCredentials overload that takes a whole ArlExternalCredentials object,
        /// where ImportRecognitionUpdateCredentials passes user name, domain and password
        /// separately.
        /// </summary>
        [WebServices.WebMethod]
        public void ArlExternalCredentialsSet(ArlExternalCredentials p_Value)
        {
            RecognitionImporter importer = new RecognitionImporter(DatabaseLayer);
            importer.UpdateCredentials(p_Value);
        }

        [WebServices.WebMethod]
        public void ImportRecognitionUpdateProxyServer(string p_ProxyServer)
        {
            var importer = new RecognitionImporter(DatabaseLayer);
            importer.UpdateProxyServer(p_ProxyServer);
        }
        #endregion

        #region Allocation

        [WebServices.WebMethod]
        public GroupType GroupTypeDefaultForLicenseAllocation()
        {
            // The default is fixed to the GroupType with ID 1.
            return ((IStructureTables)DatabaseLayer).GroupType.GetByID(1);
        }

        [WebServices.WebMethod]
        public SoftwareLicenseAllocationRollupCollection
            SoftwareLicenseAllocationRollupTreeGetByGroupTypeSoftwareLicenseID(int p_GroupTypeID, int p_SoftwareLicenseID)
        {
            // The entries are changed in the loop and the same collection is returned.
            var entries = DatabaseLayer.Procedures.SoftwareLicenseAllocationRollupTreeGetByGroupTypeIDSoftwareLicenseID(p_GroupTypeID, p_SoftwareLicenseID);

            foreach (SoftwareLicenseAllocationRollup entry in entries)
            {
                // An entry whose Path has no "/" gets ParentGroupID 0, whatever the procedure
                // returned. For example, Path "A" gets 0, while "A/B" keeps its parent. A null
                // Path throws here.
                if (!entry.Path.Contains("/"))
                {
                    entry.ParentGroupID = 0;
                }
            }

            return entries;
        }

        #endregion
    }
}
