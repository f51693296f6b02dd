namespace GalveTix.Compliance.Database.API
{
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Resources;
    using System.Text;
    using System.Xml.Serialization;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("SoftwareLifeCycle"), Serializable]
    public class SoftwareLifeCycle : DatabaseObject, ICloneable
    {
        private System.DateTime m_AvailabilityDate;
        public const int MaxLengthOfName = 350;
        public const int MaxLengthOfSoftwareLifeCycleUID = 0x40;
        private string m_Name;
        private System.DateTime m_EndOfAvailabilityDate;
        private bool m_IsAvailabilityDateNull;
        private bool m_IsEndOfAvailabilityDateNull;
        private int m_SoftwareLifeCycleID;
        private string m_SoftwareLifeCycleUID;

        public SoftwareLifeCycle()
        {
            this.SoftwareLifeCycleID = 0;
            this.SoftwareLifeCycleUID = string.Empty;
            this.Name = string.Empty;
            this.IsAvailabilityDateNull = true;
            this.IsEndOfAvailabilityDateNull = true;
        }

        public SoftwareLifeCycle(string p_SoftwareLifeCycleUID)
            : this()
        {
            this.SoftwareLifeCycleUID = p_SoftwareLifeCycleUID;
        }

        public SoftwareLifeCycle(int p_SoftwareLifeCycleID)
            : this()
        {
            this.SoftwareLifeCycleID = p_SoftwareLifeCycleID;
        }

        public SoftwareLifeCycle(SoftwareLifeCycle p_Object)
            : base(p_Object)
        {
        }

        public SoftwareLifeCycle(string p_SoftwareLifeCycleUID, string p_Name, object p_AvailabilityDate, object p_EndOfAvailabilityDate)
            : this()
        {
            this.SoftwareLifeCycleUID = p_SoftwareLifeCycleUID;
            this.Name = p_Name;
            if (p_AvailabilityDate == null)
            {
                this.IsAvailabilityDateNull = true;
            }
            else
            {
                this.AvailabilityDate = (System.DateTime) p_AvailabilityDate;
            }
            if (p_EndOfAvailabilityDate == null)
            {
                this.IsEndOfAvailabilityDateNull = true;
            }
            else
            {
                this.EndOfAvailabilityDate = (System.DateTime) p_EndOfAvailabilityDate;
            }
        }

        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
            {
                return false;
            }
            SoftwareLifeCycle cycle = p_Object as SoftwareLifeCycle;
            return (!object.ReferenceEquals(cycle, null) && (this.ModifyState == cycle.ModifyState) && (this.SoftwareLifeCycleUID == cycle.SoftwareLifeCycleUID));
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLifeCycleID":
                    return 4;
                case "SoftwareLifeCycleUID":
                    return MaxLengthOfSoftwareLifeCycleUID;
                case "Name":
                    return MaxLengthOfName;
                case "AvailabilityDate":
                    return 8;
                case "EndOfAvailabilityDate":
                    return 8;
            }
            return base.GetFieldLength(p_Field);
        }

        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLifeCycleID":
                    return typeof(int);
                case "SoftwareLifeCycleUID":
                    return typeof(string);
                case "Name":
                    return typeof(string);
                case "AvailabilityDate":
                    return typeof(System.DateTime);
                case "EndOfAvailabilityDate":
                    return typeof(System.DateTime);
            }
            return base.GetFieldType(p_Field);
        }

        public virtual int CompareTo(object p_Object)
        {
            int num = 0;
            SoftwareLifeCycle cycle = p_Object as SoftwareLifeCycle;
            if (!object.ReferenceEquals(cycle, null) && (num == 0))
            {
                num = string.Compare(this.SoftwareLifeCycleUID, cycle.SoftwareLifeCycleUID, true);
            }
            return num;
        }

        public override int GetHashCode()
        {
            StringBuilder builder = new StringBuilder("SoftwareLifeCycle;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { this.SoftwareLifeCycleUID }));
            return builder.ToString().GetHashCode();
        }

        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareLifeCycleID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLifeCycleID);
            this.m_SoftwareLifeCycleUID = this.OptimizeField<string>(p_Cache, this.m_SoftwareLifeCycleUID);
            this.m_Name = this.OptimizeField<string>(p_Cache, this.m_Name);
            this.m_AvailabilityDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_AvailabilityDate);
            this.m_EndOfAvailabilityDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_EndOfAvailabilityDate);
            base.Optimize(p_Cache);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLifeCycleID":
                case "SoftwareLifeCycleUID":
                case "Name":
                case "AvailabilityDate":
                case "EndOfAvailabilityDate":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override bool IsFieldNullable(string p_Field)
        {
            string str = p_Field;
            if (str != null)
            {
                if (!(str == "SoftwareLifeCycleID"))
                {
                    if (str == "SoftwareLifeCycleUID")
                    {
                        return false;
                    }
                    if (str == "Name")
                    {
                        return false;
                    }
                    if (str == "AvailabilityDate")
                    {
                        return true;
                    }
                    if (str == "EndOfAvailabilityDate")
                    {
                        return true;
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
                case "SoftwareLifeCycleID":
                    return "autoinc";
                case "SoftwareLifeCycleUID":
                    return "nvarchar";
                case "Name":
                    return "nvarchar";
                case "AvailabilityDate":
                    return "datetime";
                case "EndOfAvailabilityDate":
                    return "datetime";
            }
            return null;
        }

        [PersistentAliasAttribute("AvailabilityDateNullable"), XmlAttribute]
        public System.DateTime AvailabilityDate
        {
            get
            {
                if (this.m_IsAvailabilityDateNull)
                {
                    return System.DateTime.Now;
                }
                return this.m_AvailabilityDate;
            }
            set
            {
                if ((this.m_AvailabilityDate != value) || this.m_IsAvailabilityDateNull)
                {
                    this.SaveOriginal();
                    this.m_IsAvailabilityDateNull = false;
                    this.m_AvailabilityDate = value;
                }
            }
        }

        [PersistentAttribute("AvailabilityDate"), XmlIgnore]
        public System.Nullable<System.DateTime> AvailabilityDateNullable
        {
            get
            {
                if (this.m_IsAvailabilityDateNull)
                {
                    return null;
                }
                return new System.Nullable<System.DateTime>(this.m_AvailabilityDate);
            }
            set
            {
                if (this.AvailabilityDateNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsAvailabilityDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_AvailabilityDate = value.Value;
                    }
                }
            }
        }

        [PersistentAliasAttribute("EndOfAvailabilityDateNullable"), XmlAttribute]
        public System.DateTime EndOfAvailabilityDate
        {
            get
            {
                if (this.m_IsEndOfAvailabilityDateNull)
                {
                    return System.DateTime.Now;
                }
                return this.m_EndOfAvailabilityDate;
            }
            set
            {
                if ((this.m_EndOfAvailabilityDate != value) || this.m_IsEndOfAvailabilityDateNull)
                {
                    this.SaveOriginal();
                    this.m_IsEndOfAvailabilityDateNull = false;
                    this.m_EndOfAvailabilityDate = value;
                }
            }
        }

        [PersistentAttribute("EndOfAvailabilityDate"), XmlIgnore]
        public System.Nullable<System.DateTime> EndOfAvailabilityDateNullable
        {
            get
            {
                if (this.m_IsEndOfAvailabilityDateNull)
                {
                    return null;
                }
                return new System.Nullable<System.DateTime>(this.m_EndOfAvailabilityDate);
            }
            set
            {
                if (this.EndOfAvailabilityDateNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsEndOfAvailabilityDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_EndOfAvailabilityDate = value.Value;
                    }
                }
            }
        }

        [NonPersistentAttribute, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool AvailabilityDateSpecified
        {
            get
            {
                return !this.IsAvailabilityDateNull;
            }
            set
            {
                this.IsAvailabilityDateNull = !value;
            }
        }

        [NonPersistentAttribute, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public bool EndOfAvailabilityDateSpecified
        {
            get
            {
                return !this.IsEndOfAvailabilityDateNull;
            }
            set
            {
                this.IsEndOfAvailabilityDateNull = !value;
            }
        }

        [XmlIgnore, NonPersistentAttribute]
        public bool IsAvailabilityDateNull
        {
            get
            {
                return this.m_IsAvailabilityDateNull;
            }
            set
            {
                if (this.m_IsAvailabilityDateNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsAvailabilityDateNull = value;
                }
            }
        }

        [NonPersistentAttribute, XmlIgnore]
        public bool IsEndOfAvailabilityDateNull
        {
            get
            {
                return this.m_IsEndOfAvailabilityDateNull;
            }
            set
            {
                if (this.m_IsEndOfAvailabilityDateNull != value)
                {
                    this.SaveOriginal();
                    this.m_IsEndOfAvailabilityDateNull = value;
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

        [XmlElement, NonPersistentAttribute]
        public virtual SoftwareLifeCycle OriginalObject
        {
            get
            {
                return (SoftwareLifeCycle) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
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
                    if (value.Length > MaxLengthOfName)
                    {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, 350));
                    }
                    this.m_Name = value;
                }
            }
        }

        [XmlAttribute]
        public string SoftwareLifeCycleUID
        {
            get
            {
                return this.m_SoftwareLifeCycleUID;
            }
            set
            {
                if (this.m_SoftwareLifeCycleUID != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > 0x40)
                    {
                        throw new ArgumentOutOfRangeException("SoftwareLifeCycleUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 0x40));
                    }
                    this.m_SoftwareLifeCycleUID = value;
                }
            }
        }

        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add("SoftwareLifeCycleID");
                list.Add("SoftwareLifeCycleUID");
                list.Add("Name");
                list.Add("AvailabilityDate");
                list.Add("EndOfAvailabilityDate");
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
                list.Add("SoftwareLifeCycleUID");
                list.Add("Name");
                list.Add("AvailabilityDate");
                list.Add("EndOfAvailabilityDate");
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
                list.Add(this.m_SoftwareLifeCycleID);
                list.Add(this.m_SoftwareLifeCycleUID);
                list.Add(this.m_Name);
                list.Add(this.m_IsAvailabilityDateNull ? null : (object)this.m_AvailabilityDate);
                list.Add(this.m_IsEndOfAvailabilityDateNull ? null : (object)this.m_EndOfAvailabilityDate);
                list.AddRange(base.Values);
                return list;
            }
        }

        [KeyAttribute(true), XmlAttribute]
        public int SoftwareLifeCycleID
        {
            get
            {
                return this.m_SoftwareLifeCycleID;
            }
            set
            {
                if (this.m_SoftwareLifeCycleID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLifeCycleID = value;
                }
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLifeCycleID":
                        return this.SoftwareLifeCycleID;
                    case "SoftwareLifeCycleUID":
                        return this.SoftwareLifeCycleUID;
                    case "Name":
                        return this.Name;
                    case "AvailabilityDate":
                        if (this.IsAvailabilityDateNull)
                        {
                            return null;
                        }
                        return this.AvailabilityDate;
                    case "EndOfAvailabilityDate":
                        if (this.IsEndOfAvailabilityDateNull)
                        {
                            return null;
                        }
                        return this.EndOfAvailabilityDate;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLifeCycleID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLifeCycleID = (int) value;
                        return;
                    case "SoftwareLifeCycleUID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLifeCycleUID = (string) value;
                        return;
                    case "Name":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Name = (string) value;
                        return;
                    case "AvailabilityDate":
                        if (value == null)
                        {
                            this.IsAvailabilityDateNull = true;
                            return;
                        }
                        this.AvailabilityDate = (System.DateTime) value;
                        return;
                    case "EndOfAvailabilityDate":
                        if (value == null)
                        {
                            this.IsEndOfAvailabilityDateNull = true;
                            return;
                        }
                        this.EndOfAvailabilityDate = (System.DateTime) value;
                        return;
                }
                base[p_Field] = value;
            }
        }

        public class FieldNames
        {
            public const string AvailabilityDate = "AvailabilityDate";
            public const string EndOfAvailabilityDate = "EndOfAvailabilityDate";
            public const string Name = "Name";
            public const string SoftwareLifeCycleID = "SoftwareLifeCycleID";
            public const string SoftwareLifeCycleUID = "SoftwareLifeCycleUID";
        }
    }
}
