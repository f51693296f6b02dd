/*
 * No member has value 0, so a default value matches no name.
 */
namespace GalveTix.Compliance.Database.API
{
    public enum SoftwareLicenseProposalIgnoredType
    {
        Property = 1,
        Application = 2
    }
}
