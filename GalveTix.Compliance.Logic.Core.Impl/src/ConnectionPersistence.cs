using System;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
	/// <summary>
	/// Reads and saves the inventory connections for the transfer services: the foreign transfer
	/// service takes the connections read remotely, the foreign local one those read on this
	/// server.
	/// </summary>
	public class ConnectionPersistence : PersistenceBase
	{
		public ConnectionPersistence(IComplianceDatabaseLayer p_DatabaseLayer)
			: base(p_DatabaseLayer)
		{
		}

		private IComplianceConnectionTable Connections
		{
			get { return ((IAdministrationTables)DatabaseLayer).ComplianceConnection; }
		}

		public ComplianceConnectionCollection GetAllForeign()
		{
			return Select(true);
		}

		public ComplianceConnectionCollection GetAllForeignLocal()
		{
			return Select(false);
		}

		public void SaveAll(ComplianceConnectionCollection p_Connections)
		{
			if (p_Connections == null)
			{
				throw new ArgumentNullException("p_Connections");
			}

			Connections.SaveAll(p_Connections);
		}

		private ComplianceConnectionCollection Select(bool p_IsRemote)
		{
			ComplianceConnectionCollection result = new ComplianceConnectionCollection();
			foreach (ComplianceConnection connection in Connections.GetAll())
			{
				if (connection.IsRemote == p_IsRemote)
				{
					result.Add(connection);
				}
			}

			return result;
		}
	}
}
