using System;
using System.Collections;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Descrption of "ServiceComponent" in ""
	/// </summary>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServiceComponentCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<ServiceComponent>
	{
#region replacement points 1
        // Do not delete this line - ServiceComponentCollection:ReplacementPoints1:Begin - This marker partitions the code for replacement
#endregion // replacement points 1

#region private variable declarations
		// Do not delete this line - ServiceComponentCollection:PrivateVariables:Begin - This marker partitions the code for replacement
		// Do not delete this line - ServiceComponentCollection:PrivateVariables:End - This marker partitions the code for replacement
#endregion // private variable declarations

#region Lookup variables

#region IDTable

		private Hashtable m_IDTable;
#endregion // IDTable

#region PrimaryTable
		
		private Hashtable m_PrimaryTable;
#endregion // PrimaryTable

#endregion

		//	List constructor
		public ServiceComponentCollection()
		{
			// no additional code
		}

		//	List constructor: creates a duplicate list from the supplied list
		public ServiceComponentCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		//	Indexers
		//	Returns the ServiceComponent stored at the specified location in the array
		public virtual new ServiceComponent this[int p_Index]
		{
			get { return (ServiceComponent)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		//	Provides an instance method of adding a ServiceComponent to the List
		public virtual int Add(ServiceComponent p_Object)
		{
			return base.Add(p_Object);
		}

		//	Add an array of objects
		public override void AddRange(ICollection p_Objects) 
		{
			foreach (ServiceComponent tmpItem in p_Objects)
			{
				base.Add(tmpItem);
			}
		}

		//	Provides an instance method of inserting a ServiceComponent in the List
		public virtual void Insert(int p_Index, ServiceComponent p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		//	Insert a range of objects starting at the specified index
		public override void InsertRange(int p_Index, ICollection p_Objects) 
		{
			foreach (ServiceComponent tmpItem in p_Objects)
			{
				base.Insert(p_Index++, tmpItem);
			}
		}
		
		//	Provides an instance method of removing a ServiceComponent from the List
		public virtual void Remove(ServiceComponent p_Object)
		{
			base.Remove(p_Object);
		}
		
		//	Retrieves an instance of whether this ServiceComponent is contained in the List
		public virtual bool Contains(ServiceComponent p_Object)
		{
			return base.Contains(p_Object);
		}
		
		//	Retrieves the index of the ServiceComponent from the List
		//	Note this uses a slow search
		public virtual int IndexOf(ServiceComponent p_Object)
		{
			return base.IndexOf(p_Object);
		}
		
		//	Copies the list of ServiceComponent to an array
		public virtual void CopyTo(ServiceComponent[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		/// <summary>
		/// Returns an IDataReader for this list of objects.
		/// Calls GetDataReader() of DatabaseObjection, passing a DatabaseObject factory for this type of object.
		/// </summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ServiceComponent, ServiceComponentCollection>(), p_Fields);
		}

		/// <param name="p_ModifyState"></param>
		/// <returns></returns>
		public virtual new ServiceComponentCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceComponentCollection)base.GetObjects(p_ModifyState);
		}

		/// <returns></returns>
		public virtual new ServiceComponentCollection GetModified()
		{
			return (ServiceComponentCollection)base.GetModified();
		}

		//	Look up a ServiceComponent using the partimary key (minus any ignored columns)
		/// <param name="p_Name"></param>
		/// <param name="p_Version"></param>
		/// <param name="p_Publisher"></param>
		/// <param name="p_Edition"></param>
		/// <returns></returns>
		public virtual ServiceComponent Lookup(System.String p_Name, System.String p_Version, System.String p_Publisher, System.String p_Edition)
		{
			EnsurePrimaryTable();
			return (ServiceComponent)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Name, p_Version, p_Publisher, p_Edition)];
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
			ServiceComponent tmpObject = (ServiceComponent)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(tmpObject["Name"], tmpObject["Version"], tmpObject["Publisher"], tmpObject["Edition"]);
		}

		/// <returns>an integer array that is the concatination of all ServiceComponentID</returns>
		public virtual int[] CollateIDs()
		{
			ArrayList alResult = new ArrayList(CollateField("ServiceComponentID"));
			return (int[])alResult.ToArray(typeof(int));
		}

		/// <param name="p_Objects">ServiceComponentCollection that contains the objects to remove from the instance</param>
		/// <returns>removes all the objects in the parameter collection from the instance</returns>
		public virtual void RemoveRange(ServiceComponentCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}

		//	Look up a ServiceComponent using the ID column
		/// <param name="p_ServiceComponentID"></param>
		/// <returns></returns>
		public virtual ServiceComponent LookupByID(System.Int32 p_ServiceComponentID)
		{
			EnsureIDTable();
			return (ServiceComponent)m_IDTable[p_ServiceComponentID];
		}
		
		//	The table of objects keyed by their ID column
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		//	This creates an ID table if necessary
		protected override void EnsureIDTable()
		{
			// check if the ID table exists otherwise create it
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		//	Create a lookup key from a dataobject's ID column
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			ServiceComponent tmpObject = (ServiceComponent)p_Object;
			return tmpObject.ServiceComponentID;
		}
		
		System.Collections.Generic.IEnumerator<ServiceComponent> System.Collections.Generic.IEnumerable<ServiceComponent>.GetEnumerator ()
		{
			foreach (ServiceComponent i in this)
				yield return i;
		}

		// Do not delete this line - ServiceComponentCollection:End - This marker partitions the code for replacement
	}
}
