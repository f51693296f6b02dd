using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// {@documentation DistributionServerAdministrationAccountCollection}
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerAdministrationAccountCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<DistributionServerAdministrationAccount>
	{
		#region Member Variables #
		#region Lookup Tables #
		private Hashtable m_PrimaryTable;
		#endregion
		#endregion

		#region Constructors #
		public DistributionServerAdministrationAccountCollection()
		{
		}

		public DistributionServerAdministrationAccountCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion


		#region Indexers #
		public virtual new DistributionServerAdministrationAccount this[int p_Index]
		{
			get
			{
				return (DistributionServerAdministrationAccount) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Native Methods #
		public virtual new int Add(DistributionServerAdministrationAccount p_Object)
		{
			return base.Add(p_Object);
		}
		#endregion

		#region Inherited Methods #
		public override void AddRange(ICollection p_Objects)
		{
			foreach (DistributionServerAdministrationAccount t in p_Objects)
			{
				base.Add(t);
			}
		}

		public virtual new void Insert(int p_Index, DistributionServerAdministrationAccount p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (DistributionServerAdministrationAccount t in p_Objects)
			{
				base.Insert(p_Index++, t);
			}
		}

		public virtual new void Remove(DistributionServerAdministrationAccount p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual new bool Contains(DistributionServerAdministrationAccount p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual new int IndexOf(DistributionServerAdministrationAccount p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual new void CopyTo(DistributionServerAdministrationAccount[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<DistributionServerAdministrationAccount, DistributionServerAdministrationAccountCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all objects of the specified modification type.
		/// </summary>
		public virtual new DistributionServerAdministrationAccountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (DistributionServerAdministrationAccountCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all objects whose modification type is not unmodified.
		/// </summary>
		public virtual new DistributionServerAdministrationAccountCollection GetModified()
		{
			return (DistributionServerAdministrationAccountCollection) base.GetModified();
		}
		#endregion

		#region Lookup Methods #
		public virtual DistributionServerAdministrationAccount Lookup(
			Guid p_ServerUID, 
			Int32 p_AccountID)
		{
			this.EnsurePrimaryTable();
			return (DistributionServerAdministrationAccount) m_PrimaryTable[CreateCSLookupKey(p_ServerUID, p_AccountID)];
		}

		protected override Hashtable PrimaryTable
		{
			get 
			{
				return m_PrimaryTable;
			}
		}

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}

		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			DistributionServerAdministrationAccount obj = (DistributionServerAdministrationAccount) p_Object;
			return CreateCSLookupKey(obj["ServerUID"], obj["AccountID"]);
		}
		#endregion

		#region IEnumerable<DistributionServerAdministrationAccount> Members
		IEnumerator<DistributionServerAdministrationAccount> IEnumerable<DistributionServerAdministrationAccount>.GetEnumerator()
		{
			foreach (DistributionServerAdministrationAccount item in this)
			{
				yield return item;
			}
		}
		#endregion
	}
}
