namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("EndOfSupportLifeName"), Serializable]
    public class EndOfSupportLifeName : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfName = 0x100;
        private string m_Name;
        private int m_EndOfSupportLifeNameID;

        public EndOfSupportLifeName()
        {
            this.EndOfSupportLifeNameID = 0;
            this.Name = string.Empty;
        }

        public EndOfSupportLifeName(string p_Name)
            : this()
        {
            this.Name = p_Name;
        }

        public EndOfSupportLifeName(int p_EndOfSupportLifeNameID)
            : this()
        {
            this.EndOfSupportLifeNameID = p_EndOfSupportLifeNameID;
        }

        public EndOfSupportLifeName(EndOfSupportLifeName p_Object)
            : base(p_Object)
        {
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            EndOfSupportLifeName name = p_Object as EndOfSupportLifeName;
            return (!object.ReferenceEquals(name, null) && (this.ModifyState == name.ModifyState) && (this.Name == name.Name));
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "EndOfSupportLifeNameID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
            }
            return base.GetFieldLength(p_Field);
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EndOfSupportLifeNameID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            EndOfSupportLifeName name = p_Object as EndOfSupportLifeName;
            if (!object.ReferenceEquals(name, null) && (num == 0))
            {
                num = string.Compare(this.Name, name.Name, true);
            }
            return num;
        }

        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("EndOfSupportLifeName;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.Name }));
            return builder.ToString().GetHashCode();
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_EndOfSupportLifeNameID = this.OptimizeField<int>(p_Cache, this.m_EndOfSupportLifeNameID);
            this.m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
            base.Optimize(p_Cache);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "EndOfSupportLifeNameID":
                case "Name":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override bool IsFieldNullable(string p_Field)
        {
            string str = p_Field;
            if (str != null)
            {
                if (!(str == "EndOfSupportLifeNameID"))
                {
                    if (str == "Name")
                    {
                        return false;
                    }
                }
                else
                {
                    return false;
                }
            }
            return base.IsFieldNullable(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "EndOfSupportLifeNameID":
                    return "autoinc";
                case "Name":
                    return "nvarchar";
            }
            return null;
        }

        [XmlElement, NonPersistentAttribute]
        public virtual EndOfSupportLifeName OriginalObject
        {
            get
            {
                return (EndOfSupportLifeName) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("EndOfSupportLifeNameID");
                list.Add("Name");
                list.AddRange(base.Fields);
                return list;
            }
        }

        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("Name");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_EndOfSupportLifeNameID);
                list.Add(this.m_Name);
                list.AddRange(base.Values);
                return list;
            }
        }

        [KeyAttribute(true), XmlAttribute]
        public int EndOfSupportLifeNameID
        {
            get
            {
                return this.m_EndOfSupportLifeNameID;
            }
            set
            {
                if (this.m_EndOfSupportLifeNameID != value)
                {
                    this.SaveOriginal();
                    this.m_EndOfSupportLifeNameID = value;
                }
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "EndOfSupportLifeNameID":
                        return this.EndOfSupportLifeNameID;
                    case "Name":
                        return this.Name;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "EndOfSupportLifeNameID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.EndOfSupportLifeNameID = (int) value;
                        return;
                    case "Name":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Name = (string) value;
                        return;
                }
                base[p_Field] = value;
            }
        }

        [XmlAttribute]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                if (this.m_Name != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > 0x100)
                    {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, 0x100));
                    }
                    this.m_Name = value;
                }
            }
        }

        [NonPersistentAttribute, XmlAttribute]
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

        public class FieldNames
        {
            public const string EndOfSupportLifeNameID = "EndOfSupportLifeNameID";
            public const string Name = "Name";
        }
    }
}
