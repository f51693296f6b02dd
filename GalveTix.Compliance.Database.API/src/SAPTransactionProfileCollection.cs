// WARNING
// This file is generated. Do not customize it.
// WARNING

using System;
using System.Collections;
using System.Data;
using GalveTix.Database.API;

#pragma warning disable 1591
namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Collection of SAP transaction profile business objects.
	/// Instances of this class represent one or more rows in the SAPTransactionProfile table;
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPTransactionProfileCollection : ComplianceDatabaseObjectCollection<SAPTransactionProfile>, System.Collections.Generic.IEnumerable<SAPTransactionProfile>
	{
		private Hashtable m_IDTable;

		public SAPTransactionProfileCollection()
		{
		}

		public SAPTransactionProfileCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new SAPTransactionProfile this[int p_Index]
		{
			get { return (SAPTransactionProfile) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach(SAPTransactionProfile t_Object in p_Objects)
			{
				Add(t_Object);
			}
		}
	
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPTransactionProfile t_Object in p_Objects)
			{
				Insert(p_Index++, t_Object);
			}
		}
	
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPTransactionProfile, SAPTransactionProfileCollection>(), p_Fields);
		}
	
		public new virtual SAPTransactionProfileCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPTransactionProfileCollection) base.GetObjects(p_ModifyState);
		}
		
		public new virtual SAPTransactionProfileCollection GetModified()
		{
			return (SAPTransactionProfileCollection) base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			ArrayList t_List = new ArrayList(this.CollateField("SAPTransactionProfileID"));
			return (int[]) t_List.ToArray(typeof(int));
		}

		public virtual void RemoveRange(SAPTransactionProfileCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");
			for (int t_Index = this.Count - 1; t_Index >= 0; --t_Index)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
				{
					RemoveAt(t_Index);
				}
			}
		}

		public virtual SAPTransactionProfile LookupByID(int p_SAPTransactionProfileID)
		{
			this.EnsureIDTable();
			return (SAPTransactionProfile) m_IDTable[p_SAPTransactionProfileID];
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

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			SAPTransactionProfile t_Object = (SAPTransactionProfile) p_Object;
			return t_Object.SAPTransactionProfileID;
		}
		
		System.Collections.Generic.IEnumerator<SAPTransactionProfile> System.Collections.Generic.IEnumerable<SAPTransactionProfile>.GetEnumerator()
		{
			foreach (SAPTransactionProfile t_Object in this)
			{
				yield return t_Object;
			}
		}
	}
}
