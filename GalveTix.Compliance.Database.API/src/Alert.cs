using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Definition of the Alert Type.
    /// </summary>
    [Serializable()]
    [DevExpress.Xpo.Persistent("Alert")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")] 
    public class Alert : DatabaseObject, ICloneable
    {
        /// <summary>
        /// The maximum length of the IgnoredOperator-Field.
        /// </summary>
        public const Int32 MaxLengthOfIgnoredOperator = 256;

        /// <summary>
        /// Contain the names of all fields.
        /// </summary>
        public class FieldNames
        {
            
            /// <summary>
            /// Name of the AlertID-Field.
            /// </summary>
            public const string AlertID = "AlertID";
            /// <summary>
            /// Name of the AlertTypeID-Field.
            /// </summary>
            public const string AlertTypeID = "AlertTypeID";
            /// <summary>
            /// Name of the Ignored-Field.
            /// </summary>
            public const string Ignored = "Ignored";
            /// <summary>
            /// Name of the IgnoredDate-Field.
            /// </summary>
            public const string IgnoredDate = "IgnoredDate";
            /// <summary>
            /// Name of the IgnoredOperator-Field.
            /// </summary>
            public const string IgnoredOperator = "IgnoredOperator";
            /// <summary>
            /// Name of the CreationDate-Field.
            /// </summary>
            public const string CreationDate = "CreationDate";
        }

        /// <summary>
        /// Each field is read and written by the typed properties, the string indexer, Values and
        /// Optimize; a new field needs all of these and the name lists updated together.
        /// </summary>
        private System.Int32 m_AlertID;
        private System.Int32 m_AlertTypeID;
        private System.Boolean m_Ignored;
        private System.DateTime m_IgnoredDate;
        private System.String m_IgnoredOperator;
        private System.DateTime m_CreationDate;
        #region Cached Properties (Properties)
        #endregion
        #region null values
        /// <summary>
        /// Null flags for the two nullable columns; the backing values alone cannot represent null
        /// for the DateTime, and the flags drive the Nullable properties used for persistence.
        /// </summary>
        private System.Boolean m_IsIgnoredDateNull;
        private System.Boolean m_IsIgnoredOperatorNull;
        #endregion
        /// <summary>
        /// Initializes a new instance of the
        /// Alert class.
        /// </summary>
        public Alert()
        {
            AlertID = 0;
            AlertTypeID = 0;
            Ignored = false;
            // New alerts start with both nullable fields null. CreationDate is set to the current
            // UTC time and is overwritten by the constructor that takes a creation date.
            this.IsIgnoredDateNull = true;
            this.IsIgnoredOperatorNull = true;
            this.CreationDate = System.DateTime.UtcNow;
        }
        /// <summary>
        /// Initializes a new instance of the Alert class.
        /// </summary>
        /// <param name="p_AlertTypeID">The value for the 'AlertTypeID' field.</param>
        /// <param name="p_Ignored">The value for the 'Ignored' field.</param>
        /// <param name="p_IgnoredDate">The value for the 'IgnoredDate' field.</param>
        /// <param name="p_IgnoredOperator">The value for the 'IgnoredOperator' field.</param>
        /// <param name="p_CreationDate">The value for the 'CreationDate' field.</param>
        public Alert(System.Int32 p_AlertTypeID, System.Boolean p_Ignored, System.Object p_IgnoredDate, System.Object p_IgnoredOperator, System.DateTime p_CreationDate) : this()
        {
            AlertTypeID = p_AlertTypeID;
            Ignored = p_Ignored;
            // A null date keeps the null flag; otherwise the value is cast, and passing anything
            // other than a DateTime throws InvalidCastException.
            if (p_IgnoredDate == null)
            {
                this.IsIgnoredDateNull = true;
            }
            else
            {
                // Setting the date clears the null flag.
                IgnoredDate = (System.DateTime) p_IgnoredDate;
            }
            if (p_IgnoredOperator == null)
            {
                this.IsIgnoredOperatorNull = true;
            }
            else
            {
                // Setting the operator goes through the length check and throws
                // ArgumentOutOfRangeException above MaxLengthOfIgnoredOperator characters.
                IgnoredOperator = (System.String) p_IgnoredOperator;
            }
            CreationDate = p_CreationDate;
        }
        /// <summary>
        /// Initializes a new instance of the Alert class.
        /// </summary>
        /// <param name="p_AlertID">The value for the 'AlertID' field.</param>
        public Alert(System.Int32 p_AlertID) : this()
        {
            // The other fields keep the defaults set by the parameterless constructor.
            AlertID = p_AlertID;
        }
        /// <summary>
        /// Copy constructor.
        /// </summary>
        /// <param name="p_Object">Instance to be copied.</param>
        public Alert(Alert p_Object) : base(p_Object)
        {
        }





        /// <summary>
        /// Property of original object as specified in constructor of type Alert
        /// </summary>
        [DevExpress.Xpo.NonPersistent]
        [XmlElement()]
        public virtual Alert OriginalObject
        {
            get
            {
                // Returns the snapshot kept by the base class; the setters call SaveOriginal
                // before their first change, so this holds the state as it was before editing.
                return (Alert) base.GetOriginal();
            }
            set
            {
                base.SetOriginal(value);
            }
        }







        #region Standard Fields

        /// <summary>
        /// Returns the names of all fields of the object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields 
        {
            get
            {
                ArrayList list = new ArrayList();
                // The order here must stay aligned with Values, since a name and its value are
                // paired by position.
                list.Add("AlertID");
                list.Add("AlertTypeID");
                list.Add("Ignored");
                list.Add("IgnoredDate");
                list.Add("IgnoredOperator");
                list.Add("CreationDate");
                // Base fields follow this type's own fields, in the same position as in Values.
                list.AddRange(base.Fields);
                return list;
            }
        }

        /// <summary>
        /// Returns the user (non-standard) fields of the object.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields 
        {
            get
            {
                System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
                // AlertID is left out because it is the key and not a user field.
                list.Add("AlertTypeID");
                list.Add("Ignored");
                list.Add("IgnoredDate");
                list.Add("IgnoredOperator");
                list.Add("CreationDate");
                list.AddRange(base.UserFields);
                return list;
            }
        }

        /// <summary>
        /// Returns all values of the object.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values 
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(this.m_AlertID);
                list.Add(this.m_AlertTypeID);
                list.Add(this.m_Ignored);
                // Values reads the backing fields, but a field whose null flag is set, such as
                // IgnoredDate or the operator, appears as null, as in the indexer.
                list.Add(this.m_IsIgnoredDateNull ? null : (object)this.m_IgnoredDate);
                list.Add(this.m_IsIgnoredOperatorNull ? null : (object)this.m_IgnoredOperator);
                list.Add(this.m_CreationDate);
                list.AddRange(base.Values);
                return list;
            }
        }


        /// <summary>
        /// Accessor for the fields of the object.
        /// </summary>
        /// <param name="p_Field">The name of the field to be returned.</param>
        /// <returns>Requested field's value.</returns>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
					case "AlertID":
                        return AlertID;
					case "AlertTypeID":
                        return AlertTypeID;
					case "Ignored":
                        return Ignored;
					case "IgnoredDate":
                        // Returns null when the flag is set, where the property getter would
                        // return the current local time.
                        if (IsIgnoredDateNull)
                        {
                            return null;
                        }
                        return IgnoredDate;
					case "IgnoredOperator":
                        if (IsIgnoredOperatorNull)
                        {
                            return null;
                        }
                        return IgnoredOperator;
					case "CreationDate":
                        return CreationDate;
                    default:
                        return base[p_Field];
                }
            }

            set
            {
                switch (p_Field)
                {
					case "AlertID":
                        if (value == null)
                        {
                            // Non-nullable fields reject null; a value of the wrong type throws
                            // InvalidCastException on the cast.
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.AlertID = (System.Int32) value;
                        }
                        break;
					case "AlertTypeID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.AlertTypeID = (System.Int32) value;
                        }
                        break;
					case "Ignored":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.Ignored = (System.Boolean) value;
                        }
                        break;
					case "IgnoredDate":
                        if (value == null)
                        {
                            // Null only sets the flag; the stored date is kept but hidden until a
                            // value is set.
                            this.IsIgnoredDateNull = true;
                        }
                        else
                        {
                            this.IgnoredDate = (System.DateTime) value;
                        }
                        break;
					case "IgnoredOperator":
                        if (value == null)
                        {
                            // Setting the flag also clears the stored operator string.
                            this.IsIgnoredOperatorNull = true;
                        }
                        else
                        {
                            this.IgnoredOperator = (System.String) value;
                        }
                        break;
					case "CreationDate":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        else
                        {
                            this.CreationDate = (System.DateTime) value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        #endregion Standard Fields


        #region Category (11) System.Int32/root Fields

        #region AlertID

        /// <summary>
        /// Accessor for the field AlertID.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.Key(true)]
        public System.Int32 AlertID
        {
            get
            {
                return m_AlertID;
            }
            set
            {
                // The comparison skips SaveOriginal and change tracking when the value is
                // unchanged.
                if( m_AlertID != value )
                {
                    SaveOriginal();
                    m_AlertID = value;
                }
            }
        }

        #endregion AlertID

        #region AlertTypeID

        /// <summary>
        /// Accessor for the field AlertTypeID.
        /// </summary>
        [XmlAttribute()]
        public System.Int32 AlertTypeID
        {
            get
            {
                return m_AlertTypeID;
            }
            set
            {
                if( m_AlertTypeID != value )
                {
                    SaveOriginal();
                    m_AlertTypeID = value;
                }
            }
        }

        #endregion AlertTypeID

        #endregion Category (11) System.Int32/root Fields

        #region Category (12) System.Boolean Fields

        #region Ignored

        /// <summary>
        /// Accessor for the field Ignored.
        /// </summary>
        [XmlAttribute()]
        public System.Boolean Ignored
        {
            get
            {
                return m_Ignored;
            }
            set
            {
                if( m_Ignored != value )
                {
                    SaveOriginal();
                    m_Ignored = value;
                }
            }
        }

        #endregion Ignored

        #endregion Category (12) System.Boolean Fields

        #region Category (14) System.DateTime Fields

        #region IgnoredDate

        /// <summary>
        /// Accessor for the field IgnoredDate.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("IgnoredDateNullable")]
        public System.DateTime IgnoredDate
        {
            get
            {
                if (m_IsIgnoredDateNull)
                {
                    // A null date reads as the current local time, not as a fixed value, so two
                    // reads can differ; check IsIgnoredDateNull or use IgnoredDateNullable to
                    // detect null.
                    return System.DateTime.Now;
                }
                return m_IgnoredDate;
            }
            set
            {
                // The null-flag test makes setting a value equal to the hidden stored date still
                // clear the null state.
                if( m_IgnoredDate != value || m_IsIgnoredDateNull )
                {
                    SaveOriginal();
                    m_IsIgnoredDateNull = false;
                    m_IgnoredDate = value;
                }
            }
        }

        /// <summary>
        /// Property for xpo to store nullable datetime.
        /// </summary>
        [DevExpress.Xpo.Persistent("IgnoredDate")]
        [XmlIgnore()]
        public System.DateTime? IgnoredDateNullable
        {
            get
            {
                if (m_IsIgnoredDateNull)
                {
                    return null;
                }
                else
                {
                    return m_IgnoredDate;
                }
            }
            set
            {
                // Comparing against the current Nullable value means null-to-null and equal dates
                // cause no change or snapshot.
                if (IgnoredDateNullable != value)
                {
                    SaveOriginal();
                    // Setting null keeps the old stored date behind the flag, as the indexer does.
                    m_IsIgnoredDateNull = value == null ? true : false;

                    if (value != null)
                    {
                        m_IgnoredDate = (System.DateTime) value;
                    }
                }
            }
        }
        #endregion IgnoredDate

        #endregion Category (14) System.DateTime Fields

        #region Category (15) System.String Fields

        #region IgnoredOperator

        /// <summary>
        /// Accessor for the field IgnoredOperator.
        /// </summary>
        /// <exception cref="ArgumentOutOfRangeException">Thrown if passed value exceeds the maximum length of this field.</exception>
        [XmlAttribute()]
        [DevExpress.Xpo.PersistentAlias("IgnoredOperatorNullable")]
        public System.String IgnoredOperator
        {
            get
            {
                return m_IgnoredOperator;
            }
            set
            {
                // SaveOriginal runs before the length check, so a value that is too long still
                // leaves a snapshot taken even though the field is not changed.
                if( m_IgnoredOperator != value )
                {
                    SaveOriginal();
                    // Exactly MaxLengthOfIgnoredOperator characters is allowed; 257 characters
                    // throws.
                    if (value != null && value.Length > MaxLengthOfIgnoredOperator) {
                        throw new ArgumentOutOfRangeException("IgnoredOperator",
                                                              value,
                                                              String.Format("Length of value {0} must be less than {1}",
                                                              value.Length,
                                                              MaxLengthOfIgnoredOperator));
                    }
                    // Assigning null through this property sets the null flag, so the flag and
                    // string stay consistent.
                    m_IsIgnoredOperatorNull = value == null;
                    m_IgnoredOperator = value;
                }
            }
        }


        /// <summary>
        /// Property for xpo to store nullable string.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("IgnoredOperator")]
        public System.String IgnoredOperatorNullable
        {
            get
            {
                if (this.m_IsIgnoredOperatorNull)
                {
                    return null;
                }
                else
                {
                    return this.m_IgnoredOperator;
                }
            }
            set
            {
                // This path does not apply the length check, so values loaded through it can
                // exceed MaxLengthOfIgnoredOperator.
                if (IgnoredOperatorNullable != value)
                {
                    this.SaveOriginal();
                    // Null sets the flag and clears the string, like IsIgnoredOperatorNull.
                    m_IsIgnoredOperatorNull = (value == null);
                    
                    this.m_IgnoredOperator = (System.String) value;
                }
            }
        }

        #endregion IgnoredOperator

        #endregion Category (15) System.String Fields

        #region Category (20) System.DateTime/root Fields

        #region CreationDate

        /// <summary>
        /// Accessor for the field CreationDate.
        /// </summary>
        [XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return m_CreationDate;
            }
            set
            {
                if( m_CreationDate != value )
                {
                    SaveOriginal();
                    m_CreationDate = value;
                }
            }
        }

        #endregion CreationDate

        #endregion Category (20) System.DateTime/root Fields


        #region IsXXXNull for nullable non-root fields

        #region IsIgnoredDateNull
        /// <summary>
        /// Accessor to check if the field IgnoredDate is null.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent]
        public Boolean IsIgnoredDateNull
        {
            get
            {
                return m_IsIgnoredDateNull;
            }
            set
            {
                if (m_IsIgnoredDateNull != value)
                {
                    SaveOriginal();
                    m_IsIgnoredDateNull = value;
                }
            }
        }
        #endregion IsIgnoredDateNull

        #region IsIgnoredOperatorNull
        /// <summary>
        /// Accessor to check if the field IgnoredOperator is null.
        /// </summary>
        [XmlIgnore()]
        [DevExpress.Xpo.NonPersistent]
        public Boolean IsIgnoredOperatorNull
        {
            get
            {
                return m_IsIgnoredOperatorNull;
            }
            set
            {
                if (m_IsIgnoredOperatorNull != value)
                {
                    SaveOriginal();
                    // Marking it null clears the string, so the getter then returns null; clearing
                    // the flag leaves the string null until a value is set.
                    if (value)
                    {
                         m_IgnoredOperator = null;
                    }
                    m_IsIgnoredOperatorNull = value;
                }
            }
        }
        #endregion IsIgnoredOperatorNull

        #endregion

        #region Specified properties for xsd

        /// <summary>
        /// For Serialization to Xml.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]        public Boolean IgnoredDateSpecified
        {
            // Lets XmlSerializer omit the attribute when the date is null and restore the null
            // flag on reading when it is absent.
            get { return !IsIgnoredDateNull; }
            set { IsIgnoredDateNull = !value; }
        }




        /// <summary>
        /// For Serialization to Xml.
        /// </summary>
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistent]        public Boolean IgnoredOperatorSpecified
        {
            // Same pattern for the operator attribute.
            get { return !IsIgnoredOperatorNull; }
            set { IsIgnoredOperatorNull = !value; }
        }

        #endregion


        #region Operational Properties and Methods

        /// <summary>
        /// Accessor for the field ModifyState.
        /// </summary>
        [XmlAttribute()]
        [DevExpress.Xpo.NonPersistent]        public override ModifyStates ModifyState 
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

        /// <summary>
        /// Tests whether a field of the object may be null.
        /// </summary>
        /// <param name="p_Field">Fieldname</param>
        /// <returns>true, if the field may be null; otherwise false</returns>
        public override Boolean IsFieldNullable(String p_Field)
        {
            switch (p_Field)
            {
				case "AlertID":
					// This must match the indexer setter: the fields reported as not nullable are
					// the ones that throw on null there.
					return false;
				case "AlertTypeID":
					return false;
				case "Ignored":
					return false;
				case "IgnoredDate":
					return true;
				case "IgnoredOperator":
					return true;
				case "CreationDate":
					return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Gets if this object has the field being specified as the parameter. 
        /// </summary>
        /// <param name="p_Field">Fieldname.</param>
        /// <returns>True if the objects contains the field.False otherwise.</returns>
        public override Boolean HasField(String p_Field)
        {
            switch (p_Field)
            {
				case "AlertID":
					return true;
				case "AlertTypeID":
					return true;
				case "Ignored":
					return true;
				case "IgnoredDate":
					return true;
				case "IgnoredOperator":
					return true;
				case "CreationDate":
					return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Gets the type of the field specified of this entity.
        /// </summary>
        /// <param name="p_Field">Fieldname</param>
        /// <returns>The type of the field.</returns>
        public override System.Type GetFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case "AlertID":
                    return typeof(System.Int32);
                case "AlertTypeID":
                    return typeof(System.Int32);
                case "Ignored":
                    return typeof(System.Boolean);
                case "IgnoredDate":
                    return typeof(System.DateTime);
                case "IgnoredOperator":
                    return typeof(System.String);
                case "CreationDate":
                    return typeof(System.DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Gets the SQL-Type for the field specified of this entity.
        /// Returns null for unknown fields.
        /// </summary>
        /// <param name="p_Field">Fieldname.</param>
        /// <returns>Sqltype of the field being specified.</returns>
        public override String GetSqlFieldType(String p_Field)
        {
            switch (p_Field)
            {
                case "AlertID":
                    // Unlisted fields return null, not the base value, unlike the other lookups in
                    // this class.
                    return "autoinc";
                case "AlertTypeID":
                    return "autoref";
                case "Ignored":
                    return "bit";
                case "IgnoredDate":
                    return "datetime";
                case "IgnoredOperator":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                default:
                    return null;
            }
        }

		/// <summary>
		/// Optimizes the memory management of the object.
		/// </summary>
		/// <param name="p_Cache">Cache containing all previously optimized values.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by the cached instance, so equal values across objects can
			// share one instance; the cache is shared by all objects optimized in one pass.
			m_AlertID = this.OptimizeField(p_Cache, m_AlertID);
			m_AlertTypeID = this.OptimizeField(p_Cache, m_AlertTypeID);
			m_Ignored = this.OptimizeField(p_Cache, m_Ignored);
			m_IgnoredDate = this.OptimizeField(p_Cache, m_IgnoredDate);
			m_IgnoredOperator = this.OptimizeField(p_Cache, m_IgnoredOperator);
			m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
			base.Optimize(p_Cache);
		}


        /// <summary>
        /// Gets the field length for the specified field of this entity.
        /// </summary>
        /// <param name="p_Field">Fieldname.</param>
        /// <returns>The length of the field.</returns>
        public override int GetFieldLength(String p_Field)
        {
            switch (p_Field)
            {
                case "AlertID":
                    // Lengths are storage sizes in bytes for the fixed types; for IgnoredOperator
                    // the length is the character limit.
                    return 4;
                case "AlertTypeID":
                    return 4;
                case "Ignored":
                    return 1;
                case "IgnoredDate":
                    return 8;
                case "IgnoredOperator":
                    return MaxLengthOfIgnoredOperator;
                case "CreationDate":
                    return 8;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

    }
}
