namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Data;
    using System.Text;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [PersistentAttribute("SoftwareLicenseProcessorPointsData")]
    public class SoftwareLicenseProcessorPointsData : DatabaseObject, ICloneable
    {
        
        // Persistent fields
        private int m_ComplianceComputerID;
        
        private int m_SoftwareLicenseID;
        
        private double m_InstalledCount;
        
        private double m_UsedCount;
        
        private double m_CapacityCount;
        
        private double m_PointsFactor;
        
        private int m_InstalledPoints;
        
        private int m_UsedPoints;
        
        private int m_CapacityPoints;
        
        private int m_LicenseMeasurementID;
        
        private int m_CalculatedConsumption;
        
        private bool m_Overridden;
        
        // Persistent key
        [KeyAttribute()]
        [PersistentAttribute()]
        public SoftwareLicenseProcessorPointsDataKey Key;
        
        public SoftwareLicenseProcessorPointsData() : 
                base()
        {
            this.ComplianceComputerID = 0;
            this.SoftwareLicenseID = 0;
            this.InstalledCount = 0;
            this.UsedCount = 0;
            this.CapacityCount = 0;
            this.PointsFactor = 0;
            this.InstalledPoints = 0;
            this.UsedPoints = 0;
            this.CapacityPoints = 0;
            this.LicenseMeasurementID = 0;
            this.CalculatedConsumption = 0;
            this.Overridden = false;
        }
        
        public SoftwareLicenseProcessorPointsData(int p_ComplianceComputerID, int p_SoftwareLicenseID, double p_InstalledCount, double p_UsedCount, double p_CapacityCount, double p_PointsFactor, int p_InstalledPoints, int p_UsedPoints, int p_CapacityPoints, int p_LicenseMeasurementID, int p_CalculatedConsumption, bool p_Overridden) : 
                this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.InstalledCount = p_InstalledCount;
            this.UsedCount = p_UsedCount;
            this.CapacityCount = p_CapacityCount;
            this.PointsFactor = p_PointsFactor;
            this.InstalledPoints = p_InstalledPoints;
            this.UsedPoints = p_UsedPoints;
            this.CapacityPoints = p_CapacityPoints;
            this.LicenseMeasurementID = p_LicenseMeasurementID;
            this.CalculatedConsumption = p_CalculatedConsumption;
            this.Overridden = p_Overridden;
        }
        
        public SoftwareLicenseProcessorPointsData(int p_LicenseMeasurementID, int p_ComplianceComputerID, int p_SoftwareLicenseID) : 
                this()
        {
            this.LicenseMeasurementID = p_LicenseMeasurementID;
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }
        
        public SoftwareLicenseProcessorPointsData(SoftwareLicenseProcessorPointsData p_Object) : 
                base(p_Object)
        {
        }
        
        [NonPersistentAttribute()]
        [XmlElement()]
        public new virtual SoftwareLicenseProcessorPointsData OriginalObject
        {
            get
            {
                return ((SoftwareLicenseProcessorPointsData)(this.GetOriginal()));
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
                ArrayList v_Fields = new ArrayList();
                v_Fields.Add("ComplianceComputerID");
                v_Fields.Add("SoftwareLicenseID");
                v_Fields.Add("InstalledCount");
                v_Fields.Add("UsedCount");
                v_Fields.Add("CapacityCount");
                v_Fields.Add("PointsFactor");
                v_Fields.Add("InstalledPoints");
                v_Fields.Add("UsedPoints");
                v_Fields.Add("CapacityPoints");
                v_Fields.Add("LicenseMeasurementID");
                v_Fields.Add("CalculatedConsumption");
                v_Fields.Add("Overridden");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }
        
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                List<string> v_Fields = new List<string>();
                v_Fields.Add("ComplianceComputerID");
                v_Fields.Add("SoftwareLicenseID");
                v_Fields.Add("InstalledCount");
                v_Fields.Add("UsedCount");
                v_Fields.Add("CapacityCount");
                v_Fields.Add("PointsFactor");
                v_Fields.Add("InstalledPoints");
                v_Fields.Add("UsedPoints");
                v_Fields.Add("CapacityPoints");
                v_Fields.Add("LicenseMeasurementID");
                v_Fields.Add("CalculatedConsumption");
                v_Fields.Add("Overridden");
                v_Fields.AddRange(base.UserFields);
                return v_Fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_Values = new ArrayList();
                v_Values.Add(this.m_ComplianceComputerID);
                v_Values.Add(this.m_SoftwareLicenseID);
                v_Values.Add(this.m_InstalledCount);
                v_Values.Add(this.m_UsedCount);
                v_Values.Add(this.m_CapacityCount);
                v_Values.Add(this.m_PointsFactor);
                v_Values.Add(this.m_InstalledPoints);
                v_Values.Add(this.m_UsedPoints);
                v_Values.Add(this.m_CapacityPoints);
                v_Values.Add(this.m_LicenseMeasurementID);
                v_Values.Add(this.m_CalculatedConsumption);
                v_Values.Add(this.m_Overridden);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }
        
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
                    case "InstalledCount":
                        return this.InstalledCount;
                    case "UsedCount":
                        return this.UsedCount;
                    case "CapacityCount":
                        return this.CapacityCount;
                    case "PointsFactor":
                        return this.PointsFactor;
                    case "InstalledPoints":
                        return this.InstalledPoints;
                    case "UsedPoints":
                        return this.UsedPoints;
                    case "CapacityPoints":
                        return this.CapacityPoints;
                    case "LicenseMeasurementID":
                        return this.LicenseMeasurementID;
                    case "CalculatedConsumption":
                        return this.CalculatedConsumption;
                    case "Overridden":
                        return this.Overridden;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ComplianceComputerID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceComputerID = ((int)(value));
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    case "InstalledCount":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.InstalledCount = ((double)(value));
                        break;
                    case "UsedCount":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.UsedCount = ((double)(value));
                        break;
                    case "CapacityCount":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.CapacityCount = ((double)(value));
                        break;
                    case "PointsFactor":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.PointsFactor = ((double)(value));
                        break;
                    case "InstalledPoints":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.InstalledPoints = ((int)(value));
                        break;
                    case "UsedPoints":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.UsedPoints = ((int)(value));
                        break;
                    case "CapacityPoints":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.CapacityPoints = ((int)(value));
                        break;
                    case "LicenseMeasurementID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.LicenseMeasurementID = ((int)(value));
                        break;
                    case "CalculatedConsumption":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.CalculatedConsumption = ((int)(value));
                        break;
                    case "Overridden":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.Overridden = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [XmlAttribute()]
        public int ComplianceComputerID
        {
            get
            {
                return this.m_ComplianceComputerID;
            }
            set
            {
                if ((this.m_ComplianceComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceComputerID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int SoftwareLicenseID
        {
            get
            {
                return this.m_SoftwareLicenseID;
            }
            set
            {
                if ((this.m_SoftwareLicenseID != value))
                {
                    this.SaveOriginal();
                    this.m_SoftwareLicenseID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public double InstalledCount
        {
            get
            {
                return this.m_InstalledCount;
            }
            set
            {
                if ((this.m_InstalledCount != value))
                {
                    this.SaveOriginal();
                    this.m_InstalledCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public double UsedCount
        {
            get
            {
                return this.m_UsedCount;
            }
            set
            {
                if ((this.m_UsedCount != value))
                {
                    this.SaveOriginal();
                    this.m_UsedCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public double CapacityCount
        {
            get
            {
                return this.m_CapacityCount;
            }
            set
            {
                if ((this.m_CapacityCount != value))
                {
                    this.SaveOriginal();
                    this.m_CapacityCount = value;
                }
            }
        }
        
        [XmlAttribute()]
        public double PointsFactor
        {
            get
            {
                return this.m_PointsFactor;
            }
            set
            {
                if ((this.m_PointsFactor != value))
                {
                    this.SaveOriginal();
                    this.m_PointsFactor = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int InstalledPoints
        {
            get
            {
                return this.m_InstalledPoints;
            }
            set
            {
                if ((this.m_InstalledPoints != value))
                {
                    this.SaveOriginal();
                    this.m_InstalledPoints = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int UsedPoints
        {
            get
            {
                return this.m_UsedPoints;
            }
            set
            {
                if ((this.m_UsedPoints != value))
                {
                    this.SaveOriginal();
                    this.m_UsedPoints = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int CapacityPoints
        {
            get
            {
                return this.m_CapacityPoints;
            }
            set
            {
                if ((this.m_CapacityPoints != value))
                {
                    this.SaveOriginal();
                    this.m_CapacityPoints = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int LicenseMeasurementID
        {
            get
            {
                return this.m_LicenseMeasurementID;
            }
            set
            {
                if ((this.m_LicenseMeasurementID != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseMeasurementID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int CalculatedConsumption
        {
            get
            {
                return this.m_CalculatedConsumption;
            }
            set
            {
                if ((this.m_CalculatedConsumption != value))
                {
                    this.SaveOriginal();
                    this.m_CalculatedConsumption = value;
                }
            }
        }
        
        [XmlAttribute()]
        public bool Overridden
        {
            get
            {
                return this.m_Overridden;
            }
            set
            {
                if ((this.m_Overridden != value))
                {
                    this.SaveOriginal();
                    this.m_Overridden = value;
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
                SoftwareLicenseProcessorPointsData l_Object = (p_Object as SoftwareLicenseProcessorPointsData);
                return (((l_Object != null) 
                            && (((this.ModifyState == l_Object.ModifyState) 
                            && (this.LicenseMeasurementID == l_Object.LicenseMeasurementID)) 
                            && (this.ComplianceComputerID == l_Object.ComplianceComputerID)) 
                            && (this.SoftwareLicenseID == l_Object.SoftwareLicenseID)));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int v_Result = 0;
            SoftwareLicenseProcessorPointsData l_Object = (p_Object as SoftwareLicenseProcessorPointsData);
            if ((l_Object != null))
            {
                if ((v_Result == 0))
                {
                    v_Result = this.LicenseMeasurementID.CompareTo(l_Object.LicenseMeasurementID);
                }
                if ((v_Result == 0))
                {
                    v_Result = this.ComplianceComputerID.CompareTo(l_Object.ComplianceComputerID);
                }
                if ((v_Result == 0))
                {
                    v_Result = this.SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
                }
            }
            return v_Result;
        }
        
        public override int GetHashCode()
        {
            StringBuilder v_Builder = new StringBuilder("SoftwareLicenseProcessorPointsData;");
            v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.LicenseMeasurementID,
                        this.ComplianceComputerID,
                        this.SoftwareLicenseID}));
            return v_Builder.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "InstalledCount":
                    return false;
                case "UsedCount":
                    return false;
                case "CapacityCount":
                    return false;
                case "PointsFactor":
                    return false;
                case "InstalledPoints":
                    return false;
                case "UsedPoints":
                    return false;
                case "CapacityPoints":
                    return false;
                case "LicenseMeasurementID":
                    return false;
                case "CalculatedConsumption":
                    return false;
                case "Overridden":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "InstalledCount":
                    return true;
                case "UsedCount":
                    return true;
                case "CapacityCount":
                    return true;
                case "PointsFactor":
                    return true;
                case "InstalledPoints":
                    return true;
                case "UsedPoints":
                    return true;
                case "CapacityPoints":
                    return true;
                case "LicenseMeasurementID":
                    return true;
                case "CalculatedConsumption":
                    return true;
                case "Overridden":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "InstalledCount":
                    return typeof(double);
                case "UsedCount":
                    return typeof(double);
                case "CapacityCount":
                    return typeof(double);
                case "PointsFactor":
                    return typeof(double);
                case "InstalledPoints":
                    return typeof(int);
                case "UsedPoints":
                    return typeof(int);
                case "CapacityPoints":
                    return typeof(int);
                case "LicenseMeasurementID":
                    return typeof(int);
                case "CalculatedConsumption":
                    return typeof(int);
                case "Overridden":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "InstalledCount":
                    return "float";
                case "UsedCount":
                    return "float";
                case "CapacityCount":
                    return "float";
                case "PointsFactor":
                    return "float";
                case "InstalledPoints":
                    return "int";
                case "UsedPoints":
                    return "int";
                case "CapacityPoints":
                    return "int";
                case "LicenseMeasurementID":
                    return "int";
                case "CalculatedConsumption":
                    return "int";
                case "Overridden":
                    return "bit";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceComputerID = this.OptimizeField<int>(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
            this.m_InstalledCount = this.OptimizeField<double>(p_Cache, this.m_InstalledCount);
            this.m_UsedCount = this.OptimizeField<double>(p_Cache, this.m_UsedCount);
            this.m_CapacityCount = this.OptimizeField<double>(p_Cache, this.m_CapacityCount);
            this.m_PointsFactor = this.OptimizeField<double>(p_Cache, this.m_PointsFactor);
            this.m_InstalledPoints = this.OptimizeField<int>(p_Cache, this.m_InstalledPoints);
            this.m_UsedPoints = this.OptimizeField<int>(p_Cache, this.m_UsedPoints);
            this.m_CapacityPoints = this.OptimizeField<int>(p_Cache, this.m_CapacityPoints);
            this.m_LicenseMeasurementID = this.OptimizeField<int>(p_Cache, this.m_LicenseMeasurementID);
            this.m_CalculatedConsumption = this.OptimizeField<int>(p_Cache, this.m_CalculatedConsumption);
            this.m_Overridden = this.OptimizeField<bool>(p_Cache, this.m_Overridden);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "InstalledCount":
                    return 8;
                case "UsedCount":
                    return 8;
                case "CapacityCount":
                    return 8;
                case "PointsFactor":
                    return 8;
                case "InstalledPoints":
                    return 4;
                case "UsedPoints":
                    return 4;
                case "CapacityPoints":
                    return 4;
                case "LicenseMeasurementID":
                    return 4;
                case "CalculatedConsumption":
                    return 4;
                case "Overridden":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        
        public new class FieldNames
        {
            
            public const string ComplianceComputerID = "ComplianceComputerID";
            
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            
            public const string InstalledCount = "InstalledCount";
            
            public const string UsedCount = "UsedCount";
            
            public const string CapacityCount = "CapacityCount";
            
            public const string PointsFactor = "PointsFactor";
            
            public const string InstalledPoints = "InstalledPoints";
            
            public const string UsedPoints = "UsedPoints";
            
            public const string CapacityPoints = "CapacityPoints";
            
            public const string LicenseMeasurementID = "LicenseMeasurementID";
            
            public const string CalculatedConsumption = "CalculatedConsumption";
            
            public const string Overridden = "Overridden";
        }
        
        // Persistent key
        [PersistentReadOnlyAttribute()]
        [Serializable()]
        [XmlType("XpoSoftwareLicenseProcessorPointsDataKey")]
        public struct SoftwareLicenseProcessorPointsDataKey
        {
            
            [PersistentAttribute("LicenseMeasurementID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int LicenseMeasurementID;
            
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            [PersistentAttribute("ComplianceComputerID")]
            public int ComplianceComputerID;
            
            [PersistentAttribute("SoftwareLicenseID")]
            [PersistentReadOnlyAttribute()]
            [XmlAttribute()]
            public int SoftwareLicenseID;
        }
    }
}
