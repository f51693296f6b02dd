namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Data;
	using GalveTix.Database.API;
	
	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AutomationAvailableSoftwareLicenseCollection : ComplianceDatabaseObjectCollection<AutomationAvailableSoftwareLicense>, System.Collections.Generic.IEnumerable<AutomationAvailableSoftwareLicense>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		#region Interface prototyping starts here

		public AutomationAvailableSoftwareLicenseCollection() : base()
		{
		}

		public AutomationAvailableSoftwareLicenseCollection(System.Collections.ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual AutomationAvailableSoftwareLicense this[int p_Index]
		{
			get
			{
				return (AutomationAvailableSoftwareLicense) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		
		public override void AddRange(ICollection p_Objects)
		{
			foreach(AutomationAvailableSoftwareLicense o in p_Objects)
				Add(o);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(AutomationAvailableSoftwareLicense o in p_Objects)
				Insert( p_Index++, o );
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AutomationAvailableSoftwareLicense, AutomationAvailableSoftwareLicenseCollection>(), p_Fields);
		}

		public virtual AutomationAvailableSoftwareLicenseCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AutomationAvailableSoftwareLicenseCollection) base.GetObjects(p_ModifyState);
		}

		public virtual AutomationAvailableSoftwareLicenseCollection GetModified()
		{
			return (AutomationAvailableSoftwareLicenseCollection) base.GetModified();
		}

		public virtual AutomationAvailableSoftwareLicense Lookup(int p_SoftwareLicenseID)
		{
			EnsurePrimaryTable();
			return (AutomationAvailableSoftwareLicense) m_PrimaryTable[CreateCSLookupKey( p_SoftwareLicenseID )];
		}

		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable()
		{
			this.m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (this.m_PrimaryTable == null)
			{
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AutomationAvailableSoftwareLicense o = (AutomationAvailableSoftwareLicense) p_Object;
			return CreateCSLookupKey( o["SoftwareLicenseID"] ); 
		}

		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(this.CollateField("SoftwareLicenseID"));
			return (int[])list.ToArray(typeof(Int32));
		}

		
		

		
		
		public virtual void RemoveRange( AutomationAvailableSoftwareLicenseCollection p_Objects )
		{
			if ( p_Objects == null ) throw new ArgumentNullException("p_Objects");
			for (int idx = this.Count-1; idx >= 0; idx-- )
			{
				if ( p_Objects.LookupByID(CreateIDKey(this[idx]))!=null ) this.RemoveAt(idx);
			}
		}

		public virtual AutomationAvailableSoftwareLicense LookupByID(int p_SoftwareLicenseID)
		{
			EnsureIDTable();
			return (AutomationAvailableSoftwareLicense) m_IDTable[p_SoftwareLicenseID];
		}

		protected override System.Collections.Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}

		public override void ResetIDTable()
		{
			this.m_IDTable = null;
		}

		
		protected override void EnsureIDTable()
		{
			if (this.m_IDTable == null)
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}

		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			AutomationAvailableSoftwareLicense o = (AutomationAvailableSoftwareLicense) p_Object;
			return o.SoftwareLicenseID;
		}
		#region IEnumerable<AutomationAvailableSoftwareLicense> Members

		System.Collections.Generic.IEnumerator<AutomationAvailableSoftwareLicense> System.Collections.Generic.IEnumerable<AutomationAvailableSoftwareLicense>.GetEnumerator()
		{
			foreach (AutomationAvailableSoftwareLicense item in this)
				yield return item;
		}
		
		#endregion
		#endregion

	}

}
	#region DataSource

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Data;
	using GalveTix.Database.API;

	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AutomationAvailableSoftwareLicenseDataSource : GenericDataSource<AutomationAvailableSoftwareLicenseCollection>
	{
		public AutomationAvailableSoftwareLicenseDataSource() : base()
		{
		}

		public AutomationAvailableSoftwareLicenseDataSource(AutomationAvailableSoftwareLicenseCollection p_Items) : base(p_Items)
		{
		}
	}
}
	#endregion DataSource
