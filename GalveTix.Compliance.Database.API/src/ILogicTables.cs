/*
 * Exposes get-only accessors for track tables, license usage history, compliance action history
 * with its resource and info tables, and EcmSettings, on the same generic layer, transaction and
 * disposal bases as the licensing interface.
 */
namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;
	using System;

	public interface ILogicTables : IDatabaseLayer, IDatabaseCollectionFactory<DatabaseObjectCollection<DatabaseObject>, DatabaseObject>, IDatabaseObjectFactory<DatabaseObject>, IDatabaseObjectFactory, IDatabaseTransaction, IDisposable
	{
		ITrackGroupTable TrackGroup { get; }

		ITrackSoftwareTitleTable TrackSoftwareTitle { get; }

		ITrackSoftwareTitleUsageTable TrackSoftwareTitleUsage { get; }

		ITrackSoftwareLicenseUsageTable TrackSoftwareLicenseUsage { get; }

		ISoftwareLicenseUsageHistoryTable SoftwareLicenseUsageHistory { get; }

		IComplianceActionHistoryResourceTable ComplianceActionHistoryResource { get; }

		IComplianceActionHistoryTable ComplianceActionHistory { get; }

		IEcmSettingsTable EcmSettings { get; }

		ITrackFileEvidenceInfoTable TrackFileEvidenceInfo { get; }

		IComplianceActionHistoryInfoTable ComplianceActionHistoryInfo { get; }
	}
}
