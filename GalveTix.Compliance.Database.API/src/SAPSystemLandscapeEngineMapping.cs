using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	[Persistent("SAPSystemLandscapeEngineMapping")]
	public class SAPSystemLandscapeEngineMapping : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfCreationUser = 256;
		public const int MaxLengthOfUpdatedUser = 256;
		private int m_SAPSystemLandscapeEngineMappingID;
		private int m_SAPSystemLandscapeEngineID;
		private int m_SAPSystemLandscapeID;
		private int m_SAPSystemGroupID;
		private int m_SAPSystemID;
		private String m_CreationUser;
		private DateTime m_CreationDate;
		private String m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private Boolean m_IsSAPSystemLandscapeIDNull;
		private Boolean m_IsSAPSystemGroupIDNull;
		private Boolean m_IsSAPSystemIDNull;

		public SAPSystemLandscapeEngineMapping()
		{
			SAPSystemLandscapeEngineMappingID = 0;
			SAPSystemLandscapeEngineID = 0;
			IsSAPSystemLandscapeIDNull = true;
			IsSAPSystemGroupIDNull = true;
			IsSAPSystemIDNull = true;
			CreationUser = String.Empty;
			CreationDate = DateTime.UtcNow;
			UpdatedUser = String.Empty;
			UpdatedDate = DateTime.UtcNow;
		}

		public SAPSystemLandscapeEngineMapping(
			int p_SAPSystemLandscapeEngineID,
			object p_SAPSystemLandscapeID,
			object p_SAPSystemGroupID,
			object p_SAPSystemID,
			string p_CreationUser,
			DateTime p_CreationDate,
			string p_UpdatedUser,
			DateTime p_UpdatedDate)
			: this()
		{
			SAPSystemLandscapeEngineID = p_SAPSystemLandscapeEngineID;
			if (p_SAPSystemLandscapeID == null)
			{
				IsSAPSystemLandscapeIDNull = true;
			}
			else
			{
				SAPSystemLandscapeID = (int) p_SAPSystemLandscapeID;
			}
			if (p_SAPSystemGroupID == null)
			{
				IsSAPSystemGroupIDNull = true;
			}
			else
			{
				SAPSystemGroupID = (int) p_SAPSystemGroupID;
			}
			if (p_SAPSystemID == null)
			{
				IsSAPSystemIDNull = true;
			}
			else
			{
				SAPSystemID = (int) p_SAPSystemID;
			}
			CreationUser = p_CreationUser;
			CreationDate = p_CreationDate;
			UpdatedUser = p_UpdatedUser;
			UpdatedDate = p_UpdatedDate;
		}

		public SAPSystemLandscapeEngineMapping(
			int p_SAPSystemLandscapeEngineMappingID)
			: this()
		{
			SAPSystemLandscapeEngineMappingID = p_SAPSystemLandscapeEngineMappingID;
		}

		public SAPSystemLandscapeEngineMapping(
			SAPSystemLandscapeEngineMapping p_Object)
			: base(p_Object)
		{
		}

		[XmlElement]
		[NonPersistent]
		public virtual SAPSystemLandscapeEngineMapping OriginalObject
		{
			get
			{
				return (SAPSystemLandscapeEngineMapping)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList t_Fields = new ArrayList();
				t_Fields.Add("SAPSystemLandscapeEngineMappingID");
				t_Fields.Add("SAPSystemLandscapeEngineID");
				t_Fields.Add("SAPSystemLandscapeID");
				t_Fields.Add("SAPSystemGroupID");
				t_Fields.Add("SAPSystemID");
				t_Fields.Add("CreationUser");
				t_Fields.Add("CreationDate");
				t_Fields.Add("UpdatedUser");
				t_Fields.Add("UpdatedDate");
				t_Fields.AddRange(base.Fields);
				return t_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> t_Fields = new List<string>();
				t_Fields.Add("SAPSystemLandscapeEngineID");
				t_Fields.Add("SAPSystemLandscapeID");
				t_Fields.Add("SAPSystemGroupID");
				t_Fields.Add("SAPSystemID");
				t_Fields.Add("CreationUser");
				t_Fields.Add("CreationDate");
				t_Fields.Add("UpdatedUser");
				t_Fields.Add("UpdatedDate");
				t_Fields.AddRange(base.UserFields);
				return t_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList t_Values = new ArrayList();
				t_Values.Add(m_SAPSystemLandscapeEngineMappingID);
				t_Values.Add(m_SAPSystemLandscapeEngineID);
				t_Values.Add(m_IsSAPSystemLandscapeIDNull ? null : (object)m_SAPSystemLandscapeID);
				t_Values.Add(m_IsSAPSystemGroupIDNull ? null : (object)m_SAPSystemGroupID);
				t_Values.Add(m_IsSAPSystemIDNull ? null : (object)m_SAPSystemID);
				t_Values.Add(m_CreationUser);
				t_Values.Add(m_CreationDate);
				t_Values.Add(m_UpdatedUser);
				t_Values.Add(m_UpdatedDate);
				t_Values.AddRange(base.Values);
				return t_Values;
			}
		}

		public override object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPSystemLandscapeEngineMappingID":
						return SAPSystemLandscapeEngineMappingID;
					case "SAPSystemLandscapeEngineID":
						return SAPSystemLandscapeEngineID;
					case "SAPSystemLandscapeID":
						return IsSAPSystemLandscapeIDNull ? (object) null : SAPSystemLandscapeID;
					case "SAPSystemGroupID":
						return IsSAPSystemGroupIDNull ? (object) null : SAPSystemGroupID;
					case "SAPSystemID":
						return IsSAPSystemIDNull ? (object) null : SAPSystemID;
					case "CreationUser":
						return CreationUser;
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return UpdatedUser;
					case "UpdatedDate":
						return UpdatedDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SAPSystemLandscapeEngineMappingID":
						if (value == null) throw new ArgumentNullException();
						SAPSystemLandscapeEngineMappingID = ((int) value);
						break;
					case "SAPSystemLandscapeEngineID":
						if (value == null) throw new ArgumentNullException();
						SAPSystemLandscapeEngineID = ((int) value);
						break;
					case "SAPSystemLandscapeID":
						if (value == null)
						{
							IsSAPSystemLandscapeIDNull = true;
						}
						else
						{
							SAPSystemLandscapeID = ((int) value);
						}
						break;
					case "SAPSystemGroupID":
						if (value == null)
						{
							IsSAPSystemGroupIDNull = true;
						}
						else
						{
							SAPSystemGroupID = ((int) value);
						}
						break;
					case "SAPSystemID":
						if (value == null)
						{
							IsSAPSystemIDNull = true;
						}
						else
						{
							SAPSystemID = ((int) value);
						}
						break;
					case "CreationUser":
						if (value == null) throw new ArgumentNullException();
						CreationUser = ((string) value);
						break;
					case "CreationDate":
						if (value == null) throw new ArgumentNullException();
						CreationDate = ((DateTime) value);
						break;
					case "UpdatedUser":
						if (value == null) throw new ArgumentNullException();
						UpdatedUser = ((string) value);
						break;
					case "UpdatedDate":
						if (value == null) throw new ArgumentNullException();
						UpdatedDate = ((DateTime) value);
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute()]
		[Key(true)]
		public int SAPSystemLandscapeEngineMappingID
		{
			get
			{
				return m_SAPSystemLandscapeEngineMappingID;
			}
			set
			{
				if (m_SAPSystemLandscapeEngineMappingID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeEngineMappingID = value;
				}
			}
		}
		[XmlAttribute()]
		public int SAPSystemLandscapeEngineID
		{
			get
			{
				return m_SAPSystemLandscapeEngineID;
			}
			set
			{
				if (m_SAPSystemLandscapeEngineID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeEngineID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias(nameof(SAPSystemLandscapeIDNullable))]
		public int SAPSystemLandscapeID
		{
			get
			{
				if (m_IsSAPSystemLandscapeIDNull)
				{
					return 0;
				}
				
				return m_SAPSystemLandscapeID;
			}
			set
			{
				if (m_SAPSystemLandscapeID != value || m_IsSAPSystemLandscapeIDNull)
				{
					SaveOriginal();
					m_IsSAPSystemLandscapeIDNull = false;
					m_SAPSystemLandscapeID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent(nameof(SAPSystemLandscapeID))]
		public int? SAPSystemLandscapeIDNullable
		{
			get
			{
				if (m_IsSAPSystemLandscapeIDNull)
				{
					return null;
				}

				return m_SAPSystemLandscapeID;
			}
			set
			{
				if (SAPSystemLandscapeIDNullable != value)
				{
					SaveOriginal();
					m_IsSAPSystemLandscapeIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SAPSystemLandscapeID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias(nameof(SAPSystemGroupIDNullable))]
		public int SAPSystemGroupID
		{
			get
			{
				if (m_IsSAPSystemGroupIDNull)
				{
					return 0;
				}
				
				return m_SAPSystemGroupID;
			}
			set
			{
				if (m_SAPSystemGroupID != value || m_IsSAPSystemGroupIDNull)
				{
					SaveOriginal();
					m_IsSAPSystemGroupIDNull = false;
					m_SAPSystemGroupID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent(nameof(SAPSystemGroupID))]
		public int? SAPSystemGroupIDNullable
		{
			get
			{
				if (m_IsSAPSystemGroupIDNull)
				{
					return null;
				}

				return m_SAPSystemGroupID;
			}
			set
			{
				if (SAPSystemGroupIDNullable != value)
				{
					SaveOriginal();
					m_IsSAPSystemGroupIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SAPSystemGroupID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias(nameof(SAPSystemIDNullable))]
		public int SAPSystemID
		{
			get
			{
				if (m_IsSAPSystemIDNull)
				{
					return 0;
				}
				
				return m_SAPSystemID;
			}
			set
			{
				if (m_SAPSystemID != value || m_IsSAPSystemIDNull)
				{
					SaveOriginal();
					m_IsSAPSystemIDNull = false;
					m_SAPSystemID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent(nameof(SAPSystemID))]
		public int? SAPSystemIDNullable
		{
			get
			{
				if (m_IsSAPSystemIDNull)
				{
					return null;
				}

				return m_SAPSystemID;
			}
			set
			{
				if (SAPSystemIDNullable != value)
				{
					SaveOriginal();
					m_IsSAPSystemIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_SAPSystemID = value.Value;
					}
				}
			}
		}
		[XmlAttribute()]
		public String CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value,
							String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					m_CreationUser = value;
				}
			}
		}
		[XmlAttribute()]
		public DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}
		[XmlAttribute()]
		public String UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
			set
			{
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value,
							String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					m_UpdatedUser = value;
				}
			}
		}
		[XmlAttribute()]
		public DateTime UpdatedDate
		{
			get
			{
				return m_UpdatedDate;
			}
			set
			{
				if (m_UpdatedDate != value)
				{
					SaveOriginal();
					m_UpdatedDate = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public Boolean IsSAPSystemLandscapeIDNull
		{
			get
			{
				return m_IsSAPSystemLandscapeIDNull;
			}
			set
			{
				if (m_IsSAPSystemLandscapeIDNull != value)
				{
					SaveOriginal();
					m_IsSAPSystemLandscapeIDNull = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public Boolean IsSAPSystemGroupIDNull
		{
			get
			{
				return m_IsSAPSystemGroupIDNull;
			}
			set
			{
				if (m_IsSAPSystemGroupIDNull != value)
				{
					SaveOriginal();
					m_IsSAPSystemGroupIDNull = value;
				}
			}
		}
		[NonPersistent]
		[XmlIgnore]
		public Boolean IsSAPSystemIDNull
		{
			get
			{
				return m_IsSAPSystemIDNull;
			}
			set
			{
				if (m_IsSAPSystemIDNull != value)
				{
					SaveOriginal();
					m_IsSAPSystemIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean SAPSystemLandscapeIDSpecified
		{
			get
			{
				return !IsSAPSystemLandscapeIDNull;
			}
			set
			{
				IsSAPSystemLandscapeIDNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean SAPSystemGroupIDSpecified
		{
			get
			{
				return !IsSAPSystemGroupIDNull;
			}
			set
			{
				IsSAPSystemGroupIDNull = !value;
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public Boolean SAPSystemIDSpecified
		{
			get
			{
				return !IsSAPSystemIDNull;
			}
			set
			{
				IsSAPSystemIDNull = !value;
			}
		}
		[NonPersistent]
		[XmlAttribute()]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		#region IMetaData

		public override Boolean IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSystemLandscapeEngineMappingID:
					return false;
				case FieldNames.SAPSystemLandscapeEngineID:
					return false;
				case FieldNames.SAPSystemLandscapeID:
					return true;
				case FieldNames.SAPSystemGroupID:
					return true;
				case FieldNames.SAPSystemID:
					return true;
				case FieldNames.CreationUser:
					return false;
				case FieldNames.CreationDate:
					return false;
				case FieldNames.UpdatedUser:
					return false;
				case FieldNames.UpdatedDate:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override Boolean HasField(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSystemLandscapeEngineMappingID:
					return true;
				case FieldNames.SAPSystemLandscapeEngineID:
					return true;
				case FieldNames.SAPSystemLandscapeID:
					return true;
				case FieldNames.SAPSystemGroupID:
					return true;
				case FieldNames.SAPSystemID:
					return true;
				case FieldNames.CreationUser:
					return true;
				case FieldNames.CreationDate:
					return true;
				case FieldNames.UpdatedUser:
					return true;
				case FieldNames.UpdatedDate:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSystemLandscapeEngineMappingID:
					return typeof(int);
				case FieldNames.SAPSystemLandscapeEngineID:
					return typeof(int);
				case FieldNames.SAPSystemLandscapeID:
					return typeof(int);
				case FieldNames.SAPSystemGroupID:
					return typeof(int);
				case FieldNames.SAPSystemID:
					return typeof(int);
				case FieldNames.CreationUser:
					return typeof(string);
				case FieldNames.CreationDate:
					return typeof(DateTime);
				case FieldNames.UpdatedUser:
					return typeof(string);
				case FieldNames.UpdatedDate:
					return typeof(DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSystemLandscapeEngineMappingID:
					return "autoinc";
				case FieldNames.SAPSystemLandscapeEngineID:
					return "autoref";
				case FieldNames.SAPSystemLandscapeID:
					return "autoref";
				case FieldNames.SAPSystemGroupID:
					return "autoref";
				case FieldNames.SAPSystemID:
					return "autoref";
				case FieldNames.CreationUser:
					return "nvarchar";
				case FieldNames.CreationDate:
					return "datetime";
				case FieldNames.UpdatedUser:
					return "nvarchar";
				case FieldNames.UpdatedDate:
					return "datetime";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SAPSystemLandscapeEngineMappingID = OptimizeField(p_Cache, m_SAPSystemLandscapeEngineMappingID);
			m_SAPSystemLandscapeEngineID = OptimizeField(p_Cache, m_SAPSystemLandscapeEngineID);
			m_SAPSystemLandscapeID = OptimizeField(p_Cache, m_SAPSystemLandscapeID);
			m_SAPSystemGroupID = OptimizeField(p_Cache, m_SAPSystemGroupID);
			m_SAPSystemID = OptimizeField(p_Cache, m_SAPSystemID);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);

			base.Optimize(p_Cache);
		}

		public override Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SAPSystemLandscapeEngineMappingID:
					return 4;
				case FieldNames.SAPSystemLandscapeEngineID:
					return 4;
				case FieldNames.SAPSystemLandscapeID:
					return 4;
				case FieldNames.SAPSystemGroupID:
					return 4;
				case FieldNames.SAPSystemID:
					return 4;
				case FieldNames.CreationUser:
					return 256;
				case FieldNames.CreationDate:
					return 8;
				case FieldNames.UpdatedUser:
					return 256;
				case FieldNames.UpdatedDate:
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion IMetaData

		public class FieldNames
		{
			public const string SAPSystemLandscapeEngineMappingID = "SAPSystemLandscapeEngineMappingID";
			public const string SAPSystemLandscapeEngineID = "SAPSystemLandscapeEngineID";
			public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
			public const string SAPSystemGroupID = "SAPSystemGroupID";
			public const string SAPSystemID = "SAPSystemID";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
		}
	}

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SAPSystemLandscapeEngineMappingCollection
		: ComplianceDatabaseObjectCollection<SAPSystemLandscapeEngineMapping>, IEnumerable<SAPSystemLandscapeEngineMapping>
	{
		private Hashtable m_IDTable;

		public SAPSystemLandscapeEngineMappingCollection()
		{
		}

		public SAPSystemLandscapeEngineMappingCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		public virtual new SAPSystemLandscapeEngineMapping this[int p_Index]
		{
			get
			{
				return (SAPSystemLandscapeEngineMapping)base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		public override void AddRange(ICollection p_Objects)
		{
			foreach (SAPSystemLandscapeEngineMapping t_SAPSystemLandscapeEngineMapping in p_Objects)
			{
				Add(t_SAPSystemLandscapeEngineMapping);
			}
		}

		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach (SAPSystemLandscapeEngineMapping t_SAPSystemLandscapeEngineMapping in p_Objects)
			{
				Insert(p_Index++, t_SAPSystemLandscapeEngineMapping);
			}
		}

		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return base.GetDataReader(new DatabaseObjectFactory<SAPSystemLandscapeEngineMapping,
				SAPSystemLandscapeEngineMappingCollection>(), p_Fields);
		}

		public new virtual SAPSystemLandscapeEngineMappingCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (SAPSystemLandscapeEngineMappingCollection)base.GetObjects(p_ModifyState);
		}

		public new virtual SAPSystemLandscapeEngineMappingCollection GetModified()
		{
			return (SAPSystemLandscapeEngineMappingCollection)base.GetModified();
		}

		public virtual int[] CollateIDs()
		{
			ArrayList t_IDs = new ArrayList(CollateField("SAPSystemLandscapeEngineMappingID"));
			return (int[])t_IDs.ToArray(typeof (int));
		}

		public virtual void RemoveRange(SAPSystemLandscapeEngineMappingCollection p_Objects)
		{
			if (p_Objects == null)
			{
				throw new ArgumentNullException("p_Objects");
			}
			for (int t_Index = Count - 1; t_Index >= 0; t_Index--)
			{
				if (p_Objects.LookupByID(CreateIDKey(this[t_Index])) != null)
				{
					RemoveAt(t_Index);
				}
			}
		}

		public virtual SAPSystemLandscapeEngineMapping LookupByID(int p_SAPSystemLandscapeEngineMappingID)
		{
			EnsureIDTable();
			return (SAPSystemLandscapeEngineMapping)m_IDTable[p_SAPSystemLandscapeEngineMappingID];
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
			var t_SAPSystemLandscapeEngineMapping = (SAPSystemLandscapeEngineMapping)p_Object;
			return t_SAPSystemLandscapeEngineMapping.SAPSystemLandscapeEngineMappingID;
		}

		IEnumerator<SAPSystemLandscapeEngineMapping> IEnumerable<SAPSystemLandscapeEngineMapping>.GetEnumerator()
		{
			using (IEnumerator<SAPSystemLandscapeEngineMapping> t_Enumerator = GetEnumerator())
			{
				while (t_Enumerator.MoveNext())
				{
					yield return t_Enumerator.Current;
				}
			}
		}
	}

	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SAPSystemLandscapeEngineMappingDataSource
		: GenericDataSource<SAPSystemLandscapeEngineMappingCollection>
	{
		public SAPSystemLandscapeEngineMappingDataSource()
		{
		}

		public SAPSystemLandscapeEngineMappingDataSource(SAPSystemLandscapeEngineMappingCollection p_Items)
			: base(p_Items)
		{
		}
	}
}
