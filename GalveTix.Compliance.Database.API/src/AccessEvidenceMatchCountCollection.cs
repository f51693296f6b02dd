using System;
using System.Data;
using System.CodeDom;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region Class: AccessEvidenceMatchCountCollection
	/// <summary>
	/// A collection of <see cref="AccessEvidenceMatchCount"/> objects.
	/// </summary>
	/// <seealso cref="AccessEvidenceMatchCount" />
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessEvidenceMatchCountCollection : ComplianceDatabaseObjectCollection<AccessEvidenceMatchCount>, IEnumerable<AccessEvidenceMatchCount>
	{
		private Hashtable m_IDTable;

		/// <summary>
		/// Create a <see cref="AccessEvidenceMatchCountCollection"/>.
		/// </summary>
		public AccessEvidenceMatchCountCollection() : base()
		{
		}

		public AccessEvidenceMatchCountCollection(ICollection p_Objects) : this()
		{
			AddRange(p_Objects);
		}

		public virtual new AccessEvidenceMatchCount this[int p_Index]
		{
			get { return (AccessEvidenceMatchCount) base[p_Index]; }
			set { base[p_Index] = value; }
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach(AccessEvidenceMatchCount o in p_Objects)
				Add(o);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(AccessEvidenceMatchCount o in p_Objects)
				Insert(p_Index++, o);
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<AccessEvidenceMatchCount, AccessEvidenceMatchCountCollection>(), p_Fields);
		}

		public virtual AccessEvidenceMatchCountCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (AccessEvidenceMatchCountCollection) base.GetObjects(p_ModifyState);
		}

		public virtual AccessEvidenceMatchCountCollection GetModified()
		{
			return (AccessEvidenceMatchCountCollection) base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			ArrayList o = new ArrayList(CollateField("AccessEvidenceMatchCountID"));

			return (int[]) o.ToArray(typeof(int));
		}

		public virtual void RemoveRange(AccessEvidenceMatchCountCollection p_Objects)
		{
			if (p_Objects == null )
				throw new ArgumentNullException("p_Objects");

			for (int i = this.Count - 1; i >= 0; i--)	// Manual loop backwards required.
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}

		public virtual AccessEvidenceMatchCount LookupByID(int p_AccessEvidenceMatchCountID)
		{
			EnsureIDTable();

			return (AccessEvidenceMatchCount) m_IDTable[p_AccessEvidenceMatchCountID];
		}

		protected override Hashtable IDTable { get { return m_IDTable; } }

		public override void ResetIDTable()
		{
			m_IDTable = null;
		}

		protected override void EnsureIDTable()
		{
			if(m_IDTable == null)	//only build on the first lookup
				m_IDTable = BuildIDTable();
		}

		protected override int CreateIDKey(DatabaseObject p_Object)
		{
			AccessEvidenceMatchCount t = (AccessEvidenceMatchCount) p_Object;
			return (int)t.AccessEvidenceMatchCountID;
		}

		#region IEnumerable<AccessEvidenceMatchCount> Members

		IEnumerator<AccessEvidenceMatchCount> IEnumerable<AccessEvidenceMatchCount>.GetEnumerator()
		{
			IEnumerator enumerator = ((IEnumerable)this).GetEnumerator();
			AccessEvidenceMatchCount tCurrent;
			while (enumerator.MoveNext())
			{
				tCurrent = (AccessEvidenceMatchCount)enumerator.Current;
				yield return tCurrent;
			}
		}

		#endregion
	}
	#endregion

	#region Class: AccessEvidenceMatchCountDataSource
	[Serializable()]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class AccessEvidenceMatchCountDataSource: GenericDataSource<AccessEvidenceMatchCountCollection>
	{
		public AccessEvidenceMatchCountDataSource()
			: base()
		{
		}
		public AccessEvidenceMatchCountDataSource(AccessEvidenceMatchCountCollection p_Items)
			: base(p_Items)
		{
		}
	}
	#endregion
}
