using System;

namespace GalveTix.BusinessLogic
{
    /// <summary>
    /// base class for all business logic classes in Core (not Server Tier)
    /// </summary>
    /// <remarks>
    /// business logic classes should subclass this class
    /// </remarks>
    public abstract class BusinessLogicBase
    {
        /// <summary>
        /// database layer reference
        /// </summary>
        private Database.API.IDatabaseLayer m_DatabaseLayer;

        /// <summary>
        /// creates the database layer correct for this instance
        /// </summary>
        /// <returns>new database layer</returns>
        /// <remarks>
        /// <para>
        /// this method is implemented in subclasses because it is
        /// not possible to call <c>new Type()</c> generics when <c>Type</c>
        /// is abstract
        /// </para>
        /// <para>
        /// note that for most situations, the DatabaseLayer property
        /// should be used
        /// </para>
        /// </remarks>
        protected abstract Database.API.IDatabaseLayer CreateDatabaseLayer();

        /// <summary>
        /// BusinessLogicBase constructor
        /// </summary>
        public BusinessLogicBase()
		{
			// The constructor calls the abstract CreateDatabaseLayer, so a subclass override runs
			// before the subclass's own constructor body and field initializers set by that body
			// are not yet assigned.
			DatabaseLayer = CreateDatabaseLayer();
		}

        /// <summary>
        /// BusinessLogicBase constructor
        /// </summary>
        /// <param name="p_DatabaseLayer">database layer instance to use</param>
        /// <remarks>
        /// <para>
        /// p_DatabaseLayer is used for all the database access in this
        /// instance
        /// </para>
        /// </remarks>
        public BusinessLogicBase(Database.API.IDatabaseLayer p_DatabaseLayer)
		{
			// A null argument is accepted here; the DatabaseLayer getter then creates a layer on
			// first use.
			DatabaseLayer = p_DatabaseLayer;
		}

        /// <summary>
        /// returns the database layer to use for this instance
        /// </summary>
        /// <remarks>
        /// <para>
        /// If there dont exists a database layer then a new one is create
        /// </para>
        /// </remarks>
        protected virtual Database.API.IDatabaseLayer DatabaseLayer
        {
			get
			{
				// Lazy creation means a layer that was set to null is replaced by a fresh one on
				// the next read, so the getter never returns null unless CreateDatabaseLayer does.
				if (m_DatabaseLayer == null)
				{
					m_DatabaseLayer = CreateDatabaseLayer();
				}
				return m_DatabaseLayer;
			}
			set
			{
				m_DatabaseLayer = value;
			}
		}

	}
}
