using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;



namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [Persistent("SoftwareLicenseExemptionReason")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseExemptionReason : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfResourceName = 256;
        public const int MaxLengthOfDefaultValue = 100;
        private int m_SoftwareLicenseExemptionReasonID;
        private string m_ResourceName;
        private string m_DefaultValue;

        
        
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseExemptionReason"/> class.
        /// </summary>
        public SoftwareLicenseExemptionReason()
        {
            this.SoftwareLicenseExemptionReasonID = 0;
            this.ResourceName = String.Empty;
            this.DefaultValue = String.Empty;
            
            
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseExemptionReason"/> class.
        /// </summary>
        public SoftwareLicenseExemptionReason(string p_ResourceName, string p_DefaultValue) : this()
        {
            this.ResourceName = p_ResourceName;
            this.DefaultValue = p_DefaultValue;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseExemptionReason"/> class.
        /// </summary>
        public SoftwareLicenseExemptionReason(string p_ResourceName) : this()
        {
            this.ResourceName = p_ResourceName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseExemptionReason"/> class.
        /// </summary>
        public SoftwareLicenseExemptionReason(int p_SoftwareLicenseExemptionReasonID) : this()
        {
            this.SoftwareLicenseExemptionReasonID = p_SoftwareLicenseExemptionReasonID;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="SoftwareLicenseExemptionReason"/> class.
        /// </summary>
        public SoftwareLicenseExemptionReason(SoftwareLicenseExemptionReason p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// The original object corresponding to this dirty object.
        /// </summary>
        [XmlElement(), NonPersistent()]
        public virtual SoftwareLicenseExemptionReason OriginalObject
        {
            get { return (SoftwareLicenseExemptionReason)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// Gets the collection of fields in this database object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                // Return an arraylist containg the names of each of the fields.
                ArrayList fields = new ArrayList();
                fields.Add(FieldNames.SoftwareLicenseExemptionReasonID);
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange( base.Fields );
                return fields;
            }
        }

        /// <summary>
        /// Gets the collection of user defined fields in this database object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                // Return a list containg the names of each of the fields.
                List<string> fields = new List<string>();
                fields.Add(FieldNames.ResourceName);
                fields.Add(FieldNames.DefaultValue);
                fields.AddRange( base.UserFields );
                return fields;
            }
        }

        /// <summary>
        /// Gets the collection of field values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                // Return an arraylist containg the values of each of the fields.
                ArrayList values = new ArrayList();
                values.Add(this.m_SoftwareLicenseExemptionReasonID);
                values.Add(this.m_ResourceName);
                values.Add(this.m_DefaultValue);
                values.AddRange( base.Values );
                return values;
            }
        }

        /// <summary>
        /// Gets and sets the values of fields in this object.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch ( p_Field )
                {
                    case FieldNames.SoftwareLicenseExemptionReasonID: return SoftwareLicenseExemptionReasonID;
                    case FieldNames.ResourceName: return ResourceName;
                    case FieldNames.DefaultValue: return DefaultValue;
                    default: return base[p_Field];
                }
            }
            set
            {
                // If the value is null then throw an exception.
                switch ( p_Field )
                {
                    case FieldNames.SoftwareLicenseExemptionReasonID: if ( value == null ) throw new ArgumentNullException();  SoftwareLicenseExemptionReasonID = (int)value; break;
                    case FieldNames.ResourceName: if ( value == null ) throw new ArgumentNullException();  ResourceName = (string)value; break;
                    case FieldNames.DefaultValue: if ( value == null ) throw new ArgumentNullException();  DefaultValue = (string)value; break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        [DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public int SoftwareLicenseExemptionReasonID
        {
            get
            {
                return this.m_SoftwareLicenseExemptionReasonID;
            }
            set
            {
                if( this.m_SoftwareLicenseExemptionReasonID != value )
                {
                    SaveOriginal();
                    this.m_SoftwareLicenseExemptionReasonID = value;
                }
            }
        }
        


        /// <summary>
        /// Gets and sets the value of the ResourceName field in this object.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        ///  - if the value being set is null.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///  - if the value being set is too long for this database field.
        /// </exception>
        [XmlAttribute()]
        public string ResourceName
        {
            get
            {
                return this.m_ResourceName;
            }
            set
            {
                if( this.m_ResourceName != value )
                {
                    SaveOriginal();
                    if ( value == null ) { throw new ArgumentNullException(); }
                    if ( value.Length > MaxLengthOfResourceName ) { throw new ArgumentOutOfRangeException(FieldNames.ResourceName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName)); }
                    this.m_ResourceName = value;
                }
            }
        }
        


        /// <summary>
        /// Gets and sets the value of the DefaultValue field in this object.
        /// </summary>
        /// <exception cref="System.ArgumentNullException">
        ///  - if the value being set is null.
        /// </exception>
        /// <exception cref="System.ArgumentOutOfRangeException">
        ///  - if the value being set is too long for this database field.
        /// </exception>
        [XmlAttribute()]
        public string DefaultValue
        {
            get
            {
                return this.m_DefaultValue;
            }
            set
            {
                if( this.m_DefaultValue != value )
                {
                    SaveOriginal();
                    if ( value == null ) { throw new ArgumentNullException(); }
                    if ( value.Length > MaxLengthOfDefaultValue ) { throw new ArgumentOutOfRangeException(FieldNames.DefaultValue, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue)); }
                    this.m_DefaultValue = value;
                }
            }
        }
        

        /// <summary>
        /// Specifies the current state of the object in it's CRUD (Create, Read, Update, Delete) lifecyle.        
        /// Shadows base class property to hide from serialization.
        /// </summary>
        [XmlAttribute()]
        [NonPersistent()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState;  }
            set { base.ModifyState = value; }
        }


        /// <summary>
        /// Determines whether two objects are equal.
        /// </summary>
        /// <param name="p_Object">The other object.</param>
        /// <returns>True if the objects are equal, otherwise returns false.</returns>
        public override bool Equals(object p_Object)
        {
            if ( p_Object != null )
            {
                SoftwareLicenseExemptionReason l_Other = p_Object as SoftwareLicenseExemptionReason;
                if ( l_Other != null )
                {
                    return this.ModifyState == l_Other.ModifyState &&  this.ResourceName == l_Other.ResourceName;
                }
            }
            return false;
        }


        /// <summary>
        /// Compare this object with another.
        /// </summary>
        /// <returns>
        /// Returns -ve, 0, +ve depending on whether this object is less, equal or greater than the other.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            SoftwareLicenseExemptionReason p_SoftwareLicenseExemptionReason = p_Object as SoftwareLicenseExemptionReason;
            if (p_SoftwareLicenseExemptionReason != null && result == 0)
                result = string.Compare(this.ResourceName, p_SoftwareLicenseExemptionReason.ResourceName, true);

            return result;
        }

        /// <summary>
        /// Returns the hash code for the object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("SoftwareLicenseExemptionReason;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ResourceName));
            return sb.ToString().GetHashCode();
        }


        #region Metadata
        /// <summary>
        /// Determines whether the specified field is nullable in the database.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>
        ///     <c>true</c> if the field is nullable; otherwise, <c>false</c>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseExemptionReasonID: return false;
                case FieldNames.ResourceName: return false;
                case FieldNames.DefaultValue: return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Indicates if the object has the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        /// <returns>
        ///   <c>true</c> if this instance has that field; otherwise, <c>false</c>.
        /// </returns>
        public override bool HasField(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseExemptionReasonID: return true;
                case FieldNames.ResourceName: return true;
                case FieldNames.DefaultValue: return true;
                default: return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The .Net framework type.</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseExemptionReasonID: return typeof(int);
                case FieldNames.ResourceName: return typeof(string);
                case FieldNames.DefaultValue: return typeof(string);
                default: return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the sql field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>The name of the SQL type, or null if the field is unknown.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseExemptionReasonID: return "autoinc";
                case FieldNames.ResourceName: return "nvarchar";
                case FieldNames.DefaultValue: return "nvarchar";
                default: return null;
            }
        }
        #endregion


        public override void Optimize( System.Collections.Hashtable p_Cache )
        {
            this.m_SoftwareLicenseExemptionReasonID = OptimizeField(p_Cache, this.m_SoftwareLicenseExemptionReasonID);
            this.m_ResourceName = OptimizeField(p_Cache, this.m_ResourceName);
            this.m_DefaultValue = OptimizeField(p_Cache, this.m_DefaultValue);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Gets the length of a database field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        /// <returns>Returns the maximum character length of the database field.</returns>
        public override int GetFieldLength( string p_Field )
        {
            switch ( p_Field )
            {
                case FieldNames.SoftwareLicenseExemptionReasonID: return 4;
                case FieldNames.ResourceName: return MaxLengthOfResourceName;
                case FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
                default: return base.GetFieldLength(p_Field);
            }
        }

        public class FieldNames
        {


            public const string SoftwareLicenseExemptionReasonID = "SoftwareLicenseExemptionReasonID";



            public const string ResourceName = "ResourceName";



            public const string DefaultValue = "DefaultValue";


        }

        /// <summary>
        /// Pre-defined objects for applications.
        /// This access to those pre-defined objects are provided for convenience and defined by application requirements.
        /// </summary>
        public class Predefined
        {
        
        
            public const int SoftwareLicenseExemptionReasonAlphaBetaEarlySupportProgram = 1;
        
        
            public const int SoftwareLicenseExemptionReasonBackupDisasterRecovery = 2;
        
        
            public const int SoftwareLicenseExemptionReasonComponentOfNonPvu = 3;
        
        
            public const int SoftwareLicenseExemptionReasonComponentNotCompatible = 4;
        
        
            public const int SoftwareLicenseExemptionReasonDevelopment = 5;
        
        
            public const int SoftwareLicenseExemptionReasonEvaluationTrial = 6;
        
        
            public const int SoftwareLicenseExemptionReasonFailOver = 7;
        
        
            public const int SoftwareLicenseExemptionReasonNotEligibleForPvuLicensing = 8;
        
        
            public const int SoftwareLicenseExemptionReasonOther = 9;
        
        
            public const int SoftwareLicenseExemptionReasonSecondUse = 10;
        
        
            public const int SoftwareLicenseExemptionReasonTest = 11;
        
        
            public const int SoftwareLicenseExemptionReasonCoveredByRelatedProduct = 12;
        
        
            public const int SoftwareLicenseExemptionReasonVirtualAppplicationAccess = 13;
        
        
            public const int SoftwareLicenseExemptionReasonVirtualAppplicationUsage = 14;
        
        
            public const int SoftwareLicenseExemptionReasonRoleBased = 15;
        
        
        }
        
        /// <summary>
        /// Pre-defined object names for applications.
        /// This access to those pre-defined objects are provided for convenience and defined by application requirements.
        /// </summary>
        public class PredefinedNames
        {
        
        
            public const string SoftwareLicenseExemptionReasonAlphaBetaEarlySupportProgram = "SoftwareLicenseExemptionReason.AlphaBetaEarlySupportProgram";
        
        
            public const string SoftwareLicenseExemptionReasonBackupDisasterRecovery = "SoftwareLicenseExemptionReason.BackupDisasterRecovery";
        
        
            public const string SoftwareLicenseExemptionReasonComponentOfNonPvu = "SoftwareLicenseExemptionReason.ComponentOfNonPVU";
        
        
            public const string SoftwareLicenseExemptionReasonComponentNotCompatible = "SoftwareLicenseExemptionReason.ComponentNotCompatible";
        
        
            public const string SoftwareLicenseExemptionReasonDevelopment = "SoftwareLicenseExemptionReason.Development";
        
        
            public const string SoftwareLicenseExemptionReasonEvaluationTrial = "SoftwareLicenseExemptionReason.EvaluationTrial";
        
        
            public const string SoftwareLicenseExemptionReasonFailOver = "SoftwareLicenseExemptionReason.FailOver";
        
        
            public const string SoftwareLicenseExemptionReasonNotEligibleForPvuLicensing = "SoftwareLicenseExemptionReason.NotEligibleForPvuLicensing";
        
        
            public const string SoftwareLicenseExemptionReasonOther = "SoftwareLicenseExemptionReason.Other";
        
        
            public const string SoftwareLicenseExemptionReasonSecondUse = "SoftwareLicenseExemptionReason.SecondUse";
        
        
            public const string SoftwareLicenseExemptionReasonTest = "SoftwareLicenseExemptionReason.Test";
        
        
            public const string SoftwareLicenseExemptionReasonCoveredByRelatedProduct = "SoftwareLicenseExemptionReason.CoveredByRelatedProduct";
        
        
            public const string SoftwareLicenseExemptionReasonVirtualAppplicationAccess = "SoftwareLicenseExemptionReason.VirtualAppplicationAccess";
        
        
            public const string SoftwareLicenseExemptionReasonVirtualAppplicationUsage = "SoftwareLicenseExemptionReason.VirtualAppplicationUsage";
        
        
            public const string SoftwareLicenseExemptionReasonRoleBased = "SoftwareLicenseExemptionReason.RoleBased";
        
        
        }
        
    }
}
