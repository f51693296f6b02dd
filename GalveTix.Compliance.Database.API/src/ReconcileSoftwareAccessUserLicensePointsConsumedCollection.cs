namespace GalveTix.Compliance.Database.API
{
	using System.Xml.Serialization;
	using System;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	using DevExpress.Xpo.Metadata;
	using System.Collections.Generic;
	using System.Collections;
	
	
	/// <summary>
	/// There is no documentation for this type.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ReconcileSoftwareAccessUserLicensePointsConsumedCollection : ComplianceDatabaseObjectCollection<ReconcileSoftwareAccessUserLicensePointsConsumed>, System.Collections.Generic.IEnumerable<ReconcileSoftwareAccessUserLicensePointsConsumed>
	{
		
		private System.Collections.Hashtable m_PrimaryTable;
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumedCollection() : 
				base()
		{
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public ReconcileSoftwareAccessUserLicensePointsConsumedCollection(System.Collections.ICollection p_Objects) : 
				base()
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public virtual ReconcileSoftwareAccessUserLicensePointsConsumed this[int p_Index]
		{
			get
			{
				return ((ReconcileSoftwareAccessUserLicensePointsConsumed)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (ReconcileSoftwareAccessUserLicensePointsConsumed obj in p_Objects)
			{
				this.Add(obj);
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (ReconcileSoftwareAccessUserLicensePointsConsumed obj in p_Objects)
			{
				this.Insert((p_Index++), obj);
			}
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<ReconcileSoftwareAccessUserLicensePointsConsumed, ReconcileSoftwareAccessUserLicensePointsConsumedCollection>(), p_Fields);
		}
		
		/// <summary>
		/// There is no documentation for this method.
		/// </summary>
		public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((ReconcileSoftwareAccessUserLicensePointsConsumedCollection)(base.GetObjects(p_ModifyState)));
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		public virtual ReconcileSoftwareAccessUserLicensePointsConsumedCollection GetModified()
		{
			return ((ReconcileSoftwareAccessUserLicensePointsConsumedCollection)(base.GetModified()));
		}
		
		/// <summary>
		/// There is no documentation for this method.
		/// </summary>
		public virtual ReconcileSoftwareAccessUserLicensePointsConsumed Lookup(object p_AccessingUserID, int p_SoftwareLicenseID)
		{
			this.EnsurePrimaryTable();
			return ((ReconcileSoftwareAccessUserLicensePointsConsumed)(this.m_PrimaryTable[GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(p_AccessingUserID, p_SoftwareLicenseID)]));
		}
		
		/// <summary>
		/// There is no documentation for this member.
		/// </summary>
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <summary>
		/// There is no documentation for this method.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}
		
		/// <summary>
		/// There is no documentation for this method.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if ((this.m_PrimaryTable == null))
			{
				this.m_PrimaryTable = base.BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// There is no documentation for this method.
		/// </summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ReconcileSoftwareAccessUserLicensePointsConsumed obj = ((ReconcileSoftwareAccessUserLicensePointsConsumed)(p_Object));
			return GalveTix.Database.API.DatabaseObjectCollection.CreateCSLookupKey(obj["AccessingUserID"], obj["SoftwareLicenseID"]);
		}
		System.Collections.Generic.IEnumerator<ReconcileSoftwareAccessUserLicensePointsConsumed> System.Collections.Generic.IEnumerable<ReconcileSoftwareAccessUserLicensePointsConsumed>.GetEnumerator() {
			ReconcileSoftwareAccessUserLicensePointsConsumed current;
			foreach (ReconcileSoftwareAccessUserLicensePointsConsumed c in this) {
				current = c;
				yield return current;
			}
		}
	}
}
