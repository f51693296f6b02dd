using System;
using System.Collections;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{

    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("EmergencyInfo")]
    public class EmergencyInfo : DatabaseObject, ICloneable
    {
        
        #region Class: FieldNames
        public class FieldNames
        {
            public const string EmergencyId = "EmergencyId";
            public const string ComputerName = "ComputerName";
            public const string Message = "Message";
            public const string Routing = "Routing";
            public const string DeliveryTimeSpan = "DeliveryTimeSpan";
            public const string Sent = "Sent";
        }
        #endregion

        private int m_EmergencyId;
        private string m_ComputerName;
        private string m_Message;
        private string m_Routing;
        private string m_DeliveryTimeSpan;
        private string m_Sent;
        
        //Private backings for nullable properties
        
        private bool m_IsComputerNameNull;
        private bool m_IsMessageNull;
        private bool m_IsRoutingNull;
        private bool m_IsDeliveryTimeSpanNull;
        private bool m_IsSentNull;

        public EmergencyInfo()
        {
            EmergencyId = 0;
            IsComputerNameNull = true;
            IsMessageNull = true;
            IsRoutingNull = true;
            IsDeliveryTimeSpanNull = true;
            IsSentNull = true;
        }
        
        public EmergencyInfo(object p_ComputerName, object p_Message, object p_Routing, object p_DeliveryTimeSpan, object p_Sent) : this()
        {
            if (p_ComputerName == null)
            {
                IsComputerNameNull = true;
            }
            else
            {
                ComputerName = (string)p_ComputerName;
            }
            if (p_Message == null)
            {
                IsMessageNull = true;
            }
            else
            {
                Message = (string)p_Message;
            }
            if (p_Routing == null)
            {
                IsRoutingNull = true;
            }
            else
            {
                Routing = (string)p_Routing;
            }
            if (p_DeliveryTimeSpan == null)
            {
                IsDeliveryTimeSpanNull = true;
            }
            else
            {
                DeliveryTimeSpan = (string)p_DeliveryTimeSpan;
            }
            if (p_Sent == null)
            {
                IsSentNull = true;
            }
            else
            {
                Sent = (string)p_Sent;
            }
        }

        public EmergencyInfo(int p_EmergencyId) : this() 
        {
           EmergencyId = p_EmergencyId;
        }

        public EmergencyInfo(EmergencyInfo p_Object) : base(p_Object)
        {
        }

        [XmlElement()]
        [NonPersistent()]
        public virtual EmergencyInfo OriginalObject
        {
            get
            {
                return (EmergencyInfo)GetOriginal();
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(FieldNames.EmergencyId);
                list.Add(FieldNames.ComputerName);
                list.Add(FieldNames.Message);
                list.Add(FieldNames.Routing);
                list.Add(FieldNames.DeliveryTimeSpan);
                list.Add(FieldNames.Sent);
                list.AddRange(base.Fields);

                return list;
            }
        }
        
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add(m_EmergencyId);
                list.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
                list.Add(m_IsMessageNull ? null : (object)m_Message);
                list.Add(m_IsRoutingNull ? null : (object)m_Routing);
                list.Add(m_IsDeliveryTimeSpanNull ? null : (object)m_DeliveryTimeSpan);
                list.Add(m_IsSentNull ? null : (object)m_Sent);
                list.AddRange(base.Values);
        
                return list;
            }
        }
        
        public override object this[string p_Field]
        {
            get
            {
                switch(p_Field)
                {
                    case FieldNames.EmergencyId:
                        return EmergencyId;
                    
                    case FieldNames.ComputerName:
                        if (IsComputerNameNull)
                        {
                            return null;
                        }
                        else
                        {
                            return ComputerName;
                        }
                    
                    case FieldNames.Message:
                        if (IsMessageNull)
                        {
                            return null;
                        }
                        else
                        {
                            return Message;
                        }
                    
                    case FieldNames.Routing:
                        if (IsRoutingNull)
                        {
                            return null;
                        }
                        else
                        {
                            return Routing;
                        }
                    
                    case FieldNames.DeliveryTimeSpan:
                        if (IsDeliveryTimeSpanNull)
                        {
                            return null;
                        }
                        else
                        {
                            return DeliveryTimeSpan;
                        }
                    
                    case FieldNames.Sent:
                        if (IsSentNull)
                        {
                            return null;
                        }
                        else
                        {
                            return Sent;
                        }
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case FieldNames.EmergencyId:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        EmergencyId = (int) value;
                        break;
                    
                    case FieldNames.ComputerName:
                        if (value == null)
                        {
                            IsComputerNameNull = true;
                        }
                        else
                        {
                            ComputerName = (string) value;
                        }
                        break;
                    
                    case FieldNames.Message:
                        if (value == null)
                        {
                            IsMessageNull = true;
                        }
                        else
                        {
                            Message = (string) value;
                        }
                        break;
                    
                    case FieldNames.Routing:
                        if (value == null)
                        {
                            IsRoutingNull = true;
                        }
                        else
                        {
                            Routing = (string) value;
                        }
                        break;
                    
                    case FieldNames.DeliveryTimeSpan:
                        if (value == null)
                        {
                            IsDeliveryTimeSpanNull = true;
                        }
                        else
                        {
                            DeliveryTimeSpan = (string) value;
                        }
                        break;
                    
                    case FieldNames.Sent:
                        if (value == null)
                        {
                            IsSentNull = true;
                        }
                        else
                        {
                            Sent = (string) value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute()]
        [Key(true)]
        public int EmergencyId
        {
            get
            {
                return m_EmergencyId;
            }
            set
            {
                if (m_EmergencyId != value)
                {
                    SaveOriginal();
                    m_EmergencyId = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("ComputerNameNullable")]
        public string ComputerName
        {
            get
            {
                return m_ComputerName;
            }
            set
            {
                if (m_ComputerName != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfComputerName)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsComputerNameNull = (value == null);
                    m_ComputerName = value;
                }
            }
        }
        
        [XmlIgnore()]
        [Persistent("ComputerName")]
        public string ComputerNameNullable
        {
            get
            {
                if (m_IsComputerNameNull)
                {
                    return null;
                }
                else
                {
                    return m_ComputerName;
                }
            }
            set
            {
                if (ComputerNameNullable != value)
                {
                    SaveOriginal();
                    m_IsComputerNameNull = (value == null);
                    m_ComputerName = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("MessageNullable")]
        public string Message
        {
            get
            {
                return m_Message;
            }
            set
            {
                if (m_Message != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfMessage)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsMessageNull = (value == null);
                    m_Message = value;
                }
            }
        }
        
        [XmlIgnore()]
        [Persistent("Message")]
        public string MessageNullable
        {
            get
            {
                if (m_IsMessageNull)
                {
                    return null;
                }
                else
                {
                    return m_Message;
                }
            }
            set
            {
                if (MessageNullable != value)
                {
                    SaveOriginal();
                    m_IsMessageNull = (value == null);
                    m_Message = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("RoutingNullable")]
        public string Routing
        {
            get
            {
                return m_Routing;
            }
            set
            {
                if (m_Routing != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfRouting)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsRoutingNull = (value == null);
                    m_Routing = value;
                }
            }
        }
        
        [XmlIgnore()]
        [Persistent("Routing")]
        public string RoutingNullable
        {
            get
            {
                if (m_IsRoutingNull)
                {
                    return null;
                }
                else
                {
                    return m_Routing;
                }
            }
            set
            {
                if (RoutingNullable != value)
                {
                    SaveOriginal();
                    m_IsRoutingNull = (value == null);
                    m_Routing = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("DeliveryTimeSpanNullable")]
        public string DeliveryTimeSpan
        {
            get
            {
                return m_DeliveryTimeSpan;
            }
            set
            {
                if (m_DeliveryTimeSpan != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfDeliveryTimeSpan)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsDeliveryTimeSpanNull = (value == null);
                    m_DeliveryTimeSpan = value;
                }
            }
        }
        
        [XmlIgnore()]
        [Persistent("DeliveryTimeSpan")]
        public string DeliveryTimeSpanNullable
        {
            get
            {
                if (m_IsDeliveryTimeSpanNull)
                {
                    return null;
                }
                else
                {
                    return m_DeliveryTimeSpan;
                }
            }
            set
            {
                if (DeliveryTimeSpanNullable != value)
                {
                    SaveOriginal();
                    m_IsDeliveryTimeSpanNull = (value == null);
                    m_DeliveryTimeSpan = value;
                }
            }
        }

        [XmlAttribute()]
        [PersistentAlias("SentNullable")]
        public string Sent
        {
            get
            {
                return m_Sent;
            }
            set
            {
                if (m_Sent != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfSent)
                    {
                        throw new ArgumentOutOfRangeException();
                    }
                    m_IsSentNull = (value == null);
                    m_Sent = value;
                }
            }
        }
        
        [XmlIgnore()]
        [Persistent("Sent")]
        public string SentNullable
        {
            get
            {
                if (m_IsSentNull)
                {
                    return null;
                }
                else
                {
                    return m_Sent;
                }
            }
            set
            {
                if (SentNullable != value)
                {
                    SaveOriginal();
                    m_IsSentNull = (value == null);
                    m_Sent = value;
                }
            }
        }

        #region Nullable Helper Members
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsComputerNameNull
        {
          get
          {
            return m_IsComputerNameNull;
          }
          set
          {
            if (m_IsComputerNameNull != value)
            {
                SaveOriginal();

                //If setting to null, set the member to default value
                if (value)
                {
                    m_ComputerName = null;
                }

                m_IsComputerNameNull = value;
            }
          }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsMessageNull
        {
          get
          {
            return m_IsMessageNull;
          }
          set
          {
            if (m_IsMessageNull != value)
            {
                SaveOriginal();

                //If setting to null, set the member to default value
                if (value)
                {
                    m_Message = null;
                }

                m_IsMessageNull = value;
            }
          }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsRoutingNull
        {
          get
          {
            return m_IsRoutingNull;
          }
          set
          {
            if (m_IsRoutingNull != value)
            {
                SaveOriginal();

                //If setting to null, set the member to default value
                if (value)
                {
                    m_Routing = null;
                }

                m_IsRoutingNull = value;
            }
          }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsDeliveryTimeSpanNull
        {
          get
          {
            return m_IsDeliveryTimeSpanNull;
          }
          set
          {
            if (m_IsDeliveryTimeSpanNull != value)
            {
                SaveOriginal();

                //If setting to null, set the member to default value
                if (value)
                {
                    m_DeliveryTimeSpan = null;
                }

                m_IsDeliveryTimeSpanNull = value;
            }
          }
        }
        
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSentNull
        {
          get
          {
            return m_IsSentNull;
          }
          set
          {
            if (m_IsSentNull != value)
            {
                SaveOriginal();

                //If setting to null, set the member to default value
                if (value)
                {
                    m_Sent = null;
                }

                m_IsSentNull = value;
            }
          }
        }


        //Spec Helpers for Serialization
        [NonPersistent()]
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool ComputerNameSpecified
        {
          get
          {
            return !IsComputerNameNull;
          }
          set
          {
            IsComputerNameNull = !value;
          }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool MessageSpecified
        {
          get
          {
            return !IsMessageNull;
          }
          set
          {
            IsMessageNull = !value;
          }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool RoutingSpecified
        {
          get
          {
            return !IsRoutingNull;
          }
          set
          {
            IsRoutingNull = !value;
          }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool DeliveryTimeSpanSpecified
        {
          get
          {
            return !IsDeliveryTimeSpanNull;
          }
          set
          {
            IsDeliveryTimeSpanNull = !value;
          }
        }

        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool SentSpecified
        {
          get
          {
            return !IsSentNull;
          }
          set
          {
            IsSentNull = !value;
          }
        }
        #endregion
        #region Hiding Members
        
        [XmlAttribute()]
        [NonPersistent()]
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
        
        #endregion
        #region Max Length
        public static int MaxLengthOfComputerName
        {
            get
            {
                return 255;
            }
        }

        public static int MaxLengthOfMessage
        {
            get
            {
                return 1073741823;
            }
        }

        public static int MaxLengthOfRouting
        {
            get
            {
                return 1073741823;
            }
        }

        public static int MaxLengthOfDeliveryTimeSpan
        {
            get
            {
                return 50;
            }
        }

        public static int MaxLengthOfSent
        {
            get
            {
                return 50;
            }
        }
        #endregion
        #region Semi-Public Members
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.EmergencyId:
                    return false;
                
                case FieldNames.ComputerName:
                    return true;
                
                case FieldNames.Message:
                    return true;
                
                case FieldNames.Routing:
                    return true;
                
                case FieldNames.DeliveryTimeSpan:
                    return true;
                
                case FieldNames.Sent:
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.EmergencyId:
                    return true;
                
                case FieldNames.ComputerName:
                    return true;
                
                case FieldNames.Message:
                    return true;
                
                case FieldNames.Routing:
                    return true;
                
                case FieldNames.DeliveryTimeSpan:
                    return true;
                
                case FieldNames.Sent:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Code Generated and known to be simple switch")]
        public override Type GetFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.EmergencyId:
                    return typeof(int);
                
                case FieldNames.ComputerName:
                    return typeof(string);
                
                case FieldNames.Message:
                    return typeof(string);
                
                case FieldNames.Routing:
                    return typeof(string);
                
                case FieldNames.DeliveryTimeSpan:
                    return typeof(string);
                
                case FieldNames.Sent:
                    return typeof(string);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        [SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Code Generated and known to be simple switch")]
        public override string GetSqlFieldType(string p_Field)
        {
            switch(p_Field)
            {
                case FieldNames.EmergencyId:
                    return "autoinc";
                
                case FieldNames.ComputerName:
                    return "nvarchar";
                
                case FieldNames.Message:
                    return "nvarchar";
                
                case FieldNames.Routing:
                    return "nvarchar";
                
                case FieldNames.DeliveryTimeSpan:
                    return "nvarchar";
                
                case FieldNames.Sent:
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_EmergencyId = OptimizeField<int>(p_Cache, m_EmergencyId);
            m_ComputerName = OptimizeField<string>(p_Cache, m_ComputerName);
            m_Message = OptimizeField<string>(p_Cache, m_Message);
            m_Routing = OptimizeField<string>(p_Cache, m_Routing);
            m_DeliveryTimeSpan = OptimizeField<string>(p_Cache, m_DeliveryTimeSpan);
            m_Sent = OptimizeField<string>(p_Cache, m_Sent);
            base.Optimize(p_Cache);
        }
        
        #endregion
    }
}
