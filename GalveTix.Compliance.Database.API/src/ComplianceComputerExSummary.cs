/*
 * Turns database result rows into in-memory summaries of a computer's compliance inventory record,
 * and keeps them in a list that can be searched by computer ID. The static Convert reads each
 * named column and substitutes a default when a column is null. It also rewrites the DN column
 * into dotted domain form through the helper, then calls the protected field-setting constructor.
 * The collection's row-based constructor runs every row through that same Convert, and its lookup,
 * test and removal by ID all rest on one linear scan.
 */
using System;
using GalveTix.Database.API;

using GalveTix.Tracing;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
	public class ComplianceComputerExSummary
	{
		/// <summary>
		/// Leaves every field at its declared default: ID -1, empty strings, DateTime.MinValue and
		/// false for both flags.
		/// </summary>
		public ComplianceComputerExSummary() {}

		public ComplianceComputerExSummary(DatabaseObject databaseobject)
		{
			//----------------------------------------------
			// Change of Use/Allocated behavior.
			// This method should not be used because of the
			// additional fields involved. The convert method
			// is preferred because it does not break if the
			// fields are missing from the SQL iterator.
			//-----------------------------------------------
		}

		/// <summary>
		/// Convert uses this constructor to fill all eight fields at once; it stores the values as
		/// given, without checks.
		/// </summary>
		protected ComplianceComputerExSummary(int computerID, string computerCN, string operatingSystem, string ipAddress, DateTime inventoryDate, string domainName,  bool used, bool allocated)
		{
			this.computerID = computerID;
			this.computerCN = computerCN;
			this.operatingSystem = operatingSystem;
			this.ipAddress = ipAddress;
			this.inventoryDate = inventoryDate;
			this.domainName = domainName;
			this.used = used;
			this.allocated = allocated;
		}


		//------------------------------
		// ComputerExSummary properties.
		//------------------------------

		// strings
		
		private string domainName = string.Empty;
		public string DomainName
		{
 			get {return this.domainName;}
			set {this.domainName = value;}
		}

		// ints
		private int computerID = -1;					
		/// <summary>
		/// A fresh object holds -1 here, but Convert supplies 0 when the ComputerID column is null;
		/// the collection's lookups match on this value.
		/// </summary>
		public int ComputerID
		{
 			get {return this.computerID;}
			set {this.computerID = value;}
		}
		private string computerCN = string.Empty;		
		public string ComputerCN
		{
 			get {return this.computerCN;}
			set {this.computerCN = value;}
		}
        private string operatingSystem = string.Empty;
		public string OperatingSystem
		{
 			get {return this.operatingSystem;}
			set {this.operatingSystem = value;}
		}
        private string ipAddress = string.Empty;
		public string IPAddress
		{
 			get {return this.ipAddress;}
			set {this.ipAddress = value;}
		}
		private DateTime inventoryDate = DateTime.MinValue;
		public DateTime InventoryDate
		{
 			get {return this.inventoryDate;}
			set {this.inventoryDate = value;}
		}

		// booleans
		private bool used;
		public bool Used
		{
 			get {return this.used;}
			set {this.used = value;}
		}
		private bool allocated;
		public bool Allocated
		{
 			get {return this.allocated;}
			set {this.allocated = value;}
		}

		/// <summary>
		/// Returns null for a null row. Null ComputerID and InventoryDate columns give 0 and
		/// DateTime.MinValue, null string columns give empty strings, and System.Convert.ToBoolean
		/// turns a null Used or Allocated into false.
		/// </summary>
		internal static ComplianceComputerExSummary Convert(DatabaseObject p_DatabaseObject)
		{
			ComplianceComputerExSummary result = null;
			if (p_DatabaseObject != null)
			{
				// create a new instance..
				result = new ComplianceComputerExSummary((p_DatabaseObject["ComputerID"]   != null) ? (int)p_DatabaseObject["ComputerID"] : 0,
                    (string)p_DatabaseObject["ComputerCN"] ?? string.Empty,
                    (string)p_DatabaseObject["OperatingSystem"] ?? string.Empty,
                    (string)p_DatabaseObject["IPAddress"] ?? string.Empty,
                    (p_DatabaseObject["InventoryDate"] != null) ? (DateTime)p_DatabaseObject["InventoryDate"] : DateTime.MinValue,
					// convert the domain name format from the DN= CN= O= style of names to DNS name format (example: a.b.c.d)
					ConvertDomainNameFromDNFormatToDotFormat((string)p_DatabaseObject["DN"] ?? string.Empty),
					System.Convert.ToBoolean(p_DatabaseObject["Used"]),
					System.Convert.ToBoolean(p_DatabaseObject["Allocated"]));
			}
			return result;
		}


		//-----------------------
		// Helper methods
		//-----------------------
		protected static string ConvertDomainNameFromDNFormatToDotFormat(string p_DomainNameDN)
		{
			// Example: 'DC=corp,DC=example,DC=com' becomes 'DC=corp.example.com' once the comma
			// forms are replaced, then 'corp.example.com' once the bare prefix is stripped; the
			// comma forms must go first, or the separators would remain commas.
			string result = string.Empty;
			if (p_DomainNameDN != null)
			{
				if (p_DomainNameDN != string.Empty)
				{
					result = p_DomainNameDN.Replace(",DN=", ".");
					result = result.Replace(", DN=", ".");
					result = result.Replace(",DC=", ".");
					result = result.Replace(", DC=", ".");
					result = result.Replace("DN=","");
					result = result.Replace("DC=","");

					TrcCompliance.Logic.Trace("Converted domain name '{0}' to '{1}'.",p_DomainNameDN,result);
				}
			}
			else
			{
				// A null input yields null, while an empty string stays empty and is not traced.
				result = null;
			}
			return result;
		}
	}

	public class ComplianceComputerExSummaryCollection : System.Collections.Generic.List<ComplianceComputerExSummary>
	{
		//-------------------
		// Constructors
		//-------------------
		public ComplianceComputerExSummaryCollection()
			: base()
		{
		}

		public ComplianceComputerExSummaryCollection(DatabaseObjectCollection collection)
			: base()
		{
			this.AddRange(Convert(collection));
		}

		public bool Contains(int p_ComputerID)
		{
			return this.IndexOf(p_ComputerID) != -1;
		}

		/// <summary>
		/// Returns the index of the first entry with this ID, or -1; with duplicate IDs, later
		/// matches are never reached.
		/// </summary>
		public int IndexOf(int p_ComputerID)
		{
			int result = -1;
			for (int i=0; i<this.Count; i++)
			{
				if (this[i].ComputerID == p_ComputerID)
				{
					result = i;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// Removes only the first matching entry, and does nothing when the ID is absent.
		/// </summary>
		public void Remove(int p_ComputerID)
		{
			int index = this.IndexOf(p_ComputerID);
			if (index != -1)
			{
				this.RemoveAt(index);
			}
		}

		protected static ComplianceComputerExSummaryCollection Convert(DatabaseObjectCollection databaseObjectCollection)
		{
			ComplianceComputerExSummaryCollection result = new ComplianceComputerExSummaryCollection();
			foreach (DatabaseObject row in databaseObjectCollection)
			{
				result.Add(ComplianceComputerExSummary.Convert(row));
			}
			return result;
		}
	}
}
