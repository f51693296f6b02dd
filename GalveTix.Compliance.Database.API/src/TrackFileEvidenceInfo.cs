using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// TrackFileEvidenceInfo
	/// </summary>
	[PersistentAttribute("TrackFileEvidenceInfo")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    public class TrackFileEvidenceInfo : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfSoftwareTitleName = 200;
		public const int MaxLengthOfPath = 400;
		public const int MaxLengthOfFileName = 256;
		public const int MaxLengthOfFileVersion = 100;
		public const int MaxLengthOfGroupName = 64;

		private int m_FileEvidenceID;
		private int m_SoftwareTitleID;
		private int m_TrackGroupID;
		private string m_SoftwareTitleName;
		private string m_Path;
		private string m_FileName;
		private string m_FileVersion;
		private bool m_IsTracked;
		private string m_GroupName;
		private bool m_IsFileEvidenceIDNull;
		private bool m_IsSoftwareTitleIDNull;
		private bool m_IsTrackGroupIDNull;
		private bool m_IsPathNull;
		private bool m_IsFileNameNull;
		private bool m_IsFileVersionNull;

		#region Constructors

		public TrackFileEvidenceInfo() : base()
		{
			IsFileEvidenceIDNull = true;
			IsSoftwareTitleIDNull = true;
			IsTrackGroupIDNull = true;

			SoftwareTitleName = string.Empty;

			IsPathNull = true;
			IsFileNameNull = true;
			IsFileVersionNull = true;

			IsTracked = false;
			GroupName = "";
		}

		public TrackFileEvidenceInfo(Object p_FileEvidenceID, Object p_SoftwareTitleID, Object p_TrackGroupID, string p_SoftwareTitleName, Object p_Path, Object p_FileName, Object p_FileVersion, bool p_IsTracked, string p_GroupName) : this()
		{
			if (p_FileEvidenceID == null)
			{
				IsFileEvidenceIDNull = true;
			}
			else
			{
				FileEvidenceID = (int)p_FileEvidenceID;
			}
			if (p_SoftwareTitleID == null)
			{
				IsSoftwareTitleIDNull = true;
			}
			else
			{
				SoftwareTitleID = (int)p_SoftwareTitleID;
			}
			if (p_TrackGroupID == null)
			{
				IsTrackGroupIDNull = true;
			}
			else
			{
				TrackGroupID = (int)p_TrackGroupID;
			}

			SoftwareTitleName = p_SoftwareTitleName;

			if (p_Path == null)
			{
				IsPathNull = true;
			}
			else
			{
				Path = (string)p_Path;
			}
			if (p_FileName == null)
			{
				IsFileNameNull = true;
			}
			else
			{
				FileName = (string)p_FileName;
			}
			if (p_FileVersion == null)
			{
				IsFileVersionNull = true;
			}
			else
			{
				FileVersion = (string)p_FileVersion;
			}

			IsTracked = p_IsTracked;
			GroupName = p_GroupName;
		}

		public TrackFileEvidenceInfo(TrackFileEvidenceInfo p_Object) : base(p_Object)
		{
		}
		#endregion

		/// <summary>
		/// OriginalObject
		/// </summary>
		[XmlElement]
		[NonPersistentAttribute]
		public virtual TrackFileEvidenceInfo OriginalObject
		{
			get { return (TrackFileEvidenceInfo) GetOriginal();  }
			set { SetOriginal(value); }
		}

		#region Data
		/// <summary>
		/// Fields
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList l_List = new System.Collections.ArrayList();

				l_List.Add("FileEvidenceID"); 
				l_List.Add("SoftwareTitleID"); 
				l_List.Add("TrackGroupID"); 
				l_List.Add("SoftwareTitleName"); 
				l_List.Add("Path"); 
				l_List.Add("FileName"); 
				l_List.Add("FileVersion"); 
				l_List.Add("IsTracked"); 
				l_List.Add("GroupName"); 
				l_List.AddRange(base.Fields);
				return l_List;
			}
		}

		/// <summary>
		/// UserFields
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_List = new System.Collections.Generic.List<string>();

				l_List.Add("FileEvidenceID"); 
				l_List.Add("SoftwareTitleID"); 
				l_List.Add("TrackGroupID"); 
				l_List.Add("SoftwareTitleName"); 
				l_List.Add("Path"); 
				l_List.Add("FileName"); 
				l_List.Add("FileVersion"); 
				l_List.Add("IsTracked"); 
				l_List.Add("GroupName"); 
				l_List.AddRange(base.UserFields);
				return l_List;
			}
		}

		/// <summary>
		/// Values
		/// </summary>
		[XmlIgnore]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList l_List = new System.Collections.ArrayList();

				l_List.Add(m_IsFileEvidenceIDNull ? null : (object)m_FileEvidenceID); 
				l_List.Add(m_IsSoftwareTitleIDNull ? null : (object)m_SoftwareTitleID); 
				l_List.Add(m_IsTrackGroupIDNull ? null : (object)m_TrackGroupID); 
				l_List.Add(m_SoftwareTitleName); 
				l_List.Add(m_IsPathNull ? null : (object)m_Path); 
				l_List.Add(m_IsFileNameNull ? null : (object)m_FileName); 
				l_List.Add(m_IsFileVersionNull ? null : (object)m_FileVersion); 
				l_List.Add(m_IsTracked); 
				l_List.Add(m_GroupName); 
				l_List.AddRange(base.Values);
				return l_List;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{				
					case "FileEvidenceID":
						return (IsFileEvidenceIDNull ? (object)(null) : (int)FileEvidenceID);

					case "SoftwareTitleID":
						return (IsSoftwareTitleIDNull ? (object)(null) : (int)SoftwareTitleID);

					case "TrackGroupID":
						return (IsTrackGroupIDNull ? (object)(null) : (int)TrackGroupID);

					case "SoftwareTitleName":
						return SoftwareTitleName;

					case "Path":
						return (IsPathNull ? (object)(null) : (string)Path);

					case "FileName":
						return (IsFileNameNull ? (object)(null) : (string)FileName);

					case "FileVersion":
						return (IsFileVersionNull ? (object)(null) : (string)FileVersion);

					case "IsTracked":
						return IsTracked;

					case "GroupName":
						return GroupName;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{					
					case "FileEvidenceID":
						if (value == null)
						{
							IsFileEvidenceIDNull = true;
						}
						else
						{
							FileEvidenceID = (int)value;
						}
						break;

					case "SoftwareTitleID":
						if (value == null)
						{
							IsSoftwareTitleIDNull = true;
						}
						else
						{
							SoftwareTitleID = (int)value;
						}
						break;

					case "TrackGroupID":
						if (value == null)
						{
							IsTrackGroupIDNull = true;
						}
						else
						{
							TrackGroupID = (int)value;
						}
						break;

					case "SoftwareTitleName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							SoftwareTitleName = (string)value;
						}
						break;

					case "Path":
						if (value == null)
						{
							IsPathNull = true;
						}
						else
						{
							Path = (string)value;
						}
						break;

					case "FileName":
						if (value == null)
						{
							IsFileNameNull = true;
						}
						else
						{
							FileName = (string)value;
						}
						break;

					case "FileVersion":
						if (value == null)
						{
							IsFileVersionNull = true;
						}
						else
						{
							FileVersion = (string)value;
						}
						break;

					case "IsTracked":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							IsTracked = (bool)value;
						}
						break;

					case "GroupName":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							GroupName = (string)value;
						}
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[PersistentAliasAttribute("FileEvidenceIDNullable")]
		[XmlAttribute]
		public int FileEvidenceID
		{
			get { return (m_IsFileEvidenceIDNull ? 0 : m_FileEvidenceID); }
			set
			{
				if (m_FileEvidenceID != value || m_IsFileEvidenceIDNull)
				{
					SaveOriginal();
					m_IsFileEvidenceIDNull = false;
					m_FileEvidenceID = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("FileEvidenceID")]
		public int? FileEvidenceIDNullable
		{
			get { return (m_IsFileEvidenceIDNull ? null : (int?)m_FileEvidenceID ); }
			set
			{
				if (FileEvidenceIDNullable != value)
				{
					SaveOriginal();
					m_IsFileEvidenceIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_FileEvidenceID = value.Value;
					}
				}
			}
		}

		[PersistentAliasAttribute("SoftwareTitleIDNullable")]
		[XmlAttribute]
		public int SoftwareTitleID
		{
			get { return (m_IsSoftwareTitleIDNull ? 0 : m_SoftwareTitleID); }
			set
			{
				if (m_SoftwareTitleID != value || m_IsSoftwareTitleIDNull)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = false;
					m_SoftwareTitleID = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("SoftwareTitleID")]
		public int? SoftwareTitleIDNullable
		{
			get { return (m_IsSoftwareTitleIDNull ? null : (int?)m_SoftwareTitleID ); }
			set
			{
				if (SoftwareTitleIDNullable != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SoftwareTitleID = value.Value;
					}
				}
			}
		}

		[PersistentAliasAttribute("TrackGroupIDNullable")]
		[XmlAttribute]
		public int TrackGroupID
		{
			get { return (m_IsTrackGroupIDNull ? 0 : m_TrackGroupID); }
			set
			{
				if (m_TrackGroupID != value || m_IsTrackGroupIDNull)
				{
					SaveOriginal();
					m_IsTrackGroupIDNull = false;
					m_TrackGroupID = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("TrackGroupID")]
		public int? TrackGroupIDNullable
		{
			get { return (m_IsTrackGroupIDNull ? null : (int?)m_TrackGroupID ); }
			set
			{
				if (TrackGroupIDNullable != value)
				{
					SaveOriginal();
					m_IsTrackGroupIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_TrackGroupID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		public string SoftwareTitleName
		{
			get { return m_SoftwareTitleName; }
			set
			{
				if (m_SoftwareTitleName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfSoftwareTitleName)
					{
						throw new ArgumentOutOfRangeException("SoftwareTitleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_SoftwareTitleName = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAliasAttribute("PathNullable")]
		public string Path
		{
			get { return m_Path; }
			set
			{
				if (m_Path != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfPath))
					{
						throw new ArgumentOutOfRangeException("Path", value, string.Format("Length of value {0} must be less than {1}", value.Length, 400));
					}
					m_IsPathNull = value == null;
					m_Path = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("Path")]
		public string PathNullable
		{
			get { return (m_IsPathNull ? null : m_Path ); }
			set
			{
				if (PathNullable != value)
				{
					SaveOriginal();
					m_IsPathNull = value == null;
					m_Path = value;
				}
			}
		}
	
		[XmlAttribute]
		[PersistentAliasAttribute("FileNameNullable")]
		public string FileName
		{
			get { return m_FileName; }
			set
			{
				if (m_FileName != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfFileName))
					{
						throw new ArgumentOutOfRangeException("FileName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
					}
					m_IsFileNameNull = value == null;
					m_FileName = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("FileName")]
		public string FileNameNullable
		{
			get { return (m_IsFileNameNull ? null : m_FileName ); }
			set
			{
				if (FileNameNullable != value)
				{
					SaveOriginal();
					m_IsFileNameNull = value == null;
					m_FileName = value;
				}
			}
		}
	
		[XmlAttribute]
		[PersistentAliasAttribute("FileVersionNullable")]
		public string FileVersion
		{
			get { return m_FileVersion; }
			set
			{
				if (m_FileVersion != value)
				{
					SaveOriginal();
					if ((value != null) && (value.Length > MaxLengthOfFileVersion))
					{
						throw new ArgumentOutOfRangeException("FileVersion", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					m_IsFileVersionNull = value == null;
					m_FileVersion = value;
				}
			}
		}

		[XmlIgnore]
		[PersistentAttribute("FileVersion")]
		public string FileVersionNullable
		{
			get { return (m_IsFileVersionNull ? null : m_FileVersion ); }
			set
			{
				if (FileVersionNullable != value)
				{
					SaveOriginal();
					m_IsFileVersionNull = value == null;
					m_FileVersion = value;
				}
			}
		}
	
		[XmlAttribute]
		public bool IsTracked
		{
			get { return m_IsTracked; }
			set
			{
				if (m_IsTracked != value)
				{
					SaveOriginal();
					m_IsTracked = value;
				}
			}
		}

		[XmlAttribute]
		public string GroupName
		{
			get { return m_GroupName; }
			set
			{
				if (m_GroupName != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfGroupName)
					{
						throw new ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					m_GroupName = value;
				}
			}
		}

		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsFileEvidenceIDNull
		{
			get { return m_IsFileEvidenceIDNull; }
			set
			{
				if (m_IsFileEvidenceIDNull != value)
				{
					SaveOriginal();
					m_IsFileEvidenceIDNull = value;
				}
			}
		}
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsSoftwareTitleIDNull
		{
			get { return m_IsSoftwareTitleIDNull; }
			set
			{
				if (m_IsSoftwareTitleIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleIDNull = value;
				}
			}
		}
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsTrackGroupIDNull
		{
			get { return m_IsTrackGroupIDNull; }
			set
			{
				if (m_IsTrackGroupIDNull != value)
				{
					SaveOriginal();
					m_IsTrackGroupIDNull = value;
				}
			}
		}
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsPathNull
		{
			get { return m_IsPathNull; }
			set
			{
				if (m_IsPathNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_Path = null;
					}
					m_IsPathNull = value;
				}
			}
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool IsFileNameNull
		{
			get { return m_IsFileNameNull; }
			set
			{
				if (m_IsFileNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_FileName = null;
					}
					m_IsFileNameNull = value;
				}
			}
		}
		[NonPersistentAttribute]
		[XmlIgnore]
		public bool IsFileVersionNull
		{
			get { return m_IsFileVersionNull; }
			set
			{
				if (m_IsFileVersionNull != value)
				{
					SaveOriginal();
					if (value)
					{
						m_FileVersion = null;
					}
					m_IsFileVersionNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool FileEvidenceIDSpecified
		{
			get { return !IsFileEvidenceIDNull; }
			set { IsFileEvidenceIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareTitleIDSpecified
		{
			get { return !IsSoftwareTitleIDNull; }
			set { IsSoftwareTitleIDNull = !value; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool TrackGroupIDSpecified
		{
			get { return !IsTrackGroupIDNull; }
			set { IsTrackGroupIDNull = !value; }
		}
		[XmlIgnore]
		[NonPersistentAttribute]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PathSpecified
		{
			get { return !IsPathNull; }
			set { IsPathNull = !value; }
		}
		[EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore]
		[NonPersistentAttribute]
		public bool FileNameSpecified
		{
			get { return !IsFileNameNull; }
			set { IsFileNameNull = !value; }
		}
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistentAttribute]
		public bool FileVersionSpecified
		{
			get { return !IsFileVersionNull; }
			set { IsFileVersionNull = !value; }
		}

		[NonPersistentAttribute]
		[XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion

		#region Nested class FieldNames
		public class FieldNames
		{
			public const string FileEvidenceID = "FileEvidenceID";
			public const string SoftwareTitleID = "SoftwareTitleID";
			public const string TrackGroupID = "TrackGroupID";
			public const string SoftwareTitleName = "SoftwareTitleName";
			public const string Path = "Path";
			public const string FileName = "FileName";
			public const string FileVersion = "FileVersion";
			public const string IsTracked = "IsTracked";
			public const string GroupName = "GroupName";
		}
		#endregion

		#region class metadata
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return true;

				case "SoftwareTitleID":
					return true;

				case "TrackGroupID":
					return true;

				case "SoftwareTitleName":
					return false;

				case "Path":
					return true;

				case "FileName":
					return true;

				case "FileVersion":
					return true;

				case "IsTracked":
					return false;

				case "GroupName":
					return false;


				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return true;

				case "SoftwareTitleID":
					return true;

				case "TrackGroupID":
					return true;

				case "SoftwareTitleName":
					return true;

				case "Path":
					return true;

				case "FileName":
					return true;

				case "FileVersion":
					return true;

				case "IsTracked":
					return true;

				case "GroupName":
					return true;

			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return typeof(int);

				case "SoftwareTitleID":
					return typeof(int);

				case "TrackGroupID":
					return typeof(int);

				case "SoftwareTitleName":
					return typeof(string);

				case "Path":
					return typeof(string);

				case "FileName":
					return typeof(string);

				case "FileVersion":
					return typeof(string);

				case "IsTracked":
					return typeof(bool);

				case "GroupName":
					return typeof(string);

			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return "autoref";
				case "SoftwareTitleID":
					return "autoref";
				case "TrackGroupID":
					return "autoref";
				case "SoftwareTitleName":
					return "nvarchar";
				case "Path":
					return "nvarchar";
				case "FileName":
					return "nvarchar";
				case "FileVersion":
					return "nvarchar";
				case "IsTracked":
					return "bit";
				case "GroupName":
					return "nvarchar";
			}

			return null;
		}

		/// <summary>
		/// Remove any duplicated strings/objects
		/// </summary>
		/// <param name="p_Cache">Hashtable to store already used objects/strings</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_FileEvidenceID = OptimizeField<int>(p_Cache, m_FileEvidenceID);
			m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
			m_TrackGroupID = OptimizeField<int>(p_Cache, m_TrackGroupID);
			m_SoftwareTitleName = OptimizeField<string>(p_Cache, m_SoftwareTitleName);
			m_Path = OptimizeField<string>(p_Cache, m_Path);
			m_FileName = OptimizeField<string>(p_Cache, m_FileName);
			m_FileVersion = OptimizeField<string>(p_Cache, m_FileVersion);
			m_IsTracked = OptimizeField<bool>(p_Cache, m_IsTracked);
			m_GroupName = OptimizeField<string>(p_Cache, m_GroupName);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "FileEvidenceID":
					return 4;
				case "SoftwareTitleID":
					return 4;
				case "TrackGroupID":
					return 4;
				case "SoftwareTitleName":
					return 200;
				case "Path":
					return 400;
				case "FileName":
					return 256;
				case "FileVersion":
					return 100;
				case "IsTracked":
					return 1;
				case "GroupName":
					return 64;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion

		#region Track class methods
		/// <summary>
		/// The prefix used to build track names
		/// </summary>
		public static string TrackNamePrefix
		{
			get
			{
				return "fenleren_";
			}
		}

		/// <summary>
		/// returns unique track name
		/// </summary>
		public string TrackName
		{
			get
			{
				return string.Format(GalveTix.Compliance.Database.API.Properties.PartialsResource.TrackSoftwareTitleUniqueName, TrackNamePrefix, SoftwareTitleName, FileEvidenceID.ToString());
			}
		}
		#endregion
    }
}
