namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using System.Data;
    using GalveTix.Database.API;

    /// <summary>
    /// A data access object that represents the ImportedVirtualMachineMatchResult table. 
    /// </summary>
    [Serializable]
    [DevExpress.Xpo.PersistentAttribute("ImportedVirtualMachineMatchResult")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ImportedVirtualMachineMatchResult : GalveTix.Database.API.DatabaseObject, ICloneable
    {
        /// <summary>
        /// Maximum size of the MatchingRule field <see cref="MatchingRule"/>
        /// </summary>
        public const int MaxLengthOfMatchingRule = 128;

        private int m_PrimaryComplianceConnectionID;
        private long m_PrimaryVMComputerID;
        private long m_PrimaryHostComputerID;
        private int m_MatchedComplianceConnectionID;
        private long m_MatchedVMComputerID;
        private long m_MatchedHostComputerID;
        private string m_MatchingRule;
        private bool m_NeedsCreation;

        /// <summary>
        /// The XPO primary key of this object.
        /// </summary>
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Persistent()]
        public ImportedVirtualMachineMatchResultKey Key;

        /// <summary>
        /// Creates a new instance of the ImportedVirtualMachineMatchResult class.
        /// </summary>
        public ImportedVirtualMachineMatchResult()
        {
            this.PrimaryComplianceConnectionID = (int)0;
            this.PrimaryVMComputerID = (long)0;
            this.PrimaryHostComputerID = (long)0;
            this.MatchedComplianceConnectionID = (int)0;
            this.MatchedVMComputerID = (long)0;
            this.MatchedHostComputerID = (long)0;
            this.MatchingRule = "";
            this.NeedsCreation = false;
        }

        /// <summary>
        /// Creates an instance of the ImportedVirtualMachineMatchResult class with the specified field
        /// values.
        /// </summary>
        /// <param name="p_PrimaryComplianceConnectionID">The value of the PrimaryComplianceConnectionID field.</param>
        /// <param name="p_PrimaryVMComputerID">The value of the PrimaryVMComputerID field.</param>
        /// <param name="p_PrimaryHostComputerID">The value of the PrimaryHostComputerID field.</param>
        /// <param name="p_MatchedComplianceConnectionID">The value of the MatchedComplianceConnectionID field.</param>
        /// <param name="p_MatchedVMComputerID">The value of the MatchedVMComputerID field.</param>
        /// <param name="p_MatchedHostComputerID">The value of the MatchedHostComputerID field.</param>
        /// <param name="p_MatchingRule">The value of the MatchingRule field.</param>
        /// <param name="p_NeedsCreation">The value of the NeedsCreation field.</param>
        public ImportedVirtualMachineMatchResult(int p_PrimaryComplianceConnectionID, long p_PrimaryVMComputerID, long p_PrimaryHostComputerID, int p_MatchedComplianceConnectionID, long p_MatchedVMComputerID, long p_MatchedHostComputerID, string p_MatchingRule, bool p_NeedsCreation) : 
                this()
        {
            this.PrimaryComplianceConnectionID = p_PrimaryComplianceConnectionID;
            this.PrimaryVMComputerID = p_PrimaryVMComputerID;
            this.PrimaryHostComputerID = p_PrimaryHostComputerID;
            this.MatchedComplianceConnectionID = p_MatchedComplianceConnectionID;
            this.MatchedVMComputerID = p_MatchedVMComputerID;
            this.MatchedHostComputerID = p_MatchedHostComputerID;
            this.MatchingRule = p_MatchingRule;
            this.NeedsCreation = p_NeedsCreation;
        }

        /// <summary>
        /// Creates an instance of the ImportedVirtualMachineMatchResult class with the specified field
        /// values.
        /// </summary>
        /// <param name="p_PrimaryComplianceConnectionID">The value of the PrimaryComplianceConnectionID field.</param>
        /// <param name="p_PrimaryVMComputerID">The value of the PrimaryVMComputerID field.</param>
        /// <param name="p_PrimaryHostComputerID">The value of the PrimaryHostComputerID field.</param>
        /// <param name="p_MatchedComplianceConnectionID">The value of the MatchedComplianceConnectionID field.</param>
        /// <param name="p_MatchedVMComputerID">The value of the MatchedVMComputerID field.</param>
        /// <param name="p_MatchedHostComputerID">The value of the MatchedHostComputerID field.</param>
        public ImportedVirtualMachineMatchResult(int p_PrimaryComplianceConnectionID, long p_PrimaryVMComputerID, long p_PrimaryHostComputerID, int p_MatchedComplianceConnectionID, long p_MatchedVMComputerID, long p_MatchedHostComputerID) : 
                this()
        {
            this.PrimaryComplianceConnectionID = p_PrimaryComplianceConnectionID;
            this.PrimaryVMComputerID = p_PrimaryVMComputerID;
            this.PrimaryHostComputerID = p_PrimaryHostComputerID;
            this.MatchedComplianceConnectionID = p_MatchedComplianceConnectionID;
            this.MatchedVMComputerID = p_MatchedVMComputerID;
            this.MatchedHostComputerID = p_MatchedHostComputerID;
        }

        /// <summary>
        /// Creates an instance of the ImportedVirtualMachineMatchResult class that is a copy of an existing
        /// instance.
        /// </summary>
        /// <param name="p_Object">The instance that the new object is to be a copy of.</param>
        public ImportedVirtualMachineMatchResult(ImportedVirtualMachineMatchResult p_Object) : 
                base(p_Object)
        {
        }

        /// <summary>
        /// Gets or sets the original version of this object. Identical to the property <see cref="GalveTix.Database.API.DatabaseObject.OriginalObject"/>
        /// but where the value is cast to the appropriate object type.
        /// </summary>
        /// <value>The original version of this object.</value>
        [System.Xml.Serialization.XmlElement()]
        [DevExpress.Xpo.NonPersistent()]
        public virtual ImportedVirtualMachineMatchResult OriginalObject
        {
            get
            {
                return ((ImportedVirtualMachineMatchResult)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets a collection of the field names in this object in a well-defined order.
        /// </summary>
        /// <value>A collection of the field names in this object.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fieldList = new ArrayList();
                fieldList.Add("PrimaryComplianceConnectionID");
                fieldList.Add("PrimaryVMComputerID");
                fieldList.Add("PrimaryHostComputerID");
                fieldList.Add("MatchedComplianceConnectionID");
                fieldList.Add("MatchedVMComputerID");
                fieldList.Add("MatchedHostComputerID");
                fieldList.Add("MatchingRule");
                fieldList.Add("NeedsCreation");
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }

        /// <summary>
        /// Gets a collection of field names that do not include system-defined fields such as Id,
        /// SchemaId, ModifyState etc.
        /// </summary>
        /// <value>A collection of user-defined fields.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fieldList = new List<string>();
                fieldList.Add("PrimaryComplianceConnectionID");
                fieldList.Add("PrimaryVMComputerID");
                fieldList.Add("PrimaryHostComputerID");
                fieldList.Add("MatchedComplianceConnectionID");
                fieldList.Add("MatchedVMComputerID");
                fieldList.Add("MatchedHostComputerID");
                fieldList.Add("MatchingRule");
                fieldList.Add("NeedsCreation");
                fieldList.AddRange(base.UserFields);
                return fieldList;
            }
        }

        /// <summary>
        /// Gets a collection of field values in this object in a well-defined order.
        /// </summary>
        /// <value>A collection of field values in this object.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList valueList = new ArrayList();
                valueList.Add(this.m_PrimaryComplianceConnectionID);
                valueList.Add(this.m_PrimaryVMComputerID);
                valueList.Add(this.m_PrimaryHostComputerID);
                valueList.Add(this.m_MatchedComplianceConnectionID);
                valueList.Add(this.m_MatchedVMComputerID);
                valueList.Add(this.m_MatchedHostComputerID);
                valueList.Add(this.m_MatchingRule);
                valueList.Add(this.m_NeedsCreation);
                valueList.AddRange(base.Values);
                return valueList;
            }
        }

        /// <summary>
        /// Gets the object's field values using the given property name. Assigning a value of the wrong type will
        /// cause an ArgumentException to be thrown.
        /// </summary>
        /// <param name="p_Field">The property name of the field that is to be returned.</param>
        /// <value>The object's field value represented by the given field name.</value>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when the value being set is null and the underlying type is non-nullable.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// Thrown when an attempt is made to set a string field to a value that exceeds the maximum length.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// Thrown when an attempt is made to set a field to a value not in the legal set of values.
        /// </exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "PrimaryComplianceConnectionID":
                        return this.PrimaryComplianceConnectionID;
                    case "PrimaryVMComputerID":
                        return this.PrimaryVMComputerID;
                    case "PrimaryHostComputerID":
                        return this.PrimaryHostComputerID;
                    case "MatchedComplianceConnectionID":
                        return this.MatchedComplianceConnectionID;
                    case "MatchedVMComputerID":
                        return this.MatchedVMComputerID;
                    case "MatchedHostComputerID":
                        return this.MatchedHostComputerID;
                    case "MatchingRule":
                        return this.MatchingRule;
                    case "NeedsCreation":
                        return this.NeedsCreation;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "PrimaryComplianceConnectionID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PrimaryComplianceConnectionID = ((int)(value));
                        break;
                    case "PrimaryVMComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PrimaryVMComputerID = ((long)(value));
                        break;
                    case "PrimaryHostComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.PrimaryHostComputerID = ((long)(value));
                        break;
                    case "MatchedComplianceConnectionID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.MatchedComplianceConnectionID = ((int)(value));
                        break;
                    case "MatchedVMComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.MatchedVMComputerID = ((long)(value));
                        break;
                    case "MatchedHostComputerID":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.MatchedHostComputerID = ((long)(value));
                        break;
                    case "MatchingRule":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.MatchingRule = ((string)(value));
                        break;
                    case "NeedsCreation":
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.NeedsCreation = ((bool)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// PrimaryComplianceConnectionID
        /// </summary>
        /// <value>Gets or sets the PrimaryComplianceConnectionID field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int PrimaryComplianceConnectionID
        {
            get
            {
                return this.m_PrimaryComplianceConnectionID;
            }
            set
            {
                if ((this.m_PrimaryComplianceConnectionID != value))
                {
                    this.SaveOriginal();
                    this.m_PrimaryComplianceConnectionID = value;
                }
            }
        }

        /// <summary>
        /// PrimaryVMComputerID
        /// </summary>
        /// <value>Gets or sets the PrimaryVMComputerID field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public long PrimaryVMComputerID
        {
            get
            {
                return this.m_PrimaryVMComputerID;
            }
            set
            {
                if ((this.m_PrimaryVMComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_PrimaryVMComputerID = value;
                }
            }
        }

        /// <summary>
        /// PrimaryHostComputerID
        /// </summary>
        /// <value>Gets or sets the PrimaryHostComputerID field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public long PrimaryHostComputerID
        {
            get
            {
                return this.m_PrimaryHostComputerID;
            }
            set
            {
                if ((this.m_PrimaryHostComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_PrimaryHostComputerID = value;
                }
            }
        }

        /// <summary>
        /// MatchedComplianceConnectionID
        /// </summary>
        /// <value>Gets or sets the MatchedComplianceConnectionID field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public int MatchedComplianceConnectionID
        {
            get
            {
                return this.m_MatchedComplianceConnectionID;
            }
            set
            {
                if ((this.m_MatchedComplianceConnectionID != value))
                {
                    this.SaveOriginal();
                    this.m_MatchedComplianceConnectionID = value;
                }
            }
        }

        /// <summary>
        /// MatchedVMComputerID
        /// </summary>
        /// <value>Gets or sets the MatchedVMComputerID field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public long MatchedVMComputerID
        {
            get
            {
                return this.m_MatchedVMComputerID;
            }
            set
            {
                if ((this.m_MatchedVMComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_MatchedVMComputerID = value;
                }
            }
        }

        /// <summary>
        /// MatchedHostComputerID
        /// </summary>
        /// <value>Gets or sets the MatchedHostComputerID field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public long MatchedHostComputerID
        {
            get
            {
                return this.m_MatchedHostComputerID;
            }
            set
            {
                if ((this.m_MatchedHostComputerID != value))
                {
                    this.SaveOriginal();
                    this.m_MatchedHostComputerID = value;
                }
            }
        }

        /// <summary>
        /// MatchingRule
        /// </summary>
        /// <value>Gets or sets the MatchingRule field.</value>
        /// <exception cref="System.ArgumentNullException">
        /// Thrown when the value being set is null and the underlying type is non-nullable.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        /// Thrown when an attempt is made to set a string field to a value that exceeds the maximum length.
        /// </exception>
        /// <exception cref="System.ArgumentException">
        /// Thrown when an attempt is made to set a field to a value not in the legal set of values.
        /// </exception>
        [System.Xml.Serialization.XmlAttribute()]
        public string MatchingRule
        {
            get
            {
                return this.m_MatchingRule;
            }
            set
            {
                if ((this.m_MatchingRule != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ImportedVirtualMachineMatchResult.MaxLengthOfMatchingRule))
                    {
                        throw new System.ArgumentOutOfRangeException("MatchingRule", value, string.Format("Length of value {0} must be less than {1}", value.Length, ImportedVirtualMachineMatchResult.MaxLengthOfMatchingRule));
                    }
                    this.m_MatchingRule = value;
                }
            }
        }

        /// <summary>
        /// NeedsCreation
        /// </summary>
        /// <value>Gets or sets the NeedsCreation field.</value>
        [System.Xml.Serialization.XmlAttribute()]
        public bool NeedsCreation
        {
            get
            {
                return this.m_NeedsCreation;
            }
            set
            {
                if ((this.m_NeedsCreation != value))
                {
                    this.SaveOriginal();
                    this.m_NeedsCreation = value;
                }
            }
        }

        /// <summary>
        /// Gets and sets the ModifyState field. Overriden from <see cref="GalveTix.Database.API.DatabaseObject"/>
        /// to be xml serializable.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.NonPersistent()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

        /// <summary>
        /// Determines whether this instance and another specified object have the same value. Two
        /// ImportedVirtualMachineMatchResults are equal if their primary keys are equal.
        /// </summary>
        /// <param name="p_Object">The object to compare to this instance.</param>
        /// <returns>
        /// true if the value of p_Object is the same as the value of this instance; otherwise, false.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                ImportedVirtualMachineMatchResult l_Object = (p_Object as ImportedVirtualMachineMatchResult);
                return ((((((((l_Object != null) && (this.ModifyState == l_Object.ModifyState)) && (this.PrimaryComplianceConnectionID == l_Object.PrimaryComplianceConnectionID)) && (this.PrimaryVMComputerID == l_Object.PrimaryVMComputerID)) && (this.PrimaryHostComputerID == l_Object.PrimaryHostComputerID)) && (this.MatchedComplianceConnectionID == l_Object.MatchedComplianceConnectionID)) && (this.MatchedVMComputerID == l_Object.MatchedVMComputerID)) && (this.MatchedHostComputerID == l_Object.MatchedHostComputerID));
            }
            return false;
        }

        /// <summary>
        /// Compares this instance to another instance to establish whether this instance is before, after or equal
        /// to the specified object.
        /// </summary>
        /// <param name="p_Object">The object to compare this instance with.</param>
        /// <returns>
        /// A negative value if this ImportedVirtualMachineMatchResult is before p_Object, a positive value if this
        /// ImportedVirtualMachineMatchResult is after p_Object, or 0 if they are equal.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int comp = 0;
            ImportedVirtualMachineMatchResult l_Object = (p_Object as ImportedVirtualMachineMatchResult);
            if ((l_Object != null))
            {
                if ((comp == 0))
                {
                    comp = this.PrimaryComplianceConnectionID.CompareTo(l_Object.PrimaryComplianceConnectionID);
                }
                if ((comp == 0))
                {
                    comp = this.PrimaryVMComputerID.CompareTo(l_Object.PrimaryVMComputerID);
                }
                if ((comp == 0))
                {
                    comp = this.PrimaryHostComputerID.CompareTo(l_Object.PrimaryHostComputerID);
                }
                if ((comp == 0))
                {
                    comp = this.MatchedComplianceConnectionID.CompareTo(l_Object.MatchedComplianceConnectionID);
                }
                if ((comp == 0))
                {
                    comp = this.MatchedVMComputerID.CompareTo(l_Object.MatchedVMComputerID);
                }
                if ((comp == 0))
                {
                    comp = this.MatchedHostComputerID.CompareTo(l_Object.MatchedHostComputerID);
                }
            }
            return comp;
        }

        /// <summary>
        /// Returns a hash code for this instance that is calculated using the primary keys of this object.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            StringBuilder key = new StringBuilder("ImportedVirtualMachineMatchResult;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(new object[] {
                            PrimaryComplianceConnectionID,
                            PrimaryVMComputerID,
                            PrimaryHostComputerID,
                            MatchedComplianceConnectionID,
                            MatchedVMComputerID,
                            MatchedHostComputerID}));
            return key.ToString().GetHashCode();
        }

        /// <summary>
        /// Returns whether or not the given field is nullable
        /// </summary>
        /// <param name="p_Field">The property name of the field to check.</param>
        /// <returns>True if the field is nullable, false if not</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "PrimaryComplianceConnectionID":
                    return false;
                case "PrimaryVMComputerID":
                    return false;
                case "PrimaryHostComputerID":
                    return false;
                case "MatchedComplianceConnectionID":
                    return false;
                case "MatchedVMComputerID":
                    return false;
                case "MatchedHostComputerID":
                    return false;
                case "MatchingRule":
                    return false;
                case "NeedsCreation":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns whether or not the object has the given field, which may avoid an expensive exception if the
        /// field does not exist.
        /// </summary>
        /// <param name="p_Field">The property name of the field to check.</param>
        /// <returns>True if the field exists, false otherwise.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "PrimaryComplianceConnectionID":
                    return true;
                case "PrimaryVMComputerID":
                    return true;
                case "PrimaryHostComputerID":
                    return true;
                case "MatchedComplianceConnectionID":
                    return true;
                case "MatchedVMComputerID":
                    return true;
                case "MatchedHostComputerID":
                    return true;
                case "MatchingRule":
                    return true;
                case "NeedsCreation":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Retrieves the Type of a given field using the property name of the object.
        /// </summary>
        /// <param name="p_Field">The property name of the field</param>
        /// <returns>The Type of the field, or null if it could not be determined</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "PrimaryComplianceConnectionID":
                    return typeof(int);
                case "PrimaryVMComputerID":
                    return typeof(long);
                case "PrimaryHostComputerID":
                    return typeof(long);
                case "MatchedComplianceConnectionID":
                    return typeof(int);
                case "MatchedVMComputerID":
                    return typeof(long);
                case "MatchedHostComputerID":
                    return typeof(long);
                case "MatchingRule":
                    return typeof(string);
                case "NeedsCreation":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Retrieves the SQL type of a given field using the property name of the object.
        /// </summary>
        /// <param name="p_Field">The property name of the field</param>
        /// <returns>The name of the SQL Type of the field, or null if it could not be determined</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "PrimaryComplianceConnectionID":
                    return "int";
                case "PrimaryVMComputerID":
                    return "bigint";
                case "PrimaryHostComputerID":
                    return "bigint";
                case "MatchedComplianceConnectionID":
                    return "int";
                case "MatchedVMComputerID":
                    return "bigint";
                case "MatchedHostComputerID":
                    return "bigint";
                case "MatchingRule":
                    return "nvarchar";
                case "NeedsCreation":
                    return "bit";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Replaces the object's fields with references to single instances of each value. This saves memory when
        /// there are many duplication field values, which is the case when comparing boxes.
        /// </summary>
        /// <param name="p_Cache">The hashtable that holds the single instance of each cached value.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_PrimaryComplianceConnectionID = this.OptimizeField<int>(p_Cache, this.m_PrimaryComplianceConnectionID);
            this.m_PrimaryVMComputerID = this.OptimizeField<long>(p_Cache, this.m_PrimaryVMComputerID);
            this.m_PrimaryHostComputerID = this.OptimizeField<long>(p_Cache, this.m_PrimaryHostComputerID);
            this.m_MatchedComplianceConnectionID = this.OptimizeField<int>(p_Cache, this.m_MatchedComplianceConnectionID);
            this.m_MatchedVMComputerID = this.OptimizeField<long>(p_Cache, this.m_MatchedVMComputerID);
            this.m_MatchedHostComputerID = this.OptimizeField<long>(p_Cache, this.m_MatchedHostComputerID);
            this.m_MatchingRule = this.OptimizeField<string>(p_Cache, this.m_MatchingRule);
            this.m_NeedsCreation = this.OptimizeField<bool>(p_Cache, this.m_NeedsCreation);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Retrieves the size of a field (in bytes) represented by a given property name.
        /// </summary>
        /// <returns>The length of the field or -1 if it could not be determined.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "PrimaryComplianceConnectionID":
                    return 4;
                case "PrimaryVMComputerID":
                    return 8;
                case "PrimaryHostComputerID":
                    return 8;
                case "MatchedComplianceConnectionID":
                    return 4;
                case "MatchedVMComputerID":
                    return 8;
                case "MatchedHostComputerID":
                    return 8;
                case "MatchingRule":
                    return ImportedVirtualMachineMatchResult.MaxLengthOfMatchingRule;
                case "NeedsCreation":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        /// <summary>
        /// A class that defines the names of the fields in the ImportedVirtualMachineMatchResult table.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// PrimaryComplianceConnectionID
            /// </summary>
            public const string PrimaryComplianceConnectionID = "PrimaryComplianceConnectionID";

            /// <summary>
            /// PrimaryVMComputerID
            /// </summary>
            public const string PrimaryVMComputerID = "PrimaryVMComputerID";

            /// <summary>
            /// PrimaryHostComputerID
            /// </summary>
            public const string PrimaryHostComputerID = "PrimaryHostComputerID";

            /// <summary>
            /// MatchedComplianceConnectionID
            /// </summary>
            public const string MatchedComplianceConnectionID = "MatchedComplianceConnectionID";

            /// <summary>
            /// MatchedVMComputerID
            /// </summary>
            public const string MatchedVMComputerID = "MatchedVMComputerID";

            /// <summary>
            /// MatchedHostComputerID
            /// </summary>
            public const string MatchedHostComputerID = "MatchedHostComputerID";

            /// <summary>
            /// MatchingRule
            /// </summary>
            public const string MatchingRule = "MatchingRule";

            /// <summary>
            /// NeedsCreation
            /// </summary>
            public const string NeedsCreation = "NeedsCreation";
        }

        /// <summary>
        /// A class that defines the value of the Key property. The properties are used
        /// by CPG.NET to deal with primary keys and make the Key property the XPO primary key.
        /// </summary>
        [System.Xml.Serialization.XmlTypeAttribute("XpoImportedVirtualMachineMatchResultKey")]
        [DevExpress.Xpo.PersistentReadOnly()]
        [Serializable]
        public struct ImportedVirtualMachineMatchResultKey
        {
            /// <summary>
            /// PrimaryComplianceConnectionID
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DevExpress.Xpo.PersistentAttribute("PrimaryComplianceConnectionID")]
            [DevExpress.Xpo.PersistentReadOnly()]
            public int PrimaryComplianceConnectionID;

            /// <summary>
            /// PrimaryVMComputerID
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DevExpress.Xpo.PersistentAttribute("PrimaryVMComputerID")]
            [DevExpress.Xpo.PersistentReadOnly()]
            public long PrimaryVMComputerID;

            /// <summary>
            /// PrimaryHostComputerID
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DevExpress.Xpo.PersistentAttribute("PrimaryHostComputerID")]
            [DevExpress.Xpo.PersistentReadOnly()]
            public long PrimaryHostComputerID;

            /// <summary>
            /// MatchedComplianceConnectionID
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DevExpress.Xpo.PersistentAttribute("MatchedComplianceConnectionID")]
            [DevExpress.Xpo.PersistentReadOnly()]
            public int MatchedComplianceConnectionID;

            /// <summary>
            /// MatchedVMComputerID
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DevExpress.Xpo.PersistentAttribute("MatchedVMComputerID")]
            [DevExpress.Xpo.PersistentReadOnly()]
            public long MatchedVMComputerID;

            /// <summary>
            /// MatchedHostComputerID
            /// </summary>
            [System.Xml.Serialization.XmlAttribute()]
            [DevExpress.Xpo.PersistentAttribute("MatchedHostComputerID")]
            [DevExpress.Xpo.PersistentReadOnly()]
            public long MatchedHostComputerID;
        }
    }
}
