using System;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [Persistent("InstallerEvidenceInfo")]
    public class InstallerEvidenceInfo : EvidenceInfoBase, ICloneable
    {
        private InstallerEvidence m_InstallerEvidence;

        private int m_SoftwareTitleID;
        private int m_MatchedCount;
        private int m_InstallCount;
        private bool m_Remove;
        private bool m_IsAssigned;
        private bool m_IsLocked;
        private bool m_UpdatedByARL;
        private bool m_Extended;

        private string m_InstallerEvidenceType = String.Empty;

        /// <summary>
        /// A new instance starts at status 2 unless the constructor or a setter changes it.
        /// </summary>
        private int m_EvidenceStatusID = 2; // default is delivered

        /// <summary>
        /// All the delegating properties read and write through m_InstallerEvidence, so it must
        /// never be null before any of them is used.
        /// </summary>
        public InstallerEvidenceInfo()
        {
            m_InstallerEvidence = new InstallerEvidence();
        }

        /// <summary>
        /// Chains to this() so the inner InstallerEvidence exists before the delegating setters
        /// run.
        /// </summary>
        public InstallerEvidenceInfo(int p_InstallerEvidenceID, int p_InstallerEvidenceTypeID, string p_DisplayName,
                                     string p_Version, string p_Publisher, int p_EvidenceStatusID, string p_InstallerEvidenceType,
                                     int p_SoftwareTitleID, bool p_IsAssigned, bool p_Ignored, int p_MatchedCount, int p_InstallCount,
                                     bool p_IsLocked, bool p_UpdatedByARL, bool p_Extended)
            : this()
        {
            this.InstallerEvidenceID = p_InstallerEvidenceID;
            this.InstallerEvidenceTypeID = p_InstallerEvidenceTypeID;
            this.DisplayName = p_DisplayName;
            this.Version = p_Version;
            this.Publisher = p_Publisher;
            this.InstallerEvidenceType = p_InstallerEvidenceType;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.IsAssigned = p_IsAssigned;
            this.EvidenceStatusID = p_EvidenceStatusID;
            // This goes through the Ignored setter, so PreviousIgnoredValue becomes the default of
            // the new inner object and not a real earlier value.
            this.Ignored = p_Ignored;
            this.MatchedCount = p_MatchedCount;
            this.InstallCount = p_InstallCount;
            this.IsLocked = p_IsLocked;
            this.UpdatedByARL = p_UpdatedByARL;
            this.Extended = p_Extended;
        }

        public InstallerEvidenceInfo(int p_InstallerEvidenceID)
            : this()
        {
            this.InstallerEvidenceID = p_InstallerEvidenceID;
        }

        #region - Persistent Public Fields and Properties -

        [NonPersistent]
        [XmlElement]
        public InstallerEvidence InstallerEvidence
        {
            get { return m_InstallerEvidence; }
            set { m_InstallerEvidence = value; }
        }

        [NonPersistent]
        [XmlAttribute]
        public int SoftwareTitleID
        {
            get { return m_SoftwareTitleID; }
            set { m_SoftwareTitleID = value; }
        }

        #endregion

		// MCS026
        [Key]
        [XmlIgnore]
        public int InstallerEvidenceID
        {
            get { return m_InstallerEvidence.InstallerEvidenceID; }
            set { m_InstallerEvidence.InstallerEvidenceID = value; }
        }

		// MCS026
        [XmlIgnore]
        public int InstallerEvidenceTypeID
        {
            get { return m_InstallerEvidence.InstallerEvidenceTypeID; }
            set { m_InstallerEvidence.InstallerEvidenceTypeID = value; }
        }

		// MCS026
        [XmlIgnore]
        public string DisplayName
        {
            get { return m_InstallerEvidence.DisplayName; }
            set { m_InstallerEvidence.DisplayName = value; }
        }

		// MCS026
        [XmlIgnore]
        public string Version
        {
            get { return m_InstallerEvidence.Version; }
            set { m_InstallerEvidence.Version = value; }
        }

		// MCS026
        [XmlIgnore]
        public string Publisher
        {
            get { return m_InstallerEvidence.Publisher; }
            set { m_InstallerEvidence.Publisher = value; }
        }

		// MCS026
        [XmlIgnore]
        public override int EvidenceStatusID
        {
            get { return m_EvidenceStatusID; }
            set { m_EvidenceStatusID = value; }
        }

		// MCS026
        [XmlIgnore]
        [Persistent]
        public override bool Ignored
        {
            get { return m_InstallerEvidence.Ignored; }
            // The old value is saved before the new one is written, so callers can tell whether
            // Ignored actually changed.
            set
            {
                this.PreviousIgnoredValue = m_InstallerEvidence.Ignored;
                m_InstallerEvidence.Ignored = value;
            }
        }

		// MCS026
        [XmlIgnore]
        public override int MatchedCount
        {
            get { return m_MatchedCount; }
            set { m_MatchedCount = value; }
        }

		// MCS026
        [XmlIgnore]
        public override int InstallCount
        {
            get { return m_InstallCount; }
            set { m_InstallCount = value; }
        }

		// MCS026
        [XmlAttribute]
        public string InstallerEvidenceType
        {
            get { return m_InstallerEvidenceType; }
            set { m_InstallerEvidenceType = value; }
        }

		// MCS026
        [XmlAttribute]
        public override bool Remove
        {
            get { return m_Remove; }
            set { m_Remove = value; }
        }

		// MCS026
        [XmlAttribute]
        public override bool IsAssigned
        {
            get { return m_IsAssigned; }
            set { m_IsAssigned = value; }
        }

		// MCS026
        [XmlAttribute]
        public override bool IsLocked
        {
            get { return m_IsLocked; }
            set { m_IsLocked = value; }
        }

		// MCS026
        [Persistent]
        [XmlAttribute]
        public override bool UpdatedByARL
        {
            get { return m_UpdatedByARL; }
            set { m_UpdatedByARL = value; }
        }

		// MCS026
        [Persistent]
        [XmlAttribute]
        public override bool Extended
        {
            get { return m_Extended; }
            set { m_Extended = value; }
        }

		// MCS026
        [Persistent]
        [XmlAttribute]
        public int OperatorManageStateID
        {
            get { return m_InstallerEvidence.OperatorManageStateID; }
            set { m_InstallerEvidence.OperatorManageStateID = value; }
        }

		#region - Methods -

		// MCS007
		/// <summary>
		/// A CopyTo method to copy this object's "as per a purl match relevant" properties
		/// onto another object.
		/// </summary>
		/// <param name="p_InstallerEvidenceInfo">The other object to copy to.</param>
		public override void CopyTo(EvidenceInfoBase p_InstallerEvidenceInfo)
		{
            // Any other EvidenceInfoBase type is ignored and nothing is copied.
            if (p_InstallerEvidenceInfo is InstallerEvidenceInfo)
            {
                InstallerEvidenceInfo installerEvidenceInfo = (InstallerEvidenceInfo) p_InstallerEvidenceInfo;
                // The target keeps its own inner InstallerEvidence instance, so the property
                // assignments that follow write only into the target's object.
				installerEvidenceInfo.DisplayName = this.DisplayName;
				installerEvidenceInfo.Version = this.Version;
                installerEvidenceInfo.Publisher = this.Publisher;
				installerEvidenceInfo.EvidenceStatusID = this.EvidenceStatusID;
                installerEvidenceInfo.InstallerEvidenceType = this.InstallerEvidenceType;
                installerEvidenceInfo.InstallerEvidenceTypeID = this.InstallerEvidenceTypeID;
				installerEvidenceInfo.SoftwareTitleID = this.SoftwareTitleID;
				// The target's PreviousIgnoredValue records the target's own Ignored value from
				// before this copy.
				installerEvidenceInfo.Ignored = this.Ignored;
				installerEvidenceInfo.OperatorManageStateID = this.OperatorManageStateID;
				installerEvidenceInfo.Extended = this.Extended;
                installerEvidenceInfo.UpdatedByARL = this.UpdatedByARL;
            }
		}

        #endregion

        #region ICloneable Members

        /// <summary>
        /// This is a shallow copy: the clone and the original share one InstallerEvidence, so a
        /// change through either one shows in both.
        /// </summary>
        public virtual object Clone()
        {
            return this.MemberwiseClone();
        }

		// MCS012 - also used by merge
        public InstallerEvidenceInfo CreateDuplicate()
        {
            return new InstallerEvidenceInfo(this.InstallerEvidenceID, this.InstallerEvidenceTypeID, this.DisplayName,
                                             this.Version, this.Publisher, this.EvidenceStatusID, this.InstallerEvidenceType,
                                             this.SoftwareTitleID, this.IsAssigned, this.Ignored,
                                             this.MatchedCount, this.InstallCount, this.IsLocked, this.UpdatedByARL, this.Extended)
            {
                PreviousIgnoredValue  = this.PreviousIgnoredValue,
                Remove = this.Remove
            };
        }

		#endregion
		
		#region IEvidenceInfo Members

		public override int getUniqueNumericID()
		{
			return this.InstallerEvidenceID;
		}

        /// <summary>
        /// Uses InstallerEvidenceTypeID (which actually refers to some other candidate-specific record ID such as equalTo-record ID
        /// or simple-candidate ID), plus some of the attribute values (like DisplayName) to form a composite key that identifies
        /// a unique row in the DB table.
        /// </summary>
        /// <returns></returns>
        public override string getCompositePrimaryKeyValue()
        {
            // HC048
            // Perf - there were too many attributes in the InstallerEvidenceInfo table that were part of the composite primary key.
            // This is overkill.  We may as well just use the display name, version and publisher - since in practice, how often would there be 2 records
            // that share the same exact display name, version and publisher, but have a different operating system for example?
            string compositeKey = String.Format("{0}|{1}|{2}|{3}", this.InstallerEvidenceTypeID, this.DisplayName, this.Version, this.Publisher).ToLower();

            return compositeKey;
        }

        #endregion
    }
}
