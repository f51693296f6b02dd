using System;
using System.Xml.Serialization;

using System.Resources;
using System.Data;
using System.Collections;
using System.Collections.Generic;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    #region BatchProcessStatus OID Class

    /// <summary>
    /// Strongly typed helper class representing BatchProcessStatus BatchProcessStatusID.
    /// </summary>
    [Serializable]
    [Persistent("BatchProcessStatus")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessStatus :
        DatabaseObject,
        ICloneable
    {
        #region Fields

        /// <summary>
        /// The maximum character length of the ResourceName database field.
        /// </summary>
        public const int MaxLengthOfResourceName = (int)256;
        /// <summary>
        /// The maximum character length of the DefaultValue database field.
        /// </summary>
        public const int MaxLengthOfDefaultValue = (int)100;

        private int m_BatchProcessStatusID;
        private string m_ResourceName;
        private string m_DefaultValue;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the BatchProcessStatus class with
        /// default values for all fields.
        /// </summary>
        public BatchProcessStatus()
        {
            BatchProcessStatusID = (int)0;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessStatus class with
        /// the specified values for ResourceName and DefaultValue.
        /// </summary>
        /// <param name="p_ResourceName">Value to assign to ResourceName.</param>
        /// <param name="p_DefaultValue">Value to assign to DefaultValue.</param>
        public BatchProcessStatus(
            string p_ResourceName,
            string p_DefaultValue)
            : this()
        {
            // Assign parameters to instance field or property.
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessStatus class with
        /// the specified values for ResourceName.
        /// </summary>
        /// <param name="p_ResourceName">Value to assign to ResourceName.</param>
        public BatchProcessStatus(
            string p_ResourceName)
            : this()
        {
            // Assign parameters to instance field or property.
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessStatus class with
        /// the specified values for BatchProcessStatusID.
        /// </summary>
        /// <param name="p_BatchProcessStatusID">Value to assign to BatchProcessStatusID.</param>
        public BatchProcessStatus(
            int p_BatchProcessStatusID)
            : this()
        {
            // Assign parameters to instance field or property.
            BatchProcessStatusID = p_BatchProcessStatusID;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessStatus class with
        /// values from the specified BatchProcessStatus instance.
        /// </summary>
        /// <param name="p_Object">BatchProcessStatus instance containing initialization parameters.</param>
        public BatchProcessStatus(
            BatchProcessStatus p_Object)
            : base(p_Object)
        {
        }

        #endregion

        #region Optimization

        /// <summary>
        /// Gets or sets OriginalObject.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual BatchProcessStatus OriginalObject
        {
            get
            {
                return (BatchProcessStatus)GetOriginal();
            }

            set
            {
                SetOriginal(value);
            }
        }

        #endregion

        #region DatabaseObject Overrides

        /// <summary>
        /// Gets the ICollection of field names defined for this class.
        /// </summary>
        /// <remarks>Note to XmlSerializer: do not serialize this property.</remarks>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.BatchProcessStatusID);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange(base.Fields);

                return fields;
            }
        }

        /// <summary>
        /// Gets the ICollection of regular field names defined for this class.
        /// </summary>
        /// <remarks>Note to XmlSerializer: do not serialize this property.</remarks>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange(base.UserFields);

                return fields;
            }
        }

        /// <summary>
        /// Gets the ICollection of field values defined for this class.
        /// </summary>
        /// <remarks>Note to XmlSerializer: do not serialize this property.</remarks>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(m_BatchProcessStatusID);
                values.Add(m_ResourceName);
                values.Add(m_DefaultValue);
                values.AddRange(base.Values);

                return values;
            }
        }

        /// <summary>
        /// Gets or sets the value of the field specified by p_Field, where
        /// p_Field is one of the strings contained in the Fields collection.
        /// </summary>
        /// <param name="p_Field">A string containing the name of the field.</param>
        /// <returns>An object containing the value of the field.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case FieldNames.BatchProcessStatusID: return BatchProcessStatusID;
                    case FieldNames.ResourceName: return ResourceName;
                    case FieldNames.DefaultValue: return DefaultValue;
                    default: return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.BatchProcessStatusID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        BatchProcessStatusID =
                            (int)value;
                        break;
                    case FieldNames.ResourceName:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ResourceName = (string)value;
                        break;
                    case FieldNames.DefaultValue:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        DefaultValue = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the System.Int32 which is the value of the
        /// field named as BatchProcessStatusID in the database.
        /// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public int BatchProcessStatusID
        {
            get { return m_BatchProcessStatusID; }
            set
            {
                if (m_BatchProcessStatusID != value)
                {
                    SaveOriginal();
                    m_BatchProcessStatusID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the System.String which is the value of the
        /// field named as ResourceName in the database.
        /// </summary>
        [XmlAttribute]
        public string ResourceName
        {
            get { return m_ResourceName; }
            set
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (!(value.Length <= MaxLengthOfResourceName))
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.ResourceName, (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
                    }
                    m_ResourceName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the System.String which is the value of the
        /// field named as DefaultValue in the database.
        /// </summary>
        [XmlAttribute]
        public string DefaultValue
        {
            get { return m_DefaultValue; }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (!(value.Length <= MaxLengthOfDefaultValue))
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.DefaultValue, (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
                    }
                    m_DefaultValue = value;
                }
            }
        }

        #endregion

        #region DatabaseObject Methods

        /// <summary>
        /// Gets and sets ModifyState(add/modified/deleted) for object.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        /// <summary>
        /// Equals compares two objects on all application fields except for
        /// ModifyState fields.
        /// </summary>
        /// <param name="p_Object">Object to be compared with this object.</param>
        /// <returns>True if two objects are same. False otherwise.</returns>
        public override bool Equals(object p_Object)
        {
            bool isNotEqual = false;
            if (p_Object != null)
            {
                BatchProcessStatus csObject = p_Object as BatchProcessStatus;
                isNotEqual = csObject != null &&
                   ModifyState == csObject.ModifyState &&
                    ResourceName == csObject.ResourceName;
            }

            return isNotEqual;
        }

        /// <summary>
        /// CompareTo compares this instance with another object.
        /// </summary>
        /// <param name="p_Object">An object for comparison.</param>
        /// <returns>Less than zero - this instance is less than Object.
        ///  Zero - this instance equals Object. 
        ///  Greater than zero - this instance is greater than Object.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            BatchProcessStatus csObject = p_Object as BatchProcessStatus;
            if (csObject != null)
            {
                if (result == 0)
                {
                    result = string.Compare(this.ResourceName, csObject.ResourceName, true);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a hash code for the BatchProcessStatus.
        /// </summary>
        /// <returns>A hash code for the BatchProcessStatus.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("BatchProcessStatus;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(
                ResourceName
                ));
            return sb.ToString().GetHashCode();
        }

        /// <summary>
        /// Checks whether a particular field in the table accepts null values.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if the field is nullable.</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BatchProcessStatusID: return false;
                case FieldNames.ResourceName: return false;
                case FieldNames.DefaultValue: return false;
            }

            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Checks if a particular field exists in the table.
        /// </summary>
        /// <param name="p_Field">The field to check.</param>
        /// <returns>True if Field exists in the table.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BatchProcessStatusID: return true;
                case FieldNames.ResourceName: return true;
                case FieldNames.DefaultValue: return true;
            }

            return base.HasField(p_Field);
        }

        /// <summary>
        /// Gets the type of the specified field.
        /// <para>This does NOT necessarily correspond to the underlying database
        /// field type.</para>
        /// </summary>
        /// <param name="p_Field">A string containing the name of the field.</param>
        /// <returns>The type of the field.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BatchProcessStatusID: return typeof(int);
                case FieldNames.ResourceName: return typeof(string);
                case FieldNames.DefaultValue: return typeof(string);
            }

            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Gets the underlying database type of the specified field. 
        /// </summary>
        /// <param name="p_Field">A string containing the field name.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BatchProcessStatusID: return "autoinc";
                case FieldNames.ResourceName: return "nvarchar";
                case FieldNames.DefaultValue: return "nvarchar";
            }

            return null;
        }

        /// <summary>
        /// Optimizes the memory usage of all fields.
        /// </summary>
        /// <param name="p_Cache">Cache of existing field values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_BatchProcessStatusID = OptimizeField(p_Cache, m_BatchProcessStatusID);
            m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the maximum allowable length of data in the specified field.
        /// </summary>
        /// <param name="p_Field">A string containing the name of the field.</param>
        /// <returns>Maximum length of the field.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case FieldNames.BatchProcessStatusID:
                    return 4;
                case FieldNames.ResourceName:
                    return MaxLengthOfResourceName;
                case FieldNames.DefaultValue:
                    return MaxLengthOfDefaultValue;
            }

            return base.GetFieldLength(p_Field);
        }

        #endregion

        #region FieldNames Nested Class

        /// <summary>
        /// Defines database field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// The name of the BatchProcessStatusID field in the BatchProcessStatus database table.
            /// </summary>
            public const string BatchProcessStatusID = "BatchProcessStatusID";
            /// <summary>
            /// The name of the ResourceName field in the BatchProcessStatus database table.
            /// </summary>
            public const string ResourceName = "ResourceName";
            /// <summary>
            /// The name of the DefaultValue field in the BatchProcessStatus database table.
            /// </summary>
            public const string DefaultValue = "DefaultValue";
        }

        #endregion
       #region Predefined Nested Class

		public class Predefined
		{
			public const int BatchProcessStatusSubmitted = 1;
			public const int BatchProcessStatusQueued = 2;
			public const int BatchProcessStatusProcessing = 3;
			public const int BatchProcessStatusSuccess = 4;
			public const int BatchProcessStatusError = 5;
			public const int BatchProcessStatusDuplicate = 6;
		}

        #endregion

        #region PredefinedNames Nested Class

		public class PredefinedNames
		{
			public const string BatchProcessStatusSubmitted = "BatchProcessStatus.Submitted";
			public const string BatchProcessStatusQueued = "BatchProcessStatus.Queued";
			public const string BatchProcessStatusProcessing = "BatchProcessStatus.Processing";
			public const string BatchProcessStatusSuccess = "BatchProcessStatus.Success";
			public const string BatchProcessStatusError = "BatchProcessStatus.Error";
			public const string BatchProcessStatusDuplicate = "BatchProcessStatus.Duplicate";
		}

        #endregion
    }

    #endregion
}
