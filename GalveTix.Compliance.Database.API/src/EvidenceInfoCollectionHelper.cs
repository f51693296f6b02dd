/*
 * Groups evidence items by the composite key each item builds, keeps the groups with more than one
 * member, and flags all but the first of each such group by setting its Remove flag. The other
 * helpers sort items into caller-supplied sink collections by the Remove flag, the Ignored flag,
 * the status ID and the assignment flag. None of these methods delete items; they only set flags
 * or add references to the sinks. markForRemovalGroupsOfDupes runs the steps in order: clear the
 * flags, group, then mark.
 */
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    public static class EvidenceInfoCollectionHelper
    {
        /// <summary>
        /// All EvidenceInfo object that are considered to be the same will
        /// be in one bucket.
        /// For the moment we only consider file evidences, as software evidences
        /// cannot contain duplicates.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="includeRemovedOnesAsWell"></param>
        /// <returns></returns>
		public static List<List<EvidenceInfoBase>> getItemsGroupedByPrimaryKey(
			IEvidenceInfoCollection collection, bool includeRemovedOnesAsWell)
		{
			// One bucket per distinct key; inside a bucket, items keep the order in which the
			// source collection yields them, and markForRemovalAllButTheFirstOne relies on that
			// order.
			Dictionary<string, List<EvidenceInfoBase>> dictionaryOfBuckets = new Dictionary<string, List<EvidenceInfoBase>>();
			string compositePrimaryKeyValue;

			foreach (EvidenceInfoBase evidenceInfo in collection)
			{
				// With the default of false, items already flagged for removal take no part in
				// grouping, so they can never keep a group alive or be chosen as its survivor.
				if (includeRemovedOnesAsWell || !evidenceInfo.Remove)
				{
					compositePrimaryKeyValue = evidenceInfo.getCompositePrimaryKeyValue();
					int uniqueID = evidenceInfo.getUniqueNumericID();

					if (!dictionaryOfBuckets.ContainsKey(compositePrimaryKeyValue))
						dictionaryOfBuckets.Add(compositePrimaryKeyValue, new List<EvidenceInfoBase>());

					dictionaryOfBuckets[compositePrimaryKeyValue].Add(evidenceInfo);
				}
			}

			List<List<EvidenceInfoBase>> listOfBuckets = new List<List<EvidenceInfoBase>>();
			// Each bucket holds at least one item, because a bucket is only created when an item
			// is added to it.
			foreach (List<EvidenceInfoBase> bucket in dictionaryOfBuckets.Values)
				listOfBuckets.Add(bucket);

			return listOfBuckets;
		}
		public static List<List<EvidenceInfoBase>> getItemsGroupedByPrimaryKey(
			IEvidenceInfoCollection collection)
		{
			return getItemsGroupedByPrimaryKey(collection, false);
		}

        /// <summary>
        /// All groups of more than one object containing EvidenceInfo objects that 
        /// are considered to be the same are returned..
        /// All groups with cardinality of 1 are ignored.
        /// </summary>
        /// <param name="collection"></param>
        /// <param name="includeRemovedOnesAsWell"></param>
        /// <returns></returns>
		public static List<List<EvidenceInfoBase>> getAllGroupsOfMultipleItemsWithSamePrimaryKey(
			IEvidenceInfoCollection collection, bool includeRemovedOnesAsWell)
		{
			List<List<EvidenceInfoBase>> groupsOfDupes = new List<List<EvidenceInfoBase>>();

			foreach (List<EvidenceInfoBase> itemList in getItemsGroupedByPrimaryKey(collection, includeRemovedOnesAsWell))
			{
				// A key shared by three items yields one group of three; a key seen once is
				// dropped.
				if (itemList.Count > 1)
				{
					groupsOfDupes.Add(itemList);
				}
			}
			return groupsOfDupes;
		}
		public static List<List<EvidenceInfoBase>> getAllGroupsOfMultipleItemsWithSamePrimaryKey(
			IEvidenceInfoCollection collection)
		{
			return getAllGroupsOfMultipleItemsWithSamePrimaryKey(collection, false);
		}

		#region operations on Collections

		public static void splitIntoToBeRemovedAndToBeUpdated(
			IEvidenceInfoCollection collection,
			IEvidenceInfoCollection toBeRemoved,
			IEvidenceInfoCollection toBeUpdated)
		{
			// Every item lands in exactly one of the two sinks.
			foreach (EvidenceInfoBase evidenceInfo in collection)
				if (evidenceInfo.Remove)
					toBeRemoved.Add(evidenceInfo);
				else
					toBeUpdated.Add(evidenceInfo);
		}

		/// <summary>
		/// This is the one you should use, but not in unit tests
		/// </summary>
		/// <param name="collection"></param>
		public static void markForRemovalGroupsOfDupes(IEvidenceInfoCollection collection)
		{
			// Old marks must be cleared first, because grouping skips flagged items; otherwise an
			// item marked earlier would stay marked and be left out of the fresh grouping.
			// Example: items A, B and C share a key, so B and C end up with Remove set and A keeps
			// it false.
			clearAllRemoveMarks(collection);
			List<List<EvidenceInfoBase>> groupsOfDupes = getAllGroupsOfMultipleItemsWithSamePrimaryKey(collection);
			markForRemovalAllButTheFirstOneInEachGroup(groupsOfDupes);
		}



		public static void clearAllRemoveMarks(IEvidenceInfoCollection collection)
		{
			foreach (EvidenceInfoBase evidenceInfo in collection)
				evidenceInfo.Remove = false;
		}
		public static void markForRemovalAllButTheFirstOneInEachGroup(List<List<EvidenceInfoBase>> groupsOfDupes)
		{
			foreach (List<EvidenceInfoBase> group in groupsOfDupes)
				markForRemovalAllButTheFirstOne(group);
		}

		public static void markForRemovalAllButTheFirstOne(List<EvidenceInfoBase> group)
		{
			int count = 0;
			// The first item of the group keeps whatever Remove value it had; only the second and
			// later items are set to true.
			foreach (EvidenceInfoBase evidenceInfo in group)
			{
				count++;
				if (count > 1)
				{
					evidenceInfo.Remove = true;
				}
			}
		}

		#endregion


		public static void GetIgnoredCollection(IEvidenceInfoCollection p_SourceCollection, IEvidenceInfoCollection p_SinkCollection)
		{
			foreach (EvidenceInfoBase evidenceInfo in p_SourceCollection)
			{
				if (evidenceInfo.Ignored)
				{
					p_SinkCollection.Add(evidenceInfo);
				}
			}
		}

		/// <summary>
		/// Ignored items are left out here and in the assigned and unassigned filters, so they
		/// appear only in GetIgnoredCollection's sink. An item that is not ignored and whose status
		/// is neither active nor inactive is added by none of the filters.
		/// </summary>
		public static void GetInactiveCollection(IEvidenceInfoCollection p_SourceCollection, IEvidenceInfoCollection p_SinkCollection)
		{
			foreach (EvidenceInfoBase evidenceInfo in p_SourceCollection)
			{
				if (EvidenceStatus.Predefined.EvidenceStatusInactive == evidenceInfo.EvidenceStatusID &&
				   !evidenceInfo.Ignored)
				{
					p_SinkCollection.Add(evidenceInfo);
				}
			}
		}

		public static void GetAssignedCollection(IEvidenceInfoCollection p_SourceCollection, IEvidenceInfoCollection p_SinkCollection)
		{
			foreach (EvidenceInfoBase evidenceInfo in p_SourceCollection)
			{
				if (EvidenceStatus.Predefined.EvidenceStatusActive == evidenceInfo.EvidenceStatusID &&
				   evidenceInfo.IsAssigned &&
				   !evidenceInfo.Ignored)
				{
					p_SinkCollection.Add(evidenceInfo);
				}
			}
		}

		public static void GetUnassignedCollection(IEvidenceInfoCollection p_SourceCollection, IEvidenceInfoCollection p_SinkCollection)
		{
			foreach (EvidenceInfoBase evidenceInfo in p_SourceCollection)
			{
				if (EvidenceStatus.Predefined.EvidenceStatusActive == evidenceInfo.EvidenceStatusID &&
				   !evidenceInfo.IsAssigned &&
				   !evidenceInfo.Ignored)
				{
					p_SinkCollection.Add(evidenceInfo);
				}
			}
		}

    }
}
