using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Resources;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region <AssetExInfoCollection>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AssetExInfoCollection
		: ComplianceDatabaseObjectCollection<AssetExInfo>
		, IEnumerable<AssetExInfo>
	{
		#region fields
		#region IDTable
		private Hashtable m_IDTable;
		#endregion
		#region PrimaryTable
		private Hashtable m_PrimaryTable;
		#endregion
		#endregion
		#region constructors
		public AssetExInfoCollection()
			: base()
		{ }

		public AssetExInfoCollection(ICollection p_Objects)
			: this()
		{
			AddRange(p_Objects);
		}
		#endregion

		#region properties
		#region read/write properties
		public virtual new AssetExInfo this[int p_Index]
		{
			get { return (AssetExInfo)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		#endregion
		#endregion

		#region methods
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AssetExInfo o in p_Objects)
				base.Add(o);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AssetExInfo o in p_Objects)
				base.Insert(p_Index++, o);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AssetExInfo, AssetExInfoCollection>(), p_Fields);
		}
		public new virtual AssetExInfoCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AssetExInfoCollection)base.GetObjects(p_ModifyState);
		}
		public new virtual AssetExInfoCollection GetModified()
		{
			return (AssetExInfoCollection)base.GetModified();
		}
		public virtual AssetExInfo Lookup(int p_AssetID)
		{
			EnsurePrimaryTable();
			return (AssetExInfo)PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_AssetID)];
		}
		#region PrimaryTable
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
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			AssetExInfo o = (AssetExInfo)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(o["AssetID"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList keyValues = new ArrayList(CollateField("AssetID"));
			return (int[])keyValues.ToArray(typeof(int));
		}
		#endregion
		#region RemoveRange
		public virtual void RemoveRange(AssetExInfoCollection p_Objects)
		{
			// validate args
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			// remove all the objects
			for (int i = this.Count - 1; i >= 0; i--) // delete in reverse, more efficient
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) // hits only once per target
					this.RemoveAt(i);
		}
		#endregion
		#region IDTable
		public virtual AssetExInfo LookupByID(int p_AssetID)
		{
			EnsureIDTable();
			return (AssetExInfo)IDTable[p_AssetID];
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
				m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AssetExInfo o = (AssetExInfo)p_Object;
			return o.AssetID;
		}
		#endregion
		IEnumerator<AssetExInfo> IEnumerable<AssetExInfo>.GetEnumerator()
		{
			foreach (AssetExInfo item in this)
				yield return item;
		}
		#endregion
	}
	#endregion
}
