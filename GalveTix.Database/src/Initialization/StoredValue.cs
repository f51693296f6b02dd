namespace GalveTix.Database.Initialization
{
    /// <summary>
    /// Container to delay creation of a value that depends on some external (possibly changing) state.
    /// Only caches the most recent value.
    /// </summary>
    /// <remarks>
    /// <para>
    /// Set up to be used from calling code. Railings are kept to a minimum so that any updates
    /// can be done within a transaction. Users of this could easily turn this into a more
    /// thread-safe version by adding a lock.
    /// </para>
    /// </remarks>
    public class StoredValue<TValue, TReference>
    {
        private TValue _value;
        private TReference _reference;

        /// <summary>
        /// Returns default, not a stale value, when the reference differs; null references match
        /// each other.
        /// </summary>
        public TValue Get(TReference candidateReference)
        {
            if (!object.Equals(_reference, candidateReference))
            {
                return default(TValue);
            }
            return _value;
        }

        /// <summary>
        /// Keeps only one pair; setting a new reference replaces the old value.
        /// </summary>
        public void Set(TReference reference, TValue value)
        {
            _value = value;
            _reference = reference;
        }
    }
}
