using System;
using System.Collections;				// for ArrayList and Hashtable
using System.Data;						// for IDataReader
using System.Collections.Generic;
using System.Collections.Specialized;			// for ListDictionary
using System.Runtime.CompilerServices;  // for MethodImplAttribute

using GalveTix.Database.API;				// for DatabaseObjectCollection<T>



////////////////////////////////////
//
//   Collection for Contract
//
////////////////////////////////////

namespace GalveTix.Compliance.Database.API {
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	
	public class ContractCollection : ComplianceDatabaseObjectCollection<Contract>, System.Collections.Generic.IEnumerable<Contract> {
		
		
		#region Constructors
		
		public ContractCollection() : base() {
			
			// No initialisation of ID table until required.
			m_IDTable = null;
		}
		
		/// <summary>
		/// Initializes a new instance of the ContractCollection class
		/// containing elements copied from an array.
		/// </summary>
		/// <param name="p_Objects">The array whose elements are to be added
		/// to the new ContractCollection</param>
		/// <exception cref="System.ArgumentNullException">If
		/// <paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic)</exception>
		public ContractCollection(System.Collections.ICollection p_Objects) : base() {
			this.AddRange(p_Objects);
		}
		#endregion
		
		
		#region Members
		
		private Hashtable m_IDTable;	//added for ID field lookup
		
		/// <summary>
		/// Gets or sets the Contract at element index.
		/// </summary>
		/// <value></value>
		/// <returns>The Contract at element <paramref name="p_Index"/>.</returns>
		/// <exception cref="System.ArgumentOutOfRangeException"><paramref name="p_index"/> is outside the valid range of indexes for the collection.</exception>
		public virtual Contract this[int p_Index]
		{
			get { return (Contract) base[p_Index]; }
			set { base[p_Index]=value; }
		}
		
		/// <summary>
		/// Copies the elements of the specified collection to the end of the ContractCollection.
		/// </summary>
		/// <param name="p_Objects">Collection whose elements should be added to the end of the ContractCollection.</param>
		/// <exception cref="System.ArgumentNullException"><paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic).</exception>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (Contract l_object in p_Objects) {
				base.Add(l_object);
			}		
		}
		
		/// <summary>
		/// Adds the members of another DatabaseObjectCollection to this one.
		/// </summary>
		/// <param name="p_Index">Position of the Add operation of the first element.</param>
		/// <param name="p_Objects">Collection of objects whose members are to be added.</param>
		/// <exception cref="System.ArgumentNullException">When the collection instance is null.</exception>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (Contract l_object in p_Objects) {
				base.Insert(p_Index++, l_object);
			}		
		}

		/// <summary>
		/// Returns an IDataReader that can iterate through all objects in the current collection.
		/// </summary>
		/// <param name="p_Fields">The fields names, the values of which should be set in the resulting DatabaseObject instances.  Other fileds should be set to the DatabaseObject "undefined" value for that field data type. If this parameter is not supplied, all fields (as defined by the real loaded DatabaseObject class define whereas those values are defined by the base class can't know) will be set from this IDataReader.</param>
		/// <returns>An IDataReader than can provide database field data through the SourceAllObjects interface method.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<Contract, ContractCollection>(), p_Fields);	
		}

		/// <summary>
		/// Find those members of this collection that have a particular modify state.
		/// </summary>
		/// <param name="p_ModifyState">The modify state to search for.</param>
		/// <returns>An ContractCollection whose members are the subset of this
		/// collection that have the ModifyState	<paramref name="p_ModifyState"/>.</returns>
		public virtual ContractCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <summary>
		/// Find those members of this collection that have been modified.
		/// </summary>
		/// <returns>An collection containing only those members of this
		/// collection that have been modified.</returns>
		public virtual ContractCollection GetModified()
		{
			return (ContractCollection)base.GetModified();
		}
		
		
		/// <summary>
		/// Get an array of ID values for all objects in this collection.
		/// </summary>
		/// <returns>An array of ContractID values.</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList l_list;
			l_list=new ArrayList(this.CollateField("ContractID"));
			return (int[])l_list.ToArray(typeof(int));
		}
		
		/// <summary>
		/// Removes from this collection any objects that are in the <paramref name="p_Objects"/>, for all IDs present.
		/// </summary>
		/// <param name="p_Objects">Collection to be removed from this one.</param>
		/// <exception cref="System.ArgumentNullException">If
		/// <paramref name="p_Objects"/> is a null reference (Nothing in Visual Basic).</exception>
		public virtual void RemoveRange(ContractCollection p_Objects)
		{
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			
			for (int i=this.Count - 1; i >= 0; i--) {
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null) {
					this.RemoveAt(i);
				}
			}
		}
		
		
		/// <summary>
		/// Find the first item in the collection that has the specified ContractID.
		/// </summary>
		/// <param name="p_ContractID">The ContractID to search for.</param>
		/// <returns>The first member of this collection whose ContractID is
		/// <paramref name="p_ContractID"/>, or a null reference (Nothing in Visual Basic) if no such member can be found.</returns>
		public virtual Contract LookupByID(int p_ContractID)
		{
			//This method returns a Contract if one exists that has
			//this value for the field ContractID.
			
			//Ensure we have an ID table to search.
			this.EnsureIDTable();
			
			//Return the cached object (which may be a null reference (Nothing in Visual Basic)).
			return (Contract)this.m_IDTable[p_ContractID];
		}
		
		/// <summary>
		/// Gets the Hashtable for ID searches, if any exists.
		/// </summary>
		/// <value></value>
		/// <returns>The Hashtable indexing the ID-based items in this collection.</returns>
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// Resets the ID cache.
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		/// <summary>
		/// Ensures that the Hashtable for ID searches exists.
		/// </summary>
		/// <remarks>If this DatabaseObjectCollection has already cached the objects by ID, this does nothing (most likely the case).
		/// If not, this newly caches the objects.</remarks>
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null) {
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <summary>
		/// Creates an int object to be used as the key to find DatabaseObjects with this ID stored value.
		/// </summary>
		/// <param name="p_Object">The object from which the ID key should be obtained.</param>
		/// <returns>The int key to be used (boxed as an object) in hashtable lookups of this type.</returns>
		/// <remarks>Overriders should return the value in p_Object that is the ID whose lookup should be cached in this collection.</remarks>
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
            Contract l_object;
            l_object = (Contract)p_Object;
            return l_object.ContractID;
        }

        System.Collections.Generic.IEnumerator<Contract> System.Collections.Generic.IEnumerable<Contract>.GetEnumerator()
        {
            foreach (Contract l_object in this)
            {
                yield return (l_object);
            }
        }

        #endregion
    }
}
