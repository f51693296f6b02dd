namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	
	using System.Data;
	using GalveTix.Database.API;

	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.Xml.Serialization;


	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareSkuCollection : ComplianceDatabaseObjectCollection<SoftwareSku>, IEnumerable<SoftwareSku>
	{
		#region Fields
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion Fields

		#region Constructors
		public SoftwareSkuCollection()
		{
		}

		public SoftwareSkuCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}
		#endregion Constructors
		
		#region Accessors
		new public virtual SoftwareSku this[Int32 p_Index]
		{
			get { return (SoftwareSku)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion Accessors

		#region Content Management
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareSku myObject in p_Objects) Add(myObject);
		}

		public override void InsertRange(Int32 p_Index, ICollection p_Objects)
		{
			foreach (SoftwareSku myObject in p_Objects) Insert(p_Index++, myObject); //p_Index is value type !
		}

		/// <summary>
		/// Creates a IDataReader wrapper on the collection.
		/// </summary>
		/// <param name="p_Fields">List of the field values to include, null for all fields</param>
		/// <returns>DataReader wrapping collection</returns>
		public override IDataReader GetDataReader(params String[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SoftwareSku, SoftwareSkuCollection>(), p_Fields);
		}

		new public virtual SoftwareSkuCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareSkuCollection)base.GetObjects(p_ModifyState);
		}

		new public virtual SoftwareSkuCollection GetModified()
		{
			return (SoftwareSkuCollection)base.GetModified();
		}
		#endregion Content Management

		#region Index

		#region By SKUFactoryUID
		public virtual SoftwareSku Lookup (String p_SKUFactoryUID)
		{
			EnsurePrimaryTable();
			return (SoftwareSku)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SKUFactoryUID)];
		}
		
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}
		
		protected override void EnsurePrimaryTable() 
		{
			if (m_PrimaryTable == null)			
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareSku myObject = (SoftwareSku)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(
				myObject[SoftwareSku.FieldNames.SKUFactoryUID]
			);
		}
		#endregion Index by primary key

		#region Index by ID
		public virtual Int32[] CollateIDs()
		{
			ArrayList myIDs = new ArrayList(CollateField(SoftwareSku.FieldNames.SoftwareSkuID));
			return (Int32[])myIDs.ToArray(typeof(Int32));
		}
		
		public virtual void RemoveRange(SoftwareSkuCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (Int32 myIndex = Count - 1; myIndex >= 0; myIndex--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[myIndex])) != null) RemoveAt(myIndex);
			}
		}
		
		public virtual SoftwareSku LookupByID(Int32 p_SoftwareSkuID)
		{
			EnsureIDTable();
			return (SoftwareSku)m_IDTable[p_SoftwareSkuID];
		}
		
		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}
		
		protected override void EnsureIDTable() 
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{			
			SoftwareSku myObject = (SoftwareSku)p_Object;
			return myObject.SoftwareSkuID;
		}
		#endregion Index by ID
		#endregion Index

		IEnumerator<SoftwareSku> IEnumerable<SoftwareSku>.GetEnumerator()
		{
			foreach (SoftwareSku value in this)
			{
				yield return value;
			}
		}
	}
}
