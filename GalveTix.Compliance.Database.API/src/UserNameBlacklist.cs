/*
 * Holds one persisted blacklist entry, an integer key and a user name of at most 64 characters,
 * built on DatabaseObject. Apart from Optimize, writes pass through property setters that call
 * SaveOriginal when the value differs and then reject null and over-long names; the constructors
 * and the string indexer use those same setters. The metadata methods answer for the two own field
 * names and defer other names to the base, except GetSqlFieldType. Equals and GetHashCode use the
 * user name, Equals also ModifyState, while CompareTo orders by name ignoring case. Nested classes
 * list the field names and the predefined entries.
 */
namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Text;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using GalveTix.Database.API;

    #endregion

    /// <summary>
    /// Class UserNameBlacklist.
    /// </summary> 
    [global::System.Serializable()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
	[Persistent("UserNameBlacklist")]
    public class UserNameBlacklist : DatabaseObject, ICloneable
    {
        /// <summary>
        /// Written directly only by Optimize; all other writes go through the properties.
        /// </summary>
        private int m_UserNameBlacklistID;
        private string m_UserName;
        /// <summary>
        /// The setter accepts up to 64 characters inclusive, and GetFieldLength reports the same
        /// number.
        /// </summary>
        public const int MaxLengthOfUserName = 64;
        #region Constructors

        /// <summary>
        /// ID 0 equals the field's default, so that setter does nothing. The name changes from null
        /// to empty, so it runs SaveOriginal and the checks.
        /// </summary>
        public UserNameBlacklist()
        {
            UserNameBlacklistID = 0;
            UserName = string.Empty;
        }

        /// <summary>
        /// The chained constructor sets the defaults first. A null name then throws
        /// ArgumentNullException, and a name of 65 or more characters throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public UserNameBlacklist(string p_UserName) :
            this()
        {
            UserName = p_UserName;
        }

        /// <summary>
        /// Only the key is set; UserName stays empty.
        /// </summary>
        public UserNameBlacklist(int p_UserNameBlacklistID) :
            this()
        {
            UserNameBlacklistID = p_UserNameBlacklistID;
        }

        /// <summary>
        /// Copying is left to the base constructor; neither own field is assigned here.
        /// </summary>
        public UserNameBlacklist(UserNameBlacklist p_Object) :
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
        public virtual UserNameBlacklist OriginalObject
        {
            get
            {
                // Returns null when GetOriginal gives null, and throws InvalidCastException if the
                // stored original is of another type.
                return (UserNameBlacklist)GetOriginal();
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
                // Key, then name, then the base fields, in the same order that Values uses.
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.UserNameBlacklistID);
                l_Fields.Add(FieldNames.UserName);
                l_Fields.AddRange(base.Fields);

                return l_Fields;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_UserFields = new List<string>();
                // Only the name counts as a user field; the key is excluded.
                l_UserFields.Add( FieldNames.UserName );
                l_UserFields.AddRange( base.UserFields );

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
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_UserNameBlacklistID);
                l_Values.Add(m_UserName);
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
                switch (p_Field)
                {
                    case FieldNames.UserNameBlacklistID:
                        return this.UserNameBlacklistID;

                    case FieldNames.UserName:
                        return this.UserName;

                }

                // Names other than the two handled here are read through the base indexer.
                return base[p_Field];
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.UserNameBlacklistID:
                        // Null is refused before the unboxing cast, which would otherwise throw
                        // NullReferenceException.
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        this.UserNameBlacklistID = (int)value;
                        return;

                    case FieldNames.UserName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        // A non-string value throws InvalidCastException at the cast; the setter
                        // checks the length.
                        this.UserName = (string)value;
                        return;

                }

                // Unknown names are written through the base indexer.
                base[p_Field] = value;
            }
        }

        [XmlAttribute()]
        [Key(true)]
        public int UserNameBlacklistID
        {
            get
            {
                return this.m_UserNameBlacklistID;
            }

            set
            {
                // Setting the same ID again leaves SaveOriginal uncalled.
                if (this.m_UserNameBlacklistID != value)
                {
                    SaveOriginal();
                    this.m_UserNameBlacklistID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the user name.
        /// </summary>
        /// <value>The user name.</value>
        [XmlAttribute()]
        public string UserName
        {
            get
            {
                return this.m_UserName;
            }

            set
            {
                // An equal value skips everything. A differing value triggers SaveOriginal before
                // validation, so even a value that is then rejected causes that call.
                if (this.m_UserName != value)
                {
                    // Ensure we have a copy of the original value for the _XpoOriginal store
                    SaveOriginal();

                    // Check for null value
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }

                    // Check if value is within range
                    if (value.Length > MaxLengthOfUserName)
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.UserName,
                                value,
                                string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUserName));
                    }

                    this.m_UserName = value;
                }
            }
        }

        /// <summary>
        /// A pass-through to the base. The attributes serialize the state as XML but keep it out of
        /// persistence.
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
            public const string UserNameBlacklistID = "UserNameBlacklistID";
            public const string UserName = "UserName";
        }
        #endregion

        #region Comparing, hashing, etc.

        /// <summary>
        /// Matches on ModifyState and on the exact, case-sensitive user name, and ignores the key.
        /// So "Guest" and "guest" differ here, though CompareTo returns 0 for them.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                UserNameBlacklist l_UserNameBlacklist = p_Object as UserNameBlacklist;
                return
                (
                    l_UserNameBlacklist != null
                    && ModifyState == l_UserNameBlacklist.ModifyState
                    && UserName == l_UserNameBlacklist.UserName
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
            int result = 0;

            UserNameBlacklist l_UserNameBlacklist = p_Object as UserNameBlacklist;
            if (l_UserNameBlacklist != null)
            {
                if (result == 0)
                {
                    // The comparison ignores case, so "Administrator" against "ADMINISTRATOR"
                    // gives 0. The % and backslash characters are compared as ordinary characters.
                    result = string.Compare(UserName, l_UserNameBlacklist.UserName, true);
                }
            }

            return result;
        }

        public override int GetHashCode()
        {
            // Only the name feeds the hash, behind the prefix "UserNameBlacklist;", so objects
            // equal under Equals hash alike.
            StringBuilder l_HashCodePrep = new StringBuilder("UserNameBlacklist;");

            l_HashCodePrep.Append(DatabaseObjectCollection.CreateLookupKey(
                       UserName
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
            // Neither own field accepts null, matching the setters and the indexer.
            switch (p_Field)
            {
                case FieldNames.UserNameBlacklistID:
                    return false;
                case FieldNames.UserName:
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.UserNameBlacklistID:
                    return true;
                case FieldNames.UserName:
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// The types returned here match the casts in the indexer setter.
        /// </summary>
        public override Type GetFieldType( string p_Field )
        {
            switch( p_Field )
            {
                case FieldNames.UserNameBlacklistID:
                    return typeof( int );
                case FieldNames.UserName:
                    return typeof( string );
            }
            return base.GetFieldType( p_Field );
        }

        /// <summary>
        /// Unknown names give null here rather than going to the base.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.UserNameBlacklistID:
                    return "autoinc";
                case FieldNames.UserName:
                    return "nvarchar";
            }
            return null;
        }

        public override void Optimize(Hashtable p_Cache)
        {
            // These direct field writes skip SaveOriginal and the length check.
            m_UserNameBlacklistID = OptimizeField(p_Cache, m_UserNameBlacklistID);
            m_UserName = OptimizeField(p_Cache, m_UserName);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.UserNameBlacklistID:
                    // The key reports the 4 bytes of a 32-bit int; the name reports its
                    // 64-character limit.
                    return 4;
                case FieldNames.UserName:
                    return MaxLengthOfUserName;
            }
            return base.GetFieldLength(p_Field);
        }
        /// <summary>
        /// IDs 1 to 15. Each one pairs with the string of the same member name in PredefinedNames.
        /// </summary>
        public class Predefined
        {
            public const int Administrator = 1;
            public const int __administrator = 2;
            public const int Guest = 3;
            public const int __guest = 4;
            public const int Iwam_ = 5;
            public const int __iwam_ = 6;
            public const int Iusr_ = 7;
            public const int __iusr_ = 8;
            public const int Aspnet = 9;
            public const int __aspnet = 10;
            public const int Sql_ = 11;
            public const int __sql_ = 12;
            public const int Support_ = 13;
            public const int __support_ = 14;
            public const int ___vmware_ = 15;
        }

        /// <summary>
        /// Several strings contain % and backslash characters, which this class stores as plain
        /// text without interpreting them. Each string fits the 64-character limit.
        /// </summary>
        public class PredefinedNames
        {
            public const string Administrator = "Administrator";
            public const string __administrator = "%\\Administrator";
            public const string Guest = "Guest";
            public const string __guest = "%\\Guest";
            public const string Iwam_ = "IWAM_%";
            public const string __iwam_ = "%\\IWAM_%";
            public const string Iusr_ = "IUSR_%";
            public const string __iusr_ = "%\\IUSR_%";
            public const string Aspnet = "ASPNET";
            public const string __aspnet = "%\\ASPNET";
            public const string Sql_ = "SQL%";
            public const string __sql_ = "%\\SQL%";
            public const string Support_ = "SUPPORT%";
            public const string __support_ = "%\\SUPPORT%";
            public const string ___vmware_ = "%\\%vmware%";
        }
    }
}
