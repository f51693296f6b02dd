using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Record that carries a single integer count alongside the normal field indexer, so a count
	/// query can be returned in the same collection shape as other rows.
	/// </summary>
	public class CountRecord : DatabaseObject
	{
        /// <summary>
        /// A null or empty field name gets or sets the CountValue property.
        /// </summary>
        [NonPersistent]
        public int CountValue
        {
            get;
            set;
        }
        /// <summary>
        /// Indexer to retrieve or set a field
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                // An empty or null field name is the way callers read the count without knowing a
                // field name.
                if (string.IsNullOrEmpty(p_Field))
                    return CountValue;
                return base[p_Field];
            }
            set
            {
                if (string.IsNullOrEmpty(p_Field))
                {
                    // The -1 seed is always replaced, since TryParse sets countTemp on both
                    // success and failure; it has no effect on the stored value.
                    int countTemp = -1;
                    // The value is round-tripped through ToString, so boxed ints, longs and
                    // numeric strings such as "42" are all accepted; a value that does not parse
                    // raises ComplianceException before anything is stored.
                    if (!int.TryParse(value.ToString(), out countTemp))
                        throw new ComplianceException(string.Format("Unable to parse value {0} as an integer.", value.ToString()));
                    CountValue = countTemp;
                }
                // This runs for every field name, including the empty one, so the base indexer
                // also receives the count value after CountValue has been set.
                base[p_Field] = value;
            }
        }
	}
}
