namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using GalveTix.Database.API;
    
    /// <summary>
    /// Represents a collection of ComplianceSetting objects.
    /// </summary>
    /// <remarks>
    /// THIS TYPE IS GENERATED. DO NOT MODIFY.
    /// </remarks>
    [Serializable()]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSettingCollection : ComplianceDatabaseObjectCollection<ComplianceSetting>, IEnumerable<ComplianceSetting>
    {
        
        private Hashtable m_IDTable = null;
        
        private Hashtable m_PrimaryTable = null;
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSettingCollection"/> class.
        /// </summary>
        public ComplianceSettingCollection()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="ComplianceSettingCollection"/> class.
        /// </summary>
        public ComplianceSettingCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }
        
        /// <summary>
        /// Gets an indexed <see cref="ComplianceSetting"/> item of this collection.
        /// </summary>
        public virtual new ComplianceSetting this[int p_Index]
        {
            get
            {
                return ((ComplianceSetting)(base[p_Index]));
            }
            set
            {
                base[p_Index] = value;
            }
        }
        
        /// <summary>
        /// Adds the contents of another <see cref="ICollection"/> to the end of this collection.
        /// </summary>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (ComplianceSetting obj in p_Objects)
            {
                base.Add(obj);
            }
        }
        
        /// <summary>
        /// Inserts the elements of another collection into this collection at the specified position.
        /// </summary>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ComplianceSetting obj in p_Objects)
            {
                this.Insert(p_Index++, obj);
            }
        }
        
        /// <summary>
        /// Returns a <see cref="IDataReader"/> for the collection.
        /// </summary>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<ComplianceSetting, ComplianceSettingCollection>(), p_Fields);
        }
        
        /// <summary>
        /// Returns a collection of objects in a given state.
        /// </summary>
        public virtual new ComplianceSettingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
        {
            return ((ComplianceSettingCollection)(base.GetObjects(p_ModifyState)));
        }
        
        /// <summary>
        /// Returns a collection of objects in the <see cref="ModifyStates.ADDED"/>,
        /// <see cref="ModifyStates.DELETED"/> or <see cref="ModifyStates.CHANGED"/> states.
        /// </summary>
        public virtual new ComplianceSettingCollection GetModified()
        {
            return ((ComplianceSettingCollection)(base.GetModified()));
        }
        
        #region Lookups

        /// <summary>
        /// Returns the <see cref="ComplianceSetting"/> with the specified <c>Name</c>
        /// or <c>null</c> if there is no such <see cref="ComplianceSetting"/>.
        /// </summary>
        public virtual ComplianceSetting Lookup(string p_SettingName)
        {
            this.EnsurePrimaryTable();
            return ((ComplianceSetting)(m_PrimaryTable[CreateCSLookupKey(p_SettingName)]));
        }
        
        /// <summary>
        /// Returns the primary key lookup table.
        /// </summary>
        protected override Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }
        
        /// <summary>
        /// Clears the cached lookup tables.
        /// </summary>
        public override void ResetPrimaryTable()
        {
            m_PrimaryTable = null;
        }
        
        /// <summary>
        /// Ensures, that the primary key lookup table is available.
        /// </summary>
        protected override void EnsurePrimaryTable()
        {
            if ((m_PrimaryTable == null))
            {
                m_PrimaryTable = this.BuildPrimaryTable(false);
            }
        }
        
        /// <summary>
        /// Creates the composite key that is used for the primary key lookup.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            ComplianceSetting obj = ((ComplianceSetting)(p_Object));
            return CreateCSLookupKey(obj["SettingName"]);
        }
        
        #endregion
        
        /// <summary>
        /// Returns an array of collated values of the ID field.
        /// </summary>
        public virtual int[] CollateIDs()
        {
            ArrayList values = new ArrayList(this.CollateField("ComplianceSettingID"));
            return ((int[])(values.ToArray(typeof(int))));
        }
        
        /// <summary>
        /// Removes any elements of <paramref name="p_Objects"/> from this collection.
        /// </summary>
        public virtual void RemoveRange(ComplianceSettingCollection p_Objects)
        {
            if ((p_Objects == null))
            {
                throw new ArgumentNullException("p_Objects");
            }
            for (int i = (this.Count - 1); (i >= 0); i--)
            {
                if ((p_Objects.LookupByID(this.CreateIDKey(this[i])) != null))
                {
                    this.RemoveAt(i);
                }
            }
        }
        
        /// <summary>
        /// Returns the <see cref="ComplianceSetting"/> with the specified <paramref name="p_ComplianceSettingID"/>
        /// or <c>null</c> if there is no such <see cref="ComplianceSetting"/>.
        /// </summary>
        public virtual ComplianceSetting LookupByID(int p_ComplianceSettingID)
        {
            this.EnsureIDTable();
            return ((ComplianceSetting)(m_IDTable[p_ComplianceSettingID]));
        }
        
        /// <summary>
        /// Returns the ID lookup table.
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }
        
        /// <summary>
        /// Clears the cached lookup tables.
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }
        
        /// <summary>
        /// Ensures, that the ID lookup table is available.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if ((m_IDTable == null))
            {
                m_IDTable = this.BuildIDTable();
            }
        }
        
        /// <summary>
        /// Creates the composite key that is used for the ID lookup.
        /// </summary>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            ComplianceSetting obj = ((ComplianceSetting)(p_Object));
            return obj.ComplianceSettingID;
        }
        
        /// <summary>
        /// Provides a strongly typed enumerator over the items of the collection.
        /// </summary>
        IEnumerator<ComplianceSetting> IEnumerable<ComplianceSetting>.GetEnumerator()
        {
            foreach (ComplianceSetting t in this)
            {
                yield return t;
            }
        }

        /// <summary>
        /// Returns Value of setting Or null if the setting Is Not found.
        /// </summary>
        /// <param name="p_ComplianceSettingID">Setting ID.</param>
        /// <returns>Setting Value.</returns>
        public string GetValueByID(int p_ComplianceSettingID)
        {
            string value = null;
            ComplianceSetting setting = LookupByID(p_ComplianceSettingID);
            if (setting != null)
            {
                value = setting.SettingValue;
            }

            return value;
        }

        /// <summary>
        /// Sets the value of the setting. If the setting doesn't exists, nothing happens.
        /// </summary>
        /// <param name="p_ComplianceSettingID">Setting ID.</param>
        /// <param name="p_Value">Value of the setting to be set.</param>
        public void SetValueByID(int p_ComplianceSettingID, object p_Value)
        {
            ComplianceSetting setting = LookupByID(p_ComplianceSettingID);
            if (setting != null)
            {
                setting.SettingValue = (p_Value != null) ? p_Value.ToString() : string.Empty;
            }
        }
    }
}
