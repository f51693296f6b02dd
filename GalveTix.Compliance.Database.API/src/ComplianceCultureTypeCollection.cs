using System;
using System.Collections.Generic;
using System.Collections;
using GalveTix.Database.API;
using System.Xml.Serialization;
using System.Data;


namespace GalveTix.Compliance.Database.API
{
    #region ComplianceCultureTypeCollection
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]  
	public class ComplianceCultureTypeCollection :  ComplianceDatabaseObjectCollection<ComplianceCultureType>
		,IEnumerable<ComplianceCultureType>
	{


		private Hashtable m_PrimaryTable=null;

		public ComplianceCultureTypeCollection()
			: base() {}

        public ComplianceCultureTypeCollection(ICollection p_Objects)
			: this() 
		{
			AddRange(p_Objects);
        }

		public virtual new ComplianceCultureType this[int p_Index]
		{
			get
			{
                return base[p_Index] as ComplianceCultureType;
			}
			set
			{
				base[p_Index] = value;
			}
		}

		
	
		public override void AddRange(ICollection p_Objects)
		{

			foreach (ComplianceCultureType lObject in p_Objects)
			{

				Add(lObject );

			}

		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{

			foreach (ComplianceCultureType lObject in p_Objects)
			{

				Insert(p_Index++, lObject );

			}

		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return this.GetDataReader(new DatabaseObjectFactory<ComplianceCultureType, ComplianceCultureTypeCollection>(), p_Fields);
		}

		public new virtual ComplianceCultureTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
            return base.GetObjects(p_ModifyState) as ComplianceCultureTypeCollection;
		} 

		public new virtual ComplianceCultureTypeCollection GetModified()
		{
            return base.GetModified() as ComplianceCultureTypeCollection;
		} 

		public virtual ComplianceCultureType Lookup(string p_CultureType)
		{
			EnsurePrimaryTable();

			string lObjectKey = DatabaseObjectCollection.CreateCSLookupKey(
				p_CultureType
				);

			return m_PrimaryTable[lObjectKey] as ComplianceCultureType;
		}


		protected override Hashtable PrimaryTable
		{
			get{ return m_PrimaryTable; }
		}


		public override void ResetPrimaryTable()
		{
			m_PrimaryTable=null;
		}

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable==null)
			{
				m_PrimaryTable=BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceCultureType lObject=p_Object as ComplianceCultureType;

			return DatabaseObjectCollection.CreateCSLookupKey(
				  lObject["CultureType"]
				);
		}    

        IEnumerator<ComplianceCultureType> IEnumerable<ComplianceCultureType>.GetEnumerator()
        {
            foreach (ComplianceCultureType lObject in this)
            {
                yield return lObject;
            }

        } 
   } 
	#endregion 

	#region ComplianceCultureTypeDataSource
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComplianceCultureTypeDataSource : GenericDataSource<ComplianceCultureTypeCollection>
	{

		public ComplianceCultureTypeDataSource()
			: base() {}

		public ComplianceCultureTypeDataSource(ComplianceCultureTypeCollection p_Items)
			: base(p_Items)
		{}
    } 
	#endregion 

}
