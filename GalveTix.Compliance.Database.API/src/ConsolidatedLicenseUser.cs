using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// Object defined in 'API Objects' Schema Object.
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("ConsolidatedLicenseUser")]
	public class ConsolidatedLicenseUser : DatabaseObject, ICloneable
	{
		public const int MaxLengthOfConsolidatedName = 1073741823;

		#region Private Members

		private int m_ConsolidatedLicenseUserID;
		private int m_LicenseUserID;
		private int m_ConsolidatedGroupNumber;
		private string m_ConsolidatedName;
		private int m_ConsolidationTypeID;

		#endregion

		#region Constructors

		/// Initializes a new instance of the ConsolidatedLicenseUser class.
		public ConsolidatedLicenseUser()
			: base()
		{
			ConsolidatedLicenseUserID = 0;
			LicenseUserID = 0;
			ConsolidatedGroupNumber = 0;
			ConsolidatedName = String.Empty;
			ConsolidationTypeID = 0;
		}

		/// Initializes a new instance of the ConsolidatedLicenseUser class.
		public ConsolidatedLicenseUser(
			Int32					p_LicenseUserID,
			Int32					p_ConsolidatedGroupNumber,
			String					p_ConsolidatedName,
			Int32					p_ConsolidationTypeID)
			: this()
		{
			LicenseUserID = p_LicenseUserID;
			ConsolidatedGroupNumber = p_ConsolidatedGroupNumber;
			ConsolidatedName = p_ConsolidatedName;
			ConsolidationTypeID = p_ConsolidationTypeID;
		}

		/// Initializes a new instance of the ConsolidatedLicenseUser class.
		public ConsolidatedLicenseUser(
			Int32					p_ConsolidatedLicenseUserID)
			: this()
		{
			ConsolidatedLicenseUserID = p_ConsolidatedLicenseUserID;
		}

		/// Initializes a new instance of the ConsolidatedLicenseUser class.
		public ConsolidatedLicenseUser(
			ConsolidatedLicenseUser p_Object)
			: base(p_Object)
		{
		}

		#endregion

		#region Overrideable Properties

		/// Original version of this object.
		[XmlElement]
		[NonPersistent]
		public virtual new ConsolidatedLicenseUser OriginalObject
		{
			get { return (ConsolidatedLicenseUser)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// List of all fields (persistent and non-persistent) in this object.
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.ConsolidatedLicenseUserID);
				l_Fields.Add(FieldNames.LicenseUserID);
				l_Fields.Add(FieldNames.ConsolidatedGroupNumber);
				l_Fields.Add(FieldNames.ConsolidatedName);
				l_Fields.Add(FieldNames.ConsolidationTypeID);
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// List of user editable fields.
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add(FieldNames.LicenseUserID);
				l_Fields.Add(FieldNames.ConsolidatedGroupNumber);
				l_Fields.Add(FieldNames.ConsolidatedName);
				l_Fields.Add(FieldNames.ConsolidationTypeID);
				l_Fields.AddRange(base.UserFields);
				return l_Fields;
			}
		}

		/// List of all fields' values in this instance of the object.
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_ConsolidatedLicenseUserID);
				l_Values.Add(m_LicenseUserID);
				l_Values.Add(m_ConsolidatedGroupNumber);
				l_Values.Add(m_ConsolidatedName);
				l_Values.Add(m_ConsolidationTypeID);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// Gets or sets values of the specified object field.
		/// <param name="p_Field"> Object's field name </param>
		public override Object this[String p_Field]
		{
			get
			{
				switch (p_Field)
				{
				case FieldNames.ConsolidatedLicenseUserID:
					return ConsolidatedLicenseUserID;
				case FieldNames.LicenseUserID:
					return LicenseUserID;
				case FieldNames.ConsolidatedGroupNumber:
					return ConsolidatedGroupNumber;
				case FieldNames.ConsolidatedName:
					return ConsolidatedName;
				case FieldNames.ConsolidationTypeID:
					return ConsolidationTypeID;
				default:
					return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
				case FieldNames.ConsolidatedLicenseUserID:
					if (value == null)
						throw new ArgumentNullException();
					ConsolidatedLicenseUserID = (Int32)value;
					break;
				case FieldNames.LicenseUserID:
					if (value == null)
						throw new ArgumentNullException();
					LicenseUserID = (Int32)value;
					break;
				case FieldNames.ConsolidatedGroupNumber:
					if (value == null)
						throw new ArgumentNullException();
					ConsolidatedGroupNumber = (Int32)value;
					break;
				case FieldNames.ConsolidatedName:
					if (value == null)
						throw new ArgumentNullException();
					ConsolidatedName = (String)value;
					break;
				case FieldNames.ConsolidationTypeID:
					if (value == null)
						throw new ArgumentNullException();
					ConsolidationTypeID = (Int32)value;
					break;
				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		#endregion

		#region Properties

		/// Gets or sets value of ConsolidatedLicenseUserID.
		[XmlAttribute]
		[Key(true)]
		public Int32 ConsolidatedLicenseUserID
		{
			get { return m_ConsolidatedLicenseUserID; }
			set
			{
				if (m_ConsolidatedLicenseUserID == value)
					return;
				SaveOriginal();
				m_ConsolidatedLicenseUserID = value;
			}
		}

		/// Gets or sets value of LicenseUserID.
		[XmlAttribute]
		public Int32 LicenseUserID
		{
			get { return m_LicenseUserID; }
			set
			{
				if (m_LicenseUserID == value)
					return;
				SaveOriginal();
				m_LicenseUserID = value;
			}
		}
		
				/// Gets or sets value of ConsolidatedGroupNumber.
		[XmlAttribute]
		public Int32 ConsolidatedGroupNumber
		{
			get { return m_ConsolidatedGroupNumber; }
			set
			{
				if (m_ConsolidatedGroupNumber == value)
					return;
				SaveOriginal();
				m_ConsolidatedGroupNumber = value;
			}
		}
				/// Gets or sets value of ConsolidatedName.
		[XmlAttribute]
		public String ConsolidatedName
		{
			get { return m_ConsolidatedName; }
			set
			{
				if (m_ConsolidatedName == value)
					return;
				SaveOriginal();
				if (value == null)
					throw new ArgumentNullException();
				if (value.Length > MaxLengthOfConsolidatedName)
					throw new ArgumentOutOfRangeException("ConsolidatedName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfConsolidatedName));
				m_ConsolidatedName = value;
			}
		}
		/// Gets or sets value of ConsolidationTypeID.
		[XmlAttribute]
		public Int32 ConsolidationTypeID
		{
			get { return m_ConsolidationTypeID; }
			set
			{
				if (m_ConsolidationTypeID == value)
					return;
				SaveOriginal();
				m_ConsolidationTypeID = value;
			}
		}
		

		/// Type of modification that applies to this object instance.
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Overrideable Methods

		/// Indicates if the specified field is nullable.
		/// <param name="p_Field"> Field name </param>
		public override Boolean IsFieldNullable(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidatedLicenseUserID:
				return false;
			case FieldNames.LicenseUserID:
				return false;
			case FieldNames.ConsolidatedGroupNumber:
				return false;
			case FieldNames.ConsolidatedName:
				return false;
			case FieldNames.ConsolidationTypeID:
				return false;
			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// Indicates if the object has the specified field.
		/// <param name="p_Field"> Field name </param>
		public override Boolean HasField(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidatedLicenseUserID:
				return true;
			case FieldNames.LicenseUserID:
				return true;
			case FieldNames.ConsolidatedGroupNumber:
				return true;
			case FieldNames.ConsolidatedName:
				return true;
			case FieldNames.ConsolidationTypeID:
				return true;
			default:
				return base.HasField(p_Field);
			}
		}

		/// Gets the system type for the specified object field.
		/// <param name="p_Field"> Object's field name </param>
		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidatedLicenseUserID:
				return typeof(Int32);
			case FieldNames.LicenseUserID:
				return typeof(Int32);
			case FieldNames.ConsolidatedGroupNumber:
				return typeof(Int32);
			case FieldNames.ConsolidatedName:
				return typeof(String);
			case FieldNames.ConsolidationTypeID:
				return typeof(Int32);
			default:
				return base.GetFieldType(p_Field);
			}
		}
		
		/// Returns the SQL type of the field.
		/// <param name="p_Field"> Object's field name </param>
		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidatedLicenseUserID:
				return "autoinc";
			case FieldNames.LicenseUserID:
				return "autoref";
			case FieldNames.ConsolidatedGroupNumber:
				return "int";
			case FieldNames.ConsolidatedName:
				return "nvarchar";
			case FieldNames.ConsolidationTypeID:
				return "autoref";
			default:
				return null;
			}
		}
		
		/// Optimizes the storage of this object.
		public override void Optimize(Hashtable p_Cache)
		{
			m_ConsolidatedLicenseUserID = OptimizeField(p_Cache, m_ConsolidatedLicenseUserID);
			m_LicenseUserID = OptimizeField(p_Cache, m_LicenseUserID);
			m_ConsolidatedGroupNumber = OptimizeField(p_Cache, m_ConsolidatedGroupNumber);
			m_ConsolidatedName = OptimizeField(p_Cache, m_ConsolidatedName);
			m_ConsolidationTypeID = OptimizeField(p_Cache, m_ConsolidationTypeID);
			base.Optimize(p_Cache);
		}

		/// Gets the length of the specified object's field.
		/// <param name="p_Field"> Object's field name </param>
		public override Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
			case FieldNames.ConsolidatedLicenseUserID:
				return 4;
			case FieldNames.LicenseUserID:
				return 4;
			case FieldNames.ConsolidatedGroupNumber:
				return 4;
			case FieldNames.ConsolidatedName:
				return ConsolidatedLicenseUser.MaxLengthOfConsolidatedName;
			case FieldNames.ConsolidationTypeID:
				return 4;
			default:
				return base.GetFieldLength(p_Field);
			}
		}

		#endregion
		#region Field Names

		/// Defines FieldNames constants.
		public class FieldNames
		{
			public const String ConsolidatedLicenseUserID = "ConsolidatedLicenseUserID";
			public const String LicenseUserID = "LicenseUserID";
			public const String ConsolidatedGroupNumber = "ConsolidatedGroupNumber";
			public const String ConsolidatedName = "ConsolidatedName";
			public const String ConsolidationTypeID = "ConsolidationTypeID";
		}
		#endregion
	}
}
