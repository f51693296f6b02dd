using System;
using System.Collections.Generic;

namespace GalveTix.Database.Xpo
{
	/// <summary>
	/// Supports saving a lot of objects using XPO.
	/// Splits the objects into small bulk inserts that are
	/// committed after a certain chunk size.
	/// </summary>
	public class XpoSaveChunker<T>
	{
		/// <summary>
		/// Collects items and sends them to SaveBulk once a full chunk has built up. All access
		/// goes through the lock on m_Unsaved.
		/// </summary>
		private XpoSession m_Session;
		private List<T> m_Unsaved = new List<T>();
		private int m_ChunkSize;
		private bool m_MultiTenant;

		public XpoSaveChunker(XpoSession p_Session, int p_ChunkSize = 100000, bool p_MultiTenant = true)
		{
			if (p_Session == null)
			{
				throw new ArgumentNullException("p_Session");
			}

			this.m_Session = p_Session;
			// The chunk size is not checked; with zero or less the count never equals it, so
			// nothing is saved until Commit.
			this.m_ChunkSize = p_ChunkSize;
			this.m_MultiTenant = p_MultiTenant;
		}

		/// <summary>
		/// Items added here are saved only when a chunk fills or Commit is called.
		/// </summary>
		public void Save(T p_Item)
		{
			lock(m_Unsaved)
			{
				SaveInternal(p_Item);
			}
		}

		/// <summary>
		/// Saves all items, and commits every <see cref="m_ChunkSize"/>. Finally commits one last time.
		/// </summary>
		/// <param name="p_Items">Items to save.</param>
		public long Save(IEnumerable<T> p_Items)
		{
			// Counts the items of this call only, including any already saved as part of a full
			// chunk.
			if (p_Items == null)
			{
				throw new ArgumentNullException("p_Items");
			}

			int count = 0;
			lock(m_Unsaved)
			{
				foreach (T item in p_Items)
				{
					SaveInternal(item);
					count++;
				}
			}
			return count;
		}

		public void Commit()
		{
			lock(m_Unsaved)
			{
				// Runs even when the list is empty, so callers can commit without checking.
				m_Session.SaveBulk(m_Unsaved, m_MultiTenant, null, true);
				// Cleared only after SaveBulk returns; if it throws, the items stay queued for the
				// next commit.
				m_Unsaved.Clear();
			}
		}

		protected void SaveInternal(T p_Item)
		{
			m_Unsaved.Add(p_Item);
			// Equality is enough, because each add is checked and the list is cleared when it
			// fills. With a size of 3, seven items save as 3, 3 and then 1 at the last commit.
			if (m_Unsaved.Count == m_ChunkSize)
			{
				this.Commit();
			}
		}

		public static long SaveChunks<TModel>(XpoSession p_Session, IEnumerable<TModel> p_Items, int p_ChunkSize = 100000, bool p_MultiTenant = true)
		{
			if (p_Items == null)
			{
				throw new ArgumentNullException("p_Items");
			}

			XpoSaveChunker<TModel> chunker = new XpoSaveChunker<TModel>(p_Session, p_ChunkSize, p_MultiTenant);
			long itemsSaved = chunker.Save(p_Items);

			// The final commit saves the last partial chunk.
			chunker.Commit();

			return itemsSaved;
		}
	}
}
