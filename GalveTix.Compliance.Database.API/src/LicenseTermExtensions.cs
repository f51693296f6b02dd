/*
 * Extension methods for license terms with nullable values, where a null Value means no limit.
 */
using System;
using Welrotec.LicenseManagement;

namespace GalveTix.Compliance.Database.API
{
    public static class LicenseTermExtensions
    {
        public static Boolean IsUnlimited<T>(this ILicenseTerm<T?> term) where T : struct
        {
            return term.Value == null;
        }
        public static T GetValueOrDefault<T>(this ILicenseTerm<T?> term, T defaultValue) where T : struct
        {
            // For example, a null Value with default 10 returns 10, and a Value of 5 returns 5.
            return term.Value.GetValueOrDefault(defaultValue);
        }
    }
}
