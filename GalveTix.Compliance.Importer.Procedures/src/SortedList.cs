using System;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Compliance.Data.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// An ordered, binary-searchable list providing quick insert and iteration performance.
    /// </summary>
    /// <typeparam name="T">Any type, but IComparable is required as semantics specific types must be used to implement the interface.</typeparam>
    public class SortedList<T> where T:IComparable
    {
        /// <summary>
        /// Kept in ascending CompareTo order at all times, and every insert goes through Find.
        /// </summary>
        List<T> list = new List<T>();

        /// <summary>
        /// Gets a member of type T by index.
        /// </summary>
        /// <param name="p_Index">Index of member to get, 0 to Count-1</param>
        /// <returns></returns>
        public T this[int p_Index]
        {
            get { return list[p_Index]; }
        }

        /// <summary>
        /// Adds an element in its sorted position
        /// </summary>
        /// <param name="p_Member"></param>
        public void Add(T p_Member)
        {
            bool l_Found;
            // Insert at the index Find returns keeps the order. An equal element throws, so
            // members are unique.
            int p_Index = Find(p_Member, out l_Found);
            if (l_Found)
                throw new InvalidOperationException("blah blah");
            list.Insert(p_Index, p_Member);
        }

        /// <summary>
        /// Counts the number of elements in the list.
        /// </summary>
        /// <returns></returns>
        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// Finds the index of an element, or its ordered insert position
        /// </summary>
        /// <param name="p_Member">The Element to find</param>
        /// <param name="found">Set to true if the element was found, or false if it should be inserted at the return index</param>
        /// <returns></returns>
        public int Find(T p_Member, out bool found)
        {
            int l_LBound = 0;
            int l_UBound = list.Count - 1;
            int l_Mid = 0;
            // A null member skips the search and reports not found at index 0, so Add places a
            // null at the front.
            if(p_Member != null)
            while (l_LBound <= l_UBound)		// simple binary search (O(logN))
            {
                // (l_LBound + l_UBound) / 2 stays within int range because both bounds are list
                // indexes.
                int l_Index = (l_LBound + l_UBound) / 2;
                int l_ComparisonValue = p_Member.CompareTo(list[l_Index]);

                if (l_ComparisonValue > 0)			// K > k1
                {
                    l_LBound = l_Index + 1;
                    // l_Mid follows the insert position: after the last smaller element or at the
                    // last larger element. Searching 5 in [1,3,7] ends at index 2.
                    l_Mid = l_LBound;
                }
                else if (l_ComparisonValue < 0) // K < k1
                {
                    l_Mid = l_Index;
                    l_UBound = l_Index - 1;
                }
                else
                {
                    found = true;
                    return l_Index;				// K = k1
                }
            }
            found = false;
            return l_Mid;
        }
    }
}
