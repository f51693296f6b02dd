/*
 * Declares table access for SoftwareLicenseComputerProblem rows, looked up by software license ID
 * and compliance computer ID together, fetched or removed in full, and saved singly or in bulk.
 */
using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    public interface ISoftwareLicenseComputerProblemTable : IDatabaseTable, IDatabaseObjectFactory
    {
        SoftwareLicenseComputerProblem GetBySoftwareLicenseIDComplianceComputerID(Int32 p_SoftwareLicenseID, Int32 p_ComplianceComputerID);
        SoftwareLicenseComputerProblemCollection GetAll();
        void RemoveAll();
        void Save(SoftwareLicenseComputerProblem p_Object);
        void SaveAll(SoftwareLicenseComputerProblemCollection p_Objects);
    }
}
