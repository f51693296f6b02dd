namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// Represents a record in the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TableName"/> table.
	/// </summary>
	/// <remarks>
	/// <see cref="F:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/> must consist of no more than 255 characters.
	/// <br/><code>
	/// Insert:
	///	TaskStepResourceName	NVARCHAR(255)	<![CDATA[<=]]>	255	NOT NULL
	/// </code>
	/// <see cref="F:GalveTix.Compliance.Database.API.TaskStep.TaskStepDefaultValue"/> must consist of no more than 255 characters.
	/// <br/><code>
	/// Insert:
	///	TaskStepDefaultValue	NVARCHAR(255)	<![CDATA[<=]]>	255	NOT NULL
	/// </code>
	/// </remarks>
	[PersistentAttribute("TaskStep"), Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskStep
		: DatabaseObject 
		, ICloneable
	{
		#region Constants
		/// <summary>
		/// The maximum length of the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName" /> property.
		/// </summary>
		public const Int32 MaxLengthOfTaskStepResourceName = 255;
		/// <summary>
		/// The maximum length of the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepDefaultValue" /> property.
		/// </summary>
		public const Int32 MaxLengthOfTaskStepDefaultValue = 255;
		#endregion
		
		#region Fields
		/// <summary>
		/// The backing field for the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepID"/> property.
		/// </summary>
		private Int32 m_TaskStepID;
		/// <summary>
		/// The backing field for the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/> property.
		/// </summary>
		private Int32 m_ActivityTypeID;
		/// <summary>
		/// The backing field for the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/> property.
		/// </summary>
		private String  m_TaskStepResourceName;
		/// <summary>
		/// The backing field for the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepDefaultValue"/> property.
		/// </summary>
		private String  m_TaskStepDefaultValue;
		/// <summary>
		/// The backing field for the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepOrder"/> property.
		/// </summary>
		private Int32 m_TaskStepOrder;
		#endregion
		
		#region Constructors

		/// <summary>
		/// Creates an empty instance of <see cref="T:GalveTix.Compliance.Database.API.TaskStep"/>.
		/// </summary>
		public TaskStep() 
		: base ()
		
		{
			TaskStepID = 0;
			ActivityTypeID = 0;
			TaskStepResourceName = String.Empty;
			TaskStepDefaultValue = String.Empty;
			TaskStepOrder = 0;
		}
		
		/// <summary>
		/// Creates an instance of <see cref="T:GalveTix.Compliance.Database.API.TaskStep"/> with the specified property values.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="p_TaskStepResourceName" /> is <see langword="null"/>.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_TaskStepResourceName" /> has length greater than <see cref="F:GalveTix.Compliance.Database.API.TaskStep.MaxLengthOfTaskStepResourceName"/>.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="p_TaskStepDefaultValue" /> is <see langword="null"/>.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_TaskStepDefaultValue" /> has length greater than <see cref="F:GalveTix.Compliance.Database.API.TaskStep.MaxLengthOfTaskStepDefaultValue"/>.</exception>
		/// <param name="p_ActivityTypeID">The initial value of the
		/// <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/> property.</param>
		/// <param name="p_TaskStepResourceName">The initial value of the
		///  <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/> property.</param>
		/// <param name="p_TaskStepDefaultValue">The initial value of the
		///  <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepDefaultValue"/> property.</param>
		/// <param name="p_TaskStepOrder">The initial value of the
		///  <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepOrder"/> property.</param>
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/>		
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/>		
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepDefaultValue"/>		
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepOrder"/>		
		public TaskStep(
			Int32 p_ActivityTypeID,
			String 
 p_TaskStepResourceName,
			String 
 p_TaskStepDefaultValue,
			Int32 p_TaskStepOrder) 
		: this()
		{
			
			ActivityTypeID = p_ActivityTypeID;
			TaskStepResourceName = p_TaskStepResourceName;
			TaskStepDefaultValue = p_TaskStepDefaultValue;
			TaskStepOrder = p_TaskStepOrder;
		}

		/// <summary>
		/// Creates an instance of <see cref="T:GalveTix.Compliance.Database.API.TaskStep"/> with the specified
		/// properties from the primary key properties.
		/// </summary>
		/// <exception cref="ArgumentNullException"><paramref name="p_TaskStepResourceName" /> is <see langword="null"/>.</exception>
		/// <exception cref="ArgumentOutOfRangeException"><paramref name="p_TaskStepResourceName" /> has length greater than <see cref="F:GalveTix.Compliance.Database.API.TaskStep.MaxLengthOfTaskStepResourceName"/>.</exception>
		/// <param name="p_TaskStepResourceName">The initial value of the
		///  <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/> property.</param>
		/// <param name="p_ActivityTypeID">The initial value of the
		///  <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/> property.</param>
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/>		
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/>		
		public TaskStep(
			String 
 p_TaskStepResourceName,
			Int32 p_ActivityTypeID) 
		: this()
		{
			TaskStepResourceName = p_TaskStepResourceName;
			ActivityTypeID = p_ActivityTypeID;
		}
		/// <summary>
		/// Creates an instance of <see cref="T:GalveTix.Compliance.Database.API.TaskStep"/> with the specified
		/// properties from the ID property.
		/// </summary>
		/// <param name="p_TaskStepID">The initial value of the
		///  <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepID"/> property.</param>
		/// <seealso cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepID"/>		

		public TaskStep(
			Int32 p_TaskStepID) 
		: this()
		{
			TaskStepID = p_TaskStepID;
		}


		/// <summary>
		/// Initializes a new instance of the <see cref="TaskStep"/> class.
		/// </summary>
		/// <param name="p_Object">Object from which the instance is copied</param>
		public TaskStep(TaskStep p_Object) : base(p_Object)
		{
		}
		#endregion
		
		#region Object Persistence
		
		/// <summary> 
		/// Retrieves the original instance of the this object as it was originally loaded from the database.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual TaskStep OriginalObject
		{
			get 
			{ 
				return (TaskStep)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		
		/// <summary> 
		/// Returns an <see cref="T:System.Collections.ICollection"/> containing field names of the underlying database table.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList temp = new ArrayList();
				temp.Add(FieldNames.TaskStepID);
				temp.Add(FieldNames.ActivityTypeID);
				temp.Add(FieldNames.TaskStepResourceName);
				temp.Add(FieldNames.TaskStepDefaultValue);
				temp.Add(FieldNames.TaskStepOrder);
				temp.AddRange(base.Fields);
				return temp;
			}
		}

		/// <summary> 
		/// Returns an <see cref="ICollection{T}"/> containing user-modifiable field names of the underlying database table.
		/// </summary>
		[XmlIgnore]
		public override ICollection<String> UserFields
		{
			get
			{
				var _Fields = new List<String>();
				_Fields.Add(FieldNames.ActivityTypeID);
				_Fields.Add(FieldNames.TaskStepResourceName);
				_Fields.Add(FieldNames.TaskStepDefaultValue);
				_Fields.Add(FieldNames.TaskStepOrder);
				_Fields.AddRange(base.UserFields);
				return _Fields;
			}
		}

		/// <summary> 
		/// Returns an <see cref="T:System.Collections.ICollection"/> containing the values of this object ordered according to the <see cref="F:GalveTix.Compliance.Database.API.TaskStep.Fields"/> property.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList temp = new ArrayList();
				temp.Add(m_TaskStepID);
				temp.Add(m_ActivityTypeID);
				temp.Add(m_TaskStepResourceName);
				temp.Add(m_TaskStepDefaultValue);
				temp.Add(m_TaskStepOrder);
				temp.AddRange(base.Values);
				return temp;
			}
		}
		/// <summary>Gets or sets the value for the field specified by its name.</summary>
		/// <exception cref="ArgumentException">The value provided for <paramref name="p_Field"/> is the name of a field not defined on this instance.</exception>
		/// <exception cref="ArgumentNullException"><paramref name="Value"/> is <see langword="null"/>.</exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case
						FieldNames.TaskStepID : return
						TaskStepID;
					case
						FieldNames.ActivityTypeID : return
						ActivityTypeID;
					case
						FieldNames.TaskStepResourceName : return
						TaskStepResourceName;
					case
						FieldNames.TaskStepDefaultValue : return
						TaskStepDefaultValue;
					case
						FieldNames.TaskStepOrder : return
						TaskStepOrder;
					default : return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case
						FieldNames.TaskStepID :
						if (value == null) { throw new ArgumentNullException();}
						TaskStepID = (Int32)value;
						break;
					case
						FieldNames.ActivityTypeID :
						if (value == null) { throw new ArgumentNullException();}
						ActivityTypeID = (Int32)value;
						break;
					case
						FieldNames.TaskStepResourceName :
						if (value == null) { throw new ArgumentNullException();}
						TaskStepResourceName = (String 
)value;
						break;
					case
						FieldNames.TaskStepDefaultValue :
						if (value == null) { throw new ArgumentNullException();}
						TaskStepDefaultValue = (String 
)value;
						break;
					case
						FieldNames.TaskStepOrder :
						if (value == null) { throw new ArgumentNullException();}
						TaskStepOrder = (Int32)value;
						break;
					default : base[p_Field] = value;
						break;
				}
			}
		}
		#endregion
		#region Properties

		/// <summary>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepID"/> property.
		/// </summary>
		/// <value>
		///  Cannot be <c>null</c>.
		/// <br/>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepID"/> property is the primary key of the item.
		/// 
		/// </value>
		[XmlAttribute, Key(true)]
		public Int32 TaskStepID
		{
			get
			{
				return m_TaskStepID;
			}
			set
			{
				if (m_TaskStepID != value)
				{
					SaveOriginal();
					m_TaskStepID = value;
				}
			}
		}
		/// <summary>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/> property.
		/// </summary>
		/// <value>
		///  Cannot be <c>null</c>.
		/// <br/>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ActivityTypeID"/> property is A key of the item.
		/// 
		/// </value>
		[XmlAttribute]
		public Int32 ActivityTypeID
		{
			get
			{
				return m_ActivityTypeID;
			}
			set
			{
				if (m_ActivityTypeID != value)
				{
					SaveOriginal();
					m_ActivityTypeID = value;
				}
			}
		}
		/// <summary>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/> property.
		/// </summary>
		/// <value> Must have length less than or equal to <see cref="F:GalveTix.Compliance.Database.API.TaskStep.MaxLengthOfTaskStepResourceName"/>.
		///  Cannot be <c>null</c>.
		/// <br/>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepResourceName"/> property is A key of the item.
		/// <br/>
		/// This property is used as part of the key number 1 and must not be changed once the row has been inserted unless <see cref="M:GalveTix.Compliance.Database.API.TaskStep.Update" /> is then called.
		/// </value>
		[XmlAttribute]
		public String  TaskStepResourceName
		{
			get
			{
				return m_TaskStepResourceName;
			}
			set
			{
				if (m_TaskStepResourceName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfTaskStepResourceName)
					{
						throw new ArgumentOutOfRangeException(FieldNames.TaskStepResourceName, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTaskStepResourceName));
					}
					m_TaskStepResourceName = value;
				}
			}
		}
		/// <summary>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepDefaultValue"/> property.
		/// </summary>
		/// <value> Must have length less than or equal to <see cref="F:GalveTix.Compliance.Database.API.TaskStep.MaxLengthOfTaskStepDefaultValue"/>.
		///  Cannot be <c>null</c>.
		/// <br/>
		/// 
		/// </value>
		[XmlAttribute]
		public String  TaskStepDefaultValue
		{
			get
			{
				return m_TaskStepDefaultValue;
			}
			set
			{
				if (m_TaskStepDefaultValue != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfTaskStepDefaultValue)
					{
						throw new ArgumentOutOfRangeException(FieldNames.TaskStepDefaultValue, value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTaskStepDefaultValue));
					}
					m_TaskStepDefaultValue = value;
				}
			}
		}
		/// <summary>
		/// The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.TaskStepOrder"/> property.
		/// </summary>
		/// <value>
		///  Cannot be <c>null</c>.
		/// <br/>
		/// 
		/// </value>
		[XmlAttribute]
		public Int32 TaskStepOrder
		{
			get
			{
				return m_TaskStepOrder;
			}
			set
			{
				if (m_TaskStepOrder != value)
				{
					SaveOriginal();
					m_TaskStepOrder = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ModifyState" /> property.
		/// </summary>
		/// <value>The <see cref="P:GalveTix.Compliance.Database.API.TaskStep.ModifyState" /> property.
		/// 
		/// <see cref="T:GalveTix.Database.API.DatabaseObject.ModifyStates">GalveTix.Database.API.DatabaseObject.ModifyStates Enumeration</see></value>
		/// <seealso cref="T:GalveTix.Database.API.DatabaseObject.ModifyStates"/>
		/// <seealso cref="P:GalveTix.Database.API.DatabaseObject.ModifyState"/>
		[NonPersistent, XmlAttribute]
		public override global::GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		
		#region Methods

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">The object to compare with the current object.</param>
		/// <returns>
		///   <c>true</c> if the specified <see cref="T:System.Object"/> is equal to the current object; otherwise, <c>false</c>.
		/// </returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			
			TaskStep _Object = p_Object as TaskStep;
			if (_Object == null)
			{
				return false;
			}
									
		 	return ModifyState == _Object.ModifyState
			
			&& TaskStepResourceName == _Object.TaskStepResourceName
			
			&& ActivityTypeID == _Object.ActivityTypeID

			;
		}
		
		/// <summary>
		/// Compares the object to another instance of <see cref="GalveTix.Compliance.Database.API.TaskStep"/>.
		/// </summary>
		/// <remarks>
		/// <b>Note:</b> the method relies on the other object being an instance of the same
		/// class to give meaningful results and does not check this explicitly.
		/// </remarks>
		/// <param name="p_Object">The object to compare to this.</param>
		/// <returns><list type="table">
		///	<listheader>	<term>Value</term>	<description>Condition</description></listheader>
		///	<item>	<term>-1</term>	<description>This instance is less than <c>p_Object</c></description></item>
		///	<item>	<term>0</term>	<description>This instance is equal to <c>p_Object</c></description></item>	
		///	<item>	<term>1</term>	<description>This instance is greater than <c>p_Object</c></description></item>	
		///	</list></returns>
		public virtual int CompareTo(object	p_Object)
		{
			Int32 _Compare = 0;
			TaskStep _Object = p_Object as TaskStep;
			if (_Object != null)
			{			
				if (_Compare == 0)
				{
					_Compare = String.Compare(TaskStepResourceName, _Object.TaskStepResourceName, true);
				}
				if (_Compare == 0)
				{
					_Compare = ActivityTypeID.CompareTo(_Object.ActivityTypeID);
				}
			}
			return _Compare;
		}
		
		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("TaskStep;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(TaskStepResourceName, ActivityTypeID));
			return sb.ToString().GetHashCode();
		}
		
		/// <summary> 
		/// Determines whether the specified field is a nullable field.
		/// </summary>
		/// <param name="p_Field">the field to check.</param>
		/// <returns>
		/// 	<c>true</c> if the specified field is nullable; otherwise, <c>false</c>.
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.TaskStepID:
					return false;
				
				case FieldNames.ActivityTypeID:
					return false;
				
				case FieldNames.TaskStepResourceName:
					return false;
				
				case FieldNames.TaskStepDefaultValue:
					return false;
				
				case FieldNames.TaskStepOrder:
					return false;
				
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary> 
		/// Determines whether the underlying database table has the specified field.
		/// </summary>
		/// <param name="p_Field">the field to check.</param>
		/// <returns><c>true</c> if the specified field exists; otherwise, <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.TaskStepID:
					return true;
				
				case FieldNames.ActivityTypeID:
					return true;
				
				case FieldNames.TaskStepResourceName:
					return true;
				
				case FieldNames.TaskStepDefaultValue:
					return true;
				
				case FieldNames.TaskStepOrder:
					return true;
				
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>  
		/// Gets the .Net type corresponding to the specified field.
		/// </summary>
		/// <param name="p_Field">the field to check.</param>
		/// <returns><c>null</c> if the <paramref name="p_Field"/> is not found.
		///          Otherwise, the .Net type stored in the field.
		/// </returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.TaskStepID:
					return typeof(Int32);
				
				case FieldNames.ActivityTypeID:
					return typeof(Int32);
				
				case FieldNames.TaskStepResourceName:
					return typeof(String);
				
				case FieldNames.TaskStepDefaultValue:
					return typeof(String);
				
				case FieldNames.TaskStepOrder:
					return typeof(Int32);
				
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>  Gets the SQL type corresponding to the specified field.
		/// </summary>
		/// <param name="p_Field">the field to check.</param>
		/// <returns> 
		/// <c>null</c> if the <paramref name="p_Field"/> is not found.
		/// Otherwise, the database type stored in the field.
		/// </returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.TaskStepID:
					return "autoinc";
					
				case FieldNames.ActivityTypeID:
					return "autoref";
					
				case FieldNames.TaskStepResourceName:
					return "varchar";
					
				case FieldNames.TaskStepDefaultValue:
					return "varchar";
					
				case FieldNames.TaskStepOrder:
					return "int";
					
			default:
				return null;
			}
		}
		
		/// <summary>
		/// Optimizes the space used by the object
		/// </summary>
		/// <param name="p_Cache">cache.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_TaskStepID = OptimizeField(p_Cache, m_TaskStepID);
			m_ActivityTypeID = OptimizeField(p_Cache, m_ActivityTypeID);
			m_TaskStepResourceName = OptimizeField(p_Cache, m_TaskStepResourceName);
			m_TaskStepDefaultValue = OptimizeField(p_Cache, m_TaskStepDefaultValue);
			m_TaskStepOrder = OptimizeField(p_Cache, m_TaskStepOrder);
			
			base.Optimize(p_Cache);
		}
		
		/// <summary>  Gets the Db width corresponding to the specified field.
		/// </summary>
		/// <param name="p_Field">the field to check.</param>
		/// <returns> <c>0</c> if the <paramref name="p_Field"/> is not found.
		/// Otherwise, the width of the underlying database field width.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				
				case FieldNames.TaskStepID:
					return 4;
				
				case FieldNames.ActivityTypeID:
					return 4;
				
				case FieldNames.TaskStepResourceName:
					return 255;
				
				case FieldNames.TaskStepDefaultValue:
					return 255;
				
				case FieldNames.TaskStepOrder:
					return 4;
				
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion
		#region Constants

		/// <summary>
		/// Defines field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// <c>TaskStepID</c>
			/// </summary>
			public const String TaskStepID = "TaskStepID";        
			/// <summary>
			/// <c>ActivityTypeID</c>
			/// </summary>
			public const String ActivityTypeID = "ActivityTypeID";        
			/// <summary>
			/// <c>TaskStepResourceName</c>
			/// </summary>
			public const String TaskStepResourceName = "TaskStepResourceName";        
			/// <summary>
			/// <c>TaskStepDefaultValue</c>
			/// </summary>
			public const String TaskStepDefaultValue = "TaskStepDefaultValue";        
			/// <summary>
			/// <c>TaskStepOrder</c>
			/// </summary>
			public const String TaskStepOrder = "TaskStepOrder";        

		}

		/// <summary>
		/// Predefined task step types
		/// </summary>
		public class Predefined
		{
			public const Int32			TaskStepInventoryImportCollectingInventory				= 1;
			public const Int32			TaskStepInventoryImportUploadData				= 2;
			public const Int32			TaskStepInventoryImportImportData				= 3;
			public const Int32			TaskStepInventoryImportDeviceReconciliation				= 4;
			public const Int32			TaskStepInventoryImportLicenseReconciliation				= 5;
			public const Int32			TaskStepBusinessGatheringBusinessData				= 6;
			public const Int32			TaskStepBusinessUploadData				= 7;
			public const Int32			TaskStepBusinessImportData				= 8;
			public const Int32			TaskStepPurchaseOnceOffUpload				= 9;
			public const Int32			TaskStepPurchaseOnceOffImport				= 10;
			public const Int32			TaskStepPurchaseOnceOffProcessing				= 11;
			public const Int32			TaskStepEnterpriseGroupOnceOffUpload				= 12;
			public const Int32			TaskStepEnterpriseGroupOnceOffImport				= 13;
			public const Int32			TaskStepUserAssignmentOnceOffUpload				= 14;
			public const Int32			TaskStepUserAssignmentOnceOffImport				= 15;
			public const Int32			TaskStepInventoryRulePerformingDiscovery				= 16;
			public const Int32			TaskStepInventoryRuleGatheringDeviceInventory				= 17;
			public const Int32			TaskStepInventoryRuleGatheringOracleDatabaseInventory				= 18;
			public const Int32			TaskStepInventoryRuleGatheringOracleVminventory				= 19;
			public const Int32			TaskStepInventoryRuleGatheringVmwareVminventory				= 20;
			public const Int32			TaskStepInventoryRuleGatheringHyperVinventory				= 21;
			public const Int32			TaskStepInventoryRuleGatheringMssqlinventory				= 22;
			public const Int32			TaskStepInventoryRuleGatheringXenDesktopInventory				= 23;
			public const Int32			TaskStepInventoryRuleAdoptingDevice				= 24;
			public const Int32			TaskStepInventoryRuleImportData				= 25;
			public const Int32			TaskStepInventoryRuleDeviceReconciliation				= 26;
			public const Int32			TaskStepInventoryRuleLicenseReconciliation				= 27;
			public const Int32			TaskStepArlimportImport				= 28;
			public const Int32			TaskStepDatawarehouseExport				= 29;
			public const Int32			TaskStepInventoryWriterDeviceReconciliation				= 30;
			public const Int32			TaskStepInventoryWriterLicenseReconciliation				= 31;
			public const Int32			TaskStepSapreaderCollectingInventory				= 32;
			public const Int32			TaskStepSapreaderUploadData				= 33;
			public const Int32			TaskStepSapreaderImportData				= 34;
			public const Int32			TaskStepBaselineUpload				= 35;
			public const Int32			TaskStepBaselineImport				= 36;
			public const Int32			TaskStepBaselineProcessing				= 37;
			public const Int32			TaskStepAdimportImport				= 38;
			public const Int32			TaskStepAdimportAdreconcile				= 39;
		}
		public class PredefinedNames
		{
			public const String			TaskStepInventoryImportCollectingInventory				= "TaskStep.InventoryImport.CollectingInventory";
			public const String			TaskStepInventoryImportUploadData				= "TaskStep.InventoryImport.UploadData";
			public const String			TaskStepInventoryImportImportData				= "TaskStep.InventoryImport.ImportData";
			public const String			TaskStepInventoryImportDeviceReconciliation				= "TaskStep.InventoryImport.DeviceReconciliation";
			public const String			TaskStepInventoryImportLicenseReconciliation				= "TaskStep.InventoryImport.LicenseReconciliation";
			public const String			TaskStepBusinessGatheringBusinessData				= "TaskStep.Business.GatheringBusinessData";
			public const String			TaskStepBusinessUploadData				= "TaskStep.Business.UploadData";
			public const String			TaskStepBusinessImportData				= "TaskStep.Business.ImportData";
			public const String			TaskStepPurchaseOnceOffUpload				= "TaskStep.PurchaseOnceOff.Upload";
			public const String			TaskStepPurchaseOnceOffImport				= "TaskStep.PurchaseOnceOff.Import";
			public const String			TaskStepPurchaseOnceOffProcessing				= "TaskStep.PurchaseOnceOff.Processing";
			public const String			TaskStepEnterpriseGroupOnceOffUpload				= "TaskStep.EnterpriseGroupOnceOff.Upload";
			public const String			TaskStepEnterpriseGroupOnceOffImport				= "TaskStep.EnterpriseGroupOnceOff.Import";
			public const String			TaskStepUserAssignmentOnceOffUpload				= "TaskStep.UserAssignmentOnceOff.Upload";
			public const String			TaskStepUserAssignmentOnceOffImport				= "TaskStep.UserAssignmentOnceOff.Import";
			public const String			TaskStepInventoryRulePerformingDiscovery				= "TaskStep.InventoryRule.PerformingDiscovery";
			public const String			TaskStepInventoryRuleGatheringDeviceInventory				= "TaskStep.InventoryRule.GatheringDeviceInventory";
			public const String			TaskStepInventoryRuleGatheringOracleDatabaseInventory				= "TaskStep.InventoryRule.GatheringOracleDatabaseInventory";
			public const String			TaskStepInventoryRuleGatheringOracleVminventory				= "TaskStep.InventoryRule.GatheringOracleVMInventory";
			public const String			TaskStepInventoryRuleGatheringVmwareVminventory				= "TaskStep.InventoryRule.GatheringVMWareVMInventory";
			public const String			TaskStepInventoryRuleGatheringHyperVinventory				= "TaskStep.InventoryRule.GatheringHyperVInventory";
			public const String			TaskStepInventoryRuleGatheringMssqlinventory				= "TaskStep.InventoryRule.GatheringMSSQLInventory";
			public const String			TaskStepInventoryRuleGatheringXenDesktopInventory				= "TaskStep.InventoryRule.GatheringXenDesktopInventory";
			public const String			TaskStepInventoryRuleAdoptingDevice				= "TaskStep.InventoryRule.AdoptingDevice";
			public const String			TaskStepInventoryRuleImportData				= "TaskStep.InventoryRule.ImportData";
			public const String			TaskStepInventoryRuleDeviceReconciliation				= "TaskStep.InventoryRule.DeviceReconciliation";
			public const String			TaskStepInventoryRuleLicenseReconciliation				= "TaskStep.InventoryRule.LicenseReconciliation";
			public const String			TaskStepArlimportImport				= "TaskStep.ARLImport.Import";
			public const String			TaskStepDatawarehouseExport				= "TaskStep.Datawarehouse.Export";
			public const String			TaskStepInventoryWriterDeviceReconciliation				= "TaskStep.InventoryWriter.DeviceReconciliation";
			public const String			TaskStepInventoryWriterLicenseReconciliation				= "TaskStep.InventoryWriter.LicenseReconciliation";
			public const String			TaskStepSapreaderCollectingInventory				= "TaskStep.SAPReader.CollectingInventory";
			public const String			TaskStepSapreaderUploadData				= "TaskStep.SAPReader.UploadData";
			public const String			TaskStepSapreaderImportData				= "TaskStep.SAPReader.ImportData";
			public const String			TaskStepBaselineUpload				= "TaskStep.Baseline.Upload";
			public const String			TaskStepBaselineImport				= "TaskStep.Baseline.Import";
			public const String			TaskStepBaselineProcessing				= "TaskStep.Baseline.Processing";
			public const String			TaskStepAdimportImport				= "TaskStep.ADImport.Import";
			public const String			TaskStepAdimportAdreconcile				= "TaskStep.ADImport.ADReconcile";
		}
		#endregion
	}
}
