#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Object that represents a <see cref="AssetPurchaseOrder">AssetPurchaseOrders</see> database object.
	/// </summary>
	/// <remarks>
	/// This is the table that associates Asset records to Purchase Orders.  It allows N:M relations between them.
	/// </remarks>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::DevExpress.Xpo.Persistent("AssetPurchaseOrder")]
	public class AssetPurchaseOrder : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		
		/// <summary>
		/// Represents the <see cref="AssetPurchaseOrder">AssetPurchaseOrders</see> database fields.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the <see cref="AssetID"/> property.
			/// </summary>
			public const string AssetID = "AssetID";
			
			/// <summary>
			/// The name of the <see cref="PurchaseOrderDetailID"/> property.
			/// </summary>
			public const string PurchaseOrderDetailID = "PurchaseOrderDetailID";
		}

		/// <summary>
		/// Composite key struct mirroring the AssetID and PurchaseOrderDetailID columns for XPO.
		/// Its fields are separate from m_AssetID and m_PurchaseOrderDetailID and are not written
		/// by the property setters shown.
		/// </summary>
		[global::DevExpress.Xpo.PersistentReadOnly()]
		[global::System.Serializable()]
		[global::System.Xml.Serialization.XmlType("XpoAssetPurchaseOrderKey")]
		public struct AssetPurchaseOrderKey
		{
			/// <summary>
			/// The AssetID
			/// </summary>
			[global::System.Xml.Serialization.XmlAttribute()]
			[global::DevExpress.Xpo.PersistentReadOnly()]
			[global::DevExpress.Xpo.PersistentAttribute("AssetID")]
			public int AssetID;

			/// <summary>
			/// The PurchaseOrderDetailID
			/// </summary>
			[global::System.Xml.Serialization.XmlAttribute()]
			[global::DevExpress.Xpo.PersistentReadOnly()]
			[global::DevExpress.Xpo.PersistentAttribute("PurchaseOrderDetailID")]
			public int PurchaseOrderDetailID;			
		}

		/// <summary>
		/// The primary key for the <see cref="AssetPurchaseOrder">AssetPurchaseOrders</see> database object.
		/// </summary>
		[global::DevExpress.Xpo.Persistent(), global::DevExpress.Xpo.Key()]
		public AssetPurchaseOrderKey Key;
		
		/// <summary>
		/// Backing fields. The setters write them only when the value changes, and only after
		/// SaveOriginal.
		/// </summary>
		private int m_AssetID;
		private int m_PurchaseOrderDetailID;
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrder"/> class.
		/// <para>
		/// The default values for the <see cref="AssetPurchaseOrder"/> object is defined as follows:
		/// <br />
		/// <list type="bullet">
		/// <item><c>AssetID == 0</c></item>
		/// <item><c>PurchaseOrderDetailID == 0</c></item>
		/// </list>
		/// </para>
		/// </summary>
		public AssetPurchaseOrder() : base()
		{
			// The fields already start at 0, so these assignments hit the equal-value branch of
			// the setters and do not call SaveOriginal.
			AssetID = 0;
			PurchaseOrderDetailID = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrder"/> class with the specified <see cref="AssetID"/> and <see cref="PurchaseOrderDetailID"/>.
		/// <para>
		/// Default values are as follows:
		/// </para>
		/// <list type="bullet">
		/// <item><c>AssetID == 0</c></item>
		/// <item><c>PurchaseOrderDetailID == 0</c></item>
		/// </list>
		/// </summary>
		/// <param name="p_AssetID">The value to assign the <see cref="AssetID"/> property to.</param>
		/// <param name="p_PurchaseOrderDetailID">The value to assign the <see cref="PurchaseOrderDetailID"/> property to.</param>
		/// <seealso cref="AssetPurchaseOrder.AssetID"/>
		/// <seealso cref="AssetPurchaseOrder.PurchaseOrderDetailID"/>
		public AssetPurchaseOrder(int p_AssetID, int p_PurchaseOrderDetailID)  : this()
		{
			// These run after this(), so they overwrite the zero defaults. A value other than 0
			// goes through SaveOriginal in the setter.
			AssetID = p_AssetID;
			PurchaseOrderDetailID = p_PurchaseOrderDetailID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrder"/> class from the specified object.
		/// This constructor performs a field-by-field copy of the passed object.
		/// </summary>
		/// <param name="p_Object">The <see cref="AssetPurchaseOrder"/> to copy all field values from.</param>
		public AssetPurchaseOrder(AssetPurchaseOrder p_Object) : base(p_Object)
		{
		}
		#endregion

		
		/// <summary>
		/// Gets and sets the <see cref="AssetPurchaseOrder"/> stored in this object before the last <see cref="DatabaseObject.SaveOriginal"/> invocation.
		/// This property should only be set by Xml deserializing logic.
		/// </summary>
		/// <value>The original <see cref="AssetPurchaseOrder"/> before the last <see cref="DatabaseObject.SaveOriginal">SaveOriginal-Modification/SaveOriginal-Access</see> cycle.</value>
		/// <seealso cref="DatabaseObject.OriginalObject"/>
		/// <seealso cref="DatabaseObject.ResetOriginal"/>
		/// <seealso cref="DatabaseObject.SaveOriginal"/>
		[global::System.Xml.Serialization.XmlElement()]
		[global::DevExpress.Xpo.NonPersistent()]
		public virtual AssetPurchaseOrder OriginalObject
		{
			get
			{
				// The cast requires that whatever SetOriginal stored is an AssetPurchaseOrder, or
				// this getter throws InvalidCastException.
				return (AssetPurchaseOrder)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Collections.ICollection"/> of field names of this <see cref="GalveTix.Database.API.DatabaseObject">database object</see>.
		/// </summary>
		/// <value>The <see cref="System.Collections.ICollection"/> of field names of this <see cref="GalveTix.Database.API.DatabaseObject">database object</see>.</value>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList fields = new System.Collections.ArrayList();
				// The own field names come first and the base names follow. This order matches
				// Values, which lists the values in the same order.
				fields.Add("AssetID");
				fields.Add("PurchaseOrderDetailID");
				// The base class fields are appended after this class's own fields.
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Collections.ICollection"/> of field names of this <see cref="AssetPurchaseOrder"/> which are directly or indirectly mapped to the database.
		/// </summary>
		/// <value>The <see cref="System.Collections.ICollection"/> of field names that are used for <see cref="DatabaseObject.GetXmlNode(System.Xml.XmlDocument,System.Collections.ICollection)">marshaling</see>
		/// the <see cref="AssetPurchaseOrder"/>.</value>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("AssetID");
				fields.Add("PurchaseOrderDetailID");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Collections.ICollection"/> of field values.
		/// </summary>
		/// <value>The <see cref="System.Collections.ICollection"/> of field values stored in this <see cref="AssetPurchaseOrder"/>.</value>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				// The value order must match the Fields order, so that position N in each refers
				// to the same field.
				values.Add(m_AssetID);
				values.Add(m_PurchaseOrderDetailID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets and sets the value of individual fields.
		/// </summary>
		/// <value>The value of a single property of the <see cref="AssetPurchaseOrder"/>.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AssetID:
						return AssetID;
					case FieldNames.PurchaseOrderDetailID:
						return PurchaseOrderDetailID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AssetID:
						// These fields are non-nullable ints, so null is rejected before the
						// unboxing cast.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						// Unboxing needs an exact boxed int. A long or short value throws
						// InvalidCastException.
						AssetID = (int)value;
						break;
					case FieldNames.PurchaseOrderDetailID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						// Same rule: null is rejected above and only a boxed int unboxes here.
						PurchaseOrderDetailID = (int)value;
						break;
					default:
						// Unknown field names are passed to the base class indexer.
						base[p_Field] = value;
						break;
				}
			}
		}
		

		/// <summary>
		/// Gets and sets the value of the AssetID field.
		/// </summary>
		/// <value>The AssetID of the <see cref="AssetPurchaseOrder"/>.</value>
		[global::System.Xml.Serialization.XmlAttribute()]
		public int AssetID
		{	
			get
			{
				return m_AssetID;
			}
			set
			{
				// Assigning the same value does nothing, so no original snapshot is taken and the
				// modify tracking is untouched.
				if(m_AssetID != value) 
				{
					// The snapshot is taken before the field changes, so that the original keeps
					// the old value.
					SaveOriginal();
					m_AssetID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the value of the PurchaseOrderDetailID field.
		/// </summary>
		/// <value>The PurchaseOrderDetailID of the <see cref="AssetPurchaseOrder"/>.</value>
		[global::System.Xml.Serialization.XmlAttribute()]
		public int PurchaseOrderDetailID
		{	
			get
			{
				return m_PurchaseOrderDetailID;
			}
			set
			{
				// Equal values are skipped, so SaveOriginal runs only on a real change.
				if(m_PurchaseOrderDetailID != value) 
				{
					SaveOriginal();
					m_PurchaseOrderDetailID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the modification state of this <see cref="AssetPurchaseOrder"/>.
		/// </summary>
		/// <value>The modification state of this <see cref="AssetPurchaseOrder"/>.</value>
		[global::System.Xml.Serialization.XmlAttribute()]
		[global::DevExpress.Xpo.NonPersistent()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
		
		/// <summary>
		/// Returns a value indicating whether this instance and a specified <see cref="System.Object">object</see> represent the same value.
		/// </summary>
		/// <param name="p_Object">The <see cref="System.Object">object</see> to compare with this instance.</param>
		/// <returns><c>true</c> if the <see cref="System.Object">object</see> represents the same value; otherwise, <c>false</c>.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				AssetPurchaseOrder currentObject = p_Object as AssetPurchaseOrder;
				// Equality includes ModifyState. Two links with the same IDs but different states
				// are not equal.
				return  (
							(currentObject != null)  &&
							ModifyState == currentObject.ModifyState &&
							AssetID == currentObject.AssetID &&
							PurchaseOrderDetailID == currentObject.PurchaseOrderDetailID
						);
			}
			// Null never equals this object.
			return false;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="p_Object">An <see cref="System.Object">object</see> to compare, or null.</param>
		/// <returns>Less than zero if this object preceeds the specified object in the sort order, 
		/// zero if this object is in the same position in the sort order as the specified object, 
		/// and greater than zero if this object follows the specified object in the sort order.</returns>
		public virtual int CompareTo(object p_Object)
		{
			// A null argument or one of another type leaves result at 0, so it compares as equal.
			int result = 0;
			AssetPurchaseOrder currentObject = p_Object as AssetPurchaseOrder;
			if (currentObject != null)
			{
				// The order is AssetID first, then PurchaseOrderDetailID. For example, (1,9) comes
				// before (2,0).
				if(result == 0) result = (AssetID.CompareTo(currentObject.AssetID));
				if(result == 0) result = (PurchaseOrderDetailID.CompareTo(currentObject.PurchaseOrderDetailID));
			}
			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode">GetHashCode</see> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="object">Object</see>.</returns>
		public override int GetHashCode()
		{
			// The type-name prefix keeps this hash apart from other types built on the same lookup
			// key.
			System.Text.StringBuilder returnStringBuilder = new System.Text.StringBuilder("AssetPurchaseOrder;");
			// ModifyState is not hashed. Objects that are equal under Equals share the ID pair, so
			// they still hash alike.
			returnStringBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(AssetID,PurchaseOrderDetailID));
			// The hash changes when either ID changes, so an instance already stored in a
			// hash-based set will not be found again after its IDs are edited.
			return returnStringBuilder.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines whether the specified field <paramref name="p_Field">can be left <c>null</c> right as it comes out of the constructor</paramref>.
		/// </summary>
		/// <param name="p_Field">The table field that should be checked for <c>null</c>-able values.</param>
		/// <returns><c>true</c> if the field value can be <c>null</c>; otherwise, <c>false</c>.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetID:
					// These are int columns and can never be null.
					return false;
				case FieldNames.PurchaseOrderDetailID:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether this object has a specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to find.</param>
		/// <returns><c>true</c> if the specified field exists; otherwise, <c>false</c>.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetID:
					return true;
				case FieldNames.PurchaseOrderDetailID:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of a specific field.
		/// </summary>
		/// <param name="p_Field">The name of the field whose <see cref="System.Type"/> is checked.</param>
		/// <returns>The <see cref="System.Type"/> of the specified field.</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetID:
					return typeof(int);
				case FieldNames.PurchaseOrderDetailID:
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type for a specific field.
		/// </summary>
		/// <param name="p_Field">The name of the field whose SQL type is checked.</param>
		/// <returns>The SQL type of the specified field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetID:
					// Both columns are stored as references to other rows, not as self-generated
					// values.
					return "autoref";
				case FieldNames.PurchaseOrderDetailID:
					return "autoref";
			}
			// Fields not listed here give null. Unlike the other lookups, this one does not fall
			// through to the base class.
			return null;
		}
	
		/// <summary>
		/// Optimizes data by patching weak references in the specified hashtable.
		/// </summary>
		/// <param name="p_Cache">The primary keys and their corresponding objects.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// OptimizeField is applied to each field in turn, and the base class data is optimised
			// last.
			m_AssetID = OptimizeField(p_Cache, m_AssetID);
			m_PurchaseOrderDetailID = OptimizeField(p_Cache, m_PurchaseOrderDetailID);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of a specific field.
		/// </summary>
		/// <param name="p_Field">The name of the field whose length is checked.</param>
		/// <returns>The length of the specified field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AssetID:
					// 4 is the byte size of the int column.
					return 4;
				case FieldNames.PurchaseOrderDetailID:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}


	/// <summary>
	/// Represents a strongly typed collection of <see cref="AssetPurchaseOrder">AssetPurchaseOrders</see> database objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetPurchaseOrderCollection : ComplianceDatabaseObjectCollection<AssetPurchaseOrder>, System.Collections.Generic.IEnumerable<AssetPurchaseOrder>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrderCollection"/> class.
		/// </summary>
		public AssetPurchaseOrderCollection()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrderCollection"/> class containing the elements of the specified
		/// source collection.
		/// </summary>
		/// <param name="p_Objects">A <see cref="AssetPurchaseOrderCollection"/> with which to initialize the collection.</param>
		public AssetPurchaseOrderCollection(System.Collections.ICollection p_Objects)
		{
			// Each element must be an AssetPurchaseOrder. An element of another type throws
			// InvalidCastException partway through, leaving the earlier items added.
			AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets and sets the element at the specified index.
		/// </summary>
		/// <value>The element at the specified index.</value>
		public virtual AssetPurchaseOrder this[int p_Index]
		{
			get
			{
				return (AssetPurchaseOrder)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds to the end of the <see cref="AssetPurchaseOrderCollection"/> the elements of the specified collection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="AssetPurchaseOrderCollection"/> whose elements should be added to the end of
		/// this <see cref="AssetPurchaseOrderCollection"/>.</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (AssetPurchaseOrder item in p_Objects)
			{
				base.Add(item);
			}
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the <see cref="AssetPurchaseOrderCollection"/> at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The <see cref="AssetPurchaseOrderCollection"/> whose elements should be added in the <see cref="AssetPurchaseOrderCollection"/>.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (AssetPurchaseOrder item in p_Objects)
			{
				// The post-increment keeps the source order at the insertion point.
				base.Insert(p_Index++, item);
			}
		}
		
		/// <summary>
		/// Returns an <see cref="System.Data.IDataReader"/> to read the <see cref="AssetPurchaseOrderCollection"/>
		/// objects.
		/// </summary>
		/// <param name="p_Fields">A range of fields that should be made accessible to the <see cref="System.Data.IDataReader"/>
		/// through <see cref="System.Data.IDataReader.GetValue"/> and its overloadings.</param>
		/// <returns>A <see cref="System.Data.IDataReader"/> for accessing the underlying <see cref="AssetPurchaseOrderCollection"/>.</returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<AssetPurchaseOrder, AssetPurchaseOrderCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns the <see cref="AssetPurchaseOrderCollection"/> containing all <see cref="AssetPurchaseOrder"/>
		/// objects in this collection with the specified <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">modfity state</see>.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates">modify state</see> of the objects that should be considered.</param>
		/// <returns>The requested <see cref="AssetPurchaseOrderCollection"/>.</returns>
		public virtual AssetPurchaseOrderCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetPurchaseOrderCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns the <see cref="AssetPurchaseOrderCollection"/> containing all <see cref="AssetPurchaseOrder"/>
		/// objects in this collection that have been modified since the last time <see cref="GalveTix.Database.API.DatabaseObjectCollection.SetStateNone"/> has been called.
		/// </summary>
		/// <returns>The requested <see cref="AssetPurchaseOrderCollection"/>.</returns>
		public virtual AssetPurchaseOrderCollection GetModified()
		{
			return (AssetPurchaseOrderCollection)base.GetModified();
		}

		
		/// <summary>
		/// Looks up a <see cref="AssetPurchaseOrder"/> objects by its <see cref="AssetPurchaseOrder">AssetPurchaseOrder</see> and <see cref="AssetPurchaseOrder">AssetPurchaseOrder</see> properties.
		/// </summary>
		/// <param name="p_AssetID">The <see cref="AssetPurchaseOrder">AssetPurchaseOrder</see> looked up.</param>
		/// <param name="p_PurchaseOrderDetailID">The <see cref="AssetPurchaseOrder">AssetPurchaseOrder</see> looked up.</param>
		/// <returns>The <see cref="AssetPurchaseOrder"/> whose and properties match the passed values; otherwise <c>null</c> if no matching <see cref="AssetPurchaseOrder"/> can be found.</returns>
		public virtual AssetPurchaseOrder Lookup(int p_AssetID, int p_PurchaseOrderDetailID)
		{
			// The table is built lazily once. Links added or edited later are not seen until
			// ResetPrimaryTable is called.
			EnsurePrimaryTable();
			// The key order (AssetID, PurchaseOrderDetailID) must match CreatePrimaryKey. A
			// missing key gives null.
			return (AssetPurchaseOrder)m_PrimaryTable[CreateCSLookupKey(p_AssetID, p_PurchaseOrderDetailID)];
		}
		
		
		/// <summary>
		/// Gets the primary table.
		/// </summary>
		/// <value>The primary table.</value>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

        /// <summary>
        /// Resets the primary table.
        /// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
        /// <summary>
        /// Ensures the primary table.
        /// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable= BuildPrimaryTable(false);
			}
		}
		
        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The p_Object.</param>
        /// <returns></returns>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AssetPurchaseOrder currentObject = (AssetPurchaseOrder)p_Object;
			// Keys are read through the indexer, so they follow the same field names and order as
			// Lookup.
			return CreateCSLookupKey(currentObject["AssetID"], currentObject["PurchaseOrderDetailID"]);
		}
		/// <summary>
		/// The field is declared here but is used by the members above. It is null until
		/// EnsurePrimaryTable runs.
		/// </summary>
		private System.Collections.Hashtable m_PrimaryTable;

		#region IEnumerable<AssetPurchaseOrder> Members

		System.Collections.Generic.IEnumerator<AssetPurchaseOrder> System.Collections.Generic.IEnumerable<AssetPurchaseOrder>.GetEnumerator()
		{
			// This wraps the non-generic enumeration and casts each element.
			foreach (AssetPurchaseOrder obj in this)
			{
				yield return obj;
			}
		} 

		#endregion
	}

	/// <summary>
	/// A strongly-typed <see cref="System.Web.UI.WebControls.ObjectDataSource"/> to select <see cref="AssetPurchaseOrder"/> objects.
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetPurchaseOrderDataSource : GalveTix.Database.API.GenericDataSource<AssetPurchaseOrderCollection>
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrderDataSource"/> class.
		/// </summary>
		public AssetPurchaseOrderDataSource()
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetPurchaseOrderDataSource"/> class containing the specified <see cref="AssetPurchaseOrder"/> objects.
		/// </summary>
		/// <param name="p_Items">A <see cref="AssetPurchaseOrderCollection"/> with the <see cref="AssetPurchaseOrder"/> objects to populate this <see cref="System.Web.UI.WebControls.ObjectDataSource"/> with.</param>
		public AssetPurchaseOrderDataSource(AssetPurchaseOrderCollection p_Items) : base(p_Items)
		{
		}
	}
}
#pragma warning restore 1591
