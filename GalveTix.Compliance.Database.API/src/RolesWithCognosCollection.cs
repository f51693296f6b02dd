namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;

	using GalveTix.Database.API;

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RolesWithCognosCollection 
		: ComplianceDatabaseObjectCollection<RolesWithCognos>, System.Collections.Generic.IEnumerable<RolesWithCognos>
	{
		#region Fields and Constants

		private Hashtable m_PrimaryTable = null;

		#endregion Fields and Constants

		#region Constructors and Destructors

		public RolesWithCognosCollection(
		)
		{
		}

		public RolesWithCognosCollection(
			ICollection p_Objects
		)
		{
			AddRange(p_Objects);
		}

		#endregion Constructors and Destructors

		#region Properties

		public virtual new RolesWithCognos this[
			int p_Index
		]
		{
			get
			{
				return ((RolesWithCognos) (base[p_Index]));
			}

			set
			{
				base[p_Index] = value;
			}
		}

		#endregion Properties

		#region Methods

		public override void AddRange (ICollection p_Objects)
		{
			foreach (RolesWithCognos obj in p_Objects)
			{
				base.Add(obj);
			}
		}

		public override void InsertRange (int p_Index, ICollection p_Objects)
		{
			foreach (RolesWithCognos obj in p_Objects)
			{
				base.Insert(p_Index++,obj);
			}
		}

		public override IDataReader GetDataReader (params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<RolesWithCognos, RolesWithCognosCollection>(), p_Fields);
		}

		public virtual new RolesWithCognosCollection GetObjects (
			DatabaseObject.ModifyStates p_ModifyState
		)
		{
			return (RolesWithCognosCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new RolesWithCognosCollection GetModified (
		)
		{
			return (RolesWithCognosCollection) base.GetModified();
		}

		public virtual RolesWithCognos Lookup(System.String p_ResourceName, System.String p_GroupCN)
		{
			EnsurePrimaryTable();
			return (RolesWithCognos) m_PrimaryTable[CreateCSLookupKey(p_ResourceName, p_GroupCN)];
		}

		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		public override void ResetPrimaryTable ()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable ()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey (
			DatabaseObject p_Object
		)
		{
			RolesWithCognos obj = (RolesWithCognos) p_Object;
			return CreateCSLookupKey(obj["ResourceName"], obj["GroupCN"]);
		}

		#endregion Methods

		#region IEnumerable<RolesWithCognos> Members

		IEnumerator<RolesWithCognos> IEnumerable<RolesWithCognos>.GetEnumerator()
		{
			foreach (var item in this)
			{
				yield return item;
			}
		}

		#endregion
	}
}
