using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;

using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// Class ComplianceHistoryCollection. Represents a collection of ComplianceHistory objects.
    /// </summary>
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceHistoryCollection : ComplianceDatabaseObjectCollection<ComplianceHistory>, IEnumerable<ComplianceHistory>
    {
        #region Constructors
    
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceHistoryCollection" /> class.
        /// </summary>
        public ComplianceHistoryCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceHistoryCollection" /> class.
        /// </summary>
        /// <param name="p_Objects">The Collection of objects to populate this object with.</param>
        public ComplianceHistoryCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }


        #endregion

        #region Methods

        /// <summary>
        /// Gets or sets the <see cref="ComplianceHistory" /> at the specified index.
        /// </summary>
        /// <value></value>
        public virtual new ComplianceHistory this[int p_Index]
        {
            get
            {
                return (ComplianceHistory)(base[p_Index]);
            }
            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds the range of objects to this collection.
        /// </summary>
        /// <param name="p_Objects">The Collection of objects to populate this object with.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceHistory o in p_Objects)
            {
                Add(o);
            }
        }

        /// <summary>
        /// Inserts the range of objects into this collection.
        /// </summary>
        /// <param name="p_Index">The Index of the object where the first Insert will occur, subsequent items will be inserted
        /// at successive indexes.</param>
        /// <param name="p_Objects">The Collection of objects to populate this object with.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceHistory o in p_Objects)
            {
                Insert(p_Index++, o);
            }
        }

        /// <summary>
        /// Returns an IDataReader that can be used to read the all fields of objects within this collection.
        /// </summary>
        /// <param name="p_Fields">The fields that are required on the DataReader.</param>
        /// <returns>
        /// An IDataReader.
        /// </returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComplianceHistory, ComplianceHistoryCollection>(),
                                 p_Fields);
        }

        /// <summary>
        /// Gets the objects.
        /// </summary>
        /// <param name="p_ModifyState">State of the modify.</param>
        /// <returns></returns>
        public virtual new ComplianceHistoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ComplianceHistoryCollection)(base.GetObjects(p_ModifyState));
        }

        /// <summary>
        /// Gets the modified.
        /// </summary>
        /// <returns></returns>
        public virtual new ComplianceHistoryCollection GetModified()
        {
            return (ComplianceHistoryCollection)(base.GetModified());
        }

        #endregion
        #region IEnumerable<ComplianceHistory> Members

        /// <summary>
        /// </summary>
        /// <returns></returns>
        IEnumerator<ComplianceHistory> IEnumerable<ComplianceHistory>.GetEnumerator()
        {
            foreach (ComplianceHistory p in (ICollection)this)
                yield return p;
        }

        #endregion
    }
}
