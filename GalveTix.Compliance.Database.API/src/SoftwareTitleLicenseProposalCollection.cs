using System;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Summary description for SoftwareTitleLicenseProposalCollection.
    /// </summary>
    [Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareTitleLicenseProposalCollection : ComplianceDatabaseObjectCollection<SoftwareTitleLicenseProposal>, IEnumerable<SoftwareTitleLicenseProposal>
    {
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;

        #region Constructors
        public SoftwareTitleLicenseProposalCollection()
        {
        }

        public SoftwareTitleLicenseProposalCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
		#endregion

		#region Properties - Not Defined by Property Collection Primary Keys
		/// <summary>
        /// Get or Set the LicenseProposal at the specified Index.
        /// </summary>
        /// <param name="p_Index">Required. Type SoftwareTitleLicenseProposal. The Index.</param>
        public virtual new SoftwareTitleLicenseProposal this[int p_Index]
        {
            get { return (SoftwareTitleLicenseProposal) base[ p_Index ]; }
            set { base[ p_Index ] = value; }
        }
        #endregion
        #region Operations - Not Defined by Property Collection Primary Keys
        /// <summary>
        /// Adds the specified collection of software title license propoosal items.
        /// </summary>
        /// <param name="p_Objects">Required. Type ICollection. The collection of  software title license propoosal  objects to be added.</param>
        public override void AddRange(ICollection p_Objects)
        {
		    foreach ( SoftwareTitleLicenseProposal item in p_Objects )
		    {
                Add( item );
            }
        }

        /// <summary>
        /// Inserts the elements of a collection into the <see cref="SoftwareTitleLicenseProposalCollection"/> at a specified index.
        /// </summary>
        /// <param name="p_Index">Required. Type int. The zero-based index at which the new elements should be inserted.</param>
        /// <param name="p_Objects">Required. Type ICollection. The collection of <see cref="SoftwareTitleLicenseProposal"/> objects to be inserted.</param>
        /// <exception cref="ArgumentOutOfRangeException">p_Index is less than zero of p_Index is greater than <see cref="DatabaseObjectCollection.Count"/>.</exception>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
		    foreach ( SoftwareTitleLicenseProposal item in p_Objects )
            {
			    Insert(p_Index++, item );
            }
        }

        /// <summary>
        /// Gets a data reader for the collection.
        /// </summary>
        /// <param name="p_Fields">Required. Type params string. The list of fields to return in the reader.</param>
        /// <returns>An <see cref="IDataReader" /> containing the query results.</returns>
        /// <exception cref="DatabaseObjectException">[ERROR] Failed to load from database: Unable to execute SELECT.</exception>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SoftwareTitleLicenseProposal, SoftwareTitleLicenseProposalCollection>(), p_Fields);
        }
        #endregion

		#region Operations -  Defined by Property Collection Primary Keys

        /// <summary>
        /// Gets all software title license propoosal items for a given operation.
        /// </summary>
        /// <param name="p_ModifyState">Required. Type DatabaseObject.ModifyStates. The operation.</param>
        /// <returns>A collection of <see cref="SoftwareTitleLicenseProposal"/> items.</returns>
        public virtual SoftwareTitleLicenseProposalCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
		    return (SoftwareTitleLicenseProposalCollection) base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets all modified software title license propoosal items.
        /// </summary>
        /// <returns>A collection of modified <see cref="SoftwareTitleLicenseProposal"/> items.</returns>
        public virtual SoftwareTitleLicenseProposalCollection GetModified()
        {
		    return (SoftwareTitleLicenseProposalCollection) base.GetModified();
        }


	    /// <summary>
        /// Gets the <see cref="SoftwareTitleLicenseProposal">SoftwareTitleLicenseProposal</see> from the list.
        /// </summary>
        /// <param name="p_SoftwareLicenseID">Required. Type int. The software license identifier.</param>  
        /// <param name="p_SoftwareTitleLicenseProposalActionID">Required. Type int. The license proposal action identifier.</param>  
        /// <param name="p_SoftwareTitleID">Required. Type int. The software title identifier.</param>  
        /// <returns>Returns the <see cref="SoftwareTitleLicenseProposal">SoftwareTitleLicenseProposal</see> object matching the lookup key or
        /// <b>null</b> if the object is not contained in the collection.</returns>
        public virtual SoftwareTitleLicenseProposal Lookup( int p_SoftwareLicenseID,  int p_SoftwareTitleLicenseProposalActionID,  int p_SoftwareTitleID)
        {
            EnsurePrimaryTable();
            return (SoftwareTitleLicenseProposal)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_SoftwareTitleLicenseProposalActionID, p_SoftwareTitleID)];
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
        /// <exception cref="System.InvalidCastException">p_Object is not of the type <see cref="SoftwareTitleLicenseProposal">SoftwareTitleLicenseProposal</see>.</exception>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareTitleLicenseProposal i_Object = (SoftwareTitleLicenseProposal)p_Object;
            return CreateCSLookupKey(i_Object["SoftwareLicenseID"], i_Object["SoftwareTitleLicenseProposalActionID"], i_Object["SoftwareTitleID"]);
        }
		#endregion

        #region Operations - Defined by BaseFramework Primary Keys
        /// <summary>
        /// Collates a list of all SoftwareTitleLicenseProposalID properties from the SoftwareTitleLicenseProposalCollection.
        /// </summary>
        /// <returns>Returns an integer array containing a list of SoftwareTitleLicenseProposalID from all elements in the collection.</returns>
        public virtual int[] CollateIDs()        {
            ArrayList collation = new ArrayList( CollateField( "SoftwareTitleLicenseProposalID" ) );
            return (int[])collation.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes a list of Software Title License Proposals from this collection.
        /// </summary>
        /// <param name="p_Objects">Required. Type SoftwareTitleLicenseProposalCollection. The collection of Software Title License Proposals to be removed.</param>
        /// <exception cref="ArgumentNullException">p_Objects is a <b>null</b> reference.</exception>
        public virtual void RemoveRange( SoftwareTitleLicenseProposalCollection p_Objects )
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
        /// Gets the <see cref="SoftwareTitleLicenseProposal">SoftwareTitleLicenseProposal</see> from the list.
        /// </summary>
        /// <param name="p_SoftwareTitleLicenseProposalID">Required. Type int. The software title license proposal identifier.</param>
        /// <returns>Returns the <see cref="SoftwareTitleLicenseProposal">SoftwareTitleLicenseProposal</see> object matching the lookup key or
        /// <b>null</b> if the object is not contained in the collection.</returns>
        public virtual SoftwareTitleLicenseProposal LookupByID( int p_SoftwareTitleLicenseProposalID)
        {
            EnsureIDTable();
            return (SoftwareTitleLicenseProposal) m_IDTable[p_SoftwareTitleLicenseProposalID];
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
        /// <exception cref="System.InvalidCastException">p_Object is not of the type <see cref="SoftwareTitleLicenseProposal">SoftwareTitleLicenseProposal</see>.</exception>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SoftwareTitleLicenseProposal p_SoftwareTitleLicenseProposal = (SoftwareTitleLicenseProposal) p_Object;
            return p_SoftwareTitleLicenseProposal.SoftwareTitleLicenseProposalID;
        }
		#endregion

        /// <summary>
        /// Returns a typed enumerator over the items of the collection.
        /// </summary>
        /// <returns>An enumerator of <see cref="SoftwareTitleLicenseProposal"/> items.</returns>
        IEnumerator<SoftwareTitleLicenseProposal> IEnumerable<SoftwareTitleLicenseProposal>.GetEnumerator()
        {
            foreach ( SoftwareTitleLicenseProposal item in this )
            {
                yield return item;
            }
        }
    }
}
