namespace GalveTix.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Xml;
	using System.Xml.Serialization;
	
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo.DB;
	using DevExpress.Xpo.Metadata;
	using GalveTix.Database;

	/// <summary>
	/// Represents a row of <see cref="ServiceProviderApplicationUserOracle"/>.
	/// </summary>
	[PersistentAttribute(@"ServiceProviderApplicationUserOracle"), Serializable, System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderApplicationUserOracle : DatabaseObject, System.ICloneable
	{
		private Int32    m_ServiceProviderApplicationUserOracleID;
		private Int32    m_ServiceProviderApplicationOracleID;
		private Int32    m_UserID;
		private String   m_UserName;
		private String   m_Description;
		private String   m_EMail;

		private Boolean m_IsDescriptionNull;
		private Boolean m_IsEMailNull;

		#region Constructors
		/// <summary>
		/// Initializes a newServiceProviderApplicationUserOracle.
		/// </summary>
		public ServiceProviderApplicationUserOracle() : base()
		{
			// Initialize values to their default values.
			ServiceProviderApplicationUserOracleID = 0; // int
			ServiceProviderApplicationOracleID = 0; // int
			UserID = 0; // int
			UserName = String.Empty; // string
			IsDescriptionNull = true; // also sets m_Description = null
			IsEMailNull = true; // also sets m_EMail = null
		}

		/// <summary>
		/// Initializes a new <see cref="ServiceProviderApplicationUserOracle"/>.
		/// </summary>
		/// <param name="p_ServiceProviderApplicationOracleID"></param>
		/// <param name="p_UserID"></param>
		/// <param name="p_UserName"></param>
		/// <param name="p_Description"></param>
		/// <param name="p_EMail"></param>
		public ServiceProviderApplicationUserOracle(Int32 p_ServiceProviderApplicationOracleID, Int32 p_UserID, String p_UserName, object p_Description, object p_EMail)
			: this()
		{
			ServiceProviderApplicationOracleID = p_ServiceProviderApplicationOracleID;
			UserID = p_UserID;
			UserName = p_UserName;
			if (p_Description == null)
			{
				IsDescriptionNull = true;
			}
			else
			{
				Description = (String) p_Description;
			}
			if (p_EMail == null)
			{
				IsEMailNull = true;
			}
			else
			{
				EMail = (String) p_EMail;
			}
		}

		/// <summary>
		/// Initializes a new <see cref="ServiceProviderApplicationUserOracle"/>.
		/// </summary>
		/// <param name="p_ServiceProviderApplicationUserOracleID"></param>
		public ServiceProviderApplicationUserOracle(Int32 p_ServiceProviderApplicationUserOracleID) : this()
		{
			ServiceProviderApplicationUserOracleID = p_ServiceProviderApplicationUserOracleID;
		}

		/// <summary>
		/// Initializes a copy of <see cref="ServiceProviderApplicationUserOracle"/>.
		/// </summary>
		public ServiceProviderApplicationUserOracle(ServiceProviderApplicationUserOracle p_Object) : base(p_Object)
		{
		}
		#endregion

		#region Original Object
		/// <summary>
		/// The <see cref="OriginalObject"/> for this object.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlElement()]
		public virtual new ServiceProviderApplicationUserOracle OriginalObject
		{
			get { return (ServiceProviderApplicationUserOracle) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion

		#region Field metadata
		/// <summary>
		/// Returns a collection of the names of the field mappings of this object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Fields
		{
			get {
				// Note that this should always be synchronized with the base Fields list.
				ArrayList list = new ArrayList();
				list.Add("ServiceProviderApplicationUserOracleID"); // int
				list.Add("ServiceProviderApplicationOracleID"); // int
				list.Add("UserID"); // int
				list.Add("UserName"); // string
				list.Add("Description"); // string
				list.Add("EMail"); // string
				list.AddRange(base.Fields);
				return list;
			}
		}
		#endregion

		#region Values
		/// <summary>
		/// Returns a collection of the values of the mapped fields of this object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override ICollection Values
		{
			get {
				// Note that this should always be synchronized with the base Fields list.
					
				ArrayList list = new ArrayList();
				list.Add(m_ServiceProviderApplicationUserOracleID);
				list.Add(m_ServiceProviderApplicationOracleID);
				list.Add(m_UserID);
				list.Add(m_UserName);
				list.Add(m_IsDescriptionNull ? null : (object)m_Description);
				list.Add(m_IsEMailNull ? null : (object)m_EMail);
				list.AddRange(base.Values);
				return list;
			}
		}
		#endregion

		#region this[p_Field]
		/// <summary>
		/// Represents a column value in this row.
		/// </summary>
		/// <param name="p_Field">The column name.</param>
		/// <returns>The value.</returns>
		public override object this[string p_Field]
		{
			get {
				switch (p_Field)
				{
					case "ServiceProviderApplicationUserOracleID":
                        return ServiceProviderApplicationUserOracleID;

					case "ServiceProviderApplicationOracleID":
                        return ServiceProviderApplicationOracleID;

					case "UserID":
                        return UserID;

					case "UserName":
                        return UserName;

					case "Description":
						if (IsDescriptionNull)
							return null;
						return Description;

					case "EMail":
						if (IsEMailNull)
							return null;
						return EMail;

					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field)
				{
					case "ServiceProviderApplicationUserOracleID":
						if (value == null)
							throw new ArgumentNullException();
                        ServiceProviderApplicationUserOracleID = (Int32) value;
						break;
					case "ServiceProviderApplicationOracleID":
						if (value == null)
							throw new ArgumentNullException();
                        ServiceProviderApplicationOracleID = (Int32) value;
						break;
					case "UserID":
						if (value == null)
							throw new ArgumentNullException();
                        UserID = (Int32) value;
						break;
					case "UserName":
						if (value == null)
							throw new ArgumentNullException();
                        UserName = (String) value;
						break;
					case "Description":
						if (value == null)
						{
							IsDescriptionNull = true;
						}
						else
						{
                        Description = (String) value;
						}
						break;
					case "EMail":
						if (value == null)
						{
							IsEMailNull = true;
						}
						else
						{
                        EMail = (String) value;
						}
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region ServiceProviderApplicationUserOracleID
		/// <summary>
		/// Gets or sets a value for this object's <see cref="ServiceProviderApplicationUserOracleID"/> column.
		/// </summary>
		[XmlAttribute(), Key(true)]
		public Int32 ServiceProviderApplicationUserOracleID
		{
			get { return m_ServiceProviderApplicationUserOracleID; }
			set {	
				if (m_ServiceProviderApplicationUserOracleID != value)
				{
					SaveOriginal();
					m_ServiceProviderApplicationUserOracleID = value;
				}
			}
		}
		#endregion

		#region ServiceProviderApplicationOracleID
		/// <summary>
		/// Gets or sets a value for this object's <see cref="ServiceProviderApplicationOracleID"/> column.
		/// </summary>
		[XmlAttribute()]
		public Int32 ServiceProviderApplicationOracleID
		{
			get { return m_ServiceProviderApplicationOracleID; }
			set {	
				if (m_ServiceProviderApplicationOracleID != value)
				{
					SaveOriginal();
					m_ServiceProviderApplicationOracleID = value;
				}
			}
		}
		#endregion

		#region UserID
		/// <summary>
		/// Gets or sets a value for this object's <see cref="UserID"/> column.
		/// </summary>
		[XmlAttribute()]
		public Int32 UserID
		{
			get { return m_UserID; }
			set {	
				if (m_UserID != value)
				{
					SaveOriginal();
					m_UserID = value;
				}
			}
		}
		#endregion

		#region UserName
		/// <summary>
		/// Gets or sets a value for this object's <see cref="UserName"/> column.
		/// </summary>
		[XmlAttribute()]
		public String UserName
		{
			get { return m_UserName; }
			set {
				
				if (m_UserName != value)
				{
					SaveOriginal();

					if (value == null)
					{
						throw new ArgumentNullException();
					}

					if (value.Length > 100)
					{
						throw new ArgumentOutOfRangeException();
					}

					m_UserName = value;
				}
			}
		}
		#endregion

		#region Description
		/// <summary>
		/// Gets or sets a value for this object's <see cref="Description"/> column.
		/// </summary>
		[XmlAttribute(), PersistentAlias("DescriptionNullable")]
		public String Description
		{
			get { return m_Description; }
			set {
				
				if (m_Description != value)
				{
					SaveOriginal();

					if (value != null && value.Length > 240)
					{
						throw new ArgumentOutOfRangeException();
					}

					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value for this object's <see cref="Description"/> column.
		/// </summary>
		[PersistentAttribute(@"Description"), XmlIgnore()]
		public String DescriptionNullable
		{
			get
			{
				if (m_IsDescriptionNull)
					return null;
				return Description;
			}
			set
			{
				if (DescriptionNullable != value)
				{
					SaveOriginal();
					m_IsDescriptionNull = (value == null);
					m_Description = value;
				}
			}
		}
		#endregion

		#region EMail
		/// <summary>
		/// Gets or sets a value for this object's <see cref="EMail"/> column.
		/// </summary>
		[XmlAttribute(), PersistentAlias("EMailNullable")]
		public String EMail
		{
			get { return m_EMail; }
			set {
				
				if (m_EMail != value)
				{
					SaveOriginal();

					if (value != null && value.Length > 240)
					{
						throw new ArgumentOutOfRangeException();
					}

					m_IsEMailNull = (value == null);
					m_EMail = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value for this object's <see cref="EMail"/> column.
		/// </summary>
		[XmlIgnore(), PersistentAttribute(@"EMail")]
		public String EMailNullable
		{
			get
			{
				if (m_IsEMailNull)
					return null;
				return EMail;
			}
			set
			{
				if (EMailNullable != value)
				{
					SaveOriginal();
					m_IsEMailNull = (value == null);
					m_EMail = value;
				}
			}
		}
		#endregion

		#region IsDescriptionNull
		/// <summary>
		/// Gets or sets a value indicating whether the column <see cref="Description"/> value is null.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public Boolean IsDescriptionNull
		{
			get { return m_IsDescriptionNull; }
			set {
				if (m_IsDescriptionNull != value)
				{
					SaveOriginal();

					if (value)
						m_Description = null;
					m_IsDescriptionNull = value;
				}
			}
		}
		#endregion

		#region IsEMailNull
		/// <summary>
		/// Gets or sets a value indicating whether the column <see cref="EMail"/> value is null.
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public Boolean IsEMailNull
		{
			get { return m_IsEMailNull; }
			set {
				if (m_IsEMailNull != value)
				{
					SaveOriginal();

					if (value)
						m_EMail = null;
					m_IsEMailNull = value;
				}
			}
		}
		#endregion

		#region DescriptionSpecified (XmlIgnore)
		/// <summary>
		/// Used for XML serialization.
		/// </summary>
		[XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean DescriptionSpecified
		{
			get { return !IsDescriptionNull; }
			set { IsDescriptionNull = !value; }
		}
		#endregion

		#region EMailSpecified (XmlIgnore)
		/// <summary>
		/// Used for XML serialization.
		/// </summary>
		[XmlIgnore(), NonPersistent(), EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean EMailSpecified
		{
			get { return !IsEMailNull; }
			set { IsEMailNull = !value; }
		}
		#endregion

		#region ModifyState
		/// <summary>
		/// Gets or sets the <see cref="DatabaseObject.ModifyStates"/> of this <see cref="DatabaseObject"/>.
		/// </summary>
		[NonPersistent(), XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value;
			}
		}
		#endregion
		
		#region MaxLength

		/// <summary>
		/// Gets the maximum length allowed for property <see cref="UserName"/>.
		/// </summary>
		public static new int MaxLengthOfUserName { get { return 100; } }
		/// <summary>
		/// Gets the maximum length allowed for property <see cref="Description"/>.
		/// </summary>
		public static new int MaxLengthOfDescription { get { return 240; } }
		/// <summary>
		/// Gets the maximum length allowed for property <see cref="EMail"/>.
		/// </summary>
		public static new int MaxLengthOfEMail { get { return 240; } }
		#endregion

		#region IsFieldNullable
		/// <summary>
		/// Returns so if a field is nullable, or so if the provided field is one of the Nullable properties that actually represents the non-generated version of this object.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationUserOracleID":
					return false;

				case "ServiceProviderApplicationOracleID":
					return false;

				case "UserID":
					return false;

				case "UserName":
					return false;

				case "Description":
					return true;

				case "EMail":
					return true;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		#endregion

		#region HasField
		/// <summary>
		/// Returns a value indicating whether a specified field is a column of this object.
		/// </summary>
		/// <param name="p_Field">Field to be checked.</param>
		/// <returns>Returns <c>true</c> if the provided field is a column in this object, otherwise <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationUserOracleID":
					return true;

				case "ServiceProviderApplicationOracleID":
					return true;

				case "UserID":
					return true;

				case "UserName":
					return true;

				case "Description":
					return true;

				case "EMail":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}
		#endregion

		#region GetFieldType
		/// <summary>
		/// Gets the type for a specified field.
		/// </summary>
		/// <param name="p_Field">Field to be checked for type.</param>
		/// <returns>Returns the type of the given field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ServiceProviderApplicationUserOracleID":
					return typeof(Int32);

				case "ServiceProviderApplicationOracleID":
					return typeof(Int32);

				case "UserID":
					return typeof(Int32);

				case "UserName":
					return typeof(String);

				case "Description":
					return typeof(String);

				case "EMail":
					return typeof(String);

				default:
					return base.GetFieldType(p_Field);
			}
		}
		#endregion

		#region GetSqlFieldType
		/// <summary>
		/// Retrieves the database type that a provided field is presented as in the database.
		/// </summary>
		/// <param name="p_Field">Field to retrieve type for.</param>
		/// <returns>Returns the equivalent type on database for the provided field.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ServiceProviderApplicationUserOracleID":
                    return "autoinc";
                case "ServiceProviderApplicationOracleID":
                    return "autoref";
                case "UserID":
                    return "int";
                case "UserName":
                    return "nvarchar";
                case "Description":
                    return "nvarchar";
                case "EMail":
                    return "nvarchar";
                default:
                    return null;
            }
        }
		#endregion

		#region Optimize
		/// <summary>
		/// Optimizes this object's memory usage.
		/// </summary>
		/// <remarks>Usually used by the XPO framework when optimizing loaded objects.</remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ServiceProviderApplicationUserOracleID = OptimizeField<Int32>(p_Cache, m_ServiceProviderApplicationUserOracleID);
			m_ServiceProviderApplicationOracleID = OptimizeField<Int32>(p_Cache, m_ServiceProviderApplicationOracleID);
			m_UserID = OptimizeField<Int32>(p_Cache, m_UserID);
			m_UserName = OptimizeField<String>(p_Cache, m_UserName);
			m_Description = OptimizeField<String>(p_Cache, m_Description);
			m_EMail = OptimizeField<String>(p_Cache, m_EMail);
			base.Optimize(p_Cache);
		}
		#endregion

		#region FieldNames
		/// <summary>
		/// Contains field name constants for the fields of <see cref="ServiceProviderApplicationUserOracle"/>.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Represents the <see cref="ServiceProviderApplicationUserOracleID"/> field.
			/// Note that the value of this constant is equal to the column name in the database.
			/// </summary>
			public const string ServiceProviderApplicationUserOracleID = "ServiceProviderApplicationUserOracleID";
			/// <summary>
			/// Represents the <see cref="ServiceProviderApplicationOracleID"/> field.
			/// Note that the value of this constant is equal to the column name in the database.
			/// </summary>
			public const string ServiceProviderApplicationOracleID = "ServiceProviderApplicationOracleID";
			/// <summary>
			/// Represents the <see cref="UserID"/> field.
			/// Note that the value of this constant is equal to the column name in the database.
			/// </summary>
			public const string UserID = "UserID";
			/// <summary>
			/// Represents the <see cref="UserName"/> field.
			/// Note that the value of this constant is equal to the column name in the database.
			/// </summary>
			public const string UserName = "UserName";
			/// <summary>
			/// Represents the <see cref="Description"/> field.
			/// Note that the value of this constant is equal to the column name in the database.
			/// </summary>
			public const string Description = "Description";
			/// <summary>
			/// Represents the <see cref="EMail"/> field.
			/// Note that the value of this constant is equal to the column name in the database.
			/// </summary>
			public const string EMail = "EMail";
		}
		#endregion
	}
	#region ServiceProviderApplicationUserOracleCollection
	/// <summary>
	/// Represents a set of <see cref="ServiceProviderApplicationUserOracle"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ServiceProviderApplicationUserOracleCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ServiceProviderApplicationUserOracle>
	{
		#region Member Variables
		private Hashtable m_IDTable;
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new empty <see cref="ServiceProviderApplicationUserOracleCollection"/>.
		/// </summary>
		public ServiceProviderApplicationUserOracleCollection()
		{
		}

		/// <summary>
		/// Initializes a new <see cref="ServiceProviderApplicationUserOracleCollection"/> containing the provided objects.
		/// </summary>
		/// <param name="p_Objects">The <see cref="ServiceProviderApplicationUserOracle"/> objects to be added.</param>
		public ServiceProviderApplicationUserOracleCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Indexer
		/// <summary>
		/// Gets the element at the specified index.
		/// </summary>
		public new virtual ServiceProviderApplicationUserOracle this[int p_Index]
		{
			get { return (ServiceProviderApplicationUserOracle) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion

		#region Add
		/// <summary>
		/// Adds a new <see cref="ServiceProviderApplicationUserOracle"/> to the end of the list.
		/// </summary>
		/// <param name="p_Object">The <see cref="ServiceProviderApplicationUserOracle"/> to be added to the end of the list.</param>
		/// <returns>The index at which the object has been added.</returns>
		public virtual int Add(ServiceProviderApplicationUserOracle p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a range of <see cref="ServiceProviderApplicationUserOracle"/> objects to the end of this list.
		/// </summary>
		/// <param name="p_Objects">The array of <see cref="ServiceProviderApplicationUserOracle"/> objects to be added to the end of this list.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ServiceProviderApplicationUserOracle obj in p_Objects)
				base.Add(obj);
		}
		#endregion

		#region Insert
		/// <summary>
		/// Inserts an <see cref="ServiceProviderApplicationUserOracle"/> to the <see cref="ServiceProviderApplicationUserOracleCollection"/> at a specified index.
		/// </summary>
		/// <param name="p_Index">The index where to insert the <see cref="ServiceProviderApplicationUserOracle"/>.</param>
		/// <param name="p_Object">The <see cref="ServiceProviderApplicationUserOracle"/> to be inserted in the <see cref="ServiceProviderApplicationUserOracleCollection"/>.</param>
		public virtual void Insert(int p_Index, ServiceProviderApplicationUserOracle p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a range of <see cref="ServiceProviderApplicationUserOracle"/> objects to the <see cref="ServiceProviderApplicationUserOracleCollection"/> at a specified index.
		/// </summary>
		/// <param name="p_Index">The index where to insert the <see cref="ServiceProviderApplicationUserOracle"/>.</param>
		/// <param name="p_Objects">The <see cref="ServiceProviderApplicationUserOracle"/> array to be inserted in the <see cref="ServiceProviderApplicationUserOracleCollection"/>.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ServiceProviderApplicationUserOracle obj in p_Objects)
				base.Insert(p_Index++, obj);
		}
		#endregion

		#region Remove
		/// <summary>
		/// Removes an <see cref="ServiceProviderApplicationUserOracle"/> from the list.
		/// </summary>
		/// <param name="p_Object">The <see cref="ServiceProviderApplicationUserOracle"/> to be removed.</param>
		public virtual void Remove(ServiceProviderApplicationUserOracle p_Object)
		{
			base.Remove(p_Object);
		}
		#endregion

		#region Contains
		/// <summary>
		/// Returns so if a provided <see cref="ServiceProviderApplicationUserOracle"/> is in this collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="ServiceProviderApplicationUserOracle"/> you want to check if is in this collection.</param>
		/// <returns>Returns <c>true</c> if the provided <see cref="ServiceProviderApplicationUserOracle"/> is in this collection, otherwise <c>false</c>.</returns>
		public virtual bool Contains(ServiceProviderApplicationUserOracle p_Object)
		{
			return base.Contains(p_Object);
		}
		#endregion

		#region IndexOf
		/// <summary>
		/// Retrieves the index of a provided <see cref="ServiceProviderApplicationUserOracle"/> if it is inside this collection.
		/// </summary>
		/// <param name="p_Object">The <see cref="ServiceProviderApplicationUserOracle"/> you want to retrieve its index.</param>
		/// <returns>The index at which the <see cref="ServiceProviderApplicationUserOracle"/> has been found, or -1 if there were no matches.</returns>
		public virtual int IndexOf(ServiceProviderApplicationUserOracle p_Object)
		{
			return base.IndexOf(p_Object);
		}
		#endregion

		#region CopyTo
		/// <summary>
		/// Copies the entire <see cref="ServiceProviderApplicationUserOracleCollection"/> collection to a compatible one-dimensional <see cref="Array"/>, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional <see cref="Array"/> that is the destination of the elements copied from <see cref="ServiceProviderApplicationUserOracleCollection"/>. The <see cref="Array"/> must have zero-based indexing.</param>
		/// <param name="p_Index">The zero-based index in <c>p_Array</c> at which copying begins.</param>
		public virtual void CopyTo(ServiceProviderApplicationUserOracle[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		#endregion

		#region GetDataReader
		/// <summary>
		/// Retrieves a new data reader with only rows of which there are objects in this collection.
		/// </summary>
		/// <remarks>Note that this method ignores the order of the objects in this collection, as well as deleted objects in this collection.</remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ServiceProviderApplicationUserOracle, ServiceProviderApplicationUserOracleCollection>(), p_Fields);
		}
		#endregion

		#region GetObjects
		/// <summary>
		/// Returns all objects within this collection with a specified modify state.
		/// </summary>
		/// <param name="p_ModifyState">Modify state to search for within this collection.</param>
		/// <returns>Returns all objects with the specified modify state.</returns>
		public virtual new ServiceProviderApplicationUserOracleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceProviderApplicationUserOracleCollection) base.GetObjects(p_ModifyState);
		}
		#endregion

		#region GetModified
		/// <summary>
		/// Gets the modified objects (modify state is delete or edit) in this collection.
		/// </summary>
		/// <returns>Returns only the modified objects in this collection.</returns>
		public virtual new ServiceProviderApplicationUserOracleCollection GetModified()
		{
			return (ServiceProviderApplicationUserOracleCollection) base.GetModified();
		}
		#endregion

		#region CollateIDs
		/// <summary>
		/// Returns an array of IDs of the objects in a collection.
		/// </summary>
		/// <returns>An array of IDs of the objects in this collection.</returns>
		public virtual int[] CollateIDs()
		{
			// Call the base method that gets the ID column for this type of object.
			ArrayList ids = new ArrayList(this.CollateField("ServiceProviderApplicationUserOracleID"));

			// Convert the collection into an array.
			return (int[]) ids.ToArray(typeof(int));
		}
		#endregion

		#region RemoveRange
		/// <summary>
		/// Remove a set of <see cref="ServiceProviderApplicationUserOracle"/> objects (by their ID(s)) from this collection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="ServiceProviderApplicationUserOracleCollection"/> containing the objects whose IDs you want to remove.</param>
		public virtual void RemoveRange(ServiceProviderApplicationUserOracleCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}
		#endregion

		#region LookupByID
		/// <summary>
		/// Looks up an <see cref="ServiceProviderApplicationUserOracle"/> by its ID.
		/// </summary>
		/// <param name="p_ServiceProviderApplicationUserOracleID">The ID of the <see cref="ServiceProviderApplicationUserOracle"/>.</param>
		public virtual ServiceProviderApplicationUserOracle LookupByID(Int32 p_ServiceProviderApplicationUserOracleID)
		{
			EnsureIDTable();
			return (ServiceProviderApplicationUserOracle) m_IDTable[p_ServiceProviderApplicationUserOracleID];
		}
		#endregion

		#region IDTable
		/// <summary>
		/// Creates a table with an exact hash of every ID in this collection.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		#endregion

		#region EnsureIDTable
		/// <summary>
		/// Ensures that the IDTable is in memory.
		/// </summary>
		protected override void EnsureIDTable() {
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}
		#endregion

		#region CreateIDKey
		/// <summary>
		/// Creates a key to be used in the local IDTable.
		/// </summary>
		/// <param name="p_Object">The object to be ID'ed.</param>
		/// <returns>Creates an ID based on one field of the provided object only.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object) {
			ServiceProviderApplicationUserOracle item = (ServiceProviderApplicationUserOracle) p_Object;
			return item.ServiceProviderApplicationUserOracleID;
		}
		#endregion
		#region IEnumerable<ServiceProviderApplicationUserOracle> Members

		System.Collections.Generic.IEnumerator<ServiceProviderApplicationUserOracle> System.Collections.Generic.IEnumerable<ServiceProviderApplicationUserOracle>.GetEnumerator()
		{
			// Iterate over each ServiceProviderApplicationUserOracle item and 'yield'
			// This retrieves items one at a time on call instead of fetching all of them at once for iteration.
			foreach (ServiceProviderApplicationUserOracle item in this)
				yield return item;
		}

		#endregion
	}
	#endregion
	#region ServiceProviderApplicationUserOracleDataSource
	/// <summary>
	/// Provides a data source comprised of <see cref="ServiceProviderApplicationUserOracle"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable]
	public class ServiceProviderApplicationUserOracleDataSource : GenericDataSource<ServiceProviderApplicationUserOracleCollection>
	{
		#region Constructors
		/// <summary>
		/// Creates a new ServiceProviderApplicationUserOracleDataSource containing no <see cref="ServiceProviderApplicationUserOracle"/> objects.
		/// </summary>
		public ServiceProviderApplicationUserOracleDataSource() : base()
		{
		}

		/// <summary>
		/// Creates a new ServiceProviderApplicationUserOracleDataSource containing all of the <see cref="ServiceProviderApplicationUserOracle"/> objects of a provided <see cref="ServiceProviderApplicationUserOracleCollection"/>.
		/// </summary>
		/// <param name="p_Items"></param>
		public ServiceProviderApplicationUserOracleDataSource(ServiceProviderApplicationUserOracleCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
	#endregion
}
