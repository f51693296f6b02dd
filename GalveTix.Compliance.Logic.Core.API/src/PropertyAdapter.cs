namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Reflection;
using System.Collections.Generic;
using System.Security;
using System.Security.Principal;
using System.Threading;
using GalveTix.Compliance.Database.API;

/// <summary>
/// What the operator may do with the data of a property adapter, from no access to full access.
/// </summary>
public enum PropertyAdapterAccess
{
    None = 0,
    Read = 1,
    OwnerReadOnly = 2,
    ReadWrite = 3,
    All = 4,

    /// <summary>The level an adapter starts with: the data may be shown and edited.</summary>
    AccessAllowed = ReadWrite,
}

/// <summary>
/// Base of the property adapters: the editable data of one record (or, in multi-edit, of several
/// records merged into one) as the property pages get and save it.
/// </summary>
[Serializable]
public class PropertyAdapter
{
    /// <summary>Hash of the values read, compared on save to detect concurrent changes.</summary>
    public string ContentHash;

    /// <summary>True when the adapter stands for several records at once.</summary>
    public bool IsMultiEdit;

    /// <summary>What the current operator may do with the data.</summary>
    public PropertyAdapterAccess AccessAllowed = PropertyAdapterAccess.ReadWrite;

    /// <summary>Reads a public field or property of the adapter by name.</summary>
    public object GetPropertyValue(string p_FieldName)
    {
        MemberInfo member = FindMember(p_FieldName);
        return member is FieldInfo field ? field.GetValue(this) : ((PropertyInfo)member).GetValue(this, null);
    }

    /// <summary>Writes a public field or property of the adapter by name.</summary>
    public void SetPropertyValue(string p_FieldName, object p_Value)
    {
        MemberInfo member = FindMember(p_FieldName);
        if (member is FieldInfo field)
        {
            field.SetValue(this, p_Value);
        }
        else
        {
            ((PropertyInfo)member).SetValue(this, p_Value, null);
        }
    }

    private MemberInfo FindMember(string p_FieldName)
    {
        MemberInfo member = (MemberInfo)GetType().GetField(p_FieldName) ?? GetType().GetProperty(p_FieldName);
        if (member == null)
        {
            throw new ArgumentException(string.Format("{0} has no field or property '{1}'.", GetType().Name, p_FieldName), nameof(p_FieldName));
        }

        return member;
    }

    /// <summary>
    /// Sets a reference to another record whose ID the adapter's main record holds. When it names
    /// another record than before, p_SetRow puts that record's ID into the main record, given null
    /// when it names none (null, or an empty one with ID 0 or less, as the reads give where the
    /// record has none). So a read, which sets the references from the record, leaves it as it is.
    /// </summary>
    protected static void SetReference<T>(ref T p_Field, T p_Value, Func<T, int> p_ID, Action<T> p_SetRow) where T : class
    {
        int id = p_Value == null ? 0 : Math.Max(p_ID(p_Value), 0);
        if (id != (p_Field == null ? 0 : Math.Max(p_ID(p_Field), 0)))
        {
            p_SetRow(id > 0 ? p_Value : null);
        }

        p_Field = p_Value;
    }

    /// <summary>Lowers the access to the given level; a higher level leaves it as it is.</summary>
    public void AccessAllowed_AttemptSet(PropertyAdapterAccess p_Access)
    {
        if (p_Access < AccessAllowed)
        {
            AccessAllowed = p_Access;
        }
    }

    /// <summary>
    /// Sets the access from the operator's rights on the resource alone: modify gives read-write,
    /// read gives read, anything less none.
    /// </summary>
    public void SetAllowedAccess(string p_Resource)
    {
        AccessAllowed = ComplianceRights.HasAccess(p_Resource, "modify") ? PropertyAdapterAccess.ReadWrite
            : ComplianceRights.HasAccess(p_Resource, "read") ? PropertyAdapterAccess.Read
            : PropertyAdapterAccess.None;
    }

    /// <summary>
    /// Sets the access from the action classes the operator holds on the given records: a new
    /// record needs create, an existing one modify for read-write and read for read.
    /// </summary>
    public void SetAllowedAccess(string p_Resource, IList<string> p_AllowedActionClasses, params int[] p_IDs)
    {
        IList<string> allowed = p_AllowedActionClasses ?? new List<string>();
        if (PropertyAdapterEnum.IsNew(p_IDs))
        {
            AccessAllowed = ComplianceRights.HasAccess(p_Resource, "create") ? PropertyAdapterAccess.ReadWrite : PropertyAdapterAccess.None;
        }
        else
        {
            AccessAllowed = allowed.Contains("modify") ? PropertyAdapterAccess.ReadWrite
                : allowed.Contains("read") ? PropertyAdapterAccess.Read
                : PropertyAdapterAccess.None;
        }
    }

    /// <summary>Throws a SecurityException unless the operator may read the resource.</summary>
    public static void EnsureAccessGet(string p_Resource, params int[] p_IDs)
    {
        ComplianceRights.EnsureAccess(p_Resource, PropertyAdapterEnum.IsNew(p_IDs) ? "create" : "read");
    }

    /// <summary>
    /// Throws a SecurityException unless the operator may save: create for a new record (ID 0 or
    /// less), modify for existing ones.
    /// </summary>
    public static void EnsureAccessSave(string p_Resource, int p_IDValue, params int[] p_IDs)
    {
        ComplianceRights.EnsureAccess(p_Resource, p_IDValue > 0 || !PropertyAdapterEnum.IsNew(p_IDs) ? "modify" : "create");
    }
}

/// <summary>
/// Who is changing data: used for the created/updated user columns.
/// </summary>
public static class PropertyAdapterHelper
{
    /// <summary>DOMAIN\user of the caller (the web request's user, else the process's).</summary>
    public static string CurrentDomainUser
    {
        get
        {
            IIdentity identity = Thread.CurrentPrincipal?.Identity;
            if (identity != null && identity.IsAuthenticated && !string.IsNullOrEmpty(identity.Name))
            {
                return identity.Name;
            }

            return Environment.UserDomainName + @"\" + Environment.UserName;
        }
    }

    /// <summary>The record's creation user, or the current user when it has none yet.</summary>
    public static string GetCreationUser(string p_CreationUser)
    {
        return string.IsNullOrEmpty(p_CreationUser) ? CurrentDomainUser : p_CreationUser;
    }
}
