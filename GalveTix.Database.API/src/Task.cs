using System;
using System.Collections;
using System.Data;
using System.Configuration;
using System.Text;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.Xpo;


namespace GalveTix.Database.API
{
	// Class declaration
	#region Task

	/// <summary>
	/// A Task object represents a database record in the Task Table.
	/// </summary>
	/// <remarks>
	/// <para>The SoftwareDistribution.API managed code assembly provides strongly typed classes
	/// that will simplify interaction with the underlying database schema. All of the core
	/// database operations that are commonly performed on objects are provided for using
	/// these classes.</para>
	///
	/// <para>Instances of this class can be used to manipulate data within the underlying
	/// database tables. An instance can represent a single row of the database table.</para>
	///
	/// <para>Instances of this class can also be serialized as XML and this allows them to
	/// be transmitted being the server and the client. This is how they are able to allow
	/// a client query a remote database.</para>
	/// 
	/// <para>As well as objects of this type being used as a placeholder for a record in
	/// the database, they are used as the transport object type for the Web Services which
	/// provide access to the underlying database.</para>
	/// </remarks>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("Task")]
	public class Task : DatabaseObject, ICloneable
	{
		#region Class Member Declarations

		private int m_TaskID;
		private Guid m_TaskUID;
		private int m_TaskTypeID;
		private string m_TaskName;
		private int m_PackagePathID;
		private int m_TaskScheduleID;
		private string m_MinimumVersion;
		private bool m_IsTaskUIDNull;
		private bool m_IsPackagePathIDNull;
		private bool m_IsMinimumVersionNull;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the Task class.
		/// </summary>
		public Task()
		{
			//
			// Create a NULL record
			//
			TaskID = 0;
			IsTaskUIDNull = true;
			TaskTypeID = 0;
			TaskName = string.Empty;
			IsPackagePathIDNull = true;
			TaskScheduleID = 0;
			IsMinimumVersionNull = true;
		}



		/// <summary>
		/// Initializes a new instance of the Task class.
		/// </summary>
		/// <param name="p_TaskUID">The value being used for the TaskUID field in this record. May be null.</param>
		/// <param name="p_TaskTypeID">The value being used for the TaskTypeID field in this record.</param>
		/// <param name="p_TaskName">The value being used for the TaskName field in this record.</param>
		/// <param name="p_PackagePathID">The value being used for the PackagePathID field in this record. May be null.</param>
		/// <param name="p_TaskScheduleID">The value being used for the TaskScheduleID field in this record.</param>
		/// <param name="p_MinimumVersion">The value being used for the MinimumVersion field in this record. May be null.</param>
		///  <remarks>The
		/// new instance will indicate that any value passed is to be treated
		/// as <b>null</b> should it equal the nominated default.</remarks>
		public Task( object p_TaskUID,
		             int p_TaskTypeID,
		             string p_TaskName,
		             object p_PackagePathID,
		             int p_TaskScheduleID,
		             object p_MinimumVersion) : this ()
		{
			// TaskUID
			if (p_TaskUID == null)
			{
				IsTaskUIDNull = true;
			}
			else
			{
				TaskUID = (Guid) p_TaskUID;
			}
			// TaskTypeID
			TaskTypeID = p_TaskTypeID;
			// TaskName
			TaskName = p_TaskName;
			// PackagePathID
			if (p_PackagePathID == null)
			{
				IsPackagePathIDNull = true;
			}
			else
			{
				PackagePathID = (int) p_PackagePathID;
			}
			// TaskScheduleID
			TaskScheduleID = p_TaskScheduleID;
			// MinimumVersion
			if (p_MinimumVersion == null)
			{
				IsMinimumVersionNull = true;
			}
			else
			{
				MinimumVersion = (string) p_MinimumVersion;
			}
		}
		/// <summary>
		/// Initializes a new instance of the Task class.
		/// </summary>
		/// <param name="p_TaskName">The value being used for the TaskName field in this record.</param>
		/// <remarks>None of the other fields will be populated and will be set to their
		/// database defaults. Only the required fields are populated.</remarks>
		public Task( string p_TaskName ) : this ()
		{
			// TaskName
			TaskName = p_TaskName;
		}

		/// <summary>
		/// Initializes a new instance of the Task class.
		/// </summary>
		/// <param name="p_TaskID">The database-generated value being
		/// used as the primary key for this record.</param>
		public Task( int p_TaskID ) : this ()
		{
			TaskID = p_TaskID;
		}

		/// <summary>
		/// Initializes a new instance of the Task class that
		/// contains the same data as an existing instance.
		/// </summary>
		/// <param name="p_Object">Task to clone.</param>
		public Task( Task p_Object ) : base (p_Object)
		{
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets or sets the original object when this one has been modified
		/// on a client and sent to the server in a 'ClientSaveBatch'.
		/// </summary>
		/// <value>
		/// The original Task instance of this instance.
		/// </value>
		[XmlElement]
		[NonPersistent]
		public virtual Task OriginalObject
		{
			// Get implementation
			get
			{
				return (Task) this.GetOriginal();
			}
            
			// Set implementation
			set
			{
				this.SetOriginal(value);
			}
		}
        
		
		/// <summary>
		/// Get the fields of this database object. This includes the fields from
		/// base classes.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			// Get implementation
			get
			{
				// Create the list of fields
				ArrayList Fields = new ArrayList ();
                
				// Add in our fields
				Fields.Add("TaskID");
				Fields.Add("TaskUID");
				Fields.Add("TaskTypeID");
				Fields.Add("TaskName");
				Fields.Add("PackagePathID");
				Fields.Add("TaskScheduleID");
				Fields.Add("MinimumVersion");
                
				// Add fields of baseclass to this list
				Fields.AddRange(base.Fields);
                
				// return ArrayList to the caller
				return Fields;
			}
		}
        
        
		/// <summary>
		/// Get the values of this database object. This includes the value from base 
		/// classes.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			//Get implementation
			get
			{
				// Create the list of values
				ArrayList Values = new ArrayList ();
                
				// Add current values to the ArrayList
				Values.Add(m_TaskID);
				Values.Add(m_IsTaskUIDNull ? null : (object)m_TaskUID);
				Values.Add(m_TaskTypeID);
				Values.Add(m_TaskName);
				Values.Add(m_IsPackagePathIDNull ? null : (object)m_PackagePathID);
				Values.Add(m_TaskScheduleID);
				Values.Add(m_IsMinimumVersionNull ? null : (object)m_MinimumVersion);
                
				// Add values of baseclass to this list
				Values.AddRange(base.Values);
                
				// return ArrayList to the caller
				return Values;
			}
		}

		/// <summary>
		/// A Get/Set method to retrieve the value of a specific field.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "TaskID":
						return TaskID;
					case "TaskUID":
						if (IsTaskUIDNull)
							return null;
						else
							return TaskUID;
					case "TaskTypeID":
						return TaskTypeID;
					case "TaskName":
						return TaskName;
					case "PackagePathID":
						if (IsPackagePathIDNull)
							return null;
						else
							return PackagePathID;
					case "TaskScheduleID":
						return TaskScheduleID;
					case "MinimumVersion":
						if (IsMinimumVersionNull)
							return null;
						else
							return MinimumVersion;
					default:
						return base [p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case "TaskID":
						if (value == null)
							throw new ArgumentNullException ();
                        
						TaskID = (int)value;
						break;
					case "TaskUID":
						if (value == null)
							IsTaskUIDNull = true;
						else
							TaskUID = (Guid)value;
						break;
					case "TaskTypeID":
						if (value == null)
							throw new ArgumentNullException ();
                        
						TaskTypeID = (int)value;
						break;
					case "TaskName":
						if (value == null)
							throw new ArgumentNullException ();
                        
						TaskName = (string)value;
						break;
					case "PackagePathID":
						if (value == null)
							IsPackagePathIDNull = true;
						else
							PackagePathID = (int)value;
						break;
					case "TaskScheduleID":
						if (value == null)
							throw new ArgumentNullException ();
                        
						TaskScheduleID = (int)value;
						break;
					case "MinimumVersion":
						if (value == null)
							IsMinimumVersionNull = true;
						else
							MinimumVersion = (string)value;
						break;
					default:
						base [p_Field] = value;
						break;
                        
				}
			}
		}
        
		/// <summary>
		///  The database-generated value being used as the primary key 
		///  for this record.
		/// </summary>
		///	<value>
		/// The unique identifier (int).
		/// </value>
		[XmlAttribute,
		Key(true)]
		public  int TaskID
		{
			get
			{
				return m_TaskID;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_TaskID != value)
				{
					// Save the original value
					SaveOriginal();
					m_TaskID = value;
				}
			}
		}
        
		/// <summary>
		///  Active Directory UID of the Task.
		/// </summary>
		///	<value>
		/// UID (Guid).
		/// </value>
		[XmlAttribute,
		PersistentAlias("TaskUIDNullable")]
		public  Guid TaskUID
		{
			get
			{
				if (m_IsTaskUIDNull)
					return Guid.Empty;
				else
					return m_TaskUID;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_TaskUID != value || m_IsTaskUIDNull == true)
				{
					// Save the original value
					SaveOriginal();
					m_IsTaskUIDNull = false;
                    
					m_TaskUID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets TaskUID as a nullable value ('null' if IsTaskUIDNull is <b>True</b>).
		/// </summary>
		///	<value>
		///  Active Directory UID of the Task.
		/// </value>
		[XmlIgnore,
		Persistent("TaskUID")]
		public Guid? TaskUIDNullable
		{
			get
			{
				if (!m_IsTaskUIDNull) return m_TaskUID; else return null;
                
			}
			set
			{
				// Only do something if value is changing
				if (TaskUIDNullable != value)
				{
					// Save the original value
					SaveOriginal();
					m_IsTaskUIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_TaskUID = value.Value;
					}
				}
			}
		}
        
		/// <summary>
		///  TaskType
		/// </summary>
		///	<value>
		/// TaskTypeID (int).
		/// </value>
		[XmlAttribute]
		public  int TaskTypeID
		{
			get
			{
				return m_TaskTypeID;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_TaskTypeID != value)
				{
					// Save the original value
					SaveOriginal();
					m_TaskTypeID = value;
				}
			}
		}
        
		/// <summary>
		///  Name for the Task.
		/// </summary>
		///	<value>
		/// Name (string).
		/// </value>
		[XmlAttribute]
		public  string TaskName
		{
			get
			{
				return m_TaskName;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_TaskName != value)
				{
					// Save the original value
					SaveOriginal();
					if (value == null)
						throw new System.ArgumentNullException();
					else if (value.Length > 128)
						throw new System.ArgumentOutOfRangeException();
					m_TaskName = value;
				}
			}
		}
        
		/// <summary>
		///  The Package path if the task is a package task.
		/// </summary>
		///	<value>
		/// PackagePathIDNullable (int).
		/// </value>
		[XmlAttribute,
		PersistentAlias("PackagePathIDNullable")]
		public  int PackagePathID
		{
			get
			{
				if (m_IsPackagePathIDNull)
					return 0;
				else
					return m_PackagePathID;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_PackagePathID != value || m_IsPackagePathIDNull == true)
				{
					// Save the original value
					SaveOriginal();
					m_IsPackagePathIDNull = false;
                    
					m_PackagePathID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets PackagePathID as a nullable value ('null' if IsPackagePathIDNull is <b>True</b>).
		/// </summary>
		///	<value>
		///  The Package path if the task is a package task.
		/// </value>
		[XmlIgnore,
		Persistent("PackagePathID")]
		public int? PackagePathIDNullable
		{
			get
			{
				if (!m_IsPackagePathIDNull) return m_PackagePathID; else return null;
                
			}
			set
			{
				// Only do something if value is changing
				if (PackagePathIDNullable != value)
				{
					// Save the original value
					SaveOriginal();
					m_IsPackagePathIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_PackagePathID = value.Value;
					}
				}
			}
		}
        
		/// <summary>
		///  The Task schedule, if the task is a recurring task.
		/// </summary>
		///	<value>
		/// TaskScheduleID (int).
		/// </value>
		[XmlAttribute]
		public  int TaskScheduleID
		{
			get
			{
				return m_TaskScheduleID;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_TaskScheduleID != value)
				{
					// Save the original value
					SaveOriginal();
					m_TaskScheduleID = value;
				}
			}
		}
        
		/// <summary>
		///  The Minumum recipient version required to apply this task.
		/// </summary>
		///	<value>
		/// MinimumVersionNullable (string).
		/// </value>
		[XmlAttribute,
		PersistentAlias("MinimumVersionNullable")]
		public  string MinimumVersion
		{
			get
			{
				return m_MinimumVersion;
			}
            
			set
			{
				// Only do something if value is changing
				if (m_MinimumVersion != value)
				{
					// Save the original value
					SaveOriginal();
					if (value != null && value.Length > 16)
						throw new System.ArgumentOutOfRangeException();
					m_IsMinimumVersionNull = (value == null);
					m_MinimumVersion = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets MinimumVersion as a nullable value ('null' if IsMinimumVersionNull is <b>True</b>).
		/// </summary>
		///	<value>
		///  The Minumum recipient version required to apply this task.
		/// </value>
		[XmlIgnore,
		Persistent("MinimumVersion")]
		public string MinimumVersionNullable
		{
			get
			{
				return (m_IsMinimumVersionNull)? null : m_MinimumVersion;
			}
			set
			{
				// Only do something if value is changing
				if (MinimumVersionNullable != value)
				{
					// Save the original value
					SaveOriginal();
					m_IsMinimumVersionNull = (value == null);
					m_MinimumVersion = value;
				}
			}
		}
        
        
		/// <summary>
		/// Gets or sets a Boolean to indicate the TaskUID is null (has no value).
		/// </summary>
		[NonPersistent,
		XmlIgnore]
		public bool IsTaskUIDNull
		{
			get
			{
				return m_IsTaskUIDNull;
			}
			set
			{
				// Only save if we are changing value
				if (m_IsTaskUIDNull != value)
				{
					// Save original value
					SaveOriginal();
					// Set new value
					m_IsTaskUIDNull = value;
				}
			}
		}
        
		/// <summary>
		/// Gets or sets a Boolean to indicate the PackagePathID is null (has no value).
		/// </summary>
		[NonPersistent,
		XmlIgnore]
		public bool IsPackagePathIDNull
		{
			get
			{
				return m_IsPackagePathIDNull;
			}
			set
			{
				// Only save if we are changing value
				if (m_IsPackagePathIDNull != value)
				{
					// Save original value
					SaveOriginal();
					// Set new value
					m_IsPackagePathIDNull = value;
				}
			}
		}
        
		/// <summary>
		/// Gets or sets a Boolean to indicate the MinimumVersion is null (has no value).
		/// </summary>
		[NonPersistent,
		XmlIgnore]
		public bool IsMinimumVersionNull
		{
			get
			{
				return m_IsMinimumVersionNull;
			}
			set
			{
				// Only save if we are changing value
				if (m_IsMinimumVersionNull != value)
				{
					// Save original value
					SaveOriginal();
					// Ensure that the property value is null when the
					// null flag is set
					if (value)
					{
						m_MinimumVersion = null;
					}
					// Set new value
					m_IsMinimumVersionNull = value;
				}
			}
		}
        
		/// <summary>
		/// Gets or sets a Boolean indicating whether the TaskUID field has been assigned 
		/// a value.
		///	</summary>
		/// <remarks>
		/// Setting TaskUIDSpecified to <b>false</b> is equivalent to setting
		/// IsTaskUIDNull to <b>true</b> and will cause the TaskUID 
		/// field to be treated as <b>null</b>.
		/// Setting TaskUIDSpecified to <b>true</b> is equivalent to setting
		/// IsTaskUIDNull to <b>false</b> and will cause the TaskUID 
		/// field to take on its current value.
		/// </remarks>
		[XmlIgnore,
		NonPersistent,
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool TaskUIDSpecified
		{
			get
			{
				return (!IsTaskUIDNull);
			}
			set
			{
				IsTaskUIDNull = (!value);
			}
		}
        
		/// <summary>
		/// Gets or sets a Boolean indicating whether the PackagePathID field has been assigned 
		/// a value.
		///	</summary>
		/// <remarks>
		/// Setting PackagePathIDSpecified to <b>false</b> is equivalent to setting
		/// IsPackagePathIDNull to <b>true</b> and will cause the PackagePathID 
		/// field to be treated as <b>null</b>.
		/// Setting PackagePathIDSpecified to <b>true</b> is equivalent to setting
		/// IsPackagePathIDNull to <b>false</b> and will cause the PackagePathID 
		/// field to take on its current value.
		/// </remarks>
		[XmlIgnore,
		NonPersistent,
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool PackagePathIDSpecified
		{
			get
			{
				return (!IsPackagePathIDNull);
			}
			set
			{
				IsPackagePathIDNull = (!value);
			}
		}
        
		/// <summary>
		/// Gets or sets a Boolean indicating whether the MinimumVersion field has been assigned 
		/// a value.
		///	</summary>
		/// <remarks>
		/// Setting MinimumVersionSpecified to <b>false</b> is equivalent to setting
		/// IsMinimumVersionNull to <b>true</b> and will cause the MinimumVersion 
		/// field to be treated as <b>null</b>.
		/// Setting MinimumVersionSpecified to <b>true</b> is equivalent to setting
		/// IsMinimumVersionNull to <b>false</b> and will cause the MinimumVersion 
		/// field to take on its current value.
		/// </remarks>
		[XmlIgnore,
		NonPersistent,
		EditorBrowsable(EditorBrowsableState.Never)]
		public bool MinimumVersionSpecified
		{
			get
			{
				return (!IsMinimumVersionNull);
			}
			set
			{
				IsMinimumVersionNull = (!value);
			}
		}
        
		/// <summary>
		/// Gets or sets the modification state of the item.
		/// </summary>
		[XmlAttribute,
		NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			// Get implementation
			get
			{
				return base.ModifyState;
			}
			// Set implementation
			set
			{
				base.ModifyState = value;
			}
		}


		/// <summary>
		/// Gets the maximum length for TaskName.
		/// </summary>
		public static int MaxLengthOfTaskName
		{
			get
			{
				return 128;
			}
		}

		/// <summary>
		/// Gets the maximum length for MinimumVersion.
		/// </summary>
		public static int MaxLengthOfMinimumVersion
		{
			get
			{
				return 16;
			}
		}


		#endregion

		#region Overridden Methods

		/// <summary>
		/// Determine if this object is equal to another object of the same type.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			// if p_Object is null, return false
			if (p_Object == null)
				return false;
            
			// Try to cast the p_Object to the right type
			Task compareObject = p_Object as Task;
            
			// If the parameter is not of the right type return false
			if (compareObject == null)
				return false;
            
			// Otherwise do the comparison and return the answer
			return ( 
				ModifyState == compareObject.ModifyState
				&& TaskName == compareObject.TaskName
				);
		}
        
		/// <summary>
		/// Compare this object to another object of the same type - returning a
		/// indication of the sort order that these objects would take in an integer
		/// collation.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int Result = 0;
            
			// Try to cast the p_Object to the right type
			Task compareObject = p_Object as Task;
            
            
			// If the parameter is not of the right type can't compare
			if (compareObject != null)
			{
				if (Result == 0) Result = string.Compare(TaskName, compareObject.TaskName, true);
			}
            
			return Result;
		}
        
		/// <summary>
		/// Retrieve the HashCode for this object.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder HashCode = new StringBuilder ("Task;");

			HashCode.Append(DatabaseObjectCollection.CreateLookupKey(TaskName));
            
			return HashCode.ToString().GetHashCode();
		}
	
       
		/// <summary>
		/// Indicate whether a field in this database object may be null.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns>
		/// <b>True</b> if the field may contain a null value or if the fieldname 
		/// is not valid; otherwise <b>false</b>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "TaskID":
					return false;
				case "TaskUID":
					return true;
				case "TaskTypeID":
					return false;
				case "TaskName":
					return false;
				case "PackagePathID":
					return true;
				case "TaskScheduleID":
					return false;
				case "MinimumVersion":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
        
		/// <summary>
		/// Indicate whether this database object has a particular field.
		/// </summary>
		/// <param name="p_Field">The name of the field to check.</param>
		/// <returns><b>True</b> if the object as the field.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
					case "TaskID":
					return true;
					case "TaskUID":
					return true;
					case "TaskTypeID":
					return true;
					case "TaskName":
					return true;
					case "PackagePathID":
					return true;
					case "TaskScheduleID":
					return true;
					case "MinimumVersion":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
        
		/// <summary>
		/// Retrieve the type of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to retrieve.</param>
		/// <returns>A type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
					case "TaskID":
					return typeof(int);
					case "TaskUID":
					return typeof(System.Guid);
					case "TaskTypeID":
					return typeof(int);
					case "TaskName":
					return typeof(string);
					case "PackagePathID":
					return typeof(int);
					case "TaskScheduleID":
					return typeof(int);
					case "MinimumVersion":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}
        
		/// <summary>
		/// Retrieve the SQL data type of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to retrieve.</param>
		/// <returns>A SQL data type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
					case "TaskID":
					return "autoinc";
					case "TaskUID":
					return "binary";
					case "TaskTypeID":
					return "autoref";
					case "TaskName":
					return "nvarchar";
					case "PackagePathID":
					return "autoref";
					case "TaskScheduleID":
					return "autoref";
					case "MinimumVersion":
					return "nvarchar";
				default:
					return null;
			}
		}

	/// <summary>
		/// Perform optimization on string members of this object by using strings stored in the
		/// cache. This shouldorten the in-memory length of this object where the string has an
		/// entry in the specified cache. Strings are added to the cache by the string object's
		/// Optimize method. This method operates recursively, calling the Optimize method on
		/// contained objects.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{			m_TaskID = OptimizeField(p_Cache, m_TaskID);
			m_TaskUID = OptimizeField(p_Cache, m_TaskUID);
			m_TaskTypeID = OptimizeField(p_Cache, m_TaskTypeID);
			m_TaskName = OptimizeField(p_Cache, m_TaskName);
			m_PackagePathID = OptimizeField(p_Cache, m_PackagePathID);
			m_TaskScheduleID = OptimizeField(p_Cache, m_TaskScheduleID);
			m_MinimumVersion = OptimizeField(p_Cache, m_MinimumVersion);

			base.Optimize(p_Cache);
		}

		#endregion
        
		#region Field Names
        
		/// <summary>
		/// Holds the field names for the Task table.
		/// You should use these values rather than 'hard-coding' field names.
		/// </summary>
		public class FieldNames
		{
			public const string TaskID = "TaskID";
			public const string TaskUID = "TaskUID";
			public const string TaskTypeID = "TaskTypeID";
			public const string TaskName = "TaskName";
			public const string PackagePathID = "PackagePathID";
			public const string TaskScheduleID = "TaskScheduleID";
			public const string MinimumVersion = "MinimumVersion";
        }
		#endregion
	}
#endregion
}
