using System;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;

using DevExpress.Xpo;

using GalveTix.Database;

namespace GalveTix.Database.API
{
	[Persistent("RolloutControlWaves")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class RolloutControlWaves : DatabaseObject, ICloneable
	{
		#region Constructors
		public RolloutControlWaves() : base()
		{
			this.RolloutWaveId = 0;
			this.IsRolloutWaveNameNull = true;
			this.RolloutPlanId = 0;
			this.SuccessRatio = 0;
			this.SuccessThreshold = 0;
			this.FailureRatio = 0;
			this.FailureThreshold = 0;
			this.IsCompletedNull = true;
			this.IsLastUpdateNull = true;
			this.IsComputersCountNull = true;
			this.IsStartDateTimeNull = true;
		}

		public RolloutControlWaves(object p_RolloutWaveName, int p_RolloutPlanId, double p_SuccessRatio, int p_SuccessThreshold, double p_FailureRatio, int p_FailureThreshold, object p_Completed, object p_LastUpdate, object p_ComputersCount, object p_StartDateTime) : this()
		{

			if (p_RolloutWaveName == null)
			{
				this.IsRolloutWaveNameNull = true;
			}
			else
			{
				this.RolloutWaveName = (string)(p_RolloutWaveName);
			}
			this.RolloutPlanId = p_RolloutPlanId;
			this.SuccessRatio = p_SuccessRatio;
			this.SuccessThreshold = p_SuccessThreshold;
			this.FailureRatio = p_FailureRatio;
			this.FailureThreshold = p_FailureThreshold;
			if (p_Completed == null)
			{
				this.IsCompletedNull = true;
			}
			else
			{
				this.Completed = (string)(p_Completed);
			}
			if (p_LastUpdate == null)
			{
				this.IsLastUpdateNull = true;
			}
			else
			{
				this.LastUpdate = (DateTime)(p_LastUpdate);
			}
			if (p_ComputersCount == null)
			{
				this.IsComputersCountNull = true;
			}
			else
			{
				this.ComputersCount = (int)(p_ComputersCount);
			}
			if (p_StartDateTime == null)
			{
				this.IsStartDateTimeNull = true;
			}
			else
			{
				this.StartDateTime = (DateTime)(p_StartDateTime);
			}

		}
		public RolloutControlWaves(int p_RolloutWaveId) : this()
		{
			this.RolloutWaveId = p_RolloutWaveId;
		}

		public RolloutControlWaves(RolloutControlWaves p_Object) : base(p_Object)
		{
		}
		#endregion

        #region Properties
		[NonPersistent]
		[XmlElement]
		public virtual RolloutControlWaves OriginalObject
		{
			get
			{
				return (RolloutControlWaves)(this.GetOriginal());
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets the collection of fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add("RolloutWaveId");
				values.Add("RolloutWaveName");
				values.Add("RolloutPlanId");
				values.Add("SuccessRatio");
				values.Add("SuccessThreshold");
				values.Add("FailureRatio");
				values.Add("FailureThreshold");
				values.Add("Completed");
				values.Add("LastUpdate");
				values.Add("ComputersCount");
				values.Add("StartDateTime");

				values.AddRange(base.Fields);
				return values;
			}
		}

		/// <summary>
		/// Gets the collection of values.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_RolloutWaveId);
				values.Add(this.m_IsRolloutWaveNameNull ? null : (object)this.m_RolloutWaveName);
				values.Add(this.m_RolloutPlanId);
				values.Add(this.m_SuccessRatio);
				values.Add(this.m_SuccessThreshold);
				values.Add(this.m_FailureRatio);
				values.Add(this.m_FailureThreshold);
				values.Add(this.m_IsCompletedNull ? null : (object)this.m_Completed);
				values.Add(this.m_IsLastUpdateNull ? null : (object)this.m_LastUpdate);
				values.Add(this.m_IsComputersCountNull ? null : (object)this.m_ComputersCount);
				values.Add(this.m_IsStartDateTimeNull ? null : (object)this.m_StartDateTime);

				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets the value for the specified field on this instance of DatabaseObject.
		/// </summary>
		/// <remarks>
		/// Setting a field to null effectively deletes the field from the record.
		/// </remarks>
		/// <exception cref="System.ArgumentNullException">
		/// Set the field to a null value is not allowed on required fields.
		/// </exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "RolloutWaveId":
						return this.RolloutWaveId;
					case "RolloutWaveName":
						if (this.IsRolloutWaveNameNull)
						{
							return null;
						}
						return this.RolloutWaveName;
					case "RolloutPlanId":
						return this.RolloutPlanId;
					case "SuccessRatio":
						return this.SuccessRatio;
					case "SuccessThreshold":
						return this.SuccessThreshold;
					case "FailureRatio":
						return this.FailureRatio;
					case "FailureThreshold":
						return this.FailureThreshold;
					case "Completed":
						if (this.IsCompletedNull)
						{
							return null;
						}
						return this.Completed;
					case "LastUpdate":
						if (this.IsLastUpdateNull)
						{
							return null;
						}
						return this.LastUpdate;
					case "ComputersCount":
						if (this.IsComputersCountNull)
						{
							return null;
						}
						return this.ComputersCount;
					case "StartDateTime":
						if (this.IsStartDateTimeNull)
						{
							return null;
						}
						return this.StartDateTime;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "RolloutWaveId":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.RolloutWaveId = (int)(value);
						break;
					case "RolloutWaveName":
						if (value == null)
						{
							this.IsRolloutWaveNameNull = true;
						}
						else
						{
							this.RolloutWaveName = (string)(value);
						}
						break;
					case "RolloutPlanId":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.RolloutPlanId = (int)(value);
						break;
					case "SuccessRatio":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.SuccessRatio = (double)(value);
						break;
					case "SuccessThreshold":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.SuccessThreshold = (int)(value);
						break;
					case "FailureRatio":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.FailureRatio = (double)(value);
						break;
					case "FailureThreshold":
						if(value == null)
						{
							throw new ArgumentNullException();
						}
						this.FailureThreshold = (int)(value);
						break;
					case "Completed":
						if (value == null)
						{
							this.IsCompletedNull = true;
						}
						else
						{
							this.Completed = (string)(value);
						}
						break;
					case "LastUpdate":
						if (value == null)
						{
							this.IsLastUpdateNull = true;
						}
						else
						{
							this.LastUpdate = (DateTime)(value);
						}
						break;
					case "ComputersCount":
						if (value == null)
						{
							this.IsComputersCountNull = true;
						}
						else
						{
							this.ComputersCount = (int)(value);
						}
						break;
					case "StartDateTime":
						if (value == null)
						{
							this.IsStartDateTimeNull = true;
						}
						else
						{
							this.StartDateTime = (DateTime)(value);
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[Key(true)]
		[XmlAttribute]
		public int RolloutWaveId
		{
			get
			{
				return m_RolloutWaveId;
			}
			set
			{
				if (m_RolloutWaveId != value)
				{
					SaveOriginal();
					m_RolloutWaveId = value;
				}
			}
		}

		// it this field is persistent alias of RolloutWaveNameNullable
		[PersistentAlias("RolloutWaveNameNullable")]
		[XmlAttribute]
		public string RolloutWaveName
		{
			get
			{
				return m_RolloutWaveName;
			}
			set
			{
				if (m_RolloutWaveName != value)
				{
					SaveOriginal();
					// check if string length is exceeded
					if (value != null && value.Length > 500)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsRolloutWaveNameNull = (value == null);
					m_RolloutWaveName = value;
				}
			}
		}

		// this field is the real nullable version of its non-nullable sister version
		[Persistent("RolloutWaveName")]
		[XmlIgnore]
		public string RolloutWaveNameNullable
		{
			get
			{
				if(m_IsRolloutWaveNameNull)
				{
					return null;
				}
				else
				{
					return m_RolloutWaveName;
				}
			}
			set
			{
				if (RolloutWaveNameNullable != value)
				{
					SaveOriginal();
					m_IsRolloutWaveNameNull = (value == null);
					m_RolloutWaveName = value;
				}
			}
		}

		[XmlAttribute]
		public int RolloutPlanId
		{
			get
			{
				return m_RolloutPlanId;
			}
			set
			{
				if (m_RolloutPlanId != value)
				{
					SaveOriginal();
					m_RolloutPlanId = value;
				}
			}
		}

		[XmlAttribute]
		public double SuccessRatio
		{
			get
			{
				return m_SuccessRatio;
			}
			set
			{
				if (m_SuccessRatio != value)
				{
					SaveOriginal();
					m_SuccessRatio = value;
				}
			}
		}

		[XmlAttribute]
		public int SuccessThreshold
		{
			get
			{
				return m_SuccessThreshold;
			}
			set
			{
				if (m_SuccessThreshold != value)
				{
					SaveOriginal();
					m_SuccessThreshold = value;
				}
			}
		}

		[XmlAttribute]
		public double FailureRatio
		{
			get
			{
				return m_FailureRatio;
			}
			set
			{
				if (m_FailureRatio != value)
				{
					SaveOriginal();
					m_FailureRatio = value;
				}
			}
		}

		[XmlAttribute]
		public int FailureThreshold
		{
			get
			{
				return m_FailureThreshold;
			}
			set
			{
				if (m_FailureThreshold != value)
				{
					SaveOriginal();
					m_FailureThreshold = value;
				}
			}
		}

		// it this field is persistent alias of CompletedNullable
		[PersistentAlias("CompletedNullable")]
		[XmlAttribute]
		public string Completed
		{
			get
			{
				return m_Completed;
			}
			set
			{
				if (m_Completed != value)
				{
					SaveOriginal();
					// check if string length is exceeded
					if (value != null && value.Length > 4)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsCompletedNull = (value == null);
					m_Completed = value;
				}
			}
		}

		// this field is the real nullable version of its non-nullable sister version
		[Persistent("Completed")]
		[XmlIgnore]
		public string CompletedNullable
		{
			get
			{
				if(m_IsCompletedNull)
				{
					return null;
				}
				else
				{
					return m_Completed;
				}
			}
			set
			{
				if (CompletedNullable != value)
				{
					SaveOriginal();
					m_IsCompletedNull = (value == null);
					m_Completed = value;
				}
			}
		}

		// it this field is persistent alias of LastUpdateNullable
		[PersistentAlias("LastUpdateNullable")]
		[XmlAttribute]
		public DateTime LastUpdate
		{
			get
			{
				if (m_IsLastUpdateNull)
				{
					return DateTime.Now;
				}
				return m_LastUpdate;
			}
			set
			{
				if (m_LastUpdate != value || m_IsLastUpdateNull)
				{
					SaveOriginal();
					m_IsLastUpdateNull = false;
					m_LastUpdate = value;
				}
			}
		}

		// this field is the real nullable version of its non-nullable sister version
		[Persistent("LastUpdate")]
		[XmlIgnore]
		public DateTime? LastUpdateNullable
		{
			get
			{
				if(!m_IsLastUpdateNull)
					return m_LastUpdate;
				else
					return null;
			}
			set
			{
				if (LastUpdateNullable != value)
				{
					SaveOriginal();
					m_IsLastUpdateNull = !value.HasValue;
					if (value != null)
					{
						m_LastUpdate = value.Value;
					}
				}
			}
		}

		// it this field is persistent alias of ComputersCountNullable
		[PersistentAlias("ComputersCountNullable")]
		[XmlAttribute]
		public int ComputersCount
		{
			get
			{
				if (m_IsComputersCountNull)
				{
					return 0;
				}
				return m_ComputersCount;
			}
			set
			{
				if (m_ComputersCount != value || m_IsComputersCountNull)
				{
					SaveOriginal();
					m_IsComputersCountNull = false;
					m_ComputersCount = value;
				}
			}
		}

		// this field is the real nullable version of its non-nullable sister version
		[Persistent("ComputersCount")]
		[XmlIgnore]
		public int? ComputersCountNullable
		{
			get
			{
				if(!m_IsComputersCountNull)
					return m_ComputersCount;
				else
					return null;
			}
			set
			{
				if (ComputersCountNullable != value)
				{
					SaveOriginal();
					m_IsComputersCountNull = !value.HasValue;
					if (value != null)
					{
						m_ComputersCount = value.Value;
					}
				}
			}
		}

		// it this field is persistent alias of StartDateTimeNullable
		[PersistentAlias("StartDateTimeNullable")]
		[XmlAttribute]
		public DateTime StartDateTime
		{
			get
			{
				if (m_IsStartDateTimeNull)
				{
					return DateTime.Now;
				}
				return m_StartDateTime;
			}
			set
			{
				if (m_StartDateTime != value || m_IsStartDateTimeNull)
				{
					SaveOriginal();
					m_IsStartDateTimeNull = false;
					m_StartDateTime = value;
				}
			}
		}

		// this field is the real nullable version of its non-nullable sister version
		[Persistent("StartDateTime")]
		[XmlIgnore]
		public DateTime? StartDateTimeNullable
		{
			get
			{
				if(!m_IsStartDateTimeNull)
					return m_StartDateTime;
				else
					return null;
			}
			set
			{
				if (StartDateTimeNullable != value)
				{
					SaveOriginal();
					m_IsStartDateTimeNull = !value.HasValue;
					if (value != null)
					{
						m_StartDateTime = value.Value;
					}
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsRolloutWaveNameNull
		{
			get
			{
				return m_IsRolloutWaveNameNull;
			}
			set
			{
				if (m_IsRolloutWaveNameNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_RolloutWaveName = null;
					}
					m_IsRolloutWaveNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsCompletedNull
		{
			get
			{
				return m_IsCompletedNull;
			}
			set
			{
				if (m_IsCompletedNull != value)
				{
					SaveOriginal();
					if (value == true)
					{
						m_Completed = null;
					}
					m_IsCompletedNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistent]
		public bool IsLastUpdateNull
		{
			get
			{
				return m_IsLastUpdateNull;
			}
			set
			{
				if (m_IsLastUpdateNull != value)
				{
					SaveOriginal();
					m_IsLastUpdateNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsComputersCountNull
		{
			get
			{
				return m_IsComputersCountNull;
			}
			set
			{
				if (m_IsComputersCountNull != value)
				{
					SaveOriginal();
					m_IsComputersCountNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsStartDateTimeNull
		{
			get
			{
				return m_IsStartDateTimeNull;
			}
			set
			{
				if (m_IsStartDateTimeNull != value)
				{
					SaveOriginal();
					m_IsStartDateTimeNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool RolloutWaveNameSpecified
		{
			get
			{
				return !this.IsRolloutWaveNameNull;
			}
			set
			{
				this.IsRolloutWaveNameNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CompletedSpecified
		{
			get
			{
				return !this.IsCompletedNull;
			}
			set
			{
				this.IsCompletedNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LastUpdateSpecified
		{
			get
			{
				return !this.IsLastUpdateNull;
			}
			set
			{
				this.IsLastUpdateNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComputersCountSpecified
		{
			get
			{
				return !this.IsComputersCountNull;
			}
			set
			{
				this.IsComputersCountNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool StartDateTimeSpecified
		{
			get
			{
				return !this.IsStartDateTimeNull;
			}
			set
			{
				this.IsStartDateTimeNull = !value;
			}
		}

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

		#region Lengths
		public static int MaxLengthOfRolloutWaveName
		{
			get
			{
				return 500;
			}
		}

		public static int MaxLengthOfCompleted
		{
			get
			{
				return 4;
			}
		}

		#endregion
		#endregion

		#region Methods
		#region Type-specific methods


		#endregion

		#region HasField
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "RolloutWaveId":
				 return false;
				case "RolloutWaveName":
				 return true;
				case "RolloutPlanId":
				 return false;
				case "SuccessRatio":
				 return false;
				case "SuccessThreshold":
				 return false;
				case "FailureRatio":
				 return false;
				case "FailureThreshold":
				 return false;
				case "Completed":
				 return true;
				case "LastUpdate":
				 return true;
				case "ComputersCount":
				 return true;
				case "StartDateTime":
				 return true;
				default:
				 return base.IsFieldNullable(p_Field);
			}
		}


		#endregion

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "RolloutWaveId":
                    return true;
                case "RolloutWaveName":
                    return true;
                case "RolloutPlanId":
                    return true;
                case "SuccessRatio":
                    return true;
                case "SuccessThreshold":
                    return true;
                case "FailureRatio":
                    return true;
                case "FailureThreshold":
                    return true;
                case "Completed":
                    return true;
                case "LastUpdate":
                    return true;
                case "ComputersCount":
                    return true;
                case "StartDateTime":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RolloutWaveId":
                    return typeof(int);
                case "RolloutWaveName":
                    return typeof(string);
                case "RolloutPlanId":
                    return typeof(int);
                case "SuccessRatio":
                    return typeof(double);
                case "SuccessThreshold":
                    return typeof(int);
                case "FailureRatio":
                    return typeof(double);
                case "FailureThreshold":
                    return typeof(int);
                case "Completed":
                    return typeof(string);
                case "LastUpdate":
                    return typeof(DateTime);
                case "ComputersCount":
                    return typeof(int);
                case "StartDateTime":
                    return typeof(DateTime);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "RolloutWaveId" :
                    return "autoinc";
                case "RolloutWaveName" :
                    return "nvarchar";
                case "RolloutPlanId" :
                    return "autoref";
                case "SuccessRatio" :
                    return "float";
                case "SuccessThreshold" :
                    return "int";
                case "FailureRatio" :
                    return "float";
                case "FailureThreshold" :
                    return "int";
                case "Completed" :
                    return "char";
                case "LastUpdate" :
                    return "datetime";
                case "ComputersCount" :
                    return "int";
                case "StartDateTime" :
                    return "datetime";
                default :
                    return null;
            }
        }

		#region Optimization

		/// <summary>
		/// Optimizes memory utilization by ensuring that common string/object values use the same reference.
		/// </summary>
		/// <param name="p_Cache">A Hashtable which stores the canonical values.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_RolloutWaveId = this.OptimizeField<int>(p_Cache, m_RolloutWaveId);
			this.m_RolloutWaveName = this.OptimizeField<string>(p_Cache, m_RolloutWaveName);
			this.m_RolloutPlanId = this.OptimizeField<int>(p_Cache, m_RolloutPlanId);
			this.m_SuccessRatio = this.OptimizeField<double>(p_Cache, m_SuccessRatio);
			this.m_SuccessThreshold = this.OptimizeField<int>(p_Cache, m_SuccessThreshold);
			this.m_FailureRatio = this.OptimizeField<double>(p_Cache, m_FailureRatio);
			this.m_FailureThreshold = this.OptimizeField<int>(p_Cache, m_FailureThreshold);
			this.m_Completed = this.OptimizeField<string>(p_Cache, m_Completed);
			this.m_LastUpdate = this.OptimizeField<DateTime>(p_Cache, m_LastUpdate);
			this.m_ComputersCount = this.OptimizeField<int>(p_Cache, m_ComputersCount);
			this.m_StartDateTime = this.OptimizeField<DateTime>(p_Cache, m_StartDateTime);
			base.Optimize(p_Cache);
		}
		#endregion
		#endregion

		#region Internal variables

		private int m_RolloutWaveId;
		private string m_RolloutWaveName;
		private int m_RolloutPlanId;
		private double m_SuccessRatio;
		private int m_SuccessThreshold;
		private double m_FailureRatio;
		private int m_FailureThreshold;
		private string m_Completed;
		private DateTime m_LastUpdate;
		private int m_ComputersCount;
		private DateTime m_StartDateTime;

		private bool m_IsRolloutWaveNameNull;
		private bool m_IsCompletedNull;
		private bool m_IsLastUpdateNull;
		private bool m_IsComputersCountNull;
		private bool m_IsStartDateTimeNull;
		#endregion

		public class FieldNames
		{
			public const string RolloutWaveId = "RolloutWaveId";
			public const string RolloutWaveName = "RolloutWaveName";
			public const string RolloutPlanId = "RolloutPlanId";
			public const string SuccessRatio = "SuccessRatio";
			public const string SuccessThreshold = "SuccessThreshold";
			public const string FailureRatio = "FailureRatio";
			public const string FailureThreshold = "FailureThreshold";
			public const string Completed = "Completed";
			public const string LastUpdate = "LastUpdate";
			public const string ComputersCount = "ComputersCount";
			public const string StartDateTime = "StartDateTime";
		}

	}
}
