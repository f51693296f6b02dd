namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using System.ComponentModel;
	using DevExpress.Xpo;

   /// <summary>
	/// Represents the value of a <see cref="ContractProperty"/> for a <see cref="Contract"/>.
   /// </summary>
   /// <remarks>
   /// <para><b>Primary Keys.</b> Primary keys are the <see cref="ContractID"/> and <see cref="ContractPropertyID"/> fields.</para>
   /// </remarks>
	[DevExpress.Xpo.PersistentAttribute("ContractPropertyValue")]
   [Serializable()]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   public class ContractPropertyValue : DatabaseObject, ICloneable
   {
		// Maximum length of PropertyValue is expected to be 4000 characters.
		public const int MaxLengthOfPropertyValue = 4000;

		// Maximum length of CreationUser is expected to be 128 characters.
		public const int MaxLengthOfCreationUser = 128;

		// Maximum length of UpdatedUser is expected to be 128 characters.
		public const int MaxLengthOfUpdatedUser = 128;

		#region Member Variables

        /// <summary>
		/// See <see cref="ContractPropertyValueID"/>
        /// </summary>
        private int m_ContractPropertyValueID;

        /// <summary>
		/// See <see cref="ContractID"/>
        /// </summary>
        private int m_ContractID;

        /// <summary>
		/// See <see cref="ContractPropertyID"/>
        /// </summary>
        private int m_ContractPropertyID;

        /// <summary>
		/// See <see cref="PropertyValue"/>
        /// </summary>
        private String m_PropertyValue;

        /// <summary>
		/// See <see cref="CreationUser"/>
        /// </summary>
		private String m_CreationUser;

        /// <summary>
		/// See <see cref="CreationDate"/>
        /// </summary>
        private DateTime m_CreationDate;
        
        /// <summary>
		/// See <see cref="UpdatedUser"/>
        /// </summary>
		private String m_UpdatedUser;

        /// <summary>
		/// See <see cref="UpdatedDate"/>
        /// </summary>
        private DateTime m_UpdatedDate;
        
        /// <summary>
		/// See <see cref="IsCreationUserNull"/>
        /// </summary>
        private bool m_IsCreationUserNull;

        /// <summary>
		/// See <see cref="IsUpdatedUserNull"/>
        /// </summary>
        private bool m_IsUpdatedUserNull;

        /// <summary>
		/// See <see cref="IsUpdatedDateNull"/>
        /// </summary>
        private bool m_IsUpdatedDateNull;

        #endregion Member Variables
        #region Constructors

		/// <summary>
		/// Constructs an instance of the <see cref="ContractPropertyValue"/> class. The fields are assigned
		/// default values and the null flags of the nullable fields are set to true.
		/// </summary>
        public ContractPropertyValue()
        {
			// Initialize the data members to their starting values; the nullable fields start as null.
			this.ContractPropertyValueID = 0;
			this.ContractID = 0;
			this.ContractPropertyID = 0;
			this.PropertyValue = string.Empty;
			this.IsCreationUserNull = true;
			this.CreationDate = DateTime.Now;
			this.IsUpdatedUserNull = true;
			this.IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Constructs an instance of the <see cref="ContractPropertyValue"/> class.
		/// </summary>
		/// <param name="p_ContractID">See <see cref="ContractID"/>.</param>
		/// <param name="p_ContractPropertyID">See <see cref="ContractPropertyID"/>.</param>
		/// <param name="p_PropertyValue">See <see cref="PropertyValue"/>.</param>
		/// <param name="p_CreationUser">See <see cref="CreationUser"/>.</param>
		/// <param name="p_CreationDate">See <see cref="CreationDate"/>.</param>
		/// <param name="p_UpdatedUser">See <see cref="UpdatedUser"/>.</param>
		/// <param name="p_UpdatedDate">See <see cref="UpdatedDate"/>.</param>
		public ContractPropertyValue(
			 int p_ContractID,
			 int p_ContractPropertyID,
			 String p_PropertyValue,
			 object p_CreationUser,
			 DateTime p_CreationDate,
			 object p_UpdatedUser,
			 object p_UpdatedDate) : this()
        {
            this.ContractID = p_ContractID;
            this.ContractPropertyID = p_ContractPropertyID;
            this.PropertyValue = p_PropertyValue;
			if (p_CreationUser == null)
			{
				this.IsCreationUserNull = true;
			}
			else
			{
				this.CreationUser = (String)p_CreationUser;
			}
            this.CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				this.IsUpdatedUserNull = true;
			}
			else
			{
				this.UpdatedUser = (String)p_UpdatedUser;
			}
			if (p_UpdatedDate == null)
			{
				this.IsUpdatedDateNull = true;
			}
			else
			{
				this.UpdatedDate = (DateTime)p_UpdatedDate;
			}
        }

		/// <summary>
		/// Constructs an instance of <see cref="ContractPropertyValue"/> based on the fields that define
		/// uniqueness for the table.
		/// </summary>
		/// <param name="p_ContractID">See <see cref="ContractID"/>.</param>
		/// <param name="p_ContractPropertyID">See <see cref="ContractPropertyID"/>.</param>
		public ContractPropertyValue(
			 int p_ContractID, 
			 int p_ContractPropertyID) : this()
		{
			this.ContractID = p_ContractID;
			this.ContractPropertyID = p_ContractPropertyID;
		}

		/// <summary>
		/// Constructs an instance of <see cref="ContractPropertyValue"/> based on the auto-generated  
		/// unique identifier field for the table.
		/// </summary>
		/// <param name="p_ContractPropertyValueID">See <see cref="ContractPropertyValueID"/>.</param>
		public ContractPropertyValue(
			 int p_ContractPropertyValueID) : this()
        {
            this.ContractPropertyValueID = p_ContractPropertyValueID;
		}

		/// <summary>
		/// Constructs a copy of the given instance.
		/// </summary>
		public ContractPropertyValue(ContractPropertyValue p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Gets or sets the original state of this <see cref="ContractPropertyValue"/> instance.
		/// </summary>
		[XmlElement()]
		[NonPersistent]
		public virtual ContractPropertyValue OriginalObject
		{
			get { return (ContractPropertyValue) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// A list of all the fields represented by the Get and Set operations.
		/// Subclasses should override this method if it has new fields (i.e. don't
		/// forget to call base.Field !).
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				// Get the list of field names.
                ArrayList fields = new ArrayList();
				// Get the list of field names.
				fields.Add("ContractPropertyValueID");
				// Get the list of field names.
				fields.Add("ContractID");
				// Get the list of field names.
				fields.Add("ContractPropertyID");
				// Get the list of field names.
				fields.Add("PropertyValue");
				// Get the list of field names.
                fields.Add("CreationUser");
                // Get the list of field names.
				fields.Add("CreationDate");
				// Get the list of field names.
                fields.Add("UpdatedUser");
                // Get the list of field names.
				fields.Add("UpdatedDate");
				// Get the list of field names.
				fields.AddRange(base.Fields);
				// Return the list of fields.
				return fields;
			}
		}

		/// <summary>
		/// A list of user fields represented by the Get and Set operations.
		/// Subclasses should override this method if it has new fields (i.e. don't
		/// forget to call base.Field !).
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				// Get the list of field names.
				List<string> fields = new List<string>();
				// Get the list of field names.
				fields.Add("ContractID");
				// Get the list of field names.
				fields.Add("ContractPropertyID");
				// Get the list of field names.
				fields.Add("PropertyValue");
				// Get the list of field names.
				fields.Add("CreationUser");
				// Get the list of field names.
				fields.Add("CreationDate");
				// Get the list of field names.
				fields.Add("UpdatedUser");
				// Get the list of field names.
				fields.Add("UpdatedDate");
				// Get the list of field names.
				fields.AddRange(base.UserFields);
				// Return the list of fields.
				return fields;
			}
		}
		/// <summary>
		/// A list of all the field values as aligned with the <see cref="Fields"/> collection.
		/// Subclasses should override this method if it has new fields (i.e. don't
		/// forget to call base.Values !).
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// Get the values.
				ArrayList values = new ArrayList();
				// Get the values.
				values.Add(this.m_ContractPropertyValueID);
				// Get the values.
				values.Add(this.m_ContractID);
				// Get the values.
				values.Add(this.m_ContractPropertyID);
				// Get the values.
				values.Add(this.m_PropertyValue);
				// Get the values.
                values.Add(this.m_IsCreationUserNull ? null : (object)this.m_CreationUser);
				// Get the values.
				values.Add(this.m_CreationDate);
				// Get the values.
                values.Add(this.m_IsUpdatedUserNull ? null : (object)this.m_UpdatedUser);
				// Get the values.
				values.Add(this.m_IsUpdatedDateNull ? null : (object)this.m_UpdatedDate);
				// Get the values.
				values.AddRange(base.Values);
				// Return the values.
				return values;
			}
		}
		/// <summary>
		/// Implement the indexer operator based on field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case "ContractPropertyValueID":
					return this.ContractPropertyValueID;
				case "ContractID":
					return this.ContractID;
				case "ContractPropertyID":
					return this.ContractPropertyID;
				case "PropertyValue":
					return this.PropertyValue;
				case "CreationUser":
					return this.IsCreationUserNull == true ? null : this.CreationUser;
				case "CreationDate":
					return this.CreationDate;
				case "UpdatedUser":
					return this.IsUpdatedUserNull == true ? null : this.UpdatedUser;
				case "UpdatedDate":
					return this.IsUpdatedDateNull == true ? null : (object)this.UpdatedDate;
				default:
					return base[p_Field];
				}
			}
			
			set
			{
				switch (p_Field)
				{
				case "ContractPropertyValueID":
					if (value == null)
						throw new ArgumentNullException();
					this.ContractPropertyValueID = (int)value;
					break;
				case "ContractID":
					if (value == null)
						throw new ArgumentNullException();
					this.ContractID = (int)value;
					break;
				case "ContractPropertyID":
					if (value == null)
						throw new ArgumentNullException();
					this.ContractPropertyID = (int)value;
					break;
				case "PropertyValue":
					if (value == null)
						throw new ArgumentNullException();
					this.PropertyValue = (String)value;
					break;
				case "CreationUser":
					if (value == null)
						this.IsCreationUserNull = true;
					else
						this.CreationUser = (String)value;
					break;
				case "CreationDate":
					if (value == null)
						throw new ArgumentNullException();
					this.CreationDate = (DateTime)value;
					break;
				case "UpdatedUser":
					if (value == null)
						this.IsUpdatedUserNull = true;
					else
						this.UpdatedUser = (String)value;
					break;
				case "UpdatedDate":
					if (value == null)
						this.IsUpdatedDateNull = true;
					else
						this.UpdatedDate = (DateTime)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}
		#endregion
		#region Properties

		#region Table Fields
        /// <summary>
		/// Gets or sets the value for the ContractPropertyValueID field.
        /// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int ContractPropertyValueID
        {
			get { return this.m_ContractPropertyValueID; }
            set 
			{
				if (this.m_ContractPropertyValueID != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_ContractPropertyValueID = value;
				}
			}
        }
        /// <summary>
		/// Gets or sets the value for the ContractID field.
        /// </summary>
		[XmlAttribute()]
		public int ContractID
        {
			get { return this.m_ContractID; }
            set 
			{
				if (this.m_ContractID != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_ContractID = value;
				}
			}
        }
        /// <summary>
		/// Gets or sets the value for the ContractPropertyID field.
        /// </summary>
		[XmlAttribute()]
		public int ContractPropertyID
        {
			get { return this.m_ContractPropertyID; }
            set 
			{
				if (this.m_ContractPropertyID != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_ContractPropertyID = value;
				}
			}
        }
        /// <summary>
		/// Gets or sets the value for the PropertyValue field.
        /// </summary>
		/// <remarks>Maximum length for this property is <see cref="ContractPropertyValue.MaxLengthOfPropertyValue"/>.</remarks>
		[XmlAttribute()]
		public String PropertyValue
		{
			get { return this.m_PropertyValue; }
			set 
			{
				if (this.m_PropertyValue != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > ContractPropertyValue.MaxLengthOfPropertyValue)
						throw new ArgumentOutOfRangeException("PropertyValue", value, string.Format("Length of value {0} must be less than {1}",value.Length, ContractPropertyValue.MaxLengthOfPropertyValue));
					this.m_PropertyValue = value;
				}
			}
        }
        /// <summary>
		/// Gets or sets the value for the CreationUser field.
        /// </summary>
		/// <remarks>Maximum length for this property is <see cref="ContractPropertyValue.MaxLengthOfCreationUser"/>.</remarks>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("CreationUserNullable")]
        public String CreationUser
        {
			get { return this.m_CreationUser; }
            set 
			{
				if (this.m_CreationUser != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					if (value != null && value.Length > ContractPropertyValue.MaxLengthOfCreationUser)
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}",value.Length, ContractPropertyValue.MaxLengthOfCreationUser));
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
        }
 
		/// <summary>
		/// Gets or sets the CreationUser field. This field may be null and/or assigned null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("CreationUser")]
		public String CreationUserNullable
        {
            get { return !this.m_IsCreationUserNull ? this.m_CreationUser : null; }
            set
			{
				if (this.CreationUserNullable != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = value;
				}
			}
        }
        /// <summary>
		/// Gets or sets the value for the CreationDate field.
        /// </summary>
		[XmlAttribute()]
		public DateTime CreationDate
        {
			get { return this.m_CreationDate; }
            set 
			{
				if (this.m_CreationDate != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_CreationDate = value;
				}
			}
		}

        /// <summary>
		/// Gets or sets the value for the UpdatedUser field.
        /// </summary>
		/// <remarks>Maximum length for this property is <see cref="ContractPropertyValue.MaxLengthOfUpdatedUser"/>.</remarks>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("UpdatedUserNullable")]
        public String UpdatedUser
        {
			get { return this.m_UpdatedUser; }
            set 
			{
				if (this.m_UpdatedUser != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					if (value != null && value.Length > ContractPropertyValue.MaxLengthOfUpdatedUser)
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}",value.Length, ContractPropertyValue.MaxLengthOfUpdatedUser));
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
        }
 
		/// <summary>
		/// Gets or sets the UpdatedUser field. This field may be null and/or assigned null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("UpdatedUser")]
		public String UpdatedUserNullable
        {
            get { return !this.m_IsUpdatedUserNull ? this.m_UpdatedUser : null; }
            set
			{
				if (this.UpdatedUserNullable != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = value;
				}
			}
        }
        /// <summary>
		/// Gets or sets the value for the UpdatedDate field.
        /// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAliasAttribute("UpdatedDateNullable")]
        public DateTime UpdatedDate
        {
			get { return this.m_IsUpdatedDateNull ? DateTime.Now : this.m_UpdatedDate; }
            set 
			{
				if (this.m_UpdatedDate != value || this.m_IsUpdatedDateNull)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = false;
					this.m_UpdatedDate = value;
				}
			}
        }
		/// <summary>
		/// Gets or sets the UpdatedDate field. This field may be null and/or assigned null.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.PersistentAttribute("UpdatedDate")]
		public DateTime? UpdatedDateNullable
        {
            get { return !this.m_IsUpdatedDateNull ? new DateTime?(this.m_UpdatedDate) : null; }
            set
			{
				if (this.UpdatedDateNullable != value)
				{
					// Save the original value and then modify the current.
					this.SaveOriginal();
					this.m_IsUpdatedDateNull = !value.HasValue;
					if (value != null)
						this.m_UpdatedDate = value.Value;
				}
			}
        }
		
		/// <summary>
		/// Indicator for the CreationUser field. True if Creationuser is null in the database.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsCreationUserNull
        {
            get { return this.m_IsCreationUserNull; }
			set
			{
				if (this.m_IsCreationUserNull != value)
				{		
					// Save the original value and then modify he current.
					this.SaveOriginal();
					// Check to see if value is being set to null.
					if (value == true)
						// Set CreationUser to the default value.
						this.m_CreationUser = null;
					// Set IsCreationUserNull to the value.
					this.m_IsCreationUserNull = value;
				}
			}
        }			
		/// <summary>
		/// Indicator for the UpdatedUser field. True if Updateduser is null in the database.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsUpdatedUserNull
        {
            get { return this.m_IsUpdatedUserNull; }
			set
			{
				if (this.m_IsUpdatedUserNull != value)
				{		
					// Save the original value and then modify he current.
					this.SaveOriginal();
					// Check to see if value is being set to null.
					if (value == true)
						// Set UpdatedUser to the default value.
						this.m_UpdatedUser = null;
					// Set IsUpdatedUserNull to the value.
					this.m_IsUpdatedUserNull = value;
				}
			}
        }			
		/// <summary>
		/// Indicator for the UpdatedDate field. True if Updateddate is null in the database.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		public bool IsUpdatedDateNull
        {
            get { return this.m_IsUpdatedDateNull; }
			set
			{
				if (this.m_IsUpdatedDateNull != value)
				{		
					// Save the original value and then modify he current.
					this.SaveOriginal();
					// Set IsUpdatedDateNull to the value.
					this.m_IsUpdatedDateNull = value;
				}
			}
        }

		#region Workaround for XmlSerializer bug

		/// <summary>
		/// Lets the XmlSerializer distinguish between a null CreationUser and a
		/// CreationUser that has a value: the attribute is only serialized when
		/// this property is true.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
        {
            get { return !this.IsCreationUserNull; }
            set { this.IsCreationUserNull = !value; }
        }

		/// <summary>
		/// See <see cref="CreationUserSpecified"/>
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
        {
            get { return !this.IsUpdatedUserNull; }
            set { this.IsUpdatedUserNull = !value; }
        }

		/// <summary>
		/// See <see cref="CreationUserSpecified"/>
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
        {
            get { return !this.IsUpdatedDateNull; }
            set { this.IsUpdatedDateNull = !value; }
        }
        #endregion Workaround for XmlSerializer bug
		#endregion Table Fields
		/// <summary>
		/// Provide access to the ModifyState of the instance. ModifyState is used to control
		/// the database delete/update/insert operations.
		/// </summary>
		[DevExpress.Xpo.NonPersistent()]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Public Methods
		/// <summary>
		/// Overridden to return true if objects are identical in database terms.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
			   ContractPropertyValue cast = p_Object as ContractPropertyValue;
				return cast != null
					&& this.ModifyState == cast.ModifyState
					&& this.ContractID == cast.ContractID
					&& this.ContractPropertyID == cast.ContractPropertyID
					;
			}
			return false;
		}
		/// <summary>
		/// Allows <see cref="ContractPropertyValue"/> instances to be compared and placed in a 
		/// <see cref="System.Collections.SortedList"/>. Instances are ordered by
		/// <see cref="ContractID"/> and then by <see cref="ContractPropertyID"/>.
		/// </summary>
		/// <param name="p_Object">The object to compare this instance with.</param>
		/// <returns>0 when both keys are equal or when <paramref name="p_Object"/> is not a
		/// <see cref="ContractPropertyValue"/>; otherwise a negative or positive number when this
		/// instance sorts before or after the parameter.</returns>
		public virtual new int CompareTo(object p_Object)
		{
			int tmp = 0;
         ContractPropertyValue cast = p_Object as ContractPropertyValue;
			if (cast != null)
			{
				if (tmp == 0)
				{
					tmp = this.ContractID.CompareTo(cast.ContractID);
				}
				if (tmp == 0)
				{
					tmp = this.ContractPropertyID.CompareTo(cast.ContractPropertyID);
				}
			}
			return tmp;
		}
		/// <summary>
		/// Computes a hash code from the <see cref="ContractID"/> and <see cref="ContractPropertyID"/> fields.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder tmp = new StringBuilder("ContractPropertyValue;");
			tmp.Append(DatabaseObjectCollection.CreateLookupKey(this.ContractID, this.ContractPropertyID));
			return tmp.ToString().GetHashCode();
		}
		#region Schema Methods
		/// <summary>
		/// Gets a value indicating whether the field is nullable in the database.
		/// </summary>
		/// <param name="p_Field">The Field should reflect one of the the *.Name enumerated types
		/// from nested <see cref="FieldNames"/> structure.</param>
		/// <returns>False if field is not nullable. True if the field is nullable in the database</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
			case "ContractPropertyValueID":
				return false;
			case "ContractID":
				return false;
			case "ContractPropertyID":
				return false;
			case "PropertyValue":
				return false;
			case "CreationUser":
				return true;
			case "CreationDate":
				return false;
			case "UpdatedUser":
				return true;
			case "UpdatedDate":
				return true;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}
		/// <summary>
		/// Gets a value indicating whether the field is available for <see cref="DatabaseObject"/>
		/// instances. 
		/// </summary>
		/// <param name="p_Field">The Field should reflect one of the the *.Name enumerated types
		/// from nested <see cref="FieldNames"/> structure.</param>
		/// <returns>True if the instance has the p_Field</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
			case "ContractPropertyValueID":
				return true;
			case "ContractID":
				return true;
			case "ContractPropertyID":
				return true;
			case "PropertyValue":
				return true;
			case "CreationUser":
				return true;
			case "CreationDate":
				return true;
			case "UpdatedUser":
				return true;
			case "UpdatedDate":
				return true;
			default:
				return base.HasField(p_Field);
			}
		}
		/// <summary>
		/// Gets the [C#] type of the field.
		/// </summary>
		/// <param name="p_Field">The Field should reflect one of the the *.Name enumerated types
		/// from nested <see cref="FieldNames"/> structure.</param>
		/// <returns>Gets the type of the field.</returns>
		public override Type GetFieldType(string p_Field)
        {
			switch (p_Field)
			{
			case "ContractPropertyValueID":
				return typeof(int);
			case "ContractID":
				return typeof(int);
			case "ContractPropertyID":
				return typeof(int);
			case "PropertyValue":
				return typeof(String);
			case "CreationUser":
				return typeof(String);
			case "CreationDate":
				return typeof(DateTime);
			case "UpdatedUser":
				return typeof(String);
			case "UpdatedDate":
				return typeof(DateTime);
			default:
				return base.GetFieldType(p_Field);
			}
        }
		/// <summary>
		/// Gets the SQL type of the field.
		/// </summary>
		/// <param name="p_Field">The Field should reflect one of the the *.Name enumerated types
		/// from nested <see cref="FieldNames"/> structure.</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
			case "ContractPropertyValueID":
				return "autoinc";
			case "ContractID":
				return "autoref";
			case "ContractPropertyID":
				return "autoref";
			case "PropertyValue":
				return "nvarchar";
			case "CreationUser":
				return "nvarchar";
			case "CreationDate":
				return "datetime";
			case "UpdatedUser":
				return "nvarchar";
			case "UpdatedDate":
				return "datetime";
			default:
				return null;
			}
		}
		/// <summary>
		/// Optimizes the field values of this instance using the given cache.
		/// </summary>
		/// <param name="p_Cache">The cache of field values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ContractPropertyValueID = this.OptimizeField<int>(p_Cache, this.m_ContractPropertyValueID);
			this.m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
			this.m_ContractPropertyID = this.OptimizeField<int>(p_Cache, this.m_ContractPropertyID);
			this.m_PropertyValue = this.OptimizeField<string>(p_Cache, this.m_PropertyValue);
			this.m_CreationUser = this.OptimizeField<string>(p_Cache, this.m_CreationUser);
			this.m_CreationDate = this.OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = this.OptimizeField<string>(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = this.OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
			base.Optimize(p_Cache);
		}
		/// <summary>
		/// Gets the maximum length of the specified field.
		/// </summary>
		/// <param name="p_Field">The Field should reflect one of the the *.Name enumerated types
		/// from nested <see cref="FieldNames"/> structure.</param>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
			case "ContractPropertyValueID":
				return 4;
			case "ContractID":
				return 4;
			case "ContractPropertyID":
				return 4;
			case "PropertyValue":
				return MaxLengthOfPropertyValue;
			case "CreationUser":
				return MaxLengthOfCreationUser;
			case "CreationDate":
				return 8;
			case "UpdatedUser":
				return MaxLengthOfUpdatedUser;
			case "UpdatedDate":
				return 8;
			default:
				return base.GetFieldLength(p_Field);
			}
		}
		#endregion Schema Methods
		#endregion
		#region Field Enumeration

        /// <summary>
		/// Provides strongly typed access to field names in instances of <see cref="ContractPropertyValue"/>.
        /// </summary>
		public class FieldNames
        {
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string ContractPropertyValueID = "ContractPropertyValueID";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string ContractID = "ContractID";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string ContractPropertyID = "ContractPropertyID";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string PropertyValue = "PropertyValue";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string CreationDate = "CreationDate";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string CreationUser = "CreationUser";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";
			/// <summary>
			/// Passing this value to <see cref="DatabaseObject.this[]"/> getter or setter operators is typesafe.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";
        }
		#endregion
   }
}
