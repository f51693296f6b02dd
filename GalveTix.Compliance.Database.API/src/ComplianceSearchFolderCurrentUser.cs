namespace GalveTix.Compliance.Database.API
{
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;


    ///	<summary>
	///	API	class for Schema Table %ComplianceSearchFolderCurrentUser%. 
	///	</summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.Serializable()]
	[PersistentAttribute("ComplianceSearchFolderCurrentUser")]
	public	class ComplianceSearchFolderCurrentUser
		: GalveTix.Database.API.DatabaseObject
        	, System.ICloneable
	{
        public const int MaxLengthOfName = 64;
        public const int MaxLengthOfPath = 128;
        public const int MaxLengthOfComplianceSearchType = 128;

        private int m_ComplianceSearchFolderID;
        private string m_Name;
        private int m_ParentFolderID;
        private int m_ComplianceSearchTypeID;
        private string m_Path;
        private bool m_PredefinedSearchesCreated;
        private bool m_CanDelete;
        private int m_CreatedByOperatorID;
        private int m_RestrictedAccessTypeID;
        private string m_ComplianceSearchType;
        private bool m_IsNameNull;
        private bool m_IsParentFolderIDNull;
        private bool m_IsPathNull;
        private bool m_IsPredefinedSearchesCreatedNull;
        private bool m_IsCanDeleteNull;
        private bool m_IsCreatedByOperatorIDNull;

		///	<summary>
		///	Persistent field names.
		///	Can be used with member Xpo.CriteriaOperator.ToString() method for building
		///	filters as list of criterias with standard operators.
		///	</summary>
		public class FieldNames
		{
			///	<summary>
			///	Generated persistent field name %ComplianceSearchFolderID%. 
			///	</summary>
			public const string ComplianceSearchFolderID="ComplianceSearchFolderID";
			///	<summary>
			///	Generated persistent field name %Name%. 
			///	</summary>
			public const string Name="Name";
			///	<summary>
			///	Generated persistent field name %ParentFolderID%. 
			///	</summary>
			public const string ParentFolderID="ParentFolderID";
			///	<summary>
			///	Generated persistent field name %ComplianceSearchTypeID%. 
			///	</summary>
			public const string ComplianceSearchTypeID="ComplianceSearchTypeID";
			///	<summary>
			///	Generated persistent field name %Path%. 
			///	</summary>
			public const string Path="Path";
			///	<summary>
			///	Generated persistent field name %PredefinedSearchesCreated%. 
			///	</summary>
			public const string PredefinedSearchesCreated="PredefinedSearchesCreated";
			///	<summary>
			///	Generated persistent field name %CanDelete%. 
			///	</summary>
			public const string CanDelete="CanDelete";
			///	<summary>
			///	Generated persistent field name %CreatedByOperatorID%. 
			///	</summary>
			public const string CreatedByOperatorID="CreatedByOperatorID";
			///	<summary>
			///	Generated persistent field name %RestrictedAccessTypeID%. 
			///	</summary>
			public const string RestrictedAccessTypeID="RestrictedAccessTypeID";
			///	<summary>
			///	Generated persistent field name %ComplianceSearchType%. 
			///	</summary>
			public const string ComplianceSearchType="ComplianceSearchType";
		}
		
		#region	Public members.
		///	<summary>
		///	Create	instance of class ComplianceSearchFolderCurrentUser. 
		///	</summary>
		public ComplianceSearchFolderCurrentUser()
			: base()
		{
    		ComplianceSearchFolderID = 0;
                    			IsNameNull = true;
                    			IsParentFolderIDNull = true;
    		ComplianceSearchTypeID = 0;
                    			IsPathNull = true;
                    			IsPredefinedSearchesCreatedNull = true;
                    			IsCanDeleteNull = true;
                    			IsCreatedByOperatorIDNull = true;
    		RestrictedAccessTypeID = 0;
    		ComplianceSearchType = string.Empty;
		}

		///	<summary>
		///	Create	instance of class ComplianceSearchFolderCurrentUser with prescribed field values. 
		///	</summary>
        public ComplianceSearchFolderCurrentUser(object p_Name, object p_ParentFolderID, int p_ComplianceSearchTypeID, object p_Path, object p_PredefinedSearchesCreated, object p_CanDelete, object p_CreatedByOperatorID, int p_RestrictedAccessTypeID, string p_ComplianceSearchType)
			: this()
		{
			if	(p_Name == null)
				IsNameNull = true;
			else
    			Name = (string)p_Name;
			if	(p_ParentFolderID == null)
				IsParentFolderIDNull = true;
			else
    			ParentFolderID = (int)p_ParentFolderID;
    		ComplianceSearchTypeID = p_ComplianceSearchTypeID;
			if	(p_Path == null)
				IsPathNull = true;
			else
    			Path = (string)p_Path;
			if	(p_PredefinedSearchesCreated == null)
				IsPredefinedSearchesCreatedNull = true;
			else
    			PredefinedSearchesCreated = (bool)p_PredefinedSearchesCreated;
			if	(p_CanDelete == null)
				IsCanDeleteNull = true;
			else
    			CanDelete = (bool)p_CanDelete;
			if	(p_CreatedByOperatorID == null)
				IsCreatedByOperatorIDNull = true;
			else
    			CreatedByOperatorID = (int)p_CreatedByOperatorID;
    		RestrictedAccessTypeID = p_RestrictedAccessTypeID;
    		this.ComplianceSearchType = p_ComplianceSearchType;
		}

		///	<summary>
		///	Create	instance of class ComplianceSearchFolderCurrentUser with prescribed field values. 
		///	</summary>
        public ComplianceSearchFolderCurrentUser(int p_ComplianceSearchFolderID)
			: this()
		{
    		ComplianceSearchFolderID = p_ComplianceSearchFolderID;
		}

		///	<summary>
		///	Create	instance of class ComplianceSearchFolderCurrentUser as a copy of the given object.
		///	</summary>
		public ComplianceSearchFolderCurrentUser(ComplianceSearchFolderCurrentUser p_Object)
			: base((GalveTix.Database.API.DatabaseObject)p_Object)
		{
		}

        /// <summary>
        ///	Original object for this API object. It is a clone as it was initialized from database.
        ///</summary>
        [XmlElement()]
        [NonPersistent]
        public virtual new ComplianceSearchFolderCurrentUser OriginalObject
        {
        	get { return (ComplianceSearchFolderCurrentUser)GetOriginal(); }
        	set { SetOriginal(value); }
        }


		///	<summary>
		///	Names of	all	persisted fields.
		///	For  internal use only.
		///	</summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList	fields = new ArrayList();
				fields.Add("ComplianceSearchFolderID");
				fields.Add("Name");
				fields.Add("ParentFolderID");
				fields.Add("ComplianceSearchTypeID");
				fields.Add("Path");
				fields.Add("PredefinedSearchesCreated");
				fields.Add("CanDelete");
				fields.Add("CreatedByOperatorID");
				fields.Add("RestrictedAccessTypeID");
				fields.Add("ComplianceSearchType");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		///	<summary>
		///	Names of	user	defined	persisted fields.
		///	For  internal use only.
		///	</summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string>	fields = new List<string>();
				fields.Add("Name");
				fields.Add("ParentFolderID");
				fields.Add("ComplianceSearchTypeID");
				fields.Add("Path");
				fields.Add("PredefinedSearchesCreated");
				fields.Add("CanDelete");
				fields.Add("CreatedByOperatorID");
				fields.Add("RestrictedAccessTypeID");
				fields.Add("ComplianceSearchType");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		///	<summary>
		///	Values of	all	persisted fields.
		///	For  internal use only.
		///	</summary>
		[XmlIgnore()]
		public override ICollection	Values
		{
			get
			{
				ArrayList	values = new ArrayList();
				values.Add(m_ComplianceSearchFolderID);
				values.Add(m_IsNameNull ? null : (object)m_Name);
				values.Add(m_IsParentFolderIDNull ? null : (object)m_ParentFolderID);
				values.Add(m_ComplianceSearchTypeID);
				values.Add(m_IsPathNull ? null : (object)m_Path);
				values.Add(m_IsPredefinedSearchesCreatedNull ? null : (object)m_PredefinedSearchesCreated);
				values.Add(m_IsCanDeleteNull ? null : (object)m_CanDelete);
				values.Add(m_IsCreatedByOperatorIDNull ? null : (object)m_CreatedByOperatorID);
				values.Add(m_RestrictedAccessTypeID);
				values.Add(m_ComplianceSearchType);
				values.AddRange(base.Values);
				return values;
			}
		}

		///	<summary>
		///	Value of field. 
		///	For internal use only.
		///	</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch	(p_Field)
				{
					case	"ComplianceSearchFolderID":
						return	ComplianceSearchFolderID;
					case	"Name":
						return	IsNameNull
							?	(object)null
							:	Name;
					case	"ParentFolderID":
						return	IsParentFolderIDNull
							?	(object)null
							:	ParentFolderID;
					case	"ComplianceSearchTypeID":
						return	ComplianceSearchTypeID;
					case	"Path":
						return	IsPathNull
							?	(object)null
							:	Path;
					case	"PredefinedSearchesCreated":
						return	IsPredefinedSearchesCreatedNull
							?	(object)null
							:	PredefinedSearchesCreated;
					case	"CanDelete":
						return	IsCanDeleteNull
							?	(object)null
							:	CanDelete;
					case	"CreatedByOperatorID":
						return	IsCreatedByOperatorIDNull
							?	(object)null
							:	CreatedByOperatorID;
					case	"RestrictedAccessTypeID":
						return	RestrictedAccessTypeID;
					case	"ComplianceSearchType":
						return	ComplianceSearchType;
					default:
						return	base[p_Field];
				}
			}
			set
			{
				switch	(p_Field)
				{
					case	"ComplianceSearchFolderID":
						if	(value == null)
							throw new System.ArgumentNullException();
						else
    						ComplianceSearchFolderID = (int)value;
						break;
					case	"Name":
						if	(value == null)
							IsNameNull = true;
						else
    						Name = (string)value;
						break;
					case	"ParentFolderID":
						if	(value == null)
							IsParentFolderIDNull = true;
						else
    						ParentFolderID = (int)value;
						break;
					case	"ComplianceSearchTypeID":
						if	(value == null)
							throw new System.ArgumentNullException();
						else
    						ComplianceSearchTypeID = (int)value;
						break;
					case	"Path":
						if	(value == null)
							IsPathNull = true;
						else
    						Path = (string)value;
						break;
					case	"PredefinedSearchesCreated":
						if	(value == null)
							IsPredefinedSearchesCreatedNull = true;
						else
    						PredefinedSearchesCreated = (bool)value;
						break;
					case	"CanDelete":
						if	(value == null)
							IsCanDeleteNull = true;
						else
    						CanDelete = (bool)value;
						break;
					case	"CreatedByOperatorID":
						if	(value == null)
							IsCreatedByOperatorIDNull = true;
						else
    						CreatedByOperatorID = (int)value;
						break;
					case	"RestrictedAccessTypeID":
						if	(value == null)
							throw new System.ArgumentNullException();
						else
    						RestrictedAccessTypeID = (int)value;
						break;
					case	"ComplianceSearchType":
						if	(value == null)
							throw new System.ArgumentNullException();
						else
    						ComplianceSearchType = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

        ///	<summary>
        ///	Persistent field %ComplianceSearchFolderID%. 
        ///	</summary>
        [XmlAttribute()]
		[Key(true)]
    	public	System.Int32 ComplianceSearchFolderID
    	{
    		get {	return	m_ComplianceSearchFolderID; }
    		set
    		{
    			if	(m_ComplianceSearchFolderID != value)
    			{
					SaveOriginal();
    				m_ComplianceSearchFolderID = value;
    			}
    		}
    	}

        ///	<summary>
        ///	Persistent field %Name%. 
        ///	Maximal length is 64.
        ///	</summary>
        [XmlAttribute()]
		[PersistentAlias("NameNullable")]
    	public	System.String Name
    	{
    		get {	return	m_Name; }
    		set
    		{
    			if	(	m_Name != value)
    			{
					SaveOriginal();
					if	(value != null	&& value.Length > MaxLengthOfName)
						throw new System.ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
    				m_IsNameNull = (value == null);
    				m_Name = value;
    			}
    		}
    	}

		/// <summary>
        ///	Internal property. Use only property Name or/and method SetNameNull.
        /// </summary> 
		[PersistentAttribute("Name")]
        [XmlIgnore()]
		public string NameNullable
		{
			get {	return m_IsNameNull	? null : m_Name;	}
			set
			{
				if	(this.NameNullable	!=	value)
				{
					SaveOriginal();
					m_IsNameNull	= value	== null;
					m_Name = value;
				}
			}
		}
        ///	<summary>
        ///	Persistent field %ParentFolderID%. 
        ///	</summary>
        [XmlAttribute()]
		[PersistentAlias("ParentFolderIDNullable")]
    	public	System.Int32 ParentFolderID
    	{
    		get {	return	m_IsParentFolderIDNull ? default(System.Int32) : m_ParentFolderID; }
    		set
    		{
    			if	(	m_ParentFolderID != value
    				||	m_IsParentFolderIDNull
    			)
    			{
					SaveOriginal();
    				m_IsParentFolderIDNull = false;
    				m_ParentFolderID = value;
    			}
    		}
    	}

		/// <summary>
        ///	Internal property. Use only property ParentFolderID or/and method SetParentFolderIDNull.
        /// </summary> 
		[PersistentAttribute("ParentFolderID")]
        [XmlIgnore()]
		public System.Int32? ParentFolderIDNullable
		{
			get {	return m_IsParentFolderIDNull ? default(System.Int32?) : m_ParentFolderID;	}
			set
			{
				if	(this.ParentFolderIDNullable	!=	value)
				{
					SaveOriginal();
					m_IsParentFolderIDNull	= value	== null;
					if	(value !=	null)
						m_ParentFolderID	= value.Value;
				}
			}
		}
        ///	<summary>
        ///	Persistent field %ComplianceSearchTypeID%. 
        ///	</summary>
        [XmlAttribute()]
    	public	System.Int32 ComplianceSearchTypeID
    	{
    		get {	return	m_ComplianceSearchTypeID; }
    		set
    		{
    			if	(	m_ComplianceSearchTypeID != value)
    			{
					SaveOriginal();
    				m_ComplianceSearchTypeID = value;
    			}
    		}
    	}

        ///	<summary>
        ///	Persistent field %Path%. 
        ///	Maximal length is 128.
        ///	</summary>
        [XmlAttribute()]
		[PersistentAlias("PathNullable")]
    	public	string Path
    	{
    		get {	return	m_Path; }
    		set
    		{
    			if	(	m_Path != value)
    			{
					SaveOriginal();
					if	(value != null	&& value.Length > MaxLengthOfPath)
						throw new System.ArgumentOutOfRangeException("Path", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPath));
    				m_IsPathNull = (value == null);
    				m_Path = value;
    			}
    		}
    	}

		/// <summary>
        ///	Internal property. Use only property Path or/and method SetPathNull.
        /// </summary> 
		[PersistentAttribute("Path")]
        [XmlIgnore()]
		public string PathNullable
		{
			get {	return m_IsPathNull	? null : m_Path;	}
			set
			{
				if	(this.PathNullable	!=	value)
				{
					SaveOriginal();
					m_IsPathNull	= value	== null;
					m_Path = value;
				}
			}
		}
        ///	<summary>
        ///	Persistent field %PredefinedSearchesCreated%. 
        ///	</summary>
        [XmlAttribute()]
		[PersistentAlias("PredefinedSearchesCreatedNullable")]
    	public	System.Boolean PredefinedSearchesCreated
    	{
    		get {	return	m_IsPredefinedSearchesCreatedNull ? default(System.Boolean) : m_PredefinedSearchesCreated; }
    		set
    		{
    			if	(	m_PredefinedSearchesCreated != value
    				||	m_IsPredefinedSearchesCreatedNull
    			)
    			{
					SaveOriginal();
    				m_IsPredefinedSearchesCreatedNull = false;
    				m_PredefinedSearchesCreated = value;
    			}
    		}
    	}

		/// <summary>
        ///	Internal property. Use only property PredefinedSearchesCreated or/and method SetPredefinedSearchesCreatedNull.
        /// </summary> 
		[PersistentAttribute("PredefinedSearchesCreated")]
        [XmlIgnore()]
		public System.Boolean? PredefinedSearchesCreatedNullable
		{
			get {	return m_IsPredefinedSearchesCreatedNull ? default(System.Boolean?) : m_PredefinedSearchesCreated;	}
			set
			{
				if	(this.PredefinedSearchesCreatedNullable	!=	value)
				{
					SaveOriginal();
					m_IsPredefinedSearchesCreatedNull	= value	== null;
					if	(value !=	null)
						m_PredefinedSearchesCreated	= value.Value;
				}
			}
		}
        ///	<summary>
        ///	Persistent field %CanDelete%. 
        ///	</summary>
        [XmlAttribute()]
		[PersistentAlias("CanDeleteNullable")]
    	public	System.Boolean CanDelete
    	{
    		get {	return	m_IsCanDeleteNull ? default(System.Boolean) : m_CanDelete; }
    		set
    		{
    			if	(	m_CanDelete != value
    				||	m_IsCanDeleteNull
    			)
    			{
					SaveOriginal();
    				m_IsCanDeleteNull = false;
    				m_CanDelete = value;
    			}
    		}
    	}

		/// <summary>
        ///	Internal property. Use only property CanDelete or/and method SetCanDeleteNull.
        /// </summary> 
		[PersistentAttribute("CanDelete")]
        [XmlIgnore()]
		public System.Boolean? CanDeleteNullable
		{
			get {	return m_IsCanDeleteNull ? default(System.Boolean?) : m_CanDelete;	}
			set
			{
				if	(this.CanDeleteNullable	!=	value)
				{
					SaveOriginal();
					m_IsCanDeleteNull	= value	== null;
					if	(value !=	null)
						m_CanDelete	= value.Value;
				}
			}
		}
        ///	<summary>
        ///	Persistent field %CreatedByOperatorID%. 
        ///	</summary>
        [XmlAttribute()]
		[PersistentAlias("CreatedByOperatorIDNullable")]
    	public	System.Int32 CreatedByOperatorID
    	{
    		get {	return	m_IsCreatedByOperatorIDNull ? default(System.Int32) : m_CreatedByOperatorID; }
    		set
    		{
    			if	(	m_CreatedByOperatorID != value
    				||	m_IsCreatedByOperatorIDNull
    			)
    			{
					SaveOriginal();
    				m_IsCreatedByOperatorIDNull = false;
    				m_CreatedByOperatorID = value;
    			}
    		}
    	}

		/// <summary>
        ///	Internal property. Use only property CreatedByOperatorID or/and method SetCreatedByOperatorIDNull.
        /// </summary> 
		[PersistentAttribute("CreatedByOperatorID")]
        [XmlIgnore()]
		public System.Int32? CreatedByOperatorIDNullable
		{
			get {	return m_IsCreatedByOperatorIDNull ? default(System.Int32?) : m_CreatedByOperatorID;	}
			set
			{
				if	(this.CreatedByOperatorIDNullable	!=	value)
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull	= value	== null;
					if	(value !=	null)
						m_CreatedByOperatorID	= value.Value;
				}
			}
		}
        ///	<summary>
        ///	Persistent field %RestrictedAccessTypeID%. 
        ///	</summary>
        [XmlAttribute()]
    	public	System.Int32 RestrictedAccessTypeID
    	{
    		get {	return	m_RestrictedAccessTypeID; }
    		set
    		{
    			if	(	m_RestrictedAccessTypeID != value)
    			{
					SaveOriginal();
    				m_RestrictedAccessTypeID = value;
    			}
    		}
    	}

        ///	<summary>
        ///	Persistent field %ComplianceSearchType%. 
        ///	Maximal length is 128.
        ///	</summary>
        [XmlAttribute()]
    	public	System.String ComplianceSearchType
    	{
    		get {	return	m_ComplianceSearchType; }
    		set
    		{
    			if	(	m_ComplianceSearchType != value)
    			{
					SaveOriginal();
					if	(value == null)
						throw new System.ArgumentNullException();
					if	(value.Length > MaxLengthOfComplianceSearchType)
						throw new System.ArgumentOutOfRangeException("ComplianceSearchType", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComplianceSearchType));
    				m_ComplianceSearchType = value;
    			}
    		}
    	}

        [XmlIgnore()]
        [NonPersistent]
		public bool IsNameNull
		{
			get { return m_IsNameNull; }
			set
			{
				if	(m_IsNameNull != value)
				{
					SaveOriginal();
    				if	(value)
    					m_Name = default(string);
					m_IsNameNull = value;
				}
			}
		}

        [XmlIgnore()]
        [NonPersistent]
		public bool IsParentFolderIDNull
		{
			get { return m_IsParentFolderIDNull; }
			set
			{
				if	(m_IsParentFolderIDNull != value)
				{
					SaveOriginal();
					m_IsParentFolderIDNull = value;
				}
			}
		}

        [XmlIgnore()]
        [NonPersistent]
		public bool IsPathNull
		{
			get { return m_IsPathNull; }
			set
			{
				if	(m_IsPathNull != value)
				{
					SaveOriginal();
    				if	(value)
    					m_Path = default(string);
					m_IsPathNull = value;
				}
			}
		}

        [XmlIgnore()]
        [NonPersistent]
		public bool IsPredefinedSearchesCreatedNull
		{
			get { return m_IsPredefinedSearchesCreatedNull; }
			set
			{
				if	(m_IsPredefinedSearchesCreatedNull != value)
				{
					SaveOriginal();
					m_IsPredefinedSearchesCreatedNull = value;
				}
			}
		}

        [XmlIgnore()]
        [NonPersistent]
		public bool IsCanDeleteNull
		{
			get { return m_IsCanDeleteNull; }
			set
			{
				if	(m_IsCanDeleteNull != value)
				{
					SaveOriginal();
					m_IsCanDeleteNull = value;
				}
			}
		}

        [XmlIgnore()]
        [NonPersistent]
		public bool IsCreatedByOperatorIDNull
		{
			get { return m_IsCreatedByOperatorIDNull; }
			set
			{
				if	(m_IsCreatedByOperatorIDNull != value)
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = value;
				}
			}
		}

		/// <summary>
		///	Internal property. Use only field NameNullable, property Name or/and method SetNameNull.
		///	Serialization: Specifies, whether to serialize field Name.
		///	</summary>
        [XmlIgnore()]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool NameSpecified
		{
			get
			{
				return	!this.IsNameNull;
			}
			set
			{
				this.IsNameNull = !(value);
			}
		}

		/// <summary>
		///	Internal property. Use only field ParentFolderIDNullable, property ParentFolderID or/and method SetParentFolderIDNull.
		///	Serialization: Specifies, whether to serialize field ParentFolderID.
		///	</summary>
        [XmlIgnore()]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentFolderIDSpecified
		{
			get
			{
				return	!this.IsParentFolderIDNull;
			}
			set
			{
				this.IsParentFolderIDNull = !(value);
			}
		}

		/// <summary>
		///	Internal property. Use only field PathNullable, property Path or/and method SetPathNull.
		///	Serialization: Specifies, whether to serialize field Path.
		///	</summary>
        [XmlIgnore()]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool PathSpecified
		{
			get
			{
				return	!this.IsPathNull;
			}
			set
			{
				this.IsPathNull = !(value);
			}
		}

		/// <summary>
		///	Internal property. Use only field PredefinedSearchesCreatedNullable, property PredefinedSearchesCreated or/and method SetPredefinedSearchesCreatedNull.
		///	Serialization: Specifies, whether to serialize field PredefinedSearchesCreated.
		///	</summary>
        [XmlIgnore()]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool PredefinedSearchesCreatedSpecified
		{
			get
			{
				return	!this.IsPredefinedSearchesCreatedNull;
			}
			set
			{
				this.IsPredefinedSearchesCreatedNull = !(value);
			}
		}

		/// <summary>
		///	Internal property. Use only field CanDeleteNullable, property CanDelete or/and method SetCanDeleteNull.
		///	Serialization: Specifies, whether to serialize field CanDelete.
		///	</summary>
        [XmlIgnore()]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool CanDeleteSpecified
		{
			get
			{
				return	!this.IsCanDeleteNull;
			}
			set
			{
				this.IsCanDeleteNull = !(value);
			}
		}

		/// <summary>
		///	Internal property. Use only field CreatedByOperatorIDNullable, property CreatedByOperatorID or/and method SetCreatedByOperatorIDNull.
		///	Serialization: Specifies, whether to serialize field CreatedByOperatorID.
		///	</summary>
        [XmlIgnore()]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreatedByOperatorIDSpecified
		{
			get
			{
				return	!this.IsCreatedByOperatorIDNull;
			}
			set
			{
				this.IsCreatedByOperatorIDNull = !(value);
			}
		}

		/// <summary>
		///	API property defining the state of the object regarding the modifications
		///	made. It keeps a track of what sort of modifications need to be made when
		///	persisting the object to the database.
		///	The value is one of the enumerated constant defined in the
		///	DatabaseObject.ModifyStates enumeration.
		///	</summary> 
		[XmlAttribute()]
		[NonPersistent]
		public	override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		///	Returns true, if is	the field nullable,	otherwise false. 
		///	For	internal use only.
		///	</summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch	(p_Field)
			{
				case	"ComplianceSearchFolderID":
					return	false;
				case	"Name":
					return	true;
				case	"ParentFolderID":
					return	true;
				case	"ComplianceSearchTypeID":
					return	false;
				case	"Path":
					return	true;
				case	"PredefinedSearchesCreated":
					return	true;
				case	"CanDelete":
					return	true;
				case	"CreatedByOperatorID":
					return	true;
				case	"RestrictedAccessTypeID":
					return	false;
				case	"ComplianceSearchType":
					return	false;
				default:
					return	base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		///	Returns true, if the field is a persistent field contained in
		///	Fields collection. 
		///	For internal use only.
		///	</summary>
		public override bool HasField(string p_Field)
		{
			switch	(p_Field)
			{
				case	"ComplianceSearchFolderID":
					return	true;
				case	"Name":
					return	true;
				case	"ParentFolderID":
					return	true;
				case	"ComplianceSearchTypeID":
					return	true;
				case	"Path":
					return	true;
				case	"PredefinedSearchesCreated":
					return	true;
				case	"CanDelete":
					return	true;
				case	"CreatedByOperatorID":
					return	true;
				case	"RestrictedAccessTypeID":
					return	true;
				case	"ComplianceSearchType":
					return	true;
				default:
					return	base.HasField(p_Field);
			}
		}

		/// <summary>
		///	Returns type of the field. 
		///	For internal use only.
		///	</summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch	(p_Field)
			{
				case	"ComplianceSearchFolderID":
					return	typeof(System.Int32);
				case	"Name":
					return	typeof(System.String);
				case	"ParentFolderID":
					return	typeof(System.Int32);
				case	"ComplianceSearchTypeID":
					return	typeof(System.Int32);
				case	"Path":
					return	typeof(System.String);
				case	"PredefinedSearchesCreated":
					return	typeof(System.Boolean);
				case	"CanDelete":
					return	typeof(System.Boolean);
				case	"CreatedByOperatorID":
					return	typeof(System.Int32);
				case	"RestrictedAccessTypeID":
					return	typeof(System.Int32);
				case	"ComplianceSearchType":
					return	typeof(System.String);
				default:
					return	base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		///	Returns type of the field as string. 
		///	For internal use only.
		///	</summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch	(p_Field)
			{
				case	"ComplianceSearchFolderID":
					return	"autoinc";
				case	"Name":
					return	"nvarchar";
				case	"ParentFolderID":
					return	"autoref";
				case	"ComplianceSearchTypeID":
					return	"autoref";
				case	"Path":
					return	"nvarchar";
				case	"PredefinedSearchesCreated":
					return	"bit";
				case	"CanDelete":
					return	"bit";
				case	"CreatedByOperatorID":
					return	"autoref";
				case	"RestrictedAccessTypeID":
					return	"autoref";
				case	"ComplianceSearchType":
					return	"nvarchar";
				default:
					return	null;
			}
		}

		/// <summary>
		///	Use given objects instead	equal	values,	if possible	(memory	usage optimization).
		///	For	internal use only.
		///	</summary>
		public override void Optimize(Hashtable	p_Cache)
		{
            m_ComplianceSearchFolderID = OptimizeField(p_Cache, m_ComplianceSearchFolderID);
            m_Name = OptimizeField(p_Cache, m_Name);
            m_ParentFolderID = OptimizeField(p_Cache, m_ParentFolderID);
            m_ComplianceSearchTypeID = OptimizeField(p_Cache, m_ComplianceSearchTypeID);
            m_Path = OptimizeField(p_Cache, m_Path);
            m_PredefinedSearchesCreated = OptimizeField(p_Cache, m_PredefinedSearchesCreated);
            m_CanDelete = OptimizeField(p_Cache, m_CanDelete);
            m_CreatedByOperatorID = OptimizeField(p_Cache, m_CreatedByOperatorID);
            m_RestrictedAccessTypeID = OptimizeField(p_Cache, m_RestrictedAccessTypeID);
            m_ComplianceSearchType = OptimizeField(p_Cache, m_ComplianceSearchType);
		    base.Optimize(p_Cache);
		}

		/// <summary>
		///	Returns length of the field	as string -	number of characters.
		///	Returns 0,	if length is "infinite"	or	not	or is any error. 
		///	For	internal use only.
		///	</summary>
		public override int	GetFieldLength(string p_Field)
		{
			switch	(p_Field)
			{
				case	"ComplianceSearchFolderID":
					return	4;
				case	"Name":
					return	MaxLengthOfName;
				case	"ParentFolderID":
					return	4;
				case	"ComplianceSearchTypeID":
					return	4;
				case	"Path":
					return	MaxLengthOfPath;
				case	"PredefinedSearchesCreated":
					return	1;
				case	"CanDelete":
					return	1;
				case	"CreatedByOperatorID":
					return	4;
				case	"RestrictedAccessTypeID":
					return	4;
				case	"ComplianceSearchType":
					return	MaxLengthOfComplianceSearchType;
				default:
					return	base.GetFieldLength(p_Field);
			}
		}
		#endregion
	}
}
