namespace GalveTix.Compliance.Database.API
{
	
	#region BeaconPolicyCollection
	/// <summary>
	/// Provides a strong-typed collection of <see cref="BeaconPolicy"/> objects.
	/// </summary>
	/// <remarks>
	/// This is <b>Generated</b> code.
	/// </remarks>
	[System.Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class BeaconPolicyCollection : ComplianceDatabaseObjectCollection<BeaconPolicy>, System.Collections.Generic.IEnumerable<BeaconPolicy>
	{
		private System.Collections.Hashtable	m_IDTable;
		
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconPolicyCollection()
		: base()
		{
			// do nothing
		}
		/// <summary>
		/// Initializes a new instance.
		/// </summary>
		public BeaconPolicyCollection(System.Collections.ICollection p_Objects)
		: this()
		{
			this.AddRange(p_Objects);
		}
		
		/// <summary>
		/// Gets or sets the object at the specified index.
		/// </summary>
		public virtual new BeaconPolicy this[int p_Index]
		{
			get { return (BeaconPolicy) base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.AddRange"/>
		/// </summary>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (BeaconPolicy obj in p_Objects)
			{
				Add(obj);
			}
		}
	
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.InsertRange"/>
		/// </summary>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (BeaconPolicy obj in p_Objects)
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
				new GalveTix.Database.API.DatabaseObjectFactory<BeaconPolicy, BeaconPolicyCollection>(),
				p_Fields);
		}

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetObjects"/>
		/// </summary>
		public virtual new BeaconPolicyCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (BeaconPolicyCollection) base.GetObjects(p_ModifyState);
		}
		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.GetModified"/>
		/// </summary>
		public virtual new BeaconPolicyCollection GetModified()
		{
			return (BeaconPolicyCollection) base.GetModified();
		}
		

		/// <summary>
		/// <see cref="GalveTix.Database.API.DatabaseObjectCollection.CollateFields"/>
		/// </summary>
		public virtual int[] CollateIDs()
		{
			System.Collections.ArrayList v_Array = new System.Collections.ArrayList(
				this.CollateField("BeaconPolicyID"));
				
			return (int[]) v_Array.ToArray(typeof(System.Int32));
		}

		/// <summary>
		/// Remove from this collection, all the objects contained in another (based on the BeaconPolicyID value).
		/// </summary>
		public virtual void RemoveRange(BeaconPolicyCollection p_Objects)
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
		public virtual new BeaconPolicy LookupByID(int p_BeaconPolicyID)
		{
			EnsureIDTable();
			
			return (BeaconPolicy) m_IDTable[p_BeaconPolicyID];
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
			BeaconPolicy v_Object = (BeaconPolicy) p_Object;
			
			return v_Object.BeaconPolicyID;
		}	
		#region IEnumerable<BeaconPolicy> Members

		System.Collections.Generic.IEnumerator<BeaconPolicy> System.Collections.Generic.IEnumerable<BeaconPolicy>.GetEnumerator()
		{
			foreach (BeaconPolicy v_Object in this)
			{
				yield return v_Object;
			}
		}

		#endregion
	}
	#endregion
}
