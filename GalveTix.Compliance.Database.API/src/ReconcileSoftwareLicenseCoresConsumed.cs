namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Xml;
    using System.Text;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;

    /// <summary>
    /// ReconcileSoftwareLicenseCoresConsumed
    /// </summary>
    [Serializable]
    [DevExpress.Xpo.Persistent("ReconcileSoftwareLicenseCoresConsumed")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseCoresConsumed : DatabaseObject, ICloneable
    {
        #region Generated code - Do not modify
        private int m_ComplianceComputerID;
        private int m_SoftwareLicenseID;
        private int m_CoresConsumed;
        private int m_CalculatedConsumption;

        [Key]
        [DevExpress.Xpo.Persistent()]
        public ReconcileSoftwareLicenseCoresConsumedKey Key;

        /// <summary>
        /// ReconcileSoftwareLicenseCoresConsumed()
        /// </summary>
        public ReconcileSoftwareLicenseCoresConsumed()
        {
            this.ComplianceComputerID = 0;
            this.SoftwareLicenseID = 0;
            this.CoresConsumed = 0;
            this.CalculatedConsumption = 0;
        }

        /// <summary>
        /// ReconcileSoftwareLicenseCoresConsumed(p_ComplianceComputerID, p_SoftwareLicenseID, p_CoresConsumed, p_CalculatedConsumption)
        /// </summary>
        /// <param name="p_ComplianceComputerID"> The p_ComplianceComputerID to set</param>
        /// <param name="p_SoftwareLicenseID"> The p_SoftwareLicenseID to set</param>
        /// <param name="p_CoresConsumed"> The p_CoresConsumed to set</param>
        /// <param name="p_CalculatedConsumption"> The p_CalculatedConsumption to set</param>
        public ReconcileSoftwareLicenseCoresConsumed(
        int p_ComplianceComputerID,
        int p_SoftwareLicenseID,
        int p_CoresConsumed,
        int p_CalculatedConsumption): this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.CoresConsumed = p_CoresConsumed;
            this.CalculatedConsumption = p_CalculatedConsumption;
        }

        /// <summary>
        /// ReconcileSoftwareLicenseCoresConsumed(p_ComplianceComputerID, p_SoftwareLicenseID)
        /// </summary>
        /// <param name="p_ComplianceComputerID"> The p_ComplianceComputerID to set</param>
        /// <param name="p_SoftwareLicenseID"> The p_SoftwareLicenseID to set</param>
        public ReconcileSoftwareLicenseCoresConsumed(
        int p_ComplianceComputerID,
        int p_SoftwareLicenseID): this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }

        /// <summary>
        /// ReconcileSoftwareLicenseCoresConsumed(p_Object)
        /// </summary>
        /// <param name="p_Object">Object to be cloned</param>
        public ReconcileSoftwareLicenseCoresConsumed(ReconcileSoftwareLicenseCoresConsumed p_Object):base(p_Object)
        { }

        #endregion

        #region Generated code - Do not modify

        /// <inheritdoc />
        [XmlElement]
        [NonPersistent()]
        public virtual ReconcileSoftwareLicenseCoresConsumed OriginalObject
        {
            get
            {
                return((ReconcileSoftwareLicenseCoresConsumed)base.GetOriginal());
            }

            set
            {
                base.SetOriginal(value);
            }
        }

        /// <inheritdoc />
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList tmpArrayList = new ArrayList();
                tmpArrayList.Add("ComplianceComputerID");
                tmpArrayList.Add("SoftwareLicenseID");
                tmpArrayList.Add("CoresConsumed");
                tmpArrayList.Add("CalculatedConsumption");
                tmpArrayList.AddRange(base.Fields);
                return tmpArrayList;
            }
        }

        /// <inheritdoc />
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> tmpArrayList = new List<string>();
                tmpArrayList.Add("ComplianceComputerID");
                tmpArrayList.Add("SoftwareLicenseID");
                tmpArrayList.Add("CoresConsumed");
                tmpArrayList.Add("CalculatedConsumption");
                tmpArrayList.AddRange(base.UserFields);
                return tmpArrayList;
            }
        }

        /// <inheritdoc />
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_ComplianceComputerID);
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_CoresConsumed);
                values.Add(this.m_CalculatedConsumption);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// The names of the fields of this object.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string CoresConsumed = "CoresConsumed";
            public const string CalculatedConsumption = "CalculatedConsumption";
        }

        /// <inheritdoc />
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceComputerID":
                        return this.ComplianceComputerID;
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "CoresConsumed":
                        return this.CoresConsumed;
                    case "CalculatedConsumption":
                        return this.CalculatedConsumption;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceComputerID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceComputerID = (int)value;
                        break;

                    case "SoftwareLicenseID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID = (int)value;
                        break;

                    case "CoresConsumed":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CoresConsumed = (int)value;
                        break;

                    case "CalculatedConsumption":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.CalculatedConsumption = (int)value;
                        break;

                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// The ComplianceComputerID
        /// </summary>
        [XmlAttribute]
        public int ComplianceComputerID
        {
            get
            {
                return this.m_ComplianceComputerID;
            }
            set
            {
                if (this.m_ComplianceComputerID != value)
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }

        /// <summary>
        /// The SoftwareLicenseID
        /// </summary>
        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if (this.m_SoftwareLicenseID != value)
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }

        /// <summary>
        /// The CoresConsumed
        /// </summary>
        [XmlAttribute]
        public int CoresConsumed
        {
            get
            {
                return this.m_CoresConsumed;
            }
            set
            {
                if (this.m_CoresConsumed != value)
                {
                    this.SaveOriginal();
                    this.m_CoresConsumed = value;
                }
            }
        }

        /// <summary>
        /// The CalculatedConsumption
        /// </summary>
        [XmlAttribute]
        public int CalculatedConsumption
        {
            get
            {
                return this.m_CalculatedConsumption;
            }
            set
            {
                if (this.m_CalculatedConsumption != value)
                {
                    this.SaveOriginal();
                    this.m_CalculatedConsumption = value;
                }
            }
        }

        /// <inheritdoc />
#pragma warning disable 108
        [NonPersistent()]
        [XmlAttribute()]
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
#pragma warning restore 108

        /// <inheritdoc />
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ReconcileSoftwareLicenseCoresConsumed tmpObject = p_Object as ReconcileSoftwareLicenseCoresConsumed;
                return tmpObject != null &&
                    ModifyState == tmpObject.ModifyState &&
                    this.ComplianceComputerID == tmpObject.ComplianceComputerID
                    && this.SoftwareLicenseID == tmpObject.SoftwareLicenseID;
            }
            return false;
        }

        /// <inheritdoc />
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            ReconcileSoftwareLicenseCoresConsumed tmpObject = p_Object as ReconcileSoftwareLicenseCoresConsumed;
            if (tmpObject != null)
            {
                if (result == 0)
                {
                    int tmpThis = this.ComplianceComputerID;
                    result = tmpThis.CompareTo(tmpObject.ComplianceComputerID);
                }
                if (result == 0)
                {
                    result = this.SoftwareLicenseID.CompareTo(tmpObject.SoftwareLicenseID);
                }
            }
            return result;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            StringBuilder tmpBuilder = new StringBuilder("ReconcileSoftwareLicenseCoresConsumed;");
            tmpBuilder.Append((DatabaseObjectCollection.CreateLookupKey(this.ComplianceComputerID ,this.SoftwareLicenseID )));
            return tmpBuilder.ToString().GetHashCode();
        }

        /// <inheritdoc />
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "CoresConsumed":
                    return false;
                case "CalculatedConsumption":
                    return false;
                default:
                    break;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <inheritdoc />
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "CoresConsumed":
                    return true;
                case "CalculatedConsumption":
                    return true;
                default:
                    break;
            }
            return base.HasField(p_Field);
        }

        /// <inheritdoc />
        public override Type GetFieldType(string p_Field)
        {
             switch (p_Field)
            {
                case "ComplianceComputerID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "CoresConsumed":
                    return typeof(int);
                case "CalculatedConsumption":
                    return typeof(int);
                default:
                    break;
            }
            return base.GetFieldType(p_Field);
        }

        /// <inheritdoc />
        public override string GetSqlFieldType(string p_Field)
        {
             switch (p_Field)
            {
                case "ComplianceComputerID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "CoresConsumed":
                    return "int";
                case "CalculatedConsumption":
                    return "int";
                default:
                    break;
            }
            return null;
        }

        /// <inheritdoc />
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceComputerID = (int)OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareLicenseID = (int)OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_CoresConsumed = (int)OptimizeField(p_Cache, this.m_CoresConsumed);
            this.m_CalculatedConsumption = (int)OptimizeField(p_Cache, this.m_CalculatedConsumption);
            base.Optimize(p_Cache);
        }

        /// <inheritdoc />
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "CoresConsumed":
                    return 4;
                case "CalculatedConsumption":
                    return 4;
                default:
                    break;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion Generated code - Do not modify

        /// <summary>
        /// The strongly-typed key of the ReconcileSoftwareLicenseCoresConsumed
        /// </summary>
        [Serializable()]
        [XmlType("XpoReconcileSoftwareLicenseCoresConsumedKey")]
        [PersistentReadOnly()]
        public struct ReconcileSoftwareLicenseCoresConsumedKey
        {
			/// <inheritdoc />
            [PersistentAttribute("ComplianceComputerID")]
            [XmlAttribute]
            [PersistentReadOnly()]
            public int ComplianceComputerID;
			/// <inheritdoc />
            [PersistentAttribute("SoftwareLicenseID")]
            [XmlAttribute]
            [PersistentReadOnly()]
            public int SoftwareLicenseID;
        }


    }
}
