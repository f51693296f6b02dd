namespace GalveTix.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml.Serialization;
    
    using DevExpress.Xpo;
    using GalveTix.Database;
    
    [DevExpress.Xpo.PersistentAttribute("PackageFamily")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class PackageFamily : DatabaseObject, ICloneable
    {
    
        private int m_PackageFamilyID;
        
        private string m_PackageName;
        
        public PackageFamily()
        {
            this.PackageFamilyID = 0;
            this.PackageName = string.Empty;
        }
        
        public PackageFamily(string p_PackageName) : 
                this()
        {
            this.PackageName = p_PackageName;
        }
        
        public PackageFamily(int p_PackageFamilyID) : 
                this()
        {
            this.PackageFamilyID = p_PackageFamilyID;
        }
        
        public PackageFamily(PackageFamily p_Object) : 
                base(p_Object)
        {
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlElement()]
        public virtual PackageFamily OriginalObject
        {
            get
            {
                return ((PackageFamily)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList v_FieldNames = new ArrayList();
                v_FieldNames.Add("PackageFamilyID");
                v_FieldNames.Add("PackageName");
                v_FieldNames.AddRange(base.Fields);
                return v_FieldNames;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add(this.m_PackageFamilyID);
                v_Values.Add(this.m_PackageName);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                string v_String = p_Field;
                if ((v_String != null))
                {
                    if ((v_String == "PackageFamilyID"))
                    {
                        return this.PackageFamilyID;
                    }
                    if ((v_String == "PackageName"))
                    {
                        return this.PackageName;
                    }
                }
                return base[p_Field];
            }
            set
            {
                string v_String = p_Field;
                if ((v_String != null))
                {
                    if ((v_String == "PackageFamilyID"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PackageFamilyID = ((int)(value));
                        return;
                    }
                    if ((v_String == "PackageName"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PackageName = ((string)(value));
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }
        
        [DevExpress.Xpo.KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int PackageFamilyID
        {
            get
            {
                return this.m_PackageFamilyID;
            }
            set
            {
                if ((this.m_PackageFamilyID != value))
                {
                    this.SaveOriginal();
                    this.m_PackageFamilyID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string PackageName
        {
            get
            {
                return this.m_PackageName;
            }
            set
            {
                if ((this.m_PackageName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > 64))
                    {
                        throw new System.ArgumentOutOfRangeException();
                    }
                    this.m_PackageName = value;
                }
            }
        }
        
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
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
        
        public static int MaxLengthOfPackageName
        {
            get
            {
                return 64;
            }
        }
        
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                PackageFamily v_PackageFamily = (p_Object as PackageFamily);
                return (((v_PackageFamily != null) 
                            && (this.ModifyState == v_PackageFamily.ModifyState)) 
                            && (this.PackageName == v_PackageFamily.PackageName));
            }
            else
            {
                return false;
            }
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int v_Value = 0;
            PackageFamily v_PackageFamily = (p_Object as PackageFamily);
            if ((v_PackageFamily != null))
            {
                if ((v_Value == 0))
                {
                    v_Value = string.Compare(this.PackageName, v_PackageFamily.PackageName, true);
                }
            }
            return v_Value;
        }
        
        public override int GetHashCode()
        {
            StringBuilder v_Builder = new StringBuilder("PackageFamily;");
            v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(this.PackageName));
            return v_Builder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "PackageFamilyID"))
                {
                    return false;
                }
                if ((v_String == "PackageName"))
                {
                    return false;
                }
            }
            return base.IsFieldNullable(p_Field);
        }
        
        public override bool HasField(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "PackageFamilyID"))
                {
                    return true;
                }
                if ((v_String == "PackageName"))
                {
                    return true;
                }
            }
            return base.HasField(p_Field);
        }
        
        public override System.Type GetFieldType(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "PackageFamilyID"))
                {
                    return typeof(int);
                }
                if ((v_String == "PackageName"))
                {
                    return typeof(string);
                }
            }
            return base.GetFieldType(p_Field);
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            string v_String = p_Field;
            if ((v_String != null))
            {
                if ((v_String == "PackageFamilyID"))
                {
                    return "autoinc";
                }
                if ((v_String == "PackageName"))
                {
                    return "nvarchar";
                }
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            m_PackageFamilyID = this.OptimizeField(p_Cache, m_PackageFamilyID);
            m_PackageName = this.OptimizeField(p_Cache, m_PackageName);
            base.Optimize(p_Cache);
        }
        
        public class FieldNames
        {
            
            public const string PackageFamilyID = "PackageFamilyID";
            
            public const string PackageName = "PackageName";
            
            public FieldNames()
            {
            }
        }
    }
}
