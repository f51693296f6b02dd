namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    /// <summary>
    /// Database objects that encapsulate the RelationType Table.  
    /// </summary>
    [Serializable]
    [Persistent("RelationType")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class RelationType : DatabaseObject, ICloneable
    {
        ////--------------------------------------------------------------------
        //// Object Visible Class Constants
        ////--------------------------------------------------------------------
        
        /// <summary>Maximum length of the ResourceName column.</summary>
        public const int MaxLengthOfResourceName = 256;
        /// <summary>Maximum length of the DefaultValue column.</summary>
        public const int MaxLengthOfDefaultValue = 256;
        /// <summary>Maximum length of the ImporterString column.</summary>
        public const int MaxLengthOfImporterString = 100;
        
        private int m_RelationTypeID;
        private string m_ResourceName;
        private string m_DefaultValue;
        private string m_ImporterString;
        
        ////--------------------------------------------------------------------
        //// Visible Constructors
        ////--------------------------------------------------------------------
        
        /// <summary>
        /// Constructor that takes no arguments.
        /// </summary>
        public RelationType() : 
                base()
        {
            this.RelationTypeID = 0;
            this.ResourceName = string.Empty;
            this.DefaultValue = string.Empty;
            this.ImporterString = string.Empty;
        }
        
        /// <summary>
        /// Constructor that takes a key field to initialise the object.
        /// </summary>
        /// <param name="p_ResourceName">
        /// Initial value of the ResourceName property.
        /// </param>
        /// <param name="p_DefaultValue">
        /// Initial value of the DefaultValue property.
        /// </param>
        /// <param name="p_ImporterString">
        /// Initial value of the ImporterString property.
        /// </param>
        public RelationType(string p_ResourceName, string p_DefaultValue, string p_ImporterString) : 
                this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
            this.ImporterString = p_ImporterString;
        }

        /// <summary>
        /// Constructor that takes a key field to initialise the object.
        /// </summary>
        /// <param name="p_ResourceName">
        /// Initial value of the ResourceName property.
        /// </param>
        public RelationType(string p_ResourceName) : 
                this()
        {
            this.ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Constructor that takes an ID field to initialise the object.
        /// </summary>
        /// <param name="p_RelationTypeID">
        /// Initial value of the RelationTypeID property.
        /// </param>
        public RelationType(int p_RelationTypeID) : 
                this()
        {
            this.RelationTypeID = p_RelationTypeID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">Object to copy.</param>
        public RelationType(RelationType p_Object) : 
                base(p_Object)
        {
        }

        ////--------------------------------------------------------------------
        //// Visible Persistent properties
        ////--------------------------------------------------------------------

        /// <summary>
        /// The original version of this object.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public new virtual RelationType OriginalObject
        {
            get
            {
                return (RelationType)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }
        
        ////--------------------------------------------------------------------
        //// Overrides DatabaseObject class
        ////--------------------------------------------------------------------
        
        
        /// <summary>
        /// Names of all the columns in this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.RelationTypeID);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.Add(FieldNames.ImporterString);
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Field names for all the user-updateable columns.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.Add(FieldNames.ImporterString);
                fields.AddRange(base.UserFields);
                return fields;
            }
        }
        
        /// <summary>
        /// The values of all the columns in this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(this.m_RelationTypeID);
                fields.Add(this.m_ResourceName);
                fields.Add(this.m_DefaultValue);
                fields.Add(this.m_ImporterString);
                fields.AddRange(base.Values);
                return fields;
            }
            
        }
        
        /// <summary>
        /// Indexer that maps field names to properties.
        /// <br />
        /// This column is not persitable.
        /// </summary>
        /// <param name="p_Field">Field name of property.</param>
        /// <returns>The value of the given property.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case FieldNames.RelationTypeID:
                        return this.RelationTypeID;
                    case FieldNames.ResourceName:
                        return this.ResourceName;
                    case FieldNames.DefaultValue:
                        return this.DefaultValue;
                    case FieldNames.ImporterString:
                        return this.ImporterString;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.RelationTypeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.RelationTypeID = (int)value;
                        break;
                    case FieldNames.ResourceName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ResourceName = (string)value;
                        break;
                    case FieldNames.DefaultValue:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.DefaultValue = (string)value;
                        break;
                    case FieldNames.ImporterString:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ImporterString = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        
        /// <summary>
        /// This column is part of the primary key.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int RelationTypeID
        {
            get
            {
                return this.m_RelationTypeID;
            }
            set
            {
                if (this.m_RelationTypeID != value)
                {
                    SaveOriginal();
                    this.m_RelationTypeID = value;
                }
            }
        }
        
        [XmlAttribute]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }
            set
            {
                if (!Equals(this.m_ResourceName, value))
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName",
                            value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }

                    this.m_ResourceName = value;
                }
            }
        }

        [XmlAttribute]
        public string DefaultValue
        {
            get
            {
                return this.m_DefaultValue;
            }
            set
            {
                if (!Equals(this.m_DefaultValue, value))
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("DefaultValue",
                            value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }

                    this.m_DefaultValue = value;
                }
            }
        }

        [XmlAttribute]
        public string ImporterString
        {
            get
            {
                return this.m_ImporterString;
            }
            set
            {
                if (this.m_ImporterString != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfImporterString)
                    {
                        throw new ArgumentOutOfRangeException("ImporterString",
                            value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfImporterString));
                    }
                    this.m_ImporterString = value;
                }
            }
        }








        ////--------------------------------------------------------------------
        //// Overridden properties
        ////--------------------------------------------------------------------

        [XmlAttribute]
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
        
        ////--------------------------------------------------------------------
        //// DatabaseObject implementation methods
        ////--------------------------------------------------------------------
        
        /// <summary>
        /// A method indicating equality between objects.
        /// </summary>
        /// <param name="p_Object">The object for comparison.</param>
        /// <returns>True if the objects are equal.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                RelationType that = p_Object as RelationType;
                if (that != null)
                {
                    if (this.ModifyState != that.ModifyState)
                    {
                        return false;
                    }
                    if (this.ResourceName != that.ResourceName)
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else
            {
                return false;
            }
        }
        
        /// <summary>
        /// Standard Compare function.
        /// </summary>
        /// <param name="p_Object">The object to compare with.</param>
        /// <returns>Zero if the objects compare as equal.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int comparison = 0;
            RelationType other = p_Object as RelationType;
            if (other != null)
            {
            if (comparison == 0)
                {
                    comparison = string.Compare(this.ResourceName, other.ResourceName, 
                                                true);
                }
            }
            return comparison;
        }
        
        /// <summary>
        /// A method indicating this object's hashcode.
        /// </summary>
        /// <returns>An int representing this object.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder("RelationType;");                sb.Append(DatabaseObjectCollection.CreateLookupKey(
                        this.ResourceName ));
            return sb.ToString().GetHashCode();
        }

        /// <summary>
        /// Determines if the field can have a NULL value.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>False if the specified field is not nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelationTypeID:
                    return false;
                case FieldNames.ResourceName:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
                case FieldNames.ImporterString:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// This method flags whether or not the column exists.  The name is case sensitive.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the specified field exists.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelationTypeID:
                    return true;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
                case FieldNames.ImporterString:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// This method returns data types for a given column.  The name is case sensitive.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>Returns the .net type for the specified field.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelationTypeID:
                    return typeof(int);
                case FieldNames.ResourceName:
                    return typeof(string);
                case FieldNames.DefaultValue:
                    return typeof(string);
                case FieldNames.ImporterString:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// This method returns data types for a given column as the database defines it.
        /// The name is case sensitive.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>Returns the type of the SQL field that can be used to store this field in the database.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelationTypeID:
                    return "autoinc";
                case FieldNames.ResourceName:
                    return "nvarchar";
                case FieldNames.DefaultValue:
                    return "nvarchar";
                case FieldNames.ImporterString:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces the field values with shared instances held in the given cache.
        /// </summary>
        /// <param name="p_Cache">Cache of shared values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_RelationTypeID = OptimizeField(p_Cache, this.m_RelationTypeID);
            this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);
            this.m_ImporterString = OptimizeField(p_Cache, this.m_ImporterString);

            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Returns the length of the given column.  The field name is case sensitive.
        /// </summary>
        /// <param name="p_Field">The name of the column.</param>
        /// <returns>The length of the given column.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.RelationTypeID:
                    return 4;
                case FieldNames.ResourceName:
                    return RelationType.MaxLengthOfResourceName;
                case FieldNames.DefaultValue:
                    return RelationType.MaxLengthOfDefaultValue;
                case FieldNames.ImporterString:
                    return RelationType.MaxLengthOfImporterString;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        ////--------------------------------------------------------------------
        //// Visible static class contants
        ////--------------------------------------------------------------------
        
        
        /// <summary>
        /// Used by methods that take or return a name string.
        /// </summary>
        public class FieldNames
        {
            ////--------------------------------------------------------------------
            //// List of Field Name constants
            ////--------------------------------------------------------------------
            
            /// <summary>RelationTypeID column name.</summary>
            public const string RelationTypeID = "RelationTypeID";
            /// <summary>ResourceName column name.</summary>
            public const string ResourceName = "ResourceName";
            /// <summary>DefaultValue column name.</summary>
            public const string DefaultValue = "DefaultValue";
            /// <summary>ImporterString column name.</summary>
            public const string ImporterString = "ImporterString";
            
        }

        /// <summary>
        /// This is how you get to the predefined records.
        /// </summary>
        public class Predefined
        {
            /// <summary>'RelationType.Unknown' AS [RelationTypeID] predefined instance.</summary>
            public const int RelationTypeUnknown = 1;
            /// <summary>'RelationType.VMwareESXHostsManagedByvCenter' AS [RelationTypeID] predefined instance.</summary>
            public const int RelationTypeVmwareEsxhostsManagedByvCenter = 2;
        }

        /// <summary>
        /// This is how you get to the predefined record names.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>'RelationType.Unknown' AS [ResourceName] predefined instance.</summary>
            public const string RelationTypeUnknown = "RelationType.Unknown";
            /// <summary>'RelationType.VMwareESXHostsManagedByvCenter' AS [ResourceName] predefined instance.</summary>
            public const string RelationTypeVmwareEsxhostsManagedByvCenter = "RelationType.VMwareESXHostsManagedByvCenter";
        }

    }
}
