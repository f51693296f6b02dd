#region - Using References -

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;


#endregion

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Strongly typed container object that holds a collection of <see cref="ReconcileSoftwareLicenseILMTPointsConsumedData"/> objects. The collection
    /// can be treated as a simple list, but it also supports binary, linear, and interpolation searches, as well as
    /// indexing on individual fields for the lookup of objects by value.
    /// </summary>
    [Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ReconcileSoftwareLicenseILMTPointsConsumedDataCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareLicenseILMTPointsConsumedData>, IEnumerable<ReconcileSoftwareLicenseILMTPointsConsumedData>
    {
        #region - Private variables

        private Hashtable m_PrimaryTable;

        #endregion

        #region - Construction -
        /// <summary>
        /// Constructs an empty instance of a ReconcileSoftwareLicenseILMTPointsConsumedData object.
        /// </summary>
        public ReconcileSoftwareLicenseILMTPointsConsumedDataCollection()
            : base()
        {
        } // End of ReconcileSoftwareLicenseILMTPointsConsumedDataCollection


        /// <summary>
        /// Constructor, where the objects are added from an existing collection
        /// </summary>
        /// <param name="p_Objects"></param>
        public ReconcileSoftwareLicenseILMTPointsConsumedDataCollection(ICollection p_Objects)
            : this()
        {
            AddRange(p_Objects);
        } // End of ReconcileSoftwareLicenseILMTPointsConsumedDataCollection
        #endregion

        #region - Data Access Methods -

        #region - Insert -

        /// <summary>
        /// Gets or sets the ReconcileSoftwareLicenseILMTPointsConsumedData at the provided index.
        /// </summary>
        /// <param name="p_Index">Index</param>
        public virtual ReconcileSoftwareLicenseILMTPointsConsumedData this[int p_Index]
        {
            get
            {
                return (ReconcileSoftwareLicenseILMTPointsConsumedData)base[p_Index];
            }
            set
            {
                base[p_Index] = value;
            }
        } // End of this[]

        public override void AddRange(ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseILMTPointsConsumedData t in p_Objects)
            {
                base.Add(t);
            } // End of foreach(ReconcileSoftwareLicenseILMTPointsConsumedData t in p_Objects)
        } // End of AddRange

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ReconcileSoftwareLicenseILMTPointsConsumedData t in p_Objects) 
            {
                this.Insert(p_Index++, t);
            } // End of foreach(ReconcileSoftwareLicenseILMTPointsConsumedData t in p_Objects)
        } // End of InsertRange
        #endregion - Insert -

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {            
            return GetDataReader(new DatabaseObjectFactory<ReconcileSoftwareLicenseILMTPointsConsumedData, ReconcileSoftwareLicenseILMTPointsConsumedDataCollection>(), p_Fields);
        }

        /// <summary>
        /// Retrieves the ReconcileSoftwareLicenseILMTPointsConsumedData with the specific modify state from the database. The objects returned are a new instance.
        /// </summary>
        /// <param name="p_ModifyState">Modify state</param>
        /// <returns>A new collection containing the objects requested.</returns>
        public virtual new ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ReconcileSoftwareLicenseILMTPointsConsumedDataCollection)base.GetObjects(p_ModifyState);
        } // End of GetObjects

        /// <summary>
        /// Retrieves the modified ReconcileSoftwareLicenseILMTPointsConsumedData from the database. The objects returned are a new instance.
        /// </summary>
        /// <returns>A new collection containing the ReconcileSoftwareLicenseILMTPointsConsumedData that has been modified.</returns>
        /// <remarks>This function returns Added, Changed or Deleted ReconcileSoftwareLicenseILMTPointsConsumedData</remarks>
        public virtual new ReconcileSoftwareLicenseILMTPointsConsumedDataCollection GetModified()
        {
            return (ReconcileSoftwareLicenseILMTPointsConsumedDataCollection)base.GetModified();
        }

        #endregion

        #region - Collection Methods -

        #region - Lookup -

        /// <summary>
        /// Looks up the ReconcileSoftwareLicenseILMTPointsConsumedData with the given primary key values.
        /// </summary>
        public virtual ReconcileSoftwareLicenseILMTPointsConsumedData Lookup(int p_ComplianceComputerID, int p_SoftwareLicenseID)
        {
            EnsurePrimaryTable();
            return (ReconcileSoftwareLicenseILMTPointsConsumedData)m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareLicenseID)];
        }

        #endregion - Lookup -

        IEnumerator<ReconcileSoftwareLicenseILMTPointsConsumedData> IEnumerable<ReconcileSoftwareLicenseILMTPointsConsumedData>.GetEnumerator()
        {
            foreach (ReconcileSoftwareLicenseILMTPointsConsumedData item in this)
            {
                yield return item;
            }
        } // End of GetEnumerator

        #endregion - Collection Methods -

        #region - Primary Key and Query Cache Management -

        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        } // End of PrimaryTable

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensure that there is a primary key lookup table. This method
        /// prepares the lookup table if it has not already been created.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        } // End of EnsurePrimaryTable
        
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ReconcileSoftwareLicenseILMTPointsConsumedData v = (ReconcileSoftwareLicenseILMTPointsConsumedData)p_Object;
            return CreateCSLookupKey(v["ComplianceComputerID"], v["SoftwareLicenseID"]);
        }
        #endregion
    } // End of ReconcileSoftwareLicenseILMTPointsConsumedDataCollection class
} // End of namespace
