using System;
using System.Collections;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SAPRFCConnection")]
	public class SAPRFCConnection : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string SAPRFCConnectionID = "SAPRFCConnectionID";
			public const string SAPUserID = "SAPUserID";
			public const string TimePeriodStartDate = "TimePeriodStartDate";
			public const string RemoteSystem = "RemoteSystem";
			public const string ProgramName = "ProgramName";
			public const string FunctionName = "FunctionName";
			public const string TaskType = "TaskType";
			public const string RFCDestination = "RFCDestination";
			public const string TotalExecutionCount = "TotalExecutionCount";
			public const string TotalExecutionTime = "TotalExecutionTime";
			public const string TotalCallTime = "TotalCallTime";
			public const string TotalDataSent = "TotalDataSent";
			public const string TotalDataReceived = "TotalDataReceived";
		}

		private int m_SAPRFCConnectionID;
		private int m_SAPUserID;
		private DateTime m_TimePeriodStartDate;
		private string m_RemoteSystem;
		private string m_ProgramName;
		private string m_FunctionName;
		private string m_TaskType;
		private string m_RFCDestination;
		private int m_TotalExecutionCount;
		private decimal m_TotalExecutionTime;
		private decimal m_TotalCallTime;
		private long m_TotalDataSent;
		private long m_TotalDataReceived;
		public const int MaxLengthOfRemoteSystem = 128;
		public const int MaxLengthOfProgramName = 40;
		public const int MaxLengthOfFunctionName = 40;
		public const int MaxLengthOfTaskType = 2;
		public const int MaxLengthOfRFCDestination = 128;

		public SAPRFCConnection()
		{
			this.SAPRFCConnectionID = 0;
			this.SAPUserID = 0;
			this.TimePeriodStartDate = System.DateTime.Now;
			this.RemoteSystem = String.Empty;
			this.ProgramName = String.Empty;
			this.FunctionName = String.Empty;
			this.IsTaskTypeNull = true;
			this.RFCDestination = String.Empty;
			this.TotalExecutionCount = 0;
			this.TotalExecutionTime = 0.0m;
			this.TotalCallTime = 0.0m;
			this.TotalDataSent = 0L;
			this.TotalDataReceived = 0L;
		}

		public SAPRFCConnection(int p_SAPUserID, DateTime p_TimePeriodStartDate, string p_RemoteSystem, string p_ProgramName, string p_FunctionName, object p_TaskType, string p_RFCDestination, int p_TotalExecutionCount, decimal p_TotalExecutionTime, decimal p_TotalCallTime, long p_TotalDataSent, long p_TotalDataReceived) : this()
		{
			this.SAPUserID = p_SAPUserID;
			this.TimePeriodStartDate = p_TimePeriodStartDate;
			this.RemoteSystem = p_RemoteSystem;
			this.ProgramName = p_ProgramName;
			this.FunctionName = p_FunctionName;

			if( p_TaskType == null )
			{
				this.IsTaskTypeNull = true;
			}
			else
			{
				this.TaskType = (string)p_TaskType;
			}

			this.RFCDestination = p_RFCDestination;
			this.TotalExecutionCount = p_TotalExecutionCount;
			this.TotalExecutionTime = p_TotalExecutionTime;
			this.TotalCallTime = p_TotalCallTime;
			this.TotalDataSent = p_TotalDataSent;
			this.TotalDataReceived = p_TotalDataReceived;
		}
		
		public SAPRFCConnection(int p_SAPUserID, DateTime p_TimePeriodStartDate, string p_RemoteSystem, string p_ProgramName, string p_FunctionName, object p_TaskType, string p_RFCDestination) : this()
		{
			this.SAPUserID = p_SAPUserID;
			this.TimePeriodStartDate = p_TimePeriodStartDate;
			this.RemoteSystem = p_RemoteSystem;
			this.ProgramName = p_ProgramName;
			this.FunctionName = p_FunctionName;

			if( p_TaskType == null )
			{
				this.IsTaskTypeNull = true;
			}
			else
			{
				this.TaskType = (string)p_TaskType;
			}

			this.RFCDestination = p_RFCDestination;
		}
		
		public SAPRFCConnection(int p_SAPRFCConnectionID) : this()
		{
			this.SAPRFCConnectionID = p_SAPRFCConnectionID;
		}

		public SAPRFCConnection(SAPRFCConnection p_Object) : base(p_Object)
		{
		}

		[XmlElement()]
		[NonPersistent()]
		public virtual new SAPRFCConnection OriginalObject
		{
			get
			{
				return (SAPRFCConnection)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
	
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList t_Fields = new ArrayList();
				t_Fields.Add(SAPRFCConnection.FieldNames.SAPRFCConnectionID);
				t_Fields.Add(SAPRFCConnection.FieldNames.SAPUserID);
				t_Fields.Add(SAPRFCConnection.FieldNames.TimePeriodStartDate);
				t_Fields.Add(SAPRFCConnection.FieldNames.RemoteSystem);
				t_Fields.Add(SAPRFCConnection.FieldNames.ProgramName);
				t_Fields.Add(SAPRFCConnection.FieldNames.FunctionName);
				t_Fields.Add(SAPRFCConnection.FieldNames.TaskType);
				t_Fields.Add(SAPRFCConnection.FieldNames.RFCDestination);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalExecutionCount);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalExecutionTime);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalCallTime);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalDataSent);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalDataReceived);

				t_Fields.AddRange(base.Fields);

				return t_Fields;
			}
		}

		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> t_Fields = new List<string>();
				t_Fields.Add(SAPRFCConnection.FieldNames.SAPUserID);
				t_Fields.Add(SAPRFCConnection.FieldNames.TimePeriodStartDate);
				t_Fields.Add(SAPRFCConnection.FieldNames.RemoteSystem);
				t_Fields.Add(SAPRFCConnection.FieldNames.ProgramName);
				t_Fields.Add(SAPRFCConnection.FieldNames.FunctionName);
				t_Fields.Add(SAPRFCConnection.FieldNames.TaskType);
				t_Fields.Add(SAPRFCConnection.FieldNames.RFCDestination);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalExecutionCount);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalExecutionTime);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalCallTime);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalDataSent);
				t_Fields.Add(SAPRFCConnection.FieldNames.TotalDataReceived);

 				t_Fields.AddRange(base.UserFields);
				return t_Fields;
			}
		}

		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList t_Values = new ArrayList();
				t_Values.Add(this.m_SAPRFCConnectionID);
				t_Values.Add(this.m_SAPUserID);
				t_Values.Add(this.m_TimePeriodStartDate);
				t_Values.Add(this.m_RemoteSystem);
				t_Values.Add(this.m_ProgramName);
				t_Values.Add(this.m_FunctionName);
				t_Values.Add(this.m_IsTaskTypeNull ? null : (object)this.m_TaskType);
				t_Values.Add(this.m_RFCDestination);
				t_Values.Add(this.m_TotalExecutionCount);
				t_Values.Add(this.m_TotalExecutionTime);
				t_Values.Add(this.m_TotalCallTime);
				t_Values.Add(this.m_TotalDataSent);
				t_Values.Add(this.m_TotalDataReceived);

				t_Values.AddRange(base.Values);

				return t_Values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
						return this.SAPRFCConnectionID;
					case SAPRFCConnection.FieldNames.SAPUserID:
						return this.SAPUserID;
					case SAPRFCConnection.FieldNames.TimePeriodStartDate:
						return this.TimePeriodStartDate;
					case SAPRFCConnection.FieldNames.RemoteSystem:
						return this.RemoteSystem;
					case SAPRFCConnection.FieldNames.ProgramName:
						return this.ProgramName;
					case SAPRFCConnection.FieldNames.FunctionName:
						return this.FunctionName;
					case SAPRFCConnection.FieldNames.TaskType:
						return (this.IsTaskTypeNull ? null : this.TaskType);
					case SAPRFCConnection.FieldNames.RFCDestination:
						return this.RFCDestination;
					case SAPRFCConnection.FieldNames.TotalExecutionCount:
						return this.TotalExecutionCount;
					case SAPRFCConnection.FieldNames.TotalExecutionTime:
						return this.TotalExecutionTime;
					case SAPRFCConnection.FieldNames.TotalCallTime:
						return this.TotalCallTime;
					case SAPRFCConnection.FieldNames.TotalDataSent:
						return this.TotalDataSent;
					case SAPRFCConnection.FieldNames.TotalDataReceived:
						return this.TotalDataReceived;
					default:
						return base[p_Field];
				}
		}
		set
		{
				switch(p_Field)
				{
					case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
						if( value == null )
							throw new ArgumentNullException();
						this.SAPRFCConnectionID = (int)value;
						break;
					case SAPRFCConnection.FieldNames.SAPUserID:
						if( value == null )
							throw new ArgumentNullException();
						this.SAPUserID = (int)value;
						break;
					case SAPRFCConnection.FieldNames.TimePeriodStartDate:
						if( value == null )
							throw new ArgumentNullException();
						this.TimePeriodStartDate = (DateTime)value;
						break;
					case SAPRFCConnection.FieldNames.RemoteSystem:
						if( value == null )
							throw new ArgumentNullException();
						this.RemoteSystem = (string)value;
						break;
					case SAPRFCConnection.FieldNames.ProgramName:
						if( value == null )
							throw new ArgumentNullException();
						this.ProgramName = (string)value;
						break;
					case SAPRFCConnection.FieldNames.FunctionName:
						if( value == null )
							throw new ArgumentNullException();
						this.FunctionName = (string)value;
						break;
					case SAPRFCConnection.FieldNames.TaskType:
						if( value == null )
						{
							this.IsTaskTypeNull = true;
							break;
						}
						this.TaskType = (string)value;
						break;
					case SAPRFCConnection.FieldNames.RFCDestination:
						if( value == null )
							throw new ArgumentNullException();
						this.RFCDestination = (string)value;
						break;
					case SAPRFCConnection.FieldNames.TotalExecutionCount:
						if( value == null )
							throw new ArgumentNullException();
						this.TotalExecutionCount = (int)value;
						break;
					case SAPRFCConnection.FieldNames.TotalExecutionTime:
						if( value == null )
							throw new ArgumentNullException();
						this.TotalExecutionTime = (decimal)value;
						break;
					case SAPRFCConnection.FieldNames.TotalCallTime:
						if( value == null )
							throw new ArgumentNullException();
						this.TotalCallTime = (decimal)value;
						break;
					case SAPRFCConnection.FieldNames.TotalDataSent:
						if( value == null )
							throw new ArgumentNullException();
						this.TotalDataSent = (long)value;
						break;
					case SAPRFCConnection.FieldNames.TotalDataReceived:
						if( value == null )
							throw new ArgumentNullException();
						this.TotalDataReceived = (long)value;
						break;
					default:
						base[p_Field] = value;
						break;
			}
		}
	}

		
 		[Key(true)]
		[XmlAttribute()]
		public int SAPRFCConnectionID
		{
			get
			{
				return m_SAPRFCConnectionID;
			}
			set
			{
				if( m_SAPRFCConnectionID != value )
				{
					SaveOriginal();
					m_SAPRFCConnectionID = value;
				}
			}
		}

		[XmlAttribute()]
		public int SAPUserID
		{
			get
			{
				return m_SAPUserID;
			}
			set
			{
				if( m_SAPUserID != value )
				{
					SaveOriginal();
					m_SAPUserID = value;
				}
			}
		}

		[XmlAttribute()]
		public DateTime TimePeriodStartDate
		{
			get
			{
				return m_TimePeriodStartDate;
			}
			set
			{
				if( m_TimePeriodStartDate != value )
				{
					SaveOriginal();
					m_TimePeriodStartDate = value;
				}
			}
		}

		[XmlAttribute()]
		public string RemoteSystem
		{
			get
			{
				return m_RemoteSystem;
			}
			set
			{
				if( m_RemoteSystem != value )
				{
					SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}

					if( value.Length > SAPRFCConnection.MaxLengthOfRemoteSystem )
					{
						throw new System.ArgumentOutOfRangeException( "RemoteSystem", value, String.Format("Length of value {0} must be less than {1}", value.Length, SAPRFCConnection.MaxLengthOfRemoteSystem) );
					}

					m_RemoteSystem = value;
				}
			}
		}

		[XmlAttribute()]
		public string ProgramName
		{
			get
			{
				return m_ProgramName;
			}
			set
			{
				if( m_ProgramName != value )
				{
					SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}

					if( value.Length > SAPRFCConnection.MaxLengthOfProgramName )
					{
						throw new System.ArgumentOutOfRangeException( "ProgramName", value, String.Format("Length of value {0} must be less than {1}", value.Length, SAPRFCConnection.MaxLengthOfProgramName) );
					}

					m_ProgramName = value;
				}
			}
		}

		[XmlAttribute()]
		public string FunctionName
		{
			get
			{
				return m_FunctionName;
			}
			set
			{
				if( m_FunctionName != value )
				{
					SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}

					if( value.Length > SAPRFCConnection.MaxLengthOfFunctionName )
					{
						throw new System.ArgumentOutOfRangeException( "FunctionName", value, String.Format("Length of value {0} must be less than {1}", value.Length, SAPRFCConnection.MaxLengthOfFunctionName) );
					}

					m_FunctionName = value;
				}
			}
		}

		[XmlAttribute()]
		[PersistentAliasAttribute("TaskTypeNullable")]
		public string TaskType
		{
			get
			{
				return m_TaskType;
			}
			set
			{
				if( m_TaskType != value )
				{
					SaveOriginal();

					if( value != null &&
						value.Length > SAPRFCConnection.MaxLengthOfTaskType )
					{
						throw new System.ArgumentOutOfRangeException( "TaskType", value, String.Format("Length of value {0} must be less than {1}", value.Length, SAPRFCConnection.MaxLengthOfTaskType) );
					}

					m_IsTaskTypeNull = ( value == null );
					m_TaskType = value;

				}
			}
		}

		[PersistentAttribute("TaskType")]
		[XmlIgnore()]
		public string TaskTypeNullable
		{
			get
			{
				return ( m_IsTaskTypeNull ? null : m_TaskType );
			}
			set
			{
				if( this.TaskTypeNullable != value )
				{
					SaveOriginal();
					m_IsTaskTypeNull = ( value == null );
					m_TaskType = value;
				}
			}
		}

		[XmlAttribute()]
		public string RFCDestination
		{
			get
			{
				return m_RFCDestination;
			}
			set
			{
				if( m_RFCDestination != value )
				{
					SaveOriginal();
					if( value == null )
					{
						throw new ArgumentNullException();
					}

					if( value.Length > SAPRFCConnection.MaxLengthOfRFCDestination )
					{
						throw new System.ArgumentOutOfRangeException( "RFCDestination", value, String.Format("Length of value {0} must be less than {1}", value.Length, SAPRFCConnection.MaxLengthOfRFCDestination) );
					}

					m_RFCDestination = value;
				}
			}
		}

		[XmlAttribute()]
		public int TotalExecutionCount
		{
			get
			{
				return m_TotalExecutionCount;
			}
			set
			{
				if( m_TotalExecutionCount != value )
				{
					SaveOriginal();
					m_TotalExecutionCount = value;
				}
			}
		}

		[XmlAttribute()]
		public decimal TotalExecutionTime
		{
			get
			{
				return m_TotalExecutionTime;
			}
			set
			{
				if( m_TotalExecutionTime != value )
				{
					SaveOriginal();
					m_TotalExecutionTime = value;
				}
			}
		}

		[XmlAttribute()]
		public decimal TotalCallTime
		{
			get
			{
				return m_TotalCallTime;
			}
			set
			{
				if( m_TotalCallTime != value )
				{
					SaveOriginal();
					m_TotalCallTime = value;
				}
			}
		}

		[XmlAttribute()]
		public long TotalDataSent
		{
			get
			{
				return m_TotalDataSent;
			}
			set
			{
				if( m_TotalDataSent != value )
				{
					SaveOriginal();
					m_TotalDataSent = value;
				}
			}
		}

		[XmlAttribute()]
		public long TotalDataReceived
		{
			get
			{
				return m_TotalDataReceived;
			}
			set
			{
				if( m_TotalDataReceived != value )
				{
					SaveOriginal();
					m_TotalDataReceived = value;
				}
			}
		}

		private bool m_IsTaskTypeNull;
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsTaskTypeNull
		{
			get
			{
				return m_IsTaskTypeNull;
			}
			set
			{
				if( m_IsTaskTypeNull != value )
				{
					SaveOriginal();
					
					if( value )
					{
						m_TaskType = null;
					}

					m_IsTaskTypeNull = value;
				}
			}
		}

		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool TaskTypeSpecified
		{
			get
			{
				return !IsTaskTypeNull;
			}
			set
			{
				IsTaskTypeNull = !value;
			}
		}

		[NonPersistent()]
		[XmlAttribute()]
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

		public override bool  Equals(object p_Object)
		{
			if(p_Object != null)
			{
				SAPRFCConnection val = p_Object as SAPRFCConnection;

				if (val != null
					&& this.ModifyState == val.ModifyState
					&& this.SAPUserID == val.SAPUserID
					&& this.TimePeriodStartDate == val.TimePeriodStartDate
					&& this.RemoteSystem == val.RemoteSystem
					&& this.ProgramName == val.ProgramName
					&& this.FunctionName == val.FunctionName
					&& (this.IsTaskTypeNull || val.IsTaskTypeNull ? this.IsTaskTypeNull == val.IsTaskTypeNull : this.TaskType == val.TaskType)
					&& this.RFCDestination == val.RFCDestination)
				{
					return true;
				}
				
				return false;
			}

			return false;
		}

		public virtual int CompareTo(Object p_Object)
		{
			int t_Value = 0; 

			SAPRFCConnection t_Object = p_Object as SAPRFCConnection;
			if(t_Object != null)
			{
				if(t_Value == 0)
				{
					t_Value = this.SAPUserID.CompareTo(t_Object.SAPUserID);
				}
				
				if(t_Value == 0)
				{
					t_Value = this.TimePeriodStartDate.CompareTo(t_Object.TimePeriodStartDate);
				}
				
				if(t_Value == 0)
				{
					t_Value = System.String.Compare(this.RemoteSystem,t_Object.RemoteSystem, true);;
				}
				
				if(t_Value == 0)
				{
					t_Value = System.String.Compare(this.ProgramName,t_Object.ProgramName, true);;
				}
				
				if(t_Value == 0)
				{
					t_Value = System.String.Compare(this.FunctionName,t_Object.FunctionName, true);;
				}
				
				if(t_Value == 0)
				{
					t_Value = System.String.Compare(this.TaskType,t_Object.TaskType, true);;
				}
				
				if(t_Value == 0)
				{
					t_Value = System.String.Compare(this.RFCDestination,t_Object.RFCDestination, true);;
				}
				
			}

			return t_Value;
		}

		public override int GetHashCode()
		{
			System.Text.StringBuilder t_HashBuffer = new System.Text.StringBuilder("SAPRFCConnection;");
			t_HashBuffer.Append(DatabaseObjectCollection.CreateLookupKey(this.SAPUserID, this.TimePeriodStartDate, this.RemoteSystem, this.ProgramName, this.FunctionName, (this.IsTaskTypeNull ? null : this.TaskType), this.RFCDestination));
			return t_HashBuffer.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch( p_Field )
			{
				case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
					return false;
				case SAPRFCConnection.FieldNames.SAPUserID:
					return false;
				case SAPRFCConnection.FieldNames.TimePeriodStartDate:
					return false;
				case SAPRFCConnection.FieldNames.RemoteSystem:
					return false;
				case SAPRFCConnection.FieldNames.ProgramName:
					return false;
				case SAPRFCConnection.FieldNames.FunctionName:
					return false;
				case SAPRFCConnection.FieldNames.TaskType:
					return true;
				case SAPRFCConnection.FieldNames.RFCDestination:
					return false;
				case SAPRFCConnection.FieldNames.TotalExecutionCount:
					return false;
				case SAPRFCConnection.FieldNames.TotalExecutionTime:
					return false;
				case SAPRFCConnection.FieldNames.TotalCallTime:
					return false;
				case SAPRFCConnection.FieldNames.TotalDataSent:
					return false;
				case SAPRFCConnection.FieldNames.TotalDataReceived:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch( p_Field )
			{
				case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
					return true;
				case SAPRFCConnection.FieldNames.SAPUserID:
					return true;
				case SAPRFCConnection.FieldNames.TimePeriodStartDate:
					return true;
				case SAPRFCConnection.FieldNames.RemoteSystem:
					return true;
				case SAPRFCConnection.FieldNames.ProgramName:
					return true;
				case SAPRFCConnection.FieldNames.FunctionName:
					return true;
				case SAPRFCConnection.FieldNames.TaskType:
					return true;
				case SAPRFCConnection.FieldNames.RFCDestination:
					return true;
				case SAPRFCConnection.FieldNames.TotalExecutionCount:
					return true;
				case SAPRFCConnection.FieldNames.TotalExecutionTime:
					return true;
				case SAPRFCConnection.FieldNames.TotalCallTime:
					return true;
				case SAPRFCConnection.FieldNames.TotalDataSent:
					return true;
				case SAPRFCConnection.FieldNames.TotalDataReceived:
					return true;
			}
			return base.HasField(p_Field);
		}

		public override System.Type GetFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
					return typeof(int);
				case SAPRFCConnection.FieldNames.SAPUserID:
					return typeof(int);
				case SAPRFCConnection.FieldNames.TimePeriodStartDate:
					return typeof(DateTime);
				case SAPRFCConnection.FieldNames.RemoteSystem:
					return typeof(string);
				case SAPRFCConnection.FieldNames.ProgramName:
					return typeof(string);
				case SAPRFCConnection.FieldNames.FunctionName:
					return typeof(string);
				case SAPRFCConnection.FieldNames.TaskType:
					return typeof(string);
				case SAPRFCConnection.FieldNames.RFCDestination:
					return typeof(string);
				case SAPRFCConnection.FieldNames.TotalExecutionCount:
					return typeof(int);
				case SAPRFCConnection.FieldNames.TotalExecutionTime:
					return typeof(decimal);
				case SAPRFCConnection.FieldNames.TotalCallTime:
					return typeof(decimal);
				case SAPRFCConnection.FieldNames.TotalDataSent:
					return typeof(long);
				case SAPRFCConnection.FieldNames.TotalDataReceived:
					return typeof(long);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch( p_Field )
			{
				case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
					return "autoinc";
				case SAPRFCConnection.FieldNames.SAPUserID:
					return "autoref";
				case SAPRFCConnection.FieldNames.TimePeriodStartDate:
					return "datetime";
				case SAPRFCConnection.FieldNames.RemoteSystem:
					return "nvarchar";
				case SAPRFCConnection.FieldNames.ProgramName:
					return "nvarchar";
				case SAPRFCConnection.FieldNames.FunctionName:
					return "nvarchar";
				case SAPRFCConnection.FieldNames.TaskType:
					return "nvarchar";
				case SAPRFCConnection.FieldNames.RFCDestination:
					return "nvarchar";
				case SAPRFCConnection.FieldNames.TotalExecutionCount:
					return "int";
				case SAPRFCConnection.FieldNames.TotalExecutionTime:
					return "decimal";
				case SAPRFCConnection.FieldNames.TotalCallTime:
					return "decimal";
				case SAPRFCConnection.FieldNames.TotalDataSent:
					return "bigint";
				case SAPRFCConnection.FieldNames.TotalDataReceived:
					return "bigint";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SAPRFCConnectionID = (int)OptimizeField(p_Cache, m_SAPRFCConnectionID);
			m_SAPUserID = (int)OptimizeField(p_Cache, m_SAPUserID);
			m_TimePeriodStartDate = (DateTime)OptimizeField(p_Cache, m_TimePeriodStartDate);
			m_RemoteSystem = (string)OptimizeField(p_Cache, m_RemoteSystem);
			m_ProgramName = (string)OptimizeField(p_Cache, m_ProgramName);
			m_FunctionName = (string)OptimizeField(p_Cache, m_FunctionName);
			m_TaskType = (string)OptimizeField(p_Cache, m_TaskType);
			m_RFCDestination = (string)OptimizeField(p_Cache, m_RFCDestination);
			m_TotalExecutionCount = (int)OptimizeField(p_Cache, m_TotalExecutionCount);
			m_TotalExecutionTime = (decimal)OptimizeField(p_Cache, m_TotalExecutionTime);
			m_TotalCallTime = (decimal)OptimizeField(p_Cache, m_TotalCallTime);
			m_TotalDataSent = (long)OptimizeField(p_Cache, m_TotalDataSent);
			m_TotalDataReceived = (long)OptimizeField(p_Cache, m_TotalDataReceived);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch( p_Field )
			{
				case SAPRFCConnection.FieldNames.SAPRFCConnectionID:
					return 4;
				case SAPRFCConnection.FieldNames.SAPUserID:
					return 4;
				case SAPRFCConnection.FieldNames.TimePeriodStartDate:
					return 8;
				case SAPRFCConnection.FieldNames.RemoteSystem:
					return 128;
				case SAPRFCConnection.FieldNames.ProgramName:
					return 40;
				case SAPRFCConnection.FieldNames.FunctionName:
					return 40;
				case SAPRFCConnection.FieldNames.TaskType:
					return 2;
				case SAPRFCConnection.FieldNames.RFCDestination:
					return 128;
				case SAPRFCConnection.FieldNames.TotalExecutionCount:
					return 4;
				case SAPRFCConnection.FieldNames.TotalExecutionTime:
					return 9;
				case SAPRFCConnection.FieldNames.TotalCallTime:
					return 9;
				case SAPRFCConnection.FieldNames.TotalDataSent:
					return 8;
				case SAPRFCConnection.FieldNames.TotalDataReceived:
					return 8;
			}
			return base.GetFieldLength(p_Field);
		}
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRFCConnectionCollection : ComplianceDatabaseObjectCollection<SAPRFCConnection>, IEnumerable<SAPRFCConnection>
	{
		public SAPRFCConnectionCollection()
		{
		}
		
		public SAPRFCConnectionCollection( System.Collections.ICollection p_Objects )
		{
			this.AddRange(p_Objects);
		}

		public new virtual SAPRFCConnection this[int p_Index]
		{
			get
			{
				return (SAPRFCConnection)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach( SAPRFCConnection val in p_Objects)
			{
				this.Add(val);
			}
		}

		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach( SAPRFCConnection val in p_Objects)
			{
				Insert(p_Index++, val);
			}
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return(base.GetDataReader(new DatabaseObjectFactory<SAPRFCConnection, SAPRFCConnectionCollection>(), p_Fields));
		}

		public new virtual SAPRFCConnectionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return(((SAPRFCConnectionCollection)(base.GetObjects(p_ModifyState))));
		}

		public new virtual SAPRFCConnectionCollection GetModified()
		{
			return(((SAPRFCConnectionCollection)(base.GetModified())));
		}

		public virtual SAPRFCConnection Lookup(int p_SAPUserID, System.DateTime p_TimePeriodStartDate, string p_RemoteSystem, string p_ProgramName, string p_FunctionName, object p_TaskType, string p_RFCDestination)
		{
			this.EnsurePrimaryTable();
			return((SAPRFCConnection)(m_PrimaryTable[CreateCSLookupKey(p_SAPUserID, p_TimePeriodStartDate, p_RemoteSystem, p_ProgramName, p_FunctionName, p_TaskType, p_RFCDestination)]));
		}

		private Hashtable m_PrimaryTable;

		protected override Hashtable PrimaryTable
 		{
 			get
 			{
 				return m_PrimaryTable;
 			}
 		}

		public override void ResetPrimaryTable()
 		{
 			m_PrimaryTable = null;
 		}

		protected override void EnsurePrimaryTable()
		{
			if( m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SAPRFCConnection obj = (SAPRFCConnection)p_Object;
			return CreateCSLookupKey(obj[SAPRFCConnection.FieldNames.SAPUserID], obj[SAPRFCConnection.FieldNames.TimePeriodStartDate], obj[SAPRFCConnection.FieldNames.RemoteSystem], obj[SAPRFCConnection.FieldNames.ProgramName], obj[SAPRFCConnection.FieldNames.FunctionName], obj[SAPRFCConnection.FieldNames.TaskType], obj[SAPRFCConnection.FieldNames.RFCDestination]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList t_Result = new ArrayList(CollateField(SAPRFCConnection.FieldNames.SAPRFCConnectionID));
			return ((int[])t_Result.ToArray(typeof(int)));
		}

		public virtual void RemoveRange(SAPRFCConnectionCollection p_Objects)
		{
			if(p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for(int t_Index = this.Count - 1; t_Index >= 0; t_Index--)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
				{
					this.RemoveAt(t_Index);
				}
			}
		}

		public virtual SAPRFCConnection LookupByID(int p_SAPRFCConnectionID)
		{
			EnsureIDTable();
			return (SAPRFCConnection)m_IDTable[p_SAPRFCConnectionID];
		}
		
		private Hashtable m_IDTable;
		
		protected override Hashtable IDTable
 		{
 			get
 			{
 				return m_IDTable;
 			}
 		}
		
		public override void ResetIDTable()
 		{
 			m_IDTable = null;
 		}

    	protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPRFCConnection obj = (SAPRFCConnection)p_Object;
			return obj.SAPRFCConnectionID;
		}

		IEnumerator<SAPRFCConnection> IEnumerable<SAPRFCConnection>.GetEnumerator()
		{
			foreach( SAPRFCConnection val in this)
			{
				yield return val;
			}
		}
	}
}
