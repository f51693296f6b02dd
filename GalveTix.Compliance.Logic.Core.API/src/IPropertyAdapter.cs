namespace GalveTix.Compliance.Logic.Core.API;

/// <summary>
/// What the generic property adapter persistence needs of an adapter.
/// </summary>
public interface IPropertyAdapter
{
    bool IsNew { get; }

    int IDValue { get; set; }

    string ContentHash { get; set; }

    string XMLFile { get; set; }
}
