namespace GalveTix.Compliance.Importer.Logic.Signing
{
    using System;

    /// <summary>
    /// Allows a ReaderSignatureAlgorithm instance to be cached based on the algorithm
    /// version and adapter name
    /// </summary>
    class ReaderSignatureKey
    {
        /// <summary>
        /// The hash is computed once, which relies on Version and AdapterName never changing after
        /// construction.
        /// </summary>
        private int _hashCode;

        public char Version { get; private set; }
        public string AdapterName { get; private set; }

        public ReaderSignatureKey(char algorithmVersion, string adapterName)
        {
            if (adapterName == null)
                throw new ArgumentNullException("adapterName");

            Version = algorithmVersion;
            AdapterName = adapterName;
            _hashCode = CalculateHashCode(algorithmVersion, adapterName);
        }

        public override bool Equals(object obj)
        {
            var other = obj as ReaderSignatureKey;

            // check for null and different type
            if ((object)other == null)
            {
                return false;
            }

            // compare version
            if (Version != other.Version)
            {
                return false;
            }

            // compare adapter name - ignore case
            if (!string.Equals(AdapterName, other.AdapterName, StringComparison.InvariantCultureIgnoreCase))
            {
                return false;
            }

            // looks equal
            return true; 
        }

        public override int GetHashCode()
        {
            return _hashCode;
        }

        private static int CalculateHashCode(char version, string adapterName)
        {
            // put together hash code from strings
            // using algorithm based on FxCop's maintainability rule CA1309
            int newProduct = 17;

            // For example, seed 17 gives 17*29 + hash(version), then that result times 29 plus
            // hash(name), with overflow wrapping as unchecked.
            newProduct = newProduct * 29 + version.GetHashCode();
            newProduct = newProduct * 29 + StringComparer.InvariantCultureIgnoreCase.GetHashCode(adapterName);

            return newProduct;
        }

        public static bool operator ==(ReaderSignatureKey a, ReaderSignatureKey b)
        {
            // If both are null, or both are same instance, return true.
            if ((object)a == null && (object)b == null)
            {
                return true;
            }

            // If one is null, but not both, return false.
            if (((object)a == null && (object)b != null))
            {
                return false;
            }

            // Return true if the fields match:
            return a.Equals(b);
        }

        public static bool operator !=(ReaderSignatureKey a, ReaderSignatureKey b)
        {
            return !(a == b);
        }
    }
}
