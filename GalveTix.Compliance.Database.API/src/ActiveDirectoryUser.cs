namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;

	using System.Xml.Serialization;

	using DevExpress.Xpo;

	using GalveTix.Database.API;

	/// <summary>
	/// Collection of 'ActiveDirectoryUser' database objects. 
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryUserCollection : ComplianceDatabaseObjectCollection<ActiveDirectoryUser>, System.Collections.Generic.IEnumerable<ActiveDirectoryUser>, IEnumerable
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryUserCollection() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryUserCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#endregion

		/// <summary>
		/// Typed collection indexer.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <returns></returns>
		public virtual new ActiveDirectoryUser this[int p_Index]
		{
			get
			{
				return (ActiveDirectoryUser) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// Add a range of objects to the the collection.
		/// </summary>
		/// <param name="p_Objects"></param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ActiveDirectoryUser item in p_Objects)
				this.Add(item);
		}

		/// <summary>
		/// Insert a range of objects into the the collection at the specified position.
		/// </summary>
		/// <param name="p_Index"></param>
		/// <param name="p_Objects"></param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ActiveDirectoryUser item in p_Objects)
				this.Insert(p_Index++, item);
		}
		
		/// <summary>
		/// Returns an IDataReader object that 'reads through' the collection.
		/// </summary>
		/// <param name="p_Fields">
		/// Fields to include in collection, null for all fields.
		/// </param>
		/// <returns>
		/// IDataReader object.
		/// </returns>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ActiveDirectoryUser, ActiveDirectoryUserCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns a collection of objects matching the given modify state.
		/// </summary>
		/// <seealso cref="DatabaseObject">
		/// </seealso>
		public virtual new ActiveDirectoryUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{ 
			return (ActiveDirectoryUserCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a collection containing only the new and modified objects.
		/// </summary>
		/// <seealso cref="DatabaseObject">
		/// </seealso>
		public virtual new ActiveDirectoryUserCollection GetModified()
		{ 
			return (ActiveDirectoryUserCollection) base.GetModified();
		}

		#region Predicate table support

		/// <summary>
		/// Lookup an object in the collection via its unique key.
		/// </summary>
		public virtual ActiveDirectoryUser Lookup(Guid p_GUID)
		{
			this.EnsurePrimaryTable();
			
			return (ActiveDirectoryUser) this.PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_GUID)];
		}

		/// <summary>
		/// The predicate/primary table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// Discard the predicate/primary lookup table.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensure that the predicate/primary lookup table is built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
		}	
		
		/// <summary>
		/// Create the lookup key for the given object.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			return DatabaseObjectCollection.CreateCSLookupKey(((ActiveDirectoryUser) p_Object).GUID);
		}
		#endregion

		/// <summary>
		/// Returns a collection of unique identifiers.
		/// </summary>
		/// <returns>
		/// Array of unique identifiers.
		/// </returns>
		/// <seealso cref="DatabaseObjectCollection.CollateField">
		/// </seealso>
		public virtual int[] CollateIDs()
		{
			ArrayList keys = new ArrayList(this.CollateField("ActiveDirectoryUserID"));

			return (int[]) keys.ToArray(typeof(int));
		}

		/// <summary>
		/// Remove objects from another collection.
		/// </summary>
		public virtual void RemoveRange(ActiveDirectoryUserCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (Int32 index = this.Count - 1; index >= 0; index--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[index])) != null)
					this.RemoveAt(index);
			}
		}

		#region Unique identifier table support

		/// <summary>
		/// Lookup an object in the collection via its unique identifier.
		/// </summary>
		public virtual ActiveDirectoryUser LookupByID(Int32 p_ActiveDirectoryUserID)
		{
			this.EnsureIDTable();
			
			return (ActiveDirectoryUser) this.IDTable[p_ActiveDirectoryUserID];
		}

		/// <summary>
		/// The identifier lookup table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		/// <summary>
		/// Discard the identifier lookup table.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		/// <summary>
		/// Ensure that the identifier lookup table is built.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
				this.m_IDTable = this.BuildIDTable();
		}	
		
		/// <summary>
		/// Create the identifier key for the given object.
		/// </summary>
		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			return ((ActiveDirectoryUser) p_Object).ActiveDirectoryUserID;
		}
		#endregion

		/// <summary>
		/// Typed enumerator over the collection.
		/// </summary>
		System.Collections.Generic.IEnumerator<ActiveDirectoryUser> System.Collections.Generic.IEnumerable<ActiveDirectoryUser>.GetEnumerator()
		{
			foreach (ActiveDirectoryUser item in this)
				yield return item;
		}
	}

	/// <summary>
	/// IDataSource object for a collection of 'ActiveDirectoryUser' objects.
	/// </summary>
	/// <remarks>
	/// </remarks>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActiveDirectoryUserDataSource : GenericDataSource<ActiveDirectoryUserCollection>
	{
		#region Constructors

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryUserDataSource() : base()
		{
		}

		/// <summary>
		/// Constructor.
		/// </summary>
		public ActiveDirectoryUserDataSource(ActiveDirectoryUserCollection p_Items) : base(p_Items)
		{
		}

		#endregion
	}
} // End of GalveTix.Compliance.Database.API namespace
