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
    [DevExpress.Xpo.Persistent("SoftwareLicenseContract")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseContract : DatabaseObject, ICloneable
    {
        #region Constructors

        public SoftwareLicenseContract()
            : base()
        {
            this.SoftwareLicenseContractID = 0;
            this.SoftwareLicenseID = 0;
            this.ContractID = 0;
        }

        public SoftwareLicenseContract(
            Int32 p_SoftwareLicenseID,
            Int32 p_ContractID
        )
            : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.ContractID = p_ContractID;
        }

        public SoftwareLicenseContract(
            int p_SoftwareLicenseContractID)
            : this()
        {
            this.SoftwareLicenseContractID = p_SoftwareLicenseContractID;
        }

       public SoftwareLicenseContract(SoftwareLicenseContract p_Object)
            : base(p_Object)
        {}
        #endregion

        #region Public Members

        /// <summary>
        /// Returns object with the original values, or null if object is new.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual SoftwareLicenseContract OriginalObject
        {
            get
            {
                return GetOriginal() as SoftwareLicenseContract;
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets all field names of a SoftwareLicenseContract object
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SoftwareLicenseContractID");
                fields.Add("SoftwareLicenseID");
                fields.Add("ContractID");
                
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets all field names for which the user needs to have read permission
        /// in order to access a SoftwareLicenseContract object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields
                    = new System.Collections.Generic.List<string>();

                fields.Add("SoftwareLicenseID");
                fields.Add("ContractID");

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
                values.Add(this.m_SoftwareLicenseContractID);
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_ContractID);
                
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
                    case "SoftwareLicenseContractID":
                        return this.SoftwareLicenseContractID;
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "ContractID":
                        return this.ContractID;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseContractID":
                        if(value == null)
                            throw new ArgumentNullException();
                        this.SoftwareLicenseContractID = (int)value;
                        return;
                    case "SoftwareLicenseID":
                        if(value == null)
                            throw new ArgumentNullException();
                        this.SoftwareLicenseID = (Int32)value;
                        return;
                    case "ContractID":
                        if(value == null)
                            throw new ArgumentNullException();
                        this.ContractID = (Int32)value;
                        return;
                }
                base[p_Field] = value;
            }
        }

        [Key(true), XmlAttribute()]
        public int SoftwareLicenseContractID
        {
            get
            {
                return this.m_SoftwareLicenseContractID;
            }
            set
            {
                if (this.m_SoftwareLicenseContractID != value)
                {
                    SaveOriginal();
                    this.m_SoftwareLicenseContractID = value;
                }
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
        public Int32 ContractID
        {
            get
            {
                return this.m_ContractID;
            }
            set
            {
                if (this.m_ContractID != value)
                {
                    SaveOriginal();
                    this.m_ContractID = value;
                }
            }
        }
        #endregion

        #region Overrides

        /// <summary>
        /// Gets or sets the modification state of the user object.
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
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
            SoftwareLicenseContract cmp_object = p_Object as SoftwareLicenseContract;
            return cmp_object != null
                && this.ModifyState == cmp_object.ModifyState
                && this.SoftwareLicenseID == cmp_object.SoftwareLicenseID
                && this.ContractID == cmp_object.ContractID
            ;
        }

        virtual public int CompareTo(object p_Object)
        {
            int order = 0;

            SoftwareLicenseContract cmp_object = p_Object as SoftwareLicenseContract;
            if(cmp_object != null)
            {
                if (order == 0)
                    order = this.SoftwareLicenseID.CompareTo(cmp_object.SoftwareLicenseID);
                if (order == 0)
                    order = this.ContractID.CompareTo(cmp_object.ContractID);
            }
            return order;
        }

        public override int GetHashCode() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("SoftwareLicenseContract;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID, this.ContractID));
            return sb.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseContractID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "ContractID":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseContractID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "ContractID":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseContractID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(Int32);
                case "ContractID":
                    return typeof(Int32);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseContractID":
                    return "autoinc";
                case "SoftwareLicenseID":
                    return "autoref";
                case "ContractID":
                    return "autoref";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache) {
            this.m_SoftwareLicenseContractID = OptimizeField(p_Cache, this.m_SoftwareLicenseContractID);
            this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_ContractID = OptimizeField(p_Cache, this.m_ContractID);

            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field) {
            switch (p_Field) {
                case "SoftwareLicenseContractID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "ContractID":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames {
            public const string SoftwareLicenseContractID = "SoftwareLicenseContractID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ContractID = "ContractID";
        }

        #endregion

        #region Members

        private int m_SoftwareLicenseContractID;
        private Int32 m_SoftwareLicenseID;
        private Int32 m_ContractID;

        #endregion
    }
}
