namespace GalveTix.Compliance.Logic.Core.API;

public interface IComplianceLicensing
{
}
