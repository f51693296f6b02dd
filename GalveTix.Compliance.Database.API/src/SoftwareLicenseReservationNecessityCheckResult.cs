/*
 * Holds one stored result row for a licence-reservation check, linking a software title, an
 * optional licence, a compliance computer and an optional compliance user with three
 * right/exemption flags and creation data. It exposes these values to DevExpress XPO, to
 * XmlSerializer and to the DatabaseObject base class through typed properties, a string-keyed
 * indexer and parallel name and value lists. The optional licence ID, user ID and creation user
 * each pair a plain field with an Is...Null flag, and a ...Nullable twin property carries the real
 * column mapping. Each setter calls SaveOriginal only when the value actually changes, before
 * writing it. Equality, hashing and ordering all rest on the same four link IDs.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;

    /// <summary>
    /// Persistent names the XPO table. The type is also marked Serializable and ICloneable
    /// alongside its DatabaseObject behaviour.
    /// </summary>
    [Serializable,
     Persistent("SoftwareLicenseReservationNecessityCheckResult"),
     System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReservationNecessityCheckResult : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Upper bound on the length of CreationUser, checked in its setter and reported by
        /// GetFieldLength. A string of 128 characters is accepted and one of 129 throws.
        /// </summary>
        public const int MaxLengthOfCreationUser = 128;
        /// <summary>
        /// Key value. A fresh object leaves it at 0 until the database assigns one or a caller sets
        /// it.
        /// </summary>
        private int m_SoftwareLicenseReservationNecessityCheckResultID;
        private int m_SoftwareTitleID;
        private int m_SoftwareLicenseID;
        /// <summary>
        /// Required link. Unlike the licence and user IDs it has no null flag, so 0 is its only
        /// "unset" value.
        /// </summary>
        private int m_ComplianceComputerID;
        private int m_ComplianceUserID;
        private bool m_HasSecondUseRight;
        private bool m_HasUpgradeDowngradeRight;
        private bool m_HasExemptionByDeviceRole;
        private string m_CreationUser;
        private DateTime m_CreationDate;
        /// <summary>
        /// When true, readers treat the licence ID as null and m_SoftwareLicenseID is ignored. The
        /// number itself may still hold an older value, because the flag setters and null
        /// assignments do not clear it.
        /// </summary>
        private bool m_IsSoftwareLicenseIDNull;
        private bool m_IsComplianceUserIDNull;
        /// <summary>
        /// Unlike the two ID flags, setting this flag to true through IsCreationUserNull also
        /// clears m_CreationUser, so the string and the flag stay in step.
        /// </summary>
        private bool m_IsCreationUserNull;

        /// <summary>
        /// These assignments go through the property setters, so any value that differs from the
        /// field's default (the null flags set to true and CreationDate taken from the local clock)
        /// triggers SaveOriginal. Assignments that match the default, such as the IDs set to 0, do
        /// not.
        /// </summary>
        public SoftwareLicenseReservationNecessityCheckResult()
        {
            this.SoftwareLicenseReservationNecessityCheckResultID = 0;
            this.SoftwareTitleID = 0;
            this.IsSoftwareLicenseIDNull = true;
            this.ComplianceComputerID = 0;
            this.IsComplianceUserIDNull = true;
            this.HasSecondUseRight = false;
            this.HasUpgradeDowngradeRight = false;
            this.HasExemptionByDeviceRole = false;
            this.IsCreationUserNull = true;
            // DateTime.Now gives local time. The full constructor overwrites this value with
            // p_CreationDate.
            this.CreationDate = DateTime.Now;
        }

        /// <summary>
        /// The object-typed parameters stand for nullable columns. Null leaves the flag true, as
        /// the parameterless constructor set it, and any other value is unboxed. A boxed long or a
        /// string passed for an ID throws InvalidCastException, because unboxing needs an exact
        /// int.
        /// </summary>
        public SoftwareLicenseReservationNecessityCheckResult(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID, bool p_HasSecondUseRight, bool p_HasUpgradeDowngradeRight, bool p_HasExemptionByDeviceRole, object p_CreationUser, DateTime p_CreationDate)
            : this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            if (p_SoftwareLicenseID == null)
            {
                this.IsSoftwareLicenseIDNull = true;
            }
            else
            {
                // Going through the property clears IsSoftwareLicenseIDNull, because the setter
                // runs whenever the flag is set, even if the number is unchanged.
                this.SoftwareLicenseID = (int)p_SoftwareLicenseID;
            }
            this.ComplianceComputerID = p_ComplianceComputerID;
            if (p_ComplianceUserID == null)
            {
                this.IsComplianceUserIDNull = true;
            }
            else
            {
                this.ComplianceUserID = (int)p_ComplianceUserID;
            }
            this.HasSecondUseRight = p_HasSecondUseRight;
            this.HasUpgradeDowngradeRight = p_HasUpgradeDowngradeRight;
            this.HasExemptionByDeviceRole = p_HasExemptionByDeviceRole;
            if (p_CreationUser == null)
            {
                this.IsCreationUserNull = true;
            }
            else
            {
                // The setter enforces MaxLengthOfCreationUser, so a creation user longer than 128
                // characters makes this constructor throw ArgumentOutOfRangeException.
                this.CreationUser = (string)p_CreationUser;
            }
            this.CreationDate = p_CreationDate;
        }

        /// <summary>
        /// Same link handling as the full constructor, but the rights stay false, CreationUser
        /// stays null and CreationDate keeps the time taken in the parameterless constructor.
        /// </summary>
        public SoftwareLicenseReservationNecessityCheckResult(int p_SoftwareTitleID, object p_SoftwareLicenseID, int p_ComplianceComputerID, object p_ComplianceUserID)
            : this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
            if (p_SoftwareLicenseID == null)
            {
                this.IsSoftwareLicenseIDNull = true;
            }
            else
            {
                this.SoftwareLicenseID = (int)p_SoftwareLicenseID;
            }
            this.ComplianceComputerID = p_ComplianceComputerID;
            if (p_ComplianceUserID == null)
            {
                this.IsComplianceUserIDNull = true;
            }
            else
            {
                this.ComplianceUserID = (int)p_ComplianceUserID;
            }
        }

        /// <summary>
        /// Sets only the key on top of the defaults, which suits an object built just to name an
        /// existing row.
        /// </summary>
        public SoftwareLicenseReservationNecessityCheckResult(int p_SoftwareLicenseReservationNecessityCheckResultID)
            : this()
        {
            this.SoftwareLicenseReservationNecessityCheckResultID = p_SoftwareLicenseReservationNecessityCheckResultID;
        }

        /// <summary>
        /// Sets none of this class's fields itself and does not run the parameterless constructor.
        /// Whatever copying happens is done by the DatabaseObject constructor.
        /// </summary>
        public SoftwareLicenseReservationNecessityCheckResult(SoftwareLicenseReservationNecessityCheckResult p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Exposes the base class's saved original as this type. The cast in the getter assumes
        /// that whatever was stored through SetOriginal is of this class.
        /// </summary>
        [XmlElement, NonPersistent]
        public virtual SoftwareLicenseReservationNecessityCheckResult OriginalObject
        {
            get
            {
                return (SoftwareLicenseReservationNecessityCheckResult)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Position matters: entry n here names entry n of Values, and this class's ten names come
        /// before those of the base class. For example, index 2 is "SoftwareLicenseID" in both
        /// lists.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList a = new ArrayList();
                a.Add("SoftwareLicenseReservationNecessityCheckResultID");
                a.Add("SoftwareTitleID");
                a.Add("SoftwareLicenseID");
                a.Add("ComplianceComputerID");
                a.Add("ComplianceUserID");
                a.Add("HasSecondUseRight");
                a.Add("HasUpgradeDowngradeRight");
                a.Add("HasExemptionByDeviceRole");
                a.Add("CreationUser");
                a.Add("CreationDate");
                a.AddRange(base.Fields);
                return a;
            }
        }

        /// <summary>
        /// Same names as Fields minus the key SoftwareLicenseReservationNecessityCheckResultID.
        /// This is a plain generic list rather than an ArrayList.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                var a = new System.Collections.Generic.List<string>();
                a.Add("SoftwareTitleID");
                a.Add("SoftwareLicenseID");
                a.Add("ComplianceComputerID");
                a.Add("ComplianceUserID");
                a.Add("HasSecondUseRight");
                a.Add("HasUpgradeDowngradeRight");
                a.Add("HasExemptionByDeviceRole");
                a.Add("CreationUser");
                a.Add("CreationDate");
                a.AddRange(base.UserFields);
                return a;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // A null ID is added as null, as the Is...Null flags say, not as its stored number.
                ArrayList a = new ArrayList();
                // Reads backing fields directly instead of the properties, so building this list
                // never calls SaveOriginal.
                a.Add(this.m_SoftwareLicenseReservationNecessityCheckResultID);
                a.Add(this.m_SoftwareTitleID);
                a.Add(this.m_IsSoftwareLicenseIDNull ? null : (object)this.m_SoftwareLicenseID);
                a.Add(this.m_ComplianceComputerID);
                a.Add(this.m_IsComplianceUserIDNull ? null : (object)this.m_ComplianceUserID);
                a.Add(this.m_HasSecondUseRight);
                a.Add(this.m_HasUpgradeDowngradeRight);
                a.Add(this.m_HasExemptionByDeviceRole);
                a.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
                a.Add(this.m_CreationDate);
                a.AddRange(base.Values);
                return a;
            }
        }

        /// <summary>
        /// Name-based access for code that works on fields by string. Names this class does not
        /// know fall through to the base indexer in both directions. Values come back boxed, so a
        /// caller must unbox an ID as int.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseReservationNecessityCheckResultID":
                        return this.SoftwareLicenseReservationNecessityCheckResultID;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "SoftwareLicenseID":
                        // Returns null rather than the 0 that the SoftwareLicenseID property gives
                        // for a missing licence, so callers here can tell "none" from licence 0.
                        if (this.IsSoftwareLicenseIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareLicenseID;
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "ComplianceUserID":
                        if (this.IsComplianceUserIDNull)
                        {
                            return null;
                        }
                        return this.ComplianceUserID;
                    case "HasSecondUseRight":
                        return this.HasSecondUseRight;
                    case "HasUpgradeDowngradeRight":
                        return this.HasUpgradeDowngradeRight;
                    case "HasExemptionByDeviceRole":
                        return this.HasExemptionByDeviceRole;
                    case "CreationUser":
                        if (this.IsCreationUserNull)
                        {
                            return null;
                        }
                        return this.CreationUser;
                    case "CreationDate":
                        return this.CreationDate;
                }
                return base[p_Field];
            }
            set
            {
                // In the setter, null is rejected with ArgumentNullException for every column that
                // IsFieldNullable reports as non-nullable. For the three nullable ones, null only
                // raises the flag. Non-null values are cast directly, so the boxed type must match
                // exactly.
                switch (p_Field)
                {
                    case "SoftwareLicenseReservationNecessityCheckResultID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseReservationNecessityCheckResultID = (int)value;
                        return;

                    case "SoftwareTitleID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareTitleID = (int)value;
                        return;

                    case "SoftwareLicenseID":
                        // Null only sets the flag and leaves the old number in
                        // m_SoftwareLicenseID. Readers ignore that number while the flag is true.
                        if (value == null)
                        {
                            this.IsSoftwareLicenseIDNull = true;
                            return;
                        }
                        this.SoftwareLicenseID = (int)value;
                        return;

                    case "ComplianceComputerID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceComputerID = (int)value;
                        return;

                    case "ComplianceUserID":
                        if (value == null)
                        {
                            this.IsComplianceUserIDNull = true;
                            return;
                        }
                        this.ComplianceUserID = (int)value;
                        return;

                    case "HasSecondUseRight":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.HasSecondUseRight = (bool)value;
                        return;

                    case "HasUpgradeDowngradeRight":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.HasUpgradeDowngradeRight = (bool)value;
                        return;

                    case "HasExemptionByDeviceRole":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.HasExemptionByDeviceRole = (bool)value;
                        return;

                    case "CreationUser":
                        if (value == null)
                        {
                            // Unlike the ID cases, this path also clears the stored string,
                            // because the IsCreationUserNull setter empties it when the flag goes
                            // to true.
                            this.IsCreationUserNull = true;
                            return;
                        }
                        this.CreationUser = (string)value;
                        return;

                    case "CreationDate":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CreationDate = (DateTime)value;
                        return;
                }
                // Unknown names are passed on to the base indexer, which decides whether they are
                // valid.
                base[p_Field] = value;
            }
        }

        [Key(true), XmlAttribute]
        public int SoftwareLicenseReservationNecessityCheckResultID
        {
            get
            {
                return this.m_SoftwareLicenseReservationNecessityCheckResultID;
            }
            set
            {
                // Only real changes call SaveOriginal. Assigning the same value leaves the
                // tracking state untouched, and the same pattern is used by each of the plain
                // setters below.
                if (this.m_SoftwareLicenseReservationNecessityCheckResultID != value)
                {
                    SaveOriginal();
                    this.m_SoftwareLicenseReservationNecessityCheckResultID = value;
                }
            }
        }

        [XmlAttribute]
        public int SoftwareTitleID
        {
            get
            {
                return this.m_SoftwareTitleID;
            }
            set
            {
                if (this.m_SoftwareTitleID != value)
                {
                    SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }

        /// <summary>
        /// XPO reads this through SoftwareLicenseIDNullable, which is the property mapped to the
        /// SoftwareLicenseID column. This int view is the one used for XML and by CompareTo.
        /// </summary>
        [PersistentAlias("SoftwareLicenseIDNullable"), XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                // A null licence reads as 0 here, so this property alone cannot tell null from a
                // real 0. Check IsSoftwareLicenseIDNull first when the difference matters.
                return (this.m_IsSoftwareLicenseIDNull ? 0 : this.m_SoftwareLicenseID);
            }
            set
            {
                // The flag test lets the setter run even when the number does not change. For
                // example, with the flag true and 5 stored, assigning 5 still clears the flag and
                // makes the licence present.
                if ((this.m_SoftwareLicenseID != value) || this.m_IsSoftwareLicenseIDNull)
                {
                    SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = false;
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        [PersistentAlias("ComplianceUserIDNullable"), XmlAttribute]
        public int ComplianceUserID
        {
            get
            {
                return (this.m_IsComplianceUserIDNull ? 0 : this.m_ComplianceUserID);
            }
            set
            {
                // Same rule as SoftwareLicenseID. Writing any number, including one equal to the
                // stored value, clears IsComplianceUserIDNull when it is set.
                if ((this.m_ComplianceUserID != value) || this.m_IsComplianceUserIDNull)
                {
                    SaveOriginal();
                    this.m_IsComplianceUserIDNull = false;
                    this.m_ComplianceUserID = value;
                }
            }
        }

        [PersistentAlias("CreationUserNullable"), XmlAttribute]
        public string CreationUser
        {
            get
            {
                // Returns the field without checking the flag. The setters keep the two in step,
                // so a null flag comes with a null string here.
                return this.m_CreationUser;
            }
            set
            {
                if (this.m_CreationUser != value)
                {
                    this.SaveOriginal();
                    // The length check runs after SaveOriginal, so a rejected value throws with
                    // both fields unchanged. An empty string passes the check and is stored as
                    // present, distinct from null.
                    if ((value != null) && (value.Length > MaxLengthOfCreationUser))
                    {
                        throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
                    }
                    // Null and non-null assignments both update the flag here, so this setter is
                    // the single way to change string and flag together.
                    this.m_IsCreationUserNull = value == null;
                    this.m_CreationUser = value;
                }
            }
        }

        #region Nullable properties
        #region ComplianceUserIDNullable

        /// <summary>
        /// Persistent("ComplianceUserID") maps this int? view to the real column, while the int
        /// property of that name is only an alias to it. XmlIgnore keeps it out of XML, where
        /// ComplianceUserID and ComplianceUserIDSpecified carry the value instead.
        /// </summary>
        [XmlIgnore, Persistent("ComplianceUserID")]
        public int? ComplianceUserIDNullable
        {
            get
            {
                return this.m_IsComplianceUserIDNull ? null : new int?(this.m_ComplianceUserID);
            }
            set
            {
                // Compares through the int? getter, so null to null is no change, and a number
                // equal to the stored one while the flag is true still counts as a change.
                if (this.ComplianceUserIDNullable != value)
                {
                    SaveOriginal();
                    // Assigning null only raises the flag. The old number stays in
                    // m_ComplianceUserID but is hidden by the int? getter and by the indexer.
                    this.m_IsComplianceUserIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ComplianceUserID = value.Value;
                    }
                }
            }
        }
        #endregion
        #region CreationUserNullable

        /// <summary>
        /// Column-mapped twin of CreationUser. Its setter does not apply the
        /// MaxLengthOfCreationUser check, so values that arrive through this property are not
        /// length-limited by this class.
        /// </summary>
        [XmlIgnore, Persistent("CreationUser")]
        public string CreationUserNullable
        {
            get
            {
                if (!this.m_IsCreationUserNull)
                {
                    return this.m_CreationUser;
                }
                return null;
            }
            set
            {
                if (this.CreationUserNullable != value)
                {
                    SaveOriginal();
                    // A null assignment sets the flag and clears the stored string, as
                    // IsCreationUserNull's setter does.
                    this.m_IsCreationUserNull = value == null;
                    this.m_CreationUser = value;
                }
            }
        }
        #endregion
        #region SoftwareLicenseIDNullable

        /// <summary>
        /// Column-mapped twin of SoftwareLicenseID, with the same null handling as
        /// ComplianceUserIDNullable. A null value raises the flag and keeps the old number.
        /// </summary>
        [XmlIgnore, Persistent("SoftwareLicenseID")]
        public int? SoftwareLicenseIDNullable
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull ? null : new int?(this.m_SoftwareLicenseID);
            }
            set
            {
                if (this.SoftwareLicenseIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareLicenseID = value.Value;
                    }
                }
            }
        }
        #endregion
        #endregion

        /// <summary>
        /// Required link with no null flag, reported non-nullable by IsFieldNullable and rejected
        /// as null by the indexer.
        /// </summary>
        [XmlAttribute]
        public int ComplianceComputerID
        {
            get
            {
                return this.m_ComplianceComputerID;
            }
            set
            {
                if (this.m_ComplianceComputerID != value)
                {
                    SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        [XmlAttribute]
        public DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                // DateTime equality compares ticks only, so values that differ only in Kind count
                // as equal and do not call SaveOriginal.
                if (this.m_CreationDate != value)
                {
                    SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        [XmlAttribute]
        public bool HasExemptionByDeviceRole
        {
            get
            {
                return this.m_HasExemptionByDeviceRole;
            }
            set
            {
                if (this.m_HasExemptionByDeviceRole != value)
                {
                    SaveOriginal();
                    this.m_HasExemptionByDeviceRole = value;
                }
            }
        }

        [XmlAttribute]
        public bool HasSecondUseRight
        {
            get
            {
                return this.m_HasSecondUseRight;
            }
            set
            {
                if (this.m_HasSecondUseRight != value)
                {
                    SaveOriginal();
                    this.m_HasSecondUseRight = value;
                }
            }
        }

        [XmlAttribute]
        public bool HasUpgradeDowngradeRight
        {
            get
            {
                return this.m_HasUpgradeDowngradeRight;
            }
            set
            {
                if (this.m_HasUpgradeDowngradeRight != value)
                {
                    SaveOriginal();
                    this.m_HasUpgradeDowngradeRight = value;
                }
            }
        }

        /// <summary>
        /// NonPersistent and XmlIgnore: the flag lives only in memory. The database sees null
        /// through SoftwareLicenseIDNullable, and XML sees it through SoftwareLicenseIDSpecified.
        /// </summary>
        [XmlIgnore, NonPersistent]
        public bool IsSoftwareLicenseIDNull
        {
            get
            {
                return this.m_IsSoftwareLicenseIDNull;
            }
            set
            {
                // Setting the flag back to false reveals whatever number is still stored in
                // m_SoftwareLicenseID, which may be an older value or 0.
                if (this.m_IsSoftwareLicenseIDNull != value)
                {
                    SaveOriginal();
                    this.m_IsSoftwareLicenseIDNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsComplianceUserIDNull
        {
            get
            {
                return this.m_IsComplianceUserIDNull;
            }
            set
            {
                if (this.m_IsComplianceUserIDNull != value)
                {
                    SaveOriginal();
                    this.m_IsComplianceUserIDNull = value;
                }
            }
        }

        [NonPersistent, XmlIgnore]
        public bool IsCreationUserNull
        {
            get
            {
                return this.m_IsCreationUserNull;
            }
            set
            {
                if (this.m_IsCreationUserNull != value)
                {
                    SaveOriginal();
                    // Clearing the string when the flag goes to true keeps CreationUser from
                    // returning text for a value marked null. Setting the flag to false leaves the
                    // string as it is, which is null after that clearing.
                    if (value)
                    {
                        this.m_CreationUser = null;
                    }
                    this.m_IsCreationUserNull = value;
                }
            }
        }

        /// <summary>
        /// XmlSerializer's "Specified" convention. When this returns false the SoftwareLicenseID
        /// attribute is not written, and when the attribute is read its presence sets this to true,
        /// which clears the null flag. EditorBrowsable Never hides it from IntelliSense.
        /// </summary>
        [XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareLicenseIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicenseIDNull;
            }
            set
            {
                this.IsSoftwareLicenseIDNull = !value;
            }
        }

        /// <summary>
        /// XmlSerializer "Specified" companion for ComplianceUserID. It is the inverse of
        /// IsComplianceUserIDNull, and writing it goes through that flag's setter.
        /// </summary>
        [XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified
        {
            get
            {
                return !this.IsComplianceUserIDNull;
            }
            set
            {
                this.IsComplianceUserIDNull = !value;
            }
        }

        /// <summary>
        /// XmlSerializer "Specified" companion for CreationUser. Setting it to false raises the
        /// null flag and so clears the stored string.
        /// </summary>
        [XmlIgnore, NonPersistent, System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool CreationUserSpecified
        {
            get
            {
                return !this.IsCreationUserNull;
            }
            set
            {
                this.IsCreationUserNull = !value;
            }
        }

        /// <summary>
        /// Adds only attributes to the base property: NonPersistent keeps it out of the table, and
        /// XmlAttribute writes the state into XML.
        /// </summary>
        [NonPersistent, XmlAttribute]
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

        /// <summary>
        /// Equal objects must share ModifyState, SoftwareTitleID, ComplianceComputerID and the
        /// null-aware licence and user IDs. The key, the rights flags and the creation fields are
        /// not compared, so two rows for the same links with different rights are equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseReservationNecessityCheckResult result = p_Object as SoftwareLicenseReservationNecessityCheckResult;
                if (((result != null) && (this.ModifyState == result.ModifyState)) && (this.SoftwareTitleID == result.SoftwareTitleID))
                {
                    // Each nullable ID compares numbers only when both sides are present.
                    // Otherwise both must be null, so a null licence never equals licence 0, and a
                    // number left behind a raised flag has no effect.
                    return ((((!this.IsSoftwareLicenseIDNull && !result.IsSoftwareLicenseIDNull) ? (this.SoftwareLicenseID == result.SoftwareLicenseID) : (this.IsSoftwareLicenseIDNull == result.IsSoftwareLicenseIDNull)) && (this.ComplianceComputerID == result.ComplianceComputerID)) && ((!this.IsComplianceUserIDNull && !result.IsComplianceUserIDNull) ? (this.ComplianceUserID == result.ComplianceUserID) : (this.IsComplianceUserIDNull == result.IsComplianceUserIDNull)));
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Orders by SoftwareTitleID, then SoftwareLicenseID, then ComplianceComputerID, then
        /// ComplianceUserID, through the int properties, so a null ID sorts as 0. For example,
        /// title 3 against 3, licence null against 0 and computer 7 against 9 gives a negative
        /// result. A null or foreign argument returns 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            SoftwareLicenseReservationNecessityCheckResult result = p_Object as SoftwareLicenseReservationNecessityCheckResult;
            if (result != null)
            {
                if (num == 0)
                {
                    num = this.SoftwareTitleID.CompareTo(result.SoftwareTitleID);
                }
                if (num == 0)
                {
                    num = this.SoftwareLicenseID.CompareTo(result.SoftwareLicenseID);
                }
                if (num == 0)
                {
                    num = this.ComplianceComputerID.CompareTo(result.ComplianceComputerID);
                }
                if (num == 0)
                {
                    num = this.ComplianceUserID.CompareTo(result.ComplianceUserID);
                }
            }
            return num;
        }

        /// <summary>
        /// Hashes the same four IDs that Equals compares, with nulls passed as null, so equal
        /// objects give equal hashes. The type-name prefix separates these keys from other types'
        /// lookup keys. ModifyState is left out, which only causes extra collisions.
        /// </summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder("SoftwareLicenseReservationNecessityCheckResult;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.SoftwareTitleID, (this.IsSoftwareLicenseIDNull ? null : ((object)this.SoftwareLicenseID)), this.ComplianceComputerID, (this.IsComplianceUserIDNull ? null : ((object)this.ComplianceUserID)) }));
            return builder.ToString().GetHashCode();
        }

        /// <summary>
        /// True only for the licence ID, the user ID and CreationUser, the three fields backed by
        /// Is...Null flags. Names not listed here are answered by the base class.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseReservationNecessityCheckResultID":
                    return false;

                case "SoftwareTitleID":
                    return false;

                case "SoftwareLicenseID":
                    return true;

                case "ComplianceComputerID":
                    return false;

                case "ComplianceUserID":
                    return true;

                case "HasSecondUseRight":
                    return false;

                case "HasUpgradeDowngradeRight":
                    return false;

                case "HasExemptionByDeviceRole":
                    return false;

                case "CreationUser":
                    return true;

                case "CreationDate":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseReservationNecessityCheckResultID":
                case "SoftwareTitleID":
                case "SoftwareLicenseID":
                case "ComplianceComputerID":
                case "ComplianceUserID":
                case "HasSecondUseRight":
                case "HasUpgradeDowngradeRight":
                case "HasExemptionByDeviceRole":
                case "CreationUser":
                case "CreationDate":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Nullable columns still report int or string here. Nullability is reported separately by
        /// IsFieldNullable.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseReservationNecessityCheckResultID":
                    return typeof(int);

                case "SoftwareTitleID":
                    return typeof(int);

                case "SoftwareLicenseID":
                    return typeof(int);

                case "ComplianceComputerID":
                    return typeof(int);

                case "ComplianceUserID":
                    return typeof(int);

                case "HasSecondUseRight":
                    return typeof(bool);

                case "HasUpgradeDowngradeRight":
                    return typeof(bool);

                case "HasExemptionByDeviceRole":
                    return typeof(bool);

                case "CreationUser":
                    return typeof(string);

                case "CreationDate":
                    return typeof(DateTime);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// "autoref" marks the four link IDs and "autoinc" the key. Unknown names return null
        /// instead of being passed to the base class as the other lookups do.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseReservationNecessityCheckResultID":
                    return "autoinc";

                case "SoftwareTitleID":
                    return "autoref";

                case "SoftwareLicenseID":
                    return "autoref";

                case "ComplianceComputerID":
                    return "autoref";

                case "ComplianceUserID":
                    return "autoref";

                case "HasSecondUseRight":
                    return "bit";

                case "HasUpgradeDowngradeRight":
                    return "bit";

                case "HasExemptionByDeviceRole":
                    return "bit";

                case "CreationUser":
                    return "nvarchar";

                case "CreationDate":
                    return "datetime";
            }
            return null;
        }

        /// <summary>
        /// Each backing field is passed through the base OptimizeField with the same cache and
        /// assigned back. The Is...Null flags are not passed, and the base fields are handled last.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // These writes go straight to the fields, so optimising never calls SaveOriginal.
            this.m_SoftwareLicenseReservationNecessityCheckResultID = base.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseReservationNecessityCheckResultID);
            this.m_SoftwareTitleID = base.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
            this.m_SoftwareLicenseID = base.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_ComplianceComputerID = base.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_ComplianceUserID = base.OptimizeField<int>(p_Cache, this.m_ComplianceUserID);
            this.m_HasSecondUseRight = base.OptimizeField<bool>(p_Cache, this.m_HasSecondUseRight);
            this.m_HasUpgradeDowngradeRight = base.OptimizeField<bool>(p_Cache, this.m_HasUpgradeDowngradeRight);
            this.m_HasExemptionByDeviceRole = base.OptimizeField<bool>(p_Cache, this.m_HasExemptionByDeviceRole);
            this.m_CreationUser = base.OptimizeField<string>(p_Cache, this.m_CreationUser);
            this.m_CreationDate = base.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// The numbers match the storage sizes of int (4), a bit (1) and datetime (8). For
        /// CreationUser the value is the character limit that its setter enforces.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseReservationNecessityCheckResultID":
                    return 4;

                case "SoftwareTitleID":
                    return 4;

                case "SoftwareLicenseID":
                    return 4;

                case "ComplianceComputerID":
                    return 4;

                case "ComplianceUserID":
                    return 4;

                case "HasSecondUseRight":
                    return 1;

                case "HasUpgradeDowngradeRight":
                    return 1;

                case "HasExemptionByDeviceRole":
                    return 1;

                case "CreationUser":
                    return MaxLengthOfCreationUser;

                case "CreationDate":
                    return 8;
            }
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Constants whose values equal the field names used by the switches and lists above. The
        /// switches use their own literals, so a renamed field must be changed in both places.
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareLicenseReservationNecessityCheckResultID = "SoftwareLicenseReservationNecessityCheckResultID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string ComplianceUserID = "ComplianceUserID";
            public const string HasSecondUseRight = "HasSecondUseRight";
            public const string HasUpgradeDowngradeRight = "HasUpgradeDowngradeRight";
            public const string HasExemptionByDeviceRole = "HasExemptionByDeviceRole";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
        }
    }
}
