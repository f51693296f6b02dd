using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Descrption of "ServiceProviderComponent" in ""
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceProviderComponentCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ServiceProviderComponent>
	{
#region replacement points 1
		// Do not delete this line - ServiceProviderComponentCollection:ReplacementPoints1:Begin - This marker partitions the code for replacement
#endregion // replacement points 1

#region private variable declarations
		// Do not delete this line - ServiceProviderComponentCollection:PrivateVariables:Begin - This marker partitions the code for replacement
		// Do not delete this line - ServiceProviderComponentCollection:PrivateVariables:End - This marker partitions the code for replacement
#endregion // private variable declarations

#region Lookup variables

#region PrimaryTable
		
		private Hashtable m_PrimaryTable;
#endregion // PrimaryTable

#endregion

		//	List constructor
		public ServiceProviderComponentCollection()
		{
			// no additional code
		}

		//	List constructor: creates a duplicate list from the supplied list
		public ServiceProviderComponentCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		//	Indexers
		//	Returns the ServiceProviderComponent stored at the specified location in the array
		public virtual new ServiceProviderComponent this[int p_Index]
		{
			get { return (ServiceProviderComponent)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		//	Provides an instance method of adding a ServiceProviderComponent to the List
		public virtual int Add(ServiceProviderComponent p_Object)
		{
			return base.Add(p_Object);
		}

		//	Add an array of objects
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (ServiceProviderComponent tmpItem in p_Objects)
			{
				base.Add(tmpItem);
			}
		}

		//	Provides an instance method of inserting a ServiceProviderComponent in the List
		public virtual void Insert(int p_Index, ServiceProviderComponent p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		//	Insert a range of objects starting at the specified index
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (ServiceProviderComponent tmpItem in p_Objects)
			{
				base.Insert(p_Index++, tmpItem);
			}
		}
		
		//	Provides an instance method of removing a ServiceProviderComponent from the List
		public virtual void Remove(ServiceProviderComponent p_Object)
		{
			base.Remove(p_Object);
		}
		
		//	Retrieves an instance of whether this ServiceProviderComponent is contained in the List
		public virtual bool Contains(ServiceProviderComponent p_Object)
		{
			return base.Contains(p_Object);
		}
		
		//	Retrieves the index of the ServiceProviderComponent from the List
		//	Note this uses a slow search
		public virtual int IndexOf(ServiceProviderComponent p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		//	Copies the list of ServiceProviderComponent to an array
		public virtual void CopyTo(ServiceProviderComponent[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Returns an IDataReader for this list of objects.
		/// Calls GetDataReader() of DatabaseObjection, passing a DatabaseObject factory for this type of object.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ServiceProviderComponent, ServiceProviderComponentCollection>(), p_Fields);
		}

		/// <param name="p_ModifyState"></param>
		/// <returns></returns>
		public virtual new ServiceProviderComponentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceProviderComponentCollection)base.GetObjects(p_ModifyState);
		}

		/// <returns></returns>
		public virtual new ServiceProviderComponentCollection GetModified()
		{
			return (ServiceProviderComponentCollection)base.GetModified();
		}

		//	Look up a ServiceProviderComponent using the partimary key (minus any ignored columns)
		/// <param name="p_ServiceProviderID"></param>
		/// <param name="p_ServiceComponentID"></param>
		/// <returns></returns>
		public virtual ServiceProviderComponent Lookup(System.Int32 p_ServiceProviderID, System.Int32 p_ServiceComponentID)
		{
			EnsurePrimaryTable();
			return (ServiceProviderComponent)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ServiceProviderID, p_ServiceComponentID)];
		}

		//	The table of objects keyed by their primary key values
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		//	This creates a Primary table if necessary
		protected override void EnsurePrimaryTable()
		{
			// check if the primary key table exists otherwise create it
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		//	Create a lookup key from a dataobject (using only primary key values, not ignored columns)
		protected override string CreatePrimaryKey(DatabaseObject p_Object) 
		{
			ServiceProviderComponent tmpObject = (ServiceProviderComponent)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(tmpObject["ServiceProviderID"], tmpObject["ServiceComponentID"]);
		}
		
		System.Collections.Generic.IEnumerator<ServiceProviderComponent> System.Collections.Generic.IEnumerable<ServiceProviderComponent>.GetEnumerator ()
		{
			foreach (ServiceProviderComponent i in this)
				yield return i;
		}

		// Do not delete this line - ServiceProviderComponentCollection:End - This marker partitions the code for replacement
	}
}
