/*
 * Declares the contract for license purchase rows whose single-row key is five values: software
 * product, organization, reseller, purchase time and order number. Collection reads filter by
 * software product or by reseller. Removals exist for the full key, for one software product, or
 * for all rows.
 */
namespace GalveTix.Database.API
{
	using System;
	
	
	public interface ILicensePurchaseTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber
		/// <summary>
		/// Every part of the five-value key has to be supplied. No lookup by order number or
		/// purchase time alone is declared.
		/// </summary>
		LicensePurchase GetBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber(int p_SoftwareProductID, int p_OrganizationID, int p_ResellerID, System.DateTime p_Purchased, string p_OrderNumber);
		#endregion
		
		#region GetAllBySoftwareProductID
		LicensePurchaseCollection GetAllBySoftwareProductID(int p_SoftwareProductID);
		#endregion
		
		#region GetAllByResellerID
		LicensePurchaseCollection GetAllByResellerID(int p_ResellerID);
		#endregion
		
		#region GetAllOrderedByResellerID
		LicensePurchaseCollection GetAllOrderedByResellerID();
		#endregion
		
		#region GetAll
		LicensePurchaseCollection GetAll();
		#endregion
		
		#region RemoveBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber
		void RemoveBySoftwareProductIDOrganizationIDResellerIDPurchasedOrderNumber(int p_SoftwareProductID, int p_OrganizationID, int p_ResellerID, System.DateTime p_Purchased, string p_OrderNumber);
		#endregion
		
		#region RemoveAllBySoftwareProductID
		void RemoveAllBySoftwareProductID(int p_SoftwareProductID);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		/// <summary>
		/// Save returns void here, unlike the int-returning Save of the ID-keyed tables.
		/// </summary>
		void Save(LicensePurchase p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(LicensePurchaseCollection p_Objects);
		#endregion
	}
}
