namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a collection of <see cref="PackageVersionInState"/> objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	public class PackageVersionInStateCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<PackageVersionInState>
	{
		/// <summary>
		/// Instantiates a new <see cref="PackageVersionInStateCollection"/> object.
		/// </summary>
		public PackageVersionInStateCollection(): base()
		{
		}

		/// <summary>
		/// Instantiates a new <see cref="PackageVersionInStateCollection"/> object.
		/// </summary>
		/// <param name="p_Objects">The objects to initialize the collection with.</param>
        public PackageVersionInStateCollection(System.Collections.ICollection p_Objects): base()
        {
			AddRange(p_Objects);
		}

		/// <summary>
		/// Returns and sets the <see cref="PackageVersionInState"/> object at the specified index in the collection.
		/// </summary>
		public virtual new PackageVersionInState this[int p_Index]
		{
			get { return (PackageVersionInState)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds a <see cref="PackageVersionInState"/> object to the collection.
		/// </summary>
		public virtual int Add(PackageVersionInState p_Object)
		{
			return base.Add(p_Object);
		}

		/// <summary>
		/// Adds a collection of <see cref="PackageVersionInState"/> objects to the collection.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (PackageVersionInState dbObject in p_Objects)
			{
				base.Add(dbObject);
			}
		}

		/// <summary>
		/// Inserts a <see cref="PackageVersionInState"/> object to the collection at the specified insertion point.
		/// </summary>
		public virtual void Insert(int p_Index, PackageVersionInState p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts a collection of <see cref="PackageVersionInState"/> objects to the collection at the specified insertion point.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (PackageVersionInState dbObject in p_Objects)
			{
				base.Insert(p_Index++, dbObject);
			}
		}

		/// <summary>
		/// Removes a <see cref="PackageVersionInState"/> object from the collection.
		/// </summary>
		public virtual void Remove(PackageVersionInState p_Object)
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a <see cref="PackageVersionInState"/> object is a member of the collection.
		/// </summary>
		public virtual bool Contains(PackageVersionInState p_Object)
		{
			return base.Contains(p_Object);
		}

		/// <summary>
		/// Returns the index of a <see cref="PackageVersionInState"/> object in the collection.
		/// </summary>
		public virtual int IndexOf(PackageVersionInState p_Object)
		{
			return base.IndexOf(p_Object);
		}

		/// <summary>
		/// Copies the collection to the specified array.
		/// </summary>
		public virtual void CopyTo(PackageVersionInState[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Returns a data reader for the collection.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<PackageVersionInState, PackageVersionInStateCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of objects.
		/// </summary>
		public virtual new PackageVersionInStateCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (PackageVersionInStateCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Returns a collection of all modified objects.
		/// </summary>
		public virtual new PackageVersionInStateCollection GetModified()
		{
			return (PackageVersionInStateCollection)base.GetModified();
		}

		/// <summary> 
		/// Returns the <see cref="PackageVersionInState"/> object for the specified primary key from the collection.
		/// </summary>
		public virtual PackageVersionInState Lookup(int p_PackageVersionID, int p_PackageStateID, string p_UserName, System.DateTime p_Changed)
		{
			EnsurePrimaryTable();
			return (PackageVersionInState)m_PrimaryTable[CreateCSLookupKey(p_PackageVersionID
													, p_PackageStateID
													, p_UserName
													, p_Changed
											)];
		}
		
		
		/// <summary>
		/// Gets the primary table (<see cref="System.Collections.Hashtable"/>) object for the <see cref="PackageVersionInStateCollection"/>.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Ensures that the primary table (<see cref="System.Collections.Hashtable"/>) object for the <see cref="PackageVersionInStateCollection"/> exists.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Creates the primary (string) key to use in conjunction with the <see cref="P:PackageVersionInStateCollection.PrimaryTable"/> property.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			PackageVersionInState castObject = (PackageVersionInState)p_Object;

			return CreateCSLookupKey(castObject[PackageVersionInState.FieldNames.PackageVersionID]
													, castObject[PackageVersionInState.FieldNames.PackageStateID]
													, castObject[PackageVersionInState.FieldNames.UserName]
													, castObject[PackageVersionInState.FieldNames.Changed]
											);
		}

		#region IEnumerable<PackageVersionInState> Members
		System.Collections.Generic.IEnumerator<PackageVersionInState> System.Collections.Generic.IEnumerable<PackageVersionInState>.GetEnumerator()
		{
			foreach (PackageVersionInState o in this)
			{
				yield return o;
			}
		}
		#endregion

		private System.Collections.Hashtable m_PrimaryTable;
	}
}
