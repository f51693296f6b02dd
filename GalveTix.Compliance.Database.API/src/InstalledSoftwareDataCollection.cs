namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Xml.Serialization;

    using GalveTix.Database.API;
    using GalveTix.Compliance.Security.Cryptography;

    using CN = GalveTix.Compliance.Database.API.InstalledSoftwareData.FieldNames;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class InstalledSoftwareDataCollection
        : ComplianceDatabaseObjectCollection<InstalledSoftwareData>, IEnumerable<InstalledSoftwareData>
    {
        #region Constructors

        public
        InstalledSoftwareDataCollection
            (
            ) : base()
        {
        }

        public
        InstalledSoftwareDataCollection
            (
            ICollection p_Objects
            ) : this()
        {
            AddRange(p_Objects);
        }

        #endregion

        #region Insert / Remove

        public virtual new InstalledSoftwareData this[Int32 p_Index]
        {
            get { return (InstalledSoftwareData)base[p_Index]; }
            set { base[p_Index] = value; }
        }

        public override void AddRange(ICollection p_Objects)
        {
            foreach (InstalledSoftwareData _Object in p_Objects)
            {
                base.Add(_Object);
            }
        }

        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (InstalledSoftwareData _Object in p_Objects)
            {
                base.Insert(p_Index++, _Object);
            }
        }

        #endregion

        #region GetDataReader

        public override IDataReader GetDataReader(params String[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<InstalledSoftwareData, InstalledSoftwareDataCollection>(), p_Fields);
        }

        #endregion GetDataReader

        #region GetObjects Methods
        
        public virtual new InstalledSoftwareDataCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (InstalledSoftwareDataCollection)base.GetObjects(p_ModifyState);
        }

        public virtual new InstalledSoftwareDataCollection GetModified()
        {
            return (InstalledSoftwareDataCollection)base.GetModified();
        }

        #endregion

        #region Lookup Key: ComplianceComputer, SoftwareTitle
        public virtual InstalledSoftwareData Lookup(int p_ComplianceComputerID, int p_SoftwareTitleID)
        {
            EnsurePrimaryTable();
            return (InstalledSoftwareData)m_PrimaryTable[CreateCSLookupKey(p_ComplianceComputerID, p_SoftwareTitleID)];
        }

        #endregion Lookup Key: ComplianceComputer, SoftwareTitle

        #region Primary Key: ComplianceComputerID, SoftwareTitleID

        protected override System.Collections.Hashtable PrimaryTable { get { return m_PrimaryTable; } }
        
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            InstalledSoftwareData _Object = (InstalledSoftwareData)p_Object;
            return CreateCSLookupKey(_Object["ComplianceComputerID"], _Object["SoftwareTitleID"]);
        }
        #endregion Primary Key: ComplianceComputerID, SoftwareTitleID

        #region ID Collection

        public virtual int[] CollateIDs()
        {
            ArrayList _IDs = new ArrayList(CollateField(GalveTix.Compliance.Database.API.InstalledSoftwareData.FieldNames.InstalledSoftwareID));
            return (int[])_IDs.ToArray(typeof(int));
        }

        #endregion

        #region Generic Methods
        #region From ComplianceDatabaseObjectCollection
        /// <summary>
        /// Removes a range of Compliance Objects from the collection.
        /// </summary>
        public virtual void RemoveRange(InstalledSoftwareDataCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new System.ArgumentNullException("p_Objects");
            }
            else
            {
                for (int i = Count - 1; i >= 0; i--)
                {
                    if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
                    {
                        RemoveAt(i);
                    }
                }
            }
        }

        #region Lookup Key: InstalledSoftwareID

        public virtual InstalledSoftwareData LookupByID(int p_InstalledSoftwareID)
        {
            EnsureIDTable();
            return (InstalledSoftwareData)m_IDTable[p_InstalledSoftwareID];
        }
        protected override System.Collections.Hashtable IDTable { get { return m_IDTable; } }

        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            InstalledSoftwareData _Object = (InstalledSoftwareData)p_Object;
            return _Object.InstalledSoftwareID;
        }

        #endregion Lookup Key: InstalledSoftwareID

        #endregion From ComplianceDatabaseObjectCollection
        #endregion Generic Methods

        #region IEnumerable<InstalledSoftwareData> Members

        IEnumerator<InstalledSoftwareData> IEnumerable<InstalledSoftwareData>.GetEnumerator()
        {
            foreach (InstalledSoftwareData _Item in this)
            {
                yield return _Item;
            }
        }

        #endregion
        private System.Collections.Hashtable m_IDTable;

        private System.Collections.Hashtable m_PrimaryTable;
    } // class InstalledSoftwareDataCollection

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    public class InstalledSoftwareDataDataSource
        : GenericDataSource<InstalledSoftwareDataCollection>
    {
        #region Constructors

        public
        InstalledSoftwareDataDataSource
        (
        )
            : base()
        {
        }

        public
        InstalledSoftwareDataDataSource
        (
            InstalledSoftwareDataCollection p_Items
        )
            : base(p_Items)
        {
        }
        #endregion Constructors
    }
}
