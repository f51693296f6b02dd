#region Using Directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Resources;

using GalveTix.Database.API;
#endregion

namespace GalveTix.Compliance.Database.API
{
	/// <summary>Represents a collection of SoftwareLicenseComputerProblemType objects.</summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseComputerProblemTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseComputerProblemType>, IEnumerable<SoftwareLicenseComputerProblemType>
	{
		#region Variables

		private Hashtable                                 m_IDTable;
        private Hashtable                                 m_PrimaryTable;

		#endregion

		#region Constructors
		/// <summary>Creates a new instance of the object.</summary>
		public SoftwareLicenseComputerProblemTypeCollection()
        {
        }

		/// <summary>Creates a new instance of the object using the specified SoftwareLicenseComputerProblemType objects.</summary>
		public SoftwareLicenseComputerProblemTypeCollection(ICollection p_Objects)
        {
            AddRange(p_Objects);
        }

		#endregion

		#region Public Methods

		#region SoftwareLicenseComputerProblemType

		/// <summary>Gets or sets the <see cref="SoftwareLicenseComputerProblemType" /> object at the specified index.</summary>
		/// <param name="p_Index">The index of the <see cref="SoftwareLicenseComputerProblemType" /> object.</param>
		/// <value>A <see cref="SoftwareLicenseComputerProblemType" /> object.</value>
		public virtual new SoftwareLicenseComputerProblemType this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseComputerProblemType)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
            }
        }

		#endregion

        #region ICollection & IList

        /// <summary>Adds a collection of SoftwareLicenseComputerProblemType objects to the collection.</summary>
        /// <param name="p_Objects">The collection of objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
            foreach (SoftwareLicenseComputerProblemType obj in p_Objects)
                Add(obj);
        }

        /// <inheritdoc/>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (SoftwareLicenseComputerProblemType item in p_Objects)
                Insert(p_Index++, item);
        }

		/// <inheritdoc/>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseComputerProblemType, SoftwareLicenseComputerProblemTypeCollection>(), p_Fields);
		}

        #endregion

		/// <summary>Returns all objects in the collection that have the specfified <see cref="DatabaseObject.ModifyState"/>.</summary>
		/// <param name="p_ModifyState">The modify state.</param>
		/// <returns>A <see cref="SoftwareLicenseComputerProblemTypeCollection" /> object.</returns>
		public virtual SoftwareLicenseComputerProblemTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseComputerProblemTypeCollection) base.GetObjects(p_ModifyState);
		}


        /// <summary>Returns all objects in the collection that have been changed, that is, anything 
        /// with a Modify State != Unmodified.</summary>
        /// <returns>A <see cref="SoftwareLicenseComputerProblemTypeCollection" /> object.</returns>
        public virtual SoftwareLicenseComputerProblemTypeCollection GetModified()
        {
            return (SoftwareLicenseComputerProblemTypeCollection) base.GetModified();
        }

		/// <summary>Returns the specified SoftwareLicenseComputerProblemType object.</summary>
		/// <returns>An <see cref="SoftwareLicenseComputerProblemType" /> object.</returns>
        public virtual SoftwareLicenseComputerProblemType Lookup(string p_ProblemTypeResourceName)
		{
			if (PrimaryTable == null) { EnsurePrimaryTable(); }

            string key = DatabaseObjectCollection.CreateCSLookupKey(p_ProblemTypeResourceName);
            return (SoftwareLicenseComputerProblemType) PrimaryTable[key];
		}
        
        [SuppressMessage("Microsoft.Usage", "CA2303:DoNotUseGetHashCodeAsKeyOfGenericHashtable")]
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>Clears the index of the collection.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

        /// <inheritdoc/>
        protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) { m_PrimaryTable = BuildPrimaryTable(false); }
		}

        /// <inheritdoc/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseComputerProblemType obj = (SoftwareLicenseComputerProblemType) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj[SoftwareLicenseComputerProblemType.FieldNames.ProblemTypeResourceName]);
        }

        /// <summary>Gets an array of all the unique SoftwareLicenseComputerProblemTypeID values in the collection</summary>
		/// <returns>The array of distinct values</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList arrayList = new ArrayList(CollateField(SoftwareLicenseComputerProblemType.FieldNames.SoftwareLicenseComputerProblemTypeID));
			return (int[]) arrayList.ToArray(typeof(int));
		}

        /// <summary>Remove all objects in target collection from this collection.</summary>
        /// <param name="p_Objects">Collection whose objects should be removed from this collection. No action is taken if the collection is empty.</param>
        public virtual void RemoveRange(SoftwareLicenseComputerProblemTypeCollection p_Objects)
		{
            if (p_Objects == null) { throw new ArgumentNullException("p_Objects"); }

			//Start at end of collection.
			int thisIndex = this.Count;
			while( --thisIndex >=0 )
			{
                //Get the appropriate object for this index
				SoftwareLicenseComputerProblemType thisObj = (SoftwareLicenseComputerProblemType) this[thisIndex];

                SoftwareLicenseComputerProblemType otherObj = p_Objects.LookupByID(CreateIDKey(thisObj));
				
				//The object to be delete was found, so remove it
				if (otherObj != null) { this.RemoveAt(thisIndex); }
			}
		}

        /// <summary>Returns the SoftwareLicenseComputerProblemType object corresponding with the specified key.</summary>
		/// <param name="p_SoftwareLicenseComputerProblemTypeID">Value for SoftwareLicenseComputerProblemType.</param>
		/// <returns>An <see cref="SoftwareLicenseComputerProblemType" /> object.</returns>
		public virtual SoftwareLicenseComputerProblemType LookupByID(int p_SoftwareLicenseComputerProblemTypeID)
		{
			if (IDTable == null) { EnsureIDTable(); }

			return (SoftwareLicenseComputerProblemType) IDTable[p_SoftwareLicenseComputerProblemTypeID];
        }

        [SuppressMessage("Microsoft.Usage", "CA2303:DoNotUseGetHashCodeAsKeyOfGenericHashtable")]
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}

		/// <summary>Clears the index of the collection.</summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

        /// <inheritdoc/>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null) { m_IDTable = BuildIDTable(); }
		}

        /// <inheritdoc/>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicenseComputerProblemType obj = (SoftwareLicenseComputerProblemType) p_Object;
			return obj.SoftwareLicenseComputerProblemTypeID;
        }

		#endregion

        #region IEnumerable<SoftwareLicenseComputerProblemType> Members

        IEnumerator<SoftwareLicenseComputerProblemType> IEnumerable<SoftwareLicenseComputerProblemType>.GetEnumerator()
        {
            foreach (SoftwareLicenseComputerProblemType softwarelicensecomputerproblemtype in this)
            {
                yield return softwarelicensecomputerproblemtype;
            }
        }

        #endregion
    }
}
