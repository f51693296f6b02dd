using System;
using System.Collections;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using System.Data;

using GalveTix.Database;

namespace GalveTix.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class RolloutControlComputersCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<RolloutControlComputers>
	{
		#region Constructors
		public RolloutControlComputersCollection()
		{
		}

		public RolloutControlComputersCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion

		public virtual RolloutControlComputers this[int p_Index]
		{
			get
			{
				return (RolloutControlComputers)(base[p_Index]);
			}
			set
			{
				base[p_Index] = value;
			}
		}
		public virtual int Add(RolloutControlComputers p_Object)
		{
			return base.Add(p_Object);
		}
		public override void AddRange(ICollection p_Objects)
		{
			foreach (RolloutControlComputers item in p_Objects)
			{
				base.Add(item);
			}
		}
		public virtual void Insert(int p_Index, RolloutControlComputers p_Object)
		{
			base.Insert(p_Index, p_Object);
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (RolloutControlComputers item in p_Objects)
			{
				this.Insert(p_Index++, item);
			}
		}
		public virtual void Remove(RolloutControlComputers p_Object)
		{
			base.Remove(p_Object);
		}
		public virtual bool Contains(RolloutControlComputers p_Object)
		{
			return base.Contains(p_Object);
		}
		public virtual int IndexOf(RolloutControlComputers p_Object)
		{
			return base.IndexOf(p_Object);
		}
		public virtual void CopyTo(RolloutControlComputers[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override System.Data.IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<RolloutControlComputers, RolloutControlComputersCollection>(), p_Fields);
		}
		public virtual RolloutControlComputersCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (RolloutControlComputersCollection)(base.GetObjects(p_ModifyState));
		}

		public virtual RolloutControlComputersCollection GetModified()
		{
			return (RolloutControlComputersCollection)(base.GetModified());
		}
		public virtual RolloutControlComputers Lookup(int p_RolloutPlanId, int p_ComputerID)
		{
			this.EnsurePrimaryTable();
			return (RolloutControlComputers)(m_PrimaryTable[CreateCSLookupKey(p_RolloutPlanId, p_ComputerID)]);
		}

		#region Collection members
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = this.BuildPrimaryTable(false);
			}
		}
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			RolloutControlComputers _Object = (RolloutControlComputers)(p_Object);
			return CreateCSLookupKey(_Object["RolloutPlanId"], _Object["ComputerID"]);
		}
		#endregion

		private Hashtable m_PrimaryTable;

		#region Collection-based IEnumerable members
		IEnumerator<RolloutControlComputers> IEnumerable<RolloutControlComputers>.GetEnumerator()
		{
			foreach (RolloutControlComputers item in this)
			{
				yield return item;
			}
		}
		#endregion
	}
}
