/*
 * Translates in both directions between the seven-flag SAP action class sets and the five SAP
 * access types, and maps access types to localized display text.
 * SAPSecurityActionClassToAccessType reads a flag set, and SAPSecurityAccessTypeToActionClass
 * builds the flag set for a type. GetAccessTypeNameIDInfoI18NCollection feeds every enum value
 * through GetResourceForAccessType to build a selectable list.
 */
namespace GalveTix.Compliance.Portal.Logic.API
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Compliance.Portal.Logic.API.Properties;
    
    /// <summary>
    /// This class contains common operator style methods which are not dependent on a 
    /// service. It should be kept for this reason (and means less code in our Bases and Bundles too).
    /// </summary>
    public static class SAPSecurityOperatorLogic
    {
        #region Static Method Conversion between AccessType and SAPSecurityActionClassSet

        /// <summary>
        /// The single place where this set of action classes are translated to an access type.
        /// </summary>
        /// <param name="p_ActionClassBundle"></param>
        /// <returns></returns>
        public static SAPSecurityAccessType? SAPSecurityActionClassToAccessType(SAPSecurityActionClassSet p_ActionClassBundle)
        {
            // Checks run in order and the first match wins. List alone maps to FullAccess, and a
            // combination that matches no access type returns null.
            if (!p_ActionClassBundle.List && !p_ActionClassBundle.Read && !p_ActionClassBundle.Create && !p_ActionClassBundle.Modify && !p_ActionClassBundle.Transfer && !p_ActionClassBundle.Execute && !p_ActionClassBundle.Delete)
                return SAPSecurityAccessType.NoAccess;
            if (p_ActionClassBundle.List && !p_ActionClassBundle.Read && !p_ActionClassBundle.Create && !p_ActionClassBundle.Modify && !p_ActionClassBundle.Transfer && !p_ActionClassBundle.Execute && !p_ActionClassBundle.Delete)
                return SAPSecurityAccessType.FullAccess;
            if (p_ActionClassBundle.List && p_ActionClassBundle.Read && !p_ActionClassBundle.Create && !p_ActionClassBundle.Modify && !p_ActionClassBundle.Transfer && !p_ActionClassBundle.Execute && !p_ActionClassBundle.Delete)
                return SAPSecurityAccessType.ReadOnlyAccess;
            // Either List or Read satisfies the first half, so a set with Read cleared still
            // reaches NormalAccess when Create, Modify, Transfer and Execute are on and Delete is
            // off.
            if ((p_ActionClassBundle.List || p_ActionClassBundle.Read) && (p_ActionClassBundle.Create && p_ActionClassBundle.Modify && p_ActionClassBundle.Transfer && p_ActionClassBundle.Execute && !p_ActionClassBundle.Delete))
                return SAPSecurityAccessType.NormalAccess;
            // This is the same test as NormalAccess but with Delete on; the two types differ only
            // in that flag.
            if ((p_ActionClassBundle.List || p_ActionClassBundle.Read) && (p_ActionClassBundle.Create && p_ActionClassBundle.Modify && p_ActionClassBundle.Transfer && p_ActionClassBundle.Execute && p_ActionClassBundle.Delete))
                return SAPSecurityAccessType.AdministratorAccess;

            // Reached for combinations outside the five patterns, for example Read alone, or
            // Create without List and Read.
            return null;
        }

        /// <summary>
        /// Represents the same rules as 'ActionClassToAccessType', except in the reverse direction.
        /// </summary>
        /// <param name="p_AccessType"></param>
        /// <returns></returns>
        public static SAPSecurityActionClassSet SAPSecurityAccessTypeToActionClass(SAPSecurityAccessType p_AccessType)
        {
            // Each step up from NoAccess to AdministratorAccess switches on one or more further
            // flags and never clears one, so each set contains the previous one.
            switch (p_AccessType)
            {
                case SAPSecurityAccessType.NoAccess:
                    return new SAPSecurityActionClassSet(false, false, false, false, false, false, false);
                case SAPSecurityAccessType.FullAccess:
                    return new SAPSecurityActionClassSet(true, false, false, false, false, false, false);
                case SAPSecurityAccessType.ReadOnlyAccess:
                    return new SAPSecurityActionClassSet(true, true, false, false, false, false, false);                    
                case SAPSecurityAccessType.NormalAccess:
                    return new SAPSecurityActionClassSet(true, true, true, true, true, true, false);
                case SAPSecurityAccessType.AdministratorAccess:
                    return new SAPSecurityActionClassSet(true, true, true, true, true, true, true);
                // Values outside the five named members, such as an integer cast to the enum, fall
                // through to return null.
                default:
                    break;
            }

            return null;
        }

        #endregion

        public static string GetResourceForAccessType(SAPSecurityAccessType? p_accessType)
        {
            // A null access type, as returned for an unmatched flag set, shows as empty text; an
            // unnamed enum value does too.
            if (!p_accessType.HasValue)
                return string.Empty;

            switch (p_accessType.GetValueOrDefault())
            {
                case SAPSecurityAccessType.NoAccess:
                    return LogicResource.SAPNoAccess;
                case SAPSecurityAccessType.FullAccess:
                    return LogicResource.SAPFullAccess;
                case SAPSecurityAccessType.ReadOnlyAccess:
                    return LogicResource.SAPReadOnlyAccess;
                case SAPSecurityAccessType.NormalAccess:
                    return LogicResource.SAPNormalAccess;
                case SAPSecurityAccessType.AdministratorAccess:
                    return LogicResource.SAPAdministratorAccess;
                default:
                    break;
            }
            return string.Empty;
            

        }

        public static NameIDInfoI18NCollection GetAccessTypeNameIDInfoI18NCollection()
        {
            NameIDInfoI18NCollection l_Collection = new NameIDInfoI18NCollection();
            // Enum.GetValues returns the members in order of their underlying values, so the list
            // follows that order. Each entry uses the integer value as its ID and the same
            // localized text for both text arguments.
            foreach (SAPSecurityAccessType l_AccessType in System.Enum.GetValues(typeof(SAPSecurityAccessType)))
            {
                l_Collection.Add(new NameIDInfoI18N((int) l_AccessType, GetResourceForAccessType(l_AccessType), GetResourceForAccessType(l_AccessType)));
            }
            return l_Collection;
        }
    }
}
