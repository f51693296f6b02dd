using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Data;
	
namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a strongly typed collection of ServiceProviderComponentProperty objects.
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	
	public class ServiceProviderComponentPropertyCollection: DatabaseObjectCollection, System.Collections.Generic.IEnumerable<GalveTix.Database.API.ServiceProviderComponentProperty>
	{
	
		#region " private vars "
		
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#endregion
		
		#region " public construction "
		
		public ServiceProviderComponentPropertyCollection()
		{
		}

		public ServiceProviderComponentPropertyCollection(ICollection p_Objects)
			: base()
		{
			this.AddRange(p_Objects);
		}
				
		#endregion 


	#region " public properties "
	
		/// <summary>
		/// Returns the ServiceProviderComponentProperty at the passed in index.
		/// </summary>
		public virtual ServiceProviderComponentProperty this[int p_Index]
		{
             get { return (ServiceProviderComponentProperty)base[p_Index];}
             set { base[p_Index] = (DatabaseObject)value;}
		}

	#endregion

	#region " public methods "
			
		public virtual int Add(ServiceProviderComponentProperty p_Object)
		{
			return base.Add(p_Object);
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach(ServiceProviderComponentProperty elem in p_Objects) base.Add(elem);
		}

		public virtual void Insert(int p_Index, ServiceProviderComponentProperty p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ServiceProviderComponentProperty elem in p_Objects) Insert(p_Index++, elem);
		}

		public virtual void Remove(ServiceProviderComponentProperty p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual bool Contains(ServiceProviderComponentProperty p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual int IndexOf(ServiceProviderComponentProperty p_Object)
		{
			return base.IndexOf(p_Object);
		}
				
		public virtual void CopyTo(ServiceProviderComponentProperty[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}
		
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader( new DatabaseObjectFactory<ServiceProviderComponentProperty, ServiceProviderComponentPropertyCollection>(), p_Fields);
		}

		public virtual new ServiceProviderComponentPropertyCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ServiceProviderComponentPropertyCollection)base.GetObjects(p_ModifyState);		
		}

		public virtual new ServiceProviderComponentPropertyCollection GetModified()
		{
			return (ServiceProviderComponentPropertyCollection)base.GetModified();		
		}

		public virtual ServiceProviderComponentProperty Lookup(string p_Property)
		{
			EnsurePrimaryTable();
			return  (ServiceProviderComponentProperty)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_Property)];
		}
	
		#endregion 
		
		#region " protected properties "
		
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		#endregion 

		#region " protected methods "
		
	
		protected override void  EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		protected override string  CreatePrimaryKey(DatabaseObject p_Object)
		{
			ServiceProviderComponentProperty entry = (ServiceProviderComponentProperty)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(entry["Property"]);
		}

		#endregion
		
		#region " public methods "
		
		/// <summary>
		/// Returns an array which contains all the values of the "ServiceProviderComponentPropertyID" field.
		/// </summary>
		public virtual System.Int32[] CollateIDs()
		{
			ArrayList values = new ArrayList( CollateField("ServiceProviderComponentPropertyID"));
			return (System.Int32[])values.ToArray(typeof(System.Int32));
		}

		/// <summary>
		/// Removes all items in the specified collection from the current ServiceProviderComponentPropertyCollection.
		/// </summary>
		public virtual void RemoveRange(ServiceProviderComponentPropertyCollection p_Objects)
		{
			if(p_Objects == null)	throw new System.ArgumentNullException("p_Objects");
			for (int i = this.Count-1 ; i >= 0 ; i-- )
			{
				if( p_Objects.LookupByID( CreateIDKey( this[i] ) ) != null )
				{
					base.RemoveAt(i);
				}
			}
		}

		public virtual ServiceProviderComponentProperty LookupByID(System.Int32 p_ServiceProviderComponentPropertyID)
		{
			EnsureIDTable();
			return (ServiceProviderComponentProperty)m_IDTable[p_ServiceProviderComponentPropertyID];
		}
	
		#endregion 

		#region " protected properties "
		
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
		}

		#endregion 
		
		#region " protected methods "
		
	
		protected override void  EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}
		
		protected override Int32  CreateIDKey(DatabaseObject p_Object)
		{
			ServiceProviderComponentProperty entry = (ServiceProviderComponentProperty)p_Object;
			return entry.ServiceProviderComponentPropertyID;
		}
		 
		#endregion

		#region " enumeration "

		System.Collections.Generic.IEnumerator<ServiceProviderComponentProperty> System.Collections.Generic.IEnumerable<ServiceProviderComponentProperty>.GetEnumerator()
		{
			foreach(ServiceProviderComponentProperty elem in (System.Collections.CollectionBase)this) yield return elem;
		}

		#endregion
		
	}
}
