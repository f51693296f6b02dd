#region Using directives

using System;
using System.Data;
using GalveTix.Database.API;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using DX = DevExpress.Xpo;

#endregion

namespace GalveTix.Compliance.Database.API
{
	#region SkuAppMatchedSoftwareLicense Class

	/// <summary>
	/// Represents an GalveTix.Compliance.Database.API.SkuAppMatchedSoftwareLicense object.
	/// </summary>
	[Serializable()]
	[DX.Persistent("SkuAppMatchedSoftwareLicense")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SkuAppMatchedSoftwareLicense : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Max length of Name field.
		/// </summary>
		public const int MaxLengthOfName = 256;

		#region Private Members

		private bool m_IsSelected;
		private int m_SoftwareLicenseID;
		private string m_Name;
		private DateTime m_CreationDate;
		private int m_AppMatchCount;
		private int m_PurchaseOrderDetailID;

		#endregion

		#region Construction

		/// <summary>
		/// Bare constructor.
		/// </summary>
		public SkuAppMatchedSoftwareLicense() : base()
		{
			IsSelected = false;
			SoftwareLicenseID = 0;
			Name = string.Empty;
			CreationDate = DateTime.Now;
			AppMatchCount = 0;
			PurchaseOrderDetailID = 0;
		}

		/// <summary>
		/// Constructs an instance of SkuAppMatchedSoftwareLicense object from each member.
		/// </summary>
		public SkuAppMatchedSoftwareLicense(
			bool p_IsSelected,
			int p_SoftwareLicenseID,
			string p_Name,
			DateTime p_CreationDate,
			int p_AppMatchCount,
			int p_PurchaseOrderDetailID) : this()
		{
			IsSelected = p_IsSelected;
			SoftwareLicenseID = p_SoftwareLicenseID;
			Name = p_Name;
			CreationDate = p_CreationDate;
			AppMatchCount = p_AppMatchCount;
			PurchaseOrderDetailID = p_PurchaseOrderDetailID;
		}

		/// <summary>
		/// Construct a copy of the object.
		/// </summary>
		public SkuAppMatchedSoftwareLicense(SkuAppMatchedSoftwareLicense p_Object) : base(p_Object)
		{}


		#endregion

		#region Public Properties
		/// <summary>
		/// Sets or gets the SkuAppMatchedSoftwareLicense of this DatabaseObject before changes were made.
		/// </summary>
		[XmlElement()]
		[DX.NonPersistent()]
		public virtual SkuAppMatchedSoftwareLicense OriginalObject
		{
			get { return (SkuAppMatchedSoftwareLicense) GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Gets a collection of field names for this DatabaseObject.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList(); 

				fields.Add(FieldNames.IsSelected);
				fields.Add(FieldNames.SoftwareLicenseID);
				fields.Add(FieldNames.Name);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.AppMatchCount);
				fields.Add(FieldNames.PurchaseOrderDetailID);

				fields.AddRange(base.Fields);

				return fields;
			}
		}
		/// <summary>
		/// Gets a collection of all user defined fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();

				fields.Add(FieldNames.IsSelected);
				fields.Add(FieldNames.SoftwareLicenseID);
				fields.Add(FieldNames.Name);
				fields.Add(FieldNames.CreationDate);
				fields.Add(FieldNames.AppMatchCount);
				fields.Add(FieldNames.PurchaseOrderDetailID);

				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of all member values, including inherited fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get 
			{
				ArrayList values = new ArrayList(); 

				values.Add(this.m_IsSelected);
				values.Add(this.m_SoftwareLicenseID);
				values.Add(this.m_Name);
				values.Add(this.m_CreationDate);
				values.Add(this.m_AppMatchCount);
				values.Add(this.m_PurchaseOrderDetailID);

				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary>
		/// Gets or sets a member value by specifying the field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.IsSelected:					return this.IsSelected;
					case FieldNames.SoftwareLicenseID:					return this.SoftwareLicenseID;
					case FieldNames.Name:					return this.Name;
					case FieldNames.CreationDate:					return this.CreationDate;
					case FieldNames.AppMatchCount:					return this.AppMatchCount;
					case FieldNames.PurchaseOrderDetailID:					return this.PurchaseOrderDetailID;					default:						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.IsSelected: 
						if (value == null) throw new ArgumentNullException(); 
						IsSelected = (bool) value;						break;
					case FieldNames.SoftwareLicenseID: 
						if (value == null) throw new ArgumentNullException(); 
						SoftwareLicenseID = (int) value;						break;
					case FieldNames.Name: 
						if (value == null) throw new ArgumentNullException(); 
						Name = (string) value;						break;
					case FieldNames.CreationDate: 
						if (value == null) throw new ArgumentNullException(); 
						CreationDate = (DateTime) value;						break;
					case FieldNames.AppMatchCount: 
						if (value == null) throw new ArgumentNullException(); 
						AppMatchCount = (int) value;						break;
					case FieldNames.PurchaseOrderDetailID: 
						if (value == null) throw new ArgumentNullException(); 
						PurchaseOrderDetailID = (int) value;						break;					default: 						base[p_Field] = value;						break;
				}
			}
		}		/// <exclude/>
		[XmlAttribute()]
		public bool IsSelected
		{
			get
			{ 
				return this.m_IsSelected; 
			}
			set
			{
				if (this.m_IsSelected != value)
				{
					SaveOriginal();
					this.m_IsSelected = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get
			{ 
				return this.m_SoftwareLicenseID; 
			}
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public string Name
		{
			get
			{ 
				return this.m_Name; 
			}
			set
			{
				if (this.m_Name != value)
				{
					SaveOriginal();
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfName) throw new ArgumentOutOfRangeException("Name", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName));
					this.m_Name = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{ 
				return this.m_CreationDate; 
			}
			set
			{
				if (this.m_CreationDate != value)
				{
					SaveOriginal();
					this.m_CreationDate = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int AppMatchCount
		{
			get
			{ 
				return this.m_AppMatchCount; 
			}
			set
			{
				if (this.m_AppMatchCount != value)
				{
					SaveOriginal();
					this.m_AppMatchCount = value;
				}
			}}		/// <exclude/>
		[XmlAttribute()]
		public int PurchaseOrderDetailID
		{
			get
			{ 
				return this.m_PurchaseOrderDetailID; 
			}
			set
			{
				if (this.m_PurchaseOrderDetailID != value)
				{
					SaveOriginal();
					this.m_PurchaseOrderDetailID = value;
				}
			}}


		/// <summary>
		/// Get or sets the state of the object within the database.
		/// </summary>
		[XmlAttribute()]
		[DX.NonPersistent()]
		public override  DatabaseObject.ModifyStates ModifyState
		{ 
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Overrides

		/// <summary>
		/// Returns whether a field is nullable or not.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>True if the field is nullable, False otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IsSelected: return false;
				case FieldNames.SoftwareLicenseID: return false;
				case FieldNames.Name: return false;
				case FieldNames.CreationDate: return false;
				case FieldNames.AppMatchCount: return false;
				case FieldNames.PurchaseOrderDetailID: return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns whether the member type has defined a certain field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>True of the field is defined, False otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IsSelected: return true;
				case FieldNames.SoftwareLicenseID: return true;
				case FieldNames.Name: return true;
				case FieldNames.CreationDate: return true;
				case FieldNames.AppMatchCount: return true;
				case FieldNames.PurchaseOrderDetailID: return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the system type of a given field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>The system type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IsSelected: return typeof(bool);
				case FieldNames.SoftwareLicenseID: return typeof(int);
				case FieldNames.Name: return typeof(string);
				case FieldNames.CreationDate: return typeof(DateTime);
				case FieldNames.AppMatchCount: return typeof(int);
				case FieldNames.PurchaseOrderDetailID: return typeof(int);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL Server type of a given field.
		/// </summary>
		/// <param name="p_Field">Field to check.</param>
		/// <returns>The SQL server type of the field as a string.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IsSelected: return "bit";
				case FieldNames.SoftwareLicenseID: return "int";
				case FieldNames.Name: return "nvarchar";
				case FieldNames.CreationDate: return "smalldatetime";
				case FieldNames.AppMatchCount: return "int";
				case FieldNames.PurchaseOrderDetailID: return "int";
				default: return null;
			}
		}

		/// <summary>
		/// Replaces the values of the current instance with the values of any existing instances in the cache that are equal.
		/// </summary>
		/// <param name="p_Cache">The object cache to use.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_IsSelected = OptimizeField<bool>(p_Cache, this.m_IsSelected);
			this.m_SoftwareLicenseID = OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
			this.m_Name = OptimizeField<string>(p_Cache, this.m_Name);
			this.m_CreationDate = OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			this.m_AppMatchCount = OptimizeField<int>(p_Cache, this.m_AppMatchCount);
			this.m_PurchaseOrderDetailID = OptimizeField<int>(p_Cache, this.m_PurchaseOrderDetailID);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the field in the database.
		/// </summary>
		/// <param name="p_Field">Field to get the length of.</param>
		/// <returns>The length of the field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.IsSelected: return 1;
				case FieldNames.SoftwareLicenseID: return 4;
				case FieldNames.Name: return MaxLengthOfName;
				case FieldNames.CreationDate: return 8;
				case FieldNames.AppMatchCount: return 4;
				case FieldNames.PurchaseOrderDetailID: return 4;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion

		/// <summary>
		/// SkuAppMatchedSoftwareLicense field name constants.
		/// </summary>
		public class FieldNames
		{
			/// <summary>IsSelected field name.</summary>
			public const string IsSelected = "IsSelected";
			/// <summary>SoftwareLicenseID field name.</summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			/// <summary>Name field name.</summary>
			public const string Name = "Name";
			/// <summary>CreationDate field name.</summary>
			public const string CreationDate = "CreationDate";
			/// <summary>AppMatchCount field name.</summary>
			public const string AppMatchCount = "AppMatchCount";
			/// <summary>PurchaseOrderDetailID field name.</summary>
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";


		}
	}
	#endregion
}
