using System;
using System.Data;
using System.Collections;
using System.DirectoryServices;

using GalveTix.Tracing;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Directory.API;

namespace GalveTix.Usage.Importer
{
	/// <summary>
	/// Holds every user usage reported by one computer and imports them as a single database
	/// transaction.
	/// </summary>
	public class Machine
	{
		#region Fields

		private string m_Name;
		private string m_Domain;
		private string m_GUID;
		private string m_FileVersion;
		private IGalveTixDatabaseLayer m_DatabaseLayer = null;
		private IDirectory m_DirectoryAPI = null;

		/// <summary>
		/// Resolved computer ID from shared data
		/// </summary>
		protected int m_ComputerID = -1;
		protected int m_ComputerOUID = -1;

		/// <summary>
		/// Resolved user ID.  This is not knowm at construct time - it is calculated at the point
		/// in time we call UpdateComputerAndUserID.
		/// </summary>
		protected int m_UserID = -1;
		protected int m_UserOUID = -1;
		private ArrayList m_Usages = new ArrayList();
		#endregion

		#region Constructor

		/// <summary>
		/// Main constructor.
		/// </summary>
		public Machine(string inName, string inDomain, string inGUID, string inVersion)
		{
			TrcUsageImporter.UsageImportMachine.Trace("New machine: name:{0}, domain:{1}, version{2}", inName, inDomain, inVersion);			

			m_Name = inName;
			m_Domain = inDomain;
			m_GUID = inGUID;
			m_FileVersion = inVersion;
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Add the usage object to the collection of all usage data.
		/// </summary>
		public void AddUsage(UserUsage inUsage)
		{
			m_Usages.Add(inUsage);
		}

		/// <summary>
		/// Takes the usage data just allocated to this machine and send to the database.
		/// Examines the current list of usages, and :
		///  - Makes sure the database has the correct computer and user ID
		///  - Translates these into a collection of sql statements
		///  - Passes them to the database.
		/// </summary>
		public void ProcessUsages()
		{
			// Returning before the factories are called means a machine with no usages never opens
			// a connection or directory session.
			if (m_Usages.Count == 0)
			{
				return;
			}

			TrcUsageImporter.UsageImportMachine.Trace("Processing usage data");
			m_DatabaseLayer = GalveTixDatabaseLayerFactory.Create();
			m_DirectoryAPI = DirectoryLogicFactory.Create();

			// The bind methods open and commit nested transactions inside this one; if the data
			// layer only commits at the outermost level, a failure anywhere undoes the whole
			// machine's import.
			m_DatabaseLayer.BeginTransaction();

			try 
			{
				// Update computer and user info.
				UpdateComputerAndUserIDs();

				DatabaseObjectCollection batch = new DatabaseObjectCollection();

				// Update the application usages, ready for use in the temp tables.
				TrcUsageImporter.UsageImportMachine.Trace("Building usage batch collection...");
				foreach(UserUsage usage in m_Usages)
				{
					usage.ProcessUsages(m_DatabaseLayer, batch);
				}
				TrcUsageImporter.UsageImportMachine.Trace("Building usage batch collection... - done");

				// Insert the batch into temp tables...
				// Create the temp table first.
				TrcUsageImporter.UsageImportMachine.Trace("Building temp usage table.");
				
				// The procedure returns the temp-table DDL as text in an SQL column, which is
				// executed here before any rows are added.
				m_DatabaseLayer.ExecuteFromSQL(
					m_DatabaseLayer.GetResult("SoftwareFileUsagePerWeekSchema")["SQL"].ToString());

				TrcUsageImporter.UsageImportMachine.Trace("Populating temp usage table from batch collection. Batch size:{0}", batch.Count);
				foreach(SoftwareUsagePerWeek sw in batch)
				{
					m_DatabaseLayer.Execute("SoftwareUsagePerWeekTempAdd",
						m_DatabaseLayer.CreateParameter("@SoftwareUsagePerWeekID", 0, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@ComputerID", sw.ComputerID, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@UserID", sw.UserID, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@SoftwareID", sw.SoftwareID, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@StartOfWeek", sw.StartOfWeek, DbType.DateTime, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@Duration", (sw.IsDurationNull) ? null : (object)sw.Duration, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@ActiveTime", (sw.IsActiveTimeNull) ? null : (object)sw.ActiveTime, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@Sessions", (sw.IsSessionsNull) ? null : (object)sw.Sessions, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@Days", (sw.IsDaysNull) ? null : (object)sw.Days, DbType.Int32, ParameterDirection.Input),
						m_DatabaseLayer.CreateParameter("@SoftwareFileUsageID", sw["SoftwareFileUsageID"], DbType.Int32, ParameterDirection.Input));
				}

				// Update from temp usage to main usage.
				TrcUsageImporter.UsageImportMachine.Trace("Updating usage data...");
				// Merges the temp rows into the main usage table; it must come after every temp
				// insert and before commit.
				m_DatabaseLayer.Execute("UpdateUsageData");
				TrcUsageImporter.UsageImportMachine.Trace("Updating usage data... - done");

				m_DatabaseLayer.CommitTransaction();
				TrcUsageImporter.UsageImportMachine.Trace("Results committed.");
			}
			catch
			{				
				m_DatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Sets the Computer ID, User ID fields on all usages - also Converts metering applications into actual ids
		/// into the database (e.g. Software name / version is translated into software id, filename into software file name
		/// ready for SQL inserting later).
		/// </summary>
		public void UpdateComputerAndUserIDs()
		{
			//  Go through all usages - update on each one the Computer and User ID.  We don't use the User ID of the
			//  usage -- it may be a different user than the own who generated the usage!
			TrcUsageImporter.UsageImportMachine.Trace("Updating Computer and UserID's");
			foreach (UserUsage u in m_Usages)
			{
				u.GetProperty("User");
                // The computer and user IDs are passed by ref and shared across iterations, so a
                // user whose binding fails keeps the IDs from the previous user or -1, and its
                // usages get no IDs at all.
                if (m_DirectoryAPI.BindToComputerAndUser(m_Name, m_Domain, string.Empty, m_GUID, null, 
                        u.GetProperty("User"), u.GetProperty("Domain"), u.GetProperty("Guid"),
                        true, ref m_ComputerID, ref m_ComputerOUID, ref m_UserID, ref m_UserOUID))
				{
					u.SetComputerAndUserID(m_ComputerID, m_UserID);
				}
				// Runs even when binding fails, which then makes the int.Parse of the missing
				// ComputerID throw and roll back the whole machine.
				u.BindSoftwareIDs(m_DatabaseLayer);
			}
		}
		#endregion
	}
}
