using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.CodeDom.Compiler;
using System.Linq;
using System.Runtime.CompilerServices;

using GalveTix.Database.API;

using DevExpress.Xpo;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>A strongly typed ImportedSoftwareBundleInstallerEvidence collection.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
	public class ImportedSoftwareBundleInstallerEvidenceCollection : ComplianceDatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence>, IEnumerable<ImportedSoftwareBundleInstallerEvidence>, IEnumerable
	{
		/// <summary>The encapsulated primary key hashtable.</summary>
		private Hashtable m_PrimaryTable;

		/// <summary>Constructor with no arguments.</summary>
		public ImportedSoftwareBundleInstallerEvidenceCollection()
		{
		}

		/// <summary>Constructor with arguments.</summary>
		public ImportedSoftwareBundleInstallerEvidenceCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		/// <summary>Indexer.</summary>
		public virtual ImportedSoftwareBundleInstallerEvidence this[int p_Index]
		{
			get
			{
				return (ImportedSoftwareBundleInstallerEvidence)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>Add a range.</summary>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ImportedSoftwareBundleInstallerEvidence _Object in p_Objects)
			{
				base.Add(_Object);
			}
		}

		/// <summary>Insert a range.</summary>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ImportedSoftwareBundleInstallerEvidence _Object in p_Objects)
			{
				base.Insert(p_Index ++, _Object);
			}
		}

		/// <summary>Get data reader.</summary>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<ImportedSoftwareBundleInstallerEvidence, ImportedSoftwareBundleInstallerEvidenceCollection>(), p_Fields) ;
		}

		/// <summary>Get objects.</summary>
		public virtual new ImportedSoftwareBundleInstallerEvidenceCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ImportedSoftwareBundleInstallerEvidenceCollection)base.GetObjects(p_ModifyState);
		}


		/// <summary>Get modified objects.</summary>
		public virtual new ImportedSoftwareBundleInstallerEvidenceCollection GetModified()
		{
			return (ImportedSoftwareBundleInstallerEvidenceCollection)base.GetModified();
		}

		/// <summary>Lookup a ImportedSoftwareBundleInstallerEvidence.</summary>
		public virtual new ImportedSoftwareBundleInstallerEvidence Lookup(object p_ComplianceConnectionID, object p_BundleName, object p_BundlePublisher)
		{
			EnsurePrimaryTable() ;
			return (ImportedSoftwareBundleInstallerEvidence)m_PrimaryTable[ComplianceDatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence>.CreateCSLookupKey(p_ComplianceConnectionID, p_BundleName, p_BundlePublisher)] ;
		}
		#region IDatabaseObjectCollection interface

		/// <summary>The encapsulated primary key hashtable.</summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary> Reset the primary hashtable.</summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>Ensure the primary hashtable has been built.</summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>Create a hashtable primary key.</summary>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ImportedSoftwareBundleInstallerEvidence _Object = (ImportedSoftwareBundleInstallerEvidence)p_Object;
			return ComplianceDatabaseObjectCollection<ImportedSoftwareBundleInstallerEvidence>.CreateCSLookupKey(_Object["ComplianceConnectionID"], _Object["BundleName"], _Object["BundlePublisher"]);
		}
		#endregion
		IEnumerator<ImportedSoftwareBundleInstallerEvidence> IEnumerable<ImportedSoftwareBundleInstallerEvidence>.GetEnumerator()
		{
			foreach(ImportedSoftwareBundleInstallerEvidence _Object in this)
			{
				yield return _Object ;
			}
		}
	}

	/// <summary>A strongly typed ImportedSoftwareBundleInstallerEvidence data source.</summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.Serializable()]
	public class ImportedSoftwareBundleInstallerEvidenceDataSource : GenericDataSource<ImportedSoftwareBundleInstallerEvidenceCollection>
	{
		/// <summary>Constructor with no arguments.</summary>
		public ImportedSoftwareBundleInstallerEvidenceDataSource()
		{
		}
		/// <summary>Constructor with arguments.</summary>
		public ImportedSoftwareBundleInstallerEvidenceDataSource(ImportedSoftwareBundleInstallerEvidenceCollection p_Items) : base(p_Items)
		{
		}
	}
}
