using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;
namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class ComplianceLicenseUserCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<ComplianceLicenseUser>, System.Collections.Generic.IEnumerable<ComplianceLicenseUser>, System.Collections.IEnumerable
	{
		
		private System.Collections.Hashtable m_PrimaryTable;
		
		
		#region Class Constructors
		/// <summary>
		/// Main constructor
		/// </summary>
		public ComplianceLicenseUserCollection()
		{
		}
		/// <summary>
		/// Auxilary constructor taking a collection of objects to work on
		/// </summary>
		/// <param name="p_Objects">Collection of parameters.</param>
		public ComplianceLicenseUserCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion
		#region Collection Implementation
		/// <summary>
		/// Enumerator.
		/// </summary>
		#region IEnumerable<ComplianceLicenseUser> Members
		System.Collections.Generic.IEnumerator<ComplianceLicenseUser> System.Collections.Generic.IEnumerable<ComplianceLicenseUser>.GetEnumerator()
		{
			foreach (ComplianceLicenseUser x in this)
			{
				yield return x;
			}
		}
		#endregion
		/// <summary>
		/// The ComplianceLicenseUser at the given index in the database.
		/// </summary>
		public virtual ComplianceLicenseUser this[Int32 p_Index]
		{
			get
			{
				return ((ComplianceLicenseUser)(base[p_Index]));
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
			foreach (ComplianceLicenseUser item in p_Objects)
			{
				this.Add(item);
			}
		}
		/// <summary>
		/// Inserts into the collection.
		/// </summary>
		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (ComplianceLicenseUser item in p_Objects)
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
			return base.GetDataReader(new DatabaseObjectFactory<ComplianceLicenseUser, ComplianceLicenseUserCollection>(), p_Fields);
		}
		#endregion
		#region Get Logic
		/// <summary>
		/// Returns the collection of ComplianceLicenseUser database objects with the given ModifyState state.
		/// </summary>
		/// <param name="p_ModifyState">The ModifyState required.</param>
		public virtual new ComplianceLicenseUserCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ComplianceLicenseUserCollection)(base.GetObjects(p_ModifyState)));
		}
		/// <summary>
		/// Returns the collection of ComplianceLicenseUser database objects with a Modifystate != None
		/// </summary>
		public virtual new ComplianceLicenseUserCollection GetModified()
		{
			return ((ComplianceLicenseUserCollection)(base.GetModified()));
		}
		/// <summary>
		/// Returns the ComplianceLicenseUser in the collection with the given LicenseUserID and ComplianceUserID.
		/// The collection cannot contain more than one instance.
		/// </summary>
		/// <param name="p_LicenseUserID">The LicenseUserID.</param>
		/// <param name="p_ComplianceUserID">The ComplianceUserID.</param>
		public virtual ComplianceLicenseUser Lookup(Int32 p_LicenseUserID, Int32 p_ComplianceUserID)
		{
			this.EnsurePrimaryTable();
			return ((ComplianceLicenseUser)(this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_LicenseUserID, p_ComplianceUserID)]));
		}
		/// <summary>
		/// Contains all keys of the Collection as the index. We create the table if necessary.
		/// </summary>
		/// <value>The primary table.</value>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		/// <summary>
		/// Resets the Primary table, it will be rebuilt next time it is necessary.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		/// <summary>
		/// Create the lookup table if it does not already exist.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			ComplianceLicenseUser o = ((ComplianceLicenseUser)(p_Object));
			return DatabaseObjectCollection.CreateCSLookupKey(o["LicenseUserID"], o["ComplianceUserID"]);
		}
		#endregion
	}
	
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	public class ComplianceLicenseUserDataSource : GalveTix.Database.API.GenericDataSource<GalveTix.Compliance.Database.API.ComplianceLicenseUserCollection>
	{
		
		public ComplianceLicenseUserDataSource() : 
				base()
		{
		}
		
		public ComplianceLicenseUserDataSource(GalveTix.Compliance.Database.API.ComplianceLicenseUserCollection p_Items) : 
				base(p_Items)
		{
		}
	}
}
