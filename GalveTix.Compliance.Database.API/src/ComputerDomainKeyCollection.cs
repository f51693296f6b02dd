using System;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a collection of ComputerDomainKey objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerDomainKeyCollection : ComplianceDatabaseObjectCollection<ComputerDomainKey>, IEnumerable<ComputerDomainKey>, IEnumerable
	{
		#region Constructors
		public ComputerDomainKeyCollection()
		{
		}

		public ComputerDomainKeyCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion

		#region Overriden Methods

		///<summary>
		///Gets/sets the object of the item at the specified index 
		///</summary>
		public virtual new ComputerDomainKey this[int p_Index]
		{
			get { return (ComputerDomainKey)base[p_Index]; }
			set { base[p_Index] = (ComputerDomainKey)value; }
		}

		///<summary>
		///Adds the items of a collection to the end
		///</summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComputerDomainKey element in p_Objects) base.Add(element);
		}

		///<summary>
		///Inserts the items of a collection at the specified index
		///</summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComputerDomainKey element in p_Objects) base.Insert(p_Index++, element);
		}
		#endregion

		#region Methods
		/// <summary>
		/// Gets an IDataReader for the ComputerDomainKey objects in this collection.
		/// </summary>
		/// <param name="p_Fields">Array of fields to get the parameters for.</param>
		/// <returns>IDataReader used to obtain the parameters.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return (GetDataReader(new DatabaseObjectFactory<ComputerDomainKey, ComputerDomainKeyCollection>(), p_Fields));
		}

		///<summary>
		///Gets a collection of all objects of specified ModifyState
		///</summary>
		public virtual new ComputerDomainKeyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ComputerDomainKeyCollection)base.GetObjects(p_ModifyState));
		}

		///<summary>
		///Gets a collection of all objects in this collection that have been modified (have changed since loaded)
		///</summary>
		public virtual new ComputerDomainKeyCollection GetModified()
		{
			return ((ComputerDomainKeyCollection)base.GetModified());
		}
        #endregion
        IEnumerator<ComputerDomainKey> IEnumerable<ComputerDomainKey>.GetEnumerator()
        {
            foreach (var item in this)
            {
                yield return item;
            }
        }
    }

}
