/*
 * Holds one row of the ComplianceSavedSearchInfo table as an XPO-persistent DatabaseObject that
 * can also be XML-serialized. Each nullable column is kept as a plain field plus a separate
 * m_Is...Null flag. The plain property checks length and is what XML sees, while a matching
 * ...Nullable property is bound to the database column and turns the flag into null. Every column
 * and null-flag setter that changes state calls SaveOriginal before writing, and OriginalObject
 * exposes what GetOriginal returns. The name-based members (the indexer, Fields and Values,
 * HasField, IsFieldNullable, GetFieldType, GetFieldLength and GetSqlFieldType) switch on the same
 * 18 column names kept in FieldNames; all but GetSqlFieldType pass unknown names to the base
 * class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.CodeDom.Compiler;
using GalveTix.Database.API;
using System.Linq.Expressions;	

namespace GalveTix.Compliance.Database.API
{
	//-------------------------------------------------------------------------
	///	<summary>
	/// This object represents a row from the ComplianceSavedSearchInfo table.
	/// </summary>
	//-------------------------------------------------------------------------
	[Serializable]
	[PersistentAttribute("ComplianceSavedSearchInfo"), GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceSavedSearchInfo : DatabaseObject, ICloneable
	{
		#region Fields
                /// <summary>
                /// Character bounds tested by the non-Nullable text setters and returned by
                /// GetFieldLength. A value of exactly the bound is accepted and one character more
                /// throws ArgumentOutOfRangeException, so SearchName takes 64 characters but not
                /// 65.
                /// </summary>
                public const int MaxLengthOfSearchName = 64;

                public const int MaxLengthOfDescription = 1000;

                public const int MaxLengthOfSearchGridLayout = 1073741823;

                public const int MaxLengthOfSearchMapping = 1073741823;

                public const int MaxLengthOfCreatedBy = 128;

                public const int MaxLengthOfModifiedBy = 128;

                public const int MaxLengthOfSearchNameResourceName = 256;

                public const int MaxLengthOfDescriptionResourceName = 256;

		//--Fields--
		int m_ComplianceSavedSearchID;
		/// <summary>
		/// Backing fields hold the last value assigned. For a nullable column the value counts only
		/// while its matching m_Is...Null flag is false.
		/// </summary>
		string m_SearchName;
		string m_Description;
		string m_SearchGridLayout;
		string m_SearchMapping;
		string m_CreatedBy;
		DateTime m_CreationDate;
		string m_ModifiedBy;
		DateTime m_ModificationDate;
		int m_ComplianceSearchTypeID;
		int m_ComplianceSearchFolderID;
		int m_CreatedByOperatorID;
		int m_RestrictedAccessTypeID;
		bool m_CanDelete;
		bool m_CanChangeMasterObject;
		int m_ComplianceSavedSearchSystemID;
		string m_SearchNameResourceName;
		string m_DescriptionResourceName;
		// End of Fields
		
		bool	m_IsSearchNameNull = false;
		/// <summary>
		/// The field initializers set these flags to false. The default constructor then raises all
		/// ten, while the copy constructor does not touch them.
		/// </summary>
		bool	m_IsDescriptionNull = false;
		bool	m_IsSearchGridLayoutNull = false;
		bool	m_IsSearchMappingNull = false;
		bool	m_IsModifiedByNull = false;
		bool	m_IsModificationDateNull = false;
		bool	m_IsCreatedByOperatorIDNull = false;
		bool	m_IsComplianceSavedSearchSystemIDNull = false;
		bool	m_IsSearchNameResourceNameNull = false;
		bool	m_IsDescriptionResourceNameNull = false;
		#endregion // Fields

		#region Default Constructor
		/// <summary>
		/// Assigns through the properties, not the fields, so each assignment that changes state
		/// runs its setter's SaveOriginal call. The zero and false values match the field defaults,
		/// fail the change tests and trigger nothing. All ten nullable columns start flagged as
		/// null.
		/// </summary>
		public ComplianceSavedSearchInfo() : 
			base()
		{
			ComplianceSavedSearchID = 0;
			IsSearchNameNull = true;
			IsDescriptionNull = true;
			IsSearchGridLayoutNull = true;
			IsSearchMappingNull = true;
			// An empty string rather than null, because the CreatedBy setter throws
			// ArgumentNullException on null. Going from the field default null to "" passes the
			// change test, so the value is stored.
			CreatedBy= string.Empty;
			// Local time at construction. An object built here keeps this value unless
			// CreationDate is assigned later.
			CreationDate = DateTime.Now;
			IsModifiedByNull = true;
			// Raising this flag leaves m_ModificationDate at its default, so ModificationDate
			// reads return DateTime.Now until a date is assigned.
			IsModificationDateNull = true;
			ComplianceSearchTypeID = 0;
			ComplianceSearchFolderID = 0;
			IsCreatedByOperatorIDNull = true;
			RestrictedAccessTypeID = 0;
			CanDelete = false;
			CanChangeMasterObject = false;
			IsComplianceSavedSearchSystemIDNull = true;
			IsSearchNameResourceNameNull = true;
			IsDescriptionResourceNameNull = true;
		}
		#endregion //Default Constructor

		#region Constructor
		/// <summary>
		/// Runs the default constructor first, so every nullable column is already flagged null; a
		/// null argument only repeats that state, and a non-null one goes through the validating
		/// property. Arguments typed object must hold exactly the column's type: a boxed long for
		/// an int column, or a non-string for a text column, throws InvalidCastException. A
		/// 65-character p_SearchName throws ArgumentOutOfRangeException from the SearchName setter.
		/// </summary>
		public ComplianceSavedSearchInfo(object p_SearchName, object p_Description, object p_SearchGridLayout, object p_SearchMapping, string p_CreatedBy, DateTime p_CreationDate, object p_ModifiedBy, object p_ModificationDate, int p_ComplianceSearchTypeID, int p_ComplianceSearchFolderID, object p_CreatedByOperatorID, int p_RestrictedAccessTypeID, bool p_CanDelete, bool p_CanChangeMasterObject, object p_ComplianceSavedSearchSystemID, object p_SearchNameResourceName, object p_DescriptionResourceName) : 
			this()
		{
			if (p_SearchName == null)
			{
				IsSearchNameNull = true;
			}
			else
			{
				SearchName = ((string) p_SearchName);
			}

			if (p_Description == null)
			{
				IsDescriptionNull = true;
			}
			else
			{
				Description = ((string) p_Description);
			}

			if (p_SearchGridLayout == null)
			{
				IsSearchGridLayoutNull = true;
			}
			else
			{
				SearchGridLayout = ((string) p_SearchGridLayout);
			}

			if (p_SearchMapping == null)
			{
				IsSearchMappingNull = true;
			}
			else
			{
				SearchMapping = ((string) p_SearchMapping);
			}

			// p_CreatedBy cannot be null: null differs from the "" set by this(), so the setter
			// runs and throws ArgumentNullException. Anything over 128 characters throws
			// ArgumentOutOfRangeException.
			CreatedBy = p_CreatedBy;
			CreationDate = p_CreationDate;
			if (p_ModifiedBy == null)
			{
				IsModifiedByNull = true;
			}
			else
			{
				ModifiedBy = ((string) p_ModifiedBy);
			}

			if (p_ModificationDate == null)
			{
				IsModificationDateNull = true;
			}
			else
			{
				// Unboxing needs a boxed DateTime. A DateTime? holding a value boxes to DateTime
				// and works, while a string holding a date does not.
				ModificationDate = ((DateTime) p_ModificationDate);
			}

			ComplianceSearchTypeID = p_ComplianceSearchTypeID;
			ComplianceSearchFolderID = p_ComplianceSearchFolderID;
			if (p_CreatedByOperatorID == null)
			{
				IsCreatedByOperatorIDNull = true;
			}
			else
			{
				// Unboxing needs a boxed int. A boxed int? with a value works, while a boxed short
				// or long throws InvalidCastException.
				CreatedByOperatorID = ((int) p_CreatedByOperatorID);
			}

			RestrictedAccessTypeID = p_RestrictedAccessTypeID;
			CanDelete = p_CanDelete;
			CanChangeMasterObject = p_CanChangeMasterObject;
			if (p_ComplianceSavedSearchSystemID == null)
			{
				IsComplianceSavedSearchSystemIDNull = true;
			}
			else
			{
				ComplianceSavedSearchSystemID = ((int) p_ComplianceSavedSearchSystemID);
			}

			if (p_SearchNameResourceName == null)
			{
				IsSearchNameResourceNameNull = true;
			}
			else
			{
				SearchNameResourceName = ((string) p_SearchNameResourceName);
			}

			if (p_DescriptionResourceName == null)
			{
				IsDescriptionResourceNameNull = true;
			}
			else
			{
				DescriptionResourceName = ((string) p_DescriptionResourceName);
			}
		}

		/// <summary>
		/// Chains to base(p_Object) rather than this(), so the default constructor's null flags,
		/// empty CreatedBy and CreationDate are not applied here. No field of this class is
		/// assigned in the body, so what reaches the new object is decided by the base constructor.
		/// </summary>
		public ComplianceSavedSearchInfo(ComplianceSavedSearchInfo p_Object) : 
			base(p_Object)
                {
                }
		#endregion // Constructor

		#region XPolicy Constructor

		/// <summary>
		/// Casts whatever GetOriginal returns to this type, and a null passes through unchanged.
		/// The attributes keep the property out of XPO persistence but write it as an XML element.
		/// </summary>
		[NonPersistentAttribute]
		[XmlElementAttribute]
		public virtual ComplianceSavedSearchInfo OriginalObject
		{
			get
			{
				return (ComplianceSavedSearchInfo) GetOriginal();
			}

			set
			{
				SetOriginal(value);
			}
		}
		#endregion
		
		#region Database Properties

		/// <summary>
		/// Builds a new list on every read: this table's 18 column names in declaration order, then
		/// the entries of base.Fields. The order must stay in step with Values, because the two
		/// lists pair their entries by index.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList col = new ArrayList();
				col.Add(@"ComplianceSavedSearchID");
				col.Add(@"SearchName");
				col.Add(@"Description");
				col.Add(@"SearchGridLayout");
				col.Add(@"SearchMapping");
				col.Add(@"CreatedBy");
				col.Add(@"CreationDate");
				col.Add(@"ModifiedBy");
				col.Add(@"ModificationDate");
				col.Add(@"ComplianceSearchTypeID");
				col.Add(@"ComplianceSearchFolderID");
				col.Add(@"CreatedByOperatorID");
				col.Add(@"RestrictedAccessTypeID");
				col.Add(@"CanDelete");
				col.Add(@"CanChangeMasterObject");
				col.Add(@"ComplianceSavedSearchSystemID");
				col.Add(@"SearchNameResourceName");
				col.Add(@"DescriptionResourceName");
				// Base entries come after this class's own, so positions 0 to 17 always belong to
				// this table.
				col.AddRange(base.Fields);
				return col;
			}
		}

		/// <summary>
		/// The same names as Fields without ComplianceSavedSearchID, which GetSqlFieldType reports
		/// as autoinc. A new List is built per read, with base.UserFields appended last.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get 
			{	
				List<string> col = new List<string>();
				col.Add(@"SearchName");
				col.Add(@"Description");
				col.Add(@"SearchGridLayout");
				col.Add(@"SearchMapping");
				col.Add(@"CreatedBy");
				col.Add(@"CreationDate");
				col.Add(@"ModifiedBy");
				col.Add(@"ModificationDate");
				col.Add(@"ComplianceSearchTypeID");
				col.Add(@"ComplianceSearchFolderID");
				col.Add(@"CreatedByOperatorID");
				col.Add(@"RestrictedAccessTypeID");
				col.Add(@"CanDelete");
				col.Add(@"CanChangeMasterObject");
				col.Add(@"ComplianceSavedSearchSystemID");
				col.Add(@"SearchNameResourceName");
				col.Add(@"DescriptionResourceName");
				col.AddRange(base.UserFields);
				return col;
			}
		}


		/// <summary>
		/// Built fresh per read in the same order as Fields, with base.Values last. Non-nullable
		/// columns are read through their properties, and nullable ones from the raw fields gated
		/// by their flags.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				// Nullable columns whose flag is set are added as null, as the indexer returns
				// them, whatever number, date or text was last stored.
				ArrayList col = new ArrayList();
				col.Add(this.ComplianceSavedSearchID);
				col.Add(this.m_IsSearchNameNull ? null : (object)this.m_SearchName);
				col.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
				col.Add(this.m_IsSearchGridLayoutNull ? null : (object)this.m_SearchGridLayout);
				col.Add(this.m_IsSearchMappingNull ? null : (object)this.m_SearchMapping);
				col.Add(this.CreatedBy);
				col.Add(this.CreationDate);
				col.Add(this.m_IsModifiedByNull ? null : (object)this.m_ModifiedBy);
				// A null ModificationDate is added as null, not as the last stored date.
				col.Add(this.m_IsModificationDateNull ? null : (object)this.m_ModificationDate);
				col.Add(this.ComplianceSearchTypeID);
				col.Add(this.ComplianceSearchFolderID);
				col.Add(this.m_IsCreatedByOperatorIDNull ? null : (object)this.m_CreatedByOperatorID);
				col.Add(this.RestrictedAccessTypeID);
				col.Add(this.CanDelete);
				col.Add(this.CanChangeMasterObject);
				col.Add(this.m_IsComplianceSavedSearchSystemIDNull ? null : (object)this.m_ComplianceSavedSearchSystemID);
				col.Add(this.m_IsSearchNameResourceNameNull ? null : (object)this.m_SearchNameResourceName);
				col.Add(this.m_IsDescriptionResourceNameNull ? null : (object)this.m_DescriptionResourceName);
				col.AddRange(base.Values);
				return col;
			}
		}


		//--Accessor--
		public override object this[string p_Field]
		{
			get
			{
				// Reads go through the public properties, except that each flagged nullable column
				// returns null. This matters for ModificationDate, whose property would return
				// DateTime.Now, and for the nullable int columns, whose properties would return 0.
				// Names not listed go to base[p_Field].
				switch (p_Field)
				{
					case @"ComplianceSavedSearchID":
					{
						return this.ComplianceSavedSearchID;
					}
					case @"SearchName":
					{
						return IsSearchNameNull ? (object) null : this.SearchName;
					}
					case @"Description":
					{
						return IsDescriptionNull ? (object) null : this.Description;
					}
					case @"SearchGridLayout":
					{
						return IsSearchGridLayoutNull ? (object) null : this.SearchGridLayout;
					}
					case @"SearchMapping":
					{
						return IsSearchMappingNull ? (object) null : this.SearchMapping;
					}
					case @"CreatedBy":
					{
						return this.CreatedBy;
					}
					case @"CreationDate":
					{
						return this.CreationDate;
					}
					case @"ModifiedBy":
					{
						return IsModifiedByNull ? (object) null : this.ModifiedBy;
					}
					case @"ModificationDate":
					{
						return IsModificationDateNull ? (object) null : this.ModificationDate;
					}
					case @"ComplianceSearchTypeID":
					{
						return this.ComplianceSearchTypeID;
					}
					case @"ComplianceSearchFolderID":
					{
						return this.ComplianceSearchFolderID;
					}
					case @"CreatedByOperatorID":
					{
						return IsCreatedByOperatorIDNull ? (object) null : this.CreatedByOperatorID;
					}
					case @"RestrictedAccessTypeID":
					{
						return this.RestrictedAccessTypeID;
					}
					case @"CanDelete":
					{
						return this.CanDelete;
					}
					case @"CanChangeMasterObject":
					{
						return this.CanChangeMasterObject;
					}
					case @"ComplianceSavedSearchSystemID":
					{
						return IsComplianceSavedSearchSystemIDNull ? (object) null : this.ComplianceSavedSearchSystemID;
					}
					case @"SearchNameResourceName":
					{
						return IsSearchNameResourceNameNull ? (object) null : this.SearchNameResourceName;
					}
					case @"DescriptionResourceName":
					{
						return IsDescriptionResourceNameNull ? (object) null : this.DescriptionResourceName;
					}
					default:
					{
						return base[p_Field];
					}
				}
			}

			set
			{
				// Non-nullable columns reject null with ArgumentNullException, and nullable ones
				// treat null as raising the flag and return early. Other values are cast, so the
				// boxed type must match exactly: a boxed long for ComplianceSearchTypeID throws
				// InvalidCastException. Non-null values pass through the properties, so the length
				// limits apply here too.
				switch(p_Field)
				{
					case @"ComplianceSavedSearchID":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceSavedSearchID = (int) value;
						break;
					}
					case @"SearchName":
					{
						if (value == null)
						{
							// Raising the flag through IsSearchNameNull also sets m_SearchName to
							// null.
							IsSearchNameNull = true;
							return;
						}
						this.SearchName = (string) value;
						break;
					}
					case @"Description":
					{
						if (value == null)
						{
							IsDescriptionNull = true;
							return;
						}
						this.Description = (string) value;
						break;
					}
					case @"SearchGridLayout":
					{
						if (value == null)
						{
							IsSearchGridLayoutNull = true;
							return;
						}
						this.SearchGridLayout = (string) value;
						break;
					}
					case @"SearchMapping":
					{
						if (value == null)
						{
							IsSearchMappingNull = true;
							return;
						}
						this.SearchMapping = (string) value;
						break;
					}
					case @"CreatedBy":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.CreatedBy = (string) value;
						break;
					}
					case @"CreationDate":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.CreationDate = (DateTime) value;
						break;
					}
					case @"ModifiedBy":
					{
						if (value == null)
						{
							IsModifiedByNull = true;
							return;
						}
						this.ModifiedBy = (string) value;
						break;
					}
					case @"ModificationDate":
					{
						if (value == null)
						{
							// Only the flag changes and the last m_ModificationDate stays stored.
							// A later ModificationDate read returns DateTime.Now, while this
							// indexer returns null.
							IsModificationDateNull = true;
							return;
						}
						this.ModificationDate = (DateTime) value;
						break;
					}
					case @"ComplianceSearchTypeID":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceSearchTypeID = (int) value;
						break;
					}
					case @"ComplianceSearchFolderID":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.ComplianceSearchFolderID = (int) value;
						break;
					}
					case @"CreatedByOperatorID":
					{
						if (value == null)
						{
							IsCreatedByOperatorIDNull = true;
							return;
						}
						this.CreatedByOperatorID = (int) value;
						break;
					}
					case @"RestrictedAccessTypeID":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.RestrictedAccessTypeID = (int) value;
						break;
					}
					case @"CanDelete":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.CanDelete = (bool) value;
						break;
					}
					case @"CanChangeMasterObject":
					{
						if (value == null)
							throw new ArgumentNullException();
						this.CanChangeMasterObject = (bool) value;
						break;
					}
					case @"ComplianceSavedSearchSystemID":
					{
						if (value == null)
						{
							IsComplianceSavedSearchSystemIDNull = true;
							return;
						}
						this.ComplianceSavedSearchSystemID = (int) value;
						break;
					}
					case @"SearchNameResourceName":
					{
						if (value == null)
						{
							IsSearchNameResourceNameNull = true;
							return;
						}
						this.SearchNameResourceName = (string) value;
						break;
					}
					case @"DescriptionResourceName":
					{
						if (value == null)
						{
							IsDescriptionResourceNameNull = true;
							return;
						}
						this.DescriptionResourceName = (string) value;
						break;
					}
					default:
					{
						// Names this class does not list are passed unchanged to the base indexer.
						base[p_Field] = value;
						break;
					}
				}
			}
		}
		#endregion // Database Properties
		#region Database Fields

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[ComplianceSavedSearchID] database field.</para>
		///	<para>Type:[int(4, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public int ComplianceSavedSearchID
		{
			get
			{
				return m_ComplianceSavedSearchID;
			}
			set
			{
				// The change test stops SaveOriginal from running for a repeated value, such as
				// the default constructor's assignment of 0.
				if (m_ComplianceSavedSearchID != value)
				{
					SaveOriginal();
					m_ComplianceSavedSearchID = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[SearchName] database field.</para>
		///	<para>Type:[nvarchar(64, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("SearchNameNullable")]
		public string SearchName
		{
			get
			{
				return m_SearchName;
			}
			set
			{
				// Strings compare by value, so assigning an equal string does nothing.
				// SaveOriginal runs before the length test, so it is called even for a value that
				// is then rejected. Null raises the null flag, while "" clears it and is stored as
				// a real value.
				if (m_SearchName != value)
				{
					SaveOriginal();
					if (value != null && (value.Length > MaxLengthOfSearchName))
					{
						throw new System.ArgumentOutOfRangeException("SearchName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchName));
					}
					m_IsSearchNameNull = ReferenceEquals(value, null);
					m_SearchName = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("SearchName")]
		public string SearchNameNullable
		{
			// PersistentAttribute binds the SearchName column to this property, and SearchName is
			// declared as its alias. Reads return null whenever the flag is set.
			get
			{
				return IsSearchNameNull ? (string) null : m_SearchName;
			}
			set
			{
				// Compares against the flag-aware value, so assigning null to a column already
				// flagged null does nothing.
				if (this.SearchNameNullable != value)
				{
					SaveOriginal();
					// Setting null raises the flag and clears m_SearchName. No length check is
					// made on this path, so a longer string can be stored here than through
					// SearchName.
					m_IsSearchNameNull = ReferenceEquals(value, null);
					m_SearchName = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[Description] database field.</para>
		///	<para>Type:[nvarchar(1000, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("DescriptionNullable")]
		public string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				// Same rules as SearchName with a bound of 1000 characters: 1000 is accepted and
				// 1001 throws.
				if (m_Description != value)
				{
					SaveOriginal();
					if (value != null && (value.Length > MaxLengthOfDescription))
					{
						throw new System.ArgumentOutOfRangeException("Description", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
					}
					m_IsDescriptionNull = ReferenceEquals(value, null);
					m_Description = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("Description")]
		public string DescriptionNullable
		{
			get
			{
				return IsDescriptionNull ? (string) null : m_Description;
			}
			set
			{
				if (this.DescriptionNullable != value)
				{
					SaveOriginal();
					// Setting null raises the flag and clears the old text. This path does not
					// enforce MaxLengthOfDescription.
					m_IsDescriptionNull = ReferenceEquals(value, null);
					m_Description = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[SearchGridLayout] database field.</para>
		///	<para>Type:[ntext(1073741823, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("SearchGridLayoutNullable")]
		public string SearchGridLayout
		{
			get
			{
				return m_SearchGridLayout;
			}
			set
			{
				// Same pattern as SearchName. Only strings longer than MaxLengthOfSearchGridLayout
				// throw.
				if (m_SearchGridLayout != value)
				{
					SaveOriginal();
					if (value != null && (value.Length > MaxLengthOfSearchGridLayout))
					{
						throw new System.ArgumentOutOfRangeException("SearchGridLayout", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchGridLayout));
					}
					m_IsSearchGridLayoutNull = ReferenceEquals(value, null);
					m_SearchGridLayout = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("SearchGridLayout")]
		public string SearchGridLayoutNullable
		{
			get
			{
				return IsSearchGridLayoutNull ? (string) null : m_SearchGridLayout;
			}
			set
			{
				if (this.SearchGridLayoutNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the old text. There is no length check here.
					m_IsSearchGridLayoutNull = ReferenceEquals(value, null);
					m_SearchGridLayout = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[SearchMapping] database field.</para>
		///	<para>Type:[xml(0, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("SearchMappingNullable")]
		public string SearchMapping
		{
			get
			{
				return m_SearchMapping;
			}
			set
			{
				// GetSqlFieldType reports this column as xml, yet this setter checks only the
				// length, not the content.
				if (m_SearchMapping != value)
				{
					SaveOriginal();
					if (value != null && (value.Length > MaxLengthOfSearchMapping))
					{
						throw new System.ArgumentOutOfRangeException("SearchMapping", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchMapping));
					}
					m_IsSearchMappingNull = ReferenceEquals(value, null);
					m_SearchMapping = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("SearchMapping")]
		public string SearchMappingNullable
		{
			get
			{
				return IsSearchMappingNull ? (string) null : m_SearchMapping;
			}
			set
			{
				if (this.SearchMappingNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the old text. There is no length check here.
					m_IsSearchMappingNull = ReferenceEquals(value, null);
					m_SearchMapping = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[CreatedBy] database field.</para>
		///	<para>Type:[nvarchar(128, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public string CreatedBy
		{
			get
			{
				return m_CreatedBy;
			}
			set
			{
				// The null check sits inside the change test, so assigning null when the field
				// already holds null does nothing instead of throwing. Otherwise null throws
				// ArgumentNullException after SaveOriginal has run, and 129 characters or more
				// throw ArgumentOutOfRangeException.
				if (m_CreatedBy != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if ((value.Length > MaxLengthOfCreatedBy))
					{
						throw new System.ArgumentOutOfRangeException("CreatedBy", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreatedBy));
					}
					m_CreatedBy = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[CreationDate] database field.</para>
		///	<para>Type:[smalldatetime(0, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				// No range check is made. DateTime equality compares ticks only, so a value that
				// differs only in Kind counts as unchanged and is not stored.
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[ModifiedBy] database field.</para>
		///	<para>Type:[nvarchar(128, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("ModifiedByNullable")]
		public string ModifiedBy
		{
			get
			{
				return m_ModifiedBy;
			}
			set
			{
				// Same rules as SearchName with a 128-character bound.
				if (m_ModifiedBy != value)
				{
					SaveOriginal();
					if (value != null && (value.Length > MaxLengthOfModifiedBy))
					{
						throw new System.ArgumentOutOfRangeException("ModifiedBy", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModifiedBy));
					}
					m_IsModifiedByNull = ReferenceEquals(value, null);
					m_ModifiedBy = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("ModifiedBy")]
		public string ModifiedByNullable
		{
			get
			{
				return IsModifiedByNull ? (string) null : m_ModifiedBy;
			}
			set
			{
				if (this.ModifiedByNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the old text. There is no
					// MaxLengthOfModifiedBy check here.
					m_IsModifiedByNull = ReferenceEquals(value, null);
					m_ModifiedBy = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[ModificationDate] database field.</para>
		///	<para>Type:[smalldatetime(0, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("ModificationDateNullable")]
		public DateTime ModificationDate
		{
			get
			{
				// While the column is flagged null, each read returns the current local time
				// instead of the stored field, so two reads can differ. Use
				// ModificationDateNullable, the indexer or IsModificationDateNull to tell null
				// apart from a real date.
				if (m_IsModificationDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_ModificationDate;
				}
			}
			set
			{
				// The flag is part of the change test. Assigning the already stored date D to a
				// null column still enters this branch, clears the flag and makes D readable
				// again.
				if (m_ModificationDate != value || m_IsModificationDateNull)
				{
					SaveOriginal();
					m_IsModificationDateNull = false;
					m_ModificationDate = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("ModificationDate")]
		public DateTime? ModificationDateNullable
		{
			get
			{
				return IsModificationDateNull ? (DateTime?) null : m_ModificationDate;
			}
			set
			{
				// Compares as DateTime?. Null to null and two equal dates skip, while null to a
				// date or a date to null runs.
				if (this.ModificationDateNullable != value)
				{
					SaveOriginal();
					// Clearing to null leaves m_ModificationDate as it was. Values and the indexer
					// still report null, through the flag.
					m_IsModificationDateNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ModificationDate = value.Value;
					}
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[ComplianceSearchTypeID] database field.</para>
		///	<para>Type:[autoref(4, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public int ComplianceSearchTypeID
		{
			get
			{
				return m_ComplianceSearchTypeID;
			}
			set
			{
				// No range or reference check is made, so any int is stored, including the 0 from
				// the default constructor or a negative number.
				if (m_ComplianceSearchTypeID != value)
				{
					SaveOriginal();
					m_ComplianceSearchTypeID = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[ComplianceSearchFolderID] database field.</para>
		///	<para>Type:[autoref(4, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public int ComplianceSearchFolderID
		{
			get
			{
				return m_ComplianceSearchFolderID;
			}
			set
			{
				if (m_ComplianceSearchFolderID != value)
				{
					SaveOriginal();
					m_ComplianceSearchFolderID = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[CreatedByOperatorID] database field.</para>
		///	<para>Type:[autoref(4, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("CreatedByOperatorIDNullable")]
		public int CreatedByOperatorID
		{
			get
			{
				// A null column reads as 0, the same as a stored 0. Use IsCreatedByOperatorIDNull
				// or CreatedByOperatorIDNullable to tell the two apart.
				if (m_IsCreatedByOperatorIDNull)
				{
					return default(int);
				}
				else
				{
					return m_CreatedByOperatorID;
				}
			}
			set
			{
				// Suppose the flag is set and the field holds 0. Assigning 0 still enters this
				// branch because of the flag test, clears the flag and stores 0 as a real value.
				if (m_CreatedByOperatorID != value || m_IsCreatedByOperatorIDNull)
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = false;
					m_CreatedByOperatorID = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("CreatedByOperatorID")]
		public int? CreatedByOperatorIDNullable
		{
			get
			{
				return IsCreatedByOperatorIDNull ? (int?) null : m_CreatedByOperatorID;
			}
			set
			{
				// int? comparison: assigning null to a null column skips, and assigning 5 when the
				// column holds 5 skips. Otherwise the flag follows HasValue, and only a real value
				// overwrites the field.
				if (this.CreatedByOperatorIDNullable != value)
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_CreatedByOperatorID = value.Value;
					}
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[RestrictedAccessTypeID] database field.</para>
		///	<para>Type:[autoref(4, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public int RestrictedAccessTypeID
		{
			get
			{
				return m_RestrictedAccessTypeID;
			}
			set
			{
				if (m_RestrictedAccessTypeID != value)
				{
					SaveOriginal();
					m_RestrictedAccessTypeID = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[CanDelete] database field.</para>
		///	<para>Type:[bit(1, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public bool CanDelete
		{
			get
			{
				return m_CanDelete;
			}
			set
			{
				if (m_CanDelete != value)
				{
					SaveOriginal();
					m_CanDelete = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[CanChangeMasterObject] database field.</para>
		///	<para>Type:[bit(1, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property must not be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		public bool CanChangeMasterObject
		{
			get
			{
				return m_CanChangeMasterObject;
			}
			set
			{
				if (m_CanChangeMasterObject != value)
				{
					SaveOriginal();
					m_CanChangeMasterObject = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[ComplianceSavedSearchSystemID] database field.</para>
		///	<para>Type:[int(4, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("ComplianceSavedSearchSystemIDNullable")]
		public int ComplianceSavedSearchSystemID
		{
			get
			{
				// Reads 0 while null, like CreatedByOperatorID. The setter below likewise clears
				// the flag even when it is given the stored number.
				if (m_IsComplianceSavedSearchSystemIDNull)
				{
					return default(int);
				}
				else
				{
					return m_ComplianceSavedSearchSystemID;
				}
			}
			set
			{
				if (m_ComplianceSavedSearchSystemID != value || m_IsComplianceSavedSearchSystemIDNull)
				{
					SaveOriginal();
					m_IsComplianceSavedSearchSystemIDNull = false;
					m_ComplianceSavedSearchSystemID = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("ComplianceSavedSearchSystemID")]
		public int? ComplianceSavedSearchSystemIDNullable
		{
			get
			{
				return IsComplianceSavedSearchSystemIDNull ? (int?) null : m_ComplianceSavedSearchSystemID;
			}
			set
			{
				// Same int? logic as CreatedByOperatorIDNullable. Null keeps the old number in the
				// field.
				if (this.ComplianceSavedSearchSystemIDNullable != value)
				{
					SaveOriginal();
					m_IsComplianceSavedSearchSystemIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_ComplianceSavedSearchSystemID = value.Value;
					}
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[SearchNameResourceName] database field.</para>
		///	<para>Type:[nvarchar(256, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("SearchNameResourceNameNullable")]
		public string SearchNameResourceName
		{
			get
			{
				return m_SearchNameResourceName;
			}
			set
			{
				if (m_SearchNameResourceName != value)
				{
					SaveOriginal();
					// 256-character bound: 256 is accepted and 257 throws. Null raises the flag,
					// and "" clears it.
					if (value != null && (value.Length > MaxLengthOfSearchNameResourceName))
					{
						throw new System.ArgumentOutOfRangeException("SearchNameResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchNameResourceName));
					}
					m_IsSearchNameResourceNameNull = ReferenceEquals(value, null);
					m_SearchNameResourceName = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("SearchNameResourceName")]
		public string SearchNameResourceNameNullable
		{
			get
			{
				return IsSearchNameResourceNameNull ? (string) null : m_SearchNameResourceName;
			}
			set
			{
				if (this.SearchNameResourceNameNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the old text. There is no length check here.
					m_IsSearchNameResourceNameNull = ReferenceEquals(value, null);
					m_SearchNameResourceName = value;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	<para>This property can be databinded with the [ComplianceSavedSearchInfo].[DescriptionResourceName] database field.</para>
		///	<para>Type:[nvarchar(256, 0, 0)]</para>
		///	<para>ReadOnly:[False]</para>
		///	<para>IsRowGuid:[False]</para>
		///	<para>Property can be null.</para>
		/// </summary>
		//-------------------------------------------------------------------------
		[XmlAttribute]
		[PersistentAlias("DescriptionResourceNameNullable")]
		public string DescriptionResourceName
		{
			get
			{
				return m_DescriptionResourceName;
			}
			set
			{
				// Same checks as SearchNameResourceName, against its own 256-character constant.
				if (m_DescriptionResourceName != value)
				{
					SaveOriginal();
					if (value != null && (value.Length > MaxLengthOfDescriptionResourceName))
					{
						throw new System.ArgumentOutOfRangeException("DescriptionResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescriptionResourceName));
					}
					m_IsDescriptionResourceNameNull = ReferenceEquals(value, null);
					m_DescriptionResourceName = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("DescriptionResourceName")]
		public string DescriptionResourceNameNullable
		{
			get
			{
				return IsDescriptionResourceNameNull ? (string) null : m_DescriptionResourceName;
			}
			set
			{
				if (this.DescriptionResourceNameNullable != value)
				{
					SaveOriginal();
					// Null raises the flag and clears the old text. There is no length check here.
					m_IsDescriptionResourceNameNull = ReferenceEquals(value, null);
					m_DescriptionResourceName = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsSearchNameNull
		{
			get
			{
				return m_IsSearchNameNull;
			}
			set
			{
				// Raising the flag discards the text, so lowering it again does not bring the text
				// back. Lowering the flag alone leaves m_SearchName null, and both the property
				// and the indexer then return that null.
				if (m_IsSearchNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SearchName = null;
					}
					m_IsSearchNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsDescriptionNull
		{
			get
			{
				return m_IsDescriptionNull;
			}
			set
			{
				// Same behaviour as IsSearchNameNull, applied to m_Description.
				if (m_IsDescriptionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Description = null;
					}
					m_IsDescriptionNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsSearchGridLayoutNull
		{
			get
			{
				return m_IsSearchGridLayoutNull;
			}
			set
			{
				if (m_IsSearchGridLayoutNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SearchGridLayout = null;
					}
					m_IsSearchGridLayoutNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsSearchMappingNull
		{
			get
			{
				return m_IsSearchMappingNull;
			}
			set
			{
				if (m_IsSearchMappingNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SearchMapping = null;
					}
					m_IsSearchMappingNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsModifiedByNull
		{
			get
			{
				return m_IsModifiedByNull;
			}
			set
			{
				if (m_IsModifiedByNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_ModifiedBy = null;
					}
					m_IsModifiedByNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsModificationDateNull
		{
			get
			{
				return m_IsModificationDateNull;
			}
			set
			{
				// Unlike the text flags, this keeps m_ModificationDate. Lowering the flag again
				// exposes the date stored before, or DateTime.MinValue if none was ever set.
				if (m_IsModificationDateNull != value)
				{
					SaveOriginal();
					m_IsModificationDateNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsCreatedByOperatorIDNull
		{
			get
			{
				return m_IsCreatedByOperatorIDNull;
			}
			set
			{
				// Setting this flag to true keeps the old number in m_CreatedByOperatorID. The
				// indexer and Values return null and the property returns 0.
				if (m_IsCreatedByOperatorIDNull != value)
				{
					SaveOriginal();
					m_IsCreatedByOperatorIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsComplianceSavedSearchSystemIDNull
		{
			get
			{
				return m_IsComplianceSavedSearchSystemIDNull;
			}
			set
			{
				// Keeps the stored number, like IsCreatedByOperatorIDNull. Lowering the flag makes
				// that number readable again, or 0 if none was ever set.
				if (m_IsComplianceSavedSearchSystemIDNull != value)
				{
					SaveOriginal();
					m_IsComplianceSavedSearchSystemIDNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsSearchNameResourceNameNull
		{
			get
			{
				return m_IsSearchNameResourceNameNull;
			}
			set
			{
				if (m_IsSearchNameResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_SearchNameResourceName = null;
					}
					m_IsSearchNameResourceNameNull = value;
				}
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsDescriptionResourceNameNull
		{
			get
			{
				return m_IsDescriptionResourceNameNull;
			}
			set
			{
				if (m_IsDescriptionResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_DescriptionResourceName = null;
					}
					m_IsDescriptionResourceNameNull = value;
				}
			}
		}

		// Serialization Properties	
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SearchNameSpecified
		{
			// Follows XmlSerializer's {Member}Specified convention: the serializer reads it when
			// writing, so a null SearchName is left out, and sets it when reading the member.
			// Setting it false goes through IsSearchNameNull and so drops the text.
			get
			{
				return !IsSearchNameNull;
			}
			set
			{
				IsSearchNameNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DescriptionSpecified
		{
			get
			{
				return !IsDescriptionNull;
			}
			set
			{
				IsDescriptionNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SearchGridLayoutSpecified
		{
			get
			{
				return !IsSearchGridLayoutNull;
			}
			set
			{
				IsSearchGridLayoutNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SearchMappingSpecified
		{
			get
			{
				return !IsSearchMappingNull;
			}
			set
			{
				IsSearchMappingNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ModifiedBySpecified
		{
			get
			{
				return !IsModifiedByNull;
			}
			set
			{
				IsModifiedByNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ModificationDateSpecified
		{
			// Setting false raises the flag but keeps the stored date, as IsModificationDateNull
			// does.
			get
			{
				return !IsModificationDateNull;
			}
			set
			{
				IsModificationDateNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CreatedByOperatorIDSpecified
		{
			get
			{
				return !IsCreatedByOperatorIDNull;
			}
			set
			{
				IsCreatedByOperatorIDNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ComplianceSavedSearchSystemIDSpecified
		{
			get
			{
				return !IsComplianceSavedSearchSystemIDNull;
			}
			set
			{
				IsComplianceSavedSearchSystemIDNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SearchNameResourceNameSpecified
		{
			get
			{
				return !IsSearchNameResourceNameNull;
			}
			set
			{
				IsSearchNameResourceNameNull = !value;
			}
		}

		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DescriptionResourceNameSpecified
		{
			get
			{
				return !IsDescriptionResourceNameNull;
			}
			set
			{
				IsDescriptionResourceNameNull = !value;
			}
		}

		/// <summary>
		/// Forwards to the base property. The override only adds attributes, so the state is
		/// written as an XML attribute and kept out of XPO persistence.
		/// </summary>
		[NonPersistentAttribute]
		[XmlAttribute]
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

		#region Methodes
		//-------------------------------------------------------------------------
		///	<summary>
		///	Determine whether a field from the current class can be set to null.
		///	</summary>
		//-------------------------------------------------------------------------
		public override bool IsFieldNullable(string p_Field)
		{
			// Returns true for exactly the ten columns that carry an m_Is...Null flag and false
			// for the other eight. This must agree with the indexer setter cases that accept null
			// instead of throwing.
			switch (p_Field)
			{

				case @"ComplianceSavedSearchID":
				{
					return false;
				}
				case @"SearchName":
				{
					return true;
				}
				case @"Description":
				{
					return true;
				}
				case @"SearchGridLayout":
				{
					return true;
				}
				case @"SearchMapping":
				{
					return true;
				}
				case @"CreatedBy":
				{
					return false;
				}
				case @"CreationDate":
				{
					return false;
				}
				case @"ModifiedBy":
				{
					return true;
				}
				case @"ModificationDate":
				{
					return true;
				}
				case @"ComplianceSearchTypeID":
				{
					return false;
				}
				case @"ComplianceSearchFolderID":
				{
					return false;
				}
				case @"CreatedByOperatorID":
				{
					return true;
				}
				case @"RestrictedAccessTypeID":
				{
					return false;
				}
				case @"CanDelete":
				{
					return false;
				}
				case @"CanChangeMasterObject":
				{
					return false;
				}
				case @"ComplianceSavedSearchSystemID":
				{
					return true;
				}
				case @"SearchNameResourceName":
				{
					return true;
				}
				case @"DescriptionResourceName":
				{
					return true;
				}
				default:
				{
					return base.IsFieldNullable(p_Field);
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	Assess if the current class contains a field.
		///	</summary>
		//-------------------------------------------------------------------------
		public override bool HasField(string p_Field)
		{
			// Only exact, case-sensitive matches of the 18 names return true here. Any other name,
			// including one that differs only in case, is decided by base.HasField.
			switch (p_Field)
			{

				case @"ComplianceSavedSearchID":
				{
					return true;
				}
				case @"SearchName":
				{
					return true;
				}
				case @"Description":
				{
					return true;
				}
				case @"SearchGridLayout":
				{
					return true;
				}
				case @"SearchMapping":
				{
					return true;
				}
				case @"CreatedBy":
				{
					return true;
				}
				case @"CreationDate":
				{
					return true;
				}
				case @"ModifiedBy":
				{
					return true;
				}
				case @"ModificationDate":
				{
					return true;
				}
				case @"ComplianceSearchTypeID":
				{
					return true;
				}
				case @"ComplianceSearchFolderID":
				{
					return true;
				}
				case @"CreatedByOperatorID":
				{
					return true;
				}
				case @"RestrictedAccessTypeID":
				{
					return true;
				}
				case @"CanDelete":
				{
					return true;
				}
				case @"CanChangeMasterObject":
				{
					return true;
				}
				case @"ComplianceSavedSearchSystemID":
				{
					return true;
				}
				case @"SearchNameResourceName":
				{
					return true;
				}
				case @"DescriptionResourceName":
				{
					return true;
				}
				default:
				{
					return base.HasField(p_Field);
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	Get the type of a field.
		///	</summary>
		//-------------------------------------------------------------------------
		public override Type GetFieldType(string p_Field)
		{
			// Reports the non-nullable CLR type even for nullable columns, for example int for
			// CreatedByOperatorID. Use IsFieldNullable together with this to learn whether null is
			// allowed.
			switch (p_Field)
			{

				case @"ComplianceSavedSearchID":
				{
					return typeof(int);
				}
				case @"SearchName":
				{
					return typeof(string);
				}
				case @"Description":
				{
					return typeof(string);
				}
				case @"SearchGridLayout":
				{
					return typeof(string);
				}
				case @"SearchMapping":
				{
					return typeof(string);
				}
				case @"CreatedBy":
				{
					return typeof(string);
				}
				case @"CreationDate":
				{
					return typeof(DateTime);
				}
				case @"ModifiedBy":
				{
					return typeof(string);
				}
				case @"ModificationDate":
				{
					return typeof(DateTime);
				}
				case @"ComplianceSearchTypeID":
				{
					return typeof(int);
				}
				case @"ComplianceSearchFolderID":
				{
					return typeof(int);
				}
				case @"CreatedByOperatorID":
				{
					return typeof(int);
				}
				case @"RestrictedAccessTypeID":
				{
					return typeof(int);
				}
				case @"CanDelete":
				{
					return typeof(bool);
				}
				case @"CanChangeMasterObject":
				{
					return typeof(bool);
				}
				case @"ComplianceSavedSearchSystemID":
				{
					return typeof(int);
				}
				case @"SearchNameResourceName":
				{
					return typeof(string);
				}
				case @"DescriptionResourceName":
				{
					return typeof(string);
				}
				default:
				{
					return base.GetFieldType(p_Field);
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	Get the sql type of a field.
		///	</summary>
		//-------------------------------------------------------------------------
		public override string GetSqlFieldType(string p_Field)
		{
			// Returns the SQL type name for each column. Unlike the other lookups, names not
			// listed here return null instead of going to the base class.
			switch (p_Field)
			{

				case @"ComplianceSavedSearchID":
				{
					return @"autoinc";
				}
				case @"SearchName":
				{
					return @"nvarchar";
				}
				case @"Description":
				{
					return @"nvarchar";
				}
				case @"SearchGridLayout":
				{
					return @"ntext";
				}
				case @"SearchMapping":
				{
					return @"xml";
				}
				case @"CreatedBy":
				{
					return @"nvarchar";
				}
				case @"CreationDate":
				{
					return @"smalldatetime";
				}
				case @"ModifiedBy":
				{
					return @"nvarchar";
				}
				case @"ModificationDate":
				{
					return @"smalldatetime";
				}
				case @"ComplianceSearchTypeID":
				{
					return @"autoref";
				}
				case @"ComplianceSearchFolderID":
				{
					return @"autoref";
				}
				case @"CreatedByOperatorID":
				{
					return @"autoref";
				}
				case @"RestrictedAccessTypeID":
				{
					return @"autoref";
				}
				case @"CanDelete":
				{
					return @"bit";
				}
				case @"CanChangeMasterObject":
				{
					return @"bit";
				}
				case @"ComplianceSavedSearchSystemID":
				{
					return @"int";
				}
				case @"SearchNameResourceName":
				{
					return @"nvarchar";
				}
				case @"DescriptionResourceName":
				{
					return @"nvarchar";
				}
				default:
				{
					return null;
				}
			}
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	Replace all the fields which have exactly the same value by a single instance.
		///	The hashtable contains instance of fields.
		///	The memory occupied by two instances of fields having the same value will be reduced to a single common instance.
		///	</summary>
		//-------------------------------------------------------------------------
		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is passed through OptimizeField with the shared cache and written back.
			// The null flags are not passed, so a flagged column keeps its flag whatever instance
			// its field ends up holding. Base class fields are handled last by base.Optimize.
			m_ComplianceSavedSearchID = OptimizeField(p_Cache, m_ComplianceSavedSearchID);
			m_SearchName = OptimizeField(p_Cache, m_SearchName);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_SearchGridLayout = OptimizeField(p_Cache, m_SearchGridLayout);
			m_SearchMapping = OptimizeField(p_Cache, m_SearchMapping);
			m_CreatedBy = OptimizeField(p_Cache, m_CreatedBy);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_ModifiedBy = OptimizeField(p_Cache, m_ModifiedBy);
			m_ModificationDate = OptimizeField(p_Cache, m_ModificationDate);
			m_ComplianceSearchTypeID = OptimizeField(p_Cache, m_ComplianceSearchTypeID);
			m_ComplianceSearchFolderID = OptimizeField(p_Cache, m_ComplianceSearchFolderID);
			m_CreatedByOperatorID = OptimizeField(p_Cache, m_CreatedByOperatorID);
			m_RestrictedAccessTypeID = OptimizeField(p_Cache, m_RestrictedAccessTypeID);
			m_CanDelete = OptimizeField(p_Cache, m_CanDelete);
			m_CanChangeMasterObject = OptimizeField(p_Cache, m_CanChangeMasterObject);
			m_ComplianceSavedSearchSystemID = OptimizeField(p_Cache, m_ComplianceSavedSearchSystemID);
			m_SearchNameResourceName = OptimizeField(p_Cache, m_SearchNameResourceName);
			m_DescriptionResourceName = OptimizeField(p_Cache, m_DescriptionResourceName);
			base.Optimize(p_Cache);
		}

		//-------------------------------------------------------------------------
		///	<summary>
		///	Return the fields length.
		///	</summary>
		//-------------------------------------------------------------------------
		public override int GetFieldLength(string p_Field)
		{
			// Text columns return their MaxLengthOf... character bounds. int and autoref columns
			// return 4 and bit columns return 1, as in the property summaries, and both dates
			// return 8.
			switch (p_Field)
			{

				case @"ComplianceSavedSearchID":
				{
					return 4;
				}
				case @"SearchName":
				{
					return MaxLengthOfSearchName;
				}
				case @"Description":
				{
					return MaxLengthOfDescription;
				}
				case @"SearchGridLayout":
				{
					return MaxLengthOfSearchGridLayout;
				}
				case @"SearchMapping":
				{
					return MaxLengthOfSearchMapping;
				}
				case @"CreatedBy":
				{
					return MaxLengthOfCreatedBy;
				}
				case @"CreationDate":
				{
					return 8;
				}
				case @"ModifiedBy":
				{
					return MaxLengthOfModifiedBy;
				}
				case @"ModificationDate":
				{
					return 8;
				}
				case @"ComplianceSearchTypeID":
				{
					return 4;
				}
				case @"ComplianceSearchFolderID":
				{
					return 4;
				}
				case @"CreatedByOperatorID":
				{
					return 4;
				}
				case @"RestrictedAccessTypeID":
				{
					return 4;
				}
				case @"CanDelete":
				{
					return 1;
				}
				case @"CanChangeMasterObject":
				{
					return 1;
				}
				case @"ComplianceSavedSearchSystemID":
				{
					return 4;
				}
				case @"SearchNameResourceName":
				{
					return MaxLengthOfSearchNameResourceName;
				}
				case @"DescriptionResourceName":
				{
					return MaxLengthOfDescriptionResourceName;
				}
				default:
				{
					return base.GetFieldLength(p_Field);
				}
			}
		}

		#endregion

		#region FieldNames
	        /// <summary>
	        /// Constants equal to the names the switches above test. Passing these instead of
	        /// literals means a typo fails to compile rather than silently reaching the base
	        /// class's default case.
	        /// </summary>
	        public class FieldNames
	        {
	                public const string ComplianceSavedSearchID = @"ComplianceSavedSearchID";
	                public const string SearchName = @"SearchName";
	                public const string Description = @"Description";
	                public const string SearchGridLayout = @"SearchGridLayout";
	                public const string SearchMapping = @"SearchMapping";
	                public const string CreatedBy = @"CreatedBy";
	                public const string CreationDate = @"CreationDate";
	                public const string ModifiedBy = @"ModifiedBy";
	                public const string ModificationDate = @"ModificationDate";
	                public const string ComplianceSearchTypeID = @"ComplianceSearchTypeID";
	                public const string ComplianceSearchFolderID = @"ComplianceSearchFolderID";
	                public const string CreatedByOperatorID = @"CreatedByOperatorID";
	                public const string RestrictedAccessTypeID = @"RestrictedAccessTypeID";
	                public const string CanDelete = @"CanDelete";
	                public const string CanChangeMasterObject = @"CanChangeMasterObject";
	                public const string ComplianceSavedSearchSystemID = @"ComplianceSavedSearchSystemID";
	                public const string SearchNameResourceName = @"SearchNameResourceName";
	                public const string DescriptionResourceName = @"DescriptionResourceName";
	        }
		#endregion
	}
}
