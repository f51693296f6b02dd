/*
 * Holds one row that links an asset to a contract: three integer ids, four required text columns,
 * and ten optional text columns, each optional one paired with a null flag. The plain property
 * setters return early on an unchanged value, call the base SaveOriginal before storing, and
 * enforce the MaxLengthOf limits. For each optional column, the string, its flag, its Nullable
 * twin, its Specified switch and the indexer are kept in step. XPO persists the optional columns
 * through the Nullable twins named by PersistentAliasAttribute, while XML serialization uses the
 * plain properties and the Specified switches. The base class reaches columns by name through
 * Fields, Values, the string indexer and the per-field lookups, which all list the same seventeen
 * names and pass any other name to the base, except GetSqlFieldType.
 */
using GalveTix.Database.API;
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API 
{
	/// <summary>
	/// Equality, ordering and hashing all rest on AssetContractID. Equals also requires the same
	/// ModifyState, and no other column takes part in any of them.
	/// </summary>
	[Serializable, GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"), PersistentAttribute("ContractLinkedAssetInfo")]
	public class ContractLinkedAssetInfo : DatabaseObject, ICloneable
	{
		#region MaxField Length constants

		/// <summary>
		/// These are the string length limits that the setters check and GetFieldLength reports. A
		/// value exactly at the limit is accepted and one character more throws
		/// ArgumentOutOfRangeException: for ShortDescription, 256 characters pass and 257 fail.
		/// </summary>
		public const int MaxLengthOfShortDescription = 256;
		public const int MaxLengthOfAssetTypeName = 64;
		public const int MaxLengthOfLocation = 500;
		public const int MaxLengthOfDepartment = 500;
		public const int MaxLengthOfCostCenter = 500;
		public const int MaxLengthOfCategory = 500;
		public const int MaxLengthOfSerialNumber = 150;
		public const int MaxLengthOfManufacturer = 200;
		public const int MaxLengthOfModelNo = 200;
		public const int MaxLengthOfAssetTag = 256;
		public const int MaxLengthOfAssignedUser = 512;
		public const int MaxLengthOfOperatingSystem = 128;
		public const int MaxLengthOfStatusResourceName = 256;
		public const int MaxLengthOfStatusDefaultValue = 100;
		

		#endregion


		#region Constructors

		/// <summary>
		/// These are the backing stores for the seventeen columns. Values and Optimize work on them
		/// directly, and Optimize writes them without going through the setters, so neither
		/// SaveOriginal nor the length checks run on that path.
		/// </summary>
		private int m_AssetContractID;
		private int m_ContractID;
		private int m_AssetID;
		private string m_ShortDescription;
		private string m_AssetTypeName;
		private string m_Location;
		private string m_Department;
		private string m_CostCenter;
		private string m_Category;
		private string m_SerialNumber;
		private string m_Manufacturer;
		private string m_ModelNo;
		private string m_AssetTag;
		private string m_AssignedUser;
		private string m_OperatingSystem;
		private string m_StatusResourceName;
		private string m_StatusDefaultValue;
		/// <summary>
		/// There is one flag per optional column. While a flag is true, the indexer, Values and the
		/// Nullable twins report the column as null, and raising a flag through its property also
		/// wipes the matching string.
		/// </summary>
		private bool m_IsLocationNull;
		private bool m_IsDepartmentNull;
		private bool m_IsCostCenterNull;
		private bool m_IsCategoryNull;
		private bool m_IsSerialNumberNull;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsAssetTagNull;
		private bool m_IsAssignedUserNull;
		private bool m_IsOperatingSystemNull;

		/// <summary>
		/// Sets the ids to 0, the four required strings to empty and every optional column to null.
		/// The flag fields start false, so each IsXNull = true here really runs its setter, which
		/// sets the string field to null. Empty strings pass the null and length checks, so the
		/// required columns never hold null once an instance exists.
		/// </summary>
		public ContractLinkedAssetInfo()
		{
			this.AssetContractID = 0;
			this.ContractID = 0;
			this.AssetID = 0;
			this.ShortDescription = string.Empty;
			this.AssetTypeName = string.Empty;
			this.IsLocationNull = true;
			this.IsDepartmentNull = true;
			this.IsCostCenterNull = true;
			this.IsCategoryNull = true;
			this.IsSerialNumberNull = true;
			this.IsManufacturerNull = true;
			this.IsModelNoNull = true;
			this.IsAssetTagNull = true;
			this.IsAssignedUserNull = true;
			this.IsOperatingSystemNull = true;
			this.StatusResourceName = string.Empty;
			this.StatusDefaultValue = string.Empty;

		}



		/// <summary>
		/// Optional columns arrive as object so that a database null can be passed as null. The
		/// this() call runs first, so every flag is already true and a null argument leaves it
		/// unchanged. A non-null optional argument must be a string, or the cast throws
		/// InvalidCastException. The required strings go through their setters, so null throws
		/// ArgumentNullException and an over-long value throws ArgumentOutOfRangeException.
		/// </summary>
		public ContractLinkedAssetInfo(int p_AssetContractID, int p_ContractID, int p_AssetID, string p_ShortDescription, string p_AssetTypeName, object p_Location, object p_Department, object p_CostCenter, object p_Category, object p_SerialNumber, object p_Manufacturer, object p_ModelNo, object p_AssetTag, object p_AssignedUser, object p_OperatingSystem, string p_StatusResourceName, string p_StatusDefaultValue) : this()
		{
			this.AssetContractID = p_AssetContractID;
			this.ContractID = p_ContractID;
			this.AssetID = p_AssetID;
			this.ShortDescription = p_ShortDescription;
			this.AssetTypeName = p_AssetTypeName;
			// The flag is already true from this(), so the flag setter sees no change and does
			// nothing.
			if ((p_Location == null))
			{
				this.IsLocationNull = true;
			}
			else
			{
				// Assigning through the Location property clears the flag and applies the
				// 500-character check. An over-long value aborts the whole constructor.
				this.Location = ((string) (p_Location));
			}
			if ((p_Department == null))
			{
				this.IsDepartmentNull = true;
			}
			else
			{
				this.Department = ((string) (p_Department));
			}
			if ((p_CostCenter == null))
			{
				this.IsCostCenterNull = true;
			}
			else
			{
				this.CostCenter = ((string) (p_CostCenter));
			}
			if ((p_Category == null))
			{
				this.IsCategoryNull = true;
			}
			else
			{
				this.Category = ((string) (p_Category));
			}
			if ((p_SerialNumber == null))
			{
				this.IsSerialNumberNull = true;
			}
			else
			{
				this.SerialNumber = ((string) (p_SerialNumber));
			}
			if ((p_Manufacturer == null))
			{
				this.IsManufacturerNull = true;
			}
			else
			{
				this.Manufacturer = ((string) (p_Manufacturer));
			}
			if ((p_ModelNo == null))
			{
				this.IsModelNoNull = true;
			}
			else
			{
				this.ModelNo = ((string) (p_ModelNo));
			}
			if ((p_AssetTag == null))
			{
				this.IsAssetTagNull = true;
			}
			else
			{
				this.AssetTag = ((string) (p_AssetTag));
			}
			if ((p_AssignedUser == null))
			{
				this.IsAssignedUserNull = true;
			}
			else
			{
				this.AssignedUser = ((string) (p_AssignedUser));
			}
			if ((p_OperatingSystem == null))
			{
				this.IsOperatingSystemNull = true;
			}
			else
			{
				this.OperatingSystem = ((string) (p_OperatingSystem));
			}
			// The two status strings are required, so null or over-long input throws here after
			// all other columns have been set.
			this.StatusResourceName = p_StatusResourceName;
			this.StatusDefaultValue = p_StatusDefaultValue;

		}



		/// <param name="p_AssetContractID"></param>
		public ContractLinkedAssetInfo(int p_AssetContractID) : this()
		{
			// Only the key is set and everything else keeps the defaults from this(). That is
			// enough for Equals, CompareTo and GetHashCode, which read this key (plus ModifyState
			// in Equals).
			this.AssetContractID = p_AssetContractID;

		}

		/// <summary>
		/// Initializes a new instance of this generated class with the specified
		/// parameters 
		/// </summary>
		public ContractLinkedAssetInfo(ContractLinkedAssetInfo p_Object) : 
				base(p_Object)
		{
		}

		#endregion



		#region Properties

		/// <summary>
		/// Returns whatever the base GetOriginal holds, cast to this type. The explicit cast passes
		/// null through and throws InvalidCastException if the stored object is some other type.
		/// NonPersistentAttribute keeps XPO from mapping it, while XmlElement writes it as a child
		/// element.
		/// </summary>
		[NonPersistentAttribute(), XmlElement()]
		public virtual ContractLinkedAssetInfo OriginalObject
		{
			get
			{
				return ((ContractLinkedAssetInfo) (base.GetOriginal()));
			}
			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Builds a new list on every read: this class's seventeen names in a fixed order, followed
		/// by the base class's names. Values adds its first seventeen entries in the same order, so
		/// position i in one matches position i in the other. A new column has to be added at the
		/// same position in Fields, UserFields, Values and every name switch.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList v_ArrList = new ArrayList();
				v_ArrList.Add("AssetContractID");
				v_ArrList.Add("ContractID");
				v_ArrList.Add("AssetID");
				v_ArrList.Add("ShortDescription");
				v_ArrList.Add("AssetTypeName");
				v_ArrList.Add("Location");
				v_ArrList.Add("Department");
				v_ArrList.Add("CostCenter");
				v_ArrList.Add("Category");
				v_ArrList.Add("SerialNumber");
				v_ArrList.Add("Manufacturer");
				v_ArrList.Add("ModelNo");
				v_ArrList.Add("AssetTag");
				v_ArrList.Add("AssignedUser");
				v_ArrList.Add("OperatingSystem");
				v_ArrList.Add("StatusResourceName");
				v_ArrList.Add("StatusDefaultValue");
				v_ArrList.AddRange(base.Fields);

				return v_ArrList;
			}
		}

		/// <summary>
		/// Uses the same seventeen names and order as Fields, but as a generic string list extended
		/// with base.UserFields instead of base.Fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> v_List = new List<string>();
				v_List.Add("AssetContractID");
				v_List.Add("ContractID");
				v_List.Add("AssetID");
				v_List.Add("ShortDescription");
				v_List.Add("AssetTypeName");
				v_List.Add("Location");
				v_List.Add("Department");
				v_List.Add("CostCenter");
				v_List.Add("Category");
				v_List.Add("SerialNumber");
				v_List.Add("Manufacturer");
				v_List.Add("ModelNo");
				v_List.Add("AssetTag");
				v_List.Add("AssignedUser");
				v_List.Add("OperatingSystem");
				v_List.Add("StatusResourceName");
				v_List.Add("StatusDefaultValue");
				v_List.AddRange(base.UserFields);

				return v_List;
			}
		}

		/// <summary>
		/// These are the backing fields in Fields order. An optional column whose null flag is
		/// set is added as null, as the indexer gives it.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList v_ArrList = new ArrayList();
				// The ints are boxed as they are added, and the required strings are added exactly
				// as stored.
				v_ArrList.Add(this.m_AssetContractID);
				v_ArrList.Add(this.m_ContractID);
				v_ArrList.Add(this.m_AssetID);
				v_ArrList.Add(this.m_ShortDescription);
				v_ArrList.Add(this.m_AssetTypeName);
				v_ArrList.Add(this.m_IsLocationNull ? null : (object)this.m_Location);
				v_ArrList.Add(this.m_IsDepartmentNull ? null : (object)this.m_Department);
				v_ArrList.Add(this.m_IsCostCenterNull ? null : (object)this.m_CostCenter);
				v_ArrList.Add(this.m_IsCategoryNull ? null : (object)this.m_Category);
				v_ArrList.Add(this.m_IsSerialNumberNull ? null : (object)this.m_SerialNumber);
				v_ArrList.Add(this.m_IsManufacturerNull ? null : (object)this.m_Manufacturer);
				v_ArrList.Add(this.m_IsModelNoNull ? null : (object)this.m_ModelNo);
				v_ArrList.Add(this.m_IsAssetTagNull ? null : (object)this.m_AssetTag);
				v_ArrList.Add(this.m_IsAssignedUserNull ? null : (object)this.m_AssignedUser);
				v_ArrList.Add(this.m_IsOperatingSystemNull ? null : (object)this.m_OperatingSystem);
				v_ArrList.Add(this.m_StatusResourceName);
				v_ArrList.Add(this.m_StatusDefaultValue);
				// Base values are appended only after all seventeen of this class's entries.
				v_ArrList.AddRange(base.Values);

				return v_ArrList;
			}
		}

		/// <summary>
		/// Field Indexers
		/// </summary>
		public override object this [string p_Field]
		{
			get
			{
				// Maps each of the seventeen names to its property, and ints come back boxed. An
				// optional column returns null while its flag is set, and any other name is handed
				// to the base indexer. The switch is case-sensitive, so "location" falls through
				// to the base.
				switch (p_Field)
				{
					case "AssetContractID":
						return this.AssetContractID;
					case "ContractID":
						return this.ContractID;
					case "AssetID":
						return this.AssetID;
					case "ShortDescription":
						return this.ShortDescription;
					case "AssetTypeName":
						return this.AssetTypeName;
					case "Location":
						// The getter checks the flag rather than testing Location for null; the
						// flag is the authority on whether the column is absent.
						if (this.IsLocationNull)
						{
							return null;
						}
						else
						{
							return this.Location;
						}
					case "Department":
						if (this.IsDepartmentNull)
						{
							return null;
						}
						else
						{
							return this.Department;
						}
					case "CostCenter":
						if (this.IsCostCenterNull)
						{
							return null;
						}
						else
						{
							return this.CostCenter;
						}
					case "Category":
						if (this.IsCategoryNull)
						{
							return null;
						}
						else
						{
							return this.Category;
						}
					case "SerialNumber":
						if (this.IsSerialNumberNull)
						{
							return null;
						}
						else
						{
							return this.SerialNumber;
						}
					case "Manufacturer":
						if (this.IsManufacturerNull)
						{
							return null;
						}
						else
						{
							return this.Manufacturer;
						}
					case "ModelNo":
						if (this.IsModelNoNull)
						{
							return null;
						}
						else
						{
							return this.ModelNo;
						}
					case "AssetTag":
						if (this.IsAssetTagNull)
						{
							return null;
						}
						else
						{
							return this.AssetTag;
						}
					case "AssignedUser":
						if (this.IsAssignedUserNull)
						{
							return null;
						}
						else
						{
							return this.AssignedUser;
						}
					case "OperatingSystem":
						if (this.IsOperatingSystemNull)
						{
							return null;
						}
						else
						{
							return this.OperatingSystem;
						}
					case "StatusResourceName":
						return this.StatusResourceName;
					case "StatusDefaultValue":
						return this.StatusDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				// Required columns reject null with ArgumentNullException before any cast. The int
				// columns unbox with (int), which needs a boxed int exactly: value = 5 works for
				// ContractID, while value = 5L or "5" throws InvalidCastException.
				switch (p_Field)
				{
					case "AssetContractID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.AssetContractID = ((int) (value));
						}

						break;
					case "ContractID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.ContractID = ((int) (value));
						}

						break;
					case "AssetID":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.AssetID = ((int) (value));
						}

						break;
					case "ShortDescription":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.ShortDescription = ((string) (value));
						}

						break;
					case "AssetTypeName":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.AssetTypeName = ((string) (value));
						}

						break;
					// For optional columns, null is not an error: it raises the flag, and raising
					// the flag also wipes the stored string. A non-null value is cast to string
					// and sent through the plain property, which checks the length and clears the
					// flag.
					case "Location":
						if ((value == null))
						{
							this.IsLocationNull = true;
						}
						else
						{
							this.Location = ((string) (value));
						}

						break;
					case "Department":
						if ((value == null))
						{
							this.IsDepartmentNull = true;
						}
						else
						{
							this.Department = ((string) (value));
						}

						break;
					case "CostCenter":
						if ((value == null))
						{
							this.IsCostCenterNull = true;
						}
						else
						{
							this.CostCenter = ((string) (value));
						}

						break;
					case "Category":
						if ((value == null))
						{
							this.IsCategoryNull = true;
						}
						else
						{
							this.Category = ((string) (value));
						}

						break;
					case "SerialNumber":
						if ((value == null))
						{
							this.IsSerialNumberNull = true;
						}
						else
						{
							this.SerialNumber = ((string) (value));
						}

						break;
					case "Manufacturer":
						if ((value == null))
						{
							this.IsManufacturerNull = true;
						}
						else
						{
							this.Manufacturer = ((string) (value));
						}

						break;
					case "ModelNo":
						if ((value == null))
						{
							this.IsModelNoNull = true;
						}
						else
						{
							this.ModelNo = ((string) (value));
						}

						break;
					case "AssetTag":
						if ((value == null))
						{
							this.IsAssetTagNull = true;
						}
						else
						{
							this.AssetTag = ((string) (value));
						}

						break;
					case "AssignedUser":
						if ((value == null))
						{
							this.IsAssignedUserNull = true;
						}
						else
						{
							this.AssignedUser = ((string) (value));
						}

						break;
					case "OperatingSystem":
						if ((value == null))
						{
							this.IsOperatingSystemNull = true;
						}
						else
						{
							this.OperatingSystem = ((string) (value));
						}

						break;
					// Like the other required strings, the status columns treat null as an error,
					// even though a null value might mean "no status" elsewhere.
					case "StatusResourceName":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.StatusResourceName = ((string) (value));
						}

						break;
					case "StatusDefaultValue":
						if ((value == null))
						{
							throw new ArgumentNullException();
						}
						else
						{
							this.StatusDefaultValue = ((string) (value));
						}

						break;
					default:
						// Names not handled above go to the base indexer unchanged, including
						// wrongly cased versions of these names.
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion

		#region Partial Fields

		/// <summary>
		/// This is the XPO key. KeyAttribute(false) means XPO does not generate it, so callers
		/// assign it. Equals, CompareTo and GetHashCode all read it, so changing it on an instance
		/// held in a hash set or dictionary leaves that instance filed under its old hash.
		/// </summary>
		[KeyAttribute(false), XmlAttribute()]
		public int AssetContractID
		{
			get
			{
				return m_AssetContractID;
			}
			set
			{
				// Assigning the current value returns before SaveOriginal, so only a real change
				// is recorded. The same early return appears in every setter in this class.
				if (m_AssetContractID != value)
				{
					this.SaveOriginal();

					m_AssetContractID = value;
				}
			}
		}



		/// <summary>
		/// This is a plain int column with no range check, so any int is accepted, including 0 and
		/// negative values.
		/// </summary>
		[XmlAttribute()]
		public int ContractID
		{
			get
			{
				return m_ContractID;
			}
			set
			{
				if (m_ContractID != value)
				{
					this.SaveOriginal();

					m_ContractID = value;
				}
			}
		}



		/// <summary>
		/// Same rule as ContractID: any int is stored, and only a differing value triggers
		/// SaveOriginal.
		/// </summary>
		[XmlAttribute()]
		public int AssetID
		{
			get
			{
				return m_AssetID;
			}
			set
			{
				if (m_AssetID != value)
				{
					this.SaveOriginal();

					m_AssetID = value;
				}
			}
		}



		/// <summary>
		/// Required text. Null throws ArgumentNullException, and more than 256 characters throws
		/// ArgumentOutOfRangeException, which carries the rejected value and its length in the
		/// message.
		/// </summary>
		[XmlAttribute()]
		public string ShortDescription
		{
			get
			{
				return m_ShortDescription;
			}
			set
			{
				// The != test compares string contents, so assigning an equal but separate string
				// instance counts as no change and skips both SaveOriginal and the checks.
				if (m_ShortDescription != value)
				{
					this.SaveOriginal();

					 if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfShortDescription)
                    {
                        throw new ArgumentOutOfRangeException("ShortDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfShortDescription));
                    }

					m_ShortDescription = value;
				}
			}
		}



		/// <summary>
		/// Same rules as ShortDescription with a limit of 64: a 64-character name is stored and a
		/// 65-character one throws.
		/// </summary>
		[XmlAttribute()]
		public string AssetTypeName
		{
			get
			{
				return m_AssetTypeName;
			}
			set
			{
				if (m_AssetTypeName != value)
				{
					this.SaveOriginal();

					 if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfAssetTypeName)
                    {
                        throw new ArgumentOutOfRangeException("AssetTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssetTypeName));
                    }

					m_AssetTypeName = value;
				}
			}
		}



		/// <summary>
		/// Callers and XML use this property. PersistentAliasAttribute points XPO at
		/// LocationNullable, which is the member actually mapped to the Location column.
		/// </summary>
		[PersistentAliasAttribute("LocationNullable"), XmlAttribute()]
		public string Location
		{
			get
			{
				return m_Location;
			}
			set
			{
				if (m_Location != value)
				{
					this.SaveOriginal();

					// Null skips the length test and flags the column as null. Any non-null value,
					// even an empty string, clears the flag: Location = "" gives IsLocationNull
					// false, and LocationNullable then returns "".
					if (value != null && value.Length > MaxLengthOfLocation)
                    {
                        throw new ArgumentOutOfRangeException("Location", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLocation));
                    }
                    m_IsLocationNull = value == null;
                    m_Location = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for Location.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("Location")]
		public string LocationNullable
		{
			// Returns null whenever the flag is set, so XPO stores a database null for a flagged
			// column.
			get
			{
				return m_IsLocationNull ? null : m_Location;
			}
			set
			{
				// Compares against the flag-aware getter, so writing null to a column that is
				// already null does nothing. Unlike Location, this path applies no length limit.
				if (LocationNullable != value)
				{
					this.SaveOriginal();

					// A null write raises the flag and clears m_Location, so readers of Location
					// see null too.
					m_IsLocationNull = (value == null);
                    this.m_Location = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location: Department serves callers and XML, DepartmentNullable carries
		/// the Department column, and the limit is 500 characters.
		/// </summary>
		[XmlAttribute(), PersistentAliasAttribute("DepartmentNullable")]
		public string Department
		{
			get
			{
				return m_Department;
			}
			set
			{
				if (m_Department != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfDepartment)
                    {
                        throw new ArgumentOutOfRangeException("Department", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDepartment));
                    }
                    m_IsDepartmentNull = value == null;
                    m_Department = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for Department.
		/// </summary>
		[PersistentAttribute("Department"), XmlIgnore()]
		public string DepartmentNullable
		{
			get
			{
				return m_IsDepartmentNull ? null : this.m_Department;
			}
			set
			{
				// An XPO load of a database null raises the flag here, and any string clears it,
				// mirroring LocationNullable.
				if (DepartmentNullable != value)
				{
					this.SaveOriginal();

					m_IsDepartmentNull = (value == null);
                    this.m_Department = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 500-character limit, with CostCenterNullable carrying
		/// the CostCenter column.
		/// </summary>
		[PersistentAliasAttribute("CostCenterNullable"), XmlAttribute()]
		public string CostCenter
		{
			get
			{
				return m_CostCenter;
			}
			set
			{
				if (m_CostCenter != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfCostCenter)
                    {
                        throw new ArgumentOutOfRangeException("CostCenter", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCostCenter));
                    }
                    m_IsCostCenterNull = value == null;
                    m_CostCenter = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for CostCenter.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("CostCenter")]
		public string CostCenterNullable
		{
			get
			{
				return m_IsCostCenterNull ? null : this.m_CostCenter;
			}
			set
			{
				if (CostCenterNullable != value)
				{
					this.SaveOriginal();

					m_IsCostCenterNull = (value == null);
                    this.m_CostCenter = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 500-character limit, with CategoryNullable carrying the
		/// Category column.
		/// </summary>
		[XmlAttribute(), PersistentAliasAttribute("CategoryNullable")]
		public string Category
		{
			get
			{
				return m_Category;
			}
			set
			{
				if (m_Category != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfCategory)
                    {
                        throw new ArgumentOutOfRangeException("Category", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategory));
                    }
                    m_IsCategoryNull = value == null;
                    m_Category = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for Category.
		/// </summary>
		[PersistentAttribute("Category"), XmlIgnore()]
		public string CategoryNullable
		{
			get
			{
				return m_IsCategoryNull ? null : this.m_Category;
			}
			set
			{
				if (CategoryNullable != value)
				{
					this.SaveOriginal();

					m_IsCategoryNull = (value == null);
                    this.m_Category = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 150-character limit: a 150-character serial is kept and
		/// 151 characters throw.
		/// </summary>
		[PersistentAliasAttribute("SerialNumberNullable"), XmlAttribute()]
		public string SerialNumber
		{
			get
			{
				return m_SerialNumber;
			}
			set
			{
				if (m_SerialNumber != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfSerialNumber)
                    {
                        throw new ArgumentOutOfRangeException("SerialNumber", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSerialNumber));
                    }
                    m_IsSerialNumberNull = value == null;
                    m_SerialNumber = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for SerialNumber.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("SerialNumber")]
		public string SerialNumberNullable
		{
			get
			{
				return m_IsSerialNumberNull ? null : this.m_SerialNumber;
			}
			set
			{
				// A null write flags the serial number as missing, and a non-null write clears the
				// flag even for an empty string.
				if (SerialNumberNullable != value)
				{
					this.SaveOriginal();

					m_IsSerialNumberNull = (value == null);
                    this.m_SerialNumber = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 200-character limit, with ManufacturerNullable carrying
		/// the column.
		/// </summary>
		[XmlAttribute(), PersistentAliasAttribute("ManufacturerNullable")]
		public string Manufacturer
		{
			get
			{
				return m_Manufacturer;
			}
			set
			{
				if (m_Manufacturer != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfManufacturer)
                    {
                        throw new ArgumentOutOfRangeException("Manufacturer", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfManufacturer));
                    }
                    m_IsManufacturerNull = value == null;
                    m_Manufacturer = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for Manufacturer.
		/// </summary>
		[PersistentAttribute("Manufacturer"), XmlIgnore()]
		public string ManufacturerNullable
		{
			get
			{
				return m_IsManufacturerNull ? null : this.m_Manufacturer;
			}
			set
			{
				if (ManufacturerNullable != value)
				{
					this.SaveOriginal();

					m_IsManufacturerNull = (value == null);
                    this.m_Manufacturer = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 200-character limit, with ModelNoNullable carrying the
		/// column.
		/// </summary>
		[XmlAttribute(), PersistentAliasAttribute("ModelNoNullable")]
		public string ModelNo
		{
			get
			{
				return m_ModelNo;
			}
			set
			{
				if (m_ModelNo != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfModelNo)
                    {
                        throw new ArgumentOutOfRangeException("ModelNo", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModelNo));
                    }
                    m_IsModelNoNull = value == null;
                    m_ModelNo = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for ModelNo.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("ModelNo")]
		public string ModelNoNullable
		{
			get
			{
				return m_IsModelNoNull ? null : this.m_ModelNo;
			}
			set
			{
				if (ModelNoNullable != value)
				{
					this.SaveOriginal();

					m_IsModelNoNull = (value == null);
                    this.m_ModelNo = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 256-character limit, with AssetTagNullable carrying the
		/// column.
		/// </summary>
		[PersistentAliasAttribute("AssetTagNullable"), XmlAttribute()]
		public string AssetTag
		{
			get
			{
				return m_AssetTag;
			}
			set
			{
				if (m_AssetTag != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfAssetTag)
                    {
                        throw new ArgumentOutOfRangeException("AssetTag", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssetTag));
                    }
                    m_IsAssetTagNull = value == null;
                    m_AssetTag = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for AssetTag.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("AssetTag")]
		public string AssetTagNullable
		{
			get
			{
				return m_IsAssetTagNull ? null : this.m_AssetTag;
			}
			set
			{
				if (AssetTagNullable != value)
				{
					this.SaveOriginal();

					m_IsAssetTagNull = (value == null);
                    this.m_AssetTag = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 512-character limit, the largest of the optional
		/// columns; AssignedUserNullable carries the column.
		/// </summary>
		[XmlAttribute(), PersistentAliasAttribute("AssignedUserNullable")]
		public string AssignedUser
		{
			get
			{
				return m_AssignedUser;
			}
			set
			{
				if (m_AssignedUser != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfAssignedUser)
                    {
                        throw new ArgumentOutOfRangeException("AssignedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfAssignedUser));
                    }
                    m_IsAssignedUserNull = value == null;
                    m_AssignedUser = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for AssignedUser.
		/// </summary>
		[XmlIgnore(), PersistentAttribute("AssignedUser")]
		public string AssignedUserNullable
		{
			get
			{
				return m_IsAssignedUserNull ? null : this.m_AssignedUser;
			}
			set
			{
				if (AssignedUserNullable != value)
				{
					this.SaveOriginal();

					m_IsAssignedUserNull = (value == null);
                    this.m_AssignedUser = value;
				}
			}
		}

		/// <summary>
		/// Same pairing as Location with a 128-character limit, with OperatingSystemNullable
		/// carrying the column.
		/// </summary>
		[PersistentAliasAttribute("OperatingSystemNullable"), XmlAttribute()]
		public string OperatingSystem
		{
			get
			{
				return m_OperatingSystem;
			}
			set
			{
				if (m_OperatingSystem != value)
				{
					this.SaveOriginal();

					if (value != null && value.Length > MaxLengthOfOperatingSystem)
                    {
                        throw new ArgumentOutOfRangeException("OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOperatingSystem));
                    }
                    m_IsOperatingSystemNull = value == null;
                    m_OperatingSystem = value;
				}
			}
		}


		/// <summary>
		/// Backing PersistentField property for OperatingSystem.
		/// </summary>
		[PersistentAttribute("OperatingSystem"), XmlIgnore()]
		public string OperatingSystemNullable
		{
			get
			{
				return m_IsOperatingSystemNull ? null : this.m_OperatingSystem;
			}
			set
			{
				if (OperatingSystemNullable != value)
				{
					this.SaveOriginal();

					m_IsOperatingSystemNull = (value == null);
                    this.m_OperatingSystem = value;
				}
			}
		}



		/// <summary>
		/// Required text of at most 256 characters. The default constructor sets it to empty, and
		/// null is rejected both here and in the indexer.
		/// </summary>
		[XmlAttribute()]
		public string StatusResourceName
		{
			get
			{
				return m_StatusResourceName;
			}
			set
			{
				if (m_StatusResourceName != value)
				{
					this.SaveOriginal();

					 if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfStatusResourceName)
                    {
                        throw new ArgumentOutOfRangeException("StatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName));
                    }

					m_StatusResourceName = value;
				}
			}
		}



		/// <summary>
		/// Required text of at most 100 characters: 100 pass and 101 throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		[XmlAttribute()]
		public string StatusDefaultValue
		{
			get
			{
				return m_StatusDefaultValue;
			}
			set
			{
				if (m_StatusDefaultValue != value)
				{
					this.SaveOriginal();

					 if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    else if (value.Length > MaxLengthOfStatusDefaultValue)
                    {
                        throw new ArgumentOutOfRangeException("StatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue));
                    }

					m_StatusDefaultValue = value;
				}
			}
		}


		/// <summary>
		/// Hidden from both XPO and XML. Persistence learns about the null state from
		/// LocationNullable, and XML learns about it from LocationSpecified.
		/// </summary>
		[XmlIgnore, NonPersistentAttribute()]
		public bool IsLocationNull
		{
			get
			{
				return m_IsLocationNull;
			}
			set
			{
				if (m_IsLocationNull != value)
				{
					this.SaveOriginal();

					// Raising the flag wipes the stored text, so clearing the flag later does not
					// bring the old value back. Clearing the flag alone leaves Location null, and
					// Values and the indexer then report that null as a value, until a string is
					// assigned.
					if (value == true)
                    {
                        this.m_Location = null;
                    }
                    m_IsLocationNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsDepartmentNull
		{
			get
			{
				return m_IsDepartmentNull;
			}
			set
			{
				if (m_IsDepartmentNull != value)
				{
					this.SaveOriginal();

					// Same rule as IsLocationNull: true wipes m_Department, and false leaves it
					// untouched.
					if (value == true)
                    {
                        this.m_Department = null;
                    }
                    m_IsDepartmentNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsCostCenterNull
		{
			get
			{
				return m_IsCostCenterNull;
			}
			set
			{
				if (m_IsCostCenterNull != value)
				{
					this.SaveOriginal();

					// Same rule as IsLocationNull: true wipes m_CostCenter, and false leaves it
					// untouched.
					if (value == true)
                    {
                        this.m_CostCenter = null;
                    }
                    m_IsCostCenterNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsCategoryNull
		{
			get
			{
				return m_IsCategoryNull;
			}
			set
			{
				if (m_IsCategoryNull != value)
				{
					this.SaveOriginal();

					if (value == true)
                    {
                        this.m_Category = null;
                    }
                    m_IsCategoryNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsSerialNumberNull
		{
			get
			{
				return m_IsSerialNumberNull;
			}
			set
			{
				if (m_IsSerialNumberNull != value)
				{
					this.SaveOriginal();

					// Same rule as IsLocationNull: true wipes the stored serial number.
					if (value == true)
                    {
                        this.m_SerialNumber = null;
                    }
                    m_IsSerialNumberNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsManufacturerNull
		{
			get
			{
				return m_IsManufacturerNull;
			}
			set
			{
				if (m_IsManufacturerNull != value)
				{
					this.SaveOriginal();

					if (value == true)
                    {
                        this.m_Manufacturer = null;
                    }
                    m_IsManufacturerNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsModelNoNull
		{
			get
			{
				return m_IsModelNoNull;
			}
			set
			{
				if (m_IsModelNoNull != value)
				{
					this.SaveOriginal();

					if (value == true)
                    {
                        this.m_ModelNo = null;
                    }
                    m_IsModelNoNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsAssetTagNull
		{
			get
			{
				return m_IsAssetTagNull;
			}
			set
			{
				if (m_IsAssetTagNull != value)
				{
					this.SaveOriginal();

					// Same rule as IsLocationNull: true wipes the stored asset tag.
					if (value == true)
                    {
                        this.m_AssetTag = null;
                    }
                    m_IsAssetTagNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsAssignedUserNull
		{
			get
			{
				return m_IsAssignedUserNull;
			}
			set
			{
				if (m_IsAssignedUserNull != value)
				{
					this.SaveOriginal();

					if (value == true)
                    {
                        this.m_AssignedUser = null;
                    }
                    m_IsAssignedUserNull = value;
				}
			}
		}



		[XmlIgnore, NonPersistentAttribute()]
		public bool IsOperatingSystemNull
		{
			get
			{
				return m_IsOperatingSystemNull;
			}
			set
			{
				if (m_IsOperatingSystemNull != value)
				{
					this.SaveOriginal();

					// Same rule as IsLocationNull: true wipes the stored operating system.
					if (value == true)
                    {
                        this.m_OperatingSystem = null;
                    }
                    m_IsOperatingSystemNull = value;
				}
			}
		}



		/// <summary>
		/// Follows the XmlSerializer Specified convention. When false, the Location attribute is
		/// left out on write, and the serializer sets it to true when it reads the attribute.
		/// Because it is the inverse of IsLocationNull, setting it to false also wipes the stored
		/// location. EditorBrowsable hides it from IntelliSense.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool LocationSpecified
		{
			get
			{
				return !IsLocationNull;
			}
			set
			{
				IsLocationNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsDepartmentNull, and it controls whether the Department attribute is written
		/// to XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool DepartmentSpecified
		{
			get
			{
				return !IsDepartmentNull;
			}
			set
			{
				IsDepartmentNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsCostCenterNull, and it controls whether the CostCenter attribute is written
		/// to XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool CostCenterSpecified
		{
			get
			{
				return !IsCostCenterNull;
			}
			set
			{
				IsCostCenterNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsCategoryNull, and it controls whether the Category attribute is written to
		/// XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool CategorySpecified
		{
			get
			{
				return !IsCategoryNull;
			}
			set
			{
				IsCategoryNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsSerialNumberNull, and it controls whether the SerialNumber attribute is
		/// written to XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool SerialNumberSpecified
		{
			get
			{
				return !IsSerialNumberNull;
			}
			set
			{
				IsSerialNumberNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsManufacturerNull, and it controls whether the Manufacturer attribute is
		/// written to XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool ManufacturerSpecified
		{
			get
			{
				return !IsManufacturerNull;
			}
			set
			{
				IsManufacturerNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsModelNoNull, and it controls whether the ModelNo attribute is written to
		/// XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool ModelNoSpecified
		{
			get
			{
				return !IsModelNoNull;
			}
			set
			{
				IsModelNoNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsAssetTagNull, and it controls whether the AssetTag attribute is written to
		/// XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool AssetTagSpecified
		{
			get
			{
				return !IsAssetTagNull;
			}
			set
			{
				IsAssetTagNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsAssignedUserNull, and it controls whether the AssignedUser attribute is
		/// written to XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool AssignedUserSpecified
		{
			get
			{
				return !IsAssignedUserNull;
			}
			set
			{
				IsAssignedUserNull = !value;
			}
		}



		/// <summary>
		/// Inverse of IsOperatingSystemNull, and it controls whether the OperatingSystem attribute
		/// is written to XML.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never), XmlIgnore(), NonPersistentAttribute()]
		public bool OperatingSystemSpecified
		{
			get
			{
				return !IsOperatingSystemNull;
			}
			set
			{
				IsOperatingSystemNull = !value;
			}
		}



		/// <summary>
		/// Reads and writes the base value unchanged. The override only adds attributes, so the
		/// state is written as an XML attribute but is not mapped by XPO.
		/// </summary>
		[XmlAttribute(), NonPersistentAttribute()]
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



		#endregion

		#region Methods

		/// <summary>
		/// Two instances are equal only when both AssetContractID and ModifyState match. A null
		/// argument or any other type gives false. For example, two rows with key 7 but different
		/// ModifyState values are not equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{

			if (p_Object != null)
			{
				ContractLinkedAssetInfo v_TypedObj = p_Object as ContractLinkedAssetInfo;
				return v_TypedObj != null && this.ModifyState == v_TypedObj.ModifyState
					 && this.AssetContractID == v_TypedObj.AssetContractID;
				}
			return false;

		}



		/// <summary>
		/// Orders by AssetContractID alone using int.CompareTo, so key 5 against key 9 gives a
		/// negative result. A null argument or an object of another type gives 0, the same result
		/// as equal keys.
		/// </summary>
		public virtual  int CompareTo(object p_Object)
		{
			int v_CompareTo = 0;
			ContractLinkedAssetInfo v_TypedObj = p_Object as ContractLinkedAssetInfo;
			if (((v_TypedObj != null) && (v_CompareTo == 0)))
			{
				v_CompareTo = this.AssetContractID.CompareTo(v_TypedObj.AssetContractID);
			}
			return v_CompareTo;


		}



		/// <summary>
		/// Hashes a string made of the type-name prefix and the key that
		/// DatabaseObjectCollection.CreateLookupKey builds from AssetContractID. ModifyState is
		/// left out, so instances that Equals treats as equal share a hash because they share a
		/// key.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder v_Builder = new System.Text.StringBuilder("ContractLinkedAssetInfo;");
			v_Builder.Append(DatabaseObjectCollection.CreateLookupKey(AssetContractID));
			return v_Builder.ToString().GetHashCode();
		}



		/// <summary>
		/// Returns true for the ten optional columns that have null flags, and false for the three
		/// ids and the four required strings. Other names go to the base.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetContractID":
					return false;
				case "ContractID":
					return false;
				case "AssetID":
					return false;
				case "ShortDescription":
					return false;
				case "AssetTypeName":
					return false;
				case "Location":
					return true;
				case "Department":
					return true;
				case "CostCenter":
					return true;
				case "Category":
					return true;
				case "SerialNumber":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "AssetTag":
					return true;
				case "AssignedUser":
					return true;
				case "OperatingSystem":
					return true;
				case "StatusResourceName":
					return false;
				case "StatusDefaultValue":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
			
		}

		/// <summary>
		/// Returns true for all seventeen names here; anything else is answered by the base.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetContractID":
					return true;
				case "ContractID":
					return true;
				case "AssetID":
					return true;
				case "ShortDescription":
					return true;
				case "AssetTypeName":
					return true;
				case "Location":
					return true;
				case "Department":
					return true;
				case "CostCenter":
					return true;
				case "Category":
					return true;
				case "SerialNumber":
					return true;
				case "Manufacturer":
					return true;
				case "ModelNo":
					return true;
				case "AssetTag":
					return true;
				case "AssignedUser":
					return true;
				case "OperatingSystem":
					return true;
				case "StatusResourceName":
					return true;
				case "StatusDefaultValue":
					return true;
				default:
					return base.HasField(p_Field);
			}
			
		}

		/// <summary>
		/// Returns int for the three ids and string for the other fourteen. Optional columns also
		/// report string, because nullness is answered separately by IsFieldNullable.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetContractID":
					return typeof(int);
				case "ContractID":
					return typeof(int);
				case "AssetID":
					return typeof(int);
				case "ShortDescription":
					return typeof(string);
				case "AssetTypeName":
					return typeof(string);
				case "Location":
					return typeof(string);
				case "Department":
					return typeof(string);
				case "CostCenter":
					return typeof(string);
				case "Category":
					return typeof(string);
				case "SerialNumber":
					return typeof(string);
				case "Manufacturer":
					return typeof(string);
				case "ModelNo":
					return typeof(string);
				case "AssetTag":
					return typeof(string);
				case "AssignedUser":
					return typeof(string);
				case "OperatingSystem":
					return typeof(string);
				case "StatusResourceName":
					return typeof(string);
				case "StatusDefaultValue":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
			
		}

		/// <summary>
		/// Returns the SQL type name, int or nvarchar, with lengths coming from GetFieldLength. Any
		/// name not listed gives null.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetContractID":
					return "int";
				case "ContractID":
					return "int";
				case "AssetID":
					return "int";
				case "ShortDescription":
					return "nvarchar";
				case "AssetTypeName":
					return "nvarchar";
				case "Location":
					return "nvarchar";
				case "Department":
					return "nvarchar";
				case "CostCenter":
					return "nvarchar";
				case "Category":
					return "nvarchar";
				case "SerialNumber":
					return "nvarchar";
				case "Manufacturer":
					return "nvarchar";
				case "ModelNo":
					return "nvarchar";
				case "AssetTag":
					return "nvarchar";
				case "AssignedUser":
					return "nvarchar";
				case "OperatingSystem":
					return "nvarchar";
				case "StatusResourceName":
					return "nvarchar";
				case "StatusDefaultValue":
					return "nvarchar";
				default:
					return null;
			}
			
		}

		/// <summary>
		/// Replaces each backing field with what OptimizeField returns for it, using the shared
		/// cache, then lets the base do the same. The null flags are not touched, so a flagged
		/// column stays null.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AssetContractID = OptimizeField<int>(p_Cache, m_AssetContractID);
			m_ContractID = OptimizeField<int>(p_Cache, m_ContractID);
			m_AssetID = OptimizeField<int>(p_Cache, m_AssetID);
			m_ShortDescription = OptimizeField<string>(p_Cache, m_ShortDescription);
			m_AssetTypeName = OptimizeField<string>(p_Cache, m_AssetTypeName);
			m_Location = OptimizeField<string>(p_Cache, m_Location);
			m_Department = OptimizeField<string>(p_Cache, m_Department);
			m_CostCenter = OptimizeField<string>(p_Cache, m_CostCenter);
			m_Category = OptimizeField<string>(p_Cache, m_Category);
			m_SerialNumber = OptimizeField<string>(p_Cache, m_SerialNumber);
			m_Manufacturer = OptimizeField<string>(p_Cache, m_Manufacturer);
			m_ModelNo = OptimizeField<string>(p_Cache, m_ModelNo);
			m_AssetTag = OptimizeField<string>(p_Cache, m_AssetTag);
			m_AssignedUser = OptimizeField<string>(p_Cache, m_AssignedUser);
			m_OperatingSystem = OptimizeField<string>(p_Cache, m_OperatingSystem);
			m_StatusResourceName = OptimizeField<string>(p_Cache, m_StatusResourceName);
			m_StatusDefaultValue = OptimizeField<string>(p_Cache, m_StatusDefaultValue);
			
			base.Optimize(p_Cache);
		}


		/// <summary>
		/// Returns 4 for the ids, the size of an int in bytes. For text columns it returns the same
		/// MaxLengthOf constant the setters enforce, so "SerialNumber" gives 150.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "AssetContractID":
					return 4;
				case "ContractID":
					return 4;
				case "AssetID":
					return 4;
				case "ShortDescription":
					return MaxLengthOfShortDescription;
				case "AssetTypeName":
					return MaxLengthOfAssetTypeName;
				case "Location":
					return MaxLengthOfLocation;
				case "Department":
					return MaxLengthOfDepartment;
				case "CostCenter":
					return MaxLengthOfCostCenter;
				case "Category":
					return MaxLengthOfCategory;
				case "SerialNumber":
					return MaxLengthOfSerialNumber;
				case "Manufacturer":
					return MaxLengthOfManufacturer;
				case "ModelNo":
					return MaxLengthOfModelNo;
				case "AssetTag":
					return MaxLengthOfAssetTag;
				case "AssignedUser":
					return MaxLengthOfAssignedUser;
				case "OperatingSystem":
					return MaxLengthOfOperatingSystem;
				case "StatusResourceName":
					return MaxLengthOfStatusResourceName;
				case "StatusDefaultValue":
					return MaxLengthOfStatusDefaultValue;
				default:
					return base.GetFieldLength(p_Field);
			}
		
		}

		#endregion

	/// <summary>
	/// Nested inside ContractLinkedAssetInfo. Each constant equals the name used by the switches
	/// and field lists, so FieldNames.Location can replace the literal "Location" in indexer calls.
	/// </summary>
	public class FieldNames
	{

			public const string AssetContractID = "AssetContractID";
			public const string ContractID = "ContractID";
			public const string AssetID = "AssetID";
			public const string ShortDescription = "ShortDescription";
			public const string AssetTypeName = "AssetTypeName";
			public const string Location = "Location";
			public const string Department = "Department";
			public const string CostCenter = "CostCenter";
			public const string Category = "Category";
			public const string SerialNumber = "SerialNumber";
			public const string Manufacturer = "Manufacturer";
			public const string ModelNo = "ModelNo";
			public const string AssetTag = "AssetTag";
			public const string AssignedUser = "AssignedUser";
			public const string OperatingSystem = "OperatingSystem";
			public const string StatusResourceName = "StatusResourceName";
			public const string StatusDefaultValue = "StatusDefaultValue";
	}
}
} 
