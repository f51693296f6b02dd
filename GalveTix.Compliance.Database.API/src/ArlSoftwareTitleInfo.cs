namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using GalveTix.Database.API;

	/// <summary>
	/// The arl software title info class.
	/// </summary>
	[Serializable]
	[DevExpress.Xpo.Persistent("ArlSoftwareTitleInfo"),
	System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ArlSoftwareTitleInfo : DatabaseObject, ICloneable
	{
		#region Attributes

		/// <summary>
		/// The max length of software title name.
		/// </summary>
		public const int MaxLengthOfSoftwareTitleName = 512;
		/// <summary>
		/// The max length of product name.
		/// </summary>
		public const int MaxLengthOfProductName = 200;
		/// <summary>
		/// The max length of software title version.
		/// </summary>
		public const int MaxLengthOfSoftwareTitleVersion = 50;
		/// <summary>
		/// The max length of edition name.
		/// </summary>
		public const int MaxLengthOfEditionName = 50;
		/// <summary>
		/// The max length of publisher.
		/// </summary>
		public const int MaxLengthOfPublisher = 200;
		/// <summary>
		/// The max length of category.
		/// </summary>
		public const int MaxLengthOfCategory = 500;
		/// <summary>
		/// The max length of classification resource name.
		/// </summary>
		public const int MaxLengthOfClassificationResourceName = 256;
		/// <summary>
		/// The max length of classification default value.
		/// </summary>
		public const int MaxLengthOfClassificationDefaultValue = 100;
		/// <summary>
		/// The max length of comments.
		/// </summary>
		public const int MaxLengthOfComments = 1073741823;

		private int m_SoftwareTitleID;
		private string m_SoftwareTitleName;
		private string m_ProductName;
		private string m_SoftwareTitleVersion;
		private string m_EditionName;
		private string m_Publisher;
		private int m_SoftwareTitleActionID;
		private string m_Category;
		private string m_ClassificationResourceName;
		private string m_ClassificationDefaultValue;
		private bool m_IsSoftwareSuite;
		private System.DateTime m_ReleaseDate;
		private string m_Comments;
		private bool m_IsEditionNameNull;
		private bool m_IsCategoryNull;
		private bool m_IsClassificationResourceNameNull;
		private bool m_IsClassificationDefaultValueNull;
		private bool m_IsIsSoftwareSuiteNull;
		private bool m_IsReleaseDateNull;
		private bool m_IsCommentsNull;

		#endregion

		#region Initialization

		/// <summary>
		/// Initializes a new instance of the ArlSoftwareTitleInfo class.
		/// </summary>
		public ArlSoftwareTitleInfo()
		{
			this.SoftwareTitleID = 0;
			this.SoftwareTitleName = string.Empty;
			this.ProductName = string.Empty;
			this.SoftwareTitleVersion = string.Empty;
			// Every optional field starts flagged null. This is how an unset column is told apart
			// from an empty string, false or a default date.
			this.IsEditionNameNull = true;
			// Required strings start empty rather than null. Their setters reject null, so the
			// object is always in a state where they can be reassigned.
			this.Publisher = "";
			// The action ID defaults to 1, not 0. Any caller relying on the default inherits that
			// reference value.
			this.SoftwareTitleActionID = 1;
			this.IsCategoryNull = true;
			this.IsClassificationResourceNameNull = true;
			this.IsClassificationDefaultValueNull = true;
			this.IsIsSoftwareSuiteNull = true;
			this.IsReleaseDateNull = true;
			this.IsCommentsNull = true;
		}

		/// <summary>
		/// Initializes a new instance of the ArlSoftwareTitleInfo class.
		/// </summary>
		/// <param name="p_SoftwareTitleName">The software title name.</param>
		/// <param name="p_ProductName">The product name.</param>
		/// <param name="p_SoftwareTitleVersion">The software title version.</param>
		/// <param name="p_EditionName">The edition name.</param>
		/// <param name="p_Publisher">The publisher.</param>
		/// <param name="p_SoftwareTitleActionID">The software title action ID.</param>
		/// <param name="p_Category">The category.</param>
		/// <param name="p_ClassificationResourceName">The classification resource name.</param>
		/// <param name="p_ClassificationDefaultValue">The classification default value.</param>
		/// <param name="p_IsSoftwareSuite">If true, is software suite.</param>
		/// <param name="p_ReleaseDate">The release date.</param>
		/// <param name="p_Comments">The comments.</param>
		public ArlSoftwareTitleInfo(
			string p_SoftwareTitleName,
			string p_ProductName,
			string p_SoftwareTitleVersion,
			object p_EditionName,
			string p_Publisher,
			int p_SoftwareTitleActionID,
			object p_Category,
			object p_ClassificationResourceName,
			object p_ClassificationDefaultValue,
			object p_IsSoftwareSuite,
			object p_ReleaseDate,
			object p_Comments) : this()
		{
			// Required values go through the property setters, so null throws
			// ArgumentNullException and an over-long value throws ArgumentOutOfRangeException from
			// this constructor.
			this.SoftwareTitleName = p_SoftwareTitleName;
			this.ProductName = p_ProductName;
			this.SoftwareTitleVersion = p_SoftwareTitleVersion;
			
			// Optional arguments are typed object so that null can mean "no value". Any non-null
			// argument must be of the exact type cast to, or an InvalidCastException is thrown.
			if ( p_EditionName == null)
			{
				this.IsEditionNameNull = true;
			}
			else
			{
				this.EditionName = (string)p_EditionName;
			}
			
			this.Publisher = p_Publisher;
			this.SoftwareTitleActionID = p_SoftwareTitleActionID;
			
			if ( p_Category == null)
			{
				this.IsCategoryNull = true;
			}
			else
			{
				this.Category = (string)p_Category;
			}

			if ( p_ClassificationResourceName == null)
			{
				this.IsClassificationResourceNameNull = true;
			}
			else
			{
				this.ClassificationResourceName = (string)p_ClassificationResourceName;
			}

			if ( p_ClassificationDefaultValue == null)
			{
				this.IsClassificationDefaultValueNull = true;
			}
			else
			{
				this.ClassificationDefaultValue = (string)p_ClassificationDefaultValue;
			}

			if ( p_IsSoftwareSuite == null)
			{
				this.IsIsSoftwareSuiteNull = true;
			}
			else
			{
				// Unboxing requires a boxed bool. A boxed int or a string throws here rather than
				// converting.
				this.IsSoftwareSuite = (bool)p_IsSoftwareSuite;
			}

			if ( p_ReleaseDate == null)
			{
				this.IsReleaseDateNull = true;
			}
			else
			{
				// Unboxing requires a boxed DateTime. A date string is not parsed.
				this.ReleaseDate = (System.DateTime)p_ReleaseDate;
			}

			if ( p_Comments == null)
			{
				this.IsCommentsNull = true;
			}
			else
			{
				this.Comments = (string)p_Comments;
			}

		}

		/// <summary>
		/// Initializes a new instance of the ArlSoftwareTitleInfo class.
		/// </summary>
		/// <param name="p_SoftwareTitleID">The software title ID.</param>
		public ArlSoftwareTitleInfo(int p_SoftwareTitleID)
		 : this()
		{
			// Only the key is set; everything else keeps the parameterless defaults. Typically
			// used to build a lookup or delete stub.
			this.SoftwareTitleID = p_SoftwareTitleID;
		}

		/// <summary>
		/// Initializes a new instance of the ArlSoftwareTitleInfo class.
		/// </summary>
		/// <param name="p_Object">A shallow copy of the specified ArlSoftwareTitleInfo.</param>
		public ArlSoftwareTitleInfo ( ArlSoftwareTitleInfo p_Object )
			:base ( p_Object )
		{
		}
		#endregion

		#region Public Properties

		/// <summary>
		/// The original object.
		/// </summary>
		/// <value>The original object.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlElement]
		public virtual ArlSoftwareTitleInfo OriginalObject
		{
			get
			{
				// The cast assumes the base stored an ArlSoftwareTitleInfo snapshot, typically
				// taken by SaveOriginal on the first change.
				return (ArlSoftwareTitleInfo) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// The fields.
		/// </summary>
		/// <value>The fields.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				// The order must match Values item by item, because callers pair names and values
				// by position. Add or remove fields in both lists together.
				System.Collections.ArrayList l_List = new System.Collections.ArrayList();
				l_List.Add(FieldNames.SoftwareTitleID);
				l_List.Add(FieldNames.SoftwareTitleName);
				l_List.Add(FieldNames.ProductName);
				l_List.Add(FieldNames.SoftwareTitleVersion);
				l_List.Add(FieldNames.EditionName);
				l_List.Add(FieldNames.Publisher);
				l_List.Add(FieldNames.SoftwareTitleActionID);
				l_List.Add(FieldNames.Category);
				l_List.Add(FieldNames.ClassificationResourceName);
				l_List.Add(FieldNames.ClassificationDefaultValue);
				l_List.Add(FieldNames.IsSoftwareSuite);
				l_List.Add(FieldNames.ReleaseDate);
				l_List.Add(FieldNames.Comments);
				l_List.AddRange( base.Fields );
				return l_List;
			}
		}

		/// <summary>
		/// The user fields.
		/// </summary>
		/// <value>The user fields.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_List = new System.Collections.Generic.List<string>();
				l_List.Add(FieldNames.SoftwareTitleName);
				l_List.Add(FieldNames.ProductName);
				l_List.Add(FieldNames.SoftwareTitleVersion);
				l_List.Add(FieldNames.EditionName);
				l_List.Add(FieldNames.Publisher);
				l_List.Add(FieldNames.SoftwareTitleActionID);
				l_List.Add(FieldNames.Category);
				l_List.Add(FieldNames.ClassificationResourceName);
				l_List.Add(FieldNames.ClassificationDefaultValue);
				l_List.Add(FieldNames.IsSoftwareSuite);
				l_List.Add(FieldNames.ReleaseDate);
				l_List.Add(FieldNames.Comments);
				l_List.AddRange( base.UserFields );
				return l_List;
			}
		}

		/// <summary>
		/// The values.
		/// </summary>
		/// <value>The values.</value>
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				// Fields whose null flag is set, such as IsSoftwareSuite or ReleaseDate, are listed
				// as null, as the indexer gives them.
				System.Collections.ArrayList l_List = new System.Collections.ArrayList();
				l_List.Add(m_SoftwareTitleID);
				l_List.Add(m_SoftwareTitleName);
				l_List.Add(m_ProductName);
				l_List.Add(m_SoftwareTitleVersion);
				l_List.Add(m_IsEditionNameNull ? null : (object)m_EditionName);
				l_List.Add(m_Publisher);
				l_List.Add(m_SoftwareTitleActionID);
				l_List.Add(m_IsCategoryNull ? null : (object)m_Category);
				l_List.Add(m_IsClassificationResourceNameNull ? null : (object)m_ClassificationResourceName);
				l_List.Add(m_IsClassificationDefaultValueNull ? null : (object)m_ClassificationDefaultValue);
				l_List.Add(m_IsIsSoftwareSuiteNull ? null : (object)m_IsSoftwareSuite);
				l_List.Add(m_IsReleaseDateNull ? null : (object)m_ReleaseDate);
				l_List.Add(m_IsCommentsNull ? null : (object)m_Comments);
				l_List.AddRange( base.Values );
				return l_List;
			}
		}

		/// <summary>
		/// Gets or sets the <see cref="System.Object"/> with the specified p_ field.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch ( p_Field )
				{
					case FieldNames.SoftwareTitleID:
						return this.SoftwareTitleID;
					case FieldNames.SoftwareTitleName:
						return this.SoftwareTitleName;
					case FieldNames.ProductName:
						return this.ProductName;
					case FieldNames.SoftwareTitleVersion:
						return this.SoftwareTitleVersion;
					case FieldNames.EditionName:
						// Optional fields return null by flag, so generic database code sees
						// DBNull-style absence instead of defaults such as DateTime.Now or false.
						if (IsEditionNameNull)
						{
							return null;
						}
						else 
						{
							return this.EditionName; 
						}
					case FieldNames.Publisher:
						return this.Publisher;
					case FieldNames.SoftwareTitleActionID:
						return this.SoftwareTitleActionID;
					case FieldNames.Category:
						if (IsCategoryNull)
						{
							return null;
						}
						else 
						{
							return this.Category; 
						}
					case FieldNames.ClassificationResourceName:
						if (IsClassificationResourceNameNull)
						{
							return null;
						}
						else 
						{
							return this.ClassificationResourceName; 
						}
					case FieldNames.ClassificationDefaultValue:
						if (IsClassificationDefaultValueNull)
						{
							return null;
						}
						else 
						{
							return this.ClassificationDefaultValue; 
						}
					case FieldNames.IsSoftwareSuite:
						if (IsIsSoftwareSuiteNull)
						{
							return null;
						}
						else 
						{
							return this.IsSoftwareSuite; 
						}
					case FieldNames.ReleaseDate:
						if (IsReleaseDateNull)
						{
							return null;
						}
						else 
						{
							return this.ReleaseDate; 
						}
					case FieldNames.Comments:
						if (IsCommentsNull)
						{
							return null;
						}
						else 
						{
							return this.Comments; 
						}
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch ( p_Field )
				{
					case FieldNames.SoftwareTitleID:
						// Required fields reject null through the indexer, matching
						// IsFieldNullable. Value types must already be boxed as the exact type,
						// such as int for IDs.
						if ( null == value )
						{
							throw new System.ArgumentNullException();
						}
						else 
						{
						this.SoftwareTitleID = (int)value;
						}
						break;

					case FieldNames.SoftwareTitleName:
						if ( null == value )
						{
							throw new System.ArgumentNullException();
						}
						else 
						{
						this.SoftwareTitleName = (string)value;
						}
						break;

					case FieldNames.ProductName:
						if ( null == value )
						{
							throw new System.ArgumentNullException();
						}
						else 
						{
						this.ProductName = (string)value;
						}
						break;

					case FieldNames.SoftwareTitleVersion:
						if ( null == value )
						{
							throw new System.ArgumentNullException();
						}
						else 
						{
						this.SoftwareTitleVersion = (string)value;
						}
						break;

					case FieldNames.EditionName:
						// For optional fields a null value clears the field through its flag
						// instead of throwing.
						if ( null == value )
						{
							this.IsEditionNameNull = true;
						}
						else 
						{
							this.EditionName = (string)value; 
						}
						break;

					case FieldNames.Publisher:
						if ( null == value )
						{
							throw new System.ArgumentNullException();
						}
						else 
						{
						this.Publisher = (string)value;
						}
						break;

					case FieldNames.SoftwareTitleActionID:
						if ( null == value )
						{
							throw new System.ArgumentNullException();
						}
						else 
						{
						this.SoftwareTitleActionID = (int)value;
						}
						break;

					case FieldNames.Category:
						if ( null == value )
						{
							this.IsCategoryNull = true;
						}
						else 
						{
							this.Category = (string)value; 
						}
						break;

					case FieldNames.ClassificationResourceName:
						if ( null == value )
						{
							this.IsClassificationResourceNameNull = true;
						}
						else 
						{
							this.ClassificationResourceName = (string)value; 
						}
						break;

					case FieldNames.ClassificationDefaultValue:
						if ( null == value )
						{
							this.IsClassificationDefaultValueNull = true;
						}
						else 
						{
							this.ClassificationDefaultValue = (string)value; 
						}
						break;

					case FieldNames.IsSoftwareSuite:
						if ( null == value )
						{
							this.IsIsSoftwareSuiteNull = true;
						}
						else 
						{
							this.IsSoftwareSuite = (bool)value; 
						}
						break;

					case FieldNames.ReleaseDate:
						if ( null == value )
						{
							this.IsReleaseDateNull = true;
						}
						else 
						{
							this.ReleaseDate = (System.DateTime)value; 
						}
						break;

					case FieldNames.Comments:
						if ( null == value )
						{
							this.IsCommentsNull = true;
						}
						else 
						{
							this.Comments = (string)value; 
						}
						break;

					default:
						// Unknown names fall through to the base class, which holds any inherited
						// columns.
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Sets the SoftwareTitleID.
		/// </summary>
		[DevExpress.Xpo.Key(true),
		System.Xml.Serialization.XmlAttributeAttribute]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if ( m_SoftwareTitleID != value )
				{
					SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		/// <summary>
		/// Sets the SoftwareTitleName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string SoftwareTitleName
		{
			get
			{
				return m_SoftwareTitleName;
			}
			set
			{
				if ( m_SoftwareTitleName != value )
				{
					// SaveOriginal runs before validation. If the null or length check then
					// throws, the original snapshot has already been taken even though the value
					// never changed.
					SaveOriginal();
					if ( null == value )
					{
						throw new System.ArgumentNullException();
					}
					// Length is measured in UTF-16 chars, matching the nvarchar size. A value of
					// exactly 512 is accepted, despite the "less than" wording in the message.
					if ( value.Length > MaxLengthOfSoftwareTitleName)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.SoftwareTitleName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleName));
					}
					m_SoftwareTitleName = value;
				}
			}
		}

		/// <summary>
		/// Sets the ProductName.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string ProductName
		{
			get
			{
				return m_ProductName;
			}
			set
			{
				if ( m_ProductName != value )
				{
					SaveOriginal();
					if ( null == value )
					{
						throw new System.ArgumentNullException();
					}
					if ( value.Length > MaxLengthOfProductName)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.ProductName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductName));
					}
					m_ProductName = value;
				}
			}
		}

		/// <summary>
		/// Sets the SoftwareTitleVersion.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string SoftwareTitleVersion
		{
			get
			{
				return m_SoftwareTitleVersion;
			}
			set
			{
				if ( m_SoftwareTitleVersion != value )
				{
					SaveOriginal();
					if ( null == value )
					{
						throw new System.ArgumentNullException();
					}
					if ( value.Length > MaxLengthOfSoftwareTitleVersion)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.SoftwareTitleVersion, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleVersion));
					}
					m_SoftwareTitleVersion = value;
				}
			}
		}

		/// <summary>
		/// Sets the EditionName.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "EditionNameNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public string EditionName
		{
			get
			{
					return m_EditionName;
			}
			set
			{
				if (m_EditionName != value)
				{
					SaveOriginal();
					if ( value != null && value.Length > MaxLengthOfEditionName)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.EditionName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEditionName));
					}
					// The null flag follows the value, so assigning a non-null string also clears
					// IsEditionNameNull. Keep the flag and the field in step, because the indexer
					// and the nullable alias read the flag.
					m_IsEditionNameNull = (null == value);
					m_EditionName = value;
				}
			}
		}

		/// <summary>
		/// Sets the EditionNameNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.EditionName)]
		[System.Xml.Serialization.XmlIgnore]
		public string EditionNameNullable
		{
			get
			{
				return (m_IsEditionNameNull ? null : m_EditionName);
			}
			set
			{
				// Compares through the nullable getter, so a write only counts as a change
				// relative to what is persisted. No length check is done on this path; only
				// EditionName enforces MaxLengthOfEditionName.
				if (EditionNameNullable != value)
				{
					SaveOriginal();
					m_IsEditionNameNull = (null == value);
					// A null write sets the flag and clears m_EditionName, so EditionName and Values
					// return null too.
					m_EditionName = value;
				}
			}
		}

		/// <summary>
		/// Sets the Publisher.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public string Publisher
		{
			get
			{
				return m_Publisher;
			}
			set
			{
				if ( m_Publisher != value )
				{
					SaveOriginal();
					if ( null == value )
					{
						throw new System.ArgumentNullException();
					}
					if ( value.Length > MaxLengthOfPublisher)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.Publisher, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher));
					}
					m_Publisher = value;
				}
			}
		}

		/// <summary>
		/// Sets the SoftwareTitleActionID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute]
		public int SoftwareTitleActionID
		{
			get
			{
				return m_SoftwareTitleActionID;
			}
			set
			{
				if ( m_SoftwareTitleActionID != value )
				{
					SaveOriginal();
					m_SoftwareTitleActionID = value;
				}
			}
		}

		/// <summary>
		/// Sets the Category.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "CategoryNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public string Category
		{
			get
			{
					return m_Category;
			}
			set
			{
				if (m_Category != value)
				{
					SaveOriginal();
					if ( value != null && value.Length > MaxLengthOfCategory)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.Category, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategory));
					}
					m_IsCategoryNull = (null == value);
					m_Category = value;
				}
			}
		}

		/// <summary>
		/// Sets the CategoryNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.Category)]
		[System.Xml.Serialization.XmlIgnore]
		public string CategoryNullable
		{
			get
			{
				return (m_IsCategoryNull ? null : m_Category);
			}
			set
			{
				if (CategoryNullable != value)
				{
					SaveOriginal();
					m_IsCategoryNull = (null == value);
					m_Category = value;
				}
			}
		}

		/// <summary>
		/// Sets the ClassificationResourceName.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "ClassificationResourceNameNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public string ClassificationResourceName
		{
			get
			{
					return m_ClassificationResourceName;
			}
			set
			{
				if (m_ClassificationResourceName != value)
				{
					SaveOriginal();
					if ( value != null && value.Length > MaxLengthOfClassificationResourceName)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.ClassificationResourceName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClassificationResourceName));
					}
					m_IsClassificationResourceNameNull = (null == value);
					m_ClassificationResourceName = value;
				}
			}
		}

		/// <summary>
		/// Sets the ClassificationResourceNameNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.ClassificationResourceName)]
		[System.Xml.Serialization.XmlIgnore]
		public string ClassificationResourceNameNullable
		{
			get
			{
				return (m_IsClassificationResourceNameNull ? null : m_ClassificationResourceName);
			}
			set
			{
				if (ClassificationResourceNameNullable != value)
				{
					SaveOriginal();
					m_IsClassificationResourceNameNull = (null == value);
					m_ClassificationResourceName = value;
				}
			}
		}

		/// <summary>
		/// Sets the ClassificationDefaultValue.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "ClassificationDefaultValueNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public string ClassificationDefaultValue
		{
			get
			{
					return m_ClassificationDefaultValue;
			}
			set
			{
				if (m_ClassificationDefaultValue != value)
				{
					SaveOriginal();
					if ( value != null && value.Length > MaxLengthOfClassificationDefaultValue)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.ClassificationDefaultValue, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfClassificationDefaultValue));
					}
					m_IsClassificationDefaultValueNull = (null == value);
					m_ClassificationDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Sets the ClassificationDefaultValueNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.ClassificationDefaultValue)]
		[System.Xml.Serialization.XmlIgnore]
		public string ClassificationDefaultValueNullable
		{
			get
			{
				return (m_IsClassificationDefaultValueNull ? null : m_ClassificationDefaultValue);
			}
			set
			{
				if (ClassificationDefaultValueNullable != value)
				{
					SaveOriginal();
					m_IsClassificationDefaultValueNull = (null == value);
					m_ClassificationDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Sets the IsSoftwareSuite.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "IsSoftwareSuiteNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public bool IsSoftwareSuite
		{
			get
			{
				// A null suite flag reads as false, so false and null look the same here. Use
				// IsSoftwareSuiteNullable or IsIsSoftwareSuiteNull to tell them apart.
				return (m_IsIsSoftwareSuiteNull) ? false : m_IsSoftwareSuite;
			}
			set
			{
				// The null flag forces the write. Without it, assigning false to a null flag would
				// match the default field value, be skipped, and leave the flag null.
				if( m_IsSoftwareSuite != value || m_IsIsSoftwareSuiteNull == true )
				{
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = false;
					m_IsSoftwareSuite = value;
				}
			}
		}

		/// <summary>
		/// Sets the IsSoftwareSuiteNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.IsSoftwareSuite),
		System.Xml.Serialization.XmlIgnore]
		public bool? IsSoftwareSuiteNullable
		{
			get
			{
				return (m_IsIsSoftwareSuiteNull ? (bool?)null : m_IsSoftwareSuite);
			}
			set
			{
				if (IsSoftwareSuiteNullable != value)
				{
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = (null == value);
					if (null != value)
					{
						m_IsSoftwareSuite = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Sets the ReleaseDate.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "ReleaseDateNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public System.DateTime ReleaseDate
		{
			get
			{
				// When the date is null this returns the current time instead of a stored value,
				// so two reads can differ. Read ReleaseDateNullable or IsReleaseDateNull to tell
				// "no date" apart from a real date.
				return (m_IsReleaseDateNull) ? System.DateTime.Now : m_ReleaseDate;
			}
			set
			{
				// The null flag forces the write even when the value equals the stale field.
				// Otherwise assigning the same date that was held before the field was nulled
				// would leave the date null.
				if( m_ReleaseDate != value || m_IsReleaseDateNull == true )
				{
					SaveOriginal();
					m_IsReleaseDateNull = false;
					m_ReleaseDate = value;
				}
			}
		}

		/// <summary>
		/// Sets the ReleaseDateNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.ReleaseDate),
		System.Xml.Serialization.XmlIgnore]
		public System.DateTime? ReleaseDateNullable
		{
			get
			{
				return (m_IsReleaseDateNull ? (System.DateTime?)null : m_ReleaseDate);
			}
			set
			{
				// Compares against ReleaseDateNullable rather than the raw field, so switching
				// from null to a date that equals the stale m_ReleaseDate still counts as a change
				// and saves the original.
				if (ReleaseDateNullable != value)
				{
					SaveOriginal();
					m_IsReleaseDateNull = (null == value);
					if (null != value)
					{
						m_ReleaseDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Sets the Comments.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias( "CommentsNullable" ),
		System.Xml.Serialization.XmlAttributeAttribute]
		public string Comments
		{
			get
			{
					return m_Comments;
			}
			set
			{
				if (m_Comments != value)
				{
					SaveOriginal();
					// MaxLengthOfComments is 2^30 - 1 (1073741823), the ntext character limit. In
					// practice this check only rejects strings near that size.
					if ( value != null && value.Length > MaxLengthOfComments)
					{
						throw new System.ArgumentOutOfRangeException(FieldNames.Comments, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					}
					m_IsCommentsNull = (null == value);
					m_Comments = value;
				}
			}
		}

		/// <summary>
		/// Sets the CommentsNullable.
		/// </summary>
		[DevExpress.Xpo.Persistent(FieldNames.Comments)]
		[System.Xml.Serialization.XmlIgnore]
		public string CommentsNullable
		{
			get
			{
				return (m_IsCommentsNull ? null : m_Comments);
			}
			set
			{
				if (CommentsNullable != value)
				{
					SaveOriginal();
					m_IsCommentsNull = (null == value);
					m_Comments = value;
				}
			}
		}

		/// <summary>
		/// The is edition name null.
		/// </summary>
		/// <value>If <c>true</c>, is edition name null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsEditionNameNull
		{
			get
			{
				return m_IsEditionNameNull;
			}
			set
			{
				if (m_IsEditionNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						// Clearing the text when the flag goes to true keeps EditionName, Values
						// and EditionNameNullable in agreement. Setting the flag to false leaves
						// m_EditionName null, so EditionName returns null while the field counts
						// as specified.
						m_EditionName = null;
					}
					m_IsEditionNameNull = value;
				}
			}
		}

		/// <summary>
		/// The is category null.
		/// </summary>
		/// <value>If <c>true</c>, is category null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsCategoryNull
		{
			get
			{
				return m_IsCategoryNull;
			}
			set
			{
				if (m_IsCategoryNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Category = null;
					}
					m_IsCategoryNull = value;
				}
			}
		}

		/// <summary>
		/// The is classificationresource name null.
		/// </summary>
		/// <value>If <c>true</c>, is classificationresource name null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsClassificationResourceNameNull
		{
			get
			{
				return m_IsClassificationResourceNameNull;
			}
			set
			{
				if (m_IsClassificationResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ClassificationResourceName = null;
					}
					m_IsClassificationResourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// The is classification default value null.
		/// </summary>
		/// <value>If <c>true</c>, is classification default value null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsClassificationDefaultValueNull
		{
			get
			{
				return m_IsClassificationDefaultValueNull;
			}
			set
			{
				if (m_IsClassificationDefaultValueNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ClassificationDefaultValue = null;
					}
					m_IsClassificationDefaultValueNull = value;
				}
			}
		}

		/// <summary>
		/// The is is software suite null.
		/// </summary>
		/// <value>If <c>true</c>, is is software suite null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsIsSoftwareSuiteNull
		{
			get
			{
				return m_IsIsSoftwareSuiteNull;
			}
			set
			{
				if (m_IsIsSoftwareSuiteNull != value)
				{
					SaveOriginal();
					// The old m_IsSoftwareSuite value is kept when the flag goes to true. Setting
					// the flag back to false revives that earlier value rather than false.
					m_IsIsSoftwareSuiteNull = value;
				}
			}
		}

		/// <summary>
		/// The is release date null.
		/// </summary>
		/// <value>If <c>true</c>, is release date null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsReleaseDateNull
		{
			get
			{
				return m_IsReleaseDateNull;
			}
			set
			{
				if (m_IsReleaseDateNull != value)
				{
					SaveOriginal();
					// Unlike the string flags, this does not clear m_ReleaseDate when set to true.
					// The old date stays in the field, though Values gives null, and comes back if the
					// flag is later set to false.
					m_IsReleaseDateNull = value;
				}
			}
		}

		/// <summary>
		/// The is comments null.
		/// </summary>
		/// <value>If <c>true</c>, is comments null.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore]
		public bool IsCommentsNull
		{
			get
			{
				return m_IsCommentsNull;
			}
			set
			{
				if (m_IsCommentsNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Comments = null;
					}
					m_IsCommentsNull = value;
				}
			}
		}

		/// <summary>
		/// The edition name specified.
		/// </summary>
		/// <value>If <c>true</c>, edition name specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool EditionNameSpecified
		{
			get
			{
				return !IsEditionNameNull;
			}
			set
			{
				// Used by XmlSerializer's "Specified" pattern. Setting false nulls the field
				// through IsEditionNameNull, which also saves the original state.
				IsEditionNameNull = !value;
			}
		}

		/// <summary>
		/// The category specified.
		/// </summary>
		/// <value>If <c>true</c>, category specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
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
		/// The classificationresource name specified.
		/// </summary>
		/// <value>If <c>true</c>, classificationresource name specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ClassificationResourceNameSpecified
		{
			get
			{
				return !IsClassificationResourceNameNull;
			}
			set
			{
				IsClassificationResourceNameNull = !value;
			}
		}

		/// <summary>
		/// The classification default value specified.
		/// </summary>
		/// <value>If <c>true</c>, classification default value specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ClassificationDefaultValueSpecified
		{
			get
			{
				return !IsClassificationDefaultValueNull;
			}
			set
			{
				IsClassificationDefaultValueNull = !value;
			}
		}

		/// <summary>
		/// The is software suite specified.
		/// </summary>
		/// <value>If <c>true</c>, is software suite specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool IsSoftwareSuiteSpecified
		{
			get
			{
				return !IsIsSoftwareSuiteNull;
			}
			set
			{
				IsIsSoftwareSuiteNull = !value;
			}
		}

		/// <summary>
		/// The release date specified.
		/// </summary>
		/// <value>If <c>true</c>, release date specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ReleaseDateSpecified
		{
			get
			{
				return !IsReleaseDateNull;
			}
			set
			{
				IsReleaseDateNull = !value;
			}
		}

		/// <summary>
		/// The comments specified.
		/// </summary>
		/// <value>If <c>true</c>, comments specified.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlIgnore,
		System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CommentsSpecified
		{
			get
			{
				return !IsCommentsNull;
			}
			set
			{
				IsCommentsNull = !value;
			}
		}
		/// <summary>
		/// The modify state.
		/// </summary>
		/// <value>The modify state.</value>
		[DevExpress.Xpo.NonPersistent,
		System.Xml.Serialization.XmlAttribute]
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

		#region Public Methods

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current ArlSoftwareTitleInfo.
		/// </summary>
		/// <param name="p_Object">The System.Object to compare with the current ArlSoftwareTitleInfo.</param>
		/// <returns><c>true</c> If the specified System.Object is equal to the current ArlSoftwareTitleInfo; otherwise, <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{ 
			if (null != p_Object)
			{
				ArlSoftwareTitleInfo l_Object = p_Object as ArlSoftwareTitleInfo;
				// Equality needs both the same key and the same ModifyState, so an edited copy is
				// not equal to its unmodified twin even with the same ID.
				if ((null != l_Object)
					&& ModifyState == l_Object.ModifyState
					&& SoftwareTitleID == l_Object.SoftwareTitleID
					) 
				{
					return true; 
				}
			}
			return false; 
		}

		/// <summary>
		/// Compares to.
		/// </summary>
		/// <returns>The to.</returns>
		/// <param name="p_Object">P_ object.</param>
		public virtual int CompareTo ( object p_Object )
		{ 
			// A non-ArlSoftwareTitleInfo or null argument compares as 0 (equal) rather than
			// throwing.
			int l_Result = 0; 
			ArlSoftwareTitleInfo l_Object = p_Object as ArlSoftwareTitleInfo;
			if (null != l_Object) 
			{
				if (l_Result == 0) { l_Result = this.SoftwareTitleID.CompareTo(l_Object.SoftwareTitleID); }
			}
			return l_Result; 
		}

		/// <summary>
		/// Gets the hash code.
		/// </summary>
		/// <returns>The hash code.</returns>
		public override int GetHashCode ()
		{ 
			// The type-name prefix keeps hashes of different record types with equal IDs apart.
			// The hash ignores ModifyState, which is consistent with Equals since equal objects
			// still hash the same.
			System.Text.StringBuilder l_Builder = new System.Text.StringBuilder("ArlSoftwareTitleInfo;"); 
			l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { SoftwareTitleID } ));
			return l_Builder.ToString().GetHashCode(); 
		}

		/// <summary>
		/// Determines whether this instance is field nullable the specified p_ field.
		/// </summary>
		/// <returns><c>true</c> if this instance is field nullable the specified p_ field; otherwise, <c>false</c>.</returns>
		/// <param name="p_Field">P_ field.</param>
		public override bool IsFieldNullable ( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.SoftwareTitleID:
					// Must agree with the setters: the fields reported as not nullable here are
					// the ones whose setters throw on null.
					return false;
				case FieldNames.SoftwareTitleName:
					return false;
				case FieldNames.ProductName:
					return false;
				case FieldNames.SoftwareTitleVersion:
					return false;
				case FieldNames.EditionName:
					return true;
				case FieldNames.Publisher:
					return false;
				case FieldNames.SoftwareTitleActionID:
					return false;
				case FieldNames.Category:
					return true;
				case FieldNames.ClassificationResourceName:
					return true;
				case FieldNames.ClassificationDefaultValue:
					return true;
				case FieldNames.IsSoftwareSuite:
					return true;
				case FieldNames.ReleaseDate:
					return true;
				case FieldNames.Comments:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether this instance has the specified p_ field.
		/// </summary>
		/// <returns><c>true</c> if this instance has the specified p_ field; otherwise, <c>false</c>.</returns>
		/// <param name="p_Field">P_ field.</param>
		public override bool HasField ( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.SoftwareTitleID:
					return true;
				case FieldNames.SoftwareTitleName:
					return true;
				case FieldNames.ProductName:
					return true;
				case FieldNames.SoftwareTitleVersion:
					return true;
				case FieldNames.EditionName:
					return true;
				case FieldNames.Publisher:
					return true;
				case FieldNames.SoftwareTitleActionID:
					return true;
				case FieldNames.Category:
					return true;
				case FieldNames.ClassificationResourceName:
					return true;
				case FieldNames.ClassificationDefaultValue:
					return true;
				case FieldNames.IsSoftwareSuite:
					return true;
				case FieldNames.ReleaseDate:
					return true;
				case FieldNames.Comments:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the field.
		/// </summary>
		/// <returns>The field type.</returns>
		/// <param name="p_Field">P_ field.</param>
		public override System.Type GetFieldType ( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.SoftwareTitleID:
					return typeof(System.Int32);
				case FieldNames.SoftwareTitleName:
					return typeof(System.String);
				case FieldNames.ProductName:
					return typeof(System.String);
				case FieldNames.SoftwareTitleVersion:
					return typeof(System.String);
				case FieldNames.EditionName:
					return typeof(System.String);
				case FieldNames.Publisher:
					return typeof(System.String);
				case FieldNames.SoftwareTitleActionID:
					return typeof(System.Int32);
				case FieldNames.Category:
					return typeof(System.String);
				case FieldNames.ClassificationResourceName:
					return typeof(System.String);
				case FieldNames.ClassificationDefaultValue:
					return typeof(System.String);
				case FieldNames.IsSoftwareSuite:
					return typeof(System.Boolean);
				case FieldNames.ReleaseDate:
					return typeof(System.DateTime);
				case FieldNames.Comments:
					return typeof(System.String);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of the SQL field.
		/// </summary>
		/// <returns>The SQL field type.</returns>
		/// <param name="p_Field">P_ field.</param>
		public override string GetSqlFieldType ( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.SoftwareTitleID:
					// Both ID columns report "autoref", a type tag read by the generic database
					// layer and not a SQL type name.
					return "autoref";
				case FieldNames.SoftwareTitleName:
					return "nvarchar";
				case FieldNames.ProductName:
					return "nvarchar";
				case FieldNames.SoftwareTitleVersion:
					return "nvarchar";
				case FieldNames.EditionName:
					return "nvarchar";
				case FieldNames.Publisher:
					return "nvarchar";
				case FieldNames.SoftwareTitleActionID:
					return "autoref";
				case FieldNames.Category:
					return "nvarchar";
				case FieldNames.ClassificationResourceName:
					return "nvarchar";
				case FieldNames.ClassificationDefaultValue:
					return "nvarchar";
				case FieldNames.IsSoftwareSuite:
					return "bit";
				case FieldNames.ReleaseDate:
					return "datetime";
				case FieldNames.Comments:
					// Comments are stored as ntext, which is why their length limit is the ntext
					// maximum instead of a small nvarchar size.
					return "ntext";
				default:
					// Unlike the other lookups, unknown names return null instead of asking the
					// base class.
					return null;
			}
		}

		/// <summary>
		/// Optimize the specified p_Cache.
		/// </summary>
		/// <param name="p_Cache">P_ cache.</param>
		public override void Optimize ( Hashtable p_Cache )
		{
			// Each field is replaced by the pooled instance from the shared cache so that equal
			// values across many records share one object. This leaves the null flags untouched.
			m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
			m_SoftwareTitleName = OptimizeField<string>(p_Cache, m_SoftwareTitleName);
			m_ProductName = OptimizeField<string>(p_Cache, m_ProductName);
			m_SoftwareTitleVersion = OptimizeField<string>(p_Cache, m_SoftwareTitleVersion);
			m_EditionName = OptimizeField<string>(p_Cache, m_EditionName);
			m_Publisher = OptimizeField<string>(p_Cache, m_Publisher);
			m_SoftwareTitleActionID = OptimizeField<int>(p_Cache, m_SoftwareTitleActionID);
			m_Category = OptimizeField<string>(p_Cache, m_Category);
			m_ClassificationResourceName = OptimizeField<string>(p_Cache, m_ClassificationResourceName);
			m_ClassificationDefaultValue = OptimizeField<string>(p_Cache, m_ClassificationDefaultValue);
			m_IsSoftwareSuite = OptimizeField<bool>(p_Cache, m_IsSoftwareSuite);
			m_ReleaseDate = OptimizeField<System.DateTime>(p_Cache, m_ReleaseDate);
			m_Comments = OptimizeField<string>(p_Cache, m_Comments);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field.
		/// </summary>
		/// <returns>The field length.</returns>
		/// <param name="p_Field">P_ field.</param>
		public override int GetFieldLength ( string p_Field )
		{
			switch ( p_Field )
			{
				case FieldNames.SoftwareTitleID:
					// Non-string fields report their storage size in bytes: 4 for int, 1 for bit,
					// 8 for datetime. String fields report their character limit.
					return 4;
				case FieldNames.SoftwareTitleName:
					return MaxLengthOfSoftwareTitleName;
				case FieldNames.ProductName:
					return MaxLengthOfProductName;
				case FieldNames.SoftwareTitleVersion:
					return MaxLengthOfSoftwareTitleVersion;
				case FieldNames.EditionName:
					return MaxLengthOfEditionName;
				case FieldNames.Publisher:
					return MaxLengthOfPublisher;
				case FieldNames.SoftwareTitleActionID:
					return 4;
				case FieldNames.Category:
					return MaxLengthOfCategory;
				case FieldNames.ClassificationResourceName:
					return MaxLengthOfClassificationResourceName;
				case FieldNames.ClassificationDefaultValue:
					return MaxLengthOfClassificationDefaultValue;
				case FieldNames.IsSoftwareSuite:
					return 1;
				case FieldNames.ReleaseDate:
					return 8;
				case FieldNames.Comments:
					return MaxLengthOfComments;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		#region Inner Classes

		/// <summary>
		/// The field names.
		/// </summary>
		public class FieldNames
		{

			/// <summary>
			/// The software title ID.
			/// </summary>
			public const string SoftwareTitleID = "SoftwareTitleID";

			/// <summary>
			/// The name of the software title.
			/// </summary>
			public const string SoftwareTitleName = "SoftwareTitleName";

			/// <summary>
			/// The name of the product.
			/// </summary>
			public const string ProductName = "ProductName";

			/// <summary>
			/// The software title version.
			/// </summary>
			public const string SoftwareTitleVersion = "SoftwareTitleVersion";

			/// <summary>
			/// The name of the edition.
			/// </summary>
			public const string EditionName = "EditionName";

			/// <summary>
			/// The publisher.
			/// </summary>
			public const string Publisher = "Publisher";

			/// <summary>
			/// The software title action ID.
			/// </summary>
			public const string SoftwareTitleActionID = "SoftwareTitleActionID";

			/// <summary>
			/// The category.
			/// </summary>
			public const string Category = "Category";

			/// <summary>
			/// The name of the classification resource.
			/// </summary>
			public const string ClassificationResourceName = "ClassificationResourceName";

			/// <summary>
			/// The classification default value.
			/// </summary>
			public const string ClassificationDefaultValue = "ClassificationDefaultValue";

			/// <summary>
			/// If true, is software suite.
			/// </summary>
			public const string IsSoftwareSuite = "IsSoftwareSuite";

			/// <summary>
			/// The release date.
			/// </summary>
			public const string ReleaseDate = "ReleaseDate";

			/// <summary>
			/// The comments.
			/// </summary>
			public const string Comments = "Comments";
		}
		#endregion
	}
}
