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
    #region BatchProcessExecutionDataName OID Class

    /// <summary>
    /// Strongly typed helper class representing BatchProcessExecutionDataName BatchProcessExecutionDataNameID.
    /// </summary>
    [Serializable]
    [Persistent("BatchProcessExecutionDataName")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class BatchProcessExecutionDataName :
        DatabaseObject,
        ICloneable
    {
        #region Fields

        /// <summary>
        /// The maximum character length of the Name database field.
        /// </summary>
        public const int MaxLengthOfName = (int)128;

        private int m_BatchProcessExecutionDataNameID;
        private string m_Name;

        #endregion

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the BatchProcessExecutionDataName class with
        /// default values for all fields.
        /// </summary>
        public BatchProcessExecutionDataName()
        {
            BatchProcessExecutionDataNameID = (int)0;
            Name = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessExecutionDataName class with
        /// the specified values for Name.
        /// </summary>
        /// <param name="p_Name">Value to assign to Name.</param>
        public BatchProcessExecutionDataName(
            string p_Name)
            : this()
        {
            // Assign parameters to instance field or property.
            Name = p_Name;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessExecutionDataName class with
        /// the specified values for BatchProcessExecutionDataNameID.
        /// </summary>
        /// <param name="p_BatchProcessExecutionDataNameID">Value to assign to BatchProcessExecutionDataNameID.</param>
        public BatchProcessExecutionDataName(
            int p_BatchProcessExecutionDataNameID)
            : this()
        {
            // Assign parameters to instance field or property.
            BatchProcessExecutionDataNameID = p_BatchProcessExecutionDataNameID;
        }

        /// <summary>
        /// Initializes a new instance of the BatchProcessExecutionDataName class with
        /// values from the specified BatchProcessExecutionDataName instance.
        /// </summary>
        /// <param name="p_Object">BatchProcessExecutionDataName instance containing initialization parameters.</param>
        public BatchProcessExecutionDataName(
            BatchProcessExecutionDataName p_Object)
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
        public virtual BatchProcessExecutionDataName OriginalObject
        {
            get
            {
                return (BatchProcessExecutionDataName)GetOriginal();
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
                fields.Add(FieldNames.BatchProcessExecutionDataNameID);
                fields.Add(FieldNames.Name);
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
                fields.Add(FieldNames.Name);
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
                values.Add(m_BatchProcessExecutionDataNameID);
                values.Add(m_Name);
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
                    case FieldNames.BatchProcessExecutionDataNameID: return BatchProcessExecutionDataNameID;
                    case FieldNames.Name: return Name;
                    default: return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case FieldNames.BatchProcessExecutionDataNameID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        BatchProcessExecutionDataNameID =
                            (int)value;
                        break;
                    case FieldNames.Name:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Name = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the System.Int32 which is the value of the
        /// field named as BatchProcessExecutionDataNameID in the database.
        /// </summary>
        [XmlAttribute]
        [DevExpress.Xpo.Key(true)]
        public int BatchProcessExecutionDataNameID
        {
            get { return m_BatchProcessExecutionDataNameID; }
            set
            {
                if (m_BatchProcessExecutionDataNameID != value)
                {
                    SaveOriginal();
                    m_BatchProcessExecutionDataNameID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the System.String which is the value of the
        /// field named as Name in the database.
        /// </summary>
        [XmlAttribute]
        public string Name
        {
            get { return m_Name; }
            set
            {
                if (m_Name != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (!(value.Length <= MaxLengthOfName))
                    {
                        throw new ArgumentOutOfRangeException(FieldNames.Name, (object)value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
                    }
                    m_Name = value;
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
                BatchProcessExecutionDataName csObject = p_Object as BatchProcessExecutionDataName;
                isNotEqual = csObject != null &&
                   ModifyState == csObject.ModifyState &&
                    Name == csObject.Name;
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

            BatchProcessExecutionDataName csObject = p_Object as BatchProcessExecutionDataName;
            if (csObject != null)
            {
                if (result == 0)
                {
                    result = string.Compare(this.Name, csObject.Name, true);
                }
            }

            return result;
        }

        /// <summary>
        /// Returns a hash code for the BatchProcessExecutionDataName.
        /// </summary>
        /// <returns>A hash code for the BatchProcessExecutionDataName.</returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            sb.Append("BatchProcessExecutionDataName;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(
                Name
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
                case FieldNames.BatchProcessExecutionDataNameID: return false;
                case FieldNames.Name: return false;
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
                case FieldNames.BatchProcessExecutionDataNameID: return true;
                case FieldNames.Name: return true;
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
                case FieldNames.BatchProcessExecutionDataNameID: return typeof(int);
                case FieldNames.Name: return typeof(string);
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
                case FieldNames.BatchProcessExecutionDataNameID: return "autoinc";
                case FieldNames.Name: return "nvarchar";
            }

            return null;
        }

        /// <summary>
        /// Optimizes the memory usage of all fields.
        /// </summary>
        /// <param name="p_Cache">Cache of existing field values.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            m_BatchProcessExecutionDataNameID = OptimizeField(p_Cache, m_BatchProcessExecutionDataNameID);
            m_Name = OptimizeField(p_Cache, m_Name);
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
                case FieldNames.BatchProcessExecutionDataNameID:
                    return 4;
                case FieldNames.Name:
                    return MaxLengthOfName;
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
            /// The name of the BatchProcessExecutionDataNameID field in the BatchProcessExecutionDataName database table.
            /// </summary>
            public const string BatchProcessExecutionDataNameID = "BatchProcessExecutionDataNameID";
            /// <summary>
            /// The name of the Name field in the BatchProcessExecutionDataName database table.
            /// </summary>
            public const string Name = "Name";
        }

        #endregion
       #region Predefined Nested Class

        public class Predefined
        {
            public const int FileName = 1;
            public const int SapsystemLandscapeUid = 2;
            public const int SapsystemId = 3;
            public const int SaptransactionProfileId = 4;
            public const int ServiceNowInstanceUrl = 5;
            public const int ServiceNowUsername = 6;
            public const int ServiceNowToken = 7;
            public const int ServiceNowEndPoint = 8;
            public const int ServiceNowExportHardwareInventory = 9;
            public const int ServiceNowExportInstalledApplications = 10;
            public const int ServiceNowExportContracts = 11;
            public const int Arguments = 12;
            public const int Spreadsheet = 13;
            public const int BaselineImportProcessingTargetName = 14;
            public const int BaselineImportProcessingPurchaseOrderId = 15;
            public const int ServiceNowFullExport = 16;
        }

        #endregion

        #region PredefinedNames Nested Class

        public class PredefinedNames
        {
            public const string FileName = "FileName";
            public const string SapsystemLandscapeUid = "SAPSystemLandscapeUID";
            public const string SapsystemId = "SAPSystemID";
            public const string SaptransactionProfileId = "SAPTransactionProfileID";
            public const string ServiceNowInstanceUrl = "ServiceNowInstanceURL";
            public const string ServiceNowUsername = "ServiceNowUsername";
            public const string ServiceNowToken = "ServiceNowToken";
            public const string ServiceNowEndPoint = "ServiceNowEndPoint";
            public const string ServiceNowExportHardwareInventory = "ServiceNowExportHardwareInventory";
            public const string ServiceNowExportInstalledApplications = "ServiceNowExportInstalledApplications";
            public const string ServiceNowExportContracts = "ServiceNowExportContracts";
            public const string Arguments = "Arguments";
            public const string Spreadsheet = "Spreadsheet";
            public const string BaselineImportProcessingTargetName = "BaselineImportProcessingTargetName";
            public const string BaselineImportProcessingPurchaseOrderId = "BaselineImportProcessingPurchaseOrderID";
            public const string ServiceNowFullExport = "ServiceNowFullExport";
        }

        #endregion
    }

    #endregion
}
