using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml.Schema;
using GalveTix.Database.API;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API {
	/// <summary>
	/// Strongly typed database object collection class for ServicePack objects. 
	/// All collection methods in this class will throw a database exception for
	/// any database constraint that is broken by the call.  Also note that all 
	/// addition methods such as Add, AddRange, and Insert will throw an exception
	/// if the object being added is a duplicate in the collection (ignoring readonly 
	/// columns).
	/// </summary>
	/// <seealso cref="ServicePack" />
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ServicePackCollection : ComplianceDatabaseObjectCollection<ServicePack>, IEnumerable<ServicePack> {		

		private Hashtable m_IDTable;

		private Hashtable m_PrimaryTable;
		


		public ServicePackCollection() : 
				base() {}


		public ServicePackCollection(ICollection p_Objects) {
			this.AddRange(p_Objects);
		}
		
		public virtual new ServicePack this[int p_Index] {
			get { return (ServicePack)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		
		/// <seealso cref="IDatabaseObjectCollection.AddRange" />		
		public override void AddRange(ICollection p_Objects) {		
			foreach (ServicePack obj in p_Objects) {
				base.Add(obj);
			}
		}


		/// <seealso cref="IDatabaseObjectCollection.Insert" />		
		public override void InsertRange(int p_Index, ICollection p_Objects) {		
			foreach (ServicePack obj in p_Objects) {
				base.Insert(p_Index++, obj);
			}
		}


        /// <summary>
        /// Gets an Data Reader that is used for reading data from the database.<para/>You can
        /// get an indexer to work on this reader and access properties of the indivual objects
        /// in the collection.
        /// </summary>
        /// <param name="p_Fields">The fields that will be populated for the ServicePack objects in this collection.</param>
        /// <returns>Reader for looping through the collection.</returns>
        /// <seealso cref="IDataReader" />
        /// <seealso cref="GalveTix.Database.API.DatabaseObjectReader{ServicePack, ServicePackCollection}" />
		/// <seealso cref="DatabaseObjectCollection.CreateDatabaseObjectReader" />
        /// <seealso cref="ServicePack.CreateFieldList" />
		public override IDataReader GetDataReader(params string[] p_Fields) {		
			return 
				base.GetDataReader(new DatabaseObjectFactory<ServicePack, ServicePackCollection>(), p_Fields);
		}

		
	
		
		/// <seealso cref="IDatabaseObjectCollection.GetObjects" />		
		public new virtual ServicePackCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {		
			return (ServicePackCollection)base.GetObjects(p_ModifyState);
		}
		
		/// <seealso cref="IDatabaseObjectCollection.GetModified" />		
		public new virtual ServicePackCollection GetModified() {		
			return (ServicePackCollection)base.GetModified();
		}
				
		public virtual ServicePack Lookup(int p_ServicePackUID) {
			this.EnsurePrimaryTable();						
			return (ServicePack)m_PrimaryTable[CreateCSLookupKey(p_ServicePackUID)];		
		}
		
		protected override Hashtable PrimaryTable {
			get { return m_PrimaryTable; }
		}

		
		/// <summary>
		/// Resets the cached hash table indices based on PrimaryKey so the next lookup
		/// image will capture the latest state of this collection.
		/// </summary>
		public override void ResetPrimaryTable() {
			m_PrimaryTable = null;			
		}


		protected override void EnsurePrimaryTable() {
			if (m_PrimaryTable == null) {
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object) {
			ServicePack typedObject = (ServicePack)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(typedObject["ServicePackUID"]);
		}


		public virtual int[] CollateIDs() {
			ArrayList ids = new ArrayList(CollateField("ServicePackID"));
			return (int[])ids.ToArray(typeof(int));
		}


		public virtual void RemoveRange(ServicePackCollection p_Objects) {
			
			if (p_Objects == null) {
				throw new ArgumentNullException("p_Objects");
			}
			
			for (int i = this.Count - 1; i >= 0; i--) {
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
					this.RemoveAt(i);
				}
			}
		}
			
			
		public virtual ServicePack LookupByID(int p_ServicePackID) {
			EnsureIDTable();								
			return (ServicePack)m_IDTable[p_ServicePackID];		
		}


		protected override Hashtable IDTable {
			get { return m_IDTable; }
		}

		
		/// <summary>
		/// Resets the cached hash table indices based on ID so the next lookup
		/// image will capture the latest state of this collection.
		/// </summary>
		public override void ResetIDTable() {
			m_IDTable = null;			
		}


		protected override void EnsureIDTable() {
			if (m_IDTable == null) {
				m_IDTable = BuildIDTable();
			}
		}


		protected override int CreateIDKey(DatabaseObject p_Object) {
			ServicePack typedObject = (ServicePack)p_Object;
			return typedObject.ServicePackID;
		}

		#region Implementation of IEnumerable

		IEnumerator<ServicePack> IEnumerable<ServicePack>.GetEnumerator() {
			foreach (ServicePack obj in (IEnumerable)this) {
				yield return obj;
			}
		}

		#endregion
	}

	/// <summary>
	/// Strongly typed data source class for ServicePack objects. 
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class ServicePackDataSource : GenericDataSource<ServicePackCollection> {
				
		public ServicePackDataSource() : 
				base() {}
				
		public ServicePackDataSource(ServicePackCollection p_Items) : 
				base(p_Items) {}
	}
}
