using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A strong typed collection of instances with a non-default base class.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class VMHostManagedBySoftwareCollection : ComplianceDatabaseObjectCollection<VMHostManagedBySoftware>, IEnumerable<VMHostManagedBySoftware>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		/// <summary>
		/// Constructs an empty instance of the <see cref="VMHostManagedBySoftwareCollection"/>.
		/// </summary>
		public VMHostManagedBySoftwareCollection() : base() {}

		/// <summary>
		/// Constructs an instance of the <see cref="VMHostManagedBySoftwareCollection"/> containing a range of <see cref="VMHostManagedBySoftware"/> objects.
		/// </summary>
		/// <param name="p_Objects">A collection containing the <see cref="VMHostManagedBySoftware"/> objects to contain.</param>
		public VMHostManagedBySoftwareCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Indexer.
		/// </summary>
		public virtual VMHostManagedBySoftware this[int p_Index]
		{
			get { return (VMHostManagedBySoftware)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Appends the specified collection of <see cref="VMHostManagedBySoftware"/> objects onto the end of this one.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (VMHostManagedBySoftware o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Inserts the specified collection of <see cref="VMHostManagedBySoftware"/> objects into this collection
		/// at the specified location.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">A collection of <see cref="VMHostManagedBySoftware"/> objects to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (VMHostManagedBySoftware o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Creates a data reader for specified objects in this collection.
		/// </summary>
		/// <param name="p_Fields">An optional sequence of fields to read.</param>
		/// <returns>An appropriate data reader for the database.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader((IDatabaseObjectFactory<VMHostManagedBySoftware>)(new DatabaseObjectFactory<VMHostManagedBySoftware, VMHostManagedBySoftwareCollection>()), p_Fields);
		}

		/// <summary>
		/// Gets the objects that have the specified modify states.
		/// </summary>
		/// <param name="p_ModifyState">The <see cref="DatabaseObject.ModifyStates"/> to match.</param>
		/// <exception cref="ArgumentException">Invalid ModifyState.</exception>
		/// <returns>The matching objects.</returns>
		public new virtual VMHostManagedBySoftwareCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (VMHostManagedBySoftwareCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the objects that have been modified. This returns objects whose
		/// <see cref="DatabaseObject.ModifyState"/> is either <see cref="DatabaseObject.ModifyStates.New"/>,
		/// <see cref="DatabaseObject.ModifyStates.Modified"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.
		/// </summary>
		/// <returns>The objects that have a modify state of <see cref="DatabaseObject.ModifyStates.New"/>, <see cref="DatabaseObject.ModifyStates.Modified"/> or <see cref="DatabaseObject.ModifyStates.Deleted"/>.</returns>
		public new virtual VMHostManagedBySoftwareCollection GetModified()
		{
			return (VMHostManagedBySoftwareCollection)base.GetModified();
		}
		public virtual VMHostManagedBySoftware Lookup( int p_InstalledSoftwareID, int p_RelationTypeID, int p_ComplianceComputerID )
		{
			this.EnsurePrimaryTable();
			return (VMHostManagedBySoftware) m_PrimaryTable[ DatabaseObjectCollection.CreateCSLookupKey( p_InstalledSoftwareID, p_RelationTypeID, p_ComplianceComputerID ) ];
		}

		/// <summary>
		/// Gets the primary lookup table.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}


		/// <summary>
		/// Resets the primary table for the collection
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}


		/// <summary>
		/// Ensures the primary table has been created.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}


		/// <summary>
		/// Creates a lookup key for the specified object.
		/// </summary>
		/// <param name="p_Object">The object to create the key for.</param>
		/// <returns>The lookup key.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			VMHostManagedBySoftware o = (VMHostManagedBySoftware) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey( o["InstalledSoftwareID"], o["RelationTypeID"], o["ComplianceComputerID"] );
		}
		/// <summary>
		/// Finds the unique table identifiers for each object in the collection.
		/// </summary>
		/// <returns>An array of unique table identifiers.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l = new ArrayList(this.CollateField(VMHostManagedBySoftware.FieldNames.VMHostManagedBySoftwareID));
			return (int[])l.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes a range of objects from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to remove.</param>
		public new virtual void RemoveRange( VMHostManagedBySoftwareCollection p_Objects )
		{
			if( p_Objects == null)
			{
				throw new ArgumentNullException( "p_Objects" );
			}

			for (int i = base.Count-1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		public virtual VMHostManagedBySoftware LookupByID( int p_VMHostManagedBySoftwareID )
		{
			this.EnsureIDTable();
			return (VMHostManagedBySoftware)m_IDTable[p_VMHostManagedBySoftwareID];
		}

		/// <summary>
		/// Gets the unique ID lookup table.
		/// </summary>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}


		/// <summary>
		/// Resets the Unique ID table for the collection
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}


		/// <summary>
		/// Ensures the Unique ID table has been created.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}


		/// <summary>
		/// Creates a lookup key from the unique identifiers for the specified object.
		/// </summary>
		/// <param name="p_Object">The object to create the key for.</param>
		/// <returns>The lookup key.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			VMHostManagedBySoftware o = (VMHostManagedBySoftware)p_Object;
			return o.VMHostManagedBySoftwareID;
		}
		IEnumerator<VMHostManagedBySoftware> IEnumerable<VMHostManagedBySoftware>.GetEnumerator()
		{
			//Note that since this is now generic
			//it returns generic IEnumerator (IEnumerator<T>)
			//instead of the old - old rules - non generic IEnumerator.
			foreach (VMHostManagedBySoftware cc in this as IEnumerable )
			{
				yield return cc;
			}
		}
	}

	/// <summary>
	/// A strongly typed data source for with a non-default base type.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class VMHostManagedBySoftwareDataSource : GenericDataSource<VMHostManagedBySoftwareCollection>
	{
		/// <summary>
		/// Constructs the data source.
		/// </summary>
		public VMHostManagedBySoftwareDataSource() : base() { }

		/// <summary>
		/// Constructs the data source.
		/// </summary>
		/// <param name="p_Items">The collection of items to display.</param>
		public VMHostManagedBySoftwareDataSource(VMHostManagedBySoftwareCollection p_Items) : base(p_Items) { }
	}
}
