using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Collection class for use in getting rights
    /// </summary>
    public class RightInfoCollection : List<RightInfo>
    {
        /// <summary>
        /// Removes all instances of rights for the specified resource.
        /// </summary>
        /// <param name="p_Resource">The resource.</param>
        public void RemoveAll(string p_Resource)
        {
            // Walks backwards so RemoveAt only shifts items already visited. For example, removing
            // index 3 of 5 leaves indexes 0 to 2 in place for the rest of the loop.
            for (int rightIndex = Count - 1; rightIndex >= 0; rightIndex--)
            {
                if (this[rightIndex].IsRight(p_Resource))
                {
                    RemoveAt(rightIndex);
                }
            }
        }

        /// <summary>
        /// Removes all instances of the specified right for the specified resource.
        /// </summary>
        /// <param name="p_Resource">The resource to remove rights for.</param>
        /// <param name="p_ActionClass">The action class of the right.</param>
        public void RemoveAll(string p_Resource, string p_ActionClass)
        {
            // Same backward walk, so removals do not skip the element that slides into the freed
            // index.
            for (int rightIndex = Count - 1; rightIndex >= 0; rightIndex--)
            {
                if (this[rightIndex].IsRight(p_Resource, p_ActionClass))
                {
                    RemoveAt(rightIndex);
                }
            }
        }
    }
}
