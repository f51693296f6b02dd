namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	using GalveTix.Database.API;
	
	
	/// <remarks />
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicensePointsConsumedReasonTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicensePointsConsumedReasonType>, IEnumerable<SoftwareLicensePointsConsumedReasonType>
	{
		
		private Hashtable m_IDTable;
		
		private Hashtable m_PrimaryTable;
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonTypeCollection()
		{
		}
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonTypeCollection(ICollection p_Objects)
		{
			// Optimize: Faster than calling base implementation because we statically know the object type
			this.AddRange(p_Objects);
		}
		
		/// <remarks />
		public new virtual SoftwareLicensePointsConsumedReasonType this[int p_Index]
		{
			get
			{
				return (SoftwareLicensePointsConsumedReasonType) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		
		/// <remarks />
		public override void AddRange(ICollection p_Objects)
		{
			// Optimize: Faster than calling base implementation because we statically know the object type
			foreach (SoftwareLicensePointsConsumedReasonType obj in p_Objects)
			{
				base.Add(obj);
			}
		}
		
		/// <remarks />
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			// Optimize: Faster than calling base implementation because we statically know the object type
			foreach (SoftwareLicensePointsConsumedReasonType obj in p_Objects)
			{
				base.Insert(p_Index++, obj);
			}
		}
		
		/// <remarks />
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			// Optimize: Cast to static IDataReader to help reader be more efficient.
			return this.GetDataReader(new DatabaseObjectFactory<SoftwareLicensePointsConsumedReasonType, SoftwareLicensePointsConsumedReasonTypeCollection>(), p_Fields);
		}
		
		/// <remarks />
		public new virtual SoftwareLicensePointsConsumedReasonTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicensePointsConsumedReasonTypeCollection) base.GetObjects(p_ModifyState);
		}
		
		/// <remarks />
		public new virtual SoftwareLicensePointsConsumedReasonTypeCollection GetModified()
		{
			return (SoftwareLicensePointsConsumedReasonTypeCollection) base.GetModified();
		}
		
		/// <remarks />
		public virtual SoftwareLicensePointsConsumedReasonType Lookup(string p_ReasonResourceName)
		{
			this.EnsurePrimaryTable();
			return (SoftwareLicensePointsConsumedReasonType) this.m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ReasonResourceName)];
		}
		
		/// <remarks />
		protected override Hashtable PrimaryTable
		{
			get
			{
				return this.m_PrimaryTable;
			}
		}
		
		/// <remarks />
		public override void ResetPrimaryTable()
		{
			// Implementation: Simply throw away existing hash table
			this.m_PrimaryTable = null;
		}
		
		/// <remarks />
		protected override void EnsurePrimaryTable()
		{
			// Implementation: If no hash table then build one
			if ((null == this.m_PrimaryTable))
			{
				// SpeedOverMemory=false which will create hashtable using least memory
				this.m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		
		/// <remarks />
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicensePointsConsumedReasonType local = (SoftwareLicensePointsConsumedReasonType) p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(local["ReasonResourceName"]);
		}
		
		/// <remarks />
		public virtual int[] CollateIDs()
		{
			ArrayList ids = new ArrayList(this.CollateField(SoftwareLicensePointsConsumedReasonType.FieldNames.ReasonTypeID));
			return (int[]) ids.ToArray(typeof(int));
		}
		
		/// <remarks />
		public virtual void RemoveRange(SoftwareLicensePointsConsumedReasonTypeCollection p_Objects)
		{
			// Optimize: Scan current list and remove any that appear in IDList
			if ((null == p_Objects))
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = (base.Count - 1); (0 <= i); i--)
			{
				// Optimize: Just need to check if key is in the other table.
				if ((null != p_Objects.LookupByID(this.CreateIDKey(this[i]))))
				{
					// Implementation: Bypass virtual RemoveAt
					base.RemoveAt(i);
				}
			}
		}
		
		/// <remarks />
		public virtual SoftwareLicensePointsConsumedReasonType LookupByID(int p_ReasonTypeID)
		{
			this.EnsureIDTable();
			return (SoftwareLicensePointsConsumedReasonType) this.m_IDTable[p_ReasonTypeID];
		}
		
		/// <remarks />
		protected override Hashtable IDTable
		{
			get
			{
				return this.m_IDTable;
			}
		}
		
		/// <remarks />
		public override void ResetIDTable()
		{
			// Implementation: Simply throw away existing hash table
			this.m_IDTable = null;
		}
		
		/// <remarks />
		protected override void EnsureIDTable()
		{
			// Implementation: If no hash table then build one
			if ((null == this.m_IDTable))
			{
				this.m_IDTable = this.BuildIDTable();
			}
		}
		
		/// <remarks />
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareLicensePointsConsumedReasonType local = ((SoftwareLicensePointsConsumedReasonType)(p_Object));
			return local.ReasonTypeID;
		}
		
		/// <remarks />
		IEnumerator<SoftwareLicensePointsConsumedReasonType> IEnumerable<SoftwareLicensePointsConsumedReasonType>.GetEnumerator()
		{
			foreach (SoftwareLicensePointsConsumedReasonType item in this)
			{
				yield return item;
			}
		}
	}
}
