using System;
using System.Data;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;

namespace GalveTix.Database.API
{
	// Class declaration
	#region TaskScheduleCollection

	/// <summary>
	/// Implements a collection class for TaskSchedule instances.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TaskScheduleCollection : DatabaseObjectCollection, IEnumerable<TaskSchedule>
	{
		#region Class Member Declarations

		private Hashtable m_IDTable = null;

		#endregion

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the TaskScheduleCollection class that
		/// is empty and has the default initial capacity.
		/// </summary>
		public TaskScheduleCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the TaskScheduleCollection class that
		/// contains elements copied from the specified TaskScheduleCollection.
		/// </summary>
		/// <param name="p_Objects">The TaskScheduleCollection whose elements are copied to
		/// the new collection.</param>
		public TaskScheduleCollection( System.Collections.ICollection p_Objects )
		{
			this.AddRange( p_Objects );
		}

		#endregion

		#region Indexer

		/// <summary>
		/// Gets or sets the TaskSchedule at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		/// <value>
		/// The TaskSchedule at the specified index.
		/// </value>
		public virtual TaskSchedule this[int p_Index]
		{
			// Get implementation
			get
			{
				return (TaskSchedule) base[p_Index];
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
		/// Adds an instance of type TaskSchedule to the end of this TaskScheduleCollection.
		/// </summary>
		/// <param name="p_Object">The TaskSchedule to be added to the end of this 
		/// TaskScheduleCollection.</param>
		public virtual int Add( TaskSchedule p_Object )
		{
			return base.Add( (DatabaseObject) p_Object );
		}
        
		/// <summary>
		/// Adds the elements of a collection to the end of this TaskScheduleCollection.
		/// </summary>
		/// <param name="p_Objects">The TaskScheduleCollection whose elements should 
		/// be added to the end of this TaskScheduleCollection.</param>
		public override void AddRange( System.Collections.ICollection p_Objects )
		{
			foreach (TaskSchedule o in p_Objects)
			{
				base.Add(o);
			}
		}

		/// <summary>
		/// Inserts an element into this TaskScheduleCollection at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index at which value should
		/// be inserted.</param>
		/// <param name="p_Object">The TaskSchedule to insert.</param>
		public virtual void Insert( int p_Index, TaskSchedule p_Object )
		{
			base.Insert(p_Index, p_Object);
		}

		/// <summary>
		/// Inserts the elements of a collection into this TaskScheduleCollection at the 
		/// specified index.
		/// </summary>
		/// <param name="p_Index">The index of this TaskScheduleCollection at which the 
		///	new elements should be inserted.</param>
		/// <param name="p_Objects">The TaskScheduleCollection whose elements should
		/// be inserted into this TaskScheduleCollection.</param>
		public override void InsertRange( int p_Index, System.Collections.ICollection p_Objects )
		{
			foreach (TaskSchedule o in p_Objects)
			{
				base.Insert(p_Index++, o);
			}
		}

		/// <summary>
		/// Removes the first occurrence of a specific TaskSchedule from this 
		/// TaskScheduleCollection.
		/// </summary>
		/// <param name="p_Object">The TaskSchedule to remove from this 
		/// TaskScheduleCollection.</param>
		/// <remarks>Returns if the value is not found in this collection.</remarks>
		public virtual void Remove( TaskSchedule p_Object )
		{
			base.Remove(p_Object);
		}

		/// <summary>
		/// Determines whether a specfic TaskSchedule is in this TaskScheduleCollection.
		/// </summary>
		/// <param name="p_Object">The TaskSchedule to check for.</param>
		/// <returns><b>True</b> if value is found in this TaskScheduleCollection; 
		/// otherwise, <b>false</b>.</returns>
		public virtual bool Contains( TaskSchedule p_Object )
		{
			return base.Contains( (DatabaseObject) p_Object );
		}

		/// <summary>
		/// Returns the index of a TaskSchedule in this TaskScheduleCollection.
		/// </summary>
		/// <param name="p_Object">The TaskSchedule to locate in this TaskScheduleCollection.</param>
		/// <returns>The index of value if found in this list; otherwise, -1.</returns>
		public virtual int IndexOf( TaskSchedule p_Object )
		{
			return base.IndexOf( p_Object );
		}

		/// <summary>
		/// Copies the entire TaskScheduleCollection to a one-dimensional
		/// DatabaseObject array, starting at the specified index of the target array.
		/// </summary>
		/// <param name="p_Array">The one-dimensional DatabaseObject array that is the
		/// destination of the elements copied from TaskScheduleCollection. The array 
		/// must have zero-based indexing.</param>
		/// <param name="p_Index">The zero-based index in array at which copying begins.</param>
		public virtual void CopyTo( TaskSchedule[] p_Array, int p_Index )
		{
			base.CopyTo( p_Array, p_Index );
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<TaskSchedule , TaskScheduleCollection>(), p_Fields);
		}

		/// <summary>
		/// Retrieve a TaskScheduleCollection containing TaskSchedules with a specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState">A ModifyState enumerated value.</param>
		/// <returns>A TaskScheduleCollection.</returns>
		public virtual TaskScheduleCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
		{
			return (TaskScheduleCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Retrieve a TaskScheduleCollection containing TaskSchedules that have been modified
		/// from their original state in the database since their initial retrieval.
		/// </summary>
		/// <returns>A TaskScheduleCollection.</returns>
		public virtual TaskScheduleCollection GetModified()
		{
			return (TaskScheduleCollection) base.GetModified();
		}
        
        /// <summary>
        /// Collate all the TaskScheduleIDs.
        /// </summary>
        /// <returns>An array of integers.</returns>
        public virtual int[] CollateIDs()
        {
            ArrayList ids = new ArrayList(CollateField("TaskScheduleID"));
			return (int[]) ids.ToArray(typeof(int));
        }
        
        /// <summary>
        /// Remove all instances in the specified collection from the current collection.
        /// </summary>
        /// <param name="p_Objects">The collection of instances to remove.</param>
        public virtual void RemoveRange(TaskScheduleCollection p_Objects)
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
        
		#endregion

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
			TaskSchedule objectType = (TaskSchedule)p_Object;
			return objectType.TaskScheduleID;
		}
        
        /// <summary>
        /// Look for a task schedule by ID.
        /// </summary>
        /// <param name="p_TaskScheduleID">The ID of the task schedule</param>
        /// <returns>The task schedule if is was found, otherwise null</returns>
        public virtual TaskSchedule LookupByID(int p_TaskScheduleID)
        {
            EnsureIDTable();
            return (TaskSchedule)m_IDTable[p_TaskScheduleID];
        }
		#endregion		
		
		#region IEnumerator Members

		IEnumerator<TaskSchedule> IEnumerable<TaskSchedule>.GetEnumerator()
		{
			foreach (TaskSchedule item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
	#endregion
}
