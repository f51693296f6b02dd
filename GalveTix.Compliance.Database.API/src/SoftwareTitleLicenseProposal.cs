using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Xml.Schema;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [PersistentAttribute("SoftwareTitleLicenseProposal")]

    #region Description

    /// <summary>
    /// SoftwareTitleLicenseProposal.cs
    /// </summary>
    /// <table name="SoftwareTitleLicenseProposal">
    ///    <field name="SoftwareTitleLicenseProposalID" type="autoinc" key="1" />
    ///    <field name="SoftwareTitleID" type="autoref" />
    ///    <field name="SoftwareTitleProductID" type="autoref" nullable="1" />
    ///    <field name="OldPrimarySoftwareTitleID" type="autoref" nullable="1" />
    ///    <field name="Supplementary" type="bit" />
    ///    <field name="SoftwareLicenseID" type="autoref" />
    ///    <field name="SoftwareLicenseDefinitionID" type="autoref" />
    ///    <field name="LicenseDefinitionVersion" type="int" />
    ///    <field name="SoftwareTitleLicenseProposalActionID" type="autoref" />
    ///    <field name="SoftwareLicenseProposalStatusID" type="int" />
    ///    <field name="Conflicted" type="bit" />
    ///    <field name="CreationUser" type="nvarchar" length="128" nullable="1" />
    ///    <field name="CreationDate" type="datetime" />
    ///    <field name="UpdatedUser" type="nvarchar" length="128" nullable="1" />
    ///    <field name="UpdatedDate" type="datetime" nullable="1" />
    /// </table>
    #endregion

    public class SoftwareTitleLicenseProposal : DatabaseObject, ICloneable 
    {
        private int                            m_SoftwareTitleLicenseProposalID;
        private int                            m_SoftwareTitleID;
        private int                            m_SoftwareTitleProductID;
        private int                            m_OldPrimarySoftwareTitleID;
        private bool                           m_Supplementary;
        private int                            m_SoftwareLicenseID;
        private int                            m_SoftwareLicenseDefinitionID;
        private int                            m_LicenseDefinitionVersion;
        private int                            m_SoftwareTitleLicenseProposalActionID;
        private int                            m_SoftwareLicenseProposalStatusID;
        private bool                           m_Conflicted;
        private string                         m_CreationUser;
        private DateTime                       m_CreationDate;
        private string                         m_UpdatedUser;
        private DateTime                       m_UpdatedDate;
        // member variables for nullable fields
        private bool                           m_IsSoftwareTitleProductIDNull;
        private bool                           m_IsOldPrimarySoftwareTitleIDNull;
        private bool                           m_IsCreationUserNull;
        private bool                           m_IsUpdatedUserNull;
        private bool                           m_IsUpdatedDateNull;

        // constants
        public const int MaxLengthOfCreationUser = 128;
        public const int MaxLengthOfUpdatedUser = 128;

        /// <summary> 
        /// Default constructor
        /// </summary>
        public SoftwareTitleLicenseProposal()
        {
            // initialize fields
            this.SoftwareTitleLicenseProposalID = 0;
            this.SoftwareTitleID = 0;
            this.IsSoftwareTitleProductIDNull = true;
            this.IsOldPrimarySoftwareTitleIDNull = true;
            this.Supplementary = false;
            this.SoftwareLicenseID = 0;
            this.SoftwareLicenseDefinitionID = 0;
            this.LicenseDefinitionVersion = 0;
            this.SoftwareTitleLicenseProposalActionID = 0;
            this.SoftwareLicenseProposalStatusID = 1;
            this.Conflicted = false;
            this.IsCreationUserNull = true;
            this.CreationDate = DateTime.Now;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
        }
        public SoftwareTitleLicenseProposal(
            int                            p_SoftwareTitleID,
            Object                         p_SoftwareTitleProductID,
            Object                         p_OldPrimarySoftwareTitleID,
            bool                           p_Supplementary,
            int                            p_SoftwareLicenseID,
            int                            p_SoftwareLicenseDefinitionID,
            int                            p_LicenseDefinitionVersion,
            int                            p_SoftwareTitleLicenseProposalActionID,
            int                            p_SoftwareLicenseProposalStatusID,
            bool                           p_Conflicted,
            Object                         p_CreationUser,
            DateTime                       p_CreationDate,
            Object                         p_UpdatedUser,
            Object                         p_UpdatedDate
        ) : this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            if (p_SoftwareTitleProductID == null) {
                this.IsSoftwareTitleProductIDNull = true;
            } else {
                this.SoftwareTitleProductID = (int) p_SoftwareTitleProductID;
            }
            if (p_OldPrimarySoftwareTitleID == null) {
                this.IsOldPrimarySoftwareTitleIDNull = true;
            } else {
                this.OldPrimarySoftwareTitleID = (int) p_OldPrimarySoftwareTitleID;
            }
            this.Supplementary = p_Supplementary;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
            this.LicenseDefinitionVersion = p_LicenseDefinitionVersion;
            this.SoftwareTitleLicenseProposalActionID = p_SoftwareTitleLicenseProposalActionID;
            this.SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
            this.Conflicted = p_Conflicted;
            if (p_CreationUser == null) {
                this.IsCreationUserNull = true;
            } else {
                this.CreationUser = (string) p_CreationUser;
            }
            this.CreationDate = p_CreationDate;
            if (p_UpdatedUser == null) {
                this.IsUpdatedUserNull = true;
            } else {
                this.UpdatedUser = (string) p_UpdatedUser;
            }
            if (p_UpdatedDate == null) {
                this.IsUpdatedDateNull = true;
            } else {
                this.UpdatedDate = (DateTime) p_UpdatedDate;
            }
        }
        public SoftwareTitleLicenseProposal(
            int                            p_SoftwareLicenseID,
            int                            p_SoftwareTitleLicenseProposalActionID,
            int                            p_SoftwareTitleID
        ) : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.SoftwareTitleLicenseProposalActionID = p_SoftwareTitleLicenseProposalActionID;
            this.SoftwareTitleID = p_SoftwareTitleID;
        }
        public SoftwareTitleLicenseProposal(
            int                            p_SoftwareTitleLicenseProposalID
        ) : this()
        {
            this.SoftwareTitleLicenseProposalID = p_SoftwareTitleLicenseProposalID;
        }
        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [System.Xml.Serialization.XmlElement()]
        [NonPersistent()]
        public virtual SoftwareTitleLicenseProposal OriginalObject {
            get {
                return (SoftwareTitleLicenseProposal)base.GetOriginal();
            }
            set {
                base.SetOriginal(value);
            }
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        public SoftwareTitleLicenseProposal(
            SoftwareTitleLicenseProposal p_Object
        ) : base(p_Object) {}

        /// <summary> Returns all field names of this table. </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList _ret = new ArrayList();
                _ret.Add("SoftwareTitleLicenseProposalID");
                _ret.Add("SoftwareTitleID");
                _ret.Add("SoftwareTitleProductID");
                _ret.Add("OldPrimarySoftwareTitleID");
                _ret.Add("Supplementary");
                _ret.Add("SoftwareLicenseID");
                _ret.Add("SoftwareLicenseDefinitionID");
                _ret.Add("LicenseDefinitionVersion");
                _ret.Add("SoftwareTitleLicenseProposalActionID");
                _ret.Add("SoftwareLicenseProposalStatusID");
                _ret.Add("Conflicted");
                _ret.Add("CreationUser");
                _ret.Add("CreationDate");
                _ret.Add("UpdatedUser");
                _ret.Add("UpdatedDate");
                _ret.AddRange(base.Fields);
                return _ret;
            }
        }      
        /// <summary>
        /// Returns the names of all user fields of this table.
        /// </summary>   
        [XmlIgnore()]  
        public override ICollection<string> UserFields {
            get {
                List<string> _ret = new List<string>();
                _ret.Add("SoftwareTitleID");
                _ret.Add("SoftwareTitleProductID");
                _ret.Add("OldPrimarySoftwareTitleID");
                _ret.Add("Supplementary");
                _ret.Add("SoftwareLicenseID");
                _ret.Add("SoftwareLicenseDefinitionID");
                _ret.Add("LicenseDefinitionVersion");
                _ret.Add("SoftwareTitleLicenseProposalActionID");
                _ret.Add("SoftwareLicenseProposalStatusID");
                _ret.Add("Conflicted");
                _ret.Add("CreationUser");
                _ret.Add("CreationDate");
                _ret.Add("UpdatedUser");
                _ret.Add("UpdatedDate");
                _ret.AddRange(base.UserFields);
                return _ret;
            }
        }      
      
        /// <summary> Returns all current values of this table. </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList _ret = new ArrayList();
                _ret.Add(this.m_SoftwareTitleLicenseProposalID);
                _ret.Add(this.m_SoftwareTitleID);
                _ret.Add(this.m_IsSoftwareTitleProductIDNull ? null : (object)this.m_SoftwareTitleProductID);
                _ret.Add(this.m_IsOldPrimarySoftwareTitleIDNull ? null : (object)this.m_OldPrimarySoftwareTitleID);
                _ret.Add(this.m_Supplementary);
                _ret.Add(this.m_SoftwareLicenseID);
                _ret.Add(this.m_SoftwareLicenseDefinitionID);
                _ret.Add(this.m_LicenseDefinitionVersion);
                _ret.Add(this.m_SoftwareTitleLicenseProposalActionID);
                _ret.Add(this.m_SoftwareLicenseProposalStatusID);
                _ret.Add(this.m_Conflicted);
                _ret.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
                _ret.Add(this.m_CreationDate);
                _ret.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
                _ret.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
                _ret.AddRange(base.Values);
                return _ret;
            }
        }

        /// <summary>
        /// Access to table fields, specified by field names
        /// </summary>
        /// <param name="p_Field">Name of table field</param>
        /// <returns>the value of the appropriate field of this table</returns>
        public override object this[string p_Field] {
            get {
                switch (p_Field) {
                    case "SoftwareTitleLicenseProposalID":
                        return SoftwareTitleLicenseProposalID;
                    case "SoftwareTitleID":
                        return SoftwareTitleID;
                    case "SoftwareTitleProductID":
                        if (this.IsSoftwareTitleProductIDNull) {
                            return null;
                        }
                        else {
                            return SoftwareTitleProductID;
                        }
                    case "OldPrimarySoftwareTitleID":
                        if (this.IsOldPrimarySoftwareTitleIDNull) {
                            return null;
                        }
                        else {
                            return OldPrimarySoftwareTitleID;
                        }
                    case "Supplementary":
                        return Supplementary;
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "SoftwareLicenseDefinitionID":
                        return SoftwareLicenseDefinitionID;
                    case "LicenseDefinitionVersion":
                        return LicenseDefinitionVersion;
                    case "SoftwareTitleLicenseProposalActionID":
                        return SoftwareTitleLicenseProposalActionID;
                    case "SoftwareLicenseProposalStatusID":
                        return SoftwareLicenseProposalStatusID;
                    case "Conflicted":
                        return Conflicted;
                    case "CreationUser":
                        if (this.IsCreationUserNull) {
                            return null;
                        }
                        else {
                            return CreationUser;
                        }
                    case "CreationDate":
                        return CreationDate;
                    case "UpdatedUser":
                        if (this.IsUpdatedUserNull) {
                            return null;
                        }
                        else {
                            return UpdatedUser;
                        }
                    case "UpdatedDate":
                        if (this.IsUpdatedDateNull) {
                            return null;
                        }
                        else {
                            return UpdatedDate;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set {
                switch (p_Field) {
                    case "SoftwareTitleLicenseProposalID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareTitleLicenseProposalID = (int)value;
                        break;
                    case "SoftwareTitleID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareTitleID = (int)value;
                        break;
                    case "SoftwareTitleProductID":
                        if (value == null) {
                            IsSoftwareTitleProductIDNull = true;
                        }
                        else {
                            SoftwareTitleProductID = (int)value;
                        }
                        break;
                    case "OldPrimarySoftwareTitleID":
                        if (value == null) {
                            IsOldPrimarySoftwareTitleIDNull = true;
                        }
                        else {
                            OldPrimarySoftwareTitleID = (int)value;
                        }
                        break;
                    case "Supplementary":
                        if (value == null)
                            throw new ArgumentNullException();
                        Supplementary = (bool)value;
                        break;
                    case "SoftwareLicenseID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareLicenseID = (int)value;
                        break;
                    case "SoftwareLicenseDefinitionID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareLicenseDefinitionID = (int)value;
                        break;
                    case "LicenseDefinitionVersion":
                        if (value == null)
                            throw new ArgumentNullException();
                        LicenseDefinitionVersion = (int)value;
                        break;
                    case "SoftwareTitleLicenseProposalActionID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareTitleLicenseProposalActionID = (int)value;
                        break;
                    case "SoftwareLicenseProposalStatusID":
                        if (value == null)
                            throw new ArgumentNullException();
                        SoftwareLicenseProposalStatusID = (int)value;
                        break;
                    case "Conflicted":
                        if (value == null)
                            throw new ArgumentNullException();
                        Conflicted = (bool)value;
                        break;
                    case "CreationUser":
                        if (value == null) {
                            IsCreationUserNull = true;
                        }
                        else {
                            CreationUser = (string)value;
                        }
                        break;
                    case "CreationDate":
                        if (value == null)
                            throw new ArgumentNullException();
                        CreationDate = (DateTime)value;
                        break;
                    case "UpdatedUser":
                        if (value == null) {
                            IsUpdatedUserNull = true;
                        }
                        else {
                            UpdatedUser = (string)value;
                        }
                        break;
                    case "UpdatedDate":
                        if (value == null) {
                            IsUpdatedDateNull = true;
                        }
                        else {
                            UpdatedDate = (DateTime)value;
                        }
                        break;
                    default:
                        base[p_Field] = (object)value;
                        break;
                }
            }
        }

        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARETITLELICENSEPROPOSALID. </summary>
        [XmlAttribute]
        [Key(true)]
        public int SoftwareTitleLicenseProposalID {
            get { return m_SoftwareTitleLicenseProposalID; }
            set {
                if (m_SoftwareTitleLicenseProposalID != value) {
                    SaveOriginal();
                    m_SoftwareTitleLicenseProposalID = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARETITLEID. </summary>
        [XmlAttribute]
        public int SoftwareTitleID {
            get { return m_SoftwareTitleID; }
            set {
                if (m_SoftwareTitleID != value) {
                    SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARETITLEPRODUCTID. </summary>
        [XmlAttribute]
        [PersistentAlias("SoftwareTitleProductIDNullable")]
        public int SoftwareTitleProductID {
            get {
                if (m_IsSoftwareTitleProductIDNull) {
                    return 0;
                }
                return m_SoftwareTitleProductID;
            }
            set {
                if ((m_SoftwareTitleProductID != value) || m_IsSoftwareTitleProductIDNull) {
                    SaveOriginal();
                    m_IsSoftwareTitleProductIDNull = false;
                    m_SoftwareTitleProductID = value;
                }
            }
        }
        /// <summary>
        /// Nullable access to field SoftwareTitleProductID
        /// </summary>
        [PersistentAttribute("SoftwareTitleProductID")]
        [XmlIgnore()]
        public int? SoftwareTitleProductIDNullable {
            get {
                if (m_IsSoftwareTitleProductIDNull) {
                    return null;
                }
                return m_SoftwareTitleProductID;
            }
            set {
                int? _val = this.SoftwareTitleProductIDNullable;
                if ((_val != value)) {
                    SaveOriginal();
                    m_IsSoftwareTitleProductIDNull = ! value.HasValue;
                    if (value.HasValue) {
                        m_SoftwareTitleProductID = value.Value;
                    }
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALOLDPRIMARYSOFTWARETITLEID. </summary>
        [PersistentAlias("OldPrimarySoftwareTitleIDNullable")]
        [XmlAttribute]
        public int OldPrimarySoftwareTitleID {
            get {
                if (m_IsOldPrimarySoftwareTitleIDNull) {
                    return 0;
                }
                return m_OldPrimarySoftwareTitleID;
            }
            set {
                if ((m_OldPrimarySoftwareTitleID != value) || m_IsOldPrimarySoftwareTitleIDNull) {
                    SaveOriginal();
                    m_IsOldPrimarySoftwareTitleIDNull = false;
                    m_OldPrimarySoftwareTitleID = value;
                }
            }
        }
        /// <summary>
        /// Nullable access to field OldPrimarySoftwareTitleID
        /// </summary>
        [PersistentAttribute("OldPrimarySoftwareTitleID")]
        [XmlIgnore()]
        public int? OldPrimarySoftwareTitleIDNullable {
            get {
                if (m_IsOldPrimarySoftwareTitleIDNull) {
                    return null;
                }
                return m_OldPrimarySoftwareTitleID;
            }
            set {
                int? _val = this.OldPrimarySoftwareTitleIDNullable;
                if ((_val != value)) {
                    SaveOriginal();
                    m_IsOldPrimarySoftwareTitleIDNull = ! value.HasValue;
                    if (value.HasValue) {
                        m_OldPrimarySoftwareTitleID = value.Value;
                    }
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSUPPLEMENTARY. </summary>
        [XmlAttribute]
        public bool Supplementary {
            get { return m_Supplementary; }
            set {
                if (m_Supplementary != value) {
                    SaveOriginal();
                    m_Supplementary = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARELICENSEID. </summary>
        [XmlAttribute]
        public int SoftwareLicenseID {
            get { return m_SoftwareLicenseID; }
            set {
                if (m_SoftwareLicenseID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARELICENSEDEFINITIONID. </summary>
        [XmlAttribute]
        public int SoftwareLicenseDefinitionID {
            get { return m_SoftwareLicenseDefinitionID; }
            set {
                if (m_SoftwareLicenseDefinitionID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseDefinitionID = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALLICENSEDEFINITIONVERSION. </summary>
        [XmlAttribute]
        public int LicenseDefinitionVersion {
            get { return m_LicenseDefinitionVersion; }
            set {
                if (m_LicenseDefinitionVersion != value) {
                    SaveOriginal();
                    m_LicenseDefinitionVersion = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARETITLELICENSEPROPOSALACTIONID. </summary>
        [XmlAttribute]
        public int SoftwareTitleLicenseProposalActionID {
            get { return m_SoftwareTitleLicenseProposalActionID; }
            set {
                if (m_SoftwareTitleLicenseProposalActionID != value) {
                    SaveOriginal();
                    m_SoftwareTitleLicenseProposalActionID = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALSOFTWARELICENSEPROPOSALSTATUSID. </summary>
        [XmlAttribute]
        public int SoftwareLicenseProposalStatusID {
            get { return m_SoftwareLicenseProposalStatusID; }
            set {
                if (m_SoftwareLicenseProposalStatusID != value) {
                    SaveOriginal();
                    m_SoftwareLicenseProposalStatusID = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALCONFLICTED. </summary>
        [XmlAttribute]
        public bool Conflicted {
            get { return m_Conflicted; }
            set {
                if (m_Conflicted != value) {
                    SaveOriginal();
                    m_Conflicted = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALCREATIONUSER. </summary>
        [XmlAttribute]
        [PersistentAlias("CreationUserNullable")]
        public string CreationUser {
            get { return m_CreationUser; }
            set {
                if (m_CreationUser != value) {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfCreationUser) {
                        throw new ArgumentOutOfRangeException("CreationUser", (object) value, string.Format("Length of value {0} must be less than {1}", (object) value.Length, (object) MaxLengthOfCreationUser));
                    }
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }
        /// <summary>
        /// Nullable access to field CreationUser
        /// </summary>
        [PersistentAttribute("CreationUser")]
        [XmlIgnore()]
        public string CreationUserNullable {
            get {
                if (m_IsCreationUserNull) {
                    return null;
                }
                return m_CreationUser;
            }
            set {
                if (this.CreationUserNullable != value) {
                    SaveOriginal();
                    m_IsCreationUserNull = (value == null);
                    m_CreationUser = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALCREATIONDATE. </summary>
        [XmlAttribute]
        public DateTime CreationDate {
            get { return m_CreationDate; }
            set {
                if (m_CreationDate != value) {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALUPDATEDUSER. </summary>
        [PersistentAlias("UpdatedUserNullable")]
        [XmlAttribute]
        public string UpdatedUser {
            get { return m_UpdatedUser; }
            set {
                if (m_UpdatedUser != value) {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfUpdatedUser) {
                        throw new ArgumentOutOfRangeException("UpdatedUser", (object) value, string.Format("Length of value {0} must be less than {1}", (object) value.Length, (object) MaxLengthOfUpdatedUser));
                    }
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }
        /// <summary>
        /// Nullable access to field UpdatedUser
        /// </summary>
        [PersistentAttribute("UpdatedUser")]
        [XmlIgnore()]
        public string UpdatedUserNullable {
            get {
                if (m_IsUpdatedUserNull) {
                    return null;
                }
                return m_UpdatedUser;
            }
            set {
                if (this.UpdatedUserNullable != value) {
                    SaveOriginal();
                    m_IsUpdatedUserNull = (value == null);
                    m_UpdatedUser = value;
                }
            }
        }
        /// <summary> Gets or sets the TABLECOLUMNSOFTWARETITLELICENSEPROPOSALUPDATEDDATE. </summary>
        [PersistentAlias("UpdatedDateNullable")]
        [XmlAttribute]
        public DateTime UpdatedDate {
            get {
                if (m_IsUpdatedDateNull) {
                    return DateTime.Now;
                }
                return m_UpdatedDate;
            }
            set {
                if ((m_UpdatedDate != value) || m_IsUpdatedDateNull) {
                    SaveOriginal();
                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
                }
            }
        }
        /// <summary>
        /// Nullable access to field UpdatedDate
        /// </summary>
        [PersistentAttribute("UpdatedDate")]
        [XmlIgnore()]
        public DateTime? UpdatedDateNullable {
            get {
                if (m_IsUpdatedDateNull) {
                    return null;
                }
                return m_UpdatedDate;
            }
            set {
                DateTime? _val = this.UpdatedDateNullable;
                if ((_val != value)) {
                    SaveOriginal();
                    m_IsUpdatedDateNull = ! value.HasValue;
                    if (value.HasValue) {
                        m_UpdatedDate = value.Value;
                    }
                }
            }
        }
        /// <summary> Indicates whether field SoftwareTitleProductID is null or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSoftwareTitleProductIDNull {
            get {
                return m_IsSoftwareTitleProductIDNull;
            }
            set {
                if (m_IsSoftwareTitleProductIDNull != value) {
                    SaveOriginal();
                    m_IsSoftwareTitleProductIDNull = value;
                }
            }
        }
        /// <summary> Indicates whether field OldPrimarySoftwareTitleID is null or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsOldPrimarySoftwareTitleIDNull {
            get {
                return m_IsOldPrimarySoftwareTitleIDNull;
            }
            set {
                if (m_IsOldPrimarySoftwareTitleIDNull != value) {
                    SaveOriginal();
                    m_IsOldPrimarySoftwareTitleIDNull = value;
                }
            }
        }
        /// <summary> Indicates whether field CreationUser is null or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsCreationUserNull {
            get {
                return m_IsCreationUserNull;
            }
            set {
                if (m_IsCreationUserNull != value) {
                    SaveOriginal();
                    if (value) {
                        m_CreationUser = null;
                    }
                    m_IsCreationUserNull = value;
                }
            }
        }
        /// <summary> Indicates whether field UpdatedUser is null or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUpdatedUserNull {
            get {
                return m_IsUpdatedUserNull;
            }
            set {
                if (m_IsUpdatedUserNull != value) {
                    SaveOriginal();
                    if (value) {
                        m_UpdatedUser = null;
                    }
                    m_IsUpdatedUserNull = value;
                }
            }
        }
        /// <summary> Indicates whether field UpdatedDate is null or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsUpdatedDateNull {
            get {
                return m_IsUpdatedDateNull;
            }
            set {
                if (m_IsUpdatedDateNull != value) {
                    SaveOriginal();
                    m_IsUpdatedDateNull = value;
                }
            }
        }
        /// <summary> Indicates whether field SoftwareTitleProductID specified or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareTitleProductIDSpecified {
            get {
                return !this.IsSoftwareTitleProductIDNull;
            }
            set {
                this.IsSoftwareTitleProductIDNull = ! value;
            }
        }
        /// <summary> Indicates whether field OldPrimarySoftwareTitleID specified or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool OldPrimarySoftwareTitleIDSpecified {
            get {
                return !this.IsOldPrimarySoftwareTitleIDNull;
            }
            set {
                this.IsOldPrimarySoftwareTitleIDNull = ! value;
            }
        }
        /// <summary> Indicates whether field CreationUser specified or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CreationUserSpecified {
            get {
                return !this.IsCreationUserNull;
            }
            set {
                this.IsCreationUserNull = ! value;
            }
        }
        /// <summary> Indicates whether field UpdatedUser specified or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedUserSpecified {
            get {
                return !this.IsUpdatedUserNull;
            }
            set {
                this.IsUpdatedUserNull = ! value;
            }
        }
        /// <summary> Indicates whether field UpdatedDate specified or not. </summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool UpdatedDateSpecified {
            get {
                return !this.IsUpdatedDateNull;
            }
            set {
                this.IsUpdatedDateNull = ! value;
            }
        }
        /// <summary> Gets or sets the modify state of this object. </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        /// <summary>
        /// overridden for use in hashtables
        /// </summary>
        public override bool Equals(object p_Object) {
            if (p_Object == null) {
                return false;
            }
            SoftwareTitleLicenseProposal _obj = p_Object as SoftwareTitleLicenseProposal;
            if (_obj == null) {
                return false;
            }
            return (this.ModifyState == _obj.ModifyState)
                      && (this.SoftwareLicenseID == _obj.SoftwareLicenseID) && (this.SoftwareTitleLicenseProposalActionID == _obj.SoftwareTitleLicenseProposalActionID) && (this.SoftwareTitleID == _obj.SoftwareTitleID);
        }
        public virtual int CompareTo(Object p_Object) {
            int _result = 0;
            SoftwareTitleLicenseProposal _obj = p_Object as SoftwareTitleLicenseProposal;
            if (_obj != null) {
                if (_result == 0) {
                  _result = this.SoftwareLicenseID.CompareTo(_obj.SoftwareLicenseID);
                }
                if (_result == 0) {
                  _result = this.SoftwareTitleLicenseProposalActionID.CompareTo(_obj.SoftwareTitleLicenseProposalActionID);
                }
                if (_result == 0) {
                  _result = this.SoftwareTitleID.CompareTo(_obj.SoftwareTitleID);
                }
            }
            return _result;
        }//End of CompareTo()

        public override int GetHashCode() {
            System.Text.StringBuilder _sb = new System.Text.StringBuilder("SoftwareTitleLicenseProposal;");
            _sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {this.SoftwareLicenseID, this.SoftwareTitleLicenseProposalActionID, this.SoftwareTitleID}));
            return _sb.ToString().GetHashCode();
        }//End of GetHashCode

        /// <summary>
        /// Check whether the value of the given field may be null
        /// </summary>
        /// <param name="p_Field">name of table field</param>
        /// <returns>bool indicating whether field may be NULL or not</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleLicenseProposalID":
                    return false;
                case "SoftwareTitleID":
                    return false;
                case "SoftwareTitleProductID":
                    return true;
                case "OldPrimarySoftwareTitleID":
                    return true;
                case "Supplementary":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "SoftwareLicenseDefinitionID":
                    return false;
                case "LicenseDefinitionVersion":
                    return false;
                case "SoftwareTitleLicenseProposalActionID":
                    return false;
                case "SoftwareLicenseProposalStatusID":
                    return false;
                case "Conflicted":
                    return false;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return false;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }//End of IsFieldNullable
        
        /// <summary>
        /// Check for existance of given field within table schema
        /// </summary>
        /// <param name="p_Field">name of table field</param>
        /// <returns>bool indicating whether corresponding table contains the given field or not</returns>
        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleLicenseProposalID":
                    return true;
                case "SoftwareTitleID":
                    return true;
                case "SoftwareTitleProductID":
                    return true;
                case "OldPrimarySoftwareTitleID":
                    return true;
                case "Supplementary":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "SoftwareLicenseDefinitionID":
                    return true;
                case "LicenseDefinitionVersion":
                    return true;
                case "SoftwareTitleLicenseProposalActionID":
                    return true;
                case "SoftwareLicenseProposalStatusID":
                    return true;
                case "Conflicted":
                    return true;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }//End of IFieldInfo.HasField

        /// <summary>
        /// Provides type of the given table field
        /// </summary>
        /// <param name="p_Field">name of table field</param>
        /// <returns>type of the field, null if there is no such field within the table schema</returns>
        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleLicenseProposalID":
                    return typeof(Int32);
                case "SoftwareTitleID":
                    return typeof(Int32);
                case "SoftwareTitleProductID":
                    return typeof(Int32);
                case "OldPrimarySoftwareTitleID":
                    return typeof(Int32);
                case "Supplementary":
                    return typeof(Boolean);
                case "SoftwareLicenseID":
                    return typeof(Int32);
                case "SoftwareLicenseDefinitionID":
                    return typeof(Int32);
                case "LicenseDefinitionVersion":
                    return typeof(Int32);
                case "SoftwareTitleLicenseProposalActionID":
                    return typeof(Int32);
                case "SoftwareLicenseProposalStatusID":
                    return typeof(Int32);
                case "Conflicted":
                    return typeof(Boolean);
                case "CreationUser":
                    return typeof(String);
                case "CreationDate":
                    return typeof(DateTime);
                case "UpdatedUser":
                    return typeof(String);
                case "UpdatedDate":
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }//End of IFieldInfo.GetFieldType

        /// <summary>
        /// Provides the SQL server specific type of the given table field
        /// </summary>
        /// <param name="p_Field">name of table field</param>
        /// <returns>SQL server specific type as string, null if there is no such field within the table schema</returns>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleLicenseProposalID":
                    return "autoinc";
                case "SoftwareTitleID":
                    return "autoref";
                case "SoftwareTitleProductID":
                    return "autoref";
                case "OldPrimarySoftwareTitleID":
                    return "autoref";
                case "Supplementary":
                    return "bit";
                case "SoftwareLicenseID":
                    return "autoref";
                case "SoftwareLicenseDefinitionID":
                    return "autoref";
                case "LicenseDefinitionVersion":
                    return "int";
                case "SoftwareTitleLicenseProposalActionID":
                    return "autoref";
                case "SoftwareLicenseProposalStatusID":
                    return "int";
                case "Conflicted":
                    return "bit";
                case "CreationUser":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "UpdatedUser":
                    return "nvarchar";
                case "UpdatedDate":
                    return "datetime";
                default:
                    return null;
            }
        }//End of IFieldSqlInfo.GetSqlFieldType
        
        /// <summary>
        /// Optimizes this object using the specified cache
        /// </summary>
        /// <param name="p_Cache">cache to use for optimizing this object</param>
        public override void Optimize(Hashtable p_Cache) {
            m_SoftwareTitleLicenseProposalID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleLicenseProposalID);
            m_SoftwareTitleID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleID);
            m_SoftwareTitleProductID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleProductID);
            m_OldPrimarySoftwareTitleID = OptimizeField<Int32>(p_Cache, m_OldPrimarySoftwareTitleID);
            m_Supplementary = OptimizeField<Boolean>(p_Cache, m_Supplementary);
            m_SoftwareLicenseID = OptimizeField<Int32>(p_Cache, m_SoftwareLicenseID);
            m_SoftwareLicenseDefinitionID = OptimizeField<Int32>(p_Cache, m_SoftwareLicenseDefinitionID);
            m_LicenseDefinitionVersion = OptimizeField<Int32>(p_Cache, m_LicenseDefinitionVersion);
            m_SoftwareTitleLicenseProposalActionID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleLicenseProposalActionID);
            m_SoftwareLicenseProposalStatusID = OptimizeField<Int32>(p_Cache, m_SoftwareLicenseProposalStatusID);
            m_Conflicted = OptimizeField<Boolean>(p_Cache, m_Conflicted);
            m_CreationUser = OptimizeField<String>(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField<String>(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField<DateTime>(p_Cache, m_UpdatedDate);
            base.Optimize(p_Cache);
        } //End of Optimize

        /// <summary>
        /// Gets the length of the field specified by its name
        /// </summary>
        /// <param name="p_Field">name of table field</param>
        /// <returns>length of field, zero if there is no such field within the table schema</returns>
        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareTitleLicenseProposalID":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "SoftwareTitleProductID":
                    return 4;
                case "OldPrimarySoftwareTitleID":
                    return 4;
                case "Supplementary":
                    return 1;
                case "SoftwareLicenseID":
                    return 4;
                case "SoftwareLicenseDefinitionID":
                    return 4;
                case "LicenseDefinitionVersion":
                    return 4;
                case "SoftwareTitleLicenseProposalActionID":
                    return 4;
                case "SoftwareLicenseProposalStatusID":
                    return 4;
                case "Conflicted":
                    return 1;
                case "CreationUser":
                    return 128;
                case "CreationDate":
                    return 8;
                case "UpdatedUser":
                    return 128;
                case "UpdatedDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }//End of IFieldSqlInfo.GetFieldLength

        public class FieldNames
        {
            /// <summary> Gets SoftwareTitleLicenseProposalID field name. </summary>
            public const string SoftwareTitleLicenseProposalID = "SoftwareTitleLicenseProposalID";
            /// <summary> Gets SoftwareTitleID field name. </summary>
            public const string SoftwareTitleID = "SoftwareTitleID";
            /// <summary> Gets SoftwareTitleProductID field name. </summary>
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";
            /// <summary> Gets OldPrimarySoftwareTitleID field name. </summary>
            public const string OldPrimarySoftwareTitleID = "OldPrimarySoftwareTitleID";
            /// <summary> Gets Supplementary field name. </summary>
            public const string Supplementary = "Supplementary";
            /// <summary> Gets SoftwareLicenseID field name. </summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            /// <summary> Gets SoftwareLicenseDefinitionID field name. </summary>
            public const string SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID";
            /// <summary> Gets LicenseDefinitionVersion field name. </summary>
            public const string LicenseDefinitionVersion = "LicenseDefinitionVersion";
            /// <summary> Gets SoftwareTitleLicenseProposalActionID field name. </summary>
            public const string SoftwareTitleLicenseProposalActionID = "SoftwareTitleLicenseProposalActionID";
            /// <summary> Gets SoftwareLicenseProposalStatusID field name. </summary>
            public const string SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID";
            /// <summary> Gets Conflicted field name. </summary>
            public const string Conflicted = "Conflicted";
            /// <summary> Gets CreationUser field name. </summary>
            public const string CreationUser = "CreationUser";
            /// <summary> Gets CreationDate field name. </summary>
            public const string CreationDate = "CreationDate";
            /// <summary> Gets UpdatedUser field name. </summary>
            public const string UpdatedUser = "UpdatedUser";
            /// <summary> Gets UpdatedDate field name. </summary>
            public const string UpdatedDate = "UpdatedDate";
        }//End of FieldNames

    }//End of SoftwareTitleLicenseProposal

}//End of namespace GalveTix.Compliance.Database.API
