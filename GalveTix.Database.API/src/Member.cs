#pragma warning disable 1591
#pragma warning disable 1570
#pragma warning disable 1587
namespace GalveTix.Database.API
{
    using System;
    
    
    /// <summary>
    /// Maps to the XpoObject: 'Member'
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::DevExpress.Xpo.PersistentAttribute("Member")]
    public class Member : global::GalveTix.Database.API.DatabaseObject, ICloneable
    {
        #region Constructor(s) and methods required for XML serialization
        /// <summary>
        /// Required for XML serialization and creating an original copy.
        /// </summary>
        public Member()
            : base()
        {
            this.GroupID = ((int)(0));
            this.TargetTypeID = ((int)(0));
            this.TargetID = ((int)(0));
            // MemberMode defaults to 1. The field starts at 0, so this is a real change and runs
            // SaveOriginal during construction, while the three zero assignments above change
            // nothing.
            this.MemberMode = ((int)(1));
        }
        
        /// <summary>
        /// Initialises a new database object based on the values in the parameters.
        /// </summary>
        /// <param name="p_GroupID">The value for field GroupID.</param>
        /// <param name="p_TargetTypeID">The value for field TargetTypeID.</param>
        /// <param name="p_TargetID">The value for field TargetID.</param>
        /// <param name="p_MemberMode">The value for field MemberMode.</param>
        public Member(int p_GroupID, int p_TargetTypeID, int p_TargetID, int p_MemberMode)
            : this()
        {
            // Each setter records a change only when the value differs from the default set by
            // this().
            this.GroupID = p_GroupID;
            this.TargetTypeID = p_TargetTypeID;
            this.TargetID = p_TargetID;
            this.MemberMode = p_MemberMode;
        }
        
        /// <summary>
        /// Initialises a new database object based on the values in the parameters.
        /// </summary>
        /// <param name="p_GroupID">The value for field GroupID.</param>
        /// <param name="p_TargetTypeID">The value for field TargetTypeID.</param>
        /// <param name="p_TargetID">The value for field TargetID.</param>
        public Member(int p_GroupID, int p_TargetTypeID, int p_TargetID)
            : this()
        {
            this.GroupID = p_GroupID;
            this.TargetTypeID = p_TargetTypeID;
            // MemberMode keeps the default of 1 from this().
            this.TargetID = p_TargetID;
        }
        
        /// <summary>
        /// Create a new database object which is a copy of the 'p_Object'. If a database object
        /// already exists with the same unique ID, then it will be overwritten with the values in 'p_Object'.
        /// </summary>
        public Member(global::GalveTix.Database.API.Member p_Object)
            : base(p_Object)
        {
        }
        #endregion

        private int m_GroupID;

        private int m_TargetTypeID;

        private int m_TargetID;

        private int m_MemberMode;

        #region Member key(s).
        /// <summary>
        /// Gets or sets the member key.
        /// </summary>
        [global::DevExpress.Xpo.PersistentAttribute()]
        [global::DevExpress.Xpo.KeyAttribute()]
        public MemberKey Key;
        #endregion

        #region XML and original object properties
        /// <summary>
        /// Gets/sets the XML version of the object. This does not include the original value.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute()]
        [global::DevExpress.Xpo.NonPersistentAttribute()]
        public virtual new global::GalveTix.Database.API.Member OriginalObject
        {
            get
            {
                // The cast throws InvalidCastException if the stored original is anything other
                // than a Member.
                return ((global::GalveTix.Database.API.Member)(this.GetOriginal()));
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
                // Names and Values must stay in the same order, with base fields after this type's
                // own.
                System.Collections.ArrayList fields = new System.Collections.ArrayList();
                fields.Add("GroupID");
                fields.Add("TargetTypeID");
                fields.Add("TargetID");
                fields.Add("MemberMode");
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
                // The order matches Fields: GroupID, TargetTypeID, TargetID, MemberMode, then the
                // base values.
                System.Collections.ArrayList values = new System.Collections.ArrayList();
                values.Add(this.m_GroupID);
                values.Add(this.m_TargetTypeID);
                values.Add(this.m_TargetID);
                values.Add(this.m_MemberMode);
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
                // Names not listed here fall through to the base indexer.
                switch (p_Field)
                {
                    case "GroupID":
                        return this.GroupID;
                    case "TargetTypeID":
                        return this.TargetTypeID;
                    case "TargetID":
                        return this.TargetID;
                    case "MemberMode":
                        return this.MemberMode;
                }
                return base[p_Field];
            }
            set
            {
                // Every field here is non-nullable, so null always throws. Each cast is an
                // unboxing and needs exactly a boxed int.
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
                    case "TargetTypeID":
                    {
                        if ((null == value))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.TargetTypeID = ((int)(value));
                        return;
                    }
                    case "TargetID":
                    {
                        if ((null == value))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.TargetID = ((int)(value));
                        return;
                    }
                    case "MemberMode":
                    {
                        if ((null == value))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.MemberMode = ((int)(value));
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
        public int GroupID
        {
            get
            {
                return this.m_GroupID;
            }
            set
            {
                // SaveOriginal is called only when the value actually changes, and before the
                // write.
                if ((this.m_GroupID != value))
                {
                    this.SaveOriginal();
                    this.m_GroupID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field TargetTypeID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int TargetTypeID
        {
            get
            {
                return this.m_TargetTypeID;
            }
            set
            {
                if ((this.m_TargetTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_TargetTypeID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field TargetID.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int TargetID
        {
            get
            {
                return this.m_TargetID;
            }
            set
            {
                if ((this.m_TargetID != value))
                {
                    this.SaveOriginal();
                    this.m_TargetID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the field MemberMode.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        public int MemberMode
        {
            get
            {
                return this.m_MemberMode;
            }
            set
            {
                if ((this.m_MemberMode != value))
                {
                    this.SaveOriginal();
                    this.m_MemberMode = value;
                }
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
            if ((null == p_Object))
            {
                return false;
            }
            global::GalveTix.Database.API.Member l_Object = (p_Object as global::GalveTix.Database.API.Member);
            if ((l_Object == null))
            {
                return false;
            }
            // Equality reads the GroupID, TargetTypeID and TargetID properties, not the Key
            // struct, and nothing in this class copies values between them, so the two can hold
            // different values. MemberMode is not compared, so two objects that differ only in
            // mode are equal when ModifyState matches.
            return ((this.ModifyState == l_Object.ModifyState) 
                        && ((this.GroupID == l_Object.GroupID) 
                        && ((this.TargetTypeID == l_Object.TargetTypeID) 
                        && (this.TargetID == l_Object.TargetID))));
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
            int result = 0;
            global::GalveTix.Database.API.Member l_Object = (p_Object as global::GalveTix.Database.API.Member);
            if ((l_Object != null))
            {
                if ((result == 0))
                {
                    // Objects are ordered by GroupID, then TargetTypeID, then TargetID; for
                    // example, (1,2,9) sorts before (1,3,0). Null or a non-Member compares as 0,
                    // and being declared 'new', this is reached only through a Member-typed
                    // reference.
                    result = this.GroupID.CompareTo(l_Object.GroupID);
                }
                if ((result == 0))
                {
                    result = this.TargetTypeID.CompareTo(l_Object.TargetTypeID);
                }
                if ((result == 0))
                {
                    result = this.TargetID.CompareTo(l_Object.TargetID);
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
            System.Text.StringBuilder builder = new System.Text.StringBuilder("Member;");
            // The hash uses the same three values as Equals and leaves out ModifyState and
            // MemberMode, so objects that are equal always hash alike.
            builder.Append(global::GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.GroupID, this.TargetTypeID, this.TargetID));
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
            // No field of Member can be NULL, since this class keeps no NULL flags.
            switch (p_Field)
            {
                case "GroupID":
                    return false;
                case "TargetTypeID":
                    return false;
                case "TargetID":
                    return false;
                case "MemberMode":
                    return false;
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
                case "TargetTypeID":
                    return true;
                case "TargetID":
                    return true;
                case "MemberMode":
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
                case "TargetTypeID":
                    return typeof(int);
                case "TargetID":
                    return typeof(int);
                case "MemberMode":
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
            // The three identifying fields are autoref. Unknown names return null here, not the
            // base result.
            switch (p_Field)
            {
                case "GroupID":
                    return "autoref";
                case "TargetTypeID":
                    return "autoref";
                case "TargetID":
                    return "autoref";
                case "MemberMode":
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
            this.m_TargetTypeID = this.OptimizeField(p_Cache, this.m_TargetTypeID);
            this.m_TargetID = this.OptimizeField(p_Cache, this.m_TargetID);
            this.m_MemberMode = this.OptimizeField(p_Cache, this.m_MemberMode);
            base.Optimize(p_Cache);
        }
        #endregion
        
        #endregion
        
        #region Field Name Members
        /// <summary>
        /// Defines field names for the 'Member' object.
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>GroupID</summary>
            public const string GroupID = "GroupID";
            
            /// <summary>TargetTypeID</summary>
            public const string TargetTypeID = "TargetTypeID";
            
            /// <summary>TargetID</summary>
            public const string TargetID = "TargetID";
            
            /// <summary>MemberMode</summary>
            public const string MemberMode = "MemberMode";
        }
        #endregion
        #region Member Key structure.
        /// <summary>
        /// Represents the member.
        /// </summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlType("XpoMemberKey")]
        public struct MemberKey
        {
            
            /// <summary>
            /// The GroupID
            /// </summary>
            [global::DevExpress.Xpo.PersistentAttribute("GroupID")]
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            public int GroupID;
            
            /// <summary>
            /// The TargetTypeID
            /// </summary>
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            [global::DevExpress.Xpo.PersistentAttribute("TargetTypeID")]
            public int TargetTypeID;
            
            /// <summary>
            /// The TargetID
            /// </summary>
            [global::DevExpress.Xpo.PersistentAttribute("TargetID")]
            [global::System.Xml.Serialization.XmlAttributeAttribute()]
            public int TargetID;
        }
        #endregion
    }
}
#pragma warning restore 1591
