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
	[PersistentAttribute("SoftwareLicenseReservationStatus")]
	public class SoftwareLicenseReservationStatus
		: DatabaseObject, ICloneable
	{
		#region Public Constants

		public const int MaxLengthOfSoftwareLicenseReservationStatusName = 128;

		#endregion Public Constants

		private int m_SoftwareLicenseReservationStatusID;
		private string m_SoftwareLicenseReservationStatusName;

		#region Public Constructors

		public SoftwareLicenseReservationStatus()
		{
			this.SoftwareLicenseReservationStatusID = 0;
			this.SoftwareLicenseReservationStatusName = String.Empty;
		}

		public SoftwareLicenseReservationStatus(string p_SoftwareLicenseReservationStatusName) : this()
		{
			this.SoftwareLicenseReservationStatusName = p_SoftwareLicenseReservationStatusName;
		}

		public SoftwareLicenseReservationStatus(int p_SoftwareLicenseReservationStatusID) : this()
		{
			this.SoftwareLicenseReservationStatusID = p_SoftwareLicenseReservationStatusID;
		}

		public SoftwareLicenseReservationStatus(SoftwareLicenseReservationStatus p_Object) : base(p_Object)
		{
		}

		#endregion Public Constructors


		#region Public Properties

		[NonPersistent, XmlElement]
		public virtual new SoftwareLicenseReservationStatus OriginalObject
		{
			get { return (SoftwareLicenseReservationStatus) GetOriginal(); }
			set { SetOriginal(value); }
		}

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();
				list.Add(FieldNames.SoftwareLicenseReservationStatusID);
				list.Add(FieldNames.SoftwareLicenseReservationStatusName);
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
				list.Add(FieldNames.SoftwareLicenseReservationStatusName);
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
				list.Add(m_SoftwareLicenseReservationStatusID);
				list.Add(m_SoftwareLicenseReservationStatusName);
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
					case FieldNames.SoftwareLicenseReservationStatusID:
						return SoftwareLicenseReservationStatusID;
					case FieldNames.SoftwareLicenseReservationStatusName:
						return SoftwareLicenseReservationStatusName;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareLicenseReservationStatusID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseReservationStatusID = (int) value;
						break;
					case FieldNames.SoftwareLicenseReservationStatusName:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseReservationStatusName = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[XmlAttribute, KeyAttribute(true)]
		public int SoftwareLicenseReservationStatusID
		{
			get { return m_SoftwareLicenseReservationStatusID; }
			set
			{
				if (m_SoftwareLicenseReservationStatusID != value)
				{
				SaveOriginal();
				m_SoftwareLicenseReservationStatusID = value;
				}
			}
		}

		[XmlAttribute]
		public string SoftwareLicenseReservationStatusName
		{
			get { return m_SoftwareLicenseReservationStatusName; }
			set
			{
				if (m_SoftwareLicenseReservationStatusName != value)
				{
				SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfSoftwareLicenseReservationStatusName)
					{
						throw new ArgumentOutOfRangeException("SoftwareLicenseReservationStatusName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareLicenseReservationStatusName));
					}
				m_SoftwareLicenseReservationStatusName = value;
				}
			}
		}

		[NonPersistent, XmlAttribute]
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
				case FieldNames.SoftwareLicenseReservationStatusID:
					return false;
				case FieldNames.SoftwareLicenseReservationStatusName:
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationStatusID:
					return true;
				case FieldNames.SoftwareLicenseReservationStatusName:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationStatusID:
					return typeof(int);
				case FieldNames.SoftwareLicenseReservationStatusName:
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationStatusID:
					return @"autoinc";
				case FieldNames.SoftwareLicenseReservationStatusName:
					return @"nvarchar";
				default:
					return null;
			}
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseReservationStatusID = OptimizeField<int>(p_Cache, m_SoftwareLicenseReservationStatusID);
			m_SoftwareLicenseReservationStatusName = OptimizeField<string>(p_Cache, m_SoftwareLicenseReservationStatusName);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseReservationStatusID:
					return 4;
				case FieldNames.SoftwareLicenseReservationStatusName:
					return MaxLengthOfSoftwareLicenseReservationStatusName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

		#region Nested Definitions

		public class FieldNames
		{
			#region Public Constants

			public const string SoftwareLicenseReservationStatusID = "SoftwareLicenseReservationStatusID";
			public const string SoftwareLicenseReservationStatusName = "SoftwareLicenseReservationStatusName";

			#endregion Public Constants
		}

		#endregion Nested Definitions
		#endregion Public Methods
	}
}
