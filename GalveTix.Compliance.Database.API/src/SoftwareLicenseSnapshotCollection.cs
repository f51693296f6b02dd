using System;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseSnapshotCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseSnapshot>, IEnumerable<SoftwareLicenseSnapshot>
    {
		#region Constructors, Destructor

        // Hashtables used internally to provide lookup services.
        private System.Collections.Hashtable m_PrimaryTable;

		public SoftwareLicenseSnapshotCollection()
        :	base()
        {
		}

		public SoftwareLicenseSnapshotCollection(System.Collections.ICollection p_Objects)
        :	this()
        {
			AddRange(p_Objects);
		}

		#endregion


		#region Public Properties

        public	virtual	SoftwareLicenseSnapshot	this[int p_Index]
		{
            get { return (SoftwareLicenseSnapshot)base[p_Index]; }
            set { base[p_Index] = value; }
        }

		#endregion


		#region Collection Manipulation

        public override	void	AddRange(System.Collections.ICollection p_Objects)
        {
			foreach (SoftwareLicenseSnapshot obj in p_Objects)
            {
                Add(obj);
			}
        }

        public override	void	InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SoftwareLicenseSnapshot obj in p_Objects)
                Insert(p_Index++, obj);
		}

		#endregion


		#region Enumeration

        IEnumerator<SoftwareLicenseSnapshot> IEnumerable<SoftwareLicenseSnapshot>.GetEnumerator()
        {
            foreach (SoftwareLicenseSnapshot obj in this)
                yield return obj;
        }

		#endregion


		#region Data Handling

        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseSnapshot, SoftwareLicenseSnapshotCollection>(), p_Fields);
		}

		#endregion


		#region Object Retrieval

        public	virtual	SoftwareLicenseSnapshotCollection	GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SoftwareLicenseSnapshotCollection)base.GetObjects(p_ModifyState);
		}

        public	virtual	SoftwareLicenseSnapshotCollection	GetModified()
        {
            return (SoftwareLicenseSnapshotCollection)base.GetModified();
        }

        public	virtual	SoftwareLicenseSnapshot	Lookup(int p_SoftwareLicenseID, int p_LicenseMeasurementID)
        {
            EnsurePrimaryTable();
            return (SoftwareLicenseSnapshot)m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseID, p_LicenseMeasurementID)];
        }
		#endregion


		#region Hashtable Lookups

        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
                m_PrimaryTable = BuildPrimaryTable(false);
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SoftwareLicenseSnapshot objSoftwareLicenseSnapshot = (SoftwareLicenseSnapshot)p_Object;
            return CreateCSLookupKey
                (
                    objSoftwareLicenseSnapshot["SoftwareLicenseID"],
                    objSoftwareLicenseSnapshot["LicenseMeasurementID"]
                );
        }
        #endregion
    }
}

namespace GalveTix.Compliance.Database.API
{
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareLicenseSnapshotDataSource : GenericDataSource<SoftwareLicenseSnapshotCollection>
    {
		#region Constructors, Destructor
        public SoftwareLicenseSnapshotDataSource()
        :	base()
        {
        }

        public SoftwareLicenseSnapshotDataSource(SoftwareLicenseSnapshotCollection p_Items)
        :	base(p_Items)
        {
        }
		#endregion
    }

}
