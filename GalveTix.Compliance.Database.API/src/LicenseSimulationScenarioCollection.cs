using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;


using GalveTix.Database.API;
using System.Resources;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of <see cref="LicenseSimulationScenario"/> objects.
	/// </summary>
	[Serializable]
    [ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class LicenseSimulationScenarioCollection
        : ComplianceDatabaseObjectCollection<LicenseSimulationScenario>, IEnumerable<LicenseSimulationScenario>
	{
		#region Constants and private member variables

        /// <summary>
        /// This maps scenario ID to object. It is built lazily and is not kept in step with Add or
        /// Remove here, so call ResetIDTable after changing membership.
        /// </summary>
        private Hashtable m_IDTable;

        #endregion

		public LicenseSimulationScenarioCollection() : base()
		{
		}

		public LicenseSimulationScenarioCollection( ICollection p_Objects ) : base()
		{
            AddRange( p_Objects );
		}

        #region Public Completion Properties and Methods

        /// <summary>
        /// Gets or sets the specified LicenseSimulationScenario from the collection.
        /// </summary>
        public virtual LicenseSimulationScenario this[int p_Index]
        {
            get
            {
                return (LicenseSimulationScenario) base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Every element must be a LicenseSimulationScenario, or the foreach cast throws
        /// InvalidCastException partway through, leaving the earlier items added.
        /// </summary>
        public override void AddRange( ICollection p_Objects )
        {
            foreach (LicenseSimulationScenario l_Object in p_Objects)
            {
                Add( l_Object );
            }
        }

        public override void InsertRange( int p_Index, ICollection p_Objects )
        {
            // The index is incremented after each insert, so the items keep their source order.
            // For example, inserting A and B at 2 places A at 2 and B at 3.
            foreach (LicenseSimulationScenario l_Object in p_Objects)
            {
                Insert( p_Index++, l_Object );
            }
        }

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<LicenseSimulationScenario,LicenseSimulationScenarioCollection>(), p_Fields);
		}

        /// <summary>
        /// Retrieves a subset of items from the current collection which are in a particular modify state.
        /// </summary>
        /// <param name="p_ModifyState">The modify state to filter by.</param>
        /// <returns>A collection containing the subset of items.</returns>
        public virtual LicenseSimulationScenarioCollection GetObjects( DatabaseObject.ModifyStates p_ModifyState )
        {
            return (LicenseSimulationScenarioCollection) base.GetObjects( p_ModifyState );
        }

        /// <summary>
        /// Filters the collection to only new and modified items.
        /// </summary>
        /// <returns>A collection containing the subset of items.</returns>
        public virtual LicenseSimulationScenarioCollection GetModified()
        {
            return (LicenseSimulationScenarioCollection) base.GetModified();
        }

        /// <summary>
        /// Returns an array of <see cref="Int32"/> of all values for LicenseSimulationScenarioID.
        /// </summary>
        ///  <returns>An array of <see cref="Int32"/> containing the collated values.</returns>
        public virtual Int32[]  CollateIDs()
        {
            // This copies the values via ArrayList because CollateField returns an untyped
            // collection. ToArray then fails if any value is not an Int32.
            ArrayList l = new ArrayList(CollateField("LicenseSimulationScenarioID"));
            return (Int32[]) l.ToArray(typeof(Int32));
        }

        /// <summary>
        /// Removes a collection of objects from the current collection
        /// </summary>
        /// <param name="p_Objects">A collection of objects to remove</param>
        public virtual void RemoveRange( LicenseSimulationScenarioCollection p_Objects )
        {
            if (p_Objects == null)
                throw new ArgumentNullException( "p_Objects" );

            // The loop runs backwards so that RemoveAt does not shift indexes that are still to be
            // visited. Matching is done by ID, not by reference.
            for (int i = Count - 1; i >= 0; --i)
            {
                if ((p_Objects.LookupByID( CreateIDKey( this[i] ) )) != null)
                    RemoveAt( i );
            }
        }

        /// <summary>
        /// Finds the first LicenseSimulationScenario which matches the specified values.
        /// </summary>
        public virtual LicenseSimulationScenario LookupByID(
            System.Int32 p_LicenseSimulationScenarioID )
        {
            EnsureIDTable();
            // Hashtable returns null for a missing key, so an unknown ID yields null rather than
            // throwing. Duplicate IDs resolve to whichever entry BuildIDTable kept.
            return (LicenseSimulationScenario) m_IDTable[ p_LicenseSimulationScenarioID ];
        }

        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }

        protected override int CreateIDKey( DatabaseObject p_Object )
        {
            LicenseSimulationScenario l_Object = (LicenseSimulationScenario) p_Object;
            return l_Object.LicenseSimulationScenarioID;
        }
        #region IEnumerable<LicenseSimulationScenario> Members

        IEnumerator<LicenseSimulationScenario> IEnumerable<LicenseSimulationScenario>.
                GetEnumerator()
        {
            // This adapts the non-generic enumerator, casting each item, so LINQ can work over the
            // collection.
            foreach (LicenseSimulationScenario _Object in this)
                yield return _Object;
        }

        #endregion

        #endregion

	}
}
