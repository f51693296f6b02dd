using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Summary description for SoftwareTitleLicenseProposalActionCollection.
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleLicenseProposalActionCollection : ComplianceDatabaseObjectCollection<SoftwareTitleLicenseProposalAction>, IEnumerable<SoftwareTitleLicenseProposalAction>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Constructors
        public SoftwareTitleLicenseProposalActionCollection()
        {
        }

        public SoftwareTitleLicenseProposalActionCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
		#endregion

		#region Properties - Not Defined by Property Collection Primary Keys
		/// <summary>
        /// Get or Set the SoftwareTitleLicenseProposalAction at the specified Index.
        /// </summary>
        /// <param name="p_Index">Required. Type SoftwareTitleLicenseProposalAction. The Index.</param>
        public virtual new SoftwareTitleLicenseProposalAction this[int p_Index]
        {
            get { return (SoftwareTitleLicenseProposalAction) base[ p_Index ]; }
            set { base[ p_Index ] = value; }
        }
        #endregion
        #region Operations - Not Defined by Property Collection Primary Keys
        /// <summary>
        /// Adds the specified collection of license proposal action items.
        /// </summary>
        /// <param name="p_Objects">Required. Type ICollection. The collection of license proposal action objects to be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
		    foreach ( SoftwareTitleLicenseProposalAction item in p_Objects )
		    {
                Add( item );
            }
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="SoftwareTitleLicenseProposalActionCollection"/> at a specified index.
        /// </summary>
        /// <param name="p_Index">Required. Type int. The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">Required. Type ICollection. The collection of <see cref="SoftwareTitleLicenseProposalAction"/> objects to be inserted.</param>
        /// <exception cref="ArgumentOutOfRangeException">p_Index is less than zero of p_Index is greater than <see cref="DatabaseObjectCollection.Count"/>.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
		    foreach ( SoftwareTitleLicenseProposalAction item in p_Objects )
            {
			    Insert(p_Index++, item );
            }
        }

        /// <summary>
        /// Gets a data reader for the collection.
        /// </summary>
        /// <param name="p_Fields">Required. Type params string. The list of fields to return in the reader.</param>
        /// <returns>An <see cref="IDataReader">IDataReader</see> containing the query results.</returns>
        /// <exception cref="DatabaseObjectException">[ERROR] Failed to load from database: Unable to execute SELECT.</exception>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SoftwareTitleLicenseProposalAction, SoftwareTitleLicenseProposalActionCollection>(), p_Fields);
        }
        #endregion

		#region Operations -  Defined by Property Collection Primary Keys

        /// <summary>
        /// Gets all license proposal action items for a given operation.
        /// </summary>
        /// <param name="p_ModifyState">Required. Type DatabaseObject.ModifyStates. The operation.</param>
        /// <returns>Returns a <see cref="SoftwareTitleLicenseProposalActionCollection">SoftwareTitleLicenseProposalActionCollection</see>.</returns>
        public virtual SoftwareTitleLicenseProposalActionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
		    return (SoftwareTitleLicenseProposalActionCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all modified license proposal action items.
        /// </summary>
        /// <returns>A collection of modified <see cref="SoftwareTitleLicenseProposalAction"/> items.</returns>
        public virtual SoftwareTitleLicenseProposalActionCollection GetModified()
        {
		    return (SoftwareTitleLicenseProposalActionCollection) base.GetModified();
        }


	    /// <summary>
        /// Gets the <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see> from the list.
        /// </summary>
        /// <param name="p_ResourceName">Required. Type string. The resource name.</param>  
        /// <returns>Returns the <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see> object matching the lookup key or
        /// <b>null</b> if the object is not contained in the collection.</returns>
        public virtual SoftwareTitleLicenseProposalAction Lookup( string p_ResourceName)
        {
            EnsurePrimaryTable();
            return (SoftwareTitleLicenseProposalAction)m_PrimaryTable[CreateCSLookupKey(p_ResourceName)];
        }

		/// <summary>
        /// Gets the cached property collection primary key lookup table.
        /// </summary>
        /// <value>The cached property collection primary key lookup table.</value>
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <summary>
        /// Resets the property collection primary key lookup table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Creates the property collection primary key lookup table if it has not been created and updates the cached version.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if( m_PrimaryTable == null )
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the Primary key from the specified DatabaseObject.
        /// </summary>
        /// <param name="p_Object">The property collection item that a primary key will be created for.</param>
        /// <returns>Returns the primary key in the form of a <see cref="System.String"/>.</returns>
        /// <exception cref="System.InvalidCastException">p_Object is not of the type <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.</exception>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleLicenseProposalAction i_Object = (SoftwareTitleLicenseProposalAction)p_Object;
            return CreateCSLookupKey(i_Object["ResourceName"]);
        }
		#endregion

        #region Operations - Defined by BaseFramework Primary Keys
        /// <summary>
        /// Collates a list of all SoftwareTitleLicenseProposalActionID properties from the SoftwareTitleLicenseProposalActionCollection.
        /// </summary>
        /// <returns>Returns an integer array containing a list of SoftwareTitleLicenseProposalActionID from all elements in the collection.</returns>
        public virtual int[] CollateIDs()        {
            ArrayList collation = new ArrayList( CollateField( "SoftwareTitleLicenseProposalActionID" ) );
            return (int[])collation.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a list of SoftwareTitleLicenseProposalActionID from this collection.
        /// </summary>
        /// <param name="p_Objects">Required. Type SoftwareTitleLicenseProposalActionCollection. The collection of <see cref="SoftwareTitleLicenseProposalActionCollection"> SoftwareTitleLicenseProposalActionCollection</see> to be removed.</param>
        /// <exception cref="ArgumentNullException">p_Objects is a <b>null</b> reference.</exception>
        public virtual void RemoveRange( SoftwareTitleLicenseProposalActionCollection p_Objects )
        {
            if ( p_Objects == null)
            {
                throw new ArgumentNullException( "p_Objects" );
            }

            for (int i = Count - 1; i >= 0; i-- )
            {
                if ( p_Objects.LookupByID(CreateIDKey(this[i])) != null )
                {
                    RemoveAt(i);
                }
            }
        }

		/// <summary>
        /// Gets the <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see> from the list.
        /// </summary>
        /// <param name="p_SoftwareTitleLicenseProposalActionID">Required. Type int. The license proposal ID.</param>
        /// <returns>Returns the <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see> object matching the lookup key or
        /// <b>null</b> if the object is not contained in the collection.</returns>
        public virtual SoftwareTitleLicenseProposalAction LookupByID( int p_SoftwareTitleLicenseProposalActionID)
        {
            EnsureIDTable();
            return (SoftwareTitleLicenseProposalAction) m_IDTable[p_SoftwareTitleLicenseProposalActionID];
        }

        /// <summary>
        /// Gets the cached IDTable.
        /// </summary>
        /// <value>The cached IDTable.</value>
        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

		/// <summary>
        /// Resets the IDTable.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Creates the IDTable if it has not been created and updates the cached IDTable.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the ID key from the specified Database Object.
        /// </summary>
        /// <param name="p_Object">The object that the key will be created for.</param>
        /// <returns>Returns the key in the form of an <see cref="Int32"/>.</returns>
        /// <exception cref="System.InvalidCastException">p_Object is not of the type <see cref="SoftwareTitleLicenseProposalAction">SoftwareTitleLicenseProposalAction</see>.</exception>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitleLicenseProposalAction p_SoftwareTitleLicenseProposalAction = (SoftwareTitleLicenseProposalAction) p_Object;
            return p_SoftwareTitleLicenseProposalAction.SoftwareTitleLicenseProposalActionID;
        }
		#endregion

        /// <summary>
        /// Returns a typed enumerator over the items of the collection.
        /// </summary>
        /// <returns>An enumerator of <see cref="SoftwareTitleLicenseProposalAction"/> items.</returns>
        IEnumerator<SoftwareTitleLicenseProposalAction> IEnumerable<SoftwareTitleLicenseProposalAction>.GetEnumerator()
        {
            foreach ( SoftwareTitleLicenseProposalAction item in this )
            {
                yield return item;
            }
        }
    }
}
