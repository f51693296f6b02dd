using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
	/// Provides a strongly-typed collection of <see cref="InstalledSoftwareUsageData"/> objects. 
    /// This class was automatically generated from the database schema. Please see the schema documentation for a complete description. 
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class InstalledSoftwareUsageDataCollection : ComplianceDatabaseObjectCollection<InstalledSoftwareUsageData>, IEnumerable<InstalledSoftwareUsageData>
	{
        #region [ Alternate Lookup Tables ]
        private Hashtable m_IDTable;
        private Hashtable m_PrimaryTable;
        #endregion

        #region [ Constructors ]
		public InstalledSoftwareUsageDataCollection() {}

        public InstalledSoftwareUsageDataCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }
        #endregion

        #region [ Object Access ]
		public virtual new InstalledSoftwareUsageData this[int p_Index] {
			get { return (InstalledSoftwareUsageData) base[p_Index]; }
			set { base[p_Index] = value; }
		}
        #endregion
		
        #region [ Add, Insert, and Remove ]
        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstalledSoftwareUsageData item in p_Objects) {
                base.Add(item);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstalledSoftwareUsageData item in p_Objects) {
                base.Insert(p_Index++, item);
            }
        }
        #endregion

		#region [ Data Reader ]
        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<InstalledSoftwareUsageData, InstalledSoftwareUsageDataCollection>(), p_Fields);
        }
        #endregion

        #region [ Query Methods ]
        public new virtual InstalledSoftwareUsageDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstalledSoftwareUsageDataCollection) base.GetObjects(p_ModifyState);
        }

        public new virtual InstalledSoftwareUsageDataCollection GetModified()
        {
            return (InstalledSoftwareUsageDataCollection) base.GetModified();
        }
        #endregion

        #region [ Primary-Key Lookup ]
        /// <summary>
		/// This method takes the values of the primary key columns and returns the row if present in the table or null if it does not exit.
		/// </summary>
		public virtual InstalledSoftwareUsageData Lookup(int p_ComplianceComputerID, int p_SoftwareTitleID, Object p_ComplianceUserID, int p_AccessModeID)
		{
			EnsurePrimaryTable();
			return (InstalledSoftwareUsageData) PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareTitleID, p_ComplianceUserID, p_AccessModeID)];
		}

        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

		public override void ResetPrimaryTable() 
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			InstalledSoftwareUsageData dataObject = (InstalledSoftwareUsageData) p_Object;
			return CreateCSLookupKey(dataObject["ComplianceComputerID"], dataObject["SoftwareTitleID"], dataObject["ComplianceUserID"], dataObject["AccessModeID"]);
		}
		#endregion

        #region [ Key Collation ]
        /// <summary>
        /// Returns an array containing all of the values of the primary key column in the table.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList values = new ArrayList(CollateField("InstalledSoftwareUsageID"));
                   
            return (int[]) values.ToArray(typeof(int));
        }
        #endregion

        #region [ Remove Range ]
        public virtual void RemoveRange(InstalledSoftwareUsageDataCollection p_Objects)
        {
            if (p_Objects == null) {
                throw new ArgumentNullException("p_Objects");
            }

            for (int i=Count-1; i >= 0; i--) {
                if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
                    RemoveAt(i);
                }
            }
        }
        #endregion

        #region [ ID Lookup ]
        /// <summary>
		/// This method takes the value of the primary key column and returns the row if present in the table or null if it does not exit.
		/// </summary>
		/// <remarks>
		/// This is an alternate primary-key lookup that is the equivalent to the lookup based on the primary key components.
		/// </remarks>
        public virtual InstalledSoftwareUsageData LookupByID(int p_InstalledSoftwareUsageID) {
			EnsureIDTable();
            return (InstalledSoftwareUsageData) m_IDTable[p_InstalledSoftwareUsageID];
		}

        protected override Hashtable IDTable
        {
            get { return m_IDTable; }
        }

		public override void ResetIDTable() 
		{
			m_IDTable = null;
		}
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null) {
                m_IDTable = BuildIDTable();
            }
        }

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			InstalledSoftwareUsageData dataObject = (InstalledSoftwareUsageData) p_Object;
			return dataObject.InstalledSoftwareUsageID;
		}
        #endregion

        #region [ IEnumerable<T> Implementation ]
        IEnumerator<InstalledSoftwareUsageData> IEnumerable<InstalledSoftwareUsageData>.GetEnumerator()
        {
            foreach (InstalledSoftwareUsageData obj in this) {
                yield return obj;
            }
        }
        #endregion
    }
}
