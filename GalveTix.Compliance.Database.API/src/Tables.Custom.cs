/*
 * Declares table contracts for client access evidence and cluster data, each extending
 * IDatabaseTable over its collection and item types. Keys mix Int32, Int64, string, DateTime and
 * object parameters. The source type, rule type and info contracts are lookup-only. The evidence,
 * occurrence and cluster contracts add removal and SaveAll, and only the cluster computer contract
 * declares ReplaceSubset.
 */
using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region IClientAccessSourceTypeTable interface

	public interface IClientAccessSourceTypeTable
		: IDatabaseTable<ClientAccessSourceTypeCollection, ClientAccessSourceType>
	{
		ClientAccessSourceType GetByTypeResourceString(string p_TypeResourceString);
		ClientAccessSourceType GetByID(int p_ClientAccessSourceTypeID);
		ClientAccessSourceTypeCollection GetAll();
	}

	#endregion

	#region IClientAccessedAccessEvidenceTable interface

	public interface IClientAccessedAccessEvidenceTable
		: IDatabaseTable<ClientAccessedAccessEvidenceCollection, ClientAccessedAccessEvidence>
	{
		/// <summary>
		/// The row ID is Int64, and the occurrence contract below refers to it with that same type.
		/// </summary>
		ClientAccessedAccessEvidence GetByID(Int64 p_ClientAccessedAccessEvidenceID);
		/// <summary>
		/// The unique key has five parts, and RemoveByUniqueKey takes the same five in the same
		/// order. The user and device parts are typed object, so the compiler does not check what
		/// is passed for them.
		/// </summary>
		ClientAccessedAccessEvidence GetByUniqueKey(Int32 p_AccessEvidenceID, object p_AccessingUserID, object p_AccessingDeviceID, Int32 p_ServerComputerID, Int32 p_ClientAccessSourceTypeID);
		ClientAccessedAccessEvidenceCollection GetAll();
		void RemoveByID(Int64 p_ClientAccessedAccessEvidenceID);
		void RemoveByUniqueKey(Int32 p_AccessEvidenceID, object p_AccessingUserID, object p_AccessingDeviceID, Int32 p_ServerComputerID, Int32 p_ClientAccessSourceTypeID);
		void RemoveAll();
		void SaveAll(ClientAccessedAccessEvidenceCollection p_Objects);
	}

	#endregion

	#region IClientAccessedAccessOccurrenceTable interface

	public interface IClientAccessedAccessOccurrenceTable
		: IDatabaseTable<ClientAccessedAccessOccurrenceCollection, ClientAccessedAccessOccurrence>
	{
		/// <summary>
		/// Rows are keyed by the Int64 evidence ID plus a DateTime, and the same two values select
		/// the row for single-row removal.
		/// </summary>
		ClientAccessedAccessOccurrence GetByClientAccessedAccessEvidenceIDLicenseDate(Int64 p_ClientAccessedAccessEvidenceID, DateTime p_LicenseDate);
		ClientAccessedAccessOccurrenceCollection GetAll();
		void RemoveByClientAccessedAccessEvidenceIDLicenseDate(Int64 p_ClientAccessedAccessEvidenceID, DateTime p_LicenseDate);
		void RemoveAll();
		void SaveAll(ClientAccessedAccessOccurrenceCollection p_Objects);
	}

	#endregion

	#region IClusterAffinityRuleInfoTable interface

	public interface IClusterAffinityRuleInfoTable
		: IDatabaseTable<ClusterAffinityRuleInfoCollection, ClusterAffinityRuleInfo>
	{
		ClusterAffinityRuleInfoCollection GetAllByClusterID(Int32 p_ClusterID);
		ClusterAffinityRuleInfoCollection GetAllOrderedByClusterID();
		ClusterAffinityRuleInfoCollection GetAll();
	}

	#endregion

	#region IClusterComputerInfoTable interface

	public interface IClusterComputerInfoTable
		: IDatabaseTable<ClusterComputerInfoCollection, ClusterComputerInfo>
	{
		/// <summary>
		/// GetAllByID takes a cluster ID and returns a collection rather than one row, so a single
		/// call covers that cluster's computer info.
		/// </summary>
		ClusterComputerInfoCollection GetAllByID(Int32 p_ClusterID);
		ClusterComputerInfoCollection GetAllOrderedByID();
		ClusterComputerInfoCollection GetAll();
	}

	#endregion

	#region IClusterComputerTable interface

	public interface IClusterComputerTable
		: IDatabaseTable<ClusterComputerCollection, ClusterComputer>
	{
		ClusterComputer GetByID(Int32 p_ClusterComputerID);
		/// <summary>
		/// A cluster computer is reached either by its own ID or by a compliance computer ID paired
		/// with a cluster ID.
		/// </summary>
		ClusterComputer GetByComplianceComputerIDClusterID(Int32 p_ComplianceComputerID, Int32 p_ClusterID);
		ClusterComputerCollection GetAllByClusterID(Int32 p_ClusterID);
		ClusterComputerCollection GetAllOrderedByClusterID();
		ClusterComputerCollection GetAll();
		void RemoveByID(Int32 p_ClusterComputerID);
		void RemoveByComplianceComputerIDClusterID(Int32 p_ComplianceComputerID, Int32 p_ClusterID);
		void RemoveAllByClusterID(Int32 p_ClusterID);
		void RemoveAll();
		/// <summary>
		/// The ByClusterID overloads take a cluster ID in place of the old collection. Their ref
		/// form may leave the caller's variable pointing at a different collection.
		/// </summary>
		void ReplaceSubset(ClusterComputerCollection p_OldObjects, ClusterComputerCollection p_Objects);
		void ReplaceSubsetByClusterID(Int32 p_ClusterID, ClusterComputerCollection p_Objects);
		void ReplaceSubsetByClusterID(Int32 p_ClusterID, ref ClusterComputerCollection p_Objects);
		void SaveAll(ClusterComputerCollection p_Objects);
	}

	#endregion

	#region IClusterHostAffinityRuleTable interface

	public interface IClusterHostAffinityRuleTable
		: IDatabaseTable<ClusterHostAffinityRuleCollection, ClusterHostAffinityRule>
	{
		ClusterHostAffinityRule GetByID(Int32 p_ClusterHostAffinityRuleID);
		/// <summary>
		/// Rules are fetched by ID or by cluster plus name, but single-row removal is declared only
		/// for the cluster-plus-name pair.
		/// </summary>
		ClusterHostAffinityRule GetByClusterIDName(Int32 p_ClusterID, string p_Name);
		ClusterHostAffinityRuleCollection GetAll();
		void RemoveByClusterIDName(Int32 p_ClusterID, string p_Name);
		void RemoveAll();
		void SaveAll(ClusterHostAffinityRuleCollection p_Objects);
	}

	#endregion

	#region IClusterHostAffinityRuleTypeTable interface

	public interface IClusterHostAffinityRuleTypeTable
		: IDatabaseTable<ClusterHostAffinityRuleTypeCollection, ClusterHostAffinityRuleType>
	{
		/// <summary>
		/// Lookup-only: a rule type is found by int ID or by resource name, or all are returned
		/// together.
		/// </summary>
		ClusterHostAffinityRuleType GetByID(Int32 p_ClusterHostAffinityRuleTypeID);
		ClusterHostAffinityRuleType GetByResourceName(string p_ResourceName);
		ClusterHostAffinityRuleTypeCollection GetAll();
	}

	#endregion

	#region IClusterInfoTable interface

	public interface IClusterInfoTable
		: IDatabaseTable<ClusterInfoCollection, ClusterInfo>
	{
		/// <summary>
		/// As with the computer info contract, GetAllByID takes a cluster ID and returns a
		/// collection.
		/// </summary>
		ClusterInfoCollection GetAllByID(Int32 p_ClusterID);
		ClusterInfoCollection GetAllOrderedByID();
		ClusterInfoCollection GetAll();
	}

	#endregion
}
