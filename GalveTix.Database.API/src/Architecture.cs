namespace GalveTix.Database.API
{
    using System;
    using System.Collections;
    
    
    /// <summary>
    /// A strongly typed class for the database table Architecture.
    /// </summary>
    /// <remarks>
    /// <para>All database fields are accessible as properties on the class.  In addition direct
    /// access methods are available for all combinations of keyed methods for retrieving and saving instances of
    /// this class to the database.</para>
    /// </remarks>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::DevExpress.Xpo.Persistent("Architecture")]
    public class Architecture : DatabaseObject, ICloneable
    {
        int m_ArchitectureID;
        string m_ArchitectureName;
        
#region Construction / Cloning 
        /// <summary>
        /// Initializes a new instance of the <see cref="Architecture"/> class.
        /// </summary>
        public Architecture()
        {
            // Set through the property. The field already holds 0, so the setter does not call
            // SaveOriginal for this line.
            ArchitectureID = 0;
            // The field starts null, so this assignment counts as a change and SaveOriginal runs.
            // After construction the name is empty, never null.
            ArchitectureName = string.Empty;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Architecture"/> class using the primary key.
        /// </summary>
        /// <param name="p_ArchitectureName">ArchitectureName of object to retrieve.</param>
        public Architecture(string p_ArchitectureName) : 
                this()
        {
            // Only the name is set and ArchitectureID stays 0. Collection lookups by name, Equals
            // and GetHashCode all key on this value.
            ArchitectureName = p_ArchitectureName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Architecture"/> class using the primary key.
        /// </summary>
        /// <param name="p_ArchitectureID">ArchitectureID of object to retrieve.</param>
        public Architecture(int p_ArchitectureID) : 
                this()
        {
            ArchitectureID = p_ArchitectureID;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="Architecture"/> class using the specified <paramref name="p_Object"/>.
        /// </summary>
        /// <param name="p_Object">The <see cref="Architecture"/> to load object data from.</param>
        public Architecture(Architecture p_Object) : 
                base(p_Object)
        {
        }
#endregion
        
#region Properties
        /// <summary>
        /// Gets or sets the original state of the object before it was modified.
        /// </summary>
        /// <value>The original <see cref="Architecture"/>.</value>
        [global::System.Xml.Serialization.XmlElement()]
        [global::DevExpress.Xpo.NonPersistent()]
        public virtual Architecture OriginalObject
        {
            get
            {
                // The cast assumes the stored original is an Architecture. XmlElement lets it
                // round-trip through XML, and NonPersistent keeps XPO from mapping it as a column.
                return ((Architecture)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        
        /// <summary>
        /// Gets the names of the fields held by the object.
        /// </summary>
        /// <value>The field names.</value>
        [global::System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // Fields and Values must list their entries in the same order, own fields first
                // and base fields after, because position pairs each name with its value.
                ArrayList fields = new ArrayList();
                fields.Add("ArchitectureID");
                fields.Add("ArchitectureName");
                fields.AddRange(base.Fields);
                return fields;
            }
        }
        
        /// <summary>
        /// Gets the values of the fields held by the object.
        /// </summary>
        /// <value>The field values.</value>
        [global::System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                // Reads the backing fields directly in the same order as Fields, so no setter or
                // validation runs.
                values.Add(m_ArchitectureID);
                values.Add(m_ArchitectureName);
                values.AddRange(base.Values);
                return values;
            }
        }
        
        /// <summary>
        /// Gets or sets the specified <see cref="Architecture"/> object field.
        /// </summary>
        /// <value>The <see cref="Architecture"/> object field value.</value>
        /// <exception cref="ArgumentNullException">An attempt was made to set a non-null column to a null value.</exception>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ArchitectureID":
                        return ArchitectureID;
                    case "ArchitectureName":
                        return ArchitectureName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ArchitectureID":
                        // Both columns refuse null, matching IsFieldNullable. The cast needs a
                        // boxed int exactly, so a long or a numeric string throws
                        // InvalidCastException.
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ArchitectureID = ((int)(value));
                        return;
                    case "ArchitectureName":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        ArchitectureName = ((string)(value));
                        return;
                }
                // Only field names not handled above reach this line, because the known cases
                // return.
                base[p_Field] = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ArchitectureID.
        /// </summary>
        /// <value>ArchitectureID; Primary key.</value>
        [global::System.Xml.Serialization.XmlAttribute()]
        [global::DevExpress.Xpo.Key(true)]
        public int ArchitectureID
        {
            get
            {
                return m_ArchitectureID;
            }
            set
            {
                // SaveOriginal runs only when the value actually changes, so assigning the same ID
                // leaves the original state untouched.
                if ((m_ArchitectureID != value))
                {
                    SaveOriginal();
                    m_ArchitectureID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ArchitectureName.
        /// </summary>
        /// <value>ArchitectureName.</value>
        /// <exception cref="ArgumentNullException">An attempt was made to set a nonnullable field value to a null value.</exception>
        /// <exception cref="ArgumentOutOfRangeException">The column ArchitectureName cannot hold a value that large.</exception>
        [global::System.Xml.Serialization.XmlAttribute()]
        public string ArchitectureName
        {
            get
            {
                return m_ArchitectureName;
            }
            set
            {
                // String != compares by value and case, so a change that only alters case, such as
                // "PPC" to "ppc", still counts.
                if ((m_ArchitectureName != value))
                {
                    SaveOriginal();
                    if ((value == null))
                    {
                        throw new ArgumentNullException();
                    }
                    // This limit must stay equal to MaxLengthOfArchitectureName. A 64-character
                    // name passes and a 65-character name throws.
                    if ((value.Length > 64))
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_ArchitectureName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the <see cref="DatabaseObject.ModifyState"/> for the object.  This can be one of the <see cref="DatabaseObject.ModifyStates"/>.
        /// </summary>
        /// <value>The object <see cref="DatabaseObject.ModifyState"/>.</value>
        [global::DevExpress.Xpo.NonPersistent()]
        [global::System.Xml.Serialization.XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }
            // Overridden only to attach NonPersistent and XmlAttribute; the get and set are the
            // base behaviour.
            set
            {
                base.ModifyState = value;
            }
        }
        
        /// <summary>
        /// Returns the maximum allowable length of ArchitectureName.
        /// </summary>
        /// <value>Maximum allowable length = 64.</value>
        public static int MaxLengthOfArchitectureName
        {
            get
            {
                return 64;
            }
        }
#endregion
        
        /// <summary>
        /// Determines whether the specified <paramref name="p_Object"/> is equal to the current <see cref="Architecture"/>.
        /// </summary>
        /// <param name="p_Object">Another object to compare to.</param>
        /// <returns>
        /// 	<see langword="true"/> if the specified <paramref name="p_Object"/> is equal to the current
        /// <see cref="object"/>; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if ((p_Object != null))
            {
                Architecture targetObject = (p_Object as Architecture);
                if ((targetObject != null))
                {
                    // Equality needs the same ModifyState and a case-sensitive name match.
                    // ArchitectureID is not compared, so rows with different IDs but the same name
                    // and state are equal.
                    return ((ModifyState == targetObject.ModifyState) && (((ArchitectureName == targetObject.ArchitectureName))));
                }
            }
            return false;
        }
        
        /// <summary>
        /// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>A 32-bit signed integer that indicates whether the current <paramref name="p_Object"/> instance precedes, follows, or occurs in the same position in the sort order as the other object. Less than zero = This instance precedes <paramref name="p_Object"/> in the sort order.  Zero = This instance occurs in the same position in the sort order as <paramref name="p_Object"/>. Greater than zero = This instance follows <paramref name="p_Object"/> in the sort order.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int rValue = 0;
            Architecture targetObject = (p_Object as Architecture);
            if ((targetObject != null))
            {
                if ((rValue == 0))
                {
                    // The comparison ignores case, so "PPC" and "ppc" give 0. A p_Object that is
                    // null or not an Architecture also gives 0.
                    rValue = String.Compare(ArchitectureName, targetObject.ArchitectureName, true);
                }
            }
            return rValue;
        }
        
        /// <summary>
        /// A hash function for this object.
        /// </summary>
        /// <returns>A hash code for the current <see cref="Architecture"/>.</returns>
        public override int GetHashCode()
        {
            // The hash uses only the name, so objects that Equals treats as equal always share a
            // hash code. The "Architecture;" prefix keeps it apart from other types that hash the
            // same name.
            System.Text.StringBuilder keyBuilder = new System.Text.StringBuilder("Architecture;");
            keyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(ArchitectureName));
            return keyBuilder.ToString().GetHashCode();
        }
        
        /// <summary>
        /// Determines whether a field within the database is nullable.
        /// </summary>
        /// <param name="p_Field">The name of the field whose settings should be queried.</param>
        /// <returns>Whether the field <paramref name="p_Field"/> is nullable.</returns>
        /// <exception cref="ArgumentException"><paramref name="p_Field"/> is null or empty.</exception>
        /// <exception cref="ArgumentException">The argument <paramref name="p_Field"/> does not represent a valid table field name.</exception>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ArchitectureID":
                    return false;
                case "ArchitectureName":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }
        
        /// <summary>
        /// Determines whether the database contains the specified <paramref name="p_Field"/>.
        /// </summary>
        /// <param name="p_Field">The name of the field to verify.</param>
        /// <returns><see langword="true"/> if the database contains the specified <paramref name="p_Field"/>;
        /// otherwise <see langword="false"/>.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ArchitectureID":
                    return true;
                case "ArchitectureName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        /// <summary>
        /// Determines the field type of a field with the database.
        /// </summary>
        /// <param name="p_Field">The name of the field whose type should be queried.</param>
        /// <returns>The data type of <paramref name="p_Field"/>.</returns>
        /// <exception cref="ArgumentException"><paramref name="p_Field"/> is null or empty.</exception>
        /// <exception cref="ArgumentException">The argument <paramref name="p_Field"/> does not represent a valid table field name.</exception>
        public override global::System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ArchitectureID":
                    return typeof(int);
                case "ArchitectureName":
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns a datasource format type name that reflects the type of the field within the database
        /// as a string value.
        /// </summary>
        /// <param name="p_Field">The <paramref name="p_Field"/> field's type to determine.</param>
        /// <returns>
        /// A string containing the field's type.
        /// </returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ArchitectureID":
                    // Unlike the other field queries, an unknown field name returns null here
                    // instead of going to the base.
                    return "autoinc";
                case "ArchitectureName":
                    return "nvarchar";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Optimizes this instance to use a previous instance's memory allocations.
        /// </summary>
        /// <param name="p_Cache">The cache to load objects from.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // ArchitectureID : optimize value type.
            m_ArchitectureID = OptimizeField<int>(p_Cache, m_ArchitectureID);
            // ArchitectureName : optimize reference type.
            m_ArchitectureName = OptimizeField<string>(p_Cache, m_ArchitectureName);
            // Perform base optimization.
            base.Optimize(p_Cache);
        }
    
        /// <summary>
        /// Column names that this object may store within a data source.
        /// </summary>
        public class FieldNames
        {            
            /// <summary>
            /// ArchitectureID.
            /// </summary>
            public const string ArchitectureID = "ArchitectureID";
            
            /// <summary>
            /// ArchitectureName.
            /// </summary>
            public const string ArchitectureName = "ArchitectureName";
        }
        
        /// <summary>
        /// Known predefined objects.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Each ID pairs with the PredefinedNames member of the same name, so change both
            /// together.
            /// </summary>
            public const int I386 = 1;
            
            public const int I586 = 2;
            
            public const int I686 = 3;
            
            public const int Athlon = 4;
            
            public const int Noarch = 5;
            
            public const int PaRisc10 = 6;
            
            public const int PaRisc20 = 7;
            
            public const int Ia32 = 8;
            
            public const int Sparc = 9;
            
            public const int Ia64 = 10;
            
            public const int Sparcv9 = 11;
            
            public const int Powerpc = 12;
            
            public const int Ppc = 13;
            
            public const int Ppc64 = 14;
            
            public const int X8664 = 15;
        }
    
        /// <summary>
        /// Known predefined object names.
        /// </summary>
        public class PredefinedNames
        {
            public const string I386 = "i386";
            
            public const string I586 = "i586";
            
            public const string I686 = "i686";
            
            public const string Athlon = "athlon";
            
            public const string Noarch = "noarch";
            
            public const string PaRisc10 = "pa_risc1.0";
            
            public const string PaRisc20 = "pa_risc2.0";
            
            public const string Ia32 = "ia32";
            
            public const string Sparc = "sparc";
            
            public const string Ia64 = "ia64";
            
            public const string Sparcv9 = "sparcv9";
            
            public const string Powerpc = "powerpc";
            
            public const string Ppc = "ppc";
            
            public const string Ppc64 = "ppc64";
            
            public const string X8664 = "x86_64";
        }
    }
}
