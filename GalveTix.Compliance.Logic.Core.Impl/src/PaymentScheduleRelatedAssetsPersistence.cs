using System;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;

namespace GalveTix.Compliance.Logic.Core.Impl {
	/// <summary>
	/// Business logic for creating a PaymentScheduleRelatedAssetPropertyAdapter.
	/// </summary>
	public class PaymentScheduleRelatedAssetsPersistence {
		/// <summary>
		/// Database layer for access to the database whilst constructing the adapter.
		/// </summary>
		private IComplianceDatabaseLayer m_DatabaseLayer;

		/// <summary>
		/// Gets the database layer.
		/// </summary>
		/// <value>The database layer.</value>
		private IComplianceDatabaseLayer DatabaseLayer {
			get { return m_DatabaseLayer; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="PaymentScheduleRelatedAssetsPersistence"/> class.
		/// </summary>
		/// <param name="p_DatabaseLayer">The p_ database layer.</param>
		public PaymentScheduleRelatedAssetsPersistence(IComplianceDatabaseLayer p_DatabaseLayer) {
			if (p_DatabaseLayer == null) {
				throw new ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		/// <summary>
		/// Gets the related assets.
		/// </summary>
		/// <param name="p_PaymentScheduleID">The p_ payment schedule ID.</param>
		/// <returns></returns>
		public PaymentScheduleRelatedAssetPropertyAdapter GetRelatedAssets(int p_PaymentScheduleID) {
			PaymentScheduleRelatedAssetPropertyAdapter l_Adapter = new PaymentScheduleRelatedAssetPropertyAdapter();

			AssetLifeTimeInfoCollection l_RelatedAssets =
				new AssetLifeTimeInfoCollection(DatabaseLayer.Procedures.AssetContractPaymentScheduleGetByPaymentScheduleID(p_PaymentScheduleID));
			l_Adapter.RelatedAssets = l_RelatedAssets;

			PaymentSchedule l_PaymentSchedule = DatabaseLayer.PaymentSchedule.GetByID(p_PaymentScheduleID);
			// A missing schedule is replaced by an empty PaymentSchedule, so callers never see
			// null. They should not read that placeholder as a stored record.
			if (l_PaymentSchedule == null) {
				l_PaymentSchedule = new PaymentSchedule();
			}
			l_Adapter.PaymentSchedule = l_PaymentSchedule;

			return l_Adapter;
		}
	}
}
