using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// SoftwareUserLicensePointsConsumedSuggestedHistory.<br/>
    /// This type implements all the necessary logic for the corresponding entity
    /// from the database.
    /// </summary>
    /// <remarks>
    /// This type is part of the ComplianceCSService API.<br/>
    /// We recommend using a factory to instantiate objects of this type rather than calling
    /// the constructors directly.
    /// </remarks>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareUserLicensePointsConsumedSuggestedHistory")]
    public class SoftwareUserLicensePointsConsumedSuggestedHistory : DatabaseObject, ICloneable
    {
        private int _ComplianceUserID;
        private int _SuggestedSoftwareLicenseID;
        private int _LicensesConsumed;
        private int _LicensesUsed;
        private int _LicenseMeasurementID;
        private int _LicensesCalculated;

        #region Primary key wrapper type

        /// <summary>
        /// SoftwareUserLicensePointsConsumedSuggestedHistoryKey.<br/>
        /// This type is an XML-serializable object that is used by
        /// <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory.Key"/> to get or set
        /// the primary key for an object.
        /// </summary>
        /// <remarks>
        /// This is a convenient way to clone an object, by persisting the values using
        /// <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory.Key"/>
        /// and setting the values on another object.
        /// </remarks>
        [Serializable]
        [XmlType("XpoSoftwareUserLicensePointsConsumedSuggestedHistoryKey")]
        
        [PersistentReadOnlyAttribute]
        public struct SoftwareUserLicensePointsConsumedSuggestedHistoryKey
        {
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("ComplianceUserID")]
            [XmlAttribute()]
            public int ComplianceUserID;

            [PersistentAttribute("SuggestedSoftwareLicenseID")]
            [XmlAttribute()]
            [PersistentReadOnlyAttribute]
            public int SuggestedSoftwareLicenseID;
        }
        
        [KeyAttribute]
        [PersistentAttribute]
        public new SoftwareUserLicensePointsConsumedSuggestedHistoryKey Key;

        #endregion
        #region Constructor

        /// <summary>
        /// Initialize a new instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>.
        /// </summary>
        public SoftwareUserLicensePointsConsumedSuggestedHistory()
            :
            base()
        {
            this.ComplianceUserID = 0;
            this.SuggestedSoftwareLicenseID = 0;
            this.LicensesConsumed = 0;
            this.LicensesUsed = 0;
            this.LicenseMeasurementID = 0;
            this.LicensesCalculated = 0;
        }

        /// <summary>
        /// Initialize a new instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>, with the supplied primary keys.
        /// </summary>
        public SoftwareUserLicensePointsConsumedSuggestedHistory(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID, int p_LicensesConsumed, int p_LicensesUsed, int p_LicenseMeasurementID, int p_LicensesCalculated)
            :
            this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SuggestedSoftwareLicenseID = p_SuggestedSoftwareLicenseID;
            this.LicensesConsumed = p_LicensesConsumed;
            this.LicensesUsed = p_LicensesUsed;
            this.LicenseMeasurementID = p_LicenseMeasurementID;
            this.LicensesCalculated = p_LicensesCalculated;
        }


        /// <summary>
        /// Initialize a new instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>, with the supplied primary keys.
        /// </summary>
        public SoftwareUserLicensePointsConsumedSuggestedHistory(int p_ComplianceUserID, int p_SuggestedSoftwareLicenseID)
            :
            this()
        {
            this.ComplianceUserID = p_ComplianceUserID;
            this.SuggestedSoftwareLicenseID = p_SuggestedSoftwareLicenseID;
        }

        /// <summary>
        /// Initialize a new instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>, by copying the
        /// field values from another object.
        /// </summary>
        /// <param name="p_Object">A reference to an object to copy from.</param>
        public SoftwareUserLicensePointsConsumedSuggestedHistory(SoftwareUserLicensePointsConsumedSuggestedHistory p_Object)
            :
            base(p_Object)
        {
        }
        #endregion
        #region Public properties

        /// <summary>
        /// An object that represents the data stored in the database before the changes
        /// were made to the existing object.
        /// </summary>
        /// <remarks>
        /// Calls to getter and setter methods are delegated to
        /// <see cref="GalveTix.Database.API.DatabaseObject.GetOriginal()"/> and
        /// <see cref="GalveTix.Database.API.DatabaseObject.SetOriginal(DatabaseObject)"/>.
        /// </remarks>
        [NonPersistentAttribute]
        [XmlElement()]
        public virtual new SoftwareUserLicensePointsConsumedSuggestedHistory OriginalObject
        {
            get
            {
                return (SoftwareUserLicensePointsConsumedSuggestedHistory)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.Fields"/>.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList arrayList = new ArrayList();
                arrayList.Add("ComplianceUserID");
                arrayList.Add("SuggestedSoftwareLicenseID");
                arrayList.Add("LicensesConsumed");
                arrayList.Add("LicensesUsed");
                arrayList.Add("LicenseMeasurementID");
                arrayList.Add("LicensesCalculated");
                arrayList.AddRange(base.Fields);
                return arrayList;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> pstrArrListKeys = new List<string>();
                pstrArrListKeys.Add("ComplianceUserID");
                pstrArrListKeys.Add("SuggestedSoftwareLicenseID");
                pstrArrListKeys.Add("LicensesConsumed");
                pstrArrListKeys.Add("LicensesUsed");
                pstrArrListKeys.Add("LicenseMeasurementID");
                pstrArrListKeys.Add("LicensesCalculated");
                pstrArrListKeys.AddRange(base.UserFields);
                return pstrArrListKeys;
            }
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.Values"/>.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList arrayList = new ArrayList();
                arrayList.Add(_ComplianceUserID);
                arrayList.Add(_SuggestedSoftwareLicenseID);
                arrayList.Add(_LicensesConsumed);
                arrayList.Add(_LicensesUsed);
                arrayList.Add(_LicenseMeasurementID);
                arrayList.Add(_LicensesCalculated);
                arrayList.AddRange(base.Values);
                return arrayList;
            }
        }
        #endregion
        #region Public indexers

        /// <summary>
        ///  Gets or Sets the value of each field, by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceUserID" :
                        return this.ComplianceUserID;
                    case "SuggestedSoftwareLicenseID" :
                        return this.SuggestedSoftwareLicenseID;
                    case "LicensesConsumed" :
                        return this.LicensesConsumed;
                    case "LicensesUsed" :
                        return this.LicensesUsed;
                    case "LicenseMeasurementID" :
                        return this.LicenseMeasurementID;
                    case "LicensesCalculated" :
                        return this.LicensesCalculated;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceUserID" :
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceUserID = (Int32)value;
                        break;
                    case "SuggestedSoftwareLicenseID" :
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SuggestedSoftwareLicenseID = (Int32)value;
                        break;
                    case "LicensesConsumed" :
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicensesConsumed = (Int32)value;
                        break;
                    case "LicensesUsed" :
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicensesUsed = (Int32)value;
                        break;
                    case "LicenseMeasurementID" :
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseMeasurementID = (Int32)value;
                        break;
                    case "LicensesCalculated" :
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicensesCalculated = (Int32)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
            #endregion
        #region Public fields

        [XmlAttribute()]
        public int ComplianceUserID
        {
            get
            {
                return _ComplianceUserID;
            }
            set
            {
                if (_ComplianceUserID != value)
                {
                    this.SaveOriginal();
                    _ComplianceUserID = value;
                }
            }
        }

        [XmlAttribute()]
        public int SuggestedSoftwareLicenseID
        {
            get
            {
                return _SuggestedSoftwareLicenseID;
            }
            set
            {
                if (_SuggestedSoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    _SuggestedSoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute()]
        public int LicensesConsumed
        {
            get
            {
                return _LicensesConsumed;
            }
            set
            {
                if (_LicensesConsumed != value)
                {
                    this.SaveOriginal();
                    _LicensesConsumed = value;
                }
            }
        }

        [XmlAttribute()]
        public int LicensesUsed
        {
            get
            {
                return _LicensesUsed;
            }
            set
            {
                if (_LicensesUsed != value)
                {
                    this.SaveOriginal();
                    _LicensesUsed = value;
                }
            }
        }

        [XmlAttribute()]
        public int LicenseMeasurementID
        {
            get
            {
                return _LicenseMeasurementID;
            }
            set
            {
                if (_LicenseMeasurementID != value)
                {
                    this.SaveOriginal();
                    _LicenseMeasurementID = value;
                }
            }
        }

        [XmlAttribute()]
        public int LicensesCalculated
        {
            get
            {
                return _LicensesCalculated;
            }
            set
            {
                if (_LicensesCalculated != value)
                {
                    this.SaveOriginal();
                    _LicensesCalculated = value;
                }
            }
        }

        [NonPersistentAttribute]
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
        #region Public methods

        /// <summary>
        /// Returns <b>true</b> if the <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> is equivalent to this instance.
        /// </summary>
        /// <param name="p_Object">An instance of type <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> to compare with the current instance.</param>
        /// <returns><b>true</b> if the <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> is the same as the current instance.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareUserLicensePointsConsumedSuggestedHistory l_Object = p_Object as SoftwareUserLicensePointsConsumedSuggestedHistory;
                if ((object)l_Object != null)
                {
                    return
                        ModifyState == l_Object.ModifyState &&
                        ComplianceUserID == l_Object.ComplianceUserID &&
                        SuggestedSoftwareLicenseID == l_Object.SuggestedSoftwareLicenseID;
                }
            }
            return false;
        }

        /// <summary>
        /// Compare the current instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> with another <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>.
        /// </summary>
        /// <param name="p_Object">An instance of <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> to compare with.</param>
        /// <returns>An <see cref="Int32"/> value indicating the results of the comparison.</returns>
        public virtual int CompareTo(Object p_Object)
        {
            Int32 l_IntResult = 0;
            SoftwareUserLicensePointsConsumedSuggestedHistory l_Object = p_Object as SoftwareUserLicensePointsConsumedSuggestedHistory;
            if ((object)l_Object != null)
            {
            if (l_IntResult == 0)
                {
                    l_IntResult = ComplianceUserID.CompareTo(l_Object.ComplianceUserID);
                }
                if (l_IntResult == 0)
                {
                    l_IntResult = SuggestedSoftwareLicenseID.CompareTo(l_Object.SuggestedSoftwareLicenseID);
                }
            }
            return l_IntResult;
        }
        #endregion
        #region Public overrides

        /// <summary>
        /// Return the hash code for this <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/>.
        /// </summary>
        /// <returns>An <see cref="Int32"/> hash value.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder l_StrBuild = new System.Text.StringBuilder("SoftwareUserLicensePointsConsumedSuggestedHistory;");
            l_StrBuild.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceUserID, SuggestedSoftwareLicenseID));
            return ((string)l_StrBuild.ToString()).GetHashCode();
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.IsFieldNullable"/>.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID" :
                    return false;
                case "SuggestedSoftwareLicenseID" :
                    return false;
                case "LicensesConsumed" :
                    return false;
                case "LicensesUsed" :
                    return false;
                case "LicenseMeasurementID" :
                    return false;
                case "LicensesCalculated" :
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.HasField"/>.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID" :
                    return true;
                case "SuggestedSoftwareLicenseID" :
                    return true;
                case "LicensesConsumed" :
                    return true;
                case "LicensesUsed" :
                    return true;
                case "LicenseMeasurementID" :
                    return true;
                case "LicensesCalculated" :
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.GetFieldType"/>.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID" :
                    return typeof(Int32);
                case "SuggestedSoftwareLicenseID" :
                    return typeof(Int32);
                case "LicensesConsumed" :
                    return typeof(Int32);
                case "LicensesUsed" :
                    return typeof(Int32);
                case "LicenseMeasurementID" :
                    return typeof(Int32);
                case "LicensesCalculated" :
                    return typeof(Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.GetSqlFieldType"/>.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID" :
                    return "autoref";
                case "SuggestedSoftwareLicenseID" :
                    return "autoref";
                case "LicensesConsumed" :
                    return "int";
                case "LicensesUsed" :
                    return "int";
                case "LicenseMeasurementID" :
                    return "int";
                case "LicensesCalculated" :
                    return "int";
                default:
                    return default(string);
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            _ComplianceUserID = this.OptimizeField(p_Cache, _ComplianceUserID);
            _SuggestedSoftwareLicenseID = this.OptimizeField(p_Cache, _SuggestedSoftwareLicenseID);
            _LicensesConsumed = this.OptimizeField(p_Cache, _LicensesConsumed);
            _LicensesUsed = this.OptimizeField(p_Cache, _LicensesUsed);
            _LicenseMeasurementID = this.OptimizeField(p_Cache, _LicenseMeasurementID);
            _LicensesCalculated = this.OptimizeField(p_Cache, _LicensesCalculated);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// This member overrides <see cref="Database API.DatabaseObject.GetFieldLength"/>.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceUserID" :
                    return 4;
                case "SuggestedSoftwareLicenseID" :
                    return 4;
                case "LicensesConsumed" :
                    return 4;
                case "LicensesUsed" :
                    return 4;
                case "LicenseMeasurementID" :
                    return 4;
                case "LicensesCalculated" :
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        #region Public constants

        /// <summary>
        /// SoftwareUserLicensePointsConsumedSuggestedHistory.FieldNames.<br/>
        /// This class provides a collection of constants to make it easier to work with
        /// fields in <see cref="Database API.SoftwareUserLicensePointsConsumedSuggestedHistory"/> objects.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceUserID = "ComplianceUserID";
            public const string SuggestedSoftwareLicenseID = "SuggestedSoftwareLicenseID";
            public const string LicensesConsumed = "LicensesConsumed";
            public const string LicensesUsed = "LicensesUsed";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
            public const string LicensesCalculated = "LicensesCalculated";

            public FieldNames()
            {
            }
        }
        #endregion
    }
}
