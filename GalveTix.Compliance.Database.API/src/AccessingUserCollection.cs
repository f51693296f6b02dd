using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class AccessingUserCollection : ComplianceDatabaseObjectCollection<AccessingUser>, IEnumerable<AccessingUser>, IEnumerable
	{
		private Hashtable m_IDTable;
		public AccessingUserCollection()
		{
		}
		public AccessingUserCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		public virtual AccessingUser this[int p_Index]
		{
			get
			{
				return (AccessingUser)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AccessingUser p_Object in p_Objects)
			{
				base.Add(p_Object);
			}
		}
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AccessingUser p_Object in p_Objects)
			{
				base.Insert(p_Index++, p_Object);
			}
		}
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<AccessingUser, AccessingUserCollection>(), p_Fields);
		}
		public virtual AccessingUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AccessingUserCollection)base.GetObjects(p_ModifyState);
		}
		public virtual AccessingUserCollection GetModified()
		{
			return (AccessingUserCollection)base.GetModified();
		}
		public virtual int[] CollateIDs()
		{
			ArrayList arrayList = new ArrayList(this.CollateField("AccessingUserID"));
			return (int[])arrayList.ToArray(typeof(int));
		}
		public virtual void RemoveRange(AccessingUserCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int i = base.Count - 1; i >= 0; i--)
			{
				if (p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					base.RemoveAt(i);
				}
			}
		}
		public virtual AccessingUser LookupByID(int p_AccessingUserID)
		{
			this.EnsureIDTable();
			return (AccessingUser)this.m_IDTable[p_AccessingUserID];
		}
		protected override Hashtable IDTable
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
				this.m_IDTable = base.BuildIDTable();
			}
		}
		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AccessingUser accessingUser = (AccessingUser)p_Object;
			return accessingUser.AccessingUserID;
		}
		IEnumerator<AccessingUser> IEnumerable<AccessingUser>.GetEnumerator()
		{
			using (IEnumerator<AccessingUser> enumerator = this.GetEnumerator())
			{
				while (enumerator.MoveNext())
				{
					yield return enumerator.Current;
				}
			}
		}
	}
}
