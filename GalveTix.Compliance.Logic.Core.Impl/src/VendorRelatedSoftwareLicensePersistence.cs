using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Reads and saves the software licenses bought from a vendor.
	/// </summary>
	public class VendorRelatedSoftwareLicensePersistence : PersistenceBase
	{
		public VendorRelatedSoftwareLicensePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		/// <summary>
		/// Licenses of the vendor; a license has one vendor, so several vendors give an empty list.
		/// </summary>
		public VendorRelatedSoftwareLicensePropertyAdapter GetRelatedSoftwareLicense(int[] p_VendorIDs)
		{
			VendorRelatedSoftwareLicensePropertyAdapter propertyAdapter = new VendorRelatedSoftwareLicensePropertyAdapter();
			if (p_VendorIDs != null && p_VendorIDs.Length == 1)
			{
				propertyAdapter.VendorID = p_VendorIDs[0];
				propertyAdapter.RelatedSoftwareLicenses = new SoftwareLicenseInfoCollection(
					DatabaseLayer.Procedures.SoftwareLicenseInfoGetAllNonDeletedByVendorID(p_VendorIDs[0]));
			}
			else
			{
				propertyAdapter.RelatedSoftwareLicenses = new SoftwareLicenseInfoCollection();
			}

			return propertyAdapter;
		}

		/// <summary>
		/// Links the listed licenses to the adapter's vendor; licenses marked Remove lose their vendor.
		/// </summary>
		public void SaveRelatedSoftwareLicenses(VendorRelatedSoftwareLicensePropertyAdapter p_PropertyAdapter)
		{
			if (p_PropertyAdapter == null)
			{
				throw new ArgumentNullException("p_PropertyAdapter");
			}

			if (p_PropertyAdapter.RelatedSoftwareLicenses == null || p_PropertyAdapter.VendorID <= 0)
			{
				return;
			}

			SoftwareLicenseCollection licenses = new SoftwareLicenseCollection();
			foreach (SoftwareLicenseInfo info in p_PropertyAdapter.RelatedSoftwareLicenses)
			{
				SoftwareLicense license = DatabaseLayer.SoftwareLicense.GetByID(info.SoftwareLicenseID);
				if (license == null)
				{
					continue;
				}

				if (info.Remove)
				{
					if (!license.IsVendorIDNull && license.VendorID == p_PropertyAdapter.VendorID)
					{
						license.IsVendorIDNull = true;
						licenses.Add(license);
					}
				}
				else if (license.IsVendorIDNull || license.VendorID != p_PropertyAdapter.VendorID)
				{
					license.VendorID = p_PropertyAdapter.VendorID;
					licenses.Add(license);
				}
			}

			DatabaseLayer.SoftwareLicense.SaveAll(licenses);
		}
	}
}
