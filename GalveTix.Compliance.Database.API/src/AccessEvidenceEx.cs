namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Text;
	using System.Xml.Serialization;

	using DevExpress.Xpo;

	using GalveTix.Database.API;
	using DevExpress.Xpo.DB;


	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("AccessEvidenceEx")]
	public class AccessEvidenceEx : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
			public const string AccessEvidenceID = "AccessEvidenceID";
			public const string OperatorManageStateID = "OperatorManageStateID";
			public const string Ignored = "Ignored";
		}

		private int m_AccessEvidenceID;
		private int m_OperatorManageStateID;
		private bool m_Ignored;
		private bool m_IsOperatorManageStateIDNull;
		private bool m_IsIgnoredNull;

		
		public AccessEvidenceEx()
		{
			this.AccessEvidenceID = 0;
			
			this.IsOperatorManageStateIDNull = true;
			
			this.IsIgnoredNull = true;
		}

		public AccessEvidenceEx(
			int p_AccessEvidenceID, 
			object p_OperatorManageStateID, 
			object p_Ignored) : 
				this()
		{
			this.AccessEvidenceID = p_AccessEvidenceID;
			if (p_OperatorManageStateID == null)
			{
				this.IsOperatorManageStateIDNull = true;
			}
			else
			{
				this.OperatorManageStateID = ((int)(p_OperatorManageStateID));
			}
			if (p_Ignored == null)
			{
				this.IsIgnoredNull = true;
			}
			else
			{
				this.Ignored = ((bool)(p_Ignored));
			}
		}

		
		public AccessEvidenceEx(int p_AccessEvidenceID) : 
				this()
		{
			this.AccessEvidenceID = p_AccessEvidenceID;
		}
		
		public AccessEvidenceEx(AccessEvidenceEx p_Object) : 
				base(p_Object)
		{
		}

		#pragma warning disable 114, 108
		[XmlElement]
		[NonPersistent]
		public virtual AccessEvidenceEx OriginalObject
		{
			get
			{
				return ((AccessEvidenceEx)(base.GetOriginal()));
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
				fields.Add(FieldNames.AccessEvidenceID);
				fields.Add(FieldNames.OperatorManageStateID);
				fields.Add(FieldNames.Ignored);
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
				fields.Add(FieldNames.OperatorManageStateID);
				fields.Add(FieldNames.Ignored);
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
				values.Add(this.m_AccessEvidenceID);
				values.Add(this.m_IsOperatorManageStateIDNull ? null : (object)this.m_OperatorManageStateID);
				values.Add(this.m_IsIgnoredNull ? null : (object)this.m_Ignored);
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
					case FieldNames.AccessEvidenceID:
						return this.AccessEvidenceID;
					case FieldNames.OperatorManageStateID:
						if (this.IsOperatorManageStateIDNull)
						{
							return null;
						}
						else
						{
							return this.OperatorManageStateID;
						}
					case FieldNames.Ignored:
						if (this.IsIgnoredNull)
						{
							return null;
						}
						else
						{
							return this.Ignored;
						}
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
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
					case FieldNames.OperatorManageStateID:
						if (value == null)
						{
							this.IsOperatorManageStateIDNull = true;
						}
						else
						{
							this.OperatorManageStateID = ((int)(value));
						}
						return;
					case FieldNames.Ignored:
						if (value == null)
						{
							this.IsIgnoredNull = true;
						}
						else
						{
							this.Ignored = ((bool)(value));
						}
						return;
				}
				base[p_Field] = value;
			}
		}

		[XmlAttribute]
		[Key(false)]
		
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
		[PersistentAlias("OperatorManageStateIDNullable")]
		
		public int OperatorManageStateID
		{
			get
			{
				if (m_IsOperatorManageStateIDNull) return 0;
				return this.m_OperatorManageStateID;
			}
			set
			{
				if (((this.m_OperatorManageStateID != value) 
							|| this.m_IsOperatorManageStateIDNull))
				{
					this.SaveOriginal();
					this.m_IsOperatorManageStateIDNull = false;
					this.m_OperatorManageStateID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("OperatorManageStateID")]
		
		public int? OperatorManageStateIDNullable
		{
			get
			{
				if ((this.m_IsOperatorManageStateIDNull == false))
				{
					return new Nullable<int>(this.m_OperatorManageStateID);
				}
				else
				{
					return default(Nullable<int>);
				}
			}
			set
			{
				if (((this.OperatorManageStateIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
							|| (this.OperatorManageStateIDNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsOperatorManageStateIDNull = (value.HasValue == false);
					if ((value.HasValue != false))
					{
						this.m_OperatorManageStateID = value.Value;
					}
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("IgnoredNullable")]
		
		public bool Ignored
		{
			get
			{
				if (m_IsIgnoredNull) return false;
				return this.m_Ignored;
			}
			set
			{
				if (((this.m_Ignored != value) 
							|| this.m_IsIgnoredNull))
				{
					this.SaveOriginal();
					this.m_IsIgnoredNull = false;
					this.m_Ignored = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("Ignored")]
		
		public bool? IgnoredNullable
		{
			get
			{
				if ((this.m_IsIgnoredNull == false))
				{
					return new Nullable<bool>(this.m_Ignored);
				}
				else
				{
					return default(Nullable<bool>);
				}
			}
			set
			{
				if (((this.IgnoredNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
							|| (this.IgnoredNullable.HasValue != value.HasValue)))
				{
					this.SaveOriginal();
					this.m_IsIgnoredNull = (value.HasValue == false);
					if ((value.HasValue != false))
					{
						this.m_Ignored = value.Value;
					}
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsOperatorManageStateIDNull
		{
			get
			{
				return this.m_IsOperatorManageStateIDNull;
			}
			set
			{
				if ((m_IsOperatorManageStateIDNull != value))
				{
					this.SaveOriginal();
					this.m_IsOperatorManageStateIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		public bool IsIgnoredNull
		{
			get
			{
				return this.m_IsIgnoredNull;
			}
			set
			{
				if ((m_IsIgnoredNull != value))
				{
					this.SaveOriginal();
					this.m_IsIgnoredNull = value;
				}
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool OperatorManageStateIDSpecified
		{
			get
			{
				return !IsOperatorManageStateIDNull;
			}
			set
			{
				IsOperatorManageStateIDNull = !value;
			}
		}

		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		[XmlIgnore]
		public bool IgnoredSpecified
		{
			get
			{
				return !IsIgnoredNull;
			}
			set
			{
				IsIgnoredNull = !value;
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

		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				AccessEvidenceEx other = p_Object as AccessEvidenceEx;
				return (other != null
							&& (this.ModifyState == other.ModifyState
							&& this.AccessEvidenceID == other.AccessEvidenceID));
			}
			return false;
		}

		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			AccessEvidenceEx other = (p_Object as AccessEvidenceEx);
			if ((other != null))
			{
				if ((result == 0))
				{
					result = this.AccessEvidenceID.CompareTo(other.AccessEvidenceID);
				}
			}
			return result;
		}

		public override int GetHashCode()
		{
			StringBuilder str = new StringBuilder("AccessEvidenceEx;");
			str.Append(DatabaseObjectCollection.CreateLookupKey(this.AccessEvidenceID));
			return str.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceID:
					return false;
				case FieldNames.OperatorManageStateID:
					return true;
				case FieldNames.Ignored:
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceID:
					return true;
				case FieldNames.OperatorManageStateID:
					return true;
				case FieldNames.Ignored:
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceID:
					return typeof(int);
				case FieldNames.OperatorManageStateID:
					return typeof(int);
				case FieldNames.Ignored:
					return typeof(bool);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceID:
					return "autoref";
				case FieldNames.OperatorManageStateID:
					return "autoref";
				case FieldNames.Ignored:
					return "bit";
			}
			return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_AccessEvidenceID = OptimizeField<int>(p_Cache, this.m_AccessEvidenceID);
			this.m_OperatorManageStateID = OptimizeField<int>(p_Cache, this.m_OperatorManageStateID);
			this.m_Ignored = OptimizeField<bool>(p_Cache, this.m_Ignored);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.AccessEvidenceID:
					return 4;
				case FieldNames.OperatorManageStateID:
					return 4;
				case FieldNames.Ignored:
					return 1;
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
