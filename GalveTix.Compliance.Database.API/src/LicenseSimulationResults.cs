namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;
    
    
    ///<summary>
    ///Represents the Xpo object equivalent of the LicenseSimulationResults table.
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    [PersistentAttribute("LicenseSimulationResults")]
    public class LicenseSimulationResults : DatabaseObject, System.ICloneable
    {

        /// <summary>
        ///Container for field names available on this table.
        ///</summary>
        ///<remarks>
        ///These fields can be used in various methods such as the 
        ///DatabaseObject[string] indexer.
        ///</remarks>
        public class FieldNames
        {

            public const string LicenseSimulationHWDetailsID = "LicenseSimulationHWDetailsID";

            public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";

            public const string SoftwareLicenseID = "SoftwareLicenseID";

            public const string InstalledCount = "InstalledCount";

            public const string UsedCount = "UsedCount";

            public const string CapacityCount = "CapacityCount";

            public const string IsCapped = "IsCapped";

            public const string PointsFactor = "PointsFactor";

            public const string PointsConsumed = "PointsConsumed";

            public const string PointsUsed = "PointsUsed";

            public const string CapacityPointsConsumed = "CapacityPointsConsumed";

            public const string PointsCalculated = "PointsCalculated";

            public const string Overridden = "Overridden";
        }
        
        private int m_LicenseSimulationHWDetailsID;
        
        private int m_LicenseSimulationScenarioID;
        
        private int m_SoftwareLicenseID;
        
        private double m_InstalledCount;
        
        private double m_UsedCount;
        
        private double m_CapacityCount;
        
        private bool m_IsCapped;
        
        private double m_PointsFactor;
        
        private double m_PointsConsumed;
        
        private double m_PointsUsed;
        
        private double m_CapacityPointsConsumed;
        
        private double m_PointsCalculated;
        
        private bool m_Overridden;
        
        private bool m_IsPointsConsumedNull;
        
        private bool m_IsPointsUsedNull;
        
        private bool m_IsCapacityPointsConsumedNull;
        
        /// <summary>
        ///Internal storage of the object projected as a primary key.
        ///</summary>
        [KeyAttribute()]
        [PersistentAttribute()]
        public LicenseSimulationResultsKey Key;
        
        ///<summary>
        ///Default constructor.
        ///</summary>
        public LicenseSimulationResults()
        {
            this.LicenseSimulationHWDetailsID = 0;
            this.LicenseSimulationScenarioID = 0;
            this.SoftwareLicenseID = 0;
            this.InstalledCount = 0;
            this.UsedCount = 0;
            this.CapacityCount = 0;
            this.IsCapped = true;
            this.PointsFactor = 0;
            this.IsPointsConsumedNull = true;
            this.IsPointsUsedNull = true;
            this.IsCapacityPointsConsumedNull = true;
            this.PointsCalculated = 0;
            this.Overridden = false;
        }

        ///<summary>
        /// Constructor overload.
        ///</summary>
        ///<param name="p_LicenseSimulationHWDetailsID">Value to assign to LicenseSimulationHWDetailsID when this object is created.</param>
        ///<param name="p_LicenseSimulationScenarioID">Value to assign to LicenseSimulationScenarioID when this object is created.</param>
        ///<param name="p_SoftwareLicenseID">Value to assign to SoftwareLicenseID when this object is created.</param>
        ///<param name="p_InstalledCount">Value to assign to InstalledCount when this object is created.</param>
        ///<param name="p_UsedCount">Value to assign to UsedCount when this object is created.</param>
        ///<param name="p_CapacityCount">Value to assign to CapacityCount when this object is created.</param>
        ///<param name="p_IsCapped">Value to assign to IsCapped when this object is created.</param>
        ///<param name="p_PointsFactor">Value to assign to PointsFactor when this object is created.</param>
        ///<param name="p_PointsConsumed">Value to assign to PointsConsumed when this object is created.</param>
        ///<param name="p_PointsUsed">Value to assign to PointsUsed when this object is created.</param>
        ///<param name="p_CapacityPointsConsumed">Value to assign to CapacityPointsConsumed when this object is created.</param>
        ///<param name="p_PointsCalculated">Value to assign to PointsCalculated when this object is created.</param>
        ///<param name="p_Overridden">Value to assign to Overridden when this object is created.</param>
        public LicenseSimulationResults(int p_LicenseSimulationHWDetailsID, int p_LicenseSimulationScenarioID, int p_SoftwareLicenseID, double p_InstalledCount, double p_UsedCount, double p_CapacityCount, bool p_IsCapped, double p_PointsFactor, object p_PointsConsumed, object p_PointsUsed, object p_CapacityPointsConsumed, double p_PointsCalculated, bool p_Overridden) : 
                this()
        {
            this.LicenseSimulationHWDetailsID = p_LicenseSimulationHWDetailsID;
            this.LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
            this.InstalledCount = p_InstalledCount;
            this.UsedCount = p_UsedCount;
            this.CapacityCount = p_CapacityCount;
            this.IsCapped = p_IsCapped;
            this.PointsFactor = p_PointsFactor;
            if ((p_PointsConsumed == null))
            {
                this.IsPointsConsumedNull = true;
            }
            else
            {
                this.PointsConsumed = ((double)(p_PointsConsumed));
            }
            if ((p_PointsUsed == null))
            {
                this.IsPointsUsedNull = true;
            }
            else
            {
                this.PointsUsed = ((double)(p_PointsUsed));
            }
            if ((p_CapacityPointsConsumed == null))
            {
                this.IsCapacityPointsConsumedNull = true;
            }
            else
            {
                this.CapacityPointsConsumed = ((double)(p_CapacityPointsConsumed));
            }
            this.PointsCalculated = p_PointsCalculated;
            this.Overridden = p_Overridden;
        }

        ///<summary>
        /// Constructor overload.
        ///</summary>
        ///<param name="p_LicenseSimulationHWDetailsID">Value to assign to LicenseSimulationHWDetailsID when this object is created.</param>
        ///<param name="p_SoftwareLicenseID">Value to assign to SoftwareLicenseID when this object is created.</param>
        public LicenseSimulationResults(int p_LicenseSimulationHWDetailsID, int p_SoftwareLicenseID) : 
                this()
        {
            this.LicenseSimulationHWDetailsID = p_LicenseSimulationHWDetailsID;
            this.SoftwareLicenseID = p_SoftwareLicenseID;
        }

        ///<summary>
        ///Constructor overload.
        ///</summary>
        ///<param name="p_Object">Another object that derives from DatabaseObject.</param>
        public LicenseSimulationResults(LicenseSimulationResults p_Object) : 
                base(p_Object)
        {
        }


        /// <summary>
        ///Gets or sets the original version of this object.
        ///</summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual LicenseSimulationResults OriginalObject
        {
            get
            {
                return ((LicenseSimulationResults)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }


        /// <summary>
        ///Names of all database fields mapped by this table as an ICollection.
        ///</summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("LicenseSimulationHWDetailsID");
                fields.Add("LicenseSimulationScenarioID");
                fields.Add("SoftwareLicenseID");
                fields.Add("InstalledCount");
                fields.Add("UsedCount");
                fields.Add("CapacityCount");
                fields.Add("IsCapped");
                fields.Add("PointsFactor");
                fields.Add("PointsConsumed");
                fields.Add("PointsUsed");
                fields.Add("CapacityPointsConsumed");
                fields.Add("PointsCalculated");
                fields.Add("Overridden");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        ///<summary>
        ///Names of all database fields that are specified as the columns to be available
        ///for public use.
        ///</summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add("LicenseSimulationHWDetailsID");
                fields.Add("LicenseSimulationScenarioID");
                fields.Add("SoftwareLicenseID");
                fields.Add("InstalledCount");
                fields.Add("UsedCount");
                fields.Add("CapacityCount");
                fields.Add("IsCapped");
                fields.Add("PointsFactor");
                fields.Add("PointsConsumed");
                fields.Add("PointsUsed");
                fields.Add("CapacityPointsConsumed");
                fields.Add("PointsCalculated");
                fields.Add("Overridden");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        ///<summary>
        ///All values in this object as an ICollection.
        ///</summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_LicenseSimulationHWDetailsID);
                values.Add(this.m_LicenseSimulationScenarioID);
                values.Add(this.m_SoftwareLicenseID);
                values.Add(this.m_InstalledCount);
                values.Add(this.m_UsedCount);
                values.Add(this.m_CapacityCount);
                values.Add(this.m_IsCapped);
                values.Add(this.m_PointsFactor);
                values.Add(this.m_IsPointsConsumedNull ? null : (object)this.m_PointsConsumed);
                values.Add(this.m_IsPointsUsedNull ? null : (object)this.m_PointsUsed);
                values.Add(this.m_IsCapacityPointsConsumedNull ? null : (object)this.m_CapacityPointsConsumed);
                values.Add(this.m_PointsCalculated);
                values.Add(this.m_Overridden);
                values.AddRange(base.Values);
                return values;
            }
        }

        ///<summary>
        ///Accesses the database column value using the database column name.
        ///</summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "LicenseSimulationHWDetailsID":
                        return this.LicenseSimulationHWDetailsID;
                    case "LicenseSimulationScenarioID":
                        return this.LicenseSimulationScenarioID;
                    case "SoftwareLicenseID":
                        return this.SoftwareLicenseID;
                    case "InstalledCount":
                        return this.InstalledCount;
                    case "UsedCount":
                        return this.UsedCount;
                    case "CapacityCount":
                        return this.CapacityCount;
                    case "IsCapped":
                        return this.IsCapped;
                    case "PointsFactor":
                        return this.PointsFactor;
                    case "PointsConsumed":
                        if (this.IsPointsConsumedNull) {
                            return null;
                        }
                        return this.PointsConsumed;
                    case "PointsUsed":
                        if (this.IsPointsUsedNull) {
                            return null;
                        }
                        return this.PointsUsed;
                    case "CapacityPointsConsumed":
                        if (this.IsCapacityPointsConsumedNull) {
                            return null;
                        }
                        return this.CapacityPointsConsumed;
                    case "PointsCalculated":
                        return this.PointsCalculated;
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
                    case "LicenseSimulationHWDetailsID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseSimulationHWDetailsID = ((int)(value));
                        break;
                    case "LicenseSimulationScenarioID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.LicenseSimulationScenarioID = ((int)(value));
                        break;
                    case "SoftwareLicenseID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SoftwareLicenseID = ((int)(value));
                        break;
                    case "InstalledCount":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.InstalledCount = ((double)(value));
                        break;
                    case "UsedCount":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.UsedCount = ((double)(value));
                        break;
                    case "CapacityCount":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CapacityCount = ((double)(value));
                        break;
                    case "IsCapped":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.IsCapped = ((bool)(value));
                        break;
                    case "PointsFactor":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PointsFactor = ((double)(value));
                        break;
                    case "PointsConsumed":
                        if ((value == null))
                        {
                            this.IsPointsConsumedNull = true;
                            break;
                        }
                        this.PointsConsumed = ((double)(value));
                        break;
                    case "PointsUsed":
                        if ((value == null))
                        {
                            this.IsPointsUsedNull = true;
                            break;
                        }
                        this.PointsUsed = ((double)(value));
                        break;
                    case "CapacityPointsConsumed":
                        if ((value == null))
                        {
                            this.IsCapacityPointsConsumedNull = true;
                            break;
                        }
                        this.CapacityPointsConsumed = ((double)(value));
                        break;
                    case "PointsCalculated":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PointsCalculated = ((double)(value));
                        break;
                    case "Overridden":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.Overridden = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///LicenseSimulationHWDetailsID property.
        ///</summary>
        [XmlAttribute()]
        public int LicenseSimulationHWDetailsID
        {
            get
            {
                return this.m_LicenseSimulationHWDetailsID;
            }
            set
            {
                if ((this.m_LicenseSimulationHWDetailsID != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseSimulationHWDetailsID = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///LicenseSimulationScenarioID property.
        ///</summary>
        [XmlAttribute()]
        public int LicenseSimulationScenarioID
        {
            get
            {
                return this.m_LicenseSimulationScenarioID;
            }
            set
            {
                if ((this.m_LicenseSimulationScenarioID != value))
                {
                    this.SaveOriginal();
                    this.m_LicenseSimulationScenarioID = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///SoftwareLicenseID property.
        ///</summary>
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
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///InstalledCount property.
        ///</summary>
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
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///UsedCount property.
        ///</summary>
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
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///CapacityCount property.
        ///</summary>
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
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///IsCapped property.
        ///</summary>
        [XmlAttribute()]
        public bool IsCapped
        {
            get
            {
                return this.m_IsCapped;
            }
            set
            {
                if ((this.m_IsCapped != value))
                {
                    this.SaveOriginal();
                    this.m_IsCapped = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///PointsFactor property.
        ///</summary>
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
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///PointsConsumed property.
        ///</summary>
        [XmlAttribute()]
        [PersistentAlias("PointsConsumedNullable")]
        public double PointsConsumed
        {
            get
            {
                return ((this.IsPointsConsumedNull) ? 
                    (double)0 : 
                    this.m_PointsConsumed);
            }
            set
            {
                if (((this.m_PointsConsumed != value) || 
                    (this.m_IsPointsConsumedNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsPointsConsumedNull = false;
                    this.m_PointsConsumed = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///PointsConsumed property.
        ///</summary>
        [XmlIgnore()]
        [PersistentAttribute("PointsConsumed")]
        public double? PointsConsumedNullable
        {
            get
            {
                if ((m_IsPointsConsumedNull == false))
                {
                    return this.m_PointsConsumed;
                }
                return default(double?);
            }
            set
            {
                double? original = this.PointsConsumedNullable;
                if ((original != value))
                {
                    this.SaveOriginal();
                    this.m_IsPointsConsumedNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_PointsConsumed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///PointsUsed property.
        ///</summary>
        [PersistentAlias("PointsUsedNullable")]
        [XmlAttribute()]
        public double PointsUsed
        {
            get
            {
                return ((this.IsPointsUsedNull) ? 
                    (double)0 : 
                    this.m_PointsUsed);
            }
            set
            {
                if (((this.m_PointsUsed != value) || 
                    (this.m_IsPointsUsedNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = false;
                    this.m_PointsUsed = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///PointsUsed property.
        ///</summary>
        [XmlIgnore()]
        [PersistentAttribute("PointsUsed")]
        public double? PointsUsedNullable
        {
            get
            {
                if ((m_IsPointsUsedNull == false))
                {
                    return this.m_PointsUsed;
                }
                return default(double?);
            }
            set
            {
                double? original = this.PointsUsedNullable;
                if ((original != value))
                {
                    this.SaveOriginal();
                    this.m_IsPointsUsedNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_PointsUsed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///CapacityPointsConsumed property.
        ///</summary>
        [PersistentAlias("CapacityPointsConsumedNullable")]
        [XmlAttribute()]
        public double CapacityPointsConsumed
        {
            get
            {
                return ((this.IsCapacityPointsConsumedNull) ? 
                    (double)0 : 
                    this.m_CapacityPointsConsumed);
            }
            set
            {
                if (((this.m_CapacityPointsConsumed != value) || 
                    (this.m_IsCapacityPointsConsumedNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsCapacityPointsConsumedNull = false;
                    this.m_CapacityPointsConsumed = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///CapacityPointsConsumed property.
        ///</summary>
        [PersistentAttribute("CapacityPointsConsumed")]
        [XmlIgnore()]
        public double? CapacityPointsConsumedNullable
        {
            get
            {
                if ((m_IsCapacityPointsConsumedNull == false))
                {
                    return this.m_CapacityPointsConsumed;
                }
                return default(double?);
            }
            set
            {
                double? original = this.CapacityPointsConsumedNullable;
                if ((original != value))
                {
                    this.SaveOriginal();
                    this.m_IsCapacityPointsConsumedNull = (value.HasValue == false);
                    if (value.HasValue) {
                        this.m_CapacityPointsConsumed = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///PointsCalculated property.
        ///</summary>
        [XmlAttribute()]
        public double PointsCalculated
        {
            get
            {
                return this.m_PointsCalculated;
            }
            set
            {
                if ((this.m_PointsCalculated != value))
                {
                    this.SaveOriginal();
                    this.m_PointsCalculated = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets the value of and tracks changes to the 
        ///Overridden property.
        ///</summary>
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

        /// <summary>
        ///Gets or sets a value indicating whether or not field PointsConsumed has null value.
        ///</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPointsConsumedNull
        {
            get
            {
                return m_IsPointsConsumedNull;
            }
            set
            {
                if (m_IsPointsConsumedNull != value)
                {
                    SaveOriginal();
                    this.m_IsPointsConsumedNull = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether or not field PointsUsed has null value.
        ///</summary>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsPointsUsedNull
        {
            get
            {
                return m_IsPointsUsedNull;
            }
            set
            {
                if (m_IsPointsUsedNull != value)
                {
                    SaveOriginal();
                    this.m_IsPointsUsedNull = value;
                }
            }
        }
        
        /// <summary>
        ///Gets or sets a value indicating whether or not field CapacityPointsConsumed has null value.
        ///</summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCapacityPointsConsumedNull
        {
            get
            {
                return m_IsCapacityPointsConsumedNull;
            }
            set
            {
                if (m_IsCapacityPointsConsumedNull != value)
                {
                    SaveOriginal();
                    this.m_IsCapacityPointsConsumedNull = value;
                }
            }
        }
        
        ///<summary>
        /// Gets or sets a value indicating whether this object's field PointsConsumed is specified.
        ///</summary>
        [XmlIgnore()]
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PointsConsumedSpecified
        {
            get
            {
                return (IsPointsConsumedNull == false);
            }
            set
            {
                IsPointsConsumedNull = (value == false);
            }
        }

        ///<summary>
        /// Gets or sets a value indicating whether this object's field PointsUsed is specified.
        ///</summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool PointsUsedSpecified
        {
            get
            {
                return (IsPointsUsedNull == false);
            }
            set
            {
                IsPointsUsedNull = (value == false);
            }
        }
        
        ///<summary>
        /// Gets or sets a value indicating whether this object's field CapacityPointsConsumed is specified.
        ///</summary>
        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool CapacityPointsConsumedSpecified
        {
            get
            {
                return (IsCapacityPointsConsumedNull == false);
            }
            set
            {
                IsCapacityPointsConsumedNull = (value == false);
            }
        }
        
        ///<summary>
        ///Information about how this object is to be modified in the database.
        ///</summary>
        [XmlAttribute()]
        [NonPersistent()]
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


        ///<summary>
        ///Same-class overload for checking equality.
        ///</summary>
        ///<param name="p_Object">Object to compare.</param>
        ///<returns>True if both objects are equal.</returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                LicenseSimulationResults obj = (p_Object as LicenseSimulationResults);
                if ((obj != null))
                {
                    return ((ModifyState == obj.ModifyState) 
                                && ((LicenseSimulationHWDetailsID == obj.LicenseSimulationHWDetailsID) 
                                && (SoftwareLicenseID == obj.SoftwareLicenseID)));
                }
            }
            return false;
        }
        
        ///<summary>
        ///Compares the current instance with another object of the same type.
        ///</summary>
        ///<param name="p_Object">An object to compare with this instance.</param>
        ///<returns>
        ///A 32-bit signed integer that indicates the relative order of the comparands.
        ///The return value has the following meanings: Value Meaning Less than zero 
        ///This instance is less than p_Object. Zero This instance is equal to 
        ///p_Object. Greater than zero This instance is greater than p_Object.
        ///</returns>
        public virtual int CompareTo(object p_Object)
        {
            int comparison = 0;
            LicenseSimulationResults obj = (p_Object as LicenseSimulationResults);
            if ((obj != null))
            {
                if ((comparison == 0))
                {
                    comparison = LicenseSimulationHWDetailsID.CompareTo(obj.LicenseSimulationHWDetailsID);
                }
                if ((comparison == 0))
                {
                    comparison = SoftwareLicenseID.CompareTo(obj.SoftwareLicenseID);
                }
            }
            return comparison;
        }
        
        ///<summary>
        ///Gets a hash code for this object.
        ///</summary>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("LicenseSimulationResults;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        LicenseSimulationHWDetailsID,
                        SoftwareLicenseID}));
            return sb.ToString().GetHashCode();
        }

        ///<summary>
        ///Determines if the specified database field can contain a null value.
        ///</summary>
        ///<param name="p_Field">The name of the database field.</param>
        ///<returns>True if the field can contain a null value; otherwise, False.</returns>
        ///<exception cref="System.ArgumentException">Thrown when an invalid database field name is specified.</exception>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return false;
                case "LicenseSimulationScenarioID":
                    return false;
                case "SoftwareLicenseID":
                    return false;
                case "InstalledCount":
                    return false;
                case "UsedCount":
                    return false;
                case "CapacityCount":
                    return false;
                case "IsCapped":
                    return false;
                case "PointsFactor":
                    return false;
                case "PointsConsumed":
                    return true;
                case "PointsUsed":
                    return true;
                case "CapacityPointsConsumed":
                    return true;
                case "PointsCalculated":
                    return false;
                case "Overridden":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        ///<summary>
        ///Determines if the database table contains the specified field.
        ///</summary>
        ///<param name="p_Field">The name of the database field.</param>
        ///<returns>True if the field exists; otherwise, False.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return true;
                case "LicenseSimulationScenarioID":
                    return true;
                case "SoftwareLicenseID":
                    return true;
                case "InstalledCount":
                    return true;
                case "UsedCount":
                    return true;
                case "CapacityCount":
                    return true;
                case "IsCapped":
                    return true;
                case "PointsFactor":
                    return true;
                case "PointsConsumed":
                    return true;
                case "PointsUsed":
                    return true;
                case "CapacityPointsConsumed":
                    return true;
                case "PointsCalculated":
                    return true;
                case "Overridden":
                    return true;
            }
            return base.HasField(p_Field);
        }

        ///<summary>
        ///Gets the System.Type of a database field.
        ///</summary>
        ///<param name="p_Field">The name of the database field.</param>
        ///<returns>The type of the database field as a System.Type object.</returns>
        ///<exception cref="System.ArgumentException">Thrown when an invalid database field name is specified.</exception>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return typeof(int);
                case "LicenseSimulationScenarioID":
                    return typeof(int);
                case "SoftwareLicenseID":
                    return typeof(int);
                case "InstalledCount":
                    return typeof(double);
                case "UsedCount":
                    return typeof(double);
                case "CapacityCount":
                    return typeof(double);
                case "IsCapped":
                    return typeof(bool);
                case "PointsFactor":
                    return typeof(double);
                case "PointsConsumed":
                    return typeof(double);
                case "PointsUsed":
                    return typeof(double);
                case "CapacityPointsConsumed":
                    return typeof(double);
                case "PointsCalculated":
                    return typeof(double);
                case "Overridden":
                    return typeof(bool);
            }
            return base.GetFieldType(p_Field);
        }

        ///<summary>
        ///Gets the SQL type of the specified column.
        ///</summary>
        ///<param name="p_Field">The name of the database field.</param>
        ///<returns>The SQL type of the specified column.</returns>
        ///<exception cref="System.ArgumentException">Thrown when an invalid database field name is specified.</exception>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return "autoref";
                case "LicenseSimulationScenarioID":
                    return "autoref";
                case "SoftwareLicenseID":
                    return "autoref";
                case "InstalledCount":
                    return "float";
                case "UsedCount":
                    return "float";
                case "CapacityCount":
                    return "float";
                case "IsCapped":
                    return "bit";
                case "PointsFactor":
                    return "float";
                case "PointsConsumed":
                    return "float";
                case "PointsUsed":
                    return "float";
                case "CapacityPointsConsumed":
                    return "float";
                case "PointsCalculated":
                    return "float";
                case "Overridden":
                    return "bit";
            }
            return null;
        }
        
        ///<summary>
        ///Optimize this object by overwriting field values with shared references.
        ///</summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_LicenseSimulationHWDetailsID = OptimizeField(p_Cache, m_LicenseSimulationHWDetailsID);
            m_LicenseSimulationScenarioID = OptimizeField(p_Cache, m_LicenseSimulationScenarioID);
            m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
            m_InstalledCount = OptimizeField(p_Cache, m_InstalledCount);
            m_UsedCount = OptimizeField(p_Cache, m_UsedCount);
            m_CapacityCount = OptimizeField(p_Cache, m_CapacityCount);
            m_IsCapped = OptimizeField(p_Cache, m_IsCapped);
            m_PointsFactor = OptimizeField(p_Cache, m_PointsFactor);
            m_PointsConsumed = OptimizeField(p_Cache, m_PointsConsumed);
            m_PointsUsed = OptimizeField(p_Cache, m_PointsUsed);
            m_CapacityPointsConsumed = OptimizeField(p_Cache, m_CapacityPointsConsumed);
            m_PointsCalculated = OptimizeField(p_Cache, m_PointsCalculated);
            m_Overridden = OptimizeField(p_Cache, m_Overridden);
            base.Optimize(p_Cache);
        }
        
        ///<summary>
        ///Gets the maximum length of a database field.
        ///</summary>
        ///<param name="p_Field">The database field name.</param>
        ///<returns>The maximum length a value in a given field; otherwise, if the data type does not support a maximum length.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "LicenseSimulationHWDetailsID":
                    return 4;
                case "LicenseSimulationScenarioID":
                    return 4;
                case "SoftwareLicenseID":
                    return 4;
                case "InstalledCount":
                    return 8;
                case "UsedCount":
                    return 8;
                case "CapacityCount":
                    return 8;
                case "IsCapped":
                    return 1;
                case "PointsFactor":
                    return 8;
                case "PointsConsumed":
                    return 8;
                case "PointsUsed":
                    return 8;
                case "CapacityPointsConsumed":
                    return 8;
                case "PointsCalculated":
                    return 8;
                case "Overridden":
                    return 1;
            }
            return base.GetFieldLength(p_Field);
        }


        /// <summary>
        ///Represents the primary key of the LicenseSimulationResults object.
        ///</summary>
        [Serializable()]
        [PersistentReadOnly()]
        [XmlType("XpoLicenseSimulationResultsKey")]
        public struct LicenseSimulationResultsKey
        {

            /// <summary>
            ///Gets or sets the value of the database field LicenseSimulationHWDetailsID.
            ///</summary>
            [PersistentAttribute("LicenseSimulationHWDetailsID")]
            [PersistentReadOnly()]
            [XmlAttribute()]
            public int LicenseSimulationHWDetailsID;

            /// <summary>
            ///Gets or sets the value of the database field SoftwareLicenseID.
            ///</summary>
            [XmlAttribute()]
            [PersistentReadOnly()]
            [PersistentAttribute("SoftwareLicenseID")]
            public int SoftwareLicenseID;
        }
    }
}
