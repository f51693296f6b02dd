using System;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Set of IDs stored as a dictionary where every key equals its value, for example 7 maps to 7.
    /// </summary>
    public class IDDictionary : Dictionary<int, int>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IDDictionary"/> class.
        /// </summary>
        public IDDictionary()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="IDDictionary"/> class.
        /// </summary>
        /// <param name="p_IDs">The IDs.</param>
        public IDDictionary(params int[] p_IDs)
        {
            // Passing null explicitly as the params array reaches here; calling with no arguments
            // gives an empty array and an empty map.
            if (p_IDs == null)
            {
                throw new ArgumentNullException("p_ObjectIDs");
            }
            // Uses Set so that duplicates such as (3, 3, 5) leave two entries and do not throw.
            foreach (int i in p_IDs)
            {
                this.Set(i);
            }
        }

        /// <summary>
        /// Adds the specified P_ ID.
        /// </summary>
        /// <param name="p_ID">The P_ ID.</param>
        public void Add(int p_ID)
        {
            // Throws ArgumentException when the ID is already present, unlike Set.
            base.Add(p_ID, p_ID);
        }

        /// <summary>
        /// Sets the specified P_ ID.
        /// </summary>
        /// <param name="p_ID">The P_ ID.</param>
        public void Set(int p_ID)
        {
            // Adds the ID or overwrites it with the same value, so repeating a call changes
            // nothing.
            this[p_ID] = p_ID;
        }

    }
}
