using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;
using DevExpress.Xpo.DB;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [PersistentAttribute("SoftwareLicenseILMTPointsConsumedData")]
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseILMTPointsConsumedData: DatabaseObject, ICloneable

    {
        private int m_ComplianceComputerID;
        private int m_SoftwareLicenseID;
        private int m_CoreCount;
        private int m_PVUCount;
        private int m_PeakPVUCount;
        private int m_LicenseMeasurementID;
        private int m_CalculatedConsumption;
        
        #region Constructors
        
        public SoftwareLicenseILMTPointsConsumedData()
        {
            this.ComplianceComputerID = (int)0;
            this.SoftwareLicenseID = (int)0;
            this.CoreCount = (int)0;
            this.PVUCount = (int)0;
            this.PeakPVUCount = (int)0;
            this.LicenseMeasurementID = (int)0;
            this.CalculatedConsumption = (int)0;
        }

        public SoftwareLicenseILMTPointsConsumedData(
            int p_ComplianceComputerID, 
            int p_SoftwareLicenseID, 
            int p_CoreCount, 
            int p_PVUCount, 
            int p_PeakPVUCount, 
            int p_LicenseMeasurementID, 
            int p_CalculatedConsumption) : this()
        {
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.CoreCount = p_CoreCount;
            this.PVUCount = p_PVUCount;
            this.PeakPVUCount = p_PeakPVUCount;
            this.LicenseMeasurementID = p_LicenseMeasurementID;
            this.CalculatedConsumption = p_CalculatedConsumption;
        }
        
        public SoftwareLicenseILMTPointsConsumedData(
            int p_LicenseMeasurementID, 
            int p_ComplianceComputerID, 
            int p_SoftwareLicenseID) : this()
        {
            this.LicenseMeasurementID = p_LicenseMeasurementID;
            this.ComplianceComputerID = p_ComplianceComputerID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }
        
        public SoftwareLicenseILMTPointsConsumedData(SoftwareLicenseILMTPointsConsumedData p_Object) : base(p_Object)
        {
        }
        
        #endregion
        #region Key
        [PersistentReadOnlyAttribute]
        [Serializable()]
        [XmlType("XpoSoftwareLicenseILMTPointsConsumedDataKey")]
        public struct SoftwareLicenseILMTPointsConsumedDataKey
        {
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("LicenseMeasurementID")]
            [XmlAttribute]
            public int LicenseMeasurementID;
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("ComplianceComputerID")]
            [XmlAttribute]
            public int ComplianceComputerID;
            [PersistentReadOnlyAttribute]
            [PersistentAttribute("SoftwareLicenseID")]
            [XmlAttribute]
            public int SoftwareLicenseID;
        }
        
        [KeyAttribute]
        [PersistentAttribute]
        public SoftwareLicenseILMTPointsConsumedDataKey Key;
        #endregion
        #region Field names
        public class FieldNames
        {
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string SoftwareLicenseID = "SoftwareLicenseID";
            public const string CoreCount = "CoreCount";
            public const string PVUCount = "PVUCount";
            public const string PeakPVUCount = "PeakPVUCount";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
            public const string CalculatedConsumption = "CalculatedConsumption";
        }
        #endregion
        #region Properties
        [NonPersistentAttribute]
        [XmlElement]
        public virtual SoftwareLicenseILMTPointsConsumedData OriginalObject
        {
            get { return (SoftwareLicenseILMTPointsConsumedData)GetOriginal(); }
            set { SetOriginal(value); }
        }
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            { 
				ArrayList names = new ArrayList();
                names.Add(FieldNames.ComplianceComputerID);
                names.Add(FieldNames.SoftwareLicenseID);
                names.Add(FieldNames.CoreCount);
                names.Add(FieldNames.PVUCount);
                names.Add(FieldNames.PeakPVUCount);
                names.Add(FieldNames.LicenseMeasurementID);
                names.Add(FieldNames.CalculatedConsumption);
                names.AddRange(base.Fields);
                return names;
            }
        }
        
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            { 
				List<string> names = new List<string>();
                names.Add(FieldNames.ComplianceComputerID);
                names.Add(FieldNames.SoftwareLicenseID);
                names.Add(FieldNames.CoreCount);
                names.Add(FieldNames.PVUCount);
                names.Add(FieldNames.PeakPVUCount);
                names.Add(FieldNames.LicenseMeasurementID);
                names.Add(FieldNames.CalculatedConsumption);
                names.AddRange(base.UserFields);
                return names;
            }
        }
		
        [XmlIgnore]
        public override ICollection Values
        {
            get
            { 
				ArrayList values = new ArrayList();
                values.Add(m_ComplianceComputerID);
                values.Add(m_SoftwareLicenseID);
                values.Add(m_CoreCount);
                values.Add(m_PVUCount);
                values.Add(m_PeakPVUCount);
                values.Add(m_LicenseMeasurementID);
                values.Add(m_CalculatedConsumption);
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
                    case "ComplianceComputerID": return this.ComplianceComputerID;
                    case "SoftwareLicenseID": return this.SoftwareLicenseID;
                    case "CoreCount": return this.CoreCount;
                    case "PVUCount": return this.PVUCount;
                    case "PeakPVUCount": return this.PeakPVUCount;
                    case "LicenseMeasurementID": return this.LicenseMeasurementID;
                    case "CalculatedConsumption": return this.CalculatedConsumption;
                    default: return base[p_Field];
                }
			}
            set
            {
                switch (p_Field)
                {
                    case "ComplianceComputerID": if (value == null) throw new ArgumentNullException(); this.ComplianceComputerID = (int)value; break;
                    case "SoftwareLicenseID": if (value == null) throw new ArgumentNullException(); this.SoftwareLicenseID = (int)value; break;
                    case "CoreCount": if (value == null) throw new ArgumentNullException(); this.CoreCount = (int)value; break;
                    case "PVUCount": if (value == null) throw new ArgumentNullException(); this.PVUCount = (int)value; break;
                    case "PeakPVUCount": if (value == null) throw new ArgumentNullException(); this.PeakPVUCount = (int)value; break;
                    case "LicenseMeasurementID": if (value == null) throw new ArgumentNullException(); this.LicenseMeasurementID = (int)value; break;
                    case "CalculatedConsumption": if (value == null) throw new ArgumentNullException(); this.CalculatedConsumption = (int)value; break;
                    default: base[p_Field] = value; break;
                }
            }
        }
        
        [XmlAttribute]
        public int ComplianceComputerID
        {
            get
            {
                return m_ComplianceComputerID;
            }
            set
            {
                if(m_ComplianceComputerID!= value)
                {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if(m_SoftwareLicenseID!= value)
                {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int CoreCount
        {
            get
            {
                return m_CoreCount;
            }
            set
            {
                if(m_CoreCount!= value)
                {
                    SaveOriginal();
                    m_CoreCount = value;
                }
            }
        }
        
        [XmlAttribute]
        public int PVUCount
        {
            get
            {
                return m_PVUCount;
            }
            set
            {
                if(m_PVUCount!= value)
                {
                    SaveOriginal();
                    m_PVUCount = value;
                }
            }
        }
        
        [XmlAttribute]
        public int PeakPVUCount
        {
            get
            {
                return m_PeakPVUCount;
            }
            set
            {
                if(m_PeakPVUCount!= value)
                {
                    SaveOriginal();
                    m_PeakPVUCount = value;
                }
            }
        }
        
        [XmlAttribute]
        public int LicenseMeasurementID
        {
            get
            {
                return m_LicenseMeasurementID;
            }
            set
            {
                if(m_LicenseMeasurementID!= value)
                {
                    SaveOriginal();
                    m_LicenseMeasurementID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int CalculatedConsumption
        {
            get
            {
                return m_CalculatedConsumption;
            }
            set
            {
                if(m_CalculatedConsumption!= value)
                {
                    SaveOriginal();
                    m_CalculatedConsumption = value;
                }
            }
        }
        #endregion

        #region

        [XmlAttribute]
        [NonPersistentAttribute]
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

        #endregion

        public override bool Equals(Object p_Object)
        {
            if(p_Object != null)
            {
                SoftwareLicenseILMTPointsConsumedData p_DatabaseObject = p_Object as SoftwareLicenseILMTPointsConsumedData;
                return (p_DatabaseObject != null  && (this.ModifyState == p_DatabaseObject.ModifyState))
					&&(this.LicenseMeasurementID==p_DatabaseObject.LicenseMeasurementID)
					&&(this.ComplianceComputerID==p_DatabaseObject.ComplianceComputerID)
					&&(this.SoftwareLicenseID==p_DatabaseObject.SoftwareLicenseID)
					;
            }
            return false;
        }
        
        public virtual int CompareTo(Object p_Object)
        {
            int result = 0;
            SoftwareLicenseILMTPointsConsumedData p_DatabaseObject = p_Object as SoftwareLicenseILMTPointsConsumedData;
            if(p_DatabaseObject != null  )
            {
                if(result == 0)
                {
                result = this.LicenseMeasurementID.CompareTo(p_DatabaseObject.LicenseMeasurementID);
                }
                if(result == 0)
                {
                result = this.ComplianceComputerID.CompareTo(p_DatabaseObject.ComplianceComputerID);
                }
                if(result == 0)
                {
                result = this.SoftwareLicenseID.CompareTo(p_DatabaseObject.SoftwareLicenseID);
                }
            }
            return result;
        }
        
        
        public override int GetHashCode()
        {
            System.Text.StringBuilder estringSB_GetHashCode = new System.Text.StringBuilder(@"SoftwareLicenseILMTPointsConsumedData;");
            estringSB_GetHashCode.Append(DatabaseObjectCollection.CreateLookupKey(LicenseMeasurementID, ComplianceComputerID, SoftwareLicenseID));
            return estringSB_GetHashCode.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return false;
                case "SoftwareLicenseID": return false;
                case "CoreCount": return false;
                case "PVUCount": return false;
                case "PeakPVUCount": return false;
                case "LicenseMeasurementID": return false;
                case "CalculatedConsumption": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return true;
                case "SoftwareLicenseID": return true;
                case "CoreCount": return true;
                case "PVUCount": return true;
                case "PeakPVUCount": return true;
                case "LicenseMeasurementID": return true;
                case "CalculatedConsumption": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return typeof(int);
                case "SoftwareLicenseID": return typeof(int);
                case "CoreCount": return typeof(int);
                case "PVUCount": return typeof(int);
                case "PeakPVUCount": return typeof(int);
                case "LicenseMeasurementID": return typeof(int);
                case "CalculatedConsumption": return typeof(int);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return "autoref";
                case "SoftwareLicenseID": return "autoref";
                case "CoreCount": return "int";
                case "PVUCount": return "int";
                case "PeakPVUCount": return "int";
                case "LicenseMeasurementID": return "autoref";
                case "CalculatedConsumption": return "int";
                default: return null;
            }
        }

            public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceComputerID = OptimizeField(p_Cache, this.m_ComplianceComputerID);
            this.m_SoftwareLicenseID = OptimizeField(p_Cache, this.m_SoftwareLicenseID);
            this.m_CoreCount = OptimizeField(p_Cache, this.m_CoreCount);
            this.m_PVUCount = OptimizeField(p_Cache, this.m_PVUCount);
            this.m_PeakPVUCount = OptimizeField(p_Cache, this.m_PeakPVUCount);
            this.m_LicenseMeasurementID = OptimizeField(p_Cache, this.m_LicenseMeasurementID);
            this.m_CalculatedConsumption = OptimizeField(p_Cache, this.m_CalculatedConsumption);
      base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets max length of the specified field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceComputerID": return 4;
                case "SoftwareLicenseID": return 4;
                case "CoreCount": return 4;
                case "PVUCount": return 4;
                case "PeakPVUCount": return 4;
                case "LicenseMeasurementID": return 4;
                case "CalculatedConsumption": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }
    }
}
