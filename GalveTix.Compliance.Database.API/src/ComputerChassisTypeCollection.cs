namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics.CodeAnalysis;
    using System.CodeDom.Compiler;
    using System.Data;
    using GalveTix.Database.API;
    using DevExpress.Xpo;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class ComputerChassisTypeCollection : ComplianceDatabaseObjectCollection<ComputerChassisType>, IEnumerable<ComputerChassisType>, IEnumerable
    {
        #region members
        private Hashtable m_IDTable;

        private Hashtable m_PrimaryTable;
        #endregion

        #region constructors
        public ComputerChassisTypeCollection()
        {
        }

        public ComputerChassisTypeCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        #endregion

        #region collection methods
        public virtual ComputerChassisType this[int p_Index]
        {
            get
            {
                return ((ComputerChassisType)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComputerChassisType l_Object in p_Objects)
            {
                this.Add(l_Object);
            }
        }

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "1")]
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComputerChassisType l_Object in p_Objects)
            {
                this.Insert(p_Index++, l_Object);
            }
        }
		
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return GetDataReader(new DatabaseObjectFactory<ComputerChassisType, ComputerChassisTypeCollection>(), p_Fields);
        }

        public virtual ComputerChassisTypeCollection GetObjects(ComputerChassisType.ModifyStates p_ModifyState)
        {
            return ((ComputerChassisTypeCollection)(base.GetObjects(p_ModifyState)));
        }

        public virtual ComputerChassisTypeCollection GetModified()
        {
            return ((ComputerChassisTypeCollection)(base.GetModified()));
        }
        
        /// <summary>
        /// Looks up object in the collection with the specified unique key.
        /// </summary>
        /// <returns>
        /// The object or null if cannot be found.
        /// </returns>
        public virtual ComputerChassisType Lookup(string p_ResourceName)
        {
            EnsurePrimaryTable();
            return ((ComputerChassisType)(m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ResourceName)]));
        }
        #endregion

        protected override Hashtable PrimaryTable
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
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComputerChassisType l_Object = ((ComputerChassisType)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ResourceName"]);
        }
		
        #region utility
        public virtual int[] CollateIDs()
        {
            ArrayList l_CollateIDs = new ArrayList(CollateField(ComputerChassisType.FieldNames.ChassisTypeID));
            return ((int[])(l_CollateIDs.ToArray(typeof(int))));
        }

		[SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        public virtual void RemoveRange(ComputerChassisTypeCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int l_Ctr = (base.Count - 1); (l_Ctr >= 0); l_Ctr--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[l_Ctr])) != null))
                {
                    base.RemoveAt(l_Ctr);
                }
            }
        }
        #endregion

        #region id lookup
        /// <summary>
        /// Looks up object in the collection with the specified unique key value.
        /// </summary>
        /// <returns>
        /// The object or null if cannot be found.
        /// </returns>
        public virtual ComputerChassisType LookupByID(int p_ChassisTypeID)
        {
            EnsureIDTable();
            return ((ComputerChassisType)(m_IDTable[p_ChassisTypeID]));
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
            if ((m_IDTable == null))
            {
                m_IDTable = BuildIDTable();
            }
        }

        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComputerChassisType l_Object = ((ComputerChassisType)(p_Object));
            return l_Object.ChassisTypeID;
        }
        #endregion

        #region Generic enumerator
        [SuppressMessage("Microsoft.Design", "CA1062:Validate arguments of public methods", MessageId = "0")]
        IEnumerator<ComputerChassisType> IEnumerable<ComputerChassisType>.GetEnumerator()
        {
            foreach (ComputerChassisType l_Object in this)
            {
                yield return l_Object;
            }
        }
        #endregion
    }
}
