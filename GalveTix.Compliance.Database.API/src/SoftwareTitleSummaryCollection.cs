using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleSummaryCollection : ComplianceDatabaseObjectCollection<SoftwareTitleSummary>, System.Collections.Generic.IEnumerable<SoftwareTitleSummary>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		
		public SoftwareTitleSummaryCollection()
		{
		}
		
		public SoftwareTitleSummaryCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		
		public new virtual SoftwareTitleSummary this[int p_Index]
		{
			get
			{
				return (SoftwareTitleSummary) base[p_Index];
			}
			
			set
			{
				base[p_Index] = value;
			}
		}
		
		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareTitleSummary item in p_Objects)
			{
				base.Add(item);
			}
		}
		
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareTitleSummary item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
		
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return  this.GetDataReader(new DatabaseObjectFactory<SoftwareTitleSummary, SoftwareTitleSummaryCollection>(), p_Fields);
		}
		
		public virtual new SoftwareTitleSummaryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareTitleSummaryCollection) base.GetObjects(p_ModifyState);
		}
		
		public virtual new SoftwareTitleSummaryCollection GetModified()
		{
			return (SoftwareTitleSummaryCollection) base.GetModified();
		}
		
		public virtual SoftwareTitleSummary Lookup(int p_SoftwareTitleID)
		{
			this.EnsurePrimaryTable();
			return (SoftwareTitleSummary) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_SoftwareTitleID)];
		}
		
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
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
		
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareTitleSummary t_SoftwareTitleSummary= (SoftwareTitleSummary)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(t_SoftwareTitleSummary["SoftwareTitleID"]);
		}
		
		public virtual int[] CollateIDs()
		{
			ArrayList t_IDList = new ArrayList(CollateField("SoftwareTitleID"));
			return (int[])t_IDList.ToArray(typeof(int));
		}
		
		public virtual void RemoveRange(SoftwareTitleSummaryCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			
			for (int t_Index = base.Count - 1; t_Index >= 0; t_Index--)
			{
				if (p_Objects.LookupByID( CreateIDKey(this[t_Index]) ) != null)
				{
					base.RemoveAt(t_Index);
				}
			}
		}
		
		public virtual SoftwareTitleSummary LookupByID(int p_SoftwareTitleID)
		{
			this.EnsureIDTable();
			return (SoftwareTitleSummary) m_IDTable[p_SoftwareTitleID];
		}
		
		protected override Hashtable IDTable
		{
			get
			{
				return m_IDTable;
			}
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
		
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SoftwareTitleSummary t_SoftwareTitleSummary= (SoftwareTitleSummary)p_Object;
			return (int)t_SoftwareTitleSummary.SoftwareTitleID;
		}
		
		IEnumerator<SoftwareTitleSummary> IEnumerable<SoftwareTitleSummary>.GetEnumerator()
		{
			foreach (SoftwareTitleSummary item in this)
			{
				yield return item;
			}
		}
	}
}
