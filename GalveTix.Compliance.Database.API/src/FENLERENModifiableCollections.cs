/*
 * Declares typed modifiable collections, each binding an item type to its collection type through
 * the generic DatabaseObjectModifiedableCollection base. It also groups the integer and string
 * constants used by advanced search. Some collections pass true to the base constructor for
 * maintaining visible items when built without arguments; others leave the choice to the base
 * default. PaymentScheduleDetail items are copied through their copy constructor by way of the
 * CreateCopy override.
 */
using System;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API 
{ 
    /// <summary>
    /// Summary description for UserLicenseAllocationInfoModifiableCollection.
    /// </summary>
	public class UserLicenseAllocationInfoModifiableCollection : DatabaseObjectModifiedableCollection<LicenseAllocationInfoCollection, LicenseAllocationInfo>
	{
		/// <summary>
		/// Uses the base default constructor, so the visible-items setting is whatever the base
		/// chooses.
		/// </summary>
		public UserLicenseAllocationInfoModifiableCollection()
		{
		}

	}

	/// <summary>
	/// Summary description for PaymentScheduleDetailModifiableCollection.
	/// </summary>
	public class PaymentScheduleDetailModifiableCollection : DatabaseObjectModifiedableCollection<PaymentScheduleDetailCollection, PaymentScheduleDetail>
	{
		/// <summary>
		/// Each copy is a new PaymentScheduleDetail built from the given item by its copy
		/// constructor.
		/// </summary>
		protected override PaymentScheduleDetail CreateCopy(PaymentScheduleDetail p_Item)
		{
			return new PaymentScheduleDetail(p_Item);
		}

		public PaymentScheduleDetailModifiableCollection()
		{
		}
	}

	/// <summary>
	/// Summary description for CurrencyModifiableCollection.
	/// </summary>
	public class CurrencyModifiableCollection : DatabaseObjectModifiedableCollection<CurrencyCollection, Currency>
	{
		/// <summary>
		/// Without arguments this collection maintains visible items; the overload lets callers
		/// turn that off.
		/// </summary>
		public CurrencyModifiableCollection()
			: base(true)
		{
		}

        public CurrencyModifiableCollection(Boolean p_MaintainVisibleItems)
            : base(p_MaintainVisibleItems)
        {
        }


	}

	/// <summary>
	/// Summary description for CurrencyRateSnapshotModifiableCollection.
	/// </summary>
	public class CurrencyRateSnapshotModifiableCollection : DatabaseObjectModifiedableCollection<CurrencyRateSnapshotCollection, CurrencyRateSnapshot>
	{
		public CurrencyRateSnapshotModifiableCollection()
		{	
		}
	}

	/// <summary>
	/// Summary description for CurrencyRateModifiableCollection.
	/// </summary>
	public class CurrencyRateModifiableCollection : DatabaseObjectModifiedableCollection<CurrencyRateCollection, CurrencyRate>
	{
		public CurrencyRateModifiableCollection()
		{
		}
	}

	/// <summary>
	/// Summary description for TermAndConditionTypeInfoModifiableCollection.
	/// </summary>
	public class TermAndConditionTypeInfoModifiableCollection : DatabaseObjectModifiedableCollection<TermAndConditionTypeInfoCollection, TermAndConditionTypeInfo>
	{
		public TermAndConditionTypeInfoModifiableCollection()
			: base(true)
		{
		}

		public TermAndConditionTypeInfoModifiableCollection(bool p_MaintainVisibleItems)
			: base(p_MaintainVisibleItems)
		{
		}
	}

	/// <summary>
	/// Summary description for InstanceUserInfoModifiableCollection.
	/// </summary>
	public class InstanceUserInfoModifiableCollection : DatabaseObjectModifiedableCollection<InstanceUserInfoCollection, InstanceUserInfo>
	{
		public InstanceUserInfoModifiableCollection()
			: base(true)
		{
		}

		public InstanceUserInfoModifiableCollection(bool p_MaintainVisibleItems)
			: base(p_MaintainVisibleItems)
		{
		}
	}

    /// <summary>
    /// Summary description for PODetailTransactionModifiableCollection.
    /// </summary>
    public class PODetailTransactionModifiableCollection : DatabaseObjectModifiedableCollection<LicensePODetailTransactionInfoCollection, LicensePODetailTransactionInfo>
    {
        /// <summary>
        /// Always built with visible items maintained; there is no overload to choose otherwise.
        /// </summary>
        public PODetailTransactionModifiableCollection() : base(true)
        {
        }        
    }

	#region Advanced Search

	/// <summary>
	/// Sort direction codes: 0 for unsorted, 1 for ascending, 2 for descending.
	/// </summary>
	public class SearchColumnTypeTable
	{
		public const Int32 cSortNone = 0;
		public const Int32 cSortASC = 1;
		public const Int32 cSortDESC = 2;

		public SearchColumnTypeTable()
		{
		}
	}

	/// <summary>
	/// Column IDs for asset search; the values are not contiguous, so they cannot serve as indexes
	/// into a list of columns.
	/// </summary>
	public class SearchTypeAssetColumnID
	{
		public const Int32 cDescription = 2;
		public const Int32 cSerialNumber = 3;
		public const Int32 cAssetType = 4;
		public const Int32 cAssetTag = 5;
		public const Int32 cComplianceStatus = 6;
		public const Int32 cAssetStatus = 7;
		public const Int32 cVendorName = 11;
		public const Int32 cComputerName = 49;
	}

	/// <summary>
	/// Column IDs for license search, in a range apart from the asset column IDs.
	/// </summary>
	public class SearchTypeLicenseColumnID
	{
		public const Int32 cName = 51;
		public const Int32 cVersion = 52;
		public const Int32 cLicenseType = 53;
		public const Int32 cCompliance = 55;
		public const Int32 cLicenseStatus = 56;
        public const int cExpiryDate = 70;
	}

    /// <summary>
    /// Target type names used as string keys; cApplication holds the text "SoftwareTitle", so
    /// comparisons must go through the constant, not its name.
    /// </summary>
    public class TargetTypeName
    {
        public const string cComputer = "Computer";
        public const string cUser = "User";
        public const string cGroup = "Group";
        public const string cDistributionLocation = "DistributionLocation";
        public const string cOrganization = "Organization";
        public const string cAsset = "Asset";
        public const string cContract = "Contract";
        public const string cPurchaseOrder = "PurchaseOrder";
        public const string cSoftwareLicense = "SoftwareLicense";
        public const string cApplication = "SoftwareTitle";

        public const string cComplianceComputer = "ComplianceComputer";
        public const string cComplianceUser = "ComplianceUser";

    }

    public class SearchFolderTable
	{
		public const Int32 cDefaultFolderCount = 15;
		public const Int32 cAssetTypesFolderID = 3;
		public const Int32 cLicenseTypesFolderID = 4;
	}

	public class AssetTypeTableConst
	{
		public const Int32 cAssetTypeCount = 11;
	}

	public class LicenseTypeTableConst
	{
		public const Int32 cLicenseTypeCount = 13;
	}

	#endregion
}
