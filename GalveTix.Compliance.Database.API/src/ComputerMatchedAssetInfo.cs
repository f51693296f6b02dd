/*
 * Represents compliance computer rows that carry the asset each computer is matched to, and a
 * collection of them keyed by ComplianceComputerID. The row type reads and writes its extra fields
 * through the inherited string indexer, so each property is a named column in the underlying
 * record. Most collection methods either run one linear pass over the items or first build a
 * Hashtable with CreateHashTableOnComputerID and then probe it with FindInfoByKeyFromLookup, which
 * turns each ID into the same key format through CreateLookupKey. Status names are resolved from a
 * caller-supplied status list, and NumericComparer orders items by their numeric ItemValue.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using GalveTix.Compliance.Database.API.Properties;
using GalveTix.Database.API;

using DevExpress.Xpo;
using System.Xml.Serialization;


namespace GalveTix.Compliance.Database.API
{
	#region ComputerMatchedAssetInfo
	/// <summary>
	/// A compliance computer row extended with matched-asset columns; every added property stores
	/// its value under a column name through the base indexer.
	/// </summary>
	[Persistent("ComputerMatchedAssetInfo")]
	public class ComputerMatchedAssetInfo : ComplianceComputerInfo
	{
		#region Constructors

		public ComputerMatchedAssetInfo()
		{
		}

		/// <summary>
		/// Builds the row from an existing ComplianceComputerInfo through the base copy
		/// constructor; the asset columns are then filled separately, for example by
		/// UpdateWithComputerAssetInfo.
		/// </summary>
		public ComputerMatchedAssetInfo(ComplianceComputerInfo p_Info)
			: base(p_Info)
		{
		}

		/// <summary>
		/// Sets only the computer ID and status ID, leaving every asset field unset, so
		/// IsAssetLinked is false for the result.
		/// </summary>
		public static ComputerMatchedAssetInfo CreateForTesting(int computerID, int statusID)
		{
			ComputerMatchedAssetInfo computerInfo = new ComputerMatchedAssetInfo();
			computerInfo.ComplianceComputerID = computerID;
			computerInfo.ComplianceComputerStatusID = statusID;
			return computerInfo;
		}

		#endregion

		#region Additional properties

		#region ComputerName

		#region ViewAssetText

		/// <summary>
		/// Yields the localized ComputerResource.ViewAsset text when an asset is linked and an
		/// empty string otherwise, so a bound view shows link text only on linked rows.
		/// </summary>
		[XmlIgnore]
		public string AssetLinked
		{
			get 
			{ 
				if(IsAssetLinked == false)
				{
					return string.Empty;
				}
				return ComputerResource.ViewAsset; ; 
			}
		}
		#endregion

		#region IsAssetLinked

		[XmlIgnore]
		public bool IsAssetLinked
		{
			// A stored ID of zero or below counts as unlinked, which also covers the null-column
			// case because MatchedAssetID maps null to 0.
			get { return MatchedAssetID > 0; }
		}

		#endregion

		#endregion

		#region MatchedAssetID

		public int MatchedAssetID
		{
			get 
			{ 
				// The column may hold null, so it is read as int? and a missing value becomes 0
				// rather than throwing on unboxing.
				int? assetID = (int?)this["MatchedAssetID"];
				return assetID.HasValue ? assetID.GetValueOrDefault() : 0;
			}

			set 
			{ 
				this["MatchedAssetID"] = value;
			}
		}
		#endregion
		#region AssetName

		/// <summary>
		/// Stored under the column "ShortDescription", not "AssetName", so queries and views must
		/// use that column name.
		/// </summary>
		[Persistent("ShortDescription")]
		public string AssetName
		{
			get 
			{ 
				return (string)this["ShortDescription"]; 
			}
			set 
			{ 
				this["ShortDescription"] = value; 
			}
		}
		#endregion
		#region AssetSerialNumber

		public string AssetSerialNumber
		{
			get 
			{ 
				return (string)this["AssetSerialNumber"]; 
			}
			set 
			{ 
				this["AssetSerialNumber"] = value; 
			}
		}
		#endregion
		#region AssetTag

		public string AssetTag
		{
			get 
			{ 
				return (string)this["AssetTag"]; 
			}
			set 
			{ 
				this["AssetTag"] = value; 
			}
		}
		#endregion
		#region ComplianceComputerStatusName

		public string ComplianceComputerStatusName
		{
			get 
			{ 
				return (string)this["ComplianceComputerStatusName"]; 
			}
			set 
			{ 
				this["ComplianceComputerStatusName"] = value; 
			}
		}
		#endregion
		#endregion

	}
	#endregion

	#region ComputerMatchedAssetInfoCollection
   	/// <summary>
   	/// A list of ComputerMatchedAssetInfo rows whose key operations compare ComplianceComputerID
   	/// only.
   	/// </summary>
   	public class ComputerMatchedAssetInfoCollection : LegacyDBViewCollection<ComputerMatchedAssetInfoCollection, ComputerMatchedAssetInfo>
	{
		#region Constructors

		public ComputerMatchedAssetInfoCollection()
		{

		}

		/// <summary>
		/// Wraps each source row in a new ComputerMatchedAssetInfo in the same order; asset fields
		/// start empty.
		/// </summary>
		public ComputerMatchedAssetInfoCollection(ComplianceComputerInfoCollection p_ComputerInfoCollection)
		{

			foreach (ComplianceComputerInfo info in p_ComputerInfoCollection)
			{
				Add(new ComputerMatchedAssetInfo(info));
			}
		}

		#endregion

 		#region Factory
		public static ComputerMatchedAssetInfoCollection GetFactory()
		{
			return new ComputerMatchedAssetInfoCollection();
		}
		#endregion
		#region Indexers
		/// <summary>
		/// Hides the base indexer so callers get the typed row without casting; the setter passes
		/// straight to the base.
		/// </summary>
		public new ComputerMatchedAssetInfo this[int p_Index]
		{
			get
			{
				return (ComputerMatchedAssetInfo)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Public Methods
		
		/// <summary>
		/// Adds rows whose ComplianceComputerID is not already present; a null argument is a no-op.
		/// The lookup reflects only the rows present before the loop, so an ID that occurs twice in
		/// the argument is added twice.
		/// </summary>
		public void AddUniqueRange(ComputerMatchedAssetInfoCollection p_InfoCollection)
		{
			if (p_InfoCollection == null)
			{
				return;
			}

			// Create lookup to find existing Id's in constant time
			Hashtable ht = CreateHashTableOnComputerID();

			foreach (ComputerMatchedAssetInfo computerInfo in p_InfoCollection)
			{
				ComputerMatchedAssetInfo matchedInfo = FindInfoByKeyFromLookup(ht, computerInfo.ComplianceComputerID); 
				
				if (matchedInfo == null)
				{
					Add(computerInfo);
				}
			}
		}
        		
		/// <summary>
		/// Matches on ComplianceComputerID rather than reference, scanning every item; a null
		/// argument throws ArgumentNullException.
		/// </summary>
		public bool ContainsByKey(ComputerMatchedAssetInfo p_ComplianceComputerInfo)
		{
			if (p_ComplianceComputerInfo == null)
			{
				throw (new ArgumentNullException("p_ComplianceComputerInfo"));
			}

			bool found = false;

			foreach (ComputerMatchedAssetInfo id in this)
			{
				if (p_ComplianceComputerInfo.ComplianceComputerID == id.ComplianceComputerID) found = true;
			}
			return found;
		}

		/// <summary>
		/// Returns the first position with the given ID, or -1 when none matches.
		/// </summary>
		public int FindIndexByKey(int p_ComplianceComputerID)
		{
			for (int idx = 0; idx < Count; idx++)
			{
				if (this[idx].ComplianceComputerID == p_ComplianceComputerID) return idx;
			}
			return -1;
		}

		public Hashtable CreateHashTableOnComputerID()
		{
			string[] columns = { "ComplianceComputerID" };

			return CreateLookupTable(columns);
		}

		/// <summary>
		/// Returns null when the key is absent, so callers test for null instead of catching.
		/// </summary>
		public ComputerMatchedAssetInfo FindInfoByKeyFromLookup(Hashtable ht ,int p_ComplianceComputerID)
		{
			ComputerMatchedAssetInfo info = null;

			String lookupKey = CreateLookupKey(p_ComplianceComputerID);

			if (ht.ContainsKey(lookupKey))
			{
				info = (ComputerMatchedAssetInfo)(ht[lookupKey]);
			}

			return info;
		}

	    /// <summary>
	    /// Removes every row whose ID appears in the argument; a null argument throws.
	    /// </summary>
	    public void RemoveRangeByID(ComputerMatchedAssetInfoCollection p_InfoCollection)
	    {
	        if (p_InfoCollection == null)
	        {
	            throw (new System.ArgumentNullException("p_InfoCollection"));
	        }

	        // Create lookup to find existing Id's in constant time
	        Hashtable ht = p_InfoCollection.CreateHashTableOnComputerID();
			
			int totalCount = p_InfoCollection.Count;
	        int foundCount = 0;

	        // Walks backward so RemoveAt does not shift the indexes still to be visited.
	        for (int idx = Count - 1; idx >= 0; idx--)
	        {
				string lookupKey = CreateLookupKey(this[idx].ComplianceComputerID);
	
				if (ht.ContainsKey(lookupKey))
	            {
					RemoveAt(idx);
					foundCount++;
	            }
				// Stops early once as many removals as the argument has rows have been made; for
				// example, with 2 IDs to remove from 5 rows, the loop ends as soon as the second
				// match is removed. An empty argument returns after the first row without removing
				// anything.
				if (foundCount == totalCount)
				{
					return;
				}
	        }
	    }


		/// <summary>
		/// ID 0 throws ArgumentException and an ID not present throws ArgumentOutOfRangeException;
		/// otherwise the removed row is returned.
		/// </summary>
		public ComputerMatchedAssetInfo RemoveByID(int p_ComplianceComputerID)
		{
			if (p_ComplianceComputerID == 0)
			{
				throw (new ArgumentException("p_ComplianceComputerID"));
			}

			int idx = FindIndexByKey(p_ComplianceComputerID);

			if ( -1 == idx)
			{
				throw (new ArgumentOutOfRangeException());
			}

			ComputerMatchedAssetInfo info = this[idx];
			
			RemoveAt(idx);

			return info;
		}

        /// <summary>
        /// The array has one entry per row, in enumeration order.
        /// </summary>
        public int[] GetComplianceComputerIDCollection()
		{
			int[] result = new int[Count];

			int i = 0;
			foreach (ComputerMatchedAssetInfo info in this)
			{
				result[i++] = info.ComplianceComputerID;
			}
			return result;
		}

		/// <summary>
		/// Unlinked rows contribute 0, because MatchedAssetID maps null to 0.
		/// </summary>
		public int[] GetMatchedAssetIDCollection()
		{
			int[] result = new int[Count];

			int i = 0;
			foreach (ComputerMatchedAssetInfo info in this)
			{
				result[i++] = info.MatchedAssetID;
			}
			return result;
		}

		/// <summary>
		/// The name is resolved once for all rows and is null when the list is null or does not
		/// contain the status.
		/// </summary>
		public void UpdateStatus(int p_NewStatus, ComplianceComputerStatusCollection p_ListOfComputerStatus)
		{
			string statusName = ResolveComputerStatusName(p_NewStatus, p_ListOfComputerStatus);
		
			foreach (ComputerMatchedAssetInfo info in this)
			{
				info.ComplianceComputerStatusID = p_NewStatus;
				info.ComplianceComputerStatusName = statusName;
			}
		}

		/// <summary>
		/// Copies asset, host and status data from the view rows onto matching rows here; view rows
		/// without a match are skipped, and a null view collection is a no-op.
		/// </summary>
		public void UpdateWithComputerAssetInfo(
			ComplianceComputerViewAssetInfoCollection p_ViewAssetInfoCollection,
			ComputerMatchedAssetInfoCollection p_NewCollection,
			ComputerMatchedAssetInfoCollection p_RegisteredCollection,
			ComputerMatchedAssetInfoCollection p_OldNewCollection,
			ComputerMatchedAssetInfoCollection p_OldDiscardedCollection,
			ComputerMatchedAssetInfoCollection p_OldIgnoredCollection,
			ComplianceComputerStatusCollection p_ListOfComputerStatus)
		{
			if (p_ViewAssetInfoCollection == null)
			{
				return;
			}

			// Create lookup to find existing Id's in constant time
			Hashtable ht = CreateHashTableOnComputerID();

			foreach (ComplianceComputerViewAssetInfo computerAssetInfo in p_ViewAssetInfoCollection)
			{
				ComputerMatchedAssetInfo computerInfo = FindInfoByKeyFromLookup(ht, computerAssetInfo.ComplianceComputerID); 
			
				if (computerInfo != null)
				{
					computerInfo.MatchedAssetID = computerAssetInfo.MatchedAssetID;
					computerInfo.AssetID = computerAssetInfo.AssetID;
					computerInfo.IsAssetIDNull = computerAssetInfo.IsAssetIDNull;
					computerInfo.AssetName = computerAssetInfo.AssetName;
					computerInfo.AssetSerialNumber = computerAssetInfo.AssetSerialNumber;
					computerInfo.AssetTag = computerAssetInfo.AssetTag;
					computerInfo.HostComputerName = computerAssetInfo.HostComputerName;
					computerInfo.HostComplianceComputerID = computerAssetInfo.HostComplianceComputerID;
					computerInfo.IsHostComplianceComputerIDNull = computerAssetInfo.IsHostComplianceComputerIDNull;
					// The old status is captured before overwriting so that a real change can be
					// detected below.
					int oldStatusID = computerInfo.ComplianceComputerStatusID;
					computerInfo.ComplianceComputerStatusID = computerAssetInfo.ComplianceComputerStatusID;
					computerInfo.ComplianceComputerStatusName = ResolveComputerStatusName(computerInfo.ComplianceComputerStatusID, p_ListOfComputerStatus);

					// Only a change to New routes the row anywhere: it is added to
					// p_NewCollection, which must then be non-null.
					if (oldStatusID != computerInfo.ComplianceComputerStatusID)
					{
						switch(computerInfo.ComplianceComputerStatusID )
						{
							case (int)EComputerStatusName.New:
								p_NewCollection.Add(computerInfo);
								break;
						}
					}
				}
			}
		}

		/// <summary>
		/// True only when no row has an asset ID; an empty collection yields true.
		/// </summary>
		public bool CanDeleteAll()
		{
			bool result = true;
			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(info.IsAssetIDNull == false)
				{
					result = false;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// True when every row's inventory source is Manual; an empty collection yields true.
		/// </summary>
		public bool IsAllSelectedManual()
		{
			bool result = true;
			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(info.ComplianceComputerInventorySourceTypeID != ComplianceComputerInventorySourceType.Predefined.ComplianceComputerInventorySourceTypeManual)
				{
					result = false;
					break;
				}
			}
			return result;
        }

        /// <summary>
        /// Compares each row with the first row's status, and any row whose status differs makes
        /// the result false; an empty collection yields true.
        /// </summary>
        public bool IsAllSelectedSameStatus()
        {
            if (this.Count == 0)
                return true;
            bool result = true;
            int statusId = this[0].ComplianceComputerStatusID;
            foreach (ComputerMatchedAssetInfo items in this)
            {
                if (items.ComplianceComputerStatusID != statusId)
                {
                    if(statusId != (int)EComputerStatusName.Matched || items.ComplianceComputerStatusID != (int) EComputerStatusName.Matched)
                    {
                        result = false;
                        break;
                    }
                }
            }
            return result;
        }
		/// <summary>
		/// Returns a new collection that holds the same row objects whose status equals the given
		/// ID.
		/// </summary>
		public ComputerMatchedAssetInfoCollection GetByComputerStatus(int p_ComputerStatusID)
		{
			ComputerMatchedAssetInfoCollection  result = new ComputerMatchedAssetInfoCollection();
			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(info.ComplianceComputerStatusID == p_ComputerStatusID)
				{
					result.Add(info);
				}
			}
			return result;
		}

		/// <summary>
		/// ArrayList.Contains uses Equals on boxed values, so the list must hold boxed int IDs;
		/// other numeric types never match.
		/// </summary>
		public ComputerMatchedAssetInfoCollection GetByAssetIDs(ArrayList p_AssetIDs)
		{
			ComputerMatchedAssetInfoCollection  result = new ComputerMatchedAssetInfoCollection();
			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(p_AssetIDs.Contains(info.MatchedAssetID))
				{
					result.Add(info);
				}
			}
			return result;
		}

        /// <summary>
        /// Matches against the inherited SerialNo value, not AssetSerialNumber.
        /// </summary>
        public ComputerMatchedAssetInfoCollection GetByAssetSerialNumbers(ArrayList p_AssetSerialNumbers)
        {
            ComputerMatchedAssetInfoCollection result = new ComputerMatchedAssetInfoCollection();
            foreach (ComputerMatchedAssetInfo info in this)
            {
                if (p_AssetSerialNumbers.Contains(info.SerialNo))
                {
                    result.Add(info);
                }
            }
            return result;
        }


		/// <summary>
		/// Results follow the order of the ID array, IDs not found are skipped, and an ID repeated
		/// in the array adds its row again.
		/// </summary>
		public ComputerMatchedAssetInfoCollection GetByComputerStatusFromSelectedIDs(int p_ComputerStatusID, int[] p_ComplianceComputerIDs)
		{
			ComputerMatchedAssetInfoCollection  result = new ComputerMatchedAssetInfoCollection();

			Hashtable ht = CreateHashTableOnComputerID();

			foreach (int idx in p_ComplianceComputerIDs)
			{
				ComputerMatchedAssetInfo info = FindInfoByKeyFromLookup(ht, idx);

				if ( info != null )
				{
					if(info.ComplianceComputerStatusID == p_ComputerStatusID)
					{
						result.Add(info);
                    }
                }
			}
			return result;
		}

		/// <summary>
		/// False as soon as any row has a null asset ID; an empty collection yields true.
		/// </summary>
		public bool IsAssetIDNotNullForAllSelected()
		{
			bool result = true;

			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(info.IsAssetIDNull)
				{
					result = false;
					break;
				}
			}
			return result;
		}

		/// <summary>
		/// A row in Attention or Matched status blocks ignoring the whole selection.
		/// </summary>
		public bool CanIgnoreAllSelected()
		{
			bool result = true;

			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(info.ComplianceComputerStatusID == (int)EComputerStatusName.Attention || info.ComplianceComputerStatusID == (int)EComputerStatusName.Matched)
				{
					result = false;
					break;
				}
			}
			return result;
		}

		public bool CanEditAllComputersByType()
		{
			bool result = true;
			foreach (ComputerMatchedAssetInfo info in this)
			{
				if(info.ComputerTypeCanEdit == false)
				{
					result = false;
					break;
				}
			}
			return result;
		}

		#endregion

		#region Non-Public Methods

		/// <summary>
		/// Returns the status's DefaultValue, or null when the list is null or has no entry for the
		/// ID.
		/// </summary>
		string ResolveComputerStatusName(int p_ComputerStatusID, ComplianceComputerStatusCollection p_ListOfComputerStatus)
		{
			string computerStatusName = null;
		
			if (p_ListOfComputerStatus != null)
			{
				ComplianceComputerStatus computerStatus = p_ListOfComputerStatus.LookupByID(p_ComputerStatusID);
			
				if (computerStatus != null)
				{
					computerStatusName = computerStatus.DefaultValue;
				}
			}
		
			return computerStatusName;
		}
		#endregion
	}
	#endregion

    /// <summary>
    /// Orders items by ItemValue; T must implement IComparableNumericItem, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public class NumericComparer<T> : IComparer<T>
    {
        const int c_xIsGreater = 1;
        const int c_yIsGreater = -1;
        const int c_AreEqual = 0;

        public int Compare(T p_x, T p_y)
        {
            IComparableNumericItem x = (IComparableNumericItem)(p_x);
            IComparableNumericItem y = (IComparableNumericItem)(p_y);

            // Nulls sort first: null versus an item returns -1, and two nulls are equal.
            if (x == null)
            {
                if (y == null)
                {
                    return c_AreEqual;
                }
                else
                {
                    return c_yIsGreater;
                }
            } 
            else if(y == null)
            {
                return c_xIsGreater;
            }
            else if (x.ItemValue == y.ItemValue)
            {
                return c_AreEqual;
            }
            else if (x.ItemValue > y.ItemValue)
            {
                return c_xIsGreater;
            }
            else
            {
                return c_yIsGreater;
            }
        }
    }
}
