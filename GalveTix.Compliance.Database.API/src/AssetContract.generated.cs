#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Records the associations between assets and contracts
	/// <para>
	/// Represents a <see cref="AssetContract">AssetContracts</see> database object.
	/// </para>
	/// </summary>
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[global::DevExpress.Xpo.Persistent("AssetContract")]
	public class AssetContract : GalveTix.Database.API.DatabaseObject, System.ICloneable
	{
		
		/// <summary>
		/// Represents the <see cref="AssetContract">AssetContracts</see> database fields.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The name of the <see cref="AssetContractID"/> property.
			/// </summary>
			public const string AssetContractID = "AssetContractID";
			
			/// <summary>
			/// The name of the <see cref="ContractID"/> property.
			/// </summary>
			public const string ContractID = "ContractID";
			
			/// <summary>
			/// The name of the <see cref="AssetID"/> property.
			/// </summary>
			public const string AssetID = "AssetID";
		}
		/// <summary>
		/// Backing fields. AssetContractID is the XPO key and the other two are reference columns.
		/// </summary>
		private int m_AssetContractID;
		private int m_ContractID;
		private int m_AssetID;
		
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="AssetContract"/> class.
		/// <para>
		/// The default values for the <see cref="AssetContract"/> object is defined as follows:
		/// <br />
		/// <list type="bullet">
		/// <item><c>AssetContractID == 0</c></item>
		/// <item><c>ContractID == 0</c></item>
		/// <item><c>AssetID == 0</c></item>
		/// </list>
		/// </para>
		/// </summary>
		public AssetContract() : base()
		{
			// The zero assignments match the starting field values, so no SaveOriginal is
			// triggered.
			AssetContractID = 0;
			ContractID = 0;
			AssetID = 0;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetContract"/> class with the specified <see cref="ContractID"/> and <see cref="AssetID"/>.
		/// <para>
		/// Default values are as follows:
		/// </para>
		/// <list type="bullet">
		/// <item><c>AssetContractID == 0</c></item>
		/// <item><c>ContractID == 0</c></item>
		/// <item><c>AssetID == 0</c></item>
		/// </list>
		/// </summary>
		/// <param name="p_ContractID">The value to assign the <see cref="ContractID"/> property to.</param>
		/// <param name="p_AssetID">The value to assign the <see cref="AssetID"/> property to.</param>
		/// <seealso cref="AssetContract.ContractID"/>
		/// <seealso cref="AssetContract.AssetID"/>
		public AssetContract(int p_ContractID, int p_AssetID)  : this()
		{
			// Only ContractID and AssetID are set. AssetContractID stays 0 and is left to the
			// autoinc column.
			ContractID = p_ContractID;
			AssetID = p_AssetID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetContract"/> class with the specified <see cref="AssetContractID"/>.
		/// <para>
		/// Default values are as follows:
		/// </para>
		/// <list type="bullet">
		/// <item><c>AssetContractID == 0</c></item>
		/// <item><c>ContractID == 0</c></item>
		/// <item><c>AssetID == 0</c></item>
		/// </list>
		/// </summary>
		/// <param name="p_AssetContractID">The value to assign the <see cref="AssetContractID"/> property to.</param>
		/// <seealso cref="AssetContract.AssetContractID"/>
		public AssetContract(int p_AssetContractID)  : this()
		{
			// Sets only the key. ContractID and AssetID stay 0.
			AssetContractID = p_AssetContractID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetContract"/> class from the specified object.
		/// This constructor performs a field-by-field copy of the passed object.
		/// </summary>
		/// <param name="p_Object">The <see cref="AssetContract"/> to copy all field values from.</param>
		public AssetContract(AssetContract p_Object) : base(p_Object)
		{
		}
		#endregion

		
		/// <summary>
		/// Gets and sets the <see cref="AssetContract"/> stored in this object before the last <see cref="DatabaseObject.SaveOriginal"/> invocation.
		/// This property should only be set by Xml deserializing logic.
		/// </summary>
		/// <value>The original <see cref="AssetContract"/> before the last <see cref="DatabaseObject.SaveOriginal">SaveOriginal-Modification/SaveOriginal-Access</see> cycle.</value>
		/// <seealso cref="DatabaseObject.OriginalObject"/>
		/// <seealso cref="DatabaseObject.ResetOriginal"/>
		/// <seealso cref="DatabaseObject.SaveOriginal"/>
		[global::DevExpress.Xpo.NonPersistent()]
		[global::System.Xml.Serialization.XmlElement()]
		public virtual AssetContract OriginalObject
		{
			get
			{
				// The stored original must be an AssetContract, or this cast throws.
				return (AssetContract)GetOriginal();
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
				// The order must match Values, so that each name lines up with its value by
				// position.
				fields.Add("AssetContractID");
				fields.Add("ContractID");
				fields.Add("AssetID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Collections.ICollection"/> of field names of this <see cref="AssetContract"/> which are directly or indirectly mapped to the database.
		/// </summary>
		/// <value>The <see cref="System.Collections.ICollection"/> of field names that are used for <see cref="DatabaseObject.GetXmlNode(System.Xml.XmlDocument,System.Collections.ICollection)">marshaling</see>
		/// the <see cref="AssetContract"/>.</value>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				// AssetContractID is left out here, unlike in Fields. Only ContractID and AssetID
				// are listed as user fields.
				fields.Add("ContractID");
				fields.Add("AssetID");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// Gets an <see cref="System.Collections.ICollection"/> of field values.
		/// </summary>
		/// <value>The <see cref="System.Collections.ICollection"/> of field values stored in this <see cref="AssetContract"/>.</value>
		[global::System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList values = new System.Collections.ArrayList();
				// The value order must match Fields: AssetContractID, ContractID, then AssetID.
				values.Add(m_AssetContractID);
				values.Add(m_ContractID);
				values.Add(m_AssetID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets and sets the value of individual fields.
		/// </summary>
		/// <value>The value of a single property of the <see cref="AssetContract"/>.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AssetContractID:
						return AssetContractID;
					case FieldNames.ContractID:
						return ContractID;
					case FieldNames.AssetID:
						return AssetID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AssetContractID:
						// The int fields reject null before the unboxing cast.
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						// Only an exact boxed int unboxes. Other numeric types throw
						// InvalidCastException.
						AssetContractID = (int)value;
						break;
					case FieldNames.ContractID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						ContractID = (int)value;
						break;
					case FieldNames.AssetID:
						if (value == null)
						{
							throw new System.ArgumentNullException();
						}
						AssetID = (int)value;
						break;
					default:
						// Names not handled here are passed to the base class indexer.
						base[p_Field] = value;
						break;
				}
			}
		}
		

		/// <summary>
		/// Records the associations between assets and contracts
		/// <para>
		/// Identifies the association record
		/// </para>
		/// <para>
		/// Gets and sets the value of the AssetContractID field.
		/// </para>
		/// </summary>
		/// <value>The AssetContractID of the <see cref="AssetContract"/>.</value>
		[global::DevExpress.Xpo.KeyAttribute(true)]
		[global::System.Xml.Serialization.XmlAttribute()]
		public int AssetContractID
		{	
			get
			{
				return m_AssetContractID;
			}
			set
			{
				// An unchanged value skips SaveOriginal, so repeated assignments keep the first
				// snapshot intact.
				if(m_AssetContractID != value) 
				{
					// The snapshot is taken before the field changes.
					SaveOriginal();
					m_AssetContractID = value;
				}
			}
		}
		
		/// <summary>
		/// Records the associations between assets and contracts
		/// <para>
		/// ID of the Contract
		/// </para>
		/// <para>
		/// Gets and sets the value of the ContractID field.
		/// </para>
		/// </summary>
		/// <value>The ContractID of the <see cref="AssetContract"/>.</value>
		[global::System.Xml.Serialization.XmlAttribute()]
		public int ContractID
		{	
			get
			{
				return m_ContractID;
			}
			set
			{
				// Only a real change records the original.
				if(m_ContractID != value) 
				{
					SaveOriginal();
					m_ContractID = value;
				}
			}
		}
		
		/// <summary>
		/// Records the associations between assets and contracts
		/// <para>
		/// Asset part of the association
		/// </para>
		/// <para>
		/// Gets and sets the value of the AssetID field.
		/// </para>
		/// </summary>
		/// <value>The AssetID of the <see cref="AssetContract"/>.</value>
		[global::System.Xml.Serialization.XmlAttribute()]
		public int AssetID
		{	
			get
			{
				return m_AssetID;
			}
			set
			{
				// Only a real change records the original.
				if(m_AssetID != value) 
				{
					SaveOriginal();
					m_AssetID = value;
				}
			}
		}
		
		/// <summary>
		/// Gets and sets the modification state of this <see cref="AssetContract"/>.
		/// </summary>
		/// <value>The modification state of this <see cref="AssetContract"/>.</value>
		[global::DevExpress.Xpo.NonPersistent()]
		[global::System.Xml.Serialization.XmlAttribute()]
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
				AssetContract currentObject = p_Object as AssetContract;
				// AssetContractID is not compared. Two records with different keys but the same
				// ContractID, AssetID and ModifyState are equal.
				return  (
							(currentObject != null)  &&
							ModifyState == currentObject.ModifyState &&
							ContractID == currentObject.ContractID &&
							AssetID == currentObject.AssetID
						);
			}
			// Null is never equal to this object.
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
			// A null argument or one of another type returns 0.
			int result = 0;
			AssetContract currentObject = p_Object as AssetContract;
			if (currentObject != null)
			{
				// The order is ContractID first, then AssetID. AssetContractID plays no part in
				// ordering.
				if(result == 0) result = (ContractID.CompareTo(currentObject.ContractID));
				if(result == 0) result = (AssetID.CompareTo(currentObject.AssetID));
			}
			return result;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. <see cref="GetHashCode"></see> is suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current <see cref="object">Object</see>.</returns>
		public override int GetHashCode()
		{
			// The type-name prefix separates this hash from other types that use the same key
			// helper.
			System.Text.StringBuilder returnStringBuilder = new System.Text.StringBuilder("AssetContract;");
			// Only ContractID and AssetID are hashed, matching the fields Equals relies on, apart
			// from ModifyState.
			returnStringBuilder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(ContractID,AssetID));
			// The hash changes when either ID changes, so an instance already placed in a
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
				case FieldNames.AssetContractID:
					return false;
				case FieldNames.ContractID:
					return false;
				case FieldNames.AssetID:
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
				case FieldNames.AssetContractID:
					return true;
				case FieldNames.ContractID:
					return true;
				case FieldNames.AssetID:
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
				case FieldNames.AssetContractID:
					return typeof(int);
				case FieldNames.ContractID:
					return typeof(int);
				case FieldNames.AssetID:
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
				case FieldNames.AssetContractID:
					// The key column is generated by the database. The other two columns are
					// references to other rows.
					return "autoinc";
				case FieldNames.ContractID:
					return "autoref";
				case FieldNames.AssetID:
					return "autoref";
			}
			// Unknown fields give null without asking the base class.
			return null;
		}
	
		/// <summary>
		/// Optimizes data by patching weak references in the specified hashtable.
		/// </summary>
		/// <param name="p_Cache">The primary keys and their corresponding objects.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Each field is optimised in turn, and the base class is optimised last.
			m_AssetContractID = OptimizeField(p_Cache, m_AssetContractID);
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			m_AssetID = OptimizeField(p_Cache, m_AssetID);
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
				case FieldNames.AssetContractID:
					// 4 is the byte size of each int column.
					return 4;
				case FieldNames.ContractID:
					return 4;
				case FieldNames.AssetID:
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
#pragma warning restore 1591
