namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Xml.Serialization;
    using System.ComponentModel;
    using System.Collections;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Data;

    [Serializable, PersistentAttribute("ReconcileInterestingBundleInstallComputer")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileInterestingBundleInstallComputer : DatabaseObject, ICloneable
    {
        public class FieldNames
        {
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string ComplianceUserID = "ComplianceUserID";
            public const string NumProducts = "NumProducts";
        }

        private int m_SoftwareLicenseID;
        private int m_ComplianceComputerID;
        private int m_ComplianceUserID;
        private int m_NumProducts;

        private bool m_IsComplianceUserIDNull;

        public ReconcileInterestingBundleInstallComputer()
        {
            SoftwareLicenseID = 0;
            ComplianceComputerID = 0;
        IsComplianceUserIDNull = true;
            NumProducts = 0;
        }

        public ReconcileInterestingBundleInstallComputer(
            int p_SoftwareLicenseID,
            int p_ComplianceComputerID,
            object p_ComplianceUserID,
            int p_NumProducts)
            : this()
        {
            SoftwareLicenseID = p_SoftwareLicenseID;
            ComplianceComputerID = p_ComplianceComputerID;
            if (p_ComplianceUserID == null)
            {
                IsComplianceUserIDNull = true;
            }
            else
            {
            ComplianceUserID = (int)p_ComplianceUserID;
            }
            NumProducts = p_NumProducts;
        }

        public ReconcileInterestingBundleInstallComputer(ReconcileInterestingBundleInstallComputer p_Object)
            : base((DatabaseObject)p_Object)
        {
        }

        [XmlElementAttribute(), NonPersistentAttribute()]
        public virtual ReconcileInterestingBundleInstallComputer OriginalObject
        {
            get
            {
                return (ReconcileInterestingBundleInstallComputer)this.GetOriginal();
            }
            set
            {
                this.SetOriginal((DatabaseObject)value);
            }
        }

        [XmlIgnoreAttribute()]
        public override ICollection Fields
        {
            get
            {
                ArrayList lFields = new ArrayList();

                lFields.Add("SoftwareLicenseID");
                lFields.Add("ComplianceComputerID");
                lFields.Add("ComplianceUserID");
                lFields.Add("NumProducts");

                lFields.AddRange(base.Fields);

                return lFields;
            }
        }

        [XmlIgnoreAttribute()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> lFields = new System.Collections.Generic.List<string>();

                lFields.Add("SoftwareLicenseID");
                lFields.Add("ComplianceComputerID");
                lFields.Add("ComplianceUserID");
                lFields.Add("NumProducts");

                lFields.AddRange(base.UserFields);

                return lFields;
            }
        }

        [XmlIgnoreAttribute()]
        public override ICollection Values
        {
            get
            {
                ArrayList lFields = new ArrayList();
                lFields.Add(m_SoftwareLicenseID);
                lFields.Add(m_ComplianceComputerID);
                lFields.Add(m_IsComplianceUserIDNull ? null : (object)m_ComplianceUserID);
                lFields.Add(m_NumProducts);

                lFields.AddRange(base.Values);

                return lFields;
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

                    case "ComplianceComputerID":

                        return this.ComplianceComputerID;

                    case "ComplianceUserID":

                        return this.IsComplianceUserIDNull ? null : (object)this.ComplianceUserID;

                    case "NumProducts":

                        return this.NumProducts;

                    default:

                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseID":

                        if (value == null) throw new ArgumentNullException();
                        this.SoftwareLicenseID = (int)value;
                        return;

                    case "ComplianceComputerID":

                        if (value == null) throw new ArgumentNullException();
                        this.ComplianceComputerID = (int)value;
                        return;

                    case "ComplianceUserID":
                        if (value == null)
                        {
                            this.IsComplianceUserIDNull = true;
                            return;
                        }
                        this.ComplianceUserID = (int)value;
                        return;

                    case "NumProducts":

                        if (value == null) throw new ArgumentNullException();
                        this.NumProducts = (int)value;
                        return;

                    default:

                        base[p_Field] = value;
                        return;
                }
            }
        }

        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

        [XmlAttribute()]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                if (m_ComplianceComputerID != value)
                {
                    this.SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }

        [PersistentAliasAttribute("ComplianceUserIDNullable"), XmlAttribute()]
        public int ComplianceUserID
        {
            get
            {
                return m_IsComplianceUserIDNull ? 0 : m_ComplianceUserID;
            }
            set
            {
                if ((m_ComplianceUserID != value) || m_IsComplianceUserIDNull)
                {
                    this.SaveOriginal();
                    m_IsComplianceUserIDNull = false;
                    m_ComplianceUserID = value;
                }
            }
        }

        [XmlIgnoreAttribute()]
        [PersistentAttribute("ComplianceUserID")]
        public int? ComplianceUserIDNullable
        {
            get
            {
                return m_IsComplianceUserIDNull ? null : (int?)m_ComplianceUserID;
            }
            set
            {
                if ((ComplianceUserIDNullable != value))
                {
                    this.SaveOriginal();
                    m_IsComplianceUserIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_ComplianceUserID = value.Value;
                    }
                }
            }
        }

        [XmlAttribute()]
        public int NumProducts
        {
            get
            {
                return m_NumProducts;
            }
            set
            {
                if (m_NumProducts != value)
                {
                    this.SaveOriginal();
                    m_NumProducts = value;
                }
            }
        }

        [NonPersistentAttribute(), XmlIgnoreAttribute()]
        public bool IsComplianceUserIDNull
        {
            get
            {
                return m_IsComplianceUserIDNull;
            }
            set
            {
                if (m_IsComplianceUserIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsComplianceUserIDNull = value;
                }
            }
        }

        [XmlIgnoreAttribute(), NonPersistentAttribute(), System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceUserIDSpecified
        {
            get
            {
                return !IsComplianceUserIDNull;
            }
            set
            {
                IsComplianceUserIDNull = !value;
            }
        }

        [XmlAttribute(), NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return false;

                case FieldNames.ComplianceComputerID:
                    return false;

                case FieldNames.ComplianceUserID:
                    return true;

                case FieldNames.NumProducts:
                    return false;
            }

            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return true;

                case FieldNames.ComplianceComputerID:
                    return true;

                case FieldNames.ComplianceUserID:
                    return true;

                case FieldNames.NumProducts:
                    return true;
            }

            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);

                case FieldNames.ComplianceComputerID:
                    return typeof(int);

                case FieldNames.ComplianceUserID:
                    return typeof(int);

                case FieldNames.NumProducts:
                    return typeof(int);
            }

            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return "int";

                case FieldNames.ComplianceComputerID:
                    return "int";

                case FieldNames.ComplianceUserID:
                    return "int";

                case FieldNames.NumProducts:
                    return "int";
            }

            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
            m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, m_ComplianceComputerID);
            m_ComplianceUserID = this.OptimizeField<int>(p_Cache, m_ComplianceUserID);
            m_NumProducts = this.OptimizeField<int>(p_Cache, m_NumProducts);

            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.SoftwareLicenseID:
                    return 4;

                case FieldNames.ComplianceComputerID:
                    return 4;

                case FieldNames.ComplianceUserID:
                    return 4;

                case FieldNames.NumProducts:
                    return 4;
            }

            return base.GetFieldLength(p_Field);
        }
    }
}
