namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Diagnostics.CodeAnalysis;
	using System.Resources;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Data.Filtering;
	using DevExpress.Xpo;

	
	/// <summary>
	/// This is a reason type for recording the source of software license points consumed.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicensePointsConsumedReasonType")]
	public class SoftwareLicensePointsConsumedReasonType : DatabaseObject, ICloneable
	{

		/// <remarks />
		public const int MaxLengthOfReasonResourceName = 256;

		/// <remarks />
		public const int MaxLengthOfReasonDefaultValue = 100;

		/// <remarks />
		private int m_ReasonTypeID;

		/// <remarks />
		private string m_ReasonResourceName;

		/// <remarks />
		private string m_ReasonDefaultValue;
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonType() : 
				base()
		{
			this.ReasonTypeID = 0;
			this.ReasonResourceName = String.Empty;
			this.ReasonDefaultValue = String.Empty;

		}
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonType(string p_ReasonResourceName, string p_ReasonDefaultValue) : 
				this()
		{
			this.ReasonResourceName = p_ReasonResourceName;
			this.ReasonDefaultValue = p_ReasonDefaultValue;

		}
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonType(string p_ReasonResourceName) : 
				this()
		{
			this.ReasonResourceName = p_ReasonResourceName;

		}
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonType(int p_ReasonTypeID) : 
				this()
		{
			this.ReasonTypeID = p_ReasonTypeID;

		}
		
		/// <remarks />
		public SoftwareLicensePointsConsumedReasonType(SoftwareLicensePointsConsumedReasonType p_Object) : 
				base(p_Object)
		{
		}
		
		/// <remarks />
		[XmlElement()]
		[NonPersistentAttribute()]
		public virtual SoftwareLicensePointsConsumedReasonType OriginalObject
		{
			get
			{
				return (SoftwareLicensePointsConsumedReasonType) this.GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		/// <remarks />
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add(FieldNames.ReasonTypeID);
				fields.Add(FieldNames.ReasonResourceName);
				fields.Add(FieldNames.ReasonDefaultValue);
				fields.AddRange(base.Fields);
				
				return fields;
			}
		}

		/// <remarks />
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> user_fields = new List<string>();
				user_fields.Add(FieldNames.ReasonResourceName);
				user_fields.Add(FieldNames.ReasonDefaultValue);
				user_fields.AddRange(base.UserFields);
				return user_fields;
			}
		}
		
		/// <remarks />
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(this.m_ReasonTypeID);
				values.Add(this.m_ReasonResourceName);
				values.Add(this.m_ReasonDefaultValue);
				values.AddRange(base.Values);
				
				return values;
			}
		}

		/// <remarks />
		public override object this[string p_Field]
		{
			get
			{
				// Implementation: Select based on non-local fields to avoid recursion.
				switch (p_Field)
				{
					case FieldNames.ReasonTypeID:
						return this.ReasonTypeID;
					case FieldNames.ReasonResourceName:
						return this.ReasonResourceName;
					case FieldNames.ReasonDefaultValue:
						return this.ReasonDefaultValue;
				}
				return base[p_Field];
			}
			set
			{
				// Implementation: Select based on non-local fields to avoid recursion.
				switch (p_Field)
				{
					case FieldNames.ReasonTypeID:
						if ((null == value))
						{
							throw new ArgumentNullException();
						}
						this.ReasonTypeID = ((int) (value));
						return;
					case FieldNames.ReasonResourceName:
						if ((null == value))
						{
							throw new ArgumentNullException();
						}
						this.ReasonResourceName = ((string) (value));
						return;
					case FieldNames.ReasonDefaultValue:
						if ((null == value))
						{
							throw new ArgumentNullException();
						}
						this.ReasonDefaultValue = ((string) (value));
						return;
				}
				base[p_Field] = value;
			}
		}

		/// <remarks />
		[KeyAttribute(true)]
		[XmlAttribute()]
		public int ReasonTypeID
		{
			get
			{
				return this.m_ReasonTypeID;
			}
			set
			{
				if ((this.m_ReasonTypeID != value))
				{
					this.SaveOriginal();
					this.m_ReasonTypeID = value;
				}
			}
		}

		/// <remarks />
		[XmlAttribute()]
		public string ReasonResourceName
		{
			get
			{
				return this.m_ReasonResourceName;
			}
			set
			{
				if ((this.m_ReasonResourceName != value))
				{
					this.SaveOriginal();
					if ((null == value))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfReasonResourceName))
					{
						throw new ArgumentOutOfRangeException("ReasonResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfReasonResourceName));
					}
					this.m_ReasonResourceName = value;
				}
			}
		}

		/// <remarks />
		[XmlAttribute()]
		public string ReasonDefaultValue
		{
			get
			{
				return this.m_ReasonDefaultValue;
			}
			set
			{
				if ((this.m_ReasonDefaultValue != value))
				{
					this.SaveOriginal();
					if ((null == value))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfReasonDefaultValue))
					{
						throw new ArgumentOutOfRangeException("ReasonDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfReasonDefaultValue));
					}
					this.m_ReasonDefaultValue = value;
				}
			}
		}

		/// <remarks />
		[XmlAttribute()]
		[NonPersistentAttribute()]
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

		/// <remarks />
		public class FieldNames
		{

			/// <remarks />
			public const string ReasonTypeID = "ReasonTypeID";

			/// <remarks />
			public const string ReasonResourceName = "ReasonResourceName";

			/// <remarks />
			public const string ReasonDefaultValue = "ReasonDefaultValue";
			
			/// <remarks />
			public FieldNames()
			{
			}
		}

		/// <remarks />
		public class Predefined
		{
			public const int SoftwareLicensePointsConsumedReasonTypeInternal = 1;
			public const int SoftwareLicensePointsConsumedReasonTypeIlmt = 2;

			/// <remarks />
			public Predefined()
			{
			}
		}

		/// <remarks />
		public class PredefinedNames
		{

			/// <remarks />
			public const string SoftwareLicensePointsConsumedReasonTypeInternal = "SoftwareLicensePointsConsumedReasonType.Internal";

			/// <remarks />
			public const string SoftwareLicensePointsConsumedReasonTypeIlmt = "SoftwareLicensePointsConsumedReasonType.ILMT";

			/// <remarks />
			public PredefinedNames()
			{
			}
		}
		
		/// <remarks />
		public virtual int CompareTo(object p_Object)
		{
			int res = 0;
			SoftwareLicensePointsConsumedReasonType local = p_Object as SoftwareLicensePointsConsumedReasonType;
			if (null != local)
			{
				if ((0 == res))
				{
					res = string.Compare(this.ReasonResourceName, local.ReasonResourceName, true);
				}
			}
			return res;
		}
		
		/// <remarks />
		public override bool Equals(object p_Object)
		{
			if (null != p_Object)
			{
				SoftwareLicensePointsConsumedReasonType obj = p_Object as SoftwareLicensePointsConsumedReasonType;
				return (null != obj) && (this.ModifyState == obj.ModifyState) && (this.ReasonResourceName == obj.ReasonResourceName);
			}
			return false;
		}
		
		/// <remarks />
		public override int GetHashCode()
		{
			StringBuilder str = new StringBuilder("SoftwareLicensePointsConsumedReasonType;");
			str.Append(DatabaseObjectCollection.CreateLookupKey(this.ReasonResourceName));
			return str.ToString().GetHashCode();
		}
		
		/// <remarks />
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReasonTypeID:
					return false;
				case FieldNames.ReasonResourceName:
					return false;
				case FieldNames.ReasonDefaultValue:
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}
		
		/// <remarks />
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReasonTypeID:
					return true;
				case FieldNames.ReasonResourceName:
					return true;
				case FieldNames.ReasonDefaultValue:
					return true;
			}
			return base.HasField(p_Field);
		}
		
		/// <remarks />
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReasonTypeID:
					return typeof(int);
				case FieldNames.ReasonResourceName:
					return typeof(string);
				case FieldNames.ReasonDefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <remarks />
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReasonTypeID:
					return "autoinc";
				case FieldNames.ReasonResourceName:
					return "nvarchar";
				case FieldNames.ReasonDefaultValue:
					return "nvarchar";
			}
			return null;
		}
		
		/// <remarks />
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ReasonTypeID = this.OptimizeField<int>(p_Cache, this.m_ReasonTypeID);
			this.m_ReasonResourceName = this.OptimizeField<string>(p_Cache, this.m_ReasonResourceName);
			this.m_ReasonDefaultValue = this.OptimizeField<string>(p_Cache, this.m_ReasonDefaultValue);
			base.Optimize(p_Cache);
		}
		
		/// <remarks />
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.ReasonTypeID:
					return 0x4;
				case FieldNames.ReasonResourceName:
					return MaxLengthOfReasonResourceName;
				case FieldNames.ReasonDefaultValue:
					return MaxLengthOfReasonDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
	}
}
