using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region Object
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.PersistentAttribute("BaselineImport")]
    public class BaselineImport : DatabaseObject, ICloneable
    {
        // Constructors
        public BaselineImport()
        {
            this.BaselineImportID = 0;
            this.Type = string.Empty;
            this.Date = DateTime.Now;
            this.IsPurchaseOrderIDNull = true;
            this.ComplianceOperatorID = 0;
        }

        // Nullable
        public BaselineImport(string p_Type, DateTime p_Date, object p_PurchaseOrderID, Int32 p_ComplianceOperatorID) : this()
        {
            this.Type = p_Type;
            this.Date = p_Date;
            if (p_PurchaseOrderID == null)
            {
                this.IsPurchaseOrderIDNull = true;
            }
            else
            {
                this.PurchaseOrderID = (Int32)p_PurchaseOrderID;
            }
            this.ComplianceOperatorID = p_ComplianceOperatorID;
        }

        public BaselineImport(Int32 p_BaselineImportID) : this()
        {
            this.BaselineImportID = p_BaselineImportID;
        }
        public BaselineImport(BaselineImport p_Object) : base(p_Object) { }

        // Original Object
        [System.Xml.Serialization.XmlElement]
        [DevExpress.Xpo.NonPersistent]
        public virtual BaselineImport OriginalObject
        {
           get { return (BaselineImport)this.GetOriginal(); }
           set { this.SetOriginal(value); }
        }

        // Fields
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("BaselineImportID");
                l_Fields.Add("Type");
                l_Fields.Add("Date");
                l_Fields.Add("PurchaseOrderID");
                l_Fields.Add("ComplianceOperatorID");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore]
        public override ICollection<String> UserFields
        {
            get
            {
                List<String> l_Fields = new List<String>();
                l_Fields.Add("Type");
                l_Fields.Add("Date");
                l_Fields.Add("PurchaseOrderID");
                l_Fields.Add("ComplianceOperatorID");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        // Values
        [System.Xml.Serialization.XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_BaselineImportID);
                l_Values.Add(this.m_Type);
                l_Values.Add(this.m_Date);
                l_Values.Add(this.m_IsPurchaseOrderIDNull ? null : (object)this.m_PurchaseOrderID);
                l_Values.Add(this.m_ComplianceOperatorID);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        // Dynamic Field Get/Set
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "BaselineImportID":
                        return this.BaselineImportID;
                    case "Type":
                        return this.Type;
                    case "Date":
                        return this.Date;
                    case "PurchaseOrderID":
                        return this.IsPurchaseOrderIDNull ? null : (object)this.PurchaseOrderID; // converts default value to a nullable
                    case "ComplianceOperatorID":
                        return this.ComplianceOperatorID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "BaselineImportID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.BaselineImportID = (Int32)value;
                        break;
                    case "Type":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.Type = (String)value;
                        break;
                    case "Date":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.Date = (DateTime)value;
                        break;
                    case "PurchaseOrderID":
                        if (value == null) 
                        { 
                            this.IsPurchaseOrderIDNull = true;
                        }
                        else
                        {
                            this.PurchaseOrderID = (Int32)value;
                        }
                        break;
                    case "ComplianceOperatorID":
                        if (value == null) { throw new ArgumentNullException(); }
                        this.ComplianceOperatorID = (Int32)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        private Int32 m_BaselineImportID;
        [System.Xml.Serialization.XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public Int32 BaselineImportID
        {
            get { return this.m_BaselineImportID; }
            set
            {
                if (m_BaselineImportID != value)
                {
                    SaveOriginal();
                    m_BaselineImportID = value;
                }
            }
        }

        // Field Length
        public const int MaxLengthOfType = 16;

        private String m_Type;
        [System.Xml.Serialization.XmlAttribute]
        public String Type
        {
            get { return this.m_Type; }
            set
            {
                if (m_Type != value)
                {
                    SaveOriginal();
                    
                    if (value == null) { throw new ArgumentNullException(); }
                    if (value.Length > MaxLengthOfType) throw new ArgumentOutOfRangeException("Type", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfType));
                    
                    m_Type = value;
                }
            }
        }

        private DateTime m_Date;
        [System.Xml.Serialization.XmlAttribute]
        public DateTime Date
        {
            get { return this.m_Date; }
            set
            {
                if (m_Date != value)
                {
                    SaveOriginal();
                    m_Date = value;
                }
            }
        }

        // note that the field name is PurchaseOrderIDNullable now, rather than the nice PurchaseOrderID
        private Int32 m_PurchaseOrderID;
        private bool m_IsPurchaseOrderIDNull;

        [System.Xml.Serialization.XmlAttribute]
        [DevExpress.Xpo.PersistentAlias("PurchaseOrderIDNullable")]
        public Int32 PurchaseOrderID
        {
            get { 
                return this.m_IsPurchaseOrderIDNull ? default(Int32) : this.m_PurchaseOrderID;
            }
            set
            {
                if (m_PurchaseOrderID != value || m_IsPurchaseOrderIDNull)
                {
                    SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = false;
                    this.m_PurchaseOrderID = value;
                }
            }
        }

        [DevExpress.Xpo.Persistent("PurchaseOrderID")]
        [System.Xml.Serialization.XmlIgnore]
        public Int32? PurchaseOrderIDNullable
        {
            get {
                return this.m_IsPurchaseOrderIDNull ? default(Int32?) : this.m_PurchaseOrderID;
            }
            set
            {
                if (!(this.PurchaseOrderIDNullable == value))
                {
                    SaveOriginal();
                    this.m_IsPurchaseOrderIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_PurchaseOrderID = (Int32)value;
                    }
                }
            }
        }

        private Int32 m_ComplianceOperatorID;
        [System.Xml.Serialization.XmlAttribute]
        public Int32 ComplianceOperatorID
        {
            get { return this.m_ComplianceOperatorID; }
            set
            {
                if (m_ComplianceOperatorID != value)
                {
                    SaveOriginal();
                    m_ComplianceOperatorID = value;
                }
            }
        }

        [DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        public bool IsPurchaseOrderIDNull
        {
            get { return this.m_IsPurchaseOrderIDNull; }
            set
            {
                if (m_IsPurchaseOrderIDNull != value)
                {
                    SaveOriginal();
                    m_IsPurchaseOrderIDNull = value;
                }
            }
        }

        /// <summary>Prefer using a full property on Nullable fields.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]
        [System.Xml.Serialization.XmlIgnore]
        public bool PurchaseOrderIDSpecified
        {
            get { return !this.IsPurchaseOrderIDNull; }
            set { this.IsPurchaseOrderIDNull = !value; }
        }

        [DevExpress.Xpo.NonPersistent]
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

        // Field Methods
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BaselineImportID":
                    return false;
                case "Type":
                    return false;
                case "Date":
                    return false;
                case "PurchaseOrderID":
                    return true;
                case "ComplianceOperatorID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BaselineImportID":
                    return true;
                case "Type":
                    return true;
                case "Date":
                    return true;
                case "PurchaseOrderID":
                    return true;
                case "ComplianceOperatorID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BaselineImportID":
                    return typeof(Int32);
                case "Type":
                    return typeof(String);
                case "Date":
                    return typeof(DateTime);
                case "PurchaseOrderID":
                    return typeof(Int32);
                case "ComplianceOperatorID":
                    return typeof(Int32);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BaselineImportID":
                    return @"autoinc";
                case "Type":
                    return @"varchar";
                case "Date":
                    return @"datetime";
                case "PurchaseOrderID":
                    return @"autoref";
                case "ComplianceOperatorID":
                    return @"autoref";
                default:
                    return null;
            }
        }

        // Optimize
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_BaselineImportID = this.OptimizeField(p_Cache, this.m_BaselineImportID);
            this.m_Type = this.OptimizeField(p_Cache, this.m_Type);
            this.m_Date = this.OptimizeField(p_Cache, this.m_Date);
            this.m_PurchaseOrderID = this.OptimizeField(p_Cache, this.m_PurchaseOrderID);
            this.m_ComplianceOperatorID = this.OptimizeField(p_Cache, this.m_ComplianceOperatorID);
            base.Optimize(p_Cache);
        }

        // Field properties
        public override Int32 GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "BaselineImportID":
                    return 4;
                case "Type":
                    return 16;
                case "Date":
                    return 8;
                case "PurchaseOrderID":
                    return 4;
                case "ComplianceOperatorID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {
            public const string BaselineImportID = "BaselineImportID";
            public const string Type = "Type";
            public const string Date = "Date";
            public const string PurchaseOrderID = "PurchaseOrderID";
            public const string ComplianceOperatorID = "ComplianceOperatorID";
        }
    }
    #endregion

    #region Collection
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BaselineImportCollection : ComplianceDatabaseObjectCollection<BaselineImport>, IEnumerable<BaselineImport>
    {
        public BaselineImportCollection()
        {
        }
        public BaselineImportCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        public virtual new BaselineImportCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (BaselineImportCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new BaselineImportCollection GetModified()
        {
            return (BaselineImportCollection)base.GetModified();
        }

        public virtual Int32[] CollateIDs()
        {
            ArrayList l_List = new ArrayList(this.CollateField("BaselineImportID"));
            return (Int32[])l_List.ToArray(typeof(Int32));
        }

        public virtual void RemoveRange(BaselineImportCollection p_Objects)
        {
            if (p_Objects == null) throw new ArgumentNullException("p_Objects");
            for (Int32 i = Count - 1; i >= 0; i--)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    RemoveAt(i);
            }
        }

        public virtual BaselineImport LookupByID(Int32 p_BaselineImportID)
        {
            EnsureIDTable();
            return (BaselineImport)IDTable[p_BaselineImportID];
        }

        public virtual new BaselineImport this[Int32 p_Index]
        {
            get { return (BaselineImport)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override IDataReader GetDataReader(params string[]  p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<BaselineImport, BaselineImportCollection>(), p_Fields);
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (BaselineImport l_Item in p_Objects)
            {
                this.Add(l_Item);
            }
        }

        public override void InsertRange(Int32 p_Index, ICollection p_Objects)
        {
            foreach (BaselineImport l_Item in p_Objects)
            {
                this.Insert(p_Index++, l_Item);
            }
        }

        #region IDTABLE
        private Hashtable m_IDTable;
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

        public override void ResetIDTable()
        {
            this.m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (this.m_IDTable == null)
            {
                this.m_IDTable = this.BuildIDTable();
            }
        }

        protected override Int32 CreateIDKey(DatabaseObject p_Object)
        {
            BaselineImport l_Object = (BaselineImport)p_Object;
            return l_Object.BaselineImportID;
        }
        #endregion

        #region Generic IEnumerable
        IEnumerator<BaselineImport> IEnumerable<BaselineImport>.GetEnumerator() 
        {
           foreach (BaselineImport o in this)
           {
              yield return o;
           }
        }
        #endregion
    }
    #endregion

    #region Data Source
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BaselineImportDataSource : GenericDataSource<BaselineImportCollection>
    {
        public BaselineImportDataSource()
        {
        }
        public BaselineImportDataSource(BaselineImportCollection p_Items) : base(p_Items) { }
    }
    #endregion
}
