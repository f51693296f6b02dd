using System;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections;
using System.Text;

namespace GalveTix.Database.API
{
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [XmlType("AdministrationAccountDB"), PersistentAttribute("AdministrationAccount")]
    public class AdministrationAccount : DatabaseObject, System.ICloneable
    {
        private int m_AccountID;
        private string m_AccountName;

        public AdministrationAccount() 
        { 
            AccountID = 0;
            AccountName = String.Empty;
        }

        public AdministrationAccount(string p_AccountName) : this()
        { 
            AccountName = p_AccountName;
        }

        public AdministrationAccount(int p_AccountID) : this()
        { 
            AccountID = p_AccountID;
        }
        public AdministrationAccount(AdministrationAccount p_Object) : base(p_Object)
        { 
        }

        [XmlElement, NonPersistent]
        public virtual AdministrationAccount OriginalObject
        {
            get
            {
                return (AdministrationAccount) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
    
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList v_TmpArrayList = new ArrayList();
                v_TmpArrayList.Add("AccountID");
                v_TmpArrayList.Add("AccountName");
                
                v_TmpArrayList.AddRange(base.Fields);

                return v_TmpArrayList;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList v_TmpArrayList = new ArrayList();
                v_TmpArrayList.Add(m_AccountID);
                v_TmpArrayList.Add(m_AccountName);
                
                v_TmpArrayList.AddRange(base.Values);

                return v_TmpArrayList;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "AccountID":
                       return AccountID;
                    case "AccountName":
                       return AccountName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "AccountID":
                        if (value == null) throw new ArgumentNullException();
                        AccountID = (int) value;
                        break;
                    case "AccountName":
                        if (value == null) throw new ArgumentNullException();
                        AccountName = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
    
        [XmlAttribute, KeyAttribute(true)]
        public int AccountID
        {
            get { return m_AccountID; }
            set
            {
                if (m_AccountID != value)
                {
                    SaveOriginal();
                    
                    m_AccountID = value;
                }
            }
        }
    
        [XmlAttribute]
        public string AccountName
        {
            get { return m_AccountName; }
            set
            {
                if (m_AccountName != value)
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > 256) throw new ArgumentOutOfRangeException();
                    m_AccountName = value;
                }
            }
        }

        [XmlAttribute, NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        public static int MaxLengthOfAccountName
        {
            get { return 256; }
        }
        
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                AdministrationAccount v_TypedObject = p_Object as AdministrationAccount;

                return (v_TypedObject != null) &&
                       (ModifyState == v_TypedObject.ModifyState) &&
                       (AccountName == v_TypedObject.AccountName);

            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int retVal = 0;
            AdministrationAccount v_TypedObject = p_Object as AdministrationAccount;
            if (v_TypedObject != null)
            {
                if (retVal == 0) retVal = String.Compare(this.AccountName, v_TypedObject.AccountName, true);
            }
            return retVal;
        }

        public override int GetHashCode()
        {
            StringBuilder v_StringBuilder = new StringBuilder("AdministrationAccount;");
            v_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(
                AccountName));
            return v_StringBuilder.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "AccountID":
                    return false;
                case "AccountName":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
    
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "AccountID":
                    return true;
                case "AccountName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AccountID":
                    return typeof(System.Int32);
                case "AccountName":
                    return typeof(System.String);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

		public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "AccountID":
                    return "autoinc";
                case "AccountName":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public class FieldNames
        {
            public const string AccountID = "AccountID";
            public const string AccountName = "AccountName";
        }
    
        public class Predefined
        {
            public const int MgsaccountNone = 1;
        }
    
        public class PredefinedNames
        {
            public const string MgsaccountNone = "FENLERENAccountNone";
        }

        public override void Optimize(Hashtable p_Cache)
        { 
            m_AccountID = OptimizeField<int>(p_Cache, m_AccountID);
            m_AccountName = OptimizeField<string>(p_Cache, m_AccountName);

            base.Optimize(p_Cache);
        }
    }
}
