#region Using directives

using System;
using System.Data;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
    [DevExpress.Xpo.Persistent("SoftwareLicenseScoping")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseScoping : DatabaseObject, ICloneable
    {
        #region Constructors

        public SoftwareLicenseScoping()
            : base()
        {
            this.SoftwareLicenseID = 0;
            this.GroupExID = string.Empty;
        }

        public SoftwareLicenseScoping(
            Int32 p_SoftwareLicenseID,
            string p_GroupExID
        )
            : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.GroupExID = p_GroupExID;
        }

        public SoftwareLicenseScoping(SoftwareLicenseScoping p_Object)
            : base(p_Object)
        {}
        #endregion

        #region Public Members

        /// <summary>
        /// Returns object with the original values, or null if object is new.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual SoftwareLicenseScoping OriginalObject
        {
            get
            {
                return GetOriginal() as SoftwareLicenseScoping;
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets all field names of a SoftwareLicenseScoping object
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SoftwareLicenseID");
                fields.Add("GroupExID");
                
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets all field names for which the user needs to have read permission
        /// in order to access a SoftwareLicenseScoping object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields
                    = new System.Collections.Generic.List<string>();
                fields.Add("SoftwareLicenseID");
                fields.Add("GroupExID");
                
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_GroupExID);
                
                values.AddRange(base.Values);
                return values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "GroupExID":
                        return this.GroupExID;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID":
                        if(value == null)
                            throw new ArgumentNullException();
                        this.SoftwareLicenseID = (Int32)value;
                        return;
                    case "GroupExID":
                        if(value == null)
                            throw new ArgumentNullException();
                        this.GroupExID = (string)value;
                        return;
                }
                base[p_Field] = value;
            }
        }

        [XmlAttribute]
        public Int32 SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if (this.m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute]
        public string GroupExID
        {
            get
            {
                return this.m_GroupExID;
            }
            set
            {
                if (this.m_GroupExID != value)
                {
                    SaveOriginal();
                    if(value == null)
                        throw new ArgumentNullException();
                    if(value.Length > MaxLengthOfGroupExID)
                        throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}",
                            value.Length, MaxLengthOfGroupExID));
                    this.m_GroupExID = value;
                }
            }
        }

        #endregion

        #region Overrides

        /// <summary>
        /// Gets or sets the modification state of the user object.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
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
            if(p_Object == null)
                return false;
            SoftwareLicenseScoping cmp_object = p_Object as SoftwareLicenseScoping;
            return cmp_object != null
                && this.ModifyState == cmp_object.ModifyState
                && this.SoftwareLicenseID == cmp_object.SoftwareLicenseID
                && this.GroupExID == cmp_object.GroupExID
            ;
        }

        virtual public int CompareTo(object p_Object)
        {
            int order = 0;

            SoftwareLicenseScoping cmp_object = p_Object as SoftwareLicenseScoping;
            if(cmp_object != null)
            {
                if (order == 0)
                    order = this.SoftwareLicenseID.CompareTo(cmp_object.SoftwareLicenseID);
                if (order == 0)
                    order = string.Compare(this.GroupExID, cmp_object.GroupExID, true /* ignore case */);
            }
            return order;
        }

        public override int GetHashCode() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("SoftwareLicenseScoping;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID, this.GroupExID));
            return sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return false;
                case "GroupExID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return true;
                case "GroupExID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return typeof(Int32);
                case "GroupExID":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return "autoref";
                case "GroupExID":
                    return "varchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache) {
            this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_GroupExID = OptimizeField(p_Cache, this.m_GroupExID);
            
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseID":
                    return 4;
                case "GroupExID":
                    return MaxLengthOfGroupExID;
            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames {
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string GroupExID = "GroupExID";
        }
        #endregion

        #region Members

        public const int MaxLengthOfGroupExID = 128;

        private Int32 m_SoftwareLicenseID;
        private string m_GroupExID;
        
        [XmlType("XpoSoftwareLicenseScopingKey")]
        [Serializable()]
        [PersistentReadOnly]
        public struct SoftwareLicenseScopingKey
        {
            [XmlAttribute]
            [PersistentReadOnly]
            [Persistent("SoftwareLicenseID")]
            public Int32 SoftwareLicenseID;
            [XmlAttribute]
            [PersistentReadOnly]
            [Persistent("GroupExID")]
            public string GroupExID;
        }
        
        [Key, Persistent]
        public SoftwareLicenseScopingKey Key;
        #endregion
    }
}
