using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Xpo ImportedSoftwareBundleInstallerEvidence Definition

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable, PersistentAttribute("ImportedSoftwareBundleInstallerEvidence")]
	public class ImportedSoftwareBundleInstallerEvidence : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string ComplianceConnectionID = "ComplianceConnectionID";
			public const string BundleName = "BundleName";
			public const string BundlePublisher = "BundlePublisher";
			public const string EvidenceDisplayName = "EvidenceDisplayName";
			public const string EvidenceVersion = "EvidenceVersion";
			public const string EvidencePublisher = "EvidencePublisher";
			public const string Supplementary = "Supplementary";
			public const string MeasuredForCompliance = "MeasuredForCompliance";
			public const string ProductRatio = "ProductRatio";
			public const string ParentProductRatio = "ParentProductRatio";
			public const string DowngradeEnabled = "DowngradeEnabled";
			public const string DowngradeToVersion = "DowngradeToVersion";
			public const string DowngradeToVersionID = "DowngradeToVersionID";
			public const string DowngradeToEdition = "DowngradeToEdition";
			public const string DowngradeToEditionID = "DowngradeToEditionID";
			public const string UpgradeEnabled = "UpgradeEnabled";
			public const string UpgradeToVersion = "UpgradeToVersion";
			public const string UpgradeToVersionID = "UpgradeToVersionID";
			public const string UpgradeUntil = "UpgradeUntil";
			public const string UpgradeUntilDate = "UpgradeUntilDate";
		}

		public const int MaxLengthOfBundleName = 256;
		public const int MaxLengthOfBundlePublisher = 64;
		public const int MaxLengthOfEvidenceDisplayName = 256;
		public const int MaxLengthOfEvidenceVersion = 72;
		public const int MaxLengthOfEvidencePublisher = 200;

		[KeyAttribute]
		[PersistentAttribute]
		public ImportedSoftwareBundleInstallerEvidenceKey Key;
		[Serializable, PersistentReadOnlyAttribute(), XmlTypeAttribute("XpoImportedSoftwareBundleInstallerEvidenceKey")]
		public struct ImportedSoftwareBundleInstallerEvidenceKey
		{	
		    [XmlAttribute, PersistentAttribute("ComplianceConnectionID"), PersistentReadOnlyAttribute()]
			public int ComplianceConnectionID;
		    [XmlAttribute, PersistentAttribute("BundleName"), PersistentReadOnlyAttribute()]
			public string BundleName;
		    [XmlAttribute, PersistentAttribute("BundlePublisher"), PersistentReadOnlyAttribute()]
			public string BundlePublisher;
		}

		private int m_ComplianceConnectionID;
		private string m_BundleName;
		private string m_BundlePublisher;
		private string m_EvidenceDisplayName;
		private string m_EvidenceVersion;
		private string m_EvidencePublisher;
		private bool m_Supplementary;
		private bool m_MeasuredForCompliance;
		private int m_ProductRatio;
		private int m_ParentProductRatio;
		private bool m_DowngradeEnabled;
		private bool m_DowngradeToVersion;
		private int m_DowngradeToVersionID;
		private bool m_DowngradeToEdition;
		private int m_DowngradeToEditionID;
		private bool m_UpgradeEnabled;
		private bool m_UpgradeToVersion;
		private int m_UpgradeToVersionID;
		private bool m_UpgradeUntil;
		private DateTime m_UpgradeUntilDate;

		private bool m_IsComplianceConnectionIDNull;
		private bool m_IsBundleNameNull;
		private bool m_IsBundlePublisherNull;
		private bool m_IsEvidenceDisplayNameNull;
		private bool m_IsEvidenceVersionNull;
		private bool m_IsEvidencePublisherNull;
		private bool m_IsDowngradeToVersionIDNull;
		private bool m_IsDowngradeToEditionIDNull;
		private bool m_IsUpgradeToVersionIDNull;
		private bool m_IsUpgradeUntilDateNull;


		public ImportedSoftwareBundleInstallerEvidence()
		{
			IsComplianceConnectionIDNull = true;
			IsBundleNameNull = true;
			IsBundlePublisherNull = true;
			IsEvidenceDisplayNameNull = true;
			IsEvidenceVersionNull = true;
			IsEvidencePublisherNull = true;
			Supplementary = false;
			MeasuredForCompliance = false;
			ProductRatio = 1;
			ParentProductRatio = 1;
			DowngradeEnabled = false;
			DowngradeToVersion = false;
			IsDowngradeToVersionIDNull = true;
			DowngradeToEdition = false;
			IsDowngradeToEditionIDNull = true;
			UpgradeEnabled = false;
			UpgradeToVersion = false;
			IsUpgradeToVersionIDNull = true;
			UpgradeUntil = false;
			IsUpgradeUntilDateNull = true;
		}

		public ImportedSoftwareBundleInstallerEvidence(object p_ComplianceConnectionID, object p_BundleName, object p_BundlePublisher, object p_EvidenceDisplayName, object p_EvidenceVersion, object p_EvidencePublisher, bool p_Supplementary, bool p_MeasuredForCompliance, int p_ProductRatio, int p_ParentProductRatio, bool p_DowngradeEnabled, bool p_DowngradeToVersion, object p_DowngradeToVersionID, bool p_DowngradeToEdition, object p_DowngradeToEditionID, bool p_UpgradeEnabled, bool p_UpgradeToVersion, object p_UpgradeToVersionID, bool p_UpgradeUntil, object p_UpgradeUntilDate)
			: this()
		{
			if (p_ComplianceConnectionID == null)
			{
				IsComplianceConnectionIDNull = true;
			}
			else
			{
				ComplianceConnectionID = (int)p_ComplianceConnectionID;
			}
			if (p_BundleName == null)
			{
				IsBundleNameNull = true;
			}
			else
			{
				BundleName = (string)p_BundleName;
			}
			if (p_BundlePublisher == null)
			{
				IsBundlePublisherNull = true;
			}
			else
			{
				BundlePublisher = (string)p_BundlePublisher;
			}
			if (p_EvidenceDisplayName == null)
			{
				IsEvidenceDisplayNameNull = true;
			}
			else
			{
				EvidenceDisplayName = (string)p_EvidenceDisplayName;
			}
			if (p_EvidenceVersion == null)
			{
				IsEvidenceVersionNull = true;
			}
			else
			{
				EvidenceVersion = (string)p_EvidenceVersion;
			}
			if (p_EvidencePublisher == null)
			{
				IsEvidencePublisherNull = true;
			}
			else
			{
				EvidencePublisher = (string)p_EvidencePublisher;
			}
			Supplementary = p_Supplementary;
			MeasuredForCompliance = p_MeasuredForCompliance;
			ProductRatio = p_ProductRatio;
			ParentProductRatio = p_ParentProductRatio;
			DowngradeEnabled = p_DowngradeEnabled;
			DowngradeToVersion = p_DowngradeToVersion;
			if (p_DowngradeToVersionID == null)
			{
				IsDowngradeToVersionIDNull = true;
			}
			else
			{
				DowngradeToVersionID = (int)p_DowngradeToVersionID;
			}
			DowngradeToEdition = p_DowngradeToEdition;
			if (p_DowngradeToEditionID == null)
			{
				IsDowngradeToEditionIDNull = true;
			}
			else
			{
				DowngradeToEditionID = (int)p_DowngradeToEditionID;
			}
			UpgradeEnabled = p_UpgradeEnabled;
			UpgradeToVersion = p_UpgradeToVersion;
			if (p_UpgradeToVersionID == null)
			{
				IsUpgradeToVersionIDNull = true;
			}
			else
			{
				UpgradeToVersionID = (int)p_UpgradeToVersionID;
			}
			UpgradeUntil = p_UpgradeUntil;
			if (p_UpgradeUntilDate == null)
			{
				IsUpgradeUntilDateNull = true;
			}
			else
			{
				UpgradeUntilDate = (DateTime)p_UpgradeUntilDate;
			}
		}

		public ImportedSoftwareBundleInstallerEvidence(object p_ComplianceConnectionID, object p_BundleName, object p_BundlePublisher)
			: this()
		{
			if (p_ComplianceConnectionID == null)
			{
				IsComplianceConnectionIDNull = true;
			}
			else
			{
				ComplianceConnectionID = (int)p_ComplianceConnectionID;
			}
			if (p_BundleName == null)
			{
				IsBundleNameNull = true;
			}
			else
			{
				BundleName = (string)p_BundleName;
			}
			if (p_BundlePublisher == null)
			{
				IsBundlePublisherNull = true;
			}
			else
			{
				BundlePublisher = (string)p_BundlePublisher;
			}
		}

		public ImportedSoftwareBundleInstallerEvidence(ImportedSoftwareBundleInstallerEvidence p_Object)
			: base(p_Object)
		{
		}

		[XmlElement, NonPersistentAttribute()]
		public virtual new ImportedSoftwareBundleInstallerEvidence OriginalObject
		{
			get { return (ImportedSoftwareBundleInstallerEvidence)GetOriginal(); }
			set { SetOriginal(value); }
		}

		// Property Helpers

		#region Simple PropertyHelpers

		#region XML/Column Property: ComplianceConnectionID

		[XmlIgnore, NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceConnectionIDSpecified
		{
			get { return !IsComplianceConnectionIDNull; }
			set { IsComplianceConnectionIDNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("ComplianceConnectionIDNullable")]
		public int ComplianceConnectionID
		{
			get { return (IsComplianceConnectionIDNull == true) ? (System.Int32)0 : this.m_ComplianceConnectionID; }
			set { if ((this.m_ComplianceConnectionID != value) || this.m_IsComplianceConnectionIDNull) { SaveOriginal(); this.m_IsComplianceConnectionIDNull = false; this.m_ComplianceConnectionID = value; } }
		}

		[XmlIgnore, PersistentAttribute("ComplianceConnectionID")]
		public int? ComplianceConnectionIDNullable
		{
			get { return (IsComplianceConnectionIDNull == false) ? (int?)this.m_ComplianceConnectionID : null; }
			set { int? v = ComplianceConnectionIDNullable; if ((v != value) && ((v == null) || (v != value))) { SaveOriginal(); this.m_IsComplianceConnectionIDNull = !value.HasValue; if (value.HasValue) { this.m_ComplianceConnectionID = value.Value; } } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsComplianceConnectionIDNull
		{
			get { return m_IsComplianceConnectionIDNull; }
			set { if (m_IsComplianceConnectionIDNull != value) { SaveOriginal(); m_IsComplianceConnectionIDNull = value; } }
		}

		#endregion // Property: ComplianceConnectionID

		#region XML/Column Property: BundleName

		[XmlIgnore, NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BundleNameSpecified
		{
			get { return !IsBundleNameNull; }
			set { IsBundleNameNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("BundleNameNullable")]
		public string BundleName
		{
			get { return this.m_BundleName; }
			set
			{
				if (m_BundleName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfBundleName))
					{
						throw new ArgumentOutOfRangeException("BundleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBundleName));
					}
					m_IsBundleNameNull = (value == null);
					m_BundleName = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("BundleName")]
		public string BundleNameNullable
		{
			get { return (IsBundleNameNull == false) ? this.m_BundleName : null; }
			set { if (BundleNameNullable != value) { SaveOriginal(); m_IsBundleNameNull = (value == null); this.m_BundleName = value; } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsBundleNameNull
		{
			get { return m_IsBundleNameNull; }
			set { if (m_IsBundleNameNull != value) { SaveOriginal(); if (value) { m_BundleName = null; } m_IsBundleNameNull = value; } }
		}

		#endregion // Property: BundleName

		#region XML/Column Property: BundlePublisher

		[XmlIgnore, NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BundlePublisherSpecified
		{
			get { return !IsBundlePublisherNull; }
			set { IsBundlePublisherNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("BundlePublisherNullable")]
		public string BundlePublisher
		{
			get { return this.m_BundlePublisher; }
			set
			{
				if (m_BundlePublisher != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfBundlePublisher))
					{
						throw new ArgumentOutOfRangeException("BundlePublisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBundlePublisher));
					}
					m_IsBundlePublisherNull = (value == null);
					m_BundlePublisher = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("BundlePublisher")]
		public string BundlePublisherNullable
		{
			get { return (IsBundlePublisherNull == false) ? this.m_BundlePublisher : null; }
			set { if (BundlePublisherNullable != value) { SaveOriginal(); m_IsBundlePublisherNull = (value == null); this.m_BundlePublisher = value; } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsBundlePublisherNull
		{
			get { return m_IsBundlePublisherNull; }
			set { if (m_IsBundlePublisherNull != value) { SaveOriginal(); if (value) { m_BundlePublisher = null; }  m_IsBundlePublisherNull = value; } }
		}

		#endregion // Property: BundlePublisher

		#region XML/Column Property: EvidenceDisplayName

		[XmlIgnore, NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EvidenceDisplayNameSpecified
		{
			get { return !IsEvidenceDisplayNameNull; }
			set { IsEvidenceDisplayNameNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("EvidenceDisplayNameNullable")]
		public string EvidenceDisplayName
		{
			get { return this.m_EvidenceDisplayName; }
			set
			{
				if (m_EvidenceDisplayName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfEvidenceDisplayName))
					{
						throw new ArgumentOutOfRangeException("EvidenceDisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEvidenceDisplayName));
					}
					m_IsEvidenceDisplayNameNull = (value == null);
					m_EvidenceDisplayName = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("EvidenceDisplayName")]
		public string EvidenceDisplayNameNullable
		{
			get { return (IsEvidenceDisplayNameNull == false) ? this.m_EvidenceDisplayName : null; }
			set { if (EvidenceDisplayNameNullable != value) { SaveOriginal(); m_IsEvidenceDisplayNameNull = (value == null); this.m_EvidenceDisplayName = value; } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsEvidenceDisplayNameNull
		{
			get { return m_IsEvidenceDisplayNameNull; }
			set { if (m_IsEvidenceDisplayNameNull != value) { SaveOriginal(); if (value) { m_EvidenceDisplayName = null; }  m_IsEvidenceDisplayNameNull = value; } }
		}

		#endregion // Property: EvidenceDisplayName

		#region XML/Column Property: EvidenceVersion

		[XmlIgnore, NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EvidenceVersionSpecified
		{
			get { return !IsEvidenceVersionNull; }
			set { IsEvidenceVersionNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("EvidenceVersionNullable")]
		public string EvidenceVersion
		{
			get { return this.m_EvidenceVersion; }
			set
			{
				if (m_EvidenceVersion != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfEvidenceVersion))
					{
						throw new ArgumentOutOfRangeException("EvidenceVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEvidenceVersion));
					}
					m_IsEvidenceVersionNull = (value == null);
					m_EvidenceVersion = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("EvidenceVersion")]
		public string EvidenceVersionNullable
		{
			get { return (IsEvidenceVersionNull == false) ? this.m_EvidenceVersion : null; }
			set { if (EvidenceVersionNullable != value) { SaveOriginal(); m_IsEvidenceVersionNull = (value == null); this.m_EvidenceVersion = value; } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsEvidenceVersionNull
		{
			get { return m_IsEvidenceVersionNull; }
			set { if (m_IsEvidenceVersionNull != value) { SaveOriginal(); if (value) { m_EvidenceVersion = null; }  m_IsEvidenceVersionNull = value; } }
		}

		#endregion // Property: EvidenceVersion

		#region XML/Column Property: EvidencePublisher

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EvidencePublisherSpecified
		{
			get { return !IsEvidencePublisherNull; }
			set { IsEvidencePublisherNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("EvidencePublisherNullable")]
		public string EvidencePublisher
		{
			get { return this.m_EvidencePublisher; }
			set
			{
				if (m_EvidencePublisher != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfEvidencePublisher))
					{
						throw new ArgumentOutOfRangeException("EvidencePublisher", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEvidencePublisher));
					}
					m_IsEvidencePublisherNull = (value == null);
					m_EvidencePublisher = value;
				}
			}
		}

		[XmlIgnore, PersistentAttribute("EvidencePublisher")]
		public string EvidencePublisherNullable
		{
			get { return (IsEvidencePublisherNull == false) ? this.m_EvidencePublisher : null; }
			set { if (EvidencePublisherNullable != value) { SaveOriginal(); m_IsEvidencePublisherNull = (value == null); this.m_EvidencePublisher = value; } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsEvidencePublisherNull
		{
			get { return m_IsEvidencePublisherNull; }
			set { if (m_IsEvidencePublisherNull != value) { SaveOriginal(); if (value) { m_EvidencePublisher = null; }  m_IsEvidencePublisherNull = value; } }
		}

		#endregion // Property: EvidencePublisher

		#region XML/Column Property: Supplementary

		[XmlAttribute]
		public bool Supplementary
		{
			get { return this.m_Supplementary; }
			set { if (m_Supplementary != value) { SaveOriginal(); m_Supplementary = value; } }
		}

		#endregion // Property: Supplementary

		#region XML/Column Property: MeasuredForCompliance

		[XmlAttribute]
		public bool MeasuredForCompliance
		{
			get { return this.m_MeasuredForCompliance; }
			set { if (m_MeasuredForCompliance != value) { SaveOriginal(); m_MeasuredForCompliance = value; } }
		}

		#endregion // Property: MeasuredForCompliance

		#region XML/Column Property: ProductRatio

		[XmlAttribute]
		public int ProductRatio
		{
			get { return this.m_ProductRatio; }
			set { if (m_ProductRatio != value) { SaveOriginal(); m_ProductRatio = value; } }
		}

		#endregion // Property: ProductRatio

		#region XML/Column Property: ParentProductRatio

		[XmlAttribute]
		public int ParentProductRatio
		{
			get { return this.m_ParentProductRatio; }
			set { if (m_ParentProductRatio != value) { SaveOriginal(); m_ParentProductRatio = value; } }
		}

		#endregion // Property: ParentProductRatio

		#region XML/Column Property: DowngradeEnabled

		[XmlAttribute]
		public bool DowngradeEnabled
		{
			get { return this.m_DowngradeEnabled; }
			set { if (m_DowngradeEnabled != value) { SaveOriginal(); m_DowngradeEnabled = value; } }
		}

		#endregion // Property: DowngradeEnabled

		#region XML/Column Property: DowngradeToVersion

		[XmlAttribute]
		public bool DowngradeToVersion
		{
			get { return this.m_DowngradeToVersion; }
			set { if (m_DowngradeToVersion != value) { SaveOriginal(); m_DowngradeToVersion = value; } }
		}

		#endregion // Property: DowngradeToVersion

		#region XML/Column Property: DowngradeToVersionID

		[XmlIgnore, NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DowngradeToVersionIDSpecified
		{
			get { return !IsDowngradeToVersionIDNull; }
			set { IsDowngradeToVersionIDNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("DowngradeToVersionIDNullable")]
		public int DowngradeToVersionID
		{
			get { return (IsDowngradeToVersionIDNull == true) ? (System.Int32)0 : this.m_DowngradeToVersionID; }
			set { if ((this.m_DowngradeToVersionID != value) || this.m_IsDowngradeToVersionIDNull) { SaveOriginal(); this.m_IsDowngradeToVersionIDNull = false; this.m_DowngradeToVersionID = value; } }
		}

		[XmlIgnore, PersistentAttribute("DowngradeToVersionID")]
		public int? DowngradeToVersionIDNullable
		{
			get { return (IsDowngradeToVersionIDNull == false) ? this.m_DowngradeToVersionID : (int?)null; }
			set { int? v = DowngradeToVersionIDNullable; if ((v != value) && ((v == null) || (v != value))) { SaveOriginal(); m_IsDowngradeToVersionIDNull = !value.HasValue; if (value.HasValue) { this.m_DowngradeToVersionID = value.Value; } } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsDowngradeToVersionIDNull
		{
			get { return m_IsDowngradeToVersionIDNull; }
			set { if (m_IsDowngradeToVersionIDNull != value) { SaveOriginal(); m_IsDowngradeToVersionIDNull = value; } }
		}

		#endregion // Property: DowngradeToVersionID

		#region XML/Column Property: DowngradeToEdition

		[XmlAttribute]
		public bool DowngradeToEdition
		{
			get { return this.m_DowngradeToEdition; }
			set { if (m_DowngradeToEdition != value) { SaveOriginal(); m_DowngradeToEdition = value; } }
		}

		#endregion // Property: DowngradeToEdition

		#region XML/Column Property: DowngradeToEditionID

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DowngradeToEditionIDSpecified
		{
			get { return !IsDowngradeToEditionIDNull; }
			set { IsDowngradeToEditionIDNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("DowngradeToEditionIDNullable")]
		public int DowngradeToEditionID
		{
			get { return (IsDowngradeToEditionIDNull == true) ? (System.Int32)0 : this.m_DowngradeToEditionID; }
			set { if ((this.m_DowngradeToEditionID != value) || this.m_IsDowngradeToEditionIDNull) { SaveOriginal(); this.m_IsDowngradeToEditionIDNull = false; this.m_DowngradeToEditionID = value; } }
		}

		[XmlIgnore, PersistentAttribute("DowngradeToEditionID")]
		public int? DowngradeToEditionIDNullable
		{
			get { return (IsDowngradeToEditionIDNull == false) ? this.m_DowngradeToEditionID : (int?)null; }
			set { int? v = DowngradeToEditionIDNullable; if ((v != value) && ((v == null) || (v != value))) { SaveOriginal(); m_IsDowngradeToEditionIDNull = !value.HasValue; if (value.HasValue) { this.m_DowngradeToEditionID = value.Value; } } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsDowngradeToEditionIDNull
		{
			get { return m_IsDowngradeToEditionIDNull; }
			set { if (m_IsDowngradeToEditionIDNull != value) { SaveOriginal(); m_IsDowngradeToEditionIDNull = value; } }
		}

		#endregion // Property: DowngradeToEditionID

		#region XML/Column Property: UpgradeEnabled

		[XmlAttribute]
		public bool UpgradeEnabled
		{
			get { return this.m_UpgradeEnabled; }
			set { if (m_UpgradeEnabled != value) { SaveOriginal(); m_UpgradeEnabled = value; } }
		}

		#endregion // Property: UpgradeEnabled

		#region XML/Column Property: UpgradeToVersion

		[XmlAttribute]
		public bool UpgradeToVersion
		{
			get { return this.m_UpgradeToVersion; }
			set { if (m_UpgradeToVersion != value) { SaveOriginal(); m_UpgradeToVersion = value; } }
		}

		#endregion // Property: UpgradeToVersion

		#region XML/Column Property: UpgradeToVersionID

		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		public bool UpgradeToVersionIDSpecified
		{
			get { return !IsUpgradeToVersionIDNull; }
			set { IsUpgradeToVersionIDNull = !(value); }
		}		
		
		[XmlAttribute, PersistentAliasAttribute("UpgradeToVersionIDNullable")]
		public int UpgradeToVersionID
		{
			get { return (IsUpgradeToVersionIDNull == true) ? (System.Int32)0 : this.m_UpgradeToVersionID; }
			set { if ((this.m_UpgradeToVersionID != value) || this.m_IsUpgradeToVersionIDNull) { SaveOriginal(); this.m_IsUpgradeToVersionIDNull = false; this.m_UpgradeToVersionID = value; } }
		}

		[XmlIgnore, PersistentAttribute("UpgradeToVersionID")]
		public int? UpgradeToVersionIDNullable
		{
			get { return (IsUpgradeToVersionIDNull == false) ? this.m_UpgradeToVersionID : (int?)null; }
			set { int? v = UpgradeToVersionIDNullable; if ((v != value) && ((v == null) || (v != value))) { SaveOriginal(); m_IsUpgradeToVersionIDNull = !value.HasValue; if (value.HasValue) { this.m_UpgradeToVersionID = value.Value; } } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsUpgradeToVersionIDNull
		{
			get { return m_IsUpgradeToVersionIDNull; }
			set { if (m_IsUpgradeToVersionIDNull != value) { SaveOriginal(); m_IsUpgradeToVersionIDNull = value; } }
		}

		#endregion // Property: UpgradeToVersionID

		#region XML/Column Property: UpgradeUntil

		[XmlAttribute]
		public bool UpgradeUntil
		{
			get { return this.m_UpgradeUntil; }
			set { if (m_UpgradeUntil != value) { SaveOriginal(); m_UpgradeUntil = value; } }
		}

		#endregion // Property: UpgradeUntil

		#region XML/Column Property: UpgradeUntilDate

		[NonPersistentAttribute()]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpgradeUntilDateSpecified
		{
			get { return !IsUpgradeUntilDateNull; }
			set { IsUpgradeUntilDateNull = !(value); }
		}

		[XmlAttribute, PersistentAliasAttribute("UpgradeUntilDateNullable")]
		public DateTime UpgradeUntilDate
		{
			get { return (IsUpgradeUntilDateNull == true) ? DateTime.Now : this.m_UpgradeUntilDate; }
			set { if ((this.m_UpgradeUntilDate != value) || this.m_IsUpgradeUntilDateNull) { SaveOriginal(); this.m_IsUpgradeUntilDateNull = false; this.m_UpgradeUntilDate = value; } }
		}

		[PersistentAttribute("UpgradeUntilDate"), XmlIgnore]
		public DateTime? UpgradeUntilDateNullable
		{
			get { return (IsUpgradeUntilDateNull == false) ? this.m_UpgradeUntilDate : (DateTime?)null; }
			set { DateTime? v = UpgradeUntilDateNullable; if ((v.HasValue != value.HasValue) || (v.HasValue && (v.GetValueOrDefault() != value.GetValueOrDefault()))) { SaveOriginal(); m_IsUpgradeUntilDateNull = !value.HasValue; if (value.HasValue) { this.m_UpgradeUntilDate = value.Value; } } }
		}

		[XmlIgnore, NonPersistentAttribute()]
		public bool IsUpgradeUntilDateNull
		{
			get { return m_IsUpgradeUntilDateNull; }
			set { if (m_IsUpgradeUntilDateNull != value) { SaveOriginal(); m_IsUpgradeUntilDateNull = value; } }
		}

		#endregion // Property: UpgradeUntilDate
		#endregion // Simple PropertyHelpers

		// Property Mapping to type members

		#region Type Mapping: Fields

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ComplianceConnectionID");
				fields.Add("BundleName");
				fields.Add("BundlePublisher");
				fields.Add("EvidenceDisplayName");
				fields.Add("EvidenceVersion");
				fields.Add("EvidencePublisher");
				fields.Add("Supplementary");
				fields.Add("MeasuredForCompliance");
				fields.Add("ProductRatio");
				fields.Add("ParentProductRatio");
				fields.Add("DowngradeEnabled");
				fields.Add("DowngradeToVersion");
				fields.Add("DowngradeToVersionID");
				fields.Add("DowngradeToEdition");
				fields.Add("DowngradeToEditionID");
				fields.Add("UpgradeEnabled");
				fields.Add("UpgradeToVersion");
				fields.Add("UpgradeToVersionID");
				fields.Add("UpgradeUntil");
				fields.Add("UpgradeUntilDate");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		#endregion // Type Mapping: Fields
		#region Type Mapping: UserFields

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add("ComplianceConnectionID");
				fields.Add("BundleName");
				fields.Add("BundlePublisher");
				fields.Add("EvidenceDisplayName");
				fields.Add("EvidenceVersion");
				fields.Add("EvidencePublisher");
				fields.Add("Supplementary");
				fields.Add("MeasuredForCompliance");
				fields.Add("ProductRatio");
				fields.Add("ParentProductRatio");
				fields.Add("DowngradeEnabled");
				fields.Add("DowngradeToVersion");
				fields.Add("DowngradeToVersionID");
				fields.Add("DowngradeToEdition");
				fields.Add("DowngradeToEditionID");
				fields.Add("UpgradeEnabled");
				fields.Add("UpgradeToVersion");
				fields.Add("UpgradeToVersionID");
				fields.Add("UpgradeUntil");
				fields.Add("UpgradeUntilDate");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		#endregion // Type Mapping: UserFields
		#region Type Mapping: Values

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_IsComplianceConnectionIDNull ? null : (object)this.m_ComplianceConnectionID);
				values.Add(this.m_IsBundleNameNull ? null : (object)this.m_BundleName);
				values.Add(this.m_IsBundlePublisherNull ? null : (object)this.m_BundlePublisher);
				values.Add(this.m_IsEvidenceDisplayNameNull ? null : (object)this.m_EvidenceDisplayName);
				values.Add(this.m_IsEvidenceVersionNull ? null : (object)this.m_EvidenceVersion);
				values.Add(this.m_IsEvidencePublisherNull ? null : (object)this.m_EvidencePublisher);
				values.Add(this.m_Supplementary);
				values.Add(this.m_MeasuredForCompliance);
				values.Add(this.m_ProductRatio);
				values.Add(this.m_ParentProductRatio);
				values.Add(this.m_DowngradeEnabled);
				values.Add(this.m_DowngradeToVersion);
				values.Add(this.m_IsDowngradeToVersionIDNull ? null : (object)this.m_DowngradeToVersionID);
				values.Add(this.m_DowngradeToEdition);
				values.Add(this.m_IsDowngradeToEditionIDNull ? null : (object)this.m_DowngradeToEditionID);
				values.Add(this.m_UpgradeEnabled);
				values.Add(this.m_UpgradeToVersion);
				values.Add(this.m_IsUpgradeToVersionIDNull ? null : (object)this.m_UpgradeToVersionID);
				values.Add(this.m_UpgradeUntil);
				values.Add(this.m_IsUpgradeUntilDateNull ? null : (object)this.m_UpgradeUntilDate);
				values.AddRange(base.Values);
				return values;
			}
		}

		#endregion // Type Mapping: Values
		#region Type Mapping: Members

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceConnectionID:
						return (IsComplianceConnectionIDNull == true ? (object)null : (object)this.ComplianceConnectionID);
					case FieldNames.BundleName:
						return (IsBundleNameNull == true ? (object)null : (object)this.BundleName);
					case FieldNames.BundlePublisher:
						return (IsBundlePublisherNull == true ? (object)null : (object)this.BundlePublisher);
					case FieldNames.EvidenceDisplayName:
						return (IsEvidenceDisplayNameNull == true ? (object)null : (object)this.EvidenceDisplayName);
					case FieldNames.EvidenceVersion:
						return (IsEvidenceVersionNull == true ? (object)null : (object)this.EvidenceVersion);
					case FieldNames.EvidencePublisher:
						return (IsEvidencePublisherNull == true ? (object)null : (object)this.EvidencePublisher);
					case FieldNames.Supplementary:
						return this.Supplementary;
					case FieldNames.MeasuredForCompliance:
						return this.MeasuredForCompliance;
					case FieldNames.ProductRatio:
						return this.ProductRatio;
					case FieldNames.ParentProductRatio:
						return this.ParentProductRatio;
					case FieldNames.DowngradeEnabled:
						return this.DowngradeEnabled;
					case FieldNames.DowngradeToVersion:
						return this.DowngradeToVersion;
					case FieldNames.DowngradeToVersionID:
						return (IsDowngradeToVersionIDNull == true ? (object)null : (object)this.DowngradeToVersionID);
					case FieldNames.DowngradeToEdition:
						return this.DowngradeToEdition;
					case FieldNames.DowngradeToEditionID:
						return (IsDowngradeToEditionIDNull == true ? (object)null : (object)this.DowngradeToEditionID);
					case FieldNames.UpgradeEnabled:
						return this.UpgradeEnabled;
					case FieldNames.UpgradeToVersion:
						return this.UpgradeToVersion;
					case FieldNames.UpgradeToVersionID:
						return (IsUpgradeToVersionIDNull == true ? (object)null : (object)this.UpgradeToVersionID);
					case FieldNames.UpgradeUntil:
						return this.UpgradeUntil;
					case FieldNames.UpgradeUntilDate:
						return (IsUpgradeUntilDateNull == true ? (object)null : (object)this.UpgradeUntilDate);
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.ComplianceConnectionID:
						if (value == null)
						{ IsComplianceConnectionIDNull = true; }
						else
						{ this.ComplianceConnectionID = (int)value; }
						break;
					case FieldNames.BundleName:
						if (value == null)
						{ IsBundleNameNull = true; }
						else
						{ this.BundleName = (string)value; }
						break;
					case FieldNames.BundlePublisher:
						if (value == null)
						{ IsBundlePublisherNull = true; }
						else
						{ this.BundlePublisher = (string)value; }
						break;
					case FieldNames.EvidenceDisplayName:
						if (value == null)
						{ IsEvidenceDisplayNameNull = true; }
						else
						{ this.EvidenceDisplayName = (string)value; }
						break;
					case FieldNames.EvidenceVersion:
						if (value == null)
						{ IsEvidenceVersionNull = true; }
						else
						{ this.EvidenceVersion = (string)value; }
						break;
					case FieldNames.EvidencePublisher:
						if (value == null)
						{ IsEvidencePublisherNull = true; }
						else
						{ this.EvidencePublisher = (string)value; }
						break;
					case FieldNames.Supplementary:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.Supplementary = (bool)value; }
						break;
					case FieldNames.MeasuredForCompliance:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.MeasuredForCompliance = (bool)value; }
						break;
					case FieldNames.ProductRatio:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.ProductRatio = (int)value; }
						break;
					case FieldNames.ParentProductRatio:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.ParentProductRatio = (int)value; }
						break;
					case FieldNames.DowngradeEnabled:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.DowngradeEnabled = (bool)value; }
						break;
					case FieldNames.DowngradeToVersion:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.DowngradeToVersion = (bool)value; }
						break;
					case FieldNames.DowngradeToVersionID:
						if (value == null)
						{ IsDowngradeToVersionIDNull = true; }
						else
						{ this.DowngradeToVersionID = (int)value; }
						break;
					case FieldNames.DowngradeToEdition:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.DowngradeToEdition = (bool)value; }
						break;
					case FieldNames.DowngradeToEditionID:
						if (value == null)
						{ IsDowngradeToEditionIDNull = true; }
						else
						{ this.DowngradeToEditionID = (int)value; }
						break;
					case FieldNames.UpgradeEnabled:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.UpgradeEnabled = (bool)value; }
						break;
					case FieldNames.UpgradeToVersion:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.UpgradeToVersion = (bool)value; }
						break;
					case FieldNames.UpgradeToVersionID:
						if (value == null)
						{ IsUpgradeToVersionIDNull = true; }
						else
						{ this.UpgradeToVersionID = (int)value; }
						break;
					case FieldNames.UpgradeUntil:
						if (value == null)
						{ throw new ArgumentNullException(); }
						else
						{ this.UpgradeUntil = (bool)value; }
						break;
					case FieldNames.UpgradeUntilDate:
						if (value == null)
						{ IsUpgradeUntilDateNull = true; }
						else
						{ this.UpgradeUntilDate = (DateTime)value; }
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion // Type Mapping: Members
		#region Type Mapping: New 

		[XmlAttribute(), NonPersistentAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Equality Functions
		public override bool Equals(Object p_Object)
		{
			if ((p_Object != null) && (p_Object is ImportedSoftwareBundleInstallerEvidence))
			{
				ImportedSoftwareBundleInstallerEvidence _Object = (ImportedSoftwareBundleInstallerEvidence)p_Object;
				if ((this.ModifyState == _Object.ModifyState) && ((this.IsComplianceConnectionIDNull || _Object.IsComplianceConnectionIDNull) ? (this.IsComplianceConnectionIDNull == _Object.IsComplianceConnectionIDNull) : (this.ComplianceConnectionID == _Object.ComplianceConnectionID)) && ((this.IsBundleNameNull || _Object.IsBundleNameNull) ? (this.IsBundleNameNull == _Object.IsBundleNameNull) : (this.BundleName == _Object.BundleName)) && ((this.IsBundlePublisherNull || _Object.IsBundlePublisherNull) ? (this.IsBundlePublisherNull == _Object.IsBundlePublisherNull) : (this.BundlePublisher == _Object.BundlePublisher)))
				{
					return true;
				}
			}
			return false;
		}

		public virtual int CompareTo(Object p_Object)
		{
			int result = 0;
			ImportedSoftwareBundleInstallerEvidence _Object = p_Object as ImportedSoftwareBundleInstallerEvidence;
			if (_Object != null)
			{
				if (result == 0)
				{
					result = this.ComplianceConnectionID.CompareTo(_Object.ComplianceConnectionID);
				}
				if (result == 0)
				{
					result = string.Compare(this.BundleName, _Object.BundleName, true);
				}
				if (result == 0)
				{
					result = string.Compare(this.BundlePublisher, _Object.BundlePublisher, true);
				}
			}
			return result;
		}

		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder("ImportedSoftwareBundleInstallerEvidence;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { IsComplianceConnectionIDNull ? (object)null : (object)this.ComplianceConnectionID, IsBundleNameNull ? (object)null : (object)this.BundleName, IsBundlePublisherNull ? (object)null : (object)this.BundlePublisher }));
			return key.ToString().GetHashCode();
		}
		#endregion

		#region Field Management
		public override bool IsFieldNullable(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.BundleName:
					return true;
				case FieldNames.BundlePublisher:
					return true;
				case FieldNames.EvidenceDisplayName:
					return true;
				case FieldNames.EvidenceVersion:
					return true;
				case FieldNames.EvidencePublisher:
					return true;
				case FieldNames.Supplementary:
					return false;
				case FieldNames.MeasuredForCompliance:
					return false;
				case FieldNames.ProductRatio:
					return false;
				case FieldNames.ParentProductRatio:
					return false;
				case FieldNames.DowngradeEnabled:
					return false;
				case FieldNames.DowngradeToVersion:
					return false;
				case FieldNames.DowngradeToVersionID:
					return true;
				case FieldNames.DowngradeToEdition:
					return false;
				case FieldNames.DowngradeToEditionID:
					return true;
				case FieldNames.UpgradeEnabled:
					return false;
				case FieldNames.UpgradeToVersion:
					return false;
				case FieldNames.UpgradeToVersionID:
					return true;
				case FieldNames.UpgradeUntil:
					return false;
				case FieldNames.UpgradeUntilDate:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.BundleName:
					return true;
				case FieldNames.BundlePublisher:
					return true;
				case FieldNames.EvidenceDisplayName:
					return true;
				case FieldNames.EvidenceVersion:
					return true;
				case FieldNames.EvidencePublisher:
					return true;
				case FieldNames.Supplementary:
					return true;
				case FieldNames.MeasuredForCompliance:
					return true;
				case FieldNames.ProductRatio:
					return true;
				case FieldNames.ParentProductRatio:
					return true;
				case FieldNames.DowngradeEnabled:
					return true;
				case FieldNames.DowngradeToVersion:
					return true;
				case FieldNames.DowngradeToVersionID:
					return true;
				case FieldNames.DowngradeToEdition:
					return true;
				case FieldNames.DowngradeToEditionID:
					return true;
				case FieldNames.UpgradeEnabled:
					return true;
				case FieldNames.UpgradeToVersion:
					return true;
				case FieldNames.UpgradeToVersionID:
					return true;
				case FieldNames.UpgradeUntil:
					return true;
				case FieldNames.UpgradeUntilDate:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceConnectionID:
					return typeof(System.Int32);
				case FieldNames.BundleName:
					return typeof(string);
				case FieldNames.BundlePublisher:
					return typeof(string);
				case FieldNames.EvidenceDisplayName:
					return typeof(string);
				case FieldNames.EvidenceVersion:
					return typeof(string);
				case FieldNames.EvidencePublisher:
					return typeof(string);
				case FieldNames.Supplementary:
					return typeof(bool);
				case FieldNames.MeasuredForCompliance:
					return typeof(bool);
				case FieldNames.ProductRatio:
					return typeof(System.Int32);
				case FieldNames.ParentProductRatio:
					return typeof(System.Int32);
				case FieldNames.DowngradeEnabled:
					return typeof(bool);
				case FieldNames.DowngradeToVersion:
					return typeof(bool);
				case FieldNames.DowngradeToVersionID:
					return typeof(System.Int32);
				case FieldNames.DowngradeToEdition:
					return typeof(bool);
				case FieldNames.DowngradeToEditionID:
					return typeof(System.Int32);
				case FieldNames.UpgradeEnabled:
					return typeof(bool);
				case FieldNames.UpgradeToVersion:
					return typeof(bool);
				case FieldNames.UpgradeToVersionID:
					return typeof(System.Int32);
				case FieldNames.UpgradeUntil:
					return typeof(bool);
				case FieldNames.UpgradeUntilDate:
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceConnectionID:
					return "int";
				case FieldNames.BundleName:
					return "nvarchar";
				case FieldNames.BundlePublisher:
					return "nvarchar";
				case FieldNames.EvidenceDisplayName:
					return "nvarchar";
				case FieldNames.EvidenceVersion:
					return "nvarchar";
				case FieldNames.EvidencePublisher:
					return "nvarchar";
				case FieldNames.Supplementary:
					return "bit";
				case FieldNames.MeasuredForCompliance:
					return "bit";
				case FieldNames.ProductRatio:
					return "int";
				case FieldNames.ParentProductRatio:
					return "int";
				case FieldNames.DowngradeEnabled:
					return "bit";
				case FieldNames.DowngradeToVersion:
					return "bit";
				case FieldNames.DowngradeToVersionID:
					return "autoref";
				case FieldNames.DowngradeToEdition:
					return "bit";
				case FieldNames.DowngradeToEditionID:
					return "autoref";
				case FieldNames.UpgradeEnabled:
					return "bit";
				case FieldNames.UpgradeToVersion:
					return "bit";
				case FieldNames.UpgradeToVersionID:
					return "int";
				case FieldNames.UpgradeUntil:
					return "bit";
				case FieldNames.UpgradeUntilDate:
					return "datetime";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComplianceConnectionID = this.OptimizeField(p_Cache, this.m_ComplianceConnectionID);
			this.m_BundleName = this.OptimizeField(p_Cache, this.m_BundleName);
			this.m_BundlePublisher = this.OptimizeField(p_Cache, this.m_BundlePublisher);
			this.m_EvidenceDisplayName = this.OptimizeField(p_Cache, this.m_EvidenceDisplayName);
			this.m_EvidenceVersion = this.OptimizeField(p_Cache, this.m_EvidenceVersion);
			this.m_EvidencePublisher = this.OptimizeField(p_Cache, this.m_EvidencePublisher);
			this.m_Supplementary = this.OptimizeField(p_Cache, this.m_Supplementary);
			this.m_MeasuredForCompliance = this.OptimizeField(p_Cache, this.m_MeasuredForCompliance);
			this.m_ProductRatio = this.OptimizeField(p_Cache, this.m_ProductRatio);
			this.m_ParentProductRatio = this.OptimizeField(p_Cache, this.m_ParentProductRatio);
			this.m_DowngradeEnabled = this.OptimizeField(p_Cache, this.m_DowngradeEnabled);
			this.m_DowngradeToVersion = this.OptimizeField(p_Cache, this.m_DowngradeToVersion);
			this.m_DowngradeToVersionID = this.OptimizeField(p_Cache, this.m_DowngradeToVersionID);
			this.m_DowngradeToEdition = this.OptimizeField(p_Cache, this.m_DowngradeToEdition);
			this.m_DowngradeToEditionID = this.OptimizeField(p_Cache, this.m_DowngradeToEditionID);
			this.m_UpgradeEnabled = this.OptimizeField(p_Cache, this.m_UpgradeEnabled);
			this.m_UpgradeToVersion = this.OptimizeField(p_Cache, this.m_UpgradeToVersion);
			this.m_UpgradeToVersionID = this.OptimizeField(p_Cache, this.m_UpgradeToVersionID);
			this.m_UpgradeUntil = this.OptimizeField(p_Cache, this.m_UpgradeUntil);
			this.m_UpgradeUntilDate = this.OptimizeField(p_Cache, this.m_UpgradeUntilDate);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch( p_Field )
			{
				case FieldNames.ComplianceConnectionID:
					return 4;
				case FieldNames.BundleName:
					return MaxLengthOfBundleName;
				case FieldNames.BundlePublisher:
					return MaxLengthOfBundlePublisher;
				case FieldNames.EvidenceDisplayName:
					return MaxLengthOfEvidenceDisplayName;
				case FieldNames.EvidenceVersion:
					return MaxLengthOfEvidenceVersion;
				case FieldNames.EvidencePublisher:
					return MaxLengthOfEvidencePublisher;
				case FieldNames.Supplementary:
					return 1;
				case FieldNames.MeasuredForCompliance:
					return 1;
				case FieldNames.ProductRatio:
					return 4;
				case FieldNames.ParentProductRatio:
					return 4;
				case FieldNames.DowngradeEnabled:
					return 1;
				case FieldNames.DowngradeToVersion:
					return 1;
				case FieldNames.DowngradeToVersionID:
					return 4;
				case FieldNames.DowngradeToEdition:
					return 1;
				case FieldNames.DowngradeToEditionID:
					return 4;
				case FieldNames.UpgradeEnabled:
					return 1;
				case FieldNames.UpgradeToVersion:
					return 1;
				case FieldNames.UpgradeToVersionID:
					return 4;
				case FieldNames.UpgradeUntil:
					return 1;
				case FieldNames.UpgradeUntilDate:
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
	#endregion
}
