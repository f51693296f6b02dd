/*
 * Holds DistributionGroupMembers records in a typed list built on CollectionBase, either empty or
 * filled from a DatabaseObjectCollection by wrapping each row. Every member forwards to the
 * inherited List, so CollectionBase validation applies: null items are rejected, and lookups match
 * items through their Equals.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
    [Serializable]
    public class DistributionGroupMembersCollection : CollectionBase
    {
        public DistributionGroupMembersCollection() { }

        public DistributionGroupMembersCollection(DatabaseObjectCollection p_Collection)
        {
            // Keeps the source order and gives each row a new wrapper; the source collection
            // itself is not kept.
            foreach(DatabaseObject obj in p_Collection)
            {
                this.Add(new DistributionGroupMembers(obj));
            }
        }

        public int Add(DistributionGroupMembers p_DistributionGroupMembers)
        {
            // Returns the index where the item was appended, for example 0 for the first Add on an
            // empty collection.
            return List.Add(p_DistributionGroupMembers);
        }

        public void Insert(int index, DistributionGroupMembers p_DistributionGroupMembers)
        {
            List.Insert(index, p_DistributionGroupMembers);
        }

        public void Remove(DistributionGroupMembers p_DistributionGroupMembers)
        {
            List.Remove(p_DistributionGroupMembers);
        }

        public void Remove(DistributionGroupMembers[] p_DistributionGroupMembersArray)
        {
            // Removes items one at a time; an item that is not in the list makes CollectionBase
            // throw ArgumentException, and the earlier removals stay in place.
            foreach (DistributionGroupMembers devId in p_DistributionGroupMembersArray)
                this.Remove(devId);
        }

        public bool Contains(DistributionGroupMembers p_DistributionGroupMembers)
        {
            return List.Contains(p_DistributionGroupMembers);
        }

        public int IndexOf(DistributionGroupMembers p_DistributionGroupMembers)
        {
            return List.IndexOf(p_DistributionGroupMembers);
        }

        public void CopyTo(DistributionGroupMembers[] p_DistributionGroupMembers, int index)
        {
            List.CopyTo(p_DistributionGroupMembers, index);
        }

        public DistributionGroupMembers this[int index]
        {
            get
            {
                return (DistributionGroupMembers)(List[index]);
            }
            set
            {
                List[index] = value;
            }
        }
    }
}
