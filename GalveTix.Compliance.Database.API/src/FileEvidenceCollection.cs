using System;
using System.Resources;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Native object representation of FileEvidence table.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceCollection : GalveTix.Compliance.Database.API.ComplianceDatabaseObjectCollection<FileEvidence>, IEnumerable<FileEvidence>, IEnumerable
	{
		#region Private fields

		[NonSerialized()]
		private Hashtable m_PrimaryTable = null;		
		#endregion
		#region Constructors

		/// <summary>
		/// Instantiates a new instance of this object
		/// </summary>
		public FileEvidenceCollection()
		{
		}

		/// <summary>
		/// Instantiates a new instance of this object containing the p_Objects specified.
		/// </summary>
		/// <param name="p_Objects">Source objects to be added to this object. May be equal to this object, in 
		/// which case it has no effect.</param>
		public FileEvidenceCollection(ICollection p_Objects)
		{
			this.AddRange(p_Objects);
		}

		#endregion
		#region Properties

		/// <summary>
		/// Gets or sets the specified indexed item in the collection.
		/// </summary>
		/// <param name="p_Index">The zero-based item in the collection to be gotten or set.</param>
		/// <returns>The specified indexed item in the collection.</returns>
		public new virtual FileEvidence this[int p_Index]
		{
			get
			{
				return ((FileEvidence)(base[p_Index]));
			}
			set
			{
				base[p_Index] = value;
			}
		}
		#endregion
		#region Methods

		/// <summary>
		/// Adds the elements of a collection of DatabaseObjects to the end of the collection.
		/// </summary>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to add.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(FileEvidence o in p_Objects)
				this.Add(o);
		}

		/// <summary>
		/// Inserts the elements of a collection into collection.
		/// </summary>
		/// <param name="p_Index">The location to insert the new elements.</param>
		/// <param name="p_Objects">The <see cref="DatabaseObjectCollection"/> to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(FileEvidence o in p_Objects)
				this.Insert(p_Index++, o);
		}

		/// <summary>
		/// Creates a new DataReader for this collection.
		/// </summary>
		/// <param name="p_Fields">Array of field names to create a DataReader for.</param>
		/// <returns>The created <see cref="IDataReader"/> of FileEvidence objects.</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return GetDataReader(new GalveTix.Database.API.DatabaseObjectFactory<FileEvidence, FileEvidenceCollection>(), p_Fields);
		}

		/// <summary>
		/// Returns all the <see cref="FileEvidence"/> objects with the specified ModifyState.
		/// If the state is unsaved, no records will be contained.
		/// </summary>
		/// <param name="p_ModifyState">State to gather all the information about.</param>
		/// <returns>A new FileEvidenceCollection containing the respective set of objects.</returns>
		public new virtual FileEvidenceCollection GetObjects(GalveTix.Database.API.DatabaseObject.ModifyStates p_ModifyState)
		{
			return ((FileEvidenceCollection)(base.GetObjects(p_ModifyState)));
		}

		/// <summary>
		/// Returns all the unmodified FileEvidence objects.
		/// </summary>
		/// <returns>Collection containing unmodified object.</returns>
		public new virtual FileEvidenceCollection GetModified()
		{
			return ((FileEvidenceCollection)(base.GetModified()));
		}

		/// <summary>
		/// Looks up an existing object using the primary key values.
		/// </summary>
		/// <param name="p_FileName"></param>
		/// <param name="p_FileVersion"></param>
		/// <param name="p_Company"></param>
		/// <param name="p_Description"></param>
		/// <param name="p_FileSize"></param>
		/// <param name="p_OperatorManageStateID"></param>
		/// <returns>FileEvidence object.  A null Object reference is returned if a match is not found.</returns>
		public virtual FileEvidence Lookup(string p_FileName, string p_FileVersion, string p_Company, string p_Description, Object p_FileSize, int p_OperatorManageStateID)
		{
			EnsurePrimaryTable();
			return ((FileEvidence)(m_PrimaryTable[CreateCSLookupKey(p_FileName, p_FileVersion, p_Company, p_Description, p_FileSize, p_OperatorManageStateID)]));
		}

		/// <summary>
		/// Gets the current Primary key Hashtable.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get
			{
				return m_PrimaryTable;
			}
		}

		/// <summary>
		/// Resets the PrimaryTable.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures the PrimaryTable has been built.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if (m_PrimaryTable == null)
				m_PrimaryTable = BuildPrimaryTable(false);
		}

		/// <summary>
		/// Creates a key string representing a primary key using the specified <see cref="DatabaseObject"/>.
		/// </summary>
		/// <param name="p_Object"><see cref="DatabaseObject"/> containing the key values.</param>
		/// <returns>The new primary key string.</returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			FileEvidence o = (FileEvidence) p_Object;
			return CreateCSLookupKey(o["FileName"], o["FileVersion"], o["Company"], o["Description"], o["FileSize"], o["OperatorManageStateID"]);
		}

		/// <summary>
		/// Returns a typed enumerator over the objects in this collection.
		/// </summary>
		/// <returns>An enumerator of FileEvidence objects.</returns>
		IEnumerator<FileEvidence> IEnumerable<FileEvidence>.GetEnumerator()
		{
			using (IEnumerator<FileEvidence> v_Enumerator = GetEnumerator())
			{
				while (v_Enumerator.MoveNext())
				{
					FileEvidence o = v_Enumerator.Current;
					yield return o;
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// Native object representation of FileEvidence table.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class FileEvidenceDataSource : GalveTix.Database.API.GenericDataSource<FileEvidenceCollection>
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of the FileEvidenceDataSource class.
		/// </summary>
		public FileEvidenceDataSource() : base()
		{
		}

		/// <summary>
		/// Creates a new instance of the FileEvidenceDataSource class with the specified objects.
		/// </summary>
		/// <param name="p_Items">Collection of objects for the data source to interact with.</param>
		public FileEvidenceDataSource(FileEvidenceCollection p_Items) : base(p_Items)
		{
		}
		#endregion
	}
}
