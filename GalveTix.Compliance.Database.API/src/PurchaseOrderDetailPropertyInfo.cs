using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[PersistentAttribute("PurchaseOrderDetailPropertyInfo")]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailPropertyInfo : DatabaseObject, ICloneable
	{
		/// <summary>
		/// These strings are the switch keys of the indexer and every metadata method; changing a
		/// value changes the name callers must pass.
		/// </summary>
		public class FieldNames
		{
			/// <summary>PurchaseOrderDetailPropertyID field name - 'PurchaseOrderDetailPropertyID'.</summary>
			public const string PurchaseOrderDetailPropertyID = "PurchaseOrderDetailPropertyID";

			/// <summary>PropertyName field name - 'PropertyName'.</summary>
			public const string PropertyName = "PropertyName";

			/// <summary>DisplayName field name - 'DisplayName'.</summary>
			public const string DisplayName = "DisplayName";

			/// <summary>XMLSnippet field name - 'XMLSnippet'.</summary>
			public const string XMLSnippet = "XMLSnippet";

			/// <summary>InsertXPath field name - 'InsertXPath'.</summary>
			public const string InsertXPath = "InsertXPath";

			/// <summary>XMLInsertTypeID field name - 'XMLInsertTypeID'.</summary>
			public const string XMLInsertTypeID = "XMLInsertTypeID";

			/// <summary>InsertOrder field name - 'InsertOrder'.</summary>
			public const string InsertOrder = "InsertOrder";

		}

		#region Constants

		///<summary><para>Maximum length of 'PropertyName'.</para></summary>
		public const int MaxLengthOfPropertyName = 256;

		///<summary><para>Maximum length of 'DisplayName'.</para></summary>
		public const int MaxLengthOfDisplayName = 1000;

		///<summary><para>Maximum length of 'XMLSnippet'.</para></summary>
		public const int MaxLengthOfXMLSnippet = 1073741823;

		///<summary><para>Maximum length of 'InsertXPath'.</para></summary>
		public const int MaxLengthOfInsertXPath = 1073741823;

		#endregion

		#region Private Members

/// <summary>
/// Each nullable field pairs a backing value with an Is...Null flag; the flag, not the value,
/// decides whether the field is null.
/// </summary>
private Int32 m_PurchaseOrderDetailPropertyID;
		private String m_PropertyName;
		private String m_DisplayName;
		private String m_XMLSnippet;
		private String m_InsertXPath;
		private Int32 m_XMLInsertTypeID;
		private Int32 m_InsertOrder;
		private bool m_IsXMLSnippetNull;
		private bool m_IsInsertXPathNull;
		private bool m_IsXMLInsertTypeIDNull;
		private bool m_IsInsertOrderNull;
		#endregion
		#region Construction
		/// <summary>
		/// Constructor.
		/// </summary>
		public PurchaseOrderDetailPropertyInfo()
			: base()
		{
            // Required strings start empty, never null; nullable fields start flagged null.
            this.PurchaseOrderDetailPropertyID = 0;
            this.PropertyName = string.Empty;
            this.DisplayName = string.Empty;
				IsXMLSnippetNull = true;
				IsInsertXPathNull = true;
				IsXMLInsertTypeIDNull = true;
				IsInsertOrderNull = true;
		}
		
		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailPropertyID">Value for field 'PurchaseOrderDetailPropertyID'</param>
		/// <param name="p_PropertyName">Value for field 'PropertyName'</param>
		/// <param name="p_DisplayName">Value for field 'DisplayName'</param>
		/// <param name="p_XMLSnippet">Value for field 'XMLSnippet'.  This value can be NULL.  Set to null to get default value from database.</param>
		/// <param name="p_InsertXPath">Value for field 'InsertXPath'.  This value can be NULL.  Set to null to get default value from database.</param>
		/// <param name="p_XMLInsertTypeID">Value for field 'XMLInsertTypeID'.  This value can be NULL.  Set to null to get default value from database.</param>
		/// <param name="p_InsertOrder">Value for field 'InsertOrder'.  This value can be NULL.  Set to null to get default value from database.</param>
		public PurchaseOrderDetailPropertyInfo(
			Int32 p_PurchaseOrderDetailPropertyID,
			String p_PropertyName,
			String p_DisplayName,
			 Object p_XMLSnippet,
			 Object p_InsertXPath,
			 Object p_XMLInsertTypeID,
			 Object p_InsertOrder)
			: this()
		{
			// Goes through the property setters, so a null name throws ArgumentNullException and
			// an over-long one ArgumentOutOfRangeException.
			PurchaseOrderDetailPropertyID = p_PurchaseOrderDetailPropertyID;
			PropertyName = p_PropertyName;
			DisplayName = p_DisplayName;
		if (p_XMLSnippet == null)
		{
			IsXMLSnippetNull = true;
		}
		else
		{
			// A non-string argument throws InvalidCastException.
			XMLSnippet = (String) p_XMLSnippet;
		}
		if (p_InsertXPath == null)
		{
			IsInsertXPathNull = true;
		}
		else
		{
			InsertXPath = (String) p_InsertXPath;
		}
		if (p_XMLInsertTypeID == null)
		{
			IsXMLInsertTypeIDNull = true;
		}
		else
		{
			// Unboxing needs an exact Int32: a boxed 5 works, a boxed 5L throws
			// InvalidCastException.
			XMLInsertTypeID = (Int32) p_XMLInsertTypeID;
		}
		if (p_InsertOrder == null)
		{
			IsInsertOrderNull = true;
		}
		else
		{
			InsertOrder = (Int32) p_InsertOrder;
		}

		}


		/// <summary>
		/// Constructor.
		/// </summary>
		/// <param name="p_PurchaseOrderDetailPropertyID">Value for field 'PurchaseOrderDetailPropertyID'</param>
		public PurchaseOrderDetailPropertyInfo(
			Int32 p_PurchaseOrderDetailPropertyID)
			: this()
		{
			// Other fields keep the defaults set by the parameterless constructor.
			PurchaseOrderDetailPropertyID = p_PurchaseOrderDetailPropertyID;
		}
		
 		/// <summary>
		/// Constructor for deep copies.
		/// </summary>
		/// <param name="p_Object">Object to copy from</param>
		public PurchaseOrderDetailPropertyInfo(
			PurchaseOrderDetailPropertyInfo p_Object)
			: base(p_Object)
		{
		}
		#endregion

		/// <summary>
		/// Gets/sets a strongly typed instance of the original item in the database. Use this for concurrency.
		/// </summary>
		[NonPersistentAttribute]
		[XmlElement]
		public virtual PurchaseOrderDetailPropertyInfo OriginalObject
		{
			get
			{
				// The cast throws InvalidCastException if the stored original is of another type.
				return (PurchaseOrderDetailPropertyInfo) GetOriginal();
			}

			set
			{
				SetOriginal(value);
			}
		}

		#region DatabaseObject Overriden Methods

		/// <summary>
		/// This property defines the list of fields and the order to send them back in the Values property.  Override this to add additional fields.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				// Order must match Values item for item; the base fields follow the fields of this
				// type in both.
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.PurchaseOrderDetailPropertyID);
				fields.Add(FieldNames.PropertyName);
				fields.Add(FieldNames.DisplayName);
				fields.Add(FieldNames.XMLSnippet);
				fields.Add(FieldNames.InsertXPath);
				fields.Add(FieldNames.XMLInsertTypeID);
				fields.Add(FieldNames.InsertOrder);

				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// This property defines the list of fields and the order to send them back in UserValues property.  Override this to add additional fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// Keep in step with Fields: same names, same order, base names last.
				List<string> fields = new List<string>();
				fields.Add(FieldNames.PurchaseOrderDetailPropertyID);
				fields.Add(FieldNames.PropertyName);
				fields.Add(FieldNames.DisplayName);
				fields.Add(FieldNames.XMLSnippet);
				fields.Add(FieldNames.InsertXPath);
				fields.Add(FieldNames.XMLInsertTypeID);
				fields.Add(FieldNames.InsertOrder);

				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// This property defines the raw values for the object. Add or remove from the list to change the fields and the order to send them to the data source.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();

				// Backing fields, in the same order as Fields. A null XMLInsertTypeID or InsertOrder
				// is added as null, as its null flag says.
				values.Add(m_PurchaseOrderDetailPropertyID);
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

		/// <summary>
		/// Gets/sets the value for the property using the objects strongly typed property name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.PurchaseOrderDetailPropertyID:
						return PurchaseOrderDetailPropertyID;
					case FieldNames.PropertyName:
						return PropertyName;
					case FieldNames.DisplayName:
						return DisplayName;
					case FieldNames.XMLSnippet:
						// Null-flagged fields return null rather than 0 or the stored text.
						return(IsXMLSnippetNull ? null : (Object) XMLSnippet);
					case FieldNames.InsertXPath:
						return(IsInsertXPathNull ? null : (Object) InsertXPath);
					case FieldNames.XMLInsertTypeID:
						return(IsXMLInsertTypeIDNull ? null : (Object) XMLInsertTypeID);
					case FieldNames.InsertOrder:
						return(IsInsertOrderNull ? null : (Object) InsertOrder);
					default:
						return base[p_Field];
				}

			}

			set
			{
				switch(p_Field)
				{
					case FieldNames.PurchaseOrderDetailPropertyID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						// Null is rejected for required fields; the value must be a boxed Int32,
						// and a boxed long throws InvalidCastException.
						PurchaseOrderDetailPropertyID = (Int32) value;
					break;
					case FieldNames.PropertyName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						PropertyName = (String) value;
					break;
					case FieldNames.DisplayName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						DisplayName = (String) value;
					break;
					case FieldNames.XMLSnippet:
						// Null means a database NULL: only the flag is set and the text is
						// dropped.
						if (value == null)
						{
							IsXMLSnippetNull = true;
						}
						else
						{
							XMLSnippet = (String) value;
						}
					break;
					case FieldNames.InsertXPath:
						if (value == null)
						{
							IsInsertXPathNull = true;
						}
						else
						{
							InsertXPath = (String) value;
						}
					break;
					case FieldNames.XMLInsertTypeID:
						// Null sets the flag; the stored number is kept but reads as 0.
						if (value == null)
						{
							IsXMLInsertTypeIDNull = true;
						}
						else
						{
							XMLInsertTypeID = (Int32) value;
						}
					break;
					case FieldNames.InsertOrder:
						if (value == null)
						{
							IsInsertOrderNull = true;
						}
						else
						{
							InsertOrder = (Int32) value;
						}
					break;

					default:
						// Names not listed here go to the base indexer.
						base[p_Field] = value;
					break;
				}
			}
		}
		
		#endregion

		#region Public Properties

		/// <summary>
		/// PurchaseOrderDetailPropertyID property.
		/// </summary>
		[XmlAttribute]
		[KeyAttribute(false)]
		public Int32 PurchaseOrderDetailPropertyID
		{
			get
			{
				return m_PurchaseOrderDetailPropertyID;
			}

			set
			{
				// SaveOriginal runs only on a real change, so assigning the same ID never calls
				// it.
				if (m_PurchaseOrderDetailPropertyID != value)
				{
					SaveOriginal();
					m_PurchaseOrderDetailPropertyID = value;
				}
			}
		}

		/// <summary>
		/// PropertyName property. Maximum length = 256.
		/// </summary>
		[XmlAttribute]
		public String PropertyName
		{
			get
			{
				return m_PropertyName;
			}

			set
			{
				if (m_PropertyName != value)
				{
					// SaveOriginal runs before the checks, so a null or over-long value that
					// throws has already called it. A 256-character name is accepted; 257 throws.
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfPropertyName)
					{
						throw new ArgumentOutOfRangeException("PropertyName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
					}
					m_PropertyName = value;
				}
			}
		}

		/// <summary>
		/// DisplayName property. Maximum length = 1000.
		/// </summary>
		[XmlAttribute]
		public String DisplayName
		{
			get
			{
				return m_DisplayName;
			}

			set
			{
				if (m_DisplayName != value)
				{
					// Same order as PropertyName: SaveOriginal first, then the checks; up to 1000
					// characters are accepted.
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfDisplayName)
					{
						throw new ArgumentOutOfRangeException("DisplayName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDisplayName));
					}
					m_DisplayName = value;
				}
			}
		}

		/// <summary>
		/// XMLSnippet property.
		/// This property represents the underlying database value.
		/// This property can be null.
		/// </summary>
		/// <seealso cref="XMLSnippetNullable"/>
				[PersistentAlias("XMLSnippetNullable")]
		[XmlAttribute]
		public String XMLSnippet
		{
			get
			{
				return m_XMLSnippet;
			}

			set
			{
				if (m_XMLSnippet != value)
				{
					// Null is allowed and sets the null flag; only non-null values are
					// length-checked.
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfXMLSnippet)
					{
						throw new ArgumentOutOfRangeException("XMLSnippet", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfXMLSnippet));
					}
		
					// Keeps the flag in step with the value, so assigning text also clears a null
					// flag.
					m_IsXMLSnippetNull = (value == null);
					m_XMLSnippet = value;
				}
			}
		}

		/// <summary>
		/// XMLSnippetNullable property.
		/// This property can be null.
		/// </summary>
		[PersistentAttribute("XMLSnippet")]
		[XmlIgnore]
		public String XMLSnippetNullable
		{
			get
			{
				// XPO persists the XMLSnippet column through this property, while XMLSnippet is a
				// PersistentAlias of it; the null flag is what makes the column NULL.
				return (IsXMLSnippetNull ? null : (String) XMLSnippet);
			}

			set
			{
				if (XMLSnippetNullable != value)
				{
					SaveOriginal();

				m_IsXMLSnippetNull = (value == null);

					// On null the flag is set and the field is cleared, so XMLSnippet returns null
					// as XMLSnippetNullable and the indexer do.
					m_XMLSnippet = value;
				}
			}
		}
		/// <summary>
		/// InsertXPath property.
		/// This property represents the underlying database value.
		/// This property can be null.
		/// </summary>
		/// <seealso cref="InsertXPathNullable"/>
				[PersistentAlias("InsertXPathNullable")]
		[XmlAttribute]
		public String InsertXPath
		{
			get
			{
				return m_InsertXPath;
			}

			set
			{
				if (m_InsertXPath != value)
				{
					SaveOriginal();

					if (value != null && value.Length > MaxLengthOfInsertXPath)
					{
						throw new ArgumentOutOfRangeException("InsertXPath", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfInsertXPath));
					}
		
					// The flag follows the value, as for XMLSnippet.
					m_IsInsertXPathNull = (value == null);
					m_InsertXPath = value;
				}
			}
		}
		/// <summary>
		/// InsertXPathNullable property.
		/// This property can be null.
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("InsertXPath")]
		public String InsertXPathNullable
		{
			get
			{
				return (IsInsertXPathNull ? null : (String) InsertXPath);
			}

			set
			{
				if (InsertXPathNullable != value)
				{
					SaveOriginal();

				m_IsInsertXPathNull = (value == null);

					// On null the flag is set and the field is cleared, so InsertXPath returns null
					// as InsertXPathNullable and the indexer do.
					m_InsertXPath = value;
				}
			}
		}

		/// <summary>
		/// XMLInsertTypeID property.
		/// This property represents the underlying database value.
		/// This property can be null.
		/// </summary>
		/// <seealso cref="XMLInsertTypeIDNullable"/>
				[PersistentAlias("XMLInsertTypeIDNullable")]
		[XmlAttribute]
		public Int32 XMLInsertTypeID
		{
			get
			{
				// A null field reads as 0, whatever number is stored.
				return (m_IsXMLInsertTypeIDNull ? default(Int32) : m_XMLInsertTypeID);
			}

			set
			{
				// The null-flag test is needed: a null field may still hold the same number, so
				// assigning that number again must still clear the flag. Example: stored 0 and
				// flagged null, set 0, and it now reads 0 as a real value.
				if (m_XMLInsertTypeID != value || m_IsXMLInsertTypeIDNull)
				{
					SaveOriginal();
					m_IsXMLInsertTypeIDNull = false;
					m_XMLInsertTypeID = value;
				}
			}
		}

		/// <summary>
		/// XMLInsertTypeIDNullable property.
		/// This property can be null.
		/// </summary>
		[PersistentAttribute("XMLInsertTypeID")]
		[XmlIgnore]
		public Nullable<Int32> XMLInsertTypeIDNullable
		{
			get
			{
				// The null flag wins over the stored number.
				return (IsXMLInsertTypeIDNull ? new Nullable<Int32>() : m_XMLInsertTypeID);
			}

			set
			{
				// Nullable comparison: null equals null and a value equals the same value, so
				// neither calls SaveOriginal.
				if (XMLInsertTypeIDNullable != value)
				{
					SaveOriginal();
					// The stored number is left as is on null; the getters hide it behind the
					// flag.
					m_IsXMLInsertTypeIDNull = ! value.HasValue;

					if (value.HasValue)
					{
						m_XMLInsertTypeID = value.Value;
					}
				}
			}
		}
		/// <summary>
		/// InsertOrder property.
		/// This property represents the underlying database value.
		/// This property can be null.
		/// </summary>
		/// <seealso cref="InsertOrderNullable"/>
				[PersistentAlias("InsertOrderNullable")]
		[XmlAttribute]
		public Int32 InsertOrder
		{
			get
			{
				// A null field reads as 0, whatever number is stored.
				return (m_IsInsertOrderNull ? default(Int32) : m_InsertOrder);
			}

			set
			{
				// As for XMLInsertTypeID, assigning the stored number to a null field must still
				// clear the flag.
				if (m_InsertOrder != value || m_IsInsertOrderNull)
				{
					SaveOriginal();
					m_IsInsertOrderNull = false;
					m_InsertOrder = value;
				}
			}
		}

		/// <summary>
		/// InsertOrderNullable property.
		/// This property can be null.
		/// </summary>
		[XmlIgnore]
		[PersistentAttribute("InsertOrder")]
		public Nullable<Int32> InsertOrderNullable
		{
			get
			{
				return (IsInsertOrderNull ? new Nullable<Int32>() : m_InsertOrder);
			}

			set
			{
				if (InsertOrderNullable != value)
				{
					SaveOriginal();
					// The stored number is left as is on null; the getters hide it behind the
					// flag.
					m_IsInsertOrderNull = ! value.HasValue;

					if (value.HasValue)
					{
						m_InsertOrder = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets/sets whether the XMLSnippet field is NULL or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsXMLSnippetNull
		{
			get
			{
				return m_IsXMLSnippetNull;
			}

			set
			{
				if (m_IsXMLSnippetNull != value)
				{
					SaveOriginal();
					if (value)
					{
						// Flagging null also drops the text; clearing the flag again does not
						// restore it, so XMLSnippet then reads null.
						m_XMLSnippet = null;
					}

					m_IsXMLSnippetNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets whether the InsertXPath field is NULL or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsInsertXPathNull
		{
			get
			{
				return m_IsInsertXPathNull;
			}

			set
			{
				if (m_IsInsertXPathNull != value)
				{
					SaveOriginal();
					if (value)
					{
						// Flagging null also drops the text; clearing the flag again does not
						// restore it.
						m_InsertXPath = null;
					}

					m_IsInsertXPathNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets whether the XMLInsertTypeID field is NULL or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsXMLInsertTypeIDNull
		{
			get
			{
				return m_IsXMLInsertTypeIDNull;
			}

			set
			{
				if (m_IsXMLInsertTypeIDNull != value)
				{
					SaveOriginal();
					// Only the flag changes; the stored number stays. Example: set 7, flag null
					// and it reads 0, clear the flag and it reads 7 again.
					m_IsXMLInsertTypeIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets whether the InsertOrder field is NULL or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsInsertOrderNull
		{
			get
			{
				return m_IsInsertOrderNull;
			}

			set
			{
				if (m_IsInsertOrderNull != value)
				{
					SaveOriginal();
					// As for XMLInsertTypeID, the stored number is kept, so clearing the flag
					// brings back the last value.
					m_IsInsertOrderNull = value;
				}
			}
		}

		/// <summary>
		/// Gets/sets whether the XMLSnippet field should be serialized or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool XMLSnippetSpecified
		{
			get
			{
				// XmlSerializer writes XMLSnippet only when this returns true and sets it when it
				// reads the attribute, so the null flag survives a round trip.
				return ! IsXMLSnippetNull;
			}

			set
			{
				// Setting true clears the null flag; setting false flags null and drops the text.
				IsXMLSnippetNull = ! value;
			}
		}

		/// <summary>
		/// Gets/sets whether the InsertXPath field should be serialized or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool InsertXPathSpecified
		{
			get
			{
				return ! IsInsertXPathNull;
			}

			set
			{
				IsInsertXPathNull = ! value;
			}
		}

		/// <summary>
		/// Gets/sets whether the XMLInsertTypeID field should be serialized or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool XMLInsertTypeIDSpecified
		{
			get
			{
				return ! IsXMLInsertTypeIDNull;
			}

			set
			{
				// Setting false flags null but keeps the stored number.
				IsXMLInsertTypeIDNull = ! value;
			}
		}

		/// <summary>
		/// Gets/sets whether the InsertOrder field should be serialized or not.
		/// </summary>
		[XmlIgnore]
		[NonPersistentAttribute]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool InsertOrderSpecified
		{
			get
			{
				return ! IsInsertOrderNull;
			}

			set
			{
				IsInsertOrderNull = ! value;
			}
		}

		/// <summary>
		/// Gets/sets the modify state of the object.
		/// </summary>
		[XmlAttribute]
		[NonPersistentAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				// Only adds the XML and XPO attributes; the state itself lives in the base.
				return base.ModifyState;
			}

			set
			{
				base.ModifyState = value;
			}
		}
		#endregion

		#region Object Override Methods

		/// <summary>
		/// Determines if the specified object is the same as the current object.
		/// </summary>
		/// <param name="p_Object">The Object to compare against the current Object.</param>
		/// <returns>true if the Objects are the same, false if they are not the same.</returns>
		public override bool Equals(Object p_Object)
		{
			if (p_Object != null)
			{
				PurchaseOrderDetailPropertyInfo tmp = (p_Object as PurchaseOrderDetailPropertyInfo);
				// Equal only with the same ID and the same ModifyState; GetHashCode uses the ID
				// alone, so equal objects always hash alike.
				return (tmp!=null && ModifyState==tmp.ModifyState && PurchaseOrderDetailPropertyID == tmp.PurchaseOrderDetailPropertyID );
			}

			return false;
		}

		/// <summary>
		/// This methods compares the current object to another object of the same type.
		/// </summary>
		/// <param name="p_Object">Object to compare to current object</param>
		/// <returns>-1, 0 or 1 depending on whether the object passed in this greater, equal or less than the
		/// current object</returns>
		public virtual int CompareTo(Object p_Object)
		{
			int returnValue = 0;
			// A null or different-type argument yields 0, the same as an equal ID; ordering uses
			// the ID only.
			PurchaseOrderDetailPropertyInfo tmp = p_Object as PurchaseOrderDetailPropertyInfo;
			if(tmp!=null)
			{
				if (returnValue == 0)
				{
					returnValue = PurchaseOrderDetailPropertyID.CompareTo(tmp.PurchaseOrderDetailPropertyID);
				}
			}
			return returnValue;
		}

		/// <summary>
		/// Serves as a hash function for a particular type, suitable for use in hashing
		/// algorithms and data structures like a hash table.
		/// </summary>
		public override int GetHashCode()
		{
			// The ID is the only input, so changing it after the object is placed in a hash table
			// loses the entry.
			StringBuilder valueStr = new StringBuilder("PurchaseOrderDetailPropertyInfo;");

			valueStr.Append(DatabaseObjectCollection.CreateLookupKey(this.PurchaseOrderDetailPropertyID));

			return valueStr.ToString().GetHashCode();
		}
		#endregion

		#region Public Methods
		#endregion

		////////////////////////////
		//                        //
		// Metadata from database //
		//                        //
		//////////////////////////// 

		/// <summary>
		/// Indicates whether the specified property can be set to null.
		/// </summary>
		/// <param name="p_Field">Name of field to check</param>
		/// <returns>
		/// True - if property can be set to "default(t)". 
		/// If property is non-nullable, returns false.
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderDetailPropertyID:
					// Must agree with the null flags: only the four fields with Is...Null
					// properties report true.
					return false;
				case FieldNames.PropertyName:
					return false;
				case FieldNames.DisplayName:
					return false;
				case FieldNames.XMLSnippet:
					return true;
				case FieldNames.InsertXPath:
					return true;
				case FieldNames.XMLInsertTypeID:
					return true;
				case FieldNames.InsertOrder:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines the field name in the object associated with the specified index.
		/// </summary>
		/// <param name="p_Field">Name of field to check for.</param>
		/// <returns>True if property is a database field.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderDetailPropertyID:
					return true;
				case FieldNames.PropertyName:
					return true;
				case FieldNames.DisplayName:
					return true;
				case FieldNames.XMLSnippet:
					return true;
				case FieldNames.InsertXPath:
					return true;
				case FieldNames.XMLInsertTypeID:
					return true;
				case FieldNames.InsertOrder:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets type information for a given field.
		/// </summary>
		/// <param name="p_Field">Name of field to return type information for</param>
		/// <returns><see cref="System.Type"/> for specified field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderDetailPropertyID:
					return typeof(int);
				case FieldNames.PropertyName:
					return typeof(String);
				case FieldNames.DisplayName:
					return typeof(String);
				case FieldNames.XMLSnippet:
					return typeof(String);
				case FieldNames.InsertXPath:
					return typeof(String);
				case FieldNames.XMLInsertTypeID:
					return typeof(int);
				case FieldNames.InsertOrder:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		
		/// <summary>
		/// Gets sql data type information for a given field.
		/// </summary>
		/// <param name="p_Field">Name of field to return type information for</param>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderDetailPropertyID:
					return "int";

				case FieldNames.PropertyName:
					return "nvarchar";

				case FieldNames.DisplayName:
					return "nvarchar";

				case FieldNames.XMLSnippet:
					return "nvarchar";

				case FieldNames.InsertXPath:
					return "nvarchar";

				case FieldNames.XMLInsertTypeID:
					return "int";

				case FieldNames.InsertOrder:
					return "int";

				default:
					// Unknown fields give null here; the other metadata methods defer to the base.
					return null;
			}
		}

		/// <summary>
		/// Overridden. Copies values from existing objects in the cache where possible.
		/// </summary>
		/// <param name="p_Cache">Cache for getting existing objects from</param>
		public override void Optimize(Hashtable p_Cache)
		{
			// Assigns the backing fields directly, so SaveOriginal is not called and the null
			// flags are untouched.
			m_PurchaseOrderDetailPropertyID = OptimizeField<Int32>(p_Cache, m_PurchaseOrderDetailPropertyID);
			m_PropertyName = OptimizeField<String>(p_Cache, m_PropertyName);
			m_DisplayName = OptimizeField<String>(p_Cache, m_DisplayName);
			m_XMLSnippet = OptimizeField<String>(p_Cache, m_XMLSnippet);
			m_InsertXPath = OptimizeField<String>(p_Cache, m_InsertXPath);
			m_XMLInsertTypeID = OptimizeField<Int32>(p_Cache, m_XMLInsertTypeID);
			m_InsertOrder = OptimizeField<Int32>(p_Cache, m_InsertOrder);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Retrieves the maximum allowable length of a text field.
		/// </summary>
		/// <param name="p_Field">Field to check for.</param>
		/// <returns>
		/// -1 if the length is unlimited (eg. varchar(max)), 0 if the field is not a text field, otherwise
		/// a positive value.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PurchaseOrderDetailPropertyID:
					return 4;

				case FieldNames.PropertyName:
					// These limits repeat the MaxLengthOf constants enforced by the setters;
					// change both together. Int fields report 4, the size of Int32 in bytes.
					return 256;

				case FieldNames.DisplayName:
					return 1000;

				case FieldNames.XMLSnippet:
					// 1073741823 is 2^30 - 1, the same as MaxLengthOfXMLSnippet and
					// MaxLengthOfInsertXPath.
					return 1073741823;

				case FieldNames.InsertXPath:
					return 1073741823;

				case FieldNames.XMLInsertTypeID:
					return 4;

				case FieldNames.InsertOrder:
					return 4;

				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
