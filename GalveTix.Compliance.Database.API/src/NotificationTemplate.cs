using System;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    using System.CodeDom.Compiler;
     using DevExpress.Xpo;

    /// <summary>
    /// Strongly typed Notification template object.
    /// </summary>
    [Serializable()]
    [PersistentAttribute("NotificationTemplate")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class NotificationTemplate :
        DatabaseObject, ICloneable
    {


        /// <summary>
        /// Max length of file name field.
        /// </summary>
        public const int MaxLengthOfFileName = 255;

        /// <summary>
        /// Max length of content field.
        /// </summary>
        public const int MaxLengthOfContent = 1073741823;

        #region Private members
        // Schema fields
        private int m_NotificationTemplateID;
        private string m_FileName;
        // Schema nullables 
        private string m_Content;
        private bool m_IsContentNull;
        #endregion

        #region Class Constructors
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public NotificationTemplate()
        {
            this.NotificationTemplateID = 0;
            this.FileName = String.Empty;
            this.IsContentNull = true;
        }
        
        /// <summary>
        /// Construct from required field values.
        /// </summary>
        /// <param name="p_FileName">File name.</param>
        /// <param name="p_Content">Content.</param>
        public NotificationTemplate(
            string p_FileName, 
            object p_Content)
            : this()
        {
            this.FileName = p_FileName;
            if(p_Content == null)
            {
                this.IsContentNull = true;
            }
            else
            {
                 this.Content = (string)p_Content;
            }
        }

        /// <summary>
        /// Construct with primary keys.
        /// </summary>
        /// <param name="p_FileName">File name</param>
        public NotificationTemplate(
            string p_FileName)
            : this()
        {
            this.FileName = p_FileName;
        }

        /// <summary>
        /// Constructor with primary key for XmlSerializer.
        /// </summary>
        public NotificationTemplate(
            int p_NotificationTemplateID)
            : this()
        {
            this.NotificationTemplateID = p_NotificationTemplateID;
        }

        /// <summary>
        /// Copy Constructor.
        /// </summary>
        /// <param name="p_Object">Object to copy.</param>
        public NotificationTemplate(
            NotificationTemplate p_Object)
            : base(p_Object)
        {
        }
        #endregion
        /// <summary>
        /// Get/Set the original object for optimisation purposes.
        /// </summary>
        [XmlElement()]
        [NonPersistent()]
        public virtual NotificationTemplate OriginalObject
        {
            get
            {
                return (NotificationTemplate)this.GetOriginal();
            }
            set
            {
                this.SetOriginal(value);
            }
        }

        #region DatabaseObject members
        /// <summary>
        /// A collection of fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                // Schema fields
                l_Fields.Add("NotificationTemplateID");
                l_Fields.Add("FileName");
                // Schema Nullables
                l_Fields.Add("Content");
                l_Fields.AddRange(base.Fields);
                return l_Fields;
            }
        }

        /// <summary>
        /// A collection of user fields.
        /// </summary>
        /// <remarks>
        /// User fields include all the fields except those whose underlying type is an autoinc type.
        /// </remarks>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                // Schema fields
                l_Fields.Add("FileName");
                // Schema Nullables
                l_Fields.Add("Content");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }

        /// <summary>
        /// A collection of values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                // Schema fields
                l_Values.Add(this.m_NotificationTemplateID);
                l_Values.Add(this.m_FileName);
                // Schema Nullables
                l_Values.Add(this.m_IsContentNull ? null : (object)this.m_Content);
                l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        /// <summary>
        /// Get/set field values by name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    // Schema fields
                    case "NotificationTemplateID":
                        return this.NotificationTemplateID;
                    case "FileName":
                        return this.FileName;
                    // Schema Nullables
                    case "Content":
                        if (IsContentNull)
                        {
                            return null;
                        }
                        return this.Content;
                    default:
                        return base[p_Field];
                }
            }
            set
            {
                switch (p_Field)
                {
                    // Schema fields
                    case "NotificationTemplateID":
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
                        this.NotificationTemplateID = (int)value;
                        break;
                    case "FileName":
                        if (value == null) 
                        {
                            throw new ArgumentNullException();
                        }
                        this.FileName = (string)value;
                        break;
                    // Schema Nullables
                    case "Content":
                        if (value == null) 
                        {
                            this.IsContentNull = true;
                            break;
                        }
                        this.Content = (string)value;
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Public Properties
        #region Fields
        // Schema fields
        /// <summary>
        /// Notification template ID.
        ///</summary>
        [XmlAttribute()]
        [Key(true)]
        public int NotificationTemplateID
        {
            get
            {
                return this.m_NotificationTemplateID;
            }
            set
            {
                if(this.m_NotificationTemplateID != value)
                {
                    this.SaveOriginal();
                    this.m_NotificationTemplateID = value;
                }
            }
        }

        /// <summary>
        /// File Name.
        ///</summary>
        [XmlAttribute()]
        public string FileName
        {
            get
            {
                return this.m_FileName;
            }
            set
            {
                if (this.m_FileName != value)
                {
                    this.SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfFileName)
                    {
                        throw new ArgumentOutOfRangeException(
                            "FileName", 
                            value, 
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFileName));
                    }
                    this.m_FileName = value;
                }
            }
        }

        // Schema nullables
        /// <summary>
        /// Content.
        ///</summary>
        [XmlAttribute()]
        [PersistentAlias("ContentNullable")]
        public string Content
        {
            get
            {
                return this.m_Content;
            }
            set
            {
                if (this.m_Content != value)
                {
                    this.SaveOriginal();
                    if (value != null &&
                        value.Length > MaxLengthOfContent)
                    {
                        throw new ArgumentOutOfRangeException(
                            "Content", value,
                            string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfContent));
                    }
                    this.m_IsContentNull = (value == null);
                    this.m_Content = value;
                }
            }
        }

        [XmlIgnore()]
        [Persistent("Content")]
        public string ContentNullable
        {
            get
            {
                if (!m_IsContentNull)
                {
                    return this.m_Content;
                }
                return null;
            }
            set
            {
                if (this.ContentNullable != value)
                {
                    this.SaveOriginal();
                    this.m_IsContentNull = (value == null);
                    this.m_Content = value;
                }
            }
        }

        /// <summary>
        /// A value to indicate whether the Content is null.
        ///</summary>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsContentNull
        {
            get
            {
                return this.m_IsContentNull;
            }
            set
            {
                if (this.m_IsContentNull != value)
                {
                    this.SaveOriginal();
                    if(value)
                    {
                        m_Content = null;
                    }
                    this.m_IsContentNull = value;
                }
            }

        }

        /// <summary>
        /// A value to indicate whether the Content property has been read from the database.
        /// This property is used by the XML Serializer. If this property returns null then the Content property
        /// will not get serialized into the XMLData column.
        /// </summary>
        [XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        [NonPersistent()]
        public bool ContentSpecified
        {
            get
            {
                return !this.IsContentNull;
            }
            set
            {
                // If the property was not specified then the value is set to as though it was a property that could not be serialized to XML
                // If the property was specified then the value is set to as though it was read from the database.
                this.IsContentNull = !value;
            }		
        }

        #endregion
        /// <summary>
        /// Get/Set the ModifyState of this object.
        /// </summary>
        [XmlAttribute]
        [NonPersistentAttribute()]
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

        #region Public Class Methods
        /// <summary>
        /// Equality operator.
        /// </summary>
        /// <param name="p_Object">Object to compare.</param>
        /// <returns>True if equal.</returns>
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                NotificationTemplate l_Object = p_Object as NotificationTemplate;
                if (l_Object != null)
                {
                    return 
                    (
                        this.ModifyState == l_Object.ModifyState
                    &&  this.FileName == l_Object.FileName
                    );
                }
            }
            return false;
        }

        /// <summary>
        /// CompareTo operator.
        /// </summary>
        /// <param name="p_Object">Object to compare.</param>
        /// <returns>as per IComparable interface.</returns>
        public virtual int CompareTo(object p_Object)
        {
            int l_Comparison = 0;
            NotificationTemplate l_Object = p_Object as NotificationTemplate;
            if (l_Object != null)
            {
                // Compare on file name.
                if (l_Comparison == 0)
                {
                    l_Comparison = String.Compare(FileName, l_Object.FileName, true);
                }
            }
            return l_Comparison;
        }

        /// <summary>
        /// GetHashCode operator
        /// </summary>
        /// <returns>a hashcode for the object</returns>
        public override int GetHashCode()
        {
            // create a string to measure
            StringBuilder builder = new StringBuilder("NotificationTemplate;");
            builder.Append(DatabaseObjectCollection.CreateLookupKey(FileName));
            return builder.ToString().GetHashCode();
        }
        #endregion

        #region Public Metadata operations.
        /// <summary>
        /// A method to test whether a field is nullable.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                case "NotificationTemplateID":
                    return false;
                case "FileName":
                    return false;
                case "Content":
                    return true;
                default:
                    return base.IsFieldNullable (p_Field);
            }
        }

        /// <summary>
        /// A method to test whether a field exists in this object.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override bool HasField(string p_Field)
        {
            switch(p_Field)
            {
                case "NotificationTemplateID":
                    return true;
                case "FileName":
                    return true;
                case "Content":
                    return true;
                default:
                    return base.HasField (p_Field);
            }    
        }

		/// <summary>
        /// A method to test the type of a field.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
                case "NotificationTemplateID":
                    return typeof(int);
                case "FileName":
                    return typeof(string);
                case "Content":
                    return typeof(string);
                default:
					return base.GetFieldType (p_Field);
			}
		}

		/// <summary>
        /// A method to get the SQL type of a field.
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
                case "NotificationTemplateID":
                    return "autoinc";
                case "FileName":
                    return "nvarchar";
                case "Content":
                    return "nvarchar";
                default:
					break;
			}
			return null;
		}
		
        public override void Optimize(Hashtable p_Cache)
		{
			// optimise the value of each field
            m_NotificationTemplateID = OptimizeField<int>(p_Cache, m_NotificationTemplateID);
            m_FileName = OptimizeField<string>(p_Cache, m_FileName);
            m_Content = OptimizeField<string>(p_Cache, m_Content);
            base.Optimize (p_Cache);
		}

        /// <summary>
        /// Get the length of the field as defined in the database.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override int GetFieldLength(string p_Field)
        {
            switch(p_Field)
            {
                case "NotificationTemplateID":
                    return 4;
                case "FileName":
                    return 255;
                case "Content":
                    return 1073741823;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }
        #endregion

        #region Classes
        /// <summary>
        /// A nested class used for storing field names.
        /// </summary>
        public class FieldNames
        {
            // Schema fields
            public const string NotificationTemplateID = "NotificationTemplateID";
            public const string FileName = "FileName";
            // Schema nullables
            public const string Content = "Content";
        }
        public class Predefined
        {
            public const int ContractExpiry = -1; 
            public const int ContractRenewal = -2; 
            public const int TaskDue = -3; 
            public const int TaskReminder = -4; 
            public const int TaskEscalation = -5; 
        }
        public class PredefinedNames
        {
            public const string ContractExpiry = "ContractExpiry"; 
            public const string ContractRenewal = "ContractRenewal"; 
            public const string TaskDue = "TaskDue"; 
            public const string TaskReminder = "TaskReminder"; 
            public const string TaskEscalation = "TaskEscalation"; 
        }
        #endregion
    }
}
