using System;
using System.Data;
using System.Xml.Serialization;
using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Represents a row in the table <b><i><font color="blue">SAPSystemModule</font></i></b>.
    /// </summary>
    [Serializable(), DevExpress.Xpo.Persistent("SAPSystemModule"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPSystemModule : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        #region Constructors

        /// <summary>
        /// Constructs a new instance.
        /// </summary>
        public SAPSystemModule()
        {
            
            // The int fields already start at 0, so these assignments leave them unchanged and the
            // setters do not call SaveOriginal.
            SAPSystemModuleID = 0;
            SAPSystemID = 0;
            SAPModuleID = 0;
        }
        
        /// <summary>
        /// Constructs a new instance with the specified values.
        /// </summary>
        /// <param name ="p_SAPSystemID">Initializes the corresponding property.</param>
        /// <param name ="p_SAPModuleID">Initializes the corresponding property.</param>
        public SAPSystemModule(int p_SAPSystemID, int p_SAPModuleID) : this()
        {
            
            // Runs after this(), so both IDs start at 0 before being set. SAPSystemModuleID stays
            // 0 here.
            SAPSystemID = p_SAPSystemID;
            SAPModuleID = p_SAPModuleID;
        }
        
        /// <summary>
        /// Constructs a new instance with the specified values.
        /// </summary>
        /// <param name ="p_SAPSystemModuleID">Initializes the corresponding property.</param>
        public SAPSystemModule(int p_SAPSystemModuleID) : this()
        {
            
            // Only the row key is set. SAPSystemID and SAPModuleID keep the 0 assigned by this().
            SAPSystemModuleID = p_SAPSystemModuleID;
        }
        
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">Specifies source.</param>
        public SAPSystemModule(SAPSystemModule p_Object) : base(p_Object)
        {
        }
        
        #endregion
        
        #region Public properties
        
        /// <summary>
        /// Gets or sets the saved state of the object, if any, as an object of the same type.
        /// </summary>
        /// <value>A DatabaseObject instance that represents the saved state of the object, if any. This property holds a null reference if no saved state exists.
        /// </value>
        [XmlElement(),DevExpress.Xpo.NonPersistent()]
        public virtual SAPSystemModule OriginalObject
        {
            get
            {
                // Returns null when no original has been saved. The cast assumes that any saved
                // original is a SAPSystemModule.
                return (SAPSystemModule ) GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        ///  Gets a collection of strings that represent the names of all fields (columns) included in the instance.
        /// </summary>
        /// <value><p>An System.Collections.ICollection instance that represents the names of all fields.</p>
        /// <pre>
        ///  Type is ICollection[string].
        /// </pre>
        /// </value>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // A new list is built on every read, so changing the returned collection does not
                // change the object.
                ArrayList a_Fields = new ArrayList();
                
                // This order must match the order in Values. The two are read side by side, so
                // entry n of Fields names entry n of Values.
                a_Fields.Add(FieldNames.SAPSystemModuleID);
                a_Fields.Add(FieldNames.SAPSystemID);
                a_Fields.Add(FieldNames.SAPModuleID);
                // Base-class fields always come after the three columns of this table.
                a_Fields.AddRange(base.Fields);
                return a_Fields;
            }
        }



        /// <summary>
        ///	Gets a collection of strings that represent the names of all user-defined properties, i.e. those properties that do not represent database fields (columns).
        /// </summary>
        /// <value><p>An System.Collections.Generic.ICollection<System.String> instance that represents the names of all user-defined properties.</p>
        /// </value>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                // SAPSystemModuleID is left out, so only the two reference columns count as user
                // fields.
                System.Collections.Generic.List<string> a_UserFields = new System.Collections.Generic.List<string>();
                a_UserFields.Add("SAPSystemID");
                a_UserFields.Add("SAPModuleID");
                a_UserFields.AddRange(base.UserFields);
                return a_UserFields;
            }
        }
        
        /// <summary>
        /// Returns an System.Collections.ICollection instance that contains the values of all the properties (including user-defined properties) in this instance.
        /// </summary> 
        /// <value>An array of System.Object instances that holds the values of all properties.</value>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList a_Values = new ArrayList();
                
                // Reads the backing fields directly. The order must stay in step with Fields.
                a_Values.Add(m_SAPSystemModuleID);
                a_Values.Add(m_SAPSystemID);
                a_Values.Add(m_SAPModuleID);
                a_Values.AddRange(base.Values);
                return a_Values;
            }
        }
        
        /// <summary>
        /// Gets or sets the value of the property with a specified name.
        /// </summary>
        /// <param name ="p_Field">The name of the property.</param>
        /// <value>Is equivalent with the property specified by <paramref name="p_Field"/>.</value>
        /// <exception cref="System.ArgumentNullException">The value for the specified property is set to a null reference.</exception>
        public override object this[string p_Field]
        {
            get 
            {
                // Names not listed here go to the base indexer, so base-class fields can be read
                // through the same call.
                switch (p_Field)
                {

                    case FieldNames.SAPSystemModuleID:
                        return SAPSystemModuleID;
                    case FieldNames.SAPSystemID:
                        return SAPSystemID;
                    case FieldNames.SAPModuleID:
                        return SAPModuleID;
                }
                return base[p_Field];
            }
        
            set 
            {
                switch (p_Field)
                {

                    case FieldNames.SAPSystemModuleID:
                        // The (int) unbox needs a boxed int. A boxed long or short throws
                        // InvalidCastException even when the number fits.
                        if(value == null) 
                            throw new ArgumentNullException();
                        SAPSystemModuleID = (int) value;
                        break;
                    case FieldNames.SAPSystemID:
                        if(value == null) 
                            throw new ArgumentNullException();
                        SAPSystemID = (int) value;
                        break;
                    case FieldNames.SAPModuleID:
                        if(value == null) 
                            throw new ArgumentNullException();
                        SAPModuleID = (int) value;
                        break;
                    default:
                        // Unknown names go to the base indexer, which decides whether to throw.
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion

        #region Public typed properties

        private int m_SAPSystemModuleID;
        
        /// <summary>
        /// Gets or sets the value of the column ("SAPSystemModuleID") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type int.</value>
        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public int SAPSystemModuleID
        {
            get
            {
                return m_SAPSystemModuleID;
            }
            set
            {
                // SaveOriginal runs only on a real change, so setting the current value again does
                // not change the saved original.
                if (m_SAPSystemModuleID!=value)
                {
                    // The saved original must be taken before the field changes so that it keeps
                    // the previous value.
                    SaveOriginal();
                    m_SAPSystemModuleID = value;
                }
            }
        }

        private int m_SAPSystemID;
        
        /// <summary>
        /// Gets or sets the value of the column ("SAPSystemID") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type int.</value>
        [XmlAttribute()]
        public int SAPSystemID
        {
            get
            {
                return m_SAPSystemID;
            }
            set
            {
                if (m_SAPSystemID!=value)
                {
                    SaveOriginal();
                    m_SAPSystemID = value;
                }
            }
        }

        private int m_SAPModuleID;
        
        /// <summary>
        /// Gets or sets the value of the column ("SAPModuleID") in the corresponding row in the the database.
        /// </summary>
        /// <value>A value of type int.</value>
        [XmlAttribute()]
        public int SAPModuleID
        {
            get
            {
                return m_SAPModuleID;
            }
            set
            {
                if (m_SAPModuleID!=value)
                {
                    SaveOriginal();
                    m_SAPModuleID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets a ModifyStates value that determines how the data of the object will be updated in the database when the object is updated.
        /// </summary>
        /// <value>A ModifyStates object. ModifyStates is an enumeration whose values specify how the object's properties are updated in the in the database.</value>
        [DevExpress.Xpo.NonPersistent(), XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        
        /// <summary>
        /// Checks if this instance is equal to the argument.
        /// </summary>
        /// <returns>True if all properties in p_Object are equal to their corresponding values in this instance, otherwise false.</returns>
        public 
        override bool Equals(object p_Object)
        {
            // Equality ignores SAPSystemModuleID. Two rows with different IDs are equal when the
            // system, the module and ModifyState all match.
            if (p_Object != null)
            {
                SAPSystemModule a_SAPSystemModule = p_Object as SAPSystemModule;
                // ModifyState is part of equality, so the same row compared before and after a
                // change of state is not equal.
                return (
                    a_SAPSystemModule != null &&
                    ModifyState == a_SAPSystemModule.ModifyState &&
                    SAPSystemID == a_SAPSystemModule.SAPSystemID && 
                    SAPModuleID == a_SAPSystemModule.SAPModuleID);
            }
            return false;
        }

        /// <summary>
        /// Sorts on the column(s) defined as the primary key in the corresponding database table.
        /// </summary>
        /// <param name ="p_Object">Specifies the object to compare this instance to.</param>
        /// <returns>Negative integer if this instance should precede the argument, positive integer if this instance should follow the argument, zero if no order is defined.</returns>
        public 
        virtual int CompareTo(object p_Object)
        {
            // Returns 0 when p_Object is null or not a SAPSystemModule, so such objects sort as
            // equal to this one.
            int i_Relation = 0;
            SAPSystemModule a_Other = p_Object as SAPSystemModule;
            if (a_Other != null)
            {
                // Orders by SAPSystemID first and uses SAPModuleID only to break ties. For
                // example, (1,9) comes before (2,1).
                if (i_Relation == 0) i_Relation = SAPSystemID.CompareTo(a_Other.SAPSystemID);
                if (i_Relation == 0) i_Relation = SAPModuleID.CompareTo(a_Other.SAPModuleID);
            }       
            return i_Relation;
        }

        /// <summary>
        /// Serves as a hash function for this particular type.
        /// </summary>
        /// <returns>A hash code for this instance.</returns>
        public override int GetHashCode()
        {
            // The type prefix gives different hashes to objects of other types that share the same
            // key values.
            StringBuilder a_Builder = new StringBuilder("SAPSystemModule;");
            // The hash uses the same two columns as Equals but not ModifyState. Equal objects
            // therefore always share a hash, while objects in different states may also share one.
            a_Builder.Append(DatabaseObjectCollection.CreateLookupKey(SAPSystemID, SAPModuleID));
            return a_Builder.ToString().GetHashCode();
        }
        
        #endregion

        /// <summary>
        /// Determines whether the given field accepts null values.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if the field is nullable, otherwise false.</returns>
        public 
        override bool IsFieldNullable(string p_Field)
        {
            // All three columns are non-nullable. Other names are answered by the base class.
            switch (p_Field)
            {
                
                case FieldNames.SAPSystemModuleID:
                    return false;
                        
                case FieldNames.SAPSystemID:
                    return false;
                        
                case FieldNames.SAPModuleID:
                    return false;
                        
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Determines whether the instance contains the field with the specified name.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>True if a field with the specified name exists in any of the database tables that this instance is mapped to, otherwise false. <paramref name="p_Field"/> cannot be null.</returns>
        public 
        override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPSystemModuleID:
                    return true;
                        
                case FieldNames.SAPSystemID:
                    return true;
                        
                case FieldNames.SAPModuleID:
                    return true;
                        
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Gets the underlying type of the given field.
        /// </summary>
        /// <param name="p_Field">The name of of the field.</param>
        /// <returns>The type of the field. <paramref name="p_Field"/> cannot be null.</returns>
        /// <exception cref="System.Data.MissingPrimaryKeyException">The field was not found.</exception>
        public 
        override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPSystemModuleID:
                    return typeof(int);
                        
                case FieldNames.SAPSystemID:
                    return typeof(int);
                        
                case FieldNames.SAPModuleID:
                    return typeof(int);
                        
            }
            return base.GetFieldType(p_Field); 
        }

        /// <summary>
        /// Gets the SQL type of the given field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The SQL type of the field. <paramref name="p_Field"/> cannot be null.</returns>
        /// <exception cref="System.Data.MissingPrimaryKeyException">The field was not found.</exception>
        public 
        override string GetSqlFieldType(string p_Field)
        {
            // Unknown fields return null here instead of going to the base class, unlike the other
            // field lookups.
            switch (p_Field)
            {
                
                case FieldNames.SAPSystemModuleID:
                    // "autoinc" marks the key column. "autoref" marks the columns that refer to
                    // other rows.
                    return "autoinc";
                        
                case FieldNames.SAPSystemID:
                    return "autoref";
                        
                case FieldNames.SAPModuleID:
                    return "autoref";
                        
            }
            return null;
        }

        /// <summary>
        /// Optimizes memory consumption by replacing each string with a string in the cache.
        /// </summary>
        /// <param name="p_Cache">A System.Collections.Hashtable instance that represents the cache.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            
            // Each field is reassigned with the result from the cache, so the field must get the
            // returned value.
            m_SAPSystemModuleID = this.OptimizeField<int>(p_Cache, m_SAPSystemModuleID);
            m_SAPSystemID = this.OptimizeField<int>(p_Cache, m_SAPSystemID);
            m_SAPModuleID = this.OptimizeField<int>(p_Cache, m_SAPModuleID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of the specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field.</param>
        /// <returns>The Length of the field or -1 if undefined.</returns>
        /// <exception cref="System.MissingFieldException">The field was not found.</exception>
        public 
        override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                
                case FieldNames.SAPSystemModuleID:
                    // 4 is the size in bytes of an int column.
                    return 4;
                        
                case FieldNames.SAPSystemID:
                    return 4;
                        
                case FieldNames.SAPModuleID:
                    return 4;
                        
            }
            return base.GetFieldLength(p_Field);
        }

        #region FieldNames inner class
        // Field name string constants.
        public class FieldNames
        {
            /// <summary>
            /// These strings are used as switch labels and as keys for the indexer, so they must
            /// match the column names exactly.
            /// </summary>
            public const string SAPSystemModuleID = "SAPSystemModuleID";
            public const string SAPSystemID = "SAPSystemID";
            public const string SAPModuleID = "SAPModuleID";
            
        }
        #endregion
    }
}
