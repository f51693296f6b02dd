using System.Collections.Generic;
using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A class for storing a collection of SoftwareTitleLicenseInfo.
	/// </summary>
	public class SoftwareTitleLicenseInfoCollection : List<SoftwareTitleLicenseInfo>
	{
        #region <Constructors>

		/// <summary>
		/// Consructor.
		/// </summary>
		public SoftwareTitleLicenseInfoCollection()
		{
		}

		/// <summary>
		/// Constructs an SoftwareTitleLicenseInfoCollection from a DatabaseObjectCollection.
		/// </summary>
		/// <param name="p_SoftwareTitleLicenseInfoCollection"></param>
		public SoftwareTitleLicenseInfoCollection(DatabaseObjectCollection p_SoftwareTitleLicenseInfoCollection)
		{
			// A null source gives an empty collection, not an exception.
			if (p_SoftwareTitleLicenseInfoCollection != null)
			{
				foreach(DatabaseObject databaseObject in p_SoftwareTitleLicenseInfoCollection)
				{
					this.Add(new SoftwareTitleLicenseInfo(databaseObject));
				}
			}
		}

        /// <summary>
        /// Constructs an SoftwareTitleLicenseInfoCollection from a SoftwareTitleInfoCollection
        /// </summary>
        /// <param name="p_SoftwareTitleInfoCollection"></param>
        public SoftwareTitleLicenseInfoCollection(SoftwareTitleInfoCollection p_SoftwareTitleInfoCollection)
        {
            // A null source gives an empty collection.
            if (p_SoftwareTitleInfoCollection != null)
            {
                foreach (SoftwareTitleInfo softwareTitle in p_SoftwareTitleInfoCollection)
                {
                    this.Add(new SoftwareTitleLicenseInfo(softwareTitle));
                }
            }
        }

        /// <summary>
        /// Constructs an SoftwareTitleLicenseInfoCollection from a SoftwareLicenseInfoCollection
        /// </summary>
        /// <param name="p_SoftwareLicenseInfoCollection"></param>
        public SoftwareTitleLicenseInfoCollection(SoftwareLicenseInfoCollection p_SoftwareLicenseInfoCollection)
        {
            // A null source gives an empty collection.
            if (p_SoftwareLicenseInfoCollection != null)
            {
                foreach (SoftwareLicenseInfo softwareLicense in p_SoftwareLicenseInfoCollection)
                {
                    this.Add(new SoftwareTitleLicenseInfo(softwareLicense));
                }
            }
        }
		#endregion</Constructors>

        #region<Public Methods>
        /// <summary>
		/// Determine if this collection contains the specified SoftwareTitleID.
		/// </summary>
		/// <param name="p_SoftwareTitleID"></param>
		/// <returns></returns>
		public bool ContainsSoftwareTitleID(int p_SoftwareTitleID)
		{
			bool found = false;
			// Linear scan, so each call costs O(n); an empty collection returns false.
			for (int p=0; p<this.Count; p++)
			{
				if (this[p].SoftwareTitleID == p_SoftwareTitleID)
				{
					found = true;
					break;
				}
			}
			return found;
		}

		/// <summary>
		/// Determine if this collection contains the specefied SoftwareLicenseID.
		/// </summary>
		/// <param name="p_SoftwareLicenseID"></param>
		/// <returns></returns>
		public bool ContainsSoftwareLicenseID(int p_SoftwareLicenseID)
		{
			bool found = false;
			// Linear scan; an empty collection returns false.
			for (int p=0; p<this.Count; p++)
			{
				if (this[p].SoftwareLicenseID == p_SoftwareLicenseID)
				{
					found = true;
					break;
				}
			}
			return found;
		}


        /// <summary>
        /// Remove an item from the collection based on the SoftwareTitleID
        /// </summary>
        /// <param name="p_SoftwareTitleID"></param>
		public void RemoveBySoftwareTitleID(int p_SoftwareTitleID)
		{
			for (int p=0; p<this.Count; p++)
			{
				if (this[p].SoftwareTitleID == p_SoftwareTitleID)
				{
					// Only the first matching entry is removed; later entries with the same
					// SoftwareTitleID stay. Returning straight after RemoveAt also keeps the loop
					// from reading past the shifted index.
					this.RemoveAt(p);
					return;
				}
			}
		}

        /// <summary>
        /// Remove an item from the collection based on the SoftwareLicenseID
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
		public void RemoveBySoftwareLicenseID(int p_SoftwareLicenseID)
		{
			for (int p=0; p<this.Count; p++)
			{
				if (this[p].SoftwareLicenseID == p_SoftwareLicenseID)
				{
					// Only the first matching entry is removed; any later entry with the same
					// SoftwareLicenseID is kept.
					this.RemoveAt(p);
					return;
				}
			}
		}
        /// <summary>
        /// Method to obtain a dictionary of SoftwareTitleIDs as keys for SoftwareTitleLicence object values, 
        /// based on a given SoftwareLicenseID.
        /// </summary>
        /// <param name="p_SoftwareLicenseID"></param>
        /// <returns></returns>
		public IDictionary GetDictionarySoftwareTitleIDAsKeyByLicenseID(int p_SoftwareLicenseID)
		{
			IDictionary dictionary = new Hashtable();
			foreach(SoftwareTitleLicenseInfo softwareTitleLicense in this)
			{
				if (softwareTitleLicense.SoftwareLicenseID == p_SoftwareLicenseID)
				{
					// The Hashtable indexer overwrites, so if several entries share a
					// SoftwareTitleID the last one in list order wins. Keys are boxed ints, so
					// callers must look up with an int. No match gives an empty dictionary.
					dictionary[softwareTitleLicense.SoftwareTitleID] = softwareTitleLicense;
				}
			}
			return dictionary;
		}

        /// <summary>
        /// Method to obtain a dictionary of SoftwareLicenseIDs as keys for SoftwareTitleLicence object values, 
        /// based on a given SoftwareTitleID.
        /// </summary>
        /// <param name="p_SoftwareTitleID"></param>
        /// <returns></returns>
		public IDictionary GetDictionaryLicenseIDAsKeyBySoftwareTitleID(int p_SoftwareTitleID)
		{
			IDictionary dictionary = new Hashtable();
			foreach(SoftwareTitleLicenseInfo softwareTitleLicense in this)
			{
				if (softwareTitleLicense.SoftwareTitleID == p_SoftwareTitleID)
				{
					// The Hashtable indexer overwrites, so a repeated SoftwareLicenseID keeps the
					// entry that comes last in the list.
					dictionary[softwareTitleLicense.SoftwareLicenseID] = softwareTitleLicense;
				}
			}
			return dictionary;
		}

        /// <summary>
        /// Method to obtain a dictionary of SoftwareTitleIDs as keys for SoftwareTitleLicence object values
        /// </summary>
        /// <returns></returns>
		public IDictionary GetDictionarySoftwareTitleIDAsKey()
		{
			IDictionary dictionary = new Hashtable();
			foreach(SoftwareTitleLicenseInfo softwareTitleLicense in this)
			{
				// A title linked to several licences appears once, holding the last of its
				// entries; the dictionary can therefore have fewer keys than this collection has
				// items.
				dictionary[softwareTitleLicense.SoftwareTitleID] = softwareTitleLicense;
			}
			return dictionary;
		}

        /// <summary>
        /// Method to obtain a dictionary of SoftwareLicenseIDs as keys for SoftwareTitleLicence object values
        /// </summary>
        /// <returns></returns>
		public IDictionary GetDictionarySoftwareLicenseIDAsKey()
		{
			IDictionary dictionary = new Hashtable();
			foreach(SoftwareTitleLicenseInfo softwareTitleLicense in this)
			{
				// A licence linked to several titles appears once, holding the last of its
				// entries.
				dictionary[softwareTitleLicense.SoftwareLicenseID] = softwareTitleLicense;
			}
			return dictionary;
		}

        /// <summary>
		/// Clone method.
		/// </summary>
		/// <returns></returns>
		public SoftwareTitleLicenseInfoCollection Clone()
		{
			SoftwareTitleLicenseInfoCollection clone = new SoftwareTitleLicenseInfoCollection();
			foreach(SoftwareTitleLicenseInfo softwareTitleLicenseInfo in this)
			{
				// Each item's own Clone result is added instead of the item itself, so the new
				// list does not hold the same item objects.
				clone.Add((SoftwareTitleLicenseInfo)softwareTitleLicenseInfo.Clone());
			}
			return clone;
		}

        /// <summary>
        /// Creates an SoftwareTitleLicenseCollection from this collection
        /// </summary>
        /// <returns>The new SoftwareTitleLicenseCollection</returns>
        public SoftwareTitleLicenseCollection GetSoftwareTitleLicenseCollection()
        {
            SoftwareTitleLicenseCollection collection = new SoftwareTitleLicenseCollection();
            foreach(SoftwareTitleLicenseInfo softwareTitleLicenseInfo in this)
            {
                // Items are added in list order, and duplicates are kept.
                collection.Add((SoftwareTitleLicense)softwareTitleLicenseInfo);
            }
            return collection;
        }
        #endregion</Public Methods>
               
        /// <summary>
        /// Resets the priority of all the SoftwareLicences in this collection (see SoftwareTitleLicenseInfo.ResetPriority()).
        /// </summary>
        public void ResetPriorities()
        {
            // Priorities are reset one item at a time in list order; an empty collection does
            // nothing.
            foreach (SoftwareTitleLicenseInfo softwareTitleLicense in this)
            {
                softwareTitleLicense.ResetPriority();
            }
        }
    }
}
