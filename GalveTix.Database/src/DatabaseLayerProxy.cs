using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Database
{
	/// <summary>
	/// DatabaseLayerProxy is a base database object factory that creates data objects and keeps a list of tables
	/// </summary>
	public abstract class DatabaseLayerProxy : IDatabaseObjectFactory
	{
		/// <summary>
		/// m_DatabaseTables holds a list of all active tables in this session
		/// </summary>
		private SortedList m_DatabaseTables = new SortedList();

		/// <summary>
		/// DatabaseLayerProxy constructor
		/// </summary>
		public DatabaseLayerProxy()
		{
		}

		/// <summary>
		/// Tables gest a reference to all created tables
		/// </summary>
		public virtual ICollection Tables
		{
			get
			{
				// The collection is a live view of the sorted list, ordered by key, not a copy.
				return m_DatabaseTables.Values;
			}
		}

		/// <summary>
		/// IsTransaction gets true if the objects have the posiblity for performing transactions else false
		/// </summary>
		public virtual bool IsTransaction
		{
			get
			{
				// Always reports transaction support although the transaction methods here do
				// nothing; subclasses give them behaviour.
				return true;
			}
		}

		/// <summary>
		/// BeginTransaction begins a transaction
		/// </summary>
		public virtual void BeginTransaction()
		{
		}

		/// <summary>
		/// RollbackTransaction cancels the current transaction
		/// </summary>
		public virtual void RollbackTransaction()
		{
		}

		/// <summary>
		/// CommitTransaction commits the current transaction
		/// </summary>
		public virtual void CommitTransaction()
		{
		}

		/// <summary>
		/// CreateObject creates a data object
		/// </summary>
		/// <returns>new data object</returns>
		public virtual DatabaseObject CreateObject()
		{
			return new DatabaseObject();
		}

		/// <summary>
		/// CreateObjectCollection creates a data object collection
		/// </summary>
		/// <returns>new data obejct collection</returns>
		public virtual DatabaseObjectCollection CreateObjectCollection()
		{
			return new DatabaseObjectCollection();
		}
	}
}
