using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Portal.Logic.API.Properties;
using System.Collections.Generic;
using System;


namespace GalveTix.Compliance.Portal.Logic.API
{
    /// <summary>
    /// Methods for conversion between different representations of security for
    /// specific operator vs contract combination.
    /// </summary>
    public static class ContractSecurityOperatorLogic
    {
        /// <summary>
        /// Converting an action class triple into the contract Security Access type.
        /// </summary>
        /// <param name="p_ActionClassBundle">A ContractSecurityActionClassSet object</param>
        /// <returns>ContractSecurityAccessType enumeration or null, if the result could not be matched to a fixed type.</returns>
        public static ContractSecurityAccessType? ContractActionClassToAccessType(ContractSecurityActionClassSet p_ActionClassBundle)
        {
            // List and Read are required for all three levels, so any set without both gives null.
            // The levels differ only in Modify and Delete; a set with Delete but not Modify gives
            // null too.
            if (p_ActionClassBundle.List && p_ActionClassBundle.Read &&
                !p_ActionClassBundle.Modify && !p_ActionClassBundle.Delete)
            {
                return ContractSecurityAccessType.ReadOnlyAccess;
            }

            if (p_ActionClassBundle.List && p_ActionClassBundle.Read &&
                p_ActionClassBundle.Modify && !p_ActionClassBundle.Delete)
            {
                return ContractSecurityAccessType.NormalAccess;
            }
            
            if (p_ActionClassBundle.List && p_ActionClassBundle.Read &&
                p_ActionClassBundle.Modify && p_ActionClassBundle.Delete)
            {
                return ContractSecurityAccessType.AdministratorAccess;
            }

            return null;
        }


        /// <summary>
        /// Converting a ContractSecurityAccessType enumeration into 3-tuple for action classes, i.e. lists of functionalities.
        /// </summary>
        /// <param name="p_AccessType">One of the ContractSecurityAccessType enumeration types.</param>
        /// <returns>A ContractSecurityActionClassSet object, never null.</returns>
        public static ContractSecurityActionClassSet ContractAccessTypeToActionClass(ContractSecurityAccessType p_AccessType)
        {
            // Reverse of ContractActionClassToAccessType; each of the three sets given here maps
            // back to its own access type.
            switch(p_AccessType)
            {
                case ContractSecurityAccessType.ReadOnlyAccess:
                    return new ContractSecurityActionClassSet(true, true, false, false);

                case ContractSecurityAccessType.NormalAccess:
                    return new ContractSecurityActionClassSet(true, true, true, false);

                case ContractSecurityAccessType.AdministratorAccess:
                    return new ContractSecurityActionClassSet(true, true, true, true);

                // Despite the "never null" in the summary, an enum value outside the three named
                // ones returns null here.
                default:
                    return null;
            }
        }





        /// <summary>
        /// Gets the localized resource for the given access type.
        /// </summary>
        public static string GetResourceForAccessType(ContractSecurityAccessType? p_accessType)
        {
            // Null or an unknown value gives an empty string instead of throwing.
            switch (p_accessType)
            {
                case ContractSecurityAccessType.ReadOnlyAccess:
                    return LogicResource.ReadOnlyAccess;
                case ContractSecurityAccessType.NormalAccess:
                    return LogicResource.NormalAccess;
                case ContractSecurityAccessType.AdministratorAccess:
                    return LogicResource.AdministratorAccess;
                default:
                    return string.Empty;
            }
        }

        /// <summary>
        /// Gets a collection of all the possible access types with localized names.
        /// </summary>
        public static NameIDInfoI18NCollection GetAccessTypeNameIDInfoI18NCollection()
        {
            var accessTypes = new NameIDInfoI18NCollection();
            // One entry for each enum value, with its int value as ID and the localized text as
            // both names. A value with no text here would show with empty names.
            foreach (var value in Enum.GetValues(typeof(ContractSecurityAccessType)))
            {
                accessTypes.Add(new NameIDInfoI18N((int)value, GetResourceForAccessType((ContractSecurityAccessType)value),
                    GetResourceForAccessType((ContractSecurityAccessType)value)));
            }
            return accessTypes;
        }
    }
}
