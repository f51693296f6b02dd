using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// An imported cluster as the cluster matching engine reads it: its key (connection and
	/// external ID), the cluster it was matched to before (CurrentClusterID) and the columns the
	/// matchers of the import XML compare.
	/// </summary>
	[Serializable]
	public class ImportedClusterForMatching : FieldRowBase
	{
		public int ComplianceConnectionID { get { return Field<int>("ComplianceConnectionID") ?? 0; } set { this["ComplianceConnectionID"] = value; } }
		public long ExternalID { get { return Field<long>("ExternalID") ?? 0; } set { this["ExternalID"] = value; } }
		public int CurrentClusterID { get { return Field<int>("CurrentClusterID") ?? 0; } set { this["CurrentClusterID"] = value; } }
		public bool IsCurrentClusterIDNull { get { return Field<int>("CurrentClusterID") == null; } }
	}

	[Serializable]
	public class ImportedClusterForMatchingCollection : DatabaseObjectCollection<ImportedClusterForMatching>
	{
	}

	/// <summary>
	/// An existing cluster as the cluster matching engine reads it.
	/// </summary>
	[Serializable]
	public class ClusterForMatching : FieldRowBase
	{
		public int ClusterID { get { return Field<int>("ClusterID") ?? 0; } set { this["ClusterID"] = value; } }
	}

	[Serializable]
	public class ClusterForMatchingCollection : DatabaseObjectCollection<ClusterForMatching>
	{
	}

	/// <summary>
	/// An imported cluster matched to another imported cluster (the primary of its group) by a
	/// matching rule; with no matched cluster the row records the primary alone.
	/// </summary>
	[Serializable]
	public class ImportedClusterMatchResult : FieldRowBase
	{
		public ImportedClusterMatchResult()
		{
			PrimaryComplianceConnectionID = 0;
			PrimaryExternalID = 0;
			IsMatchedComplianceConnectionIDNull = true;
			IsMatchedExternalIDNull = true;
			MatchingRule = "";
		}

		public int PrimaryComplianceConnectionID { get { return Field<int>("PrimaryComplianceConnectionID") ?? 0; } set { this["PrimaryComplianceConnectionID"] = value; } }
		public long PrimaryExternalID { get { return Field<long>("PrimaryExternalID") ?? 0; } set { this["PrimaryExternalID"] = value; } }
		public int MatchedComplianceConnectionID { get { return Field<int>("MatchedComplianceConnectionID") ?? 0; } set { this["MatchedComplianceConnectionID"] = value; } }
		public bool IsMatchedComplianceConnectionIDNull
		{
			get { return Field<int>("MatchedComplianceConnectionID") == null; }
			set { if (value) { this["MatchedComplianceConnectionID"] = null; } else if (IsMatchedComplianceConnectionIDNull) { this["MatchedComplianceConnectionID"] = 0; } }
		}
		public long MatchedExternalID { get { return Field<long>("MatchedExternalID") ?? 0; } set { this["MatchedExternalID"] = value; } }
		public bool IsMatchedExternalIDNull
		{
			get { return Field<long>("MatchedExternalID") == null; }
			set { if (value) { this["MatchedExternalID"] = null; } else if (IsMatchedExternalIDNull) { this["MatchedExternalID"] = 0L; } }
		}
		public string MatchingRule { get { return StringField("MatchingRule"); } set { this["MatchingRule"] = value; } }

		/// <summary>
		/// Equal when primary and matched cluster are the same (a missing matched cluster equals
		/// only a missing one); the rule is not compared.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			ImportedClusterMatchResult other = p_Object as ImportedClusterMatchResult;
			return other != null
				&& PrimaryComplianceConnectionID == other.PrimaryComplianceConnectionID
				&& PrimaryExternalID == other.PrimaryExternalID
				&& Field<int>("MatchedComplianceConnectionID") == other.Field<int>("MatchedComplianceConnectionID")
				&& Field<long>("MatchedExternalID") == other.Field<long>("MatchedExternalID");
		}

		public override int GetHashCode()
		{
			return DatabaseObjectCollection.CreateCSLookupKey(PrimaryComplianceConnectionID, PrimaryExternalID, this["MatchedComplianceConnectionID"], this["MatchedExternalID"]).GetHashCode();
		}
	}

	[Serializable]
	public class ImportedClusterMatchResultCollection : DatabaseObjectCollection<ImportedClusterMatchResult>
	{
	}

	/// <summary>
	/// An imported cluster matched to an existing cluster by a matching rule.
	/// </summary>
	[Serializable]
	public class ClusterMatchResult : FieldRowBase
	{
		public ClusterMatchResult()
		{
			ComplianceConnectionID = 0;
			ExternalID = 0;
			ClusterID = 0;
			MatchingRule = "";
		}

		public int ComplianceConnectionID { get { return Field<int>("ComplianceConnectionID") ?? 0; } set { this["ComplianceConnectionID"] = value; } }
		public long ExternalID { get { return Field<long>("ExternalID") ?? 0; } set { this["ExternalID"] = value; } }
		public int ClusterID { get { return Field<int>("ClusterID") ?? 0; } set { this["ClusterID"] = value; } }
		public string MatchingRule { get { return StringField("MatchingRule"); } set { this["MatchingRule"] = value; } }
	}

	[Serializable]
	public class ClusterMatchResultCollection : DatabaseObjectCollection<ClusterMatchResult>
	{
	}

	public interface IImportedClusterMatchResultTable : IDatabaseTable<ImportedClusterMatchResultCollection, ImportedClusterMatchResult>
	{
		void RemoveAll();
		void SaveAll(ImportedClusterMatchResultCollection p_Objects);
	}

	public interface IClusterMatchResultTable : IDatabaseTable<ClusterMatchResultCollection, ClusterMatchResult>
	{
		void RemoveAll();
		void SaveAll(ClusterMatchResultCollection p_Objects);
	}
}
