/*
 * Typed table accessors for match results of imported computers, virtual machines and clusters,
 * all sharing one layer's transactions, factories and disposal.
 */
namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;

    /// <summary>
    /// Layer holding the match results for imported computers and virtual machines, plus imported
    /// bundle installer evidence.
    /// </summary>
    public interface IMatchingTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		/// <summary>
		/// Each Imported match result table is followed by a counterpart without that prefix; keep
		/// such pairs together when adding tables.
		/// </summary>
		IImportedComputerMatchResultTable ImportedComputerMatchResult { get; }

		IComplianceComputerMatchResultTable ComplianceComputerMatchResult { get; }
		
		IImportedVirtualMachineMatchResultTable ImportedVirtualMachineMatchResult { get; }

		IVirtualMachineMatchResultTable VirtualMachineMatchResult { get; }

		/// <summary>
		/// This table sits between the virtual machine and cluster pairs and is not named as a
		/// match result.
		/// </summary>
		IImportedSoftwareBundleInstallerEvidenceTable ImportedSoftwareBundleInstallerEvidence { get; }

		IImportedClusterMatchResultTable ImportedClusterMatchResult { get; }

		IClusterMatchResultTable ClusterMatchResult { get; }
	}
}
