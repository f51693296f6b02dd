using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Resources;  
using System.Xml;  

namespace GalveTix.Compliance.Database.API
{
    [PersistentAttribute("SAPActivityCheckWorkTime")]  
    [Serializable]  
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]  
    public class SAPActivityCheckWorkTime : DatabaseObject, ICloneable
    {
        /// <summary>
        /// The maximum length of SAPActivityCheckWorkTimeUID.
        /// </summary>
        public const int MaxLengthOfSAPActivityCheckWorkTimeUID = 32;
        /// <summary>
        /// The maximum length of TableName.
        /// </summary>
        public const int MaxLengthOfTableName = 256;

        /// <summary>
        /// The name of all fields on SAPActivityCheckWorkTime.
        /// </summary>
        /// <example>The following shows how to construct a query on a given field on SAPActivityCheckWorkTime.
        /// <code>
        /// string rFieldName = SAPActivityCheckWorkTime.FieldNames.SAPActivityCheckWorkTimeID;
        /// int rValue = 5;
        /// BinaryOperator rSelect = new BinaryOperator(rFieldName, rValue);
        /// </code>
        /// </example>
        public class FieldNames
        {
            /// <summary>
            /// SAPActivityCheckWorkTimeID on SAPActivityCheckWorkTime.
            /// </summary>
            public const string SAPActivityCheckWorkTimeID = "SAPActivityCheckWorkTimeID";
            /// <summary>
            /// SAPActivityCheckWorkTimeUID on SAPActivityCheckWorkTime.
            /// </summary>
            public const string SAPActivityCheckWorkTimeUID = "SAPActivityCheckWorkTimeUID";
            /// <summary>
            /// SAPUserID on SAPActivityCheckWorkTime.
            /// </summary>
            public const string SAPUserID = "SAPUserID";
            /// <summary>
            /// SAPSystemLandscapeID on SAPActivityCheckWorkTime.
            /// </summary>
            public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
            /// <summary>
            /// MeasurementDate on SAPActivityCheckWorkTime.
            /// </summary>
            public const string MeasurementDate = "MeasurementDate";
            /// <summary>
            /// MeasurementPeriodStartDate on SAPActivityCheckWorkTime.
            /// </summary>
            public const string MeasurementPeriodStartDate = "MeasurementPeriodStartDate";
            /// <summary>
            /// MeasurementPeriodEndDate on SAPActivityCheckWorkTime.
            /// </summary>
            public const string MeasurementPeriodEndDate = "MeasurementPeriodEndDate";
            /// <summary>
            /// BreakDurationSetting on SAPActivityCheckWorkTime.
            /// </summary>
            public const string BreakDurationSetting = "BreakDurationSetting";
            /// <summary>
            /// TableName on SAPActivityCheckWorkTime.
            /// </summary>
            public const string TableName = "TableName";
            /// <summary>
            /// BreakDurationResult on SAPActivityCheckWorkTime.
            /// </summary>
            public const string BreakDurationResult = "BreakDurationResult";
        }

        #region Generated Code
        private int m_SAPActivityCheckWorkTimeID;
        private string m_SAPActivityCheckWorkTimeUID;
        private int m_SAPUserID;
        private int m_SAPSystemLandscapeID;
        private DateTime m_MeasurementDate;
        private DateTime m_MeasurementPeriodStartDate;
        private DateTime m_MeasurementPeriodEndDate;
        private int m_BreakDurationSetting;
        private string m_TableName;
        private int m_BreakDurationResult;

        /// <summary>
        /// A new object of type <see cref="SAPActivityCheckWorkTime"/>.
        /// </summary>
        public SAPActivityCheckWorkTime()  : 
                base()
        {
            this.SAPActivityCheckWorkTimeID = 0;
            this.SAPActivityCheckWorkTimeUID = string.Empty;
            this.SAPUserID = 0;
            this.SAPSystemLandscapeID = 0;
            this.MeasurementDate = DateTime.Now;
            this.MeasurementPeriodStartDate = DateTime.Now;
            this.MeasurementPeriodEndDate = DateTime.Now;
            this.BreakDurationSetting = 0;
            this.TableName = string.Empty;
            this.BreakDurationResult = 0;
        }

        /// <summary>
        /// A new object of type <see cref="SAPActivityCheckWorkTime"/>.
        /// </summary>
        public SAPActivityCheckWorkTime(string p_SAPActivityCheckWorkTimeUID, int p_SAPUserID, int p_SAPSystemLandscapeID, DateTime p_MeasurementDate, DateTime p_MeasurementPeriodStartDate, DateTime p_MeasurementPeriodEndDate, int p_BreakDurationSetting, string p_TableName, int p_BreakDurationResult)  : 
                this()
        {
            this.SAPActivityCheckWorkTimeUID = p_SAPActivityCheckWorkTimeUID;
            this.SAPUserID = p_SAPUserID;
            this.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
            this.MeasurementDate = p_MeasurementDate;
            this.MeasurementPeriodStartDate = p_MeasurementPeriodStartDate;
            this.MeasurementPeriodEndDate = p_MeasurementPeriodEndDate;
            this.BreakDurationSetting = p_BreakDurationSetting;
            this.TableName = p_TableName;
            this.BreakDurationResult = p_BreakDurationResult;
        }

        /// <summary>
        /// A new object of type <see cref="SAPActivityCheckWorkTime"/>.
        /// </summary>
        public SAPActivityCheckWorkTime(string p_SAPActivityCheckWorkTimeUID, int p_SAPUserID, string p_TableName)  : 
                this()
        {
            this.SAPActivityCheckWorkTimeUID = p_SAPActivityCheckWorkTimeUID;
            this.SAPUserID = p_SAPUserID;
            this.TableName = p_TableName;
        }

        /// <summary>
        /// A new object of type <see cref="SAPActivityCheckWorkTime"/>.
        /// </summary>
        public SAPActivityCheckWorkTime(int p_SAPActivityCheckWorkTimeID)  : 
                this()
        {
            this.SAPActivityCheckWorkTimeID = p_SAPActivityCheckWorkTimeID;
        }

        /// <summary>
        /// A new object of type <see cref="SAPActivityCheckWorkTime"/>.
        /// </summary>
        public SAPActivityCheckWorkTime(SAPActivityCheckWorkTime p_Object) : 
                base(p_Object)
        {
        }

        /// <summary>
        /// Returns the original object before any modifications.
        /// </summary>
        /// <value>The original object.</value>
        [NonPersistent]  
        [System.Xml.Serialization.XmlElement()]
        public virtual SAPActivityCheckWorkTime OriginalObject
        {
            get
            {
                return ((SAPActivityCheckWorkTime)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// The fields that make up this object.
        /// </summary>
        /// <value>An array containing the fields that make up the object.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("SAPActivityCheckWorkTimeID");
                list.Add("SAPActivityCheckWorkTimeUID");
                list.Add("SAPUserID");
                list.Add("SAPSystemLandscapeID");
                list.Add("MeasurementDate");
                list.Add("MeasurementPeriodStartDate");
                list.Add("MeasurementPeriodEndDate");
                list.Add("BreakDurationSetting");
                list.Add("TableName");
                list.Add("BreakDurationResult");
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// The user fields that make up this object.
        /// </summary>
        /// <value>An array containing the user fields that make up the object.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("SAPActivityCheckWorkTimeUID");
                list.Add("SAPUserID");
                list.Add("SAPSystemLandscapeID");
                list.Add("MeasurementDate");
                list.Add("MeasurementPeriodStartDate");
                list.Add("MeasurementPeriodEndDate");
                list.Add("BreakDurationSetting");
                list.Add("TableName");
                list.Add("BreakDurationResult");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// The value of each field that make up the object.
        /// </summary>
        /// <value>An array containing the values that make up the object.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_SAPActivityCheckWorkTimeID);
                list.Add(this.m_SAPActivityCheckWorkTimeUID);
                list.Add(this.m_SAPUserID);
                list.Add(this.m_SAPSystemLandscapeID);
                list.Add(this.m_MeasurementDate);
                list.Add(this.m_MeasurementPeriodStartDate);
                list.Add(this.m_MeasurementPeriodEndDate);
                list.Add(this.m_BreakDurationSetting);
                list.Add(this.m_TableName);
                list.Add(this.m_BreakDurationResult);
                list.AddRange(base.Values);
                return list;
            }
        }

        /// <summary>
        /// Index into this object using a field name.
        /// </summary>
        /// <value>The value of the field on this object.</value>
        /// <param name="p_Field">The name of the field to retrieve/set.</param>
        /// <exception cref="ArgumentException">When the field does not exist.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPActivityCheckWorkTimeID":
                        return this.SAPActivityCheckWorkTimeID;
                    case "SAPActivityCheckWorkTimeUID":
                        return this.SAPActivityCheckWorkTimeUID;
                    case "SAPUserID":
                        return this.SAPUserID;
                    case "SAPSystemLandscapeID":
                        return this.SAPSystemLandscapeID;
                    case "MeasurementDate":
                        return this.MeasurementDate;
                    case "MeasurementPeriodStartDate":
                        return this.MeasurementPeriodStartDate;
                    case "MeasurementPeriodEndDate":
                        return this.MeasurementPeriodEndDate;
                    case "BreakDurationSetting":
                        return this.BreakDurationSetting;
                    case "TableName":
                        return this.TableName;
                    case "BreakDurationResult":
                        return this.BreakDurationResult;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPActivityCheckWorkTimeID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPActivityCheckWorkTimeID = ((int)(value));
                        return;
                    case "SAPActivityCheckWorkTimeUID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPActivityCheckWorkTimeUID = ((string)(value));
                        return;
                    case "SAPUserID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPUserID = ((int)(value));
                        return;
                    case "SAPSystemLandscapeID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPSystemLandscapeID = ((int)(value));
                        return;
                    case "MeasurementDate":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.MeasurementDate = ((DateTime)(value));
                        return;
                    case "MeasurementPeriodStartDate":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.MeasurementPeriodStartDate = ((DateTime)(value));
                        return;
                    case "MeasurementPeriodEndDate":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.MeasurementPeriodEndDate = ((DateTime)(value));
                        return;
                    case "BreakDurationSetting":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.BreakDurationSetting = ((int)(value));
                        return;
                    case "TableName":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.TableName = ((string)(value));
                        return;
                    case "BreakDurationResult":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.BreakDurationResult = ((int)(value));
                        return;
                    default:
                        base[p_Field] = value;
                        return;
                }
            }
        }

        /// <summary>
        /// This object's id which is automatically generated by the database on save. Corresponds to the database column SAPActivityCheckWorkTimeID.
        /// </summary>
        /// <value>This object's SAPActivityCheckWorkTimeID.</value>
        [System.Xml.Serialization.XmlAttribute()]
        [Key(true)]
        public int SAPActivityCheckWorkTimeID
        {
            get
            {
                return this.m_SAPActivityCheckWorkTimeID;
            }
            set
            {
                if ((this.m_SAPActivityCheckWorkTimeID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPActivityCheckWorkTimeID = value;
                }
            }
        }

        /// <summary>
        /// SAPActivityCheckWorkTimeUID.
        /// </summary>
        /// <value>This object's SAPActivityCheckWorkTimeUID.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public string SAPActivityCheckWorkTimeUID
        {
            get
            {
                return this.m_SAPActivityCheckWorkTimeUID;
            }
            set
            {
                if ((this.m_SAPActivityCheckWorkTimeUID != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfSAPActivityCheckWorkTimeUID))
                    {
                        throw new ArgumentOutOfRangeException("SAPActivityCheckWorkTimeUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSAPActivityCheckWorkTimeUID));
                    }
                    this.m_SAPActivityCheckWorkTimeUID = value;
                }
            }
        }

        /// <summary>
        /// SAPUserID.
        /// </summary>
        /// <value>This object's SAPUserID.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPUserID
        {
            get
            {
                return this.m_SAPUserID;
            }
            set
            {
                if ((this.m_SAPUserID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPUserID = value;
                }
            }
        }

        /// <summary>
        /// SAPSystemLandscapeID.
        /// </summary>
        /// <value>This object's SAPSystemLandscapeID.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int SAPSystemLandscapeID
        {
            get
            {
                return this.m_SAPSystemLandscapeID;
            }
            set
            {
                if ((this.m_SAPSystemLandscapeID != value))
                {
                    this.SaveOriginal();
                    this.m_SAPSystemLandscapeID = value;
                }
            }
        }

        /// <summary>
        /// MeasurementDate.
        /// </summary>
        /// <value>This object's MeasurementDate.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public DateTime MeasurementDate
        {
            get
            {
                return this.m_MeasurementDate;
            }
            set
            {
                if ((this.m_MeasurementDate != value))
                {
                    this.SaveOriginal();
                    this.m_MeasurementDate = value;
                }
            }
        }

        /// <summary>
        /// MeasurementPeriodStartDate.
        /// </summary>
        /// <value>This object's MeasurementPeriodStartDate.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public DateTime MeasurementPeriodStartDate
        {
            get
            {
                return this.m_MeasurementPeriodStartDate;
            }
            set
            {
                if ((this.m_MeasurementPeriodStartDate != value))
                {
                    this.SaveOriginal();
                    this.m_MeasurementPeriodStartDate = value;
                }
            }
        }

        /// <summary>
        /// MeasurementPeriodEndDate.
        /// </summary>
        /// <value>This object's MeasurementPeriodEndDate.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public DateTime MeasurementPeriodEndDate
        {
            get
            {
                return this.m_MeasurementPeriodEndDate;
            }
            set
            {
                if ((this.m_MeasurementPeriodEndDate != value))
                {
                    this.SaveOriginal();
                    this.m_MeasurementPeriodEndDate = value;
                }
            }
        }

        /// <summary>
        /// BreakDurationSetting.
        /// </summary>
        /// <value>This object's BreakDurationSetting.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int BreakDurationSetting
        {
            get
            {
                return this.m_BreakDurationSetting;
            }
            set
            {
                if ((this.m_BreakDurationSetting != value))
                {
                    this.SaveOriginal();
                    this.m_BreakDurationSetting = value;
                }
            }
        }

        /// <summary>
        /// TableName.
        /// </summary>
        /// <value>This object's TableName.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public string TableName
        {
            get
            {
                return this.m_TableName;
            }
            set
            {
                if ((this.m_TableName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfTableName))
                    {
                        throw new ArgumentOutOfRangeException("TableName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTableName));
                    }
                    this.m_TableName = value;
                }
            }
        }

        /// <summary>
        /// BreakDurationResult.
        /// </summary>
        /// <value>This object's BreakDurationResult.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int BreakDurationResult
        {
            get
            {
                return this.m_BreakDurationResult;
            }
            set
            {
                if ((this.m_BreakDurationResult != value))
                {
                    this.SaveOriginal();
                    this.m_BreakDurationResult = value;
                }
            }
        }

        /// <summary>
        /// The modification state of this object.
        /// </summary>
        /// <value>The <see cref="ModifyStates"/> of this object.</value>
        [NonPersistent]  
        [System.Xml.Serialization.XmlAttribute()]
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
        /// Compares this object with another for equivalence.
        /// </summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns><c>true</c> if the objects are equivalent, <c>false</c> otherwise.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                SAPActivityCheckWorkTime rhs = (p_Object as SAPActivityCheckWorkTime);
                return (((((rhs != null) 
                            && (ModifyState == rhs.ModifyState)) 
                            && (SAPActivityCheckWorkTimeUID == rhs.SAPActivityCheckWorkTimeUID)) 
                            && (SAPUserID == rhs.SAPUserID)) 
                            && (TableName == rhs.TableName));
            }
            return false;
        }

        /// <summary>
        /// Compares this object with another for ordering.
        /// </summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns>A value less than zero if this precedes p_Object., 0 if this is the same as p_Object, or a value greater than zero if this comes after p_Object.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int rCompare = 0;
            SAPActivityCheckWorkTime rRHS = (p_Object as SAPActivityCheckWorkTime);
            if ((rRHS != null))
            {
                if ((rCompare == 0))
                {
                    rCompare = string.Compare(SAPActivityCheckWorkTimeUID, rRHS.SAPActivityCheckWorkTimeUID, true);
                }
                if ((rCompare == 0))
                {
                    rCompare = SAPUserID.CompareTo(rRHS.SAPUserID);
                }
                if ((rCompare == 0))
                {
                    rCompare = string.Compare(TableName, rRHS.TableName, true);
                }
            }
            return rCompare;
        }

        /// <summary>
        /// Returns a hash code for this object.
        /// </summary>
        /// <returns>A hashcode for this object.</returns>
        public override int GetHashCode()
        {
            StringBuilder s = new StringBuilder("SAPActivityCheckWorkTime;");
            s.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        SAPActivityCheckWorkTimeUID, 
                        SAPUserID, 
                        TableName}));
            return s.ToString().GetHashCode();
        }

        /// <summary>
        /// Is this field of this type nullable?
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns><c>true</c> if the field is nullable, <c>false</c> otherwise.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPActivityCheckWorkTimeID":
                    return false;
                case "SAPActivityCheckWorkTimeUID":
                    return false;
                case "SAPUserID":
                    return false;
                case "SAPSystemLandscapeID":
                    return false;
                case "MeasurementDate":
                    return false;
                case "MeasurementPeriodStartDate":
                    return false;
                case "MeasurementPeriodEndDate":
                    return false;
                case "BreakDurationSetting":
                    return false;
                case "TableName":
                    return false;
                case "BreakDurationResult":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Does this type have this field?
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns><c>true</c> if the field exists, <c>false</c> otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPActivityCheckWorkTimeID":
                    return true;
                case "SAPActivityCheckWorkTimeUID":
                    return true;
                case "SAPUserID":
                    return true;
                case "SAPSystemLandscapeID":
                    return true;
                case "MeasurementDate":
                    return true;
                case "MeasurementPeriodStartDate":
                    return true;
                case "MeasurementPeriodEndDate":
                    return true;
                case "BreakDurationSetting":
                    return true;
                case "TableName":
                    return true;
                case "BreakDurationResult":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the system type of the given field.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>The system type the of field.</returns>
        /// <exception cref="ArgumentException">When the field does not exist.</exception>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPActivityCheckWorkTimeID":
                    return typeof(int);
                case "SAPActivityCheckWorkTimeUID":
                    return typeof(string);
                case "SAPUserID":
                    return typeof(int);
                case "SAPSystemLandscapeID":
                    return typeof(int);
                case "MeasurementDate":
                    return typeof(DateTime);
                case "MeasurementPeriodStartDate":
                    return typeof(DateTime);
                case "MeasurementPeriodEndDate":
                    return typeof(DateTime);
                case "BreakDurationSetting":
                    return typeof(int);
                case "TableName":
                    return typeof(string);
                case "BreakDurationResult":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Non-localized; used to avoid stub/skeleton web-service side problems.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>The SQL type name of the field, or null when the field is not on this type.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPActivityCheckWorkTimeID":
                    return "autoinc";
                case "SAPActivityCheckWorkTimeUID":
                    return "nvarchar";
                case "SAPUserID":
                    return "autoref";
                case "SAPSystemLandscapeID":
                    return "autoref";
                case "MeasurementDate":
                    return "datetime";
                case "MeasurementPeriodStartDate":
                    return "datetime";
                case "MeasurementPeriodEndDate":
                    return "datetime";
                case "BreakDurationSetting":
                    return "int";
                case "TableName":
                    return "nvarchar";
                case "BreakDurationResult":
                    return "int";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Share the data on this object with another.
        /// </summary>
        /// <param name="p_Cache">The cache to look for this information.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SAPActivityCheckWorkTimeID = this.OptimizeField(p_Cache, this.m_SAPActivityCheckWorkTimeID);
            this.m_SAPActivityCheckWorkTimeUID = this.OptimizeField(p_Cache, this.m_SAPActivityCheckWorkTimeUID);
            this.m_SAPUserID = this.OptimizeField(p_Cache, this.m_SAPUserID);
            this.m_SAPSystemLandscapeID = this.OptimizeField(p_Cache, this.m_SAPSystemLandscapeID);
            this.m_MeasurementDate = this.OptimizeField(p_Cache, this.m_MeasurementDate);
            this.m_MeasurementPeriodStartDate = this.OptimizeField(p_Cache, this.m_MeasurementPeriodStartDate);
            this.m_MeasurementPeriodEndDate = this.OptimizeField(p_Cache, this.m_MeasurementPeriodEndDate);
            this.m_BreakDurationSetting = this.OptimizeField(p_Cache, this.m_BreakDurationSetting);
            this.m_TableName = this.OptimizeField(p_Cache, this.m_TableName);
            this.m_BreakDurationResult = this.OptimizeField(p_Cache, this.m_BreakDurationResult);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Get the size in bytes used by the given field.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>The number of bytes used by the field.</returns>
        /// <exception cref="ArgumentException">When the field does not exist.</exception>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPActivityCheckWorkTimeID":
                    return 4;
                case "SAPActivityCheckWorkTimeUID":
                    return MaxLengthOfSAPActivityCheckWorkTimeUID;
                case "SAPUserID":
                    return 4;
                case "SAPSystemLandscapeID":
                    return 4;
                case "MeasurementDate":
                    return 8;
                case "MeasurementPeriodStartDate":
                    return 8;
                case "MeasurementPeriodEndDate":
                    return 8;
                case "BreakDurationSetting":
                    return 4;
                case "TableName":
                    return MaxLengthOfTableName;
                case "BreakDurationResult":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion Generated Code
    }
}
