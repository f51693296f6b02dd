namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    /// <summary>
    /// Database objects that encapsulate the VMHostManagedBySoftware Table.  
    /// </summary>
    [Serializable]
    [Persistent("VMHostManagedBySoftware")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class VMHostManagedBySoftware : DatabaseObject, ICloneable
    {
        private int m_VMHostManagedBySoftwareID;
        private int m_InstalledSoftwareID;
        private int m_RelationTypeID;
        private int m_ComplianceComputerID;
        
        ////--------------------------------------------------------------------
        //// Visible Constructors
        ////--------------------------------------------------------------------
        
        /// <summary>
        /// Constructor that takes no arguments.
        /// </summary>
        public VMHostManagedBySoftware() : 
                base()
        {
            this.VMHostManagedBySoftwareID = 0;
            this.InstalledSoftwareID = 0;
            this.RelationTypeID = 0;
            this.ComplianceComputerID = 0;
        }
        
        /// <summary>
        /// Constructor that takes a key field to initialise the object.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">
        /// Initial value of the InstalledSoftwareID property.
        /// </param>
        /// <param name="p_RelationTypeID">
        /// Initial value of the RelationTypeID property.
        /// </param>
        /// <param name="p_ComplianceComputerID">
        /// Initial value of the ComplianceComputerID property.
        /// </param>
        public VMHostManagedBySoftware(int p_InstalledSoftwareID, int p_RelationTypeID, int p_ComplianceComputerID) : 
                this()
        {
            this.InstalledSoftwareID = p_InstalledSoftwareID;
            this.RelationTypeID = p_RelationTypeID;
            this.ComplianceComputerID = p_ComplianceComputerID;
        }

        /// <summary>
        /// Constructor that takes an ID field to initialise the object.
        /// </summary>
        /// <param name="p_VMHostManagedBySoftwareID">
        /// Initial value of the VMHostManagedBySoftwareID property.
        /// </param>
        public VMHostManagedBySoftware(int p_VMHostManagedBySoftwareID) : 
                this()
        {
            this.VMHostManagedBySoftwareID = p_VMHostManagedBySoftwareID;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">Object to copy.</param>
        public VMHostManagedBySoftware(VMHostManagedBySoftware p_Object) : 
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
        public new virtual VMHostManagedBySoftware OriginalObject
        {
            get
            {
                return (VMHostManagedBySoftware)GetOriginal();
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
                fields.Add(FieldNames.VMHostManagedBySoftwareID);
                fields.Add(FieldNames.InstalledSoftwareID);
                fields.Add(FieldNames.RelationTypeID);
                fields.Add(FieldNames.ComplianceComputerID);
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
                fields.Add(FieldNames.InstalledSoftwareID);
                fields.Add(FieldNames.RelationTypeID);
                fields.Add(FieldNames.ComplianceComputerID);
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
                fields.Add(this.m_VMHostManagedBySoftwareID);
                fields.Add(this.m_InstalledSoftwareID);
                fields.Add(this.m_RelationTypeID);
                fields.Add(this.m_ComplianceComputerID);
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
                    case FieldNames.VMHostManagedBySoftwareID:
                        return this.VMHostManagedBySoftwareID;
                    case FieldNames.InstalledSoftwareID:
                        return this.InstalledSoftwareID;
                    case FieldNames.RelationTypeID:
                        return this.RelationTypeID;
                    case FieldNames.ComplianceComputerID:
                        return this.ComplianceComputerID;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.VMHostManagedBySoftwareID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.VMHostManagedBySoftwareID = (int)value;
                        break;
                    case FieldNames.InstalledSoftwareID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.InstalledSoftwareID = (int)value;
                        break;
                    case FieldNames.RelationTypeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.RelationTypeID = (int)value;
                        break;
                    case FieldNames.ComplianceComputerID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.ComplianceComputerID = (int)value;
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
        public int VMHostManagedBySoftwareID
        {
            get
            {
                return this.m_VMHostManagedBySoftwareID;
            }
            set
            {
                if (this.m_VMHostManagedBySoftwareID != value)
                {
                    SaveOriginal();
                    this.m_VMHostManagedBySoftwareID = value;
                }
            }
        }
        
        [XmlAttribute]
        public int InstalledSoftwareID
        {
            get
            {
                return this.m_InstalledSoftwareID;
            }
            set
            {
                if (this.m_InstalledSoftwareID != value)
                {
                    SaveOriginal();
                    this.m_InstalledSoftwareID = value;
                }
            }
        }
        
        [XmlAttribute]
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
                    SaveOriginal();
                    this.m_ComplianceComputerID = value;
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
                VMHostManagedBySoftware that = p_Object as VMHostManagedBySoftware;
                if (that != null)
                {
                    if (this.ModifyState != that.ModifyState)
                    {
                        return false;
                    }
                    if (this.InstalledSoftwareID != that.InstalledSoftwareID)
                    {
                        return false;
                    }
                    if (this.RelationTypeID != that.RelationTypeID)
                    {
                        return false;
                    }
                    if (this.ComplianceComputerID != that.ComplianceComputerID)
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
            VMHostManagedBySoftware other = p_Object as VMHostManagedBySoftware;
            if (other != null)
            {
            if (comparison == 0)
                {
                    comparison = this.InstalledSoftwareID.CompareTo(other.InstalledSoftwareID);
                }
            if (comparison == 0)
                {
                    comparison = this.RelationTypeID.CompareTo(other.RelationTypeID);
                }
            if (comparison == 0)
                {
                    comparison = this.ComplianceComputerID.CompareTo(other.ComplianceComputerID);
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
            System.Text.StringBuilder sb = new System.Text.StringBuilder("VMHostManagedBySoftware;");                sb.Append(DatabaseObjectCollection.CreateLookupKey(
                        this.InstalledSoftwareID
                            ,this.RelationTypeID
                            ,this.ComplianceComputerID ));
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
                case FieldNames.VMHostManagedBySoftwareID:
                    return false;
                case FieldNames.InstalledSoftwareID:
                    return false;
                case FieldNames.RelationTypeID:
                    return false;
                case FieldNames.ComplianceComputerID:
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
                case FieldNames.VMHostManagedBySoftwareID:
                    return true;
                case FieldNames.InstalledSoftwareID:
                    return true;
                case FieldNames.RelationTypeID:
                    return true;
                case FieldNames.ComplianceComputerID:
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
                case FieldNames.VMHostManagedBySoftwareID:
                    return typeof(int);
                case FieldNames.InstalledSoftwareID:
                    return typeof(int);
                case FieldNames.RelationTypeID:
                    return typeof(int);
                case FieldNames.ComplianceComputerID:
                    return typeof(int);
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
                case FieldNames.VMHostManagedBySoftwareID:
                    return "autoinc";
                case FieldNames.InstalledSoftwareID:
                    return "autoref";
                case FieldNames.RelationTypeID:
                    return "autoref";
                case FieldNames.ComplianceComputerID:
                    return "autoref";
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
            this.m_VMHostManagedBySoftwareID = OptimizeField(p_Cache, this.m_VMHostManagedBySoftwareID);
            this.m_InstalledSoftwareID = OptimizeField(p_Cache, this.m_InstalledSoftwareID);
            this.m_RelationTypeID = OptimizeField(p_Cache, this.m_RelationTypeID);
            this.m_ComplianceComputerID = OptimizeField(p_Cache, this.m_ComplianceComputerID);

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
                case FieldNames.VMHostManagedBySoftwareID:
                    return 4;
                case FieldNames.InstalledSoftwareID:
                    return 4;
                case FieldNames.RelationTypeID:
                    return 4;
                case FieldNames.ComplianceComputerID:
                    return 4;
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
            
            /// <summary>VMHostManagedBySoftwareID column name.</summary>
            public const string VMHostManagedBySoftwareID = "VMHostManagedBySoftwareID";
            /// <summary>InstalledSoftwareID column name.</summary>
            public const string InstalledSoftwareID = "InstalledSoftwareID";
            /// <summary>RelationTypeID column name.</summary>
            public const string RelationTypeID = "RelationTypeID";
            /// <summary>ComplianceComputerID column name.</summary>
            public const string ComplianceComputerID = "ComplianceComputerID";
        }
    }
}
