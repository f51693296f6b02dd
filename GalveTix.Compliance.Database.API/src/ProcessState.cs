namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	#region DevExpress Compliance
	using DevExpress.Xpo;
	#endregion


	/// <summary>A lifecycle state, stored in the database (<b>ProcessState</b>).</summary>
	#region Xpo
	[Serializable()]
	[PersistentAttribute("ProcessState")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProcessState : DatabaseObject, ICloneable
	#endregion XPo
	{
		#region Declarations
		/// <summary>Maximum length of <see cref="ProcessStateResourceName"/>.</summary>
		public const int MaxLengthOfProcessStateResourceName = 256;
		/// <summary>Maximum length of <see cref="ProcessStateDefaultValue"/>.</summary>
		public const int MaxLengthOfProcessStateDefaultValue = 256;

		# region Predefined classes
		/// <summary>Used for specifying the names of fields in the database for columns common to more than one table.</summary>
		public class FieldNames
		{
			/// <summary>Field name for objects of this type: <b>ProcessStateID</b>.</summary>
			public const string ProcessStateID = "ProcessStateID";
			/// <summary>Field name for objects of this type: <b>ProcessStateResourceName</b>.</summary>
			public const string ProcessStateResourceName = "ProcessStateResourceName";
			/// <summary>Field name for objects of this type: <b>ProcessStateDefaultValue</b>.</summary>
			public const string ProcessStateDefaultValue = "ProcessStateDefaultValue";

		}

		/// <summary>Predefined ID values (which must match database values!)</summary>
		public class Predefined
		{
			/// <summary>Unprocessed.</summary>
			public const int ProcessStateUnprocessed = 1;
			/// <summary>Processed.</summary>
			public const int ProcessStateProcessed = 2;
			/// <summary>Deferred.</summary>
			public const int ProcessStateDeferred = 3;
			/// <summary>Discarded.</summary>
			public const int ProcessStateDiscarded = 4;
		}

		/// <summary>Predefined Resource names (which must match database)</summary>
		public class PredefinedNames
		{
			/// <summary>Unprocessed (ID=1).</summary>
			public const string ProcessStateUnprocessed = "ProcessState.Unprocessed";
			/// <summary>Processed (ID=2).</summary>
			public const string ProcessStateProcessed = "ProcessState.Processed";
			/// <summary>Deferred (ID=3).</summary>
			public const string ProcessStateDeferred = "ProcessState.Deferred";
			/// <summary>Discarded (ID=4).</summary>
			public const string ProcessStateDiscarded = "ProcessState.Discarded";
		}
		# endregion
		#endregion


		# region Private data
		private int m_ProcessStateID;
		private string m_ProcessStateResourceName;
		private string m_ProcessStateDefaultValue;
		#endregion


		#region Constructor and destructor
		/// <overloads>Initializes an instance of this type.</overloads>
		/// <summary>
		/// Initializes an empty instance of this type.
		/// </summary>
		public ProcessState()
		{
			// initialize members with default values
			ProcessStateID = 0;
			ProcessStateResourceName = string.Empty;
			ProcessStateDefaultValue = string.Empty;
		}


		/// <summary>
		/// Initializes an instance of this type with with a specific primary key and user-defined fields.
		/// </summary>
		/// <param name="p_ProcessStateResourceName">Value for the <see cref="ProcessStateResourceName"/> field.</param>
		/// <param name="p_ProcessStateDefaultValue">Value for the <see cref="ProcessStateDefaultValue"/> field.</param>
		public ProcessState(string p_ProcessStateResourceName, string p_ProcessStateDefaultValue) : this()
		{
			// initialize members with supplied values
			ProcessStateResourceName = p_ProcessStateResourceName;
			ProcessStateDefaultValue = p_ProcessStateDefaultValue;
		}


		/// <summary>
		/// Initializes an instance of this type with with a specific primary key.
		/// </summary>
		/// <param name="p_ProcessStateResourceName">Value for the <see cref="ProcessStateResourceName"/> field.</param>
		public ProcessState(string p_ProcessStateResourceName) : this()
		{
			// initialize members with supplied values
			ProcessStateResourceName = p_ProcessStateResourceName;
		}


		/// <summary>
		/// Initializes an instance of this type with with a specific primary key.
		/// </summary>
		/// <param name="p_ProcessStateID">Value for the <see cref="ProcessStateID"/> field.</param>
		public ProcessState(int p_ProcessStateID) : this()
		{
			// initialize members with supplied values
			ProcessStateID = p_ProcessStateID;
		}


		/// <summary>
		/// Initializes an instance of this type with data from the specified instance.
		/// <seealso cref="ICloneable.Clone">ICloneable.Clone</seealso>
		/// </summary>
		/// <param name="p_Object">Source for data.</param>
		public ProcessState(ProcessState p_Object) : base(p_Object)
		{
		}
		#endregion


		# region Generic ProcessState property accessors
		/// <summary>Original object before columns were changed.</summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlElement()]
		public virtual new ProcessState OriginalObject
		{
			get
			{
				return (ProcessState) GetOriginal();
			}

			set
			{
				SetOriginal(value);
			}
		}
		# endregion


		#region Specialized metadata properties
		/// <summary>List of all fields in this type.</summary>
		#region XPo
		[XmlIgnore()]
		#endregion
		public override ICollection Fields
		{
			get
			{
				ArrayList o = new ArrayList();

				o.Add("ProcessStateID");
				o.Add("ProcessStateResourceName");
				o.Add("ProcessStateDefaultValue");
				o.AddRange(base.Fields);

				return o;
			}
		}


		/// <summary>List of all user-defined fields in this type.</summary>
		#region XPo
		[XmlIgnore()]
		#endregion
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> o = new List<string>();

				o.Add("ProcessStateResourceName");
				o.Add("ProcessStateDefaultValue");
				o.AddRange(base.UserFields);

				return o;
			}
		}


		/// <summary>Returns a list of all field data values in this type.</summary>
		/// <remarks>This list is the same length as the <see cref="Fields"/> list.</remarks>
		#region XPo
		[XmlIgnore()]
		#endregion
		public override ICollection Values
		{
			get
			{
				ArrayList o = new ArrayList();

				o.Add(m_ProcessStateID);
				o.Add(m_ProcessStateResourceName);
				o.Add(m_ProcessStateDefaultValue);
				o.AddRange(base.Values);

				return o;
			}
		}
		#endregion


		#region Field accessors
		/// <summary>Gets or sets the value of a field for this object.</summary>
		/// <param name="p_Field">Name of field.</param>
		/// <seealso cref="Fields">Refer to for a list of available fields.</seealso>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.ProcessStateID:
						return ProcessStateID;

					case FieldNames.ProcessStateResourceName:
						return ProcessStateResourceName;

					case FieldNames.ProcessStateDefaultValue:
						return ProcessStateDefaultValue;

					default:
						return base[p_Field];
				}
			}

			set
			{
				switch (p_Field)
				{
					case FieldNames.ProcessStateID:
						if (value == null)
							throw new ArgumentNullException();
						ProcessStateID = (int) value;
						break;

					case FieldNames.ProcessStateResourceName:
						if (value == null)
							throw new ArgumentNullException();
						ProcessStateResourceName = (string) value;
						break;

					case FieldNames.ProcessStateDefaultValue:
						if (value == null)
							throw new ArgumentNullException();
						ProcessStateDefaultValue = (string) value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		# region ProcessState Properties

		/// <summary>The key, identification number of the state in the database (<b>ProcessStateID</b>).</summary>
		#region XPo
		[Key(true)]
		#endregion
		[XmlAttribute()]
		public int ProcessStateID
		{
			get
			{
				return m_ProcessStateID;
			}
			set
			{
				if (m_ProcessStateID != value)
				{
					SaveOriginal();
					m_ProcessStateID = value;
				}
			}
		}


		/// <summary>Resource locator for the property name or constant string value of the name of the state (<b>ProcessStateResourceName</b>).</summary>
		/// <exception cref="ArgumentNullException">Thrown if value of property set to null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Thrown if value of property set to value greater in length than <see cref="MaxLengthOfProcessStateResourceName"/>.</exception>
		[XmlAttribute()]
		public string ProcessStateResourceName
		{
			get
			{
				return m_ProcessStateResourceName;
			}

			set
			{
				if (m_ProcessStateResourceName != value)
				{
					SaveOriginal();

					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfProcessStateResourceName)
						throw new ArgumentOutOfRangeException("ProcessStateResourceName", value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProcessStateResourceName));

					m_ProcessStateResourceName = value;
				}
			}
		}


		/// <summary>Default value to use for any constant string ResourceName which cannot be found (<b>ProcessStateDefaultValue</b>).</summary>
		/// <exception cref="ArgumentNullException">Thrown if value of property set to null.</exception>
		/// <exception cref="ArgumentOutOfRangeException">Thrown if value of property set to value greater in length than <see cref="MaxLengthOfProcessStateDefaultValue"/>.</exception>
		[XmlAttribute()]
		public string ProcessStateDefaultValue
		{
			get
			{
				return m_ProcessStateDefaultValue;
			}

			set
			{
				if (m_ProcessStateDefaultValue != value)
				{
					SaveOriginal();

					if (value == null)
						throw new ArgumentNullException();

					if (value.Length > MaxLengthOfProcessStateDefaultValue)
						throw new ArgumentOutOfRangeException("ProcessStateDefaultValue", value,
							string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProcessStateDefaultValue));

					m_ProcessStateDefaultValue = value;
				}
			}
		}


		#region Standard properties
		/// <summary>Modification state used for caching and remoting.</summary>
		[XmlAttribute()]
		#region XPo
		[NonPersistent]
		#endregion
		public override ModifyStates ModifyState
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
		# endregion
		# endregion
		#endregion


		#region Field accessors
		/// <summary>Whether the supplied object is equal to this one.</summary>
		/// <param name="p_Object">Object to test.</param>
		/// <returns>True if this object is equal to the one supplied.</returns>
		/// <seealso cref="object.Equals(object)">Object.Equals(object)</seealso>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;

			ProcessState o = p_Object as ProcessState;
			return (o != null) &&
				(ModifyState == o.ModifyState) &&
				(ProcessStateResourceName == o.ProcessStateResourceName);
		}


		/// <summary>Compares this object against another.</summary>
		/// <returns>Integer indicating relative sort order with supplied object.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			ProcessState o = p_Object as ProcessState;
			if ((o != null) && (result == 0))
				result = string.Compare(ProcessStateResourceName, o.ProcessStateResourceName, true);

			return result;
		}


		/// <summary>Gets hash code for this instance.</summary>
		/// <remarks>This method is suitable for use in hashing algorithms and data structures.</remarks>
		/// <returns>A hash code.</returns>
		/// <seealso cref="Object.GetHashCode">Object.GetHashCode</seealso>
		public override int GetHashCode()
		{
			StringBuilder o = new StringBuilder("ProcessState;");

			o.Append( DatabaseObjectCollection.CreateLookupKey(ProcessStateResourceName) );

			return o.ToString().GetHashCode();
		}


		/// <summary>Returns <b>true</b> if the specified field can be set to null.</summary>
		/// <param name="p_Field">Name of field.</param>
		/// <seealso cref="Fields">Refer to for a list of available fields.</seealso>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessStateID : return false;
				case FieldNames.ProcessStateResourceName : return false;
				case FieldNames.ProcessStateDefaultValue : return false;
				default : return base.IsFieldNullable(p_Field);
			}
		}


		/// <summary>Returns <b>true</b> if this object contains the specified field.</summary>
		/// <param name="p_Field">Name of field.</param>
		/// <seealso cref="Fields">Refer to for a list of available fields.</seealso>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessStateID : return true;
				case FieldNames.ProcessStateResourceName : return true;
				case FieldNames.ProcessStateDefaultValue : return true;
				default : return base.HasField(p_Field);
			}
		}


		/// <summary>Returns the data type of the specified field.</summary>
		/// <param name="p_Field">Name of field.</param>
		/// <seealso cref="Fields">Refer to for a list of available fields.</seealso>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessStateID : return typeof(System.Int32);
				case FieldNames.ProcessStateResourceName : return typeof(System.String);
				case FieldNames.ProcessStateDefaultValue : return typeof(System.String);
				default : return base.GetFieldType(p_Field);
			}
		}


		/// <summary>Returns the SQL data type of the specified field.</summary>
		/// <param name="p_Field">Name of field.</param>
		/// <seealso cref="Fields">Refer to for a list of available fields.</seealso>
		public override String GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessStateID : return "autoinc";
				case FieldNames.ProcessStateResourceName : return "nvarchar";
				case FieldNames.ProcessStateDefaultValue : return "nvarchar";
			}

			return null;
		}


		/// <summary>See <see cref="DatabaseObject.Optimize"/>.</summary>
		/// <param name="p_Cache">Cache to check for matching instances of same data.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_ProcessStateID = OptimizeField(p_Cache, m_ProcessStateID);
			m_ProcessStateResourceName = OptimizeField(p_Cache, m_ProcessStateResourceName);
			m_ProcessStateDefaultValue = OptimizeField(p_Cache, m_ProcessStateDefaultValue);
			base.Optimize(p_Cache);
		}


		/// <summary>Returns the length of the specified field.</summary>
		/// <param name="p_Field">Name of field.</param>
		/// <seealso cref="Fields">Refer to for a list of available fields.</seealso>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ProcessStateID : return sizeof(System.Int32);
				case FieldNames.ProcessStateResourceName : return MaxLengthOfProcessStateResourceName;
				case FieldNames.ProcessStateDefaultValue : return MaxLengthOfProcessStateDefaultValue;
			}

			return base.GetFieldLength(p_Field);
		}
		#endregion
	}
}
