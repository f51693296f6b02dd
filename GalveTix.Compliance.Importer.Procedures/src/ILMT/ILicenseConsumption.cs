/*
 * Contract for one software license's consumption state. It covers the license ID and per-region
 * consumption, and flags for full capacity and subcapacity from any source. It also covers
 * per-computer allocation overrides and exemptions, adding and removing installs on consumption
 * nodes, a cached host factor per host node, and a check for consumption problems across a node's
 * computer hierarchy.
 */
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Importer.Procedures.GalveTix.ILMT
{
    public interface ILicenseConsumption
    {
        int SoftwareLicenseID { get; }
        RegionConsumptionCollection Regions { get; }
        bool AllowSubcapacityFromAnySource { get; set; }
        bool IsFullCap { get; set; }
        SoftwareLicenseComputerProblemDataCollection LicenseComputerProblems { get; set; }
        void AddConsumptionOverride(int complianceComputerID, int numberAllocated);
        int? GetConsumptionOverride(int complianceComputerID);
        void AddExemption(int complianceComputerID);
        bool IsExempt(ConsumptionNode node);
        bool AddInstall(ConsumptionNode node);
        void RemoveInstall(ConsumptionNode node);
        double GetHostFactorWithCache(ConsumptionNode host);
        void RemoveHostFactorCache(ConsumptionNode host);
        void RemoveHostFactorFromCache(ConsumptionNode host);
        bool CheckIfConsumptionProblemInComputerHierarchy(ConsumptionNode node);
    }
}
