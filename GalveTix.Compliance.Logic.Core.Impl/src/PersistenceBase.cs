/*
 * Abstract base for persistence classes. It rejects a null database layer, stores the layer, and
 * builds a PersistenceHelper over the same layer. Both are exposed to subclasses and are set only
 * in the constructor.
 */
using System;
using GalveTix.Compliance.Database.API;
using IComplianceDatabaseLayer = GalveTix.Compliance.Database.API.IComplianceDatabaseLayer;

// ReSharper disable once CheckNamespace
namespace GalveTix.Compliance.Logic.Core.Impl
{
    public abstract class PersistenceBase
    {
        public PersistenceBase(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            if (p_DatabaseLayer == null)
            {
                throw new ArgumentNullException("p_DatabaseLayer");
            }

            this.DatabaseLayer = p_DatabaseLayer;
            this.PersistenceHelper = new PersistenceHelper(p_DatabaseLayer);

            return;
        }

        protected IComplianceDatabaseLayer DatabaseLayer { get; private set; }

        protected PersistenceHelper PersistenceHelper { get; private set; }
    }
}
