namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    
    [PersistentAttribute("Tag")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class Tag : DatabaseObject, ICloneable
    {
        public class FieldNames
        {
            public const string TagID = "TagID";

            public const string Name = "Name";

            public const string Description = "Description";
        }
        
        public const int MaxLengthOfName = 128;

        public const int MaxLengthOfDescription = 1073741823;

        private int m_TagID;

        private string m_Name;

        private string m_Description;

        public Tag()
        {
            this.TagID = 0;
            this.Name = string.Empty;
            this.Description = string.Empty;
        }

        public Tag(string p_Name, string p_Description) : 
                this()
        {
            this.Name = p_Name;
            this.Description = p_Description;
        }
        
        public Tag(string p_Name) : 
                this()
        {
            this.Name = p_Name;
        }

        public Tag(int p_TagID) : 
                this()
        {
            this.TagID = p_TagID;
        }

        public Tag(Tag p_Object) : 
                base(p_Object)
        {
        }

        [XmlElement()]
        [NonPersistentAttribute()]
        public virtual Tag OriginalObject
        {
            get
            {
                return ((Tag)(this.GetOriginal()));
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
                ArrayList lc = new ArrayList();
                lc.Add("TagID");
                lc.Add("Name");
                lc.Add("Description");
                lc.AddRange(base.Fields);
                return lc;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> lc = new System.Collections.Generic.List<string>();
                lc.Add("Name");
                lc.Add("Description");
                lc.AddRange(base.UserFields);
                return lc;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList lc = new ArrayList();
                lc.Add(this.m_TagID);
                lc.Add(this.m_Name);
                lc.Add(this.m_Description);
                lc.AddRange(base.Values);
                return lc;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                string tmpStr0;
                tmpStr0 = p_Field;
                if ((tmpStr0 == "TagID"))
                {
                    return this.TagID;
                }
                if ((tmpStr0 == "Name"))
                {
                    return this.Name;
                }
                if ((tmpStr0 == "Description"))
                {
                    return this.Description;
                }
                return base[p_Field];
            }
            set
            {
                string tmpStr1;
                tmpStr1 = p_Field;
                if ((tmpStr1 == "TagID"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.TagID = ((int)(value));
                    return;
                }
                if ((tmpStr1 == "Name"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.Name = ((string)(value));
                    return;
                }
                if ((tmpStr1 == "Description"))
                {
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    this.Description = ((string)(value));
                    return;
                }
                base[p_Field] = value;
            }
        }

        [XmlAttribute()]
        [KeyAttribute(true)]
        public int TagID
        {
            get
            {
                return this.m_TagID;
            }
            set
            {
                if ((this.m_TagID != value))
                {
                    this.SaveOriginal();
                    this.m_TagID = value;
                }
            }
        }

        [XmlAttribute()]
        public string Name
        {
            get
            {
                return this.m_Name;
            }
            set
            {
                if ((this.m_Name != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfName))
                    {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    this.m_Name = value;
                }
            }
        }

        [XmlAttribute()]
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                if ((this.m_Description != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfDescription))
                    {
                        throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
                    }
                    this.m_Description = value;
                }
            }
        }

        [XmlAttribute()]
        [NonPersistentAttribute()]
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

        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                Tag obj;
                obj = (p_Object as Tag);
                return (((obj != null) 
                            && (this.ModifyState == obj.ModifyState))
                            && (this.Name == obj.Name));
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int r_Result = 0;
            Tag obj = (p_Object as Tag);
            if ((obj != null))
            {
                if ((r_Result == 0))
                {
                    r_Result = string.Compare(this.Name, obj.Name, true);
                }
            }
            return r_Result;
        }

        public override int GetHashCode()
        {
            StringBuilder lc;
            lc = new StringBuilder("Tag;");
            lc.Append(DatabaseObjectCollection.CreateLookupKey(this.Name));
            return lc.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            string tmpStr0;
            tmpStr0 = p_Field;
            if ((tmpStr0 == "TagID"))
            {
                return false;
            }
            if ((tmpStr0 == "Name"))
            {
                return false;
            }
            if ((tmpStr0 == "Description"))
            {
                return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            string tmpStr1;
            tmpStr1 = p_Field;
            if ((tmpStr1 == "TagID"))
            {
                return true;
            }
            if ((tmpStr1 == "Name"))
            {
                return true;
            }
            if ((tmpStr1 == "Description"))
            {
                return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            string tmpStr2;
            tmpStr2 = p_Field;
            if ((tmpStr2 == "TagID"))
            {
                return typeof(int);
            }
            if ((tmpStr2 == "Name"))
            {
                return typeof(string);
            }
            if ((tmpStr2 == "Description"))
            {
                return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            string tmpStr3;
            tmpStr3 = p_Field;
            if ((tmpStr3 == "TagID"))
            {
                return "autoinc";
            }
            if ((tmpStr3 == "Name"))
            {
                return "nvarchar";
            }
            if ((tmpStr3 == "Description"))
            {
                return "nvarchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_TagID = this.OptimizeField<int>(p_Cache, this.m_TagID);
            this.m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
            this.m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            string tmpStr4;
            tmpStr4 = p_Field;
            if ((tmpStr4 == "TagID"))
            {
                return 4;
            }
            if ((tmpStr4 == "Name"))
            {
                return MaxLengthOfName;
            }
            if ((tmpStr4 == "Description"))
            {
                return MaxLengthOfDescription;
            }
            return base.GetFieldLength(p_Field);
        }
    }
}
