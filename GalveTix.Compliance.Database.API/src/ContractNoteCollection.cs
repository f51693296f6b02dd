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
	/// Represents a collection of ContractNote objects.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ContractNoteCollection : ComplianceDatabaseObjectCollection<ContractNote>, IEnumerable<ContractNote>
	{									
		/// <summary>
		/// Collection of ContractNote objects keyed on ContractNoteID.
		/// </summary>
		private Hashtable m_IDTable;  

		#region Constructors
		
		/// <summary>
		/// Creates a collection of ContractNote objects.
		/// </summary>
		public ContractNoteCollection()
		{            
        }
        
        /// <summary>
		/// Creates a collection of ContractNotes using the specified objects.
        /// </summary>
		public ContractNoteCollection(ICollection p_Objects) : this()
        {
            AddRange(p_Objects);
        }
        
		#endregion
		#region Operators

        /// <summary>
		/// Gets or sets the ContractNote object at the specified index.
        /// </summary>
        public virtual ContractNote this[int p_Index]
        {
			get { return (ContractNote)base[p_Index]; }
			set { base[p_Index] = value; }
        }

        #endregion
        #region Methods

        /// <summary>
		/// Adds a range of ContractNotes to the collection.
        /// </summary>
		/// <param name="p_Objects">ContractNote objects to add.</param>
        public override void AddRange(ICollection p_Objects)
        {
			foreach (ContractNote item in p_Objects)
            {
                Add(item);
            }
        }

        /// <summary>
		/// Inserts a range of ContractNotes to the collection at a specific index.
        /// </summary>
		/// <param name="p_Index">The zero-based index in the collection at which to insert
		/// the items from the specified collection.</param>
        /// <param name="p_Objects">ContractNote objects to insert.</param>
        public override void InsertRange(int p_Index, ICollection p_Objects)
        {
            foreach (ContractNote item in p_Objects)
            {
				Insert(p_Index++, item);
            }
        }
        
		/// <summary>
		/// Gets an IDataReader instance for the collection of ContractNote.
		/// </summary>
		/// <param name="p_Fields">The collection of fields to return for
		/// each ContractNote.</param>
        /// <returns>An IDataReader for the collection of ContractNote.</returns>
        public override IDataReader GetDataReader(params string[] p_Fields)
        {
			return GetDataReader(new DatabaseObjectFactory<ContractNote, ContractNoteCollection>(), p_Fields);
        }

		/// <summary>
		/// Gets the ContractNotes with the specified modify status.
		/// </summary>
		/// <param name="p_ModifyState">The type of modification.</param>
		/// <returns>A collection of ContractNote objects with the specified
		/// modification status.</returns>
		public virtual ContractNoteCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractNoteCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Gets the modified ContractNotes.
		/// </summary>
		/// <returns>A collection of ContractNote objects that have been modified.</returns>
		public virtual ContractNoteCollection GetModified()
		{
			return (ContractNoteCollection)base.GetModified();							
		}
						
		/// <summary>
		/// Gets the IDs of the collected ContractNotes.
		/// </summary>
		/// <returns>An array of the collected ContractNote IDs.</returns>              
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(CollateField("ContractNoteID"));
			return (int[])ids.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes a range of ContractNote objects from the collection.
		/// </summary>
		/// <param name="p_Objects">ContractNote objects to remove.</param>
		/// <exception cref="ArgumentNullException">p_Objects is null.</exception>
		public virtual void RemoveRange(ContractNoteCollection p_Objects)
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
		/// Gets a ContractNote object by its ContractNoteID.
		/// </summary>
		/// <param name="p_ContractNoteID"><see cref="ContractNote.ContractNoteID"/>
		/// property of the ContractNote object to return.</param>
        /// <returns>A ContractNote object identified by its ContractNoteID.</returns>
		public virtual ContractNote LookupByID(int p_ContractNoteID)
        {
            EnsureIDTable();
			return (ContractNote)IDTable[p_ContractNoteID];
        }
        
		/// <summary>
		/// Provides access to the Hashtable of ContractNotes, keyed on ID.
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
		/// Creates a key based on the ID of the ContractNote object.
        /// </summary>
        /// <param name="p_Object">ContractNote object from which the key is to be created.</param>
        /// <returns>A unique ID based on the ID of the ContractNote object.</returns>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ContractNote documentNote = (ContractNote)p_Object;
			return documentNote.ContractNoteID;
		}
		#endregion

		IEnumerator<ContractNote> IEnumerable<ContractNote>.GetEnumerator() {
			foreach (ContractNote o in this) yield return o;
		}
	}	
}
