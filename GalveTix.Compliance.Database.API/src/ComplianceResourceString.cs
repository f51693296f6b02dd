using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
    #region ComplianceResourceString
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ComplianceResourceString")]
    public class ComplianceResourceString : DatabaseObject, ICloneable
    {

        public ComplianceResourceString()
            : base()
        {
            this.ResourceString = string.Empty;
        }

        public ComplianceResourceString(string p_ResourceString)
            : this()
        {
            this.ResourceString = p_ResourceString;

        }

        public ComplianceResourceString(ComplianceResourceString p_Object)
            : base(p_Object)
        { }

        [NonPersistent, XmlElement]
        public virtual new ComplianceResourceString OriginalObject
        {
            get { return this.GetOriginal() as ComplianceResourceString; }
            set { this.SetOriginal(value); }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList lFields = new ArrayList();

                lFields.Add(FieldNames.ResourceString);

                lFields.AddRange(base.Fields);

                return lFields;
            }

        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> lFields = new List<string>();

                lFields.Add(FieldNames.ResourceString);

                lFields.AddRange(base.UserFields);

                return lFields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList lValues = new ArrayList();

                lValues.Add(m_ResourceString);

                lValues.AddRange(base.Values);

                return lValues;
            }
        }

        public override object this[string p_Field]
        {
            get
            {



                switch (p_Field)
                {
                    case FieldNames.ResourceString:
                        return this.ResourceString;


                }
                return base[p_Field];
            }
            set
            {

                switch (p_Field)
                {
                    case FieldNames.ResourceString:
                        if (value == null) throw new ArgumentNullException();
                        this.ResourceString = (string)value;
                        return;


                }

                base[p_Field] = value;
            }
        }

        public class FieldNames
        {
            public const string ResourceString = "ResourceString";


            public FieldNames()
            { }
        }


        private string m_ResourceString;


        public const int MaxLengthOfResourceString = 256;

        [XmlAttribute, Key(false)]
        public string ResourceString
        {
            get
            {
                return m_ResourceString;
            }
            set
            {
                if (m_ResourceString != value)
                {
                    this.SaveOriginal();

                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceString) throw new ArgumentOutOfRangeException("ResourceString", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceString));




                    m_ResourceString = value;
                }
            }
        }

        [XmlAttribute, NonPersistent()]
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

        public override bool Equals(Object p_Object)
        {
            if (p_Object != null)
            {

                ComplianceResourceString lOtherObject = p_Object as ComplianceResourceString;

                if (lOtherObject != null)
                {
                    return (this.ModifyState == lOtherObject.ModifyState
                               && m_ResourceString == lOtherObject.ResourceString);
                }
            }

            return false;
        }



        public virtual int CompareTo(Object p_Object)
        {
            int lOrder = 0;

            ComplianceResourceString lOtherObject = p_Object as ComplianceResourceString;

            if (lOtherObject != null)
            {



                if (lOrder == 0) lOrder = string.Compare(this.ResourceString, lOtherObject.ResourceString, true);

            }

            return lOrder;
        }

        public override int GetHashCode()
        {
            StringBuilder lBuilder = new StringBuilder("ComplianceResourceString;");

            lBuilder.Append(DatabaseObjectCollection.CreateLookupKey(ResourceString));

            return lBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return false;


            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return true;


            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return typeof(string);


            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return "nvarchar"; //SqlDbType.NVarChar


            }

            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_ResourceString = OptimizeField<string>(p_Cache, m_ResourceString);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ResourceString:
                    return MaxLengthOfResourceString;


            }

            return base.GetFieldLength(p_Field);
        }

    }
    #endregion

    #region ComplianceResourceStringCollection
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceResourceStringCollection : ComplianceDatabaseObjectCollection<ComplianceResourceString>, IEnumerable<ComplianceResourceString>
    {


        private Hashtable m_PrimaryTable = null;

        public ComplianceResourceStringCollection()
            : base() { }

        public ComplianceResourceStringCollection(ICollection p_Objects)
            : this()
        {
            AddRange(p_Objects);
        }

        public virtual new ComplianceResourceString this[int p_Index]
        {
            get
            {
                return base[p_Index] as ComplianceResourceString;
            }
            set
            {
                base[p_Index] = value;
            }
        }



        public override void AddRange(ICollection p_Objects)
        {

            foreach (ComplianceResourceString lObject in p_Objects)
            {

                Add(lObject);

            }

        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {

            foreach (ComplianceResourceString lObject in p_Objects)
            {

                Insert(p_Index++, lObject);

            }

        }

        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<ComplianceResourceString, ComplianceResourceStringCollection>(), p_Fields);
        }

        public new virtual ComplianceResourceStringCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return base.GetObjects(p_ModifyState) as ComplianceResourceStringCollection;
        }

        public new virtual ComplianceResourceStringCollection GetModified()
        {
            return base.GetModified() as ComplianceResourceStringCollection;
        }

        public virtual ComplianceResourceString Lookup(string p_ResourceString)
        {
            EnsurePrimaryTable();

            string lObjectKey = DatabaseObjectCollection.CreateCSLookupKey(
                p_ResourceString
                );

            return m_PrimaryTable[lObjectKey] as ComplianceResourceString;
        }


        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }


        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceResourceString lObject = p_Object as ComplianceResourceString;

            return DatabaseObjectCollection.CreateCSLookupKey(
                  lObject["ResourceString"]
                );
        }

        IEnumerator<ComplianceResourceString> IEnumerable<ComplianceResourceString>.GetEnumerator()
        {
            foreach (ComplianceResourceString lObject in this)
            {
                yield return lObject;
            }

        } 
    }
    #endregion

    #region ComplianceResourceStringDataSource
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceResourceStringDataSource : GenericDataSource<ComplianceResourceStringCollection>
    {

        public ComplianceResourceStringDataSource()
            : base() { }

        public ComplianceResourceStringDataSource(ComplianceResourceStringCollection p_Items)
            : base(p_Items)
        { }


    }
    #endregion

}
