namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using GalveTix.Database.API;


	/// <summary>
	/// A bean that represents a row in the PaymentScheduleDetailPaymentStatus table.
	/// </summary>
	/// <remarks>
	/// Each table has a bean with it's relevent 
	/// getters and setters for manipulation of 
	/// underlying data.
	/// </remarks>
	[global::System.Serializable]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::DevExpress.Xpo.PersistentAttribute(@"PaymentScheduleDetailPaymentStatus")]
	public class PaymentScheduleDetailPaymentStatus : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the maximum allowed length of ResourceName.
		/// </summary>
		public const int MaxLengthOfResourceName = 256; 
		/// <summary>
		/// Defines the maximum allowed length of DefaultValue.
		/// </summary>
		public const int MaxLengthOfDefaultValue = 256; 
		private int m_PaymentScheduleDetailPaymentStatusID;
		private string m_ResourceName;
		private string m_DefaultValue;

		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatus class.
		/// </summary>
		public PaymentScheduleDetailPaymentStatus()
		{
			// The setters run here too, so each assignment goes through SaveOriginal and the null
			// and length checks; empty strings keep the non-null fields valid from the start.
			this.PaymentScheduleDetailPaymentStatusID = 0;
			this.ResourceName = string.Empty;
			this.DefaultValue = string.Empty;
		}
		
		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatus class.
		/// </summary>
		/// <param name="p_ResourceName">ResourceName value.</param><param name="p_DefaultValue">DefaultValue value.</param>
		public PaymentScheduleDetailPaymentStatus(string p_ResourceName, string p_DefaultValue) : this()
		{
			// Chaining to this() sets the defaults first, so a null argument throws
			// ArgumentNullException from the setter instead of leaving a null field.
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}
		
		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatus class.
		/// </summary>
		/// <param name="p_ResourceName">ResourceName value.</param>
		public PaymentScheduleDetailPaymentStatus(string p_ResourceName) : this()
		{
			this.ResourceName = p_ResourceName;
		}

		/// <summary>
		/// Initializes a new instance of the PaymentScheduleDetailPaymentStatus class.
		/// </summary>
		public PaymentScheduleDetailPaymentStatus(int p_PaymentScheduleDetailPaymentStatusID) : this()
		{
			this.PaymentScheduleDetailPaymentStatusID = p_PaymentScheduleDetailPaymentStatusID;
		}
		/// <summary>
		/// Overload for creating DatabaseObjects based on the specified object.
		/// </summary>
		/// <param name="p_Object">Given object.</param>
		public PaymentScheduleDetailPaymentStatus(PaymentScheduleDetailPaymentStatus p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets or sets the original entity.
		/// </summary>
		/// <value>The original entity.</value>
		[XmlElement]
		[NonPersistent]
		public virtual PaymentScheduleDetailPaymentStatus OriginalObject
		{
			get
			{
				return (PaymentScheduleDetailPaymentStatus)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

        /// <summary>
        /// Gets the names of the fields in this database object.
        /// </summary>
        [XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList items = new ArrayList();
				items.Add("PaymentScheduleDetailPaymentStatusID");
				items.Add("ResourceName");
				items.Add("DefaultValue");
				// The three own field names come first and the base fields after, and Values must
				// keep the same order so each name pairs with its value by position.
				items.AddRange(base.Fields);

				return items;
			}
		}
        /// <summary>
        /// Gets the names of the user fields in this database object.
        /// </summary>
        [XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				List<string> items = new List<string>();
				items.Add("ResourceName");
				items.Add("DefaultValue");
				items.AddRange(base.UserFields);

				return items;
			}
		}
        /// <summary>
        /// Gets a collection of all the fields and their values in this database object.
        /// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList items = new ArrayList();
				items.Add(this.m_PaymentScheduleDetailPaymentStatusID);
				items.Add(this.m_ResourceName);
				items.Add(this.m_DefaultValue);
				// Reads the backing fields directly, in the same order as Fields.
				items.AddRange(base.Values);

				return items;
			}
		}
		/// <summary>
		/// Gets or sets the value of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PaymentScheduleDetailPaymentStatusID":
						return this.PaymentScheduleDetailPaymentStatusID;
					case "ResourceName":
						return this.ResourceName;
					case "DefaultValue":
						return this.DefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field) 
				{
					case "PaymentScheduleDetailPaymentStatusID":
						// A null value is rejected before the cast, since unboxing null to int
						// would throw NullReferenceException; a value of another type still throws
						// InvalidCastException.
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						this.PaymentScheduleDetailPaymentStatusID = (int)value;
						break;
					case "ResourceName":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						this.ResourceName = (string)value;
						break;
					case "DefaultValue":
						if (value == null) 
						{
							throw new ArgumentNullException();
						}
						this.DefaultValue = (string)value;
						break;
					default:
						// Unknown names are passed to the base indexer, which decides what happens
						// with them.
						base[p_Field] = value;
						break;
				}
			}
        }
		/// <summary>
		/// Gets or sets the value of PaymentScheduleDetailPaymentStatusID.
		/// </summary>
		[DevExpress.Xpo.KeyAttribute(true)]
		[XmlAttribute]
		public int PaymentScheduleDetailPaymentStatusID
		{
			get
			{
				return this.m_PaymentScheduleDetailPaymentStatusID;
			}
			set
			{
			
				// The original is saved only when the value really changes, so assigning the same
				// id does not mark the object as changed.
				if (this.m_PaymentScheduleDetailPaymentStatusID != value)
				{
					this.SaveOriginal();
					this.m_PaymentScheduleDetailPaymentStatusID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of ResourceName.
		/// </summary>
		[XmlAttribute]
		public string ResourceName
		{
			get
			{
				return this.m_ResourceName;
			}
			set
			{
			
				//
				// Make sure we don't get into a loop if the value is the same
				//
				if (this.m_ResourceName != value)
				{
					//
					// Save only the first time through, since we only want to 
					// save the original one.
					//
					this.SaveOriginal();

					// SaveOriginal has already run when null or an over-long value is rejected, so
					// a failed assignment may still leave the original saved while the field keeps
					// its old value.
					if (value == null)
					{
						throw new ArgumentNullException();
					}
				
					// Exactly 256 characters is accepted; 257 throws, which matches
					// MaxLengthOfResourceName and GetFieldLength.
					if (value.Length > MaxLengthOfResourceName)
					{
						throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_ResourceName = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the value of DefaultValue.
		/// </summary>
		[XmlAttribute]
		public string DefaultValue
		{
			get
			{
				return this.m_DefaultValue;
			}
			set
			{
			
				//
				// Make sure we don't get into a loop if the value is the same
				//
				if (this.m_DefaultValue != value)
				{
					//
					// Save only the first time through, since we only want to 
					// save the original one.
					//
					this.SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}
				
					// Same limit as ResourceName: up to 256 characters is allowed.
					if (value.Length > MaxLengthOfDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					this.m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of ModifyState.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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
        /// Determines whether the specified object is equal to the current object.
        /// </summary>
        /// <param name="p_Object">The object to compare to the current object.</param>
        /// <returns>True if the specified object is equal to the current object; otherwise, false.</returns>
        public override bool Equals(object p_Object)
		{
			// Equality uses only ModifyState and the case-sensitive ResourceName; the id and
			// DefaultValue are ignored, so two rows with different ids but the same name and state
			// are equal.
			if (p_Object != null)
			{
				PaymentScheduleDetailPaymentStatus inst = p_Object as PaymentScheduleDetailPaymentStatus;
				if (inst != null && 
					this.ModifyState == inst.ModifyState && 
					this.ResourceName == inst.ResourceName)
				{
					return true;
				}
			}
			return false;
		}
		/// <summary> 
		/// Compares this instance with the specified object by ResourceName, ignoring case.
		/// </summary>
		/// <param name="p_Object">Specified PaymentScheduleDetailPaymentStatus to compare.</param> 
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			// A null or different-type argument gives 0, the same result as an equal name.
			PaymentScheduleDetailPaymentStatus inst = p_Object as PaymentScheduleDetailPaymentStatus;
			if (inst != null && result == 0)
			{
				// The comparison ignores case, so "Complete" and "complete" compare as 0 even
				// though Equals treats them as different.
				result = String.Compare(this.ResourceName, inst.ResourceName, true);
			}

			return result;
		}
		/// <summary>
		/// Serves as a hash function for this specified type.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			StringBuilder uniqueString = new StringBuilder("PaymentScheduleDetailPaymentStatus;");
			
			// The hash depends only on ResourceName, so objects that are equal by name and state
			// hash alike; changing ResourceName while the object sits in a hash table loses it
			// there.
			uniqueString.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.ResourceName));

			return uniqueString.ToString().GetHashCode();
		}
		/// <summary>
		/// Checks whether the specified field may hold null.
		/// </summary>
		/// <param name="p_Field">Specified Field name</param>
		/// <returns>True or false.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailPaymentStatusID":
					return false;
				case "ResourceName":
					return false;
				case "DefaultValue":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		/// <summary>
		/// Determines whether this database object has the specified field.
		/// </summary>
		/// <param name="p_Field">Specified Field name</param>
		/// <returns>True or false.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailPaymentStatusID":
					return true;
				case "ResourceName":
					return true;
				case "DefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		/// <summary>
		/// Gets the type of the specified field.
		/// </summary>
		/// <param name="p_Field">The specified field</param>
		/// <returns>Returns the System.Type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailPaymentStatusID":
					return typeof(int);
				case "ResourceName":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		/// <summary>
		/// Gets the SQL type name of the specified field.
		/// </summary>
		/// <param name="p_Field">The specified field</param>
		/// <returns>Returns the SQL type name of the specified field, or null if the field is unknown.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailPaymentStatusID":
					// The id column is auto-incremented by the database, which fits the key
					// attribute on the id property.
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "DefaultValue":
					return "nvarchar";
				default:
					// Unlike the other field queries, unknown fields are not passed to the base
					// and always give null.
					return null;
			}
		}
		/// <summary>
		/// Optimizes the current instance of PaymentScheduleDetailPaymentStatus to conserve memory.
		/// </summary>
		/// <param name="p_Cache">Cache of shared field values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by a shared cached value; this writes the backing fields
			// directly, so it bypasses SaveOriginal and the setter checks.
			this.m_PaymentScheduleDetailPaymentStatusID = this.OptimizeField<int>(p_Cache, this.m_PaymentScheduleDetailPaymentStatusID);
			this.m_ResourceName = this.OptimizeField<string>(p_Cache, this.m_ResourceName);
			this.m_DefaultValue = this.OptimizeField<string>(p_Cache, this.m_DefaultValue);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Gets the length of the specified field.
		/// </summary>
		/// <param name="p_Field">Specified Field name, to return the length for.</param>
		/// <returns>Length in System.Int32</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailPaymentStatusID":
					// 4 is the byte size of an int id.
					return 4;
				case "ResourceName":
					return 256;
				case "DefaultValue":
					return 256;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// Defines the names of the data fields.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Defines the name of the PaymentScheduleDetailPaymentStatusID data field.
			/// </summary>
			public const string PaymentScheduleDetailPaymentStatusID = "PaymentScheduleDetailPaymentStatusID";
			/// <summary>
			/// Defines the name of the ResourceName data field.
			/// </summary>
			public const string ResourceName = "ResourceName";
			/// <summary>
			/// Defines the name of the DefaultValue data field.
			/// </summary>
			public const string DefaultValue = "DefaultValue";
		}
		
		/// <summary>
		/// Defines predefined object ids.
		/// </summary>
		public class Predefined
		{
			/// <summary>
			/// Defines the id of the Complete predefined object.
			/// </summary>
			public const int PaymentScheduleDetailPaymentStatusComplete = 1;
			/// <summary>
			/// Defines the id of the Incomplete predefined object.
			/// </summary>
			public const int PaymentScheduleDetailPaymentStatusIncomplete = 2;
			/// <summary>
			/// Defines the id of the NotGoingToPay predefined object.
			/// </summary>
			public const int PaymentScheduleDetailPaymentStatusNotGoingToPay = 3;
		}
				
		/// <summary>
		/// Defines the names of predefined objects.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Defines the name of the Complete predefined object.
			/// </summary>
			public const string PaymentScheduleDetailPaymentStatusComplete = "PaymentScheduleDetailPaymentStatus.Complete";
			/// <summary>
			/// Defines the name of the Incomplete predefined object.
			/// </summary>
			public const string PaymentScheduleDetailPaymentStatusIncomplete = "PaymentScheduleDetailPaymentStatus.Incomplete";
			/// <summary>
			/// Defines the name of the NotGoingToPay predefined object.
			/// </summary>
			public const string PaymentScheduleDetailPaymentStatusNotGoingToPay = "PaymentScheduleDetailPaymentStatus.NotGoingToPay";
		}
	}
}
