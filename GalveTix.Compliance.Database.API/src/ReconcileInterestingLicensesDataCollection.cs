namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml;
    using System.Xml.Serialization;

    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;
    using DevExpress.Xpo;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("ReconcileInterestingLicenses")]
    public class ReconcileInterestingLicenses
        : DatabaseObject, ICloneable
    {
        private Int32 m_SoftwareLicenseID;

        #region Constructors

        public
        ReconcileInterestingLicenses
            (
            ) : base()
        {
            this.SoftwareLicenseID = default(Int32);

        }

        public
        ReconcileInterestingLicenses
            (
            Int32 p_SoftwareLicenseID
            ) : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }

        public ReconcileInterestingLicenses(
            ReconcileInterestingLicenses p_Object
            ) : base(p_Object)
        {
        }

        #endregion


        #region Internal and Protected Members

        [NonPersistent()]
        [XmlElement]
        public new virtual ReconcileInterestingLicenses OriginalObject
        {
            get
            {
                return (ReconcileInterestingLicenses)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList _Fields = new ArrayList();
                _Fields.Add("SoftwareLicenseID");
                _Fields.AddRange(base.Fields);
                return _Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<String> UserFields
        {
            get
            {
                List<String> _Fields = new List<String>();
                _Fields.Add("SoftwareLicenseID");
                _Fields.AddRange(base.UserFields);
                return _Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList _Values = new ArrayList();
                _Values.Add(this.m_SoftwareLicenseID);
                _Values.AddRange(base.Values);
                return _Values;
            }
        }


        public override object this[String p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID": return this.SoftwareLicenseID;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID":
                        if (value == null) throw new ArgumentNullException();
                        this.SoftwareLicenseID = ((int)value);
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion Internal and Protected Members


        #region Public Members

        [XmlAttribute]
        public Int32 SoftwareLicenseID
        {
            get { return this.m_SoftwareLicenseID; }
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
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID": return typeof(Int32);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override String GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID": return "int";
                default: return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareLicenseID = OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            base.Optimize(p_Cache);
        }

        public override Int32 GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseID": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion Public Members

        public class FieldNames
        {
            public const String SoftwareLicenseID = "SoftwareLicenseID";
        }
    } // class ReconcileInterestingLicenses

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ReconcileInterestingLicensesCollection
        : ComplianceDatabaseObjectCollection<ReconcileInterestingLicenses>, IEnumerable<ReconcileInterestingLicenses>
    {
        #region Constructors

        public
        ReconcileInterestingLicensesCollection
            (
            ) : base()
        {
        }

        public
        ReconcileInterestingLicensesCollection
            (
            ICollection p_Objects
            ) : this()
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Insert / Remove

        public virtual new ReconcileInterestingLicenses this[Int32 p_Index]
        {
            get { return (ReconcileInterestingLicenses)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileInterestingLicenses _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileInterestingLicenses _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }

        #endregion

        #region GetDataReader

        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileInterestingLicenses, ReconcileInterestingLicensesCollection>(), p_Fields);
        }

        #endregion GetDataReader

        #region GetObjects Methods
        
        public virtual new ReconcileInterestingLicensesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileInterestingLicensesCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new ReconcileInterestingLicensesCollection GetModified()
        {
            return (ReconcileInterestingLicensesCollection)base.GetModified();
        }

        #endregion

        #region IEnumerable<ReconcileInterestingLicenses> Members

        IEnumerator<ReconcileInterestingLicenses> IEnumerable<ReconcileInterestingLicenses>.GetEnumerator()
        {
            foreach (ReconcileInterestingLicenses _Item in this)
            {
                yield return _Item;
            }
        }

        #endregion
    } // class ReconcileInterestingLicensesCollection

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ReconcileInterestingLicensesDataSource
        : GenericDataSource<ReconcileInterestingLicensesCollection>
    {
        #region Constructors

        public
        ReconcileInterestingLicensesDataSource
        (
        )
            : base()
        {
        }

        public
        ReconcileInterestingLicensesDataSource
        (
            ReconcileInterestingLicensesCollection p_Items
        )
            : base(p_Items)
        {
        }
        #endregion Constructors
    }
}
