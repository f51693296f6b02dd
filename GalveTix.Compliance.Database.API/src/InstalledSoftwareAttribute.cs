namespace GalveTix.Compliance.Database.API 
{
    using System;
    using System.Data;
    using System.Collections;
    using System.Collections.Generic;
    using System.Resources;
    using System.Xml.Serialization;
    using System.Text;
    using System.CodeDom.Compiler;
    using GalveTix.Database.API;
    using DevExpress.Xpo;
    using System.Security.Permissions;
	
	/// <summary>
	/// A InstalledSoftwareAttribute is used to store information about the installedsoftwareattribute
	/// associations, such as the installed software id, attribute id, and the value.  It is stored in database 
	/// table InstalledSoftwareAttribute.
	/// </summary>	
    [Serializable()]
    [PersistentAttribute("InstalledSoftwareAttribute")]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class InstalledSoftwareAttribute : DatabaseObject, ICloneable
    {
		#region Constants
		/// <summary>
		/// Maximum length of the Value field.
		/// </summary>
		public const int MaxLengthOfValue = 400;
		#endregion
		
		#region Private members
		private int m_InstalledSoftwareID;
		private int m_AttributeID;
		private string m_Value;
		#endregion
		
		#region Key structure
	    /// <summary>
	    /// A structure containing all fields which form a unique key for this class.
	    /// </summary>
	    [Serializable()]
	    [PersistentReadOnlyAttribute()]
        [XmlTypeAttribute("XpoInstalledSoftwareAttributeKey")]
	    public struct InstalledSoftwareAttributeKey
	    {
            [System.Xml.Serialization.XmlAttribute]
            [PersistentAttribute("InstalledSoftwareID"), PersistentReadOnlyAttribute]
            public int InstalledSoftwareID;
            [PersistentReadOnlyAttribute, PersistentAttribute("AttributeID")]
            [System.Xml.Serialization.XmlAttribute]
            public int AttributeID;
        }

	    /// <summary>
	    /// A persistent object which contains all fields which form a primary key
	    /// for this class.
	    /// </summary>
	    [PersistentAttribute, KeyAttribute]
	    public InstalledSoftwareAttributeKey Key;
	    #endregion
	
        #region Constructors
        /// <summary>
        /// Create a new InstalledSoftwareAttribute object.
        /// </summary>
        public InstalledSoftwareAttribute()
        {
            InstalledSoftwareID = 0;
            AttributeID = 0;
            Value = string.Empty;
        }
        #endregion
        
        #region Type-specific constructors
        /// <summary>
        /// Creates a new InstalledSoftwareAttribute object.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">The installed software id.</param>
        /// <param name="p_AttributeID">The attribute id.</param>
        /// <param name="p_Value">The value.</param>
        public InstalledSoftwareAttribute(int p_InstalledSoftwareID, int p_AttributeID, string p_Value) : this()
        {
            this.InstalledSoftwareID = p_InstalledSoftwareID;
            this.AttributeID = p_AttributeID;
            this.Value = p_Value;
        }
        
        /// <summary>
        /// Create a new InstalledSoftwareAttribute object.
        /// </summary>
        /// <param name="p_InstalledSoftwareID">The installed software id.</param>
        /// <param name="p_AttributeID">The attribute id.</param>
        public InstalledSoftwareAttribute(int p_InstalledSoftwareID, int p_AttributeID) : this()
        {
            this.InstalledSoftwareID = p_InstalledSoftwareID;
            this.AttributeID = p_AttributeID;
        }
        #endregion
        #region Copy constructor
        /// <summary>
        /// Copy an InstalledSoftwareAttribute object.
        /// </summary>
        /// <param name="p_Object">The InstalledSoftwareAttribute object to copy</param>
        public InstalledSoftwareAttribute(InstalledSoftwareAttribute p_Object) : base(p_Object)
        {
        }
        #endregion
        
        /// <summary>
        /// If this object has been optimized, this property
        /// is used to store the original object from
        /// the central compliance database.
        /// <seealso cref="GalveTix.Database.API.DatabaseObject.Optimize"/>
        /// </summary>
        ///<value>Original object or null if this object hasn't been optimized.</value>
        [XmlElement]
        [NonPersistent]
        public virtual InstalledSoftwareAttribute OriginalObject
        {
            get
            {
                return (InstalledSoftwareAttribute) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

		#region Fields and Values properties
		/// <summary>
        /// Gets a collection of database field names.
        /// </summary>
        /// <value>A collection of database field names as strings.</value>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // Core list
                ArrayList fields = new ArrayList();
                fields.Add("InstalledSoftwareID");
                fields.Add("AttributeID");
                fields.Add("Value");
                // Additional list
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets a list of all user properties in this class.
        /// </summary>
        /// <value>An list of user properties as strings.</value>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // Core list
                List<string> fields = new List<string>();
                fields.Add("InstalledSoftwareID");
                fields.Add("AttributeID");
                fields.Add("Value");
                // Additional list
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Gets a collection of values of type object of all the database field values
        /// in this class.
        /// </summary>
        /// <value>A collection of values of type object.</value>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                // Core list
                ArrayList values = new ArrayList();
                values.Add(m_InstalledSoftwareID);
                values.Add(m_AttributeID);
                values.Add(m_Value);
                // Additional list
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Get and set fields in this class based on a string field name. The value returned is of 
        /// type object.
        /// </summary>
        /// <overloads>Get property value by specifying a field name, or an index value.</overloads>
        /// <value>A databse field of type object.</value>
        public override object this [string p_Field]
        {
            get
            {
                // Test core fields
                switch (p_Field)
                {
                    case "InstalledSoftwareID": return InstalledSoftwareID;
                    case "AttributeID": return AttributeID;
                    case "Value": return Value;
                }
                // Then try base field
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                    {
                        case "InstalledSoftwareID":
                            if (value==null) {throw new ArgumentNullException();}
                            InstalledSoftwareID = (System.Int32) value;
                            break;
                        case "AttributeID":
                            if (value==null) {throw new ArgumentNullException();}
                            AttributeID = (System.Int32) value;
                            break;
                        case "Value":
                            if (value==null) {throw new ArgumentNullException();}
                            Value = (System.String) value;
                            break;
                        default:
                            // Try base field
                            base[p_Field] = value;
                            break;
                    }
            }
        }
		#endregion
		
		#region Property accessors
        /// <summary>
        /// Accessor for m_InstalledSoftwareID.
        /// </summary>
        [XmlAttribute]
        public int InstalledSoftwareID
        {
            get
            {
                return m_InstalledSoftwareID;
            }
            set
            {
                if (m_InstalledSoftwareID != value)
                {
                    SaveOriginal();
                    this.m_InstalledSoftwareID = value;
                }
            }
        }
		
        /// <summary>
        /// Accessor for m_AttributeID.
        /// </summary>
        [XmlAttribute]
        public int AttributeID
        {
            get
            {
                return m_AttributeID;
            }
            set
            {
                if (m_AttributeID != value)
                {
                    SaveOriginal();
                    this.m_AttributeID = value;
                }
            }
        }
		
        /// <summary>
        /// Accessor for m_Value.
        /// </summary>
        [XmlAttribute]
        public string Value
        {
            get
            {
                return m_Value;
            }
            set
            {
                if (m_Value != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
            		    throw new ArgumentNullException();
        		    }
        		    if (value.Length > MaxLengthOfValue)
        		    {
        			    throw new ArgumentOutOfRangeException("Value", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
        		    }
                    this.m_Value = value;
                }
            }
        }
        #endregion
    
        #region ModifyState property
        /// <summary>
        /// Gets or sets a value indicating the current modify state of this object.
        /// </summary>
        /// <value>One of the members of the ModifyStates enumeration.</value>
        [XmlAttribute]
        [NonPersistent()]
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
        #endregion

        #region Compare and Equals methods.
        /// <summary>
        /// Test if two objects are equal.
        /// </summary>
        /// <param name="p_Object">An object to test</param>
        /// <returns>True if the argument has the same modify state and key, false otherwise.</returns>
        public override bool Equals(object p_Object)
        {
            if(p_Object != null) 
            {
                InstalledSoftwareAttribute obj = p_Object as InstalledSoftwareAttribute;
                return (obj != null)
                    && this.ModifyState == obj.ModifyState
                    && this.InstalledSoftwareID == obj.InstalledSoftwareID
                    && this.AttributeID == obj.AttributeID;
                }
            return false;
        }

        /// <summary>
        /// Compares two InstalledSoftwareAttribute objects.
        /// The InstalledSoftwareAttribute has a multiattribute key.  CompareTo
        /// uses all fields in its Key to perform the comparison.
        /// </summary>
        /// <param name="p_Object">An object for comparison</param>
        /// <returns>Appropriate for CompareTo to get the specified sort order.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int cmp = 0;
            InstalledSoftwareAttribute objAnother = p_Object as InstalledSoftwareAttribute;
            if (objAnother != null)
            {
                if (cmp == 0)
                {
                    cmp = InstalledSoftwareID.CompareTo(objAnother.InstalledSoftwareID);
                }
                if (cmp == 0)
                {
                    cmp = AttributeID.CompareTo(objAnother.AttributeID);
                }
            }
            return cmp;
        }
        
        /// <summary>
        /// Get a hash code for this object to place it in a hash table.
        /// </summary>
        /// <returns>A hash code, based on the primary key</returns>
		public override int GetHashCode()
		{
		    StringBuilder st = new StringBuilder("InstalledSoftwareAttribute;");
		    st.Append(DatabaseObjectCollection.CreateLookupKey(InstalledSoftwareID, AttributeID));
		    return st.ToString().GetHashCode();
		}
        #endregion
        #region Class Metadata
        /// <summary>
        /// Get the length of a database field.
        /// </summary>
        /// <param name="p_Field">A valid field in this object.</param>
        /// <returns>An integer length suitable for the database.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
	        {
	            case "InstalledSoftwareID": return 4; // int
	            case "AttributeID": return 4; // int
	            case "Value": return MaxLengthOfValue; // string
	        }
	        return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Return if a field is nullable.
        /// </summary>
        /// <param name="p_Field">A valid field in this class</param>
        /// <returns>True if the field is nullable, false otherwise</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
	        {
	    		case "InstalledSoftwareID": return false;
 	    		case "AttributeID": return false;
 	    		case "Value": return false;
	        }
	        return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Returns if the field exists for this class.
        /// </summary>
        /// <param name="p_Field">A possible field</param>
        /// <returns>True if the field exists, false otherwise</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "InstalledSoftwareID":
                case "AttributeID":
                case "Value":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Get the type of the specific field.
        /// </summary>
        /// <param name="p_Field">A possible field in this class.</param>
        /// <returns>A C# type</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
	            case "InstalledSoftwareID": return typeof(System.Int32);
	            case "AttributeID": return typeof(System.Int32);
	            case "Value": return typeof(System.String);
	        }
	        return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Get the database type which corresponds to the field value.
        /// </summary>
        /// <param name="p_Field">A valid field in this class</param>
        /// <returns>A database type name, or null if p_Field is not a field of this class</returns>
		public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
	        {
	            case "InstalledSoftwareID": return "autoref";
	            case "AttributeID": return "autoref";
	            case "Value": return "nvarchar";
	        }
	        return null;
        }

		/// <summary>
        /// Optimize the field values for this object by keeping only one copy of each unique value
		/// in memory.
        /// </summary>
        /// <param name="p_Cache">The cache of objects used for optimization</param>
        /// <exclude/>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_InstalledSoftwareID = this.OptimizeField(p_Cache, m_InstalledSoftwareID);
            m_AttributeID = this.OptimizeField(p_Cache, m_AttributeID);
            m_Value = this.OptimizeField(p_Cache, m_Value);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Names of the database fields of this class.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
	        /// InstalledSoftwareID field.
	        /// </summary>
	        public const string InstalledSoftwareID = "InstalledSoftwareID";
            /// <summary>
	        /// AttributeID field.
	        /// </summary>
	        public const string AttributeID = "AttributeID";
            /// <summary>
	        /// Value field.
	        /// </summary>
	        public const string Value = "Value";
	     }
        #endregion
    } // End class InstalledSoftwareAttribute.
}
