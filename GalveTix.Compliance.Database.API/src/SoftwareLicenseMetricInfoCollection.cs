namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using GalveTix.Database.API;

    /// <summary>
    /// Collection of objects of type <typeref="SoftwareLicenseMetricInfo"/>
    /// </summary>
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class SoftwareLicenseMetricInfoCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseMetricInfo>, System.Collections.Generic.IEnumerable<SoftwareLicenseMetricInfo>, IEnumerable
    {
        private System.Collections.Hashtable m_IDTable;
		// Primary table used for primary lookups
		private System.Collections.Hashtable m_PrimaryTable;

        /// <summary>
        /// Constructor
        /// </summary>
        public SoftwareLicenseMetricInfoCollection()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="p_Objects">Objects to add to the collection</param>
        public SoftwareLicenseMetricInfoCollection(ICollection p_Objects)
        {
            this.AddRange(p_Objects);
        }

        /// <value>
        /// Get/Set Item at index in ICollection
        /// </value>
        /// <param name="p_Index">Index into collection</param>
        /// <returns>Object at location of index</returns>
        public virtual new SoftwareLicenseMetricInfo this[int p_Index]
        {
            get
            {
                return ((SoftwareLicenseMetricInfo)(base[p_Index]));
            }

            set
            {
                base[p_Index] = value;
            }
        }

        /// <summary>
        /// Adds all objects of the passed in collection to the end of this collection.
        /// </summary>
        /// <param name="p_Objects">Objects to add to the collection</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseMetricInfo item in p_Objects)
            {
                base.Add(item);
            }
        }

        /// <summary>
        /// Inserts all objects of the passed in collection starting at the specified index.
        /// </summary>
        /// <param name="p_Index">Index of the first inserted object</param>
        /// <param name="p_Objects">Objects to insert into the collection</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseMetricInfo item in p_Objects)
            {
                base.Insert(p_Index++, item);
            }
        }

        /// <summary>
        /// return a data reader to access objects in this collection.
        /// </summary>
        /// <remarks>
        /// Supports retrieving a sub-set of fields.
        /// </remarks>
        public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
        {
            return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseMetricInfo, SoftwareLicenseMetricInfoCollection>(), p_Fields);
        }

        /// <summary>
        /// Returns array of all IDs in the collection.
        /// </summary>
        /// <returns>Integer array</returns>
		/// <remarks>
        /// This method will return a distinct list of all the SoftwareLicenseMetricID's.
        /// </remarks>
        public virtual int[] CollateIDs()
        {
			ArrayList list = new ArrayList(this.CollateField(Compliance.Database.API.SoftwareLicenseMetricInfo.FieldNames.SoftwareLicenseMetricID));

			return (int[]) list.ToArray(typeof(int));
        }

		// This method removes all objects based on the current objects in one collection that are in another collection.
		/// <summary>
        /// Remove all items from a collection based on the current objects that are inside the passed in collection.
        /// </summary>
		/// <param name="p_Objects">Collection of objects you wish to remove</param>
        /// <remarks>
        /// This function uses the IDTable of the underlying collection, if its not built, it will be built.
        /// </remarks>
        public virtual void RemoveRange(SoftwareLicenseMetricInfoCollection p_Objects)
        {
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			// We cannot use an enumerator here because we are going to potentially be removing objects from the collection
			// We are using LookupByID because the objects being passed in may have been changed. If they have we want
			//  them to be removed if they are contained in the other list.
			for (int i=this.Count-1; i >= 0; i--) 
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
        }
		/// <summary>
        /// Search the IDTable for ones based on specified key.
        /// </summary>
        /// <remarks>
        /// This function uses the IDTable of the underlying collection, if its not built, it will be built.
        /// </remarks>
        /// <returns>DatabaseObject or nothing</returns>
		public virtual SoftwareLicenseMetricInfo LookupByID(int p_SoftwareLicenseMetricID)
        {
			 EnsureIDTable();

            return (SoftwareLicenseMetricInfo) (this.m_IDTable[p_SoftwareLicenseMetricID]);
        }

		/// <summary>
        /// Gets the IDTable.
        /// </summary>
        protected override System.Collections.Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

		/// <summary>
        /// ResetIDTable Method
        /// </summary>
        /// <remarks>
        /// This function will clear out any internal informaton that the Lookup(s) use, next time they are called they will be regenerated.
        /// </remarks>
        public override void ResetIDTable()
		{
			m_IDTable = null;
		}
        /// <summary>
        /// EnsureIDTable Method
        /// </summary>
        /// <returns>None</returns>
        protected override void EnsureIDTable()
		{
			if (m_IDTable == null) 
			{
				m_IDTable = BuildIDTable();
			}
		}

		/// <summary>
        /// CreateIDKey Method
        /// </summary>
        /// <returns>The ID key of the object</returns>
        protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			SoftwareLicenseMetricInfo theObject = (SoftwareLicenseMetricInfo) p_Object;
			return theObject.SoftwareLicenseMetricID;
		}
		/// <summary>
        /// Searches the Primary Key lookup table.
        /// </summary>
        /// <returns>DatabaseObject or None</returns>
		public virtual SoftwareLicenseMetricInfo Lookup(int p_SoftwareLicenseMetricID)
        {
			EnsurePrimaryTable();
			 
            return (SoftwareLicenseMetricInfo) (m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseMetricID)]);
        }


		/// <summary>
        /// Gets the Primary table.
        /// </summary>
        protected override System.Collections.Hashtable PrimaryTable
        {
            get
            {
                return m_PrimaryTable;
            }
        }

		/// <summary>
        /// Reset Primary Table
        /// </summary>
        /// <returns>None</returns>
        public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

        /// <summary>
        /// EnsurePrimaryTable Method
        /// </summary>
        /// <returns>None</returns>
        protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

        /// <summary>
        /// CreatePrimaryKey Method
        /// </summary>
        /// <returns>The primary lookup key of the object</returns>
        protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			SoftwareLicenseMetricInfo theObject = (SoftwareLicenseMetricInfo) p_Object;

			return CreateCSLookupKey(theObject[Compliance.Database.API.SoftwareLicenseMetricInfo.FieldNames.SoftwareLicenseMetricID]);
		}
        /// <summary>
        /// Return all the IModifyable objects in the set that have the specified state.
        /// </summary>
		/// <param name="p_ModifyState">The state of the objects to return</param>
		public virtual new SoftwareLicenseMetricInfoCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseMetricInfoCollection) base.GetObjects(p_ModifyState);
		}
        /// <summary>
        /// Return all the IModifyable objects in the set that are modified from the original.
        /// </summary>
		public virtual new SoftwareLicenseMetricInfoCollection GetModified()
		{
			return (SoftwareLicenseMetricInfoCollection) base.GetModified();
		}
		#region IEnumerable implementation
		System.Collections.Generic.IEnumerator<SoftwareLicenseMetricInfo> System.Collections.Generic.IEnumerable<SoftwareLicenseMetricInfo>.GetEnumerator()
		{
			foreach (SoftwareLicenseMetricInfo result in this)
			{
				yield return result;
			}
		}
		#endregion
    }
}
