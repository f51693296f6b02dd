namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [DevExpress.Xpo.PersistentAttribute(@"EventLogSummary")]
    public class EventLogSummary : GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        public const int MaxLengthOfEventName = 128;
        private int m_EventLogSummaryID;
        private System.DateTime m_StartTime;
        private System.DateTime m_EndTime;
        private int m_EventLogCategoryID;
        private string m_EventName;
        private int m_EventLogStatusID;
        private bool m_IsEndTimeNull;
        
        public EventLogSummary()
        {
            this.EventLogSummaryID = ((int)(0));
            this.StartTime = System.DateTime.Now;
            this.IsEndTimeNull = true;
            this.EventLogCategoryID = ((int)(0));
            this.EventName = string.Empty;
            this.EventLogStatusID = ((int)(0));
        }
        
        public EventLogSummary(System.DateTime p_StartTime, object p_EndTime, int p_EventLogCategoryID, string p_EventName, int p_EventLogStatusID) : 
                this()
        {
            this.StartTime = p_StartTime;
            if ((p_EndTime == null))
            {
                this.IsEndTimeNull = true;
            }
            else
            {
                this.EndTime = ((System.DateTime)(p_EndTime));
            }
            this.EventLogCategoryID = p_EventLogCategoryID;
            this.EventName = p_EventName;
            this.EventLogStatusID = p_EventLogStatusID;
        }
        
        public EventLogSummary(int p_EventLogSummaryID) : 
                this()
        {
            this.EventLogSummaryID = p_EventLogSummaryID;
        }
        
        public EventLogSummary(EventLogSummary p_Object) : 
                base(p_Object)
        {
        }

            [System.Xml.Serialization.XmlElementAttribute()]
            [DevExpress.Xpo.NonPersistentAttribute()]
            public virtual EventLogSummary OriginalObject
            {
                get
                {
                    return ((EventLogSummary)(this.GetOriginal()));
                }
                set
                {
                    this.SetOriginal(value);
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public override System.Collections.ICollection Fields
            {
                get
                {
                    System.Collections.ArrayList fields = new System.Collections.ArrayList();
                    fields.Add(FieldNames.EventLogSummaryID);
                    fields.Add(FieldNames.StartTime);
                    fields.Add(FieldNames.EndTime);
                    fields.Add(FieldNames.EventLogCategoryID);
                    fields.Add(FieldNames.EventName);
                    fields.Add(FieldNames.EventLogStatusID);
                    fields.AddRange(base.Fields);
                    return fields;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public override System.Collections.Generic.ICollection<string> UserFields
            {
                get
                {
                    System.Collections.Generic.List<string> userFields = new System.Collections.Generic.List<string>();
                    userFields.Add(FieldNames.StartTime);
                    userFields.Add(FieldNames.EndTime);
                    userFields.Add(FieldNames.EventLogCategoryID);
                    userFields.Add(FieldNames.EventName);
                    userFields.Add(FieldNames.EventLogStatusID);
                    userFields.AddRange(base.UserFields);
                    return userFields;
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            public override System.Collections.ICollection Values
            {
                get
                {
                    System.Collections.ArrayList values = new System.Collections.ArrayList();
                    values.Add(m_EventLogSummaryID);
                    values.Add(m_StartTime);
                    values.Add(m_IsEndTimeNull ? null : (object)m_EndTime);
                    values.Add(m_EventLogCategoryID);
                    values.Add(m_EventName);
                    values.Add(m_EventLogStatusID);
                    values.AddRange(base.Values);
                    return values;
                }
            }

            public override object this[string p_Field]
            {
                get
                {
                    switch (p_Field)
                    {
                        case FieldNames.EventLogSummaryID:
                            return this.EventLogSummaryID;
                        case FieldNames.StartTime:
                            return this.StartTime;
                        case FieldNames.EndTime:
                            if (this.IsEndTimeNull)
                            {
                                return null;
                            }
                            else
                            {
                                return this.EndTime;
                            }
                        case FieldNames.EventLogCategoryID:
                            return this.EventLogCategoryID;
                        case FieldNames.EventName:
                            return this.EventName;
                        case FieldNames.EventLogStatusID:
                            return this.EventLogStatusID;
                        default:
                            return base[p_Field];
                    }
                }
                set
                {
                    switch (p_Field)
                    {
                        case FieldNames.EventLogSummaryID:
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.EventLogSummaryID = ((int)(value));
                            return;
                        case FieldNames.StartTime:
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.StartTime = ((System.DateTime)(value));
                            return;
                        case FieldNames.EndTime:
                            if ((value == null))
                            {
                                this.IsEndTimeNull = true;
                                return;
                            }
                            this.EndTime = ((System.DateTime)(value));
                            return;
                        case FieldNames.EventLogCategoryID:
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.EventLogCategoryID = ((int)(value));
                            return;
                        case FieldNames.EventName:
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.EventName = ((string)(value));
                            return;
                        case FieldNames.EventLogStatusID:
                            if ((value == null))
                            {
                                throw new System.ArgumentNullException();
                            }
                            this.EventLogStatusID = ((int)(value));
                            return;
                        default:
                            base[p_Field] = value;
                            return;
                    }
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DevExpress.Xpo.KeyAttribute(true)]
            public int EventLogSummaryID
            {
                get
                {
                    return m_EventLogSummaryID;
                }
                set
                {
                    if ((m_EventLogSummaryID != value))
                    {
                        this.SaveOriginal();
                        m_EventLogSummaryID = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public System.DateTime StartTime
            {
                get
                {
                    return m_StartTime;
                }
                set
                {
                    if ((m_StartTime != value))
                    {
                        this.SaveOriginal();
                        m_StartTime = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DevExpress.Xpo.PersistentAliasAttribute(@"EndTimeNullable")]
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
                    if (((m_EndTime != value) 
                                || m_IsEndTimeNull))
                    {
                        this.SaveOriginal();
                        m_IsEndTimeNull = false;
                        m_EndTime = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [DevExpress.Xpo.PersistentAttribute(@"EndTime")]
            public System.Nullable<System.DateTime> EndTimeNullable
            {
                get
                {
                    if ((m_IsEndTimeNull == false))
                    {
                        return m_EndTime;
                    }
                    return null;
                }
                set
                {
                    if ((this.EndTimeNullable != value))
                    {
                        this.SaveOriginal();
                        m_IsEndTimeNull = (value == null);
                        if ((value != null))
                        {
                            m_EndTime = ((System.DateTime)(value));
                        }
                    }
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int EventLogCategoryID
            {
                get
                {
                    return m_EventLogCategoryID;
                }
                set
                {
                    if ((m_EventLogCategoryID != value))
                    {
                        this.SaveOriginal();
                        m_EventLogCategoryID = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public string EventName
            {
                get
                {
                    return m_EventName;
                }
                set
                {
                    if ((m_EventName != value))
                    {
                        this.SaveOriginal();
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        if ((value.Length > MaxLengthOfEventName))
                        {
                            throw new System.ArgumentOutOfRangeException("EventName", value, (("Length of value " + value.Length) 
                                            + (" must be less than " + MaxLengthOfEventName)));
                        }
                        m_EventName = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            public int EventLogStatusID
            {
                get
                {
                    return m_EventLogStatusID;
                }
                set
                {
                    if ((m_EventLogStatusID != value))
                    {
                        this.SaveOriginal();
                        m_EventLogStatusID = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [DevExpress.Xpo.NonPersistentAttribute()]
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
                        this.SaveOriginal();
                        m_IsEndTimeNull = value;
                    }
                }
            }

            [System.Xml.Serialization.XmlIgnoreAttribute()]
            [DevExpress.Xpo.NonPersistentAttribute()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public bool EndTimeSpecified
            {
                get
                {
                    return (this.IsEndTimeNull == false);
                }
                set
                {
                    this.IsEndTimeNull = (value == false);
                }
            }

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [DevExpress.Xpo.NonPersistentAttribute()]
            public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

            public override bool IsFieldNullable(string p_Field)
            {
                switch (p_Field)
                {
                    case FieldNames.EventLogSummaryID:
                        return false;
                    case FieldNames.StartTime:
                        return false;
                    case FieldNames.EndTime:
                        return true;
                    case FieldNames.EventLogCategoryID:
                        return false;
                    case FieldNames.EventName:
                        return false;
                    case FieldNames.EventLogStatusID:
                        return false;
                    default:
                        return base.IsFieldNullable(p_Field);
                }
            }

            public override bool HasField(string p_Field)
            {
                switch (p_Field)
                {
                    case FieldNames.EventLogSummaryID:
                        return true;
                    case FieldNames.StartTime:
                        return true;
                    case FieldNames.EndTime:
                        return true;
                    case FieldNames.EventLogCategoryID:
                        return true;
                    case FieldNames.EventName:
                        return true;
                    case FieldNames.EventLogStatusID:
                        return true;
                    default:
                        return base.HasField(p_Field);
                }
            }

            public override System.Type GetFieldType(string p_Field)
            {
                switch (p_Field)
                {
                    case FieldNames.EventLogSummaryID:
                        return typeof(int);
                    case FieldNames.StartTime:
                        return typeof(System.DateTime);
                    case FieldNames.EndTime:
                        return typeof(System.DateTime);
                    case FieldNames.EventLogCategoryID:
                        return typeof(int);
                    case FieldNames.EventName:
                        return typeof(string);
                    case FieldNames.EventLogStatusID:
                        return typeof(int);
                    default:
                        return base.GetFieldType(p_Field);
                }
            }

            public override string GetSqlFieldType(string p_Field)
            {
                switch (p_Field)
                {
                    case FieldNames.EventLogSummaryID:
                        return "autoinc";
                    case FieldNames.StartTime:
                        return "datetime";
                    case FieldNames.EndTime:
                        return "datetime";
                    case FieldNames.EventLogCategoryID:
                        return "autoref";
                    case FieldNames.EventName:
                        return "nvarchar";
                    case FieldNames.EventLogStatusID:
                        return "autoref";
                    default:
                        return null;
                }
            }

            public override void Optimize(System.Collections.Hashtable p_Cache)
            {
                m_EventLogSummaryID = this.OptimizeField<int>(p_Cache, m_EventLogSummaryID);
                m_StartTime = this.OptimizeField<System.DateTime>(p_Cache, m_StartTime);
                m_EndTime = this.OptimizeField<System.DateTime>(p_Cache, m_EndTime);
                m_EventLogCategoryID = this.OptimizeField<int>(p_Cache, m_EventLogCategoryID);
                m_EventName = this.OptimizeField<string>(p_Cache, m_EventName);
                m_EventLogStatusID = this.OptimizeField<int>(p_Cache, m_EventLogStatusID);
                base.Optimize(p_Cache);
            }

            public override int GetFieldLength(string p_Field)
            {
                switch (p_Field)
                {
                    case FieldNames.EventLogSummaryID:
                        return 4;
                    case FieldNames.StartTime:
                        return 8;
                    case FieldNames.EndTime:
                        return 8;
                    case FieldNames.EventLogCategoryID:
                        return 4;
                    case FieldNames.EventName:
                        return MaxLengthOfEventName;
                    case FieldNames.EventLogStatusID:
                        return 4;
                    default:
                        return base.GetFieldLength(p_Field);
                }
            }
        public class FieldNames
        {
            public const string EventLogSummaryID = @"EventLogSummaryID";
            public const string StartTime = @"StartTime";
            public const string EndTime = @"EndTime";
            public const string EventLogCategoryID = @"EventLogCategoryID";
            public const string EventName = @"EventName";
            public const string EventLogStatusID = @"EventLogStatusID";
        }
    }
}
