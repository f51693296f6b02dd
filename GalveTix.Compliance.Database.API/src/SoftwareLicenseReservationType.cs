using System;
using System.Collections;
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), SerializableAttribute()]
	[PersistentAttribute("SoftwareLicenseReservationType")]
	public class SoftwareLicenseReservationType
		: DatabaseObject, ICloneable
	{
		#region Public Constants

		public const int MaxLengthOfSoftwareLicenseReservationTypeName = 128;

		#endregion Public Constants

		private int m_SoftwareLicenseReservationTypeID;
		private string m_SoftwareLicenseReservationTypeName;

		#region Public Constructors

		public SoftwareLicenseReservationType()
		{
			this.SoftwareLicenseReservationTypeID = 0;
			this.SoftwareLicenseReservationTypeName = String.Empty;
		}

		public SoftwareLicenseReservationType(string p_SoftwareLicenseReservationTypeName) : this()
		{
			this.SoftwareLicenseReservationTypeName = p_SoftwareLicenseReservationTypeName;
		}

		public SoftwareLicenseReservationType(int p_SoftwareLicenseReservationTypeID) : this()
		{
			this.SoftwareLicenseReservationTypeID = p_SoftwareLicenseReservationTypeID;
		}

		public SoftwareLicenseReservationType(SoftwareLicenseReservationType p_Object) : base(p_Object)
		{
		}

		#endregion Public Constructors


		#region Public Properties

		[NonPersistent, XmlElement]
		public virtual new SoftwareLicenseReservationType OriginalObject
		{
			get { return (SoftwareLicenseReservationType) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(FieldNames.SoftwareLicenseReservationTypeID);
				list.Add(FieldNames.SoftwareLicenseReservationTypeName);
				list.AddRange(base.Fields);
				return list;
			}
		}

		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> list = new System.Collections.Generic.List<string>();
				list.Add(FieldNames.SoftwareLicenseReservationTypeName);
				list.AddRange(base.UserFields);
				return list;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(m_SoftwareLicenseReservationTypeID);
				list.Add(m_SoftwareLicenseReservationTypeName);
				list.AddRange(base.Values);
				return list;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseReservationTypeID:
						return SoftwareLicenseReservationTypeID;
					case FieldNames.SoftwareLicenseReservationTypeName:
						return SoftwareLicenseReservationTypeName;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseReservationTypeID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseReservationTypeID = (int) value;
						break;
					case FieldNames.SoftwareLicenseReservationTypeName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseReservationTypeName = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute, KeyAttribute(true)]
		public int SoftwareLicenseReservationTypeID
		{
			get { return m_SoftwareLicenseReservationTypeID; }
			set
			{
				if (m_SoftwareLicenseReservationTypeID != value)
				{
				SaveOriginal();
				m_SoftwareLicenseReservationTypeID = value;
				}
			}
		}

		[XmlAttribute]
		public string SoftwareLicenseReservationTypeName
		{
			get { return m_SoftwareLicenseReservationTypeName; }
			set
			{
				if (m_SoftwareLicenseReservationTypeName != value)
				{
				SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfSoftwareLicenseReservationTypeName)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicenseReservationTypeName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareLicenseReservationTypeName));
					}
				m_SoftwareLicenseReservationTypeName = value;
				}
			}
		}

		[XmlAttribute, NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion Public Properties


		#region Public Methods

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationTypeID:
					return false;
				case FieldNames.SoftwareLicenseReservationTypeName:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationTypeID:
					return true;
				case FieldNames.SoftwareLicenseReservationTypeName:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationTypeID:
					return typeof(int);
				case FieldNames.SoftwareLicenseReservationTypeName:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationTypeID:
					return @"autoinc";
				case FieldNames.SoftwareLicenseReservationTypeName:
					return @"nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseReservationTypeID = OptimizeField<int>(p_Cache, m_SoftwareLicenseReservationTypeID);
			m_SoftwareLicenseReservationTypeName = OptimizeField<string>(p_Cache, m_SoftwareLicenseReservationTypeName);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationTypeID:
					return 4;
				case FieldNames.SoftwareLicenseReservationTypeName:
					return MaxLengthOfSoftwareLicenseReservationTypeName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#region Nested Definitions

		public class FieldNames
		{
			#region Public Constants

			public const string SoftwareLicenseReservationTypeID = "SoftwareLicenseReservationTypeID";
			public const string SoftwareLicenseReservationTypeName = "SoftwareLicenseReservationTypeName";

			#endregion Public Constants
		}

		#endregion Nested Definitions
		#endregion Public Methods
	}
}
