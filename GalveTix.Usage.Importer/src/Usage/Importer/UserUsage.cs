using System;
using System.Collections;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Usage.Importer
{
	/// <summary>
	/// Groups one user's application usages from one machine and week; the StartDate given here
	/// becomes each usage's StartOfWeek.
	/// </summary>
	public class UserUsage
	{		
		#region Constants

		private const string DOMAIN = "Domain";
		private const string TYPE = "Type";
		private const string START_DATE = "StartDate";
		private const string USER = "User";
		private const string GUID = "Guid";

		#endregion

		#region Fields
		
		// Set during UpdateComputerAndUserID - updated from directory details.
		private int m_ComputerID;
		private int m_UserID;

		private Hashtable m_Properties = new Hashtable();
		private ArrayList m_Usages = new ArrayList();

		#endregion

		#region Constructor

		/// <summary>
		/// Main constructor.
		/// </summary>
		public UserUsage(string inDomain, string inType, string inStartDate, string inUser, string inGuid)
		{
			TrcUsageImporter.UsageImportUser.Trace("New user: domain:{0}, type:{1}, user:{2}, startdate:{3}, guid:{4}", inDomain, inType, inUser, inStartDate, inGuid);

			// Stuff data into object
			Add(DOMAIN, inDomain);
			Add(TYPE, inType);
			Add(START_DATE, inStartDate);
			Add(USER, inUser);
			Add(GUID, inGuid);			
		}

		#endregion

		#region Public methods

		/// <summary>
		/// Add another property to the UserUsage object.
		/// </summary>
		public void Add(string p_Name, string p_Value)
		{
			m_Properties.Add(p_Name, p_Value);
		}

		/// <summary>
		/// Convenience method to get properties.
		/// </summary>
		/// <param name="p_Property">Name of property</param>
		public string GetProperty(string p_Property)
		{
			string val = string.Empty;

			if(m_Properties[p_Property] != null)
			{
				val = m_Properties[p_Property] as string;
			}

			return val.Trim();
		}

		/// <summary>
		/// Set the computer ID and user Id these applications this user are related to.
		/// We only update the applications with this data, the user itself will have already
		/// been updated by UpdateComputerAndUser
		/// </summary>
		public void SetComputerAndUserID(int inComputerID, int inUserID)
		{
			// Must run after every AddUsage call, because usages added later never receive
			// ComputerID, UserID or StartOfWeek and will fail to parse in the bind and process
			// steps.
			m_ComputerID = inComputerID;
			m_UserID = inUserID;

			TrcUsageImporter.UsageImportUser.Trace("Setting computer and user IDs for applications");
			foreach(AppUsage usage in m_Usages)
			{
				// A second call for the same usages throws, since AppUsage.Add rejects keys that
				// already exist.
				usage.Add("ComputerID", m_ComputerID.ToString());
				usage.Add("UserID", m_UserID.ToString());
				usage.Add("StartOfWeek", GetProperty(START_DATE));				
			}
		}

		/// <summary>
		/// Takes the application usages on this user, and adds it to the collection of
		/// all data ready for us to send to the database.
		/// </summary>
		public void AddUsage(AppUsage inUsage)
		{
			m_Usages.Add(inUsage);
		}

		/// <summary>
		/// Goes through each usage and converts it to SQL format, then adds it to the
		/// collection of all usage, and sent to the database.
		/// </summary>
		public void ProcessUsages(IGalveTixDatabaseLayer inDatabaseLayer, DatabaseObjectCollection inBatch)
		{
			TrcUsageImporter.UsageImportUser.Trace("Processing user usages");
			foreach(AppUsage usage in m_Usages)
			{
				usage.ProcessUsages(inDatabaseLayer, inBatch);
			}
		}

		/// <summary>
		/// For each app usage, try and find the approriate shared data ids.
		/// </summary>
		public void BindSoftwareIDs(IGalveTixDatabaseLayer inDatabaseLayer)
		{
			TrcUsageImporter.UsageImportUser.Trace("Binding software IDs");
			foreach(AppUsage usage in m_Usages)
			{
				// The order matters: BindSoftwareFileUsageID needs the SoftwareFileNameID set by
				// the call before it, and each call commits its own transaction inside the
				// caller's.
				usage.BindSoftwareToID(inDatabaseLayer);
				usage.BindSoftwareFileNameToID(inDatabaseLayer);
				usage.BindSoftwareFileUsageID(inDatabaseLayer);
			}
		}

		#endregion
	}
}
