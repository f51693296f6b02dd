namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.CodeDom.Compiler;
	using System.Collections.Generic;
	using System.Data;
	using GalveTix.Database.API;

	/// <summary>
	/// Strongly typed class for the object collection FileEvidenceExCollection.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceExCollection : ComplianceDatabaseObjectCollection<FileEvidenceEx>, System.Collections.Generic.IEnumerable<FileEvidenceEx>
	{
		private Hashtable m_PrimaryTable;

		public FileEvidenceExCollection()
		{
		}

		public FileEvidenceExCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new FileEvidenceEx this[int p_Index]
		{
			get
			{
				return (FileEvidenceEx) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
	    foreach(FileEvidenceEx var in p_Objects)
	      base.Add(var);
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
	    foreach(FileEvidenceEx var in p_Objects)
	      base.Insert(p_Index++, var);
		}

    public override IDataReader GetDataReader(params string[] p_Fields)
		{
		  return GetDataReader(new DatabaseObjectFactory<FileEvidenceEx, FileEvidenceExCollection>(), p_Fields);
		}

		public virtual new FileEvidenceExCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{

			return (FileEvidenceExCollection) base.GetObjects(p_ModifyState);
		}

		public virtual new FileEvidenceExCollection GetModified()
		{
			return (FileEvidenceExCollection) base.GetModified();
		}

		public virtual FileEvidenceEx Lookup(int p_FileEvidenceID)
		{
			EnsurePrimaryTable();
			return (FileEvidenceEx) m_PrimaryTable[CreateCSLookupKey(p_FileEvidenceID)];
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
			FileEvidenceEx obj = (FileEvidenceEx) p_Object; 
			return CreateCSLookupKey(obj["FileEvidenceID"]);
		}

		IEnumerator<FileEvidenceEx> IEnumerable<FileEvidenceEx>.GetEnumerator()
		{
			foreach (FileEvidenceEx item in this)
				yield return item;
		}

	}

	/// <summary>
	/// Strongly typed class for a data source for FileEvidenceExCollection.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceExDataSource: GalveTix.Database.API.GenericDataSource<FileEvidenceExCollection>
	{

		public FileEvidenceExDataSource()
		{
		}

		public FileEvidenceExDataSource(FileEvidenceExCollection p_Items) : base(p_Items)
		{
		}

	}


}
