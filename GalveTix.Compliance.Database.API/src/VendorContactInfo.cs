using System;
namespace GalveTix.Compliance.Database.API
{
	#region Using
	using System;
	using System.ComponentModel;
	using System.Data;
	using System.Xml.Serialization;

	using GalveTix.Database.API;
	using GalveTix.Database;
	#endregion Using

	/// <summary>
	/// Represents the database table VendorContactInfo.
	/// </summary>
	/// <table name="VendorContactInfo">
	///		<description>
	///			Contact information of a Vendor.
	///		</description>
	/// </table>
	/// <summary>
	[System.Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("VendorContactInfo")]
	public class VendorContactInfo : DatabaseObject, ICloneable
	{
		public class FieldNames
		{
#region Const Field Names
#pragma warning disable 
			public const string VendorContactID = "VendorContactID";
			public const string UserTitleID = "UserTitleID";
			public const string FirstName = "FirstName";
			public const string MiddleName = "MiddleName";
			public const string LastName = "LastName";
			public const string UserSuffixID = "UserSuffixID";
			public const string JobTitle = "JobTitle";
			public const string VendorID = "VendorID";
			public const string VendorName = "VendorName";
			public const string BusinessPhoneNumber = "BusinessPhoneNumber";
			public const string MobilePhoneNumber = "MobilePhoneNumber";
			public const string FaxPhoneNumber = "FaxPhoneNumber";
			public const string Address_Street = "Address_Street";
			public const string Address_City = "Address_City";
			public const string Address_State = "Address_State";
			public const string Address_ZIP = "Address_ZIP";
			public const string Address_Country = "Address_Country";
			public const string Address2_Street = "Address2_Street";
			public const string Address2_City = "Address2_City";
			public const string Address2_State = "Address2_State";
			public const string Address2_ZIP = "Address2_ZIP";
			public const string Address2_Country = "Address2_Country";
			public const string Email = "Email";
			public const string Messenger = "Messenger";
			public const string Comments = "Comments";
			public const string CreationUser = "CreationUser";
			public const string CreationDate = "CreationDate";
			public const string UpdatedUser = "UpdatedUser";
			public const string UpdatedDate = "UpdatedDate";
#pragma warning restore
#endregion Const Fields
		}

		#region Const Fields
		public const int MaxLengthOfFirstName = 128;
		public const int MaxLengthOfMiddleName = 128;
		public const int MaxLengthOfLastName = 128;
		public const int MaxLengthOfJobTitle = 128;
		public const int MaxLengthOfVendorName = 64;
		public const int MaxLengthOfBusinessPhoneNumber = 30;
		public const int MaxLengthOfMobilePhoneNumber = 30;
		public const int MaxLengthOfFaxPhoneNumber = 30;
		public const int MaxLengthOfAddress_Street = 200;
		public const int MaxLengthOfAddress_City = 200;
		public const int MaxLengthOfAddress_State = 200;
		public const int MaxLengthOfAddress_ZIP = 20;
		public const int MaxLengthOfAddress_Country = 100;
		public const int MaxLengthOfAddress2_Street = 200;
		public const int MaxLengthOfAddress2_City = 200;
		public const int MaxLengthOfAddress2_State = 200;
		public const int MaxLengthOfAddress2_ZIP = 20;
		public const int MaxLengthOfAddress2_Country = 100;
		public const int MaxLengthOfEmail = 200;
		public const int MaxLengthOfMessenger = 200;
		public const int MaxLengthOfComments = 1073741823;
		public const int MaxLengthOfCreationUser = 128;
		public const int MaxLengthOfUpdatedUser = 128;
		#endregion Const Fields

		#region Private Fields
		private int m_VendorContactID;
		private int m_UserTitleID;
		private string m_FirstName;
		private string m_MiddleName;
		private string m_LastName;
		private int m_UserSuffixID;
		private string m_JobTitle;
		private int m_VendorID;
		private string m_VendorName;
		private string m_BusinessPhoneNumber;
		private string m_MobilePhoneNumber;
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
		private string m_Email;
		private string m_Messenger;
		private string m_Comments;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		private bool m_IsUserTitleIDNull;
		private bool m_IsMiddleNameNull;
		private bool m_IsLastNameNull;
		private bool m_IsUserSuffixIDNull;
		private bool m_IsJobTitleNull;
		private bool m_IsBusinessPhoneNumberNull;
		private bool m_IsMobilePhoneNumberNull;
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
		private bool m_IsEmailNull;
		private bool m_IsMessengerNull;
		private bool m_IsCommentsNull;
		private bool m_IsCreationUserNull;
		private bool m_IsUpdatedUserNull;
		private bool m_IsUpdatedDateNull;
		#endregion //Private Members

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the VendorContactInfo class.
		/// </summary>
		public VendorContactInfo() : base()
		{
			VendorContactID = 0;
			IsUserTitleIDNull = true;
			FirstName = string.Empty;
			IsMiddleNameNull = true;
			IsLastNameNull = true;
			IsUserSuffixIDNull = true;
			IsJobTitleNull = true;
			VendorID = 0;
			VendorName = string.Empty;
			IsBusinessPhoneNumberNull = true;
			IsMobilePhoneNumberNull = true;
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
			IsEmailNull = true;
			IsMessengerNull = true;
			IsCommentsNull = true;
			IsCreationUserNull = true;
			CreationDate = System.DateTime.Now;
			IsUpdatedUserNull = true;
			IsUpdatedDateNull = true;
		}

		/// <summary>
		/// Initializes a new instance of the VendorContactInfo class with its fields.
		/// </summary>
		/// <param name="p_UserTitleID">
		/// Identifier of the table UserTitle.
		/// </param>
		/// <param name="p_FirstName">
		/// First Name of the Vendor Contact person.
		/// </param>
		/// <param name="p_MiddleName">
		/// Middle Name of the Vendor Contact person.
		/// </param>
		/// <param name="p_LastName">
		/// Last Name of the Vendor Contact person.
		/// </param>
		/// <param name="p_UserSuffixID">
		/// Identifier of the table UserSuffix.
		/// </param>
		/// <param name="p_JobTitle">
		/// Job Title of the Vendor Contact person.
		/// </param>
		/// <param name="p_VendorID">
		/// Identifier of the table Vendor.
		/// </param>
		/// <param name="p_VendorName">
		/// Vendor Name.
		/// </param>
		/// <param name="p_BusinessPhoneNumber">
		/// Vendor Contact Business Phone Number.
		/// </param>
		/// <param name="p_MobilePhoneNumber">
		/// Vendor Contact Mobile Phone Number.
		/// </param>
		/// <param name="p_FaxPhoneNumber">
		/// Vendor Contact Fax Phone Number.
		/// </param>
		/// <param name="p_Address_Street">
		/// Vendor Contact street.
		/// </param>
		/// <param name="p_Address_City">
		/// Vendor Contact city.
		/// </param>
		/// <param name="p_Address_State">
		/// Vendor Contact state.
		/// </param>
		/// <param name="p_Address_ZIP">
		/// Vendor Contact ZIP.
		/// </param>
		/// <param name="p_Address_Country">
		/// Vendor Contact country.
		/// </param>
		/// <param name="p_Address2_Street">
		/// Second Vendor Contact street.
		/// </param>
		/// <param name="p_Address2_City">
		/// Second Vendor Contact city.
		/// </param>
		/// <param name="p_Address2_State">
		/// Second Vendor Contact state.
		/// </param>
		/// <param name="p_Address2_ZIP">
		/// Second Vendor Contact ZIP.
		/// </param>
		/// <param name="p_Address2_Country">
		/// Second Vendor Contact country.
		/// </param>
		/// <param name="p_Email">
		/// Vendor Contact Email Address.
		/// </param>
		/// <param name="p_Messenger">
		/// Vendor Contact instant messenger accounts.
		/// </param>
		/// <param name="p_Comments">
		/// Vendor Contact comments.
		/// </param>
		/// <param name="p_CreationUser">
		/// User that created the entry in the DB.
		/// </param>
		/// <param name="p_CreationDate">
		/// Creation Date.
		/// </param>
		/// <param name="p_UpdatedUser">
		/// User that updated the entry in the DB.
		/// </param>
		/// <param name="p_UpdatedDate">
		/// Date of update of the entry in the DB.
		/// </param>
		public VendorContactInfo(object p_UserTitleID, string p_FirstName, object p_MiddleName, object p_LastName, object p_UserSuffixID, object p_JobTitle, int p_VendorID, string p_VendorName, object p_BusinessPhoneNumber, object p_MobilePhoneNumber, object p_FaxPhoneNumber, object p_Address_Street, object p_Address_City, object p_Address_State, object p_Address_ZIP, object p_Address_Country, object p_Address2_Street, object p_Address2_City, object p_Address2_State, object p_Address2_ZIP, object p_Address2_Country, object p_Email, object p_Messenger, object p_Comments, object p_CreationUser, System.DateTime p_CreationDate, object p_UpdatedUser, object p_UpdatedDate) : this()
		{
			if(p_UserTitleID == null)
				IsUserTitleIDNull = true;
			else
				UserTitleID = (int)p_UserTitleID;
			FirstName = p_FirstName;
			if(p_MiddleName == null)
				IsMiddleNameNull = true;
			else
				MiddleName = (string)p_MiddleName;
			if(p_LastName == null)
				IsLastNameNull = true;
			else
				LastName = (string)p_LastName;
			if(p_UserSuffixID == null)
				IsUserSuffixIDNull = true;
			else
				UserSuffixID = (int)p_UserSuffixID;
			if(p_JobTitle == null)
				IsJobTitleNull = true;
			else
				JobTitle = (string)p_JobTitle;
			VendorID = p_VendorID;
			VendorName = p_VendorName;
			if(p_BusinessPhoneNumber == null)
				IsBusinessPhoneNumberNull = true;
			else
				BusinessPhoneNumber = (string)p_BusinessPhoneNumber;
			if(p_MobilePhoneNumber == null)
				IsMobilePhoneNumberNull = true;
			else
				MobilePhoneNumber = (string)p_MobilePhoneNumber;
			if(p_FaxPhoneNumber == null)
				IsFaxPhoneNumberNull = true;
			else
				FaxPhoneNumber = (string)p_FaxPhoneNumber;
			if(p_Address_Street == null)
				IsAddress_StreetNull = true;
			else
				Address_Street = (string)p_Address_Street;
			if(p_Address_City == null)
				IsAddress_CityNull = true;
			else
				Address_City = (string)p_Address_City;
			if(p_Address_State == null)
				IsAddress_StateNull = true;
			else
				Address_State = (string)p_Address_State;
			if(p_Address_ZIP == null)
				IsAddress_ZIPNull = true;
			else
				Address_ZIP = (string)p_Address_ZIP;
			if(p_Address_Country == null)
				IsAddress_CountryNull = true;
			else
				Address_Country = (string)p_Address_Country;
			if(p_Address2_Street == null)
				IsAddress2_StreetNull = true;
			else
				Address2_Street = (string)p_Address2_Street;
			if(p_Address2_City == null)
				IsAddress2_CityNull = true;
			else
				Address2_City = (string)p_Address2_City;
			if(p_Address2_State == null)
				IsAddress2_StateNull = true;
			else
				Address2_State = (string)p_Address2_State;
			if(p_Address2_ZIP == null)
				IsAddress2_ZIPNull = true;
			else
				Address2_ZIP = (string)p_Address2_ZIP;
			if(p_Address2_Country == null)
				IsAddress2_CountryNull = true;
			else
				Address2_Country = (string)p_Address2_Country;
			if(p_Email == null)
				IsEmailNull = true;
			else
				Email = (string)p_Email;
			if(p_Messenger == null)
				IsMessengerNull = true;
			else
				Messenger = (string)p_Messenger;
			if(p_Comments == null)
				IsCommentsNull = true;
			else
				Comments = (string)p_Comments;
			if(p_CreationUser == null)
				IsCreationUserNull = true;
			else
				CreationUser = (string)p_CreationUser;
			CreationDate = p_CreationDate;
			if(p_UpdatedUser == null)
				IsUpdatedUserNull = true;
			else
				UpdatedUser = (string)p_UpdatedUser;
			if(p_UpdatedDate == null)
				IsUpdatedDateNull = true;
			else
				UpdatedDate = (System.DateTime)p_UpdatedDate;
		}

		/// <summary>
		/// Initializes a new instance of the VendorContactInfo class with the primary key(s).
		/// </summary>
		/// <param name="p_VendorContactID"></param>
		public VendorContactInfo(int p_VendorContactID) : this()
		{
			VendorContactID = p_VendorContactID;
		}

		/// <summary>
		/// Creates an independant copy of an existing instance
		/// </summary>
		/// <param name="p_Object">
		/// instance to copy
		/// </param>
		public VendorContactInfo(VendorContactInfo p_Object) : base (p_Object)
		{
		}
		#endregion Constructors
  
		#region Properties

		#region Standard DatabaseObject Properties
		/// <summary>
        /// Returns a copy of this object with the original values.		
		/// </summary>
        /// This property, along with ModifyState can be used to determine what
        /// has changed in an object, and also to determine the DB primary keys
        /// in cases it can't be determined (such as when primary keys have been modified).
		[DevExpress.Xpo.NonPersistent()]
		[XmlElement()]
		public new virtual VendorContactInfo OriginalObject
		{
			get
			{
				return (VendorContactInfo) base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// List of fields for this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList l_Fields = new System.Collections.ArrayList();
				l_Fields.Add(FieldNames.VendorContactID);
				l_Fields.Add(FieldNames.UserTitleID);
				l_Fields.Add(FieldNames.FirstName);
				l_Fields.Add(FieldNames.MiddleName);
				l_Fields.Add(FieldNames.LastName);
				l_Fields.Add(FieldNames.UserSuffixID);
				l_Fields.Add(FieldNames.JobTitle);
				l_Fields.Add(FieldNames.VendorID);
				l_Fields.Add(FieldNames.VendorName);
				l_Fields.Add(FieldNames.BusinessPhoneNumber);
				l_Fields.Add(FieldNames.MobilePhoneNumber);
				l_Fields.Add(FieldNames.FaxPhoneNumber);
				l_Fields.Add(FieldNames.Address_Street);
				l_Fields.Add(FieldNames.Address_City);
				l_Fields.Add(FieldNames.Address_State);
				l_Fields.Add(FieldNames.Address_ZIP);
				l_Fields.Add(FieldNames.Address_Country);
				l_Fields.Add(FieldNames.Address2_Street);
				l_Fields.Add(FieldNames.Address2_City);
				l_Fields.Add(FieldNames.Address2_State);
				l_Fields.Add(FieldNames.Address2_ZIP);
				l_Fields.Add(FieldNames.Address2_Country);
				l_Fields.Add(FieldNames.Email);
				l_Fields.Add(FieldNames.Messenger);
				l_Fields.Add(FieldNames.Comments);
				l_Fields.Add(FieldNames.CreationUser);
				l_Fields.Add(FieldNames.CreationDate);
				l_Fields.Add(FieldNames.UpdatedUser);
				l_Fields.Add(FieldNames.UpdatedDate);
				l_Fields.AddRange(base.Fields);		
		
				return l_Fields;
			}
		}

		/// <summary>
		/// List of user-defined fields for this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> l_UserFields = new System.Collections.Generic.List<string > ();
				l_UserFields.Add(FieldNames.UserTitleID);
				l_UserFields.Add(FieldNames.FirstName);
				l_UserFields.Add(FieldNames.MiddleName);
				l_UserFields.Add(FieldNames.LastName);
				l_UserFields.Add(FieldNames.UserSuffixID);
				l_UserFields.Add(FieldNames.JobTitle);
				l_UserFields.Add(FieldNames.VendorID);
				l_UserFields.Add(FieldNames.VendorName);
				l_UserFields.Add(FieldNames.BusinessPhoneNumber);
				l_UserFields.Add(FieldNames.MobilePhoneNumber);
				l_UserFields.Add(FieldNames.FaxPhoneNumber);
				l_UserFields.Add(FieldNames.Address_Street);
				l_UserFields.Add(FieldNames.Address_City);
				l_UserFields.Add(FieldNames.Address_State);
				l_UserFields.Add(FieldNames.Address_ZIP);
				l_UserFields.Add(FieldNames.Address_Country);
				l_UserFields.Add(FieldNames.Address2_Street);
				l_UserFields.Add(FieldNames.Address2_City);
				l_UserFields.Add(FieldNames.Address2_State);
				l_UserFields.Add(FieldNames.Address2_ZIP);
				l_UserFields.Add(FieldNames.Address2_Country);
				l_UserFields.Add(FieldNames.Email);
				l_UserFields.Add(FieldNames.Messenger);
				l_UserFields.Add(FieldNames.Comments);
				l_UserFields.Add(FieldNames.CreationUser);
				l_UserFields.Add(FieldNames.CreationDate);
				l_UserFields.Add(FieldNames.UpdatedUser);
				l_UserFields.Add(FieldNames.UpdatedDate);
				l_UserFields.AddRange(base.UserFields);		
		
				return l_UserFields;
			}
		}

		/// <summary>
		/// List of fields for this object.
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList l_Values = new System.Collections.ArrayList();
				l_Values.Add(m_VendorContactID);
				l_Values.Add(m_IsUserTitleIDNull ? null : (object)m_UserTitleID);
				l_Values.Add(m_FirstName);
				l_Values.Add(m_IsMiddleNameNull ? null : (object)m_MiddleName);
				l_Values.Add(m_IsLastNameNull ? null : (object)m_LastName);
				l_Values.Add(m_IsUserSuffixIDNull ? null : (object)m_UserSuffixID);
				l_Values.Add(m_IsJobTitleNull ? null : (object)m_JobTitle);
				l_Values.Add(m_VendorID);
				l_Values.Add(m_VendorName);
				l_Values.Add(m_IsBusinessPhoneNumberNull ? null : (object)m_BusinessPhoneNumber);
				l_Values.Add(m_IsMobilePhoneNumberNull ? null : (object)m_MobilePhoneNumber);
				l_Values.Add(m_IsFaxPhoneNumberNull ? null : (object)m_FaxPhoneNumber);
				l_Values.Add(m_IsAddress_StreetNull ? null : (object)m_Address_Street);
				l_Values.Add(m_IsAddress_CityNull ? null : (object)m_Address_City);
				l_Values.Add(m_IsAddress_StateNull ? null : (object)m_Address_State);
				l_Values.Add(m_IsAddress_ZIPNull ? null : (object)m_Address_ZIP);
				l_Values.Add(m_IsAddress_CountryNull ? null : (object)m_Address_Country);
				l_Values.Add(m_IsAddress2_StreetNull ? null : (object)m_Address2_Street);
				l_Values.Add(m_IsAddress2_CityNull ? null : (object)m_Address2_City);
				l_Values.Add(m_IsAddress2_StateNull ? null : (object)m_Address2_State);
				l_Values.Add(m_IsAddress2_ZIPNull ? null : (object)m_Address2_ZIP);
				l_Values.Add(m_IsAddress2_CountryNull ? null : (object)m_Address2_Country);
				l_Values.Add(m_IsEmailNull ? null : (object)m_Email);
				l_Values.Add(m_IsMessengerNull ? null : (object)m_Messenger);
				l_Values.Add(m_IsCommentsNull ? null : (object)m_Comments);
				l_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				l_Values.Add(m_CreationDate);
				l_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				l_Values.Add(m_IsUpdatedDateNull ? null : (object)m_UpdatedDate);
				l_Values.AddRange(base.Values);		
		
				return l_Values;
			}
		}

		/// <summary>
		/// A direct accessor for the object's values/
		/// </summary>
		/// <param name="p_Field">
		/// Name of the field to access
		/// </param>
		/// <value>
		/// Value of object myField
		/// </value>
		public override object this[string p_Field]
		{
			get 
			{
				switch(p_Field)
				{
					case FieldNames.VendorContactID:
						return VendorContactID;
					case FieldNames.UserTitleID:
						return (IsUserTitleIDNull ? (int?)null : UserTitleID);
					case FieldNames.FirstName:
						return FirstName;
					case FieldNames.MiddleName:
						return (IsMiddleNameNull ? (string)null : MiddleName);
					case FieldNames.LastName:
						return (IsLastNameNull ? (string)null : LastName);
					case FieldNames.UserSuffixID:
						return (IsUserSuffixIDNull ? (int?)null : UserSuffixID);
					case FieldNames.JobTitle:
						return (IsJobTitleNull ? (string)null : JobTitle);
					case FieldNames.VendorID:
						return VendorID;
					case FieldNames.VendorName:
						return VendorName;
					case FieldNames.BusinessPhoneNumber:
						return (IsBusinessPhoneNumberNull ? (string)null : BusinessPhoneNumber);
					case FieldNames.MobilePhoneNumber:
						return (IsMobilePhoneNumberNull ? (string)null : MobilePhoneNumber);
					case FieldNames.FaxPhoneNumber:
						return (IsFaxPhoneNumberNull ? (string)null : FaxPhoneNumber);
					case FieldNames.Address_Street:
						return (IsAddress_StreetNull ? (string)null : Address_Street);
					case FieldNames.Address_City:
						return (IsAddress_CityNull ? (string)null : Address_City);
					case FieldNames.Address_State:
						return (IsAddress_StateNull ? (string)null : Address_State);
					case FieldNames.Address_ZIP:
						return (IsAddress_ZIPNull ? (string)null : Address_ZIP);
					case FieldNames.Address_Country:
						return (IsAddress_CountryNull ? (string)null : Address_Country);
					case FieldNames.Address2_Street:
						return (IsAddress2_StreetNull ? (string)null : Address2_Street);
					case FieldNames.Address2_City:
						return (IsAddress2_CityNull ? (string)null : Address2_City);
					case FieldNames.Address2_State:
						return (IsAddress2_StateNull ? (string)null : Address2_State);
					case FieldNames.Address2_ZIP:
						return (IsAddress2_ZIPNull ? (string)null : Address2_ZIP);
					case FieldNames.Address2_Country:
						return (IsAddress2_CountryNull ? (string)null : Address2_Country);
					case FieldNames.Email:
						return (IsEmailNull ? (string)null : Email);
					case FieldNames.Messenger:
						return (IsMessengerNull ? (string)null : Messenger);
					case FieldNames.Comments:
						return (IsCommentsNull ? (string)null : Comments);
					case FieldNames.CreationUser:
						return (IsCreationUserNull ? (string)null : CreationUser);
					case FieldNames.CreationDate:
						return CreationDate;
					case FieldNames.UpdatedUser:
						return (IsUpdatedUserNull ? (string)null : UpdatedUser);
					case FieldNames.UpdatedDate:
						return (IsUpdatedDateNull ? (System.DateTime?)null : UpdatedDate);
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.VendorContactID:
						if(value == null)
							throw new System.ArgumentNullException();
						VendorContactID = (int)value;
						break;
					case FieldNames.UserTitleID:
						if(value == null)
							IsUserTitleIDNull = true;
						else
							UserTitleID = (int)value;
						break;
					case FieldNames.FirstName:
						if(value == null)
							throw new System.ArgumentNullException();
						FirstName = (string)value;
						break;
					case FieldNames.MiddleName:
						if(value == null)
							IsMiddleNameNull = true;
						else
							MiddleName = (string)value;
						break;
					case FieldNames.LastName:
						if(value == null)
							IsLastNameNull = true;
						else
							LastName = (string)value;
						break;
					case FieldNames.UserSuffixID:
						if(value == null)
							IsUserSuffixIDNull = true;
						else
							UserSuffixID = (int)value;
						break;
					case FieldNames.JobTitle:
						if(value == null)
							IsJobTitleNull = true;
						else
							JobTitle = (string)value;
						break;
					case FieldNames.VendorID:
						if(value == null)
							throw new System.ArgumentNullException();
						VendorID = (int)value;
						break;
					case FieldNames.VendorName:
						if(value == null)
							throw new System.ArgumentNullException();
						VendorName = (string)value;
						break;
					case FieldNames.BusinessPhoneNumber:
						if(value == null)
							IsBusinessPhoneNumberNull = true;
						else
							BusinessPhoneNumber = (string)value;
						break;
					case FieldNames.MobilePhoneNumber:
						if(value == null)
							IsMobilePhoneNumberNull = true;
						else
							MobilePhoneNumber = (string)value;
						break;
					case FieldNames.FaxPhoneNumber:
						if(value == null)
							IsFaxPhoneNumberNull = true;
						else
							FaxPhoneNumber = (string)value;
						break;
					case FieldNames.Address_Street:
						if(value == null)
							IsAddress_StreetNull = true;
						else
							Address_Street = (string)value;
						break;
					case FieldNames.Address_City:
						if(value == null)
							IsAddress_CityNull = true;
						else
							Address_City = (string)value;
						break;
					case FieldNames.Address_State:
						if(value == null)
							IsAddress_StateNull = true;
						else
							Address_State = (string)value;
						break;
					case FieldNames.Address_ZIP:
						if(value == null)
							IsAddress_ZIPNull = true;
						else
							Address_ZIP = (string)value;
						break;
					case FieldNames.Address_Country:
						if(value == null)
							IsAddress_CountryNull = true;
						else
							Address_Country = (string)value;
						break;
					case FieldNames.Address2_Street:
						if(value == null)
							IsAddress2_StreetNull = true;
						else
							Address2_Street = (string)value;
						break;
					case FieldNames.Address2_City:
						if(value == null)
							IsAddress2_CityNull = true;
						else
							Address2_City = (string)value;
						break;
					case FieldNames.Address2_State:
						if(value == null)
							IsAddress2_StateNull = true;
						else
							Address2_State = (string)value;
						break;
					case FieldNames.Address2_ZIP:
						if(value == null)
							IsAddress2_ZIPNull = true;
						else
							Address2_ZIP = (string)value;
						break;
					case FieldNames.Address2_Country:
						if(value == null)
							IsAddress2_CountryNull = true;
						else
							Address2_Country = (string)value;
						break;
					case FieldNames.Email:
						if(value == null)
							IsEmailNull = true;
						else
							Email = (string)value;
						break;
					case FieldNames.Messenger:
						if(value == null)
							IsMessengerNull = true;
						else
							Messenger = (string)value;
						break;
					case FieldNames.Comments:
						if(value == null)
							IsCommentsNull = true;
						else
							Comments = (string)value;
						break;
					case FieldNames.CreationUser:
						if(value == null)
							IsCreationUserNull = true;
						else
							CreationUser = (string)value;
						break;
					case FieldNames.CreationDate:
						if(value == null)
							throw new System.ArgumentNullException();
						CreationDate = (System.DateTime)value;
						break;
					case FieldNames.UpdatedUser:
						if(value == null)
							IsUpdatedUserNull = true;
						else
							UpdatedUser = (string)value;
						break;
					case FieldNames.UpdatedDate:
						if(value == null)
							IsUpdatedDateNull = true;
						else
							UpdatedDate = (System.DateTime)value;
						break;
					default: base[p_Field] = value; break;
				}
			}
		}

		#endregion Standard DatabaseObject Properties
		
		#region Table Fields

		/// <summary>
		/// Identifier of the Contact.
		/// The default value is 0. 
		/// This value is required. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]

		
		public int VendorContactID
		{
			get
			{
				return m_VendorContactID;
			}
			set
			{
				if(m_VendorContactID != value)
				{
					SaveOriginal();
			
										
					m_VendorContactID = value;

				}
			}
		}

		/// <summary>
		/// Identifier of the table UserTitle.
		/// The default value is 0. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UserTitleIDNullable")]
		
		public int UserTitleID
		{
			get
			{
				if(m_IsUserTitleIDNull)
				{
					return 0;
				}
				else
				{
					return m_UserTitleID;
				}
			}
			set
			{
				if(m_UserTitleID != value || m_IsUserTitleIDNull)
				{
					SaveOriginal();
					
					m_IsUserTitleIDNull = false;
					
					m_UserTitleID = value;
				}
			}
		}

		/// <summary>
		/// Identifier of the table UserTitle.
		/// The default value is 0. 
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("UserTitleID")]
		public int? UserTitleIDNullable
		{
			get
			{
				return m_IsUserTitleIDNull? (int?) null: m_UserTitleID;
			}
			set
			{
				int? l_currentValue = UserTitleIDNullable;
				if(l_currentValue != value || l_currentValue.HasValue != value.HasValue)
				{
					SaveOriginal();
			
					
					m_IsUserTitleIDNull = ! value.HasValue;
					
					if(value.HasValue)
						m_UserTitleID = value.Value;
				}
			}
		}
			
		/// <summary>
		/// First Name of the Vendor Contact person.
		/// The default value is string.Empty. 
		/// This value is required.
		/// <summary>
		[XmlAttribute()]

		public string FirstName
		{
			get
			{
				return m_FirstName;
			}
			set
			{
				if(m_FirstName != value)
				{
					SaveOriginal();
			
					if(value == null)
					{
						throw new System.ArgumentNullException();
					}
					else if(value.Length > MaxLengthOfFirstName)
					{
						throw new ArgumentOutOfRangeException("FirstName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFirstName));
					}

					m_FirstName = value;

				}
			}
		}

		/// <summary>
		/// Middle Name of the Vendor Contact person.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("MiddleNameNullable")]
		
		public string MiddleName
		{
			get
			{
				return m_MiddleName;
			}
			set
			{
				if(m_MiddleName != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfMiddleName)
					{
						throw new ArgumentOutOfRangeException("MiddleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMiddleName));
					}

					m_IsMiddleNameNull = value == null; 
					
					m_MiddleName = value;
					
				}
			}
		}

		/// <summary>
		/// Middle Name of the Vendor Contact person.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("MiddleName")]
		public string MiddleNameNullable
		{
			get
			{
				return m_IsMiddleNameNull ? (string) null : m_MiddleName;
			}
			set
			{
				if(MiddleNameNullable != value)
				{
					SaveOriginal();
			
					
					m_IsMiddleNameNull = value == null;
					
					m_MiddleName = value;
				}
			}
		}
			
		/// <summary>
		/// Last Name of the Vendor Contact person.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("LastNameNullable")]
		
		public string LastName
		{
			get
			{
				return m_LastName;
			}
			set
			{
				if(m_LastName != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfLastName)
					{
						throw new ArgumentOutOfRangeException("LastName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLastName));
					}

					m_IsLastNameNull = value == null; 
					
					m_LastName = value;
					
				}
			}
		}

		/// <summary>
		/// Last Name of the Vendor Contact person.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("LastName")]
		public string LastNameNullable
		{
			get
			{
				return m_IsLastNameNull ? (string) null : m_LastName;
			}
			set
			{
				if(LastNameNullable != value)
				{
					SaveOriginal();
			
					
					m_IsLastNameNull = value == null;
					
					m_LastName = value;
				}
			}
		}
			
		/// <summary>
		/// Identifier of the table UserSuffix.
		/// The default value is 0. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UserSuffixIDNullable")]
		
		public int UserSuffixID
		{
			get
			{
				if(m_IsUserSuffixIDNull)
				{
					return 0;
				}
				else
				{
					return m_UserSuffixID;
				}
			}
			set
			{
				if(m_UserSuffixID != value || m_IsUserSuffixIDNull)
				{
					SaveOriginal();
					
					m_IsUserSuffixIDNull = false;
					
					m_UserSuffixID = value;
				}
			}
		}

		/// <summary>
		/// Identifier of the table UserSuffix.
		/// The default value is 0. 
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("UserSuffixID")]
		public int? UserSuffixIDNullable
		{
			get
			{
				return m_IsUserSuffixIDNull? (int?) null: m_UserSuffixID;
			}
			set
			{
				int? l_currentValue = UserSuffixIDNullable;
				if(l_currentValue != value || l_currentValue.HasValue != value.HasValue)
				{
					SaveOriginal();
			
					
					m_IsUserSuffixIDNull = ! value.HasValue;
					
					if(value.HasValue)
						m_UserSuffixID = value.Value;
				}
			}
		}
			
		/// <summary>
		/// Job Title of the Vendor Contact person.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("JobTitleNullable")]
		
		public string JobTitle
		{
			get
			{
				return m_JobTitle;
			}
			set
			{
				if(m_JobTitle != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfJobTitle)
					{
						throw new ArgumentOutOfRangeException("JobTitle", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfJobTitle));
					}

					m_IsJobTitleNull = value == null; 
					
					m_JobTitle = value;
					
				}
			}
		}

		/// <summary>
		/// Job Title of the Vendor Contact person.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("JobTitle")]
		public string JobTitleNullable
		{
			get
			{
				return m_IsJobTitleNull ? (string) null : m_JobTitle;
			}
			set
			{
				if(JobTitleNullable != value)
				{
					SaveOriginal();
			
					
					m_IsJobTitleNull = value == null;
					
					m_JobTitle = value;
				}
			}
		}
			
		/// <summary>
		/// Identifier of the table Vendor.
		/// The default value is 0. 
		/// This value is required. 
		/// <summary>
		[XmlAttribute()]

		
		public int VendorID
		{
			get
			{
				return m_VendorID;
			}
			set
			{
				if(m_VendorID != value)
				{
					SaveOriginal();
			
										
					m_VendorID = value;

				}
			}
		}

		/// <summary>
		/// Vendor Name.
		/// The default value is string.Empty. 
		/// This value is required.
		/// <summary>
		[XmlAttribute()]

		public string VendorName
		{
			get
			{
				return m_VendorName;
			}
			set
			{
				if(m_VendorName != value)
				{
					SaveOriginal();
			
					if(value == null)
					{
						throw new System.ArgumentNullException();
					}
					else if(value.Length > MaxLengthOfVendorName)
					{
						throw new ArgumentOutOfRangeException("VendorName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfVendorName));
					}

					m_VendorName = value;

				}
			}
		}

		/// <summary>
		/// Vendor Contact Business Phone Number.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("BusinessPhoneNumberNullable")]
		
		public string BusinessPhoneNumber
		{
			get
			{
				return m_BusinessPhoneNumber;
			}
			set
			{
				if(m_BusinessPhoneNumber != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfBusinessPhoneNumber)
					{
						throw new ArgumentOutOfRangeException("BusinessPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfBusinessPhoneNumber));
					}

					m_IsBusinessPhoneNumberNull = value == null; 
					
					m_BusinessPhoneNumber = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact Business Phone Number.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("BusinessPhoneNumber")]
		public string BusinessPhoneNumberNullable
		{
			get
			{
				return m_IsBusinessPhoneNumberNull ? (string) null : m_BusinessPhoneNumber;
			}
			set
			{
				if(BusinessPhoneNumberNullable != value)
				{
					SaveOriginal();
			
					
					m_IsBusinessPhoneNumberNull = value == null;
					
					m_BusinessPhoneNumber = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact Mobile Phone Number.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("MobilePhoneNumberNullable")]
		
		public string MobilePhoneNumber
		{
			get
			{
				return m_MobilePhoneNumber;
			}
			set
			{
				if(m_MobilePhoneNumber != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfMobilePhoneNumber)
					{
						throw new ArgumentOutOfRangeException("MobilePhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMobilePhoneNumber));
					}

					m_IsMobilePhoneNumberNull = value == null; 
					
					m_MobilePhoneNumber = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact Mobile Phone Number.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("MobilePhoneNumber")]
		public string MobilePhoneNumberNullable
		{
			get
			{
				return m_IsMobilePhoneNumberNull ? (string) null : m_MobilePhoneNumber;
			}
			set
			{
				if(MobilePhoneNumberNullable != value)
				{
					SaveOriginal();
			
					
					m_IsMobilePhoneNumberNull = value == null;
					
					m_MobilePhoneNumber = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact Fax Phone Number.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("FaxPhoneNumberNullable")]
		
		public string FaxPhoneNumber
		{
			get
			{
				return m_FaxPhoneNumber;
			}
			set
			{
				if(m_FaxPhoneNumber != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfFaxPhoneNumber)
					{
						throw new ArgumentOutOfRangeException("FaxPhoneNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfFaxPhoneNumber));
					}

					m_IsFaxPhoneNumberNull = value == null; 
					
					m_FaxPhoneNumber = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact Fax Phone Number.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("FaxPhoneNumber")]
		public string FaxPhoneNumberNullable
		{
			get
			{
				return m_IsFaxPhoneNumberNull ? (string) null : m_FaxPhoneNumber;
			}
			set
			{
				if(FaxPhoneNumberNullable != value)
				{
					SaveOriginal();
			
					
					m_IsFaxPhoneNumberNull = value == null;
					
					m_FaxPhoneNumber = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact street.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address_StreetNullable")]
		
		public string Address_Street
		{
			get
			{
				return m_Address_Street;
			}
			set
			{
				if(m_Address_Street != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress_Street)
					{
						throw new ArgumentOutOfRangeException("Address_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Street));
					}

					m_IsAddress_StreetNull = value == null; 
					
					m_Address_Street = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact street.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address_Street")]
		public string Address_StreetNullable
		{
			get
			{
				return m_IsAddress_StreetNull ? (string) null : m_Address_Street;
			}
			set
			{
				if(Address_StreetNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress_StreetNull = value == null;
					
					m_Address_Street = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact city.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address_CityNullable")]
		
		public string Address_City
		{
			get
			{
				return m_Address_City;
			}
			set
			{
				if(m_Address_City != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress_City)
					{
						throw new ArgumentOutOfRangeException("Address_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_City));
					}

					m_IsAddress_CityNull = value == null; 
					
					m_Address_City = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact city.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address_City")]
		public string Address_CityNullable
		{
			get
			{
				return m_IsAddress_CityNull ? (string) null : m_Address_City;
			}
			set
			{
				if(Address_CityNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress_CityNull = value == null;
					
					m_Address_City = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact state.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address_StateNullable")]
		
		public string Address_State
		{
			get
			{
				return m_Address_State;
			}
			set
			{
				if(m_Address_State != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress_State)
					{
						throw new ArgumentOutOfRangeException("Address_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_State));
					}

					m_IsAddress_StateNull = value == null; 
					
					m_Address_State = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact state.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address_State")]
		public string Address_StateNullable
		{
			get
			{
				return m_IsAddress_StateNull ? (string) null : m_Address_State;
			}
			set
			{
				if(Address_StateNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress_StateNull = value == null;
					
					m_Address_State = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact ZIP.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address_ZIPNullable")]
		
		public string Address_ZIP
		{
			get
			{
				return m_Address_ZIP;
			}
			set
			{
				if(m_Address_ZIP != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress_ZIP)
					{
						throw new ArgumentOutOfRangeException("Address_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_ZIP));
					}

					m_IsAddress_ZIPNull = value == null; 
					
					m_Address_ZIP = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact ZIP.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address_ZIP")]
		public string Address_ZIPNullable
		{
			get
			{
				return m_IsAddress_ZIPNull ? (string) null : m_Address_ZIP;
			}
			set
			{
				if(Address_ZIPNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress_ZIPNull = value == null;
					
					m_Address_ZIP = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact country.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address_CountryNullable")]
		
		public string Address_Country
		{
			get
			{
				return m_Address_Country;
			}
			set
			{
				if(m_Address_Country != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress_Country)
					{
						throw new ArgumentOutOfRangeException("Address_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress_Country));
					}

					m_IsAddress_CountryNull = value == null; 
					
					m_Address_Country = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact country.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address_Country")]
		public string Address_CountryNullable
		{
			get
			{
				return m_IsAddress_CountryNull ? (string) null : m_Address_Country;
			}
			set
			{
				if(Address_CountryNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress_CountryNull = value == null;
					
					m_Address_Country = value;
				}
			}
		}
			
		/// <summary>
		/// Second Vendor Contact street.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address2_StreetNullable")]
		
		public string Address2_Street
		{
			get
			{
				return m_Address2_Street;
			}
			set
			{
				if(m_Address2_Street != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress2_Street)
					{
						throw new ArgumentOutOfRangeException("Address2_Street", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_Street));
					}

					m_IsAddress2_StreetNull = value == null; 
					
					m_Address2_Street = value;
					
				}
			}
		}

		/// <summary>
		/// Second Vendor Contact street.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address2_Street")]
		public string Address2_StreetNullable
		{
			get
			{
				return m_IsAddress2_StreetNull ? (string) null : m_Address2_Street;
			}
			set
			{
				if(Address2_StreetNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress2_StreetNull = value == null;
					
					m_Address2_Street = value;
				}
			}
		}
			
		/// <summary>
		/// Second Vendor Contact city.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address2_CityNullable")]
		
		public string Address2_City
		{
			get
			{
				return m_Address2_City;
			}
			set
			{
				if(m_Address2_City != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress2_City)
					{
						throw new ArgumentOutOfRangeException("Address2_City", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_City));
					}

					m_IsAddress2_CityNull = value == null; 
					
					m_Address2_City = value;
					
				}
			}
		}

		/// <summary>
		/// Second Vendor Contact city.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address2_City")]
		public string Address2_CityNullable
		{
			get
			{
				return m_IsAddress2_CityNull ? (string) null : m_Address2_City;
			}
			set
			{
				if(Address2_CityNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress2_CityNull = value == null;
					
					m_Address2_City = value;
				}
			}
		}
			
		/// <summary>
		/// Second Vendor Contact state.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address2_StateNullable")]
		
		public string Address2_State
		{
			get
			{
				return m_Address2_State;
			}
			set
			{
				if(m_Address2_State != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress2_State)
					{
						throw new ArgumentOutOfRangeException("Address2_State", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_State));
					}

					m_IsAddress2_StateNull = value == null; 
					
					m_Address2_State = value;
					
				}
			}
		}

		/// <summary>
		/// Second Vendor Contact state.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address2_State")]
		public string Address2_StateNullable
		{
			get
			{
				return m_IsAddress2_StateNull ? (string) null : m_Address2_State;
			}
			set
			{
				if(Address2_StateNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress2_StateNull = value == null;
					
					m_Address2_State = value;
				}
			}
		}
			
		/// <summary>
		/// Second Vendor Contact ZIP.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address2_ZIPNullable")]
		
		public string Address2_ZIP
		{
			get
			{
				return m_Address2_ZIP;
			}
			set
			{
				if(m_Address2_ZIP != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress2_ZIP)
					{
						throw new ArgumentOutOfRangeException("Address2_ZIP", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_ZIP));
					}

					m_IsAddress2_ZIPNull = value == null; 
					
					m_Address2_ZIP = value;
					
				}
			}
		}

		/// <summary>
		/// Second Vendor Contact ZIP.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address2_ZIP")]
		public string Address2_ZIPNullable
		{
			get
			{
				return m_IsAddress2_ZIPNull ? (string) null : m_Address2_ZIP;
			}
			set
			{
				if(Address2_ZIPNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress2_ZIPNull = value == null;
					
					m_Address2_ZIP = value;
				}
			}
		}
			
		/// <summary>
		/// Second Vendor Contact country.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("Address2_CountryNullable")]
		
		public string Address2_Country
		{
			get
			{
				return m_Address2_Country;
			}
			set
			{
				if(m_Address2_Country != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfAddress2_Country)
					{
						throw new ArgumentOutOfRangeException("Address2_Country", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAddress2_Country));
					}

					m_IsAddress2_CountryNull = value == null; 
					
					m_Address2_Country = value;
					
				}
			}
		}

		/// <summary>
		/// Second Vendor Contact country.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Address2_Country")]
		public string Address2_CountryNullable
		{
			get
			{
				return m_IsAddress2_CountryNull ? (string) null : m_Address2_Country;
			}
			set
			{
				if(Address2_CountryNullable != value)
				{
					SaveOriginal();
			
					
					m_IsAddress2_CountryNull = value == null;
					
					m_Address2_Country = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact Email Address.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("EmailNullable")]
		
		public string Email
		{
			get
			{
				return m_Email;
			}
			set
			{
				if(m_Email != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfEmail)
					{
						throw new ArgumentOutOfRangeException("Email", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEmail));
					}

					m_IsEmailNull = value == null; 
					
					m_Email = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact Email Address.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Email")]
		public string EmailNullable
		{
			get
			{
				return m_IsEmailNull ? (string) null : m_Email;
			}
			set
			{
				if(EmailNullable != value)
				{
					SaveOriginal();
			
					
					m_IsEmailNull = value == null;
					
					m_Email = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact instant messenger accounts.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("MessengerNullable")]
		
		public string Messenger
		{
			get
			{
				return m_Messenger;
			}
			set
			{
				if(m_Messenger != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfMessenger)
					{
						throw new ArgumentOutOfRangeException("Messenger", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfMessenger));
					}

					m_IsMessengerNull = value == null; 
					
					m_Messenger = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact instant messenger accounts.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Messenger")]
		public string MessengerNullable
		{
			get
			{
				return m_IsMessengerNull ? (string) null : m_Messenger;
			}
			set
			{
				if(MessengerNullable != value)
				{
					SaveOriginal();
			
					
					m_IsMessengerNull = value == null;
					
					m_Messenger = value;
				}
			}
		}
			
		/// <summary>
		/// Vendor Contact comments.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("CommentsNullable")]
		
		public string Comments
		{
			get
			{
				return m_Comments;
			}
			set
			{
				if(m_Comments != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfComments)
					{
						throw new ArgumentOutOfRangeException("Comments", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments));
					}

					m_IsCommentsNull = value == null; 
					
					m_Comments = value;
					
				}
			}
		}

		/// <summary>
		/// Vendor Contact comments.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("Comments")]
		public string CommentsNullable
		{
			get
			{
				return m_IsCommentsNull ? (string) null : m_Comments;
			}
			set
			{
				if(CommentsNullable != value)
				{
					SaveOriginal();
			
					
					m_IsCommentsNull = value == null;
					
					m_Comments = value;
				}
			}
		}
			
		/// <summary>
		/// User that created the entry in the DB.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("CreationUserNullable")]
		
		public string CreationUser
		{
			get
			{
				return m_CreationUser;
			}
			set
			{
				if(m_CreationUser != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfCreationUser)
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}

					m_IsCreationUserNull = value == null; 
					
					m_CreationUser = value;
					
				}
			}
		}

		/// <summary>
		/// User that created the entry in the DB.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("CreationUser")]
		public string CreationUserNullable
		{
			get
			{
				return m_IsCreationUserNull ? (string) null : m_CreationUser;
			}
			set
			{
				if(CreationUserNullable != value)
				{
					SaveOriginal();
			
					
					m_IsCreationUserNull = value == null;
					
					m_CreationUser = value;
				}
			}
		}
			
		/// <summary>
		/// Creation Date.
		/// The default value is DateTime.Now. 
		/// This value is required. 
		/// <summary>
		[XmlAttribute()]

		public System.DateTime CreationDate
		{
			get
			{
				return m_CreationDate;
			}
			set
			{
				if(m_CreationDate != value)
				{
					SaveOriginal();
			
										
					m_CreationDate = value;

				}
			}
		}

		/// <summary>
		/// User that updated the entry in the DB.
		/// The default value is null.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UpdatedUserNullable")]
		
		public string UpdatedUser
		{
			get
			{
				return m_UpdatedUser;
			}
			set
			{
				if(m_UpdatedUser != value)
				{
					SaveOriginal();
			
					if(value != null && value.Length > MaxLengthOfUpdatedUser)
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}

					m_IsUpdatedUserNull = value == null; 
					
					m_UpdatedUser = value;
					
				}
			}
		}

		/// <summary>
		/// User that updated the entry in the DB.
		/// The default value is null. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("UpdatedUser")]
		public string UpdatedUserNullable
		{
			get
			{
				return m_IsUpdatedUserNull ? (string) null : m_UpdatedUser;
			}
			set
			{
				if(UpdatedUserNullable != value)
				{
					SaveOriginal();
			
					
					m_IsUpdatedUserNull = value == null;
					
					m_UpdatedUser = value;
				}
			}
		}
			
		/// <summary>
		/// Date of update of the entry in the DB.
		/// The default value is DateTime.Now.
		/// This property can be set to null. 
		/// <summary>
		[XmlAttribute()]
		[DevExpress.Xpo.PersistentAlias("UpdatedDateNullable")]
		
		public System.DateTime UpdatedDate
		{
			get
			{
				if(m_IsUpdatedDateNull)
				{
					return DateTime.Now;
				}
				else
				{
					return m_UpdatedDate;
				}
			}
			set
			{
				if(m_UpdatedDate != value || m_IsUpdatedDateNull)
				{
					SaveOriginal();
					
					m_IsUpdatedDateNull = false;
					
					m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Date of update of the entry in the DB.
		/// The default value is DateTime.Now. 
		/// This property can be set to null.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.Persistent("UpdatedDate")]
		public System.DateTime? UpdatedDateNullable
		{
			get
			{
				return m_IsUpdatedDateNull? (System.DateTime?) null: m_UpdatedDate;
			}
			set
			{
				System.DateTime? l_currentValue = UpdatedDateNullable;
				if(l_currentValue != value || l_currentValue.HasValue != value.HasValue)
				{
					SaveOriginal();
			
					
					m_IsUpdatedDateNull = ! value.HasValue;
					
					if(value.HasValue)
						m_UpdatedDate = value.Value;
				}
			}
		}
					
		#endregion Table Fields

		#region Is Null Properties

		/// <summary>
		/// The boolean to indicate if the UserTitleID is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsUserTitleIDNull
		{
			get
			{
				return m_IsUserTitleIDNull;
			}
			set
			{
				if(m_IsUserTitleIDNull != value)
				{
					SaveOriginal();
			
					m_IsUserTitleIDNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the MiddleName is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsMiddleNameNull
		{
			get
			{
				return m_IsMiddleNameNull;
			}
			set
			{
				if(m_IsMiddleNameNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_MiddleName = null;
			
					m_IsMiddleNameNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the LastName is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsLastNameNull
		{
			get
			{
				return m_IsLastNameNull;
			}
			set
			{
				if(m_IsLastNameNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_LastName = null;
			
					m_IsLastNameNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the UserSuffixID is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsUserSuffixIDNull
		{
			get
			{
				return m_IsUserSuffixIDNull;
			}
			set
			{
				if(m_IsUserSuffixIDNull != value)
				{
					SaveOriginal();
			
					m_IsUserSuffixIDNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the JobTitle is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsJobTitleNull
		{
			get
			{
				return m_IsJobTitleNull;
			}
			set
			{
				if(m_IsJobTitleNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_JobTitle = null;
			
					m_IsJobTitleNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the BusinessPhoneNumber is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsBusinessPhoneNumberNull
		{
			get
			{
				return m_IsBusinessPhoneNumberNull;
			}
			set
			{
				if(m_IsBusinessPhoneNumberNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_BusinessPhoneNumber = null;
			
					m_IsBusinessPhoneNumberNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the MobilePhoneNumber is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsMobilePhoneNumberNull
		{
			get
			{
				return m_IsMobilePhoneNumberNull;
			}
			set
			{
				if(m_IsMobilePhoneNumberNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_MobilePhoneNumber = null;
			
					m_IsMobilePhoneNumberNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the FaxPhoneNumber is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsFaxPhoneNumberNull
		{
			get
			{
				return m_IsFaxPhoneNumberNull;
			}
			set
			{
				if(m_IsFaxPhoneNumberNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_FaxPhoneNumber = null;
			
					m_IsFaxPhoneNumberNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address_Street is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress_StreetNull
		{
			get
			{
				return m_IsAddress_StreetNull;
			}
			set
			{
				if(m_IsAddress_StreetNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address_Street = null;
			
					m_IsAddress_StreetNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address_City is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress_CityNull
		{
			get
			{
				return m_IsAddress_CityNull;
			}
			set
			{
				if(m_IsAddress_CityNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address_City = null;
			
					m_IsAddress_CityNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address_State is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress_StateNull
		{
			get
			{
				return m_IsAddress_StateNull;
			}
			set
			{
				if(m_IsAddress_StateNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address_State = null;
			
					m_IsAddress_StateNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address_ZIP is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress_ZIPNull
		{
			get
			{
				return m_IsAddress_ZIPNull;
			}
			set
			{
				if(m_IsAddress_ZIPNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address_ZIP = null;
			
					m_IsAddress_ZIPNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address_Country is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress_CountryNull
		{
			get
			{
				return m_IsAddress_CountryNull;
			}
			set
			{
				if(m_IsAddress_CountryNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address_Country = null;
			
					m_IsAddress_CountryNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address2_Street is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress2_StreetNull
		{
			get
			{
				return m_IsAddress2_StreetNull;
			}
			set
			{
				if(m_IsAddress2_StreetNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address2_Street = null;
			
					m_IsAddress2_StreetNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address2_City is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress2_CityNull
		{
			get
			{
				return m_IsAddress2_CityNull;
			}
			set
			{
				if(m_IsAddress2_CityNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address2_City = null;
			
					m_IsAddress2_CityNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address2_State is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress2_StateNull
		{
			get
			{
				return m_IsAddress2_StateNull;
			}
			set
			{
				if(m_IsAddress2_StateNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address2_State = null;
			
					m_IsAddress2_StateNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address2_ZIP is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress2_ZIPNull
		{
			get
			{
				return m_IsAddress2_ZIPNull;
			}
			set
			{
				if(m_IsAddress2_ZIPNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address2_ZIP = null;
			
					m_IsAddress2_ZIPNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Address2_Country is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsAddress2_CountryNull
		{
			get
			{
				return m_IsAddress2_CountryNull;
			}
			set
			{
				if(m_IsAddress2_CountryNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Address2_Country = null;
			
					m_IsAddress2_CountryNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Email is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsEmailNull
		{
			get
			{
				return m_IsEmailNull;
			}
			set
			{
				if(m_IsEmailNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Email = null;
			
					m_IsEmailNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Messenger is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsMessengerNull
		{
			get
			{
				return m_IsMessengerNull;
			}
			set
			{
				if(m_IsMessengerNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Messenger = null;
			
					m_IsMessengerNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the Comments is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsCommentsNull
		{
			get
			{
				return m_IsCommentsNull;
			}
			set
			{
				if(m_IsCommentsNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_Comments = null;
			
					m_IsCommentsNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the CreationUser is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsCreationUserNull
		{
			get
			{
				return m_IsCreationUserNull;
			}
			set
			{
				if(m_IsCreationUserNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_CreationUser = null;
			
					m_IsCreationUserNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the UpdatedUser is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsUpdatedUserNull
		{
			get
			{
				return m_IsUpdatedUserNull;
			}
			set
			{
				if(m_IsUpdatedUserNull != value)
				{
					SaveOriginal();
			
					if(value)
						m_UpdatedUser = null;
			
					m_IsUpdatedUserNull = value;
				}
			}
		}
	
		/// <summary>
		/// The boolean to indicate if the UpdatedDate is DBNULL.
		/// <summary>
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool IsUpdatedDateNull
		{
			get
			{
				return m_IsUpdatedDateNull;
			}
			set
			{
				if(m_IsUpdatedDateNull != value)
				{
					SaveOriginal();
			
					m_IsUpdatedDateNull = value;
				}
			}
		}
	
		#endregion Is Null Properties

		#region Specified Properties

		/// <summary>
		/// Used by the Xml Serialization to know if this UserTitleID has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool UserTitleIDSpecified 
		{
			get
			{
				return !IsUserTitleIDNull;
			}
			set
			{
				IsUserTitleIDNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this MiddleName has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool MiddleNameSpecified 
		{
			get
			{
				return !IsMiddleNameNull;
			}
			set
			{
				IsMiddleNameNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this LastName has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool LastNameSpecified 
		{
			get
			{
				return !IsLastNameNull;
			}
			set
			{
				IsLastNameNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this UserSuffixID has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool UserSuffixIDSpecified 
		{
			get
			{
				return !IsUserSuffixIDNull;
			}
			set
			{
				IsUserSuffixIDNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this JobTitle has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool JobTitleSpecified 
		{
			get
			{
				return !IsJobTitleNull;
			}
			set
			{
				IsJobTitleNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this BusinessPhoneNumber has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool BusinessPhoneNumberSpecified 
		{
			get
			{
				return !IsBusinessPhoneNumberNull;
			}
			set
			{
				IsBusinessPhoneNumberNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this MobilePhoneNumber has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool MobilePhoneNumberSpecified 
		{
			get
			{
				return !IsMobilePhoneNumberNull;
			}
			set
			{
				IsMobilePhoneNumberNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this FaxPhoneNumber has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool FaxPhoneNumberSpecified 
		{
			get
			{
				return !IsFaxPhoneNumberNull;
			}
			set
			{
				IsFaxPhoneNumberNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address_Street has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address_StreetSpecified 
		{
			get
			{
				return !IsAddress_StreetNull;
			}
			set
			{
				IsAddress_StreetNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address_City has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address_CitySpecified 
		{
			get
			{
				return !IsAddress_CityNull;
			}
			set
			{
				IsAddress_CityNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address_State has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address_StateSpecified 
		{
			get
			{
				return !IsAddress_StateNull;
			}
			set
			{
				IsAddress_StateNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address_ZIP has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address_ZIPSpecified 
		{
			get
			{
				return !IsAddress_ZIPNull;
			}
			set
			{
				IsAddress_ZIPNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address_Country has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address_CountrySpecified 
		{
			get
			{
				return !IsAddress_CountryNull;
			}
			set
			{
				IsAddress_CountryNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address2_Street has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address2_StreetSpecified 
		{
			get
			{
				return !IsAddress2_StreetNull;
			}
			set
			{
				IsAddress2_StreetNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address2_City has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address2_CitySpecified 
		{
			get
			{
				return !IsAddress2_CityNull;
			}
			set
			{
				IsAddress2_CityNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address2_State has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address2_StateSpecified 
		{
			get
			{
				return !IsAddress2_StateNull;
			}
			set
			{
				IsAddress2_StateNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address2_ZIP has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address2_ZIPSpecified 
		{
			get
			{
				return !IsAddress2_ZIPNull;
			}
			set
			{
				IsAddress2_ZIPNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Address2_Country has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool Address2_CountrySpecified 
		{
			get
			{
				return !IsAddress2_CountryNull;
			}
			set
			{
				IsAddress2_CountryNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Email has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool EmailSpecified 
		{
			get
			{
				return !IsEmailNull;
			}
			set
			{
				IsEmailNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Messenger has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool MessengerSpecified 
		{
			get
			{
				return !IsMessengerNull;
			}
			set
			{
				IsMessengerNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this Comments has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool CommentsSpecified 
		{
			get
			{
				return !IsCommentsNull;
			}
			set
			{
				IsCommentsNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this CreationUser has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool CreationUserSpecified 
		{
			get
			{
				return !IsCreationUserNull;
			}
			set
			{
				IsCreationUserNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this UpdatedUser has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool UpdatedUserSpecified 
		{
			get
			{
				return !IsUpdatedUserNull;
			}
			set
			{
				IsUpdatedUserNull = !value;
			}
		}

		/// <summary>
		/// Used by the Xml Serialization to know if this UpdatedDate has to be serialized
		/// <summary>
		[XmlIgnore()]
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		[DevExpress.Xpo.NonPersistent()]
		
		public bool UpdatedDateSpecified 
		{
			get
			{
				return !IsUpdatedDateNull;
			}
			set
			{
				IsUpdatedDateNull = !value;
			}
		}
	
		#endregion Is Null Properties

		/// <summary>
		/// Type of the object that was modified
		/// </summary>
		/// <value>
		/// one of the enumerated ObjectModifyState.
		/// </value>
        /// This property, along with OriginalObject can be used to determine what
        /// has changed in an object, and also to determine the DB primary keys
        /// in cases it can't be determined (such as when primary keys have been modified).
		[DevExpress.Xpo.NonPersistent()]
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
		#endregion Properties

		#region Utilities

		/// <summary>
		/// Checks if the specified has fields doesn't accept null value.
		/// </summary>
		/// <param name="p_Field">
		/// Name of the field to access.
		/// </param>
		/// <returns>
        /// true if the field is nullable; false if it is not.
		/// </returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch(p_Field)
            {
                // Primary Key fields are not nullable
                case FieldNames.VendorContactID: return false;
                    
                case FieldNames.UserTitleID: return true;
                case FieldNames.FirstName: return false;
                case FieldNames.MiddleName: return true;
                case FieldNames.LastName: return true;
                case FieldNames.UserSuffixID: return true;
                case FieldNames.JobTitle: return true;
                case FieldNames.VendorID: return false;
                case FieldNames.VendorName: return false;
                case FieldNames.BusinessPhoneNumber: return true;
                case FieldNames.MobilePhoneNumber: return true;
                case FieldNames.FaxPhoneNumber: return true;
                case FieldNames.Address_Street: return true;
                case FieldNames.Address_City: return true;
                case FieldNames.Address_State: return true;
                case FieldNames.Address_ZIP: return true;
                case FieldNames.Address_Country: return true;
                case FieldNames.Address2_Street: return true;
                case FieldNames.Address2_City: return true;
                case FieldNames.Address2_State: return true;
                case FieldNames.Address2_ZIP: return true;
                case FieldNames.Address2_Country: return true;
                case FieldNames.Email: return true;
                case FieldNames.Messenger: return true;
                case FieldNames.Comments: return true;
                case FieldNames.CreationUser: return true;
                case FieldNames.CreationDate: return false;
                case FieldNames.UpdatedUser: return true;
                case FieldNames.UpdatedDate: return true;
                default: return base.IsFieldNullable(p_Field);
            }
        }

		/// <summary>
		/// Checks if the specified field exists.
		/// </summary>
		/// <param name="p_Field">
		/// Name of the field to access.
		/// </param>
		/// <returns>
		/// True if the field exists, false if it doesn't. 
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.VendorContactID:
				case FieldNames.UserTitleID:
				case FieldNames.FirstName:
				case FieldNames.MiddleName:
				case FieldNames.LastName:
				case FieldNames.UserSuffixID:
				case FieldNames.JobTitle:
				case FieldNames.VendorID:
				case FieldNames.VendorName:
				case FieldNames.BusinessPhoneNumber:
				case FieldNames.MobilePhoneNumber:
				case FieldNames.FaxPhoneNumber:
				case FieldNames.Address_Street:
				case FieldNames.Address_City:
				case FieldNames.Address_State:
				case FieldNames.Address_ZIP:
				case FieldNames.Address_Country:
				case FieldNames.Address2_Street:
				case FieldNames.Address2_City:
				case FieldNames.Address2_State:
				case FieldNames.Address2_ZIP:
				case FieldNames.Address2_Country:
				case FieldNames.Email:
				case FieldNames.Messenger:
				case FieldNames.Comments:
				case FieldNames.CreationUser:
				case FieldNames.CreationDate:
				case FieldNames.UpdatedUser:
				case FieldNames.UpdatedDate:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the specified field type.
		/// </summary>
		/// <param name="p_Field">
		/// Name of the field to access.
		/// </param>
		/// <returns>
		/// Type of the specified field. 
		/// </returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.VendorContactID: return typeof(int);
				case FieldNames.UserTitleID: return typeof(int);
				case FieldNames.FirstName: return typeof(string);
				case FieldNames.MiddleName: return typeof(string);
				case FieldNames.LastName: return typeof(string);
				case FieldNames.UserSuffixID: return typeof(int);
				case FieldNames.JobTitle: return typeof(string);
				case FieldNames.VendorID: return typeof(int);
				case FieldNames.VendorName: return typeof(string);
				case FieldNames.BusinessPhoneNumber: return typeof(string);
				case FieldNames.MobilePhoneNumber: return typeof(string);
				case FieldNames.FaxPhoneNumber: return typeof(string);
				case FieldNames.Address_Street: return typeof(string);
				case FieldNames.Address_City: return typeof(string);
				case FieldNames.Address_State: return typeof(string);
				case FieldNames.Address_ZIP: return typeof(string);
				case FieldNames.Address_Country: return typeof(string);
				case FieldNames.Address2_Street: return typeof(string);
				case FieldNames.Address2_City: return typeof(string);
				case FieldNames.Address2_State: return typeof(string);
				case FieldNames.Address2_ZIP: return typeof(string);
				case FieldNames.Address2_Country: return typeof(string);
				case FieldNames.Email: return typeof(string);
				case FieldNames.Messenger: return typeof(string);
				case FieldNames.Comments: return typeof(string);
				case FieldNames.CreationUser: return typeof(string);
				case FieldNames.CreationDate: return typeof(System.DateTime);
				case FieldNames.UpdatedUser: return typeof(string);
				case FieldNames.UpdatedDate: return typeof(System.DateTime);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// A string representation of the SQL field type.
		/// </summary>
		/// <param name="p_Field">
		/// Name of the field to return the SQL field type.
		/// </param>
		/// <returns>
		/// The SQL field type for the specified field;
		/// null if the field is unknown.
		/// </returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.VendorContactID: return "autoinc";
				case FieldNames.UserTitleID: return "autoref";
				case FieldNames.FirstName: return "nvarchar";
				case FieldNames.MiddleName: return "nvarchar";
				case FieldNames.LastName: return "nvarchar";
				case FieldNames.UserSuffixID: return "autoref";
				case FieldNames.JobTitle: return "nvarchar";
				case FieldNames.VendorID: return "autoref";
				case FieldNames.VendorName: return "nvarchar";
				case FieldNames.BusinessPhoneNumber: return "nvarchar";
				case FieldNames.MobilePhoneNumber: return "nvarchar";
				case FieldNames.FaxPhoneNumber: return "nvarchar";
				case FieldNames.Address_Street: return "nvarchar";
				case FieldNames.Address_City: return "nvarchar";
				case FieldNames.Address_State: return "nvarchar";
				case FieldNames.Address_ZIP: return "nvarchar";
				case FieldNames.Address_Country: return "nvarchar";
				case FieldNames.Address2_Street: return "nvarchar";
				case FieldNames.Address2_City: return "nvarchar";
				case FieldNames.Address2_State: return "nvarchar";
				case FieldNames.Address2_ZIP: return "nvarchar";
				case FieldNames.Address2_Country: return "nvarchar";
				case FieldNames.Email: return "nvarchar";
				case FieldNames.Messenger: return "nvarchar";
				case FieldNames.Comments: return "ntext";
				case FieldNames.CreationUser: return "nvarchar";
				case FieldNames.CreationDate: return "datetime";
				case FieldNames.UpdatedUser: return "nvarchar";
				case FieldNames.UpdatedDate: return "datetime";
			}

			return null;
		}

		/// <summary>
		/// Remove all references to all memory structure.
		/// </summary>
		/// <param name="p_Cache">
		/// Hashtable to store the reference cache.
		/// </param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_VendorContactID = this.OptimizeField(p_Cache, m_VendorContactID);
			m_UserTitleID = this.OptimizeField(p_Cache, m_UserTitleID);
			m_FirstName = this.OptimizeField(p_Cache, m_FirstName);
			m_MiddleName = this.OptimizeField(p_Cache, m_MiddleName);
			m_LastName = this.OptimizeField(p_Cache, m_LastName);
			m_UserSuffixID = this.OptimizeField(p_Cache, m_UserSuffixID);
			m_JobTitle = this.OptimizeField(p_Cache, m_JobTitle);
			m_VendorID = this.OptimizeField(p_Cache, m_VendorID);
			m_VendorName = this.OptimizeField(p_Cache, m_VendorName);
			m_BusinessPhoneNumber = this.OptimizeField(p_Cache, m_BusinessPhoneNumber);
			m_MobilePhoneNumber = this.OptimizeField(p_Cache, m_MobilePhoneNumber);
			m_FaxPhoneNumber = this.OptimizeField(p_Cache, m_FaxPhoneNumber);
			m_Address_Street = this.OptimizeField(p_Cache, m_Address_Street);
			m_Address_City = this.OptimizeField(p_Cache, m_Address_City);
			m_Address_State = this.OptimizeField(p_Cache, m_Address_State);
			m_Address_ZIP = this.OptimizeField(p_Cache, m_Address_ZIP);
			m_Address_Country = this.OptimizeField(p_Cache, m_Address_Country);
			m_Address2_Street = this.OptimizeField(p_Cache, m_Address2_Street);
			m_Address2_City = this.OptimizeField(p_Cache, m_Address2_City);
			m_Address2_State = this.OptimizeField(p_Cache, m_Address2_State);
			m_Address2_ZIP = this.OptimizeField(p_Cache, m_Address2_ZIP);
			m_Address2_Country = this.OptimizeField(p_Cache, m_Address2_Country);
			m_Email = this.OptimizeField(p_Cache, m_Email);
			m_Messenger = this.OptimizeField(p_Cache, m_Messenger);
			m_Comments = this.OptimizeField(p_Cache, m_Comments);
			m_CreationUser = this.OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = this.OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = this.OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = this.OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);
		}
		#endregion Utilities

		#region Max Length
		/// <c cref="DatabaseObject.GetFieldLength"/>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case FieldNames.VendorContactID: return 4;
				case FieldNames.UserTitleID: return 4;
				case FieldNames.FirstName: return MaxLengthOfFirstName;
				case FieldNames.MiddleName: return MaxLengthOfMiddleName;
				case FieldNames.LastName: return MaxLengthOfLastName;
				case FieldNames.UserSuffixID: return 4;
				case FieldNames.JobTitle: return MaxLengthOfJobTitle;
				case FieldNames.VendorID: return 4;
				case FieldNames.VendorName: return MaxLengthOfVendorName;
				case FieldNames.BusinessPhoneNumber: return MaxLengthOfBusinessPhoneNumber;
				case FieldNames.MobilePhoneNumber: return MaxLengthOfMobilePhoneNumber;
				case FieldNames.FaxPhoneNumber: return MaxLengthOfFaxPhoneNumber;
				case FieldNames.Address_Street: return MaxLengthOfAddress_Street;
				case FieldNames.Address_City: return MaxLengthOfAddress_City;
				case FieldNames.Address_State: return MaxLengthOfAddress_State;
				case FieldNames.Address_ZIP: return MaxLengthOfAddress_ZIP;
				case FieldNames.Address_Country: return MaxLengthOfAddress_Country;
				case FieldNames.Address2_Street: return MaxLengthOfAddress2_Street;
				case FieldNames.Address2_City: return MaxLengthOfAddress2_City;
				case FieldNames.Address2_State: return MaxLengthOfAddress2_State;
				case FieldNames.Address2_ZIP: return MaxLengthOfAddress2_ZIP;
				case FieldNames.Address2_Country: return MaxLengthOfAddress2_Country;
				case FieldNames.Email: return MaxLengthOfEmail;
				case FieldNames.Messenger: return MaxLengthOfMessenger;
				case FieldNames.Comments: return MaxLengthOfComments;
				case FieldNames.CreationUser: return MaxLengthOfCreationUser;
				case FieldNames.CreationDate: return 8;
				case FieldNames.UpdatedUser: return MaxLengthOfUpdatedUser;
				case FieldNames.UpdatedDate: return 8;
				default: return base.GetFieldLength(p_Field);
			}
		}
		#endregion Max Length
	}
}
