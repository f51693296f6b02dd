using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Linq;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of DocumentNote objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class DocumentNoteCollection : ComplianceDatabaseObjectCollection<DocumentNote>, IEnumerable<DocumentNote>
	{									
		/// <summary>
		/// Collection of DocumentNote objects keyed on DocumentNoteID.
		/// </summary>
		private Hashtable m_IDTable;  

		#region Constructors
		
		/// <summary>
		/// Creates a collection of DocumentNote objects.
		/// </summary>
		public DocumentNoteCollection()
		{            
        }
        
        /// <summary>
		/// Creates a collection of DocumentNotes using the specified objects.
        /// </summary>
		public DocumentNoteCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
        
		#endregion
		#region Operators

        /// <summary>
		/// Gets or sets the DocumentNote object at the specified index.
        /// </summary>
        public virtual DocumentNote this[int p_Index]
        {
			get { return (DocumentNote)base[p_Index]; }
			set { base[p_Index] = value; }
        }

        #endregion
        #region Methods

        /// <summary>
		/// Adds a range of DocumentNotes to the collection.
        /// </summary>
		/// <param name="p_Objects">DocumentNote objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
			foreach (DocumentNote item in p_Objects)
            {
                Add(item);
            }
        }

        /// <summary>
		/// Inserts a range of DocumentNotes to the collection at a specific index.
        /// </summary>
		/// <param name="p_Index">The zero-based index in the collection at which to insert
		/// the items from the specified collection.</param>
        /// <param name="p_Objects">DocumentNote objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (DocumentNote item in p_Objects)
            {
				Insert(p_Index++, item);
            }
        }
        
		/// <summary>
		/// Gets an IDataReader instance for the collection of DocumentNote.
		/// </summary>
		/// <param name="p_Fields">The collection of fields to return for
		/// each DocumentNote.</param>
        /// <returns>An IDataReader for the collection of DocumentNote.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
			return GetDataReader(new DatabaseObjectFactory<DocumentNote, DocumentNoteCollection>(), p_Fields);
        }

		/// <summary>
		/// Gets the DocumentNotes with the specified modify status.
		/// </summary>
		/// <param name="p_ModifyState">The type of modification.</param>
		/// <returns>A collection of DocumentNote objects with the specified
		/// modification status.</returns>
		public virtual DocumentNoteCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DocumentNoteCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the modified DocumentNotes.
		/// </summary>
		/// <returns>A collection of DocumentNote objects that have been modified.</returns>
		public virtual DocumentNoteCollection GetModified()
		{
			return (DocumentNoteCollection)base.GetModified();							
		}
						
		/// <summary>
		/// Gets the IDs of the collected DocumentNotes.
		/// </summary>
		/// <returns>An array of the collected DocumentNote IDs.</returns>              
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("DocumentNoteID"));
			return (int[])ids.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes a range of DocumentNote objects from the collection.
		/// </summary>
		/// <param name="p_Objects">DocumentNote objects to remove.</param>
		/// <exception cref="ArgumentNullException">p_Objects is null.</exception>
		public virtual void RemoveRange(DocumentNoteCollection p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");
			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}
#endregion
		#region Lookup

      	/// <summary>
		/// Gets a DocumentNote object by its DocumentNoteID.
		/// </summary>
		/// <param name="p_DocumentNoteID"><see cref="DocumentNote.DocumentNoteID"/>
		/// property of the DocumentNote object to return.</param>
        /// <returns>A DocumentNote object identified by its DocumentNoteID.</returns>
		public virtual DocumentNote LookupByID(int p_DocumentNoteID)
        {
            EnsureIDTable();
			return (DocumentNote)IDTable[p_DocumentNoteID];
        }
        
		/// <summary>
		/// Provides access to the Hashtable of DocumentNotes, keyed on ID.
        /// </summary>
        protected override Hashtable IDTable
        {
		    get
		    {
			    return m_IDTable;
		    }
        }

        /// <summary>
        /// Resets look-up tables.
        /// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
        }

        /// <summary>
        /// Ensures that look-up tables have been created.
        /// </summary>
		protected override void EnsureIDTable()
		{
            if (m_IDTable == null)
            {
                m_IDTable = BuildIDTable();
            }
        }

#endregion
		#region Keys
        
        /// <summary>
		/// Creates a key based on the ID of the DocumentNote object.
        /// </summary>
        /// <param name="p_Object">DocumentNote object from which the key is to be created.</param>
        /// <returns>A unique ID based on the ID of the DocumentNote object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			DocumentNote documentNote = (DocumentNote)p_Object;
			return documentNote.DocumentNoteID;
		}
		#endregion

		IEnumerator<DocumentNote> IEnumerable<DocumentNote>.GetEnumerator() {
			foreach (DocumentNote o in this) yield return o;
		}
	}	
}
