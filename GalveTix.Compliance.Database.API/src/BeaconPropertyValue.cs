namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.CodeDom.Compiler;
    using System.Text;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    /// <summary>
    /// The BeaconPropertyValue object.
    /// </summary>
    [Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [DevExpress.Xpo.Persistent(@"BeaconPropertyValue")]
    public class BeaconPropertyValue : DatabaseObject, ICloneable
    {
		
		public class FieldNames {
			public const string BeaconPropertyID = "BeaconPropertyID";
			public const string BeaconID = "BeaconID";
			public const string KeyName = "KeyName";
			public const string Value = "Value";
		}
        public const int MaxLengthOfKeyName = 256;
        public const int MaxLengthOfValue = 256;
        private int m_BeaconPropertyID;
        private int m_BeaconID;
        private string m_KeyName;
        private string m_Value;

        /// <summary>
        /// Initializes a new instance of BeaconPropertyValue.
        /// </summary>
        public BeaconPropertyValue()
        {
            this.BeaconPropertyID = 0;
            this.BeaconID = 0;
            this.KeyName = string.Empty;
            this.Value = string.Empty;
        }

        /// <summary>
        /// Initializes a new instance of BeaconPropertyValue.
        /// </summary>
        /// <param name="p_BeaconID">The BeaconID.</param>
        /// <param name="p_KeyName">The KeyName.</param>
        /// <param name="p_Value">The Value.</param>
        public BeaconPropertyValue(int p_BeaconID, string p_KeyName, string p_Value) : 
                this()
        {
            this.BeaconID = p_BeaconID;
            this.KeyName = p_KeyName;
            this.Value = p_Value;
        }

        /// <summary>
        /// Initializes a new instance of BeaconPropertyValue.
        /// </summary>
        /// <param name="p_KeyName">The KeyName.</param>
        public BeaconPropertyValue(string p_KeyName) : 
                this()
        {
            this.KeyName = p_KeyName;
        }

        /// <summary>
        /// Initializes a new instance of BeaconPropertyValue.
        /// </summary>
        /// <param name="p_BeaconPropertyID">The BeaconPropertyID.</param>
        public BeaconPropertyValue(int p_BeaconPropertyID) : 
                this()
        {
            this.BeaconPropertyID = p_BeaconPropertyID;
        }

        /// <summary>
        /// Initializes a new instance of BeaconPropertyValue.
        /// </summary>
        /// <param name="p_Object">Source object.</param>
        public BeaconPropertyValue(BeaconPropertyValue p_Object) : 
                base(p_Object)
        {
        }

        #region Object model

        /// <summary>
        /// Gets or sets the original object.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlElement()]
        public virtual BeaconPropertyValue OriginalObject
        {
            get { return (BeaconPropertyValue)GetOriginal(); }
            set { SetOriginal(value); }
        }

        /// <summary>
        /// Gets a list of field names.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("BeaconPropertyID");
                l_Fields.Add("BeaconID");
                l_Fields.Add("KeyName");
                l_Fields.Add("Value");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets a list of user fields.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_Fields = new System.Collections.Generic.List<string>();
                l_Fields.Add("BeaconID");
                l_Fields.Add("KeyName");
                l_Fields.Add("Value");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// Gets a list of field values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(this.m_BeaconPropertyID);
                l_Values.Add(this.m_BeaconID);
                l_Values.Add(this.m_KeyName);
                l_Values.Add(this.m_Value);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Gets or sets a value for a field.
        /// </summary>
        /// <param name="p_Field">The field.</param>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "BeaconPropertyID":
                        return this.BeaconPropertyID;
                    case "BeaconID":
                        return this.BeaconID;
                    case "KeyName":
                        return this.KeyName;
                    case "Value":
                        return this.Value;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "BeaconPropertyID":
                        if (value == null)
                            throw new ArgumentNullException();
                        BeaconPropertyID = (int)value;
                        break;
                    case "BeaconID":
                        if (value == null)
                            throw new ArgumentNullException();
                        BeaconID = (int)value;
                        break;
                    case "KeyName":
                        if (value == null)
                            throw new ArgumentNullException();
                        KeyName = (string)value;
                        break;
                    case "Value":
                        if (value == null)
                            throw new ArgumentNullException();
                        Value = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for BeaconPropertyID.  The identifier for this
		/// BeaconProperty.  This is a primary key that is automatically
		/// incremented whenever new rows are added.
		/// 
		/// For clarity: The  Compliance Database server generates this value.
		/// If you attempt to insert two rows with the same BeaconPropertyID, the SQL
		/// statement will fail.
        /// <para>Default value 0.</para>
        /// <para>Field length 4.</para>
        /// </summary>
        [DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public int BeaconPropertyID
        {
            get { return this.m_BeaconPropertyID; }
            set
            {
                if (this.m_BeaconPropertyID != value)
                {
                    SaveOriginal();
                    this.m_BeaconPropertyID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for BeaconID.  Foreign reference to the Beacon.  All Beacon
		/// Properties must map to an owning Beacon.
        /// <para>Default value 0.</para>
        /// <para>Field length 4.</para>
        /// </summary>
        [XmlAttribute()]
        public int BeaconID
        {
            get { return this.m_BeaconID; }
            set
            {
                if (this.m_BeaconID != value)
                {
                    SaveOriginal();
                    this.m_BeaconID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for KeyName.  Name of the BeaconProperty. This must
		/// be unique within all Properties that belong to the same Beacon.
		/// 
		/// Eg: MyKey
        /// <para>It is prefered that the string be no more than MaxLengthOfKeyName characters.</para>
        /// <para>Default value string.Empty.</para>
        /// <para>Field length MaxLengthOfKeyName.</para>
        /// </summary>
        [XmlAttribute()]
        public string KeyName
        {
            get { return this.m_KeyName; }
            set
            {
                if (this.m_KeyName != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfKeyName)
                        throw new ArgumentOutOfRangeException("KeyName", value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfKeyName));
                    this.m_KeyName = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value for Value.  The value for this BeaconProperty. Normally
		/// org_0.xml.
        /// <para>It is prefered that the string be no more than MaxLengthOfValue characters.</para>
        /// <para>Default value string.Empty.</para>
        /// <para>Field length MaxLengthOfValue.</para>
        /// </summary>
        [XmlAttribute()]
        public string Value
        {
            get { return this.m_Value; }
            set
            {
                if (this.m_Value != value)
                {
                    SaveOriginal();
                    if (value == null)
                        throw new ArgumentNullException();
                    if (value.Length > MaxLengthOfValue)
                        throw new ArgumentOutOfRangeException("Value", value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfValue));
                    this.m_Value = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the ModifyState attribute.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        [XmlAttribute()]
        public override DatabaseObject.ModifyStates ModifyState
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
        /// Can this object be equal to the supplied object.
        /// </summary>
        /// <param name="p_Object">The object to test.</param>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                BeaconPropertyValue l_Object = p_Object as BeaconPropertyValue;
                if (l_Object != null)
                {
                    return ( ModifyState == l_Object.ModifyState && KeyName == l_Object.KeyName );
                }
            }
            return false;
        }
		
		public virtual int CompareTo(object p_Object){
			int compare = 0;
			BeaconPropertyValue obj = p_Object as BeaconPropertyValue;
			if (obj != null){
				if (compare == 0){
					compare = string.Compare( KeyName, obj.KeyName, true );
				}
			}
			return compare;
		}

        /// <summary>
        /// Get the hash code for this object.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder l_Builder = new StringBuilder("BeaconPropertyValue;");
            l_Builder.Append( GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(new object[] { KeyName }) );
            return l_Builder.ToString().GetHashCode();
        }

        /// <summary>
        /// Can the specified field be DBNull?
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconPropertyID":
                    return false;
                case "BeaconID":
                    return false;
                case "KeyName":
                    return false;
                case "Value":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Does this database contain the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconPropertyID":
                    return true;
                case "BeaconID":
                    return true;
                case "KeyName":
                    return true;
                case "Value":
                    return true;
            }
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconPropertyID":
                    return typeof(int);
                case "BeaconID":
                    return typeof(int);
                case "KeyName":
                    return typeof(string);
                case "Value":
                    return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns the SQL type of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconPropertyID":
                    return "autoinc";
                case "BeaconID":
                    return "autoref";
                case "KeyName":
                    return "nvarchar";
                case "Value":
                    return "nvarchar";
            }
            return null;
        }

        /// <summary>
        /// Optimizes the object in memory.
        /// </summary>
        /// <param name="p_Cache">The cache to optimize with.</param>
        public override void Optimize(Hashtable p_Cache)
        {
            this.m_BeaconPropertyID = this.OptimizeField<int>(p_Cache, this.m_BeaconPropertyID);
            this.m_BeaconID = this.OptimizeField<int>(p_Cache, this.m_BeaconID);
            this.m_KeyName = this.OptimizeField<string>(p_Cache, this.m_KeyName);
            this.m_Value = this.OptimizeField<string>(p_Cache, this.m_Value);
            base.Optimize(p_Cache);
        }

        /// <summary>
        /// Returns the SQL length of the specified field.
        /// </summary>
        /// <param name="p_Field">The field name.</param>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "BeaconPropertyID":
                    return 4;
                case "BeaconID":
                    return 4;
                case "KeyName":
                    return MaxLengthOfKeyName;
                case "Value":
                    return MaxLengthOfValue;
            }
            return base.GetFieldLength(p_Field);
        }

        #endregion
    }
}
