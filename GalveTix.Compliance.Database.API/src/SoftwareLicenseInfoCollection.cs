/*
 * A list of software licenses that also caches three derived values: a lookup table by license ID,
 * whether any license has a customized priority, and the highest application priority. Each cache
 * is filled on first read and cleared only by the reset methods or by assigning new priorities;
 * plain List Add, Remove and Clear do not touch them. Customizing priorities sorts the list and
 * numbers the licenses from 1 upward. Items merged in later are numbered on from the cached
 * highest priority. The merge methods remove or skip items by license ID and add clones, so
 * incoming objects are not shared with this list.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Serialization;
using GalveTix.Compliance.Data.API.Source;
using GalveTix.Database.API;
using GalveTix.Tracing;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	public class SoftwareLicenseInfoCollection : List<SoftwareLicenseInfo>, ICloneable
	{
		/// <summary>
		/// Built lazily from the current items; it is not updated by List.Add or List.Remove, so
		/// callers reset it before relying on it after a change.
		/// </summary>
		private IDictionary<int, SoftwareLicenseInfo> m_LookUpTableBySoftwareLicenseID;
		private bool m_IsCustomizedPrioritiesSet;
		private bool m_CustomizedPriorities;
		private bool m_IsHighestPrioritySet;
		private int m_HighestPriority;
		public SoftwareLicenseInfoCollection() { }

		public SoftwareLicenseInfoCollection(DatabaseObjectCollection p_DatabaseObjectCollection)
		{
			foreach (DatabaseObject databaseObject in p_DatabaseObjectCollection) AddLicense(new SoftwareLicenseInfo(databaseObject));
		}

		/// <summary>
		/// A null argument throws, and any element that is not a SoftwareLicenseInfo throws
		/// InvalidCastException from the foreach cast.
		/// </summary>
		public SoftwareLicenseInfoCollection(ICollection p_Items)
		{
			if (p_Items == null) throw new ArgumentNullException("p_Items");
			foreach (SoftwareLicenseInfo o in p_Items) AddLicense(o);
		}

		public SoftwareLicenseInfoCollection(SoftwareLicenseTypeI18NCollection p_SoftwareLicenseTypes)
		{
			foreach (SoftwareLicenseTypeI18N databaseObject in p_SoftwareLicenseTypes)
				AddLicense(new SoftwareLicenseInfo(databaseObject));
		}

		public static SoftwareLicenseInfoCollection Create(IEnumerable p_SoftwareLicenseInfos)
		{
			var result = new SoftwareLicenseInfoCollection();
			foreach (SoftwareLicenseInfo licenseInfo in p_SoftwareLicenseInfos) result.AddLicense(licenseInfo);
			return result;
		}

		public IDictionary<int, SoftwareLicenseInfo> LookUpTableBySoftwareLicenseID
		{
			get
			{
				if (m_LookUpTableBySoftwareLicenseID == null)
				{
					m_LookUpTableBySoftwareLicenseID = new Dictionary<int, SoftwareLicenseInfo>();

					// If two items share an ID, the later one wins in the table.
					foreach (SoftwareLicenseInfo softwareLicenseInfo in this)
					{
						m_LookUpTableBySoftwareLicenseID[softwareLicenseInfo.SoftwareLicenseID] = softwareLicenseInfo;
					}
				}
				return m_LookUpTableBySoftwareLicenseID;
			}
			private set { m_LookUpTableBySoftwareLicenseID = value; }
		}

		[XmlIgnore]
		public bool IsCustomizedPrioritiesSet
		{
			get { return m_IsCustomizedPrioritiesSet; }
		}

		[XmlIgnore]
		public bool CustomizedPriorities
		{
			get
			{
				// The scan runs once; its result stays cached until
				// RecalculateCustomizedPriorities or ResetPriorities changes the flag, even if
				// items are added or changed in between.
				if (!m_IsCustomizedPrioritiesSet)
				{  // the [Read Only] customized priorities has not been calculated
					foreach (SoftwareLicenseInfo softwareLicense in this)
					{
						if (softwareLicense.CustomizedPriority)
						{  // one of the priority is customized
							m_CustomizedPriorities = true;
							break;
						}
					}
					m_IsCustomizedPrioritiesSet = true;
				}
				return m_CustomizedPriorities;
			}
			set
			{
				m_CustomizedPriorities = value;
				m_IsCustomizedPrioritiesSet = true;
				// Setting true renumbers every current item at once, and setting false only stores
				// the flag.
				if (value) SetCustomizedPriorities();
			}
		}

		[XmlIgnore]
		public bool IsHighestPrioritySet
		{
			get { return m_IsHighestPrioritySet; }
		}

		[XmlIgnore]
		public int HighestPriority
		{
			get
			{
				int max = 0;
				// When priorities are not customized, 0 is returned and nothing is cached, so the
				// scan runs again once they become customized.
				if (m_IsHighestPrioritySet) max = m_HighestPriority;
				else if (CustomizedPriorities)
				{  // get highest priority
					foreach (SoftwareLicenseInfo softwareLicense in this)
					{
						if (max < softwareLicense.ApplicationPriority) max = softwareLicense.ApplicationPriority;
					}
					// Cache the highest value - this avoids re-calculation.
					HighestPriority = max;
				}
				return max;
			}
			private set
			{
				m_IsHighestPrioritySet = true;
				m_HighestPriority = value;
			}
		}
		public bool RecalculateCustomizedPriorities()
		{
			m_IsCustomizedPrioritiesSet = false;
			return CustomizedPriorities;
		}

		public void ResetLookUpTableBySoftwareLicenseID()
		{
			LookUpTableBySoftwareLicenseID = null;
		}

		private void AddLicense(SoftwareLicenseInfo licenseObject)
		{
			// The first added item that has a customized priority switches the whole list to
			// customized mode. The items already present are then sorted and numbered 1..n before
			// the new item is appended, and the new item's own priority is left unchanged. Later
			// items skip the check.
			if (!CustomizedPriorities) CustomizedPriorities = licenseObject.CustomizedPriority;  // check for customized priorities
			Add(licenseObject);
		}

		public void SortByTypeName()
		{
			TrcCompliance.DataVerbose.Trace("Sorting software license type collection into alphabetical order.");
			TrcCompliance.DataVerbose.Indent();

			// SortedList throws ArgumentException if two licenses share a LicenseType, and that
			// happens after tracing is indented but before Clear, so the list keeps its old
			// contents.
			var slic = new SortedList<string, SoftwareLicenseInfo>();
			foreach (SoftwareLicenseInfo info in this)
			{
				slic.Add(info.LicenseType, info);
			}
			Clear();

			foreach (SoftwareLicenseInfo licenseInfo in slic.Values)
			{
				TrcCompliance.DataVerbose.Trace("License type: {0}", licenseInfo.LicenseType);
				AddLicense(licenseInfo);
			}
			TrcCompliance.DataVerbose.Unindent();
		}

		public void UpdateLicenseTypePriorities(SoftwareLicenseTypePriorityCollection p_CurrentLicenseTypePriorities)
		{
			int priority;
			foreach (SoftwareLicenseTypePriority typePriority in p_CurrentLicenseTypePriorities)
			{  // update the license type priority
				priority = 0;
				// Takes the LicenseTypePriority of the first license with a matching type ID; type
				// priorities with no matching license keep their current value.
				if (getLicensePriority(typePriority.SoftwareLicenseTypeID, out priority))
				{
					typePriority.CompliancePriority = priority;
				}
			}
		}

		public void BulkUpdateLicenseID(int p_NewLicenseID)
		{
			foreach (var info in this)
			{
				info.SoftwareLicenseID = p_NewLicenseID;
			}
		}

		private bool getLicensePriority(int p_LicenseTypeID, out int priority)
		{
			foreach (SoftwareLicenseInfo licenseInfo in this)
			{
				if (licenseInfo.LicenseTypeID == p_LicenseTypeID)
				{
					priority = licenseInfo.LicenseTypePriority;
					return true;
				}
			}
			priority = 0;
			return false;
		}

		public void SortByPriorities()
		{
			Sort(SoftwareLicenseInfo.ComparePriorityLicenseID);
		}

		public void SetCustomizedPriorities()
		{
			// Example: three licenses get ApplicationPriority 1, 2 and 3 in the comparer's order,
			// and HighestPriority is cached as 3.
			Sort(SoftwareLicenseInfo.ComparePriorityLicenseID);
			int priority = 0;
			foreach (SoftwareLicenseInfo license in this)
			{
				license.ApplicationPriority = ++priority;
			}
			m_CustomizedPriorities = true;
			m_IsCustomizedPrioritiesSet = true;
			HighestPriority = priority;
		}

		public void ResetPriorities()
		{
			foreach (SoftwareLicenseInfo license in this)
			{
				license.ResetPriority();
			}
			m_CustomizedPriorities = false;
			// The flag is marked as known so the getter will not rescan; the highest-priority
			// cache is cleared so it is recomputed on the next read.
			m_IsCustomizedPrioritiesSet = true;
			m_IsHighestPrioritySet = false;
		}

		public void AddUnique(SoftwareLicenseInfo p_SoftwareLicenseInfo)
		{
			// Removes only the first item with this ID; if none matches, nothing is removed and
			// the item is still added.
			Remove(p_SoftwareLicenseInfo.SoftwareLicenseID);
			Add(p_SoftwareLicenseInfo);
		}

		public void AddUniqueRangeIgnoringCustomization(SoftwareLicenseInfoCollection p_Collection)
		{
			RemoveRange(p_Collection);
			AddNewItemsIgnoringCustomization(p_Collection);
		}

		public void AddUniqueRangeAndCustomize(SoftwareLicenseInfoCollection p_Collection)
		{
			RemoveRange(p_Collection);
			AddNewItemsAndCustomize(p_Collection);
		}

		/// <summary>
		/// adds new Items from p_Collection. The new items
		/// are aluways a clone of the original objects and will never get cuztomized priorities.
		/// </summary>
		/// <param name="p_Collection"></param>
		public void AddNewItemsIgnoringCustomization(IEnumerable p_Collection)
		{
			ResetLookUpTableBySoftwareLicenseID();

			// The table is rebuilt from the items present before this loop and is not updated as
			// clones are added, so two incoming items with the same ID are both added.
			foreach (SoftwareLicenseInfo info in p_Collection)
			{   // copy the whole information collection
				if (!LookUpTableBySoftwareLicenseID.ContainsKey(info.SoftwareLicenseID))
				{   //Only add new ones
					Add((SoftwareLicenseInfo)info.Clone());
				}
			}
		}

		/// <summary>
		/// adds new Items from p_Collection. The new items
		/// already have got customized priorities set.
		/// </summary>
		/// <param name="p_Collection"></param>
		public void AddNewItemsAndCustomize(IEnumerable p_Collection)
		{
			Create(p_Collection);

			// The existing items must be numbered first so the incoming ones can continue after
			// the current highest priority.
			if (!CustomizedPriorities)
			{  // we have to create priorities
				SetCustomizedPriorities();
			}
			int priority = HighestPriority;
			foreach (SoftwareLicenseInfo info in p_Collection)
			{
				// Example: with a highest priority of 3, two incoming items get 4 and 5 and the
				// cache becomes 5. These numbers are written onto the caller's objects before they
				// are cloned in.
				info.ApplicationPriority = ++priority;
			}
			HighestPriority = priority;

			AddNewItemsIgnoringCustomization(p_Collection);
		}

		public virtual void Remove(int p_SoftwareLicenseID)
		{
			SoftwareLicenseInfo licenseToBeRemoved = null;
			foreach (SoftwareLicenseInfo info in this)
			{
				if (info.SoftwareLicenseID == p_SoftwareLicenseID)
				{
					licenseToBeRemoved = info;
					break;
				}
			}
			// When no item matches, the null goes to List.Remove, which finds nothing and leaves
			// the list unchanged.
			Remove(licenseToBeRemoved);
		}

		public void RemoveRange(SoftwareLicenseInfoCollection p_Infos)
		{
			if (p_Infos == null)
				return;

			ResetLookUpTableBySoftwareLicenseID();

			foreach (SoftwareLicenseInfo info in p_Infos)
			{
				// Removing the ID from the table as well means a repeated ID in p_Infos removes at
				// most one item.
				if (LookUpTableBySoftwareLicenseID.ContainsKey(info.SoftwareLicenseID))
				{
					// first remove it from the main list
					Remove(LookUpTableBySoftwareLicenseID[info.SoftwareLicenseID]);
					// then remove it from the lookup list
					LookUpTableBySoftwareLicenseID.Remove(info.SoftwareLicenseID);
				}
			}
		}

		public bool Contains(int p_SoftwareLicenseID)
		{
			bool exists = false;
			foreach (SoftwareLicenseInfo info in this)
			{
				if (info.SoftwareLicenseID == p_SoftwareLicenseID)
				{
					exists = true;
					break;
				}
			}
			return exists;
		}

		public bool ContainsByLicenseIDEfficient(int p_SoftwareLicenseID)
		{
			// Reads the cached table, so its answer can differ from Contains after Add or Remove
			// calls made without a reset.
			return LookUpTableBySoftwareLicenseID.ContainsKey(p_SoftwareLicenseID);
		}

		public object Clone()
		{
			// The items are cloned, but the caches are not copied; the new collection recomputes
			// them on first use.
			var obj = new SoftwareLicenseInfoCollection();
			foreach (SoftwareLicenseInfo licenseInfo in this)
			{
				obj.Add((SoftwareLicenseInfo)licenseInfo.Clone());
			}
			return obj;
		}
	}
}
