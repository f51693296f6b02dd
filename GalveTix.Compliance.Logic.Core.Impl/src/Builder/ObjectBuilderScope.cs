using System;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl.Builder
{
	/// <summary>
	/// Tracks objects built for the current definition. Objects are stacked while an element's
	/// children are built, indexed by id, and paired with base objects from earlier definitions.
	/// </summary>
	public class ObjectBuilderScope
	{
		#region Constructors

		public ObjectBuilderScope(IList<DatabaseObject> p_BaseObjects)
		{
			m_AllObjects = new Dictionary<string, DatabaseObject>();
			m_ObjectsInScope = new List<DatabaseObject>();
			// Null base objects are treated as none.
			m_BaseObjects = p_BaseObjects ?? new List<DatabaseObject>();
		}

		#endregion

		#region Methods

		public void Push(string p_FenlerenID, DatabaseObject p_Object)
		{
			if (p_Object == null)
			{
				throw new ArgumentNullException("p_Object");
			}

            // Objects with a null or empty id are kept in scope but are not indexed. A repeated id
            // replaces the earlier object in the index.
            if (!String.IsNullOrEmpty(p_FenlerenID))
            {
            	m_AllObjects[p_FenlerenID] = p_Object;
            }

            m_ObjectsInScope.Add(p_Object);
		}

        /// <summary>
        /// Removes only from the scope stack. The object stays indexed in m_AllObjects.
        /// </summary>
        public void Pop()
        {
            if (m_ObjectsInScope.Count > 0)
            {
                m_ObjectsInScope.RemoveAt(m_ObjectsInScope.Count - 1);
            }
            else
            {
                // Popping an empty scope means pushes and pops are unbalanced, so this fails
                // loudly.
                throw new Exception("No scope object to remove.");
            }
        }

		/// <summary>The most recently pushed object of type T still in scope; null when there is none.</summary>
		public T FindLastObject<T>() where T : DatabaseObject
		{
			for (int i = m_ObjectsInScope.Count - 1; i >= 0; i--)
			{
				T found = m_ObjectsInScope[i] as T;
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}

		/// <summary>The object built with the given definition id, if it is a T; null otherwise.</summary>
		public T FindObjectWithID<T>(string p_FenlerenID) where T : DatabaseObject
		{
			DatabaseObject found;
			return p_FenlerenID != null && m_AllObjects.TryGetValue(p_FenlerenID, out found) ? found as T : null;
		}
		#endregion

		#region Properties

		public IList<DatabaseObject> Objects
		{
			// The wrapper is a read-only live view: it shows later pushes and pops, so counts read
			// from it change as building goes on.
			get { return new System.Collections.ObjectModel.ReadOnlyCollection<DatabaseObject>(m_ObjectsInScope); }
		}

		public IList<DatabaseObject> BaseObjects
		{
			get { return new System.Collections.ObjectModel.ReadOnlyCollection<DatabaseObject>(m_BaseObjects); }
		}

		#endregion

		#region Data Members

		/// <summary>
		/// Known definition objects indexed by their definition ID.
		/// </summary>
		private Dictionary<string, DatabaseObject> m_AllObjects;

		/// <summary>
		/// The database objects the builder should have access to.
		/// Typically these objects were generated for a nested definition.
		/// </summary>
		private IList<DatabaseObject> m_BaseObjects;

		/// <summary>
		/// An IList, which supports a Count method, to store and retrieve DatabaseObjects that have been added to the 
		/// current scope. That is, DatabaseObjects created by the definition builder.
		/// </summary>
		private IList<DatabaseObject> m_ObjectsInScope;

		#endregion
	}
}
