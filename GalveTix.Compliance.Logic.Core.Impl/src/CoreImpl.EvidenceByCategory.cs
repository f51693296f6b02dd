/*
 * Declares the base class and the service interfaces of the partial class, and serves
 * group-membership queries and software evidence lists. Group queries pass their arguments to the
 * matching procedure. The evidence lists come in two parallel sets of four categories: a public
 * ByCategory method switches on SoftwareEvidenceCategory and calls a private helper, and each
 * helper runs one procedure and converts its rows through ComplianceHelperMethods. The installer
 * helpers also load every InstallerEvidenceType row and pass those to the converter, which the
 * file helpers do not. The Inactive category has no procedure of its own and queries by evidence
 * status ID 2.
 */
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;
using RenviRen;
using GalveTix.Networking.WebService;
using WebServices = System.Web.Services;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public partial class CoreImpl : CoreImplBase, 
        IComplianceCore, 
        IComplianceLicensing,
        IExternalInventory, 
        IWelrotecServiceGateway, 
        IComplianceAssets
    {
        #region Group Member Extended

        /// <summary>
        /// Each group query takes the group's string ExID and passes p_IncludeChildren unchanged to
        /// the procedure, which decides how child groups are included.
        /// </summary>
        [WebServices.WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetAllComplianceComputersForGroupExID(string p_GroupExID, bool p_IncludeChildren)
        {
            return DatabaseLayer.Procedures.GroupMemberExtendedGetAllComplianceComputersForGroupExID(p_GroupExID, p_IncludeChildren);
        }

        [WebServices.WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetAllContractsForGroupExID(string p_GroupExID, bool p_IncludeChildren)
        {
            return DatabaseLayer.Procedures.GroupMemberExtendedGetAllContractsForGroupExID(p_GroupExID, p_IncludeChildren);
        }

        [WebServices.WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetAllPurchaseOrderForGroupExID(string p_GroupExID, bool p_IncludeChildren)
        {
            return DatabaseLayer.Procedures.GroupMemberExtendedGetAllPurchaseOrderForGroupExID(p_GroupExID, p_IncludeChildren);
        }

        [WebServices.WebMethod]
        public GroupMemberExtendedCollection GroupMemberExtendedGetAllSoftwareLicenseForGroupExID(string p_GroupExID, bool p_IncludeChildren)
        {
            return DatabaseLayer.Procedures.GroupMemberExtendedGetAllSoftwareLicenseForGroupExID(p_GroupExID, p_IncludeChildren);
        }

        #endregion

        #region InstallerEvidenceType implementation
        /// <summary>
        /// Returns raw table rows from ILicensingTables, without the conversion used by the
        /// category methods below.
        /// </summary>
        [WebServices.WebMethod]
        public InstallerEvidenceCollection InstallerEvidenceGetAll()
        {
            return ((ILicensingTables)DatabaseLayer).InstallerEvidence.GetAll();
        }

        [WebServices.WebMethod]
        public InstallerEvidenceTypeCollection InstallerEvidenceTypeGetAll()
        {
            return ((ILicensingTables)DatabaseLayer).InstallerEvidenceType.GetAll();
        }

        private InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAllUnassigned()
        {
            // Every installer helper reloads all InstallerEvidenceType rows on each call and wraps
            // them in a NameIDInfoI18NCollection; the converter receives them together with the
            // procedure rows. So one category request costs two database reads.
            var neInfoI18Ns = new NameIDInfoI18NCollection(((ILicensingTables)DatabaseLayer).InstallerEvidenceType.GetAll());
            return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllUnassigned(), neInfoI18Ns);
        }

        private InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAllAssigned()
        {
            var neInfoI18Ns = new NameIDInfoI18NCollection(((ILicensingTables)DatabaseLayer).InstallerEvidenceType.GetAll());
            return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllAssigned(), neInfoI18Ns);
        }

        private InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAllIgnored()
        {
            var neInfoI18Ns = new NameIDInfoI18NCollection(((ILicensingTables)DatabaseLayer).InstallerEvidenceType.GetAll());
            return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllIgnored(), neInfoI18Ns);
        }

        private InstallerEvidenceInfoCollection InstallerEvidenceInfoGetAllInactive()
        {
            var neInfoI18Ns = new NameIDInfoI18NCollection(((ILicensingTables)DatabaseLayer).InstallerEvidenceType.GetAll());
            // Inactive uses the status-ID query with the value 2, and
            // FileEvidenceInfoGetAllInactive uses the same value; changing one without the other
            // would make the two Inactive lists disagree.
            return ComplianceHelperMethods.ConvertToInstallerEvidenceInfoCollection(DatabaseLayer.Procedures.InstallerEvidenceInfoGetAllByEvidenceStatusID(2), neInfoI18Ns);
        }

        #endregion

        #region Evidence by category

        /// <summary>
        /// Converts the procedure rows for the given list of file evidence IDs with the same
        /// converter the category helpers use.
        /// </summary>
        [WebServices.WebMethod]
        public FileEvidenceInfoCollection FileEvidenceInfoGetAllFilesInSubfolderByMany(int[] p_FileEvidenceIDList)
        {
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetAllFilesInSubfolderByMany(p_FileEvidenceIDList));
        }

        [WebServices.WebMethod]
        public FileEvidenceInfoCollection FileEvidenceInfoGetByCategory(SoftwareEvidenceCategory p_Category)
        {
            // Starts as null, so a category value outside the four cases below returns null to the
            // caller instead of an empty collection.
            FileEvidenceInfoCollection result = null;
            switch (p_Category)
            {
                case SoftwareEvidenceCategory.Unassigned:
                    result = FileEvidenceInfoGetAllUnassigned();
                    break;
                case SoftwareEvidenceCategory.Assigned:
                    result = FileEvidenceInfoGetAllAssigned();
                    break;
                case SoftwareEvidenceCategory.Ignored:
                    result = FileEvidenceInfoGetAllIgnored();
                    break;
                case SoftwareEvidenceCategory.Inactive:
                    result = FileEvidenceInfoGetAllInactive();
                    break;
            }
            return result;
        }

        [WebServices.WebMethod]
        public InstallerEvidenceInfoCollection InstallerEvidenceInfoGetByCategory(SoftwareEvidenceCategory p_Category)
        {
            // Same dispatch as the file version, with the same null result for any category not
            // listed.
            InstallerEvidenceInfoCollection result = null;
            switch (p_Category)
            {
                case SoftwareEvidenceCategory.Unassigned:
                    result = InstallerEvidenceInfoGetAllUnassigned();
                    break;
                case SoftwareEvidenceCategory.Assigned:
                    result = InstallerEvidenceInfoGetAllAssigned();
                    break;
                case SoftwareEvidenceCategory.Ignored:
                    result = InstallerEvidenceInfoGetAllIgnored();
                    break;
                case SoftwareEvidenceCategory.Inactive:
                    result = InstallerEvidenceInfoGetAllInactive();
                    break;
            }
            return result;
        }

        private FileEvidenceInfoCollection FileEvidenceInfoGetAllUnassigned()
        {
            // The file helpers pass only the procedure rows to the converter; no evidence-type
            // list is loaded here.
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetAllUnassigned());
        }

        private FileEvidenceInfoCollection FileEvidenceInfoGetAllAssigned()
        {
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetAllAssigned());
        }

        private FileEvidenceInfoCollection FileEvidenceInfoGetAllIgnored()
        {
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetAllIgnored());
        }

        private FileEvidenceInfoCollection FileEvidenceInfoGetAllInactive()
        {
            return ComplianceHelperMethods.ConvertToFileEvidenceInfoCollection(DatabaseLayer.Procedures.FileEvidenceInfoGetAllByEvidenceStatusID(2));
        }

        #endregion
    }
}
