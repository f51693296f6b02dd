#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587
namespace GalveTix.Database.API
{
    using System;
    
    
    /// <summary>
    /// Maps to the XpoObject: 'Group'
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::DevExpress.Xpo.PersistentAttribute("Group")]
    public class Group : global::GalveTix.Database.API.DatabaseObject, ICloneable
    {
        #region Constructor(s) and methods required for XML serialization
        /// <summary>
        /// Required for XML serialization and creating an original copy.
        /// </summary>
        public Group()
            : base()
        {
            this.GroupID = ((int)(0));
            this.GUID = System.Guid.Empty;
            // Both nullable fields start as NULL. m_IsGroupCNNull begins false, so this is a real
            // change and runs SaveOriginal during construction. The zero and Guid.Empty
            // assignments above match the field defaults and change nothing.
            this.IsGroupCNNull = true;
            this.GroupOUID = ((int)(0));
            this.IsGroupTypeNull = true;
        }
        
        /// <summary>
        /// Initialises a new database object based on the values in the parameters.
        /// </summary>
        /// <param name="p_GUID">The value for field GUID.</param>
        /// <param name="p_GroupCN">The value for field GroupCN. If 'p_GroupCN' is NULL it will be treated as a NULL value.</param>
        /// <param name="p_GroupOUID">The value for field GroupOUID.</param>
        /// <param name="p_GroupType">The value for field GroupType. If 'p_GroupType' is NULL it will be treated as a NULL value.</param>
        public Group(System.Guid p_GUID, object p_GroupCN, int p_GroupOUID, object p_GroupType)
            : this()
        {
            this.GUID = p_GUID;
            if ((p_GroupCN == null))
            {
                // This flag is already true from this(), so the assignment changes nothing.
                this.IsGroupCNNull = true;
            }
            else
            {
                // The argument must be a string or an InvalidCastException is thrown. More than 64
                // characters throws ArgumentOutOfRangeException.
                this.GroupCN = ((string)(p_GroupCN));
            }
            this.GroupOUID = p_GroupOUID;
            if ((p_GroupType == null))
            {
                this.IsGroupTypeNull = true;
            }
            else
            {
                // Unboxing needs exactly a boxed int; a boxed long or short throws
                // InvalidCastException.
                this.GroupType = ((int)(p_GroupType));
            }
        }
        
        /// <summary>
        /// Create a new database object for a given unique ID value(s) in the DataRow. If no record exists
        /// then it is treated as if created by the new constructor.
        /// </summary>
        /// <param name="p_GUID">The value for key field 'GUID'.</param>
        public Group(System.Guid p_GUID)
            : this()
        {
            // Only the key is set here. The other fields keep the defaults from this(), so GroupCN
            // and GroupType stay NULL.
            this.GUID = p_GUID;
        }
        
        /// <summary>
        /// Create a new database object for a given unique ID value(s) in the DataRow. If no record exists
        /// then it is treated as if created by the new constructor.
        /// </summary>
        /// <param name="p_GroupID">The value for key field 'GroupID'.</param>
        public Group(int p_GroupID)
            : this()
        {
            // Only GroupID is set here; GUID stays Guid.Empty, and GroupCN and GroupType stay
            // NULL.
            this.GroupID = p_GroupID;
        }
        
        /// <summary>
        /// Create a new database object which is a copy of the 'p_Object'. If a database object
        /// already exists with the same unique ID, then it will be overwritten with the values in 'p_Object'.
        /// </summary>
        public Group(global::GalveTix.Database.API.Group p_Object)
            : base(p_Object)
        {
        }
        #endregion

        private int m_GroupID;

        private System.Guid m_GUID;

        private string m_GroupCN;

        private int m_GroupOUID;

        private int m_GroupType;

        private bool m_IsGroupCNNull;

        private bool m_IsGroupTypeNull;

        #region XML and original object properties
        /// <summary>
        /// Gets/sets the XML version of the object. This does not include the original value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public virtual new global::GalveTix.Database.API.Group OriginalObject
        {
            get
            {
                // The cast throws InvalidCastException if the stored original is anything other
                // than a Group.
                return ((global::GalveTix.Database.API.Group)(this.GetOriginal()));
            }
            set
            {
                this.SetOriginal(value);
            }
        }
        #endregion
        
        #region Overloaded Accessors
        /// <summary>
        /// Gets an ICollection containing the field names that this object provides.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                // The names here, the values in Values, and the cases in the indexer, HasField,
                // IsFieldNullable, GetFieldType and GetSqlFieldType must cover the same fields.
                // Values depends on this exact order.
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add("GroupID");
                fields.Add("GUID");
                fields.Add("GroupCN");
                fields.Add("GroupOUID");
                fields.Add("GroupType");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets an ICollection containing the field values in the same order as their names given by
        /// Fields.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public override System.Collections.ICollection Values
        {
            get
            {
                // This reads the backing fields, or null for a NULL GroupCN or GroupType, as the
                // indexer does.
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(this.m_GroupID);
                values.Add(this.m_GUID);
                values.Add(this.m_IsGroupCNNull ? null : (object)this.m_GroupCN);
                values.Add(this.m_GroupOUID);
                values.Add(this.m_IsGroupTypeNull ? null : (object)this.m_GroupType);
                values.AddRange(base.Values);
                return values;
            }
        }
        #endregion
        
        #region Accessor Indexers

        /// <summary>
        /// Gets or sets the value for a given field name. If the given name is not in the collection of fields
        /// provided then a 'FieldNotFound' exception is thrown.
        /// </summary>
        /// <param name="p_Field">The field value to get or set.</param>
        /// <returns>The value for the given field.</returns>
        public override object this[string p_Field]
        {
            get
            {
                // Nullable fields return null when flagged, not 0 or leftover text. Names not
                // listed here fall through to the base indexer.
                switch (p_Field)
                {
                    case "GroupID":
                        return this.GroupID;
                    case "GUID":
                        return this.GUID;
                    case "GroupCN":
                    {
                        if ((this.IsGroupCNNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.GroupCN;
                        }
                    }
                    case "GroupOUID":
                        return this.GroupOUID;
                    case "GroupType":
                    {
                        if ((this.IsGroupTypeNull == true))
                        {
                            return null;
                        }
                        else
                        {
                            return this.GroupType;
                        }
                    }
                }
                return base[p_Field];
            }
            set
            {
                // Non-nullable fields refuse null. Each cast is an unboxing, so the boxed value
                // must be exactly the field's type or an InvalidCastException is thrown.
                switch (p_Field)
                {
                    case "GroupID":
                    {
                        if ((null == value))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.GroupID = ((int)(value));
                        return;
                    }
                    case "GUID":
                    {
                        if ((null == value))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.GUID = ((System.Guid)(value));
                        return;
                    }
                    case "GroupCN":
                    {
                        // A null marks the field NULL and returns without going through the
                        // GroupCN setter.
                        if ((null == value))
                        {
                            this.IsGroupCNNull = true;
                            return;
                        }
                        this.GroupCN = ((string)(value));
                        return;
                    }
                    case "GroupOUID":
                    {
                        if ((null == value))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.GroupOUID = ((int)(value));
                        return;
                    }
                    case "GroupType":
                    {
                        if ((null == value))
                        {
                            this.IsGroupTypeNull = true;
                            return;
                        }
                        this.GroupType = ((int)(value));
                        return;
                    }
                }
                base[p_Field] = value;
            }
        }
        #endregion

        #region Custom properties fields

        /// <summary>
        /// Gets or sets the field GroupID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::DevExpress.Xpo.KeyAttribute(true)]
        public int GroupID
        {
            get
            {
                return this.m_GroupID;
            }
            set
            {
                // SaveOriginal is called only on a real change and before the write, so the old
                // value is still in place when it runs.
                if ((this.m_GroupID != value))
                {
                    this.SaveOriginal();
                    this.m_GroupID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field GUID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public System.Guid GUID
        {
            get
            {
                return this.m_GUID;
            }
            set
            {
                if ((this.m_GUID != value))
                {
                    this.SaveOriginal();
                    this.m_GUID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field GroupCN. Maps to the field 'GroupCNNullable' in the database.
        /// </summary>
        [global::DevExpress.Xpo.PersistentAliasAttribute("GroupCNNullable")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public string GroupCN
        {
            get
            {
                return this.m_GroupCN;
            }
            set
            {
                if ((this.m_GroupCN != value))
                {
                    this.SaveOriginal();
                    // The limit of 64 must stay equal to MaxLengthOfGroupCN.
                    if (((value != null) 
                                && (value.Length > 64)))
                    {
                        throw new global::System.ArgumentOutOfRangeException();
                    }
                    // A null through this setter also raises the NULL flag, so GroupCN = null and
                    // IsGroupCNNull = true end in the same state.
                    this.m_IsGroupCNNull = ((null == value));
                    this.m_GroupCN = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field GroupCN.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::DevExpress.Xpo.PersistentAttribute("GroupCN")]
        public string GroupCNNullable
        {
            // This property, not GroupCN, is bound to the GroupCN column and carries its NULL.
            // GroupCN is a persistent alias over it and is the one written to XML.
            get
            {
                return ((this.m_IsGroupCNNull == true) 
                            ? null : this.m_GroupCN);
            }
            set
            {
                // A null here raises the NULL flag and clears m_GroupCN, so GroupCN returns null
                // as GroupCNNullable, the indexer and IsGroupCNNull report NULL.
                if ((this.GroupCNNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsGroupCNNull = ((null == value));
                    this.m_GroupCN = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field GroupOUID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int GroupOUID
        {
            get
            {
                return this.m_GroupOUID;
            }
            set
            {
                if ((this.m_GroupOUID != value))
                {
                    this.SaveOriginal();
                    this.m_GroupOUID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field GroupType. Maps to the field 'GroupTypeNullable' in the database.
        /// </summary>
        [global::DevExpress.Xpo.PersistentAliasAttribute("GroupTypeNullable")]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int GroupType
        {
            get
            {
                // A NULL GroupType reads as 0, which cannot be told apart from a stored 0 here;
                // use IsGroupTypeNull or GroupTypeNullable to distinguish them.
                if ((this.m_IsGroupTypeNull == true))
                {
                    return 0;
                }
                return this.m_GroupType;
            }
            set
            {
                // The NULL flag is part of the test, so assigning the number already stored still
                // clears NULL. For example, with m_GroupType 5 and the flag set, GroupType = 5
                // leaves the field as 5 and no longer NULL.
                if (((this.m_GroupType != value) 
                            || (this.m_IsGroupTypeNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsGroupTypeNull = false;
                    this.m_GroupType = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field GroupType.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::DevExpress.Xpo.PersistentAttribute("GroupType")]
        public int? GroupTypeNullable
        {
            // This property is bound to the GroupType column and carries its NULL. GroupType is an
            // alias over it that reads NULL as 0, and it is the one written to XML.
            get
            {
                return ((this.m_IsGroupTypeNull == true) 
                            ? null : (int?)this.m_GroupType);
            }
            set
            {
                if ((this.GroupTypeNullable != value))
                {
                    this.SaveOriginal();
                    // A null raises the flag but keeps m_GroupType, so clearing IsGroupTypeNull
                    // later brings the old number back.
                    this.m_IsGroupTypeNull = ((null == value));
                    if ((value != null))
                    {
                        this.m_GroupType = System.Convert.ToInt32(value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether GroupCN is NULL. If set to fale the value will be defaulted appropriately.
        /// </summary>
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsGroupCNNull
        {
            get
            {
                return this.m_IsGroupCNNull;
            }
            set
            {
                if ((this.m_IsGroupCNNull != value))
                {
                    this.SaveOriginal();
                    // Setting true discards the text. Setting false leaves m_GroupCN as it is,
                    // which is null after an earlier true, so GroupCN then reads null while the
                    // flag is clear.
                    if (value)
                    {
                        this.m_GroupCN = null;
                    }
                    this.m_IsGroupCNNull = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets whether GroupType is NULL. If set to fale the value will be defaulted appropriately.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public bool IsGroupTypeNull
        {
            get
            {
                return this.m_IsGroupTypeNull;
            }
            set
            {
                if ((this.m_IsGroupTypeNull != value))
                {
                    this.SaveOriginal();
                    // Only the flag changes and m_GroupType is not touched. Setting false
                    // therefore exposes whatever number was last stored, which is 0 after the
                    // default constructor.
                    this.m_IsGroupTypeNull = value;
                }
            }
        }
        
        /// <summary>
        /// Obsolete version of IsGroupCNNull, but provided so that SOAP can correctly serialize the propertie.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public bool GroupCNSpecified
        {
            // XmlSerializer checks GroupCNSpecified before writing the GroupCN attribute and sets
            // it to true when the attribute is read. False here means the attribute is omitted, so
            // NULL survives an XML round trip.
            get
            {
                return (this.IsGroupCNNull == false);
            }
            set
            {
                this.IsGroupCNNull = (value == false);
            }
        }
        
        /// <summary>
        /// Obsolete version of IsGroupTypeNull, but provided so that SOAP can correctly serialize the propertie.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public bool GroupTypeSpecified
        {
            // This plays the same role for the GroupType attribute; without it, a NULL GroupType
            // would be written as 0.
            get
            {
                return (this.IsGroupTypeNull == false);
            }
            set
            {
                this.IsGroupTypeNull = (value == false);
            }
        }
        #endregion
        
        #region Overridden Properties
        /// <summary>
        /// Gets or sets the ModifyState of the object.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public override global::GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
        {
            // This only forwards to the base; the override exists to carry the XmlAttribute and
            // NonPersistent attributes.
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
        #region Constant properties
        /// <summary>Returns the maximum length of the field GroupCN.</summary>
        public static int MaxLengthOfGroupCN
        {
            // This must match the 64 tested in the GroupCN setter.
            get
            {
                return 64;
            }
        }
        #endregion
        
        #region Overridden methods
		#region Equality tests
        /// <summary>
        /// Returns whether 'p_Object' is a database object equivalent to this object. Two database objects
        /// are equivalent if they are the same type with the same key values and modified states.
        /// </summary>
        /// <param name="p_Object">The object instance to be compared to this.</param>
        /// <returns>True if 'p_Object' is a database object equivalent to this object.</returns>
        public override bool Equals(object p_Object)
        {
            // Only ModifyState and GUID decide equality; GroupID, GroupCN, GroupOUID and GroupType
            // are ignored. The same GUID in different modify states is unequal, and an instance of
            // a subclass passes the 'as' test.
            if ((null == p_Object))
            {
                return false;
            }
            global::GalveTix.Database.API.Group l_Object = (p_Object as global::GalveTix.Database.API.Group);
            if ((l_Object == null))
            {
                return false;
            }
            return ((this.ModifyState == l_Object.ModifyState) 
                        && ((this.GUID == l_Object.GUID) && true));
        }
        
        /// <summary>
        /// Compares the current instance with another object of the same type. Returns
        /// a value that indicates whether the current instance precedes, follows, or occurs
        /// in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>
        /// A 32-bit signed integer that indicates whether the current instance precedes, follows,
        /// or occurs in the same position in the sort order as the other object. Less than zero
        /// indicates this object precedes the 'p_Object' in the sort order. Zero indicates this
        /// object occurs in the same position as 'p_Object' in the sort order. Greater than
        /// zero indicates this object follows 'p_Object' in the sort order.
        /// </returns>
        public virtual new int CompareTo(object p_Object)
        {
            // This sorts by GUID alone, and null or any non-Group compares as 0. Being declared
            // 'new', it is reached only through a reference typed as Group.
            int result = 0;
            global::GalveTix.Database.API.Group l_Object = (p_Object as global::GalveTix.Database.API.Group);
            if ((l_Object != null))
            {
                if ((result == 0))
                {
                    result = this.GUID.CompareTo(l_Object.GUID);
                }
            }
            return result;
        }
        
        /// <summary>
        /// Returns a hash code for this DatabaseObjectcollection instance. The format of this method
        /// is such that {Object A}.GetHashCode() == {Object B}.GetHashCode() if, and only, if
        /// {Object A} == {Object B}.
        /// </summary>
        /// <returns>A 32-bit signed integer hash code.</returns>
        public override int GetHashCode()
        {
            // The hash is built from the type name and GUID only and leaves out ModifyState, so
            // objects that are equal under Equals always hash alike.
            System.Text.StringBuilder builder = new System.Text.StringBuilder("Group;");
            builder.Append(global::GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.GUID));
            return builder.ToString().GetHashCode();
        }
        #endregion
        
        #region Accessor methods
        /// <summary>
        /// Answers whether the given field can have a NULL value. It will also
        /// answer false if the field doesn't exist.
        /// </summary>
        /// <param name="p_Field">The field to interrogate.</param>
        /// <returns>Whether the field can have a NULL value.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // This must agree with the NULL flags: only GroupCN and GroupType can hold NULL.
            switch (p_Field)
            {
                case "GroupID":
                    return false;
                case "GUID":
                    return false;
                case "GroupCN":
                    return true;
                case "GroupOUID":
                    return false;
                case "GroupType":
                    return true;
            }
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Answers whether the database object has a field with the given name.
        /// </summary>
        /// <param name="p_Field">The field to interrogate.</param>
        /// <returns>Whether the field exists.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return true;
                case "GUID":
                    return true;
                case "GroupCN":
                    return true;
                case "GroupOUID":
                    return true;
                case "GroupType":
                    return true;
            }
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Gets the type of the given field. If the field does not exist a 'FieldNotFound'
        /// exception is thrown.
        /// </summary>
        /// <param name="p_Field">The field to interrogate.</param>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "GroupID":
                    return typeof(int);
                case "GUID":
                    return typeof(System.Guid);
                case "GroupCN":
                    return typeof(string);
                case "GroupOUID":
                    return typeof(int);
                case "GroupType":
                    return typeof(int);
            }
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Gets the SQL type of the given field, or a null reference if the field is not one of this object's.
        /// </summary>
        /// <param name="p_Field">The field to interrogate.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            // Unknown names return null here instead of reaching the base class, unlike the other
            // accessors.
            switch (p_Field)
            {
                case "GroupID":
                    return "autoinc";
                case "GUID":
                    return "binary";
                case "GroupCN":
                    return "nvarchar";
                case "GroupOUID":
                    return "autoref";
                case "GroupType":
                    return "int";
            }
            return null;
        }
        #endregion
        
        #region Primary Key Members
        /// <summary>
        /// Optimize all the fields by setting any reference type value which is equal to another
        /// in the cache to refer to the same instance.
        /// </summary>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_GroupID = this.OptimizeField(p_Cache, this.m_GroupID);
            this.m_GUID = this.OptimizeField(p_Cache, this.m_GUID);
            this.m_GroupCN = this.OptimizeField(p_Cache, this.m_GroupCN);
            this.m_GroupOUID = this.OptimizeField(p_Cache, this.m_GroupOUID);
            this.m_GroupType = this.OptimizeField(p_Cache, this.m_GroupType);
            base.Optimize(p_Cache);
        }
        #endregion
        
        #endregion
        
        #region Field Name Members
        /// <summary>
        /// Defines field names for the 'Group' object.
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>GroupID</summary>
            public const string GroupID = "GroupID";
            
            /// <summary>GUID</summary>
            public const string GUID = "GUID";
            
            /// <summary>GroupCN</summary>
            public const string GroupCN = "GroupCN";
            
            /// <summary>GroupOUID</summary>
            public const string GroupOUID = "GroupOUID";
            
            /// <summary>GroupType</summary>
            public const string GroupType = "GroupType";
        }
        #endregion
        #region PredefinedNames Members
        /// <amdProcessor>PredefinedClassStart</amdProcessor>
        /// <summary>
        /// Provides predefined members for the object.
        /// </summary>
        public class Predefined : object
        {
            
            /// <summary>
            /// Initialises the predefined members.
            /// </summary>
            public Predefined()
                : base()
            {
            }
        }
        
        /// <amdProcessor>PredefinedNamesClassStart</amdProcessor>
        /// <summary>
        /// Provides predefined member names for the object.
        /// </summary>
        public class PredefinedNames
        {
            
            /// <summary>
            /// Initialise the predefined member names. This allows the predefined names to be localised.
            /// </summary>
            public PredefinedNames()
                : base()
            {
            }
        }
        #endregion
    }
}
#pragma warning restore 1591
