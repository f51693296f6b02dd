using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of ComplianceUser objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceUserCollection: ComplianceDatabaseObjectCollection<ComplianceUser>, IEnumerable<ComplianceUser>, IEnumerable
	{

		#region Standard constructors for DalGen-managed classes

		/// <summary>
		/// Initializes a new instance of the ComplianceUserCollection class.
		/// </summary>
		public ComplianceUserCollection()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserCollection class with the
		/// provided collection.
		/// </summary>
		public ComplianceUserCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region IList Overriding

		public virtual ComplianceUser this[int p_Index]
		{
			get
			{
				return (ComplianceUser) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceUser item in p_Objects)
			{
				Add(item);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceUser item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		#endregion

		#region DatabaseObjectCollection Overriding

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceUser, ComplianceUserCollection>(), p_Fields);
		}

		#endregion

		public virtual new ComplianceUserCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceUserCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceUserCollection GetModified()
		{
			return (ComplianceUserCollection) base.GetModified();
		}

		public virtual int[] CollateIDs() 
		{
			ArrayList al = new ArrayList(CollateField("ComplianceUserID"));
			return (int[])al.ToArray(typeof(int));
		}

		public virtual void RemoveRange(ComplianceUserCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}

			for (int i = Count-1; i >= 0; i--)
			{
				ComplianceUser databaseObject = (ComplianceUser) this[i];

				if (p_Objects.LookupByID(CreateIDKey(databaseObject)) != null)
				{
					RemoveAt(i);
				}
			}
		}

		#region Table lookup methods

		public virtual ComplianceUser LookupByID(int p_ComplianceUserID)
		{
			EnsureIDTable();
			return (ComplianceUser) m_IDTable[p_ComplianceUserID];
		}

		#endregion
		#region Hashtable helper methods

		private Hashtable m_IDTable;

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
			ComplianceUser item = (ComplianceUser) p_Object;
			return item.ComplianceUserID;
		}

		#endregion

		#region IEnumerable<T> implementation
		System.Collections.Generic.IEnumerator<ComplianceUser> IEnumerable<ComplianceUser>.GetEnumerator()
		{
			foreach (ComplianceUser obj in this)
				yield return obj;
		} 
		#endregion

	}
}
