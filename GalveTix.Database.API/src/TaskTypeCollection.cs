using System.Data;
using System.Collections;
using System.Collections.Generic;

using System;
using System.Resources;
using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
		/// <summary> <para>TaskTypeCollection: Collection of TaskType objects</para>
		/// </summary>
		[Serializable]
		[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
		public class TaskTypeCollection
				: DatabaseObjectCollection, IEnumerable<TaskType>
		{
			private Hashtable m_IDTable;
			private Hashtable m_PrimaryTable;

			#region Constructors

			/// <summary> <para> Constructor: Create a new instance of the collection</para>
			/// </summary>
			public TaskTypeCollection() { }

			/// <summary> <para> Constructor: Create a new instance of the collection from a collection</para>
			/// </summary>
			/// <param name="p_Objects">ICollection of objects to load into the collection</param>
			public TaskTypeCollection(ICollection p_Objects)
			{
				// Copy the object collection passed into this collection
				AddRange(p_Objects);
			}
			#endregion Constructors

			/// <summary> <para> Indexer: Collection of TaskType objects</para>
			/// </summary>
			public virtual TaskType this[int p_Index]
			{
				get
				{
					return (TaskType)base[p_Index];
				}
				set
				{
					base[p_Index] = value;
				}
			}

            /// <summary> <para> Add: Inserts the specified TaskType into this collection </para>
			/// </summary>
			/// <param name="p_Object">TaskType instance to insert into the collection</param>
			public virtual int Add(TaskType p_Object)
			{
				return base.Add(p_Object);
			}

			/// <summary> <para> Add: Adds an entire ICollection to the end of this collection</para>
			/// </summary>
			/// <param name="p_Objects">ICollection to add to this collection</param>
			public override void AddRange(ICollection p_Objects)
			{
				foreach (TaskType l_Object in p_Objects)
				{
					base.Add(l_Object);
				}
			}

			/// <summary> <para> Insert: Insert the specified TaskType object at the given index. 
			/// This will shift all other TaskType objects after this index to the right to make space.</para>
			/// </summary>
			/// <param name="p_Object">TaskType instance to insert</param>
			public virtual void Insert(int p_Index, TaskType p_Object)
			{
				base.Insert(p_Index, p_Object);
			}

			/// <summary> <para> InsertRange: Inserts an existing ICollection objects in this Collection, starting 
			/// at a position. Inserting a group of TaskType objects into this collection causes any 
			/// TaskType objects following the insertion point to shift to the right by n, where n 
			/// is the number of items in the ICollection.</para>
			/// </summary>
			/// <param name="p_Index">The index of where to insert the ICollection</param>
			/// <param name="p_Objects">Array of TaskType objects to insert into this position</param>
			public override void InsertRange(int p_Index, ICollection p_Objects)
			{
				foreach (TaskType l_Object in p_Objects)
				{
					base.Insert(p_Index++, l_Object);
				}
			}

			/// <summary> <para> Remove: Removes the TaskType instance from this collection. If the item is not present 
			/// in the collection, no exception is thrown.</para>
			/// </summary>
			/// <param name="p_Object">TaskType object to remove from the collection</param>
			public virtual void Remove(TaskType p_Object)
			{
				base.Remove(p_Object);
			}

			/// <summary> <para> Contains: Searches this collection for the given TaskType object</para>
			/// </summary>
			/// <param name="p_Object">TaskType object to search the collection for</param>
			/// <returns>Returns a bool indicating the item was found in the collection</returns>
			public virtual bool Contains(TaskType p_Object)
			{
				return base.Contains(p_Object);
			}

			/// <summary> <para> IndexOf: Returns the zero-based index of the first occurrence of an TaskType 
			/// in this collection</para>
			/// </summary>
			/// <param name="p_Object"> TaskType instance to search for in the collection </param>
			/// <returns> The index of the item if found else -1 </returns>
			public virtual int IndexOf(TaskType p_Object)
			{
				return base.IndexOf(p_Object);
			}

			/// <summary> <para> CopyTo: Copies this entire collection to a compatible one-dimensional Array, 
			/// starting at the specified index of the target array</para>
			/// </summary>
			/// <param name="p_Array">One-dimensional Array that is the destination of the elements copied 
			/// from this collection, having zero-based indexing</param>
			/// <param name="p_Index">Zero-based index in array at which copying begins</param>
			public virtual void CopyTo(TaskType[] p_Array, int p_Index)
			{
				base.CopyTo(p_Array, p_Index);
			}

			/// <summary> <para>GetDataReader: Returns a System.Data.IDataReader compliant reader over the specified 
			/// fields in this collection</para>
			/// </summary>
			/// <param name="p_Fields">Field names to return, if none are specified then all fields 
			/// supported are returned</param>
			/// <returns>IDataReader compliant object over the selected fields of this collection</returns>
			public override IDataReader GetDataReader(params string[] p_Fields)
			{
				return GetDataReader(new DatabaseObjectFactory<TaskType, TaskTypeCollection>(), p_Fields);
			}

			/// <summary> <para>GetObjects: Returns the subset of objects in this collection that are in the 
			/// specified or modified ModifyState. This method performs no database access</para>
			/// </summary>
			/// <param name="p_ModifyState">ModifyState of the objects to return</param>
			/// <returns>Returns a TaskTypeCollection object of in-memory objects with the given 
			/// ModifyState</returns>
			public virtual TaskTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
			{
				return (TaskTypeCollection)base.GetObjects(p_ModifyState);
			}

			/// <summary> <para> GetModified: Returns the subset of objects in this collection that has been modified. 
			/// The ModifyState of any object can be any of the Deleted, New, or Changed. This method performs no 
			/// database access.</para>
			/// </summary>
			/// <returns>Returns a TaskTypeCollection object of in-memory objects with modified ModifyState</returns>
			public virtual TaskTypeCollection GetModified()
			{
				return (TaskTypeCollection)base.GetModified();
			}


			/// <summary> <para> Lookup: Retrieves the object from the collection find by its fields</para>
			/// </summary>
			/// <param name="p_TaskTypeName">Unique TaskType Name of the TaskType object to find</param>
			/// <returns>Requested TaskType object if found in the collection, else null</returns>
			public virtual TaskType Lookup(string p_TaskTypeName)
			{
				EnsurePrimaryTable();
				return (TaskType)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_TaskTypeName)];
			}
			protected override Hashtable PrimaryTable
			{
				get
				{
					return m_PrimaryTable;
				}
			}
			protected override void EnsurePrimaryTable()
			{
				if (m_PrimaryTable == null)
				{
					m_PrimaryTable = BuildPrimaryTable(false);
				}
			}
			protected override string CreatePrimaryKey(DatabaseObject p_Object)
			{
				TaskType l_TaskType = (TaskType)p_Object;
				return DatabaseObjectCollection.CreateCSLookupKey(l_TaskType["TaskTypeName"]);
			}
			/// <summary> <para>CollateIDs: Returns the collation of the ID fields of this TaskType 
			/// object collection</para>
			/// </summary>
			public virtual int[] CollateIDs()
			{
				ArrayList l_IDs = new ArrayList(
					this.CollateField("TaskTypeID"));
				return (int[])l_IDs.ToArray(typeof(int));
			}

			/// <summary> <para> RemoveRange: Removes (subtracts) another TaskTypeCollection from this collection</para>
			/// </summary>
			/// <param name="p_Objects">The TaskTypeCollection to remove</param>
			public virtual void RemoveRange(TaskTypeCollection p_Objects)
			{
				if (p_Objects == null)
				{
					throw new ArgumentNullException("p_Objects");
				}

				for (int l_Index = this.Count - 1; l_Index >= 0; l_Index--)
				{
					if (p_Objects.LookupByID(CreateIDKey(this[l_Index])) != null)
					{
						this.RemoveAt(l_Index);
					}
				}
			}

			/// <summary> <para> LookupByID: Finds the object in this collection by its TaskTypeID</para>
			/// </summary>
			/// <param name="p_TaskTypeID">TaskTypeID of the TaskType object to find</param>
			/// <returns>the TaskType object matching the ID if found, else null </returns>
			public virtual TaskType LookupByID(int p_TaskTypeID)
			{
				EnsureIDTable();
				return (TaskType)m_IDTable[p_TaskTypeID];
			}

			/// <summary> <para> IDTable: Returns the in-memory hash table for by-ID field access</para>
			/// </summary>
			protected override Hashtable IDTable
			{
				get
				{
					return m_IDTable;
				}
			}
			/// <summary> <para> EnsureIDTable: Ensures that the IDTable is available to use</para>
			/// </summary>
			protected override void EnsureIDTable()
			{
				if (m_IDTable == null)
					m_IDTable = BuildIDTable();
			}
			/// <summary> <para> CreateIDKey: Returns the ID of the object </para>
			/// </summary>
			/// <param name="p_Object">The object used to generate the CreateIDKey</param>
			/// <returns>Returns the ID of type int calculated as the CreateIDKey</returns>
			protected override int CreateIDKey(DatabaseObject p_Object)
			{
				TaskType l_Object = (TaskType)p_Object;
				return l_Object.TaskTypeID;
			}

			#region IEnumerable< TaskType > Members
			IEnumerator<TaskType> IEnumerable<TaskType>.GetEnumerator()
			{
				foreach (TaskType l_TaskType in this)
				{
					yield return l_TaskType;
				}
			}
			#endregion IEnumerable< TaskType > Members
		
		}
}
