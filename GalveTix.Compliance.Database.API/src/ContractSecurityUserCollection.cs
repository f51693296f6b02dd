using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A <see cref="DatabaseObjectCollection"/> for an collection of <see cref="ContractSecurityUser"/> objects.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ContractSecurityUserCollection : ComplianceDatabaseObjectCollection<ContractSecurityUser>, IEnumerable<ContractSecurityUser>, IEnumerable
	{
		// Constructors

		public ContractSecurityUserCollection() : base() 
		{ 
		}

		public ContractSecurityUserCollection(ICollection p_Objects) : this ()
		{
			this.AddRange (p_Objects);
		}

		// Properties

		public virtual new ContractSecurityUser this[int p_Index] 
		{ 
			get { return (ContractSecurityUser) base[p_Index]; } 
			set { base[p_Index] = value; } 
		}

		// Methods

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ContractSecurityUser l_Object in p_Objects) 
				this.Add (l_Object);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ContractSecurityUser l_Object in p_Objects) 
				this.Insert (p_Index++, l_Object);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader (new DatabaseObjectFactory<ContractSecurityUser, ContractSecurityUserCollection>(), p_Fields);
		}

		#region DatabaseObjectCollection

		public virtual new ContractSecurityUserCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ContractSecurityUserCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new ContractSecurityUserCollection GetModified()
		{
			return (ContractSecurityUserCollection)base.GetModified();
		}

		#endregion DatabaseObjectCollection

		#region PrimaryTable

		public virtual ContractSecurityUser Lookup (int p_ContractID, int p_ActionClassID, int p_ComplianceOperatorID)
		{
			EnsurePrimaryTable ();
			return (ContractSecurityUser) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ContractID, p_ActionClassID, p_ComplianceOperatorID)];
		}

		protected override Hashtable PrimaryTable { get { return m_PrimaryTable;} }

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null) 
				m_PrimaryTable = this.BuildPrimaryTable (false);
		}

		protected override String CreatePrimaryKey(DatabaseObject p_Object)
		{
			ContractSecurityUser l_Object = (ContractSecurityUser)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(l_Object[ContractSecurityUser.FieldNames.ContractID], l_Object[ContractSecurityUser.FieldNames.ActionClassID], l_Object[ContractSecurityUser.FieldNames.ComplianceOperatorID]);
		}

		private Hashtable m_PrimaryTable;

		#endregion PrimaryTable

		// Interface Methods

		#region IEnumerable

		IEnumerator<ContractSecurityUser> System.Collections.Generic.IEnumerable<ContractSecurityUser>.GetEnumerator()
		{
			foreach (ContractSecurityUser l_Object in this)
				yield return l_Object;
		}
		#endregion IEnumerable
	}
}
