using GalveTix.Database.API;

namespace Welrotec.ActiveDirectoryImporter
{
    /// <summary>
    /// Kind of a group member in a TempADGroupMember row (its TargetTypeID), as the directory's target types number them.
    /// </summary>
    public enum TempADGroupMemberTypes : byte
    {
        Computer = TargetType.Predefined.Computer,
        User = TargetType.Predefined.User,
        ADGroup = TargetType.Predefined.Group
    }
}
