using System;
using System.Collections;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Task records with their last-update time, as the TaskExtendedGetAll procedure returns them.
	/// </summary>
	[Serializable]
	public class TaskExtendedCollection : CollectionBase
	{
		public TaskExtendedCollection()
		{
		}

		public TaskExtendedCollection(DatabaseObjectCollection p_Collection)
		{
			foreach (DatabaseObject l_Object in p_Collection)
			{
				Add(new TaskExtended(l_Object));
			}
		}

		public int Add(TaskExtended p_Object)
		{
			return List.Add(p_Object);
		}

		public void Insert(int p_Index, TaskExtended p_Object)
		{
			List.Insert(p_Index, p_Object);
		}

		public void Remove(TaskExtended p_Object)
		{
			List.Remove(p_Object);
		}

		public bool Contains(TaskExtended p_Object)
		{
			return List.Contains(p_Object);
		}

		public int IndexOf(TaskExtended p_Object)
		{
			return List.IndexOf(p_Object);
		}

		public void CopyTo(TaskExtended[] p_Array, int p_Index)
		{
			List.CopyTo(p_Array, p_Index);
		}

		public TaskExtended this[int p_Index]
		{
			get { return (TaskExtended) List[p_Index]; }
			set { List[p_Index] = value; }
		}
	}
}
