using GalveTix.Database.API;
using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
namespace GalveTix.Compliance.Database.API 
{
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[DevExpress.Xpo.Persistent("UIItem")]
	public class UIItem : GalveTix.Database.API.DatabaseObject, ICloneable
	{
		#region "Max Lengths"

		/// <summary>
		/// Maximum length of itemresourcename
		/// </summary>
		public const int MaxLengthOfItemResourceName = 256;

		/// <summary>
		/// Maximum length of itemname
		/// </summary>
		public const int MaxLengthOfItemName = 256;

		/// <summary>
		/// Maximum length of tabname
		/// </summary>
		public const int MaxLengthOfTabName = 80;

		/// <summary>
		/// Maximum length of relativepositionto
		/// </summary>
		public const int MaxLengthOfRelativePositionTo = 80;

		/// <summary>
		/// Maximum length of datasource
		/// </summary>
		public const int MaxLengthOfDataSource = 1073741823;

		/// <summary>
		/// Maximum length of fromtable
		/// </summary>
		public const int MaxLengthOfFromTable = 1073741823;

		/// <summary>
		/// Maximum length of selectname
		/// </summary>
		public const int MaxLengthOfSelectName = 1073741823;

		/// <summary>
		/// Maximum length of whereclause
		/// </summary>
		public const int MaxLengthOfWhereClause = 1073741823;

		#endregion

		#region "Public Class FieldNames"

		/// <summary>
		/// Field nameS for UIItem table
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Identify field name for UIItemID field.
			/// </summary>
			public const string UIItemID = "UIItemID";

			/// <summary>
			/// Identify field name for TargetTypeID field.
			/// </summary>
			public const string TargetTypeID = "TargetTypeID";

			/// <summary>
			/// Identify field name for ItemResourceName field.
			/// </summary>
			public const string ItemResourceName = "ItemResourceName";

			/// <summary>
			/// Identify field name for ItemName field.
			/// </summary>
			public const string ItemName = "ItemName";

			/// <summary>
			/// Identify field name for UIFieldTypeID field.
			/// </summary>
			public const string UIFieldTypeID = "UIFieldTypeID";

			/// <summary>
			/// Identify field name for UIInsertTypeID field.
			/// </summary>
			public const string UIInsertTypeID = "UIInsertTypeID";

			/// <summary>
			/// Identify field name for UIAlignmentTypeID field.
			/// </summary>
			public const string UIAlignmentTypeID = "UIAlignmentTypeID";

			/// <summary>
			/// Identify field name for TabName field.
			/// </summary>
			public const string TabName = "TabName";

			/// <summary>
			/// Identify field name for RelativePositionTo field.
			/// </summary>
			public const string RelativePositionTo = "RelativePositionTo";

			/// <summary>
			/// Identify field name for Position field.
			/// </summary>
			public const string Position = "Position";

			/// <summary>
			/// Identify field name for Width field.
			/// </summary>
			public const string Width = "Width";

			/// <summary>
			/// Identify field name for DataSource field.
			/// </summary>
			public const string DataSource = "DataSource";

			/// <summary>
			/// Identify field name for SequenceNumber field.
			/// </summary>
			public const string SequenceNumber = "SequenceNumber";

			/// <summary>
			/// Identify field name for FromTable field.
			/// </summary>
			public const string FromTable = "FromTable";

			/// <summary>
			/// Identify field name for SelectName field.
			/// </summary>
			public const string SelectName = "SelectName";

			/// <summary>
			/// Identify field name for WhereClause field.
			/// </summary>
			public const string WhereClause = "WhereClause";

			/// <summary>
			/// Identify field name for Required field.
			/// </summary>
			public const string Required = "Required";

			/// <summary>
			/// Identify field name for StringLength field.
			/// </summary>
			public const string StringLength = "StringLength";

			/// <summary>
			/// Identify field name for ReadOnly field.
			/// </summary>
			public const string ReadOnly = "ReadOnly";
		}
		#endregion
		#region "class members"

		private int m_UIItemID;

		private int m_TargetTypeID;

		private string m_ItemResourceName;

		private string m_ItemName;

		private int m_UIFieldTypeID;

		private int m_UIInsertTypeID;

		private int m_UIAlignmentTypeID;

		private string m_TabName;

		private string m_RelativePositionTo;

		private int m_Position;

		private int m_Width;

		private string m_DataSource;

		private int m_SequenceNumber;

		private string m_FromTable;

		private string m_SelectName;

		private string m_WhereClause;

		private bool m_Required;

		private int m_StringLength;

		private bool m_ReadOnly;


		private bool m_IsUIFieldTypeIDNull;


		private bool m_IsUIAlignmentTypeIDNull;

		private bool m_IsDataSourceNull;


		private bool m_IsFromTableNull;


		private bool m_IsSelectNameNull;


		private bool m_IsWhereClauseNull;
		#endregion

		#region "class constructors"
		public UIItem()
			:
			base()
		{
			this.UIItemID =0;
			this.TargetTypeID=0;
			this.ItemResourceName = string.Empty;
			this.ItemName = string.Empty;
			this.IsUIFieldTypeIDNull = true;
			this.UIInsertTypeID=0;
			this.IsUIAlignmentTypeIDNull = true;
			this.TabName = string.Empty;
			this.RelativePositionTo = string.Empty;
			this.Position=0;
			this.Width=0;
			this.IsDataSourceNull = true;
			this.SequenceNumber=0;
			this.IsFromTableNull = true;
			this.IsSelectNameNull = true;
			this.IsWhereClauseNull = true;
			this.Required = false;
			this.StringLength=256;
			this.ReadOnly = false;
		}

		public UIItem(int p_TargetTypeID,
		string p_ItemResourceName,
		string p_ItemName,
		object p_UIFieldTypeID,
		int p_UIInsertTypeID,
		object p_UIAlignmentTypeID,
		string p_TabName,
		string p_RelativePositionTo,
		int p_Position,
		int p_Width,
		object p_DataSource,
		int p_SequenceNumber,
		object p_FromTable,
		object p_SelectName,
		object p_WhereClause,
		bool p_Required,
		int p_StringLength,
		bool p_ReadOnly)
			:this()
		{
			this.TargetTypeID = p_TargetTypeID;
			this.ItemResourceName = p_ItemResourceName;
			this.ItemName = p_ItemName;
			if (p_UIFieldTypeID == null)
				this.IsUIFieldTypeIDNull = true;
			else
				this.UIFieldTypeID = (int)p_UIFieldTypeID;
			this.UIInsertTypeID = p_UIInsertTypeID;
			if (p_UIAlignmentTypeID == null)
				this.IsUIAlignmentTypeIDNull = true;
			else
				this.UIAlignmentTypeID = (int)p_UIAlignmentTypeID;
			this.TabName = p_TabName;
			this.RelativePositionTo = p_RelativePositionTo;
			this.Position = p_Position;
			this.Width = p_Width;
			if (p_DataSource == null)
				this.IsDataSourceNull = true;
			else
				this.DataSource = (string)p_DataSource;
			this.SequenceNumber = p_SequenceNumber;
			if (p_FromTable == null)
				this.IsFromTableNull = true;
			else
				this.FromTable = (string)p_FromTable;
			if (p_SelectName == null)
				this.IsSelectNameNull = true;
			else
				this.SelectName = (string)p_SelectName;
			if (p_WhereClause == null)
				this.IsWhereClauseNull = true;
			else
				this.WhereClause = (string)p_WhereClause;
			this.Required = p_Required;
			this.StringLength = p_StringLength;
			this.ReadOnly = p_ReadOnly;
		}


		public UIItem(int p_TargetTypeID,
		string p_ItemResourceName)
			:this()
		{
			this.TargetTypeID = p_TargetTypeID;
			this.ItemResourceName = p_ItemResourceName;
		}

		public UIItem(int p_UIItemID)
			:this()
		{
			this.UIItemID = p_UIItemID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="p_Object">Source object</param>
		public UIItem(UIItem p_Object): base(p_Object) {}
		#endregion
		#region "Properties"



		/// <summary>
		/// Original field values if they were changed
		/// </summary>
		[System.Xml.Serialization.XmlElement]
		[DevExpress.Xpo.NonPersistent]
		public virtual UIItem OriginalObject
		{get { return (UIItem)GetOriginal(); }
			set { SetOriginal(value); }
		}
		#endregion
		#region "ICollection Implementations"
		/// <summary>
		/// Gets a string collection which represents the names of all fields in table UIItem
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.UIItemID);
				fields.Add(FieldNames.TargetTypeID);
				fields.Add(FieldNames.ItemResourceName);
				fields.Add(FieldNames.ItemName);
				fields.Add(FieldNames.UIFieldTypeID);
				fields.Add(FieldNames.UIInsertTypeID);
				fields.Add(FieldNames.UIAlignmentTypeID);
				fields.Add(FieldNames.TabName);
				fields.Add(FieldNames.RelativePositionTo);
				fields.Add(FieldNames.Position);
				fields.Add(FieldNames.Width);
				fields.Add(FieldNames.DataSource);
				fields.Add(FieldNames.SequenceNumber);
				fields.Add(FieldNames.FromTable);
				fields.Add(FieldNames.SelectName);
				fields.Add(FieldNames.WhereClause);
				fields.Add(FieldNames.Required);
				fields.Add(FieldNames.StringLength);
				fields.Add(FieldNames.ReadOnly);

				fields.AddRange(base.Fields);

				return fields;
			}
		}

		/// <summary>
		/// Gets a string collection which represents the names of all user-editable fields in table UIItem
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<String> userFields = new List<string>();
				userFields.Add(FieldNames.TargetTypeID);
				userFields.Add(FieldNames.ItemResourceName);
				userFields.Add(FieldNames.ItemName);
				userFields.Add(FieldNames.UIFieldTypeID);
				userFields.Add(FieldNames.UIInsertTypeID);
				userFields.Add(FieldNames.UIAlignmentTypeID);
				userFields.Add(FieldNames.TabName);
				userFields.Add(FieldNames.RelativePositionTo);
				userFields.Add(FieldNames.Position);
				userFields.Add(FieldNames.Width);
				userFields.Add(FieldNames.DataSource);
				userFields.Add(FieldNames.SequenceNumber);
				userFields.Add(FieldNames.FromTable);
				userFields.Add(FieldNames.SelectName);
				userFields.Add(FieldNames.WhereClause);
				userFields.Add(FieldNames.Required);
				userFields.Add(FieldNames.StringLength);
				userFields.Add(FieldNames.ReadOnly);

				userFields.AddRange(base.UserFields);

				return userFields;
			}
		}

		/// <summary>
		/// Returns the values being represented by an object that implements the ICollection interface.
		/// </summary>
		/// <returns></returns>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_UIItemID);
				values.Add(this.m_TargetTypeID);
				values.Add(this.m_ItemResourceName);
				values.Add(this.m_ItemName);
				values.Add(this.m_IsUIFieldTypeIDNull ? null : (object)this.m_UIFieldTypeID);
				values.Add(this.m_UIInsertTypeID);
				values.Add(this.m_IsUIAlignmentTypeIDNull ? null : (object)this.m_UIAlignmentTypeID);
				values.Add(this.m_TabName);
				values.Add(this.m_RelativePositionTo);
				values.Add(this.m_Position);
				values.Add(this.m_Width);
				values.Add(this.m_IsDataSourceNull ? null : (object)this.m_DataSource);
				values.Add(this.m_SequenceNumber);
				values.Add(this.m_IsFromTableNull ? null : (object)this.m_FromTable);
				values.Add(this.m_IsSelectNameNull ? null : (object)this.m_SelectName);
				values.Add(this.m_IsWhereClauseNull ? null : (object)this.m_WhereClause);
				values.Add(this.m_Required);
				values.Add(this.m_StringLength);
				values.Add(this.m_ReadOnly);

				values.AddRange(base.Values);

				return values;
			}
		}
		#endregion

		#region "Fields"

		/// <summary>
		/// Gets and sets field values by their names in UIItem row.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.UIItemID:
						return this.UIItemID;
					case FieldNames.TargetTypeID:
						return this.TargetTypeID;
					case FieldNames.ItemResourceName:
						return this.ItemResourceName;
					case FieldNames.ItemName:
						return this.ItemName;
					case FieldNames.UIFieldTypeID:
						return this.IsUIFieldTypeIDNull ? null : (object)this.UIFieldTypeID;
					case FieldNames.UIInsertTypeID:
						return this.UIInsertTypeID;
					case FieldNames.UIAlignmentTypeID:
						return this.IsUIAlignmentTypeIDNull ? null : (object)this.UIAlignmentTypeID;
					case FieldNames.TabName:
						return this.TabName;
					case FieldNames.RelativePositionTo:
						return this.RelativePositionTo;
					case FieldNames.Position:
						return this.Position;
					case FieldNames.Width:
						return this.Width;
					case FieldNames.DataSource:
						return this.IsDataSourceNull ? null : (object)this.DataSource;
					case FieldNames.SequenceNumber:
						return this.SequenceNumber;
					case FieldNames.FromTable:
						return this.IsFromTableNull ? null : (object)this.FromTable;
					case FieldNames.SelectName:
						return this.IsSelectNameNull ? null : (object)this.SelectName;
					case FieldNames.WhereClause:
						return this.IsWhereClauseNull ? null : (object)this.WhereClause;
					case FieldNames.Required:
						return this.Required;
					case FieldNames.StringLength:
						return this.StringLength;
					case FieldNames.ReadOnly:
						return this.ReadOnly;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.UIItemID:
						if (value == null)
							throw new System.ArgumentNullException();
						this.UIItemID= (int) value;
						break;
					case FieldNames.TargetTypeID:
						if (value == null)
							throw new System.ArgumentNullException();
						this.TargetTypeID= (int) value;
						break;
					case FieldNames.ItemResourceName:
						if (value == null)
							throw new System.ArgumentNullException();
						this.ItemResourceName= (string) value;
						break;
					case FieldNames.ItemName:
						if (value == null)
							throw new System.ArgumentNullException();
						this.ItemName= (string) value;
						break;
					case FieldNames.UIFieldTypeID:
						if (value == null)
							this.IsUIFieldTypeIDNull = true;
						else
							this.UIFieldTypeID= (int) value;
						break;
					case FieldNames.UIInsertTypeID:
						if (value == null)
							throw new System.ArgumentNullException();
						this.UIInsertTypeID= (int) value;
						break;
					case FieldNames.UIAlignmentTypeID:
						if (value == null)
							this.IsUIAlignmentTypeIDNull = true;
						else
							this.UIAlignmentTypeID= (int) value;
						break;
					case FieldNames.TabName:
						if (value == null)
							throw new System.ArgumentNullException();
						this.TabName= (string) value;
						break;
					case FieldNames.RelativePositionTo:
						if (value == null)
							throw new System.ArgumentNullException();
						this.RelativePositionTo= (string) value;
						break;
					case FieldNames.Position:
						if (value == null)
							throw new System.ArgumentNullException();
						this.Position= (int) value;
						break;
					case FieldNames.Width:
						if (value == null)
							throw new System.ArgumentNullException();
						this.Width= (int) value;
						break;
					case FieldNames.DataSource:
						if (value == null)
							this.IsDataSourceNull = true;
						else
							this.DataSource= (string) value;
						break;
					case FieldNames.SequenceNumber:
						if (value == null)
							throw new System.ArgumentNullException();
						this.SequenceNumber= (int) value;
						break;
					case FieldNames.FromTable:
						if (value == null)
							this.IsFromTableNull = true;
						else
							this.FromTable= (string) value;
						break;
					case FieldNames.SelectName:
						if (value == null)
							this.IsSelectNameNull = true;
						else
							this.SelectName= (string) value;
						break;
					case FieldNames.WhereClause:
						if (value == null)
							this.IsWhereClauseNull = true;
						else
							this.WhereClause= (string) value;
						break;
					case FieldNames.Required:
						if (value == null)
							throw new System.ArgumentNullException();
						this.Required= (bool) value;
						break;
					case FieldNames.StringLength:
						if (value == null)
							throw new System.ArgumentNullException();
						this.StringLength= (int) value;
						break;
					case FieldNames.ReadOnly:
						if (value == null)
							throw new System.ArgumentNullException();
						this.ReadOnly= (bool) value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Unique identifier for the user interface item
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int UIItemID
		{
			set
			{
				if (this.m_UIItemID != value)
				{
					SaveOriginal();
					this.m_UIItemID = value;
				}
			}
			get { return this.m_UIItemID; }
		}

		/// <summary>
		/// The identifier of the target type
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int TargetTypeID
		{
			set
			{
				if (this.m_TargetTypeID != value)
				{
					SaveOriginal();
					this.m_TargetTypeID = value;
				}
			}
			get { return this.m_TargetTypeID; }
		}

		/// <summary>
		/// The resource name for the item (used to look up internationalization)
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ItemResourceName
		{
			set
			{
				if (this.m_ItemResourceName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfItemResourceName)
						throw new ArgumentOutOfRangeException("ItemResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfItemResourceName));
					this.m_ItemResourceName = value;
				}
			}
			get { return this.m_ItemResourceName; }
		}

		/// <summary>
		/// Name of item UI element.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string ItemName
		{
			set
			{
				if (this.m_ItemName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfItemName)
						throw new ArgumentOutOfRangeException("ItemName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfItemName));
					this.m_ItemName = value;
				}
			}
			get { return this.m_ItemName; }
		}

		/// <summary>
		/// Field type for the data. Defines data validation, formatting, and editing.
		/// </summary>
		/// <remarks>Wrapper for database field.</remarks>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UIFieldTypeIDNullable")]
		public int UIFieldTypeID
		{
			set
			{
				if (this.m_UIFieldTypeID != value || this.m_IsUIFieldTypeIDNull)
				{
					SaveOriginal();
					this.m_IsUIFieldTypeIDNull = false;
					this.m_UIFieldTypeID = value;
				}
			}
			get { return this.m_IsUIFieldTypeIDNull ? 0 : this.m_UIFieldTypeID; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("UIFieldTypeID")]
		public int? UIFieldTypeIDNullable
		{
			set
			{
				if (UIFieldTypeIDNullable != value)
				{
					SaveOriginal();
					this.m_IsUIFieldTypeIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_UIFieldTypeID = value.Value;
				}
			}
			get { return !this.m_IsUIFieldTypeIDNull ? this.m_UIFieldTypeID : (int?)null; }
		}

		/// <summary>
		/// The identifier of the insert type
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int UIInsertTypeID
		{
			set
			{
				if (this.m_UIInsertTypeID != value)
				{
					SaveOriginal();
					this.m_UIInsertTypeID = value;
				}
			}
			get { return this.m_UIInsertTypeID; }
		}

		/// <summary>
		/// The identifier of the alignment type
		/// </summary>
		/// <remarks>Wrapper for database field.</remarks>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UIAlignmentTypeIDNullable")]
		public int UIAlignmentTypeID
		{
			set
			{
				if (this.m_UIAlignmentTypeID != value || this.m_IsUIAlignmentTypeIDNull)
				{
					SaveOriginal();
					this.m_IsUIAlignmentTypeIDNull = false;
					this.m_UIAlignmentTypeID = value;
				}
			}
			get { return this.m_IsUIAlignmentTypeIDNull ? 0 : this.m_UIAlignmentTypeID; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("UIAlignmentTypeID")]
		public int? UIAlignmentTypeIDNullable
		{
			set
			{
				if (UIAlignmentTypeIDNullable != value)
				{
					SaveOriginal();
					this.m_IsUIAlignmentTypeIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_UIAlignmentTypeID = value.Value;
				}
			}
			get { return !this.m_IsUIAlignmentTypeIDNull ? this.m_UIAlignmentTypeID : (int?)null; }
		}

		/// <summary>
		/// The name of the tab the element goes on
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string TabName
		{
			set
			{
				if (this.m_TabName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfTabName)
						throw new ArgumentOutOfRangeException("TabName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTabName));
					this.m_TabName = value;
				}
			}
			get { return this.m_TabName; }
		}

		/// <summary>
		/// The item this item is positioned relative to
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public string RelativePositionTo
		{
			set
			{
				if (this.m_RelativePositionTo != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfRelativePositionTo)
						throw new ArgumentOutOfRangeException("RelativePositionTo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfRelativePositionTo));
					this.m_RelativePositionTo = value;
				}
			}
			get { return this.m_RelativePositionTo; }
		}

		/// <summary>
		/// A position relative to the item RelativePositionTo
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int Position
		{
			set
			{
				if (this.m_Position != value)
				{
					SaveOriginal();
					this.m_Position = value;
				}
			}
			get { return this.m_Position; }
		}

		/// <summary>
		/// The size of the control in 8 pt box units (same as form units)
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int Width
		{
			set
			{
				if (this.m_Width != value)
				{
					SaveOriginal();
					this.m_Width = value;
				}
			}
			get { return this.m_Width; }
		}

		/// <summary>
		/// XML document that describes how the value can be set (i.e. selection from a pick list, value set in the UI itself (in addition to other implied modes like typing it in))
		/// </summary>
		/// <remarks>Wrapper for database field.</remarks>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("DataSourceNullable")]
		public string DataSource
		{
			set
			{
				if (this.m_DataSource != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfDataSource)
						throw new ArgumentOutOfRangeException("DataSource", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDataSource));
					this.m_IsDataSourceNull = value == null;
					this.m_DataSource = value;
				}
			}
			get { return this.m_DataSource; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("DataSource")]
		public string DataSourceNullable
		{
			set
			{
				if (DataSourceNullable != value)
				{
					SaveOriginal();
					this.m_IsDataSourceNull = value == null;
					this.m_DataSource = value;
				}
			}
			get { return !this.m_IsDataSourceNull ? this.m_DataSource : null; }
		}

		/// <summary>
		/// A sequence number within the tab used to control ordering of Items in the tab
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int SequenceNumber
		{
			set
			{
				if (this.m_SequenceNumber != value)
				{
					SaveOriginal();
					this.m_SequenceNumber = value;
				}
			}
			get { return this.m_SequenceNumber; }
		}

		/// <summary>
		/// Name of the database table that contains the field if different from the target type
		/// </summary>
		/// <remarks>Wrapper for database field.</remarks>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("FromTableNullable")]
		public string FromTable
		{
			set
			{
				if (this.m_FromTable != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfFromTable)
						throw new ArgumentOutOfRangeException("FromTable", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFromTable));
					this.m_IsFromTableNull = value == null;
					this.m_FromTable = value;
				}
			}
			get { return this.m_FromTable; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("FromTable")]
		public string FromTableNullable
		{
			set
			{
				if (FromTableNullable != value)
				{
					SaveOriginal();
					this.m_IsFromTableNull = value == null;
					this.m_FromTable = value;
				}
			}
			get { return !this.m_IsFromTableNull ? this.m_FromTable : null; }
		}

		/// <summary>
		/// The name of the database column that contains the field if different from the target type or the table column name
		/// </summary>
		/// <remarks>Wrapper for database field.</remarks>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("SelectNameNullable")]
		public string SelectName
		{
			set
			{
				if (this.m_SelectName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfSelectName)
						throw new ArgumentOutOfRangeException("SelectName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSelectName));
					this.m_IsSelectNameNull = value == null;
					this.m_SelectName = value;
				}
			}
			get { return this.m_SelectName; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("SelectName")]
		public string SelectNameNullable
		{
			set
			{
				if (SelectNameNullable != value)
				{
					SaveOriginal();
					this.m_IsSelectNameNull = value == null;
					this.m_SelectName = value;
				}
			}
			get { return !this.m_IsSelectNameNull ? this.m_SelectName : null; }
		}

		/// <summary>
		/// The where clause that yields tuples for the dropdown list of formate pairs &lt;Id, Name&gt;
		/// </summary>
		/// <remarks>Wrapper for database field.</remarks>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("WhereClauseNullable")]
		public string WhereClause
		{
			set
			{
				if (this.m_WhereClause != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfWhereClause)
						throw new ArgumentOutOfRangeException("WhereClause", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfWhereClause));
					this.m_IsWhereClauseNull = value == null;
					this.m_WhereClause = value;
				}
			}
			get { return this.m_WhereClause; }
		}

		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.Persistent("WhereClause")]
		public string WhereClauseNullable
		{
			set
			{
				if (WhereClauseNullable != value)
				{
					SaveOriginal();
					this.m_IsWhereClauseNull = value == null;
					this.m_WhereClause = value;
				}
			}
			get { return !this.m_IsWhereClauseNull ? this.m_WhereClause : null; }
		}

		/// <summary>
		/// 0 or 1 value used to indicate if the field is required
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool Required
		{
			set
			{
				if (this.m_Required != value)
				{
					SaveOriginal();
					this.m_Required = value;
				}
			}
			get { return this.m_Required; }
		}

		/// <summary>
		/// Maximum length of the string field
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public int StringLength
		{
			set
			{
				if (this.m_StringLength != value)
				{
					SaveOriginal();
					this.m_StringLength = value;
				}
			}
			get { return this.m_StringLength; }
		}

		/// <summary>
		/// 0 or 1 value used to indicate if the field is read-only
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		public bool ReadOnly
		{
			set
			{
				if (this.m_ReadOnly != value)
				{
					SaveOriginal();
					this.m_ReadOnly = value;
				}
			}
			get { return this.m_ReadOnly; }
		}





		/// <summary>
		/// Indicator of field null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsUIFieldTypeIDNull
		{
			set
			{
				if (this.m_IsUIFieldTypeIDNull != value)
				{
					SaveOriginal();
					this.m_IsUIFieldTypeIDNull = value;
				}
			}
			get { return this.m_IsUIFieldTypeIDNull; }
		}

		/// <summary>
		/// Indicator of field null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsUIAlignmentTypeIDNull
		{
			set
			{
				if (this.m_IsUIAlignmentTypeIDNull != value)
				{
					SaveOriginal();
					this.m_IsUIAlignmentTypeIDNull = value;
				}
			}
			get { return this.m_IsUIAlignmentTypeIDNull; }
		}

		/// <summary>
		/// Indicator of field null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsDataSourceNull
		{
			set
			{
				if (this.m_IsDataSourceNull != value)
				{
					SaveOriginal();
					if (value)
						this.m_DataSource = null;
					this.m_IsDataSourceNull = value;
				}
			}
			get { return this.m_IsDataSourceNull; }
		}

		/// <summary>
		/// Indicator of field null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsFromTableNull
		{
			set
			{
				if (this.m_IsFromTableNull != value)
				{
					SaveOriginal();
					if (value)
						this.m_FromTable = null;
					this.m_IsFromTableNull = value;
				}
			}
			get { return this.m_IsFromTableNull; }
		}

		/// <summary>
		/// Indicator of field null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsSelectNameNull
		{
			set
			{
				if (this.m_IsSelectNameNull != value)
				{
					SaveOriginal();
					if (value)
						this.m_SelectName = null;
					this.m_IsSelectNameNull = value;
				}
			}
			get { return this.m_IsSelectNameNull; }
		}

		/// <summary>
		/// Indicator of field null value.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsWhereClauseNull
		{
			set
			{
				if (this.m_IsWhereClauseNull != value)
				{
					SaveOriginal();
					if (value)
						this.m_WhereClause = null;
					this.m_IsWhereClauseNull = value;
				}
			}
			get { return this.m_IsWhereClauseNull; }
		}


		/// <summary>
		/// Indicator of field null value (used by xml serializer).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UIFieldTypeIDSpecified
		{
			set { this.IsUIFieldTypeIDNull = !value; }
			get { return !this.IsUIFieldTypeIDNull; }
		}

		/// <summary>
		/// Indicator of field null value (used by xml serializer).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UIAlignmentTypeIDSpecified
		{
			set { this.IsUIAlignmentTypeIDNull = !value; }
			get { return !this.IsUIAlignmentTypeIDNull; }
		}

		/// <summary>
		/// Indicator of field null value (used by xml serializer).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool DataSourceSpecified
		{
			set { this.IsDataSourceNull = !value; }
			get { return !this.IsDataSourceNull; }
		}

		/// <summary>
		/// Indicator of field null value (used by xml serializer).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FromTableSpecified
		{
			set { this.IsFromTableNull = !value; }
			get { return !this.IsFromTableNull; }
		}

		/// <summary>
		/// Indicator of field null value (used by xml serializer).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SelectNameSpecified
		{
			set { this.IsSelectNameNull = !value; }
			get { return !this.IsSelectNameNull; }
		}

		/// <summary>
		/// Indicator of field null value (used by xml serializer).
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool WhereClauseSpecified
		{
			set { this.IsWhereClauseNull = !value; }
			get { return !this.IsWhereClauseNull; }
		}

		/// <summary>
		/// Gets and sets the modification state of the object. This property is used in ORM.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			set { base.ModifyState = value; }
			get { return base.ModifyState; }
		}



		#endregion

		#region "Methods"

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">The object to compare with the current object.</param>
		/// <returns>Value that indicates whether the current object is equal to the specified object.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			UIItem cast = p_Object as UIItem;

			return ((cast != null)
				&& (this.ModifyState == cast.ModifyState)
				&& (this.TargetTypeID == cast.TargetTypeID)
				&& (this.ItemResourceName == cast.ItemResourceName)
			);
		}

		/// <summary>
		/// Returns a value indicating whether this instance is equal to a specified object.
		/// </summary>
		/// <param name="p_Object">An object to compare with this instance.</param>
		/// <returns>An integer value that indicates the relationship of this instance to "p_Object".</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int result = 0;
			UIItem cast = p_Object as UIItem;

			if (cast != null)
			{
			if (result == 0)
				result = TargetTypeID.CompareTo(cast.TargetTypeID);
			if (result == 0)
				result = string.Compare(ItemResourceName, cast.ItemResourceName, true);
			}

			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			// Builds a key from natural keys, must be consistent with the key used in the database object collection for lookups

			System.Text.StringBuilder result = new System.Text.StringBuilder("UIItem;");
			result.Append(DatabaseObjectCollection.CreateLookupKey(new object[]{TargetTypeID, ItemResourceName }));

			return result.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets a value which defines whether field accepts null.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>true if field accepts null values; otherwise false.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.UIItemID:
					return false;
				case FieldNames.TargetTypeID:
					return false;
				case FieldNames.ItemResourceName:
					return false;
				case FieldNames.ItemName:
					return false;
				case FieldNames.UIFieldTypeID:
					return true;
				case FieldNames.UIInsertTypeID:
					return false;
				case FieldNames.UIAlignmentTypeID:
					return true;
				case FieldNames.TabName:
					return false;
				case FieldNames.RelativePositionTo:
					return false;
				case FieldNames.Position:
					return false;
				case FieldNames.Width:
					return false;
				case FieldNames.DataSource:
					return true;
				case FieldNames.SequenceNumber:
					return false;
				case FieldNames.FromTable:
					return true;
				case FieldNames.SelectName:
					return true;
				case FieldNames.WhereClause:
					return true;
				case FieldNames.Required:
					return false;
				case FieldNames.StringLength:
					return false;
				case FieldNames.ReadOnly:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Gets indicator that object contains field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>true if object has field; otherwise false.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.UIItemID :
					return true;
				case FieldNames.TargetTypeID :
					return true;
				case FieldNames.ItemResourceName :
					return true;
				case FieldNames.ItemName :
					return true;
				case FieldNames.UIFieldTypeID :
					return true;
				case FieldNames.UIInsertTypeID :
					return true;
				case FieldNames.UIAlignmentTypeID :
					return true;
				case FieldNames.TabName :
					return true;
				case FieldNames.RelativePositionTo :
					return true;
				case FieldNames.Position :
					return true;
				case FieldNames.Width :
					return true;
				case FieldNames.DataSource :
					return true;
				case FieldNames.SequenceNumber :
					return true;
				case FieldNames.FromTable :
					return true;
				case FieldNames.SelectName :
					return true;
				case FieldNames.WhereClause :
					return true;
				case FieldNames.Required :
					return true;
				case FieldNames.StringLength :
					return true;
				case FieldNames.ReadOnly :
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the type of field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>Type of field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.UIItemID:
					return typeof(int);
				case FieldNames.TargetTypeID:
					return typeof(int);
				case FieldNames.ItemResourceName:
					return typeof(string);
				case FieldNames.ItemName:
					return typeof(string);
				case FieldNames.UIFieldTypeID:
					return typeof(int);
				case FieldNames.UIInsertTypeID:
					return typeof(int);
				case FieldNames.UIAlignmentTypeID:
					return typeof(int);
				case FieldNames.TabName:
					return typeof(string);
				case FieldNames.RelativePositionTo:
					return typeof(string);
				case FieldNames.Position:
					return typeof(int);
				case FieldNames.Width:
					return typeof(int);
				case FieldNames.DataSource:
					return typeof(string);
				case FieldNames.SequenceNumber:
					return typeof(int);
				case FieldNames.FromTable:
					return typeof(string);
				case FieldNames.SelectName:
					return typeof(string);
				case FieldNames.WhereClause:
					return typeof(string);
				case FieldNames.Required:
					return typeof(bool);
				case FieldNames.StringLength:
					return typeof(int);
				case FieldNames.ReadOnly:
					return typeof(bool);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type of field.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>Only recognized values are "autoinc", "autoref", "int", "floatn", "money", "datetime" or "decimal", or "char", or "varchar" or "text" or "nchar", or "nvarchar", or "ntext" or "timestamp", or "xml".</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.UIItemID :
					// Primary key field sql type
					return "autoinc";
				case FieldNames.TargetTypeID :
					// Foreign key field sql type
					return "autoref";
				case FieldNames.ItemResourceName :
					// String field sql type
					return "nvarchar";
				case FieldNames.ItemName :
					// String field sql type
					return "nvarchar";
				case FieldNames.UIFieldTypeID :
					// Foreign key field sql type
					return "autoref";
				case FieldNames.UIInsertTypeID :
					// Foreign key field sql type
					return "autoref";
				case FieldNames.UIAlignmentTypeID :
					// Foreign key field sql type
					return "autoref";
				case FieldNames.TabName :
					// String field sql type
					return "nvarchar";
				case FieldNames.RelativePositionTo :
					// String field sql type
					return "nvarchar";
				case FieldNames.Position :
					// Integer field sql type
					return "int";
				case FieldNames.Width :
					// Integer field sql type
					return "int";
				case FieldNames.DataSource :
					// String field sql type
					return "xml";
				case FieldNames.SequenceNumber :
					// Integer field sql type
					return "int";
				case FieldNames.FromTable :
					// String field sql type
					return "nvarchar";
				case FieldNames.SelectName :
					// String field sql type
					return "nvarchar";
				case FieldNames.WhereClause :
					// String field sql type
					return "nvarchar";
				case FieldNames.Required :
					// Boolean field sql type
					return "bit";
				case FieldNames.StringLength :
					// Integer field sql type
					return "int";
				case FieldNames.ReadOnly :
					// Boolean field sql type
					return "bit";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the performance of any sibling database objects by replacing different instances of 
		/// equavalent field values with a single reference.
		/// </summary>
		/// <param name="p_Cache">Field value cache</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_UIItemID = this.OptimizeField<int>(p_Cache, this.m_UIItemID);
			this.m_TargetTypeID = this.OptimizeField<int>(p_Cache, this.m_TargetTypeID);
			this.m_ItemResourceName = this.OptimizeField<string>(p_Cache, this.m_ItemResourceName);
			this.m_ItemName = this.OptimizeField<string>(p_Cache, this.m_ItemName);
			this.m_UIFieldTypeID = this.OptimizeField<int>(p_Cache, this.m_UIFieldTypeID);
			this.m_UIInsertTypeID = this.OptimizeField<int>(p_Cache, this.m_UIInsertTypeID);
			this.m_UIAlignmentTypeID = this.OptimizeField<int>(p_Cache, this.m_UIAlignmentTypeID);
			this.m_TabName = this.OptimizeField<string>(p_Cache, this.m_TabName);
			this.m_RelativePositionTo = this.OptimizeField<string>(p_Cache, this.m_RelativePositionTo);
			this.m_Position = this.OptimizeField<int>(p_Cache, this.m_Position);
			this.m_Width = this.OptimizeField<int>(p_Cache, this.m_Width);
			this.m_DataSource = this.OptimizeField<string>(p_Cache, this.m_DataSource);
			this.m_SequenceNumber = this.OptimizeField<int>(p_Cache, this.m_SequenceNumber);
			this.m_FromTable = this.OptimizeField<string>(p_Cache, this.m_FromTable);
			this.m_SelectName = this.OptimizeField<string>(p_Cache, this.m_SelectName);
			this.m_WhereClause = this.OptimizeField<string>(p_Cache, this.m_WhereClause);
			this.m_Required = this.OptimizeField<bool>(p_Cache, this.m_Required);
			this.m_StringLength = this.OptimizeField<int>(p_Cache, this.m_StringLength);
			this.m_ReadOnly = this.OptimizeField<bool>(p_Cache, this.m_ReadOnly);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum allowed length for the specified column.
		/// </summary>
		/// <param name="p_Field">Field name.</param>
		/// <returns>Maximum allowed length.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.UIItemID:
					return 4;
				case FieldNames.TargetTypeID:
					return 4;
				case FieldNames.ItemResourceName:
					return 256;
				case FieldNames.ItemName:
					return 256;
				case FieldNames.UIFieldTypeID:
					return 4;
				case FieldNames.UIInsertTypeID:
					return 4;
				case FieldNames.UIAlignmentTypeID:
					return 4;
				case FieldNames.TabName:
					return 80;
				case FieldNames.RelativePositionTo:
					return 80;
				case FieldNames.Position:
					return 4;
				case FieldNames.Width:
					return 4;
				case FieldNames.DataSource:
					return 1073741823;
				case FieldNames.SequenceNumber:
					return 4;
				case FieldNames.FromTable:
					return 1073741823;
				case FieldNames.SelectName:
					return 1073741823;
				case FieldNames.WhereClause:
					return 1073741823;
				case FieldNames.Required:
					return 1;
				case FieldNames.StringLength:
					return 4;
				case FieldNames.ReadOnly:
					return 1;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion


	}
}
