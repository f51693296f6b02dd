using System;

using System.CodeDom.Compiler;
using System.Data;
using System.Data.Sql;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.Design;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSystemLandscapeCollection :
		ComplianceDatabaseObjectCollection<SAPSystemLandscape>,
		IEnumerable<SAPSystemLandscape>
	{
		private Hashtable	m_IDTable;
		private Hashtable	m_PrimaryTable;

		public
		SAPSystemLandscapeCollection()
			: base()
		{
		}

		public
		SAPSystemLandscapeCollection(
			ICollection		p_Objects)
			: base()
		{
			AddRange(p_Objects);
		}

		public virtual
		SAPSystemLandscape this [int p_Index]
		{
			get	{	return (SAPSystemLandscape) base[p_Index];	}
			set	{	base[p_Index] = value;	}
		}

		public override
		void
		AddRange(
			ICollection		p_Objects)
		{
			foreach (SAPSystemLandscape item in p_Objects)
				Add(item);
		}

		public override
		void
		InsertRange(
			int				p_Index,
			ICollection		p_Objects)
		{
			foreach (SAPSystemLandscape item in p_Objects)
				Insert(p_Index++, item);
		}

		public override
		IDataReader
		GetDataReader(
			params
			string[]		p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SAPSystemLandscape, SAPSystemLandscapeCollection>(), p_Fields);
		}

		public virtual
		SAPSystemLandscapeCollection
		GetObjects(
			DatabaseObject.ModifyStates	p_ModifyState)
		{
			return (SAPSystemLandscapeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual
		SAPSystemLandscapeCollection
		GetModified()
		{
			return (SAPSystemLandscapeCollection) base.GetModified();
		}

		#region Lookup

		public virtual
		SAPSystemLandscape
		Lookup(
			string		p_LandscapeUID)
		{
			EnsurePrimaryTable();
			return (SAPSystemLandscape) PrimaryTable[CreateCSLookupKey(p_LandscapeUID)];
		}

		protected override
		Hashtable
		PrimaryTable
		{
			get	{	return m_PrimaryTable;	}
		}

		public override
		void
		ResetPrimaryTable()
		{
			// Force a new primary table to be constructed next time
			m_PrimaryTable = null;
		}

		protected override
		void
		EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		protected override
		string
		CreatePrimaryKey(
			DatabaseObject	p_Object)
		{
			SAPSystemLandscape	l_SAPSystemLandscape = (SAPSystemLandscape) p_Object;
			return CreateCSLookupKey(l_SAPSystemLandscape["LandscapeUID"]);
		}

		#endregion

		public virtual
		int[]
		CollateIDs()
		{
			ArrayList	l_IDs = new ArrayList(CollateField("SAPSystemLandscapeID"));
			return (int[]) l_IDs.ToArray(typeof(int));
		}

		public virtual
		void
		RemoveRange(
			SAPSystemLandscapeCollection	p_Objects)
		{
			if (p_Objects == null)
				throw new ArgumentNullException("p_Objects");

			for (int l_Counter = Count - 1; l_Counter >= 0; l_Counter--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[l_Counter])) != null)
					RemoveAt(l_Counter);
			}
		}

		#region IDLookup

		public virtual
		SAPSystemLandscape
		LookupByID(
			int			p_SAPSystemLandscapeID)
		{
			EnsureIDTable();
			return (SAPSystemLandscape) IDTable[p_SAPSystemLandscapeID];
		}

		protected override
		Hashtable
		IDTable
		{
			get	{	return m_IDTable;	}
		}

		public override
		void
		ResetIDTable()
		{
			// Force a new ID table to be constructed next time
			m_IDTable = null;
		}

		protected override
		void
		EnsureIDTable()
		{
			if (m_IDTable == null)
				m_IDTable = BuildIDTable();
		}

		protected override
		int
		CreateIDKey(
			DatabaseObject		p_Object)
		{
			SAPSystemLandscape	l_Object = (SAPSystemLandscape) p_Object;
			return l_Object.SAPSystemLandscapeID;
		}

		#endregion

		IEnumerator<SAPSystemLandscape>
		IEnumerable<SAPSystemLandscape>.GetEnumerator()
		{
			using (IEnumerator<SAPSystemLandscape> l_Enumerator = GetEnumerator())
			{
				while (l_Enumerator.MoveNext())
					yield return l_Enumerator.Current;
			}
		}
	}
}
