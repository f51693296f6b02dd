/*
 * Represents one row that links a file evidence to a software title, persisted through XPO under a
 * composite key of SoftwareTitleID and FileEvidenceID. Every property setter calls SaveOriginal
 * before it changes its backing field, so the base class can keep the pre-change state that
 * OriginalObject exposes. The string indexer, Fields, Values and the per-column metadata methods
 * all switch on the same eleven column names and pass unknown names to the base class, except
 * GetSqlFieldType, which returns null for them. FileSize is nullable in storage and is held as a
 * value plus the m_IsFileSizeNull flag, which several properties view in different ways.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;


namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Database-type for the FileEvidenceSoftwareTitleLink-table
	/// </summary>
	[Serializable]
	[PersistentAttribute("FileEvidenceSoftwareTitleLinkInfo")]
	public class FileEvidenceSoftwareTitleLinkInfo : DatabaseObject, ICloneable
	{
		/// <summary>
		/// These constants spell the same strings that the switches below use literally, so
		/// renaming a column means changing both places.
		/// </summary>
		public class FieldNames
		{
			public const string FileEvidenceID = "FileEvidenceID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string FileName = "FileName";
			public const string FileVersion = "FileVersion";
			public const string Company = "Company";
			public const string Description = "Description";
			public const string FileSize = "FileSize";
			public const string EvidenceExistenceRuleID = "EvidenceExistenceRuleID";
			public const string Ignored = "Ignored";
			public const string IsLocalLink = "IsLocalLink";
			public const string IsLocalEvidence = "IsLocalEvidence";
		}		
		
		/// <summary>
		/// The string setters enforce these limits and GetFieldLength reports them. A value exactly
		/// at the limit is accepted: a 256-character FileName is stored and a 257-character one
		/// throws.
		/// </summary>
		public const int MaxLengthOfFileName = 256;
		public const int MaxLengthOfFileVersion = 100;
		public const int MaxLengthOfCompany = 100;
		public const int MaxLengthOfDescription = 200;
		//---------------Local Members----------------
		private int m_FileEvidenceID;
		private int m_SoftwareTitleID;
		private string m_FileName;
		private string m_FileVersion;
		private string m_Company;
		private string m_Description;
		private int m_FileSize;
		private int m_EvidenceExistenceRuleID;
		private Boolean m_Ignored;
		private Boolean m_IsLocalLink;
		private Boolean m_IsLocalEvidence;

		/// <summary>
		/// When true, m_FileSize is ignored by the getters. FileSize then reports 0, while
		/// FileSizeNullable, Values and the indexer report null.
		/// </summary>
		private Boolean m_IsFileSizeNull;

		/// <summary>
		/// Default constructor
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfo()
		{			
			// These assignments run through the property setters, so the ones that change a field
			// from its CLR default (the empty strings, IsFileSizeNull and the two true flags) also
			// call SaveOriginal. A new object starts with a null file size and both local flags
			// true.
			this.FileEvidenceID = 0;
			this.SoftwareTitleID = 0;
			this.FileName = string.Empty;
			this.FileVersion = string.Empty;
			this.Company = string.Empty;
			this.Description = string.Empty;
			this.IsFileSizeNull = true;
			this.EvidenceExistenceRuleID = 0;
			this.Ignored = false;
			this.IsLocalLink = true;
			this.IsLocalEvidence = true;
		}
		
		/// <summary>
		/// Initializing constructor for immediate use
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfo(int p_FileEvidenceID, 
									int p_SoftwareTitleID, 
									string p_FileName, 
									string p_FileVersion, 
									string p_Company, 
									string p_Description, 
									object p_FileSize, 
									int p_EvidenceExistenceRuleID, 
									Boolean p_Ignored, 
									Boolean p_IsLocalLink, 
									Boolean p_IsLocalEvidence
									) : this() 	
		{
			this.FileEvidenceID = p_FileEvidenceID;
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.FileName = p_FileName;
			this.FileVersion = p_FileVersion;
			this.Company = p_Company;
			this.Description = p_Description;
			// A null size keeps the flag set. Any other value must be a boxed int, because the
			// cast throws InvalidCastException for a boxed long or short. Assigning FileSize also
			// clears the null flag.
			if (p_FileSize == null)
		    {
				this.IsFileSizeNull = true;
			}
			else
			{
				this.FileSize = (int) p_FileSize;
			}
			this.EvidenceExistenceRuleID = p_EvidenceExistenceRuleID;
			this.Ignored = p_Ignored;
			this.IsLocalLink = p_IsLocalLink;
			this.IsLocalEvidence = p_IsLocalEvidence;
		}

		
			
		/// <summary>
		/// Initializing constructor
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfo(int p_SoftwareTitleID, int p_FileEvidenceID)  : this()
		{
			// The parameter order is SoftwareTitleID then FileEvidenceID, which is the reverse of
			// the eleven-argument constructor.
			this.SoftwareTitleID = p_SoftwareTitleID;
			this.FileEvidenceID = p_FileEvidenceID;
		}
		


		/// <summary>
		/// Copy-constructor
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfo(FileEvidenceSoftwareTitleLinkInfo p_Object) : base(p_Object)
		{
		}
		/// <summary>
		/// XPO Key-structure used internally to facilitate fetching
		/// </summary>
        [XmlType("XpoFileEvidenceSoftwareTitleLinkInfoKey"), Serializable, PersistentReadOnly()]
        public struct FileEvidenceSoftwareTitleLinkInfoKey
		{
			/// <summary>
			/// The member order here, SoftwareTitleID then FileEvidenceID, matches the order used
			/// by CompareTo, GetHashCode and the collection's lookup key.
			/// </summary>
			[PersistentReadOnlyAttribute(), PersistentAttribute("SoftwareTitleID"),XmlAttribute()]
			public int SoftwareTitleID;
			
			[PersistentReadOnlyAttribute(), PersistentAttribute("FileEvidenceID"),XmlAttribute()]
			public int FileEvidenceID;
			
		}
		
		/// <summary>
		/// This is the composite key as XPO reads it. The ID properties below keep their own m_
		/// fields, and nothing in this class copies values between them and this struct.
		/// </summary>
		[Key, Persistent]
		public FileEvidenceSoftwareTitleLinkInfoKey Key;
		
		/// <summary>
		/// Original version of the object
		/// </summary>
		[NonPersistent(), XmlElement()]
		public virtual new FileEvidenceSoftwareTitleLinkInfo OriginalObject
		{
			get
			{
				// The member is declared new so that callers get the typed snapshot. The cast
				// throws if the stored original is of another type.
				return (FileEvidenceSoftwareTitleLinkInfo) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// The names of the fields in the database-table
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
                // The own columns are listed first and the base columns after them. The order
                // matches Values entry for entry, so index i in both refers to the same column.
                ArrayList v_Return = new ArrayList();
				v_Return.Add("FileEvidenceID");
				v_Return.Add("SoftwareTitleID");
				v_Return.Add("FileName");
				v_Return.Add("FileVersion");
				v_Return.Add("Company");
				v_Return.Add("Description");
				v_Return.Add("FileSize");
				v_Return.Add("EvidenceExistenceRuleID");
				v_Return.Add("Ignored");
				v_Return.Add("IsLocalLink");
				v_Return.Add("IsLocalEvidence");
				v_Return.AddRange(base.Fields);
				return v_Return;
			}
		}
		/// <summary>
		/// The names of the user fields in the database-table
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
                // This uses the same column order as Fields, with the base class's user fields
                // appended.
                List<string> v_Return = new List<string>();
				v_Return.Add("FileEvidenceID");
				v_Return.Add("SoftwareTitleID");
				v_Return.Add("FileName");
				v_Return.Add("FileVersion");
				v_Return.Add("Company");
				v_Return.Add("Description");
				v_Return.Add("FileSize");
				v_Return.Add("EvidenceExistenceRuleID");
				v_Return.Add("Ignored");
				v_Return.Add("IsLocalLink");
				v_Return.Add("IsLocalEvidence");
				v_Return.AddRange(base.UserFields);
				return v_Return;
			}
		}
		
		/// <summary>
		/// The values of the the database-table
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				// The order must stay aligned with Fields. A value is added only here and never in
				// Fields would shift every later pairing.
				ArrayList v_Return = new ArrayList();
				v_Return.Add(m_FileEvidenceID);
				v_Return.Add(m_SoftwareTitleID);
				v_Return.Add(m_FileName);
				v_Return.Add(m_FileVersion);
				v_Return.Add(m_Company);
				v_Return.Add(m_Description);
				// A NULL size is added as null, as the indexer reports it.
				v_Return.Add(m_IsFileSizeNull ? null : (object)m_FileSize);
				v_Return.Add(m_EvidenceExistenceRuleID);
				v_Return.Add(m_Ignored);
				v_Return.Add(m_IsLocalLink);
				v_Return.Add(m_IsLocalEvidence);
				v_Return.AddRange(base.Values);
				return v_Return;
			}
		}
					
		/// <summary>
		/// Field accessors
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				// The FileSize case returns null when the flag is set, unlike the FileSize
				// property, which returns 0.
				switch (p_Field)
				{
					case "FileEvidenceID":
						return this.FileEvidenceID;
					case "SoftwareTitleID":
						return this.SoftwareTitleID;
					case "FileName":
						return this.FileName;
					case "FileVersion":
						return this.FileVersion;
					case "Company":
						return this.Company;
					case "Description":
						return this.Description;
					case "FileSize":
						if (this.IsFileSizeNull)
						{
							return null;
						}
						else
						{
							return this.FileSize;
						}
					case "EvidenceExistenceRuleID":
						return this.EvidenceExistenceRuleID;
					case "Ignored":
						return this.Ignored;
					case "IsLocalLink":
						return this.IsLocalLink;
					case "IsLocalEvidence":
						return this.IsLocalEvidence;
					default:
						return base[p_Field];
				}
			}
			set
			{
				// A null value throws ArgumentNullException for every own column except FileSize,
				// where null sets the flag instead. The casts need exactly typed boxes, so a boxed
				// long for FileEvidenceID throws InvalidCastException.
				switch (p_Field)
				{
					case "FileEvidenceID":
                        if (value == null) { throw new ArgumentNullException(); }
						this.FileEvidenceID = (int) value;
                        break;
					case "SoftwareTitleID":
                        if (value == null) { throw new ArgumentNullException(); }
						this.SoftwareTitleID = (int) value;
                        break;
					case "FileName":
                        if (value == null) { throw new ArgumentNullException(); }
						this.FileName = (string) value;
                        break;
					case "FileVersion":
                        if (value == null) { throw new ArgumentNullException(); }
						this.FileVersion = (string) value;
                        break;
					case "Company":
                        if (value == null) { throw new ArgumentNullException(); }
						this.Company = (string) value;
                        break;
					case "Description":
                        if (value == null) { throw new ArgumentNullException(); }
						this.Description = (string) value;
                        break;
					case "FileSize":
						if (value == null)
						{
							this.IsFileSizeNull = true;
						}
						else
						{
							this.FileSize = (int) value;
						}
                        break;
					case "EvidenceExistenceRuleID":
                        if (value == null) { throw new ArgumentNullException(); }
						this.EvidenceExistenceRuleID = (int) value;
                        break;
					case "Ignored":
                        if (value == null) { throw new ArgumentNullException(); }
						this.Ignored = (Boolean) value;
                        break;
					case "IsLocalLink":
                        if (value == null) { throw new ArgumentNullException(); }
						this.IsLocalLink = (Boolean) value;
                        break;
					case "IsLocalEvidence":
                        if (value == null) { throw new ArgumentNullException(); }
						this.IsLocalEvidence = (Boolean) value;
                        break;
					default:
						// Names that are not own columns are passed to the base class unchanged.
						base[p_Field] = value;
						break;
				}
			}
		}
		

#region Properties
		[XmlAttribute()]
		public int FileEvidenceID
		{
			get
			{
				return m_FileEvidenceID;
			}
			set
			{
				// An assignment of the current value does nothing. Otherwise SaveOriginal runs
				// before the field changes, so the snapshot holds the old value.
				if (m_FileEvidenceID != value)
				{
					this.SaveOriginal();
					m_FileEvidenceID = value;
				}
			}
		}

		[XmlAttribute()]
		public int SoftwareTitleID
		{
			get
			{
				return m_SoftwareTitleID;
			}
			set
			{
				if (m_SoftwareTitleID != value)
				{
					this.SaveOriginal();
					m_SoftwareTitleID = value;
				}
			}
		}

		[XmlAttribute()]
		public string FileName
		{
			get
			{
				return m_FileName;
			}
			set
			{
				// SaveOriginal runs before the null and length checks, so a rejected value still
				// triggers it. Assigning null when the field is already null skips the whole block
				// without throwing.
				if (m_FileName != value)
				{
					this.SaveOriginal();
					if (value == null)
                    {
						throw new ArgumentNullException();
					}
					if (value.Length > FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfFileName)
                    {
						throw new ArgumentOutOfRangeException("FileName", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfFileName));
					}

					m_FileName = value;
				}
			}
		}

		[XmlAttribute()]
		public string FileVersion
		{
			get
			{
				return m_FileVersion;
			}
			set
			{
				// The logic is the same as in FileName, with the limit MaxLengthOfFileVersion of
				// 100.
				if (m_FileVersion != value)
				{
					this.SaveOriginal();
					if (value == null)
                    {
						throw new ArgumentNullException();
					}
					if (value.Length > FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfFileVersion)
                    {
						throw new ArgumentOutOfRangeException("FileVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfFileVersion));
					}

					m_FileVersion = value;
				}
			}
		}

		[XmlAttribute()]
		public string Company
		{
			get
			{
				return m_Company;
			}
			set
			{
				// The logic is the same as in FileName, with the limit MaxLengthOfCompany of 100.
				if (m_Company != value)
				{
					this.SaveOriginal();
					if (value == null)
                    {
						throw new ArgumentNullException();
					}
					if (value.Length > FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfCompany)
                    {
						throw new ArgumentOutOfRangeException("Company", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfCompany));
					}

					m_Company = value;
				}
			}
		}

		[XmlAttribute()]
		public string Description
		{
			get
			{
				return m_Description;
			}
			set
			{
				// The logic is the same as in FileName, with the limit MaxLengthOfDescription of
				// 200.
				if (m_Description != value)
				{
					this.SaveOriginal();
					if (value == null)
                    {
						throw new ArgumentNullException();
					}
					if (value.Length > FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfDescription)
                    {
						throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfDescription));
					}

					m_Description = value;
				}
			}
		}


        /// <summary>
        /// Provide a non-nullable property for legacy purposes
        /// </summary>
        [PersistentAlias(@"FileSizeNullable"), XmlAttribute()]
		public int FileSize
		{
			get
			{
                // A null size reads as 0, so callers that must tell null from zero should use
                // FileSizeNullable or IsFileSizeNull. The PersistentAlias redirects XPO criteria
                // on FileSize to FileSizeNullable, which maps to the FileSize column.
                if (m_IsFileSizeNull)
                {
                    return 0;
                }
				return m_FileSize;
			}
			set
			{
				// Including the flag in the test lets a write clear the null state even when the
				// number equals the stale backing value. For example, with the flag true and
				// m_FileSize 0, writing 0 still enters the block and clears the flag.
				if ((m_FileSize != value) || m_IsFileSizeNull)
				{
					this.SaveOriginal();
                    m_IsFileSizeNull = false;
                    m_FileSize = value;
				}
			}
        }

        /// <summary>
        /// Provide the nullable value for the database
        /// </summary>
        [PersistentAttribute("FileSize"), XmlIgnore()]
        public int? FileSizeNullable
        {
            get
            {
                if (m_IsFileSizeNull)
                {
                    return null;
                }
                return m_FileSize;
            }
            set
            {
                // This compares against the getter, so writing null over null does nothing.
                // Writing null keeps the old number: going from 5 to null sets the flag, leaves
                // m_FileSize at 5, and FileSize then reads 0.
                if (this.FileSizeNullable != value)
                {
                    this.SaveOriginal();
                    m_IsFileSizeNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_FileSize = value.Value;
                    }
                }
            }
        }

		[XmlAttribute()]
		public int EvidenceExistenceRuleID
		{
			get
			{
				return m_EvidenceExistenceRuleID;
			}
			set
			{
				if (m_EvidenceExistenceRuleID != value)
				{
					this.SaveOriginal();
					m_EvidenceExistenceRuleID = value;
				}
			}
		}

		[XmlAttribute()]
		public Boolean Ignored
		{
			get
			{
				return m_Ignored;
			}
			set
			{
				if (m_Ignored != value)
				{
					this.SaveOriginal();
					m_Ignored = value;
				}
			}
		}

		[XmlAttribute()]
		public Boolean IsLocalLink
		{
			get
			{
				return m_IsLocalLink;
			}
			set
			{
				if (m_IsLocalLink != value)
				{
					this.SaveOriginal();
					m_IsLocalLink = value;
				}
			}
		}

		[XmlAttribute()]
		public Boolean IsLocalEvidence
		{
			get
			{
				return m_IsLocalEvidence;
			}
			set
			{
				if (m_IsLocalEvidence != value)
				{
					this.SaveOriginal();
					m_IsLocalEvidence = value;
				}
			}
		}

		/// <summary>
		/// If the value for the reference-member 'FileSize' is known to be null
		/// </summary>
		[NonPersistent(), XmlIgnore()]
		public Boolean IsFileSizeNull
		{
			get
			{
				return m_IsFileSizeNull;
			}
			set
			{
				// Setting this to false directly exposes whatever m_FileSize already holds, which
				// is 0 after construction or an earlier value after a null was assigned.
				if (m_IsFileSizeNull!= value)
				{
					this.SaveOriginal();
					m_IsFileSizeNull = value;
				}
			}
        }

		/// <summary>
        /// Is the file size not null
		/// </summary>
        [NonPersistent(), XmlIgnore(), EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean FileSizeSpecified
		{
			get
			{
				// XmlSerializer uses a bool property named after a member plus "Specified" to
				// decide whether to write that member. The FileSize attribute is therefore emitted
				// only when the size is not null, and reading the attribute sets the size as
				// non-null.
				return !this.IsFileSizeNull;
			}
			set
			{
				this.IsFileSizeNull = !value;
			}
        }
#endregion
		
		/// <summary>
		/// The modify state of the object
		/// </summary>
		[NonPersistent(), XmlAttribute()]
		public override ModifyStates ModifyState
		{
			get
			{
				// The property passes straight through to the base class and adds only the XML
				// attribute mapping.
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}

		public override bool Equals(object p_Object)
		{
			// Two objects are equal only when both are this type, share ModifyState and have the
			// same two IDs. The other columns are ignored.
			if (p_Object != null)
			{
				FileEvidenceSoftwareTitleLinkInfo v_Object = p_Object as FileEvidenceSoftwareTitleLinkInfo;
				if (v_Object != null)
				{
					if (this.ModifyState == v_Object.ModifyState)
					{
						if (this.SoftwareTitleID == v_Object.SoftwareTitleID)
						{
							if (this.FileEvidenceID == v_Object.FileEvidenceID)
							{
								return true;
							}
						}
					}
				}
			}
			return false;
		}

		/// <summary>
		/// Results are ordered by SoftwareTitleID first and FileEvidenceID second, so (1,9) sorts
		/// before (2,3). A null argument or one of another type compares as 0.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int v_Return = 0;
			FileEvidenceSoftwareTitleLinkInfo v_Object = p_Object as FileEvidenceSoftwareTitleLinkInfo;
			if (v_Object != null)
			{
				if (v_Return == 0)
				{
					v_Return = this.SoftwareTitleID.CompareTo(v_Object.SoftwareTitleID);
				}
				if (v_Return == 0)
				{
					v_Return = this.FileEvidenceID.CompareTo(v_Object.FileEvidenceID);
				}
			}
			return v_Return;
		}
		
		public override int GetHashCode()		
		{
			// Only the two IDs feed the hash, so objects that Equals treats as equal always share
			// a hash code, because ModifyState is not needed for that.
			StringBuilder v_Object = new StringBuilder("FileEvidenceSoftwareTitleLinkInfo;");
			v_Object.Append(DatabaseObjectCollection.CreateLookupKey(this.SoftwareTitleID, this.FileEvidenceID));
			return v_Object.ToString().GetHashCode();
		}
		
		
		//-------------- "DatabaseObject" implementation


		public override bool IsFieldNullable(string p_Field)
		{
			// FileSize is the only own column that reports as nullable, which matches the null
			// handling in the indexer setter.
			switch (p_Field)
			{
				case "FileEvidenceID":
					return false;
				case "SoftwareTitleID":
					return false;
				case "FileName":
					return false;
				case "FileVersion":
					return false;
				case "Company":
					return false;
				case "Description":
					return false;
				case "FileSize":
					return true;
				case "EvidenceExistenceRuleID":
					return false;
				case "Ignored":
					return false;
				case "IsLocalLink":
					return false;
				case "IsLocalEvidence":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns if the table contains the given field in itself
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return true;
				case "SoftwareTitleID":
					return true;
				case "FileName":
					return true;
				case "FileVersion":
					return true;
				case "Company":
					return true;
				case "Description":
					return true;
				case "FileSize":
					return true;
				case "EvidenceExistenceRuleID":
					return true;
				case "Ignored":
					return true;
				case "IsLocalLink":
					return true;
				case "IsLocalEvidence":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// FileSize is reported as int, not int?. Its nullability is reported only through
		/// IsFieldNullable.
		/// </summary>
		public override System.Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return typeof(int);
				case "SoftwareTitleID":
					return typeof(int);
				case "FileName":
					return typeof(string);
				case "FileVersion":
					return typeof(string);
				case "Company":
					return typeof(string);
				case "Description":
					return typeof(string);
				case "FileSize":
					return typeof(int);
				case "EvidenceExistenceRuleID":
					return typeof(int);
				case "Ignored":
					return typeof(Boolean);
				case "IsLocalLink":
					return typeof(Boolean);
				case "IsLocalEvidence":
					return typeof(Boolean);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			// The three ID columns report "autoref". Unknown names return null here without
			// consulting the base class, unlike the other metadata methods.
			switch (p_Field)
			{
				case "FileEvidenceID":
					return "autoref";
				case "SoftwareTitleID":
					return "autoref";
				case "FileName":
					return "nvarchar";
				case "FileVersion":
					return "nvarchar";
				case "Company":
					return "nvarchar";
				case "Description":
					return "nvarchar";
				case "FileSize":
					return "int";
				case "EvidenceExistenceRuleID":
					return "autoref";
				case "Ignored":
					return "bit";
				case "IsLocalLink":
					return "bit";
				case "IsLocalEvidence":
					return "bit";
			}

			return null;
		}
		
		public override void Optimize(Hashtable p_Cache)
		{
			// Every backing field except m_IsFileSizeNull passes through OptimizeField with the
			// shared cache. After that, the base class handles its own fields.
			m_FileEvidenceID = OptimizeField<int>(p_Cache, m_FileEvidenceID);
			m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
			m_FileName = OptimizeField<string>(p_Cache, m_FileName);
			m_FileVersion = OptimizeField<string>(p_Cache, m_FileVersion);
			m_Company = OptimizeField<string>(p_Cache, m_Company);
			m_Description = OptimizeField<string>(p_Cache, m_Description);
			m_FileSize = OptimizeField<int>(p_Cache, m_FileSize);
			m_EvidenceExistenceRuleID = OptimizeField<int>(p_Cache, m_EvidenceExistenceRuleID);
			m_Ignored = OptimizeField<bool>(p_Cache, m_Ignored);
			m_IsLocalLink = OptimizeField<bool>(p_Cache, m_IsLocalLink);
			m_IsLocalEvidence = OptimizeField<bool>(p_Cache, m_IsLocalEvidence);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of the type for the field
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			// The int columns report 4 and the bit columns report 1. The string columns return the
			// same limits that their setters check.
			switch (p_Field)
			{
				case "FileEvidenceID":
					return 4;
				case "SoftwareTitleID":
					return 4;
				case "FileName":
                    return FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfFileName;
                case "FileVersion":
                    return FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfFileVersion;
                case "Company":
                    return FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfCompany;
                case "Description":
                    return FileEvidenceSoftwareTitleLinkInfo.MaxLengthOfDescription;
                case "FileSize":
					return 4;
				case "EvidenceExistenceRuleID":
					return 4;
				case "Ignored":
					return 1;
				case "IsLocalLink":
					return 1;
				case "IsLocalEvidence":
					return 1;
			}

			return base.GetFieldLength(p_Field);
		}

		/// <summary>
		/// This constructor does not chain to this(), so the defaults are not applied first.
		/// IsLocalLink is forced true, and IsLocalEvidence is set to the inverse of UpdatedByARL.
		/// </summary>
		public FileEvidenceSoftwareTitleLinkInfo(FileEvidenceInfo p_FileEvidenceInfo)
        {
            FileEvidenceID = p_FileEvidenceInfo.FileEvidenceID;
            SoftwareTitleID = p_FileEvidenceInfo.SoftwareTitleID;
            // If the source string is null, the setter sees it as equal to the still-null field,
            // skips its checks and leaves the field null without throwing. A non-null source
            // string over the limit throws.
            FileName = p_FileEvidenceInfo.FileName;
            FileVersion = p_FileEvidenceInfo.FileVersion;
            Company = p_FileEvidenceInfo.Company;
            Description = p_FileEvidenceInfo.Description;
            // The flag starts false here, so a null source compares 0 against null, enters the
            // setter and sets the flag.
            FileSizeNullable = p_FileEvidenceInfo.FileSizeNullable;
            EvidenceExistenceRuleID = p_FileEvidenceInfo.EvidenceExistenceRuleID;
            Ignored = p_FileEvidenceInfo.Ignored;
            IsLocalLink = true;
            IsLocalEvidence = !p_FileEvidenceInfo.UpdatedByARL;
        }

        /// <summary>
        /// Whether the link has to be removed from the database
        /// </summary>
        public bool Remove
        {
            // This property is not part of Fields, Values or the indexer, and it starts as false.
            get;
            set;
        }
	}
}
