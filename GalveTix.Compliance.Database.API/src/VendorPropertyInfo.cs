/*
 * Holds one vendor property row as a DatabaseObject mapped through DevExpress XPO attributes: an
 * ID, two required names, an XML snippet with its insert XPath, an insert type ID and an insert
 * order. Each of the four optional columns has a value field plus an Is...Null flag. The plain
 * property, the ...Nullable property, the Is...Null property and the ...Specified property all
 * read and write that same pair, so a change to one must keep the others in step. Each setter of a
 * stored field compares first and calls SaveOriginal only on a real change. The indexer and the
 * field lookups switch on the seven names listed in FieldNames, and most of them pass other names
 * to the base class.
 */
namespace GalveTix.Compliance.Database.API
{
	using System;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Data;
	using System.Data.SqlTypes;
	using System.Data.Common;
	using System.Data.SqlClient;
	using System.Data.OleDb;
	using GalveTix.Database.API;

	/// <summary>
	/// This file encapsulates the main API for the VendorPropertyInfo core object. 
	/// You should never need to modify this file.
	/// </summary>
	[Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("VendorPropertyInfo")]
	public class VendorPropertyInfo : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Upper bounds on string lengths, checked by the four string setters and reported by
		/// GetFieldLength. The test is value.Length &gt; max, so a string of exactly the maximum
		/// length is accepted.
		/// </summary>
		public const int MaxLengthOfPropertyName = 256;
		public const int MaxLengthOfDisplayName = 1000;
		public const int MaxLengthOfXMLSnippet = 1073741823;
		public const int MaxLengthOfInsertXPath = 1073741823;

		#region Private fields
		private int m_VendorPropertyID;
		private string m_PropertyName;
		private string m_DisplayName;
		private string m_XMLSnippet;
		private string m_InsertXPath;
		private int m_XMLInsertTypeID;
		private int m_InsertOrder;
		/// <summary>
		/// Each flag marks its optional column as database null. The paired value field may still
		/// hold data while the flag is set, because the int setters never clear it, so readers must
		/// test the flag before the value.
		/// </summary>
		private bool m_IsXMLSnippetNull;
		private bool m_IsInsertXPathNull;
		private bool m_IsXMLInsertTypeIDNull;
		private bool m_IsInsertOrderNull;
		#endregion

		#region Construction
		/// <summary>
		/// Bool fields start false, so setting each flag to true runs the flag setters, which also
		/// null the two string fields. A new object reads as ID 0, two empty names and four null
		/// optional columns.
		/// </summary>
		public VendorPropertyInfo() : base()
		{
			VendorPropertyID = 0;
			PropertyName = string.Empty;
			DisplayName = string.Empty;

			IsXMLSnippetNull = true;
			IsInsertXPathNull = true;
			IsXMLInsertTypeIDNull = true;
			IsInsertOrderNull = true;
		}

		/// <summary>
		/// Optional values arrive as object so that callers can pass null for database null, which
		/// leaves the flag that this() already raised. A non-null argument is cast directly, so it
		/// must be exactly a string or a boxed int. A boxed long for p_InsertOrder, or DBNull.Value
		/// for any of them, throws InvalidCastException. A null p_PropertyName or p_DisplayName
		/// throws in its setter.
		/// </summary>
		public VendorPropertyInfo(int p_VendorPropertyID, string p_PropertyName, string p_DisplayName, object p_XMLSnippet, object p_InsertXPath, object p_XMLInsertTypeID, object p_InsertOrder)
		: this()
		{
			VendorPropertyID = p_VendorPropertyID;
			PropertyName = p_PropertyName;
			DisplayName = p_DisplayName;
			if (p_XMLSnippet == null)
			{
				IsXMLSnippetNull = true;
			}
			else
			{
				XMLSnippet = (string)p_XMLSnippet;
			}
			if (p_InsertXPath == null)
			{
				IsInsertXPathNull = true;
			}
			else
			{
				InsertXPath = (string)p_InsertXPath;
			}
			if (p_XMLInsertTypeID == null)
			{
				IsXMLInsertTypeIDNull = true;
			}
			else
			{
				XMLInsertTypeID = (int)p_XMLInsertTypeID;
			}
			if (p_InsertOrder == null)
			{
				IsInsertOrderNull = true;
			}
			else
			{
				InsertOrder = (int)p_InsertOrder;
			}
		}

		public VendorPropertyInfo(int p_VendorPropertyID)
		:this()
		{
			VendorPropertyID = p_VendorPropertyID;
		}
		/// <summary>
		/// Copy constructor
		/// </summary>
		/// <param name="p_Object">VendorPropertyInfo object to copy</param>
		public VendorPropertyInfo(VendorPropertyInfo p_Object)
			:base(p_Object)
		{
		}
		#endregion


		[NonPersistent()]
		[XmlElement()]
		public virtual VendorPropertyInfo OriginalObject
		{
			get
			{
				// A stored original of any other type makes this cast throw InvalidCastException.
				return (VendorPropertyInfo)GetOriginal();
			}
			set 
			{
				SetOriginal(value);
			}
		}
		
		#region Public Properties
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				// A new list is built on each call: this class's seven column names first, then
				// the base fields. The Values getter must follow the same order.
				ArrayList fields = new ArrayList();
				fields.Add("VendorPropertyID");
				fields.Add("PropertyName");
				fields.Add("DisplayName");
				fields.Add("XMLSnippet");
				fields.Add("InsertXPath");
				fields.Add("XMLInsertTypeID");
				fields.Add("InsertOrder");
				fields.AddRange(base.Fields);
				return fields;
			}
		}
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				// Same seven names in the same order as Fields, followed by the base user fields,
				// returned as a fresh generic list.
				List<string> fields = new List<string>();
				fields.Add("VendorPropertyID");
				fields.Add("PropertyName");
				fields.Add("DisplayName");
				fields.Add("XMLSnippet");
				fields.Add("InsertXPath");
				fields.Add("XMLInsertTypeID");
				fields.Add("InsertOrder");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				// Entries must stay in the same order as Fields, because callers pair the two by
				// position. Nullable members are added as null while their null flag is set.
				ArrayList values = new ArrayList();
				values.Add(m_VendorPropertyID);
				values.Add(m_PropertyName);
				values.Add(m_DisplayName);
				values.Add(m_IsXMLSnippetNull ? null : (object)m_XMLSnippet);
				values.Add(m_IsInsertXPathNull ? null : (object)m_InsertXPath);
				values.Add(m_IsXMLInsertTypeIDNull ? null : (object)m_XMLInsertTypeID);
				values.Add(m_IsInsertOrderNull ? null : (object)m_InsertOrder);
				values.AddRange(base.Values);
				return values;
			}
		}

		public override object this [string p_Field]
		{
			get
			{
				// The two int columns come back boxed, and each optional column returns null while
				// its flag is set. A null result therefore means database null, not 0 or an empty
				// string. Any other name goes to the base indexer.
				switch (p_Field)
				{
					case "VendorPropertyID":
					{
						return this.VendorPropertyID;	
					}
					case "PropertyName":
					{
						return this.PropertyName;	
					}
					case "DisplayName":
					{
						return this.DisplayName;	
					}
					case "XMLSnippet":
					{
						if (this.IsXMLSnippetNull) return null;
						return this.XMLSnippet;
					}
					case "InsertXPath":
					{
						if (this.IsInsertXPathNull) return null;
						return this.InsertXPath;
					}
					case "XMLInsertTypeID":
					{
						if (this.IsXMLInsertTypeIDNull) return null;
						return this.XMLInsertTypeID;
					}
					case "InsertOrder":
					{
						if (this.IsInsertOrderNull) return null;
						return this.InsertOrder;
					}
				}
				return base[p_Field];
			}
			set 
			{
				// Required columns reject null with ArgumentNullException, while optional columns
				// treat null as raising their flag. Values are cast directly, so "XMLInsertTypeID"
				// given a boxed long throws InvalidCastException. Strings still pass through the
				// length checks of the typed setters.
				switch (p_Field)
				{
					case "VendorPropertyID":
					{
						if (value == null) throw new System.ArgumentNullException();
						this.VendorPropertyID = (int)value;	
						return;
					}
					case "PropertyName":
					{
						if (value == null) throw new System.ArgumentNullException();
						this.PropertyName = (string)value;	
						return;
					}
					case "DisplayName":
					{
						if (value == null) throw new System.ArgumentNullException();
						this.DisplayName = (string)value;	
						return;
					}
					case "XMLSnippet":
					{
						if (value == null)
						{
							this.IsXMLSnippetNull = true;
						}
						else
						{
							this.XMLSnippet = (string)value;
						}
						return;
					}
					case "InsertXPath":
					{
						if (value == null)
						{
							this.IsInsertXPathNull = true;
						}
						else
						{
							this.InsertXPath = (string)value;
						}
						return;
					}
					case "XMLInsertTypeID":
					{
						if (value == null)
						{
							this.IsXMLInsertTypeIDNull = true;
						}
						else
						{
							this.XMLInsertTypeID = (int)value;
						}
						return;
					}
					case "InsertOrder":
					{
						if (value == null)
						{
							this.IsInsertOrderNull = true;
						}
						else
						{
							this.InsertOrder = (int)value;
						}
						return;
					}
				}
				base[p_Field] = value;
			}
		}

		/// <summary>
		/// Property accessor for VendorPropertyID
		/// </summary>
		[XmlAttribute()]
		[KeyAttribute(false)]
		public int VendorPropertyID
		{
			get
			{
				return this.m_VendorPropertyID;
			}

			set
			{
				// Assigning the current value does nothing, so SaveOriginal runs only on a real
				// change.
				if (this.m_VendorPropertyID != value)
				{
					this.SaveOriginal();
					this.m_VendorPropertyID = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for PropertyName
		/// </summary>
		[XmlAttribute()]
		public string PropertyName
		{
			get
			{
				return this.m_PropertyName;
			}

			set
			{
				// Assigning the same string does nothing. Otherwise null throws
				// ArgumentNullException, 256 characters pass, and 257 throw
				// ArgumentOutOfRangeException.
				if (this.m_PropertyName != value)
				{
					this.SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfPropertyName) throw new System.ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					this.m_PropertyName = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for DisplayName
		/// </summary>
		[XmlAttribute()]
		public string DisplayName
		{
			get
			{
				return this.m_DisplayName;
			}

			set
			{
				// Same rules as PropertyName with a limit of 1000: null throws, and 1001
				// characters throw ArgumentOutOfRangeException.
				if (this.m_DisplayName != value)
				{
					this.SaveOriginal();
					if (value == null) throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfDisplayName) throw new System.ArgumentOutOfRangeException("DisplayName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
					this.m_DisplayName = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for XMLSnippet
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("XMLSnippetNullable")]
		public string XMLSnippet
		{
			get
			{
				return this.m_XMLSnippet;
			}

			set
			{
				// Unlike the required names, null is accepted here and raises IsXMLSnippetNull.
				// Any non-null string, even an empty one, clears the flag. The length limit
				// applies only to non-null values.
				if (this.m_XMLSnippet != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfXMLSnippet) throw new System.ArgumentOutOfRangeException("XMLSnippet", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));

					m_IsXMLSnippetNull = (value == null);
					this.m_XMLSnippet = value;
				}
			}
		}
		

		/// <summary>
		/// Property accessor for XMLSnippet
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("XMLSnippet")]
		public string XMLSnippetNullable
		{
			get
			{
				// Returns null whenever the flag is set. Per its PersistentAttribute, XPO maps the
				// XMLSnippet column to this property, while XMLSnippet is only an alias for it.
				return this.IsXMLSnippetNull ? null : this.m_XMLSnippet;
			}

			set
			{
				// Because it compares against the getter, assigning null while the flag is already
				// set does nothing.
				if (this.XMLSnippetNullable != value)
				{
					// Writes the fields directly and skips the IsXMLSnippetNull setter. Setting null
					// raises the flag and clears m_XMLSnippet.
					SaveOriginal();
					m_IsXMLSnippetNull = (value == null);
					m_XMLSnippet = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for InsertXPath
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("InsertXPathNullable")]
		public string InsertXPath
		{
			get
			{
				return this.m_InsertXPath;
			}

			set
			{
				// Same pattern as XMLSnippet: null raises IsInsertXPathNull, and a non-null string
				// clears it and must not exceed MaxLengthOfInsertXPath.
				if (this.m_InsertXPath != value)
				{
					this.SaveOriginal();
					if (value != null && value.Length > MaxLengthOfInsertXPath) throw new System.ArgumentOutOfRangeException("InsertXPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));

					m_IsInsertXPathNull = (value == null);
					this.m_InsertXPath = value;
				}
			}
		}
		

		/// <summary>
		/// Property accessor for InsertXPath
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("InsertXPath")]
		public string InsertXPathNullable
		{
			get
			{
				// The InsertXPath column is mapped to this property, and the getter hides
				// m_InsertXPath while IsInsertXPathNull is set.
				return this.IsInsertXPathNull ? null : this.m_InsertXPath;
			}

			set
			{
				if (this.InsertXPathNullable != value)
				{
					SaveOriginal();
					m_IsInsertXPathNull = (value == null);
					m_InsertXPath = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for XMLInsertTypeID
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("XMLInsertTypeIDNullable")]
		public int XMLInsertTypeID
		{
			get
			{
				// A null column reads as 0 here, so it cannot be told apart from a stored 0. Use
				// IsXMLInsertTypeIDNull or XMLInsertTypeIDNullable when that matters.
				return this.m_IsXMLInsertTypeIDNull ? 0 : this.m_XMLInsertTypeID;
			}

			set
			{
				// The flag test makes assigning the stale stored number count as a change. After
				// XMLInsertTypeID = 5 and then IsXMLInsertTypeIDNull = true, the field still holds
				// 5, so XMLInsertTypeID = 5 must enter this branch to clear the flag.
				if (this.m_XMLInsertTypeID != value || m_IsXMLInsertTypeIDNull)
				{
					this.SaveOriginal();
					m_IsXMLInsertTypeIDNull = false;
					this.m_XMLInsertTypeID = value;
				}
			}
		}
		

		/// <summary>
		/// Property accessor for XMLInsertTypeID
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("XMLInsertTypeID")]
		public int? XMLInsertTypeIDNullable
		{
			get
			{
				// new Nullable<int>() is the null int?. This is the property that XPO maps to the
				// XMLInsertTypeID column.
				return this.IsXMLInsertTypeIDNull ? new Nullable<int>() : new Nullable<int>(this.m_XMLInsertTypeID);
			}

			set
			{
				// Lifted != compares presence and value together, so null to null or 5 to 5 counts
				// as no change. Assigning null only raises the flag and leaves m_XMLInsertTypeID
				// holding its last number.
				if (this.XMLInsertTypeIDNullable != value)
				{
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = !value.HasValue;
					if (value.HasValue) m_XMLInsertTypeID = value.Value;
				}
			}
		}

		/// <summary>
		/// Property accessor for InsertOrder
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("InsertOrderNullable")]
		public int InsertOrder
		{
			get
			{
				// As with XMLInsertTypeID, a null InsertOrder reads as 0.
				return this.m_IsInsertOrderNull ? 0 : this.m_InsertOrder;
			}

			set
			{
				// Also enters when the flag is set, so assigning any number, the stale stored one
				// included, clears IsInsertOrderNull.
				if (this.m_InsertOrder != value || m_IsInsertOrderNull)
				{
					this.SaveOriginal();
					m_IsInsertOrderNull = false;
					this.m_InsertOrder = value;
				}
			}
		}
		

		/// <summary>
		/// Property accessor for InsertOrder
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("InsertOrder")]
		public int? InsertOrderNullable
		{
			get
			{
				return this.IsInsertOrderNull ? new Nullable<int>() : new Nullable<int>(this.m_InsertOrder);
			}

			set
			{
				// Null raises IsInsertOrderNull without touching m_InsertOrder. A value clears the
				// flag and stores the number.
				if (this.InsertOrderNullable != value)
				{
					SaveOriginal();
					m_IsInsertOrderNull = !value.HasValue;
					if (value.HasValue) m_InsertOrder = value.Value;
				}
			}
		}

		/// <summary>
		/// Property accessor for XMLSnippet
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsXMLSnippetNull
		{
			get
			{
				return this.m_IsXMLSnippetNull;
			}

			set
			{
				// Setting the flag back to false does not bring a value back: XMLSnippet and
				// XMLSnippetNullable both stay null until a string is assigned.
				if (this.m_IsXMLSnippetNull != value)
				{
					this.SaveOriginal();
					// if we are setting this to null, make sure the member data
					// is null so that we do not have non-zero data for a null object

					if (value)
					{
						this.m_XMLSnippet = null;
					}
					this.m_IsXMLSnippetNull = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for InsertXPath
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsInsertXPathNull
		{
			get
			{
				return this.m_IsInsertXPathNull;
			}

			set
			{
				// Same as IsXMLSnippetNull: true also nulls m_InsertXPath, and false leaves
				// InsertXPath null until one is assigned.
				if (this.m_IsInsertXPathNull != value)
				{
					this.SaveOriginal();
					// if we are setting this to null, make sure the member data
					// is null so that we do not have non-zero data for a null object

					if (value)
					{
						this.m_InsertXPath = null;
					}
					this.m_IsInsertXPathNull = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for XMLInsertTypeID
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsXMLInsertTypeIDNull
		{
			get
			{
				return this.m_IsXMLInsertTypeIDNull;
			}

			set
			{
				// Unlike the string flags, raising this one keeps m_XMLInsertTypeID. The getters
				// hide it, but clearing the flag again makes the old number visible through both
				// int properties.
				if (this.m_IsXMLInsertTypeIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsXMLInsertTypeIDNull = value;
				}
			}
		}

		/// <summary>
		/// Property accessor for InsertOrder
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsInsertOrderNull
		{
			get
			{
				return this.m_IsInsertOrderNull;
			}

			set
			{
				// Same as IsXMLInsertTypeIDNull: m_InsertOrder is kept while the flag is set and
				// reappears when it is cleared.
				if (this.m_IsInsertOrderNull != value)
				{
					this.SaveOriginal();
					this.m_IsInsertOrderNull = value;
				}
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLSnippetSpecified
		{
			get
			{
				// XmlSerializer uses a bool named after a member plus Specified to decide whether
				// to write that member, and sets it when the member is read back. This one maps
				// onto the inverse flag, and the constructor starts with the flag raised, so a
				// missing attribute deserializes as null.
				return !IsXMLSnippetNull;
			}
			set
			{
				IsXMLSnippetNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InsertXPathSpecified
		{
			get
			{
				// Same inverse mapping for InsertXPath. Setting false nulls the stored XPath
				// through the flag setter.
				return !IsInsertXPathNull;
			}
			set
			{
				IsInsertXPathNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool XMLInsertTypeIDSpecified
		{
			get
			{
				// Same for XMLInsertTypeID. Setting false keeps the stored number hidden behind
				// the flag.
				return !IsXMLInsertTypeIDNull;
			}
			set
			{
				IsXMLInsertTypeIDNull = !value;
			}
		}

		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool InsertOrderSpecified
		{
			get
			{
				// Same inverse mapping for InsertOrder.
				return !IsInsertOrderNull;
			}
			set
			{
				IsInsertOrderNull = !value;
			}
		}

		[NonPersistent()]
		[XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				// Forwarding to the base adds only the attributes: the state is written as an XML
				// attribute and kept out of XPO persistence.
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		/// <summary>
		/// Determine equality
		/// </summary>
		/// <param name="p_Object">Object to compare</param>
		/// <returns>True if objects are equal</returns>
		public override bool Equals(object p_Object)
		{
			// if they are non-null
			// AND the ModifyState's match
			// AND the VendorPropertyID's match
			if (p_Object != null)
			{
				// Equality needs the same type, the same ModifyState and the same
				// VendorPropertyID, and ignores names and optional columns. A copy of the same row
				// in another modify state is therefore not equal.
				VendorPropertyInfo obj = p_Object as VendorPropertyInfo;
				return (obj != null) &&
					(this.ModifyState == obj.ModifyState) &&
					(this.VendorPropertyID == obj.VendorPropertyID);
			}
			return false;
		}

		/// <summary>
		/// Compares two objects.
		/// </summary>
		/// <returns>Integer that indicates the relationship of the current instance to p_Object in the sort order.
		/// a value less than zero, zero, or a value greater than zero. The value is 
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			// A null or non-VendorPropertyInfo argument leaves result at 0. Otherwise only
			// VendorPropertyID orders them, so ID 3 sorts before ID 7.
			VendorPropertyInfo obj = p_Object as VendorPropertyInfo;

			if (obj != null && result == 0)
			{
				result = VendorPropertyID.CompareTo(obj.VendorPropertyID);
			}
			return result;
		}
		
		/// <summary>
		/// Returns a hash code for the object, valid for the lifetime of the object.
		/// </summary>
		/// <returns>Hash code for the current instance</returns>
		public override int GetHashCode()
		{
			// The hash depends only on VendorPropertyID, so objects that Equals treats as equal
			// share a hash. It changes whenever the ID changes.
			StringBuilder sb = new StringBuilder("VendorPropertyInfo;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(VendorPropertyID));
			return sb.ToString().GetHashCode();
		}
		
		/// <summary>
		/// True if the field is nullable
		/// </summary>
		/// <returns></returns>
		public override bool IsFieldNullable(string p_Field)
		{
			// Matches the flags: the three required columns report false and the four optional
			// ones true.
			switch (p_Field)
			{
				case "VendorPropertyID":
					return false;
				case "PropertyName":
					return false;
				case "DisplayName":
					return false;
				case "XMLSnippet":
					return true;
				case "InsertXPath":
					return true;
				case "XMLInsertTypeID":
					return true;
				case "InsertOrder":
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <summary>
		/// True if field exists.
		/// </summary>
		/// <param name="p_Field">field name</param>
		/// <returns>True if fields exists.</returns>
		public override bool HasField(string p_Field)
		{
			// Names not listed here are delegated to the base class.
			switch (p_Field)
			{
				case "VendorPropertyID":
					return true;
				case "PropertyName":
					return true;
				case "DisplayName":
					return true;
				case "XMLSnippet":
					return true;
				case "InsertXPath":
					return true;
				case "XMLInsertTypeID":
					return true;
				case "InsertOrder":
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Get the native .NET type of the field
		/// </summary>
		/// <param name="p_Field">name of field</param>
		/// <returns>field CLR type</returns>
		public override Type GetFieldType(string p_Field)
		{
			// The optional int columns still report int, not int?, since nullability is reported
			// separately by IsFieldNullable.
			switch (p_Field)
			{
				case "VendorPropertyID":
					return typeof(int);
				case "PropertyName":
					return typeof(string);
				case "DisplayName":
					return typeof(string);
				case "XMLSnippet":
					return typeof(string);
				case "InsertXPath":
					return typeof(string);
				case "XMLInsertTypeID":
					return typeof(int);
				case "InsertOrder":
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Get the SQL type of the field, overrides DatabaseObject implementation.
		/// </summary>
		/// <param name="p_Field">name of field</param>
		/// <returns>string representation of SQL type</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			// Unknown names return null here instead of being passed to the base class as in the
			// other lookups.
			switch (p_Field)
			{
				case "VendorPropertyID":
					return "int";
				case "PropertyName":
					return "nvarchar";
				case "DisplayName":
					return "nvarchar";
				case "XMLSnippet":
					return "nvarchar";
				case "InsertXPath":
					return "nvarchar";
				case "XMLInsertTypeID":
					return "int";
				case "InsertOrder":
					return "int";
			}
			return null;
		}
		
		/// <summary>
		/// <see cref="DatabaseObject.Optimize()"/>
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
				// Each field is replaced by what OptimizeField returns for it, all sharing one
				// cache. The flags are left as they are, and the base class then handles its own
				// state.
				m_VendorPropertyID = OptimizeField(p_Cache, m_VendorPropertyID);
				m_PropertyName = OptimizeField(p_Cache, m_PropertyName);
				m_DisplayName = OptimizeField(p_Cache, m_DisplayName);
				m_XMLSnippet = OptimizeField(p_Cache, m_XMLSnippet);
				m_InsertXPath = OptimizeField(p_Cache, m_InsertXPath);
				m_XMLInsertTypeID = OptimizeField(p_Cache, m_XMLInsertTypeID);
				m_InsertOrder = OptimizeField(p_Cache, m_InsertOrder);
			
			base.Optimize(p_Cache);
		}
		#endregion
		
		#region FieldNames
		/// <summary>
		/// The FieldNames class defines constants for all the field names
		/// on the VendorPropertyInfo object.
		/// </summary>
		public class FieldNames
		{
			public FieldNames()
			{
			}
			/// <summary>
			/// These strings must equal the case labels in the indexer and the field lookups.
			/// Switch matching is exact and case-sensitive, so any change must be made everywhere.
			/// </summary>
			public const string VendorPropertyID = "VendorPropertyID";
			public const string PropertyName = "PropertyName";
			public const string DisplayName = "DisplayName";
			public const string XMLSnippet = "XMLSnippet";
			public const string InsertXPath = "InsertXPath";
			public const string XMLInsertTypeID = "XMLInsertTypeID";
			public const string InsertOrder = "InsertOrder";
		}
		#endregion

		#region GetFieldLength
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				// Int columns report 4, their size in bytes, while string columns report the
				// character limits from the constants above.
				case "VendorPropertyID":
					return 4;
				case "PropertyName":
					return MaxLengthOfPropertyName;
				case "DisplayName":
					return MaxLengthOfDisplayName;
				case "XMLSnippet":
					return MaxLengthOfXMLSnippet;
				case "InsertXPath":
					return MaxLengthOfInsertXPath;
				case "XMLInsertTypeID":
					return 4;
				case "InsertOrder":
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion
	}
}
