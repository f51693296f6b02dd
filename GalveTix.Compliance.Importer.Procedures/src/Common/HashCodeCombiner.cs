namespace GalveTix.Compliance.Importer.Procedures.GalveTix
{
    /// <summary>
    /// Combines the hash codes of several values into one, in order:
    /// HashCodeCombiner.Start().Add(a).Add(b).CombinedHash.
    /// </summary>
    public struct HashCodeCombiner
    {
        private readonly int m_Hash;

        private HashCodeCombiner(int p_Hash)
        {
            m_Hash = p_Hash;
        }

        public static HashCodeCombiner Start()
        {
            return new HashCodeCombiner(17);
        }

        public HashCodeCombiner Add<T>(T p_Value)
        {
            unchecked
            {
                return new HashCodeCombiner(m_Hash * 31 + (p_Value == null ? 0 : p_Value.GetHashCode()));
            }
        }

        public int CombinedHash
        {
            get { return m_Hash; }
        }
    }
}
