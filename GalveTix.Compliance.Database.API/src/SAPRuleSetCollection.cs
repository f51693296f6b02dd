using System;
using System.Resources;
using System.Collections;
using System.Data;
using System.Collections.Generic;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of SAPRuleSet objects.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRuleSetCollection : 
		ComplianceDatabaseObjectCollection<SAPRuleSet>,
		IEnumerable<SAPRuleSet>
	{
		private Hashtable m_IDTable;

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the SAPRuleSetCollection class.
		/// </summary>
		public SAPRuleSetCollection()
		{
		}


        /// <summary>
        /// Initializes a new collection of <c>SAPRuleSet</c>
        /// by initializing it with the objects stored in the specified collection.
        /// </summary>
        /// <param name="p_Objects">The collection whose contents are to be copied into this collection.</param>
        public SAPRuleSetCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region Indexed Properties

        public virtual GalveTix.Compliance.Database.API.SAPRuleSet this[int p_Index] {
			get {
				return (SAPRuleSet) base[p_Index];
			}
			set {
				base[p_Index] = value;
			}
		}

		#endregion

		#region Methods

		/// <summary>
		/// Appends the contents of the given collection to the end of 
		/// this collection.
		/// </summary>
		/// <param name="p_Objects">The collection to be appended to this collection</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPRuleSet item in p_Objects)
				Add(item);
		}


		/// <summary>
		/// Inserts the contents of the given collection into this collection.
		/// </summary>
		/// <param name="p_Index">Location where the given collection is to be inserted.</param>
		/// <param name="p_Objects">The collection to be inserted into this collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPRuleSet item in p_Objects)
				Insert(p_Index++, item);
		}


        /// <summary>
        /// Gets a datareader where the columns are the object's properties.
        /// </summary>
        /// <param name="p_Fields">The columns to be selected.</param>
        /// <returns>A datareader useful for iterating through the objects stored in this collection.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
		{
            return base.GetDataReader(new DatabaseObjectFactory<SAPRuleSet, SAPRuleSetCollection>(), p_Fields);
        }

		/// <summary>
		/// Returns a subset of this collection containing only objects
		/// filtered by the given database object's modify states.
		/// </summary>
		/// <param name="p_ModifyState">A <c>DatabaseObject.ModifyStates</c> value.</param>
		/// <returns>A <c>ComplianceDatabaseObjectCollection</c> value.</returns>
		public virtual GalveTix.Compliance.Database.API.SAPRuleSetCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return (SAPRuleSetCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns a subset of this collection of DatabaseObjects 
		/// meeting the given database object's modify states.
		/// </summary>
		/// <returns>A <c>ComplianceDatabaseObjectCollection</c> value.</returns>
		public virtual SAPRuleSetCollection GetModified()
		{
			return (SAPRuleSetCollection)base.GetModified();
		}

		
		/// <summary>
		/// Gets an array of primary keys for this collection.
		/// </summary>
		/// <returns>An array with one element for each object.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList il = new ArrayList(this.CollateField("SAPRuleSetID"));
			return (int[])il.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes the contents of the given collection from this collection.
		/// </summary>
		/// <param name="p_Objects">The collection to be removed from this collection</param>
		public virtual void RemoveRange(SAPRuleSetCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			// Need to move backwards in case the p_Objects is a potentially
			// modified subset of this collection created by GetObjects.
			for (int i = this.Count - 1; i >= 0; i--)
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
		}

		#endregion
		
		#region Special caching methods



		/// <summary>
		/// Retrieve the object or null if it doesn't exist in the collection.
		/// </summary>
		public virtual SAPRuleSet LookupByID(int p_SAPRuleSetID)
		{
			EnsureIDTable();
			return (SAPRuleSet)m_IDTable[p_SAPRuleSetID];
		}

        /// <summary>
        /// Gets the lookup table used by LookupByID().
        /// </summary>
        protected override Hashtable IDTable
        {
            get
            {
                return m_IDTable;
            }
        }

        /// <summary>
        /// Resets the lookup table used by LookupByID().
        /// </summary>
        public override void ResetIDTable()
        {
            m_IDTable = null;
        }

        /// <summary>
        /// Ensures that the lookup table used by LookupByID() exists.
        /// </summary>
        protected override void EnsureIDTable()
        {
            if (m_IDTable == null)
                m_IDTable = BuildIDTable();
        }


        /// <summary>
        /// Creates the lookup key for a DatabaseObject used in LookupByID().
        /// </summary>
        /// <returns>The key for the object.</returns>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            SAPRuleSet obj = (SAPRuleSet)p_Object;
            return obj.SAPRuleSetID;
        }

        #endregion

        IEnumerator<SAPRuleSet> IEnumerable<SAPRuleSet>.GetEnumerator() {
            foreach(SAPRuleSet obj in this) {
                yield return obj;
            }        
        }
	}
}
