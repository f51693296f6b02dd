#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml.Serialization;
	using GalveTix.Database.API;

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	/// <summary>
	/// SoftwareTitleProductInfo represents a single row in a database table.
	///</summary>
	[DevExpress.Xpo.PersistentAttribute("SoftwareTitleProductInfo")]
	public class SoftwareTitleProductInfo : DatabaseObject, ICloneable
	{
		public SoftwareTitleProductInfo()
		{
			SoftwareTitleProductID = 0;
			IsSoftwareTitlePublisherIDNull = true;
			ProductName = string.Empty;
			IsPublisherNameNull = true;
			IsLocal = true;
		}

		public SoftwareTitleProductInfo(Object p_SoftwareTitlePublisherID, String p_ProductName, Object p_PublisherName, Boolean p_IsLocal)
			: this()
		{
			if (p_SoftwareTitlePublisherID == null)
			{
				IsSoftwareTitlePublisherIDNull = true;
			}
			else
			{
				SoftwareTitlePublisherID = (int) p_SoftwareTitlePublisherID;
			}
			ProductName = p_ProductName;
			if (p_PublisherName == null)
			{
				IsPublisherNameNull = true;
			}
			else
			{
				PublisherName = (string) p_PublisherName;
			}
			IsLocal = p_IsLocal;
		}


		public SoftwareTitleProductInfo(Int32 p_SoftwareTitleProductID) : this()
		{
			SoftwareTitleProductID = p_SoftwareTitleProductID;
		}

		public SoftwareTitleProductInfo(SoftwareTitleProductInfo p_Object) : base((DatabaseObject) p_Object){}

		/// <summary>Get or Set the original object that this one was cloned from.</summary>
		[XmlElement]
		[DevExpress.Xpo.NonPersistentAttribute]
		public virtual SoftwareTitleProductInfo OriginalObject
		{
			get { return (SoftwareTitleProductInfo)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>List of fields supported by this object.</summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_List = new ArrayList();
				t_List.Add("SoftwareTitleProductID");
				t_List.Add("SoftwareTitlePublisherID");
				t_List.Add("ProductName");
				t_List.Add("PublisherName");
				t_List.Add("IsLocal");
				t_List.AddRange(base.Fields);
				return t_List;
			}
		}

		/// <summary>List of Fields excluding base Database fields.</summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> t_List = new List<string>();
				t_List.Add("SoftwareTitlePublisherID");
				t_List.Add("ProductName");
				t_List.Add("PublisherName");
				t_List.Add("IsLocal");
				t_List.AddRange(base.UserFields);
				return t_List;
			}
		}

		/// <summary>List of values contained in object in same order as Fields.</summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList t_List = new ArrayList();
				t_List.Add(m_SoftwareTitleProductID);
				t_List.Add(m_IsSoftwareTitlePublisherIDNull ? null : (object)m_SoftwareTitlePublisherID);
				t_List.Add(m_ProductName);
				t_List.Add(m_IsPublisherNameNull ? null : (object)m_PublisherName);
				t_List.Add(m_IsLocal);
				t_List.AddRange(base.Values);
				return t_List;
			}
		}


		/// <summary>Returns the value associated with particular field</summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareTitleProductID":
						return SoftwareTitleProductID;
					case "SoftwareTitlePublisherID":
						return (IsSoftwareTitlePublisherIDNull ? (object) null : SoftwareTitlePublisherID);
					case "ProductName":
						return ProductName;
					case "PublisherName":
						return (IsPublisherNameNull ? (object) null : PublisherName);
					case "IsLocal":
						return IsLocal;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareTitleProductID":
						if (value == null) throw new ArgumentNullException();
						SoftwareTitleProductID = (Int32) value;
						return;
					case "SoftwareTitlePublisherID":
						if (value == null) 
						{
							IsSoftwareTitlePublisherIDNull = true;
							return;
						}
						SoftwareTitlePublisherID = (Int32) value;
						return;
					case "ProductName":
						if (value == null) throw new ArgumentNullException();
						ProductName = (String) value;
						return;
					case "PublisherName":
						if (value == null) 
						{
							IsPublisherNameNull = true;
							return;
						}
						PublisherName = (String) value;
						return;
					case "IsLocal":
						if (value == null) throw new ArgumentNullException();
						IsLocal = (Boolean) value;
						return;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		public class FieldNames
		{
			/// <summary>The public name of the SoftwareTitleProductID column.</summary>
			public const string SoftwareTitleProductID = "SoftwareTitleProductID";
			/// <summary>The public name of the SoftwareTitlePublisherID column.</summary>
			public const string SoftwareTitlePublisherID = "SoftwareTitlePublisherID";
			/// <summary>The public name of the ProductName column.</summary>
			public const string ProductName = "ProductName";
			/// <summary>The public name of the PublisherName column.</summary>
			public const string PublisherName = "PublisherName";
			/// <summary>The public name of the IsLocal column.</summary>
			public const string IsLocal = "IsLocal";
		}

		/// <summary>The maximum length of the ProductName.</summary>
		public const Int32 MaxLengthOfProductName = 400;

		/// <summary>The maximum length of the PublisherName.</summary>
		public const Int32 MaxLengthOfPublisherName = 400;

		private Int32 m_SoftwareTitleProductID;
		private Int32 m_SoftwareTitlePublisherID;
		private String m_ProductName;
		private String m_PublisherName;
		private Boolean m_IsLocal;
		private Boolean m_IsSoftwareTitlePublisherIDNull;
		private Boolean m_IsPublisherNameNull;

		[XmlAttribute]
		[DevExpress.Xpo.KeyAttribute(true)]
		public Int32 SoftwareTitleProductID
		{
			get { return m_SoftwareTitleProductID; } 
			set
			{
				if (m_SoftwareTitleProductID != value)
				{
					SaveOriginal();
					m_SoftwareTitleProductID = value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("SoftwareTitlePublisherIDNullable")]
		public Int32 SoftwareTitlePublisherID
		{
			get { return IsSoftwareTitlePublisherIDNull ? (Int32) 0 : m_SoftwareTitlePublisherID; }
			set
			{
				if (m_SoftwareTitlePublisherID != value || IsSoftwareTitlePublisherIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = false;
					m_SoftwareTitlePublisherID = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("SoftwareTitlePublisherID")]
		public Int32? SoftwareTitlePublisherIDNullable
		{
			get { return m_IsSoftwareTitlePublisherIDNull ? new Int32?() : new Int32?(m_SoftwareTitlePublisherID); }
			set
			{
				if (!Nullable.Equals(SoftwareTitlePublisherIDNullable, value))
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = value == null;
					if (value != null)
					{
						m_SoftwareTitlePublisherID = (Int32) value;
					}
				}
			}
		}

		[XmlAttribute]
		public String ProductName
		{
			get { return m_ProductName; } 
			set
			{
				if (m_ProductName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfProductName)
					{
						throw new ArgumentOutOfRangeException(FieldNames.ProductName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductName));
					}
					m_ProductName = value;
				}
			}
		}

		[XmlAttribute]
		[DevExpress.Xpo.PersistentAliasAttribute("PublisherNameNullable")]
		public String PublisherName
		{
			get { return m_PublisherName; } 
			set
			{
				if (m_PublisherName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPublisherName)
					{
						throw new ArgumentOutOfRangeException(FieldNames.PublisherName, value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisherName));
					}
					m_IsPublisherNameNull = value == null;
					m_PublisherName = value;
				}
			}
		}

		[XmlIgnore]
		[DevExpress.Xpo.PersistentAttribute("PublisherName")]
		public String PublisherNameNullable
		{
			get { return m_IsPublisherNameNull ? null : m_PublisherName; }
			set
			{
				if (PublisherNameNullable != value)
				{
					SaveOriginal();
					m_IsPublisherNameNull = value == null;
					m_PublisherName = value;
				}
			}
		}

		[XmlAttribute]
		public Boolean IsLocal
		{
			get { return m_IsLocal; } 
			set
			{
				if (m_IsLocal != value)
				{
					SaveOriginal();
					m_IsLocal = value;
				}
			}
		}

		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute]
		public Boolean IsSoftwareTitlePublisherIDNull
		{
			get { return m_IsSoftwareTitlePublisherIDNull; } 
			set
			{
				if (m_IsSoftwareTitlePublisherIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitlePublisherIDNull = value;
				}
			}
		}

		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistentAttribute]
		public Boolean IsPublisherNameNull
		{
			get { return m_IsPublisherNameNull; } 
			set
			{
				if (m_IsPublisherNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_PublisherName = null;
					}
					m_IsPublisherNameNull = value;
				}
			}
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		public Boolean SoftwareTitlePublisherIDSpecified
		{
			get { return !this.IsSoftwareTitlePublisherIDNull; }
			set { this.IsSoftwareTitlePublisherIDNull = !value; }
		}

		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistentAttribute]
		public Boolean PublisherNameSpecified
		{
			get { return !this.IsPublisherNameNull; }
			set { this.IsPublisherNameNull = !value; }
		}

		[XmlAttribute]
		[DevExpress.Xpo.NonPersistentAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>Determines whether the specified System.Object is equal to the current System.Object.</summary>
		public override Boolean Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareTitleProductInfo t_SoftwareTitleProductInfo = (p_Object as SoftwareTitleProductInfo);
				return t_SoftwareTitleProductInfo != null
					&& this.ModifyState == t_SoftwareTitleProductInfo.ModifyState
					&& this.SoftwareTitleProductID == t_SoftwareTitleProductInfo.SoftwareTitleProductID;
			}
			return false;
		}

		/// <summary>Type-safe comparison of two SoftwareTitleProductInfo objects.</summary>
		public virtual Int32 CompareTo(object p_Object) 
		{
			Int32 t_Result = 0;
			SoftwareTitleProductInfo t_TypeMatch = (p_Object as SoftwareTitleProductInfo);
			if (t_TypeMatch != null && t_Result == 0)
			{
				t_Result = this.SoftwareTitleProductID.CompareTo(t_TypeMatch.SoftwareTitleProductID);
			}
			return t_Result;
		}

		/// <summary>For object based on cache.</summary>
		public override Int32 GetHashCode()
		{
			StringBuilder t_KeyBuilder = new StringBuilder("SoftwareTitleProductInfo;");
			t_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleProductID));
			return t_KeyBuilder.ToString().GetHashCode();
		}

		public override Boolean IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleProductID":
					return false;
				case "SoftwareTitlePublisherID":
					return true;
				case "ProductName":
					return false;
				case "PublisherName":
					return true;
				case "IsLocal":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override Boolean HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleProductID":
					return true;
				case "SoftwareTitlePublisherID":
					return true;
				case "ProductName":
					return true;
				case "PublisherName":
					return true;
				case "IsLocal":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleProductID":
					return typeof(Int32);
				case "SoftwareTitlePublisherID":
					return typeof(Int32);
				case "ProductName":
					return typeof(String);
				case "PublisherName":
					return typeof(String);
				case "IsLocal":
					return typeof(Boolean);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override String GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleProductID":
					return "autoref";
				case "SoftwareTitlePublisherID":
					return "autoref";
				case "ProductName":
					return "nvarchar";
				case "PublisherName":
					return "nvarchar";
				case "IsLocal":
					return "bit";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareTitleProductID = this.OptimizeField(p_Cache,m_SoftwareTitleProductID);
			m_SoftwareTitlePublisherID = this.OptimizeField(p_Cache,m_SoftwareTitlePublisherID);
			m_ProductName = this.OptimizeField(p_Cache,m_ProductName);
			m_PublisherName = this.OptimizeField(p_Cache,m_PublisherName);
			m_IsLocal = this.OptimizeField(p_Cache,m_IsLocal);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareTitleProductID":
					return 4;
				case "SoftwareTitlePublisherID":
					return 4;
				case "ProductName":
					return 400;
				case "PublisherName":
					return 400;
				case "IsLocal":
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
#pragma warning restore 1591
