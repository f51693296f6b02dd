namespace GalveTix.Compliance.Database.API {

	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;

	using DevExpress.Xpo;

	/// <summary>
	/// Represents a persistent object with type Vendor.
	/// </summary>

	[Serializable()]
	[PersistentAttribute("Vendor")]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class Vendor : GalveTix.Database.API.DatabaseObject, ICloneable {

		/// <summary>
		/// The maximum length of VendorName.
		/// </summary>
		public const int MaxLengthOfVendorName = 64;

		/// <summary>
		/// The maximum length of VendorPreviousName.
		/// </summary>
		public const int MaxLengthOfVendorPreviousName = 64;

		/// <summary>
		/// The maximum length of BusinessPhoneNumber.
		/// </summary>
		public const int MaxLengthOfBusinessPhoneNumber = 30;

		/// <summary>
		/// The maximum length of FaxPhoneNumber.
		/// </summary>
		public const int MaxLengthOfFaxPhoneNumber = 30;

		/// <summary>
		/// The maximum length of Address_Street.
		/// </summary>
		public const int MaxLengthOfAddress_Street = 200;

		/// <summary>
		/// The maximum length of Address_City.
		/// </summary>
		public const int MaxLengthOfAddress_City = 200;

		/// <summary>
		/// The maximum length of Address_State.
		/// </summary>
		public const int MaxLengthOfAddress_State = 200;

		/// <summary>
		/// The maximum length of Address_ZIP.
		/// </summary>
		public const int MaxLengthOfAddress_ZIP = 20;

		/// <summary>
		/// The maximum length of Address_Country.
		/// </summary>
		public const int MaxLengthOfAddress_Country = 100;

		/// <summary>
		/// The maximum length of Address2_Street.
		/// </summary>
		public const int MaxLengthOfAddress2_Street = 200;

		/// <summary>
		/// The maximum length of Address2_City.
		/// </summary>
		public const int MaxLengthOfAddress2_City = 200;

		/// <summary>
		/// The maximum length of Address2_State.
		/// </summary>
		public const int MaxLengthOfAddress2_State = 200;

		/// <summary>
		/// The maximum length of Address2_ZIP.
		/// </summary>
		public const int MaxLengthOfAddress2_ZIP = 20;

		/// <summary>
		/// The maximum length of Address2_Country.
		/// </summary>
		public const int MaxLengthOfAddress2_Country = 100;

		/// <summary>
		/// The maximum length of WebSite.
		/// </summary>
		public const int MaxLengthOfWebSite = 200;

		/// <summary>
		/// The maximum length of Email.
		/// </summary>
		public const int MaxLengthOfEmail = 200;

		/// <summary>
		/// The maximum length of CreationUser.
		/// </summary>
		public const int MaxLengthOfCreationUser = 128;

		/// <summary>
		/// The maximum length of UpdatedUser.
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 128;

		private int m_VendorID;
		private string m_VendorName;
		private string m_VendorPreviousName;
		private string m_BusinessPhoneNumber;
		private string m_FaxPhoneNumber;
		private string m_Address_Street;
		private string m_Address_City;
		private string m_Address_State;
		private string m_Address_ZIP;
		private string m_Address_Country;
		private string m_Address2_Street;
		private string m_Address2_City;
		private string m_Address2_State;
		private string m_Address2_ZIP;
		private string m_Address2_Country;
		private string m_WebSite;
		private string m_Email;
		private int m_ParentVendorID;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private bool m_AutomaticallyAcceptPurchases;

		private bool m_IsVendorPreviousNameNull;
		private bool m_IsBusinessPhoneNumberNull;
		private bool m_IsFaxPhoneNumberNull;
		private bool m_IsAddress_StreetNull;
		private bool m_IsAddress_CityNull;
		private bool m_IsAddress_StateNull;
		private bool m_IsAddress_ZIPNull;
		private bool m_IsAddress_CountryNull;
		private bool m_IsAddress2_StreetNull;
		private bool m_IsAddress2_CityNull;
		private bool m_IsAddress2_StateNull;
		private bool m_IsAddress2_ZIPNull;
		private bool m_IsAddress2_CountryNull;
		private bool m_IsWebSiteNull;
		private bool m_IsEmailNull;
		private bool m_IsParentVendorIDNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;

		/// <summary>
		/// Initializes a new instance of the <see cref="Vendor"/> class.
		/// </summary>
		public Vendor() : base() {
			VendorID = 0;
			VendorName = string.Empty;
			IsVendorPreviousNameNull = true;
			IsBusinessPhoneNumberNull = true;
			IsFaxPhoneNumberNull = true;
			IsAddress_StreetNull = true;
			IsAddress_CityNull = true;
			IsAddress_StateNull = true;
			IsAddress_ZIPNull = true;
			IsAddress_CountryNull = true;
			IsAddress2_StreetNull = true;
			IsAddress2_CityNull = true;
			IsAddress2_StateNull = true;
			IsAddress2_ZIPNull = true;
			IsAddress2_CountryNull = true;
			IsWebSiteNull = true;
			IsEmailNull = true;
			IsParentVendorIDNull = true;
			IsCreationUserNull = true;
			CreationDate = DateTime.Now;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
			AutomaticallyAcceptPurchases = true;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Vendor"/> class.
		/// </summary>
		public Vendor(string p_VendorName, object p_VendorPreviousName, object p_BusinessPhoneNumber, object p_FaxPhoneNumber, object p_Address_Street, object p_Address_City, object p_Address_State, object p_Address_ZIP, object p_Address_Country, object p_Address2_Street, object p_Address2_City, object p_Address2_State, object p_Address2_ZIP, object p_Address2_Country, object p_WebSite, object p_Email, object p_ParentVendorID, object p_CreationUser, DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate, bool p_AutomaticallyAcceptPurchases) : this() {
			VendorName = p_VendorName;
			if (p_VendorPreviousName == null) {
				IsVendorPreviousNameNull = true;
			} else {
				VendorPreviousName = (string) p_VendorPreviousName;
			}
			if (p_BusinessPhoneNumber == null) {
				IsBusinessPhoneNumberNull = true;
			} else {
				BusinessPhoneNumber = (string) p_BusinessPhoneNumber;
			}
			if (p_FaxPhoneNumber == null) {
				IsFaxPhoneNumberNull = true;
			} else {
				FaxPhoneNumber = (string) p_FaxPhoneNumber;
			}
			if (p_Address_Street == null) {
				IsAddress_StreetNull = true;
			} else {
				Address_Street = (string) p_Address_Street;
			}
			if (p_Address_City == null) {
				IsAddress_CityNull = true;
			} else {
				Address_City = (string) p_Address_City;
			}
			if (p_Address_State == null) {
				IsAddress_StateNull = true;
			} else {
				Address_State = (string) p_Address_State;
			}
			if (p_Address_ZIP == null) {
				IsAddress_ZIPNull = true;
			} else {
				Address_ZIP = (string) p_Address_ZIP;
			}
			if (p_Address_Country == null) {
				IsAddress_CountryNull = true;
			} else {
				Address_Country = (string) p_Address_Country;
			}
			if (p_Address2_Street == null) {
				IsAddress2_StreetNull = true;
			} else {
				Address2_Street = (string) p_Address2_Street;
			}
			if (p_Address2_City == null) {
				IsAddress2_CityNull = true;
			} else {
				Address2_City = (string) p_Address2_City;
			}
			if (p_Address2_State == null) {
				IsAddress2_StateNull = true;
			} else {
				Address2_State = (string) p_Address2_State;
			}
			if (p_Address2_ZIP == null) {
				IsAddress2_ZIPNull = true;
			} else {
				Address2_ZIP = (string) p_Address2_ZIP;
			}
			if (p_Address2_Country == null) {
				IsAddress2_CountryNull = true;
			} else {
				Address2_Country = (string) p_Address2_Country;
			}
			if (p_WebSite == null) {
				IsWebSiteNull = true;
			} else {
				WebSite = (string) p_WebSite;
			}
			if (p_Email == null) {
				IsEmailNull = true;
			} else {
				Email = (string) p_Email;
			}
			if (p_ParentVendorID == null) {
				IsParentVendorIDNull = true;
			} else {
				ParentVendorID = (int) p_ParentVendorID;
			}
			if (p_CreationUser == null) {
				IsCreationUserNull = true;
			} else {
				CreationUser = (string) p_CreationUser;
			}
			CreationDate = p_CreationDate;
			if (p_UpdatedUser == null) {
				IsUpdatedUserNull = true;
			} else {
				UpdatedUser = (string) p_UpdatedUser;
			}
			if (p_UpdatedDate == null) {
				IsUpdatedDateNull = true;
			} else {
				UpdatedDate = (DateTime) p_UpdatedDate;
			}
			AutomaticallyAcceptPurchases = p_AutomaticallyAcceptPurchases;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Vendor"/> class.
		/// </summary>
		public Vendor(string p_VendorName) : this() {
			VendorName = p_VendorName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Vendor"/> class.
		/// </summary>
		public Vendor(int p_VendorID) : this() {
			VendorID = p_VendorID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="Vendor"/> class.
		/// </summary>
		public Vendor(Vendor p_Object) : base(p_Object) {
		}

		/// <summary>
		/// Originalobject of Vendor.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual Vendor OriginalObject {
			get { return (Vendor) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets the fields of Vendor.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields {
			get {
				ArrayList myFields = new ArrayList();
				myFields.Add("VendorID");
				myFields.Add("VendorName");
				myFields.Add("VendorPreviousName");
				myFields.Add("BusinessPhoneNumber");
				myFields.Add("FaxPhoneNumber");
				myFields.Add("Address_Street");
				myFields.Add("Address_City");
				myFields.Add("Address_State");
				myFields.Add("Address_ZIP");
				myFields.Add("Address_Country");
				myFields.Add("Address2_Street");
				myFields.Add("Address2_City");
				myFields.Add("Address2_State");
				myFields.Add("Address2_ZIP");
				myFields.Add("Address2_Country");
				myFields.Add("WebSite");
				myFields.Add("Email");
				myFields.Add("ParentVendorID");
				myFields.Add("CreationUser");
				myFields.Add("CreationDate");
				myFields.Add("UpdatedUser");
				myFields.Add("UpdatedDate");
				myFields.Add("AutomaticallyAcceptPurchases");
				myFields.AddRange(base.Fields);
				return myFields;
			}
		}

		/// <summary>
		/// Gets the user defined fields of Vendor.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields {
			get {
				List<string> myFields = new List<string>();
				myFields.Add("VendorName");
				myFields.Add("VendorPreviousName");
				myFields.Add("BusinessPhoneNumber");
				myFields.Add("FaxPhoneNumber");
				myFields.Add("Address_Street");
				myFields.Add("Address_City");
				myFields.Add("Address_State");
				myFields.Add("Address_ZIP");
				myFields.Add("Address_Country");
				myFields.Add("Address2_Street");
				myFields.Add("Address2_City");
				myFields.Add("Address2_State");
				myFields.Add("Address2_ZIP");
				myFields.Add("Address2_Country");
				myFields.Add("WebSite");
				myFields.Add("Email");
				myFields.Add("ParentVendorID");
				myFields.Add("CreationUser");
				myFields.Add("CreationDate");
				myFields.Add("UpdatedUser");
				myFields.Add("UpdatedDate");
				myFields.Add("AutomaticallyAcceptPurchases");
				myFields.AddRange(base.UserFields);
				return myFields;
			}
		}

		/// <summary>
		/// Gets the values of Vendor.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values {
			get {
				ArrayList myValues = new ArrayList();
				myValues.Add(m_VendorID);
				myValues.Add(m_VendorName);
				myValues.Add(m_IsVendorPreviousNameNull ? null : (object)m_VendorPreviousName);
				myValues.Add(m_IsBusinessPhoneNumberNull ? null : (object)m_BusinessPhoneNumber);
				myValues.Add(m_IsFaxPhoneNumberNull ? null : (object)m_FaxPhoneNumber);
				myValues.Add(m_IsAddress_StreetNull ? null : (object)m_Address_Street);
				myValues.Add(m_IsAddress_CityNull ? null : (object)m_Address_City);
				myValues.Add(m_IsAddress_StateNull ? null : (object)m_Address_State);
				myValues.Add(m_IsAddress_ZIPNull ? null : (object)m_Address_ZIP);
				myValues.Add(m_IsAddress_CountryNull ? null : (object)m_Address_Country);
				myValues.Add(m_IsAddress2_StreetNull ? null : (object)m_Address2_Street);
				myValues.Add(m_IsAddress2_CityNull ? null : (object)m_Address2_City);
				myValues.Add(m_IsAddress2_StateNull ? null : (object)m_Address2_State);
				myValues.Add(m_IsAddress2_ZIPNull ? null : (object)m_Address2_ZIP);
				myValues.Add(m_IsAddress2_CountryNull ? null : (object)m_Address2_Country);
				myValues.Add(m_IsWebSiteNull ? null : (object)m_WebSite);
				myValues.Add(m_IsEmailNull ? null : (object)m_Email);
				myValues.Add(m_IsParentVendorIDNull ? null : (object)m_ParentVendorID);
				myValues.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				myValues.Add(m_CreationDate);
				myValues.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				myValues.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				myValues.Add(m_AutomaticallyAcceptPurchases);
				myValues.AddRange(base.Values);
				return myValues;
			}
		}

		/// <summary>
		/// Subscript operator of Vendor.
		/// </summary>
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
				case "VendorID":
					return VendorID;

				case "VendorName":
					return VendorName;

				case "VendorPreviousName":
					if (IsVendorPreviousNameNull) {
						return null;
					} else {
						return VendorPreviousName;
					}

				case "BusinessPhoneNumber":
					if (IsBusinessPhoneNumberNull) {
						return null;
					} else {
						return BusinessPhoneNumber;
					}

				case "FaxPhoneNumber":
					if (IsFaxPhoneNumberNull) {
						return null;
					} else {
						return FaxPhoneNumber;
					}

				case "Address_Street":
					if (IsAddress_StreetNull) {
						return null;
					} else {
						return Address_Street;
					}

				case "Address_City":
					if (IsAddress_CityNull) {
						return null;
					} else {
						return Address_City;
					}

				case "Address_State":
					if (IsAddress_StateNull) {
						return null;
					} else {
						return Address_State;
					}

				case "Address_ZIP":
					if (IsAddress_ZIPNull) {
						return null;
					} else {
						return Address_ZIP;
					}

				case "Address_Country":
					if (IsAddress_CountryNull) {
						return null;
					} else {
						return Address_Country;
					}

				case "Address2_Street":
					if (IsAddress2_StreetNull) {
						return null;
					} else {
						return Address2_Street;
					}

				case "Address2_City":
					if (IsAddress2_CityNull) {
						return null;
					} else {
						return Address2_City;
					}

				case "Address2_State":
					if (IsAddress2_StateNull) {
						return null;
					} else {
						return Address2_State;
					}

				case "Address2_ZIP":
					if (IsAddress2_ZIPNull) {
						return null;
					} else {
						return Address2_ZIP;
					}

				case "Address2_Country":
					if (IsAddress2_CountryNull) {
						return null;
					} else {
						return Address2_Country;
					}

				case "WebSite":
					if (IsWebSiteNull) {
						return null;
					} else {
						return WebSite;
					}

				case "Email":
					if (IsEmailNull) {
						return null;
					} else {
						return Email;
					}

				case "ParentVendorID":
					if (IsParentVendorIDNull) {
						return null;
					} else {
						return ParentVendorID;
					}

				case "CreationUser":
					if (IsCreationUserNull) {
						return null;
					} else {
						return CreationUser;
					}

				case "CreationDate":
					return CreationDate;

				case "UpdatedUser":
					if (IsUpdatedUserNull) {
						return null;
					} else {
						return UpdatedUser;
					}

				case "UpdatedDate":
					if (IsUpdatedDateNull) {
						return null;
					} else {
						return UpdatedDate;
					}

				case "AutomaticallyAcceptPurchases":
					return AutomaticallyAcceptPurchases;

				default:
					return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
				case "VendorID":
					if (value == null) {
						throw new ArgumentNullException();
					} else {
						VendorID = (int) value;
					}
					break;

				case "VendorName":
					if (value == null) {
						throw new ArgumentNullException();
					} else {
						VendorName = (string) value;
					}
					break;

				case "VendorPreviousName":
					if (value == null) {
						IsVendorPreviousNameNull = true;
					} else {
						VendorPreviousName = (string) value;
					}
					break;

				case "BusinessPhoneNumber":
					if (value == null) {
						IsBusinessPhoneNumberNull = true;
					} else {
						BusinessPhoneNumber = (string) value;
					}
					break;

				case "FaxPhoneNumber":
					if (value == null) {
						IsFaxPhoneNumberNull = true;
					} else {
						FaxPhoneNumber = (string) value;
					}
					break;

				case "Address_Street":
					if (value == null) {
						IsAddress_StreetNull = true;
					} else {
						Address_Street = (string) value;
					}
					break;

				case "Address_City":
					if (value == null) {
						IsAddress_CityNull = true;
					} else {
						Address_City = (string) value;
					}
					break;

				case "Address_State":
					if (value == null) {
						IsAddress_StateNull = true;
					} else {
						Address_State = (string) value;
					}
					break;

				case "Address_ZIP":
					if (value == null) {
						IsAddress_ZIPNull = true;
					} else {
						Address_ZIP = (string) value;
					}
					break;

				case "Address_Country":
					if (value == null) {
						IsAddress_CountryNull = true;
					} else {
						Address_Country = (string) value;
					}
					break;

				case "Address2_Street":
					if (value == null) {
						IsAddress2_StreetNull = true;
					} else {
						Address2_Street = (string) value;
					}
					break;

				case "Address2_City":
					if (value == null) {
						IsAddress2_CityNull = true;
					} else {
						Address2_City = (string) value;
					}
					break;

				case "Address2_State":
					if (value == null) {
						IsAddress2_StateNull = true;
					} else {
						Address2_State = (string) value;
					}
					break;

				case "Address2_ZIP":
					if (value == null) {
						IsAddress2_ZIPNull = true;
					} else {
						Address2_ZIP = (string) value;
					}
					break;

				case "Address2_Country":
					if (value == null) {
						IsAddress2_CountryNull = true;
					} else {
						Address2_Country = (string) value;
					}
					break;

				case "WebSite":
					if (value == null) {
						IsWebSiteNull = true;
					} else {
						WebSite = (string) value;
					}
					break;

				case "Email":
					if (value == null) {
						IsEmailNull = true;
					} else {
						Email = (string) value;
					}
					break;

				case "ParentVendorID":
					if (value == null) {
						IsParentVendorIDNull = true;
					} else {
						ParentVendorID = (int) value;
					}
					break;

				case "CreationUser":
					if (value == null) {
						IsCreationUserNull = true;
					} else {
						CreationUser = (string) value;
					}
					break;

				case "CreationDate":
					if (value == null) {
						throw new ArgumentNullException();
					} else {
						CreationDate = (DateTime) value;
					}
					break;

				case "UpdatedUser":
					if (value == null) {
						IsUpdatedUserNull = true;
					} else {
						UpdatedUser = (string) value;
					}
					break;

				case "UpdatedDate":
					if (value == null) {
						IsUpdatedDateNull = true;
					} else {
						UpdatedDate = (DateTime) value;
					}
					break;

				case "AutomaticallyAcceptPurchases":
					if (value == null) {
						throw new ArgumentNullException();
					} else {
						AutomaticallyAcceptPurchases = (bool) value;
					}
					break;

				default:
					base[p_Field] = value;
					break;
				}
			}
		}

		/// <summary>
		/// Gets or sets VendorID.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int VendorID {
			get { return m_VendorID;}
			set {
				if (m_VendorID != value) {
					SaveOriginal();
					m_VendorID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets VendorName.
		/// </summary>
		[XmlAttribute]
		public string VendorName {
			get { return m_VendorName;}
			set {
				if (m_VendorName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > MaxLengthOfVendorName) {
						throw new ArgumentOutOfRangeException("VendorName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					m_VendorName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets VendorPreviousName.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("VendorPreviousNameNullable")]
		public string VendorPreviousName {
			get { return m_VendorPreviousName;}
			set {
				if (m_VendorPreviousName != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfVendorPreviousName) {
						throw new ArgumentOutOfRangeException("VendorPreviousName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 64));
					}
					m_IsVendorPreviousNameNull = (value == null);
					m_VendorPreviousName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets VendorPreviousName.
		/// </summary>
		[XmlIgnore]
		[Persistent("VendorPreviousName")]
		public string VendorPreviousNameNullable {
			get {
				if (m_IsVendorPreviousNameNull) {
					return null;
				} else {
					return m_VendorPreviousName;
				}
			}
			set {
				if (VendorPreviousNameNullable != value) {
					SaveOriginal();
					m_IsVendorPreviousNameNull = (value == null);
					m_VendorPreviousName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets BusinessPhoneNumber.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("BusinessPhoneNumberNullable")]
		public string BusinessPhoneNumber {
			get { return m_BusinessPhoneNumber;}
			set {
				if (m_BusinessPhoneNumber != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfBusinessPhoneNumber) {
						throw new ArgumentOutOfRangeException("BusinessPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, 30));
					}
					m_IsBusinessPhoneNumberNull = (value == null);
					m_BusinessPhoneNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets BusinessPhoneNumber.
		/// </summary>
		[XmlIgnore]
		[Persistent("BusinessPhoneNumber")]
		public string BusinessPhoneNumberNullable {
			get {
				if (m_IsBusinessPhoneNumberNull) {
					return null;
				} else {
					return m_BusinessPhoneNumber;
				}
			}
			set {
				if (BusinessPhoneNumberNullable != value) {
					SaveOriginal();
					m_IsBusinessPhoneNumberNull = (value == null);
					m_BusinessPhoneNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets FaxPhoneNumber.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("FaxPhoneNumberNullable")]
		public string FaxPhoneNumber {
			get { return m_FaxPhoneNumber;}
			set {
				if (m_FaxPhoneNumber != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfFaxPhoneNumber) {
						throw new ArgumentOutOfRangeException("FaxPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, 30));
					}
					m_IsFaxPhoneNumberNull = (value == null);
					m_FaxPhoneNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets FaxPhoneNumber.
		/// </summary>
		[XmlIgnore]
		[Persistent("FaxPhoneNumber")]
		public string FaxPhoneNumberNullable {
			get {
				if (m_IsFaxPhoneNumberNull) {
					return null;
				} else {
					return m_FaxPhoneNumber;
				}
			}
			set {
				if (FaxPhoneNumberNullable != value) {
					SaveOriginal();
					m_IsFaxPhoneNumberNull = (value == null);
					m_FaxPhoneNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_Street.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address_StreetNullable")]
		public string Address_Street {
			get { return m_Address_Street;}
			set {
				if (m_Address_Street != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress_Street) {
						throw new ArgumentOutOfRangeException("Address_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsAddress_StreetNull = (value == null);
					m_Address_Street = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_Street.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address_Street")]
		public string Address_StreetNullable {
			get {
				if (m_IsAddress_StreetNull) {
					return null;
				} else {
					return m_Address_Street;
				}
			}
			set {
				if (Address_StreetNullable != value) {
					SaveOriginal();
					m_IsAddress_StreetNull = (value == null);
					m_Address_Street = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_City.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address_CityNullable")]
		public string Address_City {
			get { return m_Address_City;}
			set {
				if (m_Address_City != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress_City) {
						throw new ArgumentOutOfRangeException("Address_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsAddress_CityNull = (value == null);
					m_Address_City = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_City.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address_City")]
		public string Address_CityNullable {
			get {
				if (m_IsAddress_CityNull) {
					return null;
				} else {
					return m_Address_City;
				}
			}
			set {
				if (Address_CityNullable != value) {
					SaveOriginal();
					m_IsAddress_CityNull = (value == null);
					m_Address_City = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_State.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address_StateNullable")]
		public string Address_State {
			get { return m_Address_State;}
			set {
				if (m_Address_State != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress_State) {
						throw new ArgumentOutOfRangeException("Address_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsAddress_StateNull = (value == null);
					m_Address_State = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_State.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address_State")]
		public string Address_StateNullable {
			get {
				if (m_IsAddress_StateNull) {
					return null;
				} else {
					return m_Address_State;
				}
			}
			set {
				if (Address_StateNullable != value) {
					SaveOriginal();
					m_IsAddress_StateNull = (value == null);
					m_Address_State = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_ZIP.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address_ZIPNullable")]
		public string Address_ZIP {
			get { return m_Address_ZIP;}
			set {
				if (m_Address_ZIP != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress_ZIP) {
						throw new ArgumentOutOfRangeException("Address_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, 20));
					}
					m_IsAddress_ZIPNull = (value == null);
					m_Address_ZIP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_ZIP.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address_ZIP")]
		public string Address_ZIPNullable {
			get {
				if (m_IsAddress_ZIPNull) {
					return null;
				} else {
					return m_Address_ZIP;
				}
			}
			set {
				if (Address_ZIPNullable != value) {
					SaveOriginal();
					m_IsAddress_ZIPNull = (value == null);
					m_Address_ZIP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_Country.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address_CountryNullable")]
		public string Address_Country {
			get { return m_Address_Country;}
			set {
				if (m_Address_Country != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress_Country) {
						throw new ArgumentOutOfRangeException("Address_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					m_IsAddress_CountryNull = (value == null);
					m_Address_Country = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address_Country.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address_Country")]
		public string Address_CountryNullable {
			get {
				if (m_IsAddress_CountryNull) {
					return null;
				} else {
					return m_Address_Country;
				}
			}
			set {
				if (Address_CountryNullable != value) {
					SaveOriginal();
					m_IsAddress_CountryNull = (value == null);
					m_Address_Country = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_Street.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address2_StreetNullable")]
		public string Address2_Street {
			get { return m_Address2_Street;}
			set {
				if (m_Address2_Street != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress2_Street) {
						throw new ArgumentOutOfRangeException("Address2_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsAddress2_StreetNull = (value == null);
					m_Address2_Street = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_Street.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address2_Street")]
		public string Address2_StreetNullable {
			get {
				if (m_IsAddress2_StreetNull) {
					return null;
				} else {
					return m_Address2_Street;
				}
			}
			set {
				if (Address2_StreetNullable != value) {
					SaveOriginal();
					m_IsAddress2_StreetNull = (value == null);
					m_Address2_Street = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_City.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address2_CityNullable")]
		public string Address2_City {
			get { return m_Address2_City;}
			set {
				if (m_Address2_City != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress2_City) {
						throw new ArgumentOutOfRangeException("Address2_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsAddress2_CityNull = (value == null);
					m_Address2_City = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_City.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address2_City")]
		public string Address2_CityNullable {
			get {
				if (m_IsAddress2_CityNull) {
					return null;
				} else {
					return m_Address2_City;
				}
			}
			set {
				if (Address2_CityNullable != value) {
					SaveOriginal();
					m_IsAddress2_CityNull = (value == null);
					m_Address2_City = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_State.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address2_StateNullable")]
		public string Address2_State {
			get { return m_Address2_State;}
			set {
				if (m_Address2_State != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress2_State) {
						throw new ArgumentOutOfRangeException("Address2_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsAddress2_StateNull = (value == null);
					m_Address2_State = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_State.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address2_State")]
		public string Address2_StateNullable {
			get {
				if (m_IsAddress2_StateNull) {
					return null;
				} else {
					return m_Address2_State;
				}
			}
			set {
				if (Address2_StateNullable != value) {
					SaveOriginal();
					m_IsAddress2_StateNull = (value == null);
					m_Address2_State = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_ZIP.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address2_ZIPNullable")]
		public string Address2_ZIP {
			get { return m_Address2_ZIP;}
			set {
				if (m_Address2_ZIP != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress2_ZIP) {
						throw new ArgumentOutOfRangeException("Address2_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, 20));
					}
					m_IsAddress2_ZIPNull = (value == null);
					m_Address2_ZIP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_ZIP.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address2_ZIP")]
		public string Address2_ZIPNullable {
			get {
				if (m_IsAddress2_ZIPNull) {
					return null;
				} else {
					return m_Address2_ZIP;
				}
			}
			set {
				if (Address2_ZIPNullable != value) {
					SaveOriginal();
					m_IsAddress2_ZIPNull = (value == null);
					m_Address2_ZIP = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_Country.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("Address2_CountryNullable")]
		public string Address2_Country {
			get { return m_Address2_Country;}
			set {
				if (m_Address2_Country != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfAddress2_Country) {
						throw new ArgumentOutOfRangeException("Address2_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, 100));
					}
					m_IsAddress2_CountryNull = (value == null);
					m_Address2_Country = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Address2_Country.
		/// </summary>
		[XmlIgnore]
		[Persistent("Address2_Country")]
		public string Address2_CountryNullable {
			get {
				if (m_IsAddress2_CountryNull) {
					return null;
				} else {
					return m_Address2_Country;
				}
			}
			set {
				if (Address2_CountryNullable != value) {
					SaveOriginal();
					m_IsAddress2_CountryNull = (value == null);
					m_Address2_Country = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets WebSite.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("WebSiteNullable")]
		public string WebSite {
			get { return m_WebSite;}
			set {
				if (m_WebSite != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfWebSite) {
						throw new ArgumentOutOfRangeException("WebSite", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsWebSiteNull = (value == null);
					m_WebSite = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets WebSite.
		/// </summary>
		[XmlIgnore]
		[Persistent("WebSite")]
		public string WebSiteNullable {
			get {
				if (m_IsWebSiteNull) {
					return null;
				} else {
					return m_WebSite;
				}
			}
			set {
				if (WebSiteNullable != value) {
					SaveOriginal();
					m_IsWebSiteNull = (value == null);
					m_WebSite = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Email.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("EmailNullable")]
		public string Email {
			get { return m_Email;}
			set {
				if (m_Email != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfEmail) {
						throw new ArgumentOutOfRangeException("Email", value, string.Format("Length of value {0} must be less than {1}", value.Length, 200));
					}
					m_IsEmailNull = (value == null);
					m_Email = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets Email.
		/// </summary>
		[XmlIgnore]
		[Persistent("Email")]
		public string EmailNullable {
			get {
				if (m_IsEmailNull) {
					return null;
				} else {
					return m_Email;
				}
			}
			set {
				if (EmailNullable != value) {
					SaveOriginal();
					m_IsEmailNull = (value == null);
					m_Email = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets ParentVendorID.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("ParentVendorIDNullable")]
		public int ParentVendorID {
			get {
				if (m_IsParentVendorIDNull) {
					return 0;
				}
				return m_ParentVendorID;
			}
			set {
				if (m_ParentVendorID != value || m_IsParentVendorIDNull) {
					SaveOriginal();
					m_IsParentVendorIDNull = false;
					m_ParentVendorID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets ParentVendorID.
		/// </summary>
		[XmlIgnore]
		[Persistent("ParentVendorID")]
		public int? ParentVendorIDNullable {
			get {
				if (m_IsParentVendorIDNull) {
					return null;
				} else {
					return m_ParentVendorID;
				}
			}
			set {
				if (ParentVendorIDNullable != value) {
					SaveOriginal();
					m_IsParentVendorIDNull = !value.HasValue;
					if (value.HasValue) {
						m_ParentVendorID = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets CreationUser.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("CreationUserNullable")]
		public string CreationUser {
			get { return m_CreationUser;}
			set {
				if (m_CreationUser != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser) {
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets CreationUser.
		/// </summary>
		[XmlIgnore]
		[Persistent("CreationUser")]
		public string CreationUserNullable {
			get {
				if (m_IsCreationUserNull) {
					return null;
				} else {
					return m_CreationUser;
				}
			}
			set {
				if (CreationUserNullable != value) {
					SaveOriginal();
					m_IsCreationUserNull = (value == null);
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets CreationDate.
		/// </summary>
		[XmlAttribute]
		public DateTime CreationDate {
			get { return m_CreationDate;}
			set {
				if (m_CreationDate != value) {
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets UpdatedUser.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("UpdatedUserNullable")]
		public string UpdatedUser {
			get { return m_UpdatedUser;}
			set {
				if (m_UpdatedUser != value) {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser) {
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
					}
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets UpdatedUser.
		/// </summary>
		[XmlIgnore]
		[Persistent("UpdatedUser")]
		public string UpdatedUserNullable {
			get {
				if (m_IsUpdatedUserNull) {
					return null;
				} else {
					return m_UpdatedUser;
				}
			}
			set {
				if (UpdatedUserNullable != value) {
					SaveOriginal();
					m_IsUpdatedUserNull = (value == null);
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets UpdatedDate.
		/// </summary>
		[XmlAttribute]
		[PersistentAlias("UpdatedDateNullable")]
		public DateTime UpdatedDate {
			get {
				if (m_IsUpdatedDateNull) {
					return DateTime.Now;
				}
				return m_UpdatedDate;
			}
			set {
				if (m_UpdatedDate != value || m_IsUpdatedDateNull) {
					SaveOriginal();
					m_IsUpdatedDateNull = false;
					m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets UpdatedDate.
		/// </summary>
		[XmlIgnore]
		[Persistent("UpdatedDate")]
		public DateTime? UpdatedDateNullable {
			get {
				if (m_IsUpdatedDateNull) {
					return null;
				} else {
					return m_UpdatedDate;
				}
			}
			set {
				if (UpdatedDateNullable != value) {
					SaveOriginal();
					m_IsUpdatedDateNull = !value.HasValue;
					if (value.HasValue) {
						m_UpdatedDate = value.Value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets AutomaticallyAcceptPurchases.
		/// </summary>
		[XmlAttribute]
		public bool AutomaticallyAcceptPurchases {
			get { return m_AutomaticallyAcceptPurchases;}
			set {
				if (m_AutomaticallyAcceptPurchases != value) {
					SaveOriginal();
					m_AutomaticallyAcceptPurchases = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether VendorPreviousName is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsVendorPreviousNameNull {
			get { return m_IsVendorPreviousNameNull; }
			set {
				if (m_IsVendorPreviousNameNull != value) {
					SaveOriginal();
					if (value) {
						m_VendorPreviousName = null;
					}
					m_IsVendorPreviousNameNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether BusinessPhoneNumber is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsBusinessPhoneNumberNull {
			get { return m_IsBusinessPhoneNumberNull; }
			set {
				if (m_IsBusinessPhoneNumberNull != value) {
					SaveOriginal();
					if (value) {
						m_BusinessPhoneNumber = null;
					}
					m_IsBusinessPhoneNumberNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether FaxPhoneNumber is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsFaxPhoneNumberNull {
			get { return m_IsFaxPhoneNumberNull; }
			set {
				if (m_IsFaxPhoneNumberNull != value) {
					SaveOriginal();
					if (value) {
						m_FaxPhoneNumber = null;
					}
					m_IsFaxPhoneNumberNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address_Street is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_StreetNull {
			get { return m_IsAddress_StreetNull; }
			set {
				if (m_IsAddress_StreetNull != value) {
					SaveOriginal();
					if (value) {
						m_Address_Street = null;
					}
					m_IsAddress_StreetNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address_City is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_CityNull {
			get { return m_IsAddress_CityNull; }
			set {
				if (m_IsAddress_CityNull != value) {
					SaveOriginal();
					if (value) {
						m_Address_City = null;
					}
					m_IsAddress_CityNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address_State is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_StateNull {
			get { return m_IsAddress_StateNull; }
			set {
				if (m_IsAddress_StateNull != value) {
					SaveOriginal();
					if (value) {
						m_Address_State = null;
					}
					m_IsAddress_StateNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address_ZIP is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_ZIPNull {
			get { return m_IsAddress_ZIPNull; }
			set {
				if (m_IsAddress_ZIPNull != value) {
					SaveOriginal();
					if (value) {
						m_Address_ZIP = null;
					}
					m_IsAddress_ZIPNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address_Country is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress_CountryNull {
			get { return m_IsAddress_CountryNull; }
			set {
				if (m_IsAddress_CountryNull != value) {
					SaveOriginal();
					if (value) {
						m_Address_Country = null;
					}
					m_IsAddress_CountryNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address2_Street is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress2_StreetNull {
			get { return m_IsAddress2_StreetNull; }
			set {
				if (m_IsAddress2_StreetNull != value) {
					SaveOriginal();
					if (value) {
						m_Address2_Street = null;
					}
					m_IsAddress2_StreetNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address2_City is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress2_CityNull {
			get { return m_IsAddress2_CityNull; }
			set {
				if (m_IsAddress2_CityNull != value) {
					SaveOriginal();
					if (value) {
						m_Address2_City = null;
					}
					m_IsAddress2_CityNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address2_State is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress2_StateNull {
			get { return m_IsAddress2_StateNull; }
			set {
				if (m_IsAddress2_StateNull != value) {
					SaveOriginal();
					if (value) {
						m_Address2_State = null;
					}
					m_IsAddress2_StateNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address2_ZIP is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress2_ZIPNull {
			get { return m_IsAddress2_ZIPNull; }
			set {
				if (m_IsAddress2_ZIPNull != value) {
					SaveOriginal();
					if (value) {
						m_Address2_ZIP = null;
					}
					m_IsAddress2_ZIPNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Address2_Country is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsAddress2_CountryNull {
			get { return m_IsAddress2_CountryNull; }
			set {
				if (m_IsAddress2_CountryNull != value) {
					SaveOriginal();
					if (value) {
						m_Address2_Country = null;
					}
					m_IsAddress2_CountryNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether WebSite is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsWebSiteNull {
			get { return m_IsWebSiteNull; }
			set {
				if (m_IsWebSiteNull != value) {
					SaveOriginal();
					if (value) {
						m_WebSite = null;
					}
					m_IsWebSiteNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether Email is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsEmailNull {
			get { return m_IsEmailNull; }
			set {
				if (m_IsEmailNull != value) {
					SaveOriginal();
					if (value) {
						m_Email = null;
					}
					m_IsEmailNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether ParentVendorID is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsParentVendorIDNull {
			get { return m_IsParentVendorIDNull; }
			set {
				if (m_IsParentVendorIDNull != value) {
					SaveOriginal();
					m_IsParentVendorIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether CreationUser is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsCreationUserNull {
			get { return m_IsCreationUserNull; }
			set {
				if (m_IsCreationUserNull != value) {
					SaveOriginal();
					if (value) {
						m_CreationUser = null;
					}
					m_IsCreationUserNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether UpdatedUser is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedUserNull {
			get { return m_IsUpdatedUserNull; }
			set {
				if (m_IsUpdatedUserNull != value) {
					SaveOriginal();
					if (value) {
						m_UpdatedUser = null;
					}
					m_IsUpdatedUserNull = value;
				}
			}
		}

		/// <summary>
		/// Gets a value indicating whether UpdatedDate is null.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsUpdatedDateNull {
			get { return m_IsUpdatedDateNull; }
			set {
				if (m_IsUpdatedDateNull != value) {
					SaveOriginal();
					m_IsUpdatedDateNull = value;
				}
			}
		}

		/// <summary>
		/// Specifies whether the VendorPreviousName property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool VendorPreviousNameSpecified {
			get { return !IsVendorPreviousNameNull; }
			set { IsVendorPreviousNameNull = !value; }
		}

		/// <summary>
		/// Specifies whether the BusinessPhoneNumber property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool BusinessPhoneNumberSpecified {
			get { return !IsBusinessPhoneNumberNull; }
			set { IsBusinessPhoneNumberNull = !value; }
		}

		/// <summary>
		/// Specifies whether the FaxPhoneNumber property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool FaxPhoneNumberSpecified {
			get { return !IsFaxPhoneNumberNull; }
			set { IsFaxPhoneNumberNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address_Street property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address_StreetSpecified {
			get { return !IsAddress_StreetNull; }
			set { IsAddress_StreetNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address_City property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address_CitySpecified {
			get { return !IsAddress_CityNull; }
			set { IsAddress_CityNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address_State property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address_StateSpecified {
			get { return !IsAddress_StateNull; }
			set { IsAddress_StateNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address_ZIP property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address_ZIPSpecified {
			get { return !IsAddress_ZIPNull; }
			set { IsAddress_ZIPNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address_Country property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address_CountrySpecified {
			get { return !IsAddress_CountryNull; }
			set { IsAddress_CountryNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address2_Street property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address2_StreetSpecified {
			get { return !IsAddress2_StreetNull; }
			set { IsAddress2_StreetNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address2_City property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address2_CitySpecified {
			get { return !IsAddress2_CityNull; }
			set { IsAddress2_CityNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address2_State property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address2_StateSpecified {
			get { return !IsAddress2_StateNull; }
			set { IsAddress2_StateNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address2_ZIP property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address2_ZIPSpecified {
			get { return !IsAddress2_ZIPNull; }
			set { IsAddress2_ZIPNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Address2_Country property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool Address2_CountrySpecified {
			get { return !IsAddress2_CountryNull; }
			set { IsAddress2_CountryNull = !value; }
		}

		/// <summary>
		/// Specifies whether the WebSite property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool WebSiteSpecified {
			get { return !IsWebSiteNull; }
			set { IsWebSiteNull = !value; }
		}

		/// <summary>
		/// Specifies whether the Email property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool EmailSpecified {
			get { return !IsEmailNull; }
			set { IsEmailNull = !value; }
		}

		/// <summary>
		/// Specifies whether the ParentVendorID property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ParentVendorIDSpecified {
			get { return !IsParentVendorIDNull; }
			set { IsParentVendorIDNull = !value; }
		}

		/// <summary>
		/// Specifies whether the CreationUser property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CreationUserSpecified {
			get { return !IsCreationUserNull; }
			set { IsCreationUserNull = !value; }
		}

		/// <summary>
		/// Specifies whether the UpdatedUser property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedUserSpecified {
			get { return !IsUpdatedUserNull; }
			set { IsUpdatedUserNull = !value; }
		}

		/// <summary>
		/// Specifies whether the UpdatedDate property should be serialized.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UpdatedDateSpecified {
			get { return !IsUpdatedDateNull; }
			set { IsUpdatedDateNull = !value; }
		}

		/// <summary>
		/// Gets or sets the modify state of this instance.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState {
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Determines whether the specified System.Object is equal to the current System.Object.
		/// </summary>
		public override bool Equals(object p_Object) {
			if (p_Object == null) {
				return false;
			}
			Vendor myVendor = (p_Object as Vendor);
			return (myVendor != null &&
			        ModifyState == myVendor.ModifyState &&
			        VendorName == myVendor.VendorName);
		}

		/// <summary>
		/// Compares the current instance with another object of the same type.
		/// </summary>
		public virtual int CompareTo(object p_Object) {
			int c = 0;
			Vendor myVendor = (p_Object as Vendor);
			if (myVendor != null && c == 0) {
				c = String.Compare(VendorName, myVendor.VendorName, true);
			}
			return c;
		}

		/// <summary>
		/// Returns the hash code of this instance.
		/// </summary>
		public override int GetHashCode() {
			StringBuilder myHashKey = new StringBuilder("Vendor;");
			myHashKey.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(VendorName));
			return myHashKey.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines whether the specified field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
			case "VendorID":
				return false;

			case "VendorName":
				return false;

			case "VendorPreviousName":
				return true;

			case "BusinessPhoneNumber":
				return true;

			case "FaxPhoneNumber":
				return true;

			case "Address_Street":
				return true;

			case "Address_City":
				return true;

			case "Address_State":
				return true;

			case "Address_ZIP":
				return true;

			case "Address_Country":
				return true;

			case "Address2_Street":
				return true;

			case "Address2_City":
				return true;

			case "Address2_State":
				return true;

			case "Address2_ZIP":
				return true;

			case "Address2_Country":
				return true;

			case "WebSite":
				return true;

			case "Email":
				return true;

			case "ParentVendorID":
				return true;

			case "CreationUser":
				return true;

			case "CreationDate":
				return false;

			case "UpdatedUser":
				return true;

			case "UpdatedDate":
				return true;

			case "AutomaticallyAcceptPurchases":
				return false;

			default:
				return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether the obejct contains the specified field.
		/// </summary>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
			case "VendorID":
				return true;

			case "VendorName":
				return true;

			case "VendorPreviousName":
				return true;

			case "BusinessPhoneNumber":
				return true;

			case "FaxPhoneNumber":
				return true;

			case "Address_Street":
				return true;

			case "Address_City":
				return true;

			case "Address_State":
				return true;

			case "Address_ZIP":
				return true;

			case "Address_Country":
				return true;

			case "Address2_Street":
				return true;

			case "Address2_City":
				return true;

			case "Address2_State":
				return true;

			case "Address2_ZIP":
				return true;

			case "Address2_Country":
				return true;

			case "WebSite":
				return true;

			case "Email":
				return true;

			case "ParentVendorID":
				return true;

			case "CreationUser":
				return true;

			case "CreationDate":
				return true;

			case "UpdatedUser":
				return true;

			case "UpdatedDate":
				return true;

			case "AutomaticallyAcceptPurchases":
				return true;

			default:
				return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the field type of the specified field.
		/// </summary>
		public override Type GetFieldType(string p_Field) {
			switch (p_Field) {
			case "VendorID":
				return typeof(int);

			case "VendorName":
				return typeof(string);

			case "VendorPreviousName":
				return typeof(string);

			case "BusinessPhoneNumber":
				return typeof(string);

			case "FaxPhoneNumber":
				return typeof(string);

			case "Address_Street":
				return typeof(string);

			case "Address_City":
				return typeof(string);

			case "Address_State":
				return typeof(string);

			case "Address_ZIP":
				return typeof(string);

			case "Address_Country":
				return typeof(string);

			case "Address2_Street":
				return typeof(string);

			case "Address2_City":
				return typeof(string);

			case "Address2_State":
				return typeof(string);

			case "Address2_ZIP":
				return typeof(string);

			case "Address2_Country":
				return typeof(string);

			case "WebSite":
				return typeof(string);

			case "Email":
				return typeof(string);

			case "ParentVendorID":
				return typeof(int);

			case "CreationUser":
				return typeof(string);

			case "CreationDate":
				return typeof(System.DateTime); 

			case "UpdatedUser":
				return typeof(string);

			case "UpdatedDate":
				return typeof(System.DateTime); 

			case "AutomaticallyAcceptPurchases":
				return typeof(bool);

			default:
				return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL field type of the specified field.
		/// </summary>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
			case "VendorID":
				return "autoinc";

			case "VendorName":
				return "nvarchar";

			case "VendorPreviousName":
				return "nvarchar";

			case "BusinessPhoneNumber":
				return "nvarchar";

			case "FaxPhoneNumber":
				return "nvarchar";

			case "Address_Street":
				return "nvarchar";

			case "Address_City":
				return "nvarchar";

			case "Address_State":
				return "nvarchar";

			case "Address_ZIP":
				return "nvarchar";

			case "Address_Country":
				return "nvarchar";

			case "Address2_Street":
				return "nvarchar";

			case "Address2_City":
				return "nvarchar";

			case "Address2_State":
				return "nvarchar";

			case "Address2_ZIP":
				return "nvarchar";

			case "Address2_Country":
				return "nvarchar";

			case "WebSite":
				return "nvarchar";

			case "Email":
				return "nvarchar";

			case "ParentVendorID":
				return "autoref";

			case "CreationUser":
				return "nvarchar";

			case "CreationDate":
				return "datetime";

			case "UpdatedUser":
				return "nvarchar";

			case "UpdatedDate":
				return "datetime";

			case "AutomaticallyAcceptPurchases":
				return "bit";

			default:
				return null;
			}
		}

		/// <summary>
		/// Optimizes this instance.
		/// </summary>
		public override void Optimize(Hashtable p_Cache) {
			m_VendorID = OptimizeField(p_Cache, m_VendorID);
			m_VendorName = OptimizeField(p_Cache, m_VendorName);
			m_VendorPreviousName = OptimizeField(p_Cache, m_VendorPreviousName);
			m_BusinessPhoneNumber = OptimizeField(p_Cache, m_BusinessPhoneNumber);
			m_FaxPhoneNumber = OptimizeField(p_Cache, m_FaxPhoneNumber);
			m_Address_Street = OptimizeField(p_Cache, m_Address_Street);
			m_Address_City = OptimizeField(p_Cache, m_Address_City);
			m_Address_State = OptimizeField(p_Cache, m_Address_State);
			m_Address_ZIP = OptimizeField(p_Cache, m_Address_ZIP);
			m_Address_Country = OptimizeField(p_Cache, m_Address_Country);
			m_Address2_Street = OptimizeField(p_Cache, m_Address2_Street);
			m_Address2_City = OptimizeField(p_Cache, m_Address2_City);
			m_Address2_State = OptimizeField(p_Cache, m_Address2_State);
			m_Address2_ZIP = OptimizeField(p_Cache, m_Address2_ZIP);
			m_Address2_Country = OptimizeField(p_Cache, m_Address2_Country);
			m_WebSite = OptimizeField(p_Cache, m_WebSite);
			m_Email = OptimizeField(p_Cache, m_Email);
			m_ParentVendorID = OptimizeField(p_Cache, m_ParentVendorID);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			m_AutomaticallyAcceptPurchases = OptimizeField(p_Cache, m_AutomaticallyAcceptPurchases);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the length of the specified field.
		/// </summary>
		public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
			case "VendorID":
				return 4;

			case "VendorName":
				return 64;

			case "VendorPreviousName":
				return 64;

			case "BusinessPhoneNumber":
				return 30;

			case "FaxPhoneNumber":
				return 30;

			case "Address_Street":
				return 200;

			case "Address_City":
				return 200;

			case "Address_State":
				return 200;

			case "Address_ZIP":
				return 20;

			case "Address_Country":
				return 100;

			case "Address2_Street":
				return 200;

			case "Address2_City":
				return 200;

			case "Address2_State":
				return 200;

			case "Address2_ZIP":
				return 20;

			case "Address2_Country":
				return 100;

			case "WebSite":
				return 200;

			case "Email":
				return 200;

			case "ParentVendorID":
				return 4;

			case "CreationUser":
				return 128;

			case "CreationDate":
				return 8;

			case "UpdatedUser":
				return 128;

			case "UpdatedDate":
				return 8;

			case "AutomaticallyAcceptPurchases":
				return 1;

			default:
				return base.GetFieldLength(p_Field);
			}
		}

		/// <summary>
		/// This class provides the names of all persistent fields of type Vendor.
		/// </summary>
		public class FieldNames {

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string VendorID = "VendorID";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string VendorName = "VendorName";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string VendorPreviousName = "VendorPreviousName";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string BusinessPhoneNumber = "BusinessPhoneNumber";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string FaxPhoneNumber = "FaxPhoneNumber";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address_Street = "Address_Street";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address_City = "Address_City";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address_State = "Address_State";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address_ZIP = "Address_ZIP";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address_Country = "Address_Country";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address2_Street = "Address2_Street";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address2_City = "Address2_City";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address2_State = "Address2_State";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address2_ZIP = "Address2_ZIP";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Address2_Country = "Address2_Country";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string WebSite = "WebSite";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string Email = "Email";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string ParentVendorID = "ParentVendorID";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string CreationUser = "CreationUser";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string CreationDate = "CreationDate";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";

			/// <summary>
			/// Field name to use in Database calls.
			/// </summary>
			public const string AutomaticallyAcceptPurchases = "AutomaticallyAcceptPurchases";
		}
	}
}
