using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class BusinessImportLogDetailCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<BusinessImportLogDetail>, System.Collections.Generic.IEnumerable<BusinessImportLogDetail>, System.Collections.IEnumerable
	{
		
		private System.Collections.Hashtable m_IDTable;
		
		
		#region Class Constructors
		/// <summary>
		/// Main constructor
		/// </summary>
		public BusinessImportLogDetailCollection()
		{
		}
		/// <summary>
		/// Auxilary constructor taking a collection of objects to work on
		/// </summary>
		/// <param name="p_Objects">Collection of parameters.</param>
		public BusinessImportLogDetailCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion
		#region Collection Implementation
		/// <summary>
		/// Enumerator.
		/// </summary>
		#region IEnumerable<BusinessImportLogDetail> Members
		System.Collections.Generic.IEnumerator<BusinessImportLogDetail> System.Collections.Generic.IEnumerable<BusinessImportLogDetail>.GetEnumerator()
		{
			foreach (BusinessImportLogDetail x in this)
			{
				yield return x;
			}
		}
		#endregion
		/// <summary>
		/// The BusinessImportLogDetail at the given index in the database.
		/// </summary>
		public virtual BusinessImportLogDetail this[Int32 p_Index]
		{
			get
			{
				return ((BusinessImportLogDetail)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		/// <summary>
		/// Add a collection to the database.
		/// </summary>
		/// <param name="p_Objects">The collection to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BusinessImportLogDetail item in p_Objects)
			{
				this.Add(item);
			}
		}
		/// <summary>
		/// Inserts into the collection.
		/// </summary>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (BusinessImportLogDetail item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
		/// <summary>
		/// Generates a DataReader with the required fields.
		/// </summary>
		/// <param name="p_Fields">The required fields.</param>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<BusinessImportLogDetail, BusinessImportLogDetailCollection>(), p_Fields);
		}
		#endregion
		#region Get Logic
		/// <summary>
		/// Returns the collection of BusinessImportLogDetail database objects with the given ModifyState state.
		/// </summary>
		/// <param name="p_ModifyState">The ModifyState required.</param>
		public virtual new BusinessImportLogDetailCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((BusinessImportLogDetailCollection)(base.GetObjects(p_ModifyState)));
		}
		/// <summary>
		/// Returns the collection of BusinessImportLogDetail database objects with a Modifystate != None
		/// </summary>
		public virtual new BusinessImportLogDetailCollection GetModified()
		{
			return ((BusinessImportLogDetailCollection)(base.GetModified()));
		}
		/// <summary>
		/// Collate BusinessImportLogDetail ImportDetailIDs
		/// </summary>
		/// <returns>Int32[] of ImportDetailIDs</returns>
		public virtual Int32[] CollateIDs()
		{
			ArrayList vals = new ArrayList(this.CollateField("ImportDetailID"));
			return ((System.Int32[])(vals.ToArray(typeof(System.Int32))));
		}
		/// <summary>
		/// Removes each object that does exist in the given collection.
		/// </summary>
		/// <param name="p_Objects">BusinessImportLogDetails to remove.</param>
		public virtual void RemoveRange(GalveTix.Compliance.Database.API.BusinessImportLogDetailCollection p_Objects)
		{
			if ((p_Objects == null))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (System.Int32 ix = (this.Count - 1); (ix >= 0); ix = (ix - 1))
			{
				// If the currently indexed BusinessImportLogDetail is in the other collection then remove it
				if ((p_Objects.LookupByID(CreateIDKey(this[ix])) != null))
				{
					this.RemoveAt(ix);
				}
			}
		}
		/// <summary>
		/// Returns the BusinessImportLogDetail in the collection with the given ImportDetailID.
		/// The collection cannot contain more than one instance.
		/// </summary>
		/// <param name="p_ImportDetailID">The ImportDetailID.</param>
		public virtual BusinessImportLogDetail LookupByID(Int32 p_ImportDetailID)
		{
			EnsureIDTable();
			return ((BusinessImportLogDetail)(this.m_IDTable[p_ImportDetailID]));
		}
		/// <summary>
		/// Contains all keys of the Collection as the index. We create the table if necessary.
		/// </summary>
		/// <value>The ID table.</value>
		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		/// <summary>
		/// Resets the ID table, it will be rebuilt next time it is necessary.
		/// </summary>
		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}
		/// <summary>
		/// Create the lookup table if it does not already exist.
		/// </summary>
		protected override void EnsureIDTable()
		{
			if ((this.m_IDTable == null))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		protected override Int32 CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			BusinessImportLogDetail o = ((BusinessImportLogDetail)(p_Object));
			return o.ImportDetailID;
		}
		#endregion
	}
	
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class BusinessImportLogDetailDataSource : GalveTix.Database.API.GenericDataSource<GalveTix.Compliance.Database.API.BusinessImportLogDetailCollection>
	{
		
		public BusinessImportLogDetailDataSource() : 
				base()
		{
		}
		
		public BusinessImportLogDetailDataSource(GalveTix.Compliance.Database.API.BusinessImportLogDetailCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
