using System;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections.Generic;

using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Database.API
{
    // ==================================================================================
    /// <summary>
    /// Temporary record of an account's access to a virtual desktop group.
    /// </summary>
    // ==================================================================================
    [Serializable()]
    [PersistentAttribute("TempVirtualDesktopGroupAccess")]
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public partial class TempVirtualDesktopGroupAccess : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfSid = 512;
        public const int MaxLengthOfVDISiteName = 256;
        public const int MaxLengthOfVDIGroupName = 256;
        public const int MaxLengthOfVDIBrokerType = 64;
        #region Fields of object

        private string m_Sid;
        private string m_VDISiteName;
        private string m_VDIGroupName;
        private string m_VDIBrokerType;
        private bool m_IsSidNull;
        #endregion

        #region Construction

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new object of this Type
        /// </summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccess()
        {
            IsSidNull = true;
			VDISiteName = string.Empty;
            VDIGroupName = string.Empty;
            VDIBrokerType = string.Empty;
        }

        // ------------------------------------------------------------------------------
        /// <summary>Initializes a new instance of the class with inserted data.</summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccess(object p_Sid, string p_VDISiteName, string p_VDIGroupName, string p_VDIBrokerType) : this()
        {
            if (p_Sid == null) 
            {
                IsSidNull = true;
            } 
            else 
            {
                Sid = (string) p_Sid;
            }
            VDISiteName = p_VDISiteName;
            VDIGroupName = p_VDIGroupName;
            VDIBrokerType = p_VDIBrokerType;
        }
        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new object as a copy of an existing object
        /// </summary>
        // ------------------------------------------------------------------------------
        public TempVirtualDesktopGroupAccess(TempVirtualDesktopGroupAccess p_Object) : base(p_Object)
        {
        }
        #endregion

        #region Properties

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Reference to (readonly) existing object of this Type for optimistic concurrency checks
        /// </summary>
        // ------------------------------------------------------------------------------
        [NonPersistent]
        [XmlElement]
        public virtual TempVirtualDesktopGroupAccess OriginalObject
        {
            get { return (TempVirtualDesktopGroupAccess) GetOriginal(); }
            set { SetOriginal(value); }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Provide collection of compile-time field names</summary>
        // ------------------------------------------------------------------------------        
        [XmlIgnore]
        public override System.Collections.ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList();
                l_Fields.Add("Sid");
                l_Fields.Add("VDISiteName");
                l_Fields.Add("VDIGroupName");
                l_Fields.Add("VDIBrokerType");
                l_Fields.AddRange(base.Fields);
                
                return l_Fields;
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Provide collection of compile-time field names (for User fields)</summary>
        // ------------------------------------------------------------------------------        
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> l_Fields = new List<string>();
                l_Fields.Add("Sid");
                l_Fields.Add("VDISiteName");
                l_Fields.Add("VDIGroupName");
                l_Fields.Add("VDIBrokerType");
                l_Fields.AddRange(base.UserFields);
                return l_Fields;
            }
        }
        
        // ------------------------------------------------------------------------------
        /// <summary>Provide collection of field values</summary>
        // ------------------------------------------------------------------------------        
        [XmlIgnore]
        public override System.Collections.ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList();
                l_Values.Add(m_IsSidNull ? null : (object)m_Sid);
                l_Values.Add(m_VDISiteName);
                l_Values.Add(m_VDIGroupName);
                l_Values.Add(m_VDIBrokerType);
				l_Values.AddRange(base.Values);
                return l_Values;
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Lookup field using string name. 
        /// </summary>
        // ------------------------------------------------------------------------------
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "Sid":
                        if (IsSidNull) 
                        {
                            return null;
                        } 
                        else 
                        {
                            return Sid;
                        }
                        
                    case "VDISiteName":
                        return VDISiteName;
                        
                    case "VDIGroupName":
                        return VDIGroupName;
                        
                    case "VDIBrokerType":
                        return VDIBrokerType;
                        
                    default: 
                        return base[p_Field];
                }
                
            }
            set
            {
                switch (p_Field)
                {
                    case "Sid":
                        if (value == null) 
                        {
                            IsSidNull = true;
                        } 
                        else 
                        {
                            Sid = (string) value;
                        }
                        break;
                        
                    case "VDISiteName":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        VDISiteName = (string) value;
                        break;
                        
                    case "VDIGroupName":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        VDIGroupName = (string) value;
                        break;
                        
                    case "VDIBrokerType":
                        if (value == null) {
                            throw new ArgumentNullException();
                        }
                        VDIBrokerType = (string) value;
                        break;
                        
                    default: 
                            base[p_Field] = value;
                            break;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Sid</summary>
        // ------------------------------------------------------------------------------
        [XmlAttribute]
        [PersistentAlias("SidNullable")]
        public string Sid
        {
            get
            {
                return m_Sid;
            }
            set
            {
                if (m_Sid != value)
                {
                    SaveOriginal();
                    if (value != null && value.Length > MaxLengthOfSid)
                    {
                        throw new ArgumentOutOfRangeException("Sid", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfSid);
                    }
                    m_IsSidNull = (value == null);
                    m_Sid = value;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Nullable interface to Sid for Linq support.
        /// </summary>
        // ------------------------------------------------------------------------------        
        [XmlIgnore]
        [PersistentAttribute("Sid")]
        public string SidNullable
        {
            get
            {
                return IsSidNull ? (string) null : m_Sid;
            }
            set
            {
                if (SidNullable != value)
                {
                    SaveOriginal();
                    m_IsSidNull = (value == null);
                    m_Sid = value;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// VDISiteName
        /// </summary>
        // ------------------------------------------------------------------------------
        [XmlAttribute]
        public string VDISiteName
        {
            get
            {
                return m_VDISiteName;
            }
            set
            {
                if (m_VDISiteName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfVDISiteName)
                    {
                        throw new ArgumentOutOfRangeException("VDISiteName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfVDISiteName);
                    }
                    m_VDISiteName = value;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// VDIGroupName
        /// </summary>
        // ------------------------------------------------------------------------------
        [XmlAttribute]
        public string VDIGroupName
        {
            get
            {
                return m_VDIGroupName;
            }
            set
            {
                if (m_VDIGroupName != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfVDIGroupName)
                    {
                        throw new ArgumentOutOfRangeException("VDIGroupName", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfVDIGroupName);
                    }
                    m_VDIGroupName = value;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// VDIBrokerType
        /// </summary>
        // ------------------------------------------------------------------------------
        [XmlAttribute]
        public string VDIBrokerType
        {
            get
            {
                return m_VDIBrokerType;
            }
            set
            {
                if (m_VDIBrokerType != value)
                {
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfVDIBrokerType)
                    {
                        throw new ArgumentOutOfRangeException("VDIBrokerType", value, "Length of value " + value.Length + " must be less than " + MaxLengthOfVDIBrokerType);
                    }
                    m_VDIBrokerType = value;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Indicates whether the Sid field is null
        /// </summary>
        // ------------------------------------------------------------------------------
        [NonPersistent]
        [XmlIgnore]
        public bool IsSidNull
        {
            get
            {
                return m_IsSidNull;
            }
            set
            {
                if (m_IsSidNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_Sid = null;
                    }
                    m_IsSidNull = value;
                }
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Indicator for whether Sid field should be included in XML serialization
        /// </summary>
        // ------------------------------------------------------------------------------
        [XmlIgnore]
        [NonPersistent]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SidSpecified
        {
            get
            {
                return ! IsSidNull;
            }
            set
            {
                IsSidNull = ! value;
            }
        }
        
        [NonPersistent]
        [XmlAttribute]
        public override DatabaseObject.ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }

        #endregion

        #region Methods
        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Indicates whether a field is nullable. Unknown fields are delegated to the base.
        /// </summary>
        // ------------------------------------------------------------------------------
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "Sid":
                    return true;
                    
                case "VDISiteName":
                    return false;
                    
                case "VDIGroupName":
                    return false;
                    
                case "VDIBrokerType":
                    return false;
                    
                default:
                    return base.IsFieldNullable(p_Field);
            }

        }

        // ------------------------------------------------------------------------------
        /// <summary>Tells whether specific field is supported by this object or not.</summary>
        // ------------------------------------------------------------------------------
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "Sid":
                    return true;
                    
                case "VDISiteName":
                    return true;
                    
                case "VDIGroupName":
                    return true;
                    
                case "VDIBrokerType":
                    return true;
                    
                default:
                    return base.HasField(p_Field);
            }
        }

        // ------------------------------------------------------------------------------
        /// <summary>Type of field</summary>
        // ------------------------------------------------------------------------------
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "Sid":
                    return typeof(string);
                    
                case "VDISiteName":
                    return typeof(string);
                    
                case "VDIGroupName":
                    return typeof(string);
                    
                case "VDIBrokerType":
                    return typeof(string);
                    
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        
        // ------------------------------------------------------------------------------
        /// <summary>Sql type of field</summary>
        // ------------------------------------------------------------------------------
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "Sid":
                    return "nvarchar";
                    
                case "VDISiteName":
                    return "nvarchar";
                    
                case "VDIGroupName":
                    return "nvarchar";
                    
                case "VDIBrokerType":
                    return "nvarchar";
                    
            }
            
            return null;
        }

        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Shares string field values through the optimization cache
        /// </summary>
        // ------------------------------------------------------------------------------
        public override void Optimize(Hashtable p_Cache)
        {
            m_Sid = OptimizeField(p_Cache, m_Sid);
            m_VDISiteName = OptimizeField(p_Cache, m_VDISiteName);
            m_VDIGroupName = OptimizeField(p_Cache, m_VDIGroupName);
            m_VDIBrokerType = OptimizeField(p_Cache, m_VDIBrokerType);
            
            base.Optimize(p_Cache);
        }
        #endregion

        #region Static data and methods

        // ------------------------------------------------------------------------------
        /// <summary>
        /// Fetch the maximum database length (in characters) of a specific field.
        /// </summary>
        /// <param name="p_Field">Name of field to lookup its max length</param>
        // ------------------------------------------------------------------------------
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "Sid":
                    return MaxLengthOfSid;

                case "VDISiteName":
                    return MaxLengthOfVDISiteName;

                case "VDIGroupName":
                    return MaxLengthOfVDIGroupName;

                case "VDIBrokerType":
                    return MaxLengthOfVDIBrokerType;

            }

            return base.GetFieldLength(p_Field);
        }
        
        // ------------------------------------------------------------------------------
        /// <summary>
        /// Static helpers to reduce reliance on interface strings 
        /// </summary>
        // ------------------------------------------------------------------------------
        public class FieldNames
        {
            public const string Sid = "Sid";
            public const string VDISiteName = "VDISiteName";
            public const string VDIGroupName = "VDIGroupName";
            public const string VDIBrokerType = "VDIBrokerType";
        }
        #endregion
    }
}
