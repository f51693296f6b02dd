using System;
using System.Data;
using System.Resources;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
namespace GalveTix.Database.API
{
    // Layer Classes
    /// <summary>
    /// Represents a(n) <see cref="ActionState" /> item.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("ActionState")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActionState : DatabaseObject, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="ActionState" /> class.
        /// </summary>
        public ActionState()
        {
            // The ID assignment equals the field default and does not call SaveOriginal. The name
            // field starts as null, so assigning string.Empty passes the change check and does
            // call it.
            this.ActionStateID = 0;
            this.ActionStateName = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionState" /> class with the specified field values and where the key field is not defined.
        /// </summary>
        /// <param name="p_ActionStateName">Initial value of <see cref="ActionStateName" />.</param>
        public ActionState(string p_ActionStateName)
            :
            this()
        {
            // ActionStateID stays 0 here. That value is not one of the predefined IDs, which run
            // from 1 to 12.
            this.ActionStateName = p_ActionStateName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionState" /> class with the specified key field value.
        /// </summary>
        /// <param name="p_ActionStateID">Initial value of <see cref="ActionStateID" />.</param>
        public ActionState(int p_ActionStateID)
            :
            this()
        {
            // ActionStateName stays string.Empty from the default constructor.
            this.ActionStateID = p_ActionStateID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ActionState" /> class with the same values as the <see cref="ActionState" /> specified.
        /// </summary>
        public ActionState(ActionState p_Object)
            :
            base(p_Object)
        {
        }
        #endregion Constructors
        
        #region OriginalObject
        /// <summary>
        /// Gets or set the original object this object was cloned from.
        /// </summary>
        [NonPersistent()]
        [XmlElement()]
        public new virtual ActionState OriginalObject
        {
            get
            {
                // The cast throws InvalidCastException if the stored original is not an
                // ActionState.
                return (ActionState)base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }
        #endregion OriginalObject

        #region Fields
        /// <summary>
        /// Gets a <see cref="ICollection" /> containing all the fields avaiable in this object. Note that the fields may or may not be in a particular order.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // Own field names come first, then the base class's names. The first two entries
                // pair up by position with the first two entries of Values.
                ArrayList fields = new ArrayList();
                fields.Add("ActionStateID");
                fields.Add("ActionStateName");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets a <see cref="ICollection" /> containing all the field values avaiable in this object. Note that the fields values may or may not be in a particular order.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                // Reads the backing fields directly. The order must stay ID, then name, to line up
                // with Fields.
                values.Add(this.m_ActionStateID);
                values.Add(this.m_ActionStateName);
                values.AddRange(base.Values);
                return values;
            }
        }
        #endregion Fields

        #region Indexers
        /// <summary>
        /// Gets or sets the field specified.
        /// </summary>
        /// <param name="p_Field">The field to get or set.</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case ActionState.FieldNames.ActionStateID:
                        return this.ActionStateID;
                        
                    case ActionState.FieldNames.ActionStateName:
                        return this.ActionStateName;
                        
                    default:  // Nothing Else
                        return base[p_Field];
                        
                }
            }
            set
            {
                switch (p_Field)
                {
                    case ActionState.FieldNames.ActionStateID:
                        {  // Integer
                            // Checked before the cast because unboxing null to int would throw
                            // NullReferenceException instead of ArgumentNullException.
                            if (value == null)
                                throw new ArgumentNullException();
                            else
                            {
                            }
                            // Only a boxed int is accepted. Any other boxed numeric type throws
                            // InvalidCastException.
                            this.ActionStateID = (int)value;
                            break;
                        }
                    case ActionState.FieldNames.ActionStateName:
                        {  // String
                            if (value == null)
                                throw new ArgumentNullException();
                            else
                            {
                            }
                            // A value that is not a string throws InvalidCastException at the
                            // cast. The length limit is enforced by the setter.
                            this.ActionStateName = (string)value;
                            break;
                        }
                    default:  // Nothing Else
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion Indexers

        #region Predefined
        /// <summary>
        /// Represents a set of predefined names for the <see cref="ActionState" /> table.
        /// </summary>
        /// <remarks>
        /// Allows references to names to use IntelliSense.
        /// </remarks>
        public class PredefinedNames
        {
            /// <summary>
            /// A predefined name of <c>Created</c>.
            /// </summary>
            public const string Created = "Created";
            
            /// <summary>
            /// A predefined name of <c>DistributionInProgress</c>.
            /// </summary>
            public const string DistributionInProgress = "DistributionInProgress";
            
            /// <summary>
            /// A predefined name of <c>DistributionFailed</c>.
            /// </summary>
            public const string DistributionFailed = "DistributionFailed";
            
            /// <summary>
            /// A predefined name of <c>Distributed</c>.
            /// </summary>
            public const string Distributed = "Distributed";
            
            /// <summary>
            /// A predefined name of <c>SchedulePending</c>.
            /// </summary>
            public const string SchedulePending = "SchedulePending";
            
            /// <summary>
            /// A predefined name of <c>ScheduledFailed</c>.
            /// </summary>
            public const string ScheduledFailed = "ScheduledFailed";
            
            /// <summary>
            /// A predefined name of <c>Scheduled</c>.
            /// </summary>
            public const string Scheduled = "Scheduled";
            
            /// <summary>
            /// A predefined name of <c>Applied</c>.
            /// </summary>
            public const string Applied = "Applied";
            
            /// <summary>
            /// A predefined name of <c>ApplyFailed</c>.
            /// </summary>
            public const string ApplyFailed = "ApplyFailed";
            
            /// <summary>
            /// A predefined name of <c>CancelPending</c>.
            /// </summary>
            public const string CancelPending = "CancelPending";
            
            /// <summary>
            /// A predefined name of <c>CancelFailed</c>.
            /// </summary>
            public const string CancelFailed = "CancelFailed";
            
            /// <summary>
            /// A predefined name of <c>Cancelled</c>.
            /// </summary>
            public const string Cancelled = "Cancelled";
        }

        /// <summary>
        /// Represents a set of predefined integer values IDs for the <see cref="ActionState" /> table.
        /// </summary>
        /// <remarks>
        /// Allows references to names to use IntelliSense.
        /// </remarks>
        public class Predefined
        {
            /// <summary>
            /// A predefined integer ID of <c>Created</c>.
            /// </summary>
            public const int Created = 1;
            
            /// <summary>
            /// A predefined integer ID of <c>DistributionInProgress</c>.
            /// </summary>
            public const int DistributionInProgress = 2;
            
            /// <summary>
            /// A predefined integer ID of <c>DistributionFailed</c>.
            /// </summary>
            public const int DistributionFailed = 3;
            
            /// <summary>
            /// A predefined integer ID of <c>Distributed</c>.
            /// </summary>
            public const int Distributed = 4;
            
            /// <summary>
            /// A predefined integer ID of <c>SchedulePending</c>.
            /// </summary>
            public const int SchedulePending = 5;
            
            /// <summary>
            /// A predefined integer ID of <c>ScheduledFailed</c>.
            /// </summary>
            public const int ScheduledFailed = 6;
            
            /// <summary>
            /// A predefined integer ID of <c>Scheduled</c>.
            /// </summary>
            public const int Scheduled = 7;
            
            /// <summary>
            /// A predefined integer ID of <c>Applied</c>.
            /// </summary>
            public const int Applied = 8;
            
            /// <summary>
            /// A predefined integer ID of <c>ApplyFailed</c>.
            /// </summary>
            public const int ApplyFailed = 9;
            
            /// <summary>
            /// A predefined integer ID of <c>CancelPending</c>.
            /// </summary>
            public const int CancelPending = 10;
            
            /// <summary>
            /// A predefined integer ID of <c>CancelFailed</c>.
            /// </summary>
            public const int CancelFailed = 11;
            
            /// <summary>
            /// A predefined integer ID of <c>Cancelled</c>.
            /// </summary>
            public const int Cancelled = 12;
        }
        #endregion Predefined

        #region FieldNames
        /// <summary>
        /// Represents a set of field names.
        /// </summary>
        /// <remarks>
        /// Allows references to field names to use IntelliSense.
        /// </remarks>
        public class FieldNames
        {
            /// <summary>
            /// A field name of <c>ActionStateID</c>.
            /// </summary>
            public const string ActionStateID = "ActionStateID";
            /// <summary>
            /// A field name of <c>ActionStateName</c>.
            /// </summary>
            public const string ActionStateName = "ActionStateName";
        }
        #endregion FieldNames

        #region Columns
        private int m_ActionStateID;
        
        private string m_ActionStateName;
        
        /// <summary>
        /// Gets or sets the  <c>ActionStateID</c> column.
        /// </summary>
        [KeyAttribute(true)]
        [XmlAttribute()]
        public int ActionStateID
        {
            get
            {
                return this.m_ActionStateID;
            }
            set
            {
                // Only a real change calls SaveOriginal, so assigning the current ID again does
                // not call it.
                if (this.m_ActionStateID != value)
                {
                    this.SaveOriginal();
                    this.m_ActionStateID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the  <c>ActionStateName</c> column.
        /// </summary>
        [XmlAttribute()]
        public string ActionStateName
        {
            get
            {
                return this.m_ActionStateName;
            }
            set
            {
                if (this.m_ActionStateName != value)
                {
                    // SaveOriginal runs before the checks, so it has already been called when a
                    // null or overlong value throws. The stored name itself stays unchanged in
                    // that case.
                    this.SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    else
                    {
                    }
                    // Lengths up to and including 32 pass. For example, "DistributionInProgress"
                    // has 22 characters and is accepted, while a 33-character name throws
                    // ArgumentOutOfRangeException.
                    if (value.Length > ActionState.MaxLengthOfActionStateName)
                        throw new ArgumentOutOfRangeException();
                    else
                    {
                    }
                    this.m_ActionStateName = value;
                }
            }
        }
        #endregion Columns

        #region Lookups
        /// <summary>
        /// Gets the maximum length allow for the <see cref="ActionStateName" /> column.
        /// </summary>
        public static int MaxLengthOfActionStateName
        {
            get
            {
                // This is the limit the setter enforces. All twelve predefined names fit within
                // it, the longest having 22 characters.
                return 32;
            }
        }
        #endregion Lookups

        #region Overrides
        /// <summary>
        /// Gets or sets the modification state of the current <see cref="ActionState" />.
        /// </summary>
        /// <value>One of the <see cref="ModificationState" /> values.</value>
        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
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
        
        #region Equals
        /// <summary>
        /// Compares the current <see cref="ActionState" /> with <see cref="ActionState" /> using their primary key values.
        /// </summary>
        /// <param name="p_Object">The <see cref="Object" /> to compare with the current <see cref="ActionState" />.</param>
        /// <returns><see langword="true" /> if the current <see cref="ActionState" /> is equal to the <paramref name="p_Object" />; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            else
            {
            }
            ActionState object2 = p_Object as ActionState;
            if (object2 == null)
                return false;  // Not Matching
            else
            {
            }
            // Check if Modify States matches
            if (this.ModifyState != object2.ModifyState)
                return false;  // Not Matching
            else
            {
            }
            // Equality uses ModifyState and ActionStateName only, and ActionStateID is not
            // compared. The string comparison is ordinal and case-sensitive, so "Applied" and
            // "applied" are not equal.
            if (this.ActionStateName != object2.ActionStateName)
                return false;  // Not Matching
            else
            {
            }
            return true;
        }
        #endregion Equals
        
        #region CompareTo
        /// <summary>
        /// Compares the current <see cref="ActionState" /> with <see cref="Object" /> using their primary key values.
        /// </summary>
        /// <param name="p_Object">The <see cref="Object" /> to compare with the current <see cref="ActionState" />.</param>
        /// <returns>A signed <see cref="Integer" /> indicating the the current <see cref="ActionState" /> is less than, equal to, or greater than the <paramref name="p_Object" />.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int nCompare = 0;
            
            // A null or non-ActionState argument returns 0, the same result as an equal name.
            ActionState object2 = p_Object as ActionState;
            if (object2 != null)
            {
                // This comparison is culture-sensitive and ignores case, so "Applied" and
                // "applied" compare as 0 here even though Equals treats them as different.
                if (nCompare == 0)
                    nCompare = string.Compare(this.ActionStateName, object2.ActionStateName, true);
            }
            return nCompare;
        }
        #endregion CompareTo
        
        #region GetHashCode
        /// <summary>
        /// Serves as a hash function for <see cref="ActionState" /> objects.
        /// </summary>
        /// <returns>A hash code for the the current <see cref="ActionState" />, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode()
        {
            // The hash comes from the name only, as in Equals, so equal objects share a hash.
            // ActionStateID and ModifyState do not affect it. Renaming an object already stored in
            // a hash table changes its hash.
            System.Text.StringBuilder key = new System.Text.StringBuilder("ActionState;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(this.ActionStateName));
            return key.ToString().GetHashCode();
        }
        #endregion GetHashCode
        #endregion Overrides

        #region Methods        
        #region IsFieldNullable
        /// <summary>
        /// Gets a value indicating whether the specified field will allow a <c>null</c> value.
        /// </summary>
        /// <param name="p_Field">The field to get check whether to allow <c>null</c> values.</param>
        /// <returns><see langword="true" /> if the field will allow <c>null</c> values; otherwise <see langword="false" />.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case ActionState.FieldNames.ActionStateID:
                    // Both fields are reported as non-nullable, matching the null checks in the
                    // indexer and in the name setter.
                    return false;
                    
                case ActionState.FieldNames.ActionStateName:
                    return false;
                    
                default:  // Nothing Else
                    return base.IsFieldNullable(p_Field);
                    
            }
        }
        #endregion IsFieldNullable

        #region HasField
        /// <summary>
        /// Gets a value indicating whether the specified field exists for the current <see cref="ActionState" />.
        /// </summary>
        /// <param name="p_Field">The field to get check whether it exists.</param>
        /// <returns><see langword="true" /> if the specified field exists; otherwise <see langword="false" />.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case ActionState.FieldNames.ActionStateID:
                    return true;
                    
                case ActionState.FieldNames.ActionStateName:
                    return true;
                    
                default:  // Nothing Else
                    return base.HasField(p_Field);
                    
            }
        }
        #endregion HasField
        
        #region GetFieldType
        /// <summary>
        /// Gets the <see cref="Type" /> of the specified field for the current <see cref="ActionState" />.
        /// </summary>
        /// <param name="p_Field">The field to get check the type for.</param>
        /// <returns>A <see cref="Type" /> value of the field specified, or <see cref="Type.EmptyTypes" /> if invalid.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case ActionState.FieldNames.ActionStateID:
                    return typeof(int);
                    
                case ActionState.FieldNames.ActionStateName:
                    return typeof(string);
                    
                default:  // Nothing Else
                    return base.GetFieldType(p_Field);
                    
            }
        }
        #endregion GetFieldType
        
        #region GetSqlFieldType
        /// <summary>
        /// Gets the SQL data type of the specified field for the current <see cref="ActionState" /> for the specified database server.
        /// </summary>
        /// <remarks>
        /// If a specific object does not support the database server then <see langword="null" /> will be returned.
        /// </remarks>
        /// <param name="p_Field">The field to get the SQL data type for.</param>
        /// <returns>A <see cref="string" /> value of the field specified, or <see langword="null" /> if invalid or not supported by the database server.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case ActionState.FieldNames.ActionStateID:
                    // ActionStateID is an autoincrement column, matching KeyAttribute(true) on the
                    // property. The IDs in Predefined are plain constants, and nothing in this
                    // class ties them to generated values.
                    return "autoinc";
                    
                case ActionState.FieldNames.ActionStateName:
                    return "nvarchar";
                    
                // Unknown fields return null here without asking the base class, unlike the other
                // field lookups in this class.
                default:
                    return null;
            }
        }
        #endregion GetSqlFieldType
        #endregion Methods

        #region Optimize

        /// <summary>
        /// Optimizes the current <see cref="ActionState" /> location in memory by comparing its field objects with those in a local cache (<see cref="Hashtable" />)
        /// </summary>
        /// <param name="p_Cache">The cache of field objects to use when optimizing.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Assigns the backing fields directly, so neither SaveOriginal nor the name length
            // check runs. The base fields are handled last.
            this.m_ActionStateID = this.OptimizeField<int>(p_Cache, this.m_ActionStateID);
            this.m_ActionStateName = this.OptimizeField<string>(p_Cache, this.m_ActionStateName);
            base.Optimize(p_Cache);
        }
        #endregion Optimize        
    }
}
