#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Data;
	using System.CodeDom.Compiler;
	using System.Text;
	using DevExpress.Xpo;
	using System.Xml.Serialization;

	[Serializable()]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseTierTypeI18N")]
	public class SoftwareLicenseTierTypeI18N : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfTierTypeResourceName = 256;

		public const int MaxLengthOfTierTypeDefaultValue = 256;

		public const int MaxLengthOfTierCodeValidationRegEx = 256;

		public const int MaxLengthOfTierCodeValidationMsgResourceName = 256;

		public const int MaxLengthOfTierCodeValidationMsgDefaultValue = 256;

		private int m_SoftwareLicenseTierTypeID;
		private string m_TierTypeResourceName;
		private string m_TierTypeDefaultValue;
		private string m_TierCodeValidationRegEx;
		private string m_TierCodeValidationMsgResourceName;
		private string m_TierCodeValidationMsgDefaultValue;

		private bool m_IsTierTypeResourceNameNull;
		private bool m_IsTierCodeValidationRegExNull;
		private bool m_IsTierCodeValidationMsgResourceNameNull;
		private bool m_IsTierCodeValidationMsgDefaultValueNull;

		public class FieldNames
		{
			public const string SoftwareLicenseTierTypeID = "SoftwareLicenseTierTypeID";
			public const string TierTypeResourceName = "TierTypeResourceName";
			public const string TierTypeDefaultValue = "TierTypeDefaultValue";
			public const string TierCodeValidationRegEx = "TierCodeValidationRegEx";
			public const string TierCodeValidationMsgResourceName = "TierCodeValidationMsgResourceName";
			public const string TierCodeValidationMsgDefaultValue = "TierCodeValidationMsgDefaultValue";
		}

		#region Constructors
		public SoftwareLicenseTierTypeI18N() : base()
		{
			// Fields initialization
			// Mandatory Fields
			this.SoftwareLicenseTierTypeID = 0;

			// Default Values
			this.IsTierTypeResourceNameNull = true;
			this.TierTypeDefaultValue = string.Empty;
			this.IsTierCodeValidationRegExNull = true;
			this.IsTierCodeValidationMsgResourceNameNull = true;
			this.IsTierCodeValidationMsgDefaultValueNull = true;
		}

		public SoftwareLicenseTierTypeI18N(object p_TierTypeResourceName, string p_TierTypeDefaultValue, object p_TierCodeValidationRegEx, object p_TierCodeValidationMsgResourceName, object p_TierCodeValidationMsgDefaultValue) : this()
		{
			if (p_TierTypeResourceName == null)
			{
				this.IsTierTypeResourceNameNull = true;
			}
			else
			{
				this.TierTypeResourceName = (string) p_TierTypeResourceName;
			}
			this.TierTypeDefaultValue = p_TierTypeDefaultValue;
			if (p_TierCodeValidationRegEx == null)
			{
				this.IsTierCodeValidationRegExNull = true;
			}
			else
			{
				this.TierCodeValidationRegEx = (string) p_TierCodeValidationRegEx;
			}
			if (p_TierCodeValidationMsgResourceName == null)
			{
				this.IsTierCodeValidationMsgResourceNameNull = true;
			}
			else
			{
				this.TierCodeValidationMsgResourceName = (string) p_TierCodeValidationMsgResourceName;
			}
			if (p_TierCodeValidationMsgDefaultValue == null)
			{
				this.IsTierCodeValidationMsgDefaultValueNull = true;
			}
			else
			{
				this.TierCodeValidationMsgDefaultValue = (string) p_TierCodeValidationMsgDefaultValue;
			}
		}

		public SoftwareLicenseTierTypeI18N(int p_SoftwareLicenseTierTypeID) : this()
		{
		    this.SoftwareLicenseTierTypeID = p_SoftwareLicenseTierTypeID;
		}

		public SoftwareLicenseTierTypeI18N(SoftwareLicenseTierTypeI18N p_Object) : base(p_Object)
		{
		}

		#endregion
		[XmlElement, NonPersistent]
public virtual new SoftwareLicenseTierTypeI18N OriginalObject
		{
			get
			{
				return (SoftwareLicenseTierTypeI18N) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				var s = new ArrayList();
				s.Add("SoftwareLicenseTierTypeID");
				s.Add("TierTypeResourceName");
				s.Add("TierTypeDefaultValue");
				s.Add("TierCodeValidationRegEx");
				s.Add("TierCodeValidationMsgResourceName");
				s.Add("TierCodeValidationMsgDefaultValue");
				s.AddRange(base.Fields);
				return s;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
		{
			var s = new List<string>();
			s.Add("TierTypeResourceName");
			s.Add("TierTypeDefaultValue");
			s.Add("TierCodeValidationRegEx");
			s.Add("TierCodeValidationMsgResourceName");
			s.Add("TierCodeValidationMsgDefaultValue");
			s.AddRange(base.UserFields);
			return s;
		}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				var s = new ArrayList();
				s.Add(this.m_SoftwareLicenseTierTypeID);
				s.Add(this.m_IsTierTypeResourceNameNull ? null : (object)this.m_TierTypeResourceName);
				s.Add(this.m_TierTypeDefaultValue);
				s.Add(this.m_IsTierCodeValidationRegExNull ? null : (object)this.m_TierCodeValidationRegEx);
				s.Add(this.m_IsTierCodeValidationMsgResourceNameNull ? null : (object)this.m_TierCodeValidationMsgResourceName);
				s.Add(this.m_IsTierCodeValidationMsgDefaultValueNull ? null : (object)this.m_TierCodeValidationMsgDefaultValue);
				s.AddRange(base.Values);
				return s;
			}
		}
		
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseTierTypeID":
						return this.SoftwareLicenseTierTypeID;

					case "TierTypeResourceName":
						if (this.IsTierTypeResourceNameNull)
						{
							return null;
						}
						else
						{
							return this.TierTypeResourceName;
						}
						
					case "TierTypeDefaultValue":
						return this.TierTypeDefaultValue;

					case "TierCodeValidationRegEx":
						if (this.IsTierCodeValidationRegExNull)
						{
							return null;
						}
						else
						{
							return this.TierCodeValidationRegEx;
						}
						
					case "TierCodeValidationMsgResourceName":
						if (this.IsTierCodeValidationMsgResourceNameNull)
						{
							return null;
						}
						else
						{
							return this.TierCodeValidationMsgResourceName;
						}
						
					case "TierCodeValidationMsgDefaultValue":
						if (this.IsTierCodeValidationMsgDefaultValueNull)
						{
							return null;
						}
						else
						{
							return this.TierCodeValidationMsgDefaultValue;
						}
						
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseTierTypeID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.SoftwareLicenseTierTypeID = (int) value;
						break;

					case "TierTypeResourceName":
						if (value == null)
						{
							this.IsTierTypeResourceNameNull = true;
						}
						else
						{
							this.TierTypeResourceName = (string) value;
						}
						break;

					case "TierTypeDefaultValue":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.TierTypeDefaultValue = (string) value;
						break;

					case "TierCodeValidationRegEx":
						if (value == null)
						{
							this.IsTierCodeValidationRegExNull = true;
						}
						else
						{
							this.TierCodeValidationRegEx = (string) value;
						}
						break;

					case "TierCodeValidationMsgResourceName":
						if (value == null)
						{
							this.IsTierCodeValidationMsgResourceNameNull = true;
						}
						else
						{
							this.TierCodeValidationMsgResourceName = (string) value;
						}
						break;

					case "TierCodeValidationMsgDefaultValue":
						if (value == null)
						{
							this.IsTierCodeValidationMsgDefaultValueNull = true;
						}
						else
						{
							this.TierCodeValidationMsgDefaultValue = (string) value;
						}
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		
		#region Properties
		[XmlAttribute, Key(true)]
		public int SoftwareLicenseTierTypeID
		{
			get
			{
				return m_SoftwareLicenseTierTypeID;
			}

			set
			{
				if (m_SoftwareLicenseTierTypeID != value)
				{
					SaveOriginal();
                    m_SoftwareLicenseTierTypeID = value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("TierTypeResourceNameNullable")]
		public string TierTypeResourceName
		{
			get
			{
				return this.m_TierTypeResourceName;
			}
			set
			{
				if (m_TierTypeResourceName != value)
				{
					SaveOriginal();
					// Check if string is small enough
					if (value != null && value.Length > 256)
					{
						throw (new ArgumentOutOfRangeException("TierTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256)));
					}
					this.m_IsTierTypeResourceNameNull = value == null;
					this.m_TierTypeResourceName = value;
				}
			}
		}

		[XmlIgnore, Persistent("TierTypeResourceName")]
		public string TierTypeResourceNameNullable
		{
			get
			{
				if (!m_IsTierTypeResourceNameNull)
				{
					return m_TierTypeResourceName;
				}
				else
				{
					return null;
				}
			}

			set
			{
				if (this.TierTypeResourceNameNullable != value)
				{
					SaveOriginal();
					this.m_IsTierTypeResourceNameNull = value == null;
					this.m_TierTypeResourceName = value;
				}
			}
		}

		[XmlAttribute]
		public string TierTypeDefaultValue
		{
			get
			{
				return this.m_TierTypeDefaultValue;
			}
			set
			{
				if (m_TierTypeDefaultValue != value)
				{
					SaveOriginal();
					// value cannot be DBNull/null
					if (value == null)
					{
						throw(new ArgumentNullException());
					}
					// Check if string is small enough
					if (value.Length > 256)
					{
						throw (new ArgumentOutOfRangeException("TierTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256)));
					}
					this.m_TierTypeDefaultValue = value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("TierCodeValidationRegExNullable")]
		public string TierCodeValidationRegEx
		{
			get
			{
				return this.m_TierCodeValidationRegEx;
			}
			set
			{
				if (m_TierCodeValidationRegEx != value)
				{
					SaveOriginal();
					// Check if string is small enough
					if (value != null && value.Length > 256)
					{
						throw (new ArgumentOutOfRangeException("TierCodeValidationRegEx", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256)));
					}
					this.m_IsTierCodeValidationRegExNull = value == null;
					this.m_TierCodeValidationRegEx = value;
				}
			}
		}

		[XmlIgnore, Persistent("TierCodeValidationRegEx")]
		public string TierCodeValidationRegExNullable
		{
			get
			{
				if (!m_IsTierCodeValidationRegExNull)
				{
					return m_TierCodeValidationRegEx;
				}
				else
				{
					return null;
				}
			}

			set
			{
				if (this.TierCodeValidationRegExNullable != value)
				{
					SaveOriginal();
					this.m_IsTierCodeValidationRegExNull = value == null;
					this.m_TierCodeValidationRegEx = value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("TierCodeValidationMsgResourceNameNullable")]
		public string TierCodeValidationMsgResourceName
		{
			get
			{
				return this.m_TierCodeValidationMsgResourceName;
			}
			set
			{
				if (m_TierCodeValidationMsgResourceName != value)
				{
					SaveOriginal();
					// Check if string is small enough
					if (value != null && value.Length > 256)
					{
						throw (new ArgumentOutOfRangeException("TierCodeValidationMsgResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256)));
					}
					this.m_IsTierCodeValidationMsgResourceNameNull = value == null;
					this.m_TierCodeValidationMsgResourceName = value;
				}
			}
		}

		[XmlIgnore, Persistent("TierCodeValidationMsgResourceName")]
		public string TierCodeValidationMsgResourceNameNullable
		{
			get
			{
				if (!m_IsTierCodeValidationMsgResourceNameNull)
				{
					return m_TierCodeValidationMsgResourceName;
				}
				else
				{
					return null;
				}
			}

			set
			{
				if (this.TierCodeValidationMsgResourceNameNullable != value)
				{
					SaveOriginal();
					this.m_IsTierCodeValidationMsgResourceNameNull = value == null;
					this.m_TierCodeValidationMsgResourceName = value;
				}
			}
		}

		[XmlAttribute, PersistentAlias("TierCodeValidationMsgDefaultValueNullable")]
		public string TierCodeValidationMsgDefaultValue
		{
			get
			{
				return this.m_TierCodeValidationMsgDefaultValue;
			}
			set
			{
				if (m_TierCodeValidationMsgDefaultValue != value)
				{
					SaveOriginal();
					// Check if string is small enough
					if (value != null && value.Length > 256)
					{
						throw (new ArgumentOutOfRangeException("TierCodeValidationMsgDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256)));
					}
					this.m_IsTierCodeValidationMsgDefaultValueNull = value == null;
					this.m_TierCodeValidationMsgDefaultValue = value;
				}
			}
		}

		[XmlIgnore, Persistent("TierCodeValidationMsgDefaultValue")]
		public string TierCodeValidationMsgDefaultValueNullable
		{
			get
			{
				if (!m_IsTierCodeValidationMsgDefaultValueNull)
				{
					return m_TierCodeValidationMsgDefaultValue;
				}
				else
				{
					return null;
				}
			}

			set
			{
				if (this.TierCodeValidationMsgDefaultValueNullable != value)
				{
					SaveOriginal();
					this.m_IsTierCodeValidationMsgDefaultValueNull = value == null;
					this.m_TierCodeValidationMsgDefaultValue = value;
				}
			}
		}
		[XmlIgnore, NonPersistent]
		public bool IsTierTypeResourceNameNull
		{
			get 
			{
				return this.m_IsTierTypeResourceNameNull;
			}

			set
			{
				if (m_IsTierTypeResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_TierTypeResourceName = null;
					}
					this.m_IsTierTypeResourceNameNull = value;
				}
			}
		}
		[XmlIgnore, NonPersistent]
		public bool IsTierCodeValidationRegExNull
		{
			get 
			{
				return this.m_IsTierCodeValidationRegExNull;
			}

			set
			{
				if (m_IsTierCodeValidationRegExNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_TierCodeValidationRegEx = null;
					}
					this.m_IsTierCodeValidationRegExNull = value;
				}
			}
		}
		[XmlIgnore, NonPersistent]
		public bool IsTierCodeValidationMsgResourceNameNull
		{
			get 
			{
				return this.m_IsTierCodeValidationMsgResourceNameNull;
			}

			set
			{
				if (m_IsTierCodeValidationMsgResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_TierCodeValidationMsgResourceName = null;
					}
					this.m_IsTierCodeValidationMsgResourceNameNull = value;
				}
			}
		}
		[XmlIgnore, NonPersistent]
		public bool IsTierCodeValidationMsgDefaultValueNull
		{
			get 
			{
				return this.m_IsTierCodeValidationMsgDefaultValueNull;
			}

			set
			{
				if (m_IsTierCodeValidationMsgDefaultValueNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_TierCodeValidationMsgDefaultValue = null;
					}
					this.m_IsTierCodeValidationMsgDefaultValueNull = value;
				}
			}
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierTypeResourceNameSpecified
		{
			get
			{
				return !this.IsTierTypeResourceNameNull;
			}
			set
			{
				this.IsTierTypeResourceNameNull = !value;
			}
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierCodeValidationRegExSpecified
		{
			get
			{
				return !this.IsTierCodeValidationRegExNull;
			}
			set
			{
				this.IsTierCodeValidationRegExNull = !value;
			}
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierCodeValidationMsgResourceNameSpecified
		{
			get
			{
				return !this.IsTierCodeValidationMsgResourceNameNull;
			}
			set
			{
				this.IsTierCodeValidationMsgResourceNameNull = !value;
			}
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool TierCodeValidationMsgDefaultValueSpecified
		{
			get
			{
				return !this.IsTierCodeValidationMsgDefaultValueNull;
			}
			set
			{
				this.IsTierCodeValidationMsgDefaultValueNull = !value;
			}
		}

		[XmlAttribute, NonPersistent]
		public override ModifyStates ModifyState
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

		#endregion

		#region Methods
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseTierTypeI18N l_Object = p_Object as SoftwareLicenseTierTypeI18N;

                return ((l_Object != null) &&
				        (this.ModifyState == l_Object.ModifyState) &&
						(this.SoftwareLicenseTierTypeID == l_Object.SoftwareLicenseTierTypeID));
            }
            return (false);
        }

        public virtual int CompareTo(object p_Object)
        {
            int l_CompareResult = 0;
            SoftwareLicenseTierTypeI18N l_Object = p_Object as SoftwareLicenseTierTypeI18N;

            if (l_Object != null)
            {
            	if (l_CompareResult == 0)
				{
					l_CompareResult = this.SoftwareLicenseTierTypeID.CompareTo(l_Object.SoftwareLicenseTierTypeID);
				}
            }
            return l_CompareResult;
        }

		public override int GetHashCode()
		{
			StringBuilder s = new StringBuilder("SoftwareLicenseTierTypeI18N;");
			s.Append(DatabaseObjectCollection.CreateLookupKey(
				this.SoftwareLicenseTierTypeID));
			return s.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return false;
				case "TierTypeResourceName":
					return true;
				case "TierTypeDefaultValue":
					return false;
				case "TierCodeValidationRegEx":
					return true;
				case "TierCodeValidationMsgResourceName":
					return true;
				case "TierCodeValidationMsgDefaultValue":
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return true;
				case "TierTypeResourceName":
					return true;
				case "TierTypeDefaultValue":
					return true;
				case "TierCodeValidationRegEx":
					return true;
				case "TierCodeValidationMsgResourceName":
					return true;
				case "TierCodeValidationMsgDefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return typeof(int);
				case "TierTypeResourceName":
					return typeof(string);
				case "TierTypeDefaultValue":
					return typeof(string);
				case "TierCodeValidationRegEx":
					return typeof(string);
				case "TierCodeValidationMsgResourceName":
					return typeof(string);
				case "TierCodeValidationMsgDefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return "autoref";
				case "TierTypeResourceName":
					return "nvarchar";
				case "TierTypeDefaultValue":
					return "nvarchar";
				case "TierCodeValidationRegEx":
					return "nvarchar";
				case "TierCodeValidationMsgResourceName":
					return "nvarchar";
				case "TierCodeValidationMsgDefaultValue":
					return "nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareLicenseTierTypeID = OptimizeField<int>(p_Cache, this.m_SoftwareLicenseTierTypeID);
			this.m_TierTypeResourceName = OptimizeField<string>(p_Cache, this.m_TierTypeResourceName);
			this.m_TierTypeDefaultValue = OptimizeField<string>(p_Cache, this.m_TierTypeDefaultValue);
			this.m_TierCodeValidationRegEx = OptimizeField<string>(p_Cache, this.m_TierCodeValidationRegEx);
			this.m_TierCodeValidationMsgResourceName = OptimizeField<string>(p_Cache, this.m_TierCodeValidationMsgResourceName);
			this.m_TierCodeValidationMsgDefaultValue = OptimizeField<string>(p_Cache, this.m_TierCodeValidationMsgDefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseTierTypeID":
					return 4;
				case "TierTypeResourceName":
					return 256;
				case "TierTypeDefaultValue":
					return 256;
				case "TierCodeValidationRegEx":
					return 256;
				case "TierCodeValidationMsgResourceName":
					return 256;
				case "TierCodeValidationMsgDefaultValue":
					return 256;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#endregion
	}
}

#pragma warning restore 1591
