namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	using System.Text;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;

	using GalveTix.Database.API;

	/// <summary>
	/// Instances of the class represent persisted objects in the database table GroupMemberExtended.
	/// Host resources of types that are members of the group, with other values like name, comment, etc
	/// </summary>
	/// <exclude/>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("GroupMemberExtended")]

	public partial class GroupMemberExtended
		 : DatabaseObject, ICloneable
	{
		#region Constructors
		public GroupMemberExtended()
		{
			this.TargetTypeName = string.Empty;
			this.TargetID = 0;
			this.Name = string.Empty;
			this.IsCommentNull = true;
			this.IsResourceStringNull = true;
			this.IsDefaultValueNull = true;
			this.IsRelationTypeIDNull = true;
			this.IsLocationNull = true;
			this.IsLocationIDNull = true;
			this.IsDepartmentNull = true;
			this.IsDepartmentIDNull = true;
			this.IsCostCenterNull = true;
			this.IsCostCenterIDNull = true;
			this.IsCategoryNull = true;
			this.IsCategoryIDNull = true;
			this.IsRoleNull = true;
			this.IsRoleIDNull = true;
			this.IsRootIDNull = true;
		}
		
		public GroupMemberExtended(
			string p_TargetTypeName,
			string p_Name,
			object p_Comment,
			object p_ResourceString,
			object p_DefaultValue,
			object p_RelationTypeID,
			object p_Location,
			object p_LocationID,
			object p_Department,
			object p_DepartmentID,
			object p_CostCenter,
			object p_CostCenterID,
			object p_Category,
			object p_CategoryID,
			object p_Role,
			object p_RoleID,
			object p_RootID)
				: this()
		{
			this.TargetTypeName = p_TargetTypeName;
			this.Name = p_Name;

			if ( p_Comment == null )
			{
				this.IsCommentNull = true;
			}
			else
			{
				this.Comment = (string)p_Comment;
			}

			if ( p_ResourceString == null )
			{
				this.IsResourceStringNull = true;
			}
			else
			{
				this.ResourceString = (string)p_ResourceString;
			}

			if ( p_DefaultValue == null )
			{
				this.IsDefaultValueNull = true;
			}
			else
			{
				this.DefaultValue = (string)p_DefaultValue;
			}

			if ( p_RelationTypeID == null )
			{
				this.IsRelationTypeIDNull = true;
			}
			else
			{
				this.RelationTypeID = (int)p_RelationTypeID;
			}

			if ( p_Location == null )
			{
				this.IsLocationNull = true;
			}
			else
			{
				this.Location = (string)p_Location;
			}

			if ( p_LocationID == null )
			{
				this.IsLocationIDNull = true;
			}
			else
			{
				this.LocationID = (int)p_LocationID;
			}

			if ( p_Department == null )
			{
				this.IsDepartmentNull = true;
			}
			else
			{
				this.Department = (string)p_Department;
			}

			if ( p_DepartmentID == null )
			{
				this.IsDepartmentIDNull = true;
			}
			else
			{
				this.DepartmentID = (int)p_DepartmentID;
			}

			if ( p_CostCenter == null )
			{
				this.IsCostCenterNull = true;
			}
			else
			{
				this.CostCenter = (string)p_CostCenter;
			}

			if ( p_CostCenterID == null )
			{
				this.IsCostCenterIDNull = true;
			}
			else
			{
				this.CostCenterID = (int)p_CostCenterID;
			}

			if ( p_Category == null )
			{
				this.IsCategoryNull = true;
			}
			else
			{
				this.Category = (string)p_Category;
			}

			if ( p_CategoryID == null )
			{
				this.IsCategoryIDNull = true;
			}
			else
			{
				this.CategoryID = (int)p_CategoryID;
			}

			if ( p_Role == null )
			{
				this.IsRoleNull = true;
			}
			else
			{
				this.Role = (string)p_Role;
			}

			if ( p_RoleID == null )
			{
				this.IsRoleIDNull = true;
			}
			else
			{
				this.RoleID = (int)p_RoleID;
			}

			if ( p_RootID == null )
			{
				this.IsRootIDNull = true;
			}
			else
			{
				this.RootID = (int)p_RootID;
			}
		}
		
		public GroupMemberExtended( int p_TargetID )
			: this()
		{
			this.TargetID = p_TargetID;
		}
		
		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="p_Object">Object from which all fields are to be copied</param>
		/// <remarks>Copies all fields including keys from object to new object. All changes made to new object
		/// do not affect object from which values were copied.</remarks>
		public GroupMemberExtended( GroupMemberExtended p_Object )
			: base(p_Object)
		{
		}
		#endregion
		
		#region Properties
		[XmlElement]
		[NonPersistent]
		public virtual GroupMemberExtended OriginalObject
		{
			get
			{
				return (GroupMemberExtended)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.TargetTypeName);
				fields.Add(FieldNames.TargetID);
				fields.Add(FieldNames.Name);
				fields.Add(FieldNames.Comment);
				fields.Add(FieldNames.ResourceString);
				fields.Add(FieldNames.DefaultValue);
				fields.Add(FieldNames.RelationTypeID);
				fields.Add(FieldNames.Location);
				fields.Add(FieldNames.LocationID);
				fields.Add(FieldNames.Department);
				fields.Add(FieldNames.DepartmentID);
				fields.Add(FieldNames.CostCenter);
				fields.Add(FieldNames.CostCenterID);
				fields.Add(FieldNames.Category);
				fields.Add(FieldNames.CategoryID);
				fields.Add(FieldNames.Role);
				fields.Add(FieldNames.RoleID);
				fields.Add(FieldNames.RootID);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();
				fields.Add(FieldNames.TargetTypeName);
				fields.Add(FieldNames.Name);
				fields.Add(FieldNames.Comment);
				fields.Add(FieldNames.ResourceString);
				fields.Add(FieldNames.DefaultValue);
				fields.Add(FieldNames.RelationTypeID);
				fields.Add(FieldNames.Location);
				fields.Add(FieldNames.LocationID);
				fields.Add(FieldNames.Department);
				fields.Add(FieldNames.DepartmentID);
				fields.Add(FieldNames.CostCenter);
				fields.Add(FieldNames.CostCenterID);
				fields.Add(FieldNames.Category);
				fields.Add(FieldNames.CategoryID);
				fields.Add(FieldNames.Role);
				fields.Add(FieldNames.RoleID);
				fields.Add(FieldNames.RootID);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_TargetTypeName);
				values.Add(this.m_TargetID);
				values.Add(this.m_Name);
				values.Add(this.m_IsCommentNull ? null : (object)this.m_Comment);
				values.Add(this.m_IsResourceStringNull ? null : (object)this.m_ResourceString);
				values.Add(this.m_IsDefaultValueNull ? null : (object)this.m_DefaultValue);
				values.Add(this.m_IsRelationTypeIDNull ? null : (object)this.m_RelationTypeID);
				values.Add(this.m_IsLocationNull ? null : (object)this.m_Location);
				values.Add(this.m_IsLocationIDNull ? null : (object)this.m_LocationID);
				values.Add(this.m_IsDepartmentNull ? null : (object)this.m_Department);
				values.Add(this.m_IsDepartmentIDNull ? null : (object)this.m_DepartmentID);
				values.Add(this.m_IsCostCenterNull ? null : (object)this.m_CostCenter);
				values.Add(this.m_IsCostCenterIDNull ? null : (object)this.m_CostCenterID);
				values.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
				values.Add(this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID);
				values.Add(this.m_IsRoleNull ? null : (object)this.m_Role);
				values.Add(this.m_IsRoleIDNull ? null : (object)this.m_RoleID);
				values.Add(this.m_IsRootIDNull ? null : (object)this.m_RootID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Indexer.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch ( p_Field )
				{
					case "TargetTypeName":
						return this.TargetTypeName;
					case "TargetID":
						return this.TargetID;
					case "Name":
						return this.Name;
					case "Comment":
						if ( this.IsCommentNull )
							return null;
						else
							return this.Comment;
					case "ResourceString":
						if ( this.IsResourceStringNull )
							return null;
						else
							return this.ResourceString;
					case "DefaultValue":
						if ( this.IsDefaultValueNull )
							return null;
						else
							return this.DefaultValue;
					case "RelationTypeID":
						if ( this.IsRelationTypeIDNull )
							return null;
						else
							return this.RelationTypeID;
					case "Location":
						if ( this.IsLocationNull )
							return null;
						else
							return this.Location;
					case "LocationID":
						if ( this.IsLocationIDNull )
							return null;
						else
							return this.LocationID;
					case "Department":
						if ( this.IsDepartmentNull )
							return null;
						else
							return this.Department;
					case "DepartmentID":
						if ( this.IsDepartmentIDNull )
							return null;
						else
							return this.DepartmentID;
					case "CostCenter":
						if ( this.IsCostCenterNull )
							return null;
						else
							return this.CostCenter;
					case "CostCenterID":
						if ( this.IsCostCenterIDNull )
							return null;
						else
							return this.CostCenterID;
					case "Category":
						if ( this.IsCategoryNull )
							return null;
						else
							return this.Category;
					case "CategoryID":
						if ( this.IsCategoryIDNull )
							return null;
						else
							return this.CategoryID;
					case "Role":
						if ( this.IsRoleNull )
							return null;
						else
							return this.Role;
					case "RoleID":
						if ( this.IsRoleIDNull )
							return null;
						else
							return this.RoleID;
					case "RootID":
						if ( this.IsRootIDNull )
							return null;
						else
							return this.RootID;
					default:
						// Some fields might call a base class, so pass the message to base to pass along.
						return base[p_Field];
				}
			}
			set
			{
				switch ( p_Field )
				{
					case "TargetTypeName":
						if ( value == null ) { throw new ArgumentNullException(); }
						this.TargetTypeName = (string)value;
						break;
					case "TargetID":
						if ( value == null ) { throw new ArgumentNullException(); }
						this.TargetID = (int)value;
						break;
					case "Name":
						if ( value == null ) { throw new ArgumentNullException(); }
						this.Name = (string)value;
						break;
					case "Comment":
						if ( value == null )
						{
							this.IsCommentNull = true;
							break;
						}
						this.Comment = (string)value;
						break;
					case "ResourceString":
						if ( value == null )
						{
							this.IsResourceStringNull = true;
							break;
						}
						this.ResourceString = (string)value;
						break;
					case "DefaultValue":
						if ( value == null )
						{
							this.IsDefaultValueNull = true;
							break;
						}
						this.DefaultValue = (string)value;
						break;
					case "RelationTypeID":
						if ( value == null )
						{
							this.IsRelationTypeIDNull = true;
							break;
						}
						this.RelationTypeID = (int)value;
						break;
					case "Location":
						if ( value == null )
						{
							this.IsLocationNull = true;
							break;
						}
						this.Location = (string)value;
						break;
					case "LocationID":
						if ( value == null )
						{
							this.IsLocationIDNull = true;
							break;
						}
						this.LocationID = (int)value;
						break;
					case "Department":
						if ( value == null )
						{
							this.IsDepartmentNull = true;
							break;
						}
						this.Department = (string)value;
						break;
					case "DepartmentID":
						if ( value == null )
						{
							this.IsDepartmentIDNull = true;
							break;
						}
						this.DepartmentID = (int)value;
						break;
					case "CostCenter":
						if ( value == null )
						{
							this.IsCostCenterNull = true;
							break;
						}
						this.CostCenter = (string)value;
						break;
					case "CostCenterID":
						if ( value == null )
						{
							this.IsCostCenterIDNull = true;
							break;
						}
						this.CostCenterID = (int)value;
						break;
					case "Category":
						if ( value == null )
						{
							this.IsCategoryNull = true;
							break;
						}
						this.Category = (string)value;
						break;
					case "CategoryID":
						if ( value == null )
						{
							this.IsCategoryIDNull = true;
							break;
						}
						this.CategoryID = (int)value;
						break;
					case "Role":
						if ( value == null )
						{
							this.IsRoleNull = true;
							break;
						}
						this.Role = (string)value;
						break;
					case "RoleID":
						if ( value == null )
						{
							this.IsRoleIDNull = true;
							break;
						}
						this.RoleID = (int)value;
						break;
					case "RootID":
						if ( value == null )
						{
							this.IsRootIDNull = true;
							break;
						}
						this.RootID = (int)value;
						break;
					default:
						// Some fields might call a base class, so pass the message to base to pass along.
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// The property TargetTypeName persists field TargetTypeName of the database table GroupMemberExtended.
		/// Name of resource reference
		/// </summary>
		[XmlAttribute]
		public string TargetTypeName
		{
			get
			{
				return m_TargetTypeName;
			}
			set
			{
				if ( m_TargetTypeName != value )
				{
					SaveOriginal();

					if ( value == null )
					{
						throw new ArgumentNullException();
					}

					// Check that length of value is less than max length.
					if ( value.Length > MaxLengthOfTargetTypeName )
					{
						throw new ArgumentOutOfRangeException("TargetTypeName", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfTargetTypeName));
					}

					m_TargetTypeName = value;
				}
			}
		}

		/// <summary>
		/// The property TargetID persists field TargetID of the database table GroupMemberExtended.
		/// ID of the resource
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int TargetID
		{
			get
			{
				return m_TargetID;
			}
			set
			{
				if ( m_TargetID != value )
				{
					SaveOriginal();
					m_TargetID = value;
				}
			}
		}

		/// <summary>
		/// The property Name persists field Name of the database table GroupMemberExtended.
		/// Name of the resource
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if ( m_Name != value )
				{
					SaveOriginal();

					if ( value == null )
					{
						throw new ArgumentNullException();
					}

					// Check that length of value is less than max length.
					if ( value.Length > MaxLengthOfName )
					{
						throw new ArgumentOutOfRangeException("Name", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfName));
					}

					m_Name = value;
				}
			}
		}

		/// <summary>
		/// The property Comment persists field Comment of the database table GroupMemberExtended.
		/// Comment for the group
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CommentNullable")]
		public string Comment
		{
			get
			{
				return m_Comment;
			}
			set
			{
				if ( m_Comment != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfComment )
					{
						throw new ArgumentOutOfRangeException("Comment", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfComment));
					}

					if ( value == null )
					{
						m_IsCommentNull = true;
					}
					else
					{
						m_IsCommentNull = false;
					}
					m_Comment = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property Comment and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("Comment")]
		public string CommentNullable
		{
			get
			{
				if ( m_IsCommentNull )
				{
					return null;
				}
				else
				{
					return (string)m_Comment;
				}
			}
			set
			{
				if ( CommentNullable != value )
				{
					SaveOriginal();
					m_IsCommentNull = value == null;
					m_Comment = (string)value;
				}
			}
		}

		/// <summary>
		/// The property ResourceString persists field ResourceString of the database table GroupMemberExtended.
		/// Maps a localizable element to a display text
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ResourceStringNullable")]
		public string ResourceString
		{
			get
			{
				return m_ResourceString;
			}
			set
			{
				if ( m_ResourceString != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfResourceString )
					{
						throw new ArgumentOutOfRangeException("ResourceString", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfResourceString));
					}

					if ( value == null )
					{
						m_IsResourceStringNull = true;
					}
					else
					{
						m_IsResourceStringNull = false;
					}
					m_ResourceString = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property ResourceString and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("ResourceString")]
		public string ResourceStringNullable
		{
			get
			{
				if ( m_IsResourceStringNull )
				{
					return null;
				}
				else
				{
					return (string)m_ResourceString;
				}
			}
			set
			{
				if ( ResourceStringNullable != value )
				{
					SaveOriginal();
					m_IsResourceStringNull = value == null;
					m_ResourceString = (string)value;
				}
			}
		}

		/// <summary>
		/// The property DefaultValue persists field DefaultValue of the database table GroupMemberExtended.
		/// Default value for the Name Column in TBXRESOURCEREFERENCE
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DefaultValueNullable")]
		public string DefaultValue
		{
			get
			{
				return m_DefaultValue;
			}
			set
			{
				if ( m_DefaultValue != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfDefaultValue )
					{
						throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfDefaultValue));
					}

					if ( value == null )
					{
						m_IsDefaultValueNull = true;
					}
					else
					{
						m_IsDefaultValueNull = false;
					}
					m_DefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property DefaultValue and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("DefaultValue")]
		public string DefaultValueNullable
		{
			get
			{
				if ( m_IsDefaultValueNull )
				{
					return null;
				}
				else
				{
					return (string)m_DefaultValue;
				}
			}
			set
			{
				if ( DefaultValueNullable != value )
				{
					SaveOriginal();
					m_IsDefaultValueNull = value == null;
					m_DefaultValue = (string)value;
				}
			}
		}

		/// <summary>
		/// The property RelationTypeID persists field RelationTypeID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("RelationTypeIDNullable")]
		public int RelationTypeID
		{
			get
			{
				if ( m_IsRelationTypeIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_RelationTypeID;
				}
			}
			set
			{
				if ( m_RelationTypeID != value || m_IsRelationTypeIDNull )
				{
					SaveOriginal();
					m_IsRelationTypeIDNull = false;
					m_RelationTypeID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property RelationTypeID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("RelationTypeID")]
		public int? RelationTypeIDNullable
		{
			get
			{
				if ( m_IsRelationTypeIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_RelationTypeID;
				}
			}
			set
			{
				if ( RelationTypeIDNullable != value )
				{
					SaveOriginal();
					m_IsRelationTypeIDNull = value == null;
					if ( value != null )
					{
						m_RelationTypeID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// The property Location persists field Location of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LocationNullable")]
		public string Location
		{
			get
			{
				return m_Location;
			}
			set
			{
				if ( m_Location != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfLocation )
					{
						throw new ArgumentOutOfRangeException("Location", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfLocation));
					}

					if ( value == null )
					{
						m_IsLocationNull = true;
					}
					else
					{
						m_IsLocationNull = false;
					}
					m_Location = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property Location and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("Location")]
		public string LocationNullable
		{
			get
			{
				if ( m_IsLocationNull )
				{
					return null;
				}
				else
				{
					return (string)m_Location;
				}
			}
			set
			{
				if ( LocationNullable != value )
				{
					SaveOriginal();
					m_IsLocationNull = value == null;
					m_Location = (string)value;
				}
			}
		}

		/// <summary>
		/// The property LocationID persists field LocationID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("LocationIDNullable")]
		public int LocationID
		{
			get
			{
				if ( m_IsLocationIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_LocationID;
				}
			}
			set
			{
				if ( m_LocationID != value || m_IsLocationIDNull )
				{
					SaveOriginal();
					m_IsLocationIDNull = false;
					m_LocationID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property LocationID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("LocationID")]
		public int? LocationIDNullable
		{
			get
			{
				if ( m_IsLocationIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_LocationID;
				}
			}
			set
			{
				if ( LocationIDNullable != value )
				{
					SaveOriginal();
					m_IsLocationIDNull = value == null;
					if ( value != null )
					{
						m_LocationID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// The property Department persists field Department of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepartmentNullable")]
		public string Department
		{
			get
			{
				return m_Department;
			}
			set
			{
				if ( m_Department != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfDepartment )
					{
						throw new ArgumentOutOfRangeException("Department", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfDepartment));
					}

					if ( value == null )
					{
						m_IsDepartmentNull = true;
					}
					else
					{
						m_IsDepartmentNull = false;
					}
					m_Department = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property Department and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("Department")]
		public string DepartmentNullable
		{
			get
			{
				if ( m_IsDepartmentNull )
				{
					return null;
				}
				else
				{
					return (string)m_Department;
				}
			}
			set
			{
				if ( DepartmentNullable != value )
				{
					SaveOriginal();
					m_IsDepartmentNull = value == null;
					m_Department = (string)value;
				}
			}
		}

		/// <summary>
		/// The property DepartmentID persists field DepartmentID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("DepartmentIDNullable")]
		public int DepartmentID
		{
			get
			{
				if ( m_IsDepartmentIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_DepartmentID;
				}
			}
			set
			{
				if ( m_DepartmentID != value || m_IsDepartmentIDNull )
				{
					SaveOriginal();
					m_IsDepartmentIDNull = false;
					m_DepartmentID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property DepartmentID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("DepartmentID")]
		public int? DepartmentIDNullable
		{
			get
			{
				if ( m_IsDepartmentIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_DepartmentID;
				}
			}
			set
			{
				if ( DepartmentIDNullable != value )
				{
					SaveOriginal();
					m_IsDepartmentIDNull = value == null;
					if ( value != null )
					{
						m_DepartmentID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// The property CostCenter persists field CostCenter of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CostCenterNullable")]
		public string CostCenter
		{
			get
			{
				return m_CostCenter;
			}
			set
			{
				if ( m_CostCenter != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfCostCenter )
					{
						throw new ArgumentOutOfRangeException("CostCenter", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfCostCenter));
					}

					if ( value == null )
					{
						m_IsCostCenterNull = true;
					}
					else
					{
						m_IsCostCenterNull = false;
					}
					m_CostCenter = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property CostCenter and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("CostCenter")]
		public string CostCenterNullable
		{
			get
			{
				if ( m_IsCostCenterNull )
				{
					return null;
				}
				else
				{
					return (string)m_CostCenter;
				}
			}
			set
			{
				if ( CostCenterNullable != value )
				{
					SaveOriginal();
					m_IsCostCenterNull = value == null;
					m_CostCenter = (string)value;
				}
			}
		}

		/// <summary>
		/// The property CostCenterID persists field CostCenterID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CostCenterIDNullable")]
		public int CostCenterID
		{
			get
			{
				if ( m_IsCostCenterIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_CostCenterID;
				}
			}
			set
			{
				if ( m_CostCenterID != value || m_IsCostCenterIDNull )
				{
					SaveOriginal();
					m_IsCostCenterIDNull = false;
					m_CostCenterID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property CostCenterID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("CostCenterID")]
		public int? CostCenterIDNullable
		{
			get
			{
				if ( m_IsCostCenterIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_CostCenterID;
				}
			}
			set
			{
				if ( CostCenterIDNullable != value )
				{
					SaveOriginal();
					m_IsCostCenterIDNull = value == null;
					if ( value != null )
					{
						m_CostCenterID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// The property Category persists field Category of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CategoryNullable")]
		public string Category
		{
			get
			{
				return m_Category;
			}
			set
			{
				if ( m_Category != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfCategory )
					{
						throw new ArgumentOutOfRangeException("Category", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfCategory));
					}

					if ( value == null )
					{
						m_IsCategoryNull = true;
					}
					else
					{
						m_IsCategoryNull = false;
					}
					m_Category = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property Category and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("Category")]
		public string CategoryNullable
		{
			get
			{
				if ( m_IsCategoryNull )
				{
					return null;
				}
				else
				{
					return (string)m_Category;
				}
			}
			set
			{
				if ( CategoryNullable != value )
				{
					SaveOriginal();
					m_IsCategoryNull = value == null;
					m_Category = (string)value;
				}
			}
		}

		/// <summary>
		/// The property CategoryID persists field CategoryID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CategoryIDNullable")]
		public int CategoryID
		{
			get
			{
				if ( m_IsCategoryIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_CategoryID;
				}
			}
			set
			{
				if ( m_CategoryID != value || m_IsCategoryIDNull )
				{
					SaveOriginal();
					m_IsCategoryIDNull = false;
					m_CategoryID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property CategoryID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("CategoryID")]
		public int? CategoryIDNullable
		{
			get
			{
				if ( m_IsCategoryIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_CategoryID;
				}
			}
			set
			{
				if ( CategoryIDNullable != value )
				{
					SaveOriginal();
					m_IsCategoryIDNull = value == null;
					if ( value != null )
					{
						m_CategoryID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// The property Role persists field Role of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("RoleNullable")]
		public string Role
		{
			get
			{
				return m_Role;
			}
			set
			{
				if ( m_Role != value )
				{
					SaveOriginal();

					// Check that length of value is less than max length.
					if ( value != null && value.Length > MaxLengthOfRole )
					{
						throw new ArgumentOutOfRangeException("Role", value, string.Format(System.Globalization.CultureInfo.CurrentCulture, "Length of value {0} must be less than {1}", (object)value.Length, (object)MaxLengthOfRole));
					}

					if ( value == null )
					{
						m_IsRoleNull = true;
					}
					else
					{
						m_IsRoleNull = false;
					}
					m_Role = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property Role and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("Role")]
		public string RoleNullable
		{
			get
			{
				if ( m_IsRoleNull )
				{
					return null;
				}
				else
				{
					return (string)m_Role;
				}
			}
			set
			{
				if ( RoleNullable != value )
				{
					SaveOriginal();
					m_IsRoleNull = value == null;
					m_Role = (string)value;
				}
			}
		}

		/// <summary>
		/// The property RoleID persists field RoleID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("RoleIDNullable")]
		public int RoleID
		{
			get
			{
				if ( m_IsRoleIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_RoleID;
				}
			}
			set
			{
				if ( m_RoleID != value || m_IsRoleIDNull )
				{
					SaveOriginal();
					m_IsRoleIDNull = false;
					m_RoleID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property RoleID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("RoleID")]
		public int? RoleIDNullable
		{
			get
			{
				if ( m_IsRoleIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_RoleID;
				}
			}
			set
			{
				if ( RoleIDNullable != value )
				{
					SaveOriginal();
					m_IsRoleIDNull = value == null;
					if ( value != null )
					{
						m_RoleID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// The property RootID persists field RootID of the database table GroupMemberExtended.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("RootIDNullable")]
		public int RootID
		{
			get
			{
				if ( m_IsRootIDNull )
				{
					return 0;
				}
				else
				{
					return (int)m_RootID;
				}
			}
			set
			{
				if ( m_RootID != value || m_IsRootIDNull )
				{
					SaveOriginal();
					m_IsRootIDNull = false;
					m_RootID = value;
				}
			}
		}

		/// <summary>
		/// Holds the value of the persistent property RootID and is used for persistence.
		/// Value will be allowed to be null.
		/// </summary>
		[XmlIgnore]
		[Persistent("RootID")]
		public int? RootIDNullable
		{
			get
			{
				if ( m_IsRootIDNull )
				{
					return null;
				}
				else
				{
					return (int?)m_RootID;
				}
			}
			set
			{
				if ( RootIDNullable != value )
				{
					SaveOriginal();
					m_IsRootIDNull = value == null;
					if ( value != null )
					{
						m_RootID = (int)value;
					}
				}
			}
		}

		/// <summary>
		/// Database persistence field is Comment.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCommentNull
		{
			get
			{
				return m_IsCommentNull;
			}
			set
			{
				if ( m_IsCommentNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_Comment = null;
					}
					m_IsCommentNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is ResourceString.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsResourceStringNull
		{
			get
			{
				return m_IsResourceStringNull;
			}
			set
			{
				if ( m_IsResourceStringNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_ResourceString = null;
					}
					m_IsResourceStringNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is DefaultValue.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDefaultValueNull
		{
			get
			{
				return m_IsDefaultValueNull;
			}
			set
			{
				if ( m_IsDefaultValueNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_DefaultValue = null;
					}
					m_IsDefaultValueNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is RelationTypeID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRelationTypeIDNull
		{
			get
			{
				return m_IsRelationTypeIDNull;
			}
			set
			{
				if ( m_IsRelationTypeIDNull != value )
				{
					SaveOriginal();
					m_IsRelationTypeIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is Location.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLocationNull
		{
			get
			{
				return m_IsLocationNull;
			}
			set
			{
				if ( m_IsLocationNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_Location = null;
					}
					m_IsLocationNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is LocationID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsLocationIDNull
		{
			get
			{
				return m_IsLocationIDNull;
			}
			set
			{
				if ( m_IsLocationIDNull != value )
				{
					SaveOriginal();
					m_IsLocationIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is Department.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDepartmentNull
		{
			get
			{
				return m_IsDepartmentNull;
			}
			set
			{
				if ( m_IsDepartmentNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_Department = null;
					}
					m_IsDepartmentNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is DepartmentID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsDepartmentIDNull
		{
			get
			{
				return m_IsDepartmentIDNull;
			}
			set
			{
				if ( m_IsDepartmentIDNull != value )
				{
					SaveOriginal();
					m_IsDepartmentIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is CostCenter.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCostCenterNull
		{
			get
			{
				return m_IsCostCenterNull;
			}
			set
			{
				if ( m_IsCostCenterNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_CostCenter = null;
					}
					m_IsCostCenterNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is CostCenterID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCostCenterIDNull
		{
			get
			{
				return m_IsCostCenterIDNull;
			}
			set
			{
				if ( m_IsCostCenterIDNull != value )
				{
					SaveOriginal();
					m_IsCostCenterIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is Category.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCategoryNull
		{
			get
			{
				return m_IsCategoryNull;
			}
			set
			{
				if ( m_IsCategoryNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_Category = null;
					}
					m_IsCategoryNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is CategoryID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCategoryIDNull
		{
			get
			{
				return m_IsCategoryIDNull;
			}
			set
			{
				if ( m_IsCategoryIDNull != value )
				{
					SaveOriginal();
					m_IsCategoryIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is Role.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRoleNull
		{
			get
			{
				return m_IsRoleNull;
			}
			set
			{
				if ( m_IsRoleNull != value )
				{
					SaveOriginal();

					// Setting a Null Value to null
					if ( value == true )
					{
						m_Role = null;
					}
					m_IsRoleNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is RoleID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRoleIDNull
		{
			get
			{
				return m_IsRoleIDNull;
			}
			set
			{
				if ( m_IsRoleIDNull != value )
				{
					SaveOriginal();
					m_IsRoleIDNull = value;
				}
			}
		}
		
		/// <summary>
		/// Database persistence field is RootID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsRootIDNull
		{
			get
			{
				return m_IsRootIDNull;
			}
			set
			{
				if ( m_IsRootIDNull != value )
				{
					SaveOriginal();
					m_IsRootIDNull = value;
				}
			}
		}
		#endregion

		#region Property Specified.  Used only of WebServices.
		/// <summary>
		/// Database persistence field is Comment.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CommentSpecified
		{
			get
			{
				return !IsCommentNull;
			}
			set
			{
				IsCommentNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is ResourceString.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ResourceStringSpecified
		{
			get
			{
				return !IsResourceStringNull;
			}
			set
			{
				IsResourceStringNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is DefaultValue.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DefaultValueSpecified
		{
			get
			{
				return !IsDefaultValueNull;
			}
			set
			{
				IsDefaultValueNull = !value;
			}
		}

		/// <summary>
		/// Database persistence field is RelationTypeID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RelationTypeIDSpecified
		{
			get
			{
				return !IsRelationTypeIDNull;
			}
			set
			{
				IsRelationTypeIDNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is Location.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LocationSpecified
		{
			get
			{
				return !IsLocationNull;
			}
			set
			{
				IsLocationNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is LocationID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool LocationIDSpecified
		{
			get
			{
				return !IsLocationIDNull;
			}
			set
			{
				IsLocationIDNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is Department.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DepartmentSpecified
		{
			get
			{
				return !IsDepartmentNull;
			}
			set
			{
				IsDepartmentNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is DepartmentID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DepartmentIDSpecified
		{
			get
			{
				return !IsDepartmentIDNull;
			}
			set
			{
				IsDepartmentIDNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is CostCenter.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CostCenterSpecified
		{
			get
			{
				return !IsCostCenterNull;
			}
			set
			{
				IsCostCenterNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is CostCenterID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CostCenterIDSpecified
		{
			get
			{
				return !IsCostCenterIDNull;
			}
			set
			{
				IsCostCenterIDNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is Category.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CategorySpecified
		{
			get
			{
				return !IsCategoryNull;
			}
			set
			{
				IsCategoryNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is CategoryID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CategoryIDSpecified
		{
			get
			{
				return !IsCategoryIDNull;
			}
			set
			{
				IsCategoryIDNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is Role.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RoleSpecified
		{
			get
			{
				return !IsRoleNull;
			}
			set
			{
				IsRoleNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is RoleID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RoleIDSpecified
		{
			get
			{
				return !IsRoleIDNull;
			}
			set
			{
				IsRoleIDNull = !value;
			}
		}
		
		/// <summary>
		/// Database persistence field is RootID.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool RootIDSpecified
		{
			get
			{
				return !IsRootIDNull;
			}
			set
			{
				IsRootIDNull = !value;
			}
		}
		#endregion

		#region Base Class Properties
		[XmlAttribute]
		[NonPersistent]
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

		#region Comparison and HashCode

		/// <summary>
		/// Compares two objects for equality.
		/// </summary>
		/// <param name="p_Object">Object to be compared to this object</param>
		/// <returns>True if objects are equal</returns>
		/// <remarks>Only the equality of keys, i.e. tables and primary keys, are respected.</remarks>
		public override bool Equals(object p_Object)
		{
			if ( p_Object != null )
			{
				GroupMemberExtended objectToBeCompared = p_Object as GroupMemberExtended;
				return objectToBeCompared != null && ModifyState == objectToBeCompared.ModifyState && TargetID == objectToBeCompared.TargetID;
			}
			return false;
		}

		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <param name="p_Object">Object to be compared to this object</param>
		/// <returns>0 if objects are equal, -1 if this object is smaller, 1 if this object is larger</returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			GroupMemberExtended objectToBeCompared = p_Object as GroupMemberExtended;
			
			if ( objectToBeCompared != null && result == 0 )
			{
				result = this.TargetID.CompareTo(objectToBeCompared.TargetID);
			}
			return result;
		}
		
		/// <summary>
		/// Gets the object hash code.
		/// </summary>
		/// <returns>Object hash code</returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder("GroupMemberExtended" + ";");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.TargetID));
			return sb.ToString().GetHashCode();
		}
		#endregion

		#region Base Class Methods
		
		public override bool IsFieldNullable( string p_Field )
		{
			switch( p_Field )
			{
				case "TargetTypeName":
					return false;
				case "TargetID":
					return false;
				case "Name":
					return false;
				case "Comment":
					return true;
				case "ResourceString":
					return true;
				case "DefaultValue":
					return true;
				case "RelationTypeID":
					return true;
				case "Location":
					return true;
				case "LocationID":
					return true;
				case "Department":
					return true;
				case "DepartmentID":
					return true;
				case "CostCenter":
					return true;
				case "CostCenterID":
					return true;
				case "Category":
					return true;
				case "CategoryID":
					return true;
				case "Role":
					return true;
				case "RoleID":
					return true;
				case "RootID":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField( string p_Field )
		{
			switch( p_Field )
			{
				case "TargetTypeName":
					return true;
				case "TargetID":
					return true;
				case "Name":
					return true;
				case "Comment":
					return true;
				case "ResourceString":
					return true;
				case "DefaultValue":
					return true;
				case "RelationTypeID":
					return true;
				case "Location":
					return true;
				case "LocationID":
					return true;
				case "Department":
					return true;
				case "DepartmentID":
					return true;
				case "CostCenter":
					return true;
				case "CostCenterID":
					return true;
				case "Category":
					return true;
				case "CategoryID":
					return true;
				case "Role":
					return true;
				case "RoleID":
					return true;
				case "RootID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		
		public override Type GetFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "TargetTypeName":
					return typeof(string);
				case "TargetID":
					return typeof(int);
				case "Name":
					return typeof(string);
				case "Comment":
					return typeof(string);
				case "ResourceString":
					return typeof(string);
				case "DefaultValue":
					return typeof(string);
				case "RelationTypeID":
					return typeof(int);
				case "Location":
					return typeof(string);
				case "LocationID":
					return typeof(int);
				case "Department":
					return typeof(string);
				case "DepartmentID":
					return typeof(int);
				case "CostCenter":
					return typeof(string);
				case "CostCenterID":
					return typeof(int);
				case "Category":
					return typeof(string);
				case "CategoryID":
					return typeof(int);
				case "Role":
					return typeof(string);
				case "RoleID":
					return typeof(int);
				case "RootID":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		public override string GetSqlFieldType( string p_Field )
		{
			switch( p_Field )
			{
				case "TargetTypeName":
					return "nvarchar";
				case "TargetID":
					return "autoref";
				case "Name":
					return "nvarchar";
				case "Comment":
					return "nvarchar";
				case "ResourceString":
					return "varchar";
				case "DefaultValue":
					return "nvarchar";
				case "RelationTypeID":
					return "int";
				case "Location":
					return "nvarchar";
				case "LocationID":
					return "autoref";
				case "Department":
					return "nvarchar";
				case "DepartmentID":
					return "autoref";
				case "CostCenter":
					return "nvarchar";
				case "CostCenterID":
					return "autoref";
				case "Category":
					return "nvarchar";
				case "CategoryID":
					return "autoref";
				case "Role":
					return "nvarchar";
				case "RoleID":
					return "autoref";
				case "RootID":
					return "autoref";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_TargetTypeName = OptimizeField<string>(p_Cache, m_TargetTypeName);
			m_TargetID = OptimizeField<int>(p_Cache, m_TargetID);
			m_Name = OptimizeField<string>(p_Cache, m_Name);
			m_Comment = OptimizeField<string>(p_Cache, m_Comment);
			m_ResourceString = OptimizeField<string>(p_Cache, m_ResourceString);
			m_DefaultValue = OptimizeField<string>(p_Cache, m_DefaultValue);
			m_RelationTypeID = OptimizeField<int>(p_Cache, m_RelationTypeID);
			m_Location = OptimizeField<string>(p_Cache, m_Location);
			m_LocationID = OptimizeField<int>(p_Cache, m_LocationID);
			m_Department = OptimizeField<string>(p_Cache, m_Department);
			m_DepartmentID = OptimizeField<int>(p_Cache, m_DepartmentID);
			m_CostCenter = OptimizeField<string>(p_Cache, m_CostCenter);
			m_CostCenterID = OptimizeField<int>(p_Cache, m_CostCenterID);
			m_Category = OptimizeField<string>(p_Cache, m_Category);
			m_CategoryID = OptimizeField<int>(p_Cache, m_CategoryID);
			m_Role = OptimizeField<string>(p_Cache, m_Role);
			m_RoleID = OptimizeField<int>(p_Cache, m_RoleID);
			m_RootID = OptimizeField<int>(p_Cache, m_RootID);

			base.Optimize(p_Cache);
		}
		#endregion
	
		#region Field Meta Data

		/// <summary>
		/// Indicates how wide the database column of the given field is, in characters
		/// </summary>
		public override int GetFieldLength( string p_Field )
		{
			switch ( p_Field )
			{
				case "TargetTypeName":
					return MaxLengthOfTargetTypeName;
				case "TargetID":
					return 4;
				case "Name":
					return MaxLengthOfName;
				case "Comment":
					return MaxLengthOfComment;
				case "ResourceString":
					return MaxLengthOfResourceString;
				case "DefaultValue":
					return MaxLengthOfDefaultValue;
				case "RelationTypeID":
					return 4;
				case "Location":
					return MaxLengthOfLocation;
				case "LocationID":
					return 4;
				case "Department":
					return MaxLengthOfDepartment;
				case "DepartmentID":
					return 4;
				case "CostCenter":
					return MaxLengthOfCostCenter;
				case "CostCenterID":
					return 4;
				case "Category":
					return MaxLengthOfCategory;
				case "CategoryID":
					return 4;
				case "Role":
					return MaxLengthOfRole;
				case "RoleID":
					return 4;
				case "RootID":
					return 4;
				default:
					return base.GetFieldLength( p_Field );
			}
		}
		#endregion
		
		#region Constants
		public const int MaxLengthOfTargetTypeName = 60;
		public const int MaxLengthOfName = 512;
		public const int MaxLengthOfComment = 100;
		public const int MaxLengthOfResourceString = 100;
		public const int MaxLengthOfDefaultValue = 128;
		public const int MaxLengthOfLocation = 500;
		public const int MaxLengthOfDepartment = 500;
		public const int MaxLengthOfCostCenter = 500;
		public const int MaxLengthOfCategory = 500;
		public const int MaxLengthOfRole = 500;
		public const string DISPLAYComment = "DisplayComment";
		public const string DISPLAYResource = "DisplayResource";
		#endregion

		#region Fields
		private string m_TargetTypeName;
		private int m_TargetID;
		private string m_Name;
		private string m_Comment;
		private string m_ResourceString;
		private string m_DefaultValue;
		private int m_RelationTypeID;
		private string m_Location;
		private int m_LocationID;
		private string m_Department;
		private int m_DepartmentID;
		private string m_CostCenter;
		private int m_CostCenterID;
		private string m_Category;
		private int m_CategoryID;
		private string m_Role;
		private int m_RoleID;
		private int m_RootID;
		private bool m_IsCommentNull;
		private bool m_IsResourceStringNull;
		private bool m_IsDefaultValueNull;
		private bool m_IsRelationTypeIDNull;
		private bool m_IsLocationNull;
		private bool m_IsLocationIDNull;
		private bool m_IsDepartmentNull;
		private bool m_IsDepartmentIDNull;
		private bool m_IsCostCenterNull;
		private bool m_IsCostCenterIDNull;
		private bool m_IsCategoryNull;
		private bool m_IsCategoryIDNull;
		private bool m_IsRoleNull;
		private bool m_IsRoleIDNull;
		private bool m_IsRootIDNull;
		#endregion
		
		#region Field Names
		/// <summary>
		/// Names of the fields in the database table GroupMemberExtended.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Persistece field name for field TargetTypeName
			/// </summary>
			public const string TargetTypeName	= "TargetTypeName";
			/// <summary>
			/// Persistece field name for field TargetID
			/// </summary>
			public const string TargetID	= "TargetID";
			/// <summary>
			/// Persistece field name for field Name
			/// </summary>
			public const string Name	= "Name";
			/// <summary>
			/// Persistece field name for field Comment
			/// </summary>
			public const string Comment	= "Comment";
			/// <summary>
			/// Persistece field name for field ResourceString
			/// </summary>
			public const string ResourceString	= "ResourceString";
			/// <summary>
			/// Persistece field name for field DefaultValue
			/// </summary>
			public const string DefaultValue	= "DefaultValue";
			/// <summary>
			/// Persistece field name for field RelationTypeID
			/// </summary>
			public const string RelationTypeID	= "RelationTypeID";
			/// <summary>
			/// Persistece field name for field Location
			/// </summary>
			public const string Location	= "Location";
			/// <summary>
			/// Persistece field name for field LocationID
			/// </summary>
			public const string LocationID	= "LocationID";
			/// <summary>
			/// Persistece field name for field Department
			/// </summary>
			public const string Department	= "Department";
			/// <summary>
			/// Persistece field name for field DepartmentID
			/// </summary>
			public const string DepartmentID	= "DepartmentID";
			/// <summary>
			/// Persistece field name for field CostCenter
			/// </summary>
			public const string CostCenter	= "CostCenter";
			/// <summary>
			/// Persistece field name for field CostCenterID
			/// </summary>
			public const string CostCenterID	= "CostCenterID";
			/// <summary>
			/// Persistece field name for field Category
			/// </summary>
			public const string Category	= "Category";
			/// <summary>
			/// Persistece field name for field CategoryID
			/// </summary>
			public const string CategoryID	= "CategoryID";
			/// <summary>
			/// Persistece field name for field Role
			/// </summary>
			public const string Role	= "Role";
			/// <summary>
			/// Persistece field name for field RoleID
			/// </summary>
			public const string RoleID	= "RoleID";
			/// <summary>
			/// Persistece field name for field RootID
			/// </summary>
			public const string RootID	= "RootID";
		}
		#endregion
		
		#region Collections

		/// <summary>
		/// Collection of ID's.
		/// </summary>
		public class IDCollection : System.Collections.Generic.List<int>
		{}

		#endregion

	}
}
