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
    /// Represents a(n) <see cref="Job" /> item.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("Job")]
    [ global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Job : DatabaseObject, ICloneable
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="Job" /> class.
        /// </summary>
        public Job()
        {
            // These assignments equal the field defaults, so each setter sees no change and
            // SaveOriginal is not called during construction.
            this.JobUID = Guid.Empty;
            this.TaskID = 0;
            this.ServerUID = Guid.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Job" /> class with the specified field values.
        /// </summary>
        /// <param name="p_JobUID">Initial value of <see cref="JobUID" />.</param>
        /// <param name="p_TaskID">Initial value of <see cref="TaskID" />.</param>
        /// <param name="p_ServerUID">Initial value of <see cref="ServerUID" />.</param>
        public Job(Guid p_JobUID, int p_TaskID, Guid p_ServerUID) : this()
        {
            // Any value that differs from the default set by this() passes the setter's change
            // check and calls SaveOriginal.
            this.JobUID = p_JobUID;
            this.TaskID = p_TaskID;
            this.ServerUID = p_ServerUID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Job" /> class with the specified field values and where the key field is not defined.
        /// </summary>
        /// <param name="p_TaskID">Initial value of <see cref="TaskID" />.</param>
        /// <param name="p_ServerUID">Initial value of <see cref="ServerUID" />.</param>
        public Job(int p_TaskID, Guid p_ServerUID) : this()
        {
            // JobUID keeps Guid.Empty from the default constructor. Only the TaskID and ServerUID
            // pair is set.
            this.TaskID = p_TaskID;
            this.ServerUID = p_ServerUID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Job" /> class with the same values as the <see cref="Job" /> specified.
        /// </summary>
        public Job(Job p_Object)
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
        public new virtual Job OriginalObject
        {
            get
            {
                // The cast throws InvalidCastException if the stored original is not a Job.
                return (Job)base.GetOriginal();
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
                // Own field names come first, then the base class's names. The first three entries
                // pair up by position with the first three entries of Values.
                ArrayList fields = new ArrayList();
                fields.Add("JobUID");
                fields.Add("TaskID");
                fields.Add("ServerUID");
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
                // Reads the backing fields directly. The order must stay JobUID, TaskID, ServerUID
                // to line up with Fields.
                ArrayList values = new ArrayList();
                values.Add(this.m_JobUID);
                values.Add(this.m_TaskID);
                values.Add(this.m_ServerUID);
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
                    case Job.FieldNames.JobUID:
                        return this.JobUID;
                        
                    case Job.FieldNames.TaskID:
                        return this.TaskID;
                        
                    case Job.FieldNames.ServerUID:
                        return this.ServerUID;
                        
                    default:  // Nothing Else
                        // Names not handled here, including misspelled ones, go to the base
                        // indexer unchanged.
                        return base[p_Field];
                        
                }
            }
            set
            {
                switch (p_Field)
                {
                    case Job.FieldNames.JobUID:
                        {  // Guid
                            // Checked before the cast because unboxing null to Guid would throw
                            // NullReferenceException instead of ArgumentNullException.
                            if (value == null)
                                throw new ArgumentNullException();
                            else
                            {
                            }
                            this.JobUID = (Guid)value;
                            break;
                        }
                    case Job.FieldNames.TaskID:
                        {  // Integer
                            if (value == null)
                                throw new ArgumentNullException();
                            else
                            {
                            }
                            // The cast is an unboxing, so only a boxed int is accepted. A boxed
                            // long or short throws InvalidCastException.
                            this.TaskID = (int)value;
                            break;
                        }
                    case Job.FieldNames.ServerUID:
                        {  // Guid
                            if (value == null)
                                throw new ArgumentNullException();
                            else
                            {
                            }
                            this.ServerUID = (Guid)value;
                            break;
                        }
                    default:  // Nothing Else
                        // Names not handled here are passed to the base class indexer unchanged.
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion Indexers

        #region Predefined
        // No Predefined table names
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
            /// A field name of <c>JobUID</c>.
            /// </summary>
            public const string JobUID = "JobUID";
            /// <summary>
            /// A field name of <c>TaskID</c>.
            /// </summary>
            public const string TaskID = "TaskID";
            /// <summary>
            /// A field name of <c>ServerUID</c>.
            /// </summary>
            public const string ServerUID = "ServerUID";
        }
        #endregion FieldNames

        #region Columns
        private Guid m_JobUID;
        
        private int m_TaskID;
        
        private Guid m_ServerUID;
        
        /// <summary>
        /// Gets or sets the  <c>JobUID</c> column.
        /// </summary>
        [XmlAttribute()]
        public Guid JobUID
        {
            get
            {
                return this.m_JobUID;
            }
            set
            {
                // Only a real change calls SaveOriginal, so assigning the current value again does
                // not call it.
                if (this.m_JobUID != value)
                {
                    this.SaveOriginal();
                    this.m_JobUID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the  <c>TaskID</c> column.
        /// </summary>
        [XmlAttribute()]
        public int TaskID
        {
            get
            {
                return this.m_TaskID;
            }
            set
            {
                if (this.m_TaskID != value)
                {
                    this.SaveOriginal();
                    this.m_TaskID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the  <c>ServerUID</c> column.
        /// </summary>
        [XmlAttribute()]
        public Guid ServerUID
        {
            get
            {
                return this.m_ServerUID;
            }
            set
            {
                if (this.m_ServerUID != value)
                {
                    this.SaveOriginal();
                    this.m_ServerUID = value;
                }
            }
        }
        #endregion Columns

        #region Overrides
        /// <summary>
        /// Gets or sets the modification state of the current <see cref="Job" />.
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
        /// Compares the current <see cref="Job" /> with <see cref="Job" /> using their primary key values.
        /// </summary>
        /// <param name="p_Object">The <see cref="Object" /> to compare with the current <see cref="Job" />.</param>
        /// <returns><see langword="true" /> if the current <see cref="Job" /> is equal to the <paramref name="p_Object" />; otherwise, <see langword="false" />.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object == null)
                return false;
            else
            {
            }
            Job object2 = p_Object as Job;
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
            // JobUID is not compared. Equality uses only ModifyState plus the TaskID and ServerUID
            // pair, so two jobs with different JobUID values can be equal. The same key in a
            // different ModifyState is not equal.
            if (this.TaskID != object2.TaskID)
                return false;  // Not Matching
            else
            {
            }
            if (this.ServerUID != object2.ServerUID)
                return false;  // Not Matching
            else
            {
            }
            return true;
        }
        #endregion Equals
        
        #region CompareTo
        /// <summary>
        /// Compares the current <see cref="Job" /> with <see cref="Object" /> using their primary key values.
        /// </summary>
        /// <param name="p_Object">The <see cref="Object" /> to compare with the current <see cref="Job" />.</param>
        /// <returns>A signed <see cref="Integer" /> indicating the the current <see cref="Job" /> is less than, equal to, or greater than the <paramref name="p_Object" />.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int nCompare = 0;
            
            // A null or non-Job argument returns 0, the same result as an equal key.
            Job object2 = p_Object as Job;
            if (object2 != null)
            {
                // TaskID decides first and ServerUID only breaks ties. For example, TaskID 3
                // against TaskID 5 gives a negative result whatever the ServerUID values are.
                if (nCompare == 0)
                    nCompare = this.TaskID.CompareTo(object2.TaskID);
                if (nCompare == 0)
                    nCompare = this.ServerUID.CompareTo(object2.ServerUID);
            }
            return nCompare;
        }
        #endregion CompareTo
        
        #region GetHashCode
        /// <summary>
        /// Serves as a hash function for <see cref="Job" /> objects.
        /// </summary>
        /// <returns>A hash code for the the current <see cref="Job" />, suitable for use in hashing algorithms and data structures like a hash table.</returns>
        public override int GetHashCode()
        {
            // The "Job;" prefix makes the hashed string differ from that of another type built
            // from the same key values. ModifyState and JobUID are left out, so objects equal
            // under Equals always share a hash. Changing TaskID or ServerUID changes the hash of
            // an object already stored in a hash table.
            System.Text.StringBuilder key = new System.Text.StringBuilder("Job;");
            key.Append(DatabaseObjectCollection.CreateLookupKey(this.TaskID, this.ServerUID));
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
                // All three fields are value types and are reported as non-nullable. This matches
                // the null checks in the indexer setter.
                case Job.FieldNames.JobUID:
                    return false;
                    
                case Job.FieldNames.TaskID:
                    return false;
                    
                case Job.FieldNames.ServerUID:
                    return false;
                    
                default:  // Nothing Else
                    return base.IsFieldNullable(p_Field);
                    
            }
        }
        #endregion IsFieldNullable

        #region HasField
        /// <summary>
        /// Gets a value indicating whether the specified field exists for the current <see cref="Job" />.
        /// </summary>
        /// <param name="p_Field">The field to get check whether it exists.</param>
        /// <returns><see langword="true" /> if the specified field exists; otherwise <see langword="false" />.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case Job.FieldNames.JobUID:
                    return true;
                    
                case Job.FieldNames.TaskID:
                    return true;
                    
                case Job.FieldNames.ServerUID:
                    return true;
                    
                default:  // Nothing Else
                    return base.HasField(p_Field);
                    
            }
        }
        #endregion HasField
        
        #region GetFieldType
        /// <summary>
        /// Gets the <see cref="Type" /> of the specified field for the current <see cref="Job" />.
        /// </summary>
        /// <param name="p_Field">The field to get check the type for.</param>
        /// <returns>A <see cref="Type" /> value of the field specified, or <see cref="Type.EmptyTypes" /> if invalid.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case Job.FieldNames.JobUID:
                    return typeof(Guid);
                    
                case Job.FieldNames.TaskID:
                    return typeof(int);
                    
                case Job.FieldNames.ServerUID:
                    return typeof(Guid);
                    
                default:  // Nothing Else
                    return base.GetFieldType(p_Field);
                    
            }
        }
        #endregion GetFieldType
        
        #region GetSqlFieldType
        /// <summary>
        /// Gets the SQL data type of the specified field for the current <see cref="Job" /> for the specified database server.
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
                case Job.FieldNames.JobUID:
                    return "binary";
                    
                case Job.FieldNames.TaskID:
                    return "autoref";
                    
                case Job.FieldNames.ServerUID:
                    return "binary";
                    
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
        /// Optimizes the current <see cref="Job" /> location in memory by comparing its field objects with those in a local cache (<see cref="Hashtable" />)
        /// </summary>
        /// <param name="p_Cache">The cache of field objects to use when optimizing.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            // Assigns the backing fields directly and bypasses the setters, so optimizing never
            // calls SaveOriginal. The base fields are handled last.
            this.m_JobUID = this.OptimizeField<Guid>(p_Cache, this.m_JobUID);
            this.m_TaskID = this.OptimizeField<int>(p_Cache, this.m_TaskID);
            this.m_ServerUID = this.OptimizeField<Guid>(p_Cache, this.m_ServerUID);
            base.Optimize(p_Cache);
        }
        #endregion Optimize                                
        #region Key
        /// <summary>
        /// The object's key value used with Xpo.
        /// </summary>
        [Persistent()]
        [KeyAttribute()]
        public Job.JobKey Key;

        /// <summary>
        /// Defines a struct for the PK fields.
        /// </summary>
        /// <remarks>
        /// This struct is used as the object's key value with Xpo.
        /// </remarks>
        [Serializable()]
        [XmlType("XpoJobKey")]        
        public struct JobKey
        {            
            /// <summary>
            /// The key's <see cref="TaskID" /> value.
            /// </summary>
            [PersistentAttribute(Job.FieldNames.TaskID)]
            [XmlAttribute()]
            public int TaskID;

            /// <summary>
            /// The key's <see cref="ServerUID" /> value.
            /// </summary>
            [PersistentAttribute(Job.FieldNames.ServerUID)]
            [XmlAttribute()]
            public Guid ServerUID;
        }
        #endregion Key
    }
}
