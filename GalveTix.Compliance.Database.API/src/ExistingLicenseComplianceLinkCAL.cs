/*
 * Holds one link row that ties an accessing device, an optional compliance computer, a software
 * license and an optional license allocation to a title, a product, a license type and a
 * licenses-used count, all stored as ints. Each column setter compares the new value with the
 * stored one and calls SaveOriginal only when the value really changes. The two optional links
 * each keep an int plus a null flag. An int? twin carries the XPO column mapping, the plain int is
 * a PersistentAlias of it, and a Specified property controls XML output. The name-keyed members
 * (Fields, UserFields, Values, the indexer and the GetField/Has/Is methods) answer for the eight
 * columns and pass any other name to DatabaseObject.
 */
namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Xml.Serialization;

    /// <summary>
    /// XPO persists the class under the name ExistingLicenseComplianceLinkCAL.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("ExistingLicenseComplianceLinkCAL")]
    public class ExistingLicenseComplianceLinkCAL : DatabaseObject, ICloneable, ISoftwareLicenseComplianceInfo
    {
        private int m_AccessingDeviceID;
        /// <summary>
        /// This value means something only while m_IsComplianceComputerIDNull is false. After the
        /// flag is raised, it can still hold the last number that was set.
        /// </summary>
        private int m_ComplianceComputerID;
        private bool m_IsComplianceComputerIDNull;
        /// <summary>
        /// True means the allocation link is null. m_SoftwareLicenseAllocationID is then ignored by
        /// every getter and by Values.
        /// </summary>
        private bool m_IsSoftwareLicenseAllocationIDNull;
        private int m_LicenseTypeID;
        /// <summary>
        /// Nothing in this class bounds this count, so zero and negative values are stored as
        /// given.
        /// </summary>
        private int m_LicensesUsed;
        private int m_SoftwareLicenseAllocationID;
        private int m_SoftwareLicenseID;
        private int m_SoftwareTitleID;
        private int m_SoftwareTitleProductID;

        /// <summary>
        /// Every int field already starts at 0, so those assignments compare equal and skip
        /// SaveOriginal. Only the two null flags go from false to true here, so only those two
        /// assignments reach SaveOriginal.
        /// </summary>
        public ExistingLicenseComplianceLinkCAL()
        {
            this.AccessingDeviceID = 0;
            this.IsComplianceComputerIDNull = true;
            this.SoftwareLicenseID = 0;
            this.LicensesUsed = 0;
            this.SoftwareTitleID = 0;
            this.SoftwareTitleProductID = 0;
            this.IsSoftwareLicenseAllocationIDNull = true;
            this.LicenseTypeID = 0;
        }

        /// <summary>
        /// The two link arguments are object so that null can mean "no link". this() has already
        /// raised both null flags, so a null argument just leaves its flag set, while a non-null
        /// one goes through the int setter and clears it.
        /// </summary>
        public ExistingLicenseComplianceLinkCAL(int p_AccessingDeviceID, object p_ComplianceComputerID, int p_SoftwareLicenseID, int p_LicensesUsed, int p_SoftwareTitleID, int p_SoftwareTitleProductID, object p_SoftwareLicenseAllocationID, int p_LicenseTypeID) : this()
        {
            this.AccessingDeviceID = p_AccessingDeviceID;
            if (p_ComplianceComputerID == null)
            {
                this.IsComplianceComputerIDNull = true;
            }
            else
            {
                // This is an unboxing cast, so the argument must be a boxed int. A boxed long or a
                // string throws InvalidCastException.
                this.ComplianceComputerID = (int) p_ComplianceComputerID;
            }
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.LicensesUsed = p_LicensesUsed;
            this.SoftwareTitleID = p_SoftwareTitleID;
            this.SoftwareTitleProductID = p_SoftwareTitleProductID;
            if (p_SoftwareLicenseAllocationID == null)
            {
                this.IsSoftwareLicenseAllocationIDNull = true;
            }
            else
            {
                this.SoftwareLicenseAllocationID = (int) p_SoftwareLicenseAllocationID;
            }
            this.LicenseTypeID = p_LicenseTypeID;
        }

        /// <summary>
        /// The body sets no field of this class. Whatever gets copied from p_Object is done by the
        /// DatabaseObject constructor.
        /// </summary>
        public ExistingLicenseComplianceLinkCAL(ExistingLicenseComplianceLinkCAL p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// The value is not stored in the database. XmlSerializer writes it as a child element, and
        /// the getter casts whatever GetOriginal holds back to this type.
        /// </summary>
        [NonPersistent, XmlElement]
        public virtual ExistingLicenseComplianceLinkCAL OriginalObject
        {
            get
            {
                return (ExistingLicenseComplianceLinkCAL) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Each of the eight columns reports the same length of 4. Any other name, including null,
        /// is answered by DatabaseObject.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingDeviceID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "LicensesUsed":
                    return 4;
                case "SoftwareTitleID":
                    return 4;
                case "SoftwareTitleProductID":
                    return 4;
                case "SoftwareLicenseAllocationID":
                    return 4;
                case "LicenseTypeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public override System.Type GetFieldType(string p_Field)
        {
            string str;
            // The first test guards against null before any comparison. A null name then falls to
            // the base at the next check, and every unknown name also ends at the base call at the
            // bottom.
            if (((str = p_Field) != null) && (str == "AccessingDeviceID"))
            {
                return typeof(int);
            }
            if (str == null)
            {
                return base.GetFieldType(p_Field);
            }
            if (str == "ComplianceComputerID")
            {
                return typeof(int);
            }
            if (str == "SoftwareLicenseID")
            {
                return typeof(int);
            }
            if (str == "LicensesUsed")
            {
                return typeof(int);
            }
            if (str == "SoftwareTitleID")
            {
                return typeof(int);
            }
            if (str == "SoftwareTitleProductID")
            {
                return typeof(int);
            }
            if (str == "SoftwareLicenseAllocationID")
            {
                return typeof(int);
            }
            if (str == "LicenseTypeID")
            {
                return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Five link columns report "autoref", while LicensesUsed, SoftwareTitleID and
        /// SoftwareTitleProductID report "int". Unlike the sibling methods, an unknown name returns
        /// null here instead of asking the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingDeviceID":
                    return "autoref";
                case "ComplianceComputerID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "LicensesUsed":
                    return "int";
                case "SoftwareTitleID":
                    return "int";
                case "SoftwareTitleProductID":
                    return "int";
                case "SoftwareLicenseAllocationID":
                    return "autoref";
                case "LicenseTypeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        /// <summary>
        /// The eight names here must stay in step with Fields, GetFieldType and the indexer. A name
        /// listed in one but not the others would be reported as present but unreadable.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingDeviceID":
                case "ComplianceComputerID":
                case "SoftwareLicenseID":
                case "LicensesUsed":
                case "SoftwareTitleID":
                case "SoftwareTitleProductID":
                case "SoftwareLicenseAllocationID":
                case "LicenseTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Only the two link columns that have null flags answer true. These are also the only ones
        /// whose indexer setter accepts null instead of throwing.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "AccessingDeviceID":
                    return false;
                case "ComplianceComputerID":
                    return true;
                case "SoftwareLicenseID":
                    return false;
                case "LicensesUsed":
                    return false;
                case "SoftwareTitleID":
                    return false;
                case "SoftwareTitleProductID":
                    return false;
                case "SoftwareLicenseAllocationID":
                    return true;
                case "LicenseTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Each field is replaced by what OptimizeField returns from the shared p_Cache, and then
        /// the base optimizes its own fields. The null flags are not passed in, so a null link
        /// stays null even though its stored int is run through the cache as well.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_AccessingDeviceID = this.OptimizeField<int>(p_Cache, this.m_AccessingDeviceID);
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_LicensesUsed = this.OptimizeField<int>(p_Cache, this.m_LicensesUsed);
            this.m_SoftwareTitleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
            this.m_SoftwareTitleProductID = this.OptimizeField<int>(p_Cache, this.m_SoftwareTitleProductID);
            this.m_SoftwareLicenseAllocationID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseAllocationID);
            this.m_LicenseTypeID = this.OptimizeField<int>(p_Cache, this.m_LicenseTypeID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// The override only carries attributes. NonPersistent keeps the state out of the database,
        /// and XmlAttribute makes XmlSerializer write it as an attribute.
        /// </summary>
        [NonPersistent, XmlAttribute]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        /// A new ArrayList is built on every read: the eight own names first, then the base names.
        /// This order matches Values entry by entry, so reordering one list requires the same
        /// change in the other.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("AccessingDeviceID");
                list.Add("ComplianceComputerID");
                list.Add("SoftwareLicenseID");
                list.Add("LicensesUsed");
                list.Add("SoftwareTitleID");
                list.Add("SoftwareTitleProductID");
                list.Add("SoftwareLicenseAllocationID");
                list.Add("LicenseTypeID");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// Uses the same eight names in the same order, but appends base.UserFields instead of
        /// base.Fields.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("AccessingDeviceID");
                list.Add("ComplianceComputerID");
                list.Add("SoftwareLicenseID");
                list.Add("LicensesUsed");
                list.Add("SoftwareTitleID");
                list.Add("SoftwareTitleProductID");
                list.Add("SoftwareLicenseAllocationID");
                list.Add("LicenseTypeID");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Field values in the order of Fields. A null link is added as null, as the indexer
        /// gives it.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_AccessingDeviceID);
                list.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
                list.Add(this.m_SoftwareLicenseID);
                list.Add(this.m_LicensesUsed);
                list.Add(this.m_SoftwareTitleID);
                list.Add(this.m_SoftwareTitleProductID);
                list.Add(this.m_IsSoftwareLicenseAllocationIDNull ? null : (object)this.m_SoftwareLicenseAllocationID);
                list.Add(this.m_LicenseTypeID);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        /// Non-nullable columns come back as boxed ints. A link whose flag is raised returns null
        /// rather than 0, and names not listed here are read through the base indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "AccessingDeviceID":
                        return this.AccessingDeviceID;
                    case "ComplianceComputerID":
                        if (this.IsComplianceComputerIDNull)
                        {
                            return null;
                        }
                        return this.ComplianceComputerID;
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "LicensesUsed":
                        return this.LicensesUsed;
                    case "SoftwareTitleID":
                        return this.SoftwareTitleID;
                    case "SoftwareTitleProductID":
                        return this.SoftwareTitleProductID;
                    case "SoftwareLicenseAllocationID":
                        if (this.IsSoftwareLicenseAllocationIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareLicenseAllocationID;
                    case "LicenseTypeID":
                        return this.LicenseTypeID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                // On a non-nullable column, null throws ArgumentNullException before the cast. Any
                // other value must be a boxed int, so for example 5L throws InvalidCastException.
                // Names not listed here are assigned through the base indexer.
                switch (p_Field)
                {
                    case "AccessingDeviceID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.AccessingDeviceID = (int) value;
                        break;
                    case "ComplianceComputerID":
                        // Null only raises the flag and keeps the old int; Values reports null.
                        if (value == null)
                        {
                            this.IsComplianceComputerIDNull = true;
                        }
                        else
                        {
                            this.ComplianceComputerID = (int) value;
                        }
                        break;
                    case "SoftwareLicenseID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID = (int) value;
                        break;
                    case "LicensesUsed":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicensesUsed = (int) value;
                        break;
                    case "SoftwareTitleID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareTitleID = (int) value;
                        break;
                    case "SoftwareTitleProductID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareTitleProductID = (int) value;
                        break;
                    case "SoftwareLicenseAllocationID":
                        if (value == null)
                        {
                            this.IsSoftwareLicenseAllocationIDNull = true;
                        }
                        else
                        {
                            this.SoftwareLicenseAllocationID = (int) value;
                        }
                        break;
                    case "LicenseTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseTypeID = (int) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Assigning the value already held changes nothing and skips SaveOriginal. Only a
        /// different value records the original and then stores the new one.
        /// </summary>
        [XmlAttribute]
        public int AccessingDeviceID
        {
            get
            {
                return this.m_AccessingDeviceID;
            }
            set
            {
                if (this.m_AccessingDeviceID != value)
                {
                    this.SaveOriginal();
                    this.m_AccessingDeviceID = value;
                }
            }
        }

        /// <summary>
        /// PersistentAlias makes XPO evaluate this property through ComplianceComputerIDNullable.
        /// The getter returns 0 for a null link, so 0 here cannot tell "no link" from a real 0;
        /// check IsComplianceComputerIDNull for that.
        /// </summary>
        [XmlAttribute, PersistentAlias("ComplianceComputerIDNullable")]
        public int ComplianceComputerID
        {
            get
            {
                if (this.m_IsComplianceComputerIDNull)
                {
                    return 0;
                }
                return this.m_ComplianceComputerID;
            }
            set
            {
                // The null flag is part of the test so that assigning the number already stored
                // still clears the flag. For example, with a stored 0 and the flag raised, setting
                // 0 passes the test, calls SaveOriginal and makes the link non-null.
                if ((this.m_ComplianceComputerID != value) || this.m_IsComplianceComputerIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = false;
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// This is the property XPO maps to the ComplianceComputerID column. It reads null while
        /// the flag is raised and the stored int otherwise.
        /// </summary>
        [XmlIgnore, PersistentAttribute("ComplianceComputerID")]
        public int? ComplianceComputerIDNullable
        {
            get
            {
                if (this.m_IsComplianceComputerIDNull)
                {
                    return null;
                }
                return new int?(this.m_ComplianceComputerID);
            }
            set
            {
                int? nullable = this.ComplianceComputerIDNullable;
                // Both the value and HasValue are compared. Current null with new null is equal
                // and skipped, current null with new 0 differs only in HasValue and is applied,
                // and current 7 with new 7 is skipped.
                if (nullable.GetValueOrDefault() != value.GetValueOrDefault() || nullable.HasValue != value.HasValue)
                {
                    this.SaveOriginal();
                    // Setting null only raises the flag. m_ComplianceComputerID keeps its old
                    // number.
                    this.m_IsComplianceComputerIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_ComplianceComputerID = (int) value;
                    }
                }
            }
        }

        /// <summary>
        /// XmlSerializer reads a bool property named after a member plus "Specified" to decide
        /// whether to write that member. A null link therefore leaves out the ComplianceComputerID
        /// attribute. The setter goes through IsComplianceComputerIDNull, so a change is recorded
        /// by SaveOriginal.
        /// </summary>
        [NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceComputerIDSpecified
        {
            get
            {
                return !this.IsComplianceComputerIDNull;
            }
            set
            {
                this.IsComplianceComputerIDNull = !value;
            }
        }

        /// <summary>
        /// Lowering the flag exposes whatever int is already stored: the number kept from before
        /// the link was nulled, or 0 if none was ever set.
        /// </summary>
        [XmlIgnore, NonPersistent]
        public bool IsComplianceComputerIDNull
        {
            get
            {
                return this.m_IsComplianceComputerIDNull;
            }
            set
            {
                if (this.m_IsComplianceComputerIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Works like IsComplianceComputerIDNull, but for the allocation link. Clearing it exposes
        /// the stored m_SoftwareLicenseAllocationID as is.
        /// </summary>
        [NonPersistent, XmlIgnore]
        public bool IsSoftwareLicenseAllocationIDNull
        {
            get
            {
                return this.m_IsSoftwareLicenseAllocationIDNull;
            }
            set
            {
                if (this.m_IsSoftwareLicenseAllocationIDNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = value;
                }
            }
        }

        [XmlAttribute]
        public int LicenseTypeID
        {
            get
            {
                return this.m_LicenseTypeID;
            }
            set
            {
                if (this.m_LicenseTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_LicenseTypeID = value;
                }
            }
        }

        /// <summary>
        /// Like the other plain columns, the setter only skips unchanged values. Zero and negative
        /// counts are accepted.
        /// </summary>
        [XmlAttribute]
        public int LicensesUsed
        {
            get
            {
                return this.m_LicensesUsed;
            }
            set
            {
                if (this.m_LicensesUsed != value)
                {
                    this.SaveOriginal();
                    this.m_LicensesUsed = value;
                }
            }
        }

        /// <summary>
        /// Follows the same rules as ComplianceComputerID. It returns 0 while null, is read by XPO
        /// through SoftwareLicenseAllocationIDNullable, and assigning any value clears the null
        /// flag.
        /// </summary>
        [XmlAttribute, PersistentAlias("SoftwareLicenseAllocationIDNullable")]
        public int SoftwareLicenseAllocationID
        {
            get
            {
                if (this.m_IsSoftwareLicenseAllocationIDNull)
                {
                    return 0;
                }
                return this.m_SoftwareLicenseAllocationID;
            }
            set
            {
                if ((this.m_SoftwareLicenseAllocationID != value) || this.m_IsSoftwareLicenseAllocationIDNull)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = false;
                    this.m_SoftwareLicenseAllocationID = value;
                }
            }
        }

        /// <summary>
        /// This is the property XPO maps to the SoftwareLicenseAllocationID column.
        /// </summary>
        [XmlIgnore, PersistentAttribute("SoftwareLicenseAllocationID")]
        public int? SoftwareLicenseAllocationIDNullable
        {
            get
            {
                if (this.m_IsSoftwareLicenseAllocationIDNull)
                {
                    return null;
                }
                return new int?(this.m_SoftwareLicenseAllocationID);
            }
            set
            {
                int? nullable = this.SoftwareLicenseAllocationIDNullable;
                // With a current 3, assigning null differs in HasValue: SaveOriginal runs, the
                // flag is raised and 3 stays in the field. Assigning 3 again would be skipped.
                if (nullable.GetValueOrDefault() != value.GetValueOrDefault() || nullable.HasValue != value.HasValue)
                {
                    this.SaveOriginal();
                    this.m_IsSoftwareLicenseAllocationIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareLicenseAllocationID = (int) value;
                    }
                }
            }
        }

        /// <summary>
        /// Decides whether XmlSerializer writes the SoftwareLicenseAllocationID attribute. Writing
        /// false nulls the link through the tracked flag setter.
        /// </summary>
        [XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
        public bool SoftwareLicenseAllocationIDSpecified
        {
            get
            {
                return !this.IsSoftwareLicenseAllocationIDNull;
            }
            set
            {
                this.IsSoftwareLicenseAllocationIDNull = !value;
            }
        }

        /// <summary>
        /// SoftwareLicenseID, SoftwareTitleID and SoftwareTitleProductID share the
        /// compare-then-SaveOriginal setter and never accept null through the indexer.
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if (this.m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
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
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;
                }
            }
        }

        /// <summary>
        /// This setter is the last tracked column. The properties after it do not take part in
        /// SaveOriginal.
        /// </summary>
        [XmlAttribute]
        public int SoftwareTitleProductID
        {
            get
            {
                return this.m_SoftwareTitleProductID;
            }
            set
            {
                if (this.m_SoftwareTitleProductID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareTitleProductID = value;
                }
            }
        }

        /// <summary>
        /// These eleven auto-properties only hold values. They are absent from Fields, Values,
        /// HasField and the indexer, and their setters never call SaveOriginal, so changes to them
        /// are not tracked like the eight columns.
        /// </summary>
        public bool CoverInstallsOnVirtualMachines { get; set; }

        public bool LimitNumberOfVirtualInstalls { get; set; }

        public int NumberOfAllowedVirtualInstalls { get; set; }

        public bool LimitVirtualInstallsIncludesHost { get; set; }

        public bool LimitNumberOfApplicationsEachLicensePointCovers { get; set; }

        public int NumberOfApplicationInstallsAllowedPerLicensePoint { get; set; }

        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn { get; set; }

        public int NumberOfComputersAllowedPerUserLicensePoint { get; set; }

        public int NumberOfAllowedProcessorsPerHost { get; set; }

        public bool SecondUsageWorkLaptop { get; set; }

        public bool AllowExternalRoamingUse { get; set; }

        /// <summary>
        /// Each constant equals a string literal used in this class's switch statements. Those
        /// switches use the literals rather than these constants, so renaming a column means
        /// editing both.
        /// </summary>
        public class FieldNames
        {
            public const string AccessingDeviceID = "AccessingDeviceID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string LicensesUsed = "LicensesUsed";
            public const string LicenseTypeID = "LicenseTypeID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
            public const string SoftwareTitleID = "SoftwareTitleID";
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";
        }
    }
}
