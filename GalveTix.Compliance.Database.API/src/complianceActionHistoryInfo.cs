/*
 * Defines a record of one action in a compliance history, a typed collection of such records and a
 * data source that wraps the collection. The record keeps eleven backing fields behind properties.
 * Their string setters reject null and any string longer than the matching MaxLengthOf constant,
 * and every setter calls SaveOriginal when the new value differs from the stored one before
 * storing it. The name-based members (the string indexer, Fields, Values, HasField, GetFieldType,
 * GetSqlFieldType, GetFieldLength, IsFieldNullable) all describe the same eleven names, and all
 * but GetSqlFieldType pass any other name to DatabaseObject. The collection casts its items to the
 * record type and can flatten them into a DataTable by reflection, and the data source just hands
 * a collection to GenericDataSource.
 */
namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using DevExpress.Xpo;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Data;
    using GalveTix.Database.API;

    /// <summary>
    /// Persisted under the name ComplianceActionHistoryInfo. Each string property is bounded by a
    /// MaxLengthOf constant, and IsFieldNullable reports none of the eleven fields as nullable. A
    /// new instance therefore starts with empty strings, zero IDs and the current local time rather
    /// than nulls.
    /// </summary>
    [
    PersistentAttribute("ComplianceActionHistoryInfo"),
    GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    Serializable()]
    public class ComplianceActionHistoryInfo : DatabaseObject, ICloneable
    {
        #region Fields

        /// <summary>
        /// These are the length limits checked by the string setters and returned by
        /// GetFieldLength. A value whose Length equals the limit is accepted, and one that is
        /// longer throws ArgumentOutOfRangeException. ResourceName therefore takes at most 256
        /// characters.
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfOperation = 512;
        public const int MaxLengthOfHistory = 4000;
        /// <summary>
        /// The HistoryParameters limit goes with the ntext SQL type that GetSqlFieldType reports
        /// for that field, while the other string limits go with nvarchar.
        /// </summary>
        public const int MaxLengthOfHistoryParameters = 1073741823;
        public const int MaxLengthOfAssociatedObjectName = 512;
        public const int MaxLengthOfComment = 1024;
        public const int MaxLengthOfCreationUser = 512;
        /// <summary>
        /// These are the backing fields. Values and Optimize read and write them directly, so they
        /// bypass the setters' SaveOriginal call and validation. The constructors and the indexer
        /// go through the properties instead.
        /// </summary>
        private int m_ComplianceActionHistoryID;

        private int m_ComplianceActionHistoryResourceID;

        private string m_ResourceName;

        private string m_Operation;

        private string m_History;

        private string m_HistoryParameters;

        private int m_AssociatedObjectID;

        private string m_AssociatedObjectName;

        private string m_Comment;

        private string m_CreationUser;

        private System.DateTime m_CreationDate;

        /// <summary>
        /// Name constants for the eleven fields. The switch statements and field lists below spell
        /// the same names as string literals rather than using these constants, so a renamed field
        /// must be changed in both places.
        /// </summary>
        public class FieldNames
        {
            public const string ComplianceActionHistoryID = "ComplianceActionHistoryID";
            public const string ComplianceActionHistoryResourceID = "ComplianceActionHistoryResourceID";
            public const string ResourceName = "ResourceName";
            public const string Operation = "Operation";
            public const string History = "History";
            public const string HistoryParameters = "HistoryParameters";
            public const string AssociatedObjectID = "AssociatedObjectID";
            public const string AssociatedObjectName = "AssociatedObjectName";
            public const string Comment = "Comment";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
        }
        #endregion
        #region Default Ctor

        // Default constructor
        public ComplianceActionHistoryInfo() : 
                base()
        {
            // Each assignment goes through its property setter. The string fields start as null,
            // so setting string.Empty counts as a change and runs SaveOriginal. The int fields
            // already hold 0, so their setters skip it.
            ComplianceActionHistoryID = 0;
            ComplianceActionHistoryResourceID = 0;
            ResourceName = string.Empty;
            Operation = string.Empty;
            History = string.Empty;
            HistoryParameters = string.Empty;
            AssociatedObjectID = 0;
            AssociatedObjectName = string.Empty;
            Comment = string.Empty;
            CreationUser = string.Empty;
            // CreationDate defaults to the local DateTime.Now, not UTC. A record that is built and
            // never given a date is stamped with the machine's local clock at construction.
            CreationDate = DateTime.Now;
        }
        #endregion
        #region Ctors

        /// <summary>
        /// Runs the default constructor first, then assigns each argument through its setter. A
        /// null string argument throws ArgumentNullException and an over-long one throws
        /// ArgumentOutOfRangeException partway through, after the earlier fields have already been
        /// set.
        /// </summary>
        public ComplianceActionHistoryInfo(int p_ComplianceActionHistoryID, int p_ComplianceActionHistoryResourceID, string p_ResourceName, string p_Operation, string p_History, string p_HistoryParameters, int p_AssociatedObjectID, string p_AssociatedObjectName, string p_Comment, string p_CreationUser, System.DateTime p_CreationDate) : 
                this()
        {
            ComplianceActionHistoryID = p_ComplianceActionHistoryID;
            ComplianceActionHistoryResourceID = p_ComplianceActionHistoryResourceID;
            ResourceName = p_ResourceName;
            Operation = p_Operation;
            History = p_History;
            HistoryParameters = p_HistoryParameters;
            AssociatedObjectID = p_AssociatedObjectID;
            AssociatedObjectName = p_AssociatedObjectName;
            Comment = p_Comment;
            CreationUser = p_CreationUser;
            CreationDate = p_CreationDate;
        }

        /// <summary>
        /// Hands the source object to the DatabaseObject copy constructor and does not chain to
        /// this(). None of the defaults from the parameterless constructor are applied here, and no
        /// field of this class is assigned in this body.
        /// </summary>
        public ComplianceActionHistoryInfo(ComplianceActionHistoryInfo p_Object) : 
                base(p_Object)
        {
        }
        #endregion
        #region OriginalObject property

        /// <summary>
        /// Exposes the base original-state snapshot, typed as this class. The getter casts whatever
        /// GetOriginal returns: a null snapshot comes back as null, and an object of another type
        /// throws InvalidCastException. NonPersistent keeps it out of XPO storage, while XmlElement
        /// keeps it in XML output.
        /// </summary>
        [
        XmlElement(),
        NonPersistentAttribute()]
        public virtual ComplianceActionHistoryInfo OriginalObject
        {
            get
            {
                return ((ComplianceActionHistoryInfo)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        #endregion
        #region GetAllFieldsList

        /// <summary>
        /// Builds a new list on each read: the eleven names of this class first, in declaration
        /// order, then whatever base.Fields supplies. Values uses the same order, so position i in
        /// Fields names the value at position i in Values.
        /// </summary>
        [
        XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_allFields = new ArrayList();
                l_allFields.Add("ComplianceActionHistoryID");
                l_allFields.Add("ComplianceActionHistoryResourceID");
                l_allFields.Add("ResourceName");
                l_allFields.Add("Operation");
                l_allFields.Add("History");
                l_allFields.Add("HistoryParameters");
                l_allFields.Add("AssociatedObjectID");
                l_allFields.Add("AssociatedObjectName");
                l_allFields.Add("Comment");
                l_allFields.Add("CreationUser");
                l_allFields.Add("CreationDate");
                // Base names go after this class's names, matching where Values appends
                // base.Values.
                l_allFields.AddRange(base.Fields);
                return l_allFields;
            }
        }
        #endregion
        #region GetUserFieldsList

        /// <summary>
        /// Holds the same eleven names as Fields, as a generic list, followed by base.UserFields
        /// rather than base.Fields. Description is not among them.
        /// </summary>
        [
        XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_userFields = new System.Collections.Generic.List<string>();
                l_userFields.Add("ComplianceActionHistoryID");
                l_userFields.Add("ComplianceActionHistoryResourceID");
                l_userFields.Add("ResourceName");
                l_userFields.Add("Operation");
                l_userFields.Add("History");
                l_userFields.Add("HistoryParameters");
                l_userFields.Add("AssociatedObjectID");
                l_userFields.Add("AssociatedObjectName");
                l_userFields.Add("Comment");
                l_userFields.Add("CreationUser");
                l_userFields.Add("CreationDate");
                l_userFields.AddRange(base.UserFields);
                return l_userFields;
            }
        }
        #endregion
        #region GetAllValuesList

        /// <summary>
        /// Reads the backing fields directly, so the ints and the DateTime are boxed into the list
        /// and no getter logic runs. For a new default object the list starts 0, 0, "", "", "", "",
        /// 0, "", "", "", then the construction time, followed by the base values.
        /// </summary>
        [
        XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_values = new ArrayList();
                l_values.Add(this.m_ComplianceActionHistoryID);
                l_values.Add(this.m_ComplianceActionHistoryResourceID);
                l_values.Add(this.m_ResourceName);
                l_values.Add(this.m_Operation);
                l_values.Add(this.m_History);
                l_values.Add(this.m_HistoryParameters);
                l_values.Add(this.m_AssociatedObjectID);
                l_values.Add(this.m_AssociatedObjectName);
                l_values.Add(this.m_Comment);
                l_values.Add(this.m_CreationUser);
                l_values.Add(this.m_CreationDate);
                l_values.AddRange(base.Values);
                return l_values;
            }
        }
        #endregion
        #region Field get/set functions

        /// <summary>
        /// Routes a field name to its typed property. Matching here is exact and case-sensitive,
        /// and any name that is not one of the eleven goes to the DatabaseObject indexer.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ComplianceActionHistoryID":
                        {
                            return (this.ComplianceActionHistoryID);
                        }
                    case "ComplianceActionHistoryResourceID":
                        {
                            return (this.ComplianceActionHistoryResourceID);
                        }
                    case "ResourceName":
                        {
                            return (this.ResourceName);
                        }
                    case "Operation":
                        {
                            return (this.Operation);
                        }
                    case "History":
                        {
                            return (this.History);
                        }
                    case "HistoryParameters":
                        {
                            return (this.HistoryParameters);
                        }
                    case "AssociatedObjectID":
                        {
                            return (this.AssociatedObjectID);
                        }
                    case "AssociatedObjectName":
                        {
                            return (this.AssociatedObjectName);
                        }
                    case "Comment":
                        {
                            return (this.Comment);
                        }
                    case "CreationUser":
                        {
                            return (this.CreationUser);
                        }
                    case "CreationDate":
                        {
                            return (this.CreationDate);
                        }
                    default:
                        {
                            return (base[p_Field]);
                        }
                }
            }
            set
            {
                // Null is rejected up front for every known name, and the value is then cast to
                // the field's exact type. A boxed long for an int field, or an int for
                // CreationDate, throws InvalidCastException before the setter runs. For example,
                // this["Comment"] = new string('x', 1025) passes the null check and then fails the
                // length check in the Comment setter.
                switch (p_Field)
                {
                    case "ComplianceActionHistoryID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.ComplianceActionHistoryID = ((int)(value));
                            break;
                        }
                    case "ComplianceActionHistoryResourceID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.ComplianceActionHistoryResourceID = ((int)(value));
                            break;
                        }
                    case "ResourceName":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.ResourceName = ((string)(value));
                            break;
                        }
                    case "Operation":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.Operation = ((string)(value));
                            break;
                        }
                    case "History":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.History = ((string)(value));
                            break;
                        }
                    case "HistoryParameters":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.HistoryParameters = ((string)(value));
                            break;
                        }
                    case "AssociatedObjectID":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AssociatedObjectID = ((int)(value));
                            break;
                        }
                    case "AssociatedObjectName":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.AssociatedObjectName = ((string)(value));
                            break;
                        }
                    case "Comment":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.Comment = ((string)(value));
                            break;
                        }
                    case "CreationUser":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CreationUser = ((string)(value));
                            break;
                        }
                    case "CreationDate":
                        {
                            if ((value == null))
                            {
                                throw new ArgumentNullException();
                            }
                            this.CreationDate = ((System.DateTime)(value));
                            break;
                        }
                    default:
                        {
                            base[p_Field] = value;
                            break;
                        }
                }
            }
        }
        #endregion
        #region ComplianceActionHistoryID

        /// <summary>
        /// Setting the same value does nothing. A different value runs SaveOriginal first and is
        /// then stored, with no range check, so zero and negative IDs are accepted.
        /// </summary>
        [
        XmlAttribute()]
        public int ComplianceActionHistoryID
        {
            get
            {
                return (this.m_ComplianceActionHistoryID);
            }
            set
            {
                if ((this.m_ComplianceActionHistoryID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceActionHistoryID = value;
                }
            }
        }
        #endregion
        #region ComplianceActionHistoryResourceID

        [
        XmlAttribute()]
        public int ComplianceActionHistoryResourceID
        {
            get
            {
                return (this.m_ComplianceActionHistoryResourceID);
            }
            set
            {
                // Same no-change test as the ID above. This ID is independent of
                // AssociatedObjectID, and neither setter checks the other.
                if ((this.m_ComplianceActionHistoryResourceID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceActionHistoryResourceID = value;
                }
            }
        }
        #endregion
        #region ResourceName

        [
        XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return (this.m_ResourceName);
            }
            set
            {
                // A null value differs from any stored string, so it passes this comparison and is
                // then rejected by the null check. A string equal to the current one returns
                // without any call.
                if ((this.m_ResourceName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    // The limit is inclusive: a 256-character name is stored, and a 257-character
                    // one throws with the parameter name ResourceName and the rejected value
                    // attached.
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfResourceName))
                    {
                        throw new System.ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfResourceName));
                    }
                    this.m_ResourceName = value;
                }
            }
        }
        #endregion
        #region Operation

        [
        XmlAttribute()]
        public string Operation
        {
            get
            {
                return (this.m_Operation);
            }
            set
            {
                // Follows the same pattern as ResourceName, with a 512-character limit: 512
                // characters are stored, and 513 throw ArgumentOutOfRangeException carrying the
                // rejected value.
                if ((this.m_Operation != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfOperation))
                    {
                        throw new System.ArgumentOutOfRangeException("Operation", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfOperation));
                    }
                    this.m_Operation = value;
                }
            }
        }
        #endregion
        #region History

        [
        XmlAttribute()]
        public string History
        {
            get
            {
                return (this.m_History);
            }
            set
            {
                // The limit is 4000 characters, the largest of the strings that GetSqlFieldType
                // reports as nvarchar.
                if ((this.m_History != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfHistory))
                    {
                        throw new System.ArgumentOutOfRangeException("History", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfHistory));
                    }
                    this.m_History = value;
                }
            }
        }
        #endregion
        #region HistoryParameters

        [
        XmlAttribute()]
        public string HistoryParameters
        {
            get
            {
                return (this.m_HistoryParameters);
            }
            set
            {
                // GetSqlFieldType reports this field as ntext. Its bound is
                // MaxLengthOfHistoryParameters, which GetFieldLength also returns for this field.
                if ((this.m_HistoryParameters != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfHistoryParameters))
                    {
                        throw new System.ArgumentOutOfRangeException("HistoryParameters", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfHistoryParameters));
                    }
                    this.m_HistoryParameters = value;
                }
            }
        }
        #endregion
        #region AssociatedObjectID

        [
        XmlAttribute()]
        public int AssociatedObjectID
        {
            get
            {
                return (this.m_AssociatedObjectID);
            }
            set
            {
                // No check ties this ID to AssociatedObjectName. Either can change alone, and each
                // change runs SaveOriginal on its own.
                if ((this.m_AssociatedObjectID != value))
                {
                    this.SaveOriginal();
                    this.m_AssociatedObjectID = value;
                }
            }
        }
        #endregion
        #region AssociatedObjectName

        [
        XmlAttribute()]
        public string AssociatedObjectName
        {
            get
            {
                return (this.m_AssociatedObjectName);
            }
            set
            {
                // The limit is 512, the same value as Operation and CreationUser, but it is held
                // in its own constant, so changing one limit leaves the others alone.
                if ((this.m_AssociatedObjectName != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfAssociatedObjectName))
                    {
                        throw new System.ArgumentOutOfRangeException("AssociatedObjectName", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfAssociatedObjectName));
                    }
                    this.m_AssociatedObjectName = value;
                }
            }
        }
        #endregion
        #region Comment

        [
        XmlAttribute()]
        public string Comment
        {
            get
            {
                return (this.m_Comment);
            }
            set
            {
                // Comment cannot be null either. To clear it, assign string.Empty, as the default
                // constructor does. The limit is 1024 characters.
                if ((this.m_Comment != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfComment))
                    {
                        throw new System.ArgumentOutOfRangeException("Comment", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfComment));
                    }
                    this.m_Comment = value;
                }
            }
        }
        #endregion
        #region CreationUser

        [
        XmlAttribute()]
        public string CreationUser
        {
            get
            {
                return (this.m_CreationUser);
            }
            set
            {
                // Set like any other field. Nothing here fills it from the current user, so it
                // stays empty unless a caller assigns it.
                if ((this.m_CreationUser != value))
                {
                    this.SaveOriginal();
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > ComplianceActionHistoryInfo.MaxLengthOfCreationUser))
                    {
                        throw new System.ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, ComplianceActionHistoryInfo.MaxLengthOfCreationUser));
                    }
                    this.m_CreationUser = value;
                }
            }
        }
        #endregion
        #region CreationDate

        [
        XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return (this.m_CreationDate);
            }
            set
            {
                // DateTime inequality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged and is not stored.
                if ((this.m_CreationDate != value))
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }
        #endregion
        #region State

        /// <summary>
        /// Overridden only to attach XmlAttribute and NonPersistent. Get and set pass straight to
        /// the base, so any rules about state transitions live in DatabaseObject.
        /// </summary>
        [
        XmlAttribute(),
        NonPersistentAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get
            {
                return (base.ModifyState);
            }
            set
            {
                base.ModifyState = value;
            }
        }
        #endregion
        #region CanBeNull property

        /// <summary>
        /// Reports false for all eleven fields, which matches the setters and the indexer rejecting
        /// null for them. Other names defer to the base.
        /// </summary>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceActionHistoryID":
                    {
                        return (false);
                    }
                case "ComplianceActionHistoryResourceID":
                    {
                        return (false);
                    }
                case "ResourceName":
                    {
                        return (false);
                    }
                case "Operation":
                    {
                        return (false);
                    }
                case "History":
                    {
                        return (false);
                    }
                case "HistoryParameters":
                    {
                        return (false);
                    }
                case "AssociatedObjectID":
                    {
                        return (false);
                    }
                case "AssociatedObjectName":
                    {
                        return (false);
                    }
                case "Comment":
                    {
                        return (false);
                    }
                case "CreationUser":
                    {
                        return (false);
                    }
                case "CreationDate":
                    {
                        return (false);
                    }
                default:
                    {
                        return (base.IsFieldNullable(p_Field));
                    }
            }
        }
        #endregion
        #region HasField property

        /// <summary>
        /// Returns true for the eleven names. Anything else, including Description, is answered by
        /// the base.
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceActionHistoryID":
                    {
                        return (true);
                    }
                case "ComplianceActionHistoryResourceID":
                    {
                        return (true);
                    }
                case "ResourceName":
                    {
                        return (true);
                    }
                case "Operation":
                    {
                        return (true);
                    }
                case "History":
                    {
                        return (true);
                    }
                case "HistoryParameters":
                    {
                        return (true);
                    }
                case "AssociatedObjectID":
                    {
                        return (true);
                    }
                case "AssociatedObjectName":
                    {
                        return (true);
                    }
                case "Comment":
                    {
                        return (true);
                    }
                case "CreationUser":
                    {
                        return (true);
                    }
                case "CreationDate":
                    {
                        return (true);
                    }
                default:
                    {
                        return (base.HasField(p_Field));
                    }
            }
        }
        #endregion
        #region GetFieldType

        /// <summary>
        /// Returns the CLR type that the indexer setter casts to for each field. A value passed to
        /// this[name] must be exactly the type returned here, for example Int32 for
        /// AssociatedObjectID.
        /// </summary>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceActionHistoryID":
                    {
                        return (typeof(Int32));
                    }
                case "ComplianceActionHistoryResourceID":
                    {
                        return (typeof(Int32));
                    }
                case "ResourceName":
                    {
                        return (typeof(String));
                    }
                case "Operation":
                    {
                        return (typeof(String));
                    }
                case "History":
                    {
                        return (typeof(String));
                    }
                case "HistoryParameters":
                    {
                        return (typeof(String));
                    }
                case "AssociatedObjectID":
                    {
                        return (typeof(Int32));
                    }
                case "AssociatedObjectName":
                    {
                        return (typeof(String));
                    }
                case "Comment":
                    {
                        return (typeof(String));
                    }
                case "CreationUser":
                    {
                        return (typeof(String));
                    }
                case "CreationDate":
                    {
                        return (typeof(DateTime));
                    }
                default:
                    {
                        return (base.GetFieldType(p_Field));
                    }
            }
        }
        #endregion
        #region GetSqlFieldType

        /// <summary>
        /// Maps each field to an SQL type name, with autoref for the two history IDs and plain int
        /// for AssociatedObjectID. Unlike the other name lookups, an unknown name does not reach
        /// the base, so callers asking about base fields receive null.
        /// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceActionHistoryID":
                    {
                        return ("autoref");
                    }
                case "ComplianceActionHistoryResourceID":
                    {
                        return ("autoref");
                    }
                case "ResourceName":
                    {
                        return ("nvarchar");
                    }
                case "Operation":
                    {
                        return ("nvarchar");
                    }
                case "History":
                    {
                        return ("nvarchar");
                    }
                case "HistoryParameters":
                    {
                        return ("ntext");
                    }
                case "AssociatedObjectID":
                    {
                        return ("int");
                    }
                case "AssociatedObjectName":
                    {
                        return ("nvarchar");
                    }
                case "Comment":
                    {
                        return ("nvarchar");
                    }
                case "CreationUser":
                    {
                        return ("nvarchar");
                    }
                case "CreationDate":
                    {
                        return ("datetime");
                    }
                default:
                    {
                        // An unknown name returns null here, not base.GetSqlFieldType, for
                        // anything outside the eleven fields.
                        return (null);
                    }
            }
        }
        #endregion
        #region Optimize

        /// <summary>
        /// Passes every backing field through OptimizeField with the shared cache and stores the
        /// returned value. It writes the fields directly, so no setter check or SaveOriginal runs,
        /// and the base fields are handled last. Description is not passed through.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_ComplianceActionHistoryID = this. OptimizeField<int>(p_Cache, this.m_ComplianceActionHistoryID);
            this.m_ComplianceActionHistoryResourceID = this. OptimizeField<int>(p_Cache, this.m_ComplianceActionHistoryResourceID);
            this.m_ResourceName = this. OptimizeField<string>(p_Cache, this.m_ResourceName);
            this.m_Operation = this. OptimizeField<string>(p_Cache, this.m_Operation);
            this.m_History = this. OptimizeField<string>(p_Cache, this.m_History);
            this.m_HistoryParameters = this. OptimizeField<string>(p_Cache, this.m_HistoryParameters);
            this.m_AssociatedObjectID = this. OptimizeField<int>(p_Cache, this.m_AssociatedObjectID);
            this.m_AssociatedObjectName = this. OptimizeField<string>(p_Cache, this.m_AssociatedObjectName);
            this.m_Comment = this. OptimizeField<string>(p_Cache, this.m_Comment);
            this.m_CreationUser = this. OptimizeField<string>(p_Cache, this.m_CreationUser);
            this.m_CreationDate = this. OptimizeField<System.DateTime>(p_Cache, this.m_CreationDate);
            base.Optimize(p_Cache);
        }
        #endregion
        #region GetFieldLength

        /// <summary>
        /// String fields report their MaxLengthOf constant, the same one their setters enforce. The
        /// int fields report 4, CreationDate reports 8, and other names go to the base.
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ComplianceActionHistoryID":
                    {
                        return (4);
                    }
                case "ComplianceActionHistoryResourceID":
                    {
                        return (4);
                    }
                case "ResourceName":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfResourceName);
                    }
                case "Operation":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfOperation);
                    }
                case "History":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfHistory);
                    }
                case "HistoryParameters":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfHistoryParameters);
                    }
                case "AssociatedObjectID":
                    {
                        return (4);
                    }
                case "AssociatedObjectName":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfAssociatedObjectName);
                    }
                case "Comment":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfComment);
                    }
                case "CreationUser":
                    {
                        return (ComplianceActionHistoryInfo.MaxLengthOfCreationUser);
                    }
                case "CreationDate":
                    {
                        return (8);
                    }
                default:
                    {
                        return (base.GetFieldLength(p_Field));
                    }
            }
        }
        #endregion
        #region Description

        /// <summary>
        /// A plain field with no SaveOriginal call and no null or length check, so null is
        /// accepted. It has no entry in Fields, Values, the indexer or HasField, yet ToDataTable
        /// still exports it because it reads properties by reflection.
        /// </summary>
        private string m_Description = string.Empty;
        public string Description
        {
            get
            {
                return m_Description;
            }
            set
            {
                m_Description = value;
            }
        }
        #endregion
    }

    /// <summary>
    /// A typed list of records built on ComplianceDatabaseObjectCollection. The overrides cast each
    /// element to ComplianceActionHistoryInfo, and the query methods cast their results back to
    /// this collection type.
    /// </summary>
    [
    Serializable(), 
    GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceActionHistoryInfoCollection : ComplianceDatabaseObjectCollection<ComplianceActionHistoryInfo>, System.Collections.Generic.IEnumerable<ComplianceActionHistoryInfo>
    {
        #region Ctors

        public ComplianceActionHistoryInfoCollection() : 
                base()
        {
        }

        /// <summary>
        /// Calls the AddRange override, which casts each element. A source holding anything else
        /// throws InvalidCastException at that element, and the elements added before it stay in
        /// the collection.
        /// </summary>
        public ComplianceActionHistoryInfoCollection(ICollection p_Objects) : 
                this()
        {
            this.AddRange(p_Objects);
        }
        #endregion
        #region Indexer

        /// <summary>
        /// The getter casts the base element: a null slot returns null and a wrong-typed one throws
        /// InvalidCastException. Because new hides the base indexer, code holding a base-typed
        /// reference gets the untyped one instead.
        /// </summary>
        public virtual new ComplianceActionHistoryInfo this[int p_Index]
        {
            get
            {
                return (((ComplianceActionHistoryInfo)(base[p_Index])));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        #endregion
        #region AddRange Method

        /// <summary>
        /// The foreach cast is per element, so a mixed collection is added up to the first foreign
        /// element and then throws. Each element goes through Add one at a time, in enumeration
        /// order.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceActionHistoryInfo l_Object in p_Objects)
            {
                this.Add(l_Object);
            }
        }
        #endregion
        #region InsertRange Method

        /// <summary>
        /// p_Index advances after each insert, so the inserted items keep their order. Inserting
        /// [a, b] at 3 puts a at 3 and b at 4, and the item that was at 3 moves to 5.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceActionHistoryInfo l_Object in p_Objects)
            {
                this.Insert((p_Index++), l_Object);
            }
        }
        #endregion
        #region GetDataReader Method

        /// <summary>
        /// Supplies the base overload with a factory typed for this record and this collection,
        /// passing the requested field names through unchanged.
        /// </summary>
        public override IDataReader GetDataReader(params  string[] p_Fields)
        {
            return (this.GetDataReader(new DatabaseObjectFactory<ComplianceActionHistoryInfo, ComplianceActionHistoryInfoCollection>(), p_Fields));
        }
        #endregion
        #region GetObjects Method

        /// <summary>
        /// Casts the base result, so the base must build a ComplianceActionHistoryInfoCollection
        /// here, or the call throws InvalidCastException.
        /// </summary>
        public virtual new ComplianceActionHistoryInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
        {
            return (((ComplianceActionHistoryInfoCollection)(base.GetObjects(p_ModifyState))));
        }
        #endregion
        #region GetObjects (User Defined) Method

        /// <summary>
        /// Uses the same cast as GetObjects, applied to the base GetModified result, so the caller
        /// gets the typed collection directly.
        /// </summary>
        public virtual new ComplianceActionHistoryInfoCollection GetModified()
        {
            return (((ComplianceActionHistoryInfoCollection)(base.GetModified())));
        }
        #endregion
        #region IEnumerable<ComplianceActionHistoryInfo>.GetEnumerator Method

        /// <summary>
        /// Provides generic enumeration over the non-generic one. foreach casts each element, so a
        /// wrong-typed item throws only when it is reached, and items are yielded lazily, one per
        /// MoveNext.
        /// </summary>
        IEnumerator<ComplianceActionHistoryInfo> IEnumerable<ComplianceActionHistoryInfo>.GetEnumerator()
        {
            ComplianceActionHistoryInfo l_Object;
            foreach (ComplianceActionHistoryInfo l_Object_loopVariable in this)
            {
                l_Object = l_Object_loopVariable;
                yield return l_Object;
            }
        }
        #endregion
        #region ToDataTable Method

        /// <summary>
        /// Builds a table named after the runtime collection type, with twelve columns: the eleven
        /// fields plus Description, in an order that differs from Fields. Rows are filled by
        /// property name, so the column order does not matter.
        /// </summary>
        public DataTable ToDataTable()
        {
            DataTable l_Table = new DataTable(this.GetType().Name);
            DataColumn[] l_Columns = new DataColumn[] {
                    new DataColumn("ComplianceActionHistoryID", typeof(Int32)),
                    new DataColumn("ComplianceActionHistoryResourceID", typeof(Int32)),
                    new DataColumn("ResourceName", typeof(String)),
                    new DataColumn("AssociatedObjectID", typeof(Int32)),
                    new DataColumn("AssociatedObjectName", typeof(String)),
                    new DataColumn("Comment", typeof(String)),
                    new DataColumn("History", typeof(String)),
                    new DataColumn("HistoryParameters", typeof(String)),
                    new DataColumn("Operation", typeof(String)),
                    new DataColumn("Description", typeof(String)),
                    new DataColumn("CreationUser", typeof(String)),
                    new DataColumn("CreationDate", typeof(DateTime))};
            l_Table.Columns.AddRange(l_Columns);
            foreach (ComplianceActionHistoryInfo l_Object in this)
            {
                DataRow l_Row = l_Table.NewRow();
                // Each public property of the object is copied into the column of the same name. A
                // public property added to the record needs either a column here or an entry in
                // the skip list, or the row assignment throws ArgumentException for the unknown
                // column.
                foreach (System.Reflection.PropertyInfo l_Property in l_Object.GetType().GetProperties())
                {
                    // Item is the name reflection gives the string indexer. OriginalObject,
                    // Fields, UserFields, Values and ModifyState have no column and are skipped.
                    if ((l_Property.Name == "OriginalObject") || (l_Property.Name == "Fields") || (l_Property.Name == "UserFields")
                                || (l_Property.Name == "Values") || (l_Property.Name == "ModifyState") || (l_Property.Name == "Item") || (l_Property.Name.StartsWith("Max")))
                    {
                        continue;
                    }
                    // GetValue reads through the getter, so each cell holds what the property
                    // returns at that moment, not a cached copy.
                    l_Row[l_Property.Name] = l_Property.GetValue(l_Object, null);
                }
                l_Table.Rows.Add(l_Row);
            }
            return (l_Table);
        }
        #endregion
    }

    // Non-Persistent DataSource
    [
    Serializable(), 
    GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceActionHistoryInfoDataSource : GenericDataSource<ComplianceActionHistoryInfoCollection>
    {
        #region Public Methods

        public ComplianceActionHistoryInfoDataSource()
        {
        }

        /// <summary>
        /// Passes the collection to GenericDataSource. Neither constructor adds any behaviour of
        /// its own.
        /// </summary>
        public ComplianceActionHistoryInfoDataSource(ComplianceActionHistoryInfoCollection p_Items) : 
                base(p_Items)
        {
        }
        #endregion
    }
}
