using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Security.AccessControl;
using System.Security.Permissions;

using GalveTix.Database.API;


using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Data.Linq;
using DevExpress.Data.Linq.Helpers;
using System.CodeDom.Compiler;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceDomainCollection :
		ComplianceDatabaseObjectCollection<ComplianceDomain>, IEnumerable<ComplianceDomain>
	{
		//
		// Constructors. 
		//

		public ComplianceDomainCollection() :
			base()
		{
		}

		public ComplianceDomainCollection(ICollection p_Objects) :
			this()
		{ 
			AddRange(p_Objects);
		}

		//
		// Properties. 
		//

		public virtual new ComplianceDomain this[int p_Index]
		{
			get { return (ComplianceDomain)base[p_Index]; }
			set { base[p_Index] = value; }
		}
		
		//
		// Methods to add / insert objects into collection. 
		//

		public override void AddRange(ICollection p_Objects)
		{
			foreach (ComplianceDomain obj in p_Objects)
			{
				Add(obj);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (ComplianceDomain obj in p_Objects)
			{
				Insert(p_Index++, obj);
			}
		}


		//
		// Retrieving reader. 
		//

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<ComplianceDomain, ComplianceDomainCollection>(), p_Fields);
		}


		//
		// Query methods. 
		//

		public virtual new ComplianceDomainCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceDomainCollection)base.GetObjects(p_ModifyState);
		}

		public virtual new ComplianceDomainCollection GetModified()
		{
			return (ComplianceDomainCollection)base.GetModified();
		}

		//
		// Object Identified.
		//

		public virtual int[] CollateIDs()
		{
			ArrayList list = new ArrayList(CollateField(ComplianceDomain.FieldNames.ComplianceDomainID));
			return (int[])list.ToArray(typeof(int));
		}

		public virtual void RemoveRange(ComplianceDomainCollection p_Objects)
		{
			if (p_Objects == null) throw new ArgumentNullException("p_Objects");

			for (int i = Count - 1; i >= 0; --i)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[i])) != null)
				{
					RemoveAt(i);
				}
			}
		}

		public virtual new ComplianceDomain LookupByID(int p_ComplianceDomainID)
		{
			EnsureIDTable();
			return (ComplianceDomain)m_IDTable[p_ComplianceDomainID];
		}

		private Hashtable m_IDTable;

		protected override Hashtable IDTable
		{
			get { return m_IDTable; }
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
			ComplianceDomain _Object = (ComplianceDomain)p_Object;
			return _Object.ComplianceDomainID;
		}

		//
		// IEnumerable<ComplianceDomain>
		//	

		IEnumerator<ComplianceDomain> IEnumerable<ComplianceDomain>.GetEnumerator()
		{
			foreach (ComplianceDomain obj in this)
			{
				yield return obj;
			}
		}
	}


}
