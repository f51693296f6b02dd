namespace GalveTix.Compliance.Logic.Core.API;

using System;
using System.Security;
using System.Security.Permissions;

/// <summary>
/// Declares that a method needs the current operator to hold a right: an action class on a
/// resource (e.g. Resource = "CMVendors", ActionClass = "modify").
/// </summary>
[Serializable]
[AttributeUsage(AttributeTargets.Method | AttributeTargets.Class | AttributeTargets.Constructor, AllowMultiple = true, Inherited = false)]
public sealed class ComplianceRightAttribute : CodeAccessSecurityAttribute
{
    public ComplianceRightAttribute(SecurityAction action)
        : base(action)
    {
    }

    public string Resource { get; set; }

    public string ActionClass { get; set; }

    public override IPermission CreatePermission()
    {
        return new ComplianceRightPermission(Resource, ActionClass);
    }
}

/// <summary>
/// The permission a <see cref="ComplianceRightAttribute"/> demands; a demand fails with a
/// SecurityException unless <see cref="ComplianceRights"/> grants the right.
/// </summary>
[Serializable]
public sealed class ComplianceRightPermission : IPermission, IUnrestrictedPermission
{
    public ComplianceRightPermission(string p_Resource, string p_ActionClass)
    {
        Resource = p_Resource;
        ActionClass = p_ActionClass;
    }

    public string Resource { get; private set; }

    public string ActionClass { get; private set; }

    public void Demand()
    {
        if (ComplianceRights.Enabled)
            ComplianceRights.EnsureAccess(Resource, ActionClass);
    }

    public IPermission Copy() => new ComplianceRightPermission(Resource, ActionClass);

    public IPermission Intersect(IPermission target) => IsSubsetOf(target) ? Copy() : null;

    public IPermission Union(IPermission target) => Copy();

    public bool IsSubsetOf(IPermission target) =>
        target is ComplianceRightPermission other && other.Resource == Resource && other.ActionClass == ActionClass;

    public bool IsUnrestricted() => false;

    public void FromXml(SecurityElement e)
    {
        Resource = e.Attribute("Resource");
        ActionClass = e.Attribute("ActionClass");
    }

    public SecurityElement ToXml()
    {
        var element = new SecurityElement("IPermission");
        element.AddAttribute("class", GetType().AssemblyQualifiedName);
        element.AddAttribute("version", "1");
        element.AddAttribute("Resource", SecurityElement.Escape(Resource ?? string.Empty));
        element.AddAttribute("ActionClass", SecurityElement.Escape(ActionClass ?? string.Empty));
        return element;
    }
}
