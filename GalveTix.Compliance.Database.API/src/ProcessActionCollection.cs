namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Xml.Serialization;
	using GalveTix.Database.API;


	/// <summary>Holds a collection of <see cref="ProcessAction"/> objects.</summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ProcessActionCollection : ComplianceDatabaseObjectCollection<ProcessAction>, IEnumerable<ProcessAction>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;


		/// <overloads>Initializes an instance of this type.</overloads>
		/// <summary>Initializes an empty instance of this type.</summary>
		public ProcessActionCollection()
		{
		}


		/// <summary>Initializes an instance of this type containing specific objects.</summary>
		/// <param name="p_Objects">Objects to add to this collection.</param>
		public ProcessActionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}


		/// <summary>Gets/sets the object at the specified index.</summary>
		/// <param name="p_Index">The specified index.</param>
		public virtual new ProcessAction this[int p_Index]
		{
			get
			{
				return (ProcessAction) base[p_Index];
			}

			set
			{
				base[p_Index] = value;
			}
		}


		/// <summary>Adds objects to this collection.</summary>
		/// <param name="p_Objects">Objects to add to this collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ProcessAction o in p_Objects)
			{
				base.Add(o);
			}
		}


		/// <summary>Inserts objects into this collection.</summary>
		/// <param name="p_Index">Index into collection at which to insert the objects.</param>
		/// <param name="p_Objects">Objects to add to this collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ProcessAction o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}


		/// <summary>Returns a data reader that can be used to enumerate over the objects in this
		/// collection.</summary>
		/// <param name="p_Fields">List of fields to appear in returned reader.</param>
		/// <returns>Object that implements <see cref="IDataReader"/>.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ProcessAction, ProcessActionCollection>(), p_Fields);
		}


		/// <summary>Returns a sub-set of this collection with the specified modification state.</summary>
		/// <param name="p_ModifyState">Modification state.</param>
		/// <returns>Sub-set with the specified modification state.</returns>
		public virtual new ProcessActionCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ( (ProcessActionCollection) base.GetObjects(p_ModifyState) );
		}


		/// <summary>Returns a subset of this collection modified in some way.</summary>
		/// <returns>Subset of <see cref="ModifyState"/> containing subset of modified
		/// objects.</returns>
		public virtual new ProcessActionCollection GetModified()
		{
			return ( (ProcessActionCollection) base.GetModified() );
		}


		/// <summary>Returns the collection item that matches the specified primary key.</summary>
		/// <param name="p_ProcessActionResourceName">Key to search for in this collection.</param>
		/// <returns>Object from this collection with the same primary key as the lookup object
		/// if it exists, otherwise null.</returns>
		public virtual ProcessAction Lookup(string p_ProcessActionResourceName)
		{
			EnsurePrimaryTable();

			return( (ProcessAction) PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey(p_ProcessActionResourceName) ] );
		}


		/// <summary>See see <see cref="DatabaseObjectCollection.PrimaryTable"/>.</summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}


		/// <summary>See <see cref="DatabaseObjectCollection.ResetPrimaryTable"/>.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary>See <see cref="DatabaseObjectCollection.EnsurePrimaryTable"/>.</summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}


		/// <summary>See <see cref="DatabaseObjectCollection.CreatePrimaryKey"/>.</summary>
		/// <param name="p_Object">Object to create key for.</param>
		/// <returns>Key for supplied object.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ProcessAction o = (ProcessAction) p_Object;

			return DatabaseObjectCollection.CreateCSLookupKey(o["ProcessActionResourceName"]);
		}


		/// <summary>Returns an array of column values for a specific column in this
		/// collection.</summary>
		/// <returns>Collated list of column values.</returns>
		public virtual new int[] CollateIDs()
		{
			ArrayList o = new ArrayList( CollateField("ProcessActionID") );

			return (int[]) o.ToArray(typeof(int));
		}


		/// <summary>Removes the items from this collection that appear in the supplied collection
		/// (i.e. removes the intersection of the two collections).</summary>
		/// <param name="p_Objects">Collection of objects to remove from this one.</param>
		/// <exception cref="ArgumentNullException">Thrown if <paramref name="p_Objects"/> is null.</exception>
		public virtual void RemoveRange(ProcessActionCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID( CreateIDKey( this[i] ) ) != null)
					RemoveAt(i);
			}
		}


		/// <summary>Returns the collection item that matches the specified primary key.</summary>
		/// <param name="p_ProcessActionID">Key to search for in this collection.</param>
		/// <returns>Object from this collection with the same primary key as the lookup object
		/// if it exists, otherwise null.</returns>
		public virtual ProcessAction LookupByID(int p_ProcessActionID)
		{
			EnsureIDTable();

			return (ProcessAction) IDTable[ p_ProcessActionID ];
		}


		/// <summary>See see <see cref="DatabaseObjectCollection.IDTable"/>.</summary>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}


		/// <summary>See <see cref="DatabaseObjectCollection.ResetIDTable"/>.</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>See <see cref="DatabaseObjectCollection.EnsureIDTable"/>.</summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}


		/// <summary>See <see cref="DatabaseObjectCollection.CreateIDKey"/>.</summary>
		/// <param name="p_Object">Object to create key for.</param>
		/// <returns>Key for supplied object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ProcessAction o = (ProcessAction) p_Object;

			return o.ProcessActionID;
		}


		# region IEnumerable<ProcessAction> Members

		/// <summary>See <see cref="IEnumerable{T}.GetEnumerator"/>.</summary>
		IEnumerator<ProcessAction> IEnumerable<ProcessAction>.GetEnumerator()
		{
			foreach (ProcessAction o in this)
				yield return o;
		}

		#endregion
	}
}
