using System;
using System.Text;
using System.ComponentModel;
using System.Collections;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using System.Xml.Serialization;
using System.Collections.Generic;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    // **********************************************************************
    /// <remarks/>
    /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/doc/*' />
    [Persistent("ActivityTypeI18N")]
    [System.Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ActivityTypeI18N : DatabaseObject, ICloneable
    {
        #region Constants
        /// <summary>
        /// The maximum length for the <see cref="ActivityTypeName" /> property is 256.
        /// </summary>
        public const int MaxLengthOfActivityTypeName = 256;


        /// <summary>
        /// The maximum length for the <see cref="ActivityMessageResource" /> property is 256.
        /// </summary>
        public const int MaxLengthOfActivityMessageResource = 256;


        /// <summary>
        /// The maximum length for the <see cref="ActivityMessage" /> property is 1000.
        /// </summary>
        public const int MaxLengthOfActivityMessage = 1000;
        #endregion



        /// <summary>
        /// Holds the value for the <see cref="ActivityTypeID" />
        /// </summary>
        private int m_ActivityTypeID;


        /// <summary>
        /// Holds the value for the <see cref="ActivityTypeName" />
        /// </summary>
        private string m_ActivityTypeName;


        /// <summary>
        /// Holds the value for the <see cref="ActivityMessageResource" />
        /// </summary>
        private string m_ActivityMessageResource;


        /// <summary>
        /// Holds the value for the <see cref="ActivityMessage" />
        /// </summary>
        private string m_ActivityMessage;


        /// <summary>
        /// Holds value indicating <see langword="null" /> value if the value for <see cref="ActivityMessage" />
        /// is null.
        /// </summary>
        private bool m_IsActivityMessageNull;



        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypeI18N"/> class.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:.ctor"]/doc/*' />
        public ActivityTypeI18N() : base()
        {
            ActivityTypeID = 0;
            ActivityTypeName = string.Empty;
            ActivityMessageResource = string.Empty;
            IsActivityMessageNull = true;
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:.ctor(System.String,System.String,System.Object)"]/doc/*' />
        public ActivityTypeI18N(string p_ActivityTypeName, string p_ActivityMessageResource, object p_ActivityMessage) : this()
        {
            ActivityTypeName = p_ActivityTypeName;
            ActivityMessageResource = p_ActivityMessageResource;
            if (p_ActivityMessage == null)
            {
                IsActivityMessageNull = true;
            }
            else
            {
                ActivityMessage  = (string)p_ActivityMessage;
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:.ctor(System.Int32)"]/doc/*' />
        public ActivityTypeI18N(int p_ActivityTypeID) : this()
        {
            ActivityTypeID = p_ActivityTypeID;
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ActivityTypeI18N"/> class.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:.ctor(GalveTix.Compliance.Database.API.ActivityTypeI18N)"]/doc/*' />
        public ActivityTypeI18N(ActivityTypeI18N p_Object) : base(p_Object)
        {
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:OriginalObject"]/doc/*' />
        [XmlElement()]
        [NonPersistent()]
        public virtual ActivityTypeI18N OriginalObject
        {
            get { return (ActivityTypeI18N)GetOriginal(); }
            set { SetOriginal(value); }
        }


        /// <summary>
        /// Gets a string array of all fields.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:Fields"]/*' />
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();

                // Add this type's fields
                fields.Add("ActivityTypeID");
                fields.Add("ActivityTypeName");
                fields.Add("ActivityMessageResource");
                fields.Add("ActivityMessage");

                // Get base class's fields and concatenate
                fields.AddRange(base.Fields);
                return fields;
            }
        }


        /// <summary>
        /// Gets a string array of all user fields.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:UserFields"]/*' />
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> fields = new List<string>();

                // Add this type's user fields
                fields.Add("ActivityTypeName");
                fields.Add("ActivityMessageResource");
                fields.Add("ActivityMessage");

                // Get base class's fields and concatenate
                fields.AddRange(base.UserFields);
                return fields;
            }
        }


        /// <summary>
        /// Gets an ObjectArray consisting of all values.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:Values"]/*' />
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();

                // Get the value for ActivityTypeID
                values.Add(ActivityTypeID);

                // Get the value for ActivityTypeName
                values.Add(ActivityTypeName);

                // Get the value for ActivityMessageResource
                values.Add(ActivityMessageResource);

                // Get the value for ActivityMessage
                values.Add(ActivityMessage);

                // Get base class's values and concatenate
                values.AddRange(base.Values);
                return values;
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:Item(System.String)"]/*' />
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "ActivityTypeID":
                        return ActivityTypeID;

                    case "ActivityTypeName":
                        return ActivityTypeName;

                    case "ActivityMessageResource":
                        return ActivityMessageResource;

                    case "ActivityMessage":
                        return ActivityMessageNullable;

                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    case "ActivityTypeID":
                        if (value == null) { throw new System.ArgumentNullException(); }
                        ActivityTypeID = (int)value;
                        return;

                    case "ActivityTypeName":
                        if (value == null) { throw new System.ArgumentNullException(); }
                        ActivityTypeName = (string)value;
                        return;

                    case "ActivityMessageResource":
                        if (value == null) { throw new System.ArgumentNullException(); }
                        ActivityMessageResource = (string)value;
                        return;

                    case "ActivityMessage":
                        if (value == null)
                        {
                            IsActivityMessageNull = true;
                        }
                        else
                        {
                            ActivityMessage = (string)value;
                        }
                        return;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ActivityTypeID"]/*' />
        [Key(true)]
        [XmlAttribute()]
        public int ActivityTypeID
        {
            get { return m_ActivityTypeID; }
            set
            {
                if (m_ActivityTypeID != value)
                {
                    SaveOriginal();
                    m_ActivityTypeID = value;
                }
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ActivityTypeName"]/*' />
        [XmlAttribute()]
        public string ActivityTypeName
        {
            get { return m_ActivityTypeName; }
            set
            {
                if (m_ActivityTypeName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else
                        if (value.Length > MaxLengthOfActivityTypeName)
                        {
                            throw new ArgumentOutOfRangeException("ActivityTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfActivityTypeName));
                        }
                    m_ActivityTypeName = value;
                }
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ActivityMessageResource"]/*' />
        [XmlAttribute()]
        public string ActivityMessageResource
        {
            get { return m_ActivityMessageResource; }
            set
            {
                if (m_ActivityMessageResource != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else
                        if (value.Length > MaxLengthOfActivityMessageResource)
                        {
                            throw new ArgumentOutOfRangeException("ActivityMessageResource", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfActivityMessageResource));
                        }
                    m_ActivityMessageResource = value;
                }
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ActivityMessage"]/*' />
        [PersistentAlias("ActivityMessageNullable")]
        [XmlAttribute()]
        public string ActivityMessage
        {
            get { return m_ActivityMessage; }
            set
            {
                if (m_ActivityMessage != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfActivityMessage) 
                    {
                        throw new ArgumentOutOfRangeException("ActivityMessage", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfActivityMessage));
                    }

                    m_IsActivityMessageNull = value == null;
                    m_ActivityMessage = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets the nullable value of ActivityMessage, persisted as the ActivityMessage column.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ActivityMessageNullable"]/*' />
        [XmlIgnore()]
        [Persistent("ActivityMessage")]
        public string ActivityMessageNullable 
        {
            get { return m_IsActivityMessageNull ? null : m_ActivityMessage; }
            set
            {
                if (ActivityMessageNullable != value)
                {
                    SaveOriginal();
                    m_IsActivityMessageNull = value == null;
                    m_ActivityMessage = value;
                }
            }
        }


        /// <summary>
        /// Gets or sets whether the ActivityMessage is null.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:IsActivityMessageNull"]/*' />
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsActivityMessageNull
        {
            get { return m_IsActivityMessageNull; }
            set
            {
                if (m_IsActivityMessageNull != value)
                {
                    SaveOriginal();
                    if(value == true)
                    {
                        m_ActivityMessage = null;
                    }
                    m_IsActivityMessageNull = value;
                }
            }
        }


        /// <summary>
        /// Indicates if the ActivityMessage has been set
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ActivityMessageSpecified"]/*' />
        [NonPersistent()]
        [XmlIgnore()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  // Hide from intellisense
        public bool ActivityMessageSpecified
        {
            get { return !IsActivityMessageNull; }
            set { IsActivityMessageNull = !value; }
        }


        /// <summary>
        /// Gets or sets if this object has been created, deleted, changed or is unchanged.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="P:ModifyState"]/*' />
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:Equals(System.Object)"]/*' />
        public override bool Equals(object p_Object)
        {
            // Compare the objects
            if (p_Object == null)
            {
                return false;
            }
            ActivityTypeI18N obj = p_Object as ActivityTypeI18N;
            
            // Compare the primary key
            if (obj != null && 
                this.ModifyState == obj.ModifyState &&
                this.ActivityTypeID == obj.ActivityTypeID)
            {
                return true;
            }
        
            return false;
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:CompareTo(System.Object)"]/*' />
        public virtual int CompareTo(object p_Object)
        {
            int Result = 0;
            ActivityTypeI18N obj = p_Object as ActivityTypeI18N;
            
            // Compare on primary key
            if (obj != null && Result == 0)
            {
                Result = this.ActivityTypeID.CompareTo(obj.ActivityTypeID);
            }
            
            return Result;
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:GetHashCode"]/*' />
        public override int GetHashCode()
        {
            StringBuilder stringKey = new StringBuilder("ActivityTypeI18N;");
            
            // Write the primary key
            stringKey.Append(DatabaseObjectCollection.CreateLookupKey(ActivityTypeID));
        	
            return stringKey.ToString().GetHashCode();
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:IsFieldNullable(System.String)"]/*' />
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "ActivityTypeID":
                    return false;
                case "ActivityTypeName":
                    return false;
                case "ActivityMessageResource":
                    return false;
                case "ActivityMessage":
                    return true;
            }
            
            return base.IsFieldNullable(p_Field);
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:HasField(System.String)"]/*' />
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "ActivityTypeID":
                    return true;
                case "ActivityTypeName":
                    return true;
                case "ActivityMessageResource":
                    return true;
                case "ActivityMessage":
                    return true;
            }
            
            return base.HasField(p_Field);
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:GetFieldType(System.String)"]/*' />
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ActivityTypeID":
                    return typeof(int);

                case "ActivityTypeName":
                    return typeof(string);

                case "ActivityMessageResource":
                    return typeof(string);

                case "ActivityMessage":
                    return typeof(string);
            }
            
            return base.GetFieldType(p_Field);
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:GetSqlFieldType(System.String)"]/*' />
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "ActivityTypeID":
                    return "autoref";
                case "ActivityTypeName":
                    return "nvarchar";
                case "ActivityMessageResource":
                    return "nvarchar";
                case "ActivityMessage":
                    return "nvarchar";
            }
            
            return null;
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:Optimize(System.Collections.Hashtable)"]/*' />
        public override void Optimize(Hashtable p_Cache)
        {
            m_ActivityTypeID = OptimizeField(p_Cache, m_ActivityTypeID);
            m_ActivityTypeName = OptimizeField(p_Cache, m_ActivityTypeName);
            m_ActivityMessageResource = OptimizeField(p_Cache, m_ActivityMessageResource);
            m_ActivityMessage = OptimizeField(p_Cache, m_ActivityMessage);
            base.Optimize(p_Cache);
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ActivityTypeI18N"]/members/member[@name="M:GetFieldLength(System.String)"]/*' />
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "ActivityTypeID":
                    return 4;
                case "ActivityTypeName":
                    return MaxLengthOfActivityTypeName;
                case "ActivityMessageResource":
                    return MaxLengthOfActivityMessageResource;
                case "ActivityMessage":
                    return MaxLengthOfActivityMessage;
            }
            
            return base.GetFieldLength(p_Field);
        }


        #region FieldNames Inner Public Class
        /// <summary>
        /// Provides string constants for addressing the fields present within a the object.
        /// </summary>
        public class FieldNames 
        {
            /// <summary>
            /// String constant for addressing the field ActivityTypeID: int
            /// </summary>
            public const string ActivityTypeID = "ActivityTypeID";

            /// <summary>
            /// String constant for addressing the field ActivityTypeName: string
            /// </summary>
            public const string ActivityTypeName = "ActivityTypeName";

            /// <summary>
            /// String constant for addressing the field ActivityMessageResource: string
            /// </summary>
            public const string ActivityMessageResource = "ActivityMessageResource";

            /// <summary>
            /// String constant for addressing the field ActivityMessage: string
            /// </summary>
            public const string ActivityMessage = "ActivityMessage";
        }
        #endregion // FieldNames Inner Public Class

    }
}
