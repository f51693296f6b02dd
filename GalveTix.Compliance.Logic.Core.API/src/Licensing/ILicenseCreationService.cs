namespace GalveTix.Compliance.Logic.Core.API.Licensing;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API.InfosAndCollections;

/// <summary>Creates licenses from license definitions and templates.</summary>
public interface ILicenseCreationService
{
    SoftwareLicense CreateLicense(LicenseCreation p_LicenseCreation);
}
