namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Text;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ComputerChassisType")]
    [Serializable]
    public class ComputerChassisType : DatabaseObject, ICloneable
    {
        public class FieldNames
        {
            public const string ChassisTypeID = "ChassisTypeID";
            public const string WMIChassisTypeID = "WMIChassisTypeID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
            public const string IncludeInLicenseRecSecondUseDefault = "IncludeInLicenseRecSecondUseDefault";
            public const string SecondUseBitwiseValue = "SecondUseBitwiseValue";
        }
        
        #region predefined
        public class Predefined
        {
            
			public const int ChassisTypeOther = 1;
			
			public const int ChassisTypeUnknown = 2;
			
			public const int ChassisTypeDesktop = 3;
			
			public const int ChassisTypeLowProfileDesktop = 4;
			
			public const int ChassisTypePizzaBox = 5;
			
			public const int ChassisTypeMiniTower = 6;
			
			public const int ChassisTypeTower = 7;
			
			public const int ChassisTypePortable = 8;
			
			public const int ChassisTypeLaptop = 9;
			
			public const int ChassisTypeNotebook = 10;
			
			public const int ChassisTypeHandHeld = 11;
			
			public const int ChassisTypeDockingStation = 12;
			
			public const int ChassisTypeAllinOne = 13;
			
			public const int ChassisTypeSubNotebook = 14;
			
			public const int ChassisTypeSpaceSaving = 15;
			
			public const int ChassisTypeLunchBox = 16;
			
			public const int ChassisTypeMainSystemChassis = 17;
			
			public const int ChassisTypeExpansionChassis = 18;
			
			public const int ChassisTypeSubChassis = 19;
			
			public const int ChassisTypeBusExpansionChassis = 20;
			
			public const int ChassisTypePeripheralChassis = 21;
			
			public const int ChassisTypeStorageChassis = 22;
			
			public const int ChassisTypeRackMountChassis = 23;
			
			public const int ChassisTypeSealedCasePc = 24;
			
			public const int ChassisTypeSmartPhone = 25;
			
			public const int ChassisTypeTablet = 26;
        }
        #endregion
        
        #region predefined (names)
        public class PredefinedNames
        {
        	
			public const string ChassisTypeOther = "ChassisType.Other";
			
			public const string ChassisTypeUnknown = "ChassisType.Unknown";
			
			public const string ChassisTypeDesktop = "ChassisType.Desktop";
			
			public const string ChassisTypeLowProfileDesktop = "ChassisType.LowProfileDesktop";
			
			public const string ChassisTypePizzaBox = "ChassisType.PizzaBox";
			
			public const string ChassisTypeMiniTower = "ChassisType.MiniTower";
			
			public const string ChassisTypeTower = "ChassisType.Tower";
			
			public const string ChassisTypePortable = "ChassisType.Portable";
			
			public const string ChassisTypeLaptop = "ChassisType.Laptop";
			
			public const string ChassisTypeNotebook = "ChassisType.Notebook";
			
			public const string ChassisTypeHandHeld = "ChassisType.HandHeld";
			
			public const string ChassisTypeDockingStation = "ChassisType.DockingStation";
			
			public const string ChassisTypeAllinOne = "ChassisType.AllinOne";
			
			public const string ChassisTypeSubNotebook = "ChassisType.SubNotebook";
			
			public const string ChassisTypeSpaceSaving = "ChassisType.Space-Saving";
			
			public const string ChassisTypeLunchBox = "ChassisType.LunchBox";
			
			public const string ChassisTypeMainSystemChassis = "ChassisType.MainSystemChassis";
			
			public const string ChassisTypeExpansionChassis = "ChassisType.ExpansionChassis";
			
			public const string ChassisTypeSubChassis = "ChassisType.SubChassis";
			
			public const string ChassisTypeBusExpansionChassis = "ChassisType.BusExpansionChassis";
			
			public const string ChassisTypePeripheralChassis = "ChassisType.PeripheralChassis";
			
			public const string ChassisTypeStorageChassis = "ChassisType.StorageChassis";
			
			public const string ChassisTypeRackMountChassis = "ChassisType.RackMountChassis";
			
			public const string ChassisTypeSealedCasePc = "ChassisType.Sealed-CasePC";
			
			public const string ChassisTypeSmartPhone = "ChassisType.SmartPhone";
			
			public const string ChassisTypeTablet = "ChassisType.Tablet";
        }
        #endregion

        #region members
		public const int MaxLengthOfResourceName = 256;
        
        public const int MaxLengthOfDefaultValue = 128;
        
        private int m_ChassisTypeID;
        
        private int m_WMIChassisTypeID;
        
        private string m_ResourceName;
        
        private string m_DefaultValue;
        
        private bool m_IncludeInLicenseRecSecondUseDefault;
        
        private int m_SecondUseBitwiseValue;

        private bool m_IsWMIChassisTypeIDNull;
        #endregion

        #region constructors
        public ComputerChassisType()
        {
            // properties
            this.ChassisTypeID = 0;
            this.IsWMIChassisTypeIDNull = true;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
            this.IncludeInLicenseRecSecondUseDefault = false;
            this.SecondUseBitwiseValue = 0;
        }

        public ComputerChassisType(
            object p_WMIChassisTypeID, 
            string p_ResourceName, 
            string p_DefaultValue, 
            bool p_IncludeInLicenseRecSecondUseDefault, 
            int p_SecondUseBitwiseValue)
            : this()
        {
            if (p_WMIChassisTypeID == null)
            {
                this.IsWMIChassisTypeIDNull = true;
            }
            else
            {
                this.WMIChassisTypeID = ((int)(p_WMIChassisTypeID));
            }
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
            this.IncludeInLicenseRecSecondUseDefault = p_IncludeInLicenseRecSecondUseDefault;
            this.SecondUseBitwiseValue = p_SecondUseBitwiseValue;
        }
        
        public ComputerChassisType(string p_ResourceName)
            : this()
        {
            this.ResourceName = p_ResourceName;
        }
          
        public ComputerChassisType(int p_ChassisTypeID)
            : this()
        {
            this.ChassisTypeID = p_ChassisTypeID;
        }
          
        public ComputerChassisType(ComputerChassisType p_Object)
            : base(p_Object)
        {
        }
        #endregion

        #region properties
        [NonPersistent()]
        [System.Xml.Serialization.XmlElement]
        public virtual ComputerChassisType OriginalObject
        {
            get
            {
                return ((ComputerChassisType)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("ChassisTypeID");
                l_Fields.Add("WMIChassisTypeID");
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                l_Fields.Add("IncludeInLicenseRecSecondUseDefault");
                l_Fields.Add("SecondUseBitwiseValue");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("WMIChassisTypeID");
                l_Fields.Add("ResourceName");
                l_Fields.Add("DefaultValue");
                l_Fields.Add("IncludeInLicenseRecSecondUseDefault");
                l_Fields.Add("SecondUseBitwiseValue");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_ChassisTypeID);
                l_Values.Add(m_IsWMIChassisTypeIDNull ? null : (object)m_WMIChassisTypeID);
                l_Values.Add(m_ResourceName);
                l_Values.Add(m_DefaultValue);
                l_Values.Add(m_IncludeInLicenseRecSecondUseDefault);
                l_Values.Add(m_SecondUseBitwiseValue);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.ChassisTypeID:
                        return this.ChassisTypeID;
                    case FieldNames.WMIChassisTypeID:
                        if (this.IsWMIChassisTypeIDNull)
                        {
                            return null;
                        }
                        return this.WMIChassisTypeID;
                    case FieldNames.ResourceName:
                        return this.ResourceName;
                    case FieldNames.DefaultValue:
                        return this.DefaultValue;
                    case FieldNames.IncludeInLicenseRecSecondUseDefault:
                        return this.IncludeInLicenseRecSecondUseDefault;
                    case FieldNames.SecondUseBitwiseValue:
                        return this.SecondUseBitwiseValue;
                    default:
                        return base[p_Field];
                }
            }
            
            set
            {
                switch (p_Field)
                {
                    case FieldNames.ChassisTypeID:
                       if (value == null)
                       {
                           throw new System.ArgumentNullException();
                       }
                       this.ChassisTypeID = ((int)(value));
                       break;
                    case FieldNames.WMIChassisTypeID:
                       if (value == null)
                       {
                           this.IsWMIChassisTypeIDNull = true;
                       }
                       else
                       {
                           this.WMIChassisTypeID = ((int)(value));
                       }
                       break;
                    case FieldNames.ResourceName:
                       if (value == null)
                       {
                           throw new System.ArgumentNullException();
                       }
                       this.ResourceName = ((string)(value));
                       break;
                    case FieldNames.DefaultValue:
                       if (value == null)
                       {
                           throw new System.ArgumentNullException();
                       }
                       this.DefaultValue = ((string)(value));
                       break;
                    case FieldNames.IncludeInLicenseRecSecondUseDefault:
                       if (value == null)
                       {
                           throw new System.ArgumentNullException();
                       }
                       this.IncludeInLicenseRecSecondUseDefault = ((bool)(value));
                       break;
                    case FieldNames.SecondUseBitwiseValue:
                       if (value == null)
                       {
                           throw new System.ArgumentNullException();
                       }
                       this.SecondUseBitwiseValue = ((int)(value));
                       break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [KeyAttribute(true)]
        [System.Xml.Serialization.XmlAttribute()]
        public int ChassisTypeID
        {
            get
            {
                return m_ChassisTypeID;
            }
            set
            {
                if (m_ChassisTypeID != value)
                {
                    this.SaveOriginal();
                    m_ChassisTypeID = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("WMIChassisTypeIDNullable")]
        public int WMIChassisTypeID
        {
            get
            {
                if ((m_IsWMIChassisTypeIDNull == true))
                {
                    return 0;
                }
                return m_WMIChassisTypeID;
            }
            set
            {
                if (((m_WMIChassisTypeID != value) 
                            || (m_IsWMIChassisTypeIDNull == true)))
                {
                    this.SaveOriginal();
                    m_IsWMIChassisTypeIDNull = false;
                    m_WMIChassisTypeID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("WMIChassisTypeID")]
        public int? WMIChassisTypeIDNullable
        {
            get
            {
                if ((m_IsWMIChassisTypeIDNull == false))
                {
                    return m_WMIChassisTypeID;
                }
                return null;
            }
            set
            {
                if (WMIChassisTypeIDNullable != value)
                {
                    this.SaveOriginal();
                    m_IsWMIChassisTypeIDNull = (value.HasValue == false);
                    if (value.HasValue)
                    {
                        m_WMIChassisTypeID = value.Value;
                    }
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return m_ResourceName;
            }
            set
            {
                if (m_ResourceName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    m_ResourceName = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return m_DefaultValue;
            }
            set
            {
                if (m_DefaultValue != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new System.ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new System.ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    m_DefaultValue = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public bool IncludeInLicenseRecSecondUseDefault
        {
            get
            {
                return m_IncludeInLicenseRecSecondUseDefault;
            }
            set
            {
                if (m_IncludeInLicenseRecSecondUseDefault != value)
                {
                    this.SaveOriginal();
                    m_IncludeInLicenseRecSecondUseDefault = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        public int SecondUseBitwiseValue
        {
            get
            {
                return m_SecondUseBitwiseValue;
            }
            set
            {
                if (m_SecondUseBitwiseValue != value)
                {
                    this.SaveOriginal();
                    m_SecondUseBitwiseValue = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistent()]
        public bool IsWMIChassisTypeIDNull
        {
            get
            {
                return m_IsWMIChassisTypeIDNull;
            }
            set
            {
                if (m_IsWMIChassisTypeIDNull != value)
                {
                    this.SaveOriginal();
                    m_IsWMIChassisTypeIDNull = value;
                }
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool WMIChassisTypeIDSpecified
        {
            get
            {
                return (this.IsWMIChassisTypeIDNull == false);
            }
            set
            {
                this.IsWMIChassisTypeIDNull = (value == false);
            }
        }

        [NonPersistent()]
        [System.Xml.Serialization.XmlAttribute()]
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
        #endregion

        #region policy methods
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ComputerChassisType l_Object = (p_Object as ComputerChassisType);
                return ((l_Object != null) 
                            && (this.ModifyState == l_Object.ModifyState) 
                            && (this.ResourceName == l_Object.ResourceName));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int l_CompareTo = 0;
            ComputerChassisType l_Object = (p_Object as ComputerChassisType);
            if (((l_Object != null) 
                        && (l_CompareTo == 0)))
            {
                l_CompareTo = string.Compare(this.ResourceName, l_Object.ResourceName, true);
            }
            return l_CompareTo;
        }
        
        public override int GetHashCode()
        {
            StringBuilder l_Key = new StringBuilder("ComputerChassisType;");
            l_Key.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return l_Key.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ChassisTypeID:
                    return false;
                case FieldNames.WMIChassisTypeID:
                    return true;
                case FieldNames.ResourceName:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
                case FieldNames.IncludeInLicenseRecSecondUseDefault:
                    return false;
                case FieldNames.SecondUseBitwiseValue:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ChassisTypeID:
                    return true;
                case FieldNames.WMIChassisTypeID:
                    return true;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
                case FieldNames.IncludeInLicenseRecSecondUseDefault:
                    return true;
                case FieldNames.SecondUseBitwiseValue:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ChassisTypeID:
                    return typeof(int);
                case FieldNames.WMIChassisTypeID:
                    return typeof(int);
                case FieldNames.ResourceName:
                    return typeof(string);
                case FieldNames.DefaultValue:
                    return typeof(string);
                case FieldNames.IncludeInLicenseRecSecondUseDefault:
                    return typeof(bool);
                case FieldNames.SecondUseBitwiseValue:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ChassisTypeID:
                    return "autoinc";
                case FieldNames.WMIChassisTypeID:
                    return "int";
                case FieldNames.ResourceName:
                    return "nvarchar";
                case FieldNames.DefaultValue:
                    return "nvarchar";
                case FieldNames.IncludeInLicenseRecSecondUseDefault:
                    return "bit";
                case FieldNames.SecondUseBitwiseValue:
                    return "int";
                default:
                    return null;
            }
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            m_ChassisTypeID = OptimizeField(p_Cache, m_ChassisTypeID);
            m_WMIChassisTypeID = OptimizeField(p_Cache, m_WMIChassisTypeID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            m_IncludeInLicenseRecSecondUseDefault = OptimizeField(p_Cache, m_IncludeInLicenseRecSecondUseDefault);
            m_SecondUseBitwiseValue = OptimizeField(p_Cache, m_SecondUseBitwiseValue);
            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ChassisTypeID:
                    return 4;
                case FieldNames.WMIChassisTypeID:
                    return 4;
                case FieldNames.ResourceName:
                    return MaxLengthOfResourceName;
                case FieldNames.DefaultValue:
                    return MaxLengthOfDefaultValue;
                case FieldNames.IncludeInLicenseRecSecondUseDefault:
                    return 1;
                case FieldNames.SecondUseBitwiseValue:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion
    }
}
