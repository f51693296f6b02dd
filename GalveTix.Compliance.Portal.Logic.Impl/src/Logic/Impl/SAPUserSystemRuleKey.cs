/*
 * Identifies a rule by its system, rule set and rule IDs, with value equality over all three so
 * keys can be compared and used in hashed collections.
 */
using System;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.Impl
{
    /// <summary>
    /// Represents the unique identifier of a SAP user system rule.
    /// </summary>
    [Persistent]
    public class SAPUserSystemRuleKey : IEquatable<SAPUserSystemRuleKey>
    {
        /// <summary>
        /// Leaves all three IDs at zero until they are set.
        /// </summary>
        public SAPUserSystemRuleKey() {}

        public SAPUserSystemRuleKey(int p_SAPSystemID, int p_SAPRuleSetID, int p_SAPRuleID)
        {
            SAPSystemID = p_SAPSystemID;
            SAPRuleSetID = p_SAPRuleSetID;
            SAPRuleID = p_SAPRuleID;
        }

        [Persistent]
        public int SAPSystemID { get; private set; }
        [Persistent]
        public int SAPRuleSetID { get; private set; }
        [Persistent]
        public int SAPRuleID { get; private set; }

        /// <summary>
        /// Two keys are equal only when all three IDs match by position, so (1,2,3) differs from
        /// (2,1,3).
        /// </summary>
        public bool Equals(SAPUserSystemRuleKey p_Other)
        {
            return SAPSystemID == p_Other.SAPSystemID
                   && SAPRuleSetID == p_Other.SAPRuleSetID
                   && SAPRuleID == p_Other.SAPRuleID;
        }

        public override bool Equals(object p_Obj)
        {
            var other = p_Obj as SAPUserSystemRuleKey;
            // Null or any object that is not a key compares unequal.
            return other != null && Equals(other);
        }

        public override int GetHashCode()
        {
            // Combines the same three fields that Equals compares, so equal keys always get equal
            // hash codes.
            return SAPSystemID.GetHashCode()
                    ^ SAPRuleSetID.GetHashCode()
                    ^ SAPRuleID.GetHashCode();
        }
    }
}
