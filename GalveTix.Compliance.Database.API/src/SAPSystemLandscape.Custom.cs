namespace GalveTix.Compliance.Database.API
{
    using System;

    /// <summary>
    /// Provides additional, custom methods for SAPSystemLandscape database objects.
    /// </summary>
    public partial class SAPSystemLandscape
    {
        #region public methods

        /// <summary>
        /// Compare the supplied object with this one
        /// </summary>
        /// <param name="p_Object">Object to compare with</param>
        /// <returns>True if equal, false if not</returns>
        public override bool Equals(object p_Object)
        {
            // A null argument is never equal, so the cast below is only attempted on a real
            // object.
            if (null != p_Object)
            {
                // With "as", an object of any other type becomes null and the method returns false
                // instead of throwing.
                SAPSystemLandscape sAPSystemLandscape = p_Object as SAPSystemLandscape;
                // Two instances are equal only when both their modification state and their
                // LandscapeUID match. The UID match uses ordinal string equality, so it is case
                // sensitive. The cast to object makes the null test a reference check.
                if ((null != (object)sAPSystemLandscape) && (ModifyState == sAPSystemLandscape.ModifyState) && (LandscapeUID == sAPSystemLandscape.LandscapeUID)) return true;
            }
            return false;
        }

        /// <summary>
        /// Compares this object with another of the same type. Will list them alphabetically
        /// </summary>
        /// <param name="p_Object">The <see cref="Object"/> to compare agains</param>
        /// <returns>The position in a comparative sort of the two objects.</returns>
        public virtual int CompareTo(object p_Object)
        {
            // An argument that is null or not a SAPSystemLandscape leaves this at 0, so it sorts
            // as equal.
            int intResult = 0;
            SAPSystemLandscape sAPSystemLandscape = p_Object as SAPSystemLandscape;
            // Ordering ignores case, so "ABC" and "abc" compare as 0 here even though Equals
            // treats them as different.
            if ((null != (object)sAPSystemLandscape) && (0 == intResult)) intResult = string.Compare(LandscapeUID, sAPSystemLandscape.LandscapeUID, true);
            return intResult;
        }

        /// <summary>
        /// Calculate and return a hashcode for this object
        /// </summary>
        /// <returns>A hashcode for this object</returns>
        public override int GetHashCode()
        {
            // The type-name prefix keeps this key apart from keys built the same way for other
            // record types.
            System.Text.StringBuilder strKey = new System.Text.StringBuilder("SAPSystemLandscape;");
            // Only LandscapeUID feeds the hash. Two objects that differ only in ModifyState are
            // not equal but still hash alike, which hashing allows.
            strKey.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { LandscapeUID }));
            return strKey.ToString().GetHashCode();
        }

        #endregion
    }
}
