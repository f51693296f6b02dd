using System;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Security.Cryptography;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// This is the persitence class which holds the database logic required by the SoftwareTitleRelatedHistoryLogic
	/// </summary>
	public class SoftwareTitleRelatedHistoryPersistence
	{
		#region Private fields
		private IComplianceDatabaseLayer m_DatabaseLayer;
		#endregion

		#region Public Methods
		/// <summary>
		/// The constructor for this friend
		/// </summary>
		/// <param name="p_DatabaseLayer">The interface to the database layer</param>
		public SoftwareTitleRelatedHistoryPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
		{
			if (p_DatabaseLayer == null)
			{
				throw new System.ArgumentNullException("p_DatabaseLayer");
			}
			m_DatabaseLayer = p_DatabaseLayer;
		}

		/// <summary>
		/// Returns a new SoftwareTitleRelatedHistoryPropertyAdapter
		/// </summary>
		/// <param name="p_SoftwareTitleIDs">The id of the software title</param>
		/// <returns></returns>
		public SoftwareTitleRelatedHistoryPropertyAdapter GetRelatedHistory(int[] p_SoftwareTitleIDs)
		{
			SoftwareTitleRelatedHistoryPropertyAdapter history = new SoftwareTitleRelatedHistoryPropertyAdapter();

			// History is only read for exactly one title; zero or several IDs give an empty
			// collection.
			if (p_SoftwareTitleIDs.Length != 1)
			{
				history.SoftwareTitleHistory = new ComplianceHistoryCollection();
			}
			else
			{
				// A null result from the procedure is replaced by an empty collection so the copy
				// constructor always gets a collection.
				history.SoftwareTitleHistory = new ComplianceHistoryCollection((ICollection)(DatabaseLayer.Procedures.ComplianceHistoryGetTop100ForSoftwareTitleID(p_SoftwareTitleIDs[0]) ?? new ComplianceHistoryCollection())) ;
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
