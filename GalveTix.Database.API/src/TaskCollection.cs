using System;
using System.Data;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	// Class declaration
	#region TaskCollection

	/// <summary>
	/// Implements a collection class for Task instances.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskCollection : DatabaseObjectCollection, IEnumerable<Task>
	{
		#region Class Member Declarations

		private Hashtable m_IDTable = null;
		private Hashtable m_PrimaryTable = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the TaskCollection class that
		/// is empty and has the default initial capacity.
		/// </summary>
		public TaskCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the TaskCollection class that
		/// contains elements copied from the specified TaskCollection.
		/// </summary>
		/// <param name="p_Objects">The TaskCollection whose elements are copied to
		/// the new collection.</param>
		public TaskCollection( System.Collections.ICollection p_Objects )
		{
			this.AddRange( p_Objects );
		}

		#endregion

		#region Indexer

		/// <summary>
		/// Gets or sets the Task at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		/// <value>
		/// The Task at the specified index.
		/// </value>
		public virtual Task this[int p_Index]
		{
			// Get implementation
			get
			{
				return (Task) base[p_Index];
			}

			// Set implementation
			set
			{
				base[p_Index] = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Adds an instance of type Task to the end of this TaskCollection.
		/// </summary>
		/// <param name="p_Object">The Task to be added to the end of this 
		/// TaskCollection.</param>
		public virtual int Add( Task p_Object )
		{
			return base.Add( (DatabaseObject) p_Object );
		}
        
		/// <summary>
		/// Adds the elements of a collection to the end of this TaskCollection.
		/// </summary>
		/// <param name="p_Objects">The TaskCollection whose elements should 
		/// be added to the end of this TaskCollection.</param>
		public override void AddRange( System.Collections.ICollection p_Objects )
		{
			foreach (Task o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Inserts an element into this TaskCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which value should
		/// be inserted.</param>
		/// <param name="p_Object">The Task to insert.</param>
		public virtual void Insert( int p_Index, Task p_Object )
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the elements of a collection into this TaskCollection at the 
		/// specified index.
		/// </summary>
		/// <param name="p_Index">The index of this TaskCollection at which the 
		///	new elements should be inserted.</param>
		/// <param name="p_Objects">The TaskCollection whose elements should
		/// be inserted into this TaskCollection.</param>
		public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
		{
			foreach (Task o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific Task from this 
		/// TaskCollection.
		/// </summary>
		/// <param name="p_Object">The Task to remove from this 
		/// TaskCollection.</param>
		/// <remarks>Returns if the value is not found in this collection.</remarks>
		public virtual void Remove( Task p_Object )
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a specfic Task is in this TaskCollection.
		/// </summary>
		/// <param name="p_Object">The Task to check for.</param>
		/// <returns><b>True</b> if value is found in this TaskCollection; 
		/// otherwise, <b>false</b>.</returns>
		public virtual bool Contains( Task p_Object )
		{
			return base.Contains( (DatabaseObject) p_Object );
		}

		/// <summary>
		/// Returns the index of a Task in this TaskCollection.
		/// </summary>
		/// <param name="p_Object">The Task to locate in this TaskCollection.</param>
		/// <returns>The index of value if found in this list; otherwise, -1.</returns>
		public virtual int IndexOf( Task p_Object )
		{
			return base.IndexOf( p_Object );
		}

		/// <summary>
		/// Copies the entire TaskCollection to a one-dimensional
		/// DatabaseObject array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional DatabaseObject array that is the
		/// destination of the elements copied from TaskCollection. The array 
		/// must have zero-based indexing.</param>
		/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
		public virtual void CopyTo( Task[] p_Array, int p_Index )
		{
			base.CopyTo( p_Array, p_Index );
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<Task , TaskCollection>(), p_Fields);
		}

		/// <summary>
		/// Retrieve a TaskCollection containing Tasks with a specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">A ModifyState enumerated value.</param>
		/// <returns>A TaskCollection.</returns>
		public virtual TaskCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (TaskCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Retrieve a TaskCollection containing Tasks that have been modified
		/// from their original state in the database since their initial retrieval.
		/// </summary>
		/// <returns>A TaskCollection.</returns>
		public virtual TaskCollection GetModified()
		{
			return (TaskCollection) base.GetModified();
		}

		/// <summary>
		/// Look for a task by its name.
		/// </summary>
		/// <param name="p_TaskName">The name of the task</param>
		/// <returns>The task if it was found, otherwise null</returns>
		public virtual Task Lookup(string p_TaskName)
		{
			EnsurePrimaryTable();
			return (Task)m_PrimaryTable[CreateCSLookupKey(p_TaskName)];
		}

		#endregion

		#region Category For The Primary Table

		/// <summary>
		/// Retrieve a Hashtable for use as storage for the primary table.
		/// </summary>
		/// <returns>A Hashtable for internal use as storage for the primary table.</returns>
		protected override Hashtable PrimaryTable
		{
		    get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Make sure the primary table has been initialized.
		/// </summary>
		/// <remarks>
		/// If the table has not been initialized then it is neccessary to initialize
		/// it and to populate it with the collection's contents.
		/// </remarks>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Create a primary key for an object.
		/// </summary>
		/// <param name="p_Object">The object whose primary key is required.</param>
		/// <returns>An object representing the primary key.</returns>
		protected override string CreatePrimaryKey( DatabaseObject p_Object )
		{
		    Task objectType = (Task)p_Object;
		    return CreateCSLookupKey(objectType["TaskName"]);
		}

		#endregion
        
        /// <summary>
        /// Collate all the TaskIDs.
        /// </summary>
        /// <returns>An array of integers.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("TaskID"));
			return (int[]) ids.ToArray(typeof(int));
        }
        
        /// <summary>
        /// Remove all instances in the specified collection from the current collection.
        /// </summary>
        /// <param name="p_Objects">The collection of instances to remove.</param>
        public virtual void RemoveRange(TaskCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            int i = Count - 1;
            while (i >= 0)
            {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                {
                    RemoveAt(i);
                }
                i--;
            }
        }
        
		#region Category For The ID Table

		/// <summary>
		/// Retrieve a Hashtable for use as storage for the ID table.
		/// </summary>
		/// <returns>A Hashtable for internal use as storage for the ID table.</returns>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>
		/// Make sure the ID table has been initialized.
		/// </summary>
		/// <remarks>
		/// If the table has not been initialized then it is neccessary to initialize
		/// it and to populate it with the collection's contents.
		/// </remarks>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
		/// Create an ID key for an object.
		/// </summary>
		/// <param name="p_Object">The object whose ID key is required.</param>
		/// <returns>An object representing the ID key.</returns>
		protected override int CreateIDKey( DatabaseObject p_Object )
		{
			Task objectType = (Task)p_Object;
			return objectType.TaskID;
		}
        
        /// <summary>
        /// Look for a task by ID.
        /// </summary>
        /// <param name="p_TaskID">The ID of the task</param>
        /// <returns>The task if is was found, otherwise null</returns>
        public virtual Task LookupByID(int p_TaskID)
        {
            EnsureIDTable();
            return (Task)m_IDTable[p_TaskID];
        }
		#endregion
		
		#region IEnumerator Members

		IEnumerator<Task> IEnumerable<Task>.GetEnumerator()
		{
			foreach (Task item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
	#endregion
}
