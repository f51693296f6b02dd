/*
 * Holds how many license purchases a software group has, built either from a result row or from
 * values, and gathers such entries in a list. The row constructor reads the GroupID and Purchases
 * columns with Convert, then chains through the two-value and one-value constructors, which set
 * the group ID and the count. The collection's row constructor creates one entry per row, in row
 * order, through a private add helper.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A class to store the license purchase information for a group of software.
	/// </summary>
	[System.Serializable]
	public partial class SoftwareLicenseGroupPurchasesInfo
	{
		//---------------------
		// Constructors
		//---------------------
		public SoftwareLicenseGroupPurchasesInfo()
		{
		}

		/// <summary>
		/// The parameter becomes the group ID; GroupID exposes no setter, so the ID is fixed
		/// through these constructors.
		/// </summary>
		public SoftwareLicenseGroupPurchasesInfo(string locationID) : this()
		{
			this.groupID = locationID;
		}
		
		public SoftwareLicenseGroupPurchasesInfo(string groupID, int purchases) : this(groupID)
		{
			this.groupID = groupID;
			this.purchases = purchases;
		}

		/// <summary>
		/// Takes a group's purchases from a result row.
		/// </summary>
		public SoftwareLicenseGroupPurchasesInfo(DatabaseObject p_DatabaseObject)
			: this(Convert.ToString(p_DatabaseObject["GroupID"]), Convert.ToInt32(p_DatabaseObject["Purchases"]))
		{
		}

		//---------------------
		// Properties
		//---------------------      
        private string groupID;
        [XmlAttribute]
        public string GroupID
		{
			get	
			{
				return this.groupID;
			}
		}

		private int purchases;
		/// <summary>
		/// XmlIgnore leaves the count out of XML serialization.
		/// </summary>
		[XmlIgnore]
		public int Purchases
		{
			get	
			{
				return purchases;
			}
			set
			{
				purchases = value;
			}
		}

	}
	
	[System.Serializable]
	public class SoftwareLicenseGroupPurchasesInfoCollection : System.Collections.Generic.List<SoftwareLicenseGroupPurchasesInfo>
	{
		//---------------------
		// Constructors
		//---------------------
		public SoftwareLicenseGroupPurchasesInfoCollection()
			: base()
		{
		}
		public SoftwareLicenseGroupPurchasesInfoCollection(DatabaseObjectCollection databaseObjectCollection)
		{
			foreach (DatabaseObject databaseObject in databaseObjectCollection)
			{
				AddGroupInfo(new SoftwareLicenseGroupPurchasesInfo(databaseObject));
			}
		}
		//---------------------
		// Methods
		//---------------------
		private void AddGroupInfo(SoftwareLicenseGroupPurchasesInfo licenseGroupObject)
		{
			this.Add(licenseGroupObject);
		}
		
	}
}
