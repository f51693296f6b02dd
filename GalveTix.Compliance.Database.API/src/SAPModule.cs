using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.Data;

using DevExpress.Xpo;
using GalveTix.Database.API;

#pragma warning disable 0108
namespace GalveTix.Compliance.Database.API
{
    #region Public Class
    /// <summary>
    /// A SAPModule object.
    /// </summary>
    /// <remarks>
    /// This corresponds to the SQL table <c>SAPModule</c>.
    /// </remarks>
    [Serializable()]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SAPModule")]
    public class SAPModule : DatabaseObject, ICloneable
    {
        #region Public nested classes
        public class FieldNames
        {
            public const string SAPModuleID = "SAPModuleID";
            public const string ModuleName = "ModuleName";
            public const string SubModuleName = "SubModuleName";
            public const string ObjectName = "ObjectName";
        }
        #endregion

        #region Members
        private Int32 m_SAPModuleID;
        private String m_ModuleName;
        private String m_SubModuleName;
        private String m_ObjectName;
        private bool m_IsSubModuleNameNull;
        private bool m_IsObjectNameNull;
        #endregion

        #region Constructors
        /// <summary>
        /// Initializes a new empty instance of the <see cref="SAPModule"/> class.
        /// </summary>
        public SAPModule()
        {
            this.SAPModuleID = default(Int32);
            this.ModuleName = String.Empty;
            this.IsSubModuleNameNull = true;
            this.IsObjectNameNull = true;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SAPModule"/> class copying the values from the specified object.
        /// </summary>
        /// <param name="p_Object">
        /// The object to copy the fields from.
        /// </param>
        public SAPModule(SAPModule p_Object) : base(p_Object)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SAPModule"/> class by primary key fields.
        /// </summary>
        /// <param name="p_ModuleName">
        /// The <see cref="ModuleName"/> to initialize the object with.
        /// </param>
        /// <param name="p_SubModuleName">
        /// The <see cref="SubModuleName"/> to initialize the object with.
        /// </param>
        /// <param name="p_ObjectName">
        /// The <see cref="ObjectName"/> to initialize the object with.
        /// </param>
        public SAPModule(String p_ModuleName, Object p_SubModuleName, Object p_ObjectName) : this()
        {
            // Assign fields to ensure proper modify state
            this.ModuleName = p_ModuleName;
            if (p_SubModuleName == null)
            {
                this.IsSubModuleNameNull = true;
            }
            else
            {
                this.SubModuleName = (String)p_SubModuleName;
            }
            if (p_ObjectName == null)
            {
                this.IsObjectNameNull = true;
            }
            else
            {
                this.ObjectName = (String)p_ObjectName;
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="SAPModule"/> class by ID field.
        /// </summary>
        /// <param name="p_SAPModuleID">
        /// The <see cref="SAPModuleID"/> to initialize the object with.
        /// </param>
        public SAPModule(Int32 p_SAPModuleID) : this()
        {
            // Assign fields (instead of members) to ensure proper modify state
            this.SAPModuleID = p_SAPModuleID;
        }
        #endregion

        #region Collateral properties
        /// <summary>
        /// An <see cref="SAPModule"/> object representing this object in the storage.
        /// </summary>
        /// <remarks>
        /// Used when instances of this class has been loaded as filters for querying the database.
        /// </remarks>
		[NonPersistent()]
        [XmlElement()]
        public virtual SAPModule OriginalObject
        {
            get { return (SAPModule)base.GetOriginal(); }
            set { base.SetOriginal(value); }
        }

        #endregion
            
        #region Special value accessors
        /// <summary>
        /// Gets the ordered array with the names of all the fields.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get 
            {
                ArrayList t_Result = new ArrayList();
                t_Result.Add("SAPModuleID");
                t_Result.Add("ModuleName");
                t_Result.Add("SubModuleName");
                t_Result.Add("ObjectName");
                t_Result.AddRange(base.Fields);
                return t_Result;
            }
        }

        [XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get 
            {
                System.Collections.Generic.List<string> t_Result = new System.Collections.Generic.List<string>();
                t_Result.Add("ModuleName");
                t_Result.Add("SubModuleName");
                t_Result.Add("ObjectName");
                t_Result.AddRange(base.UserFields);
                return t_Result;
            }
        }

        /// <summary>
        /// Gets the values in field order, corresponding to the <see cref="Fields"/> array.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList t_Result = new ArrayList();
                t_Result.Add(this.m_SAPModuleID);
                t_Result.Add(this.m_ModuleName);
                t_Result.Add(this.m_IsSubModuleNameNull ? null : (object)this.m_SubModuleName);
                t_Result.Add(this.m_IsObjectNameNull ? null : (object)this.m_ObjectName);
                t_Result.AddRange(base.Values);
                return t_Result;
            }
        }

        /// <summary>
        /// Gets or sets the value of a field of the <see cref="SAPModule"/>.
        /// </summary>
        /// <remarks>
        /// You need to use the <see cref="FieldNames"/> constants to specify the field. 
        /// </remarks>
        public override object this[string p_Field]
        {
            get
            {
                 switch(p_Field)
                 {
                     case "SAPModuleID":
                        return this.SAPModuleID;
                     case "ModuleName":
                        return this.ModuleName;
                     case "SubModuleName":
                        if(IsSubModuleNameNull)
                            return null;
                        return this.SubModuleName;
                     case "ObjectName":
                        if(IsObjectNameNull)
                            return null;
                        return this.ObjectName;
                   default:
                        return base[p_Field];
                 }
            }
            set
            {
                switch(p_Field)
                { 
                    case "SAPModuleID":
                        if(value == null)
                            throw new ArgumentNullException();
                        
                        this.SAPModuleID = (Int32)value;
                        break;
                    case "ModuleName":
                        if(value == null)
                            throw new ArgumentNullException();
                        
                        this.ModuleName = (String)value;
                        break;
                    case "SubModuleName":
                        if(value == null)
                        {
                            this.IsSubModuleNameNull = true;
                            break;
                        }

                        this.SubModuleName = (String)value;
                        break;
                    case "ObjectName":
                        if(value == null)
                        {
                            this.IsObjectNameNull = true;
                            break;
                        }

                        this.ObjectName = (String)value;
                        break;
                 default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion

        #region Public properties
        /// <summary>
        /// The SAPModuleID field.
        /// </summary>
        /// <remarks>
        /// You can get as well as set this value.
        /// </remarks>
        [XmlAttribute()]
		[Key(true)]
        public Int32 SAPModuleID
        {
            get { return this.m_SAPModuleID; }
            set
            {
                if (m_SAPModuleID != value)
                {
                    SaveOriginal();
                    m_SAPModuleID = value;
                }
            }
        }

        /// <summary>
        /// The ModuleName field.
        /// </summary>
        /// <remarks>
        /// You can get as well as set this value.
        /// </remarks>
        [XmlAttribute()]
        public String ModuleName 
        {
            get { return this.m_ModuleName; }
            set
            {
                if (m_ModuleName != value)
                {
                    SaveOriginal();

                    if(value == null)
                        throw new ArgumentNullException();

                    if(value.Length > MaxLengthOfModuleName)
                        throw new ArgumentOutOfRangeException("ModuleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModuleName));

                    m_ModuleName = value;
                }
            }
        }

		/// <summary>
		/// The SubModuleName(alias) property.
		/// This is provided mainly as a workaround for <see href="http://community.devexpress.com/forums/56/ShowPost.aspx">this
		/// bug</see>.
		/// </summary>
		[PersistentAlias("SubModuleNameNullable")]
        [XmlAttribute()]
		public string SubModuleName
		{
			get { return this.m_SubModuleName; }
            set
            {
                if (m_SubModuleName != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfSubModuleName)
                        throw new ArgumentOutOfRangeException("SubModuleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSubModuleName));

		            m_IsSubModuleNameNull = value == null;
                	m_SubModuleName = value;
                }
            }
		}

		/// <summary>
        /// The SubModuleName field.
        /// </summary>
        /// <remarks>
        /// You can get as well as set this value.
        /// </remarks>
        [XmlIgnore()]
		[Persistent("SubModuleName")]
        public String SubModuleNameNullable 
        {
            get 
            {
	            if (m_IsSubModuleNameNull)
	            {
		            return null;
	            }
	            return this.m_SubModuleName; 
            }
            set
            {
                if (this.SubModuleNameNullable != value)
                {
                    SaveOriginal();

		            m_IsSubModuleNameNull = value == null;
                	m_SubModuleName = value;
                }
            }
        }

		/// <summary>
		/// The ObjectName(alias) property.
		/// This is provided mainly as a workaround for <see href="http://community.devexpress.com/forums/56/ShowPost.aspx">this
		/// bug</see>.
		/// </summary>
		[PersistentAlias("ObjectNameNullable")]
        [XmlAttribute()]
		public string ObjectName
		{
			get { return this.m_ObjectName; }
            set
            {
                if (m_ObjectName != value)
                {
                    SaveOriginal();

                    if (value != null && value.Length > MaxLengthOfObjectName)
                        throw new ArgumentOutOfRangeException("ObjectName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfObjectName));

		            m_IsObjectNameNull = value == null;
                	m_ObjectName = value;
                }
            }
		}

		/// <summary>
        /// The ObjectName field.
        /// </summary>
        /// <remarks>
        /// You can get as well as set this value.
        /// </remarks>
        [XmlIgnore()]
		[Persistent("ObjectName")]
        public String ObjectNameNullable 
        {
            get 
            {
	            if (m_IsObjectNameNull)
	            {
		            return null;
	            }
	            return this.m_ObjectName; 
            }
            set
            {
                if (this.ObjectNameNullable != value)
                {
                    SaveOriginal();

		            m_IsObjectNameNull = value == null;
                	m_ObjectName = value;
                }
            }
        }
        #endregion

        #region Value access methods

        /// <summary>
        /// The SubModuleName field.
        /// </summary>
        /// <remarks>
        /// You can get as well as set this value.
        /// </remarks>
        [XmlIgnore()]
        [NonPersistent()]
        public bool IsSubModuleNameNull
        {
            get 
            { 
                return this.m_IsSubModuleNameNull;
            }
            set
            {
                if (m_IsSubModuleNameNull != value)
                {
                    SaveOriginal();
                    
                    if (value)
                    {
                        m_SubModuleName = default(String);
                    }

                    m_IsSubModuleNameNull = value;
                }
            }
        }

        /// <summary>
        /// The ObjectName field.
        /// </summary>
        /// <remarks>
        /// You can get as well as set this value.
        /// </remarks>
        [NonPersistent()]
        [XmlIgnore()]
        public bool IsObjectNameNull
        {
            get 
            { 
                return this.m_IsObjectNameNull;
            }
            set
            {
                if (m_IsObjectNameNull != value)
                {
                    SaveOriginal();
                    
                    if (value)
                    {
                        m_ObjectName = default(String);
                    }

                    m_IsObjectNameNull = value;
                }
            }
        }

        /// <summary>
        /// The SubModuleName field.
        /// </summary>
        /// <remarks>
        /// This property is used by the XML serializer. You should normally not need to use it manually.
        /// </remarks>
        [NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool SubModuleNameSpecified
        {
            get 
            { 
                return !this.IsSubModuleNameNull;
            }
            set
            {
                IsSubModuleNameNull = !value;
            }
        }

        /// <summary>
        /// The ObjectName field.
        /// </summary>
        /// <remarks>
        /// This property is used by the XML serializer. You should normally not need to use it manually.
        /// </remarks>
        [NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
        public bool ObjectNameSpecified
        {
            get 
            { 
                return !this.IsObjectNameNull;
            }
            set
            {
                IsObjectNameNull = !value;
            }
        }
        #endregion

        #region Status properties
        /// <summary>
        /// Gets or sets the state of the synchronization with the persistent storage.
        /// </summary>
        /// <remarks>
        /// This value is used in optimized updating when only modified fields needs to be saved.
        /// Setting this value to <see cref="DatabaseObject.ModifyStates.New"/> is garanteed to insert an object.
        /// </remarks>
        [NonPersistent()]
        [XmlAttribute()]
        public override ModifyStates ModifyState
        {
            get { return base.ModifyState; }
            set { base.ModifyState = value; }
        }
        #endregion

        #region Equality methods
        /// <summary>
        /// Determines whether this object is equal to the specified object.
        /// </summary>
        public override bool Equals(object p_Object)
        {
            SAPModule t_Object = p_Object as SAPModule;
            if (t_Object == null)
            {
	            return false;
            }

            return this.ModifyState == t_Object.ModifyState &&
					this.ModuleName == t_Object.ModuleName &&
					(this.IsSubModuleNameNull || t_Object.IsSubModuleNameNull ? this.IsSubModuleNameNull == t_Object.IsSubModuleNameNull : this.SubModuleName == t_Object.SubModuleName) &&
					(this.IsObjectNameNull || t_Object.IsObjectNameNull ? this.IsObjectNameNull == t_Object.IsObjectNameNull : this.ObjectName == t_Object.ObjectName);
        }
        #endregion

        #region IComparable Members
        /// <summary>
        /// Compares the current instance to another object.
        /// </summary>
        /// <param name="p_Object">
        /// The object to compare with this instance.
        /// </param>
        /// <returns>
        /// An <see cref="Int32"/> indicating the relative ordering between the two instances.
        /// </returns>
        public virtual int CompareTo(object p_Object)
        { 
            int t_Result = 0;
            SAPModule t_Object = p_Object as SAPModule;
            if (t_Object != null)
            {
				if (t_Result == 0)
				{
					t_Result = String.Compare(this.ModuleName, t_Object.ModuleName, true);
				}

				if (t_Result == 0)
				{
					t_Result = String.Compare(this.SubModuleName, t_Object.SubModuleName, true);
				}

				if (t_Result == 0)
				{
					t_Result = String.Compare(this.ObjectName, t_Object.ObjectName, true);
				}
           }
            return t_Result;
        }
        #endregion

        #region Hash code
        /// <summary>
        /// Returns a hash code for this instance.
        /// </summary>
        /// <remarks>
        /// The hash code of a string is returned as specified in <see cref="M:String.GetHasCode"/>.
        /// For more information, see <see cref="M:Object.GetHasCode"/>.
        /// </remarks>
        public override int GetHashCode()
        {
            StringBuilder t_Builder = new StringBuilder("SAPModule;");
            t_Builder.Append(DatabaseObjectCollection.CreateLookupKey(
                this.ModuleName, this.IsSubModuleNameNull ? null : this.SubModuleName, this.IsObjectNameNull ? null : this.ObjectName));
            return t_Builder.ToString().GetHashCode();
        }
        #endregion

        #region Miscellaneous methods
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPModuleID":
                    return false;
                case "ModuleName":
                    return false;
                case "SubModuleName":
                    return true;
                case "ObjectName":
                    return true;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPModuleID":
                    return true;
                case "ModuleName":
                    return true;
                case "SubModuleName":
                    return true;
                case "ObjectName":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPModuleID":
                    return typeof(Int32);
                case "ModuleName":
                    return typeof(String);
                case "SubModuleName":
                    return typeof(String);
                case "ObjectName":
                    return typeof(String);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPModuleID":
                    return "autoinc";
                case "ModuleName":
                    return "nvarchar";
                case "SubModuleName":
                    return "nvarchar";
                case "ObjectName":
                    return "nvarchar";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPModuleID = this.OptimizeField(p_Cache, m_SAPModuleID);
            m_ModuleName = this.OptimizeField(p_Cache, m_ModuleName);
            m_SubModuleName = this.OptimizeField(p_Cache, m_SubModuleName);
            m_ObjectName = this.OptimizeField(p_Cache, m_ObjectName);
            
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPModuleID":
                    return (int)4;
                case "ModuleName":
                    return (int)64;
                case "SubModuleName":
                    return (int)64;
                case "ObjectName":
                    return (int)MaxLengthOfObjectName;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

		#endregion

        #region Constants

        public const int MaxLengthOfModuleName = 64;

        public const int MaxLengthOfSubModuleName = 64;

        public const int MaxLengthOfObjectName = 40;

        #endregion
	} // SAPModule
    #endregion
}
#pragma warning restore 0108
