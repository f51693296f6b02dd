using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A log file sent to the server from the client.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute(), DevExpress.Xpo.PersistentAttribute("LogFile")]
	public class LogFile : DatabaseObject, ICloneable
	{
		/// <summary>
		/// The maximum permitted length of the FileContent property.
		/// </summary>
		public const int MaxLengthOfFileContent = 2147483647;

		/// <summary>
		/// The maximum permitted length of the FileExtension property.
		/// </summary>
		public const int MaxLengthOfFileExtension = 10;
		/// <summary>
		/// Field names.
		/// </summary>
		public class FieldNames
		{

			/// <summary>
			/// The name of the LogFileID field.
			/// </summary>
			public const string LogFileID = "LogFileID";

			/// <summary>
			/// The name of the SessionUID field.
			/// </summary>
			public const string SessionUID = "SessionUID";

			/// <summary>
			/// The name of the TaskStepID field.
			/// </summary>
			public const string TaskStepID = "TaskStepID";

			/// <summary>
			/// The name of the FileContent field.
			/// </summary>
			public const string FileContent = "FileContent";

			/// <summary>
			/// The name of the FileExtension field.
			/// </summary>
			public const string FileExtension = "FileExtension";
		}

		// Private variables for the fields.
		private int m_LogFileID;
		private Guid m_SessionUID;
		private int m_TaskStepID;
		private byte[] m_FileContent;
		private string m_FileExtension;
		private bool m_IsTaskStepIDNull;
		/// <summary>
		/// Instantiates a LogFile from scratch populating all fields explicitly.
		/// </summary>
		public LogFile()
		{
			LogFileID = 0;
			SessionUID = System.Guid.Empty;
			IsTaskStepIDNull = true;
			FileContent = null;
			FileExtension = ".zip";
		}


		/// <summary>
		/// Instantiates a new LogFile for database saving.
		/// </summary>
		/// <param name="p_SessionUID">Initial value for SessionUID.</param>
		/// <param name="p_TaskStepID">Initial value for TaskStepID.</param>
		/// <param name="p_FileContent">Initial value for FileContent.</param>
		/// <param name="p_FileExtension">Initial value for FileExtension.</param>
		public LogFile(Guid p_SessionUID, object p_TaskStepID, byte[] p_FileContent, String p_FileExtension) : this()
		{
			this.SessionUID = p_SessionUID;
			if (p_TaskStepID == null)
			{
				IsTaskStepIDNull = true;
			}
			else
			{
				TaskStepID = (int)p_TaskStepID;
			}
			this.FileContent = p_FileContent;
			this.FileExtension = p_FileExtension;
		}

		/// <summary>
		/// Instantiates a LogFile with all fields populated except:
		/// LogFileID,FileContent,FileExtension
		/// </summary>
		/// <param name="p_SessionUID">Initial value for SessionUID.</param>
		/// <param name="p_TaskStepID">Initial value for TaskStepID.</param>
		public LogFile(Guid p_SessionUID, object p_TaskStepID) : this()
		{
			this.SessionUID = p_SessionUID;
			if (p_TaskStepID == null)
			{
				IsTaskStepIDNull = true;
			}
			else
			{
				TaskStepID = (int)p_TaskStepID;
			}
		}

		/// <summary>
		/// Instantiates a LogFile upon an existing database object.
		/// </summary>
		/// <param name="p_LogFileID">Initial value for LogFileID.</param>
		public LogFile(int p_LogFileID) : this()
		{
			this.LogFileID = p_LogFileID;
		}

		/// <summary>
		/// Construct an instance of <see cref="LogFile"/> by copying an existing one.
		/// Origin and ModifyState are set to <see cref="ModifyStates.New"/>.
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public LogFile(LogFile p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// The original version of the object.
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual LogFile OriginalObject
		{
			get { return (LogFile) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Access all fields by name.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();	// Instantiate an array.
				fields.Add("LogFileID");
				fields.Add("SessionUID");
				fields.Add("TaskStepID");
				fields.Add("FileContent");
				fields.Add("FileExtension");
				fields.AddRange(base.Fields);	// Take on field list from base class.
				return fields;
			}
		}


		/// <summary>
		/// A sequence of fields, in a well defined order, for the most useful fields
		/// Returns the sequence: SessionUID,TaskStepID,FileContent,FileExtension
		/// followed by the sequence for the base class.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();	// Instantiate an array.
				fields.Add("SessionUID");
				fields.Add("TaskStepID");
				fields.Add("FileContent");
				fields.Add("FileExtension");
				fields.AddRange(base.UserFields);	// Take on field list from base class.
				return fields;
			}
		}



		/// <summary>
		/// Access all values by name.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();	// Instantiate an array.
				values.Add(m_LogFileID);
				values.Add(m_SessionUID);
				values.Add(m_IsTaskStepIDNull ? null : (object)m_TaskStepID);
				values.Add(m_FileContent);
				values.Add(m_FileExtension);
				values.AddRange(base.Values);	// Take on value list from base class.
				return values;
			}
		}



		/// <summary>
		/// Access a named field's value.
		/// </summary>
		/// <param name="p_Field">The name of the field whose value is to be accessed.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "LogFileID":
						return LogFileID;

					case "SessionUID":
						return SessionUID;

					case "TaskStepID":
						return IsTaskStepIDNull ? (object)null : TaskStepID;

					case "FileContent":
						return FileContent;

					case "FileExtension":
						return FileExtension;

					default:
					{ break; }
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "LogFileID":
						if (value == null) { throw new ArgumentNullException(); }
						LogFileID = (int)value;
						break;

					case "SessionUID":
						if (value == null) { throw new ArgumentNullException(); }
						SessionUID = (Guid)value;
						break;

					case "TaskStepID":
						if (value == null)
						{
							IsTaskStepIDNull = true;
						}
						else
						{
							TaskStepID = (int)value;
						}
						break;

					case "FileContent":
						if (value == null) { throw new ArgumentNullException(); }
						FileContent = (byte[])value;
						break;

					case "FileExtension":
						if (value == null) { throw new ArgumentNullException(); }
						FileExtension = (String)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		/// <summary>
		/// A non-unique, non-rule enforcing, database assigned identifier.
		/// </summary>
		/// <value>The maximum value is 2147483647 and the minimum is 0.</value>
		[XmlAttribute()]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int LogFileID
		{
			get { return m_LogFileID; }
			set
			{
				if (m_LogFileID != value)
				{
					SaveOriginal();
					m_LogFileID = (int)value;
				}
			}
		}



		/// <summary>
		/// The full SessionUID.
		/// </summary>
		[XmlAttribute()]
		public Guid SessionUID
		{
			get { return m_SessionUID; }
			set
			{
				if (m_SessionUID != value)
				{
					SaveOriginal();
					m_SessionUID = (Guid)value;
				}
			}
		}



		/// <summary>
		/// Sequence number of this step in the task; 0 if not applicable.
		/// </summary>
		/// <value>The maximum value is 2147483647 and the minimum is 0.</value>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("TaskStepIDNullable")]
		public int TaskStepID
		{
			get { return  m_IsTaskStepIDNull ? (int)0 : m_TaskStepID; }
			set
			{
				if (m_TaskStepID != value || m_IsTaskStepIDNull)
				{
					SaveOriginal();
					m_IsTaskStepIDNull = false;
					m_TaskStepID = (int)value;
				}
			}
		}

		/// <summary>
		/// Sequence number of this step in the task; 0 if not applicable.
		/// </summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("TaskStepID")]
		public int? TaskStepIDNullable
		{
			get { return m_IsTaskStepIDNull ? new Nullable<int>() : (int)m_TaskStepID; }
			set
			{
				if (TaskStepIDNullable != value)
				{
					SaveOriginal();
					m_IsTaskStepIDNull = value == null;
					if (value != null)
					{
						m_TaskStepID = (int) value;
					}
				}
			}
		}




		/// <summary>
		/// Contains the zipped log file.
		/// </summary>
		[XmlAttribute()]
		public byte[] FileContent
		{
			get { return m_FileContent; }
			set
			{
				if (m_FileContent != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfFileContent)
					{
						throw new ArgumentOutOfRangeException("FileContent", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFileContent));
					}
					m_FileContent = (byte[])value;
				}
			}
		}

		/// <summary>
		/// The log file extension type.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">Thrown when the value's length is greater than 10.</exception>
		[XmlAttribute()]
		public string FileExtension
		{
			get { return m_FileExtension; }
			set
			{
				if (m_FileExtension != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfFileExtension)
					{
						throw new ArgumentOutOfRangeException("FileExtension", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFileExtension));
					}
					m_FileExtension = (String)value;
				}
			}
		}

		/// <summary>
		/// Whether or not the field value is null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsTaskStepIDNull
		{
			get { return m_IsTaskStepIDNull; }
			set
			{
				if (m_IsTaskStepIDNull != value)
				{
					SaveOriginal();
					m_IsTaskStepIDNull = value;
				}
			}
		}

		/// <summary>
		/// Defines whether a field has a non-null value.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
		[NonPersistent()]
		public bool TaskStepIDSpecified
		{
			get { return !IsTaskStepIDNull; }
			set { IsTaskStepIDNull = !value; }
		}

		/// <summary>
		/// The modify state of this object.
		/// </summary>
		/// <value>The new modify state.</value>
		[NonPersistent()]
		[XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Compares this instance to another object.
		/// </summary>
		/// <param name="p_Object">The object to compare to.</param>
		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				LogFile o = p_Object as LogFile;
				if (o != null)
				{
					return
						 ModifyState == o.ModifyState &&
						SessionUID == o.SessionUID &&
						(IsTaskStepIDNull && o.IsTaskStepIDNull || !IsTaskStepIDNull && !o.IsTaskStepIDNull && TaskStepID == o.TaskStepID) && true;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this object instance to another and returns an integer that indicates whether
		/// the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>
		/// A signed number indicating the relative values of this instance and the value parameter.
		/// Less than zero means this instance is less than the other argument.
		/// Zero means this instance is equal to the other argument.
		/// Greater than zero means this instance is greater than the other argument.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int cRes = 0;
			LogFile o = p_Object as LogFile;

			if (o != null)
			{
				if (cRes == 0) { cRes = SessionUID.CompareTo(o.SessionUID);}
				if (cRes == 0) { cRes = TaskStepID.CompareTo(o.TaskStepID);}
			}
			return cRes;
		}


		/// <summary>
		/// Gets a hash code for this instance.
		/// </summary>
		/// <returns>A hash code for this instance of type int.</returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("LogFile;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(
				this.SessionUID,
				IsTaskStepIDNull ? null : (object)this.TaskStepID
				));

			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets the nullability status of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to get the nullability status of.</param>
		/// <returns>A Boolean that is false if the field may be assigned a null value, true otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "LogFileID":
					return false;

				case "SessionUID":
					return false;

				case "TaskStepID":
					return true;

				case "FileContent":
					return false;

				case "FileExtension":
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a field is known.
		/// </summary>
		/// <param name="p_Field">The field name to check for existance of.</param>
		/// <returns>A Boolean value that is true if the field is known to the object.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "LogFileID":
					return true;

				case "SessionUID":
					return true;

				case "TaskStepID":
					return true;

				case "FileContent":
					return true;

				case "FileExtension":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}


		/// <summary>
		/// Gets the System type of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns>The System type of the field if known, null otherwise.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LogFileID":
					return typeof(int);

				case "SessionUID":
					return typeof(Guid);

				case "TaskStepID":
					return typeof(int);

				case "FileContent":
					return typeof(byte[]);

				case "FileExtension":
					return typeof(string);

				default:
				{ break; }
			}
			return base.GetFieldType(p_Field);
		}


		/// <summary>
		/// Gets the SQL type of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns>The SQL type of the field if known, null otherwise.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "LogFileID":
					return "autoinc";

				case "SessionUID":
					return "uniqueidentifier";

				case "TaskStepID":
					return "autoref";

				case "FileContent":
					return "image";

				case "FileExtension":
					return "nvarchar";

				default:
				{ break; }
			}
			return null;
		}
		/// <summary>
		/// Optimizes this instance by reusing references to variables that
		/// have equal values according to the specified cache. This also includes
		/// variables in the base classes of this instance.
		/// </summary>
		/// <param name="p_Cache">A dictionary of variable values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_LogFileID = OptimizeField<int>(p_Cache, m_LogFileID);
			m_SessionUID = OptimizeField<Guid>(p_Cache, m_SessionUID);
			m_TaskStepID = OptimizeField<int>(p_Cache, m_TaskStepID);
			m_FileContent = OptimizeField<byte[]>(p_Cache, m_FileContent);
			m_FileExtension = OptimizeField<String>(p_Cache, m_FileExtension);

			base.Optimize(p_Cache);		// Optimize base classes.
		}

		/// <summary>
		/// Gets the data length of a field.
		/// </summary>
		/// <param name="p_Field">The name of the field to query.</param>
		/// <returns>The data length, in bytes, of the field if known, 0 otherwise.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "LogFileID":
					return 4;

				case "SessionUID":
					return 16;

				case "TaskStepID":
					return 4;

				case "FileContent":
					return LogFile.MaxLengthOfFileContent;

				case "FileExtension":
					return LogFile.MaxLengthOfFileExtension;

				default:
				{ break; }
			}
			return base.GetFieldLength(p_Field);
		}
	}


	/// <summary>
	/// A strong typed collection of instances with a non-default base class.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class LogFileCollection : ComplianceDatabaseObjectCollection<LogFile>, IEnumerable<LogFile>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructs an empty instance of the <see cref="LogFileCollection"/>.
		/// </summary>
		public LogFileCollection() : base() {}

		/// <summary>
		/// Constructs an instance of the <see cref="LogFileCollection"/> containing a range of <see cref="LogFile"/> objects.
		/// </summary>
		/// <param name="p_Objects">A collection containing the <see cref="LogFile"/> objects to contain.</param>
		public LogFileCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer.
		/// </summary>
		public virtual LogFile this[int p_Index]
		{
			get { return (LogFile)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Appends the specified collection of <see cref="LogFile"/> objects onto the end of this one.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (LogFile o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Inserts the specified collection of <see cref="LogFile"/> objects into this collection
		/// at the specified location.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">A collection of <see cref="LogFile"/> objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (LogFile o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Creates a data reader for specified objects in this collection.
		/// </summary>
		/// <param name="p_Fields">An optional sequence of fields to read.</param>
		/// <returns>An appropriate data reader for the database.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<LogFile>)(new DatabaseObjectFactory<LogFile, LogFileCollection>()), p_Fields);
		}

		/// <summary>
		/// Gets the objects that have the specified modify states.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to match.</param>
		/// <exception cref="ArgumentException">Invalid ModifyState.</exception>
		/// <returns>The matching objects.</returns>
		public new virtual LogFileCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (LogFileCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the objects that have been modified. This returns objects whose
		/// <see cref="DatabaseObject.ModifyState"/> is either <see cref="DatabaseObject.ModifyStates.New"/>,
		/// <see cref="DatabaseObject.ModifyStates.Modified"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.
		/// </summary>
		/// <returns>The objects that have a modify state of <see cref="DatabaseObject.ModifyStates.New"/>, <see cref="DatabaseObject.ModifyStates.Modified"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.</returns>
		public new virtual LogFileCollection GetModified()
		{
			return (LogFileCollection)base.GetModified();
		}
		public virtual LogFile Lookup( System.Guid p_SessionUID, object p_TaskStepID )
		{
			this.EnsurePrimaryTable();
			return (LogFile) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey( p_SessionUID, p_TaskStepID ) ];
		}

		/// <summary>
		/// Gets the primary lookup table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}


		/// <summary>
		/// Resets the primary table for the collection
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary>
		/// Ensures the primary table has been created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}


		/// <summary>
		/// Creates a lookup key for the specified object.
		/// </summary>
		/// <param name="p_Object">The object to create the key for.</param>
		/// <returns>The lookup key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			LogFile o = (LogFile) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey( o["SessionUID"], o["TaskStepID"] );
		}
		/// <summary>
		/// Finds the unique table identifiers for each object in the collection.
		/// </summary>
		/// <returns>An array of unique table identifiers.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l = new ArrayList(this.CollateField(LogFile.FieldNames.LogFileID));
			return (int[])l.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes a range of objects from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove.</param>
		public new virtual void RemoveRange( LogFileCollection p_Objects )
		{
			if( p_Objects == null)
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for (int i = base.Count-1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		public virtual LogFile LookupByID( int p_LogFileID )
		{
			this.EnsureIDTable();
			return (LogFile)m_IDTable[p_LogFileID];
		}

		/// <summary>
		/// Gets the unique ID lookup table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}


		/// <summary>
		/// Resets the Unique ID table for the collection
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>
		/// Ensures the Unique ID table has been created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}


		/// <summary>
		/// Creates a lookup key from the unique identifiers for the specified object.
		/// </summary>
		/// <param name="p_Object">The object to create the key for.</param>
		/// <returns>The lookup key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			LogFile o = (LogFile)p_Object;
			return o.LogFileID;
		}
		IEnumerator<LogFile> IEnumerable<LogFile>.GetEnumerator()
		{
			//Note that since this is now generic
			//it returns generic IEnumerator (IEnumerator<T>)
			//instead of the old - old rules - non generic IEnumerator.
			foreach (LogFile cc in this as IEnumerable )
			{
				yield return cc;
			}
		}
	}

	/// <summary>
	/// A strongly typed data source for with a non-default base type.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class LogFileDataSource : GenericDataSource<LogFileCollection>
	{
		/// <summary>
		/// Constructs the data source.
		/// </summary>
		public LogFileDataSource() : base() { }

		/// <summary>
		/// Constructs the data source.
		/// </summary>
		/// <param name="p_Items">The collection of items to display.</param>
		public LogFileDataSource(LogFileCollection p_Items) : base(p_Items) { }
	}
}
