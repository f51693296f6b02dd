/*
 * Wraps a FileEvidence object and adds evidence state to it: status, counts, flags, title and
 * existence-rule IDs, and a display size. The file attributes (name, version, path, product,
 * company, size, Ignored, operator state) are read and written through the wrapped object, while
 * the other state sits in fields of this class. The XPO attributes decide which properties are
 * stored. FileSize is stored through FileSizeNullable, and every size change refreshes
 * FormattedFileSize. The composite key built from name, size, version, company and description is
 * what EvidenceInfoCollectionHelper uses to find duplicates.
 */
using System;
using GalveTix.Compliance.Data.API.Source;
using DevExpress.Xpo;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	[PersistentAttribute("FileEvidenceInfo")]
	[Serializable]
	public class FileEvidenceInfo : EvidenceInfoBase, ICloneable
	{
		private readonly FileEvidence m_FileEvidence = new FileEvidence();
		/// <summary>
		/// New instances start inactive with existence rule 1; the parameterless constructor leaves
		/// m_FormattedFileSize null until FileSize is first set.
		/// </summary>
		private int m_EvidenceStatusID = EvidenceStatus.Predefined.EvidenceStatusInactive;
		private int m_EvidenceExistenceRuleID = 1;

		private int m_MatchedCount = 0;
		private int m_InstallCount = 0;
		private string m_FormattedFileSize;
		private bool m_IsAssigned = false;
		private int m_SoftwareTitleID;
		private bool m_Remove = false;
		private bool m_IsLocked = false;
		private bool m_UpdatedByARL = false;
		private bool m_Extended = false;

		public FileEvidenceInfo() { }
		/// <summary>
		/// The arguments are assigned through the property setters, so FileSize also fills
		/// FormattedFileSize, and setting Ignored overwrites PreviousIgnoredValue with the old
		/// value, which is false on a new object.
		/// </summary>
		public FileEvidenceInfo(
			int p_FileEvidenceID,
			string p_FileName, string p_FileVersion,
			string p_ProductName, string p_ProductVersion, string p_Language, string p_Company, string p_Description,
			string p_FilePath, int p_FileSize,
			int p_EvidenceStatusID,
			int p_SoftwareTitleID,
			int p_EvidenceExistenceRuleID,
			bool p_IsAssigned,
			bool p_Ignored,
			int p_MatchedCount,
			int p_InstallCount,
			bool p_IsLocked, bool p_UpdatedByARL, bool p_Extended)
		{

			this.FileEvidenceID = p_FileEvidenceID;

			this.FileName = p_FileName;
			this.FileVersion = p_FileVersion;

			this.ProductName = p_ProductName;
			this.ProductVersion = p_ProductVersion;
			this.Language = p_Language;
			this.Company = p_Company;
			this.Description = p_Description;

			this.FilePath = p_FilePath;
			this.FileSize = p_FileSize;

			this.EvidenceStatusID = p_EvidenceStatusID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.EvidenceExistenceRuleID = p_EvidenceExistenceRuleID;
			this.IsAssigned = p_IsAssigned;
			this.Ignored = p_Ignored;

			this.MatchedCount = p_MatchedCount;
			this.InstallCount = p_InstallCount;

			this.IsLocked = p_IsLocked;
			this.UpdatedByARL = p_UpdatedByARL;
			this.Extended = p_Extended;

		}

		public override void CopyTo(EvidenceInfoBase p_FileEvidenceInfo)
		{
			// A target of another evidence type is left untouched, with no error.
			if (!(p_FileEvidenceInfo is FileEvidenceInfo)) return;
			FileEvidenceInfo sink = (FileEvidenceInfo)p_FileEvidenceInfo;

			sink.FileEvidenceID = this.FileEvidenceID;

			sink.FileName = this.FileName;
			sink.FileVersion = this.FileVersion;

			sink.ProductName = this.ProductName;
			sink.ProductVersion = this.ProductVersion;
			sink.Company = this.Company;
			sink.Language = this.Language; ;
			sink.Description = this.Description;

			sink.FilePath = this.FilePath;
			sink.FileSize = this.FileSize;

			sink.SoftwareTitleID = this.SoftwareTitleID;
			sink.EvidenceStatusID = this.EvidenceStatusID;
			sink.EvidenceExistenceRuleID = this.EvidenceExistenceRuleID;
			sink.Ignored = this.Ignored;

			sink.MatchedCount = this.MatchedCount;
			sink.InstallCount = this.InstallCount;

			// Only the listed properties are copied; IsAssigned, IsLocked, Remove and
			// PreviousIgnoredValue on the target keep their own values.
			sink.OperatorManageStateID = this.OperatorManageStateID;

			sink.Extended = this.Extended;
			sink.UpdatedByARL = this.UpdatedByARL;
		}


		[XmlAttribute]
		[KeyAttribute]
		public int FileEvidenceID
		{
			get { return m_FileEvidence.FileEvidenceID; }
			set { m_FileEvidence.FileEvidenceID = value; }
		}

		[XmlAttribute]
		public string FileName
		{
			get { return m_FileEvidence.FileName; }
			set { m_FileEvidence.FileName = value; }
		}

		[XmlAttribute]
		public string FileVersion
		{
			get { return m_FileEvidence.FileVersion; }
			set { m_FileEvidence.FileVersion = value; }
		}

		[XmlAttribute]
		public string FilePath
		{
			get { return m_FileEvidence.FilePath; }
			set { m_FileEvidence.FilePath = value; }
		}

		[XmlAttribute]
		public string ProductName
		{
			get { return m_FileEvidence.ProductName; }
			set { m_FileEvidence.ProductName = value; }
		}

		[XmlAttribute]
		public string ProductVersion
		{
			get { return m_FileEvidence.ProductVersion; }
			set { m_FileEvidence.ProductVersion = value; }
		}

		[XmlAttribute]
		public string Description
		{
			get { return m_FileEvidence.Description; }
			set { m_FileEvidence.Description = value; }
		}

		[XmlAttribute]
		public string Company
		{
			get { return m_FileEvidence.Company; }
			set { m_FileEvidence.Company = value; }
		}

		[XmlAttribute]
		public string Language
		{
			get { return m_FileEvidence.Language; }
			set { m_FileEvidence.Language = value; }
		}
		[XmlIgnore]
		public string LanguageName
		{
			get { return FENLERENCultureInfo.GetLanguageName(m_FileEvidence.Language); }
		}

		/// <summary>
		/// Not stored directly; XPO stores the size through FileSizeNullable under the column name
		/// FileSize.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public int FileSize
		{
			get { return m_FileEvidence.FileSize; }
			set
			{
				m_FileEvidence.FileSize = value;
				// Recomputed on every set, so the formatted text always matches the current size;
				// a negative size gives the unknown-size text.
				m_FormattedFileSize = FileSizeFormat.ConvertToFormattedSize(m_FileEvidence.FileSize);
			}
		}

		/// <summary>
		/// Maps the internal sentinel -1 to a database null and back. Example: a null read from
		/// storage sets FileSize to -1, and any negative FileSize reads back as null.
		/// </summary>
		[PersistentAttribute("FileSize")]
		[XmlIgnore]
		public int? FileSizeNullable
		{
			get
			{
				if (FileSize < 0)
					return null;

				return FileSize;
			}
			set { FileSize = value ?? -1; }
		}

		[XmlAttribute]
		public string FormattedFileSize
		{
			get { return m_FormattedFileSize; }
		}

		[XmlAttribute]
		public override int EvidenceStatusID
		{
			get { return m_EvidenceStatusID; }
			set { m_EvidenceStatusID = value; }
		}

		[PersistentAttribute]
		[XmlAttribute]
		public override bool Ignored
		{
			get { return m_FileEvidence.Ignored; }
			set
			{
				// Runs on every set, even when the value does not change, so PreviousIgnoredValue
				// always holds the value from just before the latest assignment.
				PreviousIgnoredValue = m_FileEvidence.Ignored;
				m_FileEvidence.Ignored = value;
			}
		}

		[XmlAttribute]
		public override int MatchedCount
		{
			get { return m_MatchedCount; }
			set { m_MatchedCount = value; }
		}

		[XmlAttribute]
		public override int InstallCount
		{
			get { return m_InstallCount; }
			set { m_InstallCount = value; }
		}

		[NonPersistent]
		[XmlAttribute]
		public int EvidenceExistenceRuleID
		{
			get { return m_EvidenceExistenceRuleID; }
			set { m_EvidenceExistenceRuleID = value; }
		}

		[XmlAttribute]
		[NonPersistent]
		public int SoftwareTitleID
		{
			get { return m_SoftwareTitleID; }
			set { m_SoftwareTitleID = value; }
		}

		[XmlAttribute]
		[NonPersistent]
		public override bool Remove
		{
			get { return m_Remove; }
			set { m_Remove = value; }
		}

		[XmlAttribute]
		public override bool IsAssigned
		{
			get { return m_IsAssigned; }
			set { m_IsAssigned = value; }
		}

		[XmlAttribute]
		public override bool IsLocked
		{
			get { return m_IsLocked; }
			set { m_IsLocked = value; }
		}

		[PersistentAttribute]
		[XmlAttribute]
		public override bool UpdatedByARL
		{
			get { return m_UpdatedByARL; }
			set { m_UpdatedByARL = value; }
		}

		[PersistentAttribute]
		[XmlAttribute]
		public override bool Extended
		{
			get { return m_Extended; }
			set { m_Extended = value; }
		}


		[XmlAttribute]
		[PersistentAttribute]
		public int OperatorManageStateID
		{
			get { return m_FileEvidence.OperatorManageStateID; }
			set { m_FileEvidence.OperatorManageStateID = value; }
		}


		#region ICloneable Members

		/// <summary>
		/// Shallow copy: the clone shares the same FileEvidence instance, so the file attributes
		/// and Ignored stay linked between the original and the clone, while the fields of this
		/// class are copied. CreateDuplicate builds an independent object instead.
		/// </summary>
		public virtual object Clone()
		{
			return MemberwiseClone();
		}

		#endregion


		public FileEvidenceInfo CreateDuplicate()
		{
			// The constructor creates a new FileEvidence. The object initializer runs after the
			// constructor's Ignored assignment, so the source's PreviousIgnoredValue overwrites
			// the value the constructor left. OperatorManageStateID is not passed and starts at
			// the new FileEvidence's default.
			return new FileEvidenceInfo(
					this.FileEvidenceID,
					this.FileName, this.FileVersion,
					this.ProductName, this.ProductVersion, this.Language, this.Company, this.Description,
					this.FilePath, this.FileSize,
					this.EvidenceStatusID,
					this.SoftwareTitleID, this.EvidenceExistenceRuleID,
					this.IsAssigned,
					this.Ignored,
					this.MatchedCount,
					this.InstallCount,
					this.IsLocked, this.UpdatedByARL, this.Extended)
					{
						PreviousIgnoredValue = this.PreviousIgnoredValue,
						Remove = this.Remove
					};
		}


		public override int getUniqueNumericID()
		{
			return FileEvidenceID;
		}
		public override string getCompositePrimaryKeyValue()
		{
			// Lower-cased, so the comparison ignores case; FilePath is not part of the key, so
			// copies of one file in different folders count as the same evidence. Example: name
			// "A.DLL", size 100, version "1.0", null company and description "x" give
			// "a.dll|100|1.0||x", because a null formats as empty.
			string key = string.Format("{0}|{1}|{2}|{3}|{4}",
				FileName, FileSize, FileVersion, Company, Description).ToLower();
			return key;
		}
    }
}
