using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A collection of ComplianceUserConnection objects.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceUserConnectionCollection: ComplianceDatabaseObjectCollection<ComplianceUserConnection>, IEnumerable<ComplianceUserConnection>, IEnumerable 
	{

		#region Standard constructors for DalGen-managed classes

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnectionCollection class.
		/// </summary>
		public ComplianceUserConnectionCollection() 
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserConnectionCollection class with the
		/// provided collection.
		/// </summary>
		public ComplianceUserConnectionCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		#endregion

		#region IList Overriding

		public virtual ComplianceUserConnection this[int p_Index]
		{
			get
			{
				return (ComplianceUserConnection) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceUserConnection item in p_Objects)
			{
				Add(item);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceUserConnection item in p_Objects)
			{
				Insert(p_Index++, item);
			}
		}

		#endregion

		#region DatabaseObjectCollection Overriding

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceUserConnection, ComplianceUserConnectionCollection>(), p_Fields);
		}

		#endregion

		public virtual new ComplianceUserConnectionCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceUserConnectionCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceUserConnectionCollection GetModified()
		{
			return (ComplianceUserConnectionCollection) base.GetModified();
		}

		#region Table lookup methods

		public virtual ComplianceUserConnection Lookup(int p_ComplianceUserID, int p_ComplianceConnectionID)
        {
			EnsurePrimaryTable();
		    return (ComplianceUserConnection)m_PrimaryTable[CreateCSLookupKey(p_ComplianceUserID, p_ComplianceConnectionID)];
		}

		#endregion
		#region Hashtable helper methods

		private Hashtable m_PrimaryTable;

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
			ComplianceUserConnection item = (ComplianceUserConnection) p_Object;
			return CreateCSLookupKey(item["ComplianceUserID"], item["ComplianceConnectionID"]);
		}

		#endregion

		#region IEnumerable<T> implementation
		System.Collections.Generic.IEnumerator<ComplianceUserConnection> IEnumerable<ComplianceUserConnection>.GetEnumerator()
		{
			foreach (ComplianceUserConnection obj in this)
				yield return obj;
		} 
		#endregion

	}
}
