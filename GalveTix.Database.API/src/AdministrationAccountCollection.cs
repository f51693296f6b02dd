using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using System.CodeDom.Compiler;

namespace GalveTix.Database.API
{
	/// <summary>
	/// {@documentation AdministrationAccountCollection}
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AdministrationAccountCollection : DatabaseObjectCollection, System.Collections.Generic.IEnumerable<AdministrationAccount>
	{
		#region Member Variables #
		#region Lookup Tables #
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;
		#endregion
		#endregion

		#region Constructors #
		public AdministrationAccountCollection()
		{
		}

		public AdministrationAccountCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}
		#endregion


		#region Indexers #
		public virtual new AdministrationAccount this[int p_Index]
		{
			get
			{
				return (AdministrationAccount) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion

		#region Native Methods #
		public virtual new int Add(AdministrationAccount p_Object)
		{
			return base.Add(p_Object);
		}
		#endregion

		#region Inherited Methods #
		public override void AddRange(ICollection p_Objects)
		{
			foreach (AdministrationAccount t in p_Objects)
			{
				base.Add(t);
			}
		}

		public virtual new void Insert(int p_Index, AdministrationAccount p_Object)
		{
			base.Insert(p_Index, p_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (AdministrationAccount t in p_Objects)
			{
				base.Insert(p_Index++, t);
			}
		}

		public virtual new void Remove(AdministrationAccount p_Object)
		{
			base.Remove(p_Object);
		}

		public virtual new bool Contains(AdministrationAccount p_Object)
		{
			return base.Contains(p_Object);
		}

		public virtual new int IndexOf(AdministrationAccount p_Object)
		{
			return base.IndexOf(p_Object);
		}

		public virtual new void CopyTo(AdministrationAccount[] p_Array, int p_Index)
		{
			base.CopyTo(p_Array, p_Index);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<AdministrationAccount, AdministrationAccountCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all objects of the specified modification type.
		/// </summary>
		public virtual new AdministrationAccountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AdministrationAccountCollection) base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Returns all objects whose modification type is not unmodified.
		/// </summary>
		public virtual new AdministrationAccountCollection GetModified()
		{
			return (AdministrationAccountCollection) base.GetModified();
		}
		#endregion

		#region Lookup Methods #
		public virtual AdministrationAccount Lookup(
			String p_AccountName)
		{
			this.EnsurePrimaryTable();
			return (AdministrationAccount) m_PrimaryTable[CreateCSLookupKey(p_AccountName)];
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
			AdministrationAccount obj = (AdministrationAccount) p_Object;
			return CreateCSLookupKey(obj["AccountName"]);
		}

		/// <summary>
		/// Returns the values of AccountID in this collection.
		/// </summary>
		public virtual int[] CollateIDs()
		{
			ArrayList array = new ArrayList(this.CollateField("AccountID"));
			return (int[])array.ToArray(typeof(int));
		}

		/// <summary>
		/// Removes a range of Administration accounts.
		/// </summary>
		public virtual void RemoveRange(AdministrationAccountCollection p_Objects)
		{
			if(p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)
			{
				if(p_Objects.LookupByID(this.CreateIDKey(this[i])) != null)
				{
					this.RemoveAt(i);
				}
			}
		}


		#region GetID Methods #
        /// <summary>
        /// Returns the Administration account object with the specified Administration account ID, or null if the object is not found.
        /// </summary>
		/// <param name="p_AccountID">Administration account identifier.</param>
		public virtual AdministrationAccount LookupByID(
			Int32 p_AccountID)
		{
			EnsureIDTable();
			return (AdministrationAccount) m_IDTable[p_AccountID];
		
		}

		protected override Hashtable IDTable
		{
			get 
			{
				return m_IDTable;
			}
		}

		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)
			{
				m_IDTable = this.BuildIDTable();
			}
		}

		protected override Int32 CreateIDKey(DatabaseObject p_Object)
		{
			AdministrationAccount obj = (AdministrationAccount) p_Object;
			return obj.AccountID;
		}
		#endregion
		#endregion

		#region IEnumerable<AdministrationAccount> Members
		IEnumerator<AdministrationAccount> IEnumerable<AdministrationAccount>.GetEnumerator()
		{
			foreach (AdministrationAccount item in this)
			{
				yield return item;
			}
		}
		#endregion
	}
}
