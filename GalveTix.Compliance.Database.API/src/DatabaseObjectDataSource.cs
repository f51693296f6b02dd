/*
 * Wraps a ComplianceDatabaseObjectCollection in the generic data source and overrides Items only
 * to put XML serialization attributes on it. XmlSerializer reads the XmlArrayItem list to learn
 * which concrete element types it may meet in the array. This lets one collection hold a mix of
 * the listed result types and still be written to XML and read back.
 */
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Data Source that also knows how to serialize its collection.
    /// </summary>
    public class DatabaseObjectDataSource : GenericDataSource<ComplianceDatabaseObjectCollection> {

        /// <summary>
        /// Create an empty collection.
        /// </summary>
	    public DatabaseObjectDataSource()
            : base() {
        }

        /// <summary>
        /// Copy constructor with property initializer.
        /// </summary>
        /// <param name="p_Items"></param>
        public DatabaseObjectDataSource(ComplianceDatabaseObjectCollection p_Items)
            : base(p_Items) {
        }

        /// <summary>
        /// Every runtime type that can sit in Items must be named here. XmlSerializer throws when
        /// it meets an element type it was not told about, so a new result class put into this
        /// collection needs its own XmlArrayItem line.
        /// </summary>
        [XmlArrayItem(typeof(SoftwareLicenseSummary))]
        [XmlArrayItem(typeof(UserInfo))]
        [XmlArrayItem(typeof(CountRecord))]
        [XmlArrayItem(typeof(ComplianceOperatorInfo))]
        [XmlArrayItem(typeof(LicenseUser))]
        [XmlArrayItem(typeof(ContractLinkedAssetInfo))]
        [XmlArray]
        [XmlArrayItem(typeof(ApplicationLicenseSummary))]
        [XmlArrayItem(typeof(AssetExInfo))]
        [XmlArrayItem(typeof(AssetInfo))]
        [XmlArrayItem(typeof(ClusterInfo))]
        [XmlArrayItem(typeof(ComplianceComputerInfo))]
        [XmlArrayItem(typeof(ComplianceComputerSearchResultByClusterVM))]
        [XmlArrayItem(typeof(ComplianceComputerSearchResultByClusterHost))]
        [XmlArrayItem(typeof(ComplianceComputerSearchResultWithDummyComputers))]
        [XmlArrayItem(typeof(ComputerMatchedAssetInfo))]
        [XmlArrayItem(typeof(ContractInfo))]
        [XmlArrayItem(typeof(SoftwareTitleInfo))]
        [XmlArrayItem(typeof(PaymentScheduleInfo))]
        [XmlArrayItem(typeof(PurchaseOrderInfo))]
        [XmlArrayItem(typeof(SoftwareLicenseChangeEventInfo))]
        [XmlArrayItem(typeof(SoftwareLicensePointsRuleSetInfo))]
        [XmlArrayItem(typeof(SoftwareTitleEditionInfo))]
        [XmlArrayItem(typeof(VirtualMachineSearchResult))]
        [XmlArrayItem(typeof(SoftwareTitlePublisher))]
        [XmlArrayItem(typeof(Vendor))]
        [XmlArrayItem(typeof(SoftwareTitleLicenseProposalInfo))]
        [XmlArrayItem(typeof(SoftwareLicenseProposalIgnoredInfo))]
        [XmlArrayItem(typeof(WMIEvidenceInfo))]
        [XmlArrayItem(typeof(SoftwareLicensePropertyProposalInfo))]
        public override ComplianceDatabaseObjectCollection Items
        {
            // The getter only hands back the base collection. The override exists so that the
            // attributes above apply to the property XmlSerializer sees.
            get {
                return base.Items;
            }
        }
	}

}
