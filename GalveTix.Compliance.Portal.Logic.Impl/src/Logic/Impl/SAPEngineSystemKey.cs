/*
 * Composite key pairing an SAP system ID with a landscape engine ID, marked persistent for XPO,
 * with value equality so equal pairs act as one key in dictionaries and sets.
 */
using System;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.Impl {
    [Persistent]
    public class SAPEngineSystemKey : IEquatable<SAPEngineSystemKey> {
        public SAPEngineSystemKey() { }
        public SAPEngineSystemKey(int p_SAPSystemID, int p_SAPSystemLandscapeEngineID) {
            this.SAPSystemID = p_SAPSystemID;
            this.SAPSystemLandscapeEngineID = p_SAPSystemLandscapeEngineID;
        }

        [Persistent]
        public int SAPSystemID {
            get;
            private set;
        }

        [Persistent]
        public int SAPSystemLandscapeEngineID {
            get;
            private set;
        }

        public bool Equals(SAPEngineSystemKey p_Other) {
            return SAPSystemID == p_Other.SAPSystemID &&
                   SAPSystemLandscapeEngineID == p_Other.SAPSystemLandscapeEngineID;
        }

        public override bool Equals(object p_Obj) {
            var other = p_Obj as SAPEngineSystemKey;
            return other != null && Equals(other);
        }

        /// <summary>
        /// The hash XORs the two IDs, so (1, 2) and (2, 1) both hash to 3 yet still compare
        /// unequal, because Equals requires both IDs to match.
        /// </summary>
        public override int GetHashCode() {
            return this.SAPSystemID.GetHashCode() ^ this.SAPSystemLandscapeEngineID.GetHashCode();
        }
    }
}
