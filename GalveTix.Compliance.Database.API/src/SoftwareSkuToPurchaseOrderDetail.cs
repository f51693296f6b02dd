using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The SKU a purchase order line was matched to (result row of
	/// SoftwareSkuToPurchaseOrderDetailGetForManyPODetailIDs).
	/// </summary>
	[Serializable]
	public class SoftwareSkuToPurchaseOrderDetail : DatabaseObject
	{
		public int PurchaseOrderDetailID
		{
			get { return Convert.ToInt32(this["PurchaseOrderDetailID"] ?? 0); }
			set { this["PurchaseOrderDetailID"] = value; }
		}

		public int SoftwareSkuID
		{
			get { return Convert.ToInt32(this["SoftwareSkuID"] ?? 0); }
			set { this["SoftwareSkuID"] = value; }
		}
	}

	[Serializable]
	public class SoftwareSkuToPurchaseOrderDetailCollection : ComplianceDatabaseObjectCollection<SoftwareSkuToPurchaseOrderDetail>
	{
		/// <summary>The row of a purchase order line, or null.</summary>
		public SoftwareSkuToPurchaseOrderDetail LookupByID(int p_PurchaseOrderDetailID)
		{
			foreach (SoftwareSkuToPurchaseOrderDetail row in this)
			{
				if (row.PurchaseOrderDetailID == p_PurchaseOrderDetailID)
				{
					return row;
				}
			}

			return null;
		}
	}
}
