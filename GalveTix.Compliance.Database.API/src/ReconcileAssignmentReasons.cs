using System;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// One licence assignment attempt for an installation, as licence reconcile records it: the
	/// licence tried, in which phase and order (LineNo), and why it failed
	/// (LicenseAssignmentFailureReasonID) or was consumed (LAConsReasonID); the two reasons
	/// exclude each other.
	/// </summary>
	[Serializable]
	public class ReconcileInstdSWAssignmentReasons : FieldRowBase
	{
		public ReconcileInstdSWAssignmentReasons()
			: this(0, 0, null, false, 0, null, null, false, null, null, false)
		{
		}

		public ReconcileInstdSWAssignmentReasons(int p_InstalledSoftwareID, int p_SoftwareLicenseID, int? p_ComplianceUserID, bool p_BundlePhase, int p_LineNo,
			int? p_LicenseAssignmentFailureReasonID, int? p_LAConsReasonID, bool p_FirstAvailable, string p_RequestedValue, string p_AvailableValue, bool p_Exempt)
		{
			InstalledSoftwareID = p_InstalledSoftwareID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			ComplianceUserIDNullable = p_ComplianceUserID;
			BundlePhase = p_BundlePhase;
			LineNo = p_LineNo;
			LicenseAssignmentFailureReasonIDNullable = p_LicenseAssignmentFailureReasonID;
			LAConsReasonIDNullable = p_LAConsReasonID;
			FirstAvailable = p_FirstAvailable;
			RequestedValue = p_RequestedValue;
			AvailableValue = p_AvailableValue;
			Exempt = p_Exempt;
		}

		public int InstalledSoftwareID { get { return Field<int>("InstalledSoftwareID") ?? 0; } set { this["InstalledSoftwareID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public int? ComplianceUserIDNullable { get { return Field<int>("ComplianceUserID"); } set { this["ComplianceUserID"] = value; } }
		public bool BundlePhase { get { return Field<bool>("BundlePhase") ?? false; } set { this["BundlePhase"] = value; } }
		public int LineNo { get { return Field<int>("LineNo") ?? 0; } set { this["LineNo"] = value; } }
		public int? LicenseAssignmentFailureReasonIDNullable { get { return Field<int>("LicenseAssignmentFailureReasonID"); } set { this["LicenseAssignmentFailureReasonID"] = value; } }
		public bool IsLicenseAssignmentFailureReasonIDNull { get { return LicenseAssignmentFailureReasonIDNullable == null; } }
		public int? LAConsReasonIDNullable { get { return Field<int>("LAConsReasonID"); } set { this["LAConsReasonID"] = value; } }
		public bool IsLAConsReasonIDNull { get { return LAConsReasonIDNullable == null; } }
		/// <summary>
		/// The licence would have been available: it failed to fit first and was consumed later.
		/// </summary>
		public bool FirstAvailable { get { return Field<bool>("FirstAvailable") ?? false; } set { this["FirstAvailable"] = value; } }
		public string RequestedValue { get { return StringField("RequestedValue"); } set { this["RequestedValue"] = value; } }
		public string AvailableValue { get { return StringField("AvailableValue"); } set { this["AvailableValue"] = value; } }
		public bool Exempt { get { return Field<bool>("Exempt") ?? false; } set { this["Exempt"] = value; } }
	}

	/// <summary>
	/// One licence assignment attempt for software accessed from a device.
	/// </summary>
	[Serializable]
	public class ReconcileAccdSWDevAsgnReasons : FieldRowBase
	{
		public ReconcileAccdSWDevAsgnReasons()
			: this(0, 0, 0, false, 0, null, null, false)
		{
		}

		public ReconcileAccdSWDevAsgnReasons(int p_AccessingDeviceID, int p_ComplianceComputerID, int p_SoftwareLicenseID, bool p_BundlePhase, int p_LineNo,
			int? p_LAConsReasonID, int? p_LicenseAssignmentFailureReasonID, bool p_FirstAvailable)
		{
			AccessingDeviceID = p_AccessingDeviceID;
			ComplianceComputerID = p_ComplianceComputerID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			BundlePhase = p_BundlePhase;
			LineNo = p_LineNo;
			LAConsReasonIDNullable = p_LAConsReasonID;
			LicenseAssignmentFailureReasonIDNullable = p_LicenseAssignmentFailureReasonID;
			FirstAvailable = p_FirstAvailable;
		}

		public int AccessingDeviceID { get { return Field<int>("AccessingDeviceID") ?? 0; } set { this["AccessingDeviceID"] = value; } }
		public int ComplianceComputerID { get { return Field<int>("ComplianceComputerID") ?? 0; } set { this["ComplianceComputerID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public bool BundlePhase { get { return Field<bool>("BundlePhase") ?? false; } set { this["BundlePhase"] = value; } }
		public int LineNo { get { return Field<int>("LineNo") ?? 0; } set { this["LineNo"] = value; } }
		public int? LAConsReasonIDNullable { get { return Field<int>("LAConsReasonID"); } set { this["LAConsReasonID"] = value; } }
		public bool IsLAConsReasonIDNull { get { return LAConsReasonIDNullable == null; } }
		public int? LicenseAssignmentFailureReasonIDNullable { get { return Field<int>("LicenseAssignmentFailureReasonID"); } set { this["LicenseAssignmentFailureReasonID"] = value; } }
		public bool IsLicenseAssignmentFailureReasonIDNull { get { return LicenseAssignmentFailureReasonIDNullable == null; } }
		public bool FirstAvailable { get { return Field<bool>("FirstAvailable") ?? false; } set { this["FirstAvailable"] = value; } }
	}

	/// <summary>
	/// One licence assignment attempt for software accessed by a user.
	/// </summary>
	[Serializable]
	public class ReconcileAccdSWUsrAsgnReasons : FieldRowBase
	{
		public ReconcileAccdSWUsrAsgnReasons()
			: this(0, 0, 0, false, 0, null, null, false)
		{
		}

		public ReconcileAccdSWUsrAsgnReasons(int p_AccessingUserID, int p_ComplianceUserID, int p_SoftwareLicenseID, bool p_BundlePhase, int p_LineNo,
			int? p_LAConsReasonID, int? p_LicenseAssignmentFailureReasonID, bool p_FirstAvailable)
		{
			AccessingUserID = p_AccessingUserID;
			ComplianceUserID = p_ComplianceUserID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			BundlePhase = p_BundlePhase;
			LineNo = p_LineNo;
			LAConsReasonIDNullable = p_LAConsReasonID;
			LicenseAssignmentFailureReasonIDNullable = p_LicenseAssignmentFailureReasonID;
			FirstAvailable = p_FirstAvailable;
		}

		public int AccessingUserID { get { return Field<int>("AccessingUserID") ?? 0; } set { this["AccessingUserID"] = value; } }
		public int ComplianceUserID { get { return Field<int>("ComplianceUserID") ?? 0; } set { this["ComplianceUserID"] = value; } }
		public int SoftwareLicenseID { get { return Field<int>("SoftwareLicenseID") ?? 0; } set { this["SoftwareLicenseID"] = value; } }
		public bool BundlePhase { get { return Field<bool>("BundlePhase") ?? false; } set { this["BundlePhase"] = value; } }
		public int LineNo { get { return Field<int>("LineNo") ?? 0; } set { this["LineNo"] = value; } }
		public int? LAConsReasonIDNullable { get { return Field<int>("LAConsReasonID"); } set { this["LAConsReasonID"] = value; } }
		public bool IsLAConsReasonIDNull { get { return LAConsReasonIDNullable == null; } }
		public int? LicenseAssignmentFailureReasonIDNullable { get { return Field<int>("LicenseAssignmentFailureReasonID"); } set { this["LicenseAssignmentFailureReasonID"] = value; } }
		public bool IsLicenseAssignmentFailureReasonIDNull { get { return LicenseAssignmentFailureReasonIDNullable == null; } }
		public bool FirstAvailable { get { return Field<bool>("FirstAvailable") ?? false; } set { this["FirstAvailable"] = value; } }
	}

	[Serializable]
	public class ReconcileInstdSWAssignmentReasonsCollection : DatabaseObjectCollection<ReconcileInstdSWAssignmentReasons>
	{
	}

	[Serializable]
	public class ReconcileAccdSWDevAsgnReasonsCollection : DatabaseObjectCollection<ReconcileAccdSWDevAsgnReasons>
	{
	}

	[Serializable]
	public class ReconcileAccdSWUsrAsgnReasonsCollection : DatabaseObjectCollection<ReconcileAccdSWUsrAsgnReasons>
	{
	}

	public interface IReconcileInstdSWAssignmentReasonsTable : IDatabaseTable<ReconcileInstdSWAssignmentReasonsCollection, ReconcileInstdSWAssignmentReasons>
	{
		void SaveAll(ReconcileInstdSWAssignmentReasonsCollection p_Objects);
	}

	public interface IReconcileAccdSWDevAsgnReasonsTable : IDatabaseTable<ReconcileAccdSWDevAsgnReasonsCollection, ReconcileAccdSWDevAsgnReasons>
	{
		void SaveAll(ReconcileAccdSWDevAsgnReasonsCollection p_Objects);
	}

	public interface IReconcileAccdSWUsrAsgnReasonsTable : IDatabaseTable<ReconcileAccdSWUsrAsgnReasonsCollection, ReconcileAccdSWUsrAsgnReasons>
	{
		void SaveAll(ReconcileAccdSWUsrAsgnReasonsCollection p_Objects);
	}
}
