using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;

using GalveTix.Database.API;
using System.Resources;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	///  This class provides programmatic access to a database table
	/// </summary>
	[Serializable]
    [DevExpress.Xpo.Persistent("LicenseSimulationScenario")]
    [ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationScenario
		: DatabaseObject, ICloneable
	{
        #region Constants and private member variables

        private int m_LicenseSimulationScenarioID;
        private int m_OriginalLicenseSimulationScenarioID;
        /// <summary>
        /// The int field keeps its last value while this flag is set, so the flag, not the value,
        /// decides whether the column is null.
        /// </summary>
        private bool m_IsOriginalLicenseSimulationScenarioIDNull;

		#endregion

        #region Constructors and initialization

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationScenario"/> class.
        /// </summary>
        public LicenseSimulationScenario()
        {
            LicenseSimulationScenarioID = 0;
            // A new scenario starts with no original, so both the nullable view and the indexer
            // report null until an ID is assigned.
            IsOriginalLicenseSimulationScenarioIDNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationScenario"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_OriginalLicenseSimulationScenarioID"><see cref="OriginalLicenseSimulationScenarioID"/></param>
        public LicenseSimulationScenario( object p_OriginalLicenseSimulationScenarioID )
            : this()
        {
            // A null argument means the scenario has no original scenario. Any other value must be
            // a boxed Int32, or the cast throws InvalidCastException.
            if ( p_OriginalLicenseSimulationScenarioID == null )
            {
                IsOriginalLicenseSimulationScenarioIDNull = true;
                return;
            }
            OriginalLicenseSimulationScenarioID = (Int32) p_OriginalLicenseSimulationScenarioID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationScenario"/> class using the specified parameters.
        /// </summary>
        /// <param name="p_LicenseSimulationScenarioID"><see cref="LicenseSimulationScenarioID"/></param>
        public LicenseSimulationScenario( int p_LicenseSimulationScenarioID )
            : this()
        {
            LicenseSimulationScenarioID = p_LicenseSimulationScenarioID;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LicenseSimulationScenario"/> class by copying values from another instance.
        /// </summary>
        /// <param name="p_Object">The other object to copy from.</param>
        public LicenseSimulationScenario(LicenseSimulationScenario p_Object)
            :
            base( p_Object )
        {
        }

		#endregion

        #region Public Completion Properties 

        /// <summary>
        /// Gets or sets the object to copy instance variables to.
        /// This object is filled then the object is saved in a transaction.
        /// </summary>
        [XmlElement]
        [NonPersistent]
        public virtual LicenseSimulationScenario OriginalObject
        {
            get
            {
                // The cast assumes the base class only holds an instance of this type as the
                // original.
                return (LicenseSimulationScenario) GetOriginal();
            }
            set
            {
                SetOriginal( value );
            }
        }

        #endregion

        #region Generic DatabaseObject implementation

        /// <summary>
        /// Gets a collection of supported database fields for the current object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                // The list order must match the order of Values, so entry i of Fields names entry
                // i of Values.
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add( "LicenseSimulationScenarioID" );
                l_Fields.Add( "OriginalLicenseSimulationScenarioID" );
                l_Fields.AddRange( base.Fields );
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets a collection of database fields which are storing user data.
        /// </summary>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                // The key is left out because it is generated by the database and holds no user
                // data.
                List<string> l_UserFields = new List<string>();
                l_UserFields.Add( "OriginalLicenseSimulationScenarioID" );
                l_UserFields.AddRange( base.UserFields );
                return l_UserFields;
            }
        }

        /// <summary>
        /// Gets a collection of values representing the stored data.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add( m_LicenseSimulationScenarioID );
                // This adds null while the null flag is set, as the indexer and the Nullable
                // property do, not a value left over from before the field was nulled.
                l_Values.Add( m_IsOriginalLicenseSimulationScenarioIDNull ? null : (object)m_OriginalLicenseSimulationScenarioID );
                l_Values.AddRange( base.Values );
                return l_Values;
            }
        }

        /// <summary>
        /// Gets or sets a specific value by database fieldname.
        /// </summary>
        /// <param name="p_Field">The database fieldname to access.</param>
        public override object this[ string p_Field ]
        {
            get
            {
                switch (p_Field)
                {
                    case "LicenseSimulationScenarioID": return LicenseSimulationScenarioID;
                    // The cast to int? is needed so both branches of the conditional share a type
                    // that can hold null. Unlike the property, this returns null rather than 0.
                    case "OriginalLicenseSimulationScenarioID": return this.IsOriginalLicenseSimulationScenarioIDNull ? (int?) null : OriginalLicenseSimulationScenarioID;
                    default: return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "LicenseSimulationScenarioID":
                        // The key cannot be null. The original ID can, and a null there sets the
                        // null flag instead of throwing.
                        if (value == null)
                            throw new ArgumentNullException();
                        LicenseSimulationScenarioID = (Int32) value;
                        break;
                    case "OriginalLicenseSimulationScenarioID":
                        if (value == null)
                            IsOriginalLicenseSimulationScenarioIDNull = true;
                        else
                            OriginalLicenseSimulationScenarioID = (Int32) value;
                        break;
                    default: base[p_Field] = value; break;
                }
            }
        }

        #endregion

        #region Public Properties 

        /// <summary>
        /// Gets or sets the LicenseSimulationScenarioID for the current object.
        /// </summary>
        [XmlAttribute]
        [Key(true)]
        public int LicenseSimulationScenarioID
        {
            get
            {
                return m_LicenseSimulationScenarioID;
            }
            set
            {
                // The snapshot is taken only on a real change and before the field is written, so
                // the saved original holds the pre-edit value.
                if (m_LicenseSimulationScenarioID != value)
                {
                    SaveOriginal();
                    m_LicenseSimulationScenarioID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the OriginalLicenseSimulationScenarioID for the current object.
        /// </summary>
        [PersistentAlias("OriginalLicenseSimulationScenarioIDNullable")]
        [XmlAttribute]
        public int OriginalLicenseSimulationScenarioID
    	{
            get
            {
                 if (m_IsOriginalLicenseSimulationScenarioIDNull)
                     return 0;
                 else
                     return m_OriginalLicenseSimulationScenarioID;
            }
            set
            {
                // The flag test makes assigning the stored value to a nulled field still clear the
                // null flag. Without it, setting 5 after nulling a stored 5 would be ignored.
                if ((m_OriginalLicenseSimulationScenarioID != value) || m_IsOriginalLicenseSimulationScenarioIDNull)
                {
                    SaveOriginal();
                    m_IsOriginalLicenseSimulationScenarioIDNull = false;
                    m_OriginalLicenseSimulationScenarioID = value;
                }
            }
        }

        // Nullable version of OriginalLicenseSimulationScenarioID
        [XmlIgnore]
        [Persistent("OriginalLicenseSimulationScenarioID")]
        public Int32? OriginalLicenseSimulationScenarioIDNullable
        {
            get
            {
                 if (m_IsOriginalLicenseSimulationScenarioIDNull)
                     return null;
                 else
                     return m_OriginalLicenseSimulationScenarioID;
            }
            set
            {
                // Comparing the nullable values means null to null and 5 to 5 are no-ops. When the
                // new value is null, the stale int is kept and only the flag changes.
                if (OriginalLicenseSimulationScenarioIDNullable != value)
                {
                    SaveOriginal();
                    m_IsOriginalLicenseSimulationScenarioIDNull = ! value.HasValue;
                    if (value.HasValue)
                    {
                        m_OriginalLicenseSimulationScenarioID = value.Value;
                    }
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsOriginalLicenseSimulationScenarioIDNull
        {
            get
            {
                return m_IsOriginalLicenseSimulationScenarioIDNull;
            }
            set
            {
                if (m_IsOriginalLicenseSimulationScenarioIDNull != value)
                {
                    SaveOriginal();
                    m_IsOriginalLicenseSimulationScenarioIDNull = value;
                }
            }
        }


        /// <summary>
        /// Hidden from IntelliSense. It follows the XmlSerializer "Specified" naming pattern, so
        /// the attribute is written only when an original ID exists.
        /// </summary>
        [NonPersistent]
        [XmlIgnore]
        [System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never )]
        public bool OriginalLicenseSimulationScenarioIDSpecified
        {
            get { return ! IsOriginalLicenseSimulationScenarioIDNull; }
            set { IsOriginalLicenseSimulationScenarioIDNull = ! value; }
        }

        /// <summary>
        /// Gets or sets the state of the instance.
        /// </summary>
        [XmlAttribute]
        [NonPersistent]
        public override ModifyStates ModifyState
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

        #endregion

        #region Database metadata information

        public override bool IsFieldNullable( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationScenarioID": return false;
                case "OriginalLicenseSimulationScenarioID": return true;
                default: return base.IsFieldNullable( p_Field );
            }
        }

        public override bool HasField( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationScenarioID": return true;
                case "OriginalLicenseSimulationScenarioID": return true;
                default: return base.HasField( p_Field );
            }
        }

        public override Type GetFieldType( string p_Field )
        {
            switch (p_Field)
            {
                case "LicenseSimulationScenarioID": return typeof(Int32);
                case "OriginalLicenseSimulationScenarioID": return typeof(Int32);
                default: return base.GetFieldType( p_Field);
            }
        }

        public override string GetSqlFieldType( string p_Field )
        {
            switch (p_Field)
            {
                // The autoinc and autoref type names are only meaningful to the schema code that
                // reads them. Fields not listed here return null, not the base result.
                case "LicenseSimulationScenarioID": return "autoinc";
                case "OriginalLicenseSimulationScenarioID": return "autoref";
                default: return null;
            }
        }

        #endregion

        #region Optimization

        /// <summary>
        /// Each field is replaced with the instance held in the shared cache so that equal values
        /// can share storage. The base class then handles its own fields.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
            m_LicenseSimulationScenarioID = OptimizeField( p_Cache, m_LicenseSimulationScenarioID );
            m_OriginalLicenseSimulationScenarioID = OptimizeField( p_Cache, m_OriginalLicenseSimulationScenarioID );
            base.Optimize(p_Cache);
        }

        #endregion

        #region Database constraint metadata

        /// <summary>
        /// Gets the length of the specified database field.  Returns the largest length for a variable length string field.
        /// </summary>
        /// <param name="p_Field">The database fieldname to access.</param>
        /// <returns>The length of the database field.</returns>
        public override int GetFieldLength( string p_Field )
        {
            switch (p_Field)
            {
                // Both columns are 4-byte Int32 values.
                case "LicenseSimulationScenarioID": return 4;
                case "OriginalLicenseSimulationScenarioID": return 4;
                default: return base.GetFieldLength( p_Field );
            }
        }

        #endregion

        /// <summary>
        /// Use these constants in place of literal field names with the string indexer and the
        /// metadata methods.
        /// </summary>
        public class FieldNames
        {
            public const string LicenseSimulationScenarioID = "LicenseSimulationScenarioID";
            public const string OriginalLicenseSimulationScenarioID = "OriginalLicenseSimulationScenarioID";
        }
    }
}
