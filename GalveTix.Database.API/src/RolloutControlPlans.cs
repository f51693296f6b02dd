using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using DevExpress.Xpo;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
    #region 
    /// <summary>
    /// Provides developer access to the API layer for the RolloutControlPlans table.
    /// </summary>
    ///<remarks>
    ///<para>This object represents a single object, and provides the metadata for the RolloutControlPlans table. It has collection
    /// object, <see cref="RolloutControlPlansCollection"/>, where multiple objects are handled together.
    /// </para>
    /// <para>Most applications that use InfoStore do not access the database directly using readers, but instead use 
    /// these API classes for data access. These are OO classes that allow queries, reading of data object values 
    /// etc.</para>
    /// </remarks>
    /// <seealso cref="RolloutControlPlansCollection"/>
    [ PersistentAttribute("RolloutControlPlans") ]
    [ Serializable() ]
    [ System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ]
    public class RolloutControlPlans : DatabaseObject, System.ICloneable
    {
#region Member Variables
        private int m_RolloutPlanId                                    ;
        private string m_RolloutName                                   ;
        private bool m_IsEnabled                                       ;
        private int m_RolloutTypeTargetTypeId                          ;
        private string m_RolloutTypeTarget                             ;
        private int m_RolloutControlPlanTypeId                         ;
        private bool m_EmergencyStop                                   ;
        private string m_RolloutTargetNestedGroups                     ;
        private bool m_OnFailureActionEnabled                          ;
        /// <summary>
        /// The null flags sit beside the bool fields. While a flag is true, the getters report null
        /// or false and ignore whatever the matching bool holds.
        /// </summary>
        private bool m_IsEmergencyStopNull                             ;
        private bool m_IsOnFailureActionEnabledNull                    ;
#endregion
#region field name constants
        /// <summary>
        /// Defines the field names, and indirectly the database column names, for the object.
        /// A field (or property) name is the name of the public member variable by which
        /// the application accesses a particular value. The database column name is the name
        /// of the corresponding database column from which the value is read, or to which
        /// the value is saved. Field names and database column names may not be the same.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Each value must equal the property name exactly, since the indexer, HasField and the
            /// type lookups switch on these strings.
            /// </summary>
            public const string RolloutPlanId                                   = "RolloutPlanId";
            public const string RolloutName                                     = "RolloutName";
            public const string IsEnabled                                       = "IsEnabled";
            public const string RolloutTypeTargetTypeId                        = "RolloutTypeTargetTypeId";
            public const string RolloutTypeTarget                               = "RolloutTypeTarget";
            public const string RolloutControlPlanTypeId                       = "RolloutControlPlanTypeId";
            public const string EmergencyStop                                  = "EmergencyStop";
            public const string RolloutTargetNestedGroups                      = "RolloutTargetNestedGroups";
            public const string OnFailureActionEnabled                         = "OnFailureActionEnabled";
        }

#endregion

#region constructors

        /// <summary>
        /// Create a new instance of this object. Fields are initialised here to 
        /// be the default values of the corresponding database columns.
        /// Where a field has been declared as NOT NULL in the database, it is
        /// initialised to a type appropriate default (numerics to zero, strings to
        /// empty, DateTime to DateTime.MinValue. All fields that allow nulls are
        /// initialised to null.
        /// </summary>
        public RolloutControlPlans()
        {
            // Initialise member variables.
            RolloutPlanId                                     = 0;
            // These assignments go through the property setters, so length checks and SaveOriginal
            // apply. Any assignment equal to the field's current default, such as 0 for the ids,
            // is a no-op.
            RolloutName                                       = String.Empty;
            IsEnabled                                         = true;
            RolloutTypeTargetTypeId                           = 0;
            RolloutTypeTarget                                 = String.Empty;
            RolloutControlPlanTypeId                         = 0;
            // Starts the nullable flags as null, so the EmergencyStop column is NULL unless a
            // value is assigned.
            IsEmergencyStopNull                              = true; // field has a default value but allows null
            RolloutTargetNestedGroups                       = String.Empty;
            IsOnFailureActionEnabledNull                    = true; // field has a default value but allows null
        }
        
        /// <summary>
        /// Create a new instance of this object without an ID. Supply NOT NULL fields as parameters. 
        /// Fields that allow nulls are initialised here
        /// explicitly to their default values defined in the schema.
        /// </summary>
        public RolloutControlPlans(
			string p_RolloutName,
			bool p_IsEnabled,
			int p_RolloutTypeTargetTypeId,
			string p_RolloutTypeTarget,
			int p_RolloutControlPlanTypeId,
			Object p_EmergencyStop,
			string p_RolloutTargetNestedGroups,
			Object p_OnFailureActionEnabled) : this()
        {
            // A null name throws ArgumentNullException here because it differs from the
            // String.Empty set by this(). An empty string is accepted without a check. More than
            // 500 characters throws ArgumentOutOfRangeException.
            RolloutName                                       = p_RolloutName;
            IsEnabled                                         = p_IsEnabled;
            RolloutTypeTargetTypeId                           = p_RolloutTypeTargetTypeId;
            RolloutTypeTarget                                 = p_RolloutTypeTarget;
            RolloutControlPlanTypeId                         = p_RolloutControlPlanTypeId;
            // Null keeps the null state set by this(), so this assignment changes nothing. A
            // non-null value must be a boxed bool, or the unboxing below throws
            // InvalidCastException.
            if (p_EmergencyStop == null)
            {
                IsEmergencyStopNull                               = true;
            }
            else
            {
                // Going through the property also clears the null flag.
                EmergencyStop                                     = (bool)p_EmergencyStop;
            }
            RolloutTargetNestedGroups                       = p_RolloutTargetNestedGroups;
            if (p_OnFailureActionEnabled == null)
            {
                IsOnFailureActionEnabledNull                      = true;
            }
            else
            {
                OnFailureActionEnabled                            = (bool)p_OnFailureActionEnabled;
            }
        }

        /// <summary>
        /// Create a new instance of this object referencing an existing record in the database.
        /// </summary>
        public RolloutControlPlans(int p_RolloutPlanId) : this()
        {
            // Only the key is set. Every other field keeps the defaults from this().
            RolloutPlanId                                   = p_RolloutPlanId;
        }

        /// <summary>
        /// Create a new instance of this object as a copy of an existing object
        /// except that it will have a new id.
        /// </summary>
        public RolloutControlPlans(RolloutControlPlans p_Object) : base(p_Object)
        {
        }

        #endregion

#region Public Properties and Methods

        /// <summary>
        /// Gets or sets the object that this object was originally recovered from
        /// </summary>
        /// <value>The original object as it was recovered from the database</value>
        /// <remarks>This is for use with the Xml serializer and normally should not be used
        /// by developers.
        /// An object that has been modified over a Web Service will have a reference to the original object.
        /// </remarks>
        [XmlElement]
        [NonPersistent]
        public virtual RolloutControlPlans OriginalObject
        {
            get { return (RolloutControlPlans)GetOriginal(); }
            set { SetOriginal(value); }
        }
        #endregion public properties

        #region Generic Access Methods
		/// <summary> 
        /// Gets the names of each of the fields in the object. This override the .
        /// property defined for the generic access layer.
		///</summary>
		/// <remarks>
		/// This allows the GetField method to retrieve the data in a field 
		/// based on its field name. Typically this is used to acquire key data
		/// from the object where the exact object is not known at design time.
		/// This is used by generic plug-in functionality to retrive
		/// key fields.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// Entries appear in the same order as Values, so position i in one matches
				// position i in the other. Base entries come last in both, and the two lists must
				// change together.
				ArrayList l_Fields	= new ArrayList();
				l_Fields.Add(FieldNames.RolloutPlanId);
				l_Fields.Add(FieldNames.RolloutName);
				l_Fields.Add(FieldNames.IsEnabled);
				l_Fields.Add(FieldNames.RolloutTypeTargetTypeId);
				l_Fields.Add(FieldNames.RolloutTypeTarget);
				l_Fields.Add(FieldNames.RolloutControlPlanTypeId);
				l_Fields.Add(FieldNames.EmergencyStop);
				l_Fields.Add(FieldNames.RolloutTargetNestedGroups);
				l_Fields.Add(FieldNames.OnFailureActionEnabled);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary> 
        /// Gets the names of each of the values in the object. This overrides the .
        /// property defined for the generic access layer.
		/// </summary>
		/// <remarks>
		/// This encloses the values of the field attributes encapsulated in the RolloutControlPlans object.
		/// Its purpose is to give easier access to the object,, particularly
		/// for developers, and to allow reflection to work. Its most common use is in
		/// plug-ins where the code could be, and is, run against more than one type
		/// of RolloutControlPlans object.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Reads the backing fields, or null for a nullable field whose flag is set, and
				// mirrors the order in Fields.
				ArrayList l_Values	= new ArrayList();
				l_Values.Add(m_RolloutPlanId);
				l_Values.Add(m_RolloutName);
				l_Values.Add(m_IsEnabled);
				l_Values.Add(m_RolloutTypeTargetTypeId);
				l_Values.Add(m_RolloutTypeTarget);
				l_Values.Add(m_RolloutControlPlanTypeId);
				l_Values.Add(EmergencyStopNullable);
				l_Values.Add(m_RolloutTargetNestedGroups);
				l_Values.Add(OnFailureActionEnabledNullable);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

        /// <summary>
        /// Gets and sets the specified field.
        /// </summary>
        /// <param name="p_Field">The name of the field to get or set</param>
        /// <returns>The value of the field, or null if there are no values.</returns>
        /// <remarks>
        /// This property allows an object to be accessed by its field names. Note that
        /// this is slow compared to being able to use the properties directly. The
        /// intended use is when the precise type of an object is not known at design
        /// or compile time.
        /// Throws an ArgumentNullException on attempts to set a field to null that
        /// does not support nulls.
        /// </remarks>
        public override object this[string p_Field]
        {
            get
            {    
                // The two nullable fields return null when their flag is set, so callers can tell
                // NULL apart from false. Names not listed here fall through to the base indexer.
                switch(p_Field)
                {
					case FieldNames.RolloutPlanId:
						return RolloutPlanId;
 
					case FieldNames.RolloutName:
						return RolloutName;
 
					case FieldNames.IsEnabled:
						return IsEnabled;
 
					case FieldNames.RolloutTypeTargetTypeId:
						return RolloutTypeTargetTypeId;
 
					case FieldNames.RolloutTypeTarget:
						return RolloutTypeTarget;
 
					case FieldNames.RolloutControlPlanTypeId:
						return RolloutControlPlanTypeId;
 
					case FieldNames.EmergencyStop:
						if(IsEmergencyStopNull)
							{
								return null;
							}else{
							return EmergencyStop;
							}
	
					case FieldNames.RolloutTargetNestedGroups:
						return RolloutTargetNestedGroups;
 
					case FieldNames.OnFailureActionEnabled:
						if(IsOnFailureActionEnabledNull)
						{
							return null;
						}else{
						return OnFailureActionEnabled;
						}
	
					default:
						return base[p_Field];
                }
            }
            // A value must be the exact boxed type. For example, a boxed long given for an int
            // field throws InvalidCastException. Null throws ArgumentNullException except on the
            // two nullable fields, where it sets the null flag.
            set
            {
                switch(p_Field)
                {
					case FieldNames.RolloutPlanId:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							RolloutPlanId = (int)value;
							}
	
						break;
 
					case FieldNames.RolloutName:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							RolloutName = (System.String)value;
							}
	
						break;
 
					case FieldNames.IsEnabled:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							IsEnabled = (bool)value;
							}
	
						break;
 
					case FieldNames.RolloutTypeTargetTypeId:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							RolloutTypeTargetTypeId = (int)value;
							}
	
						break;
 
					case FieldNames.RolloutTypeTarget:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							RolloutTypeTarget = (System.String)value;
							}
	
						break;
 
					case FieldNames.RolloutControlPlanTypeId:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							RolloutControlPlanTypeId = (int)value;
							}
	
						break;
 
					// Null only raises the flag. The stored bool is kept but hidden until the flag
					// is cleared.
					case FieldNames.EmergencyStop:
						if(value == null)
							{
								IsEmergencyStopNull                           = true;
							}else{
							EmergencyStop                                 = (bool)value;
							}
	
						break;
 
					case FieldNames.RolloutTargetNestedGroups:
						if(value == null)
							{
								throw new ArgumentNullException();
							}else{
							RolloutTargetNestedGroups = (System.String)value;
							}
	
						break;
 
					case FieldNames.OnFailureActionEnabled:
						if(value == null)
							{
								IsOnFailureActionEnabledNull                           = true;
							}else{
							OnFailureActionEnabled                                 = (bool)value;
							}
	
						break;
 
					default:

						base[p_Field] = value;
			
						break;
                }
            }
        }
    #endregion generic 

#region Object Schema Access

        /// <summary>
        /// The <see cref="RolloutPlanId"/> key property that uniquely identifies this object.
        /// </summary>
        [XmlAttribute]
		[Key(true)]
        public int RolloutPlanId
        {
            get { return m_RolloutPlanId; }
            set
            {
				// SaveOriginal runs only when the value actually changes, so assigning the same id
				// records nothing.
				if(m_RolloutPlanId != value) 
				{ 
					SaveOriginal(); 
					m_RolloutPlanId = value; 
				}
             }
        }

        /// <summary>
        /// The <see cref="RolloutName"/> property.
        /// </summary>
        [XmlAttribute]
        public string RolloutName
        {
            get { return m_RolloutName; }
            set
            {
				// SaveOriginal runs before the null and length checks, so it is reached even when
				// the new value is then rejected.
				if(m_RolloutName != value)
				{
					SaveOriginal();
					if(value == null) { throw new ArgumentNullException(); }
					// Exactly 500 characters is allowed; 501 throws.
					if(value.Length > MaxLengthOfRolloutName) { throw new ArgumentOutOfRangeException(); }
					m_RolloutName = value;
				}
            }
        }

        /// <summary>
        /// The <see cref="IsEnabled"/> property.
        /// </summary>
        [XmlAttribute]
        public bool IsEnabled
        {
            get { return m_IsEnabled; }
            set
            {
				if(m_IsEnabled != value) 
				{ 
					SaveOriginal(); 
					m_IsEnabled = value; 
				}
             }
        }

        /// <summary>
        /// The <see cref="RolloutTypeTargetTypeId"/> property.
        /// </summary>
        [XmlAttribute]
        public int RolloutTypeTargetTypeId
        {
            get { return m_RolloutTypeTargetTypeId; }
            set
            {
				if(m_RolloutTypeTargetTypeId != value) 
				{ 
					SaveOriginal(); 
					m_RolloutTypeTargetTypeId = value; 
				}
             }
        }

        /// <summary>
        /// The <see cref="RolloutTypeTarget"/> property.
        /// </summary>
        [XmlAttribute]
        public string RolloutTypeTarget
        {
            get { return m_RolloutTypeTarget; }
            set
            {
				if(m_RolloutTypeTarget != value)
				{
					SaveOriginal();
					if(value == null) { throw new ArgumentNullException(); }
					if(value.Length > MaxLengthOfRolloutTypeTarget) { throw new ArgumentOutOfRangeException(); }
					m_RolloutTypeTarget = value;
				}
            }
        }

        /// <summary>
        /// The <see cref="RolloutControlPlanTypeId"/> property.
        /// </summary>
        [XmlAttribute]
        public int RolloutControlPlanTypeId
        {
            get { return m_RolloutControlPlanTypeId; }
            set
            {
				if(m_RolloutControlPlanTypeId != value) 
				{ 
					SaveOriginal(); 
					m_RolloutControlPlanTypeId = value; 
				}
             }
        }

        /// <summary>
        /// The <see cref="EmergencyStop"/> property.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("EmergencyStopNullable")]
        public bool EmergencyStop
        {
            get
            {
                // A null field reads as false here. Use IsEmergencyStopNull or
                // EmergencyStopNullable to tell NULL apart from false.
                if (m_IsEmergencyStopNull)
                    return false;                
                return m_EmergencyStop;
            }
            set
            {
                // The null-flag test makes assigning false to a null field still clear the flag,
                // even though the stored bool may already be false.
                if (m_EmergencyStop != value || m_IsEmergencyStopNull)
                {
                    SaveOriginal();
                    m_IsEmergencyStopNull = false;
                    m_EmergencyStop = value;
                }
            }
        }

        
        /// <exclude />
        [XmlIgnore]
        [Persistent("EmergencyStop")]
        public bool? EmergencyStopNullable
        {
            // Null here is what XPO writes as database NULL for the column.
            get { return (m_IsEmergencyStopNull) ? (bool?)null : m_EmergencyStop; }
            set
            {
                // Uses lifted equality, so null to null and true to true are both no-ops with no
                // SaveOriginal.
                if (EmergencyStopNullable != value)
                {
                    SaveOriginal();
                    // Setting null leaves m_EmergencyStop at its previous value, masked by the
                    // flag.
                    m_IsEmergencyStopNull = value.HasValue ? false : true;
                    if (value.HasValue)
                    {
                        m_EmergencyStop = value.Value;
                    }
                }
            }
        }

        /// <summary>
        /// The <see cref="RolloutTargetNestedGroups"/> property.
        /// </summary>
        [XmlAttribute]
        public string RolloutTargetNestedGroups
        {
            get { return m_RolloutTargetNestedGroups; }
            set
            {
				if(m_RolloutTargetNestedGroups != value)
				{
					SaveOriginal();
					if(value == null) { throw new ArgumentNullException(); }
					if(value.Length > MaxLengthOfRolloutTargetNestedGroups) { throw new ArgumentOutOfRangeException(); }
					m_RolloutTargetNestedGroups = value;
				}
            }
        }

        /// <summary>
        /// The <see cref="OnFailureActionEnabled"/> property.
        /// </summary>
        [XmlAttribute]
        [PersistentAlias("OnFailureActionEnabledNullable")]
        public bool OnFailureActionEnabled
        {
            get
            {
                if (m_IsOnFailureActionEnabledNull)
                    return false;                
                return m_OnFailureActionEnabled;
            }
            set
            {
                // The null-flag test makes assigning false to a null field still clear the flag.
                if (m_OnFailureActionEnabled != value || m_IsOnFailureActionEnabledNull)
                {
                    SaveOriginal();
                    m_IsOnFailureActionEnabledNull = false;
                    m_OnFailureActionEnabled = value;
                }
            }
        }

        
        /// <exclude />
        [XmlIgnore]
        [Persistent("OnFailureActionEnabled")]
        public bool? OnFailureActionEnabledNullable
        {
            get { return (m_IsOnFailureActionEnabledNull) ? (bool?)null : m_OnFailureActionEnabled; }
            set
            {
                if (OnFailureActionEnabledNullable != value)
                {
                    SaveOriginal();
                    // Setting null leaves the stored bool unchanged but masked.
                    m_IsOnFailureActionEnabledNull = value.HasValue ? false : true;
                    if (value.HasValue)
                    {
                        m_OnFailureActionEnabled = value.Value;
                    }
                }
            }
        }

        
		/// <exclude />
		[NonPersistent]
		[XmlIgnore]
		public bool IsEmergencyStopNull
		{
			get { return m_IsEmergencyStopNull; }
			set
			{
				// Clearing the flag directly exposes whatever bool was last stored. On a new
				// object that is false.
				if (m_IsEmergencyStopNull != value) 
				{ 
					SaveOriginal(); 
					m_IsEmergencyStopNull = value; 
				}
			}
		}

		/// <exclude />
		[NonPersistent]
		[XmlIgnore]
		public bool IsOnFailureActionEnabledNull
		{
			get { return m_IsOnFailureActionEnabledNull; }
			set
			{
				if (m_IsOnFailureActionEnabledNull != value) 
				{ 
					SaveOriginal(); 
					m_IsOnFailureActionEnabledNull = value; 
				}
			}
		}
		/// <exclude />
		[ XmlIgnore ]
		[ NonPersistent ]
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool EmergencyStopSpecified
		{
			// XmlSerializer reads this to decide whether to write the EmergencyStop attribute, and
			// sets it while reading. An absent attribute therefore comes back as null.
			get { return !IsEmergencyStopNull; }
			set { IsEmergencyStopNull = !value; }
		}
		/// <exclude />
		[ XmlIgnore ]
		[ NonPersistent ]
		[ System.ComponentModel.EditorBrowsable( System.ComponentModel.EditorBrowsableState.Never ) ]
		public bool OnFailureActionEnabledSpecified
		{
			// XmlSerializer uses this the same way for OnFailureActionEnabled.
			get { return !IsOnFailureActionEnabledNull; }
			set { IsOnFailureActionEnabledNull = !value; }
		}
#endregion 


    /// <exclude />
    [NonPersistent]
    [XmlAttribute]
    public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				// Overridden only to carry the XmlAttribute and NonPersistent attributes;
				// behaviour is the base's.
				return base.ModifyState;
			}
			set
			{
				base.ModifyState=value;
			}
		}

		#region Field Metadata
		//When field UDLs are created this will provide information about max lengths

		/// <summary>
		/// Defines the MaxLength property of the RolloutName property.
		/// </summary>
		public static int MaxLengthOfRolloutName
		{
			// The setters enforce this limit, so it has to agree with the column size.
			get{return 500;}
		}

		/// <summary>
		/// Defines the MaxLength property of the RolloutTypeTarget property.
		/// </summary>
		public static int MaxLengthOfRolloutTypeTarget
		{
			get{return 500;}
		}

		/// <summary>
		/// Defines the MaxLength property of the RolloutTargetNestedGroups property.
		/// </summary>
		public static int MaxLengthOfRolloutTargetNestedGroups
		{
			get{return 500;}
		}

		#endregion
		#region IsField*

		/// <summary>
		/// Whether a property is equal to Null.
		/// For a string a null is the same as string.Empty or null.
		/// In theory, for a date time a null is the same as date time min value
		/// but for this version that will not hold.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			// Only the two flag columns are nullable. Unknown names are answered by the base.
			switch(p_Field)
			{
				case FieldNames.RolloutPlanId:
					return false;
				case FieldNames.RolloutName:
					return false;
				case FieldNames.IsEnabled:
					return false;
				case FieldNames.RolloutTypeTargetTypeId:
					return false;
				case FieldNames.RolloutTypeTarget:
					return false;
				case FieldNames.RolloutControlPlanTypeId:
					return false;
				case FieldNames.EmergencyStop:
					return true;
				case FieldNames.RolloutTargetNestedGroups:
					return false;
				case FieldNames.OnFailureActionEnabled:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Finds out whether an object has the field with the specified name or not.
		/// This is used rather than reflection because it is much quicker and is
		/// used SO often.
		/// </summary>
		/// <remarks>Each object should have its own implementation</remarks>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.RolloutPlanId:
					return true;
				case FieldNames.RolloutName:
					return true;
				case FieldNames.IsEnabled:
					return true;
				case FieldNames.RolloutTypeTargetTypeId:
					return true;
				case FieldNames.RolloutTypeTarget:
					return true;
				case FieldNames.RolloutControlPlanTypeId:
					return true;
				case FieldNames.EmergencyStop:
					return true;
				case FieldNames.RolloutTargetNestedGroups:
					return true;
				case FieldNames.OnFailureActionEnabled:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns The type of the field.
		/// </summary>
		/// <remarks>Each object should have its own implementation</remarks>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.RolloutPlanId:
				   return typeof(int);
				case FieldNames.RolloutName:
				   return typeof(string);
				case FieldNames.IsEnabled:
				   return typeof(bool);
				case FieldNames.RolloutTypeTargetTypeId:
				   return typeof(int);
				case FieldNames.RolloutTypeTarget:
				   return typeof(string);
				case FieldNames.RolloutControlPlanTypeId:
				   return typeof(int);
				case FieldNames.EmergencyStop:
				   return typeof(bool);
				case FieldNames.RolloutTargetNestedGroups:
				   return typeof(string);
				case FieldNames.OnFailureActionEnabled:
				   return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns The type of the field.
		/// </summary>
		/// <remarks>Each object should have its own implementation</remarks>
		public override string GetSqlFieldType(string p_Field)
		{
			// Unlike the other lookups, the default case does not defer to base and returns null
			// for any name not listed.
			switch(p_Field)
			{
				case FieldNames.RolloutPlanId:
				   // The key is reported as "autoinc", and the two type ids as "autoref".
				   return "autoinc";
				case FieldNames.RolloutName:
				   return "nvarchar";
				case FieldNames.IsEnabled:
				   return "bit";
				case FieldNames.RolloutTypeTargetTypeId:
				   return "autoref";
				case FieldNames.RolloutTypeTarget:
				   return "nvarchar";
				case FieldNames.RolloutControlPlanTypeId:
				   return "autoref";
				case FieldNames.EmergencyStop:
				   return "bit";
				case FieldNames.RolloutTargetNestedGroups:
				   return "nvarchar";
				case FieldNames.OnFailureActionEnabled:
				   return "bit";
				default:
					return null;
			}
		}
		#endregion

        #region Field Optimization 

        /// <summary> 
        /// Compares and de-duplicates the field values of the object when the 
        /// InfoStore server RAM limitations start to be exceeded. 
        /// </summary> 
        public override void Optimize(Hashtable p_Cache)
        {

            // Each field is replaced by the value OptimizeField returns for it from the shared
            // cache. The null flags are not passed in, so nullness is unchanged.
            m_RolloutPlanId = OptimizeField< int >(p_Cache, m_RolloutPlanId);


            m_RolloutName = OptimizeField< string >(p_Cache, m_RolloutName);


            m_IsEnabled = OptimizeField< bool >(p_Cache, m_IsEnabled);


            m_RolloutTypeTargetTypeId = OptimizeField< int >(p_Cache, m_RolloutTypeTargetTypeId);


            m_RolloutTypeTarget = OptimizeField< string >(p_Cache, m_RolloutTypeTarget);


            m_RolloutControlPlanTypeId = OptimizeField< int >(p_Cache, m_RolloutControlPlanTypeId);


            m_EmergencyStop = OptimizeField< bool >(p_Cache, m_EmergencyStop);


            m_RolloutTargetNestedGroups = OptimizeField< string >(p_Cache, m_RolloutTargetNestedGroups);


            m_OnFailureActionEnabled = OptimizeField< bool >(p_Cache, m_OnFailureActionEnabled);

            // The base fields are handled after this class's own.
            base.Optimize(p_Cache);
        }

        #endregion

    }
    #endregion
}
