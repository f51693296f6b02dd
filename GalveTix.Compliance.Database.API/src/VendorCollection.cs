namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Data.SqlClient;
	using System.Data;
	using System.Xml.Serialization;
	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using GalveTix.Security.Cryptography;
	#region VendorCollection
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class VendorCollection : ComplianceDatabaseObjectCollection<Vendor>, System.Collections.Generic.IEnumerable<Vendor>, IEnumerable { 
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		public VendorCollection () : base() { }
		public VendorCollection (ICollection p_Objects) { AddRange(p_Objects); }
		new public virtual Vendor this [Int32 p_Index] {
			get { return (Vendor)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		public override void AddRange (ICollection p_Objects) { foreach (Vendor m_Var in p_Objects) { this.Add(m_Var); } }
		public override void InsertRange (Int32 p_Index, ICollection p_Objects) { foreach (Vendor m_Var in p_Objects) { this.Insert(p_Index++, m_Var); } }
		public override IDataReader GetDataReader (params string[] p_Fields) { return GetDataReader(new DatabaseObjectFactory<Vendor, VendorCollection>(), p_Fields); }
		new public virtual VendorCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) { return (VendorCollection)base.GetObjects(p_ModifyState); }
		new public virtual VendorCollection GetModified() { return (VendorCollection)base.GetModified(); }
		public virtual Vendor Lookup(string p_VendorName) { EnsurePrimaryTable(); return (Vendor)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_VendorName)];}
		protected override Hashtable PrimaryTable { get { return this.m_PrimaryTable; } }
		public override void ResetPrimaryTable() { this.m_PrimaryTable = null; }
		protected override void EnsurePrimaryTable() { if (m_PrimaryTable == null) m_PrimaryTable = BuildPrimaryTable(false); }
		protected override string CreatePrimaryKey (DatabaseObject p_Object) {
			Vendor m_Tmp = (Vendor)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(m_Tmp["VendorName"]);
		}
		public virtual int[] CollateIDs() { ArrayList tmp = new ArrayList(CollateField("VendorID")); return (int[])(tmp.ToArray(typeof(int))); }
		public virtual void RemoveRange(VendorCollection p_Objects) {
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int m_Counter = this.Count - 1; m_Counter >= 0 ; --m_Counter) {
				if ((p_Objects.LookupByID(CreateIDKey(this[m_Counter]))) != null) this.RemoveAt(m_Counter);
			}
		}
		public virtual Vendor LookupByID(Int32 p_VendorID) { EnsureIDTable(); return (Vendor)m_IDTable[p_VendorID];}
		protected override Hashtable IDTable { get { return this.m_IDTable; } }
		public override void ResetIDTable() { this.m_IDTable = null; }
		protected override void EnsureIDTable() { if (m_IDTable == null) m_IDTable = BuildIDTable(); }
		protected override Int32 CreateIDKey (DatabaseObject p_Object) {
			Vendor m_Tmp = (Vendor)p_Object;
			return m_Tmp.VendorID;
		}
		System.Collections.Generic.IEnumerator<Vendor> System.Collections.Generic.IEnumerable<Vendor>.GetEnumerator() {foreach (Vendor item in this ) { yield return item; }}

	}
	#endregion
	#region VendorDataSource
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	public class VendorDataSource : GenericDataSource<VendorCollection> { 
		public VendorDataSource () : base() { }
		public VendorDataSource (VendorCollection p_Items) : base(p_Items) { }
	}
	#endregion
}
