namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using DevExpress.Xpo;

    using GalveTix.Database.API;   

    
    /// <summary>Represents a database record.</summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [PersistentAttribute("SoftwareLicenseProduct")]
    public class SoftwareLicenseProduct : DatabaseObject, ICloneable
    {
		#region Member variables.

        /// <summary>Identifies the database field SoftwareLicenseProductID.</summary>
        private int m_SoftwareLicenseProductID;

        /// <summary>Identifies the database field SoftwareLicenseID.</summary>
        private int m_SoftwareLicenseID;

        /// <summary>Identifies the database field SoftwareTitleProductID.</summary>
        private int m_SoftwareTitleProductID;

        /// <summary>Identifies the database field CurrentSoftwareTitleID.</summary>
        private int m_CurrentSoftwareTitleID;

        /// <summary>Identifies the database field Supplementary.</summary>
        private Boolean m_Supplementary;

        /// <summary>Identifies the database field MeasuredForCompliance.</summary>
        private Boolean m_MeasuredForCompliance;

        /// <summary>Identifies the database field ProductRatio.</summary>
        private int m_ProductRatio;

        /// <summary>Identifies the database field ParentProductRatio.</summary>
        private int m_ParentProductRatio;

        /// <summary>Identifies the database field InheritDowngradeFromContract.</summary>
        private Boolean m_InheritDowngradeFromContract;

        /// <summary>Identifies the database field InheritDowngradeFromContractID.</summary>
        private int m_InheritDowngradeFromContractID;

        /// <summary>Identifies the database field InheritUpgradeFromContract.</summary>
        private Boolean m_InheritUpgradeFromContract;

        /// <summary>Identifies the database field InheritUpgradeFromContractID.</summary>
        private int m_InheritUpgradeFromContractID;

        /// <summary>Identifies the database field DowngradeEnabled.</summary>
        private Boolean m_DowngradeEnabled;

        /// <summary>Identifies the database field DowngradeToVersion.</summary>
        private Boolean m_DowngradeToVersion;

        /// <summary>Identifies the database field DowngradeToVersionID.</summary>
        private int m_DowngradeToVersionID;

        /// <summary>Identifies the database field DowngradeToEdition.</summary>
        private Boolean m_DowngradeToEdition;

        /// <summary>Identifies the database field DowngradeToEditionID.</summary>
        private int m_DowngradeToEditionID;

        /// <summary>Identifies the database field UpgradeEnabled.</summary>
        private Boolean m_UpgradeEnabled;

        /// <summary>Identifies the database field UpgradeToVersion.</summary>
        private Boolean m_UpgradeToVersion;

        /// <summary>Identifies the database field UpgradeToVersionID.</summary>
        private int m_UpgradeToVersionID;

        /// <summary>Identifies the database field UpgradeUntil.</summary>
        private Boolean m_UpgradeUntil;

        /// <summary>Identifies the database field UpgradeUntilDate.</summary>
        private DateTime m_UpgradeUntilDate;


        /// <summary>Identifies whether the database field SoftwareTitleProductID is null.</summary>
        private Boolean m_IsSoftwareTitleProductIDNull;

        /// <summary>Identifies whether the database field CurrentSoftwareTitleID is null.</summary>
        private Boolean m_IsCurrentSoftwareTitleIDNull;

        /// <summary>Identifies whether the database field InheritDowngradeFromContractID is null.</summary>
        private Boolean m_IsInheritDowngradeFromContractIDNull;

        /// <summary>Identifies whether the database field InheritUpgradeFromContractID is null.</summary>
        private Boolean m_IsInheritUpgradeFromContractIDNull;

        /// <summary>Identifies whether the database field DowngradeToVersionID is null.</summary>
        private Boolean m_IsDowngradeToVersionIDNull;

        /// <summary>Identifies whether the database field DowngradeToEditionID is null.</summary>
        private Boolean m_IsDowngradeToEditionIDNull;

        /// <summary>Identifies whether the database field UpgradeToVersionID is null.</summary>
        private Boolean m_IsUpgradeToVersionIDNull;

        /// <summary>Identifies whether the database field UpgradeUntilDate is null.</summary>
        private Boolean m_IsUpgradeUntilDateNull;


		#endregion

		#region Constructors.

        /// <summary>Creates a new instance of the class.</summary>
        public SoftwareLicenseProduct()
        {
            this.SoftwareLicenseProductID = 0;

            this.SoftwareLicenseID = 0;

            this.IsSoftwareTitleProductIDNull = true;

            this.IsCurrentSoftwareTitleIDNull = true;

            this.Supplementary = false;

            this.MeasuredForCompliance = false;

            this.ProductRatio = 1;

            this.ParentProductRatio = 1;

            this.InheritDowngradeFromContract = false;

            this.IsInheritDowngradeFromContractIDNull = true;

            this.InheritUpgradeFromContract = false;

            this.IsInheritUpgradeFromContractIDNull = true;

            this.DowngradeEnabled = false;

            this.DowngradeToVersion = false;

            this.IsDowngradeToVersionIDNull = true;

            this.DowngradeToEdition = false;

            this.IsDowngradeToEditionIDNull = true;

            this.UpgradeEnabled = false;

            this.UpgradeToVersion = false;

            this.IsUpgradeToVersionIDNull = true;

            this.UpgradeUntil = false;

            this.IsUpgradeUntilDateNull = true;
        }

        /// <summary>Creates a new instance of the class.</summary>
        public SoftwareLicenseProduct(int p_SoftwareLicenseID, 
            Object p_SoftwareTitleProductID, 
            Object p_CurrentSoftwareTitleID, 
            Boolean p_Supplementary, 
            Boolean p_MeasuredForCompliance, 
            int p_ProductRatio, 
            int p_ParentProductRatio, 
            Boolean p_InheritDowngradeFromContract, 
            Object p_InheritDowngradeFromContractID, 
            Boolean p_InheritUpgradeFromContract, 
            Object p_InheritUpgradeFromContractID, 
            Boolean p_DowngradeEnabled, 
            Boolean p_DowngradeToVersion, 
            Object p_DowngradeToVersionID, 
            Boolean p_DowngradeToEdition, 
            Object p_DowngradeToEditionID, 
            Boolean p_UpgradeEnabled, 
            Boolean p_UpgradeToVersion, 
            Object p_UpgradeToVersionID, 
            Boolean p_UpgradeUntil, 
            Object p_UpgradeUntilDate)
            : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;

            if (p_SoftwareTitleProductID == null)
            {
                this.IsSoftwareTitleProductIDNull = true;
            }
            else
            {
                this.SoftwareTitleProductID = (int)p_SoftwareTitleProductID;
            }

            if (p_CurrentSoftwareTitleID == null)
            {
                this.IsCurrentSoftwareTitleIDNull = true;
            }
            else
            {
                this.CurrentSoftwareTitleID = (int)p_CurrentSoftwareTitleID;
            }

            this.Supplementary = p_Supplementary;

            this.MeasuredForCompliance = p_MeasuredForCompliance;

            this.ProductRatio = p_ProductRatio;

            this.ParentProductRatio = p_ParentProductRatio;

            this.InheritDowngradeFromContract = p_InheritDowngradeFromContract;

            if (p_InheritDowngradeFromContractID == null)
            {
                this.IsInheritDowngradeFromContractIDNull = true;
            }
            else
            {
                this.InheritDowngradeFromContractID = (int)p_InheritDowngradeFromContractID;
            }

            this.InheritUpgradeFromContract = p_InheritUpgradeFromContract;

            if (p_InheritUpgradeFromContractID == null)
            {
                this.IsInheritUpgradeFromContractIDNull = true;
            }
            else
            {
                this.InheritUpgradeFromContractID = (int)p_InheritUpgradeFromContractID;
            }

            this.DowngradeEnabled = p_DowngradeEnabled;

            this.DowngradeToVersion = p_DowngradeToVersion;

            if (p_DowngradeToVersionID == null)
            {
                this.IsDowngradeToVersionIDNull = true;
            }
            else
            {
                this.DowngradeToVersionID = (int)p_DowngradeToVersionID;
            }

            this.DowngradeToEdition = p_DowngradeToEdition;

            if (p_DowngradeToEditionID == null)
            {
                this.IsDowngradeToEditionIDNull = true;
            }
            else
            {
                this.DowngradeToEditionID = (int)p_DowngradeToEditionID;
            }

            this.UpgradeEnabled = p_UpgradeEnabled;

            this.UpgradeToVersion = p_UpgradeToVersion;

            if (p_UpgradeToVersionID == null)
            {
                this.IsUpgradeToVersionIDNull = true;
            }
            else
            {
                this.UpgradeToVersionID = (int)p_UpgradeToVersionID;
            }

            this.UpgradeUntil = p_UpgradeUntil;

            if (p_UpgradeUntilDate == null)
            {
                this.IsUpgradeUntilDateNull = true;
            }
            else
            {
                this.UpgradeUntilDate = (DateTime)p_UpgradeUntilDate;
            }
        }
        
        /// <summary>Creates a new instance of the class.</summary>
		public SoftwareLicenseProduct(int p_SoftwareLicenseID, Object p_SoftwareTitleProductID)
            : this()
        {
            this.SoftwareLicenseID = p_SoftwareLicenseID;

            if (p_SoftwareTitleProductID == null)
            {
                this.IsSoftwareTitleProductIDNull = true;
            }
            else
            {
                this.SoftwareTitleProductID = (int)p_SoftwareTitleProductID;
            }
        }
        
        /// <summary>Creates a new instance of the class.</summary>
		public SoftwareLicenseProduct(int p_SoftwareLicenseProductID)
            : this()
        {
            this.SoftwareLicenseProductID = p_SoftwareLicenseProductID;
        }
        
        /// <summary>Creates a new instance of the class.</summary>
		public SoftwareLicenseProduct(SoftwareLicenseProduct p_Object) 
			: base(p_Object)
        {
		}

		#endregion

		#region Blocked methods.

        [XmlElement]
        [NonPersistent]
        public virtual SoftwareLicenseProduct OriginalObject
        {
            get
            {
                return (SoftwareLicenseProduct)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

		#endregion

		#region Public properties.

        /// <summary>Returns a list of all the properties of the class.</summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("SoftwareLicenseProductID");
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("SoftwareTitleProductID");
                l_Fields.Add("CurrentSoftwareTitleID");
                l_Fields.Add("Supplementary");
                l_Fields.Add("MeasuredForCompliance");
                l_Fields.Add("ProductRatio");
                l_Fields.Add("ParentProductRatio");
                l_Fields.Add("InheritDowngradeFromContract");
                l_Fields.Add("InheritDowngradeFromContractID");
                l_Fields.Add("InheritUpgradeFromContract");
                l_Fields.Add("InheritUpgradeFromContractID");
                l_Fields.Add("DowngradeEnabled");
                l_Fields.Add("DowngradeToVersion");
                l_Fields.Add("DowngradeToVersionID");
                l_Fields.Add("DowngradeToEdition");
                l_Fields.Add("DowngradeToEditionID");
                l_Fields.Add("UpgradeEnabled");
                l_Fields.Add("UpgradeToVersion");
                l_Fields.Add("UpgradeToVersionID");
                l_Fields.Add("UpgradeUntil");
                l_Fields.Add("UpgradeUntilDate");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>Returns a list of user editable properties of the class.</summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("SoftwareLicenseID");
                l_Fields.Add("SoftwareTitleProductID");
                l_Fields.Add("CurrentSoftwareTitleID");
                l_Fields.Add("Supplementary");
                l_Fields.Add("MeasuredForCompliance");
                l_Fields.Add("ProductRatio");
                l_Fields.Add("ParentProductRatio");
                l_Fields.Add("InheritDowngradeFromContract");
                l_Fields.Add("InheritDowngradeFromContractID");
                l_Fields.Add("InheritUpgradeFromContract");
                l_Fields.Add("InheritUpgradeFromContractID");
                l_Fields.Add("DowngradeEnabled");
                l_Fields.Add("DowngradeToVersion");
                l_Fields.Add("DowngradeToVersionID");
                l_Fields.Add("DowngradeToEdition");
                l_Fields.Add("DowngradeToEditionID");
                l_Fields.Add("UpgradeEnabled");
                l_Fields.Add("UpgradeToVersion");
                l_Fields.Add("UpgradeToVersionID");
                l_Fields.Add("UpgradeUntil");
                l_Fields.Add("UpgradeUntilDate");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>Returns a list of all the property values of the class.</summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_SoftwareLicenseProductID);
                l_Values.Add(this.m_SoftwareLicenseID);
                l_Values.Add(this.m_IsSoftwareTitleProductIDNull ? null : (object)this.m_SoftwareTitleProductID);
                l_Values.Add(this.m_IsCurrentSoftwareTitleIDNull ? null : (object)this.m_CurrentSoftwareTitleID);
                l_Values.Add(this.m_Supplementary);
                l_Values.Add(this.m_MeasuredForCompliance);
                l_Values.Add(this.m_ProductRatio);
                l_Values.Add(this.m_ParentProductRatio);
                l_Values.Add(this.m_InheritDowngradeFromContract);
                l_Values.Add(this.m_IsInheritDowngradeFromContractIDNull ? null : (object)this.m_InheritDowngradeFromContractID);
                l_Values.Add(this.m_InheritUpgradeFromContract);
                l_Values.Add(this.m_IsInheritUpgradeFromContractIDNull ? null : (object)this.m_InheritUpgradeFromContractID);
                l_Values.Add(this.m_DowngradeEnabled);
                l_Values.Add(this.m_DowngradeToVersion);
                l_Values.Add(this.m_IsDowngradeToVersionIDNull ? null : (object)this.m_DowngradeToVersionID);
                l_Values.Add(this.m_DowngradeToEdition);
                l_Values.Add(this.m_IsDowngradeToEditionIDNull ? null : (object)this.m_DowngradeToEditionID);
                l_Values.Add(this.m_UpgradeEnabled);
                l_Values.Add(this.m_UpgradeToVersion);
                l_Values.Add(this.m_IsUpgradeToVersionIDNull ? null : (object)this.m_UpgradeToVersionID);
                l_Values.Add(this.m_UpgradeUntil);
                l_Values.Add(this.m_IsUpgradeUntilDateNull ? null : (object)this.m_UpgradeUntilDate);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Accesses the property with the specified name.
        /// </summary>
        /// <value>The value of the specified property.</value>
        /// <param name="p_Field">The name of the property to access.</param>
        /// <exception cref="System.ArgumentException">The specified property was not found.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseProductID":
                        return this.SoftwareLicenseProductID;

                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;

                    case "SoftwareTitleProductID":
                        if (this.IsSoftwareTitleProductIDNull)
                        {
                            return null;
                        }
                        return this.SoftwareTitleProductID;

                    case "CurrentSoftwareTitleID":
                        if (this.IsCurrentSoftwareTitleIDNull)
                        {
                            return null;
                        }
                        return this.CurrentSoftwareTitleID;

                    case "Supplementary":
                        return this.Supplementary;

                    case "MeasuredForCompliance":
                        return this.MeasuredForCompliance;

                    case "ProductRatio":
                        return this.ProductRatio;

                    case "ParentProductRatio":
                        return this.ParentProductRatio;

                    case "InheritDowngradeFromContract":
                        return this.InheritDowngradeFromContract;

                    case "InheritDowngradeFromContractID":
                        if (this.IsInheritDowngradeFromContractIDNull)
                        {
                            return null;
                        }
                        return this.InheritDowngradeFromContractID;

                    case "InheritUpgradeFromContract":
                        return this.InheritUpgradeFromContract;

                    case "InheritUpgradeFromContractID":
                        if (this.IsInheritUpgradeFromContractIDNull)
                        {
                            return null;
                        }
                        return this.InheritUpgradeFromContractID;

                    case "DowngradeEnabled":
                        return this.DowngradeEnabled;

                    case "DowngradeToVersion":
                        return this.DowngradeToVersion;

                    case "DowngradeToVersionID":
                        if (this.IsDowngradeToVersionIDNull)
                        {
                            return null;
                        }
                        return this.DowngradeToVersionID;

                    case "DowngradeToEdition":
                        return this.DowngradeToEdition;

                    case "DowngradeToEditionID":
                        if (this.IsDowngradeToEditionIDNull)
                        {
                            return null;
                        }
                        return this.DowngradeToEditionID;

                    case "UpgradeEnabled":
                        return this.UpgradeEnabled;

                    case "UpgradeToVersion":
                        return this.UpgradeToVersion;

                    case "UpgradeToVersionID":
                        if (this.IsUpgradeToVersionIDNull)
                        {
                            return null;
                        }
                        return this.UpgradeToVersionID;

                    case "UpgradeUntil":
                        return this.UpgradeUntil;

                    case "UpgradeUntilDate":
                        if (this.IsUpgradeUntilDateNull)
                        {
                            return null;
                        }
                        return this.UpgradeUntilDate;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "SoftwareLicenseProductID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseProductID=(int)value;
                        break;

                    case "SoftwareLicenseID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.SoftwareLicenseID=(int)value;
                        break;

                    case "SoftwareTitleProductID":
                        if (value == null)
                        {
                            this.IsSoftwareTitleProductIDNull = true;
                        }
                        else
                        {
                            this.SoftwareTitleProductID=(int)value;
                        }
                        break;

                    case "CurrentSoftwareTitleID":
                        if (value == null)
                        {
                            this.IsCurrentSoftwareTitleIDNull = true;
                        }
                        else
                        {
                            this.CurrentSoftwareTitleID=(int)value;
                        }
                        break;

                    case "Supplementary":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.Supplementary=(Boolean)value;
                        break;

                    case "MeasuredForCompliance":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.MeasuredForCompliance=(Boolean)value;
                        break;

                    case "ProductRatio":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ProductRatio=(int)value;
                        break;

                    case "ParentProductRatio":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ParentProductRatio=(int)value;
                        break;

                    case "InheritDowngradeFromContract":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.InheritDowngradeFromContract=(Boolean)value;
                        break;

                    case "InheritDowngradeFromContractID":
                        if (value == null)
                        {
                            this.IsInheritDowngradeFromContractIDNull = true;
                        }
                        else
                        {
                            this.InheritDowngradeFromContractID=(int)value;
                        }
                        break;

                    case "InheritUpgradeFromContract":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.InheritUpgradeFromContract=(Boolean)value;
                        break;

                    case "InheritUpgradeFromContractID":
                        if (value == null)
                        {
                            this.IsInheritUpgradeFromContractIDNull = true;
                        }
                        else
                        {
                            this.InheritUpgradeFromContractID=(int)value;
                        }
                        break;

                    case "DowngradeEnabled":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DowngradeEnabled=(Boolean)value;
                        break;

                    case "DowngradeToVersion":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DowngradeToVersion=(Boolean)value;
                        break;

                    case "DowngradeToVersionID":
                        if (value == null)
                        {
                            this.IsDowngradeToVersionIDNull = true;
                        }
                        else
                        {
                            this.DowngradeToVersionID=(int)value;
                        }
                        break;

                    case "DowngradeToEdition":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DowngradeToEdition=(Boolean)value;
                        break;

                    case "DowngradeToEditionID":
                        if (value == null)
                        {
                            this.IsDowngradeToEditionIDNull = true;
                        }
                        else
                        {
                            this.DowngradeToEditionID=(int)value;
                        }
                        break;

                    case "UpgradeEnabled":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.UpgradeEnabled=(Boolean)value;
                        break;

                    case "UpgradeToVersion":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.UpgradeToVersion=(Boolean)value;
                        break;

                    case "UpgradeToVersionID":
                        if (value == null)
                        {
                            this.IsUpgradeToVersionIDNull = true;
                        }
                        else
                        {
                            this.UpgradeToVersionID=(int)value;
                        }
                        break;

                    case "UpgradeUntil":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.UpgradeUntil=(Boolean)value;
                        break;

                    case "UpgradeUntilDate":
                        if (value == null)
                        {
                            this.IsUpgradeUntilDateNull = true;
                        }
                        else
                        {
                            this.UpgradeUntilDate=(DateTime)value;
                        }
                        break;

                    default:
                        base[p_Field]=value;
                        break;
                }
            }
        }

        /// <summary>Gets or sets SoftwareLicenseProductID.</summary>
        [XmlAttribute()]
        [Key(true)]
        public Int32 SoftwareLicenseProductID
        {
            get
            {
                return this.m_SoftwareLicenseProductID;
            }
            set
            {
				if (this.m_SoftwareLicenseProductID != value)
				{
				    SaveOriginal();
                    this.m_SoftwareLicenseProductID = value;
				}
            }
        }

        /// <summary>Gets or sets SoftwareLicenseID.</summary>
        [XmlAttribute()]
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

        /// <summary>Gets or sets SoftwareTitleProductID.</summary>
        [XmlAttribute()]
        [PersistentAlias("SoftwareTitleProductIDNullable")]
        public Int32 SoftwareTitleProductID
        {
            get
            {
                return this.m_IsSoftwareTitleProductIDNull ? 0 : this.m_SoftwareTitleProductID;
            }
            set
            {
				if (this.m_SoftwareTitleProductID != value || this.m_IsSoftwareTitleProductIDNull)
				{
                    SaveOriginal();
                    this.m_IsSoftwareTitleProductIDNull = false;
                    this.m_SoftwareTitleProductID = value;
				}
            }
        }
		
        /// <summary>Gets or sets SoftwareTitleProductID.</summary>
        [XmlIgnore()]
        [Persistent("SoftwareTitleProductID")]
        public Nullable<Int32> SoftwareTitleProductIDNullable
        {
            get
            {
                return this.m_IsSoftwareTitleProductIDNull ? (Nullable<Int32>)null : this.m_SoftwareTitleProductID;
            }
            set
            {
                if (this.SoftwareTitleProductIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsSoftwareTitleProductIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_SoftwareTitleProductID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets CurrentSoftwareTitleID.</summary>
        [XmlAttribute()]
        [PersistentAlias("CurrentSoftwareTitleIDNullable")]
        public Int32 CurrentSoftwareTitleID
        {
            get
            {
                return this.m_IsCurrentSoftwareTitleIDNull ? 0 : this.m_CurrentSoftwareTitleID;
            }
            set
            {
				if (this.m_CurrentSoftwareTitleID != value || this.m_IsCurrentSoftwareTitleIDNull)
				{
                    SaveOriginal();
                    this.m_IsCurrentSoftwareTitleIDNull = false;
                    this.m_CurrentSoftwareTitleID = value;
				}
            }
        }
		
        /// <summary>Gets or sets CurrentSoftwareTitleID.</summary>
        [XmlIgnore()]
        [Persistent("CurrentSoftwareTitleID")]
        public Nullable<Int32> CurrentSoftwareTitleIDNullable
        {
            get
            {
                return this.m_IsCurrentSoftwareTitleIDNull ? (Nullable<Int32>)null : this.m_CurrentSoftwareTitleID;
            }
            set
            {
                if (this.CurrentSoftwareTitleIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsCurrentSoftwareTitleIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_CurrentSoftwareTitleID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets Supplementary.</summary>
        [XmlAttribute()]
        public Boolean Supplementary
        {
            get
            {
                return this.m_Supplementary;
            }
            set
            {
				if (this.m_Supplementary != value)
				{
				    SaveOriginal();
                    this.m_Supplementary = value;
				}
            }
        }

        /// <summary>Gets or sets MeasuredForCompliance.</summary>
        [XmlAttribute()]
        public Boolean MeasuredForCompliance
        {
            get
            {
                return this.m_MeasuredForCompliance;
            }
            set
            {
				if (this.m_MeasuredForCompliance != value)
				{
				    SaveOriginal();
                    this.m_MeasuredForCompliance = value;
				}
            }
        }

        /// <summary>Gets or sets ProductRatio.</summary>
        [XmlAttribute()]
        public Int32 ProductRatio
        {
            get
            {
                return this.m_ProductRatio;
            }
            set
            {
				if (this.m_ProductRatio != value)
				{
				    SaveOriginal();
                    this.m_ProductRatio = value;
				}
            }
        }

        /// <summary>Gets or sets ParentProductRatio.</summary>
        [XmlAttribute()]
        public Int32 ParentProductRatio
        {
            get
            {
                return this.m_ParentProductRatio;
            }
            set
            {
				if (this.m_ParentProductRatio != value)
				{
				    SaveOriginal();
                    this.m_ParentProductRatio = value;
				}
            }
        }

        /// <summary>Gets or sets InheritDowngradeFromContract.</summary>
        [XmlAttribute()]
        public Boolean InheritDowngradeFromContract
        {
            get
            {
                return this.m_InheritDowngradeFromContract;
            }
            set
            {
				if (this.m_InheritDowngradeFromContract != value)
				{
				    SaveOriginal();
                    this.m_InheritDowngradeFromContract = value;
				}
            }
        }

        /// <summary>Gets or sets InheritDowngradeFromContractID.</summary>
        [XmlAttribute()]
        [PersistentAlias("InheritDowngradeFromContractIDNullable")]
        public Int32 InheritDowngradeFromContractID
        {
            get
            {
                return this.m_IsInheritDowngradeFromContractIDNull ? 0 : this.m_InheritDowngradeFromContractID;
            }
            set
            {
				if (this.m_InheritDowngradeFromContractID != value || this.m_IsInheritDowngradeFromContractIDNull)
				{
                    SaveOriginal();
                    this.m_IsInheritDowngradeFromContractIDNull = false;
                    this.m_InheritDowngradeFromContractID = value;
				}
            }
        }
		
        /// <summary>Gets or sets InheritDowngradeFromContractID.</summary>
        [XmlIgnore()]
        [Persistent("InheritDowngradeFromContractID")]
        public Nullable<Int32> InheritDowngradeFromContractIDNullable
        {
            get
            {
                return this.m_IsInheritDowngradeFromContractIDNull ? (Nullable<Int32>)null : this.m_InheritDowngradeFromContractID;
            }
            set
            {
                if (this.InheritDowngradeFromContractIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsInheritDowngradeFromContractIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_InheritDowngradeFromContractID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets InheritUpgradeFromContract.</summary>
        [XmlAttribute()]
        public Boolean InheritUpgradeFromContract
        {
            get
            {
                return this.m_InheritUpgradeFromContract;
            }
            set
            {
				if (this.m_InheritUpgradeFromContract != value)
				{
				    SaveOriginal();
                    this.m_InheritUpgradeFromContract = value;
				}
            }
        }

        /// <summary>Gets or sets InheritUpgradeFromContractID.</summary>
        [XmlAttribute()]
        [PersistentAlias("InheritUpgradeFromContractIDNullable")]
        public Int32 InheritUpgradeFromContractID
        {
            get
            {
                return this.m_IsInheritUpgradeFromContractIDNull ? 0 : this.m_InheritUpgradeFromContractID;
            }
            set
            {
				if (this.m_InheritUpgradeFromContractID != value || this.m_IsInheritUpgradeFromContractIDNull)
				{
                    SaveOriginal();
                    this.m_IsInheritUpgradeFromContractIDNull = false;
                    this.m_InheritUpgradeFromContractID = value;
				}
            }
        }
		
        /// <summary>Gets or sets InheritUpgradeFromContractID.</summary>
        [XmlIgnore()]
        [Persistent("InheritUpgradeFromContractID")]
        public Nullable<Int32> InheritUpgradeFromContractIDNullable
        {
            get
            {
                return this.m_IsInheritUpgradeFromContractIDNull ? (Nullable<Int32>)null : this.m_InheritUpgradeFromContractID;
            }
            set
            {
                if (this.InheritUpgradeFromContractIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsInheritUpgradeFromContractIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_InheritUpgradeFromContractID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets DowngradeEnabled.</summary>
        [XmlAttribute()]
        public Boolean DowngradeEnabled
        {
            get
            {
                return this.m_DowngradeEnabled;
            }
            set
            {
				if (this.m_DowngradeEnabled != value)
				{
				    SaveOriginal();
                    this.m_DowngradeEnabled = value;
				}
            }
        }

        /// <summary>Gets or sets DowngradeToVersion.</summary>
        [XmlAttribute()]
        public Boolean DowngradeToVersion
        {
            get
            {
                return this.m_DowngradeToVersion;
            }
            set
            {
				if (this.m_DowngradeToVersion != value)
				{
				    SaveOriginal();
                    this.m_DowngradeToVersion = value;
				}
            }
        }

        /// <summary>Gets or sets DowngradeToVersionID.</summary>
        [XmlAttribute()]
        [PersistentAlias("DowngradeToVersionIDNullable")]
        public Int32 DowngradeToVersionID
        {
            get
            {
                return this.m_IsDowngradeToVersionIDNull ? 0 : this.m_DowngradeToVersionID;
            }
            set
            {
				if (this.m_DowngradeToVersionID != value || this.m_IsDowngradeToVersionIDNull)
				{
                    SaveOriginal();
                    this.m_IsDowngradeToVersionIDNull = false;
                    this.m_DowngradeToVersionID = value;
				}
            }
        }
		
        /// <summary>Gets or sets DowngradeToVersionID.</summary>
        [XmlIgnore()]
        [Persistent("DowngradeToVersionID")]
        public Nullable<Int32> DowngradeToVersionIDNullable
        {
            get
            {
                return this.m_IsDowngradeToVersionIDNull ? (Nullable<Int32>)null : this.m_DowngradeToVersionID;
            }
            set
            {
                if (this.DowngradeToVersionIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsDowngradeToVersionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_DowngradeToVersionID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets DowngradeToEdition.</summary>
        [XmlAttribute()]
        public Boolean DowngradeToEdition
        {
            get
            {
                return this.m_DowngradeToEdition;
            }
            set
            {
				if (this.m_DowngradeToEdition != value)
				{
				    SaveOriginal();
                    this.m_DowngradeToEdition = value;
				}
            }
        }

        /// <summary>Gets or sets DowngradeToEditionID.</summary>
        [XmlAttribute()]
        [PersistentAlias("DowngradeToEditionIDNullable")]
        public Int32 DowngradeToEditionID
        {
            get
            {
                return this.m_IsDowngradeToEditionIDNull ? 0 : this.m_DowngradeToEditionID;
            }
            set
            {
				if (this.m_DowngradeToEditionID != value || this.m_IsDowngradeToEditionIDNull)
				{
                    SaveOriginal();
                    this.m_IsDowngradeToEditionIDNull = false;
                    this.m_DowngradeToEditionID = value;
				}
            }
        }
		
        /// <summary>Gets or sets DowngradeToEditionID.</summary>
        [XmlIgnore()]
        [Persistent("DowngradeToEditionID")]
        public Nullable<Int32> DowngradeToEditionIDNullable
        {
            get
            {
                return this.m_IsDowngradeToEditionIDNull ? (Nullable<Int32>)null : this.m_DowngradeToEditionID;
            }
            set
            {
                if (this.DowngradeToEditionIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsDowngradeToEditionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_DowngradeToEditionID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets UpgradeEnabled.</summary>
        [XmlAttribute()]
        public Boolean UpgradeEnabled
        {
            get
            {
                return this.m_UpgradeEnabled;
            }
            set
            {
				if (this.m_UpgradeEnabled != value)
				{
				    SaveOriginal();
                    this.m_UpgradeEnabled = value;
				}
            }
        }

        /// <summary>Gets or sets UpgradeToVersion.</summary>
        [XmlAttribute()]
        public Boolean UpgradeToVersion
        {
            get
            {
                return this.m_UpgradeToVersion;
            }
            set
            {
				if (this.m_UpgradeToVersion != value)
				{
				    SaveOriginal();
                    this.m_UpgradeToVersion = value;
				}
            }
        }

        /// <summary>Gets or sets UpgradeToVersionID.</summary>
        [XmlAttribute()]
        [PersistentAlias("UpgradeToVersionIDNullable")]
        public Int32 UpgradeToVersionID
        {
            get
            {
                return this.m_IsUpgradeToVersionIDNull ? 0 : this.m_UpgradeToVersionID;
            }
            set
            {
				if (this.m_UpgradeToVersionID != value || this.m_IsUpgradeToVersionIDNull)
				{
                    SaveOriginal();
                    this.m_IsUpgradeToVersionIDNull = false;
                    this.m_UpgradeToVersionID = value;
				}
            }
        }
		
        /// <summary>Gets or sets UpgradeToVersionID.</summary>
        [XmlIgnore()]
        [Persistent("UpgradeToVersionID")]
        public Nullable<Int32> UpgradeToVersionIDNullable
        {
            get
            {
                return this.m_IsUpgradeToVersionIDNull ? (Nullable<Int32>)null : this.m_UpgradeToVersionID;
            }
            set
            {
                if (this.UpgradeToVersionIDNullable != value)
				{
                    SaveOriginal();
                    this.m_IsUpgradeToVersionIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_UpgradeToVersionID = value.Value;
                    }
				}
            }
        }
        /// <summary>Gets or sets UpgradeUntil.</summary>
        [XmlAttribute()]
        public Boolean UpgradeUntil
        {
            get
            {
                return this.m_UpgradeUntil;
            }
            set
            {
				if (this.m_UpgradeUntil != value)
				{
				    SaveOriginal();
                    this.m_UpgradeUntil = value;
				}
            }
        }

        /// <summary>Gets or sets UpgradeUntilDate.</summary>
        [XmlAttribute()]
        [PersistentAlias("UpgradeUntilDateNullable")]
        public DateTime UpgradeUntilDate
        {
            get
            {
                return this.m_IsUpgradeUntilDateNull ? DateTime.Now : this.m_UpgradeUntilDate;
            }
            set
            {
				if (this.m_UpgradeUntilDate != value || this.m_IsUpgradeUntilDateNull)
				{
                    SaveOriginal();
                    this.m_IsUpgradeUntilDateNull = false;
                    this.m_UpgradeUntilDate = value;
				}
            }
        }
		
        /// <summary>Gets or sets UpgradeUntilDate.</summary>
        [XmlIgnore()]
        [Persistent("UpgradeUntilDate")]
        public Nullable<DateTime> UpgradeUntilDateNullable
        {
            get
            {
                return this.m_IsUpgradeUntilDateNull ? (Nullable<DateTime>)null : this.m_UpgradeUntilDate;
            }
            set
            {
                if (this.UpgradeUntilDateNullable != value)
				{
                    SaveOriginal();
                    this.m_IsUpgradeUntilDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        this.m_UpgradeUntilDate = value.Value;
                    }
				}
            }
        }
		
		/// <summary>Gets or sets whether SoftwareTitleProductID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsSoftwareTitleProductIDNull
        {
            get
            {
                return this.m_IsSoftwareTitleProductIDNull;
            }
            set
            {
				if (this.m_IsSoftwareTitleProductIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsSoftwareTitleProductIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether CurrentSoftwareTitleID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsCurrentSoftwareTitleIDNull
        {
            get
            {
                return this.m_IsCurrentSoftwareTitleIDNull;
            }
            set
            {
				if (this.m_IsCurrentSoftwareTitleIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsCurrentSoftwareTitleIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether InheritDowngradeFromContractID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsInheritDowngradeFromContractIDNull
        {
            get
            {
                return this.m_IsInheritDowngradeFromContractIDNull;
            }
            set
            {
				if (this.m_IsInheritDowngradeFromContractIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsInheritDowngradeFromContractIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether InheritUpgradeFromContractID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsInheritUpgradeFromContractIDNull
        {
            get
            {
                return this.m_IsInheritUpgradeFromContractIDNull;
            }
            set
            {
				if (this.m_IsInheritUpgradeFromContractIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsInheritUpgradeFromContractIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether DowngradeToVersionID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsDowngradeToVersionIDNull
        {
            get
            {
                return this.m_IsDowngradeToVersionIDNull;
            }
            set
            {
				if (this.m_IsDowngradeToVersionIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsDowngradeToVersionIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether DowngradeToEditionID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsDowngradeToEditionIDNull
        {
            get
            {
                return this.m_IsDowngradeToEditionIDNull;
            }
            set
            {
				if (this.m_IsDowngradeToEditionIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsDowngradeToEditionIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether UpgradeToVersionID is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsUpgradeToVersionIDNull
        {
            get
            {
                return this.m_IsUpgradeToVersionIDNull;
            }
            set
            {
				if (this.m_IsUpgradeToVersionIDNull != value)
				{
                    SaveOriginal();
                    this.m_IsUpgradeToVersionIDNull = value;
				}
            }
        }

		/// <summary>Gets or sets whether UpgradeUntilDate is null.</summary>
        [XmlIgnore()]
        [NonPersistent]
        public Boolean IsUpgradeUntilDateNull
        {
            get
            {
                return this.m_IsUpgradeUntilDateNull;
            }
            set
            {
				if (this.m_IsUpgradeUntilDateNull != value)
				{
                    SaveOriginal();
                    this.m_IsUpgradeUntilDateNull = value;
				}
            }
        }

		
		/// <summary>Gets or sets whether SoftwareTitleProductID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean SoftwareTitleProductIDSpecified
        {
            get
            {
                return !this.IsSoftwareTitleProductIDNull;
            }
            set
            {
                this.IsSoftwareTitleProductIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether CurrentSoftwareTitleID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean CurrentSoftwareTitleIDSpecified
        {
            get
            {
                return !this.IsCurrentSoftwareTitleIDNull;
            }
            set
            {
                this.IsCurrentSoftwareTitleIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether InheritDowngradeFromContractID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean InheritDowngradeFromContractIDSpecified
        {
            get
            {
                return !this.IsInheritDowngradeFromContractIDNull;
            }
            set
            {
                this.IsInheritDowngradeFromContractIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether InheritUpgradeFromContractID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean InheritUpgradeFromContractIDSpecified
        {
            get
            {
                return !this.IsInheritUpgradeFromContractIDNull;
            }
            set
            {
                this.IsInheritUpgradeFromContractIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether DowngradeToVersionID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean DowngradeToVersionIDSpecified
        {
            get
            {
                return !this.IsDowngradeToVersionIDNull;
            }
            set
            {
                this.IsDowngradeToVersionIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether DowngradeToEditionID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean DowngradeToEditionIDSpecified
        {
            get
            {
                return !this.IsDowngradeToEditionIDNull;
            }
            set
            {
                this.IsDowngradeToEditionIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether UpgradeToVersionID is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean UpgradeToVersionIDSpecified
        {
            get
            {
                return !this.IsUpgradeToVersionIDNull;
            }
            set
            {
                this.IsUpgradeToVersionIDNull = !value;
            }
        }

		/// <summary>Gets or sets whether UpgradeUntilDate is specified.</summary>
        [XmlIgnore()]
	    [NonPersistent]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public Boolean UpgradeUntilDateSpecified
        {
            get
            {
                return !this.IsUpgradeUntilDateNull;
            }
            set
            {
                this.IsUpgradeUntilDateNull = !value;
            }
        }

        #endregion

		#region Public methods.

        /// <summary>Gets or sets the modify state of the object.</summary>
        [XmlAttribute()]
        [NonPersistent]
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

        /// <summary>Determines whether the record equals another object.</summary>
        /// <param name="p_Object">The object to compare against.</param>
        /// <returns>true if the specified record is a equal to the one instance; otherwise, false.</returns>
        public override bool Equals(Object p_Object)
        {
            SoftwareLicenseProduct l_Object = p_Object as SoftwareLicenseProduct;
            if (l_Object != null)
            {
                if (this.ModifyState == l_Object.ModifyState)
                {
                    if (this.SoftwareLicenseID == l_Object.SoftwareLicenseID)
                    {
                        if (!this.IsSoftwareTitleProductIDNull && !l_Object.IsSoftwareTitleProductIDNull)
                        {
                            if (this.SoftwareTitleProductID == l_Object.SoftwareTitleProductID)
                            {
                                return true;
                            }
                        }
                        else if (this.IsSoftwareTitleProductIDNull && l_Object.IsSoftwareTitleProductIDNull)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        /// <summary>Compares this record to another one.</summary>
        /// <param name="p_Object">The object to compare against.</param>
        /// <returns>A whole number representing the relative sorting order.</returns>
        public virtual int CompareTo(Object p_Object)
        {
            int l_CompareTo = 0;
            SoftwareLicenseProduct l_Object =  p_Object as SoftwareLicenseProduct;
            if (l_Object != null)
            {
                if (l_CompareTo == 0)
                {
                    l_CompareTo = this.SoftwareLicenseID .CompareTo(l_Object.SoftwareLicenseID );
                }
                
                if (l_CompareTo == 0)
                {
                    l_CompareTo = this.SoftwareTitleProductID.CompareTo(l_Object.SoftwareTitleProductID);
                }
            }
            return l_CompareTo;
        }

        /// <summary>Returns an integer that may be used to uniquely identify a property.</summary>
        /// <returns>An integer hash code for the property.</returns>
        public override int GetHashCode()
        {
            StringBuilder l_LookupKey = new StringBuilder("SoftwareLicenseProduct;");

            l_LookupKey.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareLicenseID, 
                this.IsSoftwareTitleProductIDNull ? null : (object)this.SoftwareTitleProductID));

            return l_LookupKey.ToString().GetHashCode();
        }

        /// <summary>Determines whether a specified property can contain null values.</summary>
        /// <param name="p_Field">The name of the property.</param>
        /// <returns>true if the specified property can be null; otherwise false.</returns>
        public override bool IsFieldNullable(string p_Field)
        {           
            switch (p_Field)
            {
                case "SoftwareLicenseProductID":
                        return false;

                case "SoftwareLicenseID":
                        return false;

                case "SoftwareTitleProductID":
                        return true;

                case "CurrentSoftwareTitleID":
                        return true;

                case "Supplementary":
                        return false;

                case "MeasuredForCompliance":
                        return false;

                case "ProductRatio":
                        return false;

                case "ParentProductRatio":
                        return false;

                case "InheritDowngradeFromContract":
                        return false;

                case "InheritDowngradeFromContractID":
                        return true;

                case "InheritUpgradeFromContract":
                        return false;

                case "InheritUpgradeFromContractID":
                        return true;

                case "DowngradeEnabled":
                        return false;

                case "DowngradeToVersion":
                        return false;

                case "DowngradeToVersionID":
                        return true;

                case "DowngradeToEdition":
                        return false;

                case "DowngradeToEditionID":
                        return true;

                case "UpgradeEnabled":
                        return false;

                case "UpgradeToVersion":
                        return false;

                case "UpgradeToVersionID":
                        return true;

                case "UpgradeUntil":
                        return false;

                case "UpgradeUntilDate":
                        return true;

                 default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>Determines whether a specified property exists on the object.</summary>
        /// <param name="p_Field">The name of the property</param>
        /// <returns>true if the property exists; otherwise false.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseProductID":
                    return true;

                case "SoftwareLicenseID":
                    return true;

                case "SoftwareTitleProductID":
                    return true;

                case "CurrentSoftwareTitleID":
                    return true;

                case "Supplementary":
                    return true;

                case "MeasuredForCompliance":
                    return true;

                case "ProductRatio":
                    return true;

                case "ParentProductRatio":
                    return true;

                case "InheritDowngradeFromContract":
                    return true;

                case "InheritDowngradeFromContractID":
                    return true;

                case "InheritUpgradeFromContract":
                    return true;

                case "InheritUpgradeFromContractID":
                    return true;

                case "DowngradeEnabled":
                    return true;

                case "DowngradeToVersion":
                    return true;

                case "DowngradeToVersionID":
                    return true;

                case "DowngradeToEdition":
                    return true;

                case "DowngradeToEditionID":
                    return true;

                case "UpgradeEnabled":
                    return true;

                case "UpgradeToVersion":
                    return true;

                case "UpgradeToVersionID":
                    return true;

                case "UpgradeUntil":
                    return true;

                case "UpgradeUntilDate":
                    return true;

                 default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>Returns the data type of the specified property.</summary>
        /// <param name="p_Field">The name of the property.</param>
        /// <returns>The Type of the value held by the specified property.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseProductID":
                    return typeof(Int32);

                case "SoftwareLicenseID":
                    return typeof(Int32);

                case "SoftwareTitleProductID":
                    return typeof(Int32);

                case "CurrentSoftwareTitleID":
                    return typeof(Int32);

                case "Supplementary":
                    return typeof(Boolean);

                case "MeasuredForCompliance":
                    return typeof(Boolean);

                case "ProductRatio":
                    return typeof(Int32);

                case "ParentProductRatio":
                    return typeof(Int32);

                case "InheritDowngradeFromContract":
                    return typeof(Boolean);

                case "InheritDowngradeFromContractID":
                    return typeof(Int32);

                case "InheritUpgradeFromContract":
                    return typeof(Boolean);

                case "InheritUpgradeFromContractID":
                    return typeof(Int32);

                case "DowngradeEnabled":
                    return typeof(Boolean);

                case "DowngradeToVersion":
                    return typeof(Boolean);

                case "DowngradeToVersionID":
                    return typeof(Int32);

                case "DowngradeToEdition":
                    return typeof(Boolean);

                case "DowngradeToEditionID":
                    return typeof(Int32);

                case "UpgradeEnabled":
                    return typeof(Boolean);

                case "UpgradeToVersion":
                    return typeof(Boolean);

                case "UpgradeToVersionID":
                    return typeof(Int32);

                case "UpgradeUntil":
                    return typeof(Boolean);

                case "UpgradeUntilDate":
                    return typeof(DateTime);

                 default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>Returns the SQL data type of the specified property.</summary>
        /// <param name="p_Field">The name of the property.</param>
        /// <returns>The SQL data type of the value held by the specified property.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseProductID":
                    return "autoinc";

                case "SoftwareLicenseID":
                    return "autoref";

                case "SoftwareTitleProductID":
                    return "autoref";

                case "CurrentSoftwareTitleID":
                    return "autoref";

                case "Supplementary":
                    return "bit";

                case "MeasuredForCompliance":
                    return "bit";

                case "ProductRatio":
                    return "int";

                case "ParentProductRatio":
                    return "int";

                case "InheritDowngradeFromContract":
                    return "bit";

                case "InheritDowngradeFromContractID":
                    return "int";

                case "InheritUpgradeFromContract":
                    return "bit";

                case "InheritUpgradeFromContractID":
                    return "int";

                case "DowngradeEnabled":
                    return "bit";

                case "DowngradeToVersion":
                    return "bit";

                case "DowngradeToVersionID":
                    return "autoref";

                case "DowngradeToEdition":
                    return "bit";

                case "DowngradeToEditionID":
                    return "autoref";

                case "UpgradeEnabled":
                    return "bit";

                case "UpgradeToVersion":
                    return "bit";

                case "UpgradeToVersionID":
                    return "int";

                case "UpgradeUntil":
                    return "bit";

                case "UpgradeUntilDate":
                    return "datetime";

                 default:
                    return null;
            }
        }

        /// <summary>Optimizes the memory consumed by the properties - to be used in conjunction with a flyweight cache.</summary>
        /// <param name="p_Cache">A cache containing a single record instance of each property value.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_SoftwareLicenseProductID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareLicenseProductID);

            this.m_SoftwareLicenseID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareLicenseID);

            this.m_SoftwareTitleProductID = this.OptimizeField<Int32>(p_Cache, this.m_SoftwareTitleProductID);

            this.m_CurrentSoftwareTitleID = this.OptimizeField<Int32>(p_Cache, this.m_CurrentSoftwareTitleID);

            this.m_Supplementary = this.OptimizeField<Boolean>(p_Cache, this.m_Supplementary);

            this.m_MeasuredForCompliance = this.OptimizeField<Boolean>(p_Cache, this.m_MeasuredForCompliance);

            this.m_ProductRatio = this.OptimizeField<Int32>(p_Cache, this.m_ProductRatio);

            this.m_ParentProductRatio = this.OptimizeField<Int32>(p_Cache, this.m_ParentProductRatio);

            this.m_InheritDowngradeFromContract = this.OptimizeField<Boolean>(p_Cache, this.m_InheritDowngradeFromContract);

            this.m_InheritDowngradeFromContractID = this.OptimizeField<Int32>(p_Cache, this.m_InheritDowngradeFromContractID);

            this.m_InheritUpgradeFromContract = this.OptimizeField<Boolean>(p_Cache, this.m_InheritUpgradeFromContract);

            this.m_InheritUpgradeFromContractID = this.OptimizeField<Int32>(p_Cache, this.m_InheritUpgradeFromContractID);

            this.m_DowngradeEnabled = this.OptimizeField<Boolean>(p_Cache, this.m_DowngradeEnabled);

            this.m_DowngradeToVersion = this.OptimizeField<Boolean>(p_Cache, this.m_DowngradeToVersion);

            this.m_DowngradeToVersionID = this.OptimizeField<Int32>(p_Cache, this.m_DowngradeToVersionID);

            this.m_DowngradeToEdition = this.OptimizeField<Boolean>(p_Cache, this.m_DowngradeToEdition);

            this.m_DowngradeToEditionID = this.OptimizeField<Int32>(p_Cache, this.m_DowngradeToEditionID);

            this.m_UpgradeEnabled = this.OptimizeField<Boolean>(p_Cache, this.m_UpgradeEnabled);

            this.m_UpgradeToVersion = this.OptimizeField<Boolean>(p_Cache, this.m_UpgradeToVersion);

            this.m_UpgradeToVersionID = this.OptimizeField<Int32>(p_Cache, this.m_UpgradeToVersionID);

            this.m_UpgradeUntil = this.OptimizeField<Boolean>(p_Cache, this.m_UpgradeUntil);

            this.m_UpgradeUntilDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpgradeUntilDate);
            
            base.Optimize(p_Cache);
        }

        /// <summary>Returns the size of the data type of the specified property.</summary>
        /// <param name="p_Field">The name of the property.</param>
        /// <returns>The byte size of the specified property.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareLicenseProductID":
                        return 4;

                case "SoftwareLicenseID":
                        return 4;

                case "SoftwareTitleProductID":
                        return 4;

                case "CurrentSoftwareTitleID":
                        return 4;

                case "Supplementary":
                        return 1;

                case "MeasuredForCompliance":
                        return 1;

                case "ProductRatio":
                        return 4;

                case "ParentProductRatio":
                        return 4;

                case "InheritDowngradeFromContract":
                        return 1;

                case "InheritDowngradeFromContractID":
                        return 4;

                case "InheritUpgradeFromContract":
                        return 1;

                case "InheritUpgradeFromContractID":
                        return 4;

                case "DowngradeEnabled":
                        return 1;

                case "DowngradeToVersion":
                        return 1;

                case "DowngradeToVersionID":
                        return 4;

                case "DowngradeToEdition":
                        return 1;

                case "DowngradeToEditionID":
                        return 4;

                case "UpgradeEnabled":
                        return 1;

                case "UpgradeToVersion":
                        return 1;

                case "UpgradeToVersionID":
                        return 4;

                case "UpgradeUntil":
                        return 1;

                case "UpgradeUntilDate":
                        return 8;

                 default:
                    return base.GetFieldLength(p_Field);
            }
        }

		#endregion

		#region Fields.

        /// <summary>
        /// Defines constants for the fields within the table.
        /// </summary>
        /// <remarks>
        /// This class provides a centralised place for the field names, so that if we change them we have limited places to update.
        /// It also avoids the use of string literals for field names.
        /// </remarks>
        public class FieldNames
        {
            /// <summary>Identifies the database field SoftwareLicenseProductID.</summary>
            public const string SoftwareLicenseProductID = "SoftwareLicenseProductID";

            /// <summary>Identifies the database field SoftwareLicenseID.</summary>
            public const string SoftwareLicenseID = "SoftwareLicenseID";

            /// <summary>Identifies the database field SoftwareTitleProductID.</summary>
            public const string SoftwareTitleProductID = "SoftwareTitleProductID";

            /// <summary>Identifies the database field CurrentSoftwareTitleID.</summary>
            public const string CurrentSoftwareTitleID = "CurrentSoftwareTitleID";

            /// <summary>Identifies the database field Supplementary.</summary>
            public const string Supplementary = "Supplementary";

            /// <summary>Identifies the database field MeasuredForCompliance.</summary>
            public const string MeasuredForCompliance = "MeasuredForCompliance";

            /// <summary>Identifies the database field ProductRatio.</summary>
            public const string ProductRatio = "ProductRatio";

            /// <summary>Identifies the database field ParentProductRatio.</summary>
            public const string ParentProductRatio = "ParentProductRatio";

            /// <summary>Identifies the database field InheritDowngradeFromContract.</summary>
            public const string InheritDowngradeFromContract = "InheritDowngradeFromContract";

            /// <summary>Identifies the database field InheritDowngradeFromContractID.</summary>
            public const string InheritDowngradeFromContractID = "InheritDowngradeFromContractID";

            /// <summary>Identifies the database field InheritUpgradeFromContract.</summary>
            public const string InheritUpgradeFromContract = "InheritUpgradeFromContract";

            /// <summary>Identifies the database field InheritUpgradeFromContractID.</summary>
            public const string InheritUpgradeFromContractID = "InheritUpgradeFromContractID";

            /// <summary>Identifies the database field DowngradeEnabled.</summary>
            public const string DowngradeEnabled = "DowngradeEnabled";

            /// <summary>Identifies the database field DowngradeToVersion.</summary>
            public const string DowngradeToVersion = "DowngradeToVersion";

            /// <summary>Identifies the database field DowngradeToVersionID.</summary>
            public const string DowngradeToVersionID = "DowngradeToVersionID";

            /// <summary>Identifies the database field DowngradeToEdition.</summary>
            public const string DowngradeToEdition = "DowngradeToEdition";

            /// <summary>Identifies the database field DowngradeToEditionID.</summary>
            public const string DowngradeToEditionID = "DowngradeToEditionID";

            /// <summary>Identifies the database field UpgradeEnabled.</summary>
            public const string UpgradeEnabled = "UpgradeEnabled";

            /// <summary>Identifies the database field UpgradeToVersion.</summary>
            public const string UpgradeToVersion = "UpgradeToVersion";

            /// <summary>Identifies the database field UpgradeToVersionID.</summary>
            public const string UpgradeToVersionID = "UpgradeToVersionID";

            /// <summary>Identifies the database field UpgradeUntil.</summary>
            public const string UpgradeUntil = "UpgradeUntil";

            /// <summary>Identifies the database field UpgradeUntilDate.</summary>
            public const string UpgradeUntilDate = "UpgradeUntilDate";

        }	

		#endregion
    }
}
