using System.Collections;

namespace GalveTix.Compliance.Database.API
{
	
	#region BeaconDownloadedPolicyCollection
	/// <summary>
	/// Provides a strong-typed collection of <see cref="BeaconDownloadedPolicy"/> objects.
	/// </summary>
	/// <remarks>
	/// This is <b>Generated</b> code.
	/// </remarks>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconDownloadedPolicyCollection : ComplianceDatabaseObjectCollection<BeaconDownloadedPolicy>, System.Collections.Generic.IEnumerable<BeaconDownloadedPolicy>
	{
		private System.Collections.Hashtable	m_IDTable;

		private System.Collections.Hashtable	m_PrimaryTable;
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconDownloadedPolicyCollection()
		: base()
		{
			// do nothing
		}
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconDownloadedPolicyCollection(ICollection p_Objects)
		: this()
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the object at the specified index.
		/// </summary>
		public virtual new BeaconDownloadedPolicy this[int p_Index]
		{
			get { return (BeaconDownloadedPolicy) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.AddRange"/>
		/// </summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach (BeaconDownloadedPolicy obj in p_Objects)
			{
				Add(obj);
			}
		}
	
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.InsertRange"/>
		/// </summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (BeaconDownloadedPolicy obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetDataReader"/>
		/// </summary>
		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(
				new GalveTix.Database.API.DatabaseObjectFactory<BeaconDownloadedPolicy, BeaconDownloadedPolicyCollection>(),
				p_Fields);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetObjects"/>
		/// </summary>
		public virtual new BeaconDownloadedPolicyCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconDownloadedPolicyCollection) base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetModified"/>
		/// </summary>
		public virtual new BeaconDownloadedPolicyCollection GetModified()
		{
			return (BeaconDownloadedPolicyCollection) base.GetModified();
		}
		

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.Lookup"/>
		/// </summary>
		public virtual BeaconDownloadedPolicy Lookup(int p_RevisionNumber)
		{
			EnsurePrimaryTable();
			
			return (BeaconDownloadedPolicy) PrimaryTable[CreateCSLookupKey(
				p_RevisionNumber)];
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.PrimaryTable"/>
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.ResetPrimaryTable"/>
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.EnsurePrimaryTable"/>
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.CreatePrimaryKey()"/>
		/// </summary>
		protected override string CreatePrimaryKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			BeaconDownloadedPolicy v_Object = (BeaconDownloadedPolicy) p_Object;
			
			return CreateCSLookupKey(
				v_Object[BeaconDownloadedPolicy.FieldNames.RevisionNumber]
				);
		}
		

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.CollateFields"/>
		/// </summary>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList v_Array = new System.Collections.ArrayList(
				this.CollateField(BeaconDownloadedPolicy.FieldNames.BeaconDownloadedPolicyID));
				
			return (int[]) v_Array.ToArray(typeof(System.Int32));
		}

		/// <summary>
		/// Remove from this collection, all the objects contained in another (based on the BeaconDownloadedPolicyID value).
		/// </summary>
		public virtual void RemoveRange(BeaconDownloadedPolicyCollection p_Objects)
		{
			if (p_Objects == null) { throw new System.ArgumentNullException("p_Objects"); }
			
			for (int v_I = (this.Count - 1); v_I >= 0; v_I--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[v_I])) != null)
				{
					RemoveAt(v_I);
				}
			}
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.LookupByID"/>
		/// </summary>
		public virtual new BeaconDownloadedPolicy LookupByID(int p_BeaconDownloadedPolicyID)
		{
			EnsureIDTable();
			
			return (BeaconDownloadedPolicy) m_IDTable[p_BeaconDownloadedPolicyID];
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.IDTable"/>
		/// </summary>
		protected override System.Collections.Hashtable IDTable
		{
			get { return m_IDTable; }
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.ResetIDTable"/>
		/// </summary>
		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.EnsureIDTable"/>
		/// </summary>
		protected override void EnsureIDTable()
		{
			if (m_IDTable == null)
			{
				m_IDTable = BuildIDTable();
			}
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.CreateIDKey()"/>
		/// </summary>
		protected override int CreateIDKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			BeaconDownloadedPolicy v_Object = (BeaconDownloadedPolicy) p_Object;
			
			return v_Object.BeaconDownloadedPolicyID;
		}	
		#region IEnumerable<BeaconDownloadedPolicy> Members

		System.Collections.Generic.IEnumerator<BeaconDownloadedPolicy> System.Collections.Generic.IEnumerable<BeaconDownloadedPolicy>.GetEnumerator()
		{
			foreach (BeaconDownloadedPolicy v_Object in this)
			{
				yield return v_Object;
			}
		}

		#endregion
	}
	#endregion
}
