/*
 * Routes reads and saves of instance property adapters through an InstanceSaver chosen by instance
 * type ID, using the database layer inherited from PersistenceBase. Reads go to the saver's single
 * or many path depending on how many IDs are passed. Save runs the saver inside a transaction and
 * commits. It then saves child adapters and replaces the caller's adapter, through ref, with one
 * reloaded by the saver. Concurrency exceptions pass through unchanged, and other failures are
 * wrapped in a ComplianceException carrying the instance ID.
 */
using System;
using System.Data;

using GalveTix.Compliance.Common;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Logic.Core.Impl.Properties;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    #region Begin 11.2

  
    public class InstancePersistence : PersistenceBase
    {

        #region Constructor

        public InstancePersistence(IComplianceDatabaseLayer p_DatabaseLayer) : base(p_DatabaseLayer)
        {
        }

        #endregion

        #region Public Methods
        public InstancePropertyAdapter GetPropertyAdapter(int[] p_IDValues, int p_TypeID)
        {           
            if (p_TypeID == -1)
            {
                p_TypeID = 2; //get the default for unknown    
            }

            InstanceSaver saver = InstanceSaver.GetInstanceSaver(p_TypeID, DatabaseLayer);

            // This adapter is discarded on both branches below, because each saver call returns
            // its own.
            InstancePropertyAdapter propertyAdapter = new InstancePropertyAdapter();

            // Two or more IDs, for example {5, 9}, use the many path. One ID uses index 0. An
            // empty array reaches the else branch and throws IndexOutOfRangeException there.
            if (p_IDValues.Length > 1)
            {
                propertyAdapter = saver.GetPropertyAdapterMany(p_IDValues, p_TypeID);
            }
            else
            {              
                propertyAdapter = saver.GetPropertyAdapter(p_IDValues[0], p_TypeID);
            } 
            return propertyAdapter;
        }

        public InstancePropertyAdapter GetPropertyAdapterMany(int[] p_IDValues, int p_TypeID)
        {
            // Here -1 is rejected instead of being mapped to a default type as GetPropertyAdapter
            // does.
            if (p_TypeID == -1)
            {
                throw new System.ArgumentNullException();
            }

            InstanceSaver saver = InstanceSaver.GetInstanceSaver(p_TypeID, DatabaseLayer);

            InstancePropertyAdapter propertyAdapter = new InstancePropertyAdapter();

            propertyAdapter = saver.GetPropertyAdapterMany(p_IDValues, p_TypeID);

            return propertyAdapter;
        }
        //very generic save for all instanceproperyadapters.
        //uses type to determine wich node based instance class to call save..


        public int Save(ref InstancePropertyAdapter p_PropertyAdapter, params int[] p_IDValues)
        {
            // Both the adapter and its Instance must be set, because the saver is picked from the
            // adapter's InstanceTypeID.
            if (p_PropertyAdapter == null || p_PropertyAdapter.Instance == null)
            {
                throw new System.ArgumentNullException();
            }

            InstanceSaver saver = InstanceSaver.GetInstanceSaver(p_PropertyAdapter.InstanceTypeID, DatabaseLayer);

            // Stays false until CommitTransaction returns, and both catch blocks read it.
            bool committed = false;
            DatabaseLayer.BeginTransaction();

            try
            {
                saver.Save(p_PropertyAdapter, p_IDValues); //instances have this.
                // The commit happens before the children are saved and the adapter is reloaded. A
                // failure after this point still reaches the catch blocks below, which then skip
                // the RollbackTransaction calls, as the instance itself is committed.
                DatabaseLayer.CommitTransaction();
                committed = true;

                //save children
                if (p_PropertyAdapter.IsMultiEdit)
                {
                    // In multi-edit mode the children and the reload use every passed ID. The
                    // single path uses only the adapter's own InstanceID.
                    PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_IDValues);
                    p_PropertyAdapter = saver.GetPropertyAdapterMany(p_IDValues, p_PropertyAdapter.InstanceTypeID);
                }
                else
                {
                    PersistenceHelper.SaveChildPropertyAdapters(p_PropertyAdapter, p_PropertyAdapter.InstanceID);
                    p_PropertyAdapter = saver.GetPropertyAdapter(p_PropertyAdapter.InstanceID, p_PropertyAdapter.InstanceTypeID);
                }

            }
            catch (DBConcurrencyException)
            {
                // DBConcurrencyException is rethrown as is, so callers can still catch it by type.
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                throw;
            }
            catch (Exception ex)
            {
                if (!committed)
                    DatabaseLayer.RollbackTransaction();
                // The wrapped exception reports the InstanceID of whichever adapter
                // p_PropertyAdapter refers to when the failure happens.
                throw new ComplianceException(ex, Exceptions.InstancePropertyAdapterSaveFailed, p_PropertyAdapter.InstanceID);
            }

            // After a successful save this ID is read from the reloaded adapter.
            return p_PropertyAdapter.InstanceID;
        }

        public int Delete(int[] p_InstanceIDs)
        {
            return 0;
        }

        #endregion

    }

    #endregion
}
