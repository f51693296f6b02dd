/*
 * List of parent and child ID pairs, with linear-scan searches and projections to plain ID lists.
 * Only GetUniqueChildIDs removes duplicates.
 */
using System.Collections.Generic;
using System;

namespace GalveTix.Compliance.Database.API{
    [Serializable]
    public class ParentChildIDPairCollection : List<ParentChildIDPair>
    {
        public ParentChildIDPairCollection()
        {
        }

        /// <summary>
        /// Each key becomes a ParentID and its value a ChildID. Both are cast to int, so any other
        /// key or value type throws InvalidCastException. A null dictionary gives an empty list.
        /// </summary>
        public ParentChildIDPairCollection(System.Collections.IDictionary p_IntToStringDictionary)
        {
            if (p_IntToStringDictionary != null)
            {
                foreach (int i in p_IntToStringDictionary.Keys)
                {
                    this.Add(new ParentChildIDPair(i, (int)p_IntToStringDictionary[i]));
                }
            }
        }

        public bool ContainsParentID(int p_ID)
        {
            bool found = false;

            foreach ( ParentChildIDPair pair in this)
            {
                if (pair.ParentID  == p_ID)
                {
                    found = true;
                    break;
                }
            }

            return found;
        }

        public bool ContainsChildID(int p_ID)
        {
            bool found = false;

            foreach (ParentChildIDPair pair in this)
            {
                if (pair.ChildID == p_ID)
                {
                    found = true;
                    break;
                }
            }

            return found;
        }

        /// <summary>
        /// Keeps list order and duplicates, so a parent with three children appears three times.
        /// </summary>
        public List<int> GetParentIDs()
        {
            List<int> returnList = new List<int>();

            foreach (ParentChildIDPair pair in this)
            {
                returnList.Add(pair.ParentID);
            }

            return returnList;
        }

        public List<int> GetChildIDs()
        {
            List<int> returnList = new List<int>();

            foreach (ParentChildIDPair pair in this)
            {
                returnList.Add(pair.ChildID);
            }

            return returnList;
        }

        /// <summary>
        /// Keeps the first occurrence of each child in list order; for example, children 4, 7, 4
        /// give 4, 7. Contains makes this quadratic in the number of pairs.
        /// </summary>
        public List<int> GetUniqueChildIDs()
        {
            List<int> returnList = new List<int>();
            
            foreach (ParentChildIDPair pair in this)
            {
                if (!returnList.Contains(pair.ChildID))
                {
                    returnList.Add(pair.ChildID);
                }
            }

            return returnList;
        }
    }
}
