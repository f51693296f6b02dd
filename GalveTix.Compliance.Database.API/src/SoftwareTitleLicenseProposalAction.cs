using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
    /// Represents a SoftwareTitleLicenseProposalAction in the SoftwareTitleLicenseProposalAction database table.
    /// </summary>
    /// <remarks>Inherits DatabaseObject, ICloneable </remarks>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent(@"SoftwareTitleLicenseProposalAction")]
    public class SoftwareTitleLicenseProposalAction: DatabaseObject, System.ICloneable
    {
        #region Predefined Values
        /// <summary>
        /// <b>Read-Only</b>. Contains the IDs of the predefined data.
        /// </summary>
        public class Predefined
        {
            /// <summary>
            /// SoftwareTitleLicenseProposalActionAddTitle [SoftwareTitleLicenseProposalAction.AddTitle]
            /// </summary>
            public const int SoftwareTitleLicenseProposalActionAddTitle = 1;
            /// <summary>
            /// SoftwareTitleLicenseProposalActionRemoveTitle [SoftwareTitleLicenseProposalAction.RemoveTitle]
            /// </summary>
            public const int SoftwareTitleLicenseProposalActionRemoveTitle = 2;
            /// <summary>
            /// SoftwareTitleLicenseProposalActionMakePrimary [SoftwareTitleLicenseProposalAction.MakePrimary]
            /// </summary>
            public const int SoftwareTitleLicenseProposalActionMakePrimary = 3;
            /// <summary>
            /// SoftwareTitleLicenseProposalActionMakeSupplementary [SoftwareTitleLicenseProposalAction.MakeSupplementary]
            /// </summary>
            public const int SoftwareTitleLicenseProposalActionMakeSupplementary = 4;
            /// <summary>
            /// SoftwareTitleLicenseProposalActionMakeNonSupplementary [SoftwareTitleLicenseProposalAction.MakeNonSupplementary]
            /// </summary>
            public const int SoftwareTitleLicenseProposalActionMakeNonSupplementary = 5;
        }
        /// <summary>
        /// <b>Read-Only</b>. Contains the ResourceNames of the predefined data.
        /// </summary>
        public class PredefinedNames
        {
            /// <summary>
            /// SoftwareTitleLicenseProposalActionAddTitle [SoftwareTitleLicenseProposalAction.AddTitle]
            /// </summary>
            public const string SoftwareTitleLicenseProposalActionAddTitle = "SoftwareTitleLicenseProposalAction.AddTitle";
            /// <summary>
            /// SoftwareTitleLicenseProposalActionRemoveTitle [SoftwareTitleLicenseProposalAction.RemoveTitle]
            /// </summary>
            public const string SoftwareTitleLicenseProposalActionRemoveTitle = "SoftwareTitleLicenseProposalAction.RemoveTitle";
            /// <summary>
            /// SoftwareTitleLicenseProposalActionMakePrimary [SoftwareTitleLicenseProposalAction.MakePrimary]
            /// </summary>
            public const string SoftwareTitleLicenseProposalActionMakePrimary = "SoftwareTitleLicenseProposalAction.MakePrimary";
            /// <summary>
            /// SoftwareTitleLicenseProposalActionMakeSupplementary [SoftwareTitleLicenseProposalAction.MakeSupplementary]
            /// </summary>
            public const string SoftwareTitleLicenseProposalActionMakeSupplementary = "SoftwareTitleLicenseProposalAction.MakeSupplementary";
            /// <summary>
            /// SoftwareTitleLicenseProposalActionMakeNonSupplementary [SoftwareTitleLicenseProposalAction.MakeNonSupplementary]
            /// </summary>
            public const string SoftwareTitleLicenseProposalActionMakeNonSupplementary = "SoftwareTitleLicenseProposalAction.MakeNonSupplementary";
        }
        #endregion
        
		#region Field Length Settings
		/// <summary>
        /// Maximum length allowed for SoftwareTitleLicenseProposalAction.ResourceName property [varchar(256)]
        /// </summary>
        public const int MaxLengthOfResourceName = 256;
        /// <summary>
        /// Maximum length allowed for SoftwareTitleLicenseProposalAction.DefaultValue property [varchar(256)]
        /// </summary>
        public const int MaxLengthOfDefaultValue = 256;
		#endregion
		#region Database Column Name Constants
        /// <summary>
        /// <b>Read-Only</b>. Contains the legal field names.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// SoftwareTitleLicenseProposalActionID [int]
            /// </summary>
            public const string SoftwareTitleLicenseProposalActionID = "SoftwareTitleLicenseProposalActionID";
            /// <summary>
            /// ResourceName [varchar(256)]
            /// </summary>
            public const string ResourceName = "ResourceName";
            /// <summary>
            /// DefaultValue [varchar(256)]
            /// </summary>
            public const string DefaultValue = "DefaultValue";

        }
		#endregion

        private int m_SoftwareTitleLicenseProposalActionID;
        private string m_ResourceName;
        private string m_DefaultValue;

        #region Constructors
        /// <summary>
        /// Constructor for <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>. 
        /// </summary>
        public SoftwareTitleLicenseProposalAction() : base()
        {
            SoftwareTitleLicenseProposalActionID = 0;
            ResourceName = string.Empty;
            DefaultValue = string.Empty;
        }

        /// <summary>
        /// Constructor for <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.
        /// </summary>
        /// <param name="p_ResourceName">Required. Type String. </param>
        /// <param name="p_DefaultValue">Required. Type String. </param>
        public SoftwareTitleLicenseProposalAction( string p_ResourceName, string p_DefaultValue ) : this()
        {
            ResourceName = p_ResourceName;
            DefaultValue = p_DefaultValue;
        }

        /// <summary>
        /// Constructor for <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.
        /// </summary>
        /// <param name="p_ResourceName">Required. Type String. </param>
        public SoftwareTitleLicenseProposalAction(string p_ResourceName) : this()
        {
            ResourceName = p_ResourceName;
        }

        /// <summary>
        /// Constructor for <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.
        /// </summary>
        /// <param name="p_SoftwareTitleLicenseProposalActionID">Required. Type int. </param>
        public SoftwareTitleLicenseProposalAction(int p_SoftwareTitleLicenseProposalActionID) : this()
        {
            SoftwareTitleLicenseProposalActionID = p_SoftwareTitleLicenseProposalActionID;
        }

        /// <summary>
        /// Copy constructor for <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.
        /// </summary>
        /// <param name="p_Object">Required. Type SoftwareTitleLicenseProposalAction. </param>
        public SoftwareTitleLicenseProposalAction( SoftwareTitleLicenseProposalAction p_Object ) : base( p_Object )
        {
        }
        #endregion

        #region Properties
	    /// <summary>
        /// <b>Read-Only</b>. Gets the collection of Fields of the object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add( "SoftwareTitleLicenseProposalActionID" );
                fields.Add( "ResourceName" );
                fields.Add( "DefaultValue" );
                fields.AddRange( base.Fields );
                return fields;
            }
        }
	    
        /// <summary>
        /// <b>Read-Only</b>. Gets the collection Fields that can be read and written to by the user.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<System.String> UserFields
        {
            get
            {
                List<string> fields = new List<string>();
                fields.Add( "ResourceName" );
                fields.Add( "DefaultValue" );
                fields.AddRange( base.UserFields );
                return fields;
            }
        }

	    
        /// <summary>
        /// <b>Read-Only</b>. Gets the collection of Field Values of the object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add( m_SoftwareTitleLicenseProposalActionID );
                values.Add( m_ResourceName );
                values.Add( m_DefaultValue );
                values.AddRange( base.Values );
                return values;
            }
        }

        /// <summary>
        /// Gets or sets the value of a specific field.
        /// </summary>
        /// <param name="p_Field">Required. Type string. The field to get or set.</param>
        public override object this[string p_Field]
        {
            get
            {
                #pragma warning disable 162 // no unreachable code warning
                switch (p_Field)
                {
                    case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID:
                        return SoftwareTitleLicenseProposalActionID;
                    case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName:
                        return ResourceName;
                    case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue:
                        return DefaultValue;
                    default:
                        return base[ p_Field ];
                }
                #pragma warning restore 162 // no unreachable code warning
            }
            set
            {
                switch (p_Field)
                {
                    case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID:
                        if (value == null) throw new ArgumentNullException();
                        SoftwareTitleLicenseProposalActionID = (int)value;
                        break;
                    case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName:
                        if (value == null) throw new ArgumentNullException();
                        ResourceName = (string)value;
                        break;
                    case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue:
                        if (value == null) throw new ArgumentNullException();
                        DefaultValue = (string)value;
                        break;
                    default:
                        base[ p_Field ] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the SoftwareTitleLicenseProposalActionID field. <b>Primary Key</b>, Read Only, Type int, Not Nullable, [SoftwareTitleLicenseProposalAction.SoftwareTitleLicenseProposalActionID]
        /// </summary>
        [XmlAttribute]
        [Key( AutoGenerate=true )] // autoincrement field
        public int SoftwareTitleLicenseProposalActionID
        {
            get { return m_SoftwareTitleLicenseProposalActionID; }
            set
            {
                if ( m_SoftwareTitleLicenseProposalActionID != value )
                {
                    SaveOriginal();
                    m_SoftwareTitleLicenseProposalActionID = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the ResourceName field. Type String, Max Length 256, Not Nullable, [SoftwareTitleLicenseProposalAction.ResourceName]
        /// </summary>
        [XmlAttribute]
        public string ResourceName
        {
            get { return m_ResourceName; }
            set
            {
                if ( m_ResourceName != value )
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfResourceName) throw new System.ArgumentOutOfRangeException( "ResourceName", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfResourceName));
                    m_ResourceName = value;
                }
            }
        }
        
        /// <summary>
        /// Gets or sets the DefaultValue field. Type String, Max Length 256, Not Nullable, [SoftwareTitleLicenseProposalAction.DefaultValue]
        /// </summary>
        [XmlAttribute]
        public string DefaultValue
        {
            get { return m_DefaultValue; }
            set
            {
                if ( m_DefaultValue != value )
                {
                    SaveOriginal();
                    if (value == null) throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfDefaultValue) throw new System.ArgumentOutOfRangeException( "DefaultValue", value, string.Format("Length of value {0} must be less than {1}",value.Length,MaxLengthOfDefaultValue));
                    m_DefaultValue = value;
                }
            }
        }

		/// <summary>
        /// Gets or sets the Original object for a SoftwareTitleLicenseProposalAction object.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public new virtual SoftwareTitleLicenseProposalAction OriginalObject
        {
            get { return (SoftwareTitleLicenseProposalAction)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #region Persistent Properties
        /// <summary>
        /// Gets or sets the modify state of the DatabaseObject. Nonpersistent and Xml Serialized.
        /// </summary>
        /// <value>The <see lref="ModifyStates"/> of the DatabaseObject.</value>
        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion
        #endregion

        #region Public Methods
        /// <summary>
        /// Determines whether the specified System.Object is equal to the current System.Object.
        /// </summary>
        /// <param name="p_Object">Required. Type System.Object. The System.Object compare with the current System.Object.</param>
        /// <returns>Returns true if the specified System.Object is equal to the current System.Object, otherwise false.</returns>
        public override bool Equals(object p_Object)
        {
            if( p_Object != null )
            {
                SoftwareTitleLicenseProposalAction i_Element = p_Object as SoftwareTitleLicenseProposalAction;
                if( i_Element != null && this.ModifyState == i_Element.ModifyState && this.ResourceName == i_Element.ResourceName )
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object">Object</see> is equal to the current <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.
        /// </summary>
        /// <param name="p_Object">Required. Type System.Object. The <see cref="System.Object">Object</see> to compare with the current <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.</param>
        /// <returns>Returns an <see cref="Int32">Int32</see> relative value that indicates the value of the comparison. Returns less than zero if this instance or value is a null reference. Returns less than zero if this instance precedes the p_Object in the sort order. Returns zero if this instance occurs in the same position in the sort order as p_Object. Returns greater than zero if this instance follows the p_Object in the sort order.</returns>
        public virtual int CompareTo( object p_Object)
        {
            int result = 0;
            SoftwareTitleLicenseProposalAction i_Element = p_Object as SoftwareTitleLicenseProposalAction;
            if( i_Element != null && result == 0 )
            {
                result = String.Compare( this.ResourceName, i_Element.ResourceName, true );
            }
            return result;
        }

        /// <summary>
        /// Returns the <see cref="System.Int32">Int32</see> hash code, suitable for use in hashing algorithms, for the current <see cref="System.Object">Object</see>.
        /// </summary>
        /// <returns>A <see cref="System.Int32">Int32</see> hash code for the current <see cref="System.Object">Object</see></returns>
        public override int GetHashCode()
        {
            System.Text.StringBuilder hashCode = new System.Text.StringBuilder("SoftwareTitleLicenseProposalAction;");
            hashCode.Append(DatabaseObjectCollection.CreateLookupKey( this.ResourceName ));
            return ( hashCode.ToString().GetHashCode() );
        }
        #endregion
        #region Operations - Defined By Baseframework
        /// <summary>
        /// Determines if the specified field can be nullable. Valid for Db Objects only
        /// </summary>
        /// <param name="p_Field">Required. Type System.String. Field to check for nullability.</param>
        /// <returns>Returns True if the specified field is nullable, otherwise false.</returns>
        public override bool IsFieldNullable( string p_Field )
        {
            switch(p_Field)
            {
                case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID: return false;
                case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName: return false;
                case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue: return false;
                default: return base.IsFieldNullable( p_Field );
            }
        }

        /// <summary>
        /// Determines if the DatabaseObject has the specified field. Valid for Db Objects only
        /// </summary>
        /// <param name="p_Field">Required. Type String. Fields to check for.</param>
        /// <returns>Returns True if the specified field is found, otherwise false.</returns>
        public override bool HasField( string p_Field )
        {
            switch(p_Field)
            {
                case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID: return true;
                case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName: return true;
                case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue: return true;
                default: return base.HasField( p_Field );
            }
        }

        /// <summary>
        /// Gets the type of the specified field. 
        /// </summary>
        /// <param name="p_Field">Required. Type String. Field to get type of.</param>
        /// <returns>Returns the type of the field as a <see cref="System.Type">Type</see></returns>
        public override Type GetFieldType( string p_Field )
        {
            switch(p_Field)
            {
                case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID: return typeof(int);
                case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName: return typeof(string);
                case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue: return typeof(string);
                default: return base.GetFieldType( p_Field );
            }
        }

        /// <summary>
        /// Gets the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">Required. Type System.String. Field to get SQL type of.</param>
        /// <returns>Returns the SQL type of the field if available, otherwise null</returns>
        public override string GetSqlFieldType( string p_Field )
        {
            switch(p_Field)
            {
                case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID: return @"autoinc";
                case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName: return @"nvarchar";
                case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue: return @"nvarchar";
                default: return null;
            }
        }
        
        /// <summary>
        /// Optimizes the object.  Compares all tracked field values to the ones stored in the cache and reuses existing references if possible.
        /// This reduced memory duplication for static data.
        /// </summary>
        /// <param name="p_Cache">The cache to optimize against.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_SoftwareTitleLicenseProposalActionID = (int)this.OptimizeField( p_Cache, m_SoftwareTitleLicenseProposalActionID);
            m_ResourceName = (string)this.OptimizeField( p_Cache, m_ResourceName);
            m_DefaultValue = (string)this.OptimizeField( p_Cache, m_DefaultValue);
            base.Optimize( p_Cache );
        }
        /// <summary>
        /// Gets the maximum length of the specified field.
        /// </summary>
        /// <param name="p_Field">Required. Type System.String. Field to get length of.</param>
        /// <returns>Maximum length of the field. Returns -1 for undefined lengths.</returns>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case SoftwareTitleLicenseProposalAction.FieldNames.SoftwareTitleLicenseProposalActionID: return sizeof(int);
                case SoftwareTitleLicenseProposalAction.FieldNames.ResourceName: return MaxLengthOfResourceName;
                case SoftwareTitleLicenseProposalAction.FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
                default: return base.GetFieldLength( p_Field );
            }
        }
		#endregion
    }
}
