namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using GalveTix.Database.API;

    /// <summary>
    /// Compliance SAPConsumption collection.
    /// This class represents a collection of SAPConsumption Business Objects.
    /// </summary>
    [Serializable]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SAPConsumptionCollection : global::GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<SAPConsumption>, IEnumerable<SAPConsumption>
    {
        /// <summary>
        /// IDTable.
        /// </summary>
        private Hashtable m_IDTable;

        /// <summary>
        /// PrimaryTable
        /// </summary>
        private Hashtable m_PrimaryTable;

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SAPConsumptionCollection"/> class.
        /// </summary>
        public SAPConsumptionCollection()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:SAPConsumptionCollection"/> class.
        /// </summary>
        /// <param name="p_Objects">The objects.</param>
        public SAPConsumptionCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <summary>
        /// Gets or sets the <see cref="T:SAPConsumption"/> at the specified index.
        /// </summary>
        /// <param name="p_Index">Index of the P_.</param>
        /// <returns></returns>
        public new virtual SAPConsumption this[int p_Index]
        {
            get
            {
                return (SAPConsumption)base[p_Index];
            }

            set
            {
                base[p_Index] = value;
            }
        }

        #region Method Implementations

        /// <summary>
        /// Adds the range.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public override void AddRange(System.Collections.ICollection p_Objects)
        {
            foreach (SAPConsumption _SAPConsumption in p_Objects)
            {
                this.Add(_SAPConsumption);
            }
        }

        /// <summary>
        /// Inserts the range.
        /// </summary>
        /// <param name="p_Index">The p_ index.</param>
        /// <param name="p_Objects">The p_ objects.</param>
        public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
        {
            foreach (SAPConsumption _SAPConsumption in p_Objects)
            {
                this.Insert(p_Index++, _SAPConsumption);
            }
        }

        /// <summary>
        /// Gets the data reader.
        /// </summary>
        /// <param name="p_Fields">The p_ fields.</param>
        /// <returns></returns>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return base.GetDataReader(new DatabaseObjectFactory<SAPConsumption, SAPConsumptionCollection>(), p_Fields);
        }

        #endregion
        #region Typed Collection

        /// <summary>
        /// Gets the objects.
        /// </summary>
        /// <param name="p_ModifyState">State of the p_ modify.</param>
        /// <returns></returns>
        public new virtual SAPConsumptionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return (SAPConsumptionCollection)base.GetObjects(p_ModifyState);
        }

        /// <summary>
        /// Gets the modified.
        /// </summary>
        /// <returns></returns>
        public new virtual SAPConsumptionCollection GetModified()
        {
            return (SAPConsumptionCollection)base.GetModified();
        }

        #endregion

        #region Type Specific Methods
        #region Method Implementations

        /// <summary>
        /// Lookups the specified p_ SAP user ID.
        /// </summary>
        /// <param name="p_SAPUserID">The p_ SAP user ID.</param>
        /// <param name="p_TimePeriodStartDate">The p_ time period start date.</param>
        /// <param name="p_AccountObject">The p_ account object.</param>
        /// <param name="p_AccountObjectDetails">The p_ account object details.</param>
        /// <param name="p_EntryType">Type of the p_ entry.</param>
        /// <param name="p_TaskType">Type of the p_ task.</param>
        /// <returns></returns>
        public virtual SAPConsumption Lookup(int p_SAPUserID, DateTime p_TimePeriodStartDate, string p_AccountObject, string p_AccountObjectDetails, string p_EntryType, string p_TaskType)
        {
            this.EnsurePrimaryTable();
            return (SAPConsumption)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SAPUserID, p_TimePeriodStartDate, p_AccountObject, p_AccountObjectDetails, p_EntryType, p_TaskType)];
        }

        /// <summary>
        /// Gets the primary table.
        /// </summary>
        /// <value>The primary table.</value>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

        /// <summary>
        /// Resets the primary table.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }

        /// <summary>
        /// Ensures the primary table.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if (m_PrimaryTable == null)
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Creates the primary key.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <returns></returns>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            SAPConsumption _SAPConsumption = (SAPConsumption)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(
                _SAPConsumption["SAPUserID"],
                _SAPConsumption["TimePeriodStartDate"],
                _SAPConsumption["AccountObject"],
                _SAPConsumption["AccountObjectDetails"],
                _SAPConsumption["EntryType"],
                _SAPConsumption["TaskType"]
            );
        }

        #endregion

        #region Utilities

        /// <summary>
        /// Collates the I Ds.
        /// </summary>
        /// <returns></returns>
        public virtual int[] CollateIDs()
        {
            ArrayList _List = new ArrayList(this.CollateField("SAPConsumptionID"));
            return (int[])_List.ToArray(typeof(int));
        }

        /// <summary>
        /// Removes the range.
        /// </summary>
        /// <param name="p_Objects">The p_ objects.</param>
        public virtual void RemoveRange(SAPConsumptionCollection p_Objects)
        {
            if (p_Objects == null)
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int _Index = this.Count - 1; _Index >= 0; _Index--)
            {
                if (p_Objects.LookupByID(this.CreateIDKey(this[_Index])) != null)
                {
                    this.RemoveAt(_Index);
                }
            }
        }

        #endregion

        #region IDTable

        /// <summary>
        /// Lookups the SAP consumption ID.
        /// </summary>
        /// <param name="p_SAPConsumptionID">The p_ SAP consumption ID.</param>
        /// <returns></returns>
        public virtual SAPConsumption LookupByID(int p_SAPConsumptionID)
        {
            this.EnsureIDTable();
            return (SAPConsumption)IDTable[p_SAPConsumptionID];
        }

        /// <summary>
        /// Gets the ID table.
        /// </summary>
        /// <value>The ID table.</value>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the ID table.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures the ID table.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
            {
                m_IDTable = this.BuildIDTable();
            }
        }

        /// <summary>
        /// Creates the ID key.
        /// </summary>
        /// <param name="p_Object">The p_ object.</param>
        /// <returns></returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPConsumption _SAPConsumption = (SAPConsumption)p_Object;
            return _SAPConsumption.SAPConsumptionID;
        }

        #endregion

        System.Collections.Generic.IEnumerator<SAPConsumption> System.Collections.Generic.IEnumerable<SAPConsumption>.GetEnumerator()
        {
            foreach (SAPConsumption item in this)
            {
                yield return item;
            }
        }
        #endregion
    }
}
