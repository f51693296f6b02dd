using System;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Text;
using System.Data;
using System.CodeDom.Compiler;
using System.Resources;
using GalveTix.Database.API;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Representation of a set of compliance measurement results for a compliance user.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	[Persistent("ComplianceUserSnapshot")]
	public partial class ComplianceUserSnapshot : DatabaseObject, ICloneable
	{
		//// DO NOT CHANGE WITHOUT CHANGING THE SQL TOO !!

		/// <summary>
		/// Maximum permitted length of property UserName.
		/// Value = 256.
		/// </summary>
		public const int MaxLengthOfUserName = 256;
		/// <summary>
		/// Maximum permitted length of property Domain.
		/// Value = 256.
		/// </summary>
		public const int MaxLengthOfDomain = 256;
		/// <summary>
		/// Maximum permitted length of property LocationID.
		/// Value = 128.
		/// </summary>
		public const int MaxLengthOfLocationID = 128;
		/// <summary>
		/// Maximum permitted length of property BusinessUnitID.
		/// Value = 128.
		/// </summary>
		public const int MaxLengthOfBusinessUnitID = 128;
		/// <summary>
		/// Maximum permitted length of property CostCenterID.
		/// Value = 128.
		/// </summary>
		public const int MaxLengthOfCostCenterID = 128;
		/// <summary>
		/// Maximum permitted length of property CategoryID.
		/// Value = 128.
		/// </summary>
		public const int MaxLengthOfCategoryID = 128;
		private int m_ComplianceUserID;
		private string m_UserName;
		private string m_Domain;
		private string m_LocationID;
		private string m_BusinessUnitID;
		private string m_CostCenterID;
		private string m_CategoryID;
		private int m_LicenseMeasurementID;
		private bool m_IsUserNameNull;
		private bool m_IsDomainNull;
		private bool m_IsLocationIDNull;
		private bool m_IsBusinessUnitIDNull;
		private bool m_IsCostCenterIDNull;
		private bool m_IsCategoryIDNull;

		/// <summary>
		/// Persistent key of this object.
		/// </summary>
		[Key, Persistent]
		public ComplianceUserSnapshotKey Key;

		/// <summary>
		/// SQL field names for table ComplianceUserSnapshot.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Field name for property ComplianceUserID.
			/// </summary>
			public const string ComplianceUserID = "ComplianceUserID";
			/// <summary>
			/// Field name for property UserName.
			/// </summary>
			public const string UserName = "UserName";
			/// <summary>
			/// Field name for property Domain.
			/// </summary>
			public const string Domain = "Domain";
			/// <summary>
			/// Field name for property LocationID.
			/// </summary>
			public const string LocationID = "LocationID";
			/// <summary>
			/// Field name for property BusinessUnitID.
			/// </summary>
			public const string BusinessUnitID = "BusinessUnitID";
			/// <summary>
			/// Field name for property CostCenterID.
			/// </summary>
			public const string CostCenterID = "CostCenterID";
			/// <summary>
			/// Field name for property CategoryID.
			/// </summary>
			public const string CategoryID = "CategoryID";
			/// <summary>
			/// Field name for property LicenseMeasurementID.
			/// </summary>
			public const string LicenseMeasurementID = "LicenseMeasurementID";
		}

		/// <summary>
		/// Keyfields structure.
		/// Please regenerate the DatabaseObject code if this structure is changed!
		/// </summary>
		[Serializable(), PersistentReadOnly(), XmlType("XpoComplianceUserSnapshotKey")]
		public struct ComplianceUserSnapshotKey
		{
			/// <summary>Reference to the ComplianceUser of ComplianceUserSnapshot</summary>
			[Persistent("ComplianceUserID"), PersistentReadOnly, XmlAttribute]
			public int ComplianceUserID;
			/// <summary>Reference to the LicenseMeasurement of ComplianceUserSnapshot</summary>
			[Persistent("LicenseMeasurementID"), PersistentReadOnly, XmlAttribute]
			public int LicenseMeasurementID;
		}
		/// <summary>
		/// Parameterless constructor to create a new instance of the generated ComplianceUserSnapshot class.
		/// </summary>
		public ComplianceUserSnapshot()
		{
			ComplianceUserID = 0;
			IsUserNameNull = true;
			IsDomainNull = true;
			IsLocationIDNull = true;
			IsBusinessUnitIDNull = true;
			IsCostCenterIDNull = true;
			IsCategoryIDNull = true;
			LicenseMeasurementID = 0;
		}

		/// <summary>
		/// Parameterized constructor to create a new instance of the generated ComplianceUserSnapshot class.
		/// </summary>
		/// <param name="p_ComplianceUserID">Reference to the ComplianceUser of ComplianceUserSnapshot</param>
		/// <param name="p_UserName"></param>
		/// <param name="p_Domain"></param>
		/// <param name="p_LocationID"></param>
		/// <param name="p_BusinessUnitID"></param>
		/// <param name="p_CostCenterID"></param>
		/// <param name="p_CategoryID"></param>
		/// <param name="p_LicenseMeasurementID">Reference to the LicenseMeasurement of ComplianceUserSnapshot</param>
		public ComplianceUserSnapshot(int p_ComplianceUserID, object p_UserName, object p_Domain, object p_LocationID, object p_BusinessUnitID, object p_CostCenterID, object p_CategoryID, int p_LicenseMeasurementID) : this()
		{
			ComplianceUserID = p_ComplianceUserID;
			if(p_UserName == null)
			{
				IsUserNameNull = true;
			}
			else
			{
				UserName = (string)p_UserName;
			}

			if(p_Domain == null)
			{
				IsDomainNull = true;
			}
			else
			{
				Domain = (string)p_Domain;
			}

			if(p_LocationID == null)
			{
				IsLocationIDNull = true;
			}
			else
			{
				LocationID = (string)p_LocationID;
			}

			if(p_BusinessUnitID == null)
			{
				IsBusinessUnitIDNull = true;
			}
			else
			{
				BusinessUnitID = (string)p_BusinessUnitID;
			}

			if(p_CostCenterID == null)
			{
				IsCostCenterIDNull = true;
			}
			else
			{
				CostCenterID = (string)p_CostCenterID;
			}

			if(p_CategoryID == null)
			{
				IsCategoryIDNull = true;
			}
			else
			{
				CategoryID = (string)p_CategoryID;
			}

			LicenseMeasurementID = p_LicenseMeasurementID;
		}

		/// <summary>
		/// Parameterized constructor to create a new instance of the generated ComplianceUserSnapshot class.
		/// </summary>
		/// <param name="p_ComplianceUserID">Reference to the ComplianceUser of ComplianceUserSnapshot</param>
		/// <param name="p_LicenseMeasurementID">Reference to the LicenseMeasurement of ComplianceUserSnapshot</param>
		public ComplianceUserSnapshot(int p_ComplianceUserID, int p_LicenseMeasurementID) : this()
		{
			ComplianceUserID = p_ComplianceUserID;
			LicenseMeasurementID = p_LicenseMeasurementID;
		}

		/// <summary>
		/// Create new instance of ComplianceUserSnapshot copying all fields from the supplied object.
		/// </summary>
		/// <param name="p_Object">The object to copy the values from.</param>
		public ComplianceUserSnapshot(ComplianceUserSnapshot p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Get/Set the original version of this class used during update methods. Used for XML serializer only.
		/// </summary>
		[XmlElement, NonPersistent]
		public virtual ComplianceUserSnapshot OriginalObject
		{
			get { return (ComplianceUserSnapshot)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// Get a list of fields defined for this object type.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList listOfFields = new ArrayList();
				listOfFields.Add("ComplianceUserID");
				listOfFields.Add("UserName");
				listOfFields.Add("Domain");
				listOfFields.Add("LocationID");
				listOfFields.Add("BusinessUnitID");
				listOfFields.Add("CostCenterID");
				listOfFields.Add("CategoryID");
				listOfFields.Add("LicenseMeasurementID");
				listOfFields.AddRange(base.Fields);
				return listOfFields;
			}
		}

		/// <summary>
		/// Get a list of user defined fields defined for this object type.
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> listOfUserFields = new System.Collections.Generic.List<string>();
				listOfUserFields.Add("ComplianceUserID");
				listOfUserFields.Add("UserName");
				listOfUserFields.Add("Domain");
				listOfUserFields.Add("LocationID");
				listOfUserFields.Add("BusinessUnitID");
				listOfUserFields.Add("CostCenterID");
				listOfUserFields.Add("CategoryID");
				listOfUserFields.Add("LicenseMeasurementID");
				listOfUserFields.AddRange(base.UserFields);
				return listOfUserFields;
			}
		}

		/// <summary>
		/// Get a list of all of the object's values.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList listOfItems = new ArrayList();
				listOfItems.Add(m_ComplianceUserID);
				listOfItems.Add(m_IsUserNameNull ? null : (object)m_UserName);
				listOfItems.Add(m_IsDomainNull ? null : (object)m_Domain);
				listOfItems.Add(m_IsLocationIDNull ? null : (object)m_LocationID);
				listOfItems.Add(m_IsBusinessUnitIDNull ? null : (object)m_BusinessUnitID);
				listOfItems.Add(m_IsCostCenterIDNull ? null : (object)m_CostCenterID);
				listOfItems.Add(m_IsCategoryIDNull ? null : (object)m_CategoryID);
				listOfItems.Add(m_LicenseMeasurementID);
				listOfItems.AddRange(base.Values);
				return listOfItems;
			}
		}

		/// <summary>
		/// Named indexer for the this object.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ComplianceUserID":
						return ComplianceUserID;
					case "UserName":
						return IsUserNameNull ? null : UserName;
					case "Domain":
						return IsDomainNull ? null : Domain;
					case "LocationID":
						return IsLocationIDNull ? null : LocationID;
					case "BusinessUnitID":
						return IsBusinessUnitIDNull ? null : BusinessUnitID;
					case "CostCenterID":
						return IsCostCenterIDNull ? null : CostCenterID;
					case "CategoryID":
						return IsCategoryIDNull ? null : CategoryID;
					case "LicenseMeasurementID":
						return LicenseMeasurementID;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "ComplianceUserID":
						if(value != null)
						{
							ComplianceUserID = (int)value;
						}
						else
						{
							throw new System.ArgumentNullException();
						}
						break;
					case "UserName":
						if(value != null)
						{
							UserName = (string)value;
						}
						else
						{
							IsUserNameNull = true;
						}
						break;
					case "Domain":
						if(value != null)
						{
							Domain = (string)value;
						}
						else
						{
							IsDomainNull = true;
						}
						break;
					case "LocationID":
						if(value != null)
						{
							LocationID = (string)value;
						}
						else
						{
							IsLocationIDNull = true;
						}
						break;
					case "BusinessUnitID":
						if(value != null)
						{
							BusinessUnitID = (string)value;
						}
						else
						{
							IsBusinessUnitIDNull = true;
						}
						break;
					case "CostCenterID":
						if(value != null)
						{
							CostCenterID = (string)value;
						}
						else
						{
							IsCostCenterIDNull = true;
						}
						break;
					case "CategoryID":
						if(value != null)
						{
							CategoryID = (string)value;
						}
						else
						{
							IsCategoryIDNull = true;
						}
						break;
					case "LicenseMeasurementID":
						if(value != null)
						{
							LicenseMeasurementID = (int)value;
						}
						else
						{
							throw new System.ArgumentNullException();
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>Field used for the ComplianceUserID property</summary>
		[XmlAttribute()]
		public int ComplianceUserID
		{
			get { return m_ComplianceUserID; }
			set
			{
				if(m_ComplianceUserID != value)
				{
					SaveOriginal();
					m_ComplianceUserID = value;
				}
			}
		}

		/// <summary>Field used for the UserName property</summary>
		[XmlAttribute()]
		[PersistentAlias("UserNameNullable")]
		public string UserName
		{
			get { return m_UserName; }
			set
			{
				if(m_UserName != value)
				{
					SaveOriginal();
					if((value != null) && (value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException("UserName", value, $"Length of value {value.Length} must be less than {256}");
					}
					m_IsUserNameNull = (value == null);
					m_UserName = value;
				}
			}
		}

		/// <summary>Nullable accessor for UserName</summary>
		[XmlIgnore()]
		[Persistent("UserName")]
		public string UserNameNullable
		{
			get { return m_IsUserNameNull ? null : m_UserName; }
			set
			{
				if(UserNameNullable != value)
				{
					SaveOriginal();
					m_IsUserNameNull = (value == null);
					m_UserName = value;
				}
			}
		}

		/// <summary>Field used for the Domain property</summary>
		[XmlAttribute()]
		[PersistentAlias("DomainNullable")]
		public string Domain
		{
			get { return m_Domain; }
			set
			{
				if(m_Domain != value)
				{
					SaveOriginal();
					if((value != null) && (value.Length > 256))
					{
						throw new System.ArgumentOutOfRangeException("Domain", value, $"Length of value {value.Length} must be less than {256}");
					}
					m_IsDomainNull = (value == null);
					m_Domain = value;
				}
			}
		}

		/// <summary>Nullable accessor for Domain</summary>
		[XmlIgnore()]
		[Persistent("Domain")]
		public string DomainNullable
		{
			get { return m_IsDomainNull ? null : m_Domain; }
			set
			{
				if(DomainNullable != value)
				{
					SaveOriginal();
					m_IsDomainNull = (value == null);
					m_Domain = value;
				}
			}
		}

		/// <summary>Field used for the LocationID property</summary>
		[XmlAttribute()]
		[PersistentAlias("LocationIDNullable")]
		public string LocationID
		{
			get { return m_LocationID; }
			set
			{
				if(m_LocationID != value)
				{
					SaveOriginal();
					if((value != null) && (value.Length > 128))
					{
						throw new System.ArgumentOutOfRangeException("LocationID", value, $"Length of value {value.Length} must be less than {128}");
					}
					m_IsLocationIDNull = (value == null);
					m_LocationID = value;
				}
			}
		}

		/// <summary>Nullable accessor for LocationID</summary>
		[XmlIgnore()]
		[Persistent("LocationID")]
		public string LocationIDNullable
		{
			get { return m_IsLocationIDNull ? null : m_LocationID; }
			set
			{
				if(LocationIDNullable != value)
				{
					SaveOriginal();
					m_IsLocationIDNull = (value == null);
					m_LocationID = value;
				}
			}
		}

		/// <summary>Field used for the BusinessUnitID property</summary>
		[XmlAttribute()]
		[PersistentAlias("BusinessUnitIDNullable")]
		public string BusinessUnitID
		{
			get { return m_BusinessUnitID; }
			set
			{
				if(m_BusinessUnitID != value)
				{
					SaveOriginal();
					if((value != null) && (value.Length > 128))
					{
						throw new System.ArgumentOutOfRangeException("BusinessUnitID", value, $"Length of value {value.Length} must be less than {128}");
					}
					m_IsBusinessUnitIDNull = (value == null);
					m_BusinessUnitID = value;
				}
			}
		}

		/// <summary>Nullable accessor for BusinessUnitID</summary>
		[XmlIgnore()]
		[Persistent("BusinessUnitID")]
		public string BusinessUnitIDNullable
		{
			get { return m_IsBusinessUnitIDNull ? null : m_BusinessUnitID; }
			set
			{
				if(BusinessUnitIDNullable != value)
				{
					SaveOriginal();
					m_IsBusinessUnitIDNull = (value == null);
					m_BusinessUnitID = value;
				}
			}
		}

		/// <summary>Field used for the CostCenterID property</summary>
		[XmlAttribute()]
		[PersistentAlias("CostCenterIDNullable")]
		public string CostCenterID
		{
			get { return m_CostCenterID; }
			set
			{
				if(m_CostCenterID != value)
				{
					SaveOriginal();
					if((value != null) && (value.Length > 128))
					{
						throw new System.ArgumentOutOfRangeException("CostCenterID", value, $"Length of value {value.Length} must be less than {128}");
					}
					m_IsCostCenterIDNull = (value == null);
					m_CostCenterID = value;
				}
			}
		}

		/// <summary>Nullable accessor for CostCenterID</summary>
		[XmlIgnore()]
		[Persistent("CostCenterID")]
		public string CostCenterIDNullable
		{
			get { return m_IsCostCenterIDNull ? null : m_CostCenterID; }
			set
			{
				if(CostCenterIDNullable != value)
				{
					SaveOriginal();
					m_IsCostCenterIDNull = (value == null);
					m_CostCenterID = value;
				}
			}
		}

		/// <summary>Field used for the CategoryID property</summary>
		[XmlAttribute()]
		[PersistentAlias("CategoryIDNullable")]
		public string CategoryID
		{
			get { return m_CategoryID; }
			set
			{
				if(m_CategoryID != value)
				{
					SaveOriginal();
					if((value != null) && (value.Length > 128))
					{
						throw new System.ArgumentOutOfRangeException("CategoryID", value, $"Length of value {value.Length} must be less than {128}");
					}
					m_IsCategoryIDNull = (value == null);
					m_CategoryID = value;
				}
			}
		}

		/// <summary>Nullable accessor for CategoryID</summary>
		[XmlIgnore()]
		[Persistent("CategoryID")]
		public string CategoryIDNullable
		{
			get { return m_IsCategoryIDNull ? null : m_CategoryID; }
			set
			{
				if(CategoryIDNullable != value)
				{
					SaveOriginal();
					m_IsCategoryIDNull = (value == null);
					m_CategoryID = value;
				}
			}
		}

		/// <summary>Field used for the LicenseMeasurementID property</summary>
		[XmlAttribute()]
		public int LicenseMeasurementID
		{
			get { return m_LicenseMeasurementID; }
			set
			{
				if(m_LicenseMeasurementID != value)
				{
					SaveOriginal();
					m_LicenseMeasurementID = value;
				}
			}
		}

		/// <summary>
		/// Field to indicate whether the property UserName is database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsUserNameNull
		{
			get { return m_IsUserNameNull; }
			set
			{
				if(m_IsUserNameNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_UserName = null;
					}
					m_IsUserNameNull = value;
				}
			}
		}

		/// <summary>
		/// Field to indicate whether the property Domain is database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsDomainNull
		{
			get { return m_IsDomainNull; }
			set
			{
				if(m_IsDomainNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_Domain = null;
					}
					m_IsDomainNull = value;
				}
			}
		}

		/// <summary>
		/// Field to indicate whether the property LocationID is database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsLocationIDNull
		{
			get { return m_IsLocationIDNull; }
			set
			{
				if(m_IsLocationIDNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_LocationID = null;
					}
					m_IsLocationIDNull = value;
				}
			}
		}

		/// <summary>
		/// Field to indicate whether the property BusinessUnitID is database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsBusinessUnitIDNull
		{
			get { return m_IsBusinessUnitIDNull; }
			set
			{
				if(m_IsBusinessUnitIDNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_BusinessUnitID = null;
					}
					m_IsBusinessUnitIDNull = value;
				}
			}
		}

		/// <summary>
		/// Field to indicate whether the property CostCenterID is database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsCostCenterIDNull
		{
			get { return m_IsCostCenterIDNull; }
			set
			{
				if(m_IsCostCenterIDNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_CostCenterID = null;
					}
					m_IsCostCenterIDNull = value;
				}
			}
		}

		/// <summary>
		/// Field to indicate whether the property CategoryID is database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		public bool IsCategoryIDNull
		{
			get { return m_IsCategoryIDNull; }
			set
			{
				if(m_IsCategoryIDNull != value)
				{
					SaveOriginal();
					if(value == true)
					{
						m_CategoryID = null;
					}
					m_IsCategoryIDNull = value;
				}
			}
		}

		/// <summary>
		///  Field to indicate whether the property UserName is NOT database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool UserNameSpecified
		{
			get { return !IsUserNameNull; }
			set { IsUserNameNull = !value; }
		}

		/// <summary>
		///  Field to indicate whether the property Domain is NOT database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool DomainSpecified
		{
			get { return !IsDomainNull; }
			set { IsDomainNull = !value; }
		}

		/// <summary>
		///  Field to indicate whether the property LocationID is NOT database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool LocationIDSpecified
		{
			get { return !IsLocationIDNull; }
			set { IsLocationIDNull = !value; }
		}

		/// <summary>
		///  Field to indicate whether the property BusinessUnitID is NOT database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool BusinessUnitIDSpecified
		{
			get { return !IsBusinessUnitIDNull; }
			set { IsBusinessUnitIDNull = !value; }
		}

		/// <summary>
		///  Field to indicate whether the property CostCenterID is NOT database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CostCenterIDSpecified
		{
			get { return !IsCostCenterIDNull; }
			set { IsCostCenterIDNull = !value; }
		}

		/// <summary>
		///  Field to indicate whether the property CategoryID is NOT database null.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool CategoryIDSpecified
		{
			get { return !IsCategoryIDNull; }
			set { IsCategoryIDNull = !value; }
		}

		/// <summary>
		/// Get/Set the modify state of this class used during update methods.
		/// Used for XML serializer only.
		/// </summary>
		[XmlAttribute, NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// Determines whether two specified object have the same value.
		/// The p_Object parameter is cast to type ComplianceUserSnapshot.
		/// </summary>
		/// <param name="p_Object">ComplianceUserSnapshot to compare with the current object.</param>
		/// <returns>true if both objects have the same value; otherwise false.</returns>
		public override bool Equals(object p_Object)
		{
			// Note we ignore all Text fields for the object
			if(p_Object != null)
			{
				ComplianceUserSnapshot obj = p_Object as ComplianceUserSnapshot;
				return(
					  (obj != null) &&
					  (this.ModifyState == obj.ModifyState) &&
					  (this.ComplianceUserID == obj.ComplianceUserID) &&
					  (this.LicenseMeasurementID == obj.LicenseMeasurementID)
				);
			}
			return false;
		}

		/// <summary>
		/// Comparer implementation, for sorting
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;
			ComplianceUserSnapshot that = p_Object as ComplianceUserSnapshot;
			if(that != null)
			{
				if(result == 0) result = ComplianceUserID.CompareTo(that.ComplianceUserID);
				if(result == 0) result = LicenseMeasurementID.CompareTo(that.LicenseMeasurementID);
			}
			return result;
		}

		/// <summary>
		/// Get hash code for this object.
		/// </summary>
		/// <returns>A hash code.</returns>
		public override int GetHashCode()
		{
			// Note we ignore all Text fields for the object
			StringBuilder sb = new StringBuilder("ComplianceUserSnapshot;");
			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.ComplianceUserID, this.LicenseMeasurementID));
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Answers whether the specified field may be database null.
		/// </summary>
		/// <param name="p_Field">Fieldname</param>
		/// <returns>True - Field is nullable
		///			False - Field is not nullable
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceUserID":
					return (false);
				case "UserName":
					return (true);
				case "Domain":
					return (true);
				case "LocationID":
					return (true);
				case "BusinessUnitID":
					return (true);
				case "CostCenterID":
					return (true);
				case "CategoryID":
					return (true);
				case "LicenseMeasurementID":
					return (false);
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Answers whether this data object has a specific field.
		/// </summary>
		/// <param name="p_Field">Field</param>
		/// <returns>True - This data object has the field.
		///			False - Doesn't have the field.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceUserID":
					return (true);
				case "UserName":
					return (true);
				case "Domain":
					return (true);
				case "LocationID":
					return (true);
				case "BusinessUnitID":
					return (true);
				case "CostCenterID":
					return (true);
				case "CategoryID":
					return (true);
				case "LicenseMeasurementID":
					return (true);
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Answer type of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of field.</param>
		/// <returns>Type of field from Nullable.GetUnderlyingType().</returns>
		public override System.Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceUserID":
					return (typeof(int));
				case "UserName":
					return (typeof(string));
				case "Domain":
					return (typeof(string));
				case "LocationID":
					return (typeof(string));
				case "BusinessUnitID":
					return (typeof(string));
				case "CostCenterID":
					return (typeof(string));
				case "CategoryID":
					return (typeof(string));
				case "LicenseMeasurementID":
					return (typeof(int));
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Answer SQL type of the specified field.
		/// </summary>
		/// <param name="p_Field">Name of field.</param>
		/// <returns>SQL type of field from Nullable.GetUnderlyingType().</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceUserID":
					return ("int");
				case "UserName":
					return ("nvarchar");
				case "Domain":
					return ("nvarchar");
				case "LocationID":
					return ("varchar");
				case "BusinessUnitID":
					return ("varchar");
				case "CostCenterID":
					return ("varchar");
				case "CategoryID":
					return ("varchar");
				case "LicenseMeasurementID":
					return ("autoref");
				default:
					return null;
			}
		}

		/// <summary>
		/// Optimize this object - remove fields with the same value as their cache counterparts,
		/// and add missing fields from those counterparts.
		/// </summary>
		/// <param name="p_Cache">Hash table used as cache. Provides contexts.</param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			m_ComplianceUserID = OptimizeField<int>(p_Cache, m_ComplianceUserID);
			m_UserName = OptimizeField<string>(p_Cache, m_UserName);
			m_Domain = OptimizeField<string>(p_Cache, m_Domain);
			m_LocationID = OptimizeField<string>(p_Cache, m_LocationID);
			m_BusinessUnitID = OptimizeField<string>(p_Cache, m_BusinessUnitID);
			m_CostCenterID = OptimizeField<string>(p_Cache, m_CostCenterID);
			m_CategoryID = OptimizeField<string>(p_Cache, m_CategoryID);
			m_LicenseMeasurementID = OptimizeField<int>(p_Cache, m_LicenseMeasurementID);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Answers the field length for the given field name
		/// </summary>
		/// <param name="p_Field">Field Name</param>
		/// <returns>Length</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "ComplianceUserID":
					return (4);
				case "UserName":
					return (256);
				case "Domain":
					return (256);
				case "LocationID":
					return (128);
				case "BusinessUnitID":
					return (128);
				case "CostCenterID":
					return (128);
				case "CategoryID":
					return (128);
				case "LicenseMeasurementID":
					return (4);
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}

	/// <summary>
	/// Representation of a set of compliance measurement results for a compliance user.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceUserSnapshotCollection : ComplianceDatabaseObjectCollection<ComplianceUserSnapshot>, System.Collections.Generic.IEnumerable<ComplianceUserSnapshot>
	{
		/// <summary>
		/// Primary key Hashtable
		/// </summary>
		private Hashtable m_PrimaryTable;

		/// <summary> 
		/// Create a new empty ComplianceUserSnapshotCollection.
		/// </summary>
		public ComplianceUserSnapshotCollection()
		{
		}

		/// <summary> 
		/// Create a new ComplianceUserSnapshotCollection based on another collection.
		/// </summary>
		/// <param name="p_Objects">Collection of objects</param>
		public ComplianceUserSnapshotCollection(ICollection p_Objects)
		{
			AddRange(p_Objects);
		}

		/// <summary>
		/// Get/Set the value of an item in the collection based on its index.
		/// </summary>
		public virtual new ComplianceUserSnapshot this[int p_Index]
		{
			get { return (ComplianceUserSnapshot)base[p_Index]; }
			set { base[p_Index] = value; }
		}

		/// <summary>
		/// Adds the elements of another collection to the end of this collection. (Intentional).
		/// </summary>
		/// <param name="p_Objects">Collection containing elements to insert.</param>
		public override void AddRange(ICollection p_Objects)
		{
			foreach(ComplianceUserSnapshot obj in p_Objects)
				base.Add(obj);
		}

		/// <summary>
		/// Inserts the elements of a collection into this collection at the specified index.
		/// </summary>
		/// <param name="p_Index">0 based index to insert at.</param>
		/// <param name="p_Objects">Collection containing elements to insert.</param>
		public override void InsertRange(int p_Index, ICollection p_Objects)
		{
			foreach(ComplianceUserSnapshot obj in p_Objects)
				base.Insert(p_Index++, obj);
		}

		/// <summary>
		///  Get a data reader from the objects in this collection.
		/// </summary>
		/// <param name="p_Fields"></param>
		/// <returns>An IDataReader instance</returns>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return(GetDataReader(new DatabaseObjectFactory<ComplianceUserSnapshot, ComplianceUserSnapshotCollection>(), p_Fields));
		}

		/// <summary>
		/// Get the objects in this collection that have the specified ModifyState.
		/// </summary>
		/// <param name="p_ModifyState"></param>
		/// <returns>Collection of matching objects.</returns>
		public virtual new ComplianceUserSnapshotCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return (ComplianceUserSnapshotCollection)base.GetObjects(p_ModifyState);
		}

		/// <summary>
		/// Get the objects in this collection that have been modified.
		/// </summary>
		/// <returns>Collection of modified objects.</returns>
		public virtual new ComplianceUserSnapshotCollection GetModified()
		{
			return (ComplianceUserSnapshotCollection)base.GetModified();
		}

		/// <summary>
		/// Returns the value at a location indexed by unique fields - based on Primary Key(s).
		/// </summary>
		/// <param name="p_ComplianceUserID">Part of PK for associated object.</param>
		/// <param name="p_LicenseMeasurementID">Part of PK for associated object.</param>
		/// <returns>The object found for the specified key, or null.</returns>
		public virtual ComplianceUserSnapshot  Lookup(int p_ComplianceUserID, int p_LicenseMeasurementID)
		{
			EnsurePrimaryTable();
			return (ComplianceUserSnapshot)m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceUserID, p_LicenseMeasurementID)];
		}

		/// <summary>
		/// Get/Set the primary key hashtable.
		/// </summary>
		protected override Hashtable PrimaryTable
		{
			get { return m_PrimaryTable; }
		}

		/// <summary>
		/// Reset the primary table and force it to rebuild next time an item is draw out of the collection.
		/// This must be invoked if the primary key fields of a data object are changed.
		/// </summary>
		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		/// <summary>
		/// Ensures the Lookup table is built up correctly.
		/// </summary>
		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		/// <summary>
		/// Build string to characterise PK for this object type.
		/// </summary>
		/// <param name="p_Object"></param>
		/// <returns></returns>
		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			ComplianceUserSnapshot obj = (ComplianceUserSnapshot)p_Object;
			return DatabaseObjectCollection.CreateCSLookupKey(obj["ComplianceUserID"], obj["LicenseMeasurementID"]);
		}

		/// <summary>
		/// Enumerate the objects in this collection.
		/// </summary>
		/// <returns>Typed enumerator over the collection.</returns>
		System.Collections.Generic.IEnumerator<ComplianceUserSnapshot> System.Collections.Generic.IEnumerable<ComplianceUserSnapshot>.GetEnumerator()
		{
			foreach(ComplianceUserSnapshot obj in this)
				yield return obj;
		}
	}

	/// <summary>
	/// DataSource for a ComplianceUserSnapshotCollection
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), Serializable()]
	public class ComplianceUserSnapshotDataSource : GenericDataSource<ComplianceUserSnapshotCollection>
	{
		/// <summary>
		/// Initializes a new instance of the ComplianceUserSnapshotDataSource class.
		/// </summary>
		public ComplianceUserSnapshotDataSource() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the ComplianceUserSnapshotDataSource class.
		/// </summary>
		/// <param name="p_Items">ComplianceUserSnapshotCollection containing items</param>
		public ComplianceUserSnapshotDataSource(ComplianceUserSnapshotCollection p_Items) : base(p_Items)
		{
		}
	}
}
