using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Record type IDs and helpers that test IDs against CreateNew.
	/// </summary>
	public class PropertyAdapterEnum
	{
		#region constants

		/// <summary>
		/// Type identifiers. Corresponds to the SoftwarePackage table object ids
		/// </summary>
		public enum AdapterTypes
		{
			Asset            = 0,
			Contract         = 1,
			Vendor           = 2,
			PurchaseOrder    = 3,
			License          = 4,
			SoftwareTitle    = 5,
			VendorContact    = 6,
			Computer         = 7,
			FileEvidence     = 8,
			InstallerEvidence = 9,
			User             = 10,
			PurchaseOrderDetail = 11,
			PaymentSchedule  = 12,
			TermAndCondition   = 13,
			Instance         = 14,
			Operator         = 15,
			LicensePointsRuleSet = 16,
			Cluster          = 17,
			AccessEvidence   = 18,
		}

		/// <summary>
		/// Identifier of an unknown object
		/// </summary>
		public const int Unknown          = 0;

		/// <summary>
		/// Used to create a new object if the object ID is zero
		/// </summary>
		public const int CreateNew        = 0;
		#endregion

		#region methods
		/// <summary>
		/// Returns true if any or all of the IDs param are EMPTY / CreateNew / New.
		/// </summary>
		/// <param name="p_IDs"></param>
		/// <returns></returns>
		public static  bool IsNew(params int[] p_IDs)
		{
			// An empty list counts as new.
			bool retVal = false;
			if (p_IDs.Length == 0)
			{
				retVal = true;
			}
			else
			{
				foreach (int id in p_IDs)
				{
					if (id == CreateNew)
					{
						retVal = true;
					}
				}
			}
			return retVal;
		}

		/// <summary>
		/// Returns true if any or all of the IDs param are NOT EMPTY / CreateNew / New.
		/// </summary>
		/// <param name="p_IDs"></param>
		/// <returns></returns>
		public static  bool IsExisting(params int[] p_IDs)
		{
			// Opposite of IsNew only for single IDs: a mix of 0 and non-zero IDs is both new and
			// existing, and an empty list is neither existing nor treated as existing.
			foreach (int id in p_IDs)
			{
				if (id != CreateNew)
				{
					return true;
				}
			}
			return false;
		}
		#endregion
	}
}
