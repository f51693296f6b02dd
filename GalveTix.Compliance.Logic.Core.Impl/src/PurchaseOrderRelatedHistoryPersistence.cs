using System;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// This is the persitence class which holds the database logic required by the PurchaseOrderRelatedHistoryLogic
	/// </summary>
	public class PurchaseOrderRelatedHistoryPersistence
	{
		#region Private fields
		private IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Public Methods
		/// <summary>
		/// The constructor for this friend
		/// </summary>
		/// <param name="p_DatabaseLayer">The interface to the database layer</param>
		public PurchaseOrderRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new System.ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		/// <summary>
		/// Returns a new PurchaseOrderRelatedHistoryPropertyAdapter
		/// </summary>
		/// <param name="p_PurchaseOrderIDs">The ids of the purchase orders</param>
		/// <returns></returns>
		public PurchaseOrderRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_PurchaseOrderIDs)
		{
			PurchaseOrderRelatedHistoryPropertyAdapter history = new PurchaseOrderRelatedHistoryPropertyAdapter();

			// History is only read for exactly one purchase order; zero or several IDs give an
			// empty collection.
			if (p_PurchaseOrderIDs.Length != 1)
			{
				history.PurchaseOrderHistory = new ComplianceHistoryCollection();
			}
			else
			{
				// A null result is swapped for an empty collection before copying, so the adapter
				// never holds null.
				history.PurchaseOrderHistory = new ComplianceHistoryCollection((ICollection)(DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForPurchaseOrderID(p_PurchaseOrderIDs[0]) ?? new ComplianceHistoryCollection()));
			}
			return history;
		}
		#endregion

		#region Private Methods
		private IComplianceDatabaseLayer DatabaseLayer
		{
			get
			{
				return m_DatabaseLayer;
			}
		}
		#endregion
	}
}
