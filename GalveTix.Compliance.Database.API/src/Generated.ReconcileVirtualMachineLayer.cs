namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using GalveTix.Database.API;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using System.ComponentModel;
    
    
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("ReconcileVirtualMachineLayer")]
    public class ReconcileVirtualMachineLayer : DatabaseObject , ICloneable
    {
        public const int MaxLengthOfName = 256;
        private int m_VMLayerID;
        private int m_HostComplianceComputerID;
        private int m_VMPoolID;
        private int m_VMPoolTypeID;
        private int m_VirtualMachineID;
        private int m_VMTypeID;
        private int m_ParentVMPoolID;
        private int m_ParentVMLayerID;
        private int m_ComplianceComputerID;
        private string m_Name;
        private double m_PartialNumberOfProcessors;
        private double m_NumberOfProcessors;
        private double m_NumberOfCores;
        private double m_MaxNumberOfLogicalProcessors;
        private double m_NumberOfLogicalProcessors;
        private int m_Depth;
        private bool m_IsVMPoolIDNull;
        private bool m_IsVMPoolTypeIDNull;
        private bool m_IsVirtualMachineIDNull;
        private bool m_IsVMTypeIDNull;
        private bool m_IsParentVMPoolIDNull;
        private bool m_IsParentVMLayerIDNull;
        private bool m_IsComplianceComputerIDNull;
        private bool m_IsNameNull;
        private bool m_IsPartialNumberOfProcessorsNull;
        private bool m_IsNumberOfProcessorsNull;
        private bool m_IsNumberOfCoresNull;
        private bool m_IsMaxNumberOfLogicalProcessorsNull;
        private bool m_IsNumberOfLogicalProcessorsNull;

        public ReconcileVirtualMachineLayer()
        {
            this.VMLayerID = 0;
            this.HostComplianceComputerID = 0;
            this.IsVMPoolIDNull = true;
            this.IsVMPoolTypeIDNull = true;
            this.IsVirtualMachineIDNull = true;
            this.IsVMTypeIDNull = true;
            this.IsParentVMPoolIDNull = true;
            this.IsParentVMLayerIDNull = true;
            this.IsComplianceComputerIDNull = true;
            this.IsNameNull = true;
            this.IsPartialNumberOfProcessorsNull = true;
            this.IsNumberOfProcessorsNull = true;
            this.IsNumberOfCoresNull = true;
            this.IsMaxNumberOfLogicalProcessorsNull = true;
            this.IsNumberOfLogicalProcessorsNull = true;
            this.Depth = 0;
        }

        public ReconcileVirtualMachineLayer(
                    int p_VMLayerID,
                    int p_HostComplianceComputerID,
                    object p_VMPoolID,
                    object p_VMPoolTypeID,
                    object p_VirtualMachineID,
                    object p_VMTypeID,
                    object p_ParentVMPoolID,
                    object p_ParentVMLayerID,
                    object p_ComplianceComputerID,
                    object p_Name,
                    object p_PartialNumberOfProcessors,
                    object p_NumberOfProcessors,
                    object p_NumberOfCores,
                    object p_MaxNumberOfLogicalProcessors,
                    object p_NumberOfLogicalProcessors,
                    int p_Depth)
            : this()
        {
            this.VMLayerID = p_VMLayerID;
            this.HostComplianceComputerID = p_HostComplianceComputerID;
            if ((p_VMPoolID == null))
            {
                this.IsVMPoolIDNull = true;
            }
            else
            {
                this.VMPoolID = ((int)(p_VMPoolID));
            }
            if ((p_VMPoolTypeID == null))
            {
                this.IsVMPoolTypeIDNull = true;
            }
            else
            {
                this.VMPoolTypeID = ((int)(p_VMPoolTypeID));
            }
            if ((p_VirtualMachineID == null))
            {
                this.IsVirtualMachineIDNull = true;
            }
            else
            {
                this.VirtualMachineID = ((int)(p_VirtualMachineID));
            }
            if ((p_VMTypeID == null))
            {
                this.IsVMTypeIDNull = true;
            }
            else
            {
                this.VMTypeID = ((int)(p_VMTypeID));
            }
            if ((p_ParentVMPoolID == null))
            {
                this.IsParentVMPoolIDNull = true;
            }
            else
            {
                this.ParentVMPoolID = ((int)(p_ParentVMPoolID));
            }
            if ((p_ParentVMLayerID == null))
            {
                this.IsParentVMLayerIDNull = true;
            }
            else
            {
                this.ParentVMLayerID = ((int)(p_ParentVMLayerID));
            }
            if ((p_ComplianceComputerID == null))
            {
                this.IsComplianceComputerIDNull = true;
            }
            else
            {
                this.ComplianceComputerID = ((int)(p_ComplianceComputerID));
            }
            if ((p_Name == null))
            {
                this.IsNameNull = true;
            }
            else
            {
                this.Name = ((string)(p_Name));
            }
            if ((p_PartialNumberOfProcessors == null))
            {
                this.IsPartialNumberOfProcessorsNull = true;
            }
            else
            {
                this.PartialNumberOfProcessors = ((double)(p_PartialNumberOfProcessors));
            }
            if ((p_NumberOfProcessors == null))
            {
                this.IsNumberOfProcessorsNull = true;
            }
            else
            {
                this.NumberOfProcessors = ((double)(p_NumberOfProcessors));
            }
            if ((p_NumberOfCores == null))
            {
                this.IsNumberOfCoresNull = true;
            }
            else
            {
                this.NumberOfCores = ((double)(p_NumberOfCores));
            }
            if ((p_MaxNumberOfLogicalProcessors == null))
            {
                this.IsMaxNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                this.MaxNumberOfLogicalProcessors = ((double)(p_MaxNumberOfLogicalProcessors));
            }
            if ((p_NumberOfLogicalProcessors == null))
            {
                this.IsNumberOfLogicalProcessorsNull = true;
            }
            else
            {
                this.NumberOfLogicalProcessors = ((double)(p_NumberOfLogicalProcessors));
            }
            this.Depth = p_Depth;
        }

        public ReconcileVirtualMachineLayer(
                    int p_VMLayerID)
            : this()
        {
            this.VMLayerID = p_VMLayerID;
        }
        
        public ReconcileVirtualMachineLayer(ReconcileVirtualMachineLayer p_Object)
            : base(p_Object)
        {
        }

        /// <summary>
        /// Points to an immutable version of this object.
        /// This object is linked until another combination of save/persist/get calls are made.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual ReconcileVirtualMachineLayer OriginalObject
        {
            get
            {
                return ((ReconcileVirtualMachineLayer)(this.GetOriginal()));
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
                ArrayList allFields = new ArrayList();
                allFields.Add("VMLayerID");
                allFields.Add("HostComplianceComputerID");
                allFields.Add("VMPoolID");
                allFields.Add("VMPoolTypeID");
                allFields.Add("VirtualMachineID");
                allFields.Add("VMTypeID");
                allFields.Add("ParentVMPoolID");
                allFields.Add("ParentVMLayerID");
                allFields.Add("ComplianceComputerID");
                allFields.Add("Name");
                allFields.Add("PartialNumberOfProcessors");
                allFields.Add("NumberOfProcessors");
                allFields.Add("NumberOfCores");
                allFields.Add("MaxNumberOfLogicalProcessors");
                allFields.Add("NumberOfLogicalProcessors");
                allFields.Add("Depth");
                allFields.AddRange(base.Fields);

                return allFields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> allUserFields = new List<string>();
                allUserFields.Add("VMLayerID");
                allUserFields.Add("HostComplianceComputerID");
                allUserFields.Add("VMPoolID");
                allUserFields.Add("VMPoolTypeID");
                allUserFields.Add("VirtualMachineID");
                allUserFields.Add("VMTypeID");
                allUserFields.Add("ParentVMPoolID");
                allUserFields.Add("ParentVMLayerID");
                allUserFields.Add("ComplianceComputerID");
                allUserFields.Add("Name");
                allUserFields.Add("PartialNumberOfProcessors");
                allUserFields.Add("NumberOfProcessors");
                allUserFields.Add("NumberOfCores");
                allUserFields.Add("MaxNumberOfLogicalProcessors");
                allUserFields.Add("NumberOfLogicalProcessors");
                allUserFields.Add("Depth");
                allUserFields.AddRange(base.UserFields);

                return allUserFields;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList allValues = new ArrayList();
                allValues.Add(this.m_VMLayerID);
                allValues.Add(this.m_HostComplianceComputerID);
                allValues.Add(this.m_IsVMPoolIDNull ? null : (object)this.m_VMPoolID);
                allValues.Add(this.m_IsVMPoolTypeIDNull ? null : (object)this.m_VMPoolTypeID);
                allValues.Add(this.m_IsVirtualMachineIDNull ? null : (object)this.m_VirtualMachineID);
                allValues.Add(this.m_IsVMTypeIDNull ? null : (object)this.m_VMTypeID);
                allValues.Add(this.m_IsParentVMPoolIDNull ? null : (object)this.m_ParentVMPoolID);
                allValues.Add(this.m_IsParentVMLayerIDNull ? null : (object)this.m_ParentVMLayerID);
                allValues.Add(this.m_IsComplianceComputerIDNull ? null : (object)this.m_ComplianceComputerID);
                allValues.Add(this.m_IsNameNull ? null : (object)this.m_Name);
                allValues.Add(this.m_IsPartialNumberOfProcessorsNull ? null : (object)this.m_PartialNumberOfProcessors);
                allValues.Add(this.m_IsNumberOfProcessorsNull ? null : (object)this.m_NumberOfProcessors);
                allValues.Add(this.m_IsNumberOfCoresNull ? null : (object)this.m_NumberOfCores);
                allValues.Add(this.m_IsMaxNumberOfLogicalProcessorsNull ? null : (object)this.m_MaxNumberOfLogicalProcessors);
                allValues.Add(this.m_IsNumberOfLogicalProcessorsNull ? null : (object)this.m_NumberOfLogicalProcessors);
                allValues.Add(this.m_Depth);
                allValues.AddRange(base.Values);

                return allValues;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field) {
                    case "VMLayerID":
                        return this.VMLayerID;
                    case "HostComplianceComputerID":
                        return this.HostComplianceComputerID;
                    case "VMPoolID":
                        if ((this.IsVMPoolIDNull == true))
                        {
                            return null;
                        }
                        return this.VMPoolID;
                    case "VMPoolTypeID":
                        if ((this.IsVMPoolTypeIDNull == true))
                        {
                            return null;
                        }
                        return this.VMPoolTypeID;
                    case "VirtualMachineID":
                        if ((this.IsVirtualMachineIDNull == true))
                        {
                            return null;
                        }
                        return this.VirtualMachineID;
                    case "VMTypeID":
                        if ((this.IsVMTypeIDNull == true))
                        {
                            return null;
                        }
                        return this.VMTypeID;
                    case "ParentVMPoolID":
                        if ((this.IsParentVMPoolIDNull == true))
                        {
                            return null;
                        }
                        return this.ParentVMPoolID;
                    case "ParentVMLayerID":
                        if ((this.IsParentVMLayerIDNull == true))
                        {
                            return null;
                        }
                        return this.ParentVMLayerID;
                    case "ComplianceComputerID":
                        if ((this.IsComplianceComputerIDNull == true))
                        {
                            return null;
                        }
                        return this.ComplianceComputerID;
                    case "Name":
                        if ((this.IsNameNull == true))
                        {
                            return null;
                        }
                        return this.Name;
                    case "PartialNumberOfProcessors":
                        if ((this.IsPartialNumberOfProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.PartialNumberOfProcessors;
                    case "NumberOfProcessors":
                        if ((this.IsNumberOfProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.NumberOfProcessors;
                    case "NumberOfCores":
                        if ((this.IsNumberOfCoresNull == true))
                        {
                            return null;
                        }
                        return this.NumberOfCores;
                    case "MaxNumberOfLogicalProcessors":
                        if ((this.IsMaxNumberOfLogicalProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.MaxNumberOfLogicalProcessors;
                    case "NumberOfLogicalProcessors":
                        if ((this.IsNumberOfLogicalProcessorsNull == true))
                        {
                            return null;
                        }
                        return this.NumberOfLogicalProcessors;
                    case "Depth":
                        return this.Depth;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field) {
                    case "VMLayerID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.VMLayerID = ((int)(value));
                        break;
                    case "HostComplianceComputerID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.HostComplianceComputerID = ((int)(value));
                        break;
                    case "VMPoolID":
                        if ((value == null))
                        {
                            this.IsVMPoolIDNull = true;
                            break;
                        }
                        this.VMPoolID = ((int)(value));
                        break;
                    case "VMPoolTypeID":
                        if ((value == null))
                        {
                            this.IsVMPoolTypeIDNull = true;
                            break;
                        }
                        this.VMPoolTypeID = ((int)(value));
                        break;
                    case "VirtualMachineID":
                        if ((value == null))
                        {
                            this.IsVirtualMachineIDNull = true;
                            break;
                        }
                        this.VirtualMachineID = ((int)(value));
                        break;
                    case "VMTypeID":
                        if ((value == null))
                        {
                            this.IsVMTypeIDNull = true;
                            break;
                        }
                        this.VMTypeID = ((int)(value));
                        break;
                    case "ParentVMPoolID":
                        if ((value == null))
                        {
                            this.IsParentVMPoolIDNull = true;
                            break;
                        }
                        this.ParentVMPoolID = ((int)(value));
                        break;
                    case "ParentVMLayerID":
                        if ((value == null))
                        {
                            this.IsParentVMLayerIDNull = true;
                            break;
                        }
                        this.ParentVMLayerID = ((int)(value));
                        break;
                    case "ComplianceComputerID":
                        if ((value == null))
                        {
                            this.IsComplianceComputerIDNull = true;
                            break;
                        }
                        this.ComplianceComputerID = ((int)(value));
                        break;
                    case "Name":
                        if ((value == null))
                        {
                            this.IsNameNull = true;
                            break;
                        }
                        this.Name = ((string)(value));
                        break;
                    case "PartialNumberOfProcessors":
                        if ((value == null))
                        {
                            this.IsPartialNumberOfProcessorsNull = true;
                            break;
                        }
                        this.PartialNumberOfProcessors = ((double)(value));
                        break;
                    case "NumberOfProcessors":
                        if ((value == null))
                        {
                            this.IsNumberOfProcessorsNull = true;
                            break;
                        }
                        this.NumberOfProcessors = ((double)(value));
                        break;
                    case "NumberOfCores":
                        if ((value == null))
                        {
                            this.IsNumberOfCoresNull = true;
                            break;
                        }
                        this.NumberOfCores = ((double)(value));
                        break;
                    case "MaxNumberOfLogicalProcessors":
                        if ((value == null))
                        {
                            this.IsMaxNumberOfLogicalProcessorsNull = true;
                            break;
                        }
                        this.MaxNumberOfLogicalProcessors = ((double)(value));
                        break;
                    case "NumberOfLogicalProcessors":
                        if ((value == null))
                        {
                            this.IsNumberOfLogicalProcessorsNull = true;
                            break;
                        }
                        this.NumberOfLogicalProcessors = ((double)(value));
                        break;
                    case "Depth":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.Depth = ((int)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute()]
        [Key(false)]
        public int VMLayerID
        {
            get
            {
                return this.m_VMLayerID;
            }
            set
            {
                if ((this.m_VMLayerID != value))
                {
                    this.SaveOriginal();
                    this.m_VMLayerID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public int HostComplianceComputerID
        {
            get
            {
                return this.m_HostComplianceComputerID;
            }
            set
            {
                if ((this.m_HostComplianceComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_HostComplianceComputerID = value;
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("VMPoolIDNullable")]
        public int VMPoolID
        {
            get
            {
                if ((this.m_IsVMPoolIDNull == true))
                {
                    return 0;
                }
                return this.m_VMPoolID;
            }
            set
            {
                if (((this.m_VMPoolID != value) 
                            || (this.m_IsVMPoolIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = false;
                    this.m_VMPoolID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("VMPoolID")]
        public Nullable<int> VMPoolIDNullable
        {
            get
            {
                if ((this.m_IsVMPoolIDNull == false))
                {
                    return this.m_VMPoolID;
                }
                return null;
            }
            set
            {
                if (((this.VMPoolIDNullable != value)
                            || (this.VMPoolIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_VMPoolID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("VMPoolTypeIDNullable")]
        public int VMPoolTypeID
        {
            get
            {
                if ((this.m_IsVMPoolTypeIDNull == true))
                {
                    return 0;
                }
                return this.m_VMPoolTypeID;
            }
            set
            {
                if (((this.m_VMPoolTypeID != value) 
                            || (this.m_IsVMPoolTypeIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolTypeIDNull = false;
                    this.m_VMPoolTypeID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("VMPoolTypeID")]
        public Nullable<int> VMPoolTypeIDNullable
        {
            get
            {
                if ((this.m_IsVMPoolTypeIDNull == false))
                {
                    return this.m_VMPoolTypeID;
                }
                return null;
            }
            set
            {
                if (((this.VMPoolTypeIDNullable != value)
                            || (this.VMPoolTypeIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolTypeIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_VMPoolTypeID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("VirtualMachineIDNullable")]
        public int VirtualMachineID
        {
            get
            {
                if ((this.m_IsVirtualMachineIDNull == true))
                {
                    return 0;
                }
                return this.m_VirtualMachineID;
            }
            set
            {
                if (((this.m_VirtualMachineID != value) 
                            || (this.m_IsVirtualMachineIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualMachineIDNull = false;
                    this.m_VirtualMachineID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("VirtualMachineID")]
        public Nullable<int> VirtualMachineIDNullable
        {
            get
            {
                if ((this.m_IsVirtualMachineIDNull == false))
                {
                    return this.m_VirtualMachineID;
                }
                return null;
            }
            set
            {
                if (((this.VirtualMachineIDNullable != value)
                            || (this.VirtualMachineIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualMachineIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_VirtualMachineID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("VMTypeIDNullable")]
        public int VMTypeID
        {
            get
            {
                if ((this.m_IsVMTypeIDNull == true))
                {
                    return 0;
                }
                return this.m_VMTypeID;
            }
            set
            {
                if (((this.m_VMTypeID != value) 
                            || (this.m_IsVMTypeIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsVMTypeIDNull = false;
                    this.m_VMTypeID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("VMTypeID")]
        public Nullable<int> VMTypeIDNullable
        {
            get
            {
                if ((this.m_IsVMTypeIDNull == false))
                {
                    return this.m_VMTypeID;
                }
                return null;
            }
            set
            {
                if (((this.VMTypeIDNullable != value)
                            || (this.VMTypeIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsVMTypeIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_VMTypeID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("ParentVMPoolIDNullable")]
        public int ParentVMPoolID
        {
            get
            {
                if ((this.m_IsParentVMPoolIDNull == true))
                {
                    return 0;
                }
                return this.m_ParentVMPoolID;
            }
            set
            {
                if (((this.m_ParentVMPoolID != value) 
                            || (this.m_IsParentVMPoolIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsParentVMPoolIDNull = false;
                    this.m_ParentVMPoolID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ParentVMPoolID")]
        public Nullable<int> ParentVMPoolIDNullable
        {
            get
            {
                if ((this.m_IsParentVMPoolIDNull == false))
                {
                    return this.m_ParentVMPoolID;
                }
                return null;
            }
            set
            {
                if (((this.ParentVMPoolIDNullable != value)
                            || (this.ParentVMPoolIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsParentVMPoolIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_ParentVMPoolID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("ParentVMLayerIDNullable")]
        public int ParentVMLayerID
        {
            get
            {
                if ((this.m_IsParentVMLayerIDNull == true))
                {
                    return 0;
                }
                return this.m_ParentVMLayerID;
            }
            set
            {
                if (((this.m_ParentVMLayerID != value) 
                            || (this.m_IsParentVMLayerIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsParentVMLayerIDNull = false;
                    this.m_ParentVMLayerID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ParentVMLayerID")]
        public Nullable<int> ParentVMLayerIDNullable
        {
            get
            {
                if ((this.m_IsParentVMLayerIDNull == false))
                {
                    return this.m_ParentVMLayerID;
                }
                return null;
            }
            set
            {
                if (((this.ParentVMLayerIDNullable != value)
                            || (this.ParentVMLayerIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsParentVMLayerIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_ParentVMLayerID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("ComplianceComputerIDNullable")]
        public int ComplianceComputerID
        {
            get
            {
                if ((this.m_IsComplianceComputerIDNull == true))
                {
                    return 0;
                }
                return this.m_ComplianceComputerID;
            }
            set
            {
                if (((this.m_ComplianceComputerID != value) 
                            || (this.m_IsComplianceComputerIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = false;
                    this.m_ComplianceComputerID = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("ComplianceComputerID")]
        public Nullable<int> ComplianceComputerIDNullable
        {
            get
            {
                if ((this.m_IsComplianceComputerIDNull == false))
                {
                    return this.m_ComplianceComputerID;
                }
                return null;
            }
            set
            {
                if (((this.ComplianceComputerIDNullable != value)
                            || (this.ComplianceComputerIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_ComplianceComputerID = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("NameNullable")]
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
                    if (((value != null) 
                                && (value.Length > ReconcileVirtualMachineLayer.MaxLengthOfName)))
                    {
                        throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, ReconcileVirtualMachineLayer.MaxLengthOfName));
                    }
                    this.m_IsNameNull = (value == null);
                    this.m_Name = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("Name")]
        public string NameNullable
        {
            get
            {
                if ((this.m_IsNameNull == false))
                {
                    return this.m_Name;
                }
                return null;
            }
            set
            {
                if ((this.NameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Name = value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("PartialNumberOfProcessorsNullable")]
        public double PartialNumberOfProcessors
        {
            get
            {
                if ((this.m_IsPartialNumberOfProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_PartialNumberOfProcessors;
            }
            set
            {
                if (((this.m_PartialNumberOfProcessors != value) 
                            || (this.m_IsPartialNumberOfProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsPartialNumberOfProcessorsNull = false;
                    this.m_PartialNumberOfProcessors = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("PartialNumberOfProcessors")]
        public Nullable<double> PartialNumberOfProcessorsNullable
        {
            get
            {
                if ((this.m_IsPartialNumberOfProcessorsNull == false))
                {
                    return this.m_PartialNumberOfProcessors;
                }
                return null;
            }
            set
            {
                if (((this.PartialNumberOfProcessorsNullable != value)
                            || (this.PartialNumberOfProcessorsNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsPartialNumberOfProcessorsNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_PartialNumberOfProcessors = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("NumberOfProcessorsNullable")]
        public double NumberOfProcessors
        {
            get
            {
                if ((this.m_IsNumberOfProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_NumberOfProcessors;
            }
            set
            {
                if (((this.m_NumberOfProcessors != value) 
                            || (this.m_IsNumberOfProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = false;
                    this.m_NumberOfProcessors = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("NumberOfProcessors")]
        public Nullable<double> NumberOfProcessorsNullable
        {
            get
            {
                if ((this.m_IsNumberOfProcessorsNull == false))
                {
                    return this.m_NumberOfProcessors;
                }
                return null;
            }
            set
            {
                if (((this.NumberOfProcessorsNullable != value)
                            || (this.NumberOfProcessorsNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_NumberOfProcessors = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("NumberOfCoresNullable")]
        public double NumberOfCores
        {
            get
            {
                if ((this.m_IsNumberOfCoresNull == true))
                {
                    return 0;
                }
                return this.m_NumberOfCores;
            }
            set
            {
                if (((this.m_NumberOfCores != value) 
                            || (this.m_IsNumberOfCoresNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresNull = false;
                    this.m_NumberOfCores = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("NumberOfCores")]
        public Nullable<double> NumberOfCoresNullable
        {
            get
            {
                if ((this.m_IsNumberOfCoresNull == false))
                {
                    return this.m_NumberOfCores;
                }
                return null;
            }
            set
            {
                if (((this.NumberOfCoresNullable != value)
                            || (this.NumberOfCoresNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_NumberOfCores = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("MaxNumberOfLogicalProcessorsNullable")]
        public double MaxNumberOfLogicalProcessors
        {
            get
            {
                if ((this.m_IsMaxNumberOfLogicalProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_MaxNumberOfLogicalProcessors;
            }
            set
            {
                if (((this.m_MaxNumberOfLogicalProcessors != value) 
                            || (this.m_IsMaxNumberOfLogicalProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = false;
                    this.m_MaxNumberOfLogicalProcessors = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("MaxNumberOfLogicalProcessors")]
        public Nullable<double> MaxNumberOfLogicalProcessorsNullable
        {
            get
            {
                if ((this.m_IsMaxNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_MaxNumberOfLogicalProcessors;
                }
                return null;
            }
            set
            {
                if (((this.MaxNumberOfLogicalProcessorsNullable != value)
                            || (this.MaxNumberOfLogicalProcessorsNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_MaxNumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        [PersistentAlias("NumberOfLogicalProcessorsNullable")]
        public double NumberOfLogicalProcessors
        {
            get
            {
                if ((this.m_IsNumberOfLogicalProcessorsNull == true))
                {
                    return 0;
                }
                return this.m_NumberOfLogicalProcessors;
            }
            set
            {
                if (((this.m_NumberOfLogicalProcessors != value) 
                            || (this.m_IsNumberOfLogicalProcessorsNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfLogicalProcessorsNull = false;
                    this.m_NumberOfLogicalProcessors = value;
                }
            }
        }
        
        [XmlIgnore()]
        [PersistentAttribute("NumberOfLogicalProcessors")]
        public Nullable<double> NumberOfLogicalProcessorsNullable
        {
            get
            {
                if ((this.m_IsNumberOfLogicalProcessorsNull == false))
                {
                    return this.m_NumberOfLogicalProcessors;
                }
                return null;
            }
            set
            {
                if (((this.NumberOfLogicalProcessorsNullable != value)
                            || (this.NumberOfLogicalProcessorsNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfLogicalProcessorsNull = (value.HasValue == false);
                    if ((value.HasValue == true))
                    {
                        this.m_NumberOfLogicalProcessors = value.Value;
                    }
                }
            }
        }
        
        [XmlAttribute()]
        public int Depth
        {
            get
            {
                return this.m_Depth;
            }
            set
            {
                if ((this.m_Depth != value))
                {
                    this.SaveOriginal();
                    this.m_Depth = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMPoolIDNull
        {
            get
            {
                return this.m_IsVMPoolIDNull;
            }
            set
            {
                if ((this.m_IsVMPoolIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMPoolTypeIDNull
        {
            get
            {
                return this.m_IsVMPoolTypeIDNull;
            }
            set
            {
                if ((this.m_IsVMPoolTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMPoolTypeIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVirtualMachineIDNull
        {
            get
            {
                return this.m_IsVirtualMachineIDNull;
            }
            set
            {
                if ((this.m_IsVirtualMachineIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVirtualMachineIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsVMTypeIDNull
        {
            get
            {
                return this.m_IsVMTypeIDNull;
            }
            set
            {
                if ((this.m_IsVMTypeIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsVMTypeIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsParentVMPoolIDNull
        {
            get
            {
                return this.m_IsParentVMPoolIDNull;
            }
            set
            {
                if ((this.m_IsParentVMPoolIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsParentVMPoolIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsParentVMLayerIDNull
        {
            get
            {
                return this.m_IsParentVMLayerIDNull;
            }
            set
            {
                if ((this.m_IsParentVMLayerIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsParentVMLayerIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsComplianceComputerIDNull
        {
            get
            {
                return this.m_IsComplianceComputerIDNull;
            }
            set
            {
                if ((this.m_IsComplianceComputerIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceComputerIDNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsNameNull
        {
            get
            {
                return this.m_IsNameNull;
            }
            set
            {
                if ((this.m_IsNameNull != value))
                {
                    this.SaveOriginal();
                    if ((value == true))
                    {
                        this.m_Name = null;
                    }
                    this.m_IsNameNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPartialNumberOfProcessorsNull
        {
            get
            {
                return this.m_IsPartialNumberOfProcessorsNull;
            }
            set
            {
                if ((this.m_IsPartialNumberOfProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsPartialNumberOfProcessorsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsNumberOfProcessorsNull
        {
            get
            {
                return this.m_IsNumberOfProcessorsNull;
            }
            set
            {
                if ((this.m_IsNumberOfProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfProcessorsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsNumberOfCoresNull
        {
            get
            {
                return this.m_IsNumberOfCoresNull;
            }
            set
            {
                if ((this.m_IsNumberOfCoresNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfCoresNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsMaxNumberOfLogicalProcessorsNull
        {
            get
            {
                return this.m_IsMaxNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((this.m_IsMaxNumberOfLogicalProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsMaxNumberOfLogicalProcessorsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsNumberOfLogicalProcessorsNull
        {
            get
            {
                return this.m_IsNumberOfLogicalProcessorsNull;
            }
            set
            {
                if ((this.m_IsNumberOfLogicalProcessorsNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsNumberOfLogicalProcessorsNull = value;
                }
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMPoolIDSpecified
        {
            get
            {
                return (this.IsVMPoolIDNull != true);
            }
            set
            {
                this.IsVMPoolIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMPoolTypeIDSpecified
        {
            get
            {
                return (this.IsVMPoolTypeIDNull != true);
            }
            set
            {
                this.IsVMPoolTypeIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VirtualMachineIDSpecified
        {
            get
            {
                return (this.IsVirtualMachineIDNull != true);
            }
            set
            {
                this.IsVirtualMachineIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool VMTypeIDSpecified
        {
            get
            {
                return (this.IsVMTypeIDNull != true);
            }
            set
            {
                this.IsVMTypeIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ParentVMPoolIDSpecified
        {
            get
            {
                return (this.IsParentVMPoolIDNull != true);
            }
            set
            {
                this.IsParentVMPoolIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ParentVMLayerIDSpecified
        {
            get
            {
                return (this.IsParentVMLayerIDNull != true);
            }
            set
            {
                this.IsParentVMLayerIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComplianceComputerIDSpecified
        {
            get
            {
                return (this.IsComplianceComputerIDNull != true);
            }
            set
            {
                this.IsComplianceComputerIDNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NameSpecified
        {
            get
            {
                return (this.IsNameNull != true);
            }
            set
            {
                this.IsNameNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartialNumberOfProcessorsSpecified
        {
            get
            {
                return (this.IsPartialNumberOfProcessorsNull != true);
            }
            set
            {
                this.IsPartialNumberOfProcessorsNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfProcessorsSpecified
        {
            get
            {
                return (this.IsNumberOfProcessorsNull != true);
            }
            set
            {
                this.IsNumberOfProcessorsNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfCoresSpecified
        {
            get
            {
                return (this.IsNumberOfCoresNull != true);
            }
            set
            {
                this.IsNumberOfCoresNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool MaxNumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (this.IsMaxNumberOfLogicalProcessorsNull != true);
            }
            set
            {
                this.IsMaxNumberOfLogicalProcessorsNull = (value != true);
            }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool NumberOfLogicalProcessorsSpecified
        {
            get
            {
                return (this.IsNumberOfLogicalProcessorsNull != true);
            }
            set
            {
                this.IsNumberOfLogicalProcessorsNull = (value != true);
            }
        }

        [XmlAttribute()]
        [NonPersistent()]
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
                ReconcileVirtualMachineLayer obj = (p_Object as ReconcileVirtualMachineLayer);
                return (
                            (obj != null) 
                            && ((this.ModifyState == obj.ModifyState) 
                            && (this.VMLayerID == obj.VMLayerID)));
            }
            return false;
        }
        
        public virtual int CompareTo(object p_Object)
        {
            int comparisonResults = 0;
            ReconcileVirtualMachineLayer obj = (p_Object as ReconcileVirtualMachineLayer);

            if (((obj != null) 
                        && (comparisonResults == 0)))
            {
                comparisonResults = this.VMLayerID.CompareTo(obj.VMLayerID);
            }
            return comparisonResults;
        }
        
        public override int GetHashCode()
        {
            StringBuilder lookupKey = new StringBuilder("ReconcileVirtualMachineLayer;");
            lookupKey.Append(DatabaseObjectCollection.CreateLookupKey(VMLayerID));
            return lookupKey.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field) {
                case "VMLayerID":
                    return false;
                case "HostComplianceComputerID":
                    return false;
                case "VMPoolID":
                    return true;
                case "VMPoolTypeID":
                    return true;
                case "VirtualMachineID":
                    return true;
                case "VMTypeID":
                    return true;
                case "ParentVMPoolID":
                    return true;
                case "ParentVMLayerID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "Name":
                    return true;
                case "PartialNumberOfProcessors":
                    return true;
                case "NumberOfProcessors":
                    return true;
                case "NumberOfCores":
                    return true;
                case "MaxNumberOfLogicalProcessors":
                    return true;
                case "NumberOfLogicalProcessors":
                    return true;
                case "Depth":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field) {
                case "VMLayerID":
                    return true;
                case "HostComplianceComputerID":
                    return true;
                case "VMPoolID":
                    return true;
                case "VMPoolTypeID":
                    return true;
                case "VirtualMachineID":
                    return true;
                case "VMTypeID":
                    return true;
                case "ParentVMPoolID":
                    return true;
                case "ParentVMLayerID":
                    return true;
                case "ComplianceComputerID":
                    return true;
                case "Name":
                    return true;
                case "PartialNumberOfProcessors":
                    return true;
                case "NumberOfProcessors":
                    return true;
                case "NumberOfCores":
                    return true;
                case "MaxNumberOfLogicalProcessors":
                    return true;
                case "NumberOfLogicalProcessors":
                    return true;
                case "Depth":
                    return true;
            }
            return base.HasField(p_Field);
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field) {
                case "VMLayerID":
                    return typeof(int);
                case "HostComplianceComputerID":
                    return typeof(int);
                case "VMPoolID":
                    return typeof(int);
                case "VMPoolTypeID":
                    return typeof(int);
                case "VirtualMachineID":
                    return typeof(int);
                case "VMTypeID":
                    return typeof(int);
                case "ParentVMPoolID":
                    return typeof(int);
                case "ParentVMLayerID":
                    return typeof(int);
                case "ComplianceComputerID":
                    return typeof(int);
                case "Name":
                    return typeof(string);
                case "PartialNumberOfProcessors":
                    return typeof(double);
                case "NumberOfProcessors":
                    return typeof(double);
                case "NumberOfCores":
                    return typeof(double);
                case "MaxNumberOfLogicalProcessors":
                    return typeof(double);
                case "NumberOfLogicalProcessors":
                    return typeof(double);
                case "Depth":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field) {
                case "VMLayerID":
                    return "int";
                case "HostComplianceComputerID":
                    return "autoref";
                case "VMPoolID":
                    return "autoref";
                case "VMPoolTypeID":
                    return "autoref";
                case "VirtualMachineID":
                    return "autoref";
                case "VMTypeID":
                    return "autoref";
                case "ParentVMPoolID":
                    return "autoref";
                case "ParentVMLayerID":
                    return "autoref";
                case "ComplianceComputerID":
                    return "autoref";
                case "Name":
                    return "nvarchar";
                case "PartialNumberOfProcessors":
                    return "float";
                case "NumberOfProcessors":
                    return "float";
                case "NumberOfCores":
                    return "float";
                case "MaxNumberOfLogicalProcessors":
                    return "float";
                case "NumberOfLogicalProcessors":
                    return "float";
                case "Depth":
                    return "int";
            }
            return null;
        }
        
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_VMLayerID = OptimizeField(p_Cache, m_VMLayerID);
            this.m_HostComplianceComputerID = OptimizeField(p_Cache, m_HostComplianceComputerID);
            this.m_VMPoolID = OptimizeField(p_Cache, m_VMPoolID);
            this.m_VMPoolTypeID = OptimizeField(p_Cache, m_VMPoolTypeID);
            this.m_VirtualMachineID = OptimizeField(p_Cache, m_VirtualMachineID);
            this.m_VMTypeID = OptimizeField(p_Cache, m_VMTypeID);
            this.m_ParentVMPoolID = OptimizeField(p_Cache, m_ParentVMPoolID);
            this.m_ParentVMLayerID = OptimizeField(p_Cache, m_ParentVMLayerID);
            this.m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
            this.m_Name = OptimizeField(p_Cache, m_Name);
            this.m_PartialNumberOfProcessors = OptimizeField(p_Cache, m_PartialNumberOfProcessors);
            this.m_NumberOfProcessors = OptimizeField(p_Cache, m_NumberOfProcessors);
            this.m_NumberOfCores = OptimizeField(p_Cache, m_NumberOfCores);
            this.m_MaxNumberOfLogicalProcessors = OptimizeField(p_Cache, m_MaxNumberOfLogicalProcessors);
            this.m_NumberOfLogicalProcessors = OptimizeField(p_Cache, m_NumberOfLogicalProcessors);
            this.m_Depth = OptimizeField(p_Cache, m_Depth);

            base.Optimize(p_Cache);
        }
        
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field) {
                case "VMLayerID":
                    return 4;
                case "HostComplianceComputerID":
                    return 4;
                case "VMPoolID":
                    return 4;
                case "VMPoolTypeID":
                    return 4;
                case "VirtualMachineID":
                    return 4;
                case "VMTypeID":
                    return 4;
                case "ParentVMPoolID":
                    return 4;
                case "ParentVMLayerID":
                    return 4;
                case "ComplianceComputerID":
                    return 4;
                case "Name":
                    return MaxLengthOfName;
                case "PartialNumberOfProcessors":
                    return 8;
                case "NumberOfProcessors":
                    return 8;
                case "NumberOfCores":
                    return 8;
                case "MaxNumberOfLogicalProcessors":
                    return 8;
                case "NumberOfLogicalProcessors":
                    return 8;
                case "Depth":
                    return 4;
            }
            return base.GetFieldLength(p_Field);
        }

        public class FieldNames
        {
            public const string VMLayerID = "VMLayerID";
            public const string HostComplianceComputerID = "HostComplianceComputerID";
            public const string VMPoolID = "VMPoolID";
            public const string VMPoolTypeID = "VMPoolTypeID";
            public const string VirtualMachineID = "VirtualMachineID";
            public const string VMTypeID = "VMTypeID";
            public const string ParentVMPoolID = "ParentVMPoolID";
            public const string ParentVMLayerID = "ParentVMLayerID";
            public const string ComplianceComputerID = "ComplianceComputerID";
            public const string Name = "Name";
            public const string PartialNumberOfProcessors = "PartialNumberOfProcessors";
            public const string NumberOfProcessors = "NumberOfProcessors";
            public const string NumberOfCores = "NumberOfCores";
            public const string MaxNumberOfLogicalProcessors = "MaxNumberOfLogicalProcessors";
            public const string NumberOfLogicalProcessors = "NumberOfLogicalProcessors";
            public const string Depth = "Depth";
        }
    }
}
