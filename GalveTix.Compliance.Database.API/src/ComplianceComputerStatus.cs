/*
 * Holds one persisted row with an integer key, a resource name and a default value, built on
 * DatabaseObject. Apart from Optimize, every write goes through the typed property setters,
 * including writes from the constructors and the string-keyed indexer. Each setter calls
 * SaveOriginal when the value differs, and the string setters then reject null and over-long text.
 * The field metadata methods answer for the three own field names and pass any other name to the
 * base class, so the lists they build put the own fields ahead of the base fields. Equals,
 * CompareTo and GetHashCode look at ResourceName, and Equals also matches ModifyState; nested
 * classes hold field-name and predefined constants.
 */
namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    using GalveTix.Compliance.Security.Cryptography;
    using GalveTix.Database.API;

    using DevExpress.Xpo;

    #endregion

    /// <summary>
    /// Class ComplianceComputerStatus.
    /// </summary>
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ComplianceComputerStatus")]
    public class ComplianceComputerStatus : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Only Optimize writes these fields directly; all other writes go through the properties,
        /// so changes are tracked and checked.
        /// </summary>
        private int m_ComplianceComputerStatusID;
        private string m_ResourceName;
        private string m_DefaultValue;
        /// <summary>
        /// These are maximum character counts. The setters enforce them and GetFieldLength reports
        /// them, and a value of exactly this length is accepted.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        #region Constructors

        /// <summary>
        /// The defaults pass through the setters. The ID of 0 equals the field's initial value, so
        /// that setter does nothing. Both strings change from null to empty, so they run
        /// SaveOriginal and the checks.
        /// </summary>
        public ComplianceComputerStatus()
        {
            ComplianceComputerStatusID = 0;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }

        /// <summary>
        /// Runs the parameterless constructor first. A null argument then throws
        /// ArgumentNullException from the setter, and a name longer than 256 characters throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public ComplianceComputerStatus(string p_ResourceName, string p_DefaultValue) :
            this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// DefaultValue keeps the empty string set by the chained constructor.
        /// </summary>
        public ComplianceComputerStatus(string p_ResourceName) :
            this()
        {
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Only the key is given; both strings stay empty.
        /// </summary>
        public ComplianceComputerStatus(int p_ComplianceComputerStatusID) :
            this()
        {
            ComplianceComputerStatusID = p_ComplianceComputerStatusID;
        }

        /// <summary>
        /// Copying is left to the base constructor; this body sets none of the three fields itself.
        /// </summary>
        public ComplianceComputerStatus(ComplianceComputerStatus p_Object) :
             base(p_Object)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        /// <value>The original object.</value>
        [NonPersistent]
        [XmlElement()]
        public virtual ComplianceComputerStatus OriginalObject
        {
            get
            {
                // The explicit cast yields null when GetOriginal returns null, and throws
                // InvalidCastException if it returns an object of another type.
                return (ComplianceComputerStatus)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// Gets all of the fields.
        /// </summary>
        /// <value>The fields.</value>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // The own names come first and in the same order as in Values, so position i in
                // Fields names the value at position i in Values.
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.ComplianceComputerStatusID);
                l_Fields.Add(FieldNames.ResourceName);
                l_Fields.Add(FieldNames.DefaultValue);
                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // The key is left out, so only the two text fields come ahead of the base class's
                // user fields.
                List<string> l_UserFields = new List<string>();
                l_UserFields.Add(FieldNames.ResourceName);
                l_UserFields.Add(FieldNames.DefaultValue);
                l_UserFields.AddRange(base.UserFields);

                return l_UserFields;
            }
        }
        /// <summary>
        /// Gets all of the values.
        /// </summary>
        /// <value>The values.</value>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Reads the backing fields directly, so the key is added as a boxed int.
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_ComplianceComputerStatusID);
                l_Values.Add(m_ResourceName);
                l_Values.Add(m_DefaultValue);
                l_Values.AddRange(base.Values);

                return l_Values;
            }
        }

        /// <summary>
        /// Gets the object with the specified field.
        /// </summary>
        /// <value></value>
        public override object this[string p_Field]
        {
            get
            {
                // Names other than the three handled here fall through to the base indexer.
                switch (p_Field)
                {
                    case FieldNames.ComplianceComputerStatusID:
                        return this.ComplianceComputerStatusID;

                    case FieldNames.ResourceName:
                        return this.ResourceName;
                    case FieldNames.DefaultValue:
                        return this.DefaultValue;

                }

                return base[p_Field];
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.ComplianceComputerStatusID:
                        // Null is rejected up front because unboxing null to int would otherwise
                        // throw NullReferenceException. A value of another type still throws
                        // InvalidCastException at the cast.
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        this.ComplianceComputerStatusID = (int)value;
                        return;

                    case FieldNames.ResourceName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        // A non-string value throws InvalidCastException here; the property setter
                        // then applies the length check.
                        this.ResourceName = (string)value;
                        return;

                    case FieldNames.DefaultValue:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        this.DefaultValue = (string)value;
                        return;
                }

                // Unknown names are written through the base indexer.
                base[p_Field] = value;
            }
        }

        [XmlAttribute()]
        [Key(true)]
        public int ComplianceComputerStatusID
        {
            get
            {
                return this.m_ComplianceComputerStatusID;
            }

            set
            {
                // Assigning the current value changes nothing and does not call SaveOriginal.
                if (this.m_ComplianceComputerStatusID != value)
                {
                    SaveOriginal();
                    this.m_ComplianceComputerStatusID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the resource name.
        /// </summary>
        /// <value>The resource name.</value>
        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }

            set
            {
                // The comparison comes first, so setting the same string again skips SaveOriginal
                // and validation. A null compared with a non-null value counts as a change and
                // reaches the null check.
                if (this.m_ResourceName != value)
                {
                    // Ensure we have a copy of the original value for the _XpoOriginal store
                    SaveOriginal();

                    // Check for null value
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // Check if value is within range
                    if (value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.ResourceName,
                                value,
                                string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }

                    this.m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the Default value.
        /// </summary>
        /// <value>The Default value.</value>
        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return this.m_DefaultValue;
            }

            set
            {
                // The order matches ResourceName: SaveOriginal runs before the null and length
                // checks, so it is called even for a value that is then rejected.
                if (this.m_DefaultValue != value)
                {
                    // Ensure we have a copy of the original value for the _XpoOriginal store
                    SaveOriginal();

                    // Check for null value
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // Check if value is within range
                    if (value.Length > MaxLengthOfDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.DefaultValue,
                                value,
                                string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }

                    this.m_DefaultValue = value;
                }
            }
        }

        /// <summary>
        /// Forwards both ways to the base. The attributes here keep the state out of persistence
        /// while still serializing it as an XML attribute.
        /// </summary>
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get
            {
                return base.ModifyState;
            }

            set
            {
                // Set the base object's modify state
                base.ModifyState = value;
            }
        }

        #endregion

        // Constant fields
        #region Constants

        public class FieldNames
        {
            /// <summary>
            /// These strings are the keys matched by the indexer and every metadata switch, so
            /// changing one changes every lookup by that name.
            /// </summary>
            public const string ComplianceComputerStatusID = "ComplianceComputerStatusID";
            public const string ResourceName = "ResourceName";
            public const string DefaultValue = "DefaultValue";
        }

        #endregion
        #region Comparing, hashing, etc.

        /// <summary>
        /// Two instances are equal when ModifyState matches and ResourceName matches exactly, case
        /// included. The key and DefaultValue are ignored, so rows with different IDs but the same
        /// name and state compare equal.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ComplianceComputerStatus l_ComplianceComputerStatus = p_Object as ComplianceComputerStatus;
                return
                (
                    l_ComplianceComputerStatus != null
                    && ModifyState == l_ComplianceComputerStatus.ModifyState
                    && ResourceName == l_ComplianceComputerStatus.ResourceName
                );
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Compares the current <see cref="System.Object"/> with another <see cref="System.Object"/>.
        /// </summary>
        /// <param name="p_Object">Another object to compare to.</param>
        /// <returns>A 32-bit signed integer that indicates whether the current <see cref="System.Object"/> precedes (negative value),
        /// occurs in the same position (zero), or follows (positive value) the other object in the sort order</returns>
        public virtual int CompareTo(object p_Object)
        {
            // Null or an object of another type leaves result at 0, so it sorts as a tie.
            int result = 0;

            ComplianceComputerStatus l_ComplianceComputerStatus = p_Object as ComplianceComputerStatus;
            if (l_ComplianceComputerStatus != null)
            {
                if (result == 0)
                {
                    // Case is ignored here, so "Active" against "active" gives 0 even though
                    // Equals treats them as different.
                    result = string.Compare(ResourceName, l_ComplianceComputerStatus.ResourceName, true);
                }
            }

            return result;
        }

        public override int GetHashCode()
        {
            // The type-name prefix keeps the hash input apart from other types that hash a key
            // built from the same text. Only ResourceName feeds the hash, so objects equal under
            // Equals get the same hash.
            StringBuilder l_HashCodePrep = new StringBuilder("ComplianceComputerStatus;");

            l_HashCodePrep.Append(DatabaseObjectCollection.CreateLookupKey(
                       ResourceName
                   ));
            return l_HashCodePrep.ToString().GetHashCode();
        }

        #endregion
        /// <summary>
        /// Determines whether [is field nullable] [the specified p_ field].
        /// </summary>
        /// <param name="p_Field">The p_ field.</param>
        /// <returns>
        /// 	<c>true</c> if [is field nullable] [the specified p_ field]; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            // None of the three own fields accepts null, consistent with the setters and the
            // indexer throwing on null.
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerStatusID:
                    return false;
                case FieldNames.ResourceName:
                    return false;
                case FieldNames.DefaultValue:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerStatusID:
                    return true;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.DefaultValue:
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// The CLR types returned here match the casts used in the indexer setter.
        /// </summary>
        public override Type GetFieldType( string p_Field )
        {
            switch( p_Field )
            {
                case FieldNames.ComplianceComputerStatusID:
                    return typeof( int );
                case FieldNames.ResourceName:
                    return typeof( string );
                case FieldNames.DefaultValue:
                    return typeof( string );
            }
            return base.GetFieldType( p_Field );
        }

        public override string GetSqlFieldType(string p_Field)
        {
            // Unlike the other metadata switches, an unknown name returns null here instead of
            // asking the base class.
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerStatusID:
                    return "autoinc";
                case FieldNames.ResourceName:
                    return "nvarchar";
                case FieldNames.DefaultValue:
                    return "nvarchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            // Assigns the backing fields directly, bypassing the setters, so no SaveOriginal call
            // or length check happens. The base then processes its own fields with the same cache.
            m_ComplianceComputerStatusID = OptimizeField(p_Cache, m_ComplianceComputerStatusID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.ComplianceComputerStatusID:
                    // 4 is the byte size of the 32-bit int key; the text fields report their
                    // maximum character counts.
                    return 4;
                case FieldNames.ResourceName:
                    return MaxLengthOfResourceName;
                case FieldNames.DefaultValue:
                    return MaxLengthOfDefaultValue;
            }
            return base.GetFieldLength(p_Field);
        }
        /// <summary>
        /// Fixed key values for predefined rows. PredefinedNames holds a string under each of the
        /// same member names.
        /// </summary>
        public class Predefined
        {
            public const int ComplianceComputerStatusActive = 1;
            public const int ComplianceComputerStatusIgnored = 2;
            public const int ComplianceComputerStatusDummy = 4;
        }

        public class PredefinedNames
        {
            public const string ComplianceComputerStatusActive = "ComplianceComputerStatus.Active";
            public const string ComplianceComputerStatusIgnored = "ComplianceComputerStatus.Ignored";
            public const string ComplianceComputerStatusDummy = "ComplianceComputerStatus.Dummy";
        }
    }
}
