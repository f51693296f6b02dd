using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// Holds one vendor contact for the edit form, together with the title and suffix lists its
    /// drop-downs are built from.
    /// </summary>
    public class VendorContactEditBundle
    {
        /// <summary>
        /// Default constructor. 
        /// </summary>
        public VendorContactEditBundle()
        {
            VendorContactDetails = new VendorContactInfo();
        }

        /// <summary>
        /// Details of an existing VendorContact or a new one.
        /// </summary>
        public VendorContactInfo VendorContactDetails { get; set; }

        /// <summary>
        /// List of User Titles
        /// </summary>
        public NameIDInfoI18NCollection UserTitleList { get; set; }

        /// <summary>
        /// List of User Suffixes
        /// </summary>
        public NameIDInfoI18NCollection UserSuffixList { get; set; }

        /// <summary>
        /// Whether the form is read-only
        /// </summary>
        public bool IsReadOnly { get; set; }

        /// <summary>
        /// Unique display name
        /// </summary>
        public string UniqueDisplayName
        {
            // Gives " " when both names are empty. It reads VendorContactDetails without the null
            // test that UserTitle and UserSuffix use.
            get
            {
                return VendorContactDetails.FirstName + " " + VendorContactDetails.LastName;
            }
        }

        /// <summary>
        /// The selected user title or a null reference.
        /// </summary>
        public NameIDInfoI18N UserTitle
        {
            get
            {
                if (VendorContactDetails == null)
                    return null;

                // UserTitleList has to be set before this is read, because the constructor only
                // creates VendorContactDetails. The first title whose ID matches wins.
                foreach (var title in UserTitleList)
                {
                    if (title.ID == VendorContactDetails.UserTitleID)
                        return title;
                }

                return null;
            }
            set
            {
                if (VendorContactDetails == null)
                    return;

                // A null selection or one with an ID of 0 or less clears the title by marking the
                // ID as null, instead of storing that ID.
                if (value != null && value.ID > 0)
                    VendorContactDetails.UserTitleID = value.ID;
                else
                    VendorContactDetails.IsUserTitleIDNull = true;
            }
        }

        /// <summary>
        /// The selected user suffix or a null reference.
        /// </summary>
        public NameIDInfoI18N UserSuffix
        {
            get
            {
                if (VendorContactDetails == null)
                    return null;

                // UserSuffixList has to be set before this is read. A suffix ID with no match in
                // the list returns null.
                foreach (var suffix in UserSuffixList)
                {
                    if (suffix.ID == VendorContactDetails.UserSuffixID)
                        return suffix;
                }

                return null;
            }
            set
            {
                if (VendorContactDetails == null)
                    return;

                // Same clearing rule as UserTitle: no suffix, or an ID of 0 or less, marks the
                // suffix ID as null.
                if (value != null && value.ID > 0)
                    VendorContactDetails.UserSuffixID = value.ID;
                else
                    VendorContactDetails.IsUserSuffixIDNull = true;
            }
        }
    }
}
