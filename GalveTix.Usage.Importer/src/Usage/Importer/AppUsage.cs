using System;
using System.Collections;
using System.Data;
using System.Xml;

using GalveTix.Tracing;
using GalveTix.Database;
using GalveTix.Database.API;

namespace GalveTix.Usage.Importer
{
	/// <summary>
	/// AppUsage Holds general usage.  See AppUsage table for some examples of what this
	/// might store.
	/// </summary>
	public class AppUsage
	{
		#region Private Constants

		private const string NAME = "Name";
		private const string VERSION = "Version";
		private const string FILENAME = "FileName";
		private const string LONGFILENAME = "Long_FileName";
		private const string FILEVERSION = "FileVersion";
		private const string TOTALRUNTIME = "TotalRunTime";
		private const string TOTALACTIVE = "TotalActive";
		private const string SESSIONS = "Sessions";
		private const string DAYS = "Days";
		private const string FILECOMPANY = "FileCompany";
		private const string FILEDESCRIPTION = "FileDescription";
		private const string FILEPRODUCTNAME = "FileProductName";
		private const string FILEPRODUCTVERSION = "FileProductVersion";
		private const string SOFTWAREID = "SoftwareID";
		private const string SOFTWAREFILENAMEID = "SoftwareFileNameID";

		#endregion

		#region Member fields

		/// <summary>
		/// Keys are the constant names above plus ComputerID, UserID and StartOfWeek, which the
		/// owning UserUsage adds later; Hashtable.Add throws on a duplicate key, so each name can
		/// be stored only once.
		/// </summary>
		private Hashtable m_Properties = new Hashtable();
		/// <summary>
		/// The three IDs stay -1 until the matching Bind method finds or creates a row, and
		/// ProcessUsages writes whatever value they hold.
		/// </summary>
		private int SoftwareFileNameID = -1;
		private int SoftwareID = -1;
		private int SoftwareFileUsageID = -1;

		#endregion

		/// <summary>
		/// Main constructor.
		/// </summary>
		public AppUsage(string inName, string inVersion, string inFileName, string inLongFileName,
			string inFileVersion, string inTotalRunTime, string inTotalActive,
			string inSessions, string inDays, string inFileCompany,
			string inFileDescription, string inFileProductName, string inFileProductVersion)
		{
			// Traces record the raw strings before trimming, so leading or trailing spaces show up
			// here but not in the stored values.
			TrcUsageImporter.UsageImportAppUsage.Trace("New usage data\n name:{0}, version:{1}", inName, inVersion);
			TrcUsageImporter.UsageImportAppUsage.Trace("\tFileName:{0}, Long FileName:{1}", inFileName, inLongFileName);
			TrcUsageImporter.UsageImportAppUsage.Trace("\tFile Version:{0}, Toal Run Time:{1}, Total Active:{2}", inFileVersion, inTotalRunTime, inTotalActive);
			TrcUsageImporter.UsageImportAppUsage.Trace("\tSessions:{0}, Days{1}", inSessions, inDays);
			TrcUsageImporter.UsageImportAppUsage.Trace("\tFileCompany:{0}, File Description:{1}", inFileCompany, inFileDescription);
			TrcUsageImporter.UsageImportAppUsage.Trace("\tFile Product Name:{0}, File Product Version:{1}", inFileProductName, inFileProductVersion);

			// Stuff data into object
			Add(NAME, inName);
			Add(VERSION, inVersion);
			Add(FILENAME, inFileName);
			Add(LONGFILENAME, inLongFileName);
			Add(FILEVERSION, inFileVersion);
			Add(TOTALRUNTIME, inTotalRunTime);
			Add(TOTALACTIVE, inTotalActive);
			Add(SESSIONS, inSessions);
			Add(DAYS, inDays);
			Add(FILECOMPANY, inFileCompany);
			Add(FILEDESCRIPTION, inFileDescription);
			Add(FILEPRODUCTNAME, inFileProductName);
			Add(FILEPRODUCTVERSION, inFileProductVersion);
		}

		#region Public methods

		/// <summary>
		/// Add another property to the AppUsage object.
		/// </summary>
		public void Add(string p_Name, string p_Value)
		{
			// Throws ArgumentException if the name is already present, for example when
			// SetComputerAndUserID runs twice for the same usage.
			m_Properties.Add(p_Name, p_Value);
		}

		/// <summary>
		/// Resolves a software id (from shared data) with these usages.
		/// </summary>
		public void SetSoftwareID(int inID)
		{
			SoftwareID = inID;
		}

		/// <summary>
		/// Sets the filename ID
		/// </summary>
		public void SetFileNameID(int inID)
		{
			SoftwareFileNameID = inID;
		}

		public void SetSoftwareFileUsageID(int inID)
		{
			SoftwareFileUsageID = inID;
		}

		/// <summary>
		/// Convenience method to get properties.
		/// </summary>
		/// <param name="p_Property">Name of property</param>
		public string GetProperty(string p_Property)
		{
			// A missing key or a null value gives an empty string, so callers never get null,
			// though a non-string value also comes back empty.
			string val = string.Empty;

			if(m_Properties[p_Property] != null)
			{
				val = m_Properties[p_Property] as string;
			}

			return val.Trim();
		}

		/// <summary>
		/// Converts the software name and version into shared data ids
		/// </summary>
		public void BindSoftwareToID(IGalveTixDatabaseLayer inDatabaseLayer)
		{
			TrcUsageImporter.UsageImportAppUsage.Trace("Binding Software to ID");
			
			inDatabaseLayer.BeginTransaction();

			try
			{
				// Name and version are looked up together, so two versions of one product resolve
				// to different SoftwareIDs.
				DatabaseObject result = inDatabaseLayer.GetResult("UpdateSoftwareVersion",
					inDatabaseLayer.CreateParameter("@SoftwareName", GetProperty(NAME), DbType.String, ParameterDirection.Input), 
					inDatabaseLayer.CreateParameter("@Version", GetProperty(VERSION), DbType.String, ParameterDirection.Input));
				// When the procedure returns no row, SoftwareID keeps its previous value, which is
				// -1 on first use.
				if(result != null && result.Values.Count > 0)
				{
					SoftwareID = (int)result[SOFTWAREID];
					TrcUsageImporter.UsageImportAppUsage.Trace("SoftwareID set {0} -> {1}", GetProperty(NAME), SoftwareID);
				}

				inDatabaseLayer.CommitTransaction();
			}
			catch
			{				
				inDatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Reads the navigator internal representation of a file name, and
		/// directs it to shared data.  The file name is (possibly) a long file name - i.e.
		/// it includes the full file path.
		/// </summary>
		public void BindSoftwareFileNameToID(IGalveTixDatabaseLayer inDatabaseLayer)
		{
			TrcUsageImporter.UsageImportAppUsage.Trace("Binding Software File Name To ID");
			TrcUsageImporter.UsageImportAppUsage.Trace("Searching for:{0}", GetProperty(FILENAME));

			inDatabaseLayer.BeginTransaction();

			try
			{
				// The same 400-character cut is used for the lookup and for the insert, so a long
				// name found on a later import matches the row saved earlier.
				SoftwareFileName softwareFileName = inDatabaseLayer.SoftwareFileName.GetByName(
					Truncate(GetProperty(FILENAME), 400));

				if(softwareFileName == null)
				{
					TrcUsageImporter.UsageImportAppUsage.Trace("Software filename {0} not found.  Adding...", GetProperty(FILENAME));
					softwareFileName = new SoftwareFileName(Truncate(GetProperty(FILENAME), 400));
					inDatabaseLayer.SoftwareFileName.Save(softwareFileName);
				}

				inDatabaseLayer.CommitTransaction();

				// The check only matters if the data layer's lookup and save leave the object
				// null; the ID is read after commit so it reflects the saved row.
				if(softwareFileName != null)
				{
					SoftwareFileNameID = softwareFileName.SoftwareFileNameID;
					TrcUsageImporter.UsageImportAppUsage.Trace("Software filename {0} has ID = {1}", GetProperty(FILENAME), SoftwareFileNameID);
				}
			}
			catch
			{
				inDatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Binds the usage data to the appropriate software file usage ID.  Software file usage
		/// stores information about:
		/// Computer ID, User ID, File version, (normal) file name, long file name, file company, file description, product name and product version
		/// These defines the unique identity of a software file usage.  If an identity exists for the current set of values, then
		/// use it, else create a new one.
		/// </summary>
		public void BindSoftwareFileUsageID(IGalveTixDatabaseLayer inDatabaseLayer)
		{
			TrcUsageImporter.UsageImportAppUsage.Trace("Binding Software File Usage ID");

			TrcUsageImporter.UsageImportAppUsage.Trace(
				"Finding software file usage ID for computer:{0} user:{1} softwarefilenameID:{2} Version:{3} Company:{4} Description:{5}",
				GetProperty("ComputerID"),
				GetProperty("UserID"),
				SoftwareFileNameID,
				GetProperty(FILEVERSION),
				GetProperty(FILECOMPANY),
				GetProperty(FILEDESCRIPTION));

			inDatabaseLayer.BeginTransaction();

			try
			{
				// Every text key is cut to its column width before matching, and the widths must
				// stay equal to those in the constructor below, or an over-long value will never
				// match its own saved row and a duplicate is added each import. int.Parse throws
				// FormatException if ComputerID or UserID was never set, which happens when the
				// directory binding failed.
				SoftwareFileUsage softwareFileUsage = inDatabaseLayer.SoftwareFileUsage.GetByComputerIDUserIDSoftwareFileNameIDVersionCompanyNameDescriptionProductNameProductVersion(
					int.Parse(GetProperty("ComputerID")),
					int.Parse(GetProperty("UserID")),
					SoftwareFileNameID,
					Truncate(GetProperty(FILEVERSION), 32),
					Truncate(GetProperty(FILECOMPANY), 50),
					Truncate(GetProperty(FILEDESCRIPTION), 1024),
					Truncate(GetProperty(FILEPRODUCTNAME), 50),
					Truncate(GetProperty(FILEPRODUCTVERSION), 32));

				if(softwareFileUsage == null)
				{
					TrcUsageImporter.UsageImportAppUsage.Trace("Not found.  Adding...");
					softwareFileUsage = new SoftwareFileUsage(
						int.Parse(GetProperty("ComputerID")),
						int.Parse(GetProperty("UserID")),
						Truncate(GetProperty(FILEVERSION), 32),
						SoftwareFileNameID,
						Truncate(GetProperty(LONGFILENAME), 4000),
						Truncate(GetProperty(FILECOMPANY), 50),
						Truncate(GetProperty(FILEDESCRIPTION), 1024),
						Truncate(GetProperty(FILEPRODUCTNAME), 50),
						Truncate(GetProperty(FILEPRODUCTVERSION), 32));
					inDatabaseLayer.SoftwareFileUsage.Save( softwareFileUsage);
				}

				inDatabaseLayer.CommitTransaction();

				if(softwareFileUsage != null)
				{
					SoftwareFileUsageID = softwareFileUsage.SoftwareFileUsageID;
					TrcUsageImporter.UsageImportAppUsage.Trace(
						"Software file usage ID for computer:{0} user:{1} softwarefilenameID:{2} Version:{3} Company:{4} Description:{5} ProductName:{6} ProductVersion{7} = {8}",
						GetProperty("ComputerID"),
						GetProperty("UserID"),
						SoftwareFileNameID,
						GetProperty(FILEVERSION),
						GetProperty(FILECOMPANY),
						GetProperty(FILEDESCRIPTION),
						GetProperty(FILEPRODUCTNAME),
						GetProperty(FILEPRODUCTVERSION),
						SoftwareFileUsageID);
				} 
			}
			catch
			{
				inDatabaseLayer.RollbackTransaction();
				throw;
			}
		}

		/// <summary>
		/// Converts the raw data into a SoftwareUsagePerWeek object, and adds to the batch
		/// collection.  If we already have a usage with matching ComputerID, UserID, SoftwareID and SoftwareFileNameID
		/// (all part of the primary key ) then we increment the numerica values on that object, instead of adding a new object.
		/// </summary>
		public void ProcessUsages(IGalveTixDatabaseLayer inDatabaseLayer, DatabaseObjectCollection inBatch)
		{
			// Read without Trim, unlike GetProperty, because XmlConvert needs the exact
			// yyyyMMddTHHmmss form, for example 20240101T000000; a missing or malformed value
			// throws here.
			string startOfWeek = m_Properties["StartOfWeek"] as string;

			// Convert.ToInt32 turns an empty string into a FormatException rather than zero, so
			// every counter must be present and numeric.
			SoftwareUsagePerWeek usage = new SoftwareUsagePerWeek(
				Convert.ToInt32(GetProperty("ComputerID")),
				Convert.ToInt32(GetProperty("UserID")),
				SoftwareID,
				SoftwareFileNameID,
				XmlConvert.ToDateTime(startOfWeek, "yyyyMMddTHHmmss"),
				Convert.ToInt32(GetProperty(TOTALRUNTIME)),
				Convert.ToInt32(GetProperty(TOTALACTIVE)),
				Convert.ToInt32(GetProperty(SESSIONS)),
				Convert.ToInt32(GetProperty(DAYS)));
			// Set through the indexer because the constructor takes no usage ID; Machine reads it
			// back the same way for the temp-table insert.
			usage["SoftwareFileUsageID"] = SoftwareFileUsageID;

			TrcUsageImporter.UsageImportAppUsage.Trace("Processing application usage into batch");
			TrcUsageImporter.UsageImportAppUsage.Trace("\tComputerID:{0} UserID:{1}, SoftwareID:{2}, SoftwareFileNameID:{3}", GetProperty("ComputerID"), GetProperty("UserID"), SoftwareID, SoftwareFileNameID);
			TrcUsageImporter.UsageImportAppUsage.Trace("\tDateTime:{0}, TotalRun:{1}, TotalActive:{2}, Sessions:{3}, Days:{4}", startOfWeek, GetProperty(TOTALRUNTIME), GetProperty(TOTALACTIVE), GetProperty(SESSIONS), GetProperty(DAYS));
			TrcUsageImporter.UsageImportAppUsage.Trace("\tCompName:{0}, LongFileName:{1}, SoftwareFileDesc:{2}, SoftwareFileUsageID:{3}", GetProperty(FILECOMPANY), GetProperty(LONGFILENAME), GetProperty(FILEDESCRIPTION), SoftwareFileUsageID);

			// Check to see if the batch contains already contains a matching item
			int batchIndex = inBatch.IndexOf(usage);
			if(batchIndex < 0)			
			{
				// Not found - add this ..
				inBatch.Add(usage);
			}
			else
			{
				// Only counters that are not null are added, so a null in the new record leaves
				// the batched total as it was, and sums can overflow Int32 across many records.
				SoftwareUsagePerWeek batchUsage = (SoftwareUsagePerWeek)inBatch[batchIndex];
				// Found - add the values to the existing
				if(!usage.IsDurationNull)
				{
					batchUsage.Duration += usage.Duration;
				}
				if(!usage.IsActiveTimeNull)
				{
					batchUsage.ActiveTime += usage.ActiveTime;
				}
				if(!usage.IsSessionsNull)
				{
					batchUsage.Sessions += usage.Sessions;
				}
				if(!usage.IsDaysNull)
				{
					batchUsage.Days += usage.Days;
				}
			}
		}

		/// <summary>
		/// Truncates string values so they fit into appropriate fields in the database
		/// </summary>
		public static string Truncate(string source, int maxLength)
		{
			// A null source is returned as null, and strings within the limit come back as the
			// same instance.
			if(source != null && source.Length > maxLength)
			{
				return source.Substring(0, maxLength);
			}
			return source;
		}
		#endregion

	}
}
