namespace GalveTix.Database.API {
    using System;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    using System.Resources;
    using System.Collections;
	using System.Collections.Generic;    
	using System.Data;
	
    using GalveTix.Database.API;
    
    using DevExpress.Xpo;

    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class ReportingConfigurationCollection : DatabaseObjectCollection, IEnumerable<ReportingConfiguration> {
        private Hashtable m_PrimaryTable;

        public ReportingConfigurationCollection() {
        }

        public ReportingConfigurationCollection(ICollection p_Objects) {
            AddRange(p_Objects);
        }

        public virtual ReportingConfiguration this[int p_Index] {
            get {
                return ((ReportingConfiguration)(base[p_Index]));
            }
            set {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// <para>Adds an instance of type ReportingConfiguration to the end of this DatabaseObjectCollection.</para>
        /// </summary>
        /// <param name="p_Object">The ReportingConfiguration to be added to the end of this DatabaseObjectCollection.</param>
        /// <returns>Index at which the ReportingConfiguration has been added.</returns>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.Add">also</see>
        public virtual int Add(ReportingConfiguration p_Object) {
            return base.Add(p_Object);
        }

        public override void AddRange(ICollection p_Objects) {
            foreach (ReportingConfiguration lr_Member in p_Objects) {
                base.Add(lr_Member);
            }
        }

        /// <summary>
        /// <para>Inserts the elements of a collection into this ReportingConfigurationCollection at a specified index.</para>
        /// </summary>
        /// <param name="p_Index">The index at which the ReportingConfiguration should be inserted.</param>
        /// <param name="p_Object">The ReportingConfiguration to insert.</param>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.Insert">also</see>
        public virtual void Insert(int p_Index, ReportingConfiguration p_Object) {
            base.Insert(p_Index, p_Object);
        }

        public override void InsertRange(int p_Index, ICollection p_Objects) {
            foreach (ReportingConfiguration lr_Member in p_Objects) {
                base.Insert(p_Index++, lr_Member);
            }
        }

        /// <summary>
        /// <para>Removes the first occurrence of a specific ReportingConfiguration from this ReportingConfigurationCollection.</para>
        /// </summary>
        /// <param name="p_Object">The ReportingConfiguration to remove from the ReportingConfigurationCollection.</param>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.Remove">also</see>
        public virtual void Remove(ReportingConfiguration p_Object) {
            base.Remove(p_Object);
        }

        /// <summary>
        /// <para>Determines whether this ReportingConfigurationCollection contains a specific ReportingConfiguration.</para>
        /// </summary>
        /// <param name="p_Object">The ReportingConfiguration to check for.</param>
        /// <returns>true if ReportingConfiguration is found in this DatabaseObjectCollection; otherwise, false.</returns>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.Contains">also</see>
        public virtual bool Contains(ReportingConfiguration p_Object) {
            return base.Contains(p_Object);
        }

        /// <summary>
        /// <para>Returns the index of a ReportingConfiguration in this DatabaseObjectCollection.</para>
        /// </summary>
        /// <param name="p_Object">The ReportingConfiguration to locate in this DatabaseObjectCollection.</param>
        /// <returns>The index of the ReportingConfiguration of it it is found; otherwise, -1.</returns>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.IndexOf">also</see>
        public virtual int IndexOf(ReportingConfiguration p_Object) {
            return base.IndexOf(p_Object);
        }

        /// <summary>
        /// <para>Copies this ReportingConfigurationCollection to a compatible one-dimensional Array, starting at the specified index of the target array.</para>
        /// </summary>
        /// <param name="p_Array">The one-dimensional Array that is the destination of the elements copied from this ReportingConfigurationCollection. The Array must have zero-based indexing. </param>
        /// <param name="p_Index">The zero-based index in array at which copying begins. </param>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.CopyTo">also</see>
        public virtual void CopyTo(ReportingConfiguration[] p_Array, int p_Index) {
            base.CopyTo(((DatabaseObject[])(p_Array)), p_Index);
        }

        public override IDataReader GetDataReader(params string[] p_Fields) {
            return GetDataReader(new DatabaseObjectFactory<ReportingConfiguration, ReportingConfigurationCollection>(), p_Fields);
        }

        /// <summary>
        /// <para>Copies this ReportingConfigurationCollection to a new ReportingConfigurationCollection filtered by an ModifyState.</para>
        /// </summary>
        /// <param name="p_ModifyState">The modification state to be filtered. Items with this modification state will be copied.</param>
        /// <returns>The new ReportingConfigurationCollection containing the filtered items.</returns>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.GetObjects">also</see>
        public virtual ReportingConfigurationCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
            return ((ReportingConfigurationCollection)(base.GetObjects(p_ModifyState)));
        }

        /// <summary>
        /// <para>Returns all modified ReportingConfiguration objects in this ReportingConfigurationCollection.</para>
        /// </summary>
        /// <returns>A ReportingConfigurationCollection containing the modified rows.</returns>
        /// <see cref="M:PelleMex.Database.DatabaseObjectCollection.GetModified">also</see>
        public virtual ReportingConfigurationCollection GetModified() {
            return ((ReportingConfigurationCollection)(base.GetModified()));
        }

        /// <summary>
        /// Locates and ReportingConfiguration in this DatabaseObjectCollection by Property.
        /// </summary>
        /// <param name="p_Property">
        /// the field Property of ReportingConfiguration.
        /// </param>
        public virtual ReportingConfiguration Lookup(string p_Property) {
            this.EnsurePrimaryTable();
            return ((ReportingConfiguration)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Property)]));
        }

        protected override Hashtable PrimaryTable {
            get {
                return m_PrimaryTable;
            }
        }

        protected override void EnsurePrimaryTable() {
            if ((m_PrimaryTable == null)) {
                m_PrimaryTable = BuildPrimaryTable(false);
            }
        }

        /// <summary>
        /// Returns a string that uniquely identifies the object for use in the primary lookup table.
        /// </summary>
        protected override string CreatePrimaryKey(DatabaseObject p_Object) {
            ReportingConfiguration l_Object = ((ReportingConfiguration)(p_Object));
            return DatabaseObjectCollection.CreateCSLookupKey(l_Object["Property"]);
        }

        IEnumerator<ReportingConfiguration> IEnumerable<ReportingConfiguration>.GetEnumerator() {
            foreach (ReportingConfiguration lr_Member in ((CollectionBase)(this))) {
                yield return lr_Member;
            }
        }
    }
}
