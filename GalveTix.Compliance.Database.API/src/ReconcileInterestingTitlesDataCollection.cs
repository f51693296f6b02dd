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
    [PersistentAttribute("ReconcileInterestingTitles")]
    public class ReconcileInterestingTitles
        : DatabaseObject, ICloneable
    {
        private Int32 m_SoftwareTitleID;

        #region Constructors

        public
        ReconcileInterestingTitles
            (
            ) : base()
        {
            this.SoftwareTitleID = default(Int32);

        }

        public
        ReconcileInterestingTitles
            (
            Int32 p_SoftwareTitleID
            ) : this()
        {
            this.SoftwareTitleID = p_SoftwareTitleID;
        }

        public ReconcileInterestingTitles(
            ReconcileInterestingTitles p_Object
            ) : base(p_Object)
        {
        }

        #endregion


        #region Internal and Protected Members

        [XmlElement]
        [NonPersistent()]
        public new virtual ReconcileInterestingTitles OriginalObject
        {
            get
            {
                return (ReconcileInterestingTitles)this.GetOriginal();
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
                _Fields.Add("SoftwareTitleID");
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
                _Fields.Add("SoftwareTitleID");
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
                _Values.Add(this.m_SoftwareTitleID);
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
                    case "SoftwareTitleID": return this.SoftwareTitleID;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareTitleID":
                        if (value == null) throw new ArgumentNullException();
                        this.SoftwareTitleID = ((int)value);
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
        public Int32 SoftwareTitleID
        {
            get { return this.m_SoftwareTitleID; }
            set
            {
                if (this.m_SoftwareTitleID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareTitleID = value;

                }
            }
        }

        [XmlAttribute]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return typeof(Int32);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override String GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return "int";
                default: return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareTitleID = OptimizeField<int>(p_Cache, this.m_SoftwareTitleID);
            base.Optimize(p_Cache);
        }

        public override Int32 GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }

        #endregion Public Members

        public class FieldNames
        {
            public const String SoftwareTitleID = "SoftwareTitleID";
        }
    } // class ReconcileInterestingTitles

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ReconcileInterestingTitlesCollection
        : ComplianceDatabaseObjectCollection<ReconcileInterestingTitles>, IEnumerable<ReconcileInterestingTitles>
    {
        #region Constructors

        public
        ReconcileInterestingTitlesCollection
            (
            ) : base()
        {
        }

        public
        ReconcileInterestingTitlesCollection
            (
            ICollection p_Objects
            ) : this()
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Insert / Remove

        public virtual new ReconcileInterestingTitles this[Int32 p_Index]
        {
            get { return (ReconcileInterestingTitles)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileInterestingTitles _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileInterestingTitles _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }

        #endregion

        #region GetDataReader

        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ReconcileInterestingTitles, ReconcileInterestingTitlesCollection>(), p_Fields);
        }

        #endregion GetDataReader

        #region GetObjects Methods
        
        public virtual new ReconcileInterestingTitlesCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileInterestingTitlesCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new ReconcileInterestingTitlesCollection GetModified()
        {
            return (ReconcileInterestingTitlesCollection)base.GetModified();
        }

        #endregion

        #region IEnumerable<ReconcileInterestingTitles> Members

        IEnumerator<ReconcileInterestingTitles> IEnumerable<ReconcileInterestingTitles>.GetEnumerator()
        {
            foreach (ReconcileInterestingTitles _Item in this)
            {
                yield return _Item;
            }
        }

        #endregion
    } // class ReconcileInterestingTitlesCollection

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class ReconcileInterestingTitlesDataSource
        : GenericDataSource<ReconcileInterestingTitlesCollection>
    {
        #region Constructors

        public
        ReconcileInterestingTitlesDataSource
        (
        )
            : base()
        {
        }

        public
        ReconcileInterestingTitlesDataSource
        (
            ReconcileInterestingTitlesCollection p_Items
        )
            : base(p_Items)
        {
        }
        #endregion Constructors
    }
}
