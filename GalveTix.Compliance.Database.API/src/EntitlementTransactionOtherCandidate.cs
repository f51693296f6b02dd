using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.CodeDom.Compiler;

using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A database object representing a single row
	/// of an 'EntitlementTransactionOtherCandidate' row in the database.
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("EntitlementTransactionOtherCandidate")]
	public class EntitlementTransactionOtherCandidate : DatabaseObject,  System.ICloneable
	{
		#region 'Member Variables'

		private int m_EntitlementTransactionOtherCandidateID;
		private int m_EntitlementTransactionID;
		private int m_SoftwareLicenseID;
		private bool m_UpgradeFrom;
		private bool m_LicenseNameMatched;
		private bool m_PrimaryApplicationMatched;
		private bool m_AnyApplicationMatched;
		private bool m_MaintenanceSettingsMatched;
		private bool m_EnterpriseGroupMatched;
		private int m_NumberOfVersionsDifferent;

		#endregion


		#region 'Constructors'

		/// <summary>
		/// Default constructor
		/// </summary>
		public EntitlementTransactionOtherCandidate()
		{
			//PrimaryKey:EntitlementTransactionOtherCandidateID
			m_EntitlementTransactionOtherCandidateID = 0;

			m_EntitlementTransactionID = 0;
			m_SoftwareLicenseID = 0;
			m_UpgradeFrom = false;
			m_LicenseNameMatched = false;
			m_PrimaryApplicationMatched = false;
			m_AnyApplicationMatched = false;
			m_MaintenanceSettingsMatched = false;
			m_EnterpriseGroupMatched = false;
			m_NumberOfVersionsDifferent = 0;
		}


		/// <summary>
		/// Constructs a new instance of <c>EntitlementTransactionOtherCandidate</c>.
		/// </summary>
		public EntitlementTransactionOtherCandidate(int p_EntitlementTransactionID, int p_SoftwareLicenseID, bool p_UpgradeFrom, bool p_LicenseNameMatched, bool p_PrimaryApplicationMatched, bool p_AnyApplicationMatched, bool p_MaintenanceSettingsMatched, bool p_EnterpriseGroupMatched, int p_NumberOfVersionsDifferent) :
			this()
		{
			EntitlementTransactionID = p_EntitlementTransactionID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			UpgradeFrom = p_UpgradeFrom;
			LicenseNameMatched = p_LicenseNameMatched;
			PrimaryApplicationMatched = p_PrimaryApplicationMatched;
			AnyApplicationMatched = p_AnyApplicationMatched;
			MaintenanceSettingsMatched = p_MaintenanceSettingsMatched;
			EnterpriseGroupMatched = p_EnterpriseGroupMatched;
			NumberOfVersionsDifferent = p_NumberOfVersionsDifferent;
		}


		/// <summary>
		/// Constructs a new instance of <c>EntitlementTransactionOtherCandidate</c>.
		/// </summary>
		public EntitlementTransactionOtherCandidate(int p_EntitlementTransactionID, int p_SoftwareLicenseID) :
			this()
		{
			EntitlementTransactionID = p_EntitlementTransactionID;
			SoftwareLicenseID = p_SoftwareLicenseID;
		}


		/// <summary>
		/// Constructs a new instance of <c>EntitlementTransactionOtherCandidate</c>.
		/// </summary>
		public EntitlementTransactionOtherCandidate(int p_EntitlementTransactionOtherCandidateID) :
			this()
		{
			EntitlementTransactionOtherCandidateID = p_EntitlementTransactionOtherCandidateID;
		}

		/// <summary>
		/// Copy constructor. Constructs a new instance of <c>EntitlementTransactionOtherCandidate</c>
		/// from an existing instance.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="EntitlementTransactionOtherCandidate"/> instance to construct this instance from.
		/// </param>
		public EntitlementTransactionOtherCandidate(EntitlementTransactionOtherCandidate p_Object) :
			base(p_Object)
		{
		}
		#endregion

		#region 'Properties'

		/// <summary>
		/// Gets or sets the OriginalObject for instances of
		/// <see cref="DatabaseObject.ModifyStates.Deleted"/> objects.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual EntitlementTransactionOtherCandidate OriginalObject
		{
			get
			{
				return (EntitlementTransactionOtherCandidate)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Get a list of the fields in this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList a_Fields = new ArrayList();
				a_Fields.Add("EntitlementTransactionOtherCandidateID");
				a_Fields.Add("EntitlementTransactionID");
				a_Fields.Add("SoftwareLicenseID");
				a_Fields.Add("UpgradeFrom");
				a_Fields.Add("LicenseNameMatched");
				a_Fields.Add("PrimaryApplicationMatched");
				a_Fields.Add("AnyApplicationMatched");
				a_Fields.Add("MaintenanceSettingsMatched");
				a_Fields.Add("EnterpriseGroupMatched");
				a_Fields.Add("NumberOfVersionsDifferent");
				a_Fields.AddRange(base.Fields);
				return a_Fields;
			}
		}

		/// <summary>
		/// Get a list of all the fields that are not primary key fields
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{

			get
			{
				List<string> a_UserFields = new List<string>();
				a_UserFields.Add("EntitlementTransactionID");
				a_UserFields.Add("SoftwareLicenseID");
				a_UserFields.Add("UpgradeFrom");
				a_UserFields.Add("LicenseNameMatched");
				a_UserFields.Add("PrimaryApplicationMatched");
				a_UserFields.Add("AnyApplicationMatched");
				a_UserFields.Add("MaintenanceSettingsMatched");
				a_UserFields.Add("EnterpriseGroupMatched");
				a_UserFields.Add("NumberOfVersionsDifferent");
				a_UserFields.AddRange(base.UserFields);
				return a_UserFields;
			}
		}
		/// <summary>
		/// Gets a collection of the values of the current attribute values for this object
		/// item.
		/// </summary>
		/// <returns>
		/// A collection containing the current value of all the 
		/// attribute fields in this object.
		/// </returns>
		/// <remarks>
		/// The order of objects in the collection
		/// is the same as that returned by the <see cref="Fields"/> property.
		/// </remarks>
		/// <seealso cref="Fields"/>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList a_Values = new ArrayList();
				a_Values.Add(m_EntitlementTransactionOtherCandidateID);
				a_Values.Add(m_EntitlementTransactionID);
				a_Values.Add(m_SoftwareLicenseID);
				a_Values.Add(m_UpgradeFrom);
				a_Values.Add(m_LicenseNameMatched);
				a_Values.Add(m_PrimaryApplicationMatched);
				a_Values.Add(m_AnyApplicationMatched);
				a_Values.Add(m_MaintenanceSettingsMatched);
				a_Values.Add(m_EnterpriseGroupMatched);
				a_Values.Add(m_NumberOfVersionsDifferent);
				a_Values.AddRange(base.Values);
				return a_Values;
			}
		}




		/// <summary>
		/// Get or set the value stored in the field, identified by
		/// field name, for this object.
		/// </summary>
		/// <remarks>
		/// When setting this value, it needs to be type-compatible with
		/// the type returned from calling
		/// <see cref="DatabaseObject.GetFieldType"/>.
		/// </remarks>
		/// <exception cref="ArgumentException">
		/// <paramref name="p_Field"/> is
		/// not equal to one of the values return by <see cref="DatabaseObject.Fields"/>.
		/// </exception>
		/// <param name="p_Field">
		/// The field to get the value of.
		/// </param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "EntitlementTransactionOtherCandidateID":
						return EntitlementTransactionOtherCandidateID;
					case "EntitlementTransactionID":
						return EntitlementTransactionID;
					case "SoftwareLicenseID":
						return SoftwareLicenseID;
					case "UpgradeFrom":
						return UpgradeFrom;
					case "LicenseNameMatched":
						return LicenseNameMatched;
					case "PrimaryApplicationMatched":
						return PrimaryApplicationMatched;
					case "AnyApplicationMatched":
						return AnyApplicationMatched;
					case "MaintenanceSettingsMatched":
						return MaintenanceSettingsMatched;
					case "EnterpriseGroupMatched":
						return EnterpriseGroupMatched;
					case "NumberOfVersionsDifferent":
						return NumberOfVersionsDifferent;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "EntitlementTransactionOtherCandidateID":
						if (value == null) { throw new ArgumentNullException(); }
						EntitlementTransactionOtherCandidateID = (Int32)value;
						break;
					case "EntitlementTransactionID":
						if (value == null) { throw new ArgumentNullException(); }
						EntitlementTransactionID = (Int32)value;
						break;
					case "SoftwareLicenseID":
						if (value == null) { throw new ArgumentNullException(); }
						SoftwareLicenseID = (Int32)value;
						break;
					case "UpgradeFrom":
						if (value == null) { throw new ArgumentNullException(); }
						UpgradeFrom = (Boolean)value;
						break;
					case "LicenseNameMatched":
						if (value == null) { throw new ArgumentNullException(); }
						LicenseNameMatched = (Boolean)value;
						break;
					case "PrimaryApplicationMatched":
						if (value == null) { throw new ArgumentNullException(); }
						PrimaryApplicationMatched = (Boolean)value;
						break;
					case "AnyApplicationMatched":
						if (value == null) { throw new ArgumentNullException(); }
						AnyApplicationMatched = (Boolean)value;
						break;
					case "MaintenanceSettingsMatched":
						if (value == null) { throw new ArgumentNullException(); }
						MaintenanceSettingsMatched = (Boolean)value;
						break;
					case "EnterpriseGroupMatched":
						if (value == null) { throw new ArgumentNullException(); }
						EnterpriseGroupMatched = (Boolean)value;
						break;
					case "NumberOfVersionsDifferent":
						if (value == null) { throw new ArgumentNullException(); }
						NumberOfVersionsDifferent = (Int32)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the 'EntitlementTransactionOtherCandidateID' attribute.
		/// </summary>
		[Key(true)]
		[XmlAttribute]
		public int EntitlementTransactionOtherCandidateID
		{
			get
			{
				return m_EntitlementTransactionOtherCandidateID;
			}
			set
			{
				if (m_EntitlementTransactionOtherCandidateID != value) { SaveOriginal(); }
				m_EntitlementTransactionOtherCandidateID = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'EntitlementTransactionID' attribute.
		/// </summary>
		[XmlAttribute]
		public int EntitlementTransactionID
		{
			get
			{
				return m_EntitlementTransactionID;
			}
			set
			{
				if (m_EntitlementTransactionID != value) { SaveOriginal(); }
				m_EntitlementTransactionID = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'SoftwareLicenseID' attribute.
		/// </summary>
		[XmlAttribute]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value) { SaveOriginal(); }
				m_SoftwareLicenseID = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'UpgradeFrom' attribute.
		/// </summary>
		[XmlAttribute]
		public bool UpgradeFrom
		{
			get
			{
				return m_UpgradeFrom;
			}
			set
			{
				if (m_UpgradeFrom != value) { SaveOriginal(); }
				m_UpgradeFrom = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'LicenseNameMatched' attribute.
		/// </summary>
		[XmlAttribute]
		public bool LicenseNameMatched
		{
			get
			{
				return m_LicenseNameMatched;
			}
			set
			{
				if (m_LicenseNameMatched != value) { SaveOriginal(); }
				m_LicenseNameMatched = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'PrimaryApplicationMatched' attribute.
		/// </summary>
		[XmlAttribute]
		public bool PrimaryApplicationMatched
		{
			get
			{
				return m_PrimaryApplicationMatched;
			}
			set
			{
				if (m_PrimaryApplicationMatched != value) { SaveOriginal(); }
				m_PrimaryApplicationMatched = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'AnyApplicationMatched' attribute.
		/// </summary>
		[XmlAttribute]
		public bool AnyApplicationMatched
		{
			get
			{
				return m_AnyApplicationMatched;
			}
			set
			{
				if (m_AnyApplicationMatched != value) { SaveOriginal(); }
				m_AnyApplicationMatched = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'MaintenanceSettingsMatched' attribute.
		/// </summary>
		[XmlAttribute]
		public bool MaintenanceSettingsMatched
		{
			get
			{
				return m_MaintenanceSettingsMatched;
			}
			set
			{
				if (m_MaintenanceSettingsMatched != value) { SaveOriginal(); }
				m_MaintenanceSettingsMatched = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'EnterpriseGroupMatched' attribute.
		/// </summary>
		[XmlAttribute]
		public bool EnterpriseGroupMatched
		{
			get
			{
				return m_EnterpriseGroupMatched;
			}
			set
			{
				if (m_EnterpriseGroupMatched != value) { SaveOriginal(); }
				m_EnterpriseGroupMatched = value;
			}
		}
				///<summary>
		/// Gets or sets the value of the 'NumberOfVersionsDifferent' attribute.
		/// </summary>
		[XmlAttribute]
		public int NumberOfVersionsDifferent
		{
			get
			{
				return m_NumberOfVersionsDifferent;
			}
			set
			{
				if (m_NumberOfVersionsDifferent != value) { SaveOriginal(); }
				m_NumberOfVersionsDifferent = value;
			}
		}
		#endregion
   		#region 'Class Specific Methods and Functions'


		/// <summary>
		/// Gets or sets a value indicating whether this object has been
		/// inserted, updated or deleted.
		/// </summary>
		/// <exception cref="ArgumentOutOfRangeException">
		/// Setting to a value that is not defined in the
		/// <see cref="ModifyState"/> enumeration.
		/// </exception>
		[NonPersistent]
		[XmlAttribute]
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
		/// <summary>
		/// Determines whether the specified <see cref="T:System.Object"/> is equal to the current <see cref="T:System.Object"/>.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="T:System.Object"/> to compare with the current <see cref="T:System.Object"/>.
		/// </param>
		/// <returns>
		/// True if the specified System.Object is equal to the current System.Object; otherwise, false.
		/// </returns>
		/// <filterpriority>2</filterpriority>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				EntitlementTransactionOtherCandidate a_Object = p_Object as EntitlementTransactionOtherCandidate;
				if (a_Object != null)
				{
					if ((ModifyState == a_Object.ModifyState) &&
						(EntitlementTransactionID == a_Object.EntitlementTransactionID) &&
						(SoftwareLicenseID == a_Object.SoftwareLicenseID))
					{
						return true;
					}

				}

			}

			return false;
		}


		/// <summary>
		/// Provides information on the sorting positioning of this object, relative to
		/// another object.
		/// </summary>
		/// <param name="p_Object">
		/// The <see cref="System.Object"/> to compare with.
		/// </param>
		/// <returns>
		/// A value less than zero if this object should posit before the object given
		/// in sorting order.
		/// 
		/// Zero if the object posit at the same point, given the criteria
		/// specifed.
		/// 
		/// A value greater than zero if this object should posit after the object given
		/// in sorting order.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int
				m_CompareResult = 0;

			EntitlementTransactionOtherCandidate a_CompareToObj = p_Object as EntitlementTransactionOtherCandidate;
			if (a_CompareToObj != null)
			{
				// Primary Key Field(s)
				if (m_CompareResult == 0)
				{
					m_CompareResult = EntitlementTransactionID.CompareTo(a_CompareToObj.EntitlementTransactionID);
				}

				if (m_CompareResult == 0)
				{
					m_CompareResult = SoftwareLicenseID.CompareTo(a_CompareToObj.SoftwareLicenseID);
				}
			}

			return m_CompareResult;
		}

		/// <summary>
		/// Serves as a hash function for a particular type.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="T:System.Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder
				a_HashCandidate = new System.Text.StringBuilder("EntitlementTransactionOtherCandidate;");

			a_HashCandidate.Append(DatabaseObjectCollection.CreateLookupKey(EntitlementTransactionID, SoftwareLicenseID));

			return a_HashCandidate.ToString().GetHashCode();
		}
		#endregion

		#region 'Class Specific Fields'
		/// <summary>
		/// Returns the nullability of a field
		/// </summary>
		/// <param name="p_Field">
		/// The field to check.
		/// </param>
		/// <returns>
		/// True if the filed is nullable false otherwise
		/// </returns>
		/// <exception cref="ArgumentException">
		/// <paramref name="p_Field"/> is not a field in this object.
		/// </exception>
		/// <seealso cref="Fields"/>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "EntitlementTransactionOtherCandidateID":
					return false;
				case "EntitlementTransactionID":
					return false;
				case "SoftwareLicenseID":
					return false;
				case "UpgradeFrom":
					return false;
				case "LicenseNameMatched":
					return false;
				case "PrimaryApplicationMatched":
					return false;
				case "AnyApplicationMatched":
					return false;
				case "MaintenanceSettingsMatched":
					return false;
				case "EnterpriseGroupMatched":
					return false;
				case "NumberOfVersionsDifferent":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Checks a field to see if it exists in this database table.
		/// </summary>
		/// <param name="p_Field">
		/// The field to check for.
		/// </param>
		/// <returns>
		/// True if the field exists in this table, false otherwise.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "EntitlementTransactionOtherCandidateID":
					return true;
				case "EntitlementTransactionID":
					return true;
				case "SoftwareLicenseID":
					return true;
				case "UpgradeFrom":
					return true;
				case "LicenseNameMatched":
					return true;
				case "PrimaryApplicationMatched":
					return true;
				case "AnyApplicationMatched":
					return true;
				case "MaintenanceSettingsMatched":
					return true;
				case "EnterpriseGroupMatched":
					return true;
				case "NumberOfVersionsDifferent":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the underlying field type
		/// </summary>
		/// <param name="p_Field">
		/// The field type to get
		/// </param>
		/// <returns>
		/// A <c>Type</c> enumeration.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// <paramref name="p_Field"/> is not a field in this object.
		/// </exception>
		/// <seealso cref="Fields"/>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "EntitlementTransactionOtherCandidateID":
					return typeof(int);
				case "EntitlementTransactionID":
					return typeof(int);
				case "SoftwareLicenseID":
					return typeof(int);
				case "UpgradeFrom":
					return typeof(bool);
				case "LicenseNameMatched":
					return typeof(bool);
				case "PrimaryApplicationMatched":
					return typeof(bool);
				case "AnyApplicationMatched":
					return typeof(bool);
				case "MaintenanceSettingsMatched":
					return typeof(bool);
				case "EnterpriseGroupMatched":
					return typeof(bool);
				case "NumberOfVersionsDifferent":
					return typeof(int);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the underlying SQL field type
		/// </summary>
		/// <param name="p_Field">
		/// The field type to get
		/// </param>
		/// <returns>
		/// The SQL type name of the field, or null if it is not a field in this object.
		/// </returns>
		/// <seealso cref="Fields"/>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "EntitlementTransactionOtherCandidateID":
					return "autoinc";
				case "EntitlementTransactionID":
					return "autoref";
				case "SoftwareLicenseID":
					return "autoref";
				case "UpgradeFrom":
					return "bit";
				case "LicenseNameMatched":
					return "bit";
				case "PrimaryApplicationMatched":
					return "bit";
				case "AnyApplicationMatched":
					return "bit";
				case "MaintenanceSettingsMatched":
					return "bit";
				case "EnterpriseGroupMatched":
					return "bit";
				case "NumberOfVersionsDifferent":
					return "int";
				default:
					return null;
			}
		}

		/// <summary>
		/// Used by the data dictionary class to replace references of this
		/// class with the unique reference.
		/// </summary>
		/// <param name="p_Cache">
		/// The cache to use.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_EntitlementTransactionOtherCandidateID = OptimizeField<int>(p_Cache, m_EntitlementTransactionOtherCandidateID);
			m_EntitlementTransactionID = OptimizeField<int>(p_Cache, m_EntitlementTransactionID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_UpgradeFrom = OptimizeField<bool>(p_Cache, m_UpgradeFrom);
			m_LicenseNameMatched = OptimizeField<bool>(p_Cache, m_LicenseNameMatched);
			m_PrimaryApplicationMatched = OptimizeField<bool>(p_Cache, m_PrimaryApplicationMatched);
			m_AnyApplicationMatched = OptimizeField<bool>(p_Cache, m_AnyApplicationMatched);
			m_MaintenanceSettingsMatched = OptimizeField<bool>(p_Cache, m_MaintenanceSettingsMatched);
			m_EnterpriseGroupMatched = OptimizeField<bool>(p_Cache, m_EnterpriseGroupMatched);
			m_NumberOfVersionsDifferent = OptimizeField<int>(p_Cache, m_NumberOfVersionsDifferent);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Returns the maximum length of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field to get the maximum length of.
		/// </param>
		/// <returns>
		/// The maximum length of data in this field.
		/// </returns>
		/// <exception cref="ArgumentException">
		/// <paramref name="p_Field"/> is not a valid field in this object.
		/// </exception>
		/// <seealso cref="Fields"/>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "EntitlementTransactionOtherCandidateID":
					return 4;
				case "EntitlementTransactionID":
					return 4;
				case "SoftwareLicenseID":
					return 4;
				case "UpgradeFrom":
					return 1;
				case "LicenseNameMatched":
					return 1;
				case "PrimaryApplicationMatched":
					return 1;
				case "AnyApplicationMatched":
					return 1;
				case "MaintenanceSettingsMatched":
					return 1;
				case "EnterpriseGroupMatched":
					return 1;
				case "NumberOfVersionsDifferent":
					return 4;
				default:
					return base.GetFieldLength(p_Field);
			}
		}


		#endregion

		#region 'FieldName Class'
		///<summary>
		/// Field names for the <see cref="EntitlementTransactionOtherCandidate"/> class
		///</summary>
		public class FieldNames
		{
			///<summary>
			/// Field name for the <see cref="EntitlementTransactionOtherCandidateID"/> field.
			///</summary>
			public const string EntitlementTransactionOtherCandidateID = "EntitlementTransactionOtherCandidateID";
			///<summary>
			/// Field name for the <see cref="EntitlementTransactionID"/> field.
			///</summary>
			public const string EntitlementTransactionID = "EntitlementTransactionID";
			///<summary>
			/// Field name for the <see cref="SoftwareLicenseID"/> field.
			///</summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			///<summary>
			/// Field name for the <see cref="UpgradeFrom"/> field.
			///</summary>
			public const string UpgradeFrom = "UpgradeFrom";
			///<summary>
			/// Field name for the <see cref="LicenseNameMatched"/> field.
			///</summary>
			public const string LicenseNameMatched = "LicenseNameMatched";
			///<summary>
			/// Field name for the <see cref="PrimaryApplicationMatched"/> field.
			///</summary>
			public const string PrimaryApplicationMatched = "PrimaryApplicationMatched";
			///<summary>
			/// Field name for the <see cref="AnyApplicationMatched"/> field.
			///</summary>
			public const string AnyApplicationMatched = "AnyApplicationMatched";
			///<summary>
			/// Field name for the <see cref="MaintenanceSettingsMatched"/> field.
			///</summary>
			public const string MaintenanceSettingsMatched = "MaintenanceSettingsMatched";
			///<summary>
			/// Field name for the <see cref="EnterpriseGroupMatched"/> field.
			///</summary>
			public const string EnterpriseGroupMatched = "EnterpriseGroupMatched";
			///<summary>
			/// Field name for the <see cref="NumberOfVersionsDifferent"/> field.
			///</summary>
			public const string NumberOfVersionsDifferent = "NumberOfVersionsDifferent";
		}
		#endregion
	}
}
