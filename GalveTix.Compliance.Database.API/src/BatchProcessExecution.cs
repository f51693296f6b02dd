using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[Persistent("BatchProcessExecution")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BatchProcessExecution : DatabaseObject, ICloneable
	{
		#region Variables
		
		private System.Int32 m_BatchProcessExecutionID;
		private System.Guid m_GUID;
		private System.Int32 m_BatchProcessTypeID;
		private System.DateTime m_Submitted;
		private System.String m_OperatorLogin;
		private System.Int32 m_BeaconID;
		private System.String m_BatchProcessorHostname;
		private System.Int32 m_BatchProcessStatusID;
		private System.DateTime m_StartTime;
		private System.DateTime m_FinishTime;
		private System.Int32 m_Progress;
		private System.Int32 m_ReturnCode;
		private System.String m_Output;
		private System.String m_GroupName;
		private System.String m_TenantUID;
		private System.String m_RawMessage;
		private bool m_IsOperatorLoginNull;
		private bool m_IsBeaconIDNull;
		private bool m_IsBatchProcessorHostnameNull;
		private bool m_IsStartTimeNull;
		private bool m_IsFinishTimeNull;
		private bool m_IsReturnCodeNull;
		private bool m_IsOutputNull;
		private bool m_IsGroupNameNull;
		private bool m_IsTenantUIDNull;
		private bool m_IsRawMessageNull;

		#endregion

		#region Constants

		public const int MaxLengthOfOperatorLogin = 512;
		public const int MaxLengthOfBatchProcessorHostname = 128;
		public const int MaxLengthOfOutput = 1073741823;
		public const int MaxLengthOfGroupName = 50;
		public const int MaxLengthOfTenantUID = 40;
		public const int MaxLengthOfRawMessage = 1073741823;
		#endregion

		#region Field Names

		public class FieldNames
		{
				public const string BatchProcessExecutionID = "BatchProcessExecutionID";
				public const string GUID = "GUID";
				public const string BatchProcessTypeID = "BatchProcessTypeID";
				public const string Submitted = "Submitted";
				public const string OperatorLogin = "OperatorLogin";
				public const string BeaconID = "BeaconID";
				public const string BatchProcessorHostname = "BatchProcessorHostname";
				public const string BatchProcessStatusID = "BatchProcessStatusID";
				public const string StartTime = "StartTime";
				public const string FinishTime = "FinishTime";
				public const string Progress = "Progress";
				public const string ReturnCode = "ReturnCode";
				public const string Output = "Output";
				public const string GroupName = "GroupName";
				public const string TenantUID = "TenantUID";
				public const string RawMessage = "RawMessage";
		} 
		#endregion

		#region Constructors

		public BatchProcessExecution()
			: base()
		{
			this.BatchProcessExecutionID = 0;
			this.GUID = System.Guid.Empty;
			this.BatchProcessTypeID = 0;
			this.Submitted = System.DateTime.Now;
			this.IsOperatorLoginNull = true;
			this.IsBeaconIDNull = true;
			this.IsBatchProcessorHostnameNull = true;
			this.BatchProcessStatusID = 1;
			this.IsStartTimeNull = true;
			this.IsFinishTimeNull = true;
			this.Progress = 0;
			this.IsReturnCodeNull = true;
			this.IsOutputNull = true;
			this.IsGroupNameNull = true;
			this.IsTenantUIDNull = true;
			this.IsRawMessageNull = true;
		}

		public BatchProcessExecution(System.Guid p_GUID, System.Int32 p_BatchProcessTypeID, System.DateTime p_Submitted, System.Object p_OperatorLogin, System.Object p_BeaconID, System.Object p_BatchProcessorHostname, System.Int32 p_BatchProcessStatusID, System.Object p_StartTime, System.Object p_FinishTime, System.Int32 p_Progress, System.Object p_ReturnCode, System.Object p_Output, System.Object p_GroupName, System.Object p_TenantUID, System.Object p_RawMessage)
			: this()
		{
				this.GUID = p_GUID;
				this.BatchProcessTypeID = p_BatchProcessTypeID;
				this.Submitted = p_Submitted;
				if (p_OperatorLogin == null)
				{
					this.IsOperatorLoginNull = true;
				}
				else
				{
					this.OperatorLogin = ((System.String)p_OperatorLogin);
				}
				if (p_BeaconID == null)
				{
					this.IsBeaconIDNull = true;
				}
				else
				{
					this.BeaconID = ((System.Int32)p_BeaconID);
				}
				if (p_BatchProcessorHostname == null)
				{
					this.IsBatchProcessorHostnameNull = true;
				}
				else
				{
					this.BatchProcessorHostname = ((System.String)p_BatchProcessorHostname);
				}
				this.BatchProcessStatusID = p_BatchProcessStatusID;
				if (p_StartTime == null)
				{
					this.IsStartTimeNull = true;
				}
				else
				{
					this.StartTime = ((System.DateTime)p_StartTime);
				}
				if (p_FinishTime == null)
				{
					this.IsFinishTimeNull = true;
				}
				else
				{
					this.FinishTime = ((System.DateTime)p_FinishTime);
				}
				this.Progress = p_Progress;
				if (p_ReturnCode == null)
				{
					this.IsReturnCodeNull = true;
				}
				else
				{
					this.ReturnCode = ((System.Int32)p_ReturnCode);
				}
				if (p_Output == null)
				{
					this.IsOutputNull = true;
				}
				else
				{
					this.Output = ((System.String)p_Output);
				}
				if (p_GroupName == null)
				{
					this.IsGroupNameNull = true;
				}
				else
				{
					this.GroupName = ((System.String)p_GroupName);
				}
				if (p_TenantUID == null)
				{
					this.IsTenantUIDNull = true;
				}
				else
				{
					this.TenantUID = ((System.String)p_TenantUID);
				}
				if (p_RawMessage == null)
				{
					this.IsRawMessageNull = true;
				}
				else
				{
					this.RawMessage = ((System.String)p_RawMessage);
				}
		}

		public BatchProcessExecution(System.Guid p_GUID)
			: this()
		{
				this.GUID = p_GUID;
		}

		public BatchProcessExecution(System.Int32 p_BatchProcessExecutionID)
			: this()
		{
				this.BatchProcessExecutionID = p_BatchProcessExecutionID;
		}

		public BatchProcessExecution(BatchProcessExecution p_Object)
			: base(p_Object)
		{
		}
		
		#endregion

		#region Persistent Properties

		[XmlAttribute(), Key(true)]
		public System.Int32 BatchProcessExecutionID
		{
			get
			{
				return m_BatchProcessExecutionID;
			}
			set
			{
				if (m_BatchProcessExecutionID != value)
				{
					this.SaveOriginal();
					m_BatchProcessExecutionID = value;
				}
			}
		}

		[XmlAttribute()]
		public System.Guid GUID
		{
			get
			{
				return m_GUID;
			}
			set
			{
				if (m_GUID != value)
				{
					this.SaveOriginal();
					m_GUID = value;
				}
			}
		}

		[XmlAttribute()]
		public System.Int32 BatchProcessTypeID
		{
			get
			{
				return m_BatchProcessTypeID;
			}
			set
			{
				if (m_BatchProcessTypeID != value)
				{
					this.SaveOriginal();
					m_BatchProcessTypeID = value;
				}
			}
		}

		[XmlAttribute()]
		public System.DateTime Submitted
		{
			get
			{
				return m_Submitted;
			}
			set
			{
				if (m_Submitted != value)
				{
					this.SaveOriginal();
					m_Submitted = value;
				}
			}
		}

		[XmlAttribute(), PersistentAlias("OperatorLoginNullable")]
		public System.String OperatorLogin
		{
			get
			{
				return m_OperatorLogin;
			}
			set
			{
				if (m_OperatorLogin != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOperatorLogin)
					{
						throw new ArgumentOutOfRangeException("OperatorLogin", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatorLogin));
					}
					this.m_IsOperatorLoginNull = (value == null);
					m_OperatorLogin = value;
				}
			}
		}

		[XmlIgnore, Persistent("OperatorLogin")]
		public System.String OperatorLoginNullable
		{
			get
			{
				if (!m_IsOperatorLoginNull)
				{
					return m_OperatorLogin;
				}
				return null;
			}
			set
			{
				if (this.OperatorLoginNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOperatorLoginNull = (value == null);
					m_OperatorLogin = value;
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("BeaconIDNullable")]
		public System.Int32 BeaconID
		{
			get
			{
				if(m_IsBeaconIDNull)
				{
					return 0;
				}
				else
				{
					return m_BeaconID;
				}
			}
			set
			{
				if (m_BeaconID != value || m_IsBeaconIDNull)
				{
					this.SaveOriginal();
					this.m_IsBeaconIDNull = false;
					m_BeaconID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("BeaconID")]
		public System.Nullable<Int32> BeaconIDNullable
		{
			get
			{
				if(m_IsBeaconIDNull)
				{
					return null;
				}
				else
				{
					return m_BeaconID;
				}
			}
			set
			{
				if (this.BeaconIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsBeaconIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_BeaconID = value.Value;
					}
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("BatchProcessorHostnameNullable")]
		public System.String BatchProcessorHostname
		{
			get
			{
				return m_BatchProcessorHostname;
			}
			set
			{
				if (m_BatchProcessorHostname != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfBatchProcessorHostname)
					{
						throw new ArgumentOutOfRangeException("BatchProcessorHostname", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBatchProcessorHostname));
					}
					this.m_IsBatchProcessorHostnameNull = (value == null);
					m_BatchProcessorHostname = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("BatchProcessorHostname")]
		public System.String BatchProcessorHostnameNullable
		{
			get
			{
				if (!m_IsBatchProcessorHostnameNull)
				{
					return m_BatchProcessorHostname;
				}
				return null;
			}
			set
			{
				if (this.BatchProcessorHostnameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsBatchProcessorHostnameNull = (value == null);
					m_BatchProcessorHostname = value;
				}
			}
		}

		[XmlAttribute()]
		public System.Int32 BatchProcessStatusID
		{
			get
			{
				return m_BatchProcessStatusID;
			}
			set
			{
				if (m_BatchProcessStatusID != value)
				{
					this.SaveOriginal();
					m_BatchProcessStatusID = value;
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("StartTimeNullable")]
		public System.DateTime StartTime
		{
			get
			{
				if(m_IsStartTimeNull)
				{
					return System.DateTime.Now;
				}
				else
				{
					return m_StartTime;
				}
			}
			set
			{
				if (m_StartTime != value || m_IsStartTimeNull)
				{
					this.SaveOriginal();
					this.m_IsStartTimeNull = false;
					m_StartTime = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("StartTime")]
		public System.Nullable<DateTime> StartTimeNullable
		{
			get
			{
				if(m_IsStartTimeNull)
				{
					return null;
				}
				else
				{
					return m_StartTime;
				}
			}
			set
			{
				if (this.StartTimeNullable != value)
				{
					this.SaveOriginal();
					this.m_IsStartTimeNull = !value.HasValue;
					if (value.HasValue)
					{
						m_StartTime = value.Value;
					}
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("FinishTimeNullable")]
		public System.DateTime FinishTime
		{
			get
			{
				if(m_IsFinishTimeNull)
				{
					return System.DateTime.Now;
				}
				else
				{
					return m_FinishTime;
				}
			}
			set
			{
				if (m_FinishTime != value || m_IsFinishTimeNull)
				{
					this.SaveOriginal();
					this.m_IsFinishTimeNull = false;
					m_FinishTime = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("FinishTime")]
		public System.Nullable<DateTime> FinishTimeNullable
		{
			get
			{
				if(m_IsFinishTimeNull)
				{
					return null;
				}
				else
				{
					return m_FinishTime;
				}
			}
			set
			{
				if (this.FinishTimeNullable != value)
				{
					this.SaveOriginal();
					this.m_IsFinishTimeNull = !value.HasValue;
					if (value.HasValue)
					{
						m_FinishTime = value.Value;
					}
				}
			}
		}

		[XmlAttribute()]
		public System.Int32 Progress
		{
			get
			{
				return m_Progress;
			}
			set
			{
				if (m_Progress != value)
				{
					this.SaveOriginal();
					m_Progress = value;
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("ReturnCodeNullable")]
		public System.Int32 ReturnCode
		{
			get
			{
				if(m_IsReturnCodeNull)
				{
					return 0;
				}
				else
				{
					return m_ReturnCode;
				}
			}
			set
			{
				if (m_ReturnCode != value || m_IsReturnCodeNull)
				{
					this.SaveOriginal();
					this.m_IsReturnCodeNull = false;
					m_ReturnCode = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("ReturnCode")]
		public System.Nullable<Int32> ReturnCodeNullable
		{
			get
			{
				if(m_IsReturnCodeNull)
				{
					return null;
				}
				else
				{
					return m_ReturnCode;
				}
			}
			set
			{
				if (this.ReturnCodeNullable != value)
				{
					this.SaveOriginal();
					this.m_IsReturnCodeNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ReturnCode = value.Value;
					}
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("OutputNullable")]
		public System.String Output
		{
			get
			{
				return m_Output;
			}
			set
			{
				if (m_Output != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfOutput)
					{
						throw new ArgumentOutOfRangeException("Output", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOutput));
					}
					this.m_IsOutputNull = (value == null);
					m_Output = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("Output")]
		public System.String OutputNullable
		{
			get
			{
				if (!m_IsOutputNull)
				{
					return m_Output;
				}
				return null;
			}
			set
			{
				if (this.OutputNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOutputNull = (value == null);
					m_Output = value;
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("GroupNameNullable")]
		public System.String GroupName
		{
			get
			{
				return m_GroupName;
			}
			set
			{
				if (m_GroupName != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfGroupName)
					{
						throw new ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupName));
					}
					this.m_IsGroupNameNull = (value == null);
					m_GroupName = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("GroupName")]
		public System.String GroupNameNullable
		{
			get
			{
				if (!m_IsGroupNameNull)
				{
					return m_GroupName;
				}
				return null;
			}
			set
			{
				if (this.GroupNameNullable != value)
				{
					this.SaveOriginal();
					this.m_IsGroupNameNull = (value == null);
					m_GroupName = value;
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("TenantUIDNullable")]
		public System.String TenantUID
		{
			get
			{
				return m_TenantUID;
			}
			set
			{
				if (m_TenantUID != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfTenantUID)
					{
						throw new ArgumentOutOfRangeException("TenantUID", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTenantUID));
					}
					this.m_IsTenantUIDNull = (value == null);
					m_TenantUID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("TenantUID")]
		public System.String TenantUIDNullable
		{
			get
			{
				if (!m_IsTenantUIDNull)
				{
					return m_TenantUID;
				}
				return null;
			}
			set
			{
				if (this.TenantUIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsTenantUIDNull = (value == null);
					m_TenantUID = value;
				}
			}
		}

		[XmlAttribute(), DevExpress.Xpo.PersistentAlias("RawMessageNullable")]
		public System.String RawMessage
		{
			get
			{
				return m_RawMessage;
			}
			set
			{
				if (m_RawMessage != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfRawMessage)
					{
						throw new ArgumentOutOfRangeException("RawMessage", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRawMessage));
					}
					this.m_IsRawMessageNull = (value == null);
					m_RawMessage = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("RawMessage")]
		public System.String RawMessageNullable
		{
			get
			{
				if (!m_IsRawMessageNull)
				{
					return m_RawMessage;
				}
				return null;
			}
			set
			{
				if (this.RawMessageNullable != value)
				{
					this.SaveOriginal();
					this.m_IsRawMessageNull = (value == null);
					m_RawMessage = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsOperatorLoginNull
		{
			get
			{
				return m_IsOperatorLoginNull;
			}
			set
			{
				if (m_IsOperatorLoginNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						m_OperatorLogin = null;
					}
					m_IsOperatorLoginNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsBeaconIDNull
		{
			get
			{
				return m_IsBeaconIDNull;
			}
			set
			{
				if (m_IsBeaconIDNull != value)
				{
					this.SaveOriginal();
					m_IsBeaconIDNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsBatchProcessorHostnameNull
		{
			get
			{
				return m_IsBatchProcessorHostnameNull;
			}
			set
			{
				if (m_IsBatchProcessorHostnameNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						m_BatchProcessorHostname = null;
					}
					m_IsBatchProcessorHostnameNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsStartTimeNull
		{
			get
			{
				return m_IsStartTimeNull;
			}
			set
			{
				if (m_IsStartTimeNull != value)
				{
					this.SaveOriginal();
					m_IsStartTimeNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsFinishTimeNull
		{
			get
			{
				return m_IsFinishTimeNull;
			}
			set
			{
				if (m_IsFinishTimeNull != value)
				{
					this.SaveOriginal();
					m_IsFinishTimeNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsReturnCodeNull
		{
			get
			{
				return m_IsReturnCodeNull;
			}
			set
			{
				if (m_IsReturnCodeNull != value)
				{
					this.SaveOriginal();
					m_IsReturnCodeNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsOutputNull
		{
			get
			{
				return m_IsOutputNull;
			}
			set
			{
				if (m_IsOutputNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						m_Output = null;
					}
					m_IsOutputNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsGroupNameNull
		{
			get
			{
				return m_IsGroupNameNull;
			}
			set
			{
				if (m_IsGroupNameNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						m_GroupName = null;
					}
					m_IsGroupNameNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsTenantUIDNull
		{
			get
			{
				return m_IsTenantUIDNull;
			}
			set
			{
				if (m_IsTenantUIDNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						m_TenantUID = null;
					}
					m_IsTenantUIDNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore()]
		public bool IsRawMessageNull
		{
			get
			{
				return m_IsRawMessageNull;
			}
			set
			{
				if (m_IsRawMessageNull != value)
				{
					this.SaveOriginal();
					if(value)
					{
						m_RawMessage = null;
					}
					m_IsRawMessageNull = value;
				}
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatorLoginSpecified
		{
			get
			{
				return !this.IsOperatorLoginNull;
			}
			set
			{
				this.IsOperatorLoginNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool BeaconIDSpecified
		{
			get
			{
				return !this.IsBeaconIDNull;
			}
			set
			{
				this.IsBeaconIDNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool BatchProcessorHostnameSpecified
		{
			get
			{
				return !this.IsBatchProcessorHostnameNull;
			}
			set
			{
				this.IsBatchProcessorHostnameNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool StartTimeSpecified
		{
			get
			{
				return !this.IsStartTimeNull;
			}
			set
			{
				this.IsStartTimeNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool FinishTimeSpecified
		{
			get
			{
				return !this.IsFinishTimeNull;
			}
			set
			{
				this.IsFinishTimeNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReturnCodeSpecified
		{
			get
			{
				return !this.IsReturnCodeNull;
			}
			set
			{
				this.IsReturnCodeNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool OutputSpecified
		{
			get
			{
				return !this.IsOutputNull;
			}
			set
			{
				this.IsOutputNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupNameSpecified
		{
			get
			{
				return !this.IsGroupNameNull;
			}
			set
			{
				this.IsGroupNameNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool TenantUIDSpecified
		{
			get
			{
				return !this.IsTenantUIDNull;
			}
			set
			{
				this.IsTenantUIDNull = !value;
			}
		}

		[NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public bool RawMessageSpecified
		{
			get
			{
				return !this.IsRawMessageNull;
			}
			set
			{
				this.IsRawMessageNull = !value;
			}
		}
		#endregion

		#region Virtual Properties

		[NonPersistent(), XmlElement()]
		public virtual BatchProcessExecution OriginalObject
		{
			get
			{
				return (BatchProcessExecution)this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Gets all fields(properties marked with [Association(...)]) for this business object. 
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add("BatchProcessExecutionID");
				list.Add("GUID");
				list.Add("BatchProcessTypeID");
				list.Add("Submitted");
				list.Add("OperatorLogin");
				list.Add("BeaconID");
				list.Add("BatchProcessorHostname");
				list.Add("BatchProcessStatusID");
				list.Add("StartTime");
				list.Add("FinishTime");
				list.Add("Progress");
				list.Add("ReturnCode");
				list.Add("Output");
				list.Add("GroupName");
				list.Add("TenantUID");
				list.Add("RawMessage");
				list.AddRange(base.Fields);
				return list;
			}
		}

		/// <summary>
		/// Gets all user fields(properties marked with [Association(...), UserProperty(...)]) for this business object. 
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add("GUID");
				list.Add("BatchProcessTypeID");
				list.Add("Submitted");
				list.Add("OperatorLogin");
				list.Add("BeaconID");
				list.Add("BatchProcessorHostname");
				list.Add("BatchProcessStatusID");
				list.Add("StartTime");
				list.Add("FinishTime");
				list.Add("Progress");
				list.Add("ReturnCode");
				list.Add("Output");
				list.Add("GroupName");
				list.Add("TenantUID");
				list.Add("RawMessage");
				list.AddRange(base.UserFields);
				return list;
			}
		}

		/// <summary>
		/// Gets all field values(properties marked with [Association(...)]) for this business object. 
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList list = new System.Collections.ArrayList();
				list.Add(m_BatchProcessExecutionID);
				list.Add(m_GUID);
				list.Add(m_BatchProcessTypeID);
				list.Add(m_Submitted);
				list.Add(m_IsOperatorLoginNull ? null : (object)m_OperatorLogin);
				list.Add(m_IsBeaconIDNull ? null : (object)m_BeaconID);
				list.Add(m_IsBatchProcessorHostnameNull ? null : (object)m_BatchProcessorHostname);
				list.Add(m_BatchProcessStatusID);
				list.Add(m_IsStartTimeNull ? null : (object)m_StartTime);
				list.Add(m_IsFinishTimeNull ? null : (object)m_FinishTime);
				list.Add(m_Progress);
				list.Add(m_IsReturnCodeNull ? null : (object)m_ReturnCode);
				list.Add(m_IsOutputNull ? null : (object)m_Output);
				list.Add(m_IsGroupNameNull ? null : (object)m_GroupName);
				list.Add(m_IsTenantUIDNull ? null : (object)m_TenantUID);
				list.Add(m_IsRawMessageNull ? null : (object)m_RawMessage);
				list.AddRange(base.Values);
				return list;
			}
		}

		/// <summary>
		/// Gets or sets the value of the field with the specified name. 
		/// </summary>
		/// <param name="p_Field">The field for which to lookup the value.</param>
		/// <returns>The value of the field; otherwise null.</returns>
		/// <remarks>
		/// p_Field must be valid field name, otherwise an exception is thrown
		/// </remarks>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "BatchProcessExecutionID":
						return this.BatchProcessExecutionID;
					case "GUID":
						return this.GUID;
					case "BatchProcessTypeID":
						return this.BatchProcessTypeID;
					case "Submitted":
						return this.Submitted;
					case "OperatorLogin":
						if (!this.IsOperatorLoginNull)
						{
							return this.OperatorLogin;
						}
						return null;
					case "BeaconID":
						if (!this.IsBeaconIDNull)
						{
							return this.BeaconID;
						}
						return null;
					case "BatchProcessorHostname":
						if (!this.IsBatchProcessorHostnameNull)
						{
							return this.BatchProcessorHostname;
						}
						return null;
					case "BatchProcessStatusID":
						return this.BatchProcessStatusID;
					case "StartTime":
						if (!this.IsStartTimeNull)
						{
							return this.StartTime;
						}
						return null;
					case "FinishTime":
						if (!this.IsFinishTimeNull)
						{
							return this.FinishTime;
						}
						return null;
					case "Progress":
						return this.Progress;
					case "ReturnCode":
						if (!this.IsReturnCodeNull)
						{
							return this.ReturnCode;
						}
						return null;
					case "Output":
						if (!this.IsOutputNull)
						{
							return this.Output;
						}
						return null;
					case "GroupName":
						if (!this.IsGroupNameNull)
						{
							return this.GroupName;
						}
						return null;
					case "TenantUID":
						if (!this.IsTenantUIDNull)
						{
							return this.TenantUID;
						}
						return null;
					case "RawMessage":
						if (!this.IsRawMessageNull)
						{
							return this.RawMessage;
						}
						return null;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "BatchProcessExecutionID":
						if (value == null)
						{
						   throw new ArgumentNullException();
						}
						this.BatchProcessExecutionID =((System.Int32)value);
						break;
					case "GUID":
						if (value == null)
						{
						   throw new ArgumentNullException();
						}
						this.GUID =((System.Guid)value);
						break;
					case "BatchProcessTypeID":
						if (value == null)
						{
						   throw new ArgumentNullException();
						}
						this.BatchProcessTypeID =((System.Int32)value);
						break;
					case "Submitted":
						if (value == null)
						{
						   throw new ArgumentNullException();
						}
						this.Submitted =((System.DateTime)value);
						break;
					case "OperatorLogin":
						if (value == null)
						{
							this.IsOperatorLoginNull = true;
						}
						else
						{
							this.OperatorLogin =((System.String)value);
						}
						break;
					case "BeaconID":
						if (value == null)
						{
							this.IsBeaconIDNull = true;
						}
						else
						{
							this.BeaconID =((System.Int32)value);
						}
						break;
					case "BatchProcessorHostname":
						if (value == null)
						{
							this.IsBatchProcessorHostnameNull = true;
						}
						else
						{
							this.BatchProcessorHostname =((System.String)value);
						}
						break;
					case "BatchProcessStatusID":
						if (value == null)
						{
						   throw new ArgumentNullException();
						}
						this.BatchProcessStatusID =((System.Int32)value);
						break;
					case "StartTime":
						if (value == null)
						{
							this.IsStartTimeNull = true;
						}
						else
						{
							this.StartTime =((System.DateTime)value);
						}
						break;
					case "FinishTime":
						if (value == null)
						{
							this.IsFinishTimeNull = true;
						}
						else
						{
							this.FinishTime =((System.DateTime)value);
						}
						break;
					case "Progress":
						if (value == null)
						{
						   throw new ArgumentNullException();
						}
						this.Progress =((System.Int32)value);
						break;
					case "ReturnCode":
						if (value == null)
						{
							this.IsReturnCodeNull = true;
						}
						else
						{
							this.ReturnCode =((System.Int32)value);
						}
						break;
					case "Output":
						if (value == null)
						{
							this.IsOutputNull = true;
						}
						else
						{
							this.Output =((System.String)value);
						}
						break;
					case "GroupName":
						if (value == null)
						{
							this.IsGroupNameNull = true;
						}
						else
						{
							this.GroupName =((System.String)value);
						}
						break;
					case "TenantUID":
						if (value == null)
						{
							this.IsTenantUIDNull = true;
						}
						else
						{
							this.TenantUID =((System.String)value);
						}
						break;
					case "RawMessage":
						if (value == null)
						{
							this.IsRawMessageNull = true;
						}
						else
						{
							this.RawMessage =((System.String)value);
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute(), NonPersistent()]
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

		/// <summary>
		/// Determines whether the specified instance is equal to the current instance. 
		/// </summary>
		/// <param name="p_Object">The object to compare to the current instance.</param>
		/// <returns>true if the two are equal; otherwise false.</returns>
		/// <remarks>
		/// Use CompareTo(Object) to determine sort order
		/// </remarks> 
		public override bool Equals(object p_Object)
		{
			// Return false if the value is null
			if (p_Object == null)
			{
				return false;
			}

			// return false if it's the wrong type
			BatchProcessExecution obj = p_Object as BatchProcessExecution;
			if (obj == null)
			{
				return false;
			}

			// Return false if the property values are out of sync
			if (this.ModifyState != obj.ModifyState)
			{
				return false;
			}

			// Return false if any properties are not equal
			if (this.GUID != obj.GUID)
			{
				return false;
			}

			// The fields are the same
			return true;
		}

		
		/// <summary>
		/// Compares the current object with another object of the same type. 
		/// </summary>
		/// <param name="p_Object">An object to compare with this BatchProcessExecution.</param>
		/// <returns>An 32-bit signed integer.</returns>
		/// <remarks>
		/// Less than zero : This instance is less than obj. 
		/// Zero : This instance is equal to obj. 
		/// Greater than zero : This instance is greater than obj.
		/// </remarks>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			// Return 0 if the value is null
			BatchProcessExecution customObj = p_Object as BatchProcessExecution;
			if (customObj == null)
			{
				// Not the same type so can not compare so return
				return result;
			}

			if (result == 0)
			{
				result = this.GUID.CompareTo(customObj.GUID);
			}

			return result;
		}

		/// <summary>
		/// Gets the hash code of this DataTransferObject 
		/// </summary>
		/// <returns>The hash code as an integer.</returns>
		public override int GetHashCode()
		{
			StringBuilder identifier = new StringBuilder("BatchProcessExecution;");
			identifier.Append(DatabaseObjectCollection.CreateLookupKey(this.GUID));
			return identifier.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines if a field in this DataTransferObject is nullable. 
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>True if the field is Nullable; otherwise false.</returns>
		/// <exception cref="ArgumentNullException">Thrown when the field is null or empty.</exception> 
		/// <exception cref="ArgumentException">Thrown when the field does not exist.</exception> 
		/// <remarks>
		/// This is metadata on the field held by the DataTransferObject. To find the Nullable property of 
		/// a particular instance field you must check if the field is null using IsFieldNull(string).
		/// </remarks>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				// Non-Nullable public fields
				case "BatchProcessExecutionID":
				case "GUID":
				case "BatchProcessTypeID":
				case "Submitted":
				case "BatchProcessStatusID":
				case "Progress":
					return false;
				// Nullable public fields
				case "OperatorLogin":
				case "BeaconID":
				case "BatchProcessorHostname":
				case "StartTime":
				case "FinishTime":
				case "ReturnCode":
				case "Output":
				case "GroupName":
				case "TenantUID":
				case "RawMessage":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines if this DataTransferObject has a field. 
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>True if the field exists; otherwise false.</returns>
		/// <exception cref="ArgumentNullException">Thrown when the field is null or empty.</exception> 
		public override bool HasField(String p_Field)
		{
			switch (p_Field)
			{
				// Fields
				case "BatchProcessExecutionID":
				case "GUID":
				case "BatchProcessTypeID":
				case "Submitted":
				case "OperatorLogin":
				case "BeaconID":
				case "BatchProcessorHostname":
				case "BatchProcessStatusID":
				case "StartTime":
				case "FinishTime":
				case "Progress":
				case "ReturnCode":
				case "Output":
				case "GroupName":
				case "TenantUID":
				case "RawMessage":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the Type of a field held by this DataTransferObject. 
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>The system Type of the field; otherwise null.</returns>
		/// <exception cref="ArgumentNullException">Thrown when the field is null or empty.</exception> 
		/// <exception cref="ArgumentException">Thrown when the field does not exist.</exception> 
		/// <remarks>
		/// This is metadata on the field. To find the type of a particular instance field 
		/// you should check instance.GetType() for the DataTransferObject.
		/// </remarks>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				// Fields
				case "BatchProcessExecutionID":
					return typeof(System.Int32);
				case "GUID":
					return typeof(System.Guid);
				case "BatchProcessTypeID":
					return typeof(System.Int32);
				case "Submitted":
					return typeof(System.DateTime);
				case "OperatorLogin":
					return typeof(System.String);
				case "BeaconID":
					return typeof(System.Int32);
				case "BatchProcessorHostname":
					return typeof(System.String);
				case "BatchProcessStatusID":
					return typeof(System.Int32);
				case "StartTime":
					return typeof(System.DateTime);
				case "FinishTime":
					return typeof(System.DateTime);
				case "Progress":
					return typeof(System.Int32);
				case "ReturnCode":
					return typeof(System.Int32);
				case "Output":
					return typeof(System.String);
				case "GroupName":
					return typeof(System.String);
				case "TenantUID":
					return typeof(System.String);
				case "RawMessage":
					return typeof(System.String);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the sql type of a field. 
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>The sql string type of the field; otherwise null.</returns>
		/// <exception cref="ArgumentNullException">Thrown when the field is null or empty.</exception> 
		/// <exception cref="ArgumentException">Thrown when the field does not exist.</exception> 
		/// <remarks>
		/// Databases can hold special string encodings for a field value.
		/// </remarks>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				// Fields
				case "BatchProcessExecutionID":
					return "autoinc";
				case "GUID":
					return "uniqueidentifier";
				case "BatchProcessTypeID":
					return "autoref";
				case "Submitted":
					return "datetime";
				case "OperatorLogin":
					return "nvarchar";
				case "BeaconID":
					return "autoref";
				case "BatchProcessorHostname":
					return "nvarchar";
				case "BatchProcessStatusID":
					return "autoref";
				case "StartTime":
					return "datetime";
				case "FinishTime":
					return "datetime";
				case "Progress":
					return "int";
				case "ReturnCode":
					return "int";
				case "Output":
					return "nvarchar";
				case "GroupName":
					return "nvarchar";
				case "TenantUID":
					return "varchar";
				case "RawMessage":
					return "nvarchar";
				default:
					return null;
			}
		}

		/// <summary>
		/// Performs optimization on all objects in graph.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Fields
			this.m_BatchProcessExecutionID = OptimizeField<System.Int32>(p_Cache, m_BatchProcessExecutionID);
			this.m_GUID = OptimizeField<System.Guid>(p_Cache, m_GUID);
			this.m_BatchProcessTypeID = OptimizeField<System.Int32>(p_Cache, m_BatchProcessTypeID);
			this.m_Submitted = OptimizeField<System.DateTime>(p_Cache, m_Submitted);
			this.m_OperatorLogin = OptimizeField<System.String>(p_Cache, m_OperatorLogin);
			this.m_BeaconID = OptimizeField<System.Int32>(p_Cache, m_BeaconID);
			this.m_BatchProcessorHostname = OptimizeField<System.String>(p_Cache, m_BatchProcessorHostname);
			this.m_BatchProcessStatusID = OptimizeField<System.Int32>(p_Cache, m_BatchProcessStatusID);
			this.m_StartTime = OptimizeField<System.DateTime>(p_Cache, m_StartTime);
			this.m_FinishTime = OptimizeField<System.DateTime>(p_Cache, m_FinishTime);
			this.m_Progress = OptimizeField<System.Int32>(p_Cache, m_Progress);
			this.m_ReturnCode = OptimizeField<System.Int32>(p_Cache, m_ReturnCode);
			this.m_Output = OptimizeField<System.String>(p_Cache, m_Output);
			this.m_GroupName = OptimizeField<System.String>(p_Cache, m_GroupName);
			this.m_TenantUID = OptimizeField<System.String>(p_Cache, m_TenantUID);
			this.m_RawMessage = OptimizeField<System.String>(p_Cache, m_RawMessage);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Retrieves the logical length of a particular field.
		/// </summary>
		/// <param name="p_Field">The field to check.</param>
		/// <returns>Length in number of characters; otherwise -1.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				// Non-String Fields
				case "BatchProcessExecutionID":
				{
					return 4;
				}
				case "GUID":
				{
					return 16;
				}
				case "BatchProcessTypeID":
				{
					return 4;
				}
				case "Submitted":
				{
					return 8;
				}
				case "BeaconID":
				{
					return 4;
				}
				case "BatchProcessStatusID":
				{
					return 4;
				}
				case "StartTime":
				{
					return 8;
				}
				case "FinishTime":
				{
					return 8;
				}
				case "Progress":
				{
					return 4;
				}
				case "ReturnCode":
				{
					return 4;
				}
				// String Fields
				case "OperatorLogin":
				{
					return 512;
				}
				case "BatchProcessorHostname":
				{
					return 128;
				}
				case "Output":
				{
					return 1073741823;
				}
				case "GroupName":
				{
					return 50;
				}
				case "TenantUID":
				{
					return 40;
				}
				case "RawMessage":
				{
					return 1073741823;
				}
				default:
				{
					return base.GetFieldLength(p_Field);
				}
			}
		}
		#endregion
	}

}
