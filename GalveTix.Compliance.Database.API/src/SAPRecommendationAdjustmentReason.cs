using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using SAPRecommendationAdjustmentReasonFields = GalveTix.Compliance.Database.API.SAPRecommendationAdjustmentReason.FieldNames;

namespace GalveTix.Compliance.Database.API
{
    #pragma warning disable 1591

    [Persistent("SAPRecommendationAdjustmentReason")]
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPRecommendationAdjustmentReason
        :
        DatabaseObject,
        ICloneable
    {
        #region Construction

        /// <summary>Create a new SAPRecommendationAdjustmentReason set to default values..</summary> 
        public SAPRecommendationAdjustmentReason() : base()
        {
            SAPRecommendationAdjustmentReasonID = 0;
            ResourceName = String.Empty;
            DefaultValue = String.Empty;
        }

        /// <summary>
        /// Create a new SAPRecommendationAdjustmentReason set to default values.
        /// </summary>
        public SAPRecommendationAdjustmentReason(String p_ResourceName, String p_DefaultValue) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        /// <summary>Create a new SAPRecommendationAdjustmentReason set to default values..</summary> 
        public SAPRecommendationAdjustmentReason(System.String p_ResourceName) : this()
        {
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Create a new SAPRecommendationAdjustmentReason with the given SAPRecommendationAdjustmentReasonID.
        /// </summary>
        public SAPRecommendationAdjustmentReason(Int32 p_SAPRecommendationAdjustmentReasonID) : this()
        {
            SAPRecommendationAdjustmentReasonID = p_SAPRecommendationAdjustmentReasonID;
        }

        /// <summary>
        /// Create a new SAPRecommendationAdjustmentReason with data copied from an existing SAPRecommendationAdjustmentReason object.
        /// </summary>
        public SAPRecommendationAdjustmentReason(SAPRecommendationAdjustmentReason p_Object) : base(p_Object)
        {
        }

        #endregion
        #region Public bulk utility properties

        /// <summary>
        ///  Get or set the SAPRecommendationAdjustmentReason object that represents this Entity in the database.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual SAPRecommendationAdjustmentReason OriginalObject
        {
            get { return (SAPRecommendationAdjustmentReason)GetOriginal(); }
            set { SetOriginal(value); }
        }

        #endregion

        #region Member variables

        int m_SAPRecommendationAdjustmentReasonID;
        String m_ResourceName;
        String m_DefaultValue;

        #endregion
        #region DatabaseObject implementation

        /// <summary>
        /// An ArrayList containing the fields that this type of DatabaseObject has
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList m_Fields = new ArrayList();
                m_Fields.Add(SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID);
                m_Fields.Add(SAPRecommendationAdjustmentReasonFields.ResourceName);
                m_Fields.Add(SAPRecommendationAdjustmentReasonFields.DefaultValue);
                m_Fields.AddRange(base.Fields);
                return m_Fields;
            }
        }

        /// <summary>
        /// A list containing the user fields that this type of DatabaseObject has
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> m_Fields = new List<string>();
                m_Fields.Add(SAPRecommendationAdjustmentReasonFields.ResourceName);
                m_Fields.Add(SAPRecommendationAdjustmentReasonFields.DefaultValue);
                m_Fields.AddRange(base.UserFields);
                return m_Fields;
            }
        }

        /// <summary>
        /// An ArrayList containing the values that this DatabaseObject represents
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList m_Values = new ArrayList();
                m_Values.Add(m_SAPRecommendationAdjustmentReasonID);
                m_Values.Add(m_ResourceName);
                m_Values.Add(m_DefaultValue);
                m_Values.AddRange(base.Values);
                return m_Values;
            }
        }

        /// <summary>
        /// Returns the value of the property named by p_Field
        /// </summary>
        /// <param name="p_Field">The field to get the value of</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID : return SAPRecommendationAdjustmentReasonID;
                    case SAPRecommendationAdjustmentReasonFields.ResourceName : return ResourceName;
                    case SAPRecommendationAdjustmentReasonFields.DefaultValue : return DefaultValue;
                    default : return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
                    case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID :
                        if (value == null)
                            throw new System.ArgumentNullException();
                        SAPRecommendationAdjustmentReasonID = (int)value;
                        return;

                    case SAPRecommendationAdjustmentReasonFields.ResourceName :
                        if (value == null)
                            throw new System.ArgumentNullException();
                        ResourceName = (string)value;
                        return;

                    case SAPRecommendationAdjustmentReasonFields.DefaultValue :
                        if (value == null)
                            throw new System.ArgumentNullException();
                        DefaultValue = (string)value;
                        return;

                    default :
                        base[p_Field] = value;
                        return;
                }
            }
        }

        #endregion
        #region Public properties

        [Key(true), XmlAttribute()]
        public int SAPRecommendationAdjustmentReasonID
        {
            get { return m_SAPRecommendationAdjustmentReasonID; }
            set
            {
                if (m_SAPRecommendationAdjustmentReasonID != value)
                {
                    SaveOriginal();
                    m_SAPRecommendationAdjustmentReasonID = value;
                }
            }
        }

        public const int MaxLengthOfResourceName = 256;

        [XmlAttribute()]
        public String ResourceName
        {
            get { return m_ResourceName; }
            set
            {
                if (m_ResourceName != value)
                {
                    SaveOriginal();

                    if (value == null)
                        throw new System.ArgumentNullException();

                    if (value.Length > MaxLengthOfResourceName)
                        throw new System.ArgumentOutOfRangeException(SAPRecommendationAdjustmentReasonFields.ResourceName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));

                    m_ResourceName = value;
                }
            }
        }

        public const int MaxLengthOfDefaultValue = 100;

        [XmlAttribute()]
        public String DefaultValue
        {
            get { return m_DefaultValue; }
            set
            {
                if (m_DefaultValue != value)
                {
                    SaveOriginal();

                    if (value == null)
                        throw new System.ArgumentNullException();

                    if (value.Length > MaxLengthOfDefaultValue)
                        throw new System.ArgumentOutOfRangeException(SAPRecommendationAdjustmentReasonFields.DefaultValue, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));

                    m_DefaultValue = value;
                }
            }
        }

        [XmlAttribute()]
        [NonPersistent()]
        public override DatabaseObject.ModifyStates ModifyState
        {
                get { return base.ModifyState; }
                set { base.ModifyState = value; }
        }

        #endregion

        #region Object behaviour

        public override bool Equals(object p_Object)
        {
            if(null != p_Object)
            {
                SAPRecommendationAdjustmentReason l_SAPRecommendationAdjustmentReason = p_Object as SAPRecommendationAdjustmentReason;
                return null != l_SAPRecommendationAdjustmentReason && ModifyState == l_SAPRecommendationAdjustmentReason.ModifyState && ResourceName == l_SAPRecommendationAdjustmentReason.ResourceName;
            }
            return false;
        }

        public virtual int CompareTo(object p_Object)
        {
            int p_Result = 0;
            SAPRecommendationAdjustmentReason m_SAPRecommendationAdjustmentReason = p_Object as SAPRecommendationAdjustmentReason;
            if(null != m_SAPRecommendationAdjustmentReason && 0 == p_Result)
            {
                {
                    p_Result = String.Compare(ResourceName, m_SAPRecommendationAdjustmentReason.ResourceName, true);
                }
            }
            return p_Result;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder p_Output = new System.Text.StringBuilder("SAPRecommendationAdjustmentReason;");
            {
                p_Output.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
            }
            return p_Output.ToString().GetHashCode();
        }

        #endregion

        #region Schema metadata utility methods

        /// <summary>
        /// Return whether this object has a nullable column for the field.
        /// </summary>
        /// <param name="p_Field">The name of the field to look at</param>
        /// <returns>True if the object has a nullable property corresponding to the field, otherwise false</returns>
        public override Boolean IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID : return false;
                case SAPRecommendationAdjustmentReasonFields.ResourceName : return false;
                case SAPRecommendationAdjustmentReasonFields.DefaultValue : return false;
                default : return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns whether this type has a property corresponding to the specified field
        /// </summary>
        /// <param name="p_Field">The name of the field to look at</param>
        /// <returns>True if the object has a property corresponding to the field, otherwise false</returns>
        public override Boolean HasField(string p_Field)
        {
            switch (p_Field)
            {
                case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID : return true;
                case SAPRecommendationAdjustmentReasonFields.ResourceName : return true;
                case SAPRecommendationAdjustmentReasonFields.DefaultValue : return true;
                default : return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Returns the .NET type of the property corresponding to the given field
        /// </summary>
        /// <param name="p_Field">The name of the field to return the type for</param>
        /// <returns>The type of the corresponding property, or null if no field exists</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID : return typeof(int);
                case SAPRecommendationAdjustmentReasonFields.ResourceName : return typeof(string);
                case SAPRecommendationAdjustmentReasonFields.DefaultValue : return typeof(string);
                default : return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Returns the database type of the column corresponding to the given field
        /// </summary>
        /// <param name="p_Field">The name of the field to look at</param>
        /// <returns>The database type of the column corresponding to the given field</returns>
        public override String GetSqlFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID : return "autoinc";
                case SAPRecommendationAdjustmentReasonFields.ResourceName : return "nvarchar";
                case SAPRecommendationAdjustmentReasonFields.DefaultValue : return "nvarchar";
                default: return null;
            }
        }

        // Comparison optimization
        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPRecommendationAdjustmentReasonID = OptimizeField<int>(p_Cache, m_SAPRecommendationAdjustmentReasonID);
            m_ResourceName = OptimizeField<String>(p_Cache, m_ResourceName);
            m_DefaultValue = OptimizeField<String>(p_Cache, m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the maximum length of the field
        /// </summary>
        /// <param name="p_Field">The name to identify the field by</param>
        /// <returns>The length of the field, or 0 if the field does not exist</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case SAPRecommendationAdjustmentReasonFields.SAPRecommendationAdjustmentReasonID : return 4;
                case SAPRecommendationAdjustmentReasonFields.ResourceName : return SAPRecommendationAdjustmentReason.MaxLengthOfResourceName;
                case SAPRecommendationAdjustmentReasonFields.DefaultValue : return SAPRecommendationAdjustmentReason.MaxLengthOfDefaultValue;
                default : return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        /// <summary>
        /// strongly typed class containing string field names for the type SAPRecommendationAdjustmentReason
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// strongly typed reference to field SAPRecommendationAdjustmentReasonID
            /// </summary>
            public const string SAPRecommendationAdjustmentReasonID = "SAPRecommendationAdjustmentReasonID";

            /// <summary>
            /// strongly typed reference to field ResourceName
            /// </summary>
            public const string ResourceName = "ResourceName";

            /// <summary>
            /// strongly typed reference to field DefaultValue
            /// </summary>
            public const string DefaultValue = "DefaultValue";

            /// <summary>
            /// Default constructor
            /// </summary>
            public FieldNames() {}
        }

        /// <summary>
        ///  Pre-defined SAPRecommendationAdjustmentReasons
        /// </summary>
        public new class Predefined
        {

            public const int SaprecommendationAdjustmentReasonLicenseRatio = 1;

            public const int SaprecommendationAdjustmentReasonSpareSuperiorLicense = 2;

        }

        /// <summary>                                                                   
        /// PredefinedNames to support PredefinedObject infrastructure behaviour.       
        ///  Pre-defined SAPRecommendationAdjustmentReason names
        /// </summary>                                                                  
        public new class PredefinedNames
        {

            public const string SaprecommendationAdjustmentReasonLicenseRatio = "SAPRecommendationAdjustmentReason.LicenseRatio";

            public const string SaprecommendationAdjustmentReasonSpareSuperiorLicense = "SAPRecommendationAdjustmentReason.SpareSuperiorLicense";

        }
    }

    #pragma warning restore 1591
}
