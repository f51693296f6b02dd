namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using System.Collections;
	using System.Text;
	using GalveTix.Database.API;
	using System.Collections.Generic;
	/// <summary>
	/// Row of table SoftwareRecognition (fields from SoftwareRecognitionTable in 018).
	/// </summary>
	[Serializable]
	[PersistentAttribute("SoftwareRecognition")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareRecognition 
		: DatabaseObject
		, ICloneable
	{
		public class FieldNames
		{
			public const string SoftwareRecognitionID = "SoftwareRecognitionID";
			public const string UpdateMode = "UpdateMode";
			public const string LastCollectiveUpdated = "LastCollectiveUpdated";
			public const string LastLinkUpdated = "LastLinkUpdated";
			public const string LastRecordUpdated = "LastRecordUpdated";
			public const string LastCollectiveChecksum = "LastCollectiveChecksum";
			public const string LastLinkChecksum = "LastLinkChecksum";
			public const string LastRecordChecksum = "LastRecordChecksum";
			public const string LastCollectiveUpdateResult = "LastCollectiveUpdateResult";
			public const string LastLinkUpdateResult = "LastLinkUpdateResult";
			public const string LastRecordUpdateResult = "LastRecordUpdateResult";
			public const string RecordAdoptedByARL = "RecordAdoptedByARL";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string ChildSoftwareTitleID = "ChildSoftwareTitleID";
			public const string SoftwareTitleProductID = "SoftwareTitleProductID";
			public const string SoftwareTitleVersionID = "SoftwareTitleVersionID";
			public const string SoftwareTitleEditionID = "SoftwareTitleEditionID";
			public const string SoftwareTitlePublisherID = "SoftwareTitlePublisherID";
			public const string FileEvidenceID = "FileEvidenceID";
			public const string InstallerEvidenceID = "InstallerEvidenceID";
			public const string WMIEvidenceID = "WMIEvidenceID";
			public const string AccessEvidenceID = "AccessEvidenceID";
			public const string RegistryEvidenceID = "RegistryEvidenceID";
			public const string SoftwareLicensePointsDefaultID = "SoftwareLicensePointsDefaultID";
			public const string SoftwareLicensePointsRuleSetID = "SoftwareLicensePointsRuleSetID";
			public const string SoftwareLicensePointsRuleID = "SoftwareLicensePointsRuleID";
			public const string TypeOfID = "TypeOfID";
		}

		#region Constants

		public const int MaxLengthOfSoftwareRecognitionID = 128;
		public const int MaxLengthOfUpdateMode = 64;
		public const int MaxLengthOfTypeOfID = 64;

		#endregion Constants

		#region Fields

		private System.String m_SoftwareRecognitionID;
		private System.String m_UpdateMode;
		private System.DateTime m_LastCollectiveUpdated;
		private System.DateTime m_LastLinkUpdated;
		private System.DateTime m_LastRecordUpdated;
		private System.Int32 m_LastCollectiveChecksum;
		private System.Int32 m_LastLinkChecksum;
		private System.Int32 m_LastRecordChecksum;
		private System.Int32 m_LastCollectiveUpdateResult;
		private System.Int32 m_LastLinkUpdateResult;
		private System.Int32 m_LastRecordUpdateResult;
		private System.Boolean m_RecordAdoptedByARL;
		private System.Int32 m_SoftwareTitleID;
		private System.Int32 m_ChildSoftwareTitleID;
		private System.Int32 m_SoftwareTitleProductID;
		private System.Int32 m_SoftwareTitleVersionID;
		private System.Int32 m_SoftwareTitleEditionID;
		private System.Int32 m_SoftwareTitlePublisherID;
		private System.Int32 m_FileEvidenceID;
		private System.Int32 m_InstallerEvidenceID;
		private System.Int32 m_WMIEvidenceID;
		private System.Int32 m_AccessEvidenceID;
		private System.Int32 m_RegistryEvidenceID;
		private System.Int32 m_SoftwareLicensePointsDefaultID;
		private System.Int32 m_SoftwareLicensePointsRuleSetID;
		private System.Int32 m_SoftwareLicensePointsRuleID;
		private System.String m_TypeOfID;
		private bool m_IsUpdateModeNull;
		private bool m_IsLastCollectiveUpdatedNull;
		private bool m_IsLastLinkUpdatedNull;
		private bool m_IsLastRecordUpdatedNull;
		private bool m_IsLastCollectiveChecksumNull;
		private bool m_IsLastLinkChecksumNull;
		private bool m_IsLastRecordChecksumNull;
		private bool m_IsLastCollectiveUpdateResultNull;
		private bool m_IsLastLinkUpdateResultNull;
		private bool m_IsLastRecordUpdateResultNull;
		private bool m_IsSoftwareTitleIDNull;
		private bool m_IsChildSoftwareTitleIDNull;
		private bool m_IsSoftwareTitleProductIDNull;
		private bool m_IsSoftwareTitleVersionIDNull;
		private bool m_IsSoftwareTitleEditionIDNull;
		private bool m_IsSoftwareTitlePublisherIDNull;
		private bool m_IsFileEvidenceIDNull;
		private bool m_IsInstallerEvidenceIDNull;
		private bool m_IsWMIEvidenceIDNull;
		private bool m_IsAccessEvidenceIDNull;
		private bool m_IsRegistryEvidenceIDNull;
		private bool m_IsSoftwareLicensePointsDefaultIDNull;
		private bool m_IsSoftwareLicensePointsRuleSetIDNull;
		private bool m_IsSoftwareLicensePointsRuleIDNull;

		#endregion Fields

		#region Constructors

		public SoftwareRecognition() : base()
		{
			this.SoftwareRecognitionID = string.Empty;
			this.IsUpdateModeNull = true;
			this.IsLastCollectiveUpdatedNull = true;
			this.IsLastLinkUpdatedNull = true;
			this.IsLastRecordUpdatedNull = true;
			this.IsLastCollectiveChecksumNull = true;
			this.IsLastLinkChecksumNull = true;
			this.IsLastRecordChecksumNull = true;
			this.IsLastCollectiveUpdateResultNull = true;
			this.IsLastLinkUpdateResultNull = true;
			this.IsLastRecordUpdateResultNull = true;
			this.RecordAdoptedByARL = false;
			this.IsSoftwareTitleIDNull = true;
			this.IsChildSoftwareTitleIDNull = true;
			this.IsSoftwareTitleProductIDNull = true;
			this.IsSoftwareTitleVersionIDNull = true;
			this.IsSoftwareTitleEditionIDNull = true;
			this.IsSoftwareTitlePublisherIDNull = true;
			this.IsFileEvidenceIDNull = true;
			this.IsInstallerEvidenceIDNull = true;
			this.IsWMIEvidenceIDNull = true;
			this.IsAccessEvidenceIDNull = true;
			this.IsRegistryEvidenceIDNull = true;
			this.IsSoftwareLicensePointsDefaultIDNull = true;
			this.IsSoftwareLicensePointsRuleSetIDNull = true;
			this.IsSoftwareLicensePointsRuleIDNull = true;
			this.TypeOfID = string.Empty;
		}

		public SoftwareRecognition(
			SoftwareRecognition p_Object
			) : base (p_Object)
		{
		}

		#endregion Constructors

		#region Methods

		[NonPersistent]
		[XmlElement]
		public virtual SoftwareRecognition OriginalObject
		{
			get
			{
				return ((SoftwareRecognition) (GetOriginal()));
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add("SoftwareRecognitionID");
				list.Add("UpdateMode");
				list.Add("LastCollectiveUpdated");
				list.Add("LastLinkUpdated");
				list.Add("LastRecordUpdated");
				list.Add("LastCollectiveChecksum");
				list.Add("LastLinkChecksum");
				list.Add("LastRecordChecksum");
				list.Add("LastCollectiveUpdateResult");
				list.Add("LastLinkUpdateResult");
				list.Add("LastRecordUpdateResult");
				list.Add("RecordAdoptedByARL");
				list.Add("SoftwareTitleID");
				list.Add("ChildSoftwareTitleID");
				list.Add("SoftwareTitleProductID");
				list.Add("SoftwareTitleVersionID");
				list.Add("SoftwareTitleEditionID");
				list.Add("SoftwareTitlePublisherID");
				list.Add("FileEvidenceID");
				list.Add("InstallerEvidenceID");
				list.Add("WMIEvidenceID");
				list.Add("AccessEvidenceID");
				list.Add("RegistryEvidenceID");
				list.Add("SoftwareLicensePointsDefaultID");
				list.Add("SoftwareLicensePointsRuleSetID");
				list.Add("SoftwareLicensePointsRuleID");
				list.Add("TypeOfID");
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				var item = new List<string>();
				item.Add("SoftwareRecognitionID");
				item.Add("UpdateMode");
				item.Add("LastCollectiveUpdated");
				item.Add("LastLinkUpdated");
				item.Add("LastRecordUpdated");
				item.Add("LastCollectiveChecksum");
				item.Add("LastLinkChecksum");
				item.Add("LastRecordChecksum");
				item.Add("LastCollectiveUpdateResult");
				item.Add("LastLinkUpdateResult");
				item.Add("LastRecordUpdateResult");
				item.Add("RecordAdoptedByARL");
				item.Add("SoftwareTitleID");
				item.Add("ChildSoftwareTitleID");
				item.Add("SoftwareTitleProductID");
				item.Add("SoftwareTitleVersionID");
				item.Add("SoftwareTitleEditionID");
				item.Add("SoftwareTitlePublisherID");
				item.Add("FileEvidenceID");
				item.Add("InstallerEvidenceID");
				item.Add("WMIEvidenceID");
				item.Add("AccessEvidenceID");
				item.Add("RegistryEvidenceID");
				item.Add("SoftwareLicensePointsDefaultID");
				item.Add("SoftwareLicensePointsRuleSetID");
				item.Add("SoftwareLicensePointsRuleID");
				item.Add("TypeOfID");
				item.AddRange(base.UserFields);
				return item;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_SoftwareRecognitionID);
				list.Add(m_IsUpdateModeNull ? null : (object)m_UpdateMode);
				list.Add(m_IsLastCollectiveUpdatedNull ? null : (object)m_LastCollectiveUpdated);
				list.Add(m_IsLastLinkUpdatedNull ? null : (object)m_LastLinkUpdated);
				list.Add(m_IsLastRecordUpdatedNull ? null : (object)m_LastRecordUpdated);
				list.Add(m_IsLastCollectiveChecksumNull ? null : (object)m_LastCollectiveChecksum);
				list.Add(m_IsLastLinkChecksumNull ? null : (object)m_LastLinkChecksum);
				list.Add(m_IsLastRecordChecksumNull ? null : (object)m_LastRecordChecksum);
				list.Add(m_IsLastCollectiveUpdateResultNull ? null : (object)m_LastCollectiveUpdateResult);
				list.Add(m_IsLastLinkUpdateResultNull ? null : (object)m_LastLinkUpdateResult);
				list.Add(m_IsLastRecordUpdateResultNull ? null : (object)m_LastRecordUpdateResult);
				list.Add(m_RecordAdoptedByARL);
				list.Add(m_IsSoftwareTitleIDNull ? null : (object)m_SoftwareTitleID);
				list.Add(m_IsChildSoftwareTitleIDNull ? null : (object)m_ChildSoftwareTitleID);
				list.Add(m_IsSoftwareTitleProductIDNull ? null : (object)m_SoftwareTitleProductID);
				list.Add(m_IsSoftwareTitleVersionIDNull ? null : (object)m_SoftwareTitleVersionID);
				list.Add(m_IsSoftwareTitleEditionIDNull ? null : (object)m_SoftwareTitleEditionID);
				list.Add(m_IsSoftwareTitlePublisherIDNull ? null : (object)m_SoftwareTitlePublisherID);
				list.Add(m_IsFileEvidenceIDNull ? null : (object)m_FileEvidenceID);
				list.Add(m_IsInstallerEvidenceIDNull ? null : (object)m_InstallerEvidenceID);
				list.Add(m_IsWMIEvidenceIDNull ? null : (object)m_WMIEvidenceID);
				list.Add(m_IsAccessEvidenceIDNull ? null : (object)m_AccessEvidenceID);
				list.Add(m_IsRegistryEvidenceIDNull ? null : (object)m_RegistryEvidenceID);
				list.Add(m_IsSoftwareLicensePointsDefaultIDNull ? null : (object)m_SoftwareLicensePointsDefaultID);
				list.Add(m_IsSoftwareLicensePointsRuleSetIDNull ? null : (object)m_SoftwareLicensePointsRuleSetID);
				list.Add(m_IsSoftwareLicensePointsRuleIDNull ? null : (object)m_SoftwareLicensePointsRuleID);
				list.Add(m_TypeOfID);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[
			string p_Field
		]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareRecognitionID": return SoftwareRecognitionID;
					case "UpdateMode": return IsUpdateModeNull ? null : (object) UpdateMode;
					case "LastCollectiveUpdated": return IsLastCollectiveUpdatedNull ? null : (object) LastCollectiveUpdated;
					case "LastLinkUpdated": return IsLastLinkUpdatedNull ? null : (object) LastLinkUpdated;
					case "LastRecordUpdated": return IsLastRecordUpdatedNull ? null : (object) LastRecordUpdated;
					case "LastCollectiveChecksum": return IsLastCollectiveChecksumNull ? null : (object) LastCollectiveChecksum;
					case "LastLinkChecksum": return IsLastLinkChecksumNull ? null : (object) LastLinkChecksum;
					case "LastRecordChecksum": return IsLastRecordChecksumNull ? null : (object) LastRecordChecksum;
					case "LastCollectiveUpdateResult": return IsLastCollectiveUpdateResultNull ? null : (object) LastCollectiveUpdateResult;
					case "LastLinkUpdateResult": return IsLastLinkUpdateResultNull ? null : (object) LastLinkUpdateResult;
					case "LastRecordUpdateResult": return IsLastRecordUpdateResultNull ? null : (object) LastRecordUpdateResult;
					case "RecordAdoptedByARL": return RecordAdoptedByARL;
					case "SoftwareTitleID": return IsSoftwareTitleIDNull ? null : (object) SoftwareTitleID;
					case "ChildSoftwareTitleID": return IsChildSoftwareTitleIDNull ? null : (object) ChildSoftwareTitleID;
					case "SoftwareTitleProductID": return IsSoftwareTitleProductIDNull ? null : (object) SoftwareTitleProductID;
					case "SoftwareTitleVersionID": return IsSoftwareTitleVersionIDNull ? null : (object) SoftwareTitleVersionID;
					case "SoftwareTitleEditionID": return IsSoftwareTitleEditionIDNull ? null : (object) SoftwareTitleEditionID;
					case "SoftwareTitlePublisherID": return IsSoftwareTitlePublisherIDNull ? null : (object) SoftwareTitlePublisherID;
					case "FileEvidenceID": return IsFileEvidenceIDNull ? null : (object) FileEvidenceID;
					case "InstallerEvidenceID": return IsInstallerEvidenceIDNull ? null : (object) InstallerEvidenceID;
					case "WMIEvidenceID": return IsWMIEvidenceIDNull ? null : (object) WMIEvidenceID;
					case "AccessEvidenceID": return IsAccessEvidenceIDNull ? null : (object) AccessEvidenceID;
					case "RegistryEvidenceID": return IsRegistryEvidenceIDNull ? null : (object) RegistryEvidenceID;
					case "SoftwareLicensePointsDefaultID": return IsSoftwareLicensePointsDefaultIDNull ? null : (object) SoftwareLicensePointsDefaultID;
					case "SoftwareLicensePointsRuleSetID": return IsSoftwareLicensePointsRuleSetIDNull ? null : (object) SoftwareLicensePointsRuleSetID;
					case "SoftwareLicensePointsRuleID": return IsSoftwareLicensePointsRuleIDNull ? null : (object) SoftwareLicensePointsRuleID;
					case "TypeOfID": return TypeOfID;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareRecognitionID": if (value == null) { throw new ArgumentNullException(); }
						SoftwareRecognitionID = (System.String) (value);
						break;
					case "UpdateMode": if (value == null) { IsUpdateModeNull = true; } else { UpdateMode = (System.String) (value); }
						break;
					case "LastCollectiveUpdated": if (value == null) { IsLastCollectiveUpdatedNull = true; } else { LastCollectiveUpdated = (System.DateTime) (value); }
						break;
					case "LastLinkUpdated": if (value == null) { IsLastLinkUpdatedNull = true; } else { LastLinkUpdated = (System.DateTime) (value); }
						break;
					case "LastRecordUpdated": if (value == null) { IsLastRecordUpdatedNull = true; } else { LastRecordUpdated = (System.DateTime) (value); }
						break;
					case "LastCollectiveChecksum": if (value == null) { IsLastCollectiveChecksumNull = true; } else { LastCollectiveChecksum = (System.Int32) (value); }
						break;
					case "LastLinkChecksum": if (value == null) { IsLastLinkChecksumNull = true; } else { LastLinkChecksum = (System.Int32) (value); }
						break;
					case "LastRecordChecksum": if (value == null) { IsLastRecordChecksumNull = true; } else { LastRecordChecksum = (System.Int32) (value); }
						break;
					case "LastCollectiveUpdateResult": if (value == null) { IsLastCollectiveUpdateResultNull = true; } else { LastCollectiveUpdateResult = (System.Int32) (value); }
						break;
					case "LastLinkUpdateResult": if (value == null) { IsLastLinkUpdateResultNull = true; } else { LastLinkUpdateResult = (System.Int32) (value); }
						break;
					case "LastRecordUpdateResult": if (value == null) { IsLastRecordUpdateResultNull = true; } else { LastRecordUpdateResult = (System.Int32) (value); }
						break;
					case "RecordAdoptedByARL": if (value == null) { throw new ArgumentNullException(); }
						RecordAdoptedByARL = (System.Boolean) (value);
						break;
					case "SoftwareTitleID": if (value == null) { IsSoftwareTitleIDNull = true; } else { SoftwareTitleID = (System.Int32) (value); }
						break;
					case "ChildSoftwareTitleID": if (value == null) { IsChildSoftwareTitleIDNull = true; } else { ChildSoftwareTitleID = (System.Int32) (value); }
						break;
					case "SoftwareTitleProductID": if (value == null) { IsSoftwareTitleProductIDNull = true; } else { SoftwareTitleProductID = (System.Int32) (value); }
						break;
					case "SoftwareTitleVersionID": if (value == null) { IsSoftwareTitleVersionIDNull = true; } else { SoftwareTitleVersionID = (System.Int32) (value); }
						break;
					case "SoftwareTitleEditionID": if (value == null) { IsSoftwareTitleEditionIDNull = true; } else { SoftwareTitleEditionID = (System.Int32) (value); }
						break;
					case "SoftwareTitlePublisherID": if (value == null) { IsSoftwareTitlePublisherIDNull = true; } else { SoftwareTitlePublisherID = (System.Int32) (value); }
						break;
					case "FileEvidenceID": if (value == null) { IsFileEvidenceIDNull = true; } else { FileEvidenceID = (System.Int32) (value); }
						break;
					case "InstallerEvidenceID": if (value == null) { IsInstallerEvidenceIDNull = true; } else { InstallerEvidenceID = (System.Int32) (value); }
						break;
					case "WMIEvidenceID": if (value == null) { IsWMIEvidenceIDNull = true; } else { WMIEvidenceID = (System.Int32) (value); }
						break;
					case "AccessEvidenceID": if (value == null) { IsAccessEvidenceIDNull = true; } else { AccessEvidenceID = (System.Int32) (value); }
						break;
					case "RegistryEvidenceID": if (value == null) { IsRegistryEvidenceIDNull = true; } else { RegistryEvidenceID = (System.Int32) (value); }
						break;
					case "SoftwareLicensePointsDefaultID": if (value == null) { IsSoftwareLicensePointsDefaultIDNull = true; } else { SoftwareLicensePointsDefaultID = (System.Int32) (value); }
						break;
					case "SoftwareLicensePointsRuleSetID": if (value == null) { IsSoftwareLicensePointsRuleSetIDNull = true; } else { SoftwareLicensePointsRuleSetID = (System.Int32) (value); }
						break;
					case "SoftwareLicensePointsRuleID": if (value == null) { IsSoftwareLicensePointsRuleIDNull = true; } else { SoftwareLicensePointsRuleID = (System.Int32) (value); }
						break;
					case "TypeOfID": if (value == null) { throw new ArgumentNullException(); }
						TypeOfID = (System.String) (value);
						break;
					default: base[p_Field] = value;
						break;
				}
			}
		}

		#endregion Methods

		#region Properties

		[Key(false)]
		[XmlAttribute]
		public System.String SoftwareRecognitionID
		{
			get
			{
				return m_SoftwareRecognitionID;
			}

			set
			{
				if (m_SoftwareRecognitionID != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfSoftwareRecognitionID)
					{
						throw new ArgumentOutOfRangeException("SoftwareRecognitionID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareRecognitionID));
					}
					m_SoftwareRecognitionID = value;
				}
			}
		}

		[XmlAttribute]
		public System.String UpdateMode
		{
			get
			{
				return m_UpdateMode;
			}

			set
			{
				if (m_UpdateMode != value || m_IsUpdateModeNull)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdateMode)
					{
						throw new ArgumentOutOfRangeException("UpdateMode", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdateMode));
					}
					m_IsUpdateModeNull = value == null;
					m_UpdateMode = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdateModeNull
		{
			get
			{
				return m_IsUpdateModeNull;
			}
			set
			{
				if (m_IsUpdateModeNull != value)
				{
					SaveOriginal();
					if (value)
						m_UpdateMode = null;
					m_IsUpdateModeNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool UpdateModeSpecified
		{
			get { return !IsUpdateModeNull; }
			set { IsUpdateModeNull = !value; }
		}

		[PersistentAlias("LastCollectiveUpdatedNullable")]
		[XmlAttribute]
		public System.DateTime LastCollectiveUpdated
		{
			get
			{
				return m_IsLastCollectiveUpdatedNull ? default(System.DateTime) : m_LastCollectiveUpdated;
			}

			set
			{
				if (m_LastCollectiveUpdated != value || m_IsLastCollectiveUpdatedNull)
				{
					SaveOriginal();
					m_IsLastCollectiveUpdatedNull = false;
					m_LastCollectiveUpdated = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastCollectiveUpdated")]
		public Nullable<System.DateTime> LastCollectiveUpdatedNullable
		{
			get
			{
				return m_IsLastCollectiveUpdatedNull ? (Nullable<System.DateTime>) null : (Nullable<System.DateTime>) m_LastCollectiveUpdated;
			}
			set
			{
				if (LastCollectiveUpdatedNullable != value)
				{
					SaveOriginal();
					m_IsLastCollectiveUpdatedNull = value == null;
					if (value != null)
						m_LastCollectiveUpdated = (System.DateTime) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastCollectiveUpdatedNull
		{
			get
			{
				return m_IsLastCollectiveUpdatedNull;
			}
			set
			{
				if (m_IsLastCollectiveUpdatedNull != value)
				{
					SaveOriginal();
					m_IsLastCollectiveUpdatedNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastCollectiveUpdatedSpecified
		{
			get { return !IsLastCollectiveUpdatedNull; }
			set { IsLastCollectiveUpdatedNull = !value; }
		}

		[PersistentAlias("LastLinkUpdatedNullable")]
		[XmlAttribute]
		public System.DateTime LastLinkUpdated
		{
			get
			{
				return m_IsLastLinkUpdatedNull ? default(System.DateTime) : m_LastLinkUpdated;
			}

			set
			{
				if (m_LastLinkUpdated != value || m_IsLastLinkUpdatedNull)
				{
					SaveOriginal();
					m_IsLastLinkUpdatedNull = false;
					m_LastLinkUpdated = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastLinkUpdated")]
		public Nullable<System.DateTime> LastLinkUpdatedNullable
		{
			get
			{
				return m_IsLastLinkUpdatedNull ? (Nullable<System.DateTime>) null : (Nullable<System.DateTime>) m_LastLinkUpdated;
			}
			set
			{
				if (LastLinkUpdatedNullable != value)
				{
					SaveOriginal();
					m_IsLastLinkUpdatedNull = value == null;
					if (value != null)
						m_LastLinkUpdated = (System.DateTime) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastLinkUpdatedNull
		{
			get
			{
				return m_IsLastLinkUpdatedNull;
			}
			set
			{
				if (m_IsLastLinkUpdatedNull != value)
				{
					SaveOriginal();
					m_IsLastLinkUpdatedNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastLinkUpdatedSpecified
		{
			get { return !IsLastLinkUpdatedNull; }
			set { IsLastLinkUpdatedNull = !value; }
		}

		[PersistentAlias("LastRecordUpdatedNullable")]
		[XmlAttribute]
		public System.DateTime LastRecordUpdated
		{
			get
			{
				return m_IsLastRecordUpdatedNull ? default(System.DateTime) : m_LastRecordUpdated;
			}

			set
			{
				if (m_LastRecordUpdated != value || m_IsLastRecordUpdatedNull)
				{
					SaveOriginal();
					m_IsLastRecordUpdatedNull = false;
					m_LastRecordUpdated = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastRecordUpdated")]
		public Nullable<System.DateTime> LastRecordUpdatedNullable
		{
			get
			{
				return m_IsLastRecordUpdatedNull ? (Nullable<System.DateTime>) null : (Nullable<System.DateTime>) m_LastRecordUpdated;
			}
			set
			{
				if (LastRecordUpdatedNullable != value)
				{
					SaveOriginal();
					m_IsLastRecordUpdatedNull = value == null;
					if (value != null)
						m_LastRecordUpdated = (System.DateTime) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastRecordUpdatedNull
		{
			get
			{
				return m_IsLastRecordUpdatedNull;
			}
			set
			{
				if (m_IsLastRecordUpdatedNull != value)
				{
					SaveOriginal();
					m_IsLastRecordUpdatedNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastRecordUpdatedSpecified
		{
			get { return !IsLastRecordUpdatedNull; }
			set { IsLastRecordUpdatedNull = !value; }
		}

		[PersistentAlias("LastCollectiveChecksumNullable")]
		[XmlAttribute]
		public System.Int32 LastCollectiveChecksum
		{
			get
			{
				return m_IsLastCollectiveChecksumNull ? default(System.Int32) : m_LastCollectiveChecksum;
			}

			set
			{
				if (m_LastCollectiveChecksum != value || m_IsLastCollectiveChecksumNull)
				{
					SaveOriginal();
					m_IsLastCollectiveChecksumNull = false;
					m_LastCollectiveChecksum = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastCollectiveChecksum")]
		public Nullable<System.Int32> LastCollectiveChecksumNullable
		{
			get
			{
				return m_IsLastCollectiveChecksumNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_LastCollectiveChecksum;
			}
			set
			{
				if (LastCollectiveChecksumNullable != value)
				{
					SaveOriginal();
					m_IsLastCollectiveChecksumNull = value == null;
					if (value != null)
						m_LastCollectiveChecksum = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastCollectiveChecksumNull
		{
			get
			{
				return m_IsLastCollectiveChecksumNull;
			}
			set
			{
				if (m_IsLastCollectiveChecksumNull != value)
				{
					SaveOriginal();
					m_IsLastCollectiveChecksumNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastCollectiveChecksumSpecified
		{
			get { return !IsLastCollectiveChecksumNull; }
			set { IsLastCollectiveChecksumNull = !value; }
		}

		[PersistentAlias("LastLinkChecksumNullable")]
		[XmlAttribute]
		public System.Int32 LastLinkChecksum
		{
			get
			{
				return m_IsLastLinkChecksumNull ? default(System.Int32) : m_LastLinkChecksum;
			}

			set
			{
				if (m_LastLinkChecksum != value || m_IsLastLinkChecksumNull)
				{
					SaveOriginal();
					m_IsLastLinkChecksumNull = false;
					m_LastLinkChecksum = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastLinkChecksum")]
		public Nullable<System.Int32> LastLinkChecksumNullable
		{
			get
			{
				return m_IsLastLinkChecksumNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_LastLinkChecksum;
			}
			set
			{
				if (LastLinkChecksumNullable != value)
				{
					SaveOriginal();
					m_IsLastLinkChecksumNull = value == null;
					if (value != null)
						m_LastLinkChecksum = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastLinkChecksumNull
		{
			get
			{
				return m_IsLastLinkChecksumNull;
			}
			set
			{
				if (m_IsLastLinkChecksumNull != value)
				{
					SaveOriginal();
					m_IsLastLinkChecksumNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastLinkChecksumSpecified
		{
			get { return !IsLastLinkChecksumNull; }
			set { IsLastLinkChecksumNull = !value; }
		}

		[PersistentAlias("LastRecordChecksumNullable")]
		[XmlAttribute]
		public System.Int32 LastRecordChecksum
		{
			get
			{
				return m_IsLastRecordChecksumNull ? default(System.Int32) : m_LastRecordChecksum;
			}

			set
			{
				if (m_LastRecordChecksum != value || m_IsLastRecordChecksumNull)
				{
					SaveOriginal();
					m_IsLastRecordChecksumNull = false;
					m_LastRecordChecksum = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastRecordChecksum")]
		public Nullable<System.Int32> LastRecordChecksumNullable
		{
			get
			{
				return m_IsLastRecordChecksumNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_LastRecordChecksum;
			}
			set
			{
				if (LastRecordChecksumNullable != value)
				{
					SaveOriginal();
					m_IsLastRecordChecksumNull = value == null;
					if (value != null)
						m_LastRecordChecksum = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastRecordChecksumNull
		{
			get
			{
				return m_IsLastRecordChecksumNull;
			}
			set
			{
				if (m_IsLastRecordChecksumNull != value)
				{
					SaveOriginal();
					m_IsLastRecordChecksumNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastRecordChecksumSpecified
		{
			get { return !IsLastRecordChecksumNull; }
			set { IsLastRecordChecksumNull = !value; }
		}

		[PersistentAlias("LastCollectiveUpdateResultNullable")]
		[XmlAttribute]
		public System.Int32 LastCollectiveUpdateResult
		{
			get
			{
				return m_IsLastCollectiveUpdateResultNull ? default(System.Int32) : m_LastCollectiveUpdateResult;
			}

			set
			{
				if (m_LastCollectiveUpdateResult != value || m_IsLastCollectiveUpdateResultNull)
				{
					SaveOriginal();
					m_IsLastCollectiveUpdateResultNull = false;
					m_LastCollectiveUpdateResult = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastCollectiveUpdateResult")]
		public Nullable<System.Int32> LastCollectiveUpdateResultNullable
		{
			get
			{
				return m_IsLastCollectiveUpdateResultNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_LastCollectiveUpdateResult;
			}
			set
			{
				if (LastCollectiveUpdateResultNullable != value)
				{
					SaveOriginal();
					m_IsLastCollectiveUpdateResultNull = value == null;
					if (value != null)
						m_LastCollectiveUpdateResult = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastCollectiveUpdateResultNull
		{
			get
			{
				return m_IsLastCollectiveUpdateResultNull;
			}
			set
			{
				if (m_IsLastCollectiveUpdateResultNull != value)
				{
					SaveOriginal();
					m_IsLastCollectiveUpdateResultNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastCollectiveUpdateResultSpecified
		{
			get { return !IsLastCollectiveUpdateResultNull; }
			set { IsLastCollectiveUpdateResultNull = !value; }
		}

		[PersistentAlias("LastLinkUpdateResultNullable")]
		[XmlAttribute]
		public System.Int32 LastLinkUpdateResult
		{
			get
			{
				return m_IsLastLinkUpdateResultNull ? default(System.Int32) : m_LastLinkUpdateResult;
			}

			set
			{
				if (m_LastLinkUpdateResult != value || m_IsLastLinkUpdateResultNull)
				{
					SaveOriginal();
					m_IsLastLinkUpdateResultNull = false;
					m_LastLinkUpdateResult = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastLinkUpdateResult")]
		public Nullable<System.Int32> LastLinkUpdateResultNullable
		{
			get
			{
				return m_IsLastLinkUpdateResultNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_LastLinkUpdateResult;
			}
			set
			{
				if (LastLinkUpdateResultNullable != value)
				{
					SaveOriginal();
					m_IsLastLinkUpdateResultNull = value == null;
					if (value != null)
						m_LastLinkUpdateResult = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastLinkUpdateResultNull
		{
			get
			{
				return m_IsLastLinkUpdateResultNull;
			}
			set
			{
				if (m_IsLastLinkUpdateResultNull != value)
				{
					SaveOriginal();
					m_IsLastLinkUpdateResultNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastLinkUpdateResultSpecified
		{
			get { return !IsLastLinkUpdateResultNull; }
			set { IsLastLinkUpdateResultNull = !value; }
		}

		[PersistentAlias("LastRecordUpdateResultNullable")]
		[XmlAttribute]
		public System.Int32 LastRecordUpdateResult
		{
			get
			{
				return m_IsLastRecordUpdateResultNull ? default(System.Int32) : m_LastRecordUpdateResult;
			}

			set
			{
				if (m_LastRecordUpdateResult != value || m_IsLastRecordUpdateResultNull)
				{
					SaveOriginal();
					m_IsLastRecordUpdateResultNull = false;
					m_LastRecordUpdateResult = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("LastRecordUpdateResult")]
		public Nullable<System.Int32> LastRecordUpdateResultNullable
		{
			get
			{
				return m_IsLastRecordUpdateResultNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_LastRecordUpdateResult;
			}
			set
			{
				if (LastRecordUpdateResultNullable != value)
				{
					SaveOriginal();
					m_IsLastRecordUpdateResultNull = value == null;
					if (value != null)
						m_LastRecordUpdateResult = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastRecordUpdateResultNull
		{
			get
			{
				return m_IsLastRecordUpdateResultNull;
			}
			set
			{
				if (m_IsLastRecordUpdateResultNull != value)
				{
					SaveOriginal();
					m_IsLastRecordUpdateResultNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool LastRecordUpdateResultSpecified
		{
			get { return !IsLastRecordUpdateResultNull; }
			set { IsLastRecordUpdateResultNull = !value; }
		}

		[XmlAttribute]
		public System.Boolean RecordAdoptedByARL
		{
			get
			{
				return m_RecordAdoptedByARL;
			}

			set
			{
				if (m_RecordAdoptedByARL != value)
				{
					SaveOriginal();
					m_RecordAdoptedByARL = value;
				}
			}
		}

		[PersistentAlias("SoftwareTitleIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareTitleID
		{
			get
			{
				return m_IsSoftwareTitleIDNull ? default(System.Int32) : m_SoftwareTitleID;
			}

			set
			{
				if (m_SoftwareTitleID != value || m_IsSoftwareTitleIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = false;
					m_SoftwareTitleID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareTitleID")]
		public Nullable<System.Int32> SoftwareTitleIDNullable
		{
			get
			{
				return m_IsSoftwareTitleIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareTitleID;
			}
			set
			{
				if (SoftwareTitleIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = value == null;
					if (value != null)
						m_SoftwareTitleID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareTitleIDNull
		{
			get
			{
				return m_IsSoftwareTitleIDNull;
			}
			set
			{
				if (m_IsSoftwareTitleIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareTitleIDSpecified
		{
			get { return !IsSoftwareTitleIDNull; }
			set { IsSoftwareTitleIDNull = !value; }
		}

		[PersistentAlias("ChildSoftwareTitleIDNullable")]
		[XmlAttribute]
		public System.Int32 ChildSoftwareTitleID
		{
			get
			{
				return m_IsChildSoftwareTitleIDNull ? default(System.Int32) : m_ChildSoftwareTitleID;
			}

			set
			{
				if (m_ChildSoftwareTitleID != value || m_IsChildSoftwareTitleIDNull)
				{
					SaveOriginal();
					m_IsChildSoftwareTitleIDNull = false;
					m_ChildSoftwareTitleID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("ChildSoftwareTitleID")]
		public Nullable<System.Int32> ChildSoftwareTitleIDNullable
		{
			get
			{
				return m_IsChildSoftwareTitleIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_ChildSoftwareTitleID;
			}
			set
			{
				if (ChildSoftwareTitleIDNullable != value)
				{
					SaveOriginal();
					m_IsChildSoftwareTitleIDNull = value == null;
					if (value != null)
						m_ChildSoftwareTitleID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsChildSoftwareTitleIDNull
		{
			get
			{
				return m_IsChildSoftwareTitleIDNull;
			}
			set
			{
				if (m_IsChildSoftwareTitleIDNull != value)
				{
					SaveOriginal();
					m_IsChildSoftwareTitleIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool ChildSoftwareTitleIDSpecified
		{
			get { return !IsChildSoftwareTitleIDNull; }
			set { IsChildSoftwareTitleIDNull = !value; }
		}

		[PersistentAlias("SoftwareTitleProductIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareTitleProductID
		{
			get
			{
				return m_IsSoftwareTitleProductIDNull ? default(System.Int32) : m_SoftwareTitleProductID;
			}

			set
			{
				if (m_SoftwareTitleProductID != value || m_IsSoftwareTitleProductIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleProductIDNull = false;
					m_SoftwareTitleProductID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareTitleProductID")]
		public Nullable<System.Int32> SoftwareTitleProductIDNullable
		{
			get
			{
				return m_IsSoftwareTitleProductIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareTitleProductID;
			}
			set
			{
				if (SoftwareTitleProductIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleProductIDNull = value == null;
					if (value != null)
						m_SoftwareTitleProductID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareTitleProductIDNull
		{
			get
			{
				return m_IsSoftwareTitleProductIDNull;
			}
			set
			{
				if (m_IsSoftwareTitleProductIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleProductIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareTitleProductIDSpecified
		{
			get { return !IsSoftwareTitleProductIDNull; }
			set { IsSoftwareTitleProductIDNull = !value; }
		}

		[PersistentAlias("SoftwareTitleVersionIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareTitleVersionID
		{
			get
			{
				return m_IsSoftwareTitleVersionIDNull ? default(System.Int32) : m_SoftwareTitleVersionID;
			}

			set
			{
				if (m_SoftwareTitleVersionID != value || m_IsSoftwareTitleVersionIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleVersionIDNull = false;
					m_SoftwareTitleVersionID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareTitleVersionID")]
		public Nullable<System.Int32> SoftwareTitleVersionIDNullable
		{
			get
			{
				return m_IsSoftwareTitleVersionIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareTitleVersionID;
			}
			set
			{
				if (SoftwareTitleVersionIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleVersionIDNull = value == null;
					if (value != null)
						m_SoftwareTitleVersionID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareTitleVersionIDNull
		{
			get
			{
				return m_IsSoftwareTitleVersionIDNull;
			}
			set
			{
				if (m_IsSoftwareTitleVersionIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleVersionIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareTitleVersionIDSpecified
		{
			get { return !IsSoftwareTitleVersionIDNull; }
			set { IsSoftwareTitleVersionIDNull = !value; }
		}

		[PersistentAlias("SoftwareTitleEditionIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareTitleEditionID
		{
			get
			{
				return m_IsSoftwareTitleEditionIDNull ? default(System.Int32) : m_SoftwareTitleEditionID;
			}

			set
			{
				if (m_SoftwareTitleEditionID != value || m_IsSoftwareTitleEditionIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleEditionIDNull = false;
					m_SoftwareTitleEditionID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareTitleEditionID")]
		public Nullable<System.Int32> SoftwareTitleEditionIDNullable
		{
			get
			{
				return m_IsSoftwareTitleEditionIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareTitleEditionID;
			}
			set
			{
				if (SoftwareTitleEditionIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleEditionIDNull = value == null;
					if (value != null)
						m_SoftwareTitleEditionID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareTitleEditionIDNull
		{
			get
			{
				return m_IsSoftwareTitleEditionIDNull;
			}
			set
			{
				if (m_IsSoftwareTitleEditionIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleEditionIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareTitleEditionIDSpecified
		{
			get { return !IsSoftwareTitleEditionIDNull; }
			set { IsSoftwareTitleEditionIDNull = !value; }
		}

		[PersistentAlias("SoftwareTitlePublisherIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareTitlePublisherID
		{
			get
			{
				return m_IsSoftwareTitlePublisherIDNull ? default(System.Int32) : m_SoftwareTitlePublisherID;
			}

			set
			{
				if (m_SoftwareTitlePublisherID != value || m_IsSoftwareTitlePublisherIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = false;
					m_SoftwareTitlePublisherID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareTitlePublisherID")]
		public Nullable<System.Int32> SoftwareTitlePublisherIDNullable
		{
			get
			{
				return m_IsSoftwareTitlePublisherIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareTitlePublisherID;
			}
			set
			{
				if (SoftwareTitlePublisherIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = value == null;
					if (value != null)
						m_SoftwareTitlePublisherID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareTitlePublisherIDNull
		{
			get
			{
				return m_IsSoftwareTitlePublisherIDNull;
			}
			set
			{
				if (m_IsSoftwareTitlePublisherIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareTitlePublisherIDSpecified
		{
			get { return !IsSoftwareTitlePublisherIDNull; }
			set { IsSoftwareTitlePublisherIDNull = !value; }
		}

		[PersistentAlias("FileEvidenceIDNullable")]
		[XmlAttribute]
		public System.Int32 FileEvidenceID
		{
			get
			{
				return m_IsFileEvidenceIDNull ? default(System.Int32) : m_FileEvidenceID;
			}

			set
			{
				if (m_FileEvidenceID != value || m_IsFileEvidenceIDNull)
				{
					SaveOriginal();
					m_IsFileEvidenceIDNull = false;
					m_FileEvidenceID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("FileEvidenceID")]
		public Nullable<System.Int32> FileEvidenceIDNullable
		{
			get
			{
				return m_IsFileEvidenceIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_FileEvidenceID;
			}
			set
			{
				if (FileEvidenceIDNullable != value)
				{
					SaveOriginal();
					m_IsFileEvidenceIDNull = value == null;
					if (value != null)
						m_FileEvidenceID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsFileEvidenceIDNull
		{
			get
			{
				return m_IsFileEvidenceIDNull;
			}
			set
			{
				if (m_IsFileEvidenceIDNull != value)
				{
					SaveOriginal();
					m_IsFileEvidenceIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool FileEvidenceIDSpecified
		{
			get { return !IsFileEvidenceIDNull; }
			set { IsFileEvidenceIDNull = !value; }
		}

		[PersistentAlias("InstallerEvidenceIDNullable")]
		[XmlAttribute]
		public System.Int32 InstallerEvidenceID
		{
			get
			{
				return m_IsInstallerEvidenceIDNull ? default(System.Int32) : m_InstallerEvidenceID;
			}

			set
			{
				if (m_InstallerEvidenceID != value || m_IsInstallerEvidenceIDNull)
				{
					SaveOriginal();
					m_IsInstallerEvidenceIDNull = false;
					m_InstallerEvidenceID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("InstallerEvidenceID")]
		public Nullable<System.Int32> InstallerEvidenceIDNullable
		{
			get
			{
				return m_IsInstallerEvidenceIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_InstallerEvidenceID;
			}
			set
			{
				if (InstallerEvidenceIDNullable != value)
				{
					SaveOriginal();
					m_IsInstallerEvidenceIDNull = value == null;
					if (value != null)
						m_InstallerEvidenceID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsInstallerEvidenceIDNull
		{
			get
			{
				return m_IsInstallerEvidenceIDNull;
			}
			set
			{
				if (m_IsInstallerEvidenceIDNull != value)
				{
					SaveOriginal();
					m_IsInstallerEvidenceIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool InstallerEvidenceIDSpecified
		{
			get { return !IsInstallerEvidenceIDNull; }
			set { IsInstallerEvidenceIDNull = !value; }
		}

		[PersistentAlias("WMIEvidenceIDNullable")]
		[XmlAttribute]
		public System.Int32 WMIEvidenceID
		{
			get
			{
				return m_IsWMIEvidenceIDNull ? default(System.Int32) : m_WMIEvidenceID;
			}

			set
			{
				if (m_WMIEvidenceID != value || m_IsWMIEvidenceIDNull)
				{
					SaveOriginal();
					m_IsWMIEvidenceIDNull = false;
					m_WMIEvidenceID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("WMIEvidenceID")]
		public Nullable<System.Int32> WMIEvidenceIDNullable
		{
			get
			{
				return m_IsWMIEvidenceIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_WMIEvidenceID;
			}
			set
			{
				if (WMIEvidenceIDNullable != value)
				{
					SaveOriginal();
					m_IsWMIEvidenceIDNull = value == null;
					if (value != null)
						m_WMIEvidenceID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsWMIEvidenceIDNull
		{
			get
			{
				return m_IsWMIEvidenceIDNull;
			}
			set
			{
				if (m_IsWMIEvidenceIDNull != value)
				{
					SaveOriginal();
					m_IsWMIEvidenceIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool WMIEvidenceIDSpecified
		{
			get { return !IsWMIEvidenceIDNull; }
			set { IsWMIEvidenceIDNull = !value; }
		}

		[PersistentAlias("AccessEvidenceIDNullable")]
		[XmlAttribute]
		public System.Int32 AccessEvidenceID
		{
			get
			{
				return m_IsAccessEvidenceIDNull ? default(System.Int32) : m_AccessEvidenceID;
			}

			set
			{
				if (m_AccessEvidenceID != value || m_IsAccessEvidenceIDNull)
				{
					SaveOriginal();
					m_IsAccessEvidenceIDNull = false;
					m_AccessEvidenceID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("AccessEvidenceID")]
		public Nullable<System.Int32> AccessEvidenceIDNullable
		{
			get
			{
				return m_IsAccessEvidenceIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_AccessEvidenceID;
			}
			set
			{
				if (AccessEvidenceIDNullable != value)
				{
					SaveOriginal();
					m_IsAccessEvidenceIDNull = value == null;
					if (value != null)
						m_AccessEvidenceID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsAccessEvidenceIDNull
		{
			get
			{
				return m_IsAccessEvidenceIDNull;
			}
			set
			{
				if (m_IsAccessEvidenceIDNull != value)
				{
					SaveOriginal();
					m_IsAccessEvidenceIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool AccessEvidenceIDSpecified
		{
			get { return !IsAccessEvidenceIDNull; }
			set { IsAccessEvidenceIDNull = !value; }
		}

		[PersistentAlias("RegistryEvidenceIDNullable")]
		[XmlAttribute]
		public System.Int32 RegistryEvidenceID
		{
			get
			{
				return m_IsRegistryEvidenceIDNull ? default(System.Int32) : m_RegistryEvidenceID;
			}

			set
			{
				if (m_RegistryEvidenceID != value || m_IsRegistryEvidenceIDNull)
				{
					SaveOriginal();
					m_IsRegistryEvidenceIDNull = false;
					m_RegistryEvidenceID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("RegistryEvidenceID")]
		public Nullable<System.Int32> RegistryEvidenceIDNullable
		{
			get
			{
				return m_IsRegistryEvidenceIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_RegistryEvidenceID;
			}
			set
			{
				if (RegistryEvidenceIDNullable != value)
				{
					SaveOriginal();
					m_IsRegistryEvidenceIDNull = value == null;
					if (value != null)
						m_RegistryEvidenceID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsRegistryEvidenceIDNull
		{
			get
			{
				return m_IsRegistryEvidenceIDNull;
			}
			set
			{
				if (m_IsRegistryEvidenceIDNull != value)
				{
					SaveOriginal();
					m_IsRegistryEvidenceIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool RegistryEvidenceIDSpecified
		{
			get { return !IsRegistryEvidenceIDNull; }
			set { IsRegistryEvidenceIDNull = !value; }
		}

		[PersistentAlias("SoftwareLicensePointsDefaultIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareLicensePointsDefaultID
		{
			get
			{
				return m_IsSoftwareLicensePointsDefaultIDNull ? default(System.Int32) : m_SoftwareLicensePointsDefaultID;
			}

			set
			{
				if (m_SoftwareLicensePointsDefaultID != value || m_IsSoftwareLicensePointsDefaultIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsDefaultIDNull = false;
					m_SoftwareLicensePointsDefaultID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareLicensePointsDefaultID")]
		public Nullable<System.Int32> SoftwareLicensePointsDefaultIDNullable
		{
			get
			{
				return m_IsSoftwareLicensePointsDefaultIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareLicensePointsDefaultID;
			}
			set
			{
				if (SoftwareLicensePointsDefaultIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsDefaultIDNull = value == null;
					if (value != null)
						m_SoftwareLicensePointsDefaultID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicensePointsDefaultIDNull
		{
			get
			{
				return m_IsSoftwareLicensePointsDefaultIDNull;
			}
			set
			{
				if (m_IsSoftwareLicensePointsDefaultIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsDefaultIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareLicensePointsDefaultIDSpecified
		{
			get { return !IsSoftwareLicensePointsDefaultIDNull; }
			set { IsSoftwareLicensePointsDefaultIDNull = !value; }
		}

		[PersistentAlias("SoftwareLicensePointsRuleSetIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareLicensePointsRuleSetID
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleSetIDNull ? default(System.Int32) : m_SoftwareLicensePointsRuleSetID;
			}

			set
			{
				if (m_SoftwareLicensePointsRuleSetID != value || m_IsSoftwareLicensePointsRuleSetIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleSetIDNull = false;
					m_SoftwareLicensePointsRuleSetID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareLicensePointsRuleSetID")]
		public Nullable<System.Int32> SoftwareLicensePointsRuleSetIDNullable
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleSetIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareLicensePointsRuleSetID;
			}
			set
			{
				if (SoftwareLicensePointsRuleSetIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleSetIDNull = value == null;
					if (value != null)
						m_SoftwareLicensePointsRuleSetID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicensePointsRuleSetIDNull
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleSetIDNull;
			}
			set
			{
				if (m_IsSoftwareLicensePointsRuleSetIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleSetIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareLicensePointsRuleSetIDSpecified
		{
			get { return !IsSoftwareLicensePointsRuleSetIDNull; }
			set { IsSoftwareLicensePointsRuleSetIDNull = !value; }
		}

		[PersistentAlias("SoftwareLicensePointsRuleIDNullable")]
		[XmlAttribute]
		public System.Int32 SoftwareLicensePointsRuleID
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleIDNull ? default(System.Int32) : m_SoftwareLicensePointsRuleID;
			}

			set
			{
				if (m_SoftwareLicensePointsRuleID != value || m_IsSoftwareLicensePointsRuleIDNull)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleIDNull = false;
					m_SoftwareLicensePointsRuleID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("SoftwareLicensePointsRuleID")]
		public Nullable<System.Int32> SoftwareLicensePointsRuleIDNullable
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleIDNull ? (Nullable<System.Int32>) null : (Nullable<System.Int32>) m_SoftwareLicensePointsRuleID;
			}
			set
			{
				if (SoftwareLicensePointsRuleIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleIDNull = value == null;
					if (value != null)
						m_SoftwareLicensePointsRuleID = (System.Int32) value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsSoftwareLicensePointsRuleIDNull
		{
			get
			{
				return m_IsSoftwareLicensePointsRuleIDNull;
			}
			set
			{
				if (m_IsSoftwareLicensePointsRuleIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareLicensePointsRuleIDNull = value;
				}
			}
		}

		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistent]
		public bool SoftwareLicensePointsRuleIDSpecified
		{
			get { return !IsSoftwareLicensePointsRuleIDNull; }
			set { IsSoftwareLicensePointsRuleIDNull = !value; }
		}

		[XmlAttribute]
		public System.String TypeOfID
		{
			get
			{
				return m_TypeOfID;
			}

			set
			{
				if (m_TypeOfID != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfTypeOfID)
					{
						throw new ArgumentOutOfRangeException("TypeOfID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTypeOfID));
					}
					m_TypeOfID = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}

			set
			{
				base.ModifyState = value;
			}
		}

		#endregion Properties

		#region Methods (Public)

		public object Clone()
		{
			return new SoftwareRecognition(this);
		}

		public override bool Equals (object p_Object)
		{
			SoftwareRecognition obj = p_Object as SoftwareRecognition;
			return obj != null && this.ModifyState == obj.ModifyState && Object.Equals(this.SoftwareRecognitionID, obj.SoftwareRecognitionID);
		}

		public virtual int CompareTo(object p_Object)
		{
			int value = 0;
			SoftwareRecognition obj = p_Object as SoftwareRecognition;
			if (obj != null)
			{
				if (value == 0)
					value = string.Compare(SoftwareRecognitionID, obj.SoftwareRecognitionID, true);
			}
			return value;
		}

		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("SoftwareRecognition;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareRecognitionID));
			return sb.ToString().GetHashCode();
		}

		#endregion Methods (Public)

		#region DatabaseObject

		public override bool IsFieldNullable(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SoftwareRecognitionID": return false;
				case "UpdateMode": return true;
				case "LastCollectiveUpdated": return true;
				case "LastLinkUpdated": return true;
				case "LastRecordUpdated": return true;
				case "LastCollectiveChecksum": return true;
				case "LastLinkChecksum": return true;
				case "LastRecordChecksum": return true;
				case "LastCollectiveUpdateResult": return true;
				case "LastLinkUpdateResult": return true;
				case "LastRecordUpdateResult": return true;
				case "RecordAdoptedByARL": return false;
				case "SoftwareTitleID": return true;
				case "ChildSoftwareTitleID": return true;
				case "SoftwareTitleProductID": return true;
				case "SoftwareTitleVersionID": return true;
				case "SoftwareTitleEditionID": return true;
				case "SoftwareTitlePublisherID": return true;
				case "FileEvidenceID": return true;
				case "InstallerEvidenceID": return true;
				case "WMIEvidenceID": return true;
				case "AccessEvidenceID": return true;
				case "RegistryEvidenceID": return true;
				case "SoftwareLicensePointsDefaultID": return true;
				case "SoftwareLicensePointsRuleSetID": return true;
				case "SoftwareLicensePointsRuleID": return true;
				case "TypeOfID": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SoftwareRecognitionID": return true;
				case "UpdateMode": return true;
				case "LastCollectiveUpdated": return true;
				case "LastLinkUpdated": return true;
				case "LastRecordUpdated": return true;
				case "LastCollectiveChecksum": return true;
				case "LastLinkChecksum": return true;
				case "LastRecordChecksum": return true;
				case "LastCollectiveUpdateResult": return true;
				case "LastLinkUpdateResult": return true;
				case "LastRecordUpdateResult": return true;
				case "RecordAdoptedByARL": return true;
				case "SoftwareTitleID": return true;
				case "ChildSoftwareTitleID": return true;
				case "SoftwareTitleProductID": return true;
				case "SoftwareTitleVersionID": return true;
				case "SoftwareTitleEditionID": return true;
				case "SoftwareTitlePublisherID": return true;
				case "FileEvidenceID": return true;
				case "InstallerEvidenceID": return true;
				case "WMIEvidenceID": return true;
				case "AccessEvidenceID": return true;
				case "RegistryEvidenceID": return true;
				case "SoftwareLicensePointsDefaultID": return true;
				case "SoftwareLicensePointsRuleSetID": return true;
				case "SoftwareLicensePointsRuleID": return true;
				case "TypeOfID": return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SoftwareRecognitionID": return typeof(System.String);
				case "UpdateMode": return typeof(System.String);
				case "LastCollectiveUpdated": return typeof(System.DateTime);
				case "LastLinkUpdated": return typeof(System.DateTime);
				case "LastRecordUpdated": return typeof(System.DateTime);
				case "LastCollectiveChecksum": return typeof(System.Int32);
				case "LastLinkChecksum": return typeof(System.Int32);
				case "LastRecordChecksum": return typeof(System.Int32);
				case "LastCollectiveUpdateResult": return typeof(System.Int32);
				case "LastLinkUpdateResult": return typeof(System.Int32);
				case "LastRecordUpdateResult": return typeof(System.Int32);
				case "RecordAdoptedByARL": return typeof(System.Boolean);
				case "SoftwareTitleID": return typeof(System.Int32);
				case "ChildSoftwareTitleID": return typeof(System.Int32);
				case "SoftwareTitleProductID": return typeof(System.Int32);
				case "SoftwareTitleVersionID": return typeof(System.Int32);
				case "SoftwareTitleEditionID": return typeof(System.Int32);
				case "SoftwareTitlePublisherID": return typeof(System.Int32);
				case "FileEvidenceID": return typeof(System.Int32);
				case "InstallerEvidenceID": return typeof(System.Int32);
				case "WMIEvidenceID": return typeof(System.Int32);
				case "AccessEvidenceID": return typeof(System.Int32);
				case "RegistryEvidenceID": return typeof(System.Int32);
				case "SoftwareLicensePointsDefaultID": return typeof(System.Int32);
				case "SoftwareLicensePointsRuleSetID": return typeof(System.Int32);
				case "SoftwareLicensePointsRuleID": return typeof(System.Int32);
				case "TypeOfID": return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SoftwareRecognitionID": return "nvarchar";
				case "UpdateMode": return "nvarchar";
				case "LastCollectiveUpdated": return "datetime";
				case "LastLinkUpdated": return "datetime";
				case "LastRecordUpdated": return "datetime";
				case "LastCollectiveChecksum": return "int";
				case "LastLinkChecksum": return "int";
				case "LastRecordChecksum": return "int";
				case "LastCollectiveUpdateResult": return "int";
				case "LastLinkUpdateResult": return "int";
				case "LastRecordUpdateResult": return "int";
				case "RecordAdoptedByARL": return "bit";
				case "SoftwareTitleID": return "int";
				case "ChildSoftwareTitleID": return "int";
				case "SoftwareTitleProductID": return "int";
				case "SoftwareTitleVersionID": return "int";
				case "SoftwareTitleEditionID": return "int";
				case "SoftwareTitlePublisherID": return "int";
				case "FileEvidenceID": return "int";
				case "InstallerEvidenceID": return "int";
				case "WMIEvidenceID": return "int";
				case "AccessEvidenceID": return "int";
				case "RegistryEvidenceID": return "int";
				case "SoftwareLicensePointsDefaultID": return "int";
				case "SoftwareLicensePointsRuleSetID": return "int";
				case "SoftwareLicensePointsRuleID": return "int";
				case "TypeOfID": return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareRecognitionID = OptimizeField(p_Cache, m_SoftwareRecognitionID);
			m_UpdateMode = OptimizeField(p_Cache, m_UpdateMode);
			m_LastCollectiveUpdated = OptimizeField(p_Cache, m_LastCollectiveUpdated);
			m_LastLinkUpdated = OptimizeField(p_Cache, m_LastLinkUpdated);
			m_LastRecordUpdated = OptimizeField(p_Cache, m_LastRecordUpdated);
			m_LastCollectiveChecksum = OptimizeField(p_Cache, m_LastCollectiveChecksum);
			m_LastLinkChecksum = OptimizeField(p_Cache, m_LastLinkChecksum);
			m_LastRecordChecksum = OptimizeField(p_Cache, m_LastRecordChecksum);
			m_LastCollectiveUpdateResult = OptimizeField(p_Cache, m_LastCollectiveUpdateResult);
			m_LastLinkUpdateResult = OptimizeField(p_Cache, m_LastLinkUpdateResult);
			m_LastRecordUpdateResult = OptimizeField(p_Cache, m_LastRecordUpdateResult);
			m_RecordAdoptedByARL = OptimizeField(p_Cache, m_RecordAdoptedByARL);
			m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
			m_ChildSoftwareTitleID = OptimizeField(p_Cache, m_ChildSoftwareTitleID);
			m_SoftwareTitleProductID = OptimizeField(p_Cache, m_SoftwareTitleProductID);
			m_SoftwareTitleVersionID = OptimizeField(p_Cache, m_SoftwareTitleVersionID);
			m_SoftwareTitleEditionID = OptimizeField(p_Cache, m_SoftwareTitleEditionID);
			m_SoftwareTitlePublisherID = OptimizeField(p_Cache, m_SoftwareTitlePublisherID);
			m_FileEvidenceID = OptimizeField(p_Cache, m_FileEvidenceID);
			m_InstallerEvidenceID = OptimizeField(p_Cache, m_InstallerEvidenceID);
			m_WMIEvidenceID = OptimizeField(p_Cache, m_WMIEvidenceID);
			m_AccessEvidenceID = OptimizeField(p_Cache, m_AccessEvidenceID);
			m_RegistryEvidenceID = OptimizeField(p_Cache, m_RegistryEvidenceID);
			m_SoftwareLicensePointsDefaultID = OptimizeField(p_Cache, m_SoftwareLicensePointsDefaultID);
			m_SoftwareLicensePointsRuleSetID = OptimizeField(p_Cache, m_SoftwareLicensePointsRuleSetID);
			m_SoftwareLicensePointsRuleID = OptimizeField(p_Cache, m_SoftwareLicensePointsRuleID);
			m_TypeOfID = OptimizeField(p_Cache, m_TypeOfID);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(
			string p_Field
		)
		{
			switch(p_Field)
			{
				case "SoftwareRecognitionID": return MaxLengthOfSoftwareRecognitionID;
				case "UpdateMode": return MaxLengthOfUpdateMode;
				case "LastCollectiveUpdated": return 8;
				case "LastLinkUpdated": return 8;
				case "LastRecordUpdated": return 8;
				case "LastCollectiveChecksum": return 4;
				case "LastLinkChecksum": return 4;
				case "LastRecordChecksum": return 4;
				case "LastCollectiveUpdateResult": return 4;
				case "LastLinkUpdateResult": return 4;
				case "LastRecordUpdateResult": return 4;
				case "RecordAdoptedByARL": return 1;
				case "SoftwareTitleID": return 4;
				case "ChildSoftwareTitleID": return 4;
				case "SoftwareTitleProductID": return 4;
				case "SoftwareTitleVersionID": return 4;
				case "SoftwareTitleEditionID": return 4;
				case "SoftwareTitlePublisherID": return 4;
				case "FileEvidenceID": return 4;
				case "InstallerEvidenceID": return 4;
				case "WMIEvidenceID": return 4;
				case "AccessEvidenceID": return 4;
				case "RegistryEvidenceID": return 4;
				case "SoftwareLicensePointsDefaultID": return 4;
				case "SoftwareLicensePointsRuleSetID": return 4;
				case "SoftwareLicensePointsRuleID": return 4;
				case "TypeOfID": return MaxLengthOfTypeOfID;
				default: return base.GetFieldLength(p_Field);
			}
		}

		#endregion DatabaseObject
	}
}
