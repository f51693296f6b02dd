using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Text;
using System.Data;
using System.Data.SqlTypes;
using System.CodeDom.Compiler;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Languages used in et system.
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), 
     DevExpress.Xpo.Persistent("Language")]
    public class Language :DatabaseObject, ICloneable
    {
        /// <summary>
        /// Field names.
        /// </summary>
        public class FieldNames
        {
            public const string LangCode3 = "LangCode3";
            public const string LangCode2 = "LangCode2";
            public const string EnglishName = "EnglishName";
            public const string LocalName = "LocalName";
            public const string MSLanguageID = "MSLanguageID";
        }

        /// <summary>
        /// Maximum length (number of characters) of LangCode3.
        /// </summary>
        public const int MaxLengthOfLangCode3 = 3;
        /// <summary>
        /// Maximum length (number of characters) of LangCode2.
        /// </summary>
        public const int MaxLengthOfLangCode2 = 2;
        /// <summary>
        /// Maximum length (number of characters) of EnglishName.
        /// </summary>
        public const int MaxLengthOfEnglishName = 128;
        /// <summary>
        /// Maximum length (number of characters) of LocalName.
        /// </summary>
        public const int MaxLengthOfLocalName = 128;

        private string m_LangCode3;

        private string m_LangCode2;

        private string m_EnglishName;

        private string m_LocalName;

        private int m_MSLanguageID;

        private bool m_IsLangCode2Null;

        private bool m_IsLocalNameNull;

        private bool m_IsMSLanguageIDNull;

        #region Constructors
        /// <summary>
        /// Initializes a new instance of the class <see cref="Language"/>.
        /// </summary>
        public Language()
        {
            this.LangCode3 = "";
            this.IsLangCode2Null = true;
            this.EnglishName = "";
            this.IsLocalNameNull = true;
            this.IsMSLanguageIDNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the class <see cref="Language"/>.
        /// </summary>
        /// <param name="p_LangCode3">
        /// Primary key.
        /// Value of the <see cref="LangCode3"/> field.
        /// </param>
        /// <param name="p_LangCode2">
        /// Value of the <see cref="LangCode2"/> field.
        /// </param>
        /// <param name="p_EnglishName">
        /// Value of the <see cref="EnglishName"/> field.
        /// </param>
        /// <param name="p_LocalName">
        /// Value of the <see cref="LocalName"/> field.
        /// </param>
        /// <param name="p_MSLanguageID">
        /// Value of the <see cref="MSLanguageID"/> field.
        /// </param>
        public Language(string p_LangCode3, object p_LangCode2, string p_EnglishName, object p_LocalName, object p_MSLanguageID) :  this()
        {
            this.LangCode3 = p_LangCode3;
            if (p_LangCode2 == null)
            {
                this.IsLangCode2Null = true;
            }
            else
            {
                this.LangCode2 = (string)p_LangCode2;
            }

            this.EnglishName = p_EnglishName;
            if (p_LocalName == null)
            {
                this.IsLocalNameNull = true;
            }
            else
            {
                this.LocalName = (string)p_LocalName;
            }

            if (p_MSLanguageID == null)
            {
                this.IsMSLanguageIDNull = true;
            }
            else
            {
                this.MSLanguageID = (int)p_MSLanguageID;
            }
        }

        /// <summary>
        /// Initializes a new instance of the class <see cref="Language"/>.
        /// </summary>
        /// <param name="p_LangCode3">
        /// Primary key.
        /// Value of the <see cref="LangCode3"/> field.
        /// </param>
        public Language(string p_LangCode3) :  this()
        {
            this.LangCode3 = p_LangCode3;
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">
        /// Object to copy.
        /// </param>
        public Language(Language p_Object) :  base(p_Object)
        {
        }
        #endregion
        
        #region Public Properties
        /// <summary>
        /// Original version of <see cref="Language"/> (for updates).
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlElement()]
        public virtual Language OriginalObject {
            get {
                return (Language)GetOriginal();
            }
            set {
                SetOriginal(value);
            }
        }

        /// <summary>
        /// List of fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields {
            get {
                ArrayList fieldList = new ArrayList();
                fieldList.Add(FieldNames.LangCode3);
                fieldList.Add(FieldNames.LangCode2);
                fieldList.Add(FieldNames.EnglishName);
                fieldList.Add(FieldNames.LocalName);
                fieldList.Add(FieldNames.MSLanguageID);
                fieldList.AddRange(base.Fields);
                return fieldList;
            }
        }
        
        /// <summary>
        /// List of fields that can be set by user.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields {
            get {
                List<string> fieldList = new List<string>();
                fieldList.Add(FieldNames.LangCode3);
                fieldList.Add(FieldNames.LangCode2);
                fieldList.Add(FieldNames.EnglishName);
                fieldList.Add(FieldNames.LocalName);
                fieldList.Add(FieldNames.MSLanguageID);
                fieldList.AddRange(base.UserFields);
                return fieldList;
            }
        }

        /// <summary>
        /// List of values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values {
            get {
                ArrayList valueList = new ArrayList();
                valueList.Add(this.m_LangCode3);
                valueList.Add(this.m_IsLangCode2Null ? null : (object)this.m_LangCode2);
                valueList.Add(this.m_EnglishName);
                valueList.Add(this.m_IsLocalNameNull ? null : (object)this.m_LocalName);
                valueList.Add(this.m_IsMSLanguageIDNull ? null : (object)this.m_MSLanguageID);
                valueList.AddRange(base.Values);
                return valueList;
            }
        }
        
        /// <summary>
        /// Indexer to access fields and values by name.
        /// </summary>
        public override object this[string p_Field] {
            get {
                switch (p_Field)
                {
                    case FieldNames.LangCode3: {
                        return this.LangCode3;
                    }
                    case FieldNames.LangCode2: {
                        if (this.IsLangCode2Null)
                        {
                            return null;
                        }

                        return this.LangCode2;
                    }
                    case FieldNames.EnglishName: {
                        return this.EnglishName;
                    }
                    case FieldNames.LocalName: {
                        if (this.IsLocalNameNull)
                        {
                            return null;
                        }

                        return this.LocalName;
                    }
                    case FieldNames.MSLanguageID: {
                        if (this.IsMSLanguageIDNull)
                        {
                            return null;
                        }

                        return this.MSLanguageID;
                    }
                    default: {
                        return base[p_Field];
                    }
                }
            }
            set {
                switch (p_Field)
                {
                    case FieldNames.LangCode3: {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        this.LangCode3 = (string)value;
                        return ;
                    }
                    case FieldNames.LangCode2: {
                        if (value == null)
                        {
                            this.IsLangCode2Null = true;
                            return ;
                        }

                        this.LangCode2 = (string)value;
                        return ;
                    }
                    case FieldNames.EnglishName: {
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }

                        this.EnglishName = (string)value;
                        return ;
                    }
                    case FieldNames.LocalName: {
                        if (value == null)
                        {
                            this.IsLocalNameNull = true;
                            return ;
                        }

                        this.LocalName = (string)value;
                        return ;
                    }
                    case FieldNames.MSLanguageID: {
                        if (value == null)
                        {
                            this.IsMSLanguageIDNull = true;
                            return ;
                        }

                        this.MSLanguageID = (int)value;
                        return ;
                    }
                }
                
                base[p_Field] = value;
            }
        }

        /// <summary>
        /// LangCode3.
        /// Wrapper for the LangCode3 field.
        /// </summary>
        [XmlAttribute(), DevExpress.Xpo.Key(false)]
        public string LangCode3 {
            get {
                return this.m_LangCode3;
            }
            set {
                if (this.m_LangCode3 != value)
                {
                    SaveOriginal();
                    // Exisitance check.
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfLangCode3)
                        throw new ArgumentOutOfRangeException("LangCode3", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLangCode3));
                    this.m_LangCode3 = value;
                }
            }
        }
        
        /// <summary>
        /// LangCode2.
        /// Wrapper for the LangCode2 field.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("LangCode2Nullable"), XmlAttribute()]
        public string LangCode2 {
            get {
                return this.m_LangCode2;
            }
            set {
                if (this.m_LangCode2 != value)
                {
                    SaveOriginal();
                    // Domains check.
                    if (value != null)
                        if (value.Length > MaxLengthOfLangCode2)
                            throw new ArgumentOutOfRangeException("LangCode2", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLangCode2));
                    this.m_IsLangCode2Null = (value == null);
                    this.m_LangCode2 = value;
                }
            }
        }
        
        /// <summary>
        /// LangCode2.
        /// Wrapper for the LangCode2 field.
        /// </summary>
        [DevExpress.Xpo.Persistent("LangCode2"), XmlIgnore()]
        public string LangCode2Nullable {
            get {
                if (this.m_IsLangCode2Null)
                    return null;
                else
                    return this.m_LangCode2;
            }
            set {
                if (LangCode2Nullable != value)
                {
                    SaveOriginal();
                    this.m_IsLangCode2Null = (value == null);
                    this.m_LangCode2 = value;
                }
            }
        }
        
        /// <summary>
        /// EnglishName.
        /// Wrapper for the EnglishName field.
        /// </summary>
        [XmlAttribute()]
        public string EnglishName {
            get {
                return this.m_EnglishName;
            }
            set {
                if (this.m_EnglishName != value)
                {
                    SaveOriginal();
                    // Exisitance check.
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfEnglishName)
                        throw new ArgumentOutOfRangeException("EnglishName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEnglishName));
                    this.m_EnglishName = value;
                }
            }
        }
        
        /// <summary>
        /// LocalName.
        /// Wrapper for the LocalName field.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("LocalNameNullable"), XmlAttribute()]
        public string LocalName {
            get {
                return this.m_LocalName;
            }
            set {
                if (this.m_LocalName != value)
                {
                    SaveOriginal();
                    // Domains check.
                    if (value != null)
                        if (value.Length > MaxLengthOfLocalName)
                            throw new ArgumentOutOfRangeException("LocalName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocalName));
                    this.m_IsLocalNameNull = (value == null);
                    this.m_LocalName = value;
                }
            }
        }
        
        /// <summary>
        /// LocalName.
        /// Wrapper for the LocalName field.
        /// </summary>
        [DevExpress.Xpo.Persistent("LocalName"), XmlIgnore()]
        public string LocalNameNullable {
            get {
                if (this.m_IsLocalNameNull)
                    return null;
                else
                    return this.m_LocalName;
            }
            set {
                if (LocalNameNullable != value)
                {
                    SaveOriginal();
                    this.m_IsLocalNameNull = (value == null);
                    this.m_LocalName = value;
                }
            }
        }
        
        /// <summary>
        /// MSLanguageID.
        /// Wrapper for the MSLanguageID field.
        /// </summary>
        [DevExpress.Xpo.PersistentAlias("MSLanguageIDNullable"), XmlAttribute()]
        public int MSLanguageID {
            get {
                if (this.m_IsMSLanguageIDNull)
                    return 0;
                else
                    return this.m_MSLanguageID;
            }
            set {
                if (this.m_MSLanguageID != value || this.m_IsMSLanguageIDNull)
                {
                    SaveOriginal();
                    this.m_IsMSLanguageIDNull = false;
                    this.m_MSLanguageID = value;
                }
            }
        }
        
        /// <summary>
        /// MSLanguageID.
        /// Wrapper for the MSLanguageID field.
        /// </summary>
        [DevExpress.Xpo.Persistent("MSLanguageID"), XmlIgnore()]
        public int? MSLanguageIDNullable {
            get {
                if (this.m_IsMSLanguageIDNull)
                    return null;
                else
                    return this.m_MSLanguageID;
            }
            set {
                if (MSLanguageIDNullable != value)
                {
                    SaveOriginal();
                    this.m_IsMSLanguageIDNull = (value == null);
                    if (value != null)
                        this.m_MSLanguageID = (int)value;
                }
            }
        }
        
        /// <summary>
        /// IsLangCode2Null.
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlIgnore()]
        public bool IsLangCode2Null {
            get {
                return this.m_IsLangCode2Null;
            }
            set {
                if (this.m_IsLangCode2Null != value)
                {
                    SaveOriginal();
                    if (value)
                        this.m_LangCode2 = null;
                    this.m_IsLangCode2Null = value;
                }
            }
        }
        
        /// <summary>
        /// IsLocalNameNull.
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlIgnore()]
        public bool IsLocalNameNull {
            get {
                return this.m_IsLocalNameNull;
            }
            set {
                if (this.m_IsLocalNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                        this.m_LocalName = null;
                    this.m_IsLocalNameNull = value;
                }
            }
        }
        
        /// <summary>
        /// IsMSLanguageIDNull.
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlIgnore()]
        public bool IsMSLanguageIDNull {
            get {
                return this.m_IsMSLanguageIDNull;
            }
            set {
                if (this.m_IsMSLanguageIDNull != value)
                {
                    SaveOriginal();
                    this.m_IsMSLanguageIDNull = value;
                }
            }
        }

        /// <summary>
        /// LangCode2 Specified.
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool LangCode2Specified
        {
            get {
                return !IsLangCode2Null;
            }
            set {
                IsLangCode2Null = !value;
            }
        }

        /// <summary>
        /// LocalName Specified.
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool LocalNameSpecified
        {
            get {
                return !IsLocalNameNull;
            }
            set {
                IsLocalNameNull = !value;
            }
        }

        /// <summary>
        /// MSLanguageID Specified.
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool MSLanguageIDSpecified
        {
            get {
                return !IsMSLanguageIDNull;
            }
            set {
                IsMSLanguageIDNull = !value;
            }
        }
        
        /// <summary>
        /// State of the object. 
        /// </summary>
        [DevExpress.Xpo.NonPersistent(), XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }
        #endregion
        
        #region Overidden System.Object Methods
        /// <summary>
        /// Indicates whether this object and a specified object are equal.
        /// </summary>
        /// <param name="p_Object">
        /// Another object to compare to.
        /// </param>
        /// <returns>
        /// True if this object and <i>p_Object</i> are equal, false otherwise.
        /// </returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                Language value = (p_Object as Language);
                if (value != null)
                {
                    // Check fields.
                    return (ModifyState == value.ModifyState) && (LangCode3 == value.LangCode3);
                }
            }

            return false;
        }
        
        /// <summary>
        /// Compare the refered object to obj based on the ordering defined in derived implementations.
        /// </summary>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>A value that indicates the relative order of the objects being compared. The return value has these meanings: 
        /// Value Meaning Less than zero, this instance precedes obj in the sort order. 
        /// Zero, this instance occurs in the same position in the sort order as obj. Greater than zero, this instance follows obj in the sort order. 
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int comparison = 0;
            Language value = (p_Object as Language);
            if (value != null)
            {
                if (comparison == 0)
                    comparison = string.Compare(this.LangCode3, value.LangCode3, true);
            }

            return comparison;
        }

        /// <summary>
        /// Returns the hashcode of the 'key' for this object.
        /// </summary>
        /// <returns>
        /// The hashcode of the 'key' for this object.
        /// </returns>
        public override int GetHashCode()
        {
            // Generate unique key.
            StringBuilder key = new StringBuilder("Language;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(this.LangCode3));
            return key.ToString().GetHashCode();
        }
        #endregion
        
        #region Public Methods
        /// <summary>
        /// Indicates whether the specified field is nullable or not.
        /// </summary>
        /// <param name="p_Field">
        /// Fieldname of the field to test.
        /// </param>
        /// <returns>
        /// True if the field is nullable, false otherwise.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.LangCode3: {
                    return false;
                }
                case FieldNames.LangCode2: {
                    return true;
                }
                case FieldNames.EnglishName: {
                    return false;
                }
                case FieldNames.LocalName: {
                    return true;
                }
                case FieldNames.MSLanguageID: {
                    return true;
                }
            }
            
            return base.IsFieldNullable(p_Field);
        }
        
        /// <summary>
        /// Indicates whether the specified field exists or not.
        /// </summary>
        /// <param name="p_Field">
        /// Fieldname of the field to test.
        /// </param>
        /// <returns>
        /// True if the field exists, false otherwise.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.LangCode3: {
                    return true;
                }
                case FieldNames.LangCode2: {
                    return true;
                }
                case FieldNames.EnglishName: {
                    return true;
                }
                case FieldNames.LocalName: {
                    return true;
                }
                case FieldNames.MSLanguageID: {
                    return true;
                }
            }
            
            return base.HasField(p_Field);
        }
        
        /// <summary>
        /// Returns the .NET type of the field value.
        /// </summary>
        /// <param name="p_Field">
        /// Fieldname of the field to get the type for.
        /// </param>
        /// <returns>
        /// .NET type of the field.
        /// </returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.LangCode3: {
                    return typeof(System.String);
                }
                case FieldNames.LangCode2: {
                    return typeof(System.String);
                }
                case FieldNames.EnglishName: {
                    return typeof(System.String);
                }
                case FieldNames.LocalName: {
                    return typeof(System.String);
                }
                case FieldNames.MSLanguageID: {
                    return typeof(int);
                }
            }
            
            return base.GetFieldType(p_Field);
        }
        
        /// <summary>
        /// Returns the SQL type of the field value.
        /// </summary>
        /// <param name="p_Field">
        /// Fieldname of the field to get the type for.
        /// </param>
        /// <returns>
        /// SQL type of the field.
        /// </returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.LangCode3: {
                    return "nchar";
                }
                case FieldNames.LangCode2: {
                    return "nchar";
                }
                case FieldNames.EnglishName: {
                    return "nvarchar";
                }
                case FieldNames.LocalName: {
                    return "nvarchar";
                }
                case FieldNames.MSLanguageID: {
                    return "int";
                }
            }
            
            return null;
        }
        
        /// <summary>
        /// Optimize the memory usage of the instance. 
        /// </summary>
        /// <param name="p_Cache">
        /// A <see cref="Hashtable"/> that contains cached values for already optimized objects.
        /// </param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_LangCode3 = this.OptimizeField<string>(p_Cache, this.m_LangCode3);
            this.m_LangCode2 = this.OptimizeField<string>(p_Cache, this.m_LangCode2);
            this.m_EnglishName = this.OptimizeField<string>(p_Cache, this.m_EnglishName);
            this.m_LocalName = this.OptimizeField<string>(p_Cache, this.m_LocalName);
            this.m_MSLanguageID = this.OptimizeField<int>(p_Cache, this.m_MSLanguageID);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the length of the field value as defined in the metadata.
        /// </summary>
        /// <param name="p_Field">
        /// Fieldname of the field to get the length for.
        /// </param>
        /// <returns>
        /// Length of the field.
        /// </returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.LangCode3: {
                    return MaxLengthOfLangCode3;
                }
                case FieldNames.LangCode2: {
                    return MaxLengthOfLangCode2;
                }
                case FieldNames.EnglishName: {
                    return MaxLengthOfEnglishName;
                }
                case FieldNames.LocalName: {
                    return MaxLengthOfLocalName;
                }
                case FieldNames.MSLanguageID: {
                    return 4;
                }
            }
            
            return base.GetFieldLength(p_Field);
        }

        /// <summary>
        /// Predefined names of Languages.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// A predefined Language with LangCode3 set to "aar".
            /// </summary>
            public const string Aar = "aar";
            /// <summary>
            /// A predefined Language with LangCode3 set to "abk".
            /// </summary>
            public const string Abk = "abk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ace".
            /// </summary>
            public const string Ace = "ace";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ach".
            /// </summary>
            public const string Ach = "ach";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ada".
            /// </summary>
            public const string Ada = "ada";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ady".
            /// </summary>
            public const string Ady = "ady";
            /// <summary>
            /// A predefined Language with LangCode3 set to "afa".
            /// </summary>
            public const string Afa = "afa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "afh".
            /// </summary>
            public const string Afh = "afh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "afr".
            /// </summary>
            public const string Afr = "afr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "aka".
            /// </summary>
            public const string Aka = "aka";
            /// <summary>
            /// A predefined Language with LangCode3 set to "akk".
            /// </summary>
            public const string Akk = "akk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ale".
            /// </summary>
            public const string Ale = "ale";
            /// <summary>
            /// A predefined Language with LangCode3 set to "alg".
            /// </summary>
            public const string Alg = "alg";
            /// <summary>
            /// A predefined Language with LangCode3 set to "amh".
            /// </summary>
            public const string Amh = "amh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ang".
            /// </summary>
            public const string Ang = "ang";
            /// <summary>
            /// A predefined Language with LangCode3 set to "apa".
            /// </summary>
            public const string Apa = "apa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ara".
            /// </summary>
            public const string Ara = "ara";
            /// <summary>
            /// A predefined Language with LangCode3 set to "arc".
            /// </summary>
            public const string Arc = "arc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "arg".
            /// </summary>
            public const string Arg = "arg";
            /// <summary>
            /// A predefined Language with LangCode3 set to "arn".
            /// </summary>
            public const string Arn = "arn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "arp".
            /// </summary>
            public const string Arp = "arp";
            /// <summary>
            /// A predefined Language with LangCode3 set to "art".
            /// </summary>
            public const string Art = "art";
            /// <summary>
            /// A predefined Language with LangCode3 set to "arw".
            /// </summary>
            public const string Arw = "arw";
            /// <summary>
            /// A predefined Language with LangCode3 set to "asm".
            /// </summary>
            public const string Asm = "asm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ast".
            /// </summary>
            public const string Ast = "ast";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ath".
            /// </summary>
            public const string Ath = "ath";
            /// <summary>
            /// A predefined Language with LangCode3 set to "aus".
            /// </summary>
            public const string Aus = "aus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ava".
            /// </summary>
            public const string Ava = "ava";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ave".
            /// </summary>
            public const string Ave = "ave";
            /// <summary>
            /// A predefined Language with LangCode3 set to "awa".
            /// </summary>
            public const string Awa = "awa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "aym".
            /// </summary>
            public const string Aym = "aym";
            /// <summary>
            /// A predefined Language with LangCode3 set to "aze".
            /// </summary>
            public const string Aze = "aze";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bad".
            /// </summary>
            public const string Bad = "bad";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bai".
            /// </summary>
            public const string Bai = "bai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bak".
            /// </summary>
            public const string Bak = "bak";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bal".
            /// </summary>
            public const string Bal = "bal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bam".
            /// </summary>
            public const string Bam = "bam";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ban".
            /// </summary>
            public const string Ban = "ban";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bas".
            /// </summary>
            public const string Bas = "bas";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bat".
            /// </summary>
            public const string Bat = "bat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bej".
            /// </summary>
            public const string Bej = "bej";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bel".
            /// </summary>
            public const string Bel = "bel";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bem".
            /// </summary>
            public const string Bem = "bem";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ben".
            /// </summary>
            public const string Ben = "ben";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ber".
            /// </summary>
            public const string Ber = "ber";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bho".
            /// </summary>
            public const string Bho = "bho";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bih".
            /// </summary>
            public const string Bih = "bih";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bik".
            /// </summary>
            public const string Bik = "bik";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bin".
            /// </summary>
            public const string Bin = "bin";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bis".
            /// </summary>
            public const string Bis = "bis";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bla".
            /// </summary>
            public const string Bla = "bla";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bnt".
            /// </summary>
            public const string Bnt = "bnt";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bod".
            /// </summary>
            public const string Bod = "bod";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bos".
            /// </summary>
            public const string Bos = "bos";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bra".
            /// </summary>
            public const string Bra = "bra";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bre".
            /// </summary>
            public const string Bre = "bre";
            /// <summary>
            /// A predefined Language with LangCode3 set to "btk".
            /// </summary>
            public const string Btk = "btk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bua".
            /// </summary>
            public const string Bua = "bua";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bug".
            /// </summary>
            public const string Bug = "bug";
            /// <summary>
            /// A predefined Language with LangCode3 set to "bul".
            /// </summary>
            public const string Bul = "bul";
            /// <summary>
            /// A predefined Language with LangCode3 set to "byn".
            /// </summary>
            public const string Byn = "byn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cad".
            /// </summary>
            public const string Cad = "cad";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cai".
            /// </summary>
            public const string Cai = "cai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "car".
            /// </summary>
            public const string Car = "car";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cat".
            /// </summary>
            public const string Cat = "cat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cau".
            /// </summary>
            public const string Cau = "cau";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ceb".
            /// </summary>
            public const string Ceb = "ceb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cel".
            /// </summary>
            public const string Cel = "cel";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ces".
            /// </summary>
            public const string Ces = "ces";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cha".
            /// </summary>
            public const string Cha = "cha";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chb".
            /// </summary>
            public const string Chb = "chb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "che".
            /// </summary>
            public const string Che = "che";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chg".
            /// </summary>
            public const string Chg = "chg";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chk".
            /// </summary>
            public const string Chk = "chk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chm".
            /// </summary>
            public const string Chm = "chm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chn".
            /// </summary>
            public const string Chn = "chn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cho".
            /// </summary>
            public const string Cho = "cho";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chp".
            /// </summary>
            public const string Chp = "chp";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chr".
            /// </summary>
            public const string Chr = "chr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chu".
            /// </summary>
            public const string Chu = "chu";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chv".
            /// </summary>
            public const string Chv = "chv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "chy".
            /// </summary>
            public const string Chy = "chy";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cmc".
            /// </summary>
            public const string Cmc = "cmc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cop".
            /// </summary>
            public const string Cop = "cop";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cor".
            /// </summary>
            public const string Cor = "cor";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cos".
            /// </summary>
            public const string Cos = "cos";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cpe".
            /// </summary>
            public const string Cpe = "cpe";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cpf".
            /// </summary>
            public const string Cpf = "cpf";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cpp".
            /// </summary>
            public const string Cpp = "cpp";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cre".
            /// </summary>
            public const string Cre = "cre";
            /// <summary>
            /// A predefined Language with LangCode3 set to "crh".
            /// </summary>
            public const string Crh = "crh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "crp".
            /// </summary>
            public const string Crp = "crp";
            /// <summary>
            /// A predefined Language with LangCode3 set to "csb".
            /// </summary>
            public const string Csb = "csb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cus".
            /// </summary>
            public const string Cus = "cus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "cym".
            /// </summary>
            public const string Cym = "cym";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dak".
            /// </summary>
            public const string Dak = "dak";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dan".
            /// </summary>
            public const string Dan = "dan";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dar".
            /// </summary>
            public const string Dar = "dar";
            /// <summary>
            /// A predefined Language with LangCode3 set to "day".
            /// </summary>
            public const string Day = "day";
            /// <summary>
            /// A predefined Language with LangCode3 set to "del".
            /// </summary>
            public const string Del = "del";
            /// <summary>
            /// A predefined Language with LangCode3 set to "den".
            /// </summary>
            public const string Den = "den";
            /// <summary>
            /// A predefined Language with LangCode3 set to "deu".
            /// </summary>
            public const string Deu = "deu";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dgr".
            /// </summary>
            public const string Dgr = "dgr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "din".
            /// </summary>
            public const string Din = "din";
            /// <summary>
            /// A predefined Language with LangCode3 set to "div".
            /// </summary>
            public const string Div = "div";
            /// <summary>
            /// A predefined Language with LangCode3 set to "doi".
            /// </summary>
            public const string Doi = "doi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dra".
            /// </summary>
            public const string Dra = "dra";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dsb".
            /// </summary>
            public const string Dsb = "dsb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dua".
            /// </summary>
            public const string Dua = "dua";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dum".
            /// </summary>
            public const string Dum = "dum";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dyu".
            /// </summary>
            public const string Dyu = "dyu";
            /// <summary>
            /// A predefined Language with LangCode3 set to "dzo".
            /// </summary>
            public const string Dzo = "dzo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "efi".
            /// </summary>
            public const string Efi = "efi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "egy".
            /// </summary>
            public const string Egy = "egy";
            /// <summary>
            /// A predefined Language with LangCode3 set to "eka".
            /// </summary>
            public const string Eka = "eka";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ell".
            /// </summary>
            public const string Ell = "ell";
            /// <summary>
            /// A predefined Language with LangCode3 set to "elx".
            /// </summary>
            public const string Elx = "elx";
            /// <summary>
            /// A predefined Language with LangCode3 set to "eng".
            /// </summary>
            public const string Eng = "eng";
            /// <summary>
            /// A predefined Language with LangCode3 set to "enm".
            /// </summary>
            public const string Enm = "enm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "epo".
            /// </summary>
            public const string Epo = "epo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "est".
            /// </summary>
            public const string Est = "est";
            /// <summary>
            /// A predefined Language with LangCode3 set to "eus".
            /// </summary>
            public const string Eus = "eus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ewe".
            /// </summary>
            public const string Ewe = "ewe";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ewo".
            /// </summary>
            public const string Ewo = "ewo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fan".
            /// </summary>
            public const string Fan = "fan";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fao".
            /// </summary>
            public const string Fao = "fao";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fas".
            /// </summary>
            public const string Fas = "fas";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fat".
            /// </summary>
            public const string Fat = "fat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fij".
            /// </summary>
            public const string Fij = "fij";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fin".
            /// </summary>
            public const string Fin = "fin";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fiu".
            /// </summary>
            public const string Fiu = "fiu";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fon".
            /// </summary>
            public const string Fon = "fon";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fra".
            /// </summary>
            public const string Fra = "fra";
            /// <summary>
            /// A predefined Language with LangCode3 set to "frm".
            /// </summary>
            public const string Frm = "frm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fro".
            /// </summary>
            public const string Fro = "fro";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fry".
            /// </summary>
            public const string Fry = "fry";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ful".
            /// </summary>
            public const string Ful = "ful";
            /// <summary>
            /// A predefined Language with LangCode3 set to "fur".
            /// </summary>
            public const string Fur = "fur";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gaa".
            /// </summary>
            public const string Gaa = "gaa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gay".
            /// </summary>
            public const string Gay = "gay";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gba".
            /// </summary>
            public const string Gba = "gba";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gem".
            /// </summary>
            public const string Gem = "gem";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gez".
            /// </summary>
            public const string Gez = "gez";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gil".
            /// </summary>
            public const string Gil = "gil";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gla".
            /// </summary>
            public const string Gla = "gla";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gle".
            /// </summary>
            public const string Gle = "gle";
            /// <summary>
            /// A predefined Language with LangCode3 set to "glg".
            /// </summary>
            public const string Glg = "glg";
            /// <summary>
            /// A predefined Language with LangCode3 set to "glv".
            /// </summary>
            public const string Glv = "glv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gmh".
            /// </summary>
            public const string Gmh = "gmh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "goh".
            /// </summary>
            public const string Goh = "goh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gon".
            /// </summary>
            public const string Gon = "gon";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gor".
            /// </summary>
            public const string Gor = "gor";
            /// <summary>
            /// A predefined Language with LangCode3 set to "got".
            /// </summary>
            public const string Got = "got";
            /// <summary>
            /// A predefined Language with LangCode3 set to "grb".
            /// </summary>
            public const string Grb = "grb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "grc".
            /// </summary>
            public const string Grc = "grc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "grn".
            /// </summary>
            public const string Grn = "grn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "guj".
            /// </summary>
            public const string Guj = "guj";
            /// <summary>
            /// A predefined Language with LangCode3 set to "gwi".
            /// </summary>
            public const string Gwi = "gwi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hai".
            /// </summary>
            public const string Hai = "hai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hat".
            /// </summary>
            public const string Hat = "hat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hau".
            /// </summary>
            public const string Hau = "hau";
            /// <summary>
            /// A predefined Language with LangCode3 set to "haw".
            /// </summary>
            public const string Haw = "haw";
            /// <summary>
            /// A predefined Language with LangCode3 set to "heb".
            /// </summary>
            public const string Heb = "heb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "her".
            /// </summary>
            public const string Her = "her";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hil".
            /// </summary>
            public const string Hil = "hil";
            /// <summary>
            /// A predefined Language with LangCode3 set to "him".
            /// </summary>
            public const string Him = "him";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hin".
            /// </summary>
            public const string Hin = "hin";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hit".
            /// </summary>
            public const string Hit = "hit";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hmn".
            /// </summary>
            public const string Hmn = "hmn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hmo".
            /// </summary>
            public const string Hmo = "hmo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hrv".
            /// </summary>
            public const string Hrv = "hrv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hsb".
            /// </summary>
            public const string Hsb = "hsb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hun".
            /// </summary>
            public const string Hun = "hun";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hup".
            /// </summary>
            public const string Hup = "hup";
            /// <summary>
            /// A predefined Language with LangCode3 set to "hye".
            /// </summary>
            public const string Hye = "hye";
            /// <summary>
            /// A predefined Language with LangCode3 set to "iba".
            /// </summary>
            public const string Iba = "iba";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ibo".
            /// </summary>
            public const string Ibo = "ibo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ido".
            /// </summary>
            public const string Ido = "ido";
            /// <summary>
            /// A predefined Language with LangCode3 set to "iii".
            /// </summary>
            public const string Iii = "iii";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ijo".
            /// </summary>
            public const string Ijo = "ijo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "iku".
            /// </summary>
            public const string Iku = "iku";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ile".
            /// </summary>
            public const string Ile = "ile";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ilo".
            /// </summary>
            public const string Ilo = "ilo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ina".
            /// </summary>
            public const string Ina = "ina";
            /// <summary>
            /// A predefined Language with LangCode3 set to "inc".
            /// </summary>
            public const string Inc = "inc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ind".
            /// </summary>
            public const string Ind = "ind";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ine".
            /// </summary>
            public const string Ine = "ine";
            /// <summary>
            /// A predefined Language with LangCode3 set to "inh".
            /// </summary>
            public const string Inh = "inh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ipk".
            /// </summary>
            public const string Ipk = "ipk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ira".
            /// </summary>
            public const string Ira = "ira";
            /// <summary>
            /// A predefined Language with LangCode3 set to "iro".
            /// </summary>
            public const string Iro = "iro";
            /// <summary>
            /// A predefined Language with LangCode3 set to "isl".
            /// </summary>
            public const string Isl = "isl";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ita".
            /// </summary>
            public const string Ita = "ita";
            /// <summary>
            /// A predefined Language with LangCode3 set to "jav".
            /// </summary>
            public const string Jav = "jav";
            /// <summary>
            /// A predefined Language with LangCode3 set to "jbo".
            /// </summary>
            public const string Jbo = "jbo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "jpn".
            /// </summary>
            public const string Jpn = "jpn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "jpr".
            /// </summary>
            public const string Jpr = "jpr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "jrb".
            /// </summary>
            public const string Jrb = "jrb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kaa".
            /// </summary>
            public const string Kaa = "kaa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kab".
            /// </summary>
            public const string Kab = "kab";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kac".
            /// </summary>
            public const string Kac = "kac";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kal".
            /// </summary>
            public const string Kal = "kal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kam".
            /// </summary>
            public const string Kam = "kam";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kan".
            /// </summary>
            public const string Kan = "kan";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kar".
            /// </summary>
            public const string Kar = "kar";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kas".
            /// </summary>
            public const string Kas = "kas";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kat".
            /// </summary>
            public const string Kat = "kat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kau".
            /// </summary>
            public const string Kau = "kau";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kaw".
            /// </summary>
            public const string Kaw = "kaw";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kaz".
            /// </summary>
            public const string Kaz = "kaz";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kbd".
            /// </summary>
            public const string Kbd = "kbd";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kha".
            /// </summary>
            public const string Kha = "kha";
            /// <summary>
            /// A predefined Language with LangCode3 set to "khi".
            /// </summary>
            public const string Khi = "khi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "khm".
            /// </summary>
            public const string Khm = "khm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kho".
            /// </summary>
            public const string Kho = "kho";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kik".
            /// </summary>
            public const string Kik = "kik";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kin".
            /// </summary>
            public const string Kin = "kin";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kir".
            /// </summary>
            public const string Kir = "kir";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kmb".
            /// </summary>
            public const string Kmb = "kmb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kok".
            /// </summary>
            public const string Kok = "kok";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kom".
            /// </summary>
            public const string Kom = "kom";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kon".
            /// </summary>
            public const string Kon = "kon";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kor".
            /// </summary>
            public const string Kor = "kor";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kos".
            /// </summary>
            public const string Kos = "kos";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kpe".
            /// </summary>
            public const string Kpe = "kpe";
            /// <summary>
            /// A predefined Language with LangCode3 set to "krc".
            /// </summary>
            public const string Krc = "krc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kro".
            /// </summary>
            public const string Kro = "kro";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kru".
            /// </summary>
            public const string Kru = "kru";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kua".
            /// </summary>
            public const string Kua = "kua";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kum".
            /// </summary>
            public const string Kum = "kum";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kur".
            /// </summary>
            public const string Kur = "kur";
            /// <summary>
            /// A predefined Language with LangCode3 set to "kut".
            /// </summary>
            public const string Kut = "kut";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lad".
            /// </summary>
            public const string Lad = "lad";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lah".
            /// </summary>
            public const string Lah = "lah";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lam".
            /// </summary>
            public const string Lam = "lam";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lao".
            /// </summary>
            public const string Lao = "lao";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lat".
            /// </summary>
            public const string Lat = "lat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lav".
            /// </summary>
            public const string Lav = "lav";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lez".
            /// </summary>
            public const string Lez = "lez";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lim".
            /// </summary>
            public const string Lim = "lim";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lin".
            /// </summary>
            public const string Lin = "lin";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lit".
            /// </summary>
            public const string Lit = "lit";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lol".
            /// </summary>
            public const string Lol = "lol";
            /// <summary>
            /// A predefined Language with LangCode3 set to "loz".
            /// </summary>
            public const string Loz = "loz";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ltz".
            /// </summary>
            public const string Ltz = "ltz";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lua".
            /// </summary>
            public const string Lua = "lua";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lub".
            /// </summary>
            public const string Lub = "lub";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lug".
            /// </summary>
            public const string Lug = "lug";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lui".
            /// </summary>
            public const string Lui = "lui";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lun".
            /// </summary>
            public const string Lun = "lun";
            /// <summary>
            /// A predefined Language with LangCode3 set to "luo".
            /// </summary>
            public const string Luo = "luo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "lus".
            /// </summary>
            public const string Lus = "lus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mad".
            /// </summary>
            public const string Mad = "mad";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mag".
            /// </summary>
            public const string Mag = "mag";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mah".
            /// </summary>
            public const string Mah = "mah";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mai".
            /// </summary>
            public const string Mai = "mai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mak".
            /// </summary>
            public const string Mak = "mak";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mal".
            /// </summary>
            public const string Mal = "mal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "man".
            /// </summary>
            public const string Man = "man";
            /// <summary>
            /// A predefined Language with LangCode3 set to "map".
            /// </summary>
            public const string Map = "map";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mar".
            /// </summary>
            public const string Mar = "mar";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mas".
            /// </summary>
            public const string Mas = "mas";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mdf".
            /// </summary>
            public const string Mdf = "mdf";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mdr".
            /// </summary>
            public const string Mdr = "mdr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "men".
            /// </summary>
            public const string Men = "men";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mga".
            /// </summary>
            public const string Mga = "mga";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mic".
            /// </summary>
            public const string Mic = "mic";
            /// <summary>
            /// A predefined Language with LangCode3 set to "min".
            /// </summary>
            public const string Min = "min";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mis".
            /// </summary>
            public const string Mis = "mis";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mkd".
            /// </summary>
            public const string Mkd = "mkd";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mkh".
            /// </summary>
            public const string Mkh = "mkh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mlg".
            /// </summary>
            public const string Mlg = "mlg";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mlt".
            /// </summary>
            public const string Mlt = "mlt";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mnc".
            /// </summary>
            public const string Mnc = "mnc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mni".
            /// </summary>
            public const string Mni = "mni";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mno".
            /// </summary>
            public const string Mno = "mno";
            /// <summary>
            /// A predefined Language with LangCode3 set to "moh".
            /// </summary>
            public const string Moh = "moh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mol".
            /// </summary>
            public const string Mol = "mol";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mon".
            /// </summary>
            public const string Mon = "mon";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mos".
            /// </summary>
            public const string Mos = "mos";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mri".
            /// </summary>
            public const string Mri = "mri";
            /// <summary>
            /// A predefined Language with LangCode3 set to "msa".
            /// </summary>
            public const string Msa = "msa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mul".
            /// </summary>
            public const string Mul = "mul";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mun".
            /// </summary>
            public const string Mun = "mun";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mus".
            /// </summary>
            public const string Mus = "mus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mwr".
            /// </summary>
            public const string Mwr = "mwr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "mya".
            /// </summary>
            public const string Mya = "mya";
            /// <summary>
            /// A predefined Language with LangCode3 set to "myn".
            /// </summary>
            public const string Myn = "myn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "myv".
            /// </summary>
            public const string Myv = "myv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nah".
            /// </summary>
            public const string Nah = "nah";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nai".
            /// </summary>
            public const string Nai = "nai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nap".
            /// </summary>
            public const string Nap = "nap";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nau".
            /// </summary>
            public const string Nau = "nau";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nav".
            /// </summary>
            public const string Nav = "nav";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nbl".
            /// </summary>
            public const string Nbl = "nbl";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nde".
            /// </summary>
            public const string Nde = "nde";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ndo".
            /// </summary>
            public const string Ndo = "ndo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nds".
            /// </summary>
            public const string Nds = "nds";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nep".
            /// </summary>
            public const string Nep = "nep";
            /// <summary>
            /// A predefined Language with LangCode3 set to "new".
            /// </summary>
            public const string New = "new";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nia".
            /// </summary>
            public const string Nia = "nia";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nic".
            /// </summary>
            public const string Nic = "nic";
            /// <summary>
            /// A predefined Language with LangCode3 set to "niu".
            /// </summary>
            public const string Niu = "niu";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nld".
            /// </summary>
            public const string Nld = "nld";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nno".
            /// </summary>
            public const string Nno = "nno";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nob".
            /// </summary>
            public const string Nob = "nob";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nog".
            /// </summary>
            public const string Nog = "nog";
            /// <summary>
            /// A predefined Language with LangCode3 set to "non".
            /// </summary>
            public const string Non = "non";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nor".
            /// </summary>
            public const string Nor = "nor";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nso".
            /// </summary>
            public const string Nso = "nso";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nub".
            /// </summary>
            public const string Nub = "nub";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nwc".
            /// </summary>
            public const string Nwc = "nwc";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nya".
            /// </summary>
            public const string Nya = "nya";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nym".
            /// </summary>
            public const string Nym = "nym";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nyn".
            /// </summary>
            public const string Nyn = "nyn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nyo".
            /// </summary>
            public const string Nyo = "nyo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "nzi".
            /// </summary>
            public const string Nzi = "nzi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "oci".
            /// </summary>
            public const string Oci = "oci";
            /// <summary>
            /// A predefined Language with LangCode3 set to "oji".
            /// </summary>
            public const string Oji = "oji";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ori".
            /// </summary>
            public const string Ori = "ori";
            /// <summary>
            /// A predefined Language with LangCode3 set to "orm".
            /// </summary>
            public const string Orm = "orm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "osa".
            /// </summary>
            public const string Osa = "osa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "oss".
            /// </summary>
            public const string Oss = "oss";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ota".
            /// </summary>
            public const string Ota = "ota";
            /// <summary>
            /// A predefined Language with LangCode3 set to "oto".
            /// </summary>
            public const string Oto = "oto";
            /// <summary>
            /// A predefined Language with LangCode3 set to "paa".
            /// </summary>
            public const string Paa = "paa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pag".
            /// </summary>
            public const string Pag = "pag";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pal".
            /// </summary>
            public const string Pal = "pal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pam".
            /// </summary>
            public const string Pam = "pam";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pan".
            /// </summary>
            public const string Pan = "pan";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pap".
            /// </summary>
            public const string Pap = "pap";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pau".
            /// </summary>
            public const string Pau = "pau";
            /// <summary>
            /// A predefined Language with LangCode3 set to "peo".
            /// </summary>
            public const string Peo = "peo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "phi".
            /// </summary>
            public const string Phi = "phi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "phn".
            /// </summary>
            public const string Phn = "phn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pli".
            /// </summary>
            public const string Pli = "pli";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pol".
            /// </summary>
            public const string Pol = "pol";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pon".
            /// </summary>
            public const string Pon = "pon";
            /// <summary>
            /// A predefined Language with LangCode3 set to "por".
            /// </summary>
            public const string Por = "por";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pra".
            /// </summary>
            public const string Pra = "pra";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pro".
            /// </summary>
            public const string Pro = "pro";
            /// <summary>
            /// A predefined Language with LangCode3 set to "pus".
            /// </summary>
            public const string Pus = "pus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "que".
            /// </summary>
            public const string Que = "que";
            /// <summary>
            /// A predefined Language with LangCode3 set to "raj".
            /// </summary>
            public const string Raj = "raj";
            /// <summary>
            /// A predefined Language with LangCode3 set to "rap".
            /// </summary>
            public const string Rap = "rap";
            /// <summary>
            /// A predefined Language with LangCode3 set to "rar".
            /// </summary>
            public const string Rar = "rar";
            /// <summary>
            /// A predefined Language with LangCode3 set to "roa".
            /// </summary>
            public const string Roa = "roa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "roh".
            /// </summary>
            public const string Roh = "roh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "rom".
            /// </summary>
            public const string Rom = "rom";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ron".
            /// </summary>
            public const string Ron = "ron";
            /// <summary>
            /// A predefined Language with LangCode3 set to "run".
            /// </summary>
            public const string Run = "run";
            /// <summary>
            /// A predefined Language with LangCode3 set to "rus".
            /// </summary>
            public const string Rus = "rus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sad".
            /// </summary>
            public const string Sad = "sad";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sag".
            /// </summary>
            public const string Sag = "sag";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sah".
            /// </summary>
            public const string Sah = "sah";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sai".
            /// </summary>
            public const string Sai = "sai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sal".
            /// </summary>
            public const string Sal = "sal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sam".
            /// </summary>
            public const string Sam = "sam";
            /// <summary>
            /// A predefined Language with LangCode3 set to "san".
            /// </summary>
            public const string San = "san";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sas".
            /// </summary>
            public const string Sas = "sas";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sat".
            /// </summary>
            public const string Sat = "sat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sco".
            /// </summary>
            public const string Sco = "sco";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sel".
            /// </summary>
            public const string Sel = "sel";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sem".
            /// </summary>
            public const string Sem = "sem";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sga".
            /// </summary>
            public const string Sga = "sga";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sgn".
            /// </summary>
            public const string Sgn = "sgn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "shn".
            /// </summary>
            public const string Shn = "shn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sid".
            /// </summary>
            public const string Sid = "sid";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sin".
            /// </summary>
            public const string Sin = "sin";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sio".
            /// </summary>
            public const string Sio = "sio";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sit".
            /// </summary>
            public const string Sit = "sit";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sla".
            /// </summary>
            public const string Sla = "sla";
            /// <summary>
            /// A predefined Language with LangCode3 set to "slk".
            /// </summary>
            public const string Slk = "slk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "slv".
            /// </summary>
            public const string Slv = "slv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sma".
            /// </summary>
            public const string Sma = "sma";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sme".
            /// </summary>
            public const string Sme = "sme";
            /// <summary>
            /// A predefined Language with LangCode3 set to "smi".
            /// </summary>
            public const string Smi = "smi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "smj".
            /// </summary>
            public const string Smj = "smj";
            /// <summary>
            /// A predefined Language with LangCode3 set to "smn".
            /// </summary>
            public const string Smn = "smn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "smo".
            /// </summary>
            public const string Smo = "smo";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sms".
            /// </summary>
            public const string Sms = "sms";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sna".
            /// </summary>
            public const string Sna = "sna";
            /// <summary>
            /// A predefined Language with LangCode3 set to "snd".
            /// </summary>
            public const string Snd = "snd";
            /// <summary>
            /// A predefined Language with LangCode3 set to "snk".
            /// </summary>
            public const string Snk = "snk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sog".
            /// </summary>
            public const string Sog = "sog";
            /// <summary>
            /// A predefined Language with LangCode3 set to "som".
            /// </summary>
            public const string Som = "som";
            /// <summary>
            /// A predefined Language with LangCode3 set to "son".
            /// </summary>
            public const string Son = "son";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sot".
            /// </summary>
            public const string Sot = "sot";
            /// <summary>
            /// A predefined Language with LangCode3 set to "spa".
            /// </summary>
            public const string Spa = "spa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sqi".
            /// </summary>
            public const string Sqi = "sqi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "srd".
            /// </summary>
            public const string Srd = "srd";
            /// <summary>
            /// A predefined Language with LangCode3 set to "srp".
            /// </summary>
            public const string Srp = "srp";
            /// <summary>
            /// A predefined Language with LangCode3 set to "srr".
            /// </summary>
            public const string Srr = "srr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ssa".
            /// </summary>
            public const string Ssa = "ssa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ssw".
            /// </summary>
            public const string Ssw = "ssw";
            /// <summary>
            /// A predefined Language with LangCode3 set to "suk".
            /// </summary>
            public const string Suk = "suk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sun".
            /// </summary>
            public const string Sun = "sun";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sus".
            /// </summary>
            public const string Sus = "sus";
            /// <summary>
            /// A predefined Language with LangCode3 set to "sux".
            /// </summary>
            public const string Sux = "sux";
            /// <summary>
            /// A predefined Language with LangCode3 set to "swa".
            /// </summary>
            public const string Swa = "swa";
            /// <summary>
            /// A predefined Language with LangCode3 set to "swe".
            /// </summary>
            public const string Swe = "swe";
            /// <summary>
            /// A predefined Language with LangCode3 set to "syr".
            /// </summary>
            public const string Syr = "syr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tah".
            /// </summary>
            public const string Tah = "tah";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tai".
            /// </summary>
            public const string Tai = "tai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tam".
            /// </summary>
            public const string Tam = "tam";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tat".
            /// </summary>
            public const string Tat = "tat";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tel".
            /// </summary>
            public const string Tel = "tel";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tem".
            /// </summary>
            public const string Tem = "tem";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ter".
            /// </summary>
            public const string Ter = "ter";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tet".
            /// </summary>
            public const string Tet = "tet";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tgk".
            /// </summary>
            public const string Tgk = "tgk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tgl".
            /// </summary>
            public const string Tgl = "tgl";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tha".
            /// </summary>
            public const string Tha = "tha";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tig".
            /// </summary>
            public const string Tig = "tig";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tir".
            /// </summary>
            public const string Tir = "tir";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tiv".
            /// </summary>
            public const string Tiv = "tiv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tkl".
            /// </summary>
            public const string Tkl = "tkl";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tli".
            /// </summary>
            public const string Tli = "tli";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tmh".
            /// </summary>
            public const string Tmh = "tmh";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tog".
            /// </summary>
            public const string Tog = "tog";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ton".
            /// </summary>
            public const string Ton = "ton";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tpi".
            /// </summary>
            public const string Tpi = "tpi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tsi".
            /// </summary>
            public const string Tsi = "tsi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tsn".
            /// </summary>
            public const string Tsn = "tsn";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tso".
            /// </summary>
            public const string Tso = "tso";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tuk".
            /// </summary>
            public const string Tuk = "tuk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tum".
            /// </summary>
            public const string Tum = "tum";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tup".
            /// </summary>
            public const string Tup = "tup";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tur".
            /// </summary>
            public const string Tur = "tur";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tut".
            /// </summary>
            public const string Tut = "tut";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tvl".
            /// </summary>
            public const string Tvl = "tvl";
            /// <summary>
            /// A predefined Language with LangCode3 set to "twi".
            /// </summary>
            public const string Twi = "twi";
            /// <summary>
            /// A predefined Language with LangCode3 set to "tyv".
            /// </summary>
            public const string Tyv = "tyv";
            /// <summary>
            /// A predefined Language with LangCode3 set to "udm".
            /// </summary>
            public const string Udm = "udm";
            /// <summary>
            /// A predefined Language with LangCode3 set to "uga".
            /// </summary>
            public const string Uga = "uga";
            /// <summary>
            /// A predefined Language with LangCode3 set to "uig".
            /// </summary>
            public const string Uig = "uig";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ukr".
            /// </summary>
            public const string Ukr = "ukr";
            /// <summary>
            /// A predefined Language with LangCode3 set to "umb".
            /// </summary>
            public const string Umb = "umb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "und".
            /// </summary>
            public const string Und = "und";
            /// <summary>
            /// A predefined Language with LangCode3 set to "urd".
            /// </summary>
            public const string Urd = "urd";
            /// <summary>
            /// A predefined Language with LangCode3 set to "uzb".
            /// </summary>
            public const string Uzb = "uzb";
            /// <summary>
            /// A predefined Language with LangCode3 set to "vai".
            /// </summary>
            public const string Vai = "vai";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ven".
            /// </summary>
            public const string Ven = "ven";
            /// <summary>
            /// A predefined Language with LangCode3 set to "vie".
            /// </summary>
            public const string Vie = "vie";
            /// <summary>
            /// A predefined Language with LangCode3 set to "vol".
            /// </summary>
            public const string Vol = "vol";
            /// <summary>
            /// A predefined Language with LangCode3 set to "vot".
            /// </summary>
            public const string Vot = "vot";
            /// <summary>
            /// A predefined Language with LangCode3 set to "wak".
            /// </summary>
            public const string Wak = "wak";
            /// <summary>
            /// A predefined Language with LangCode3 set to "wal".
            /// </summary>
            public const string Wal = "wal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "war".
            /// </summary>
            public const string War = "war";
            /// <summary>
            /// A predefined Language with LangCode3 set to "was".
            /// </summary>
            public const string Was = "was";
            /// <summary>
            /// A predefined Language with LangCode3 set to "wen".
            /// </summary>
            public const string Wen = "wen";
            /// <summary>
            /// A predefined Language with LangCode3 set to "wln".
            /// </summary>
            public const string Wln = "wln";
            /// <summary>
            /// A predefined Language with LangCode3 set to "wol".
            /// </summary>
            public const string Wol = "wol";
            /// <summary>
            /// A predefined Language with LangCode3 set to "xal".
            /// </summary>
            public const string Xal = "xal";
            /// <summary>
            /// A predefined Language with LangCode3 set to "xho".
            /// </summary>
            public const string Xho = "xho";
            /// <summary>
            /// A predefined Language with LangCode3 set to "yao".
            /// </summary>
            public const string Yao = "yao";
            /// <summary>
            /// A predefined Language with LangCode3 set to "yap".
            /// </summary>
            public const string Yap = "yap";
            /// <summary>
            /// A predefined Language with LangCode3 set to "yid".
            /// </summary>
            public const string Yid = "yid";
            /// <summary>
            /// A predefined Language with LangCode3 set to "yor".
            /// </summary>
            public const string Yor = "yor";
            /// <summary>
            /// A predefined Language with LangCode3 set to "ypk".
            /// </summary>
            public const string Ypk = "ypk";
            /// <summary>
            /// A predefined Language with LangCode3 set to "zap".
            /// </summary>
            public const string Zap = "zap";
            /// <summary>
            /// A predefined Language with LangCode3 set to "zen".
            /// </summary>
            public const string Zen = "zen";
            /// <summary>
            /// A predefined Language with LangCode3 set to "zha".
            /// </summary>
            public const string Zha = "zha";
            /// <summary>
            /// A predefined Language with LangCode3 set to "zho".
            /// </summary>
            public const string Zho = "zho";
            /// <summary>
            /// A predefined Language with LangCode3 set to "znd".
            /// </summary>
            public const string Znd = "znd";
            /// <summary>
            /// A predefined Language with LangCode3 set to "zul".
            /// </summary>
            public const string Zul = "zul";
            /// <summary>
            /// A predefined Language with LangCode3 set to "zun".
            /// </summary>
            public const string Zun = "zun";
            /// <summary>
            /// A predefined Language with LangCode3 set to "neu".
            /// </summary>
            public const string Neu = "neu";
        }
        #endregion
    }
}
