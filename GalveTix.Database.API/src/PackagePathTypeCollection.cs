namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="PackagePathType"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PackagePathTypeCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<PackagePathType>
	{
		/// <summary>
		/// Instantiates a new <see cref="PackagePathTypeCollection"/> object.
		/// </summary>
		public PackagePathTypeCollection(): base()
		{
		}

		/// <summary>
		/// Instantiates a new <see cref="PackagePathTypeCollection"/> object.
		/// </summary>
		/// <param name="p_Objects">The objects to initialize the collection with.</param>
        public PackagePathTypeCollection(System.Collections.ICollection p_Objects): base()
        {
			AddRange(p_Objects);
		}

		/// <summary>
		/// Returns and sets the <see cref="PackagePathType"/> object at the specified index in the collection.
		/// </summary>
		public virtual new PackagePathType this[int p_Index]
		{
			get { return (PackagePathType)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a <see cref="PackagePathType"/> object to the collection.
		/// </summary>
		public virtual int Add(PackagePathType p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a collection of <see cref="PackagePathType"/> objects to the collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PackagePathType dbObject in p_Objects)
			{
				base.Add(dbObject);
			}
		}

		/// <summary>
		/// Inserts a <see cref="PackagePathType"/> object to the collection at the specified insertion point.
		/// </summary>
		public virtual void Insert(int p_Index, PackagePathType p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a collection of <see cref="PackagePathType"/> objects to the collection at the specified insertion point.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PackagePathType dbObject in p_Objects)
			{
				base.Insert(p_Index++, dbObject);
			}
		}

		/// <summary>
		/// Removes a <see cref="PackagePathType"/> object from the collection.
		/// </summary>
		public virtual void Remove(PackagePathType p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a <see cref="PackagePathType"/> object is a member of the collection.
		/// </summary>
		public virtual bool Contains(PackagePathType p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of a <see cref="PackagePathType"/> object in the collection.
		/// </summary>
		public virtual int IndexOf(PackagePathType p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the collection to the specified array.
		/// </summary>
		public virtual void CopyTo(PackagePathType[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Returns a data reader for the collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PackagePathType, PackagePathTypeCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of objects.
		/// </summary>
		public virtual new PackagePathTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PackagePathTypeCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns a collection of all modified objects.
		/// </summary>
		public virtual new PackagePathTypeCollection GetModified()
		{
			return (PackagePathTypeCollection)base.GetModified();
		}

		/// <summary>
		/// Collates the IDs (one for each object) in the collection.
		/// <returns>Returns an array of IDs collated from the collection, or an empty array when empty.</returns>
		/// </summary>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList ret = new System.Collections.ArrayList(CollateField(PackagePathType.FieldNames.PackagePathTypeID));
			return (int[])ret.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the objects with the specified primary key from the collection.
		/// </summary>
		public virtual void RemoveRange(PackagePathTypeCollection p_Objects)
		{
			if (p_Objects == null) throw new System.ArgumentNullException("p_Objects");

			for (int i = (base.Count - 1); i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}

		/// <summary> 
		/// Returns the <see cref="PackagePathType"/> object for the specified primary key from the collection.
		/// </summary>
		public virtual new PackagePathType LookupByID(int p_PackagePathTypeID)
		{
			EnsureIDTable();
			return (PackagePathType)m_IDTable[p_PackagePathTypeID];
		}

		/// <summary>
		/// Gets the cache table (<see cref="System.Collections.Hashtable"/>) object for the <see cref="PackagePathTypeCollection"/>.
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Ensures that the cache table (<see cref="System.Collections.Hashtable"/>) object for the <see cref="PackagePathTypeCollection"/> exists.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Creates the cache (numeric) key to use in conjunction with the <see cref="P:PackagePathTypeCollection.IDTable"/> property.
		/// </summary>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			PackagePathType castObject = (PackagePathType)p_Object;

            return castObject.PackagePathTypeID;
        }

		#region IEnumerable<PackagePathType> Members
		System.Collections.Generic.IEnumerator<PackagePathType> System.Collections.Generic.IEnumerable<PackagePathType>.GetEnumerator()
		{
			foreach (PackagePathType o in this)
			{
				yield return o;
			}
		}
		#endregion

		private System.Collections.Hashtable m_IDTable;
	}
}
