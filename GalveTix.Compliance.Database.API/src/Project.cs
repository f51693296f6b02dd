namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;

	using System.ComponentModel;
	
	using DevExpress.Xpo;
	using GalveTix.Database.API;

	/// <summary>
	/// <p>Defines Project class.  Objects of this class are created through
	///  queries to fill a Project Collection.</p>
	/// </summary>
	[Serializable()]
    [PersistentAttribute("Project")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class Project : DatabaseObject, ICloneable
	{
		#region Constants

		/// <summary>
		/// Maximum length of ProjectName allowed by serialization.
		/// </summary>
		public const int MaxLengthOfProjectName = 100;

		/// <summary>
		/// Maximum length of Comments allowed by serialization.
		/// </summary>
		public const int MaxLengthOfComments = 1073741823;

		/// <summary>
		/// Maximum length of CreationUser allowed by serialization.
		/// </summary>
		public const int MaxLengthOfCreationUser = 128;

		/// <summary>
		/// Maximum length of UpdatedUser allowed by serialization.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 128;

		#endregion Constants

		#region Private class fields

		/// <summary>
		/// Backing field for ProjectID.
		/// </summary>
        private int m_ProjectID;

		/// <summary>
		/// Backing field for ProjectName.
		/// </summary>
        private string m_ProjectName;

		/// <summary>
		/// Backing field for Comments.
		/// </summary>
        private string m_Comments;

		/// <summary>
		/// Backing field for CreationUser.
		/// </summary>
        private string m_CreationUser;

		/// <summary>
		/// Backing field for CreationDate.
		/// </summary>
        private DateTime m_CreationDate;

		/// <summary>
		/// Backing field for UpdatedUser.
		/// </summary>
        private string m_UpdatedUser;

		/// <summary>
		/// Backing field for UpdatedDate.
		/// </summary>
        private DateTime m_UpdatedDate;

		/// <summary>
		/// Backing field for IsComments Null.
		/// </summary>
        private bool m_IsCommentsNull;

		/// <summary>
		/// Backing field for IsCreationUser Null.
		/// </summary>
        private bool m_IsCreationUserNull;

		/// <summary>
		/// Backing field for IsUpdatedUser Null.
		/// </summary>
        private bool m_IsUpdatedUserNull;

		/// <summary>
		/// Backing field for IsUpdatedDate Null.
		/// </summary>
        private bool m_IsUpdatedDateNull;

        #endregion Private class fields

		#region Constructors

		/// <summary>
		/// Default Constructor.
		/// </summary>
		public Project() 
		{
			// Default Values
            this.ProjectID = 0;
            this.ProjectName = string.Empty;
            this.IsCommentsNull = true;
            this.IsCreationUserNull = true;
            this.CreationDate = DateTime.Now;
            this.IsUpdatedUserNull = true;
            this.IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Constructor to initialize all fields.
		/// </summary>
		/// <param name="p_ProjectName">value for the ProjectName property.</param>
		/// <param name="p_Comments">value for the Comments property.</param>
		/// <param name="p_CreationUser">value for the CreationUser property.</param>
		/// <param name="p_CreationDate">value for the CreationDate property.</param>
		/// <param name="p_UpdatedUser">value for the UpdatedUser property.</param>
		/// <param name="p_UpdatedDate">value for the UpdatedDate property.</param>
        public Project(string p_ProjectName, object p_Comments, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : this()
		{
            this.ProjectName = p_ProjectName;

			if (p_Comments == null)
			{
                this.IsCommentsNull = true;
			}
			else
			{
                this.Comments = (string)p_Comments;
			}

			if (p_CreationUser == null)
			{
                this.IsCreationUserNull = true;
			}
			else
			{
                this.CreationUser = (string)p_CreationUser;
			}

            this.CreationDate = p_CreationDate;

			if (p_UpdatedUser == null)
			{
                this.IsUpdatedUserNull = true;
			}
			else
			{
                this.UpdatedUser = (string)p_UpdatedUser;
			}

			if (p_UpdatedDate == null)
			{
                this.IsUpdatedDateNull = true;
			}
			else
			{
                this.UpdatedDate = (DateTime)p_UpdatedDate;
			}
		}

		/// <summary>
		/// Constructor to initialize all keys
		/// </summary>
		/// <param name="p_ProjectName">value for the ProjectName property.</param>
        public Project(string p_ProjectName) : this()
		{
			// No type checking
			this.ProjectName = p_ProjectName;
		}

		/// <summary>
		/// Constructor to initialize just some keys.
		/// </summary>
		/// <param name="p_ProjectID">value for the ProjectID property.</param>
        public Project(int p_ProjectID) : this()
		{
			// No type checking
			this.ProjectID = p_ProjectID;
		}

		/// <summary>
		/// <p>Copy constructor.</p>
		/// </summary>
		/// <param name="p_Object"></param>
        public Project(Project p_Object) : base(p_Object)
		{
		}

		#endregion Constructors

		#region Properties

		/// <summary>
		/// If this row is either Deleted or Modified then return the original
		/// values for this object, otherwise return the current object.
		/// Will be null for columns added, deleted, modified etc.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
        public virtual Project OriginalObject
		{
			get
			{
				// Return there current Object, or null if this object should be ignored
				return (Project)this.GetOriginal();
			}
			set
			{
				// First Check whether we need to save the original value or not
				this.SetOriginal(value);
			}
		}
		/// <summary>
		/// Returns a list of field names.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_List = new ArrayList();
				t_List.Add("ProjectID");
				t_List.Add("ProjectName");
				t_List.Add("Comments");
				t_List.Add("CreationUser");
				t_List.Add("CreationDate");
				t_List.Add("UpdatedUser");
				t_List.Add("UpdatedDate");
				t_List.AddRange(base.Fields);
				return t_List;
			}
		}

		/// <summary>
		/// List of properties for the user-defined fields of this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get { List<string> t_List = new List<string>();
			t_List.Add("ProjectName");
			t_List.Add("Comments");
			t_List.Add("CreationUser");
			t_List.Add("CreationDate");
			t_List.Add("UpdatedUser");
			t_List.Add("UpdatedDate");
			t_List.AddRange(base.UserFields);
			return t_List; }
		}

		/// <summary>
        /// Returns a list of values of the form Field=Value, used in error messages.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
                ArrayList t_List = new ArrayList();
				t_List.Add(m_ProjectID);
				t_List.Add(m_ProjectName);
				t_List.Add(m_IsCommentsNull ? null : (object)m_Comments);
				t_List.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				t_List.Add(m_CreationDate);
				t_List.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				t_List.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				t_List.AddRange(base.Values);
				return t_List;
			}
		}

		/// <summary>
		/// Indexer based on field name
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
                switch (p_Field)
			    {		
                    case "ProjectID": 
                        return this.ProjectID;
                    case "ProjectName": 
                        return this.ProjectName;
                    case "Comments":
                        if (this.IsCommentsNull)
			            {
			                return null;
			            }
                        return this.Comments;
                    case "CreationUser":
                        if (this.IsCreationUserNull)
			            {
			                return null;
			            }
                        return this.CreationUser;
                    case "CreationDate": 
                        return this.CreationDate;
                    case "UpdatedUser":
                        if (this.IsUpdatedUserNull)
			            {
			                return null;
			            }
                        return this.UpdatedUser;
                    case "UpdatedDate":
                        if (this.IsUpdatedDateNull)
			            {
			                return null;
			            }
                        return this.UpdatedDate;

                    default: 
                        return base[p_Field];
				}				
			}
			set
			{
				switch (p_Field)
				{
					case "ProjectID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
                        this.ProjectID = (int)value;
						break;

					case "ProjectName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
                        this.ProjectName = (string)value;
						break;

                    case "Comments":
                        if (value == null)
						{
                            this.IsCommentsNull = true;
                            return;
						}

                        this.Comments = (string)value;
						break;

                    case "CreationUser":
                        if (value == null)
						{
                            this.IsCreationUserNull = true;
                            return;
						}

                        this.CreationUser = (string)value;
						break;

					case "CreationDate":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
                        this.CreationDate = (DateTime)value;
						break;

                    case "UpdatedUser":
                        if (value == null)
						{
                            this.IsUpdatedUserNull = true;
                            return;
						}

                        this.UpdatedUser = (string)value;
						break;

                    case "UpdatedDate":
                        if (value == null)
						{
                            this.IsUpdatedDateNull = true;
                            return;
						}

                        this.UpdatedDate = (DateTime)value;
						break;

					default:
						base[p_Field] = value;
						break;
				}				
			}
		}



		/// <summary>
		/// Setter and accessor for the ProjectID property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[XmlAttribute()]
		[Key(true)]
		public int ProjectID
		{
			get { return m_ProjectID; }
			set
			{
				// Check for modification
                if (m_ProjectID != value)
				{
					SaveOriginal();
                    m_ProjectID = value;	
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the ProjectName property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[XmlAttribute]
		public string ProjectName
		{
			get { return m_ProjectName; }
			set
			{
				// Check for modification
                if (m_ProjectName != value)
				{
					SaveOriginal();

					// Check this is a value column e.g. Description
					if (value == null)
					{
						throw new ArgumentNullException();
					}

					// Check whether the length of the value exceeds the limit
                    if (value.Length > MaxLengthOfProjectName)
					{
                        throw new ArgumentOutOfRangeException("ProjectName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProjectName));
					}

                    m_ProjectName = value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the Comments property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[PersistentAlias("CommentsNullable")]
		[XmlAttribute()]
		public string Comments
		{
			get { return (string)m_Comments; }
			set
			{
				// Check for modification
                if (m_Comments != value)
				{
					SaveOriginal();

					// Check whether the length of the value exceeds the limit
                    if (value != null && value.Length > MaxLengthOfComments)
					{
						throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					}
                    this.m_IsCommentsNull = (value == null);
                    this.m_Comments = value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the Comments property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[PersistentAttribute("Comments")]
		[XmlIgnore()]
		public string CommentsNullable
		{
			get { return (this.IsCommentsNull) ? null : m_Comments; }
			set
			{
				// Check for modification
                if (this.CommentsNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsCommentsNull = (value == null);
					this.m_Comments = (string)value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the CreationUser property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[PersistentAlias("CreationUserNullable")]
		[XmlAttribute()]
		public string CreationUser
		{
			get { return (string)m_CreationUser; }
			set
			{
				// Check for modification
                if (m_CreationUser != value)
				{
					SaveOriginal();

					// Check whether the length of the value exceeds the limit
                    if (value != null && value.Length > 128)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
                    this.m_IsCreationUserNull = (value == null);
                    this.m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the CreationUser property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[PersistentAttribute("CreationUser")]
		[XmlIgnore()]
		public string CreationUserNullable
		{
			get { return (this.IsCreationUserNull) ? null : m_CreationUser; }
			set
			{
				// Check for modification
                if (this.CreationUserNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsCreationUserNull = (value == null);
					this.m_CreationUser = (string)value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the CreationDate property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[XmlAttribute()]
		public DateTime CreationDate
		{
			get { return m_CreationDate; }
			set
			{
				// Check for modification
                if (m_CreationDate != value)
				{
					SaveOriginal();
                    m_CreationDate = value;	
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the UpdatedUser property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[PersistentAlias("UpdatedUserNullable")]
		[XmlAttribute()]
		public string UpdatedUser
		{
			get { return (string)m_UpdatedUser; }
			set
			{
				// Check for modification
                if (m_UpdatedUser != value)
				{
					SaveOriginal();

					// Check whether the length of the value exceeds the limit
                    if (value != null && value.Length > 128)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
                    this.m_IsUpdatedUserNull = (value == null);
                    this.m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the UpdatedUser property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[PersistentAttribute("UpdatedUser")]
		[XmlIgnore()]
		public string UpdatedUserNullable
		{
			get { return (this.IsUpdatedUserNull) ? null : m_UpdatedUser; }
			set
			{
				// Check for modification
                if (this.UpdatedUserNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsUpdatedUserNull = (value == null);
					this.m_UpdatedUser = (string)value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the UpdatedDate property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[XmlAttribute()]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate
		{
			get { return (m_IsUpdatedDateNull) ? DateTime.Now : m_UpdatedDate; }
			set
			{
				// Check for modification
                if (m_UpdatedDate != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();

                    m_IsUpdatedDateNull = false;
                    m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Setter and accessor for the UpdatedDate property.
		/// </summary>
		/// <remarks>This will initialize the <c>DatabaseObject</c> 
		///			store if it has not previously been created, and also store 
		///			the original value of the changed column if SaveOriginal is true.</remarks>
		[XmlIgnore()]
		[PersistentAttribute("UpdatedDate")]
		public DateTime? UpdatedDateNullable
		{
            get { return (this.m_IsUpdatedDateNull) ? null : (DateTime?)this.m_UpdatedDate; }
			set
			{
				// Check for modification
                if (this.UpdatedDateNullable != value)
				{
					this.SaveOriginal();
                    this.m_IsUpdatedDateNull = (value == null);
                    if (value != null)
                    {
                        this.m_UpdatedDate = (DateTime)value;
                    }
				}
			}
		}



		/// <summary>
		/// Accessor and setter for the Comments property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCommentsNull
		{
		    get { return m_IsCommentsNull; }
		    set
		    {
		        // Check for modification
                if (m_IsCommentsNull != value)
		        {
					SaveOriginal();
                    if (value)
                    {
                        // Reset the value back to null.
                        this.m_Comments = null;
                    }
                    m_IsCommentsNull = value;
		        }
		    }
		}

		/// <summary>
		/// Accessor and setter for the CreationUser property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsCreationUserNull
		{
		    get { return m_IsCreationUserNull; }
		    set
		    {
		        // Check for modification
                if (m_IsCreationUserNull != value)
		        {
					SaveOriginal();
                    if (value)
                    {
                        // Reset the value back to null.
                        this.m_CreationUser = null;
                    }
                    m_IsCreationUserNull = value;
		        }
		    }
		}

		/// <summary>
		/// Accessor and setter for the UpdatedUser property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
		public bool IsUpdatedUserNull
		{
		    get { return m_IsUpdatedUserNull; }
		    set
		    {
		        // Check for modification
                if (m_IsUpdatedUserNull != value)
		        {
					SaveOriginal();
                    if (value)
                    {
                        // Reset the value back to null.
                        this.m_UpdatedUser = null;
                    }
                    m_IsUpdatedUserNull = value;
		        }
		    }
		}

		/// <summary>
		/// Accessor and setter for the UpdatedDate property.
		/// </summary>
		[NonPersistent()]
        [XmlIgnore()]
		public bool IsUpdatedDateNull
		{
		    get { return m_IsUpdatedDateNull; }
		    set
		    {
		        // Check for modification
                if (m_IsUpdatedDateNull != value)
		        {
					SaveOriginal();
                    m_IsUpdatedDateNull = value;
		        }
		    }
		}

		/// <summary>
		/// Accessor and setter for the Comments property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool CommentsSpecified
		{
		    get { return !IsCommentsNull; }
            set { this.IsCommentsNull = !value; }
        }

		/// <summary>
		/// Accessor and setter for the CreationUser property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreationUserSpecified
		{
		    get { return !IsCreationUserNull; }
            set { this.IsCreationUserNull = !value; }
        }

		/// <summary>
		/// Accessor and setter for the UpdatedUser property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified
		{
		    get { return !IsUpdatedUserNull; }
            set { this.IsUpdatedUserNull = !value; }
        }

		/// <summary>
		/// Accessor and setter for the UpdatedDate property.
		/// </summary>
		[NonPersistent()]
		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified
		{
		    get { return !IsUpdatedDateNull; }
            set { this.IsUpdatedDateNull = !value; }
        }
		
		/// <summary>
		/// The   state for this object of
		///    Unchanged, Deleted, Modified and Added, Ignored.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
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

		#endregion Properties


		#region Public members

		/// <summary>
		/// Overrides the Equals method of Object
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				Project t_Obj = p_Object as Project;
				return t_Obj != null &&
                    ModifyState == t_Obj.ModifyState &&
					this.ProjectName == t_Obj.ProjectName 
					;
			}
			return false;
		}

		/// <summary>
        /// Default method for comparing Project objects.
		/// </summary>
		/// <param name="p_Object">Project to compare to.</param>
		/// <returns>-1: Less than, 0: Equal, 1: Greater than</returns>
        public virtual int CompareTo(object p_Object)
		{
			int t_Return = 0;
            Project t_Obj = p_Object as Project;
			if (t_Obj != null)
			{
				if (t_Return == 0)
				{
					t_Return = String.Compare(this.ProjectName, t_Obj.ProjectName, true);
				}
			}
			return t_Return;
		}

        /// <summary>
        /// Hash code for this class.  This will be the same for any two objects that
        /// are considered equal - see Equals, composed of the hash of the ProjectName
        /// and "Project;" to ensure that Project 'a' and "a" do not return the 
        /// same hash.
        /// </summary>
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("Project;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ProjectName));
            return sb.ToString().GetHashCode();
        }
		
		/// <summary>
		/// Tests whether this field can be assigned the null value,
		/// as defined by the underlying schema.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
            switch (p_Field) 
			{
				case "ProjectID": return false;
				case "ProjectName": return false;
				case "Comments": return true;
				case "CreationUser": return true;
				case "CreationDate": return false;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;

				default:
					return base.IsFieldNullable(p_Field);

			}
		}

		/// <summary>
		/// Tests whether this <c>DatabaseObject</c> has this field.
		/// </summary>
		/// <param name="p_Field">the field to test for existence.</param>
		/// <returns>true if this <c>DatabaseObject</c> has a field of this name.</returns>
		public override bool HasField(string p_Field)
		{
            switch (p_Field) 
			{
				case "ProjectID": return true;
				case "ProjectName": return true;
				case "Comments": return true;
				case "CreationUser": return true;
				case "CreationDate": return true;
				case "UpdatedUser": return true;
				case "UpdatedDate": return true;

				default:
					return base.HasField(p_Field);

			}
		}

		/// <summary>
		/// Returns the logical type of the field.
		/// </summary>
		/// <param name="p_Field">The field to get the type.</param>
		/// <returns>The logical type of the field.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
            switch (p_Field) 
			{
				case "ProjectID": return typeof(int);
				case "ProjectName": return typeof(string);
				case "Comments": return typeof(string);
				case "CreationUser": return typeof(string);
				case "CreationDate": return typeof(DateTime);
				case "UpdatedUser": return typeof(string);
				case "UpdatedDate": return typeof(DateTime);

                default:
					return base.GetFieldType(p_Field);

			}
		}

		/// <summary>
		/// Gets the SQL field type. e.g. float etc.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>The SQL database logical type of the field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
            switch (p_Field) 
			{
				case "ProjectID": return "autoinc";
				case "ProjectName": return "nvarchar";
				case "Comments": return "ntext";
				case "CreationUser": return "nvarchar";
				case "CreationDate": return "datetime";
				case "UpdatedUser": return "nvarchar";
				case "UpdatedDate": return "datetime";

				default:
					return null;

			}
		}

		/// <summary>
		/// Optimizes this <c>DatabaseObject</c> to reduce the memory footprint
		/// of this object as much as possible through the shared static cache
		/// of strings.
		/// </summary>
		/// <param name="p_Cache">A cache of strings keyed on value.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_ProjectID = this.OptimizeField(p_Cache, this.m_ProjectID);
			this.m_ProjectName = this.OptimizeField(p_Cache, this.m_ProjectName);
			this.m_Comments = this.OptimizeField(p_Cache, this.m_Comments);
			this.m_CreationUser = this.OptimizeField(p_Cache, this.m_CreationUser);
			this.m_CreationDate = this.OptimizeField(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = this.OptimizeField(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = this.OptimizeField(p_Cache, this.m_UpdatedDate);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the maximum length of this field, as defined by the 
		/// underlying schema.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
            switch (p_Field) 
			{
				case "ProjectID": return 4;
				case "ProjectName": return MaxLengthOfProjectName;
				case "Comments": return MaxLengthOfComments;
				case "CreationUser": return 128;
				case "CreationDate": return 8;
				case "UpdatedUser": return 128;
				case "UpdatedDate": return 8;

				default:
					return base.GetFieldLength(p_Field);

			}			
		}

		#endregion Public members

		/// <summary>
		/// Defines the database field names.
		/// </summary>
		public class FieldNames
		{
            /// <summary>
            /// Field name for the ProjectID field.
            /// </summary>
            public const string ProjectID = "ProjectID";

            /// <summary>
            /// Field name for the ProjectName field.
            /// </summary>
            public const string ProjectName = "ProjectName";

            /// <summary>
            /// Field name for the Comments field.
            /// </summary>
            public const string Comments = "Comments";

            /// <summary>
            /// Field name for the CreationUser field.
            /// </summary>
            public const string CreationUser = "CreationUser";

            /// <summary>
            /// Field name for the CreationDate field.
            /// </summary>
            public const string CreationDate = "CreationDate";

            /// <summary>
            /// Field name for the UpdatedUser field.
            /// </summary>
            public const string UpdatedUser = "UpdatedUser";

            /// <summary>
            /// Field name for the UpdatedDate field.
            /// </summary>
            public const string UpdatedDate = "UpdatedDate";
		}
	}
}
