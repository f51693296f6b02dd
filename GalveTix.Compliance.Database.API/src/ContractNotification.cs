namespace GalveTix.Compliance.Database.API
{
    #region Using directives

    using GalveTix.Database.API;
    using System.Collections;
    using System.ComponentModel;
    using System.Security.Cryptography;
    using System.Text;

    #endregion

    /// <summary>
    /// A <see cref="ContractNotification"/> object is a unique row in the ContractNotification database table. 
    /// Do not use the default (parameterless) constructor of this class for new objects, use the first constructor instead.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [DevExpress.Xpo.PersistentAttribute("ContractNotification")]
    public class ContractNotification : DatabaseObject, System.ICloneable
    {
        #region Table Fields

        /*@CodeGenGenerator#template/CommonDatabaseObjectDeclaration.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// The ContractNotificationID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        /// <value>An  <see cref="int"/> value that is equivalent to the ContractNotificationID field in the database.</value>
        private int m_ContractNotificationID;

        /*@CodeGenGenerator#template/CommonDatabaseObjectDeclaration.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// The ContractID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        /// <value>An  <see cref="int"/> value that is equivalent to the ContractID field in the database.</value>
        private int m_ContractID;

        /*@CodeGenGenerator#template/CommonDatabaseObjectDeclaration.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// The NotificationInterval table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        /// <value>An  <see cref="int"/> value that is equivalent to the NotificationInterval field in the database.</value>
        private int m_NotificationInterval;

        /*@CodeGenGenerator#template/CommonDatabaseObjectDeclaration.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// The NotificationIntervalTypeID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        /// <value>An  <see cref="int"/> value that is equivalent to the NotificationIntervalTypeID field in the database.</value>
        private int m_NotificationIntervalTypeID;

        /*@CodeGenGenerator#template/CommonDatabaseObjectDeclaration.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// The NotificationTypeID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        /// <value>An  <see cref="int"/> value that is equivalent to the NotificationTypeID field in the database.</value>
        private int m_NotificationTypeID;

        #endregion

        #region Constructors

        /// <summary>		
        /// Instantiates a new instance of the <see cref="ContractNotification"/> class with default values. No values are derived from the database.
        /// </summary>		
        public ContractNotification()
        {
				/*@CodeGenGenerator#template/CommonDatabaseObjectDefaultConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				ContractNotificationID = 0;
				/*@CodeGenGenerator#template/CommonDatabaseObjectDefaultConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				ContractID = 0;
				/*@CodeGenGenerator#template/CommonDatabaseObjectDefaultConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationInterval = 0;
				/*@CodeGenGenerator#template/CommonDatabaseObjectDefaultConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationIntervalTypeID = 0;
				/*@CodeGenGenerator#template/CommonDatabaseObjectDefaultConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationTypeID = 0;

        }
        /// <summary>
        /// Instantiates a new instance of the <see cref="ContractNotification"/> class with default values and required fields. No values are derived from the database.
        /// </summary>		
        /// <remarks>
        /// This constructor should be used to create new <see cref="ContractNotification"/> instances that will be inserted into the database.
        /// </remarks>
        public ContractNotification(int p_ContractID, int p_NotificationInterval, int p_NotificationIntervalTypeID, int p_NotificationTypeID)
        :
            this()
        {
				/*@CodeGenGenerator#template/CommonDatabaseObjectRequiredParametersConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				ContractID = p_ContractID;
				/*@CodeGenGenerator#template/CommonDatabaseObjectRequiredParametersConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationInterval = p_NotificationInterval;
				/*@CodeGenGenerator#template/CommonDatabaseObjectRequiredParametersConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationIntervalTypeID = p_NotificationIntervalTypeID;
				/*@CodeGenGenerator#template/CommonDatabaseObjectRequiredParametersConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationTypeID = p_NotificationTypeID;

        }

				/*@CodeGenGenerator#template/CommonDatabaseObjectPrimaryKeyConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// Instantiates a new instance of the <see cref="ContractNotification"/> class with default values and required fields. No values are derived from the database.
        /// </summary>
        /// <remarks>
        /// This constructor should be used to create new <see cref="ContractNotification"/> instances that will be inserted into the database.
        /// </remarks>
        public ContractNotification(int p_ContractID, int p_NotificationTypeID)
        :
            this()
        {
				/*@CodeGenGenerator#template/CommonDatabaseObjectPrimaryKeyConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				ContractID = p_ContractID;
				/*@CodeGenGenerator#template/CommonDatabaseObjectPrimaryKeyConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				NotificationTypeID = p_NotificationTypeID;

        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="ContractNotification"/> class from the database.
        /// </summary>		
        public ContractNotification(int p_ContractNotificationID)
        :
            this()
        {
				/*@CodeGenGenerator#template/CommonDatabaseObjectCompleteConstructorTE.cst@*/
				/*@CodeGenOptions#is_generation_enabled=true@*/
				ContractNotificationID = p_ContractNotificationID;

        }

        /// <summary>
        /// Instantiates a new instance of the <see cref="ContractNotification"/> class. This constructor is a peformance optimization and should only be used internally.
        /// </summary>		
        public ContractNotification(ContractNotification p_Object)
        :
            base(p_Object)
        {
        }

        #endregion

        #region Unusual Get Routines
        /// <summary>
        /// Gets the <see cref="GalveTix.Database.API.DatabaseObject"/> instance that represents the object before it was modified.
        /// This property is only useful in advanced scenarios and should not be used when building standard applications.
        /// </summary>
        /// <value>The <see cref="GalveTix.Database.API.DatabaseObject"/> instance that contains the original unmodified value.</value>
        /// <remarks>This property is used for business rule check support and standard programming scenarios. Please do not use this property for any other purpose.</remarks>
        [System.Xml.Serialization.XmlElementAttribute()]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public virtual new ContractNotification OriginalObject
        {
            get { return (ContractNotification)(base.GetOriginal()); }
            set { base.SetOriginal(value); }
        }

        #endregion

        #region XPO/DatabaseObject/Object overrides

        /// <summary>
        /// Gets the total list of fields for the <see cref="ContractNotification"/>.
        /// </summary>
        /// <value>All the fields of this <see cref="ContractNotification"/> instance. This list should not contain null references (<see langword="Nothing"/> in
        /// Visual Basic .NET) and may not contain fields from any inherited instances.</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList Fields = new ArrayList();
				Fields.Add("ContractNotificationID");
				Fields.Add("ContractID");
				Fields.Add("NotificationInterval");
				Fields.Add("NotificationIntervalTypeID");
				Fields.Add("NotificationTypeID");
                Fields.AddRange(base.Fields);
                return Fields;
            }
        }
        /// <summary>
        /// Always returns the normal <see cref="Fields"/> list. Overrides the base class's method.
        /// </summary>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> Fields = new System.Collections.Generic.List<string>();
				Fields.Add("ContractID");
				Fields.Add("NotificationInterval");
				Fields.Add("NotificationIntervalTypeID");
				Fields.Add("NotificationTypeID");
                Fields.AddRange(base.UserFields);
                return Fields;
            }
        }

        /// <summary>
        /// Gets a list of all field values for this <see cref="ContractNotification"/>. This list may contain
        /// fields from inherited objects. The number of elements in this field should equal the number of
        /// elements in <see cref="Fields"/>.
        /// </summary>
        /// <value>A list of field values for this <see cref="ContractNotification"/> instance.
        /// This list may not contain null references (<see langword="Nothing"/> in Visual Basic .NET).</value>
        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList Values = new ArrayList();
				Values.Add(m_ContractNotificationID);
				Values.Add(m_ContractID);
				Values.Add(m_NotificationInterval);
				Values.Add(m_NotificationIntervalTypeID);
				Values.Add(m_NotificationTypeID);
                Values.AddRange(base.Values);
                return Values;
            }
        }

        /// <summary>
        /// This indexer allows you to modify an object's field values based on a field-string reference (as defined in the Fields collection). 
        /// </summary>
        /// <param name="p_Field">Field name as defined in the <see cref="Fields"/> collection that will be modified.</param>
        /// <returns>Field value for the respective field.</returns>
        /// <remarks>This method will never return null (<see langword="Nothing"/> in Visual Basic .NET).</remarks>
        public override object this[string p_Field]
        {
            get
		    {
				switch (p_Field)
				{
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "ContractNotificationID":
					return ContractNotificationID;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "ContractID":
					return ContractID;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "NotificationInterval":
					return NotificationInterval;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "NotificationIntervalTypeID":
					return NotificationIntervalTypeID;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "NotificationTypeID":
					return NotificationTypeID;

				}

				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "ContractNotificationID":
						if (value == null) throw new System.ArgumentNullException();
						ContractNotificationID = (int)value; 
						return;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "ContractID":
						if (value == null) throw new System.ArgumentNullException();
						ContractID = (int)value; 
						return;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "NotificationInterval":
						if (value == null) throw new System.ArgumentNullException();
						NotificationInterval = (int)value; 
						return;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "NotificationIntervalTypeID":
						if (value == null) throw new System.ArgumentNullException();
						NotificationIntervalTypeID = (int)value; 
						return;
					/*@CodeGenGenerator#template/CommonDatabaseObjectGetSetCollectionTE.cst@*/
					case "NotificationTypeID":
						if (value == null) throw new System.ArgumentNullException();
						NotificationTypeID = (int)value; 
						return;

				}

				base[p_Field] = value;
			}
            
        }


        #endregion

        #region Public Properties

        /*@CodeGenGenerator#template/CommonDatabaseObjectPrimaryKeyPropertyTE.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// Gets or sets the unique identifier (primary key) that relates to the <see cref="ContractNotification"/> returned.
		/// </summary>
		/// <value>An <see cref="int"/> value that is equivalent to the ContractNotificationID field in the database.</value>
		[System.Xml.Serialization.XmlAttribute()]
        [DevExpress.Xpo.KeyAttribute(true)]
        public int ContractNotificationID
        {  
            get { return m_ContractNotificationID; }
            set 
            { 
				if (m_ContractNotificationID != value) 
				{ 
					SaveOriginal();
					m_ContractNotificationID = value;
				} 
			}
        }
        /*@CodeGenGenerator#template/CommonDatabaseObjectPropertyTE.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// Gets or sets the foreign key that references the <see cref="ContractNotification"/> returned.
		/// </summary>
		/// <value>An <see cref="int"/> value that is equivalent to the ContractID field in the database.</value>
		[System.Xml.Serialization.XmlAttribute()]
        public int ContractID
        {  
            get { return m_ContractID; }
            set 
            { 
				if (m_ContractID != value) 
				{ 
					SaveOriginal();
					m_ContractID = value;
				} 
			}
        }
        /*@CodeGenGenerator#template/CommonDatabaseObjectPropertyTE.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// Gets or sets an integer that is used with the NotificationIntervalTypeID to indicate the interval between notifications for this contract notification.
		/// </summary>
		/// <value>An <see cref="int"/> value that is equivalent to the NotificationInterval field in the database.</value>
		[System.Xml.Serialization.XmlAttribute()]
        public int NotificationInterval
        {  
            get { return m_NotificationInterval; }
            set 
            { 
				if (m_NotificationInterval != value) 
				{ 
					SaveOriginal();
					m_NotificationInterval = value;
				} 
			}
        }
        /*@CodeGenGenerator#template/CommonDatabaseObjectPropertyTE.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// Gets or sets the descriptor for the Interval field.
		/// </summary>
		/// <value>An <see cref="int"/> value that is equivalent to the NotificationIntervalTypeID field in the database.</value>
		[System.Xml.Serialization.XmlAttribute()]
        public int NotificationIntervalTypeID
        {  
            get { return m_NotificationIntervalTypeID; }
            set 
            { 
				if (m_NotificationIntervalTypeID != value) 
				{ 
					SaveOriginal();
					m_NotificationIntervalTypeID = value;
				} 
			}
        }
        /*@CodeGenGenerator#template/CommonDatabaseObjectPropertyTE.cst@*/
        /*@CodeGenOptions#is_generation_enabled=true@*/
        /// <summary>
        /// Gets or sets the foreign key that references the unique identifier (primary key) that relates to the ContractNotification returned.
		/// </summary>
		/// <value>An <see cref="int"/> value that is equivalent to the NotificationTypeID field in the database.</value>
		[System.Xml.Serialization.XmlAttribute()]
        public int NotificationTypeID
        {  
            get { return m_NotificationTypeID; }
            set 
            { 
				if (m_NotificationTypeID != value) 
				{ 
					SaveOriginal();
					m_NotificationTypeID = value;
				} 
			}
        }

                /// <summary>
        /// Gets or sets the state of this instance.
        /// </summary>
        /// <remarks>
        /// This property is useful for performing batch operations on <see cref="DatabaseObject"/> instances.
        /// </remarks>
        /// <value>The current <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/> value from this <see cref="DatabaseObject"/> instance.</value>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [System.Xml.Serialization.XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Lookup Methods

        #endregion

        #region Search Methods

        #endregion

        #region Miscellaneous

        /// <summary>
        /// Checks if the current <see cref="ContractNotification"/> is an equivalent to the given object based on
        /// its equality criteria. If this is the case, the two objects have the same primay
        /// key and most likely mean the same row in the database table.
        /// </summary>
        /// <param name="p_Object">The object that should be compared.</param>
        /// <returns>
        /// 	<c>true</c> if this object represents the same database row as the specified object; otherwise, <c>false</c>.
        /// </returns>
        /// <remarks>
        /// This method returns false if the specified object is not a <see cref="ContractNotification"/>
        /// or is <see langword="null"/> (<see langword="Nothing"/> in Visual Basic .NET).
        /// <para>
        /// This overridden versions compares the state of this object with the state of the given <see cref="ContractNotification"/> to determine
        /// whether both objects describe the same row. This overridden version compares ModifyState, ContractID and NotificationTypeID fields.
        /// </para>
        /// </remarks>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                ContractNotification temp = p_Object as ContractNotification;
                if (temp != null)
                {
        					return (ModifyState == temp.ModifyState) 
        					&& (ContractID == temp.ContractID) 
							&& (NotificationTypeID == temp.NotificationTypeID);
                }				
            }

            return false;
        }

        /// <summary>
		/// Compares the current <see cref="ContractNotification"/> instance with another object of the same type. The primary fields (ContractID, NotificationTypeID) are compared.
        /// </summary>
        /// <remarks>
        /// The return value is based on the comparison of the objects to be equal, precede or follow the current instance.
        /// 
        /// <para>ContractID is compared first.</para>
        /// 
        /// <para>NotificationTypeID is compared second.</para>
        /// 
        /// </remarks>
        /// <param name="p_Object">An object to compare with this instance.</param>
        /// <returns>
        /// <list type="table">
        /// <listheader><term>Value</term><description>Description</description></listheader>
        /// <item>
        /// 	<term>Negative integer</term>
        /// 	<description>This instance precedes the specified object in the sort order.</description>
        /// </item>
        /// <item>
        /// 	<term>Zero</term>
        /// 	<description>This instance is equal to the specified object.</description>
        /// </item>
        /// <item>
        /// 	<term>Positive integer</term>
        /// 	<description>This instance follows the specified object in the sort order.</description>
        /// </item>
        /// </list>
        /// </returns>
        public virtual int CompareTo(object p_Object)
        {
            int result = 0;

            ContractNotification other = p_Object as ContractNotification;
            if (other != null)
            {
                if (result == 0)
                {
					result = (ContractID.CompareTo(other.ContractID));
								
                }
                if (result == 0)
                {
					result = (NotificationTypeID.CompareTo(other.NotificationTypeID));
								  
                }
                }

            return result;
        }

        /// <summary>
        /// Generates a hashcode that is guaranteed to be unique for this type of instance with this current state.
        /// </summary>
        public override int GetHashCode()
        {
			StringBuilder hashBuilder = new StringBuilder("ContractNotification;");
			hashBuilder.Append(DatabaseObjectCollection.CreateLookupKey(ContractID, NotificationTypeID));
			return hashBuilder.ToString().GetHashCode();
        }
						
        #endregion

        #region Public Methods

        /// <summary>
        /// Checks if the field in the database for the given field name is nullable (that is, accepts null references/values).
        /// </summary>
        /// <param name="p_Field">The field in this object that should be checked.</param>
        /// <returns>
        /// <see langword="true"/> if the field is nullable; otherwise, <see langword="false"/>.
        /// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
			switch (p_Field)
			{
				/*@CodeGenGenerator#template/CommonDatabaseObjectIsFieldNullableTE.cst@*/
				case "ContractNotificationID":
				return false;
				/*@CodeGenGenerator#template/CommonDatabaseObjectIsFieldNullableTE.cst@*/
				case "ContractID":
				return false;
				/*@CodeGenGenerator#template/CommonDatabaseObjectIsFieldNullableTE.cst@*/
				case "NotificationInterval":
				return false;
				/*@CodeGenGenerator#template/CommonDatabaseObjectIsFieldNullableTE.cst@*/
				case "NotificationIntervalTypeID":
				return false;
				/*@CodeGenGenerator#template/CommonDatabaseObjectIsFieldNullableTE.cst@*/
				case "NotificationTypeID":
				return false;

			}

            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Checks if the <see cref="ContractNotification"/> has a field for the given field name.
        /// </summary>
        /// <param name="p_Field">The name of the field in this class that should be checked.</param>
        /// <returns><see langword="true"/> if the field exists; otherwise, <see langword="false"/>.</returns>
        public override bool HasField(string p_Field)
        {
			switch (p_Field)
			{
				/*@CodeGenGenerator#template/CommonDatabaseObjectHasFieldTE.cst@*/
				case "ContractNotificationID":
				return true;
				/*@CodeGenGenerator#template/CommonDatabaseObjectHasFieldTE.cst@*/
				case "ContractID":
				return true;
				/*@CodeGenGenerator#template/CommonDatabaseObjectHasFieldTE.cst@*/
				case "NotificationInterval":
				return true;
				/*@CodeGenGenerator#template/CommonDatabaseObjectHasFieldTE.cst@*/
				case "NotificationIntervalTypeID":
				return true;
				/*@CodeGenGenerator#template/CommonDatabaseObjectHasFieldTE.cst@*/
				case "NotificationTypeID":
				return true;

			}
			
            return base.HasField(p_Field);
        }

        /// <summary>
        /// Returns the type from the database of a specific field defined by the <paramref name="p_Field"/> argument.
        /// </summary>
        /// <param name="p_Field">Field name as defined in the <see cref="Fields"/> collection that will be modified.</param>
        /// <returns>The type of field of this object instance.</returns>
        public override System.Type GetFieldType(string p_Field)
        {
			switch (p_Field)
			{
				/*@CodeGenGenerator#template/CommonDatabaseObjectFieldTypeTE.cst@*/
                case "ContractNotificationID":
                return typeof(int);
				/*@CodeGenGenerator#template/CommonDatabaseObjectFieldTypeTE.cst@*/
                case "ContractID":
                return typeof(int);
				/*@CodeGenGenerator#template/CommonDatabaseObjectFieldTypeTE.cst@*/
                case "NotificationInterval":
                return typeof(int);
				/*@CodeGenGenerator#template/CommonDatabaseObjectFieldTypeTE.cst@*/
                case "NotificationIntervalTypeID":
                return typeof(int);
				/*@CodeGenGenerator#template/CommonDatabaseObjectFieldTypeTE.cst@*/
                case "NotificationTypeID":
                return typeof(int);

			}
			
            return base.GetFieldType(p_Field);
        }

        /// <summary>
        /// Returns the type from the database of a specific field defined by the <paramref name="p_Field"/> argument.
        /// </summary>
        /// <param name="p_Field">Field name as defined in the <see cref="Fields"/> collection that will be modified.</param>
        /// <returns>The type of field of this object instance as a SQL api defined string.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
			switch (p_Field)
			{
				/*@CodeGenGenerator#template/CommonDatabaseObjectSqlFieldTypeTE.cst@*/
                case "ContractNotificationID":
                return "autoinc";
				/*@CodeGenGenerator#template/CommonDatabaseObjectSqlFieldTypeTE.cst@*/
                case "ContractID":
                return "autoref";
				/*@CodeGenGenerator#template/CommonDatabaseObjectSqlFieldTypeTE.cst@*/
                case "NotificationInterval":
                return "int";
				/*@CodeGenGenerator#template/CommonDatabaseObjectSqlFieldTypeTE.cst@*/
                case "NotificationIntervalTypeID":
                return "autoref";
				/*@CodeGenGenerator#template/CommonDatabaseObjectSqlFieldTypeTE.cst@*/
                case "NotificationTypeID":
                return "int";

			}
			
            return null;
        }

        /// <summary>
        /// Optimizes the field values of this instance by identifying them with equal values in the optimize cache given in <paramref name="p_Cache"/>.
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
			/*@CodeGenGenerator#template/CommonDatabaseObjectOptimizeTE.cst@*/
			m_ContractNotificationID = OptimizeField(p_Cache, m_ContractNotificationID);
			/*@CodeGenGenerator#template/CommonDatabaseObjectOptimizeTE.cst@*/
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			/*@CodeGenGenerator#template/CommonDatabaseObjectOptimizeTE.cst@*/
			m_NotificationInterval = OptimizeField(p_Cache, m_NotificationInterval);
			/*@CodeGenGenerator#template/CommonDatabaseObjectOptimizeTE.cst@*/
			m_NotificationIntervalTypeID = OptimizeField(p_Cache, m_NotificationIntervalTypeID);
			/*@CodeGenGenerator#template/CommonDatabaseObjectOptimizeTE.cst@*/
			m_NotificationTypeID = OptimizeField(p_Cache, m_NotificationTypeID);

            base.Optimize(p_Cache);
        }
        #endregion

        #region IComparable Members

        #endregion

        #region ICloneable Members

        #endregion

        #region Private methods and functions

        #endregion

		#region Fastreader optimized fields

		/// <summary>
		/// Gets the field length for a specified <paramref name="p_Field"/>.
		/// </summary>
		/// <param name="p_Field">The field to get the length for.</param>
        /// <returns>The length of the field in bytes.</returns>
        public override int GetFieldLength(string p_Field)
        {
			switch (p_Field)
			{
				/*@CodeGenGenerator#template/CommonDatabaseObjectGetFieldLengthTE.cst@*/
				case "ContractNotificationID":
				return 4;

				/*@CodeGenGenerator#template/CommonDatabaseObjectGetFieldLengthTE.cst@*/
				case "ContractID":
				return 4;

				/*@CodeGenGenerator#template/CommonDatabaseObjectGetFieldLengthTE.cst@*/
				case "NotificationInterval":
				return 4;

				/*@CodeGenGenerator#template/CommonDatabaseObjectGetFieldLengthTE.cst@*/
				case "NotificationIntervalTypeID":
				return 4;

				/*@CodeGenGenerator#template/CommonDatabaseObjectGetFieldLengthTE.cst@*/
				case "NotificationTypeID":
				return 4;

			}
			
			return base.GetFieldLength(p_Field);
        }
		#endregion 

    public class FieldNames
    {
        /*@CodeGenGenerator#template/CommonDatabaseObjectFieldNamesList.cst@*/		
        /// <summary>
        /// The ContractNotificationID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        public const string ContractNotificationID = "ContractNotificationID";
        /*@CodeGenGenerator#template/CommonDatabaseObjectFieldNamesList.cst@*/		
        /// <summary>
        /// The ContractID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        public const string ContractID = "ContractID";
        /*@CodeGenGenerator#template/CommonDatabaseObjectFieldNamesList.cst@*/		
        /// <summary>
        /// The NotificationInterval table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        public const string NotificationInterval = "NotificationInterval";
        /*@CodeGenGenerator#template/CommonDatabaseObjectFieldNamesList.cst@*/		
        /// <summary>
        /// The NotificationIntervalTypeID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        public const string NotificationIntervalTypeID = "NotificationIntervalTypeID";
        /*@CodeGenGenerator#template/CommonDatabaseObjectFieldNamesList.cst@*/		
        /// <summary>
        /// The NotificationTypeID table field for this <see cref="ContractNotification"/> instance.
        /// </summary>
        public const string NotificationTypeID = "NotificationTypeID";
    }

    }
}
