namespace GalveTix.Compliance.Database.API
{
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	using System.Xml.Serialization;

    #region TrackSoftwareLicenseUsage

	/// <summary>
    /// Defines the TrackSoftwareLicenseUsage object.
    /// </summary>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("TrackSoftwareLicenseUsage")]
    public class TrackSoftwareLicenseUsage
	    : DatabaseObject, ICloneable
	{
		#region "Private Members"

		private int m_TrackSoftwareLicenseUsageID;
		private int m_SoftwareLicenseID;
		private int m_TrackGroupID;
		private int m_SampleSize;
		private double m_UsedPercentage;
		private System.DateTime m_LastUpdated;
		private bool m_IsTrackGroupIDNull;
		private bool m_IsSampleSizeNull;
		private bool m_IsUsedPercentageNull;

		#endregion

		#region "Constructors Section"

		/// <summary>
		/// Creates an empty in-memory TrackSoftwareLicenseUsage object.
		/// </summary>
		public TrackSoftwareLicenseUsage()
			: base()
		{
			TrackSoftwareLicenseUsageID = 0;
			SoftwareLicenseID = 0;

			// Set nullable fields to null.
			IsTrackGroupIDNull = true;
			IsSampleSizeNull = true;
			IsUsedPercentageNull = true;
			this.LastUpdated  = System.DateTime.UtcNow;
		}

	    /// <summary>
	    /// Creates a new TrackSoftwareLicenseUsage object with the specified attributes.
	    /// </summary>
	    public TrackSoftwareLicenseUsage(int p_SoftwareLicenseID, object p_TrackGroupID, object p_SampleSize, object p_UsedPercentage, System.DateTime p_LastUpdated)
	        : this()
	    {
	        SoftwareLicenseID = p_SoftwareLicenseID;
	        if (p_TrackGroupID == null)
	        {
	            IsTrackGroupIDNull = true;
	        }
	        else
	        {
		        TrackGroupID = ((int)(p_TrackGroupID));
	        }
	        if (p_SampleSize == null)
	        {
	            IsSampleSizeNull = true;
	        }
	        else
	        {
		        SampleSize = ((int)(p_SampleSize));
	        }
	        if (p_UsedPercentage == null)
	        {
	            IsUsedPercentageNull = true;
	        }
	        else
	        {
		        UsedPercentage = ((double)(p_UsedPercentage));
	        }
	        LastUpdated = p_LastUpdated;
	    }

	    /// <summary>
	    /// Creates a new TrackSoftwareLicenseUsage object for the specified license and track group.
	    /// </summary>
	    public TrackSoftwareLicenseUsage(int p_SoftwareLicenseID, object p_TrackGroupID)
	        : this()
	    {
	        SoftwareLicenseID = p_SoftwareLicenseID;
	        if (p_TrackGroupID == null)
	        {
	            IsTrackGroupIDNull = true;
	        }
	        else
	        {
		        TrackGroupID = ((int)(p_TrackGroupID));
	        }
	    }

		/// <summary>
		/// Creates a new database object attributed with the primary key.
		/// </summary>
		public TrackSoftwareLicenseUsage(int p_TrackSoftwareLicenseUsageID)
			: this()
		{
            TrackSoftwareLicenseUsageID = p_TrackSoftwareLicenseUsageID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object">The object to base this object on.</param>
		public TrackSoftwareLicenseUsage(TrackSoftwareLicenseUsage p_Object) : base(p_Object) {}

		#endregion
			
		#region "Properties"
		
        /// <summary>
        /// Original version of this object as loaded from the database.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual TrackSoftwareLicenseUsage OriginalObject
        {
            get
            {
                return (TrackSoftwareLicenseUsage)(GetOriginal());
            }
            set
            {
                SetOriginal(value);
            }
        }
        /// <summary>
		/// Returns a list of columns that this object has, including all the system columns.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList retVal = new ArrayList();
				retVal.Add("TrackSoftwareLicenseUsageID");
				retVal.Add("SoftwareLicenseID");
				retVal.Add("TrackGroupID");
				retVal.Add("SampleSize");
				retVal.Add("UsedPercentage");
				retVal.Add("LastUpdated");
				retVal.AddRange(base.Fields);
				return retVal;
			}
		}

		/// <summary>
		/// Returns a list of colums that this object has excluding the system columns.
		/// </summary>

		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> retVal = new System.Collections.Generic.List<string>();
				retVal.Add("SoftwareLicenseID");
				retVal.Add("TrackGroupID");
				retVal.Add("SampleSize");
				retVal.Add("UsedPercentage");
				retVal.Add("LastUpdated");
				retVal.AddRange(base.UserFields);
				return retVal;
			}
		}

		/// <summary>
		/// Returns the values of all the columns, including the system columns.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList retVal = new ArrayList();
				retVal.Add(m_TrackSoftwareLicenseUsageID);
				retVal.Add(m_SoftwareLicenseID);
				retVal.Add(m_IsTrackGroupIDNull ? null : (object)m_TrackGroupID);
				retVal.Add(m_IsSampleSizeNull ? null : (object)m_SampleSize);
				retVal.Add(m_IsUsedPercentageNull ? null : (object)m_UsedPercentage);
				retVal.Add(m_LastUpdated);
				retVal.AddRange(base.Values);
				return retVal;
			}
		}

		/// <summary>
		/// Gets or sets the field specified. The p_Field can be TrackSoftwareLicenseUsageID, SoftwareLicenseID, TrackGroupID, SampleSize, UsedPercentage, LastUpdated or any of the columns recognised by the DatabaseObject class.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
				{
					case "TrackSoftwareLicenseUsageID":
						return TrackSoftwareLicenseUsageID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "TrackGroupID":
						return IsTrackGroupIDNull ? (object)null : TrackGroupID;
					case "SampleSize":
						return IsSampleSizeNull ? (object)null : SampleSize;
					case "UsedPercentage":
						return IsUsedPercentageNull ? (object)null : UsedPercentage;
					case "LastUpdated":
						return LastUpdated;
					default:
						return base[p_Field];
				}
			}
			set
			{
                switch (p_Field)
				{
					case "TrackSoftwareLicenseUsageID":
						if (value == null) throw new System.ArgumentNullException();
						TrackSoftwareLicenseUsageID = ((int)(value));
						break;
					case "SoftwareLicenseID":
						if (value == null) throw new System.ArgumentNullException();
						SoftwareLicenseID = ((int)(value));
						break;
					case "TrackGroupID":
						if (value == null)
						{
							IsTrackGroupIDNull = true;
						}
						else
						{
							TrackGroupID = ((int)(value));
						}
						break;
					case "SampleSize":
						if (value == null)
						{
							IsSampleSizeNull = true;
						}
						else
						{
							SampleSize = ((int)(value));
						}
						break;
					case "UsedPercentage":
						if (value == null)
						{
							IsUsedPercentageNull = true;
						}
						else
						{
							UsedPercentage = ((double)(value));
						}
						break;
					case "LastUpdated":
						if (value == null) throw new System.ArgumentNullException();
						LastUpdated = ((System.DateTime)(value));
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region "Property Methods"

		/// <summary>
		/// Gets or sets the TrackSoftwareLicenseUsageID for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value must not be NULL.</value>
		[XmlAttribute()]
		[Key(true)]
		public int TrackSoftwareLicenseUsageID
		{
			get
			{
				return m_TrackSoftwareLicenseUsageID;
			}
			set
			{
				if(m_TrackSoftwareLicenseUsageID != value)
				{
					SaveOriginal();
	                m_TrackSoftwareLicenseUsageID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SoftwareLicenseID for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value must not be NULL.</value>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if(m_SoftwareLicenseID != value)
				{
					SaveOriginal();
	                m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the TrackGroupID for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value is nullable; see '<see cref="IsTrackGroupIDNull"/>'.</value>
		/// <remarks>Should you set this value to null, it will be substituted by 0.</remarks>
		[PersistentAlias("TrackGroupIDNullable")]
		[XmlAttribute()]
		public int TrackGroupID
		{
			get
			{
				return m_IsTrackGroupIDNull ? (int)0 : m_TrackGroupID;
			}
			set
			{
				if(m_TrackGroupID != value || m_IsTrackGroupIDNull)
				{
					SaveOriginal();
                    m_IsTrackGroupIDNull = false;
				    m_TrackGroupID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the TrackGroupID for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value is nullable; see '<see cref="IsTrackGroupIDNull"/>'.</value>
		[Persistent("TrackGroupID")]
		[XmlIgnore()]
		public int? TrackGroupIDNullable
		{
			get
			{
				return m_IsTrackGroupIDNull ? (int?)null : m_TrackGroupID;
			}
			set
			{
				int? oldVal = this.TrackGroupIDNullable;
				int? newVal = value;
				if(oldVal != newVal && (oldVal.Equals(newVal) == false || oldVal.HasValue != newVal.HasValue))
				{
					SaveOriginal();
					m_IsTrackGroupIDNull = value.HasValue == false;
					if(value.HasValue) m_TrackGroupID = value.Value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SampleSize for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value is nullable; see '<see cref="IsSampleSizeNull"/>'.</value>
		/// <remarks>Should you set this value to null, it will be substituted by 0.</remarks>
		[PersistentAlias("SampleSizeNullable")]
		[XmlAttribute()]
		public int SampleSize
		{
			get
			{
				return m_IsSampleSizeNull ? (int)0 : m_SampleSize;
			}
			set
			{
				if(m_SampleSize != value || m_IsSampleSizeNull)
				{
					SaveOriginal();
                    m_IsSampleSizeNull = false;
				    m_SampleSize = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the SampleSize for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value is nullable; see '<see cref="IsSampleSizeNull"/>'.</value>
		[Persistent("SampleSize")]
		[XmlIgnore()]
		public int? SampleSizeNullable
		{
			get
			{
				return m_IsSampleSizeNull ? (int?)null : m_SampleSize;
			}
			set
			{
				int? oldVal = this.SampleSizeNullable;
				int? newVal = value;
				if(oldVal != newVal && (oldVal.Equals(newVal) == false || oldVal.HasValue != newVal.HasValue))
				{
					SaveOriginal();
					m_IsSampleSizeNull = value.HasValue == false;
					if(value.HasValue) m_SampleSize = value.Value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UsedPercentage for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value is nullable; see '<see cref="IsUsedPercentageNull"/>'.</value>
		/// <remarks>Should you set this value to null, it will be substituted by 0.</remarks>
		[XmlAttribute()]
		[PersistentAlias("UsedPercentageNullable")]
		public double UsedPercentage
		{
			get
			{
				return m_IsUsedPercentageNull ? (double)0 : m_UsedPercentage;
			}
			set
			{
				if(m_UsedPercentage != value || m_IsUsedPercentageNull)
				{
					SaveOriginal();
                    m_IsUsedPercentageNull = false;
				    m_UsedPercentage = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the UsedPercentage for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value is nullable; see '<see cref="IsUsedPercentageNull"/>'.</value>
		[XmlIgnore()]
		[Persistent("UsedPercentage")]
		public double? UsedPercentageNullable
		{
			get
			{
				return m_IsUsedPercentageNull ? (double?)null : m_UsedPercentage;
			}
			set
			{
				double? oldVal = this.UsedPercentageNullable;
				double? newVal = value;
				if(oldVal != newVal)
				{
					SaveOriginal();
					m_IsUsedPercentageNull = value.HasValue == false;
					if(value.HasValue) m_UsedPercentage = value.Value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the LastUpdated for this TrackSoftwareLicenseUsage object.
		/// </summary>
		/// <value>This value must not be NULL.</value>
		[XmlAttribute()]
		public System.DateTime LastUpdated
		{
			get
			{
				return m_LastUpdated;
			}
			set
			{
				if(m_LastUpdated != value)
				{
					SaveOriginal();
	                m_LastUpdated = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets whether the TrackGroupID property is null.
        /// </summary>
 		[NonPersistent()]
        [XmlIgnore()]
        public bool IsTrackGroupIDNull
        {
            get
            {
                return m_IsTrackGroupIDNull;
            }
            set
            {
				if(m_IsTrackGroupIDNull != value)
				{
					SaveOriginal();
	                m_IsTrackGroupIDNull = value;
				}
            }
        }

        /// <summary>
        /// Gets or sets whether the SampleSize property is null.
        /// </summary>
		[NonPersistent()]
        [XmlIgnore()]
        public bool IsSampleSizeNull
        {
            get
            {
                return m_IsSampleSizeNull;
            }
            set
            {
				if(m_IsSampleSizeNull != value)
				{
					SaveOriginal();
	                m_IsSampleSizeNull = value;
				}
            }
        }

        /// <summary>
        /// Gets or sets whether the UsedPercentage property is null.
        /// </summary>
		[NonPersistent()]
        [XmlIgnore()]
        public bool IsUsedPercentageNull
        {
            get
            {
                return m_IsUsedPercentageNull;
            }
            set
            {
				if(m_IsUsedPercentageNull != value)
				{
					SaveOriginal();
	                m_IsUsedPercentageNull = value;
				}
            }
        }

		#region "Custom Property Method Code Section"

        /// <summary>
        /// Gets whether the TrackGroupID property is specified.
        /// </summary>
        /// <remarks>
        /// This property is used only during serialization, and is hidden from Intellisense.
        /// </remarks>
		[NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool TrackGroupIDSpecified
        {
            get
            {
                return !IsTrackGroupIDNull;
            }
            set
            {
                IsTrackGroupIDNull = !value;
            }
        }

        /// <summary>
        /// Gets whether the SampleSize property is specified.
        /// </summary>
        /// <remarks>
        /// This property is used only during serialization, and is hidden from Intellisense.
        /// </remarks>
		[NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool SampleSizeSpecified
        {
            get
            {
                return !IsSampleSizeNull;
            }
            set
            {
                IsSampleSizeNull = !value;
            }
        }

        /// <summary>
        /// Gets whether the UsedPercentage property is specified.
        /// </summary>
        /// <remarks>
        /// This property is used only during serialization, and is hidden from Intellisense.
        /// </remarks>
		[NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [XmlIgnore()]
        public bool UsedPercentageSpecified
        {
            get
            {
                return !IsUsedPercentageNull;
            }
            set
            {
                IsUsedPercentageNull = !value;
            }
        }

		#endregion

		/// <summary>
		/// Gets or sets the modified state of this object.
		/// </summary>
		[XmlAttribute()]
		[NonPersistent()]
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

		#endregion

		#region "Collation Methods"

		/// <summary>
		/// Checks the type and all the fields of this object against another 
		/// object for explicit equality.
		/// </summary>
		/// <param name="p_Object">The object to check for equality.</param>
		/// <returns>True iff this object is the same as the compared one.</returns>
		public override bool Equals(object p_Object)
		{
			if(p_Object == null)
			{
				return false;
			}
			TrackSoftwareLicenseUsage object1 = p_Object as TrackSoftwareLicenseUsage;
			if(object1 == null || this.ModifyState != object1.ModifyState || this.SoftwareLicenseID != object1.SoftwareLicenseID)
			{
				return false;
			}
            if(!this.IsTrackGroupIDNull && !object1.IsTrackGroupIDNull)
            {
                if(this.TrackGroupID != object1.TrackGroupID)
                {
                    return false;
                }
            }
            else if(this.IsTrackGroupIDNull != object1.IsTrackGroupIDNull)
            {
                return false;
            }
			return true;
		}

		/// <summary>
		/// Compares this object with another, returning an integer that indicates
		/// whether the object is before, after or the same as the other in the
		/// sort order.
		/// </summary>
		/// <param name="p_Object">The object to compare with this one.</param>
		/// <returns>-1 if this object is less than the, 0 for equals or 1 if greater than.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int retVal = 0;
			TrackSoftwareLicenseUsage object1 = p_Object as TrackSoftwareLicenseUsage;
			if(object1 != null)
			{
			    if (retVal == 0) retVal = SoftwareLicenseID.CompareTo(object1.SoftwareLicenseID);
			    if (retVal == 0) retVal = TrackGroupID.CompareTo(object1.TrackGroupID);
			}
			return retVal;
		}

		/// <summary>
		/// Creates a hash code from the key field values.
		/// </summary>
		/// <returns>Hash code made up from the combined hash values of the key fields.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder returnValue = new System.Text.StringBuilder("TrackSoftwareLicenseUsage;");
			returnValue.Append(DatabaseObjectCollection.CreateLookupKey(
			this.SoftwareLicenseID, this.IsTrackGroupIDNull ? (object)null : (object)this.TrackGroupID));
			return returnValue.ToString().GetHashCode();
		}

		#endregion

		#region "Dynamic Code Methods"

		/// <summary>
		/// Checks whether the type of the specified column is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "TrackSoftwareLicenseUsageID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "TrackGroupID":
					return true;
				case "SampleSize":
					return true;
				case "UsedPercentage":
					return true;
				case "LastUpdated":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks whether the specified column exists.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "TrackSoftwareLicenseUsageID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "TrackGroupID":
					return true;
				case "SampleSize":
					return true;
				case "UsedPercentage":
					return true;
				case "LastUpdated":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .NET type of the specified column.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "TrackSoftwareLicenseUsageID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "TrackGroupID":
					return typeof(int);
				case "SampleSize":
					return typeof(int);
				case "UsedPercentage":
					return typeof(double);
				case "LastUpdated":
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type of the specified column.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "TrackSoftwareLicenseUsageID":
					return "autoinc";
				case "SoftwareLicenseID":
					return "autoref";
				case "TrackGroupID":
					return "autoref";
				case "SampleSize":
					return "int";
				case "UsedPercentage":
					return "float";
				case "LastUpdated":
					return "datetime";
				default:
					return null;
			}
		}

		/// <summary>
		/// Look for duplicate strings so we only keep one of them in memory.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_TrackSoftwareLicenseUsageID = OptimizeField(p_Cache, m_TrackSoftwareLicenseUsageID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_TrackGroupID = OptimizeField(p_Cache, m_TrackGroupID);
			m_SampleSize = OptimizeField(p_Cache, m_SampleSize);
			m_UsedPercentage = OptimizeField(p_Cache, m_UsedPercentage);
			m_LastUpdated = OptimizeField(p_Cache, m_LastUpdated);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of the specified column.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "TrackSoftwareLicenseUsageID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "TrackGroupID":
					return 4;
				case "SampleSize":
					return 4;
				case "UsedPercentage":
					return 8;
				case "LastUpdated":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

        #region FieldNames

        /// <summary>
        /// Defines fields exposed by the TrackSoftwareLicenseUsage object.
        /// </summary>
        public class FieldNames
        {
			/// <summary>
			/// Represents the TrackSoftwareLicenseUsageID field.
			/// </summary>
			public const string TrackSoftwareLicenseUsageID = "TrackSoftwareLicenseUsageID";

			/// <summary>
			/// Represents the SoftwareLicenseID field.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";

			/// <summary>
			/// Represents the TrackGroupID field.
			/// </summary>
			public const string TrackGroupID = "TrackGroupID";

			/// <summary>
			/// Represents the SampleSize field.
			/// </summary>
			public const string SampleSize = "SampleSize";

			/// <summary>
			/// Represents the UsedPercentage field.
			/// </summary>
			public const string UsedPercentage = "UsedPercentage";

			/// <summary>
			/// Represents the LastUpdated field.
			/// </summary>
			public const string LastUpdated = "LastUpdated";

            /// <summary>
            /// Constructor.
            /// </summary>
            public FieldNames() {}
        }

        #endregion

		#endregion
	}
	#endregion
}
