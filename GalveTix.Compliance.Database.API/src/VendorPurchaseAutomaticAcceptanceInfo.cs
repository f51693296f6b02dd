#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Data;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;

	using System.Text;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	
	/// <summary>
	/// Represents the automatic purchase acceptance on a per-vendor basis
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("VendorPurchaseAutomaticAcceptanceInfo")]
	public class VendorPurchaseAutomaticAcceptanceInfo : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Maximum length of a vendor name
		/// </summary>
		public const int MaxLengthOfVendorName = 64;

		private int m_VendorID;
		private string m_VendorName;
		private bool m_AutomaticallyAcceptPurchases;

		public VendorPurchaseAutomaticAcceptanceInfo()
		{
			VendorID = 0;
			VendorName = string.Empty;
			AutomaticallyAcceptPurchases = true;
		}

		public VendorPurchaseAutomaticAcceptanceInfo(string p_VendorName, bool p_AutomaticallyAcceptPurchases) :
			this()
		{
			this.VendorName = p_VendorName;
			this.AutomaticallyAcceptPurchases = p_AutomaticallyAcceptPurchases;
		}

		/// <summary>
		/// Initializes information about the vendor.
		/// </summary>
		/// <param name="p_VendorID">The vendor's id.</param>
		public VendorPurchaseAutomaticAcceptanceInfo(int p_VendorID)
			: this()
		{
			VendorID = p_VendorID;
		}

		/// <summary>
		/// Creates a copy of the specified vendor purchase acceptance object.
		/// </summary>
		/// <param name="p_Object">The VendorPurchaseAutomaticAcceptanceInfo object to create a copy of.</param>
		public VendorPurchaseAutomaticAcceptanceInfo(VendorPurchaseAutomaticAcceptanceInfo p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets or sets the original object. Used for serialization.
		/// </summary>
		[NonPersistent]
		[XmlElement()]
		public virtual VendorPurchaseAutomaticAcceptanceInfo OriginalObject
		{
			get
			{
				return (VendorPurchaseAutomaticAcceptanceInfo)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of strings representing the fields of this object. 
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.VendorID);
				fields.Add(FieldNames.VendorName);
				fields.Add(FieldNames.AutomaticallyAcceptPurchases);
				fields.AddRange(base.Fields);

				return fields;
			}
		}

		/// <summary>
		/// Gets a collection of strings representing the user settable fields of this object. 
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> fields = new List<string>();

				fields.Add(FieldNames.VendorName);
				fields.Add(FieldNames.AutomaticallyAcceptPurchases);
				fields.AddRange(base.UserFields);

				return fields;
			}
		}

		/// <summary>
		/// Gets collection of objects representing the values of this object. 
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_VendorID);
				values.Add(m_VendorName);
				values.Add(m_AutomaticallyAcceptPurchases);
				values.AddRange(base.Values);

				return values;
			}
		}

		/// <summary>
		/// Gets or sets an object indicating the value of a specific field.
		/// </summary>
		/// <param name="p_Field">The string representing the field of the object whose value is to be set or retrieved.</param>
		/// <returns>An object representing the value of the field.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.VendorID:
						return VendorID;
					case FieldNames.VendorName:
						return VendorName;
					case FieldNames.AutomaticallyAcceptPurchases:
						return AutomaticallyAcceptPurchases;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.VendorID:
						if (value == null)
							throw new ArgumentNullException();
						VendorID = (int)value;
						break;
					case FieldNames.VendorName:
						if (value == null)
							throw new ArgumentNullException();
						VendorName = (string)value;
						break;
					case FieldNames.AutomaticallyAcceptPurchases:
						if (value == null)
							throw new ArgumentNullException();
						AutomaticallyAcceptPurchases = (bool)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the unique id of the software vendor.
		/// </summary>
		[KeyAttribute(true), XmlAttribute()]
		public int VendorID
		{
			get
			{
				return m_VendorID;
			}
			set
			{
				if (m_VendorID != value)
				{
					this.SaveOriginal();
					m_VendorID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the software vendor's name.
		/// </summary>
		[XmlAttribute()]
		public string VendorName
		{
			get
			{
				return m_VendorName;
			}
			set
			{
				if (m_VendorName != value)
				{
					this.SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfVendorName)
					{
						throw new ArgumentOutOfRangeException("VendorName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVendorName));
					}
					m_VendorName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value that determines if software purchases should
		/// automatically be accepted for this vendor.
		/// </summary>
		[XmlAttribute()]
		public bool AutomaticallyAcceptPurchases
		{
			get
			{
				return m_AutomaticallyAcceptPurchases;
			}
			set
			{
				if (m_AutomaticallyAcceptPurchases != value)
				{
					this.SaveOriginal();
					m_AutomaticallyAcceptPurchases = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the modification state of the object.
		/// </summary>
		[NonPersistent()]
		[XmlAttribute()]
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

		/// <summary>
		/// Determines whether an object is equal to the specified object.
		/// </summary>
		/// <param name="p_Object">Object to compare to.</param>
		/// <returns>Returns true if the objects are considered equal. False otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				VendorPurchaseAutomaticAcceptanceInfo obj = p_Object as VendorPurchaseAutomaticAcceptanceInfo;

				return obj != null &&
					this.ModifyState == obj.ModifyState &&
					this.VendorID == obj.VendorID;
			}
			return false;
		}

		/// <summary>
		/// Compares the current object against the specified
		/// object for order.
		/// </summary>
		/// <param name="p_Object">The object to compare to.</param>
		/// <returns>Less than zero if the current object is ordered
		/// before the specified object, zero if the objects are "equal"
		/// according to their ordering, or greater than zero if
		/// the current object is ordered after the specified object.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int retVal = 0;

			// Check the type and compare on each field.
			VendorPurchaseAutomaticAcceptanceInfo obj = p_Object as VendorPurchaseAutomaticAcceptanceInfo;
			if (obj != null && retVal == 0)
			{
				retVal = this.VendorID.CompareTo(obj.VendorID);
			}

			return retVal;
		}

		/// <summary>
		/// Used as the hashkey for this object.
		/// </summary>
		/// <returns>A hashcode representing this object for purpose of collection
		/// placement and lookups.</returns>
		public override int GetHashCode()
		{
			StringBuilder key = new StringBuilder();
			key.Append("VendorPurchaseAutomaticAcceptanceInfo;");
			key.Append(DatabaseObjectCollection.CreateLookupKey(VendorID));

			return key.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VendorID:
					return false;
				case FieldNames.VendorName:
					return false;
				case FieldNames.AutomaticallyAcceptPurchases:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a field exist in this object type.
		/// </summary>
		/// <param name="p_Field">The field to test for existence.</param>
		/// <returns>true if the field exist in the type. False otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VendorID:
					return true;
				case FieldNames.VendorName:
					return true;
				case FieldNames.AutomaticallyAcceptPurchases:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Get the type of a field's value.
		/// </summary>
		/// <param name="p_Field">A field name</param>
		/// <returns>The value type of the field</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VendorID:
					return typeof(int);
				case FieldNames.VendorName:
					return typeof(string);
				case FieldNames.AutomaticallyAcceptPurchases:
					return typeof(bool);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Get the database type of a field.
		/// </summary>
		/// <param name="p_Field">A field name</param>
		/// <returns>The database type of the field</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VendorID:
					return "autoref";
				case FieldNames.VendorName:
					return "nvarchar";
				case FieldNames.AutomaticallyAcceptPurchases:
					return "bit";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_VendorID = OptimizeField(p_Cache, m_VendorID);
			m_VendorName = OptimizeField(p_Cache, m_VendorName);
			m_AutomaticallyAcceptPurchases = OptimizeField(p_Cache, m_AutomaticallyAcceptPurchases);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.VendorID:
					return 4;
				case FieldNames.VendorName:
					return MaxLengthOfVendorName;
				case FieldNames.AutomaticallyAcceptPurchases:
					return 1;
			}

			return base.GetFieldLength(p_Field);
		}

		public class FieldNames
		{
			public const string VendorID = "VendorID";
			public const string VendorName = "VendorName";
			public const string AutomaticallyAcceptPurchases = "AutomaticallyAcceptPurchases";
		}
	}
		
	/// <summary>
	/// Represents a collection of VendorPurchaseAutomaticAcceptanceInfo objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VendorPurchaseAutomaticAcceptanceInfoCollection : ComplianceDatabaseObjectCollection<VendorPurchaseAutomaticAcceptanceInfo>, IEnumerable<VendorPurchaseAutomaticAcceptanceInfo>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Getter for the VendorPurchaseAutomaticAcceptanceInfo object stored in the collection at a specified index.
		/// </summary>
		/// <param name="p_Index">The index of the object to get.</param>
		/// <returns>Returns the object at the specified index.</returns>
		public virtual new VendorPurchaseAutomaticAcceptanceInfo this[int p_Index]
		{
			get
			{
				return (VendorPurchaseAutomaticAcceptanceInfo) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public VendorPurchaseAutomaticAcceptanceInfoCollection() {}

		public VendorPurchaseAutomaticAcceptanceInfoCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Adds all of the objects in the specified collection to the end of this collection.
		/// </summary>
		/// <param name="p_Objects">The collection to add to this collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (VendorPurchaseAutomaticAcceptanceInfo obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		/// <summary>
		/// Inserts all of the object in the specified collection into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index into this collection to insert the collection of objects.</param>
		/// <param name="p_Objects">The collection of objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VendorPurchaseAutomaticAcceptanceInfo obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}

		/// <summary>
		/// Get data from the database for the current result set, for any values not already loaded into this collection
		/// </summary>
		/// <param name="p_Fields">The fields to retrieve.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<VendorPurchaseAutomaticAcceptanceInfo, VendorPurchaseAutomaticAcceptanceInfoCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection based on this collection.
		/// </summary>
		/// <param name="p_ModifyState">Modification state of the object.</param>
		/// <returns>Returns a collection of objects that have the specified modification state.</returns>
		public virtual new VendorPurchaseAutomaticAcceptanceInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VendorPurchaseAutomaticAcceptanceInfoCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection based on this collection of the objects being updated.
		/// </summary>
		/// <returns>Returns a collection of objects that have been modified.</returns>
		public virtual new VendorPurchaseAutomaticAcceptanceInfoCollection GetModified()
		{
			return (VendorPurchaseAutomaticAcceptanceInfoCollection) base.GetModified();
		}

		public virtual VendorPurchaseAutomaticAcceptanceInfo Lookup(int p_VendorID)
		{
			this.EnsurePrimaryTable();
			return (VendorPurchaseAutomaticAcceptanceInfo) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_VendorID)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			VendorPurchaseAutomaticAcceptanceInfo obj = (VendorPurchaseAutomaticAcceptanceInfo)p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(obj["VendorID"]);
		}

		/// <summary>
		/// Collate the values for the VendorID into an array.
		/// </summary>
		/// <returns>Values of VendorID for all objects in the collection</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList vlist = new ArrayList(this.CollateField(VendorPurchaseAutomaticAcceptanceInfo.FieldNames.VendorID));

			return (int[])vlist.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes all objects from this collection that are present in the passed in collection
		/// </summary>
		/// <param name="p_Objects">Collection containing candidates for removal</param>
		public virtual void RemoveRange(VendorPurchaseAutomaticAcceptanceInfoCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		/// <summary>
		/// Retrieve the element associated with the specified id.
		/// </summary>
		/// <param name="p_VendorID">ID of element to retrieve.</param>
		/// <returns>Element associated with the id.</returns>
		public virtual VendorPurchaseAutomaticAcceptanceInfo LookupByID(int p_VendorID)
		{
			this.EnsureIDTable();
			return (VendorPurchaseAutomaticAcceptanceInfo) m_IDTable[p_VendorID];
		}

		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			VendorPurchaseAutomaticAcceptanceInfo obj = (VendorPurchaseAutomaticAcceptanceInfo)p_Object;

			return obj.VendorID;
		}

		IEnumerator<VendorPurchaseAutomaticAcceptanceInfo> IEnumerable<VendorPurchaseAutomaticAcceptanceInfo>.GetEnumerator()
		{
			foreach (VendorPurchaseAutomaticAcceptanceInfo obj in this)
			{
				yield return obj;
			}
		}
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class VendorPurchaseAutomaticAcceptanceInfoDataSource : GenericDataSource<VendorPurchaseAutomaticAcceptanceInfoCollection>
	{
		public VendorPurchaseAutomaticAcceptanceInfoDataSource()
		{
		}

		public VendorPurchaseAutomaticAcceptanceInfoDataSource(VendorPurchaseAutomaticAcceptanceInfoCollection p_Items)
			: base(p_Items)
		{
		}
	}

}
#pragma warning restore 1591
