#region Auto Generated Code

using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Database;
using System.ComponentModel;




namespace GalveTix.Compliance.Database.API
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [PersistentAttribute("ImporterRun")]
    public class ImporterRun : DatabaseObject, System.ICloneable
    {
        public new class FieldNames
        {
            public const string ImporterRunID = "ImporterRunID";
            public const string LicenseMeasurementID = "LicenseMeasurementID";
            public const string StartDate = "StartDate";
            public const string EndDate = "EndDate";
            public const string ImportSourcesAppliedDate = "ImportSourcesAppliedDate";
            public const string Arguments = "Arguments";
            public const string RunAs = "RunAs";
            public const string Comment = "Comment";
            public const string EventLogSummaryID = "EventLogSummaryID";
            public const string Success = "Success";
        }

        public const int MaxLengthOfArguments = 1024;
		public const int MaxLengthOfRunAs = 1024;
		public const int MaxLengthOfComment = 1024;
		

#region Data Declarations

        // Backing store declarations for each column in the table
        private int m_ImporterRunID;
        private int m_LicenseMeasurementID;
        private System.DateTime m_StartDate;
        private System.DateTime m_EndDate;
        private System.DateTime m_ImportSourcesAppliedDate;
        private string m_Arguments;
        private string m_RunAs;
        private string m_Comment;
        private int m_EventLogSummaryID;
        private bool m_Success;

        // Flag fields for optional fields
		private bool m_IsLicenseMeasurementIDNull;
		private bool m_IsStartDateNull;
		private bool m_IsEndDateNull;
		private bool m_IsImportSourcesAppliedDateNull;
		private bool m_IsCommentNull;
		private bool m_IsEventLogSummaryIDNull;
		private bool m_IsSuccessNull;
		
        #endregion
        

        #region Optional Value and Null Flags
        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsLicenseMeasurementIDNull
        {
            get { return m_IsLicenseMeasurementIDNull; }
            set
            {
                if(m_IsLicenseMeasurementIDNull != value)
                {
                    SaveOriginal();
                    m_IsLicenseMeasurementIDNull = value;
                }
            }
        }
        
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsStartDateNull
        {
            get { return m_IsStartDateNull; }
            set
            {
                if(m_IsStartDateNull != value)
                {
                    SaveOriginal();
                    m_IsStartDateNull = value;
                }
            }
        }
        
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsEndDateNull
        {
            get { return m_IsEndDateNull; }
            set
            {
                if(m_IsEndDateNull != value)
                {
                    SaveOriginal();
                    m_IsEndDateNull = value;
                }
            }
        }
        
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsImportSourcesAppliedDateNull
        {
            get { return m_IsImportSourcesAppliedDateNull; }
            set
            {
                if(m_IsImportSourcesAppliedDateNull != value)
                {
                    SaveOriginal();
                    m_IsImportSourcesAppliedDateNull = value;
                }
            }
        }
        
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsCommentNull
        {
            get { return m_IsCommentNull; }
            set
            {
                if(m_IsCommentNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_Comment = null;
                    }

                    m_IsCommentNull = value;
                }
            }
        }
        
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsEventLogSummaryIDNull
        {
            get { return m_IsEventLogSummaryIDNull; }
            set
            {
                if(m_IsEventLogSummaryIDNull != value)
                {
                    SaveOriginal();
                    m_IsEventLogSummaryIDNull = value;
                }
            }
        }
        
		[NonPersistentAttribute()]
		[System.Xml.Serialization.XmlIgnore()]
        public bool IsSuccessNull
        {
            get { return m_IsSuccessNull; }
            set
            {
                if(m_IsSuccessNull != value)
                {
                    SaveOriginal();
                    m_IsSuccessNull = value;
                }
            }
        }
        #endregion
        
        #region Constructors

        public ImporterRun()
        {
            ImporterRunID = 0;
            IsLicenseMeasurementIDNull = true;
            IsStartDateNull = true;
            IsEndDateNull = true;
            IsImportSourcesAppliedDateNull = true;
            Arguments = string.Empty;
            RunAs = string.Empty;
            IsCommentNull = true;
            IsEventLogSummaryIDNull = true;
            IsSuccessNull = true;
        }

        public ImporterRun(object p_LicenseMeasurementID, object p_StartDate, object p_EndDate, object p_ImportSourcesAppliedDate, string p_Arguments, string p_RunAs, object p_Comment, object p_EventLogSummaryID, object p_Success) : this()
        {
            if (p_LicenseMeasurementID == null)
            {
                IsLicenseMeasurementIDNull = true;
            }
            else
            {
                LicenseMeasurementID = (Int32) p_LicenseMeasurementID;
            }
            if (p_StartDate == null)
            {
                IsStartDateNull = true;
            }
            else
            {
                StartDate = (System.DateTime) p_StartDate;
            }
            if (p_EndDate == null)
            {
                IsEndDateNull = true;
            }
            else
            {
                EndDate = (System.DateTime) p_EndDate;
            }
            if (p_ImportSourcesAppliedDate == null)
            {
                IsImportSourcesAppliedDateNull = true;
            }
            else
            {
                ImportSourcesAppliedDate = (System.DateTime) p_ImportSourcesAppliedDate;
            }
            Arguments = p_Arguments;
            RunAs = p_RunAs;
            if (p_Comment == null)
            {
                IsCommentNull = true;
            }
            else
            {
                Comment = (string) p_Comment;
            }
            if (p_EventLogSummaryID == null)
            {
                IsEventLogSummaryIDNull = true;
            }
            else
            {
                EventLogSummaryID = (Int32) p_EventLogSummaryID;
            }
            if (p_Success == null)
            {
                IsSuccessNull = true;
            }
            else
            {
                Success = (Boolean) p_Success;
            }
        }




                public ImporterRun(int p_ImporterRunID) : this()
                {
                    ImporterRunID = p_ImporterRunID;
                }
        
        
        public ImporterRun(ImporterRun p_Object) : base(p_Object) 
        {
        }

        [XmlElement()]
        [NonPersistent()]
        public virtual ImporterRun OriginalObject
        {
            get { return ((ImporterRun) (GetOriginal())); }
            set { SetOriginal(value); }
		}

        #endregion
        #region Object implementation


        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add((object) "ImporterRunID");
                list.Add((object) "LicenseMeasurementID");
                list.Add((object) "StartDate");
                list.Add((object) "EndDate");
                list.Add((object) "ImportSourcesAppliedDate");
                list.Add((object) "Arguments");
                list.Add((object) "RunAs");
                list.Add((object) "Comment");
                list.Add((object) "EventLogSummaryID");
                list.Add((object) "Success");
                list.AddRange(base.Fields);
                return list;
            }
        }
        
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> list = new List<string>();
                list.Add("LicenseMeasurementID");
                list.Add("StartDate");
                list.Add("EndDate");
                list.Add("ImportSourcesAppliedDate");
                list.Add("Arguments");
                list.Add("RunAs");
                list.Add("Comment");
                list.Add("EventLogSummaryID");
                list.Add("Success");
                list.AddRange(base.UserFields);
                return list;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList list = new ArrayList();
                list.Add((object) m_ImporterRunID);
                list.Add(m_IsLicenseMeasurementIDNull ? null : (object) m_LicenseMeasurementID);
                list.Add(m_IsStartDateNull ? null : (object) m_StartDate);
                list.Add(m_IsEndDateNull ? null : (object) m_EndDate);
                list.Add(m_IsImportSourcesAppliedDateNull ? null : (object) m_ImportSourcesAppliedDate);
                list.Add((object) m_Arguments);
                list.Add((object) m_RunAs);
                list.Add(m_IsCommentNull ? null : (object) m_Comment);
                list.Add(m_IsEventLogSummaryIDNull ? null : (object) m_EventLogSummaryID);
                list.Add(m_IsSuccessNull ? null : (object) m_Success);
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
                    case "ImporterRunID":
                        return ImporterRunID;
                    case "LicenseMeasurementID":
                        return IsLicenseMeasurementIDNull ? null : (object)LicenseMeasurementID;
                    case "StartDate":
                        return IsStartDateNull ? null : (object)StartDate;
                    case "EndDate":
                        return IsEndDateNull ? null : (object)EndDate;
                    case "ImportSourcesAppliedDate":
                        return IsImportSourcesAppliedDateNull ? null : (object)ImportSourcesAppliedDate;
                    case "Arguments":
                        return Arguments;
                    case "RunAs":
                        return RunAs;
                    case "Comment":
                        return IsCommentNull ? null : (object)Comment;
                    case "EventLogSummaryID":
                        return IsEventLogSummaryIDNull ? null : (object)EventLogSummaryID;
                    case "Success":
                        return IsSuccessNull ? null : (object)Success;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch(p_Field)
                {
                    case "ImporterRunID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        ImporterRunID = (int) value;
                        break;
                    case "LicenseMeasurementID":
                        if (value == null)
                        {
                            IsLicenseMeasurementIDNull = true;
                        }
                        else
                        {
                            LicenseMeasurementID = (int) value;
                        }
                        break;
                    case "StartDate":
                        if (value == null)
                        {
                            IsStartDateNull = true;
                        }
                        else
                        {
                            StartDate = (System.DateTime) value;
                        }
                        break;
                    case "EndDate":
                        if (value == null)
                        {
                            IsEndDateNull = true;
                        }
                        else
                        {
                            EndDate = (System.DateTime) value;
                        }
                        break;
                    case "ImportSourcesAppliedDate":
                        if (value == null)
                        {
                            IsImportSourcesAppliedDateNull = true;
                        }
                        else
                        {
                            ImportSourcesAppliedDate = (System.DateTime) value;
                        }
                        break;
                    case "Arguments":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        Arguments = (string) value;
                        break;
                    case "RunAs":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        RunAs = (string) value;
                        break;
                    case "Comment":
                        if (value == null)
                        {
                            IsCommentNull = true;
                        }
                        else
                        {
                            Comment = (string) value;
                        }
                        break;
                    case "EventLogSummaryID":
                        if (value == null)
                        {
                            IsEventLogSummaryIDNull = true;
                        }
                        else
                        {
                            EventLogSummaryID = (int) value;
                        }
                        break;
                    case "Success":
                        if (value == null)
                        {
                            IsSuccessNull = true;
                        }
                        else
                        {
                            Success = (bool) value;
                        }
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                 }
            }
        }

        #endregion
        #region Properties
        [XmlAttribute()]
        [DevExpress.Xpo.Key(AutoGenerate = true)]
        public int ImporterRunID
        {
            get { return m_ImporterRunID; }
            set
            {
                if (m_ImporterRunID != value)
                {
                    SaveOriginal();
                    m_ImporterRunID = value;
                }
            }
        }
		
		[XmlAttribute()]
		[PersistentAlias("LicenseMeasurementIDNullable")]
        public int LicenseMeasurementID
        {
            get { return m_IsLicenseMeasurementIDNull ? 0 : m_LicenseMeasurementID; }
            set
            {
                if (m_LicenseMeasurementID != value || m_IsLicenseMeasurementIDNull)
                {
                    SaveOriginal();
                    m_IsLicenseMeasurementIDNull = false;
                    m_LicenseMeasurementID = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("LicenseMeasurementID")]
        public Nullable<int> LicenseMeasurementIDNullable
        {
            get { return m_IsLicenseMeasurementIDNull ? null : (Nullable<int>)(m_LicenseMeasurementID); }
            set
            {
                if (LicenseMeasurementIDNullable != value)
                {
                    SaveOriginal();
                    m_IsLicenseMeasurementIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_LicenseMeasurementID = value.Value;
                    }
                }
            }
        }

		[XmlAttribute()]
		[PersistentAlias("StartDateNullable")]
        public System.DateTime StartDate
        {
            get { return m_IsStartDateNull ? System.DateTime.Now : m_StartDate; }
            set
            {
                if (m_StartDate != value || m_IsStartDateNull)
                {
                    SaveOriginal();
                    m_IsStartDateNull = false;
                    m_StartDate = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("StartDate")]
        public Nullable<System.DateTime> StartDateNullable
        {
            get { return m_IsStartDateNull ? null : (Nullable<System.DateTime>)(m_StartDate); }
            set
            {
                if (StartDateNullable != value)
                {
                    SaveOriginal();
                    m_IsStartDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_StartDate = value.Value;
                    }
                }
            }
        }

		[XmlAttribute()]
		[PersistentAlias("EndDateNullable")]
        public System.DateTime EndDate
        {
            get { return m_IsEndDateNull ? System.DateTime.Now : m_EndDate; }
            set
            {
                if (m_EndDate != value || m_IsEndDateNull)
                {
                    SaveOriginal();
                    m_IsEndDateNull = false;
                    m_EndDate = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("EndDate")]
        public Nullable<System.DateTime> EndDateNullable
        {
            get { return m_IsEndDateNull ? null : (Nullable<System.DateTime>)(m_EndDate); }
            set
            {
                if (EndDateNullable != value)
                {
                    SaveOriginal();
                    m_IsEndDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_EndDate = value.Value;
                    }
                }
            }
        }

		[XmlAttribute()]
		[PersistentAlias("ImportSourcesAppliedDateNullable")]
        public System.DateTime ImportSourcesAppliedDate
        {
            get { return m_IsImportSourcesAppliedDateNull ? System.DateTime.Now : m_ImportSourcesAppliedDate; }
            set
            {
                if (m_ImportSourcesAppliedDate != value || m_IsImportSourcesAppliedDateNull)
                {
                    SaveOriginal();
                    m_IsImportSourcesAppliedDateNull = false;
                    m_ImportSourcesAppliedDate = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("ImportSourcesAppliedDate")]
        public Nullable<System.DateTime> ImportSourcesAppliedDateNullable
        {
            get { return m_IsImportSourcesAppliedDateNull ? null : (Nullable<System.DateTime>)(m_ImportSourcesAppliedDate); }
            set
            {
                if (ImportSourcesAppliedDateNullable != value)
                {
                    SaveOriginal();
                    m_IsImportSourcesAppliedDateNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_ImportSourcesAppliedDate = value.Value;
                    }
                }
            }
        }
		
		[XmlAttribute()]
        public string Arguments
        {
            get { return m_Arguments; }
            set
            {
                if (m_Arguments != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfArguments)
                    {
                        throw new ArgumentOutOfRangeException("Arguments", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfArguments));
                    }

                    m_Arguments = value;
                }
            }
        }
		
		[XmlAttribute()]
        public string RunAs
        {
            get { return m_RunAs; }
            set
            {
                if (m_RunAs != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfRunAs)
                    {
                        throw new ArgumentOutOfRangeException("RunAs", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRunAs));
                    }

                    m_RunAs = value;
                }
            }
        }
		
		[XmlAttribute()]
		[PersistentAlias("CommentNullable")]
        public string Comment
        {
            get { return m_Comment; }
            set
            {
                if (m_Comment != value)
                {
                    SaveOriginal();
                    if ((value != null) && (value.Length > MaxLengthOfComment))
                    {
                        throw new ArgumentOutOfRangeException("Comment", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComment));
                    }
                    m_IsCommentNull = (value == null);
                    m_Comment = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("Comment")]
        public string CommentNullable
        {
            get { return m_IsCommentNull ? null : m_Comment; }
            set
            {
                if (CommentNullable != value)
                {

                    SaveOriginal();
                    m_IsCommentNull = (value == null);
                    m_Comment = value;
                }
            }
        }

		[XmlAttribute()]
		[PersistentAlias("EventLogSummaryIDNullable")]
        public int EventLogSummaryID
        {
            get { return m_IsEventLogSummaryIDNull ? 0 : m_EventLogSummaryID; }
            set
            {
                if (m_EventLogSummaryID != value || m_IsEventLogSummaryIDNull)
                {
                    SaveOriginal();
                    m_IsEventLogSummaryIDNull = false;
                    m_EventLogSummaryID = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("EventLogSummaryID")]
        public Nullable<int> EventLogSummaryIDNullable
        {
            get { return m_IsEventLogSummaryIDNull ? null : (Nullable<int>)(m_EventLogSummaryID); }
            set
            {
                if (EventLogSummaryIDNullable != value)
                {
                    SaveOriginal();
                    m_IsEventLogSummaryIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_EventLogSummaryID = value.Value;
                    }
                }
            }
        }

		[XmlAttribute()]
		[PersistentAlias("SuccessNullable")]
        public bool Success
        {
            get { return m_IsSuccessNull ? default(bool) : m_Success; }
            set
            {
                if (m_Success != value || m_IsSuccessNull)
                {
                    SaveOriginal();
                    m_IsSuccessNull = false;
                    m_Success = value;
                }
            }
        }
        [XmlIgnore()]
        [DevExpress.Xpo.Persistent("Success")]
        public Nullable<bool> SuccessNullable
        {
            get { return m_IsSuccessNull ? null : (Nullable<bool>)(m_Success); }
            set
            {
                if (SuccessNullable != value)
                {
                    SaveOriginal();
                    m_IsSuccessNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_Success = value.Value;
                    }
                }
            }
        }
		
        // End Generated Code
        #endregion
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool LicenseMeasurementIDSpecified
		{
		    get { return ! IsLicenseMeasurementIDNull; }
            set { IsLicenseMeasurementIDNull = ! value; }
        }        
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool StartDateSpecified
		{
		    get { return ! IsStartDateNull; }
            set { IsStartDateNull = ! value; }
        }        
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool EndDateSpecified
		{
		    get { return ! IsEndDateNull; }
            set { IsEndDateNull = ! value; }
        }        
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool ImportSourcesAppliedDateSpecified
		{
		    get { return ! IsImportSourcesAppliedDateNull; }
            set { IsImportSourcesAppliedDateNull = ! value; }
        }        
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool CommentSpecified
		{
		    get { return ! IsCommentNull; }
            set { IsCommentNull = ! value; }
        }        
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool EventLogSummaryIDSpecified
		{
		    get { return ! IsEventLogSummaryIDNull; }
            set { IsEventLogSummaryIDNull = ! value; }
        }        
        
        [NonPersistentAttribute]
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
		public bool SuccessSpecified
		{
		    get { return ! IsSuccessNull; }
            set { IsSuccessNull = ! value; }
        }        

        
        
        #region Modify

        [NonPersistentAttribute()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion
        #region Reflection info
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ImporterRunID":
                    return false;
                case "LicenseMeasurementID":
                    return true;
                case "StartDate":
                    return true;
                case "EndDate":
                    return true;
                case "ImportSourcesAppliedDate":
                    return true;
                case "Arguments":
                    return false;
                case "RunAs":
                    return false;
                case "Comment":
                    return true;
                case "EventLogSummaryID":
                    return true;
                case "Success":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
             }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ImporterRunID":
                    return true;
                case "LicenseMeasurementID":
                    return true;
                case "StartDate":
                    return true;
                case "EndDate":
                    return true;
                case "ImportSourcesAppliedDate":
                    return true;
                case "Arguments":
                    return true;
                case "RunAs":
                    return true;
                case "Comment":
                    return true;
                case "EventLogSummaryID":
                    return true;
                case "Success":
                    return true;
                default:
                    return base.HasField(p_Field);
             }
        }
        
          public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ImporterRunID":
                    return typeof(int);
                case "LicenseMeasurementID":
                    return typeof(int);
                case "StartDate":
                    return typeof(System.DateTime);
                case "EndDate":
                    return typeof(System.DateTime);
                case "ImportSourcesAppliedDate":
                    return typeof(System.DateTime);
                case "Arguments":
                    return typeof(string);
                case "RunAs":
                    return typeof(string);
                case "Comment":
                    return typeof(string);
                case "EventLogSummaryID":
                    return typeof(int);
                case "Success":
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        #endregion
        #region SQL Field Type
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ImporterRunID":
                    return "autoinc";
                case "LicenseMeasurementID":
                    return "autoref";
                case "StartDate":
                    return "datetime";
                case "EndDate":
                    return "datetime";
                case "ImportSourcesAppliedDate":
                    return "datetime";
                case "Arguments":
                    return "nvarchar";
                case "RunAs":
                    return "nvarchar";
                case "Comment":
                    return "nvarchar";
                case "EventLogSummaryID":
                    return "autoref";
                case "Success":
                    return "bit";
                default:
                    return null;
            }
        }

        #endregion
        #region Optimize

        public override void Optimize(Hashtable p_Cache)
        {
        #region Update field references

            m_ImporterRunID = OptimizeField(p_Cache, m_ImporterRunID);
            
            m_LicenseMeasurementID = OptimizeField(p_Cache, m_LicenseMeasurementID);
            m_StartDate = OptimizeField(p_Cache, m_StartDate);
            m_EndDate = OptimizeField(p_Cache, m_EndDate);
            m_ImportSourcesAppliedDate = OptimizeField(p_Cache, m_ImportSourcesAppliedDate);
            m_Arguments = OptimizeField(p_Cache, m_Arguments);
            m_RunAs = OptimizeField(p_Cache, m_RunAs);
            m_Comment = OptimizeField(p_Cache, m_Comment);
            m_EventLogSummaryID = OptimizeField(p_Cache, m_EventLogSummaryID);
            m_Success = OptimizeField(p_Cache, m_Success);

        
        #endregion
            base.Optimize(p_Cache);
        }
        #endregion

        #region Field length

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ImporterRunID":
                    return 4;
                case "LicenseMeasurementID":
                    return 4;
                case "StartDate":
                    return 8;
                case "EndDate":
                    return 8;
                case "ImportSourcesAppliedDate":
                    return 8;
                case "Arguments":
                    return 1024;
                case "RunAs":
                    return 1024;
                case "Comment":
                    return 1024;
                case "EventLogSummaryID":
                    return 4;
                case "Success":
                    return 1;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion
    }
}
#endregion
