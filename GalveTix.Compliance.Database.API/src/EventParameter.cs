namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Data;
    using GalveTix.Database.API;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using GalveTix.Database;
    using System.Collections;
    using DevExpressXpo = DevExpress.Xpo;

    /// <summary>
    /// An object that represents a row in the EventParameter table.
    /// <para></para>
    /// The file was generated from an XML schema.  
    /// </summary>
    [Serializable, GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), DevExpressXpo.Persistent("EventParameter")]
    public class EventParameter : DatabaseObject, ICloneable
    {
        #region Static Members

        /// <summary>
        /// The maximum allowed length of the Value field.
        /// </summary>
        public const int MaxLengthOfValue = 1073741823;
        #endregion Static Members

        #region Fields

        /// <summary>
        /// The fields below hold the row's own ID, the IDs of the event and of the parameter type
        /// it refers to, and the value as text.
        /// </summary>
        private int m_EventParameterID;
        private int m_EventID;
        private int m_EventParameterTypeID;
        private string m_Value;
        #endregion Fields

         #region Constructors

        /// <summary>
        /// Creates an instance of the EventParameter class.
        /// </summary>
        public EventParameter()
        {
            // The defaults go through the setters just as in EventParameterType. Only Value
            // actually changes, from null to the empty string, and so triggers SaveOriginal during
            // construction.
            this.EventParameterID = 0;
            this.EventID = 0;
            this.EventParameterTypeID = 0;
            this.Value = string.Empty;
        }

        /// <summary>
        /// Creates an instance of the EventParameter class.
        /// </summary>
        /// <param name="p_EventID"></param>
        /// <param name="p_EventParameterTypeID"></param>
        /// <param name="p_Value"></param>
        public EventParameter(int p_EventID, int p_EventParameterTypeID, string p_Value) : this()
        {
            // The event ID and the type ID are stored without checking that they exist. This
            // constructor leaves EventParameterID at 0.
            this.EventID = p_EventID;
            this.EventParameterTypeID = p_EventParameterTypeID;
            // The value setter rejects null, so passing a null p_Value throws
            // ArgumentNullException after the two IDs have already been set.
            this.Value = p_Value;
        }

        /// <summary>
        /// Creates an instance of the EventParameter class.
        /// </summary>
        public EventParameter(int p_EventParameterID) : this()
        {
            this.EventParameterID = p_EventParameterID;
        }
        /// <summary>
        /// Creates an instance of the EventParameter class.
        /// </summary>
        public EventParameter(EventParameter p_Object) : base(p_Object)
        { 
        }
        #endregion Constructors

		#region Properties

        /// <summary>
        /// The class instance parts of the object before modifications.
        /// <para>READONLY</para>
        /// </summary>
        [XmlElement, DevExpressXpo.NonPersistent]
        public virtual new EventParameter OriginalObject
        {
            get { return (EventParameter)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        /// <summary>
        /// The mandatory field names for this class.
        /// </summary>
        public class FieldNames
        {
            /// <summary>
            /// Constant value for the field EventParameterID.
            /// </summary>
            public const string EventParameterID = "EventParameterID";
            /// <summary>
            /// Constant value for the field EventID.
            /// </summary>
            public const string EventID = "EventID";
            /// <summary>
            /// Constant value for the field EventParameterTypeID.
            /// </summary>
            public const string EventParameterTypeID = "EventParameterTypeID";
            /// <summary>
            /// Constant value for the field Value.
            /// </summary>
            public const string Value = "Value";
        }

        /// <summary>
        /// Array of names of all fields in this object.
        /// </summary>
        [XmlIgnore]
        public override ICollection Fields
        {
            get 
            {
                ArrayList fields = new ArrayList();
                // The order here, EventParameterID, EventID, EventParameterTypeID and Value, must
                // match the order used in Values.
                fields.Add("EventParameterID");
                fields.Add("EventID");
                fields.Add("EventParameterTypeID");
                fields.Add("Value");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Array of names of the user fields in this object.
        /// </summary>
        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
                // As in EventParameterType, the primary key is left out of the user fields, while
                // the two reference IDs are included.
                fields.Add("EventID");
                fields.Add("EventParameterTypeID");
                fields.Add("Value");
                fields.AddRange(base.UserFields);
                return fields;
            }
        }

        /// <summary>
        /// Array of all field values.
        /// </summary>
        [XmlIgnore]
        public override ICollection Values
        {
            get 
            {
				ArrayList values = new ArrayList();
                
				values.Add(this.m_EventParameterID);
				values.Add(this.m_EventID);
				values.Add(this.m_EventParameterTypeID);
				values.Add(this.m_Value);
				values.AddRange(base.Values);

                return values;
            }
        }

        /// <summary>
        /// Gets the value of the specified field. 
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <exception cref="System.ArgumentNullException">Field name is null</exception>
        /// <exception cref="ArgumentOutOfRangeException">No value for the field found</exception>
        public override object this[string p_Field]
        {
            get 
            {
                switch (p_Field)
                {
				    case "EventParameterID":
                        return this.EventParameterID;
				    case "EventID":
                        return this.EventID;
				    case "EventParameterTypeID":
                        return this.EventParameterTypeID;
				    case "Value":
                        return this.Value;
               }

               return base[p_Field];
            }
            set 
            {
                switch (p_Field)
                {
		            case "EventParameterID":
		                // Null is rejected before each cast, since unboxing null to int would
		                // throw NullReferenceException instead.
		                if (value == null) 
		                    throw new ArgumentNullException();
		                this.EventParameterID = (int)value;
		                break;
		            case "EventID":
		                if (value == null) 
		                    throw new ArgumentNullException();
		                this.EventID = (int)value;
		                break;
		            case "EventParameterTypeID":
		                if (value == null) 
		                    throw new ArgumentNullException();
		                this.EventParameterTypeID = (int)value;
		                break;
		            case "Value":
		                if (value == null) 
		                    throw new ArgumentNullException();
		                this.Value = (string)value;
		                break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <remarks>
        /// EventParameterID is a primary key.
        /// </remarks>
        [XmlAttribute, DevExpressXpo.Key(true)]
        public int EventParameterID
        {
            get { return this.m_EventParameterID; }
            set
            {
                if (this.m_EventParameterID != value)
                {
                    this.SaveOriginal();
                    this.m_EventParameterID = value;
                }
            }
        }

        /// <remarks>
        /// This field does not allow null values.
        /// </remarks>
        [XmlAttribute]
        public int EventID
        {
            get { return this.m_EventID; }
            set
            {
                if (this.m_EventID != value)
                {
                    this.SaveOriginal();
                    this.m_EventID = value;
                }
            }
        }

        /// <remarks>
        /// This field does not allow null values.
        /// </remarks>
        [XmlAttribute]
        public int EventParameterTypeID
        {
            get { return this.m_EventParameterTypeID; }
            set
            {
                if (this.m_EventParameterTypeID != value)
                {
                    this.SaveOriginal();
                    this.m_EventParameterTypeID = value;
                }
            }
        }

        /// <remarks>
        /// This field does not allow null values.
        /// </remarks>
        [XmlAttribute]
        public string Value
        {
            get { return this.m_Value; }
            set
            {
                // SaveOriginal runs before validation, so a rejected null or an oversized value
                // still saves the original while the stored value stays unchanged.
                if (this.m_Value != value)
                {
                    this.SaveOriginal();
                    if (value == null) throw new ArgumentNullException(); 
                    // MaxLengthOfValue is 1073741823, which is 2^30 - 1. The check uses
                    // greater-than, so a length equal to the limit is accepted.
                    if (value.Length > MaxLengthOfValue) throw new ArgumentOutOfRangeException("Value", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
                    this.m_Value = value;
                }
            }
        }// For Executing modify state.
        /// <summary>
        /// The modify state for the current object. These values indicate whether the current object has been changed, and whether the current object is valid.
        /// </summary>
        [XmlAttribute, DevExpressXpo.NonPersistent]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion Properties

        /// <summary>
        /// Check whether a given field can hold null values.
        /// </summary>
        /// <param name="p_Field">The field to test</param>
        /// <exception cref="ArgumentOutOfRangeException">The field does not exist</exception>
        public override bool IsFieldNullable(string p_Field)
        {
            // All four columns are reported as not nullable; any other field name is passed to the
            // base class.
            switch(p_Field)
            {
				case "EventParameterID":
					return false;
				case "EventID":
					return false;
				case "EventParameterTypeID":
					return false;
				case "Value":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Returns true if this object contains the specified field. 
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Returns true if and only if the object contains the field</returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterID":
					return true;
				case "EventID":
					return true;
				case "EventParameterTypeID":
					return true;
				case "Value":
					return true;
				default:
					return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Get the type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>Type</returns>/// <exception cref="ApplicationException">Field type not found</exception>
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
            	case "EventParameterID":
			        return typeof(int);
            	case "EventID":
			        return typeof(int);
            	case "EventParameterTypeID":
			        return typeof(int);
            	case "Value":
			        return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Get the SQL-type of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <returns>SQL Type</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterID":
			        return "autoinc";
				case "EventID":
			        // EventID and EventParameterTypeID are declared autoref, which sets them apart
			        // from the autoinc key and the nvarchar value.
			        return "autoref";
				case "EventParameterTypeID":
			        return "autoref";
				case "Value":
			        return "nvarchar";
            }

            // As in EventParameterType, an unknown field returns null here rather than being
            // passed to the base class.
            return null;
        }

        /// <summary>
        /// Replaces field values with references to existing instances.
        /// </summary>
        /// <param name="p_Cache">Cached objects</param>
        public override void Optimize(System.Collections.Hashtable p_Cache) 
        {
			// The fields are assigned directly, bypassing the setters, so optimising does not save
			// an original or change the modify state.
			m_EventParameterID = this.OptimizeField<int>(p_Cache, m_EventParameterID);
			m_EventID = this.OptimizeField<int>(p_Cache, m_EventID);
			m_EventParameterTypeID = this.OptimizeField<int>(p_Cache, m_EventParameterTypeID);
			m_Value = this.OptimizeField<string>(p_Cache, m_Value);
            base.Optimize(p_Cache);
        }
        /// <summary>
        /// Gets the max legth of the specified field.
        /// </summary>
        /// <param name="p_Field">Field name</param>
        /// <exception cref="System.ArgumentNullException">p_Fieldis null</exception>
        /// <exception cref="ApplicationException">Field not exists</exception>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
				case "EventParameterID":
			        return 4;
				case "EventID":
			        return 4;
				case "EventParameterTypeID":
			        return 4;
				case "Value":
			        // The value length reported here is the same constant the setter enforces.
			        return MaxLengthOfValue;
            }

            return base.GetFieldLength(p_Field);
        }
    }
}
