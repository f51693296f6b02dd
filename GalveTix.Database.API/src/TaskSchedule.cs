using System.Collections;
using System.ComponentModel;
using System;
using System.Xml.Serialization;
using GalveTix.Database;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
  ///<summary>
  ///Represents a TaskSchedule within the Database API.
  ///</summary>
  [PersistentAttribute("TaskSchedule")]
  [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [System.Serializable()]
  public class TaskSchedule : DatabaseObject, ICloneable
  {
    private int m_TaskScheduleID;
    private System.DateTime m_StartTime;
    private System.DateTime m_EndTime;
    private int m_RetryCount;
    private int m_MinRetryDelay;
    private int m_RepeatDelay;
    private int m_NumParallelTasks;
    private int m_SleepBetweenTasks;
    private bool m_IsStartTimeNull;
    private bool m_IsEndTimeNull;
    private bool m_IsRetryCountNull;
    private bool m_IsMinRetryDelayNull;
    private bool m_IsRepeatDelayNull;
    private bool m_IsNumParallelTasksNull;
    private bool m_IsSleepBetweenTasksNull;
    
    /// <summary>
    /// Create a new instance of the TaskSchedule class.
    /// </summary>
    public TaskSchedule()
            : 
                base()
    {
      TaskScheduleID = ((int)(0));
      IsStartTimeNull = true;
      IsEndTimeNull = true;
      IsRetryCountNull = true;
      IsMinRetryDelayNull = true;
      IsRepeatDelayNull = true;
      IsNumParallelTasksNull = true;
      IsSleepBetweenTasksNull = true;
    }
    
    /// <summary>
    /// Create a new TaskSchedule object with the specified parameter(s).
    /// </summary>
    /// <param name="p_StartTime">The TaskSchedule StartTime.</param>
    /// <param name="p_EndTime">The TaskSchedule EndTime.</param>
    /// <param name="p_RetryCount">The TaskSchedule RetryCount.</param>
    /// <param name="p_MinRetryDelay">The TaskSchedule MinRetryDelay.</param>
    /// <param name="p_RepeatDelay">The TaskSchedule RepeatDelay.</param>
    /// <param name="p_NumParallelTasks">The TaskSchedule NumParallelTasks.</param>
    /// <param name="p_SleepBetweenTasks">The TaskSchedule SleepBetweenTasks.</param>
    public TaskSchedule(object p_StartTime, object p_EndTime, object p_RetryCount, object p_MinRetryDelay, object p_RepeatDelay, object p_NumParallelTasks, object p_SleepBetweenTasks)
            : 
                this()
    {
      if ((p_StartTime == null))
      {
        IsStartTimeNull = true;
      }
      else
      {
        StartTime = ((System.DateTime)(p_StartTime));
      }
      if ((p_EndTime == null))
      {
        IsEndTimeNull = true;
      }
      else
      {
        EndTime = ((System.DateTime)(p_EndTime));
      }
      if ((p_RetryCount == null))
      {
        IsRetryCountNull = true;
      }
      else
      {
        RetryCount = ((int)(p_RetryCount));
      }
      if ((p_MinRetryDelay == null))
      {
        IsMinRetryDelayNull = true;
      }
      else
      {
        MinRetryDelay = ((int)(p_MinRetryDelay));
      }
      if ((p_RepeatDelay == null))
      {
        IsRepeatDelayNull = true;
      }
      else
      {
        RepeatDelay = ((int)(p_RepeatDelay));
      }
      if ((p_NumParallelTasks == null))
      {
        IsNumParallelTasksNull = true;
      }
      else
      {
        NumParallelTasks = ((int)(p_NumParallelTasks));
      }
      if ((p_SleepBetweenTasks == null))
      {
        IsSleepBetweenTasksNull = true;
      }
      else
      {
        SleepBetweenTasks = ((int)(p_SleepBetweenTasks));
      }
    }
    
    /// <summary>
    /// Create a new TaskSchedule object with the specified parameter(s).
    /// </summary>
    /// <param name="p_TaskScheduleID">The TaskSchedule TaskScheduleID.</param>
    public TaskSchedule(int p_TaskScheduleID)
            : 
                this()
    {
      TaskScheduleID = ((int)(p_TaskScheduleID));
    }
    
    /// <summary>
    /// Create a new TaskSchedule object based on an existing object.
    /// </summary>
    /// <param name="p_Object">The existing object;</param>
    public TaskSchedule(TaskSchedule p_Object)
            : 
                base(((DatabaseObject)(p_Object)))
    {
    }
    
    /// <summary>
    /// Gets and sets the TaskSchedule original value.
    /// </summary>
    [XmlElementAttribute()]
    [NonPersistentAttribute()]
    public virtual TaskSchedule OriginalObject
    {
      get
      {
        return ((TaskSchedule)(GetOriginal()));
      }
      set
      {
        SetOriginal(((DatabaseObject)(value)));
      }
    }
    
    /// <summary>
    /// Gets the TaskSchedule Fields collection.
    /// </summary>
    [XmlIgnoreAttribute()]
    public override System.Collections.ICollection Fields
    {
      get
      {
        ArrayList v_Fields = new ArrayList();
        v_Fields.Add("TaskScheduleID");
        v_Fields.Add("StartTime");
        v_Fields.Add("EndTime");
        v_Fields.Add("RetryCount");
        v_Fields.Add("MinRetryDelay");
        v_Fields.Add("RepeatDelay");
        v_Fields.Add("NumParallelTasks");
        v_Fields.Add("SleepBetweenTasks");
        v_Fields.AddRange(base.Fields);
        return v_Fields;
      }
    }
    
    /// <summary>
    /// Gets the TaskSchedule Values collection.
    /// </summary>
    [XmlIgnoreAttribute()]
    public override System.Collections.ICollection Values
    {
      get
      {
        ArrayList v_Fields = new ArrayList();
        v_Fields.Add(m_TaskScheduleID);
        v_Fields.Add(m_IsStartTimeNull ? null : (object)m_StartTime);
        v_Fields.Add(m_IsEndTimeNull ? null : (object)m_EndTime);
        v_Fields.Add(m_IsRetryCountNull ? null : (object)m_RetryCount);
        v_Fields.Add(m_IsMinRetryDelayNull ? null : (object)m_MinRetryDelay);
        v_Fields.Add(m_IsRepeatDelayNull ? null : (object)m_RepeatDelay);
        v_Fields.Add(m_IsNumParallelTasksNull ? null : (object)m_NumParallelTasks);
        v_Fields.Add(m_IsSleepBetweenTasksNull ? null : (object)m_SleepBetweenTasks);
        v_Fields.AddRange(base.Values);
        return v_Fields;
      }
    }
    
    /// <summary>
    /// Get or set a specified field within the object.
    /// </summary>
    /// <param name="p_Field">The field of the object.</param>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "TaskScheduleID":
            {
              return TaskScheduleID;
            }
          case "StartTime":
            {
              if (IsStartTimeNull)
              {
                return null;
              }
              return StartTime;
            }
          case "EndTime":
            {
              if (IsEndTimeNull)
              {
                return null;
              }
              return EndTime;
            }
          case "RetryCount":
            {
              if (IsRetryCountNull)
              {
                return null;
              }
              return RetryCount;
            }
          case "MinRetryDelay":
            {
              if (IsMinRetryDelayNull)
              {
                return null;
              }
              return MinRetryDelay;
            }
          case "RepeatDelay":
            {
              if (IsRepeatDelayNull)
              {
                return null;
              }
              return RepeatDelay;
            }
          case "NumParallelTasks":
            {
              if (IsNumParallelTasksNull)
              {
                return null;
              }
              return NumParallelTasks;
            }
          case "SleepBetweenTasks":
            {
              if (IsSleepBetweenTasksNull)
              {
                return null;
              }
              return SleepBetweenTasks;
            }
          default:
            {
              return base[p_Field];
            }
        }
      }
      set
      {
        switch (p_Field)
        {
          case "TaskScheduleID":
            {
              if ((value == null))
              {
                throw new ArgumentNullException();
              }
              TaskScheduleID = ((int)(value));
              break;
            }
          case "StartTime":
            {
              if ((value == null))
              {
                IsStartTimeNull = true;
              }
              else
              {
                StartTime = ((System.DateTime)(value));
              }
              break;
            }
          case "EndTime":
            {
              if ((value == null))
              {
                IsEndTimeNull = true;
              }
              else
              {
                EndTime = ((System.DateTime)(value));
              }
              break;
            }
          case "RetryCount":
            {
              if ((value == null))
              {
                IsRetryCountNull = true;
              }
              else
              {
                RetryCount = ((int)(value));
              }
              break;
            }
          case "MinRetryDelay":
            {
              if ((value == null))
              {
                IsMinRetryDelayNull = true;
              }
              else
              {
                MinRetryDelay = ((int)(value));
              }
              break;
            }
          case "RepeatDelay":
            {
              if ((value == null))
              {
                IsRepeatDelayNull = true;
              }
              else
              {
                RepeatDelay = ((int)(value));
              }
              break;
            }
          case "NumParallelTasks":
            {
              if ((value == null))
              {
                IsNumParallelTasksNull = true;
              }
              else
              {
                NumParallelTasks = ((int)(value));
              }
              break;
            }
          case "SleepBetweenTasks":
            {
              if ((value == null))
              {
                IsSleepBetweenTasksNull = true;
              }
              else
              {
                SleepBetweenTasks = ((int)(value));
              }
              break;
            }
          default:
            {
              base[p_Field] = value;
              break;
            }
        }
      }
    }
    
    
    /// <summary>
    /// Gets or sets the TaskSchedule TaskScheduleID field.
    /// </summary>
    [XmlAttributeAttribute()]
    [KeyAttribute(true)]
    public int TaskScheduleID
    {
      get
      {
        return m_TaskScheduleID;
      }
      set
      {
        if ((m_TaskScheduleID != value))
        {
          SaveOriginal();
          m_TaskScheduleID = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule StartTime field.
    /// </summary>
    [XmlAttributeAttribute()]
    [PersistentAliasAttribute("StartTimeNullable")]
    public System.DateTime StartTime
    {
      get
      {
        if (m_IsStartTimeNull)
        {
          return System.DateTime.Now;
        }
        return m_StartTime;
      }
      set
      {
        if ((m_StartTime != value)
                    || m_IsStartTimeNull)
        {
          SaveOriginal();
          m_IsStartTimeNull = false;
          m_StartTime = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule StartTime field.
    /// </summary>
    [XmlIgnoreAttribute()]
    [PersistentAttribute("StartTime")]
    public System.Nullable<System.DateTime> StartTimeNullable
    {
      get
      {
        if (m_IsStartTimeNull)
        {
          return new Nullable<System.DateTime>();
        }
        return new Nullable<System.DateTime>(m_StartTime);
      }
      set
      {
        if ((StartTimeNullable != value))
        {
          SaveOriginal();
          m_IsStartTimeNull = (value == null);
          if ((value != null))
          {
            m_StartTime = value.Value;
          }
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule EndTime field.
    /// </summary>
    [PersistentAliasAttribute("EndTimeNullable")]
    [XmlAttributeAttribute()]
    public System.DateTime EndTime
    {
      get
      {
        if (m_IsEndTimeNull)
        {
          return System.DateTime.Now;
        }
        return m_EndTime;
      }
      set
      {
        if ((m_EndTime != value)
                    || m_IsEndTimeNull)
        {
          SaveOriginal();
          m_IsEndTimeNull = false;
          m_EndTime = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule EndTime field.
    /// </summary>
    [PersistentAttribute("EndTime")]
    [XmlIgnoreAttribute()]
    public System.Nullable<System.DateTime> EndTimeNullable
    {
      get
      {
        if (m_IsEndTimeNull)
        {
          return new Nullable<System.DateTime>();
        }
        return new Nullable<System.DateTime>(m_EndTime);
      }
      set
      {
        if ((EndTimeNullable != value))
        {
          SaveOriginal();
          m_IsEndTimeNull = (value == null);
          if ((value != null))
          {
            m_EndTime = value.Value;
          }
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule RetryCount field.
    /// </summary>
    [PersistentAliasAttribute("RetryCountNullable")]
    [XmlAttributeAttribute()]
    public int RetryCount
    {
      get
      {
        if (m_IsRetryCountNull)
        {
          return ((int)(1));
        }
        return m_RetryCount;
      }
      set
      {
        if ((m_RetryCount != value)
                    || m_IsRetryCountNull)
        {
          SaveOriginal();
          m_IsRetryCountNull = false;
          m_RetryCount = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule RetryCount field.
    /// </summary>
    [PersistentAttribute("RetryCount")]
    [XmlIgnoreAttribute()]
    public System.Nullable<int> RetryCountNullable
    {
      get
      {
        if (m_IsRetryCountNull)
        {
          return new Nullable<int>();
        }
        return new Nullable<int>(m_RetryCount);
      }
      set
      {
        if ((RetryCountNullable != value))
        {
          SaveOriginal();
          m_IsRetryCountNull = (value == null);
          if ((value != null))
          {
            m_RetryCount = value.Value;
          }
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule MinRetryDelay field.
    /// </summary>
    [PersistentAliasAttribute("MinRetryDelayNullable")]
    [XmlAttributeAttribute()]
    public int MinRetryDelay
    {
      get
      {
        if (m_IsMinRetryDelayNull)
        {
          return ((int)(60));
        }
        return m_MinRetryDelay;
      }
      set
      {
        if ((m_MinRetryDelay != value)
                    || m_IsMinRetryDelayNull)
        {
          SaveOriginal();
          m_IsMinRetryDelayNull = false;
          m_MinRetryDelay = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule MinRetryDelay field.
    /// </summary>
    [PersistentAttribute("MinRetryDelay")]
    [XmlIgnoreAttribute()]
    public System.Nullable<int> MinRetryDelayNullable
    {
      get
      {
        if (m_IsMinRetryDelayNull)
        {
          return new Nullable<int>();
        }
        return new Nullable<int>(m_MinRetryDelay);
      }
      set
      {
        if ((MinRetryDelayNullable != value))
        {
          SaveOriginal();
          m_IsMinRetryDelayNull = (value == null);
          if ((value != null))
          {
            m_MinRetryDelay = value.Value;
          }
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule RepeatDelay field.
    /// </summary>
    [PersistentAliasAttribute("RepeatDelayNullable")]
    [XmlAttributeAttribute()]
    public int RepeatDelay
    {
      get
      {
        if (m_IsRepeatDelayNull)
        {
          return ((int)(86400));
        }
        return m_RepeatDelay;
      }
      set
      {
        if ((m_RepeatDelay != value)
                    || m_IsRepeatDelayNull)
        {
          SaveOriginal();
          m_IsRepeatDelayNull = false;
          m_RepeatDelay = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule RepeatDelay field.
    /// </summary>
    [PersistentAttribute("RepeatDelay")]
    [XmlIgnoreAttribute()]
    public System.Nullable<int> RepeatDelayNullable
    {
      get
      {
        if (m_IsRepeatDelayNull)
        {
          return new Nullable<int>();
        }
        return new Nullable<int>(m_RepeatDelay);
      }
      set
      {
        if ((RepeatDelayNullable != value))
        {
          SaveOriginal();
          m_IsRepeatDelayNull = (value == null);
          if ((value != null))
          {
            m_RepeatDelay = value.Value;
          }
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule NumParallelTasks field.
    /// </summary>
    [PersistentAliasAttribute("NumParallelTasksNullable")]
    [XmlAttributeAttribute()]
    public int NumParallelTasks
    {
      get
      {
        if (m_IsNumParallelTasksNull)
        {
          return ((int)(1));
        }
        return m_NumParallelTasks;
      }
      set
      {
        if ((m_NumParallelTasks != value)
                    || m_IsNumParallelTasksNull)
        {
          SaveOriginal();
          m_IsNumParallelTasksNull = false;
          m_NumParallelTasks = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule NumParallelTasks field.
    /// </summary>
    [PersistentAttribute("NumParallelTasks")]
    [XmlIgnoreAttribute()]
    public System.Nullable<int> NumParallelTasksNullable
    {
      get
      {
        if (m_IsNumParallelTasksNull)
        {
          return new Nullable<int>();
        }
        return new Nullable<int>(m_NumParallelTasks);
      }
      set
      {
        if ((NumParallelTasksNullable != value))
        {
          SaveOriginal();
          m_IsNumParallelTasksNull = (value == null);
          if ((value != null))
          {
            m_NumParallelTasks = value.Value;
          }
        }
      }
    }
    
    /// <summary>
    /// Gets or sets the TaskSchedule SleepBetweenTasks field.
    /// </summary>
    [PersistentAliasAttribute("SleepBetweenTasksNullable")]
    [XmlAttributeAttribute()]
    public int SleepBetweenTasks
    {
      get
      {
        if (m_IsSleepBetweenTasksNull)
        {
          return ((int)(0));
        }
        return m_SleepBetweenTasks;
      }
      set
      {
        if ((m_SleepBetweenTasks != value)
                    || m_IsSleepBetweenTasksNull)
        {
          SaveOriginal();
          m_IsSleepBetweenTasksNull = false;
          m_SleepBetweenTasks = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the TaskSchedule SleepBetweenTasks field.
    /// </summary>
    [PersistentAttribute("SleepBetweenTasks")]
    [XmlIgnoreAttribute()]
    public System.Nullable<int> SleepBetweenTasksNullable
    {
      get
      {
        if (m_IsSleepBetweenTasksNull)
        {
          return new Nullable<int>();
        }
        return new Nullable<int>(m_SleepBetweenTasks);
      }
      set
      {
        if ((SleepBetweenTasksNullable != value))
        {
          SaveOriginal();
          m_IsSleepBetweenTasksNull = (value == null);
          if ((value != null))
          {
            m_SleepBetweenTasks = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets whether the TaskSchedule StartTime value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsStartTimeNull
    {
      get
      {
        return m_IsStartTimeNull;
      }
      set
      {
        if ((m_IsStartTimeNull != value))
        {
          SaveOriginal();
          m_IsStartTimeNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule EndTime value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsEndTimeNull
    {
      get
      {
        return m_IsEndTimeNull;
      }
      set
      {
        if ((m_IsEndTimeNull != value))
        {
          SaveOriginal();
          m_IsEndTimeNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule RetryCount value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsRetryCountNull
    {
      get
      {
        return m_IsRetryCountNull;
      }
      set
      {
        if ((m_IsRetryCountNull != value))
        {
          SaveOriginal();
          m_IsRetryCountNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule MinRetryDelay value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsMinRetryDelayNull
    {
      get
      {
        return m_IsMinRetryDelayNull;
      }
      set
      {
        if ((m_IsMinRetryDelayNull != value))
        {
          SaveOriginal();
          m_IsMinRetryDelayNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule RepeatDelay value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsRepeatDelayNull
    {
      get
      {
        return m_IsRepeatDelayNull;
      }
      set
      {
        if ((m_IsRepeatDelayNull != value))
        {
          SaveOriginal();
          m_IsRepeatDelayNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule NumParallelTasks value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsNumParallelTasksNull
    {
      get
      {
        return m_IsNumParallelTasksNull;
      }
      set
      {
        if ((m_IsNumParallelTasksNull != value))
        {
          SaveOriginal();
          m_IsNumParallelTasksNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule SleepBetweenTasks value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    public bool IsSleepBetweenTasksNull
    {
      get
      {
        return m_IsSleepBetweenTasksNull;
      }
      set
      {
        if ((m_IsSleepBetweenTasksNull != value))
        {
          SaveOriginal();
          m_IsSleepBetweenTasksNull = value;
        }
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule StartTime value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool StartTimeSpecified
    {
      get
      {
        return !IsStartTimeNull;
      }
      set
      {
        IsStartTimeNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule EndTime value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool EndTimeSpecified
    {
      get
      {
        return !IsEndTimeNull;
      }
      set
      {
        IsEndTimeNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule RetryCount value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool RetryCountSpecified
    {
      get
      {
        return !IsRetryCountNull;
      }
      set
      {
        IsRetryCountNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule MinRetryDelay value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool MinRetryDelaySpecified
    {
      get
      {
        return !IsMinRetryDelayNull;
      }
      set
      {
        IsMinRetryDelayNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule RepeatDelay value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool RepeatDelaySpecified
    {
      get
      {
        return !IsRepeatDelayNull;
      }
      set
      {
        IsRepeatDelayNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule NumParallelTasks value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool NumParallelTasksSpecified
    {
      get
      {
        return !IsNumParallelTasksNull;
      }
      set
      {
        IsNumParallelTasksNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets whether the TaskSchedule SleepBetweenTasks value is DBNull.
    /// </summary>
    [XmlIgnoreAttribute()]
    [NonPersistentAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Never)]
    public bool SleepBetweenTasksSpecified
    {
      get
      {
        return !IsSleepBetweenTasksNull;
      }
      set
      {
        IsSleepBetweenTasksNull = !value;
      }
    }
    
    /// <summary>
    /// Gets or sets the ModifyState value of the TaskSchedule object.
    /// </summary>
    [XmlAttributeAttribute()]
    [NonPersistentAttribute()]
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
    /// Indicates whether a field is nullable in the object.
    /// </summary>
    /// <param name="p_Field">The field to check for nullable.</param>
    /// <returns>true if the field is nullable; otherwise, false.</returns>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "TaskScheduleID":
          {
            return false;
          }
        case "StartTime":
          {
            return true;
          }
        case "EndTime":
          {
            return true;
          }
        case "RetryCount":
          {
            return true;
          }
        case "MinRetryDelay":
          {
            return true;
          }
        case "RepeatDelay":
          {
            return true;
          }
        case "NumParallelTasks":
          {
            return true;
          }
        case "SleepBetweenTasks":
          {
            return true;
          }
        default:
          {
            return base.IsFieldNullable(p_Field);
          }
      }
    }

    /// <summary>
    /// Gets if a specified field exists in this object.
    /// </summary>
    /// <param name="p_Field">The field name.</param>
    /// <returns>If the field exists.</returns>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "TaskScheduleID":
          {
            return true;
          }
        case "StartTime":
          {
            return true;
          }
        case "EndTime":
          {
            return true;
          }
        case "RetryCount":
          {
            return true;
          }
        case "MinRetryDelay":
          {
            return true;
          }
        case "RepeatDelay":
          {
            return true;
          }
        case "NumParallelTasks":
          {
            return true;
          }
        case "SleepBetweenTasks":
          {
            return true;
          }
        default:
          {
            return base.HasField(p_Field);
          }
      }
    }
    
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "TaskScheduleID":
          {
            return typeof(int);
          }
        case "StartTime":
          {
            return typeof(System.DateTime);
          }
        case "EndTime":
          {
            return typeof(System.DateTime);
          }
        case "RetryCount":
          {
            return typeof(int);
          }
        case "MinRetryDelay":
          {
            return typeof(int);
          }
        case "RepeatDelay":
          {
            return typeof(int);
          }
        case "NumParallelTasks":
          {
            return typeof(int);
          }
        case "SleepBetweenTasks":
          {
            return typeof(int);
          }
        default:
          {
            return base.GetFieldType(p_Field);
          }
      }
    }
    
    /// <summary>
    /// Returns the Sql field type for a given field name.
    /// </summary>
    /// <param name="p_Field">The field to get the Sql type for.</param>
    /// <returns>Returns null if no type is determined.</returns>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "TaskScheduleID":
          {
            return "autoinc";
          }
        case "StartTime":
          {
            return "datetime";
          }
        case "EndTime":
          {
            return "datetime";
          }
        case "RetryCount":
          {
            return "int";
          }
        case "MinRetryDelay":
          {
            return "int";
          }
        case "RepeatDelay":
          {
            return "int";
          }
        case "NumParallelTasks":
          {
            return "int";
          }
        case "SleepBetweenTasks":
          {
            return "int";
          }
        default:
          {
            return null;
          }
      }
    }
    
    /// <summary>
    /// Overidden to optimize memory usage.
    /// </summary>
    /// <param name="p_Cache">The cache hash-table to use.</param>
    public override void Optimize(System.Collections.Hashtable p_Cache)
    {
      m_TaskScheduleID = OptimizeField(p_Cache, m_TaskScheduleID);
      m_StartTime = OptimizeField(p_Cache, m_StartTime);
      m_EndTime = OptimizeField(p_Cache, m_EndTime);
      m_RetryCount = OptimizeField(p_Cache, m_RetryCount);
      m_MinRetryDelay = OptimizeField(p_Cache, m_MinRetryDelay);
      m_RepeatDelay = OptimizeField(p_Cache, m_RepeatDelay);
      m_NumParallelTasks = OptimizeField(p_Cache, m_NumParallelTasks);
      m_SleepBetweenTasks = OptimizeField(p_Cache, m_SleepBetweenTasks);
      base.Optimize(p_Cache);
    }

    public class FieldNames
    {
      public const string TaskScheduleID = "TaskScheduleID";
      public const string StartTime = "StartTime";
      public const string EndTime = "EndTime";
      public const string RetryCount = "RetryCount";
      public const string MinRetryDelay = "MinRetryDelay";
      public const string RepeatDelay = "RepeatDelay";
      public const string NumParallelTasks = "NumParallelTasks";
      public const string SleepBetweenTasks = "SleepBetweenTasks";
    }
  }
}
