using System;
using System.Collections;
using System.Text;
using System.Xml.Serialization;

using GalveTix.Database;

using System.Resources;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
		/// <summary> <para>TaskType: Object for the TaskType table</para>
		/// </summary>
		[Serializable]
		[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		[PersistentAttribute("TaskType")]
		public class TaskType : DatabaseObject, ICloneable
		{
			/// <summary> <para>FieldNames: Defines the TaskType object's field names</para>
			/// </summary>
			public class FieldNames
			{
				public const string TaskTypeID = "TaskTypeID";
				public const string TaskTypeName = "TaskTypeName";
			}
			/// <summary> <para>PredefinedNames: Defines the TaskType object's predefined value names</para>
			/// </summary>
			public class PredefinedNames
			{
				public const string Unknown = "Unknown";
				public const string CommandExecutionClient = "CommandExecutionClient";
				public const string CommandExecutionServer = "CommandExecutionServer";
				public const string Inventory = "Inventory";
				public const string Adoption = "Adoption";
				public const string PolicyUpdate = "PolicyUpdate";
				public const string Discovery = "Discovery";
				public const string Cancel = "Cancel";
				public const string PackageDistribution = "PackageDistribution";
				public const string SecurityUpdate = "SecurityUpdate";
				public const string AmteventLog = "AMTEventLog";
				public const string VirtualInventory = "VirtualInventory";
				public const string OracleInventory = "OracleInventory";
			}
			/// <summary> <para>Predefined: Defines the TaskType object's predefined values</para>
			/// </summary>
			public class Predefined
			{
				public const int Unknown = 1;
				public const int CommandExecutionClient = 2;
				public const int CommandExecutionServer = 3;
				public const int Inventory = 4;
				public const int Adoption = 5;
				public const int PolicyUpdate = 6;
				public const int Discovery = 7;
				public const int Cancel = 8;
				public const int PackageDistribution = 9;
				public const int SecurityUpdate = 10;
				public const int AmteventLog = 11;
				public const int VirtualInventory = 12;
				public const int OracleInventory = 13;
			}
			#region Fields
			// Our ID field
			private int m_TaskTypeID;
			private string m_TaskTypeName;
			#endregion Fields

			#region Constructors

			/// <summary> <para> Constructor: This creates a new TaskType object with no connection</para>
			/// </summary>
			public TaskType()
			{ // Set the default values
				TaskTypeID = 0;
				TaskTypeName = string.Empty;
			}

			/// <summary> <para> Constructor: This creates a new TaskType object with values filled from 
			/// the passed TaskTypeName and with ModifyState = New</para>
			/// </summary>
			public TaskType(string p_TaskTypeName)
				: this()
			{
				this.TaskTypeName = p_TaskTypeName;
			}

			/// <summary> <para> Constructor: This creates a new TaskType object with values filled from 
			/// the passed TaskTypeID and with ModifyState = New</para>
			/// </summary>
			public TaskType(int p_TaskTypeID)
				: this()
			{
				this.TaskTypeID = p_TaskTypeID;
			}

			/// <summary> <para> Constructor: Creates a copy of the given object with child objects, 
			/// but no event handlers</para>
			/// </summary>
			/// <param name="p_Object">DatabaseObject instance to make a copy of</param>
			public TaskType(TaskType p_Object)
				: base(p_Object)
			{ }
			#endregion Constructors

			#region Properties
			/// <summary> <para> OriginalObject: Returns the original value of the object</para>
			/// </summary>
			[XmlElement]
			[NonPersistent]
			public virtual TaskType OriginalObject
			{
				get
				{
					return (TaskType)GetOriginal();
				}
				set
				{
					SetOriginal(value);
				}
			}
			/// <summary> <para>Fields: Returns an ICollection of strings of this object's fields</para>
			/// </summary>
			[XmlIgnore]
			public override ICollection Fields
			{
				get
				{
					ArrayList l_AllFields = new ArrayList();
					l_AllFields.Add("TaskTypeID");
					l_AllFields.Add("TaskTypeName");
					l_AllFields.AddRange(base.Fields);
					return l_AllFields;
				}
			}
			/// <summary> <para> Values: Returns all the values in an ArrayList</para>
			/// </summary>
			[XmlIgnore]
			public override ICollection Values
			{
				get
				{
					ArrayList l_Values = new ArrayList();
					l_Values.Add(this.m_TaskTypeID);
					l_Values.Add(this.m_TaskTypeName);
					l_Values.AddRange(base.Values);
					return l_Values;
				}
			}

			/// <summary> <para>Gets/Sets the field in this object with the passed name if it exists</para>
			/// </summary>
			/// <param name="p_Field">Name of the field to find</param>
			/// <returns>The object's value indexed by p_Field</returns>
			public override object this[string p_Field]
			{
				get
				{
					switch (p_Field)
					{
						case "TaskTypeID":
							return this.TaskTypeID;
						case "TaskTypeName":
							return this.TaskTypeName;
						default:
							return base[p_Field];
					}
				}
				set
				{
					switch (p_Field)
					{
						case "TaskTypeID":
							if (value == null)
								throw new ArgumentNullException();
							else
							this.TaskTypeID = (int)value;
							break;
						case "TaskTypeName":
							if (value == null)
								throw new ArgumentNullException();
							else
							this.TaskTypeName = (string)value;
							break;
						default:
							base[p_Field] = value;
							break;
					}
				}
			}

			/// <summary> <para>Database-assigned TaskType ID</para>
			/// </summary>
			[XmlAttribute]
			[Key(true)]
			public int TaskTypeID
			{
				get { return m_TaskTypeID; }
				set
				{
					if (m_TaskTypeID != value)
					{
						this.SaveOriginal();
						m_TaskTypeID = value;
					}
				}
			}
			/// <summary> <para>Unique Task Type Name</para>
			/// </summary>
			[XmlAttribute]
			public string TaskTypeName
			{
				get { return m_TaskTypeName; }
				set
				{
					if (m_TaskTypeName != value)
					{
						this.SaveOriginal();
						if (value == null)
							throw new ArgumentNullException();
						else if (value.Length > 32)
							throw new ArgumentOutOfRangeException();
						else
						m_TaskTypeName = value;
					}
				}
			}
			/// <summary> <para>ModifyState: The modify state of the object</para>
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

			/// <summary> <para>MaxLengthOfTaskTypeName: Returns the maximum length of the TaskTypeName column in 
			/// the database table for TaskType table</para>
			/// </summary>
			public static int MaxLengthOfTaskTypeName
			{
				get
				{
					return 32;
				}
			}
			#endregion Properties

			#region Methods

			/// <summary> <para> Equals: Returns true if this instance has the same value as the given instance</para>
			/// </summary>
			/// <param name="p_Object">Another instance to compare to</param>
			/// <returns>Boolean true if this object is the same as the passed object</returns>
			public override bool Equals(object p_Object)
			{
				if (p_Object == null) return false;
				TaskType l_TaskType = p_Object as TaskType;
				if (l_TaskType == null)
					return false;

				else
					return (ModifyState == l_TaskType.ModifyState
							&& TaskTypeName == l_TaskType.TaskTypeName);
			}
			/// <summary> <para>CompareTo: Compares this object to another of the 
			/// same type and determines lexical meaning</para>
			/// </summary>
			/// <param name="p_Object">Another instance to compare to</param>
			/// <returns>Returns an int of greater than 0 for p_Object > this, less than zero for p_Object < 
			/// this, or zero for p_Object == this</returns>
			public virtual int CompareTo(Object p_Object)
			{
				int l_Result = 0;
				TaskType l_Object = p_Object as TaskType;
				if (l_Object != null)
				{
					if (l_Result == 0)
						l_Result = string.Compare(this.TaskTypeName, l_Object.TaskTypeName, true);
				}
				return l_Result;
			}
			/// <summary> <para>GetHashCode: Returns a hash code for this object</para>
			/// </summary>
			/// <returns>Returns the hash code of this object generated from its unique fields</returns>
			public override int GetHashCode()
			{
				StringBuilder l_HashCode = new StringBuilder("TaskType;");
				l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey(TaskTypeName));
				return l_HashCode.ToString().GetHashCode();
			}
			/// <summary> <para>IsFieldNullable: returns true if the passed field is Nullable; otherwise false</para>
			/// </summary>
			/// <param name="p_Field">Name of the field to determine if Nullable</param>
			/// <returns>Returns true if p_Field is Nullable; otherwise false</returns>
			public override bool IsFieldNullable(string p_Field)
			{
				switch (p_Field)
				{
					case "TaskTypeID":
						return false;
					case "TaskTypeName":
						return false;
				}

				return base.IsFieldNullable(p_Field);
			}
			/// <summary> <para>HasField: returns true if this object has the field passed in the instance of the 
			/// field in this object</para>
			/// </summary>
			/// <param name="p_Field">Name of the field to find</param>
			/// <returns>Returns true if p_Field exists in this object</returns>
			public override bool HasField(string p_Field)
			{
				switch (p_Field)
				{
					case "TaskTypeID":
						return true;
					case "TaskTypeName":
						return true;
				}

				return base.HasField(p_Field);
			}
			/// <summary> <para> GetFieldType: Returns the value type in .NET of a given field</para>
			/// </summary>
			/// <param name="p_Field">Name of the field to return a type for</param>
			/// <returns>Returns the converted value of the given field name into the .Net type. The return type of this method can be used directly in GetValue(int i) method to cast to appropriate type</returns>
			public override Type GetFieldType(string p_Field)
			{
				switch (p_Field)
				{
					case "TaskTypeID":
						return typeof(int);
					case "TaskTypeName":
						return typeof(string);
				}

				return base.GetFieldType(p_Field);
			}
			/// <summary> <para>GetSqlFieldType: Returns the exact database type as a string</para>
			/// </summary>
			/// <param name="p_Field">Name of the field to get the database type for</param>
			/// <returns>The SQL Server type of the field as a string</returns>
			public override string GetSqlFieldType(string p_Field)
			{
				switch (p_Field)
				{
					case "TaskTypeID":
						return "autoinc";
					case "TaskTypeName":
						return "nvarchar";
				}

				return null;
			}

			/// <summary> <para>Override: This interns the fields of the object </para>
			/// </summary>
			/// <param name="p_Cache">p_Cache</param>
			public override void Optimize(Hashtable p_Cache)
			{
				this.m_TaskTypeID = OptimizeField(p_Cache, this.m_TaskTypeID);
				this.m_TaskTypeName = OptimizeField(p_Cache, this.m_TaskTypeName);
				base.Optimize(p_Cache);
			}
			#endregion Methods
		}
}
