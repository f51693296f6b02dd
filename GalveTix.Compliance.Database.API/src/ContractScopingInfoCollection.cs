using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
    // **********************************************************************
    /// <summary>
    /// The ContractScopingInfoCollection type implements a strongly typed collection of <see cref="ContractScopingInfo"/> objects.
    /// <para>A copy of this documentation is available in the <a href="../database.chm" target="_blank">API Reference.chm</a> file installed with this product.</para>
    /// </summary>
    /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/doc/*' />
    [System.Serializable]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ContractScopingInfoCollection : ComplianceDatabaseObjectCollection<ContractScopingInfo>, IEnumerable<ContractScopingInfo>
    {
        private Hashtable m_PrimaryTable = null;


        /// <summary>
        /// Initializes a new empty instance of the <see cref="ContractScopingInfoCollection"/> class.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:.ctor"]/doc/*' />
        public ContractScopingInfoCollection() : base()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="ContractScopingInfoCollection"/> class,
        /// containing <see cref="ContractScopingInfo"/> elements copied from an array.
        /// </summary>
        /// <param name="p_Objects">The array whose elements are to be added to the new <see cref="ContractScopingInfoCollection"/>.</param>
        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:.ctor(System.Collections.ICollection)"]/doc/*' />
        /// <exception cref="ArgumentNullException"><paramref name="p_Objects"/> is <see langword="null"/>.</exception>
        public ContractScopingInfoCollection(ICollection p_Objects) : base()
        {
            AddRange(p_Objects);
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="P:Item(System.Int32)"]/doc/*' />
        public virtual new ContractScopingInfo this[int p_Index]
        {
            get 
            {
                return (ContractScopingInfo)base[p_Index];
            }
            set 
            {
                base[p_Index] = value;
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:AddRange(System.Collections.ICollection)"]/doc/*' />
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ContractScopingInfo val in p_Objects)
            {
                Add(val);
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:InsertRange(System.Int32,System.Collections.ICollection)"]/doc/*' />
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ContractScopingInfo val in p_Objects)
            {
                Insert(p_Index++, val);
            }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:GetDataReader(System.String[])"]/doc/*' />
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<ContractScopingInfo, ContractScopingInfoCollection>(), p_Fields);
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates)"]/doc/*' />
        public virtual new ContractScopingInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (ContractScopingInfoCollection)base.GetObjects(p_ModifyState);
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:GetModified"]/doc/*' />
        public virtual new ContractScopingInfoCollection GetModified()
        {
            return (ContractScopingInfoCollection)base.GetModified();
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:Lookup(System.Int32,System.String)"]/doc/*' />
        public virtual ContractScopingInfo Lookup(int p_ContractID, string p_GroupExID)
        {
            EnsurePrimaryTable();

            // There is a different data type in the key as in the fields.
            return (ContractScopingInfo)m_PrimaryTable[CreateCSLookupKey(new object[] { p_ContractID, p_GroupExID })];
        }


        /// <summary>
        /// Gets the unique <see cref="ContractScopingInfo" /> index in this collection.
        /// </summary>
        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="P:PrimaryTable"]/*' />
        protected override Hashtable PrimaryTable
        {
            get { return m_PrimaryTable; }
        }

        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:ResetPrimaryTable"]/*' />
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:EnsurePrimaryTable"]/*' />
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }


        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:CreatePrimaryKey(GalveTix.Database.API.DatabaseObject)"]/*' />
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ContractScopingInfo obj = (ContractScopingInfo)p_Object;

            // There is a different data type in the key as in the fields.
            return CreateCSLookupKey(new Object[] { obj["ContractID"], obj["GroupExID"] });
        }


        #region IEnumerable<ContractScopingInfo> Members
        /// <include file='ApiDoc.xml' path='//class[@name="ContractScopingInfoCollection"]/members/member[@name="M:GetEnumerator"]/*' />
        IEnumerator<ContractScopingInfo> IEnumerable<ContractScopingInfo>.GetEnumerator()
        {
            foreach(ContractScopingInfo obj in this)
            {
                yield return obj;
            }
        }
        #endregion
    }
}
