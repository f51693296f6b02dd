#region

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class that represents a row in the TrackGroup table.
    /// </summary>
    [Serializable]
    [PersistentAttribute("TrackGroup")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class TrackGroup : DatabaseObject, ICloneable
    {
        #region Constants

        /// <summary>
        /// Maximum length of the value for the field ResourceName
        /// </summary>
        public const int MaxLengthOfResourceName = 50;

        /// <summary>
        /// Maximum length of the value for the field GroupName
        /// </summary>
        public const int MaxLengthOfGroupName = 64;

        #endregion

        #region Local variables

        private int m_TrackGroupID;
        private string m_ResourceName;
        private string m_GroupName;
        private bool m_IsResourceNameNull;

        #endregion

        #region Constructors

        /// <summary>
        /// Constructs a new TrackGroup object with all fields
        /// set to default (initial) values.
        /// </summary>
        public TrackGroup ()
        {
            TrackGroupID = 0;
            IsResourceNameNull = true;
            GroupName = string.Empty;
        }

        /// <summary>
        /// Constructs a TrackGroup object from the given field values.
        /// </summary>
        /// <param name="p_ResourceName">
        /// ResourceName value to use for the new TrackGroup object.
        /// </param>
        /// <param name="p_GroupName">
        /// GroupName value to use for the new TrackGroup object.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// If any of the non-nullable parameters are set to null.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If p_ResourceName is longer than MaxLengthOfResourceName.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If p_GroupName is longer than MaxLengthOfGroupName.
        /// </exception>
        public TrackGroup (
            object p_ResourceName,
            string p_GroupName) : this()
        {
            #region Process ResourceName

            if (p_ResourceName == null)
            {
                IsResourceNameNull = true;
            }
            else
            {
                ResourceName = (string) p_ResourceName;
            }

            #endregion

            GroupName = p_GroupName;
        }

        /// <summary>
        /// Constructs a TrackGroup object from the given field values.
        /// </summary>
        /// <param name="p_GroupName">
        /// GroupName value to use for the new TrackGroup object.
        /// </param>
        /// <exception cref="ArgumentNullException">
        /// If any of the non-nullable parameters are set to null.
        /// </exception>
        /// <exception cref="ArgumentOutOfRangeException">
        /// If p_GroupName is longer than MaxLengthOfGroupName.
        /// </exception>
        public TrackGroup (string p_GroupName) : this()
        {
            GroupName = p_GroupName;
        }

        /// <summary>
        /// Constructs a new TrackGroup object with the given TrackGroupID.
        /// </summary>
        /// <param name="p_TrackGroupID">
        /// TrackGroupID value to use for the new TrackGroup object.
        /// </param>
        public TrackGroup (int p_TrackGroupID) : this()
        {
            TrackGroupID = p_TrackGroupID;
        }

        /// <summary>
        /// Constructs a new TrackGroup object from an existing TrackGroup object.
        /// </summary>
        /// <param name="p_Object">
        /// TrackGroup object from which to clone values.
        /// </param>
        public TrackGroup (TrackGroup p_Object) : base(p_Object)
        {
        }

        #endregion

        #region Properties

        /// <summary>
        /// Gets or sets the original TrackGroup object.
        /// </summary>
        [NonPersistent]
        [XmlElement]
        public virtual TrackGroup OriginalObject
        {
            get { return (TrackGroup) GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Gets a list of the fields in the object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add(FieldNames.TrackGroupID);
                l_Fields.Add(FieldNames.ResourceName);
                l_Fields.Add(FieldNames.GroupName);
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Get the list of all non audit fields from all tables that this object is composed
        /// of. This will typically be the non audit fields for this object's table, plus the
        /// user fields for any base tables.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                var l_UserFields = new List<string>();
                l_UserFields.Add(FieldNames.ResourceName);
                l_UserFields.Add(FieldNames.GroupName);
                l_UserFields.AddRange(base.UserFields);
                return l_UserFields;
            }
        }

        /// <summary>
        /// Gets a list of the values in the object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_TrackGroupID);
                l_Values.Add(m_IsResourceNameNull ? null : (object)m_ResourceName);
                l_Values.Add(m_GroupName);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Gets or sets a field of the object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.TrackGroupID:
                        return TrackGroupID;
                    case FieldNames.ResourceName:
                        if (IsResourceNameNull)
                        {
                            return null;
                        }
                        return ResourceName;
                    case FieldNames.GroupName:
                        return GroupName;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case FieldNames.TrackGroupID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        TrackGroupID = (int) value;
                        break;
                    case FieldNames.ResourceName:
                        if (value == null)
                        {
                            IsResourceNameNull = true;
                        }
                        else
                        {
                            ResourceName = (string) value;
                        }
                        break;
                    case FieldNames.GroupName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        GroupName = (string) value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the TrackGroupID field of the object.
        /// </summary>
        [Key(true)]
        [XmlAttribute]
        public int TrackGroupID
        {
            get { return m_TrackGroupID; }

            set
            {
                if (m_TrackGroupID != value)
                {
                    SaveOriginal();
                    m_TrackGroupID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceName field of the object.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("ResourceNameNullable")]
        public string ResourceName
        {
            get { return m_ResourceName; }

            set
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfResourceName)
                    {
                        throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    m_IsResourceNameNull = value == null;
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ResourceName field of the object, or null if the field is DBNull.
        /// </summary>
        [XmlIgnore]
        [PersistentAttribute("ResourceName")]
        public string ResourceNameNullable
        {
            get { return m_IsResourceNameNull ? null : m_ResourceName; }

            set
            {
                if (ResourceNameNullable != value)
                {
                    SaveOriginal();
                    m_IsResourceNameNull = value == null;
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the GroupName field of the object.
        /// </summary>
        [XmlAttribute]
        public string GroupName
        {
            get { return m_GroupName; }

            set
            {
                if (m_GroupName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfGroupName)
                    {
                        throw new ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupName));
                    }
                    m_GroupName = value;
                }
            }
        }

        /// <summary>
        /// Determines whether the object has been assigned a null value.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        public bool IsResourceNameNull
        {
            get { return m_IsResourceNameNull; }

            set
            {
                if (m_IsResourceNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_ResourceName = null;
                    }
                    m_IsResourceNameNull = value;
                }
            }
        }

        /// <summary>
        /// Determines whether the ResourceName field is specified.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ResourceNameSpecified
        {
            get { return !IsResourceNameNull; }

            set { IsResourceNameNull = !value; }
        }

        /// <summary>
        /// Determines the ModifyState of the object.
        /// </summary>
        [NonPersistent]
        [XmlAttribute]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Tests to see whether two objects are logically equivalent.
        /// </summary>
        /// <param name="p_Object">
        /// Object to compare for equality with.
        /// </param>
        /// <returns>
        /// True if equal, false if not.
        /// </returns>
        public override bool Equals (object p_Object)
        {
            if (p_Object == null)
                return false;

            TrackGroup l_Object = p_Object as TrackGroup;
            if (l_Object == null)
                return false;

            return ModifyState == l_Object.ModifyState &&
                GroupName == l_Object.GroupName;
        }

        /// <summary>
        /// Calculates a value that represents this object based on the composite
        /// primary key.
        /// </summary>
        /// <param name="p_Object">
        /// Object to compare for equality with.
        /// </param>
        /// <returns>
        /// -1 if the object is less than the object to compare to, 1 if
        /// it is greater, and 0 if they are the same.
        /// </returns>
        public virtual int CompareTo (object p_Object)
        {
            int l_Result = 0;
            TrackGroup l_TrackGroup = p_Object as TrackGroup;
            if (l_TrackGroup != null)
            {
                if (l_Result == 0)
                {
                    l_Result = String.Compare(GroupName, l_TrackGroup.GroupName,true);
                }
            }
            return l_Result;
        }

        /// <summary>
        /// Calculates a hash of the composite primary key to uniquely 
        /// identify this object.
        /// </summary>
        /// <returns>
        /// A hash that represents the object.
        /// </returns>
        public override int GetHashCode ()
        {
            StringBuilder l_SB = new StringBuilder("TrackGroup;");
            l_SB.Append(DatabaseObjectCollection.CreateLookupKey(GroupName));
            return l_SB.ToString().GetHashCode();
        }

        /// <summary>
        /// Checks whether the field is nullable.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the field to check.
        /// </param>
        /// <returns>
        /// True if the field is nullable, false if not.
        /// </returns>
        public override bool IsFieldNullable (string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.TrackGroupID:
                    return false;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.GroupName:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Checks whether the class contains a given field.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the field to check.
        /// </param>
        /// <returns>
        /// True if the field exists, false if not.
        /// </returns>
        public override bool HasField (string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.TrackGroupID:
                    return true;
                case FieldNames.ResourceName:
                    return true;
                case FieldNames.GroupName:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the specified field.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the field whose type is required.
        /// </param>
        /// <returns>
        /// Type of the field.
        /// </returns>
        public override Type GetFieldType (string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.TrackGroupID:
                    return typeof(int);
                case FieldNames.ResourceName:
                    return typeof(string);
                case FieldNames.GroupName:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the database type of the specified field.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the field whose database type is required.
        /// </param>
        /// <returns>
        /// The database specific type of the field.
        /// </returns>
        public override string GetSqlFieldType (string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.TrackGroupID:
                    return "autoinc";
                case FieldNames.ResourceName:
                    return "nvarchar";
                case FieldNames.GroupName:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Method that optimises the memory usage of a DatabaseObject.
        /// See StringPool and SmartObjectOptimizer classes.
        /// </summary>
        /// <param name="p_Cache">
        /// Cache containing previously known objects.
        /// </param>
        /// <seealso cref="StringPool"/>
        /// <seealso cref="SmartObjectOptimizer"/>
        public override void Optimize (Hashtable p_Cache)
        {
            m_TrackGroupID = OptimizeField(p_Cache, m_TrackGroupID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_GroupName = OptimizeField(p_Cache, m_GroupName);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of a given field of the object.
        /// </summary>
        /// <param name="p_Field">
        /// Name of the field
        /// </param>
        /// <returns>
        /// Length of the field.
        /// </returns>
        public override int GetFieldLength (string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.TrackGroupID:
                    return 4;
                case FieldNames.ResourceName:
                    return MaxLengthOfResourceName;
                case FieldNames.GroupName:
                    return MaxLengthOfGroupName;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        #region Support classes

        /// <summary>
        /// Class that contains the field names for the TrackGroup table.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Name of field "TrackGroupID".
            /// </summary>
            public const string TrackGroupID = "TrackGroupID";
            /// <summary>
            /// Name of field "ResourceName".
            /// </summary>
            public const string ResourceName = "ResourceName";
            /// <summary>
            /// Name of field "GroupName".
            /// </summary>
            public const string GroupName = "GroupName";
        }

        /// <summary>
        /// Class that contains the values for the predefined rows in the 
        /// TrackGroup table.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// Value for the field "TrackGroupID" for the predefined row called "Sample".
            /// </summary>
            public const int Sample = 1;
            /// <summary>
            /// Value for the field "TrackGroupID" for the predefined row called "Enterprise".
            /// </summary>
            public const int Enterprise = 2;
        }

        /// <summary>
        /// Class that contains the names for the predefined rows in the 
        /// TrackGroup table.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// The primary key for the field "GroupName" for the predefined row called "Sample".
            /// </summary>
            public const string Sample = "Sample";
            /// <summary>
            /// The primary key for the field "GroupName" for the predefined row called "Enterprise".
            /// </summary>
            public const string Enterprise = "Enterprise";
        }

        #endregion
    }
}
