using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
namespace GalveTix.Database.API
{    
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    
    
    /// <summary>
    /// Persistent TargetType
    /// </summary>
    [Serializable()]
    [PersistentAttribute("TargetType")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TargetType : DatabaseObject, ICloneable
    {
        
        public const int MaxLengthOfTargetTypeName = 256;
        
        private int m_TargetTypeID;
        
        private string m_TargetTypeName;
        
        public TargetType()
        {
            // Assigning through the properties here runs change tracking while the object is still
            // being built.
            this.TargetTypeID = 0;
            this.TargetTypeName = System.String.Empty;
        }
        
        public TargetType(string p_TargetTypeName) : 
                this()
        {
            this.TargetTypeName = p_TargetTypeName;
        }
        
        public TargetType(int p_TargetTypeID) : 
                this()
        {
            this.TargetTypeID = p_TargetTypeID;
        }
        
        /// <summary>
        /// Copying is left to the base constructor; the fields declared here are not set in this
        /// constructor.
        /// </summary>
        public TargetType(TargetType p_Object) : 
                base(p_Object)
        {
        }
        
        [XmlElement()]
        [NonPersistent()]
        public virtual TargetType OriginalObject
        {
            get
            {
                return ((TargetType)(this.GetOriginal()));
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
                ArrayList fields = new ArrayList();
                
                // Names are listed ahead of the base fields, in the same order as Values, so the
                // two collections line up by position.
                fields.Add("TargetTypeID");
                fields.Add("TargetTypeName");
                fields.AddRange(base.Fields);
                
                return fields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                
                // The ID is left out of the user fields because the database assigns it.
                userFields.Add("TargetTypeName");
                userFields.AddRange(base.UserFields);
                
                return userFields;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                
                // Values reads the backing fields directly and must stay in step with the order
                // used in Fields.
                values.Add(m_TargetTypeID);
                values.Add(m_TargetTypeName);
                values.AddRange(base.Values);
                
                return values;
            }
        }
        
        /// <summary>
        /// Gets and sets field values using field names
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "TargetTypeID":
                        return this.TargetTypeID;
                    case "TargetTypeName":
                        return this.TargetTypeName;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "TargetTypeID":
                        // A null ID throws rather than defaulting to 0; a boxed value that is not
                        // an int throws InvalidCastException from the cast.
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.TargetTypeID = ((int)(value));
                        }
                        break;
                    case "TargetTypeName":
                        // A null name is refused here as well as in the property, since the column
                        // is not nullable.
                        if ((value != null))
                        {
                            this.TargetTypeName = ((string)(value));
                        }
                        else
                        {
                            throw new ArgumentNullException();
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        [Key(true)]
        [XmlAttribute()]
        public int TargetTypeID
        {
            get
            {
                return m_TargetTypeID;
            }
            set
            {
                // SaveOriginal runs only when the value actually changes, so assigning the same ID
                // leaves the original snapshot and modify tracking untouched.
                if ((this.m_TargetTypeID != value))
                {
                    this.SaveOriginal();
                    m_TargetTypeID = value;
                }
            }
        }
        
        [XmlAttribute()]
        public string TargetTypeName
        {
            get
            {
                return m_TargetTypeName;
            }
            set
            {
                // The comparison runs before the null check, so assigning null to a non-null name
                // reaches SaveOriginal and then throws; assigning the current value, even an
                // over-long one, returns without checks.
                if ((this.m_TargetTypeName != value))
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if ((value.Length > MaxLengthOfTargetTypeName))
                    {
                        throw new ArgumentOutOfRangeException("TargetTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTargetTypeName));
                    }
                    else
                    {
                        this.m_TargetTypeName = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Is the current object New, Modified, Deleted or Unchanged?
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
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
                TargetType actual = (p_Object as TargetType);
                // Equality uses only the name and the modify state, never the ID, so two records
                // with different IDs but the same name and state are equal. The name comparison
                // here is case-sensitive.
                return ((actual != null) && (this.ModifyState == actual.ModifyState) && (this.TargetTypeName == actual.TargetTypeName));
            }
            return false;
        }
        
        /// <summary>
        /// The sort order is defined by the fields in the Template
        /// </summary>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;
            TargetType actual = (p_Object as TargetType);
            // TargetTypeName: default ascending sort
            if (((actual != null) 
                        && (result == 0)))
            {
                // Sorting ignores case, while Equals is case-sensitive, so "computer" and
                // "Computer" sort as equal (0) but are not Equals.
                result = String.Compare(this.TargetTypeName, actual.TargetTypeName, true);
            }
            return result;
        }
        
        public override int GetHashCode()
        {
            // The hash covers only the name, with a type prefix, matching the fields Equals
            // compares, so equal objects share a hash; the modify state is left out, which only
            // adds collisions.
            StringBuilder identity1 = new StringBuilder("TargetType;");
            identity1.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                        this.TargetTypeName}));
            return identity1.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Is the database field nullable
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "TargetTypeID":
                    return false;
                case "TargetTypeName":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Does this object have a field with specified name?
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "TargetTypeID":
                    return true;
                case "TargetTypeName":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Returns the type of the supplied database field
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TargetTypeID":
                    return typeof(int);
                case "TargetTypeName":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Returns the SQL type of a field
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "TargetTypeID":
                    // The ID is reported as an autoincrement column, so the database assigns it on
                    // insert; new objects start with 0 from the default constructor.
                    return "autoinc";
                case "TargetTypeName":
                    return "nvarchar";
            }
            // Unlike the other field lookups, unknown fields return null here instead of deferring
            // to the base class.
            return null;
        }
        
        /// <summary>
        /// Optimize by using same reference for identical fields
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            // Each field is swapped for a shared instance held in the cache, so many records with
            // the same name reuse one string; the base fields are handled afterwards.
            m_TargetTypeID = this.OptimizeField(p_Cache, m_TargetTypeID);
            m_TargetTypeName = this.OptimizeField(p_Cache, m_TargetTypeName);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length (for varchar fields) or precision (for numeric fields) as defined in the database schema.
        /// Length does not correspond to actual stored data length but does limit what can be stored in a field.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "TargetTypeID":
                    // 4 is the byte size of the int ID, not a digit count.
                    return 4;
                case "TargetTypeName":
                    return MaxLengthOfTargetTypeName;
            }
            return base.GetFieldLength(p_Field);
        }
        
        /// <summary>
        /// Strongly typed field names
        /// </summary>
        public class FieldNames
        {
            
            public const string TargetTypeID = "TargetTypeID";
            
            public const string TargetTypeName = "TargetTypeName";
        }
        
        /// <summary>
        /// Strongly typed Predefined enum
        /// </summary>
        public class Predefined
        {
            
            /// <summary>
            /// These IDs match the names in PredefinedNames one for one; 6 and 7 are not used, so
            /// the values are not a contiguous range.
            /// </summary>
            public const int Computer = 1;
            
            public const int User = 2;
            
            public const int Group = 3;
            
            public const int DistributionLocation = 4;
            
            public const int DistributionServer = 5;
            
            public const int Organization = 8;
            
            public const int Asset = 9;
            
            public const int Contract = 10;
            
            public const int PurchaseOrder = 11;
            
            public const int SoftwareLicense = 12;
            
            public const int SoftwareTitle = 13;
            
            public const int ComplianceComputer = 14;
            
            public const int ComplianceUser = 15;
            
            public const int ComplianceOperator = 16;
            
            public const int SapsystemLandscape = 17;
            
            public const int Sapsystem = 18;
            
            public const int SapruleSet = 19;
            
            public const int PurchaseOrderDetail = 20;
            
            public const int EntitlementTransaction = 21;
            
            public const int DiscoveredDevice = 22;
            
            public const int Beacon = 23;
            
            public const int Vendor = 24;
            
            public const int Device = 25;
            
            public const int Rule = 26;
            
            public const int InventoryConnection = 27;
            
            public const int Fnmpserver = 28;
            
            public const int FastImport = 29;
            
            public const int Oledbconnection = 30;
            
            public const int Oracleconnection = 31;
            
            public const int Xml = 32;
            
            public const int IntermediateFile = 33;
            
            public const int Adsiconnection = 34;
            
            public const int WebService = 35;
            
            public const int Sqlconnection = 36;
            
            public const int SoftwareTitleEvidence = 37;
            
            public const int Fnmeaagent = 38;
            
            public const int InstalledSoftware = 39;
            
            public const int Arlimport = 40;
            
            public const int BaselineImport = 41;
            
            public const int SoftwareTitleAccessEvidence = 42;
        }
        
        /// <summary>
        /// Strongly typed Predefined names
        /// </summary>
        public class PredefinedNames
        {
            
            public const string Computer = "Computer";
            
            public const string User = "User";
            
            public const string Group = "Group";
            
            public const string DistributionLocation = "DistributionLocation";
            
            public const string DistributionServer = "DistributionServer";
            
            public const string Organization = "Organization";
            
            public const string Asset = "Asset";
            
            public const string Contract = "Contract";
            
            public const string PurchaseOrder = "PurchaseOrder";
            
            public const string SoftwareLicense = "SoftwareLicense";
            
            public const string SoftwareTitle = "SoftwareTitle";
            
            public const string ComplianceComputer = "ComplianceComputer";
            
            public const string ComplianceUser = "ComplianceUser";
            
            public const string ComplianceOperator = "ComplianceOperator";
            
            /// <summary>
            /// Several stored names use different casing from their constant names, so look up with
            /// the string value, not the identifier.
            /// </summary>
            public const string SapsystemLandscape = "SAPSystemLandscape";
            
            public const string Sapsystem = "SAPSystem";
            
            public const string SapruleSet = "SAPRuleSet";
            
            public const string PurchaseOrderDetail = "PurchaseOrderDetail";
            
            public const string EntitlementTransaction = "EntitlementTransaction";
            
            public const string DiscoveredDevice = "DiscoveredDevice";
            
            public const string Beacon = "Beacon";
            
            public const string Vendor = "Vendor";
            
            public const string Device = "Device";
            
            public const string Rule = "Rule";
            
            public const string InventoryConnection = "InventoryConnection";
            
            public const string Fnmpserver = "FNMPServer";
            
            public const string FastImport = "FastImport";
            
            public const string Oledbconnection = "OLEDBConnection";
            
            public const string Oracleconnection = "ORACLEConnection";
            
            public const string Xml = "XML";
            
            public const string IntermediateFile = "IntermediateFile";
            
            public const string Adsiconnection = "ADSIConnection";
            
            public const string WebService = "WebService";
            
            public const string Sqlconnection = "SQLConnection";
            
            public const string SoftwareTitleEvidence = "SoftwareTitleEvidence";
            
            public const string Fnmeaagent = "FNMEAAgent";
            
            public const string InstalledSoftware = "InstalledSoftware";
            
            public const string Arlimport = "ARLImport";
            
            public const string BaselineImport = "BaselineImport";
            
            public const string SoftwareTitleAccessEvidence = "SoftwareTitleAccessEvidence";
        }
    }
}
