using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Collections.Generic;
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Contains a collection of FileEvidenceLanguages.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceLanguageCollection : ComplianceDatabaseObjectCollection<FileEvidenceLanguage>, IEnumerable<FileEvidenceLanguage>
	{		
		#region Public Constructors
        /// <summary>
        /// Creates a new FileEvidenceLanguageCollection instance.
        /// </summary>
        public FileEvidenceLanguageCollection()
		{
		}
		
		/// <summary>
		/// Creates a new FileEvidenceLanguageCollection instance.
		/// </summary>
		/// <param name="p_Objects">The objects to add to the collection.</param>
		public FileEvidenceLanguageCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
				
		#endregion
		#region Object Properties
		/// <summary>
		/// Gets or sets the element at the specified index.
		/// </summary>
		/// <param name="p_Index">The zero-based index of the element to get or set.</param>
		/// <value>The item at the specified index.</value>
		public virtual FileEvidenceLanguage this[int p_Index]
		{
			get
			{
				return (FileEvidenceLanguage)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region Methods
		/// <summary>
		/// Adds the specified objects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">The collection of objects to be added to the end of the collection.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (FileEvidenceLanguage objFileEvidenceLanguage in p_Objects)
			{
				base.Add(objFileEvidenceLanguage);
			}
		}
		
		/// <summary>
		/// Inserts the elements of a collection into the collection at the specified index.
		/// </summary>
		/// <param name="p_Index">The index at which the new elements should be inserted.</param>
		/// <param name="p_Objects">The collection of objects to be inserted into the collection.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (FileEvidenceLanguage objFileEvidenceLanguage in p_Objects)
			{
				base.Insert(p_Index++, objFileEvidenceLanguage);
			}
		}

		/// <summary>
		/// Gets an <see cref="IDataReader"/> that reads from this collection.
		/// </summary>
		/// <param name="p_Fields">
		///		The fields to export. Use the public <see cref="DatabaseObject.FieldNames">FieldNames</see> class defined by each <see cref="DatabaseObject"/> class to select valid values.
		/// </param>		
		/// <returns>An <see cref="IDataReader"/>.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<FileEvidenceLanguage, FileEvidenceLanguageCollection>(), p_Fields);
		}
		

        /// <summary>
        /// Retrieves a collection of objects based on the <see cref="DatabaseObject.ModifyStates"/>.
        /// </summary>
        /// <param name="p_ModifyState">The state filter.</param>
        /// <returns>A new collection containing only the objects with the specified state.</returns>
		public virtual FileEvidenceLanguageCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (FileEvidenceLanguageCollection)base.GetObjects(p_ModifyState);
		}
		

        /// <summary>
        /// Gets all objects that have been modified.
        /// </summary>
        /// <returns>A new collection containing the objects with modifications.</returns>
		public virtual FileEvidenceLanguageCollection GetModified()
		{
			return (FileEvidenceLanguageCollection)base.GetModified();
		}
		

					
		/// <summary>
		/// Returns a <see cref="FileEvidenceLanguage"/> for a given <see cref="Language"/>.
		/// </summary>
		/// <param name="p_Language">The <see cref="Language"/> to lookup.</param>
		/// <returns>
		/// The <see cref="FileEvidenceLanguage"/> object or <c>null</c> if not found.
		/// </returns>
		public virtual FileEvidenceLanguage Lookup(string p_Language)
		{
			EnsurePrimaryTable();
			return (FileEvidenceLanguage)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Language)];
		}

		/// <summary>
		/// The items in this hashtable represent the primary key-items contained in this collection.
		/// </summary>
		/// <seealso cref="CreatePrimaryKey"/>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
	
		/// <summary>
		/// Resets the <see cref="PrimaryTable"/>.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Builds a new <see cref="PrimaryTable"/> if it doesn't already exist.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

        /// <summary>
        /// Returns a unique key based on the primary key of the given <see cref="DatabaseObject"/>.
        /// </summary>
        /// <param name="p_Object">The object to get the primary key from.</param>
        /// <returns>A key to be used internally for quick lookup into <see cref="PrimaryTable"/>.</returns>
        /// <seealso cref="PrimaryTable"/>
        protected override string CreatePrimaryKey(DatabaseObject p_Object)
        {
            FileEvidenceLanguage objFileEvidenceLanguage = (FileEvidenceLanguage)p_Object;
            return DatabaseObjectCollection.CreateCSLookupKey(objFileEvidenceLanguage["Language"]);
        }
        
        /// <summary>
        /// Returns an array containing the values of the <see cref="FileEvidenceLanguageID"/> property.
        /// </summary>
        /// <returns>An array of ints.</returns>
		public virtual int[] CollateIDs()
        {
            ArrayList aryIDs = new ArrayList(CollateField("FileEvidenceLanguageID"));
            return (int[])(aryIDs.ToArray(typeof(int)));
        }
		
		/// <summary>
		/// Removes a range of items.
		/// </summary>
		/// <param name="p_Objects">All equal items to delete.</param>
		/// <exception cref="ArgumentNullException">if collection is null</exception>
		public virtual void RemoveRange(FileEvidenceLanguageCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = this.Count-1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey((DatabaseObject)this[i])) != null)
				{
					RemoveAt(i);
				}
			};
		}					
		/// <summary>
		/// Returns a <see cref="FileEvidenceLanguage"/> for a given <see cref="FileEvidenceLanguageID"/>.
		/// </summary>
		/// <param name="p_FileEvidenceLanguageID">The <see cref="FileEvidenceLanguageID"/> to lookup.</param>
		/// <returns>
		/// The <see cref="FileEvidenceLanguage"/> object or <c>null</c> if not found.
		/// </returns>
		public virtual FileEvidenceLanguage LookupByID(int p_FileEvidenceLanguageID)
		{
			EnsureIDTable();
			return (FileEvidenceLanguage)m_IDTable[p_FileEvidenceLanguageID];
		}

		/// <summary>
		/// The items in this hashtable represent all items in the collection.
		/// </summary>
		/// <seealso cref="CreateIDKey"/>
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}
	
		/// <summary>
		/// Resets the <see cref="IDTable"/>.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// Builds a new <see cref="IDTable"/> if it doesn't already exist.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

        /// <summary>
        /// Returns a unique key based on the given <see cref="DatabaseObject"/>.
        /// </summary>
        /// <param name="p_Object">The object to get a key from.</param>
        /// <returns>A unique key for the object within this collection.</returns>
        /// <seealso cref="IDTable"/>
        protected override int CreateIDKey(DatabaseObject p_Object)
        {
            FileEvidenceLanguage objFileEvidenceLanguage = (FileEvidenceLanguage)p_Object;
            return objFileEvidenceLanguage.FileEvidenceLanguageID;
        }

		IEnumerator<FileEvidenceLanguage> IEnumerable<FileEvidenceLanguage>.GetEnumerator()
		{
			foreach (FileEvidenceLanguage obj in this)
			{
				yield return obj;
			}
		}
		
		#endregion
		#region Data

		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion
	}
}
