using System;
using System.Xml;
using System.Xml.Serialization;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.Resources;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;

namespace GalveTix.Database.API
{
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("BundlePolicyAllocation")]
	public class BundlePolicyAllocation : DatabaseObject, ICloneable
	{
		private Int32 m_AllocationId;
		private Int32 m_BundleId;
		private Guid m_PolicyGUID;
		private String m_Context;
		private Boolean m_IsPolicyGUIDNull;



		public BundlePolicyAllocation()
		{
			AllocationId = 0;
			BundleId = 0;
			IsPolicyGUIDNull = true;
			Context = String.Empty;
		}






		public BundlePolicyAllocation(Int32 p_BundleId, Object p_PolicyGUID, String p_Context) : this()
		{
			BundleId = p_BundleId;
			if (p_PolicyGUID == null)
				IsPolicyGUIDNull = true;
			else
				PolicyGUID = (Guid) p_PolicyGUID;
			Context = p_Context;
		}




		public BundlePolicyAllocation(Int32 p_AllocationId) : this()
		{
			AllocationId = p_AllocationId;
		}



		public BundlePolicyAllocation(BundlePolicyAllocation p_Object) : base(p_Object)
		{
		}





		[XmlElement()]
		[NonPersistent]
		public virtual BundlePolicyAllocation OriginalObject
		{
			get { return (BundlePolicyAllocation) GetOriginal(); }
			set { SetOriginal(value); }
		}





		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("AllocationId");
				fields.Add("BundleId");
				fields.Add("PolicyGUID");
				fields.Add("Context");
				fields.AddRange(base.Fields);
				return fields;
			}
		}





		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_AllocationId);
				values.Add(m_BundleId);
				values.Add(m_IsPolicyGUIDNull ? null : (object)m_PolicyGUID);
				values.Add(m_Context);
				values.AddRange(base.Values);
				return values;
			}
		}






		public override object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AllocationId": return AllocationId;
					case "BundleId": return BundleId;
					case "PolicyGUID": return (IsPolicyGUIDNull) ? null : (Object) PolicyGUID;
					case "Context": return Context;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "AllocationId": 
						if (value == null)
							throw new ArgumentNullException();
						AllocationId = (Int32) value;
						break;
					case "BundleId": 
						if (value == null)
							throw new ArgumentNullException();
						BundleId = (Int32) value;
						break;
					case "PolicyGUID": 
						if (value == null)
						{
							IsPolicyGUIDNull = true;
						}
						else
						{
							PolicyGUID = (Guid) value;
						}
						break;
					case "Context": 
						if (value == null)
							throw new ArgumentNullException();
						Context = (String) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}





		[DevExpress.Xpo.KeyAttribute(true)]
		[XmlAttribute(AttributeName="AllocationId")]
		public Int32 AllocationId
		{
			get { return m_AllocationId; }
			set
			{
				if (m_AllocationId != value)
				{
					SaveOriginal();
					m_AllocationId = value;
				}
			}
		}





		[XmlAttribute(AttributeName="BundleId")]
		public Int32 BundleId
		{
			get { return m_BundleId; }
			set
			{
				if (m_BundleId != value)
				{
					SaveOriginal();
					m_BundleId = value;
				}
			}
		}





		[XmlAttribute(AttributeName="PolicyGUID")]
		[PersistentAlias("PolicyGUIDNullable")]
		public Guid PolicyGUID
		{
			get
			{
				if (m_IsPolicyGUIDNull)
					return Guid.Empty;
				else
					return m_PolicyGUID;
			}
			set
			{
				if (m_PolicyGUID != value || m_IsPolicyGUIDNull)
				{
					SaveOriginal();
					m_IsPolicyGUIDNull = false;
					m_PolicyGUID = value;
				}
			}
		}





		[XmlIgnore()]
		[PersistentAttribute("PolicyGUID")]
		public Nullable<Guid> PolicyGUIDNullable
		{
			get { return (m_IsPolicyGUIDNull) ? new Nullable<Guid>() : new Nullable<Guid>(m_PolicyGUID); }
			set
			{
				if (PolicyGUIDNullable != value)
				{
					SaveOriginal();
					m_IsPolicyGUIDNull = !value.HasValue;
					if (value.HasValue)
						m_PolicyGUID = value.Value;
				}
			}
		}





		[XmlAttribute(AttributeName="Context")]
		public String Context
		{
			get { return m_Context; }
			set
			{
				if (m_Context != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					else if (value.Length > 10)
						throw new ArgumentOutOfRangeException();
					else
						m_Context = value;
				}
			}
		}





		[XmlIgnore()]
		[NonPersistent]
		public Boolean IsPolicyGUIDNull
		{
			get { return m_IsPolicyGUIDNull; }
			set
			{
				if (m_IsPolicyGUIDNull != value)
				{
					SaveOriginal();
					m_IsPolicyGUIDNull = value;
				}
			}
		}
		[NonPersistent()]
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean PolicyGUIDSpecified
		{
			get { return !IsPolicyGUIDNull; }
			set { IsPolicyGUIDNull = !value; }
		}





		[XmlAttribute(AttributeName="ModifyState" )]
		[NonPersistent()]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}





		/// <summary>
		/// Maximum length (in characters) of the Context field.
		/// </summary>
		public static Int32 MaxLengthOfContext { get { return 10; } }








		public override Boolean IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case "AllocationId": return false;
				case "BundleId": return false;
				case "PolicyGUID": return true;
				case "Context": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}


		public override Boolean HasField(String p_Field)
		{
			switch (p_Field)
			{
				case "AllocationId": return true;
				case "BundleId": return true;
				case "PolicyGUID": return true;
				case "Context": return true;
				default:
					return base.HasField(p_Field);
			}
		}


		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "AllocationId": return typeof(Int32);
				case "BundleId": return typeof(Int32);
				case "PolicyGUID": return typeof(Guid);
				case "Context": return typeof(String);
				default:
					return base.GetFieldType(p_Field);
			}
		}


		public override string GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case "AllocationId": return "autoinc";
				case "BundleId": return "int";
				case "PolicyGUID": return "binary";
				case "Context": return "nvarchar";
				default:
					return null;
			}
		}


		public override void Optimize(Hashtable p_Cache)
		{
			m_AllocationId = OptimizeField(p_Cache, m_AllocationId);
			m_BundleId = OptimizeField(p_Cache, m_BundleId);
			m_PolicyGUID = OptimizeField(p_Cache, m_PolicyGUID);
			m_Context = OptimizeField(p_Cache, m_Context);
			base.Optimize(p_Cache);
		}





		public class FieldNames
		{
			public const String AllocationId = "AllocationId";
			public const String BundleId = "BundleId";
			public const String PolicyGUID = "PolicyGUID";
			public const String Context = "Context";
		}
	}


	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlePolicyAllocationCollection : DatabaseObjectCollection, IEnumerable<BundlePolicyAllocation>
	{
		private Hashtable m_IDTable;


		/// <summary>
		/// Create a new collection containing no objects.
		/// </summary>
		public BundlePolicyAllocationCollection()
		{
		}





		/// <summary>
		/// Create a new collection by adding all the objects in 'p_Objects'.
		/// </summary>
		/// <param name="p_Objects">A collection of BundlePolicyAllocation objects.</param>
		public BundlePolicyAllocationCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}



		/// <summary>
		/// Get or set the item at the given index.
		/// </summary>
		public virtual BundlePolicyAllocation this[Int32 p_Index]
		{
			get { return (BundlePolicyAllocation) base[p_Index]; }
			set { base[p_Index] = value; }
		}







		/// <summary>
		/// Add an item to the collection.
		/// </summary>
		/// <param name="p_Object">The object to add.</param>
		/// <returns>The index in the collection.</returns>
		public virtual Int32 Add(BundlePolicyAllocation p_Object)
		{
			return base.Add(p_Object);
		}



		/// <summary>
		/// Add a range of items to the collection.
		/// </summary>
		/// <param name="p_Objects">The objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BundlePolicyAllocation o in p_Objects)
				base.Add(o);
		}


		/// <summary>
		/// Insert an item to the collection.
		/// </summary>
		/// <param name="p_Index">The index of the item before which to insert.</param>
		/// <param name="p_Object">The object to add.</param>
		public virtual void Insert(Int32 p_Index, BundlePolicyAllocation p_Object)
		{
			base.Insert(p_Index, p_Object);
		}


		/// <summary>
		/// Insert a collection of items into the collection beginning at a specified index.
		/// </summary>
		/// <param name="p_Index">The index where the first item of 'p_Objects' should be inserted.</param>
		/// <param name="p_Objects">A list of objects, the first of which is to be placed at 'p_Index' and the
		///     remainder are inserted in consecutive positions thereafter.</param>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (BundlePolicyAllocation o in p_Objects)
				base.Insert(p_Index++, o);
		}





		/// <summary>
		/// Remove an item from the collection.
		/// </summary>
		/// <param name="p_Object">The object to remove.</param>
		public virtual void Remove(BundlePolicyAllocation p_Object)
		{
			base.Remove(p_Object);
		}





		/// <summary>
		/// Check whether an item is present in the collection.
		/// </summary>
		/// <param name="p_Object">The object to check for.</param>
		/// <returns>'True' if the item is present, 'false' if not.</returns>
		public virtual Boolean Contains(BundlePolicyAllocation p_Object)
		{
			return base.Contains(p_Object);
		}



		/// <summary>
		/// Find the index of an item in the collection.
		/// </summary>
		/// <param name="p_Object">The object to find.</param>
		/// <returns>The index of the object, or '-1' if it is not present.</returns>
		public virtual Int32 IndexOf(BundlePolicyAllocation p_Object)
		{
			return base.IndexOf(p_Object);
		}






		public virtual void CopyTo(BundlePolicyAllocation[] p_Array, Int32 p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}




		public override IDataReader GetDataReader(params String[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<BundlePolicyAllocation, BundlePolicyAllocationCollection>(), p_Fields);
		}




		/// <summary>
		/// Filter the collection by matching objects' ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">The exact ModifyState that objects should have
		///     to be copied into the output collection.</param>
		/// <returns>An output collection containing only the objects from the
		///     original collection that match the supplied ModifyState.</returns>
		public virtual BundlePolicyAllocationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BundlePolicyAllocationCollection) base.GetObjects(p_ModifyState);
		}



		/// <summary>
		/// Filter the collection by selecting only modified objects.
		/// </summary>
		/// <returns>An output collection containing only modified objects.</returns>
		public virtual BundlePolicyAllocationCollection GetModified()
		{
			return (BundlePolicyAllocationCollection) base.GetModified();
		}





		public virtual Int32[] CollateIDs()
		{
			ArrayList result = new ArrayList(CollateField("AllocationId"));
			return (Int32[]) result.ToArray(typeof(Int32));
		}






		public virtual void RemoveRange(BundlePolicyAllocationCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (Int32 i = this.Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}




		/// <summary>
		/// Find an item in the collection by its database ID. If not found, 'null' is returned.
		/// </summary>
		/// <param name="p_AllocationId">AllocationId of object to find.</param>
		/// <returns>The object with that database ID, or 'null' if not found.</returns>
		public virtual BundlePolicyAllocation LookupByID(Int32 p_AllocationId)
		{
			EnsureIDTable();
			return (BundlePolicyAllocation) m_IDTable[p_AllocationId];
		}








		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}


		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}





		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			BundlePolicyAllocation o = (BundlePolicyAllocation) p_Object;
			return o.AllocationId;
		}


		IEnumerator<BundlePolicyAllocation> IEnumerable<BundlePolicyAllocation>.GetEnumerator()
		{
			foreach (BundlePolicyAllocation o in ((CollectionBase) this))
				yield return o;
		}
	}

	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BundlePolicyAllocationDataSource : GenericDataSource<BundlePolicyAllocationCollection>
	{

		public BundlePolicyAllocationDataSource()
		{
		}






		public BundlePolicyAllocationDataSource(BundlePolicyAllocationCollection p_Items) : base(p_Items)
		{
		}
	}
}
