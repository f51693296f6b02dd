namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Collections.Generic;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	
	#region RolloutControlStatusCollection
	
	///<summary>Represents a collection of RolloutControlStatus objects.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class RolloutControlStatusCollection : DatabaseObjectCollection, IEnumerable<RolloutControlStatus>
	{
		/// <summary>Initializes a new instance of the RolloutControlStatusCollection class having default values.</summary>
		public RolloutControlStatusCollection()
		{
		}
		/// <summary>Initializes a new instance of the RolloutControlStatusCollection class containing instances of the type RolloutControlStatus in the array.</summary>
		/// <param name="p_Objects">The array of RolloutControlStatus objects, to initialize the collection with.</param>
		public RolloutControlStatusCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		
		#region Public Methods
		/// <summary>Gets a reference to the RolloutControlStatus object in this collection that is identified by the specified key, or sets the reference to the specified object.</summary>
		public virtual new RolloutControlStatus this[int p_Index]
		{
			get
			{
				return (RolloutControlStatus)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>Adds an instance of the type RolloutControlStatus to the end of this RolloutControlStatusCollection.</summary>
		/// <param name="p_Object">The RolloutControlStatus to be added to the end of this RolloutControlStatusCollection.</param>
		public virtual int Add(RolloutControlStatus p_Object)
		{
			return base.Add(p_Object);
		}
		/// <summary>Adds the elements of an object that implements ICollection to the end of this RolloutControlStatusCollection.</summary>
		/// <param name="p_Objects">The ICollection whose elements should be added to the end of this RolloutControlStatusCollection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (RolloutControlStatus obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		/// <summary>Determines whether a specified RolloutControlStatus is in this RolloutControlStatusCollection.</summary>
		/// <param name="p_Object">The RolloutControlStatus to check for.</param>
		/// <returns>True if p_Object is found in this RolloutControlStatusCollection; false otherwise.</returns>
		public virtual bool Contains(RolloutControlStatus p_Object)
		{
			return base.Contains(p_Object);
		}
		/// <summary>Returns a zero-based index of the specified RolloutControlStatus in this RolloutControlStatusCollection.</summary>
		/// <param name="p_Object">The RolloutControlStatus to locate in this RolloutControlStatusCollection.</param>
		/// <returns>The zero-based index of the specified p_Object in this RolloutControlStatusCollection.</returns>
		public virtual int IndexOf(RolloutControlStatus p_Object)
		{
			return base.IndexOf(p_Object);
		}
		/// <summary>Inserts an instance of type RolloutControlStatus to this RolloutControlStatusCollection at the specified index.</summary>
		/// <param name="p_Index">The zero-based index where p_Object should be inserted.</param>
		/// <param name="p_Object">The RolloutControlStatus instance to be inserted into this RolloutControlStatusCollection.</param>
		public virtual void Insert(int p_Index, RolloutControlStatus p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		/// <summary>Inserts the elements of a ICollection containing RolloutControlStatus objects to this RolloutControlStatusCollection at the specified index.</summary>
		/// <param name="p_Index">The zero-based index where the elements of p_Objects should be inserted.</param>
		/// <param name="p_Objects">The ICollection containing RolloutControlStatus objects to be inserted into this RolloutControlStatusCollection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (RolloutControlStatus obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}
		/// <summary>Copies the complete RolloutControlStatusCollection to a one-dimensional array of type RolloutControlStatus, starting at the specified index of the target array.</summary>
		/// <param name="p_Array">The one-dimensional array of type RolloutControlStatus for the objects copied from this RolloutControlStatusCollection.  The array must have zero-based indexing.</param>
		/// <param name="p_Index">The zero-based index in the one-dimensional array at which copying should start.</param>
		public virtual void CopyTo(RolloutControlStatus[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		/// <summary>Removes the first occurrence of the specified RolloutControlStatus from this RolloutControlStatusCollection.</summary>
		/// <param name="p_Object">The RolloutControlStatus to remove from this RolloutControlStatusCollection.</param>
		public virtual void Remove(RolloutControlStatus p_Object)
		{
			base.Remove(p_Object);
		}
		/// <summary>Returns a data reader object that can be used to retrieve the collection.</summary>
		/// <param name="p_Fields">The fields to fetch.</param>
		/// <returns>A data reader that can be used to retrieve the collection.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<RolloutControlStatus, RolloutControlStatusCollection>(), p_Fields);
		}
		
		/// <summary>Searches for the field that represents the primary key field and returns a collated array of primary key values of the objects in the collection.</summary>
		/// <returns>An array that contains all primary key field values of the objects in this collection.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField(RolloutControlStatus.FieldNames.RolloutWaveStatusId));
			return (int[])list.ToArray(typeof(int));
		}
		/// <summary>Gets all objects of a particular modification state.</summary>
		/// <param name="p_ModifyState">The modification state to collect.</param>
		/// <returns>A collection of objects of that modification state.</returns>
		public virtual new RolloutControlStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (RolloutControlStatusCollection)base.GetObjects(p_ModifyState);
		}
		/// <summary>Gets all objects that are not unchanged.</summary>
		/// <returns>A collection of modified objects.</returns>
		public virtual new RolloutControlStatusCollection GetModified()
		{
			return (RolloutControlStatusCollection)base.GetModified();
		}
		
		/// <summary>Removes all objects from the collection that are contained within the specified collection.</summary>
		/// <param name="p_Objects">The objects to remove.</param>
		public virtual void RemoveRange(RolloutControlStatusCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}
		
		#endregion Public Methods
		#region Internal Methods
		
		/// <summary>Finds an item within this collection by its primary key.</summary>
		/// <param name="p_RolloutWaveStatusId">Value of the primary key to find.</param>
		/// <returns>Null if no object is found in this collection with the specified values.</returns>
		public virtual RolloutControlStatus LookupByID(int p_RolloutWaveStatusId)
		{
			EnsureIDTable();
			return (RolloutControlStatus)m_IDTable[p_RolloutWaveStatusId];
		}
		
		#endregion Internal Methods
		#region Protected/Private Methods
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		protected override void EnsureIDTable()
		{ if (m_IDTable == null) m_IDTable = BuildIDTable(); }
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			RolloutControlStatus x = (RolloutControlStatus)p_Object;
			return x.RolloutWaveStatusId;
		}
		IEnumerator<RolloutControlStatus> IEnumerable<RolloutControlStatus>.GetEnumerator()
		{
			foreach (RolloutControlStatus x in this)
				yield return x;
		}
		
		#endregion Protected/Private Methods
		#region Private Fields
		
		private Hashtable m_IDTable;
		
		#endregion Private Fields
	}
	
	#endregion RolloutControlStatusCollection
}
