namespace GalveTix.Compliance.Database.API
{

	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Xml.Serialization;

	using DevExpress.Xpo;

	using GalveTix.Database.API;
	using DevExpress.Xpo.DB;


	#pragma warning disable 108

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("AccessEvidenceMatchCount")]
	public class AccessEvidenceMatchCount : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string AccessEvidenceMatchCountID = "AccessEvidenceMatchCountID";
			public const string AccessEvidenceID = "AccessEvidenceID";
			public const string ComplianceConnectionID = "ComplianceConnectionID";
			public const string MatchedCount = "MatchedCount";
			public const string InstallCount = "InstallCount";
		}

		private int m_AccessEvidenceMatchCountID;
		private int m_AccessEvidenceID;
		private int m_ComplianceConnectionID;
		private int m_MatchedCount;
		private int m_InstallCount;
		private bool m_IsComplianceConnectionIDNull;

		
		public AccessEvidenceMatchCount()
		{
			this.AccessEvidenceMatchCountID = 0;
			
			this.AccessEvidenceID = 0;
			
			this.IsComplianceConnectionIDNull = true;
			
			this.MatchedCount = 0;
			
			this.InstallCount = 0;
		}

		public AccessEvidenceMatchCount(
			int p_AccessEvidenceID, 
			object p_ComplianceConnectionID,
			int p_MatchedCount, 
			int p_InstallCount) : 
				this()
		{
			this.AccessEvidenceID = p_AccessEvidenceID;
			if (p_ComplianceConnectionID == null)
			{
				this.IsComplianceConnectionIDNull = true;
			}
			else
			{
				this.ComplianceConnectionID = ((int)(p_ComplianceConnectionID));
			}
			this.MatchedCount = p_MatchedCount;
			this.InstallCount = p_InstallCount;
		}

		
		public AccessEvidenceMatchCount(int p_AccessEvidenceMatchCountID) : 
				this()
		{
			this.AccessEvidenceMatchCountID = p_AccessEvidenceMatchCountID;
		}
		
		public AccessEvidenceMatchCount(AccessEvidenceMatchCount p_Object) : 
				base(p_Object)
		{
		}

		#pragma warning disable 114, 108
		[XmlElement]
		[NonPersistent]
		public virtual AccessEvidenceMatchCount OriginalObject
		{
			get
			{
				return ((AccessEvidenceMatchCount)(base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		#pragma warning restore 114, 108

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.AccessEvidenceMatchCountID);
				fields.Add(FieldNames.AccessEvidenceID);
				fields.Add(FieldNames.ComplianceConnectionID);
				fields.Add(FieldNames.MatchedCount);
				fields.Add(FieldNames.InstallCount);
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add(FieldNames.AccessEvidenceID);
				fields.Add(FieldNames.ComplianceConnectionID);
				fields.Add(FieldNames.MatchedCount);
				fields.Add(FieldNames.InstallCount);
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_AccessEvidenceMatchCountID);
				values.Add(this.m_AccessEvidenceID);
				values.Add(this.m_IsComplianceConnectionIDNull ? null : (object)this.m_ComplianceConnectionID);
				values.Add(this.m_MatchedCount);
				values.Add(this.m_InstallCount);
				values.AddRange(base.Values);
				return values;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.AccessEvidenceMatchCountID:
						return this.AccessEvidenceMatchCountID;
					case FieldNames.AccessEvidenceID:
						return this.AccessEvidenceID;
					case FieldNames.ComplianceConnectionID:
						if (this.IsComplianceConnectionIDNull)
						{
							return null;
						}
						else
						{
							return this.ComplianceConnectionID;
						}
					case FieldNames.MatchedCount:
						return this.MatchedCount;
					case FieldNames.InstallCount:
						return this.InstallCount;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.AccessEvidenceMatchCountID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.AccessEvidenceMatchCountID = ((int)(value));
						}
						return;
					case FieldNames.AccessEvidenceID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.AccessEvidenceID = ((int)(value));
						}
						return;
					case FieldNames.ComplianceConnectionID:
						if (value == null)
						{
							this.IsComplianceConnectionIDNull = true;
						}
						else
						{
							this.ComplianceConnectionID = ((int)(value));
						}
						return;
					case FieldNames.MatchedCount:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.MatchedCount = ((int)(value));
						}
						return;
					case FieldNames.InstallCount:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.InstallCount = ((int)(value));
						}
						return;
				}
				base[p_Field] = value;
			}
		}

		[XmlAttribute]
		[Key(true)]
		
		public int AccessEvidenceMatchCountID
		{
			get
			{
				return this.m_AccessEvidenceMatchCountID;
			}
			set
			{
				if ((this.m_AccessEvidenceMatchCountID != value))
				{
					this.SaveOriginal();
					this.m_AccessEvidenceMatchCountID = value;
				}
			}
		}

		[XmlAttribute]
		
		public int AccessEvidenceID
		{
			get
			{
				return this.m_AccessEvidenceID;
			}
			set
			{
				if ((this.m_AccessEvidenceID != value))
				{
					this.SaveOriginal();
					this.m_AccessEvidenceID = value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("ComplianceConnectionIDNullable")]
		
		public int ComplianceConnectionID
		{
			get
			{
				if (m_IsComplianceConnectionIDNull) return 0;
				return this.m_ComplianceConnectionID;
			}
			set
			{
				if (((this.m_ComplianceConnectionID != value) 
							|| this.m_IsComplianceConnectionIDNull))
				{
					this.SaveOriginal();
					this.m_IsComplianceConnectionIDNull = false;
					this.m_ComplianceConnectionID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("ComplianceConnectionID")]
		
		public int? ComplianceConnectionIDNullable
		{
			get
			{
				if ((this.m_IsComplianceConnectionIDNull == false))
				{
					return new Nullable<int>(this.m_ComplianceConnectionID);
				}
				else
				{
					return default(Nullable<int>);
				}
			}
			set
			{
				if (((this.ComplianceConnectionIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
							|| (this.ComplianceConnectionIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsComplianceConnectionIDNull = (value.HasValue == false);
					if ((value.HasValue != false))
					{
						this.m_ComplianceConnectionID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		
		public int MatchedCount
		{
			get
			{
				return this.m_MatchedCount;
			}
			set
			{
				if ((this.m_MatchedCount != value))
				{
					this.SaveOriginal();
					this.m_MatchedCount = value;
				}
			}
		}

		[XmlAttribute]
		
		public int InstallCount
		{
			get
			{
				return this.m_InstallCount;
			}
			set
			{
				if ((this.m_InstallCount != value))
				{
					this.SaveOriginal();
					this.m_InstallCount = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsComplianceConnectionIDNull
		{
			get
			{
				return this.m_IsComplianceConnectionIDNull;
			}
			set
			{
				if ((m_IsComplianceConnectionIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsComplianceConnectionIDNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool ComplianceConnectionIDSpecified
		{
			get
			{
				return !IsComplianceConnectionIDNull;
			}
			set
			{
				IsComplianceConnectionIDNull = !value;
			}
		}

		[XmlAttribute]
		[NonPersistent]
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

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceMatchCountID:
					return false;
				case FieldNames.AccessEvidenceID:
					return false;
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.MatchedCount:
					return false;
				case FieldNames.InstallCount:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceMatchCountID:
					return true;
				case FieldNames.AccessEvidenceID:
					return true;
				case FieldNames.ComplianceConnectionID:
					return true;
				case FieldNames.MatchedCount:
					return true;
				case FieldNames.InstallCount:
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceMatchCountID:
					return typeof(int);
				case FieldNames.AccessEvidenceID:
					return typeof(int);
				case FieldNames.ComplianceConnectionID:
					return typeof(int);
				case FieldNames.MatchedCount:
					return typeof(int);
				case FieldNames.InstallCount:
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceMatchCountID:
					return "autoinc";
				case FieldNames.AccessEvidenceID:
					return "autoref";
				case FieldNames.ComplianceConnectionID:
					return "autoref";
				case FieldNames.MatchedCount:
					return "int";
				case FieldNames.InstallCount:
					return "int";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AccessEvidenceMatchCountID = OptimizeField<int>(p_Cache, this.m_AccessEvidenceMatchCountID);
			this.m_AccessEvidenceID = OptimizeField<int>(p_Cache, this.m_AccessEvidenceID);
			this.m_ComplianceConnectionID = OptimizeField<int>(p_Cache, this.m_ComplianceConnectionID);
			this.m_MatchedCount = OptimizeField<int>(p_Cache, this.m_MatchedCount);
			this.m_InstallCount = OptimizeField<int>(p_Cache, this.m_InstallCount);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceMatchCountID:
					return 4;
				case FieldNames.AccessEvidenceID:
					return 4;
				case FieldNames.ComplianceConnectionID:
					return 4;
				case FieldNames.MatchedCount:
					return 4;
				case FieldNames.InstallCount:
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
