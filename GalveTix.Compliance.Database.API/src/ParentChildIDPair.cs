using System;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// A parent ID and one of its child IDs, as held by ParentChildIDPairCollection.
    /// </summary>
    [Serializable]
    public class ParentChildIDPair
    {
        public ParentChildIDPair()
        {
        }

        public ParentChildIDPair(int p_ParentID, int p_ChildID)
        {
            ParentID = p_ParentID;
            ChildID = p_ChildID;
        }

        public int ParentID { get; set; }

        public int ChildID { get; set; }
    }
}
