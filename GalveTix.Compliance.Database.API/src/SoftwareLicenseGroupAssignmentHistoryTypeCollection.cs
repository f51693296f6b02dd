using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;
using GalveTix.Database.API;
using System.Data;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseGroupAssignmentHistoryTypeCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseGroupAssignmentHistoryType>, IEnumerable<SoftwareLicenseGroupAssignmentHistoryType>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;


		IEnumerator<SoftwareLicenseGroupAssignmentHistoryType> IEnumerable<SoftwareLicenseGroupAssignmentHistoryType>.GetEnumerator()
		{
			foreach (SoftwareLicenseGroupAssignmentHistoryType l_Item in this)
			{
				yield return l_Item;
			}
		}

		public SoftwareLicenseGroupAssignmentHistoryTypeCollection()
		{
		}

		public SoftwareLicenseGroupAssignmentHistoryTypeCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual SoftwareLicenseGroupAssignmentHistoryType this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseGroupAssignmentHistoryType) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SoftwareLicenseGroupAssignmentHistoryType l_Object in p_Objects)
			{
				Add(l_Object);
			}
		}
		

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SoftwareLicenseGroupAssignmentHistoryType l_Object in p_Objects)
			{
				Insert(p_Index++, l_Object);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new DatabaseObjectFactory<SoftwareLicenseGroupAssignmentHistoryType, SoftwareLicenseGroupAssignmentHistoryTypeCollection>(), p_Fields);
		}


		public virtual SoftwareLicenseGroupAssignmentHistoryTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SoftwareLicenseGroupAssignmentHistoryTypeCollection) base.GetObjects(p_ModifyState);
		}

		public virtual SoftwareLicenseGroupAssignmentHistoryTypeCollection GetModified()
		{
			return (SoftwareLicenseGroupAssignmentHistoryTypeCollection) base.GetModified();
		}



		public virtual SoftwareLicenseGroupAssignmentHistoryType Lookup(string p_SoftwareLicenseGroupAssignmentHistoryTypeName)
		{	
			EnsurePrimaryTable();

			return (SoftwareLicenseGroupAssignmentHistoryType) m_PrimaryTable[CreateCSLookupKey(p_SoftwareLicenseGroupAssignmentHistoryTypeName)];
		}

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
			SoftwareLicenseGroupAssignmentHistoryType l_Object = (SoftwareLicenseGroupAssignmentHistoryType)	p_Object;
			return CreateCSLookupKey(l_Object[SoftwareLicenseGroupAssignmentHistoryType.FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeName]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList l_IDArray = new ArrayList(CollateField(SoftwareLicenseGroupAssignmentHistoryType.FieldNames.SoftwareLicenseGroupAssignmentHistoryTypeID));

			return (int[]) l_IDArray.ToArray(typeof(int));
		}
		
		public virtual void RemoveRange(SoftwareLicenseGroupAssignmentHistoryTypeCollection p_Objects)
		{		
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
		
			for (int l_Index = Count - 1; l_Index >= 0; l_Index--)
			{
				SoftwareLicenseGroupAssignmentHistoryType l_Object1 = this[l_Index];
				int l_ID = CreateIDKey(l_Object1);

				SoftwareLicenseGroupAssignmentHistoryType l_Object2 = p_Objects.LookupByID(l_ID);
				if (l_Object2 != null)
				{
					RemoveAt(l_Index);
				}
			}
		}

		public virtual SoftwareLicenseGroupAssignmentHistoryType LookupByID(int p_SoftwareLicenseGroupAssignmentHistoryTypeID) 
		{
			EnsureIDTable();

			return (SoftwareLicenseGroupAssignmentHistoryType) m_IDTable[p_SoftwareLicenseGroupAssignmentHistoryTypeID];
		}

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
			SoftwareLicenseGroupAssignmentHistoryType l_Object = (SoftwareLicenseGroupAssignmentHistoryType)	p_Object;
			return l_Object.SoftwareLicenseGroupAssignmentHistoryTypeID;
		}
	}
}
