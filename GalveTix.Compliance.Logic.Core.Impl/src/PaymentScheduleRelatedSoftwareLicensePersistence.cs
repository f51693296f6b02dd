using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Database.API;

using System.Data.SqlClient;

using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// This is the persitence class which holds the database logic required by the PaymentScheduleRelatedSoftwareLicenseLogic
	/// </summary>
	public class PaymentScheduleRelatedSoftwareLicensePersistence
	{
		#region Private fields
		private IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Public Methods
		/// <summary>
		/// The constructor for this friend
		/// </summary>
		/// <param name="p_DatabaseLayer">The interface to the database layer</param>
		public PaymentScheduleRelatedSoftwareLicensePersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new System.ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}


		/// <summary>
		/// Saving the licenses related to a payment schedule is not supported; this method does nothing.
		/// </summary>
		/// <param name="p_adapter">
		/// The PropertyAdapter containing the collection of license objects
		/// </param>
		/// <param name="p_PaymentScheduleID">
		/// The ID of payment schedule these licenses are to be associated with
		/// </param>
		public void SaveRelatedLicenses(PaymentScheduleRelatedSoftwareLicensePropertyAdapter p_adapter, int p_PaymentScheduleID)
		{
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

		/// <summary>
		/// Returns the licenses related to the given payment schedule
		/// </summary>
		/// <returns></returns>
		public PaymentScheduleRelatedSoftwareLicensePropertyAdapter GetRelatedSoftwareLicenses(int[] p_PaymentScheduleIDs)
		{
			PaymentScheduleRelatedSoftwareLicensePropertyAdapter pspa = new PaymentScheduleRelatedSoftwareLicensePropertyAdapter();

			// Zero or several schedule IDs yield an empty container with no ContractID or
			// licenses.
			if (p_PaymentScheduleIDs.Length != 1)
			{
				pspa.RelatedLicenses = new SoftwareLicenseInfoContainer();
			}
			else
			{
				pspa.RelatedLicenses = new SoftwareLicenseInfoContainer();
				if (p_PaymentScheduleIDs != null && p_PaymentScheduleIDs.Length > 0)
				{
					// ContractID is left unset when the schedule is not found, but the license
					// list is still read.
					PaymentSchedule ps = this.DatabaseLayer.PaymentSchedule.GetByID(p_PaymentScheduleIDs[0]);
					if (ps != null)
					{
						pspa.RelatedLicenses.ContractID = ps.ContractID;
					}

					
					// Licenses are read by the first and only schedule ID.
					pspa.RelatedLicenses.RelatedLicenses = 	new SoftwareLicenseInfoCollection(this.DatabaseLayer.Procedures.SoftwareLicenseGetByPaymentScheduleID(p_PaymentScheduleIDs[0]));
				}
			}

			return pspa;
		}
	}
}
