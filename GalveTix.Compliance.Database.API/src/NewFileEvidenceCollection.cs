namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

	/// <summary>
	/// Strongly typed class for the object collection NewFileEvidenceCollection.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NewFileEvidenceCollection : ComplianceDatabaseObjectCollection<NewFileEvidence>, System.Collections.Generic.IEnumerable<NewFileEvidence>
	{
		private Hashtable m_IDTable;
		private Hashtable m_PrimaryTable;

		public NewFileEvidenceCollection()
		{
		}

		public NewFileEvidenceCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new NewFileEvidence this[int p_Index]
		{
			get
			{
				return (NewFileEvidence) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
	    foreach(NewFileEvidence var in p_Objects)
	      base.Add(var);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
	    foreach(NewFileEvidence var in p_Objects)
	      base.Insert(p_Index++, var);
		}

    public override IDataReader GetDataReader(params string[] p_Fields)
		{
		  return GetDataReader(new DatabaseObjectFactory<NewFileEvidence, NewFileEvidenceCollection>(), p_Fields);
		}

		public virtual new NewFileEvidenceCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{

			return (NewFileEvidenceCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new NewFileEvidenceCollection GetModified()
		{
			return (NewFileEvidenceCollection) base.GetModified();
		}

		public virtual NewFileEvidence Lookup(int p_FileEvidenceFileID, string p_FileVersion, int p_FileEvidenceCompanyID, string p_Description, object p_FileSize, int p_OperatorManageStateID)
		{
			EnsurePrimaryTable();
			return (NewFileEvidence) m_PrimaryTable[CreateCSLookupKey(p_FileEvidenceFileID, p_FileVersion, p_FileEvidenceCompanyID, p_Description, p_FileSize, p_OperatorManageStateID)];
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
			NewFileEvidence obj = (NewFileEvidence) p_Object; 
			return CreateCSLookupKey(obj["FileEvidenceFileID"], obj["FileVersion"], obj["FileEvidenceCompanyID"], obj["Description"], obj["FileSize"], obj["OperatorManageStateID"]);
		}

		public virtual int[] CollateIDs()
		{
			ArrayList collatedIDs = new ArrayList(CollateField("FileEvidenceID"));
			return (int[]) collatedIDs.ToArray(typeof(int));
		}

		public virtual void RemoveRange(NewFileEvidenceCollection p_Objects)
		{
			if (p_Objects == null)
				throw new System.ArgumentNullException("p_Objects");
			for (int i = Count - 1; i >= 0; i--)
			{
				if(p_Objects.LookupByID(CreateIDKey(this[i])) != null)
					RemoveAt(i);
			}
		}

		public virtual NewFileEvidence LookupByID(int p_FileEvidenceID)
		{
			EnsureIDTable();
			return (NewFileEvidence) m_IDTable[p_FileEvidenceID];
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
			NewFileEvidence obj = (NewFileEvidence) p_Object;
			return obj.FileEvidenceID; 
		}

		IEnumerator<NewFileEvidence> IEnumerable<NewFileEvidence>.GetEnumerator()
		{
			foreach (NewFileEvidence item in this)
				yield return item;
		}

	}

	/// <summary>
	/// Strongly typed class for a data source for NewFileEvidenceCollection.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class NewFileEvidenceDataSource: GalveTix.Database.API.GenericDataSource<NewFileEvidenceCollection>
	{

		public NewFileEvidenceDataSource()
		{
		}

		public NewFileEvidenceDataSource(NewFileEvidenceCollection p_Items) : base(p_Items)
		{
		}

	}


}
