/*
 * Holds one reconcile exemption record made of six integer IDs, plus a collection of such records
 * and a data source over that collection. Three of the IDs (computer, user and accessing user) can
 * be absent: each keeps an integer beside a bool flag, and the flag alone decides whether readers
 * get a number or null. Every property setter that changes a value calls SaveOriginal before
 * storing it, and OriginalObject reads back the base's GetOriginal state. Equals, CompareTo,
 * GetHashCode and the collection's lookup table all identify a record by the same five IDs and
 * leave SoftwareLicenseExemptionReasonID out. The lookup table is built on demand by
 * EnsurePrimaryTable and kept until ResetPrimaryTable drops it.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Text;
    using System.ComponentModel;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Data;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using GalveTix.Database.API;

    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("SoftwareLicenseReconcileExemptionReasonData")]
    public class SoftwareLicenseReconcileExemptionReasonData : DatabaseObject, System.ICloneable
    {
        /// <summary>
        /// Column names as string constants. Each one equals a case label that the indexer,
        /// HasField, IsFieldNullable and the other per-field switches accept, so callers can use
        /// these instead of typing literals.
        /// </summary>
        public class FieldNames
        {
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string ComplianceUserID = "ComplianceUserID";
            public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";
            public const string AccessingUserID = "AccessingUserID";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
        }

        /// <summary>
        /// Composite key of five IDs, each bound to the same column name as the matching record
        /// property. SoftwareLicenseExemptionReasonID is not part of it, which matches the five
        /// values that Lookup, CreatePrimaryKey, CompareTo and GetHashCode use.
        /// </summary>
        [Serializable()]
        [XmlType("XpoSoftwareLicenseReconcileExemptionReasonDataKey")]
        [PersistentReadOnly()]
        public struct SoftwareLicenseReconcileExemptionReasonDataKey
        {
            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("SoftwareLicenseID")]
            public System.Int32 SoftwareLicenseID;

            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("ComplianceComputerID")]
            public System.Int32 ComplianceComputerID;

            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("ComplianceUserID")]
            public System.Int32 ComplianceUserID;

            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("AccessingUserID")]
            public System.Int32 AccessingUserID;

            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("LicenseMeasurementID")]
            public System.Int32 LicenseMeasurementID;
        }
        #region member variables
        /// <summary>
        /// Backing values for the six IDs. For the three nullable ones, the integer is kept even
        /// while the matching flag below is set. Setting a flag back to false therefore brings back
        /// the last stored number rather than zero.
        /// </summary>
        private Int32 m_SoftwareLicenseID;
        private Int32 m_ComplianceComputerID;
        private Int32 m_ComplianceUserID;
        private Int32 m_SoftwareLicenseExemptionReasonID;
        private Int32 m_AccessingUserID;
        private Int32 m_LicenseMeasurementID;
        /// <summary>
        /// Null flags. True means the field reads as null through the indexer, Values and the
        /// Nullable properties, and as 0 through the Int32 properties.
        /// </summary>
        private bool m_IsComplianceComputerIDNull;
        private bool m_IsComplianceUserIDNull;
        private bool m_IsAccessingUserIDNull;

        /// <summary>
        /// Marked as the object's XPO key, made of the five IDs declared in
        /// SoftwareLicenseReconcileExemptionReasonDataKey.
        /// </summary>
        [KeyAttribute()]
        [PersistentAttribute()]
        public SoftwareLicenseReconcileExemptionReasonDataKey Key;
        #endregion

        /// <summary>
        /// Starts with the three nullable IDs flagged null and the others at 0. The values go
        /// through the property setters, so turning the flags on takes the SaveOriginal path like
        /// any later edit. The zero assignments match the default field values and change nothing.
        /// </summary>
        public SoftwareLicenseReconcileExemptionReasonData()
        {
            SoftwareLicenseID = ((Int32)(0));
            IsComplianceComputerIDNull = true;
            IsComplianceUserIDNull = true;
            SoftwareLicenseExemptionReasonID = ((Int32)(0));
            IsAccessingUserIDNull = true;
            LicenseMeasurementID = ((Int32)(0));
        }

        /// <summary>
        /// Boxed arguments carry the nullable IDs. Any value other than null is unboxed with
        /// (Int32), so it must be a boxed int; a boxed long or a string throws
        /// InvalidCastException. Example: (5, null, 7, 2, null, 9) gives a computer ID of null, a
        /// user ID of 7 and an accessing user ID of null.
        /// </summary>
        public SoftwareLicenseReconcileExemptionReasonData(Int32 p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, Int32 p_SoftwareLicenseExemptionReasonID, object p_AccessingUserID, Int32 p_LicenseMeasurementID)
            :
                this()
        {
            SoftwareLicenseID = p_SoftwareLicenseID;
            // The null branch only sets a flag that this() already set, so the setter sees no
            // change and skips SaveOriginal.
            if ((p_ComplianceComputerID == null))
            {
                IsComplianceComputerIDNull = true;
            }
            else
            {
                // Assigning through the property clears the null flag as well as storing the
                // number.
                ComplianceComputerID = ((Int32)(p_ComplianceComputerID));
            }
            if ((p_ComplianceUserID == null))
            {
                IsComplianceUserIDNull = true;
            }
            else
            {
                ComplianceUserID = ((Int32)(p_ComplianceUserID));
            }
            SoftwareLicenseExemptionReasonID = p_SoftwareLicenseExemptionReasonID;
            if ((p_AccessingUserID == null))
            {
                IsAccessingUserIDNull = true;
            }
            else
            {
                AccessingUserID = ((Int32)(p_AccessingUserID));
            }
            LicenseMeasurementID = p_LicenseMeasurementID;
        }

        /// <summary>
        /// Same as the six-argument form but without an exemption reason, which therefore stays at
        /// 0 from this().
        /// </summary>
        public SoftwareLicenseReconcileExemptionReasonData(Int32 p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, Int32 p_LicenseMeasurementID)
            :
                this()
        {
            SoftwareLicenseID = p_SoftwareLicenseID;
            if ((p_ComplianceComputerID == null))
            {
                IsComplianceComputerIDNull = true;
            }
            else
            {
                ComplianceComputerID = ((Int32)(p_ComplianceComputerID));
            }
            if ((p_ComplianceUserID == null))
            {
                IsComplianceUserIDNull = true;
            }
            else
            {
                ComplianceUserID = ((Int32)(p_ComplianceUserID));
            }
            if ((p_AccessingUserID == null))
            {
                IsAccessingUserIDNull = true;
            }
            else
            {
                AccessingUserID = ((Int32)(p_AccessingUserID));
            }
            LicenseMeasurementID = p_LicenseMeasurementID;
        }

        /// <summary>
        /// Passes the source record to the base constructor and sets no fields here, so any copying
        /// of the six IDs and flags happens there.
        /// </summary>
        public SoftwareLicenseReconcileExemptionReasonData(SoftwareLicenseReconcileExemptionReasonData p_Object)
            :
                base(p_Object)
        {
        }

        /// <summary>
        /// Typed view of the prior state that the base keeps through GetOriginal and SetOriginal.
        /// It is written to XML as an element but is not persisted.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual SoftwareLicenseReconcileExemptionReasonData OriginalObject
        {
            get
            {
                return ((SoftwareLicenseReconcileExemptionReasonData)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        #region Properties
        /// <summary>
        /// Six column names in declaration order, followed by the base class's fields, in a new
        /// list on each read. Values lists its entries in the same order, so position i in one
        /// matches position i in the other for these six.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList arrayList = new ArrayList();
                arrayList.Add("SoftwareLicenseID");
                arrayList.Add("ComplianceComputerID");
                arrayList.Add("ComplianceUserID");
                arrayList.Add("SoftwareLicenseExemptionReasonID");
                arrayList.Add("AccessingUserID");
                arrayList.Add("LicenseMeasurementID");
                arrayList.AddRange(base.Fields);
                return arrayList;
            }
        }

        /// <summary>
        /// Same six names as Fields, as a generic list, followed by base.UserFields.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> arrayList = new System.Collections.Generic.List<string>();
                arrayList.Add("SoftwareLicenseID");
                arrayList.Add("ComplianceComputerID");
                arrayList.Add("ComplianceUserID");
                arrayList.Add("SoftwareLicenseExemptionReasonID");
                arrayList.Add("AccessingUserID");
                arrayList.Add("LicenseMeasurementID");
                arrayList.AddRange(base.UserFields);
                return arrayList;
            }
        }

        /// <summary>
        /// Built fresh on each read. Its six entries follow the order of Fields, then come the base
        /// values.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList arrayList = new ArrayList();
                // The stored integers are added, or null while their null flag is set.
                arrayList.Add(m_SoftwareLicenseID);
                arrayList.Add(m_IsComplianceComputerIDNull ? null : (object)m_ComplianceComputerID);
                arrayList.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
                arrayList.Add(m_SoftwareLicenseExemptionReasonID);
                arrayList.Add(m_IsAccessingUserIDNull ? null : (object)m_AccessingUserID);
                arrayList.Add(m_LicenseMeasurementID);
                arrayList.AddRange(base.Values);
                return arrayList;
            }
        }

        /// <summary>
        /// Name-based access, used by CreatePrimaryKey and by generic code. Reading gives a boxed
        /// Int32, or null for a flagged nullable ID. Names not handled here go to the base indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID":
                        return SoftwareLicenseID;
                    case "ComplianceComputerID":
                        if (IsComplianceComputerIDNull)
                        {
                            return null;
                        }
                        return ComplianceComputerID;
                    case "ComplianceUserID":
                        if (IsComplianceUserIDNull)
                        {
                            return null;
                        }
                        return ComplianceUserID;
                    case "SoftwareLicenseExemptionReasonID":
                        return SoftwareLicenseExemptionReasonID;
                    case "AccessingUserID":
                        if (IsAccessingUserIDNull)
                        {
                            return null;
                        }
                        return AccessingUserID;
                    case "LicenseMeasurementID":
                        return LicenseMeasurementID;
                    default:
                        return base[p_Field];
                }
            }
            // Writing null to one of the three required IDs throws ArgumentNullException; for a
            // nullable ID it only sets the flag. Any other value is unboxed with (Int32) and
            // throws InvalidCastException unless it is a boxed int, so
            // this["LicenseMeasurementID"] = 3L fails.
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = ((Int32)(value));
                        return;
                    case "ComplianceComputerID":
                        if ((value == null))
                        {
                            IsComplianceComputerIDNull = true;
                        }
                        else
                        {
                            ComplianceComputerID = ((Int32)(value));
                        }
                        return;
                    case "ComplianceUserID":
                        if ((value == null))
                        {
                            IsComplianceUserIDNull = true;
                        }
                        else
                        {
                            ComplianceUserID = ((Int32)(value));
                        }
                        return;
                    case "SoftwareLicenseExemptionReasonID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseExemptionReasonID = ((Int32)(value));
                        return;
                    case "AccessingUserID":
                        if ((value == null))
                        {
                            IsAccessingUserIDNull = true;
                        }
                        else
                        {
                            AccessingUserID = ((Int32)(value));
                        }
                        return;
                    case "LicenseMeasurementID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        LicenseMeasurementID = ((Int32)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        /// <summary>
        /// Like the other setters, calls SaveOriginal only when the value actually changes, so
        /// assigning the current value never reaches it.
        /// </summary>
        [XmlAttribute()]
        public Int32 SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if ((m_SoftwareLicenseID != value))
                {
                    this.SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// Int32 view of a nullable column, mapped by XPO through the ComplianceComputerIDNullable
        /// alias. The getter reports 0 while the flag is set, so 0 here cannot tell "no computer"
        /// from computer 0; IsComplianceComputerIDNull or the Nullable property tells them apart.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ComplianceComputerIDNullable")]
        public Int32 ComplianceComputerID
        {
            get
            {
                if ((m_IsComplianceComputerIDNull == true))
                {
                    return ((Int32)(0));
                }
                return m_ComplianceComputerID;
            }
            set
            {
                // The flag is part of the test so that assigning the stored number to a flagged
                // field still clears the flag. Example: stored value 0, flag set; assigning 0
                // passes the test, and the field now reads as 0 rather than null.
                if (((m_ComplianceComputerID != value)
                            || (m_IsComplianceComputerIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsComplianceComputerIDNull = false;
                    m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// The property XPO stores in the ComplianceComputerID column, where null maps to a
        /// database null. It is left out of XML; there, the Int32 property together with
        /// ComplianceComputerIDSpecified carries the value.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ComplianceComputerID")]
        public System.Nullable<Int32> ComplianceComputerIDNullable
        {
            get
            {
                if ((m_IsComplianceComputerIDNull == false))
                {
                    return m_ComplianceComputerID;
                }
                return null;
            }
            set
            {
                // Compares against the current nullable view. Setting null on an already flagged
                // field, or the same number on an unflagged one, therefore skips SaveOriginal.
                // Setting null keeps the stored integer and only sets the flag.
                if ((this.ComplianceComputerIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsComplianceComputerIDNull = (value == null);
                    if ((value != null))
                    {
                        m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Same pattern as ComplianceComputerID: it reads 0 while flagged, and any assignment
        /// clears the flag.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("ComplianceUserIDNullable")]
        public Int32 ComplianceUserID
        {
            get
            {
                if ((m_IsComplianceUserIDNull == true))
                {
                    return ((Int32)(0));
                }
                return m_ComplianceUserID;
            }
            set
            {
                if (((m_ComplianceUserID != value)
                            || (m_IsComplianceUserIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsComplianceUserIDNull = false;
                    m_ComplianceUserID = value;
                }
            }
        }

        /// <summary>
        /// Persisted form of ComplianceUserID, mapped to the ComplianceUserID column, with the same
        /// rules as ComplianceComputerIDNullable.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("ComplianceUserID")]
        public System.Nullable<Int32> ComplianceUserIDNullable
        {
            get
            {
                if ((m_IsComplianceUserIDNull == false))
                {
                    return m_ComplianceUserID;
                }
                return null;
            }
            set
            {
                if ((this.ComplianceUserIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsComplianceUserIDNull = (value == null);
                    if ((value != null))
                    {
                        m_ComplianceUserID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Required ID that is never null. It is not part of the key, so two records that differ
        /// only here match under Equals, GetHashCode and the collection's lookup keys.
        /// </summary>
        [XmlAttribute()]
        public Int32 SoftwareLicenseExemptionReasonID
        {
            get
            {
                return m_SoftwareLicenseExemptionReasonID;
            }
            set
            {
                if ((m_SoftwareLicenseExemptionReasonID != value))
                {
                    this.SaveOriginal();
                    m_SoftwareLicenseExemptionReasonID = value;
                }
            }
        }

        /// <summary>
        /// Third nullable ID, with the same 0-while-flagged getter and flag-clearing setter as
        /// ComplianceComputerID.
        /// </summary>
        [XmlAttribute()]
        [PersistentAlias("AccessingUserIDNullable")]
        public Int32 AccessingUserID
        {
            get
            {
                if ((m_IsAccessingUserIDNull == true))
                {
                    return ((Int32)(0));
                }
                return m_AccessingUserID;
            }
            set
            {
                if (((m_AccessingUserID != value)
                            || (m_IsAccessingUserIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsAccessingUserIDNull = false;
                    m_AccessingUserID = value;
                }
            }
        }

        /// <summary>
        /// Persisted form of AccessingUserID, mapped to the AccessingUserID column.
        /// </summary>
        [XmlIgnore()]
        [PersistentAttribute("AccessingUserID")]
        public System.Nullable<Int32> AccessingUserIDNullable
        {
            get
            {
                if ((m_IsAccessingUserIDNull == false))
                {
                    return m_AccessingUserID;
                }
                return null;
            }
            set
            {
                if ((this.AccessingUserIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsAccessingUserIDNull = (value == null);
                    if ((value != null))
                    {
                        m_AccessingUserID = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// Required part of the key. Setting it through the indexer with null throws rather than
        /// setting a flag.
        /// </summary>
        [XmlAttribute()]
        public Int32 LicenseMeasurementID
        {
            get
            {
                return m_LicenseMeasurementID;
            }
            set
            {
                if ((m_LicenseMeasurementID != value))
                {
                    this.SaveOriginal();
                    m_LicenseMeasurementID = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the ComplianceComputerID object is null or not.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsComplianceComputerIDNull
        {
            get
            {
                return m_IsComplianceComputerIDNull;
            }
            // Changing the flag counts as an edit and goes through SaveOriginal, the same as a
            // value change.
            set
            {
                if ((m_IsComplianceComputerIDNull != value))
                {
                    this.SaveOriginal();
                    m_IsComplianceComputerIDNull = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the ComplianceUserID object is null or not.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsComplianceUserIDNull
        {
            get
            {
                return m_IsComplianceUserIDNull;
            }
            set
            {
                if ((m_IsComplianceUserIDNull != value))
                {
                    this.SaveOriginal();
                    m_IsComplianceUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// Indicates whether the AccessingUserID object is null or not.
        /// </summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsAccessingUserIDNull
        {
            get
            {
                return m_IsAccessingUserIDNull;
            }
            set
            {
                if ((m_IsAccessingUserIDNull != value))
                {
                    this.SaveOriginal();
                    m_IsAccessingUserIDNull = value;
                }
            }
        }

        /// <summary>
        /// Follows the XmlSerializer convention: a bool named after a member plus Specified decides
        /// whether ComplianceComputerID is written, and is set to true when the attribute is read
        /// back. A missing attribute therefore leaves the field null from the constructor. It is
        /// hidden from the editor and from the XML itself.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ComplianceComputerIDSpecified
        {
            get
            {
                return (IsComplianceComputerIDNull == false);
            }
            set
            {
                // Writing false marks the field null. Writing true only clears the flag and keeps
                // whatever integer is stored.
                this.IsComplianceComputerIDNull = value == false;
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ComplianceUserIDSpecified
        {
            get
            {
                return (IsComplianceUserIDNull == false);
            }
            set
            {
                // Same mapping as ComplianceComputerIDSpecified, applied to the user ID flag.
                this.IsComplianceUserIDNull = value == false;
            }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool AccessingUserIDSpecified
        {
            get
            {
                return (IsAccessingUserIDNull == false);
            }
            set
            {
                // Same mapping as ComplianceComputerIDSpecified, applied to the accessing user
                // flag.
                this.IsAccessingUserIDNull = value == false;
            }
        }

        /// <summary>
        /// Only forwards to the base. The attributes here make the state an XML attribute and keep
        /// it out of persistence.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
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
        #endregion

        #region methods
        /// <summary>
        /// Records are equal when ModifyState and the five key IDs agree; the exemption reason is
        /// not compared. For a nullable ID, if either side is flagged then both must be flagged, so
        /// a flagged ID never equals an explicit 0 even though both read as 0 through the Int32
        /// property. A null or non-matching argument gives false.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SoftwareLicenseReconcileExemptionReasonData specific = (p_Object as SoftwareLicenseReconcileExemptionReasonData);
                if ((specific != null))
                {
                    if (((this.ModifyState == specific.ModifyState)
                                && ((this.SoftwareLicenseID == specific.SoftwareLicenseID)
                                    && (((this.IsComplianceComputerIDNull || specific.IsComplianceComputerIDNull)
                                                ? (this.IsComplianceComputerIDNull == specific.IsComplianceComputerIDNull)
                                                : (this.ComplianceComputerID == specific.ComplianceComputerID))
                                                && (((this.IsComplianceUserIDNull || specific.IsComplianceUserIDNull)
                                                            ? (this.IsComplianceUserIDNull == specific.IsComplianceUserIDNull)
                                                            : (this.ComplianceUserID == specific.ComplianceUserID))
                                                            && (((this.IsAccessingUserIDNull || specific.IsAccessingUserIDNull)
                                                                        ? (this.IsAccessingUserIDNull == specific.IsAccessingUserIDNull)
                                                                        : (this.AccessingUserID == specific.AccessingUserID))
                                                                        && (this.LicenseMeasurementID == specific.LicenseMeasurementID)))))))
                    {
                        return true;
                    }
                    return false;
                }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Orders by the five key IDs in turn and stops at the first difference. It uses the Int32
        /// properties, so a flagged ID sorts as 0 and ties with a stored 0, unlike in Equals: (1,
        /// null, …) and (1, 0, …) compare as equal on that field. A null or non-matching argument
        /// returns 0.
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int value = 0;
            SoftwareLicenseReconcileExemptionReasonData specific = (p_Object as SoftwareLicenseReconcileExemptionReasonData);
            if ((specific != null))
            {
                if ((value == 0))
                {
                    value = this.SoftwareLicenseID.CompareTo(specific.SoftwareLicenseID);
                }
                if ((value == 0))
                {
                    value = this.ComplianceComputerID.CompareTo(specific.ComplianceComputerID);
                }
                if ((value == 0))
                {
                    value = this.ComplianceUserID.CompareTo(specific.ComplianceUserID);
                }
                if ((value == 0))
                {
                    value = this.AccessingUserID.CompareTo(specific.AccessingUserID);
                }
                if ((value == 0))
                {
                    value = this.LicenseMeasurementID.CompareTo(specific.LicenseMeasurementID);
                }
            }
            return value;
        }

        /// <summary>
        /// Hashes a string made of the type name and a lookup key built from the five key IDs, with
        /// null standing for flagged IDs. Records that are equal under Equals therefore get the
        /// same hash. ModifyState and the exemption reason do not affect it.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder keyValue = new StringBuilder("SoftwareLicenseReconcileExemptionReasonData;");
            keyValue.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.SoftwareLicenseID,
                        (IsComplianceComputerIDNull ? null : (object)this.ComplianceComputerID),
                        (IsComplianceUserIDNull ? null : (object)this.ComplianceUserID),
                        (IsAccessingUserIDNull ? null : (object)this.AccessingUserID),
                        this.LicenseMeasurementID}));
            return keyValue.ToString().GetHashCode();
        }

        /// <summary>
        /// Marks exactly the three IDs that carry a null flag as nullable; the base answers for any
        /// other name.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID":
                    return false;
                case "ComplianceComputerID":
                    return true;
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseExemptionReasonID":
                    return false;
                case "AccessingUserID":
                    return true;
                case "LicenseMeasurementID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// True for the six IDs declared here; the base checks any other name.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "ComplianceUserID":
                    return true;
                case "SoftwareLicenseExemptionReasonID":
                    return true;
                case "AccessingUserID":
                    return true;
                case "LicenseMeasurementID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Every ID is reported as Int32, including the nullable ones, whose null state lives in
        /// the separate flags.
        /// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID":
                    return typeof(Int32);
                case "ComplianceComputerID":
                    return typeof(Int32);
                case "ComplianceUserID":
                    return typeof(Int32);
                case "SoftwareLicenseExemptionReasonID":
                    return typeof(Int32);
                case "AccessingUserID":
                    return typeof(Int32);
                case "LicenseMeasurementID":
                    return typeof(Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// All six IDs report the same SQL type string. Unlike the other per-field lookups, an
        /// unknown name falls through to null rather than to the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID":
                    return "autoref";
                case "ComplianceComputerID":
                    return "autoref";
                case "ComplianceUserID":
                    return "autoref";
                case "SoftwareLicenseExemptionReasonID":
                    return "autoref";
                case "AccessingUserID":
                    return "autoref";
                case "LicenseMeasurementID":
                    return "autoref";
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Passes each backing integer through the base OptimizeField helper with the shared cache,
        /// then lets the base optimize its own fields. The null flags are left as they are.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareLicenseID = OptimizeField<Int32>(p_Cache, m_SoftwareLicenseID);
            m_ComplianceComputerID = OptimizeField<Int32>(p_Cache, m_ComplianceComputerID);
            m_ComplianceUserID = OptimizeField<Int32>(p_Cache, m_ComplianceUserID);
            m_SoftwareLicenseExemptionReasonID = OptimizeField<Int32>(p_Cache, m_SoftwareLicenseExemptionReasonID);
            m_AccessingUserID = OptimizeField<Int32>(p_Cache, m_AccessingUserID);
            m_LicenseMeasurementID = OptimizeField<Int32>(p_Cache, m_LicenseMeasurementID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// 4 is the byte size of an Int32, used for all six IDs.
        /// </summary>
        public override Int32 GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "ComplianceUserID":
                    return 4;
                case "SoftwareLicenseExemptionReasonID":
                    return 4;
                case "AccessingUserID":
                    return 4;
                case "LicenseMeasurementID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }

    /// <summary>
    /// Typed list of exemption records, with a lazily built hashtable for finding one by its five
    /// key IDs.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReconcileExemptionReasonDataCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseReconcileExemptionReasonData>, System.Collections.Generic.IEnumerable<SoftwareLicenseReconcileExemptionReasonData>
    {
        /// <summary>
        /// Lookup table keyed by CreateCSLookupKey strings. Null means it has not been built yet,
        /// and in this class only ResetPrimaryTable sets it back to null.
        /// </summary>
        private Hashtable m_PrimaryTable;

        public SoftwareLicenseReconcileExemptionReasonDataCollection()
        {
        }

        public SoftwareLicenseReconcileExemptionReasonDataCollection(System.Collections.ICollection p_Objects)
        {
            // Adds the given objects one at a time through the overridden AddRange below.
            this.AddRange(p_Objects);
        }

        public virtual SoftwareLicenseReconcileExemptionReasonData this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseReconcileExemptionReasonData)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// foreach casts each element, so a collection holding any other type throws
        /// InvalidCastException partway through, after the earlier elements were already added.
        /// </summary>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseReconcileExemptionReasonData obj in p_Objects)
            {
                this.Add(obj);
            }
        }

        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseReconcileExemptionReasonData obj in p_Objects)
            {
                // p_Index++ places each item after the one before it, which keeps the source
                // order. Example: inserting [a, b] at 2 puts a at 2 and b at 3.
                this.Insert(p_Index++, obj);
            }
        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            // Supplies the factory for this record and collection type, so the base can produce a
            // reader over the named fields.
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseReconcileExemptionReasonData, SoftwareLicenseReconcileExemptionReasonDataCollection>(), p_Fields);
        }

        public virtual SoftwareLicenseReconcileExemptionReasonDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            // Narrows the base result to this collection type; the cast holds only when the base
            // returns an instance of this class.
            return ((SoftwareLicenseReconcileExemptionReasonDataCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual SoftwareLicenseReconcileExemptionReasonDataCollection GetModified()
        {
            return ((SoftwareLicenseReconcileExemptionReasonDataCollection)(base.GetModified()));
        }

        /// <summary>
        /// Finds a record by its five key IDs after making sure the table exists. The key is built
        /// the way CreatePrimaryKey builds it from the indexer, so pass null for an absent nullable
        /// ID and a boxed int otherwise. A key with no match gives null, as Hashtable does for a
        /// missing key.
        /// </summary>
        public virtual SoftwareLicenseReconcileExemptionReasonData Lookup(Int32 p_SoftwareLicenseID, object p_ComplianceComputerID, object p_ComplianceUserID, object p_AccessingUserID, Int32 p_LicenseMeasurementID)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseReconcileExemptionReasonData)this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        p_SoftwareLicenseID,
                        p_ComplianceComputerID,
                        p_ComplianceUserID,
                        p_AccessingUserID,
                        p_LicenseMeasurementID})];
        }

        /// <summary>
        /// Exposes the table to the base as it is; it stays null until EnsurePrimaryTable has run.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get { return this.m_PrimaryTable; }
        }

        /// <summary>
        /// Discards the primary table used by <see cref="Lookup"/>; it is rebuilt on the next lookup.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            this.m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures that the primary table that is used to access the objects via <see cref="Lookup"/> exists and builds it, if it does not.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((this.m_PrimaryTable == null))
            {
                // Built once from the current members; later lookups reuse it until it is reset.
                this.m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the key for the primary table used in the lookup for the specified object.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            // Reads the key IDs through the indexer, so flagged IDs enter the key as null rather
            // than 0. This keeps a missing computer distinct from computer 0, and it is the form
            // Lookup's arguments must match.
            SoftwareLicenseReconcileExemptionReasonData obj = ((SoftwareLicenseReconcileExemptionReasonData)(p_Object));
            return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(new object[] {
                        obj["SoftwareLicenseID"],
                        obj["ComplianceComputerID"],
                        obj["ComplianceUserID"],
                        obj["AccessingUserID"],
                        obj["LicenseMeasurementID"]});
        }

        /// <summary>
        /// Gives typed enumeration to LINQ and to foreach over IEnumerable&lt;T&gt;. It yields each
        /// element of the collection cast to the record type by foreach, so an element of any other
        /// type throws InvalidCastException.
        /// </summary>
        System.Collections.Generic.IEnumerator<SoftwareLicenseReconcileExemptionReasonData> System.Collections.Generic.IEnumerable<SoftwareLicenseReconcileExemptionReasonData>.GetEnumerator()
        {
            foreach (SoftwareLicenseReconcileExemptionReasonData val in this)
            {
                yield return val;
            }
        }
    }

    /// <summary>
    /// Data source over a record collection; it adds nothing beyond fixing the collection type for
    /// the generic base.
    /// </summary>
    [Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseReconcileExemptionReasonDataDataSource : GalveTix.Database.API.GenericDataSource<SoftwareLicenseReconcileExemptionReasonDataCollection>
    {
        public SoftwareLicenseReconcileExemptionReasonDataDataSource()
        {
        }

        /// <summary>
        /// Hands the given collection to the base.
        /// </summary>
        public SoftwareLicenseReconcileExemptionReasonDataDataSource(SoftwareLicenseReconcileExemptionReasonDataCollection p_Items)
            : base(p_Items)
        {
        }
    }
}
