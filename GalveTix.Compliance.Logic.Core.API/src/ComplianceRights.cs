namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Security;
using System.Security.Principal;
using GalveTix.Compliance.Database.API;

/// <summary>
/// Checks the rights of the current operator (held by <see cref="CurrentOperatorContext.Default"/>):
/// a right is an action class on a resource; an explicit deny overrides every grant of it.
/// </summary>
public static class ComplianceRights
{
    /// <summary>Whether a demanded right is checked; the compliance API service sets it once its default context exists.</summary>
    public static bool Enabled { get; set; } = true;

    /// <summary>
    /// True when the current operator holds every given action class on the resource. Without a
    /// current operator context nothing is held.
    /// </summary>
    public static bool HasAccess(string p_Resource, params string[] p_ActionClasses)
    {
        RightInfoCollection rights = CurrentOperatorContext.HasDefault ? CurrentOperatorContext.Default.Rights : null;
        if (rights == null || p_ActionClasses == null || p_ActionClasses.Length == 0)
        {
            return false;
        }

        foreach (string actionClass in p_ActionClasses)
        {
            bool granted = false;
            foreach (RightInfo right in rights)
            {
                if (string.Equals(right.ResourceName, p_Resource, StringComparison.OrdinalIgnoreCase)
                    && string.Equals(right.ActionClassName, actionClass, StringComparison.OrdinalIgnoreCase))
                {
                    if (right.IsDenied)
                    {
                        return false;
                    }

                    granted = true;
                }
            }

            if (!granted)
            {
                return false;
            }
        }

        return true;
    }

    /// <summary>Throws a SecurityException unless <see cref="HasAccess"/> grants the right.</summary>
    public static void EnsureAccess(string p_Resource, params string[] p_ActionClasses)
    {
        if (!HasAccess(p_Resource, p_ActionClasses))
        {
            throw new SecurityException(string.Format("Access denied: the current operator lacks the right '{0}' on '{1}'.",
                string.Join(", ", p_ActionClasses ?? new string[0]), p_Resource));
        }
    }

    /// <summary>True when the process runs as a member of the local administrators.</summary>
    public static bool IsLocalAdmin
    {
        get
        {
            try
            {
                return new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator);
            }
            catch (Exception)
            {
                return false;
            }
        }
    }
}
