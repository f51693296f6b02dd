namespace GalveTix.Compliance.Database.API {
	using System;
	using System.Text;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Collections.Generic;
	using System.Data;
	using System.Data.SqlClient;
	using GalveTix.Database.API;


	#region ComplianceComputerSummary

	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.PersistentAttribute(@"ComplianceComputerSummary")]
	public class ComplianceComputerSummary : GalveTix.Database.API.DatabaseObject, ICloneable {

		public class FieldNames {
			public const string ComplianceComputerID = "ComplianceComputerID";
			public const string ComplianceComputerTypeID = "ComplianceComputerTypeID";
			public const string ComputerName = "ComputerName";
			public const string DomainName = "DomainName";
			public const string OperatingSystem = "OperatingSystem";
			public const string NumberOfProcessors = "NumberOfProcessors";
			public const string Manufacturer = "Manufacturer";
			public const string ModelNo = "ModelNo";
			public const string SerialNo = "SerialNo";
			public const string AssignedUser = "AssignedUser";
			public const string CalculatedUser = "CalculatedUser";
			public const string ComplianceComputerInventorySourceTypeID = "ComplianceComputerInventorySourceTypeID";
			public const string InstanceID = "InstanceID";
			public const string InstanceName = "InstanceName";
		}

		#region Field length constants
		public const int MaxLengthOfComputerName = 256;
		public const int MaxLengthOfDomainName = 100;
		public const int MaxLengthOfOperatingSystem = 128;
		public const int MaxLengthOfManufacturer = 128;
		public const int MaxLengthOfModelNo = 128;
		public const int MaxLengthOfSerialNo = 100;
		public const int MaxLengthOfAssignedUser = 512;
		public const int MaxLengthOfCalculatedUser = 512;
		public const int MaxLengthOfInstanceName = 256;
		#endregion

		#region Member variables
		private int m_ComplianceComputerID;
		private int m_ComplianceComputerTypeID;
		private string m_ComputerName;
		private string m_DomainName;
		private string m_OperatingSystem;
		private int m_NumberOfProcessors;
		private string m_Manufacturer;
		private string m_ModelNo;
		private string m_SerialNo;
		private string m_AssignedUser;
		private string m_CalculatedUser;
		private int m_ComplianceComputerInventorySourceTypeID;
		private int m_InstanceID;
		private string m_InstanceName;

		// Nullable fields have a null setting
		private bool m_IsComputerNameNull;
		private bool m_IsDomainNameNull;
		private bool m_IsOperatingSystemNull;
		private bool m_IsNumberOfProcessorsNull;
		private bool m_IsManufacturerNull;
		private bool m_IsModelNoNull;
		private bool m_IsSerialNoNull;
		private bool m_IsAssignedUserNull;
		private bool m_IsCalculatedUserNull;
		private bool m_IsInstanceIDNull;
		private bool m_IsInstanceNameNull;

		#endregion
		#region Constructors
		public ComplianceComputerSummary() {
			ComplianceComputerID = 0;
			ComplianceComputerTypeID = (int) ComputerType.WindowsUnknown;
			IsComputerNameNull = true;
			IsDomainNameNull = true;
			IsOperatingSystemNull = true;
			IsNumberOfProcessorsNull = true;
			IsManufacturerNull = true;
			IsModelNoNull = true;
			IsSerialNoNull = true;
			IsAssignedUserNull = true;
			IsCalculatedUserNull = true;
			ComplianceComputerInventorySourceTypeID = 0;
			IsInstanceIDNull = true;
			IsInstanceNameNull = true;
		}

		public ComplianceComputerSummary(int p_ComplianceComputerTypeID, Object p_ComputerName, Object p_DomainName, Object p_OperatingSystem, Object p_NumberOfProcessors, Object p_Manufacturer, Object p_ModelNo, Object p_SerialNo, Object p_AssignedUser, Object p_CalculatedUser, int p_ComplianceComputerInventorySourceTypeID, Object p_InstanceID, Object p_InstanceName) : this() {
			this.ComplianceComputerTypeID = p_ComplianceComputerTypeID;
			if (p_ComputerName == null) {
				IsComputerNameNull = true;
			} else {
				ComputerName = (string) p_ComputerName;
			}
			if (p_DomainName == null) {
				IsDomainNameNull = true;
			} else {
				DomainName = (string) p_DomainName;
			}
			if (p_OperatingSystem == null) {
				IsOperatingSystemNull = true;
			} else {
				OperatingSystem = (string) p_OperatingSystem;
			}
			if (p_NumberOfProcessors == null) {
				IsNumberOfProcessorsNull = true;
			} else {
				NumberOfProcessors = (int) p_NumberOfProcessors;
			}
			if (p_Manufacturer == null) {
				IsManufacturerNull = true;
			} else {
				Manufacturer = (string) p_Manufacturer;
			}
			if (p_ModelNo == null) {
				IsModelNoNull = true;
			} else {
				ModelNo = (string) p_ModelNo;
			}
			if (p_SerialNo == null) {
				IsSerialNoNull = true;
			} else {
				SerialNo = (string) p_SerialNo;
			}
			if (p_AssignedUser == null) {
				IsAssignedUserNull = true;
			} else {
				AssignedUser = (string) p_AssignedUser;
			}
			if (p_CalculatedUser == null) {
				IsCalculatedUserNull = true;
			} else {
				CalculatedUser = (string) p_CalculatedUser;
			}
			this.ComplianceComputerInventorySourceTypeID = p_ComplianceComputerInventorySourceTypeID;
			if (p_InstanceID == null) {
				IsInstanceIDNull = true;
			} else {
				InstanceID = (int) p_InstanceID;
			}
			if (p_InstanceName == null) {
				IsInstanceNameNull = true;
			} else {
				InstanceName = (string) p_InstanceName;
			}
		}

		public ComplianceComputerSummary(int p_ComplianceComputerID) : this() {
			ComplianceComputerID = p_ComplianceComputerID;
		}

		public ComplianceComputerSummary(ComplianceComputerSummary p_Object) : base(p_Object) {
		}
		#endregion


		#region OriginalObject
		[XmlElement]
		[DevExpress.Xpo.NonPersistent]
		public virtual new ComplianceComputerSummary OriginalObject {
			get {
				return (ComplianceComputerSummary) base.GetOriginal();
			}
			set {
				base.SetOriginal((DatabaseObject) value);
			}
		}
		#endregion
		#region Metadata

		#region Field metadata
		[XmlIgnore]
		public override ICollection Fields {
			get {
				ArrayList fields = new ArrayList();
				fields.Add("ComplianceComputerID");
				fields.Add("ComplianceComputerTypeID");
				fields.Add("ComputerName");
				fields.Add("DomainName");
				fields.Add("OperatingSystem");
				fields.Add("NumberOfProcessors");
				fields.Add("Manufacturer");
				fields.Add("ModelNo");
				fields.Add("SerialNo");
				fields.Add("AssignedUser");
				fields.Add("CalculatedUser");
				fields.Add("ComplianceComputerInventorySourceTypeID");
				fields.Add("InstanceID");
				fields.Add("InstanceName");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields {
			get {
				List<string> fields = new List<string>();
				fields.Add("ComplianceComputerTypeID");
				fields.Add("ComputerName");
				fields.Add("DomainName");
				fields.Add("OperatingSystem");
				fields.Add("NumberOfProcessors");
				fields.Add("Manufacturer");
				fields.Add("ModelNo");
				fields.Add("SerialNo");
				fields.Add("AssignedUser");
				fields.Add("CalculatedUser");
				fields.Add("ComplianceComputerInventorySourceTypeID");
				fields.Add("InstanceID");
				fields.Add("InstanceName");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values {
			get {
				ArrayList fields = new ArrayList();
				fields.Add(m_ComplianceComputerID);
				fields.Add(m_ComplianceComputerTypeID);
				fields.Add(m_IsComputerNameNull ? null : (object)m_ComputerName);
				fields.Add(m_IsDomainNameNull ? null : (object)m_DomainName);
				fields.Add(m_IsOperatingSystemNull ? null : (object)m_OperatingSystem);
				fields.Add(m_IsNumberOfProcessorsNull ? null : (object)m_NumberOfProcessors);
				fields.Add(m_IsManufacturerNull ? null : (object)m_Manufacturer);
				fields.Add(m_IsModelNoNull ? null : (object)m_ModelNo);
				fields.Add(m_IsSerialNoNull ? null : (object)m_SerialNo);
				fields.Add(m_IsAssignedUserNull ? null : (object)m_AssignedUser);
				fields.Add(m_IsCalculatedUserNull ? null : (object)m_CalculatedUser);
				fields.Add(m_ComplianceComputerInventorySourceTypeID);
				fields.Add(m_IsInstanceIDNull ? null : (object)m_InstanceID);
				fields.Add(m_IsInstanceNameNull ? null : (object)m_InstanceName);
				fields.AddRange(base.Values);
				return fields;
			}
		}

		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "ComplianceComputerID":
						return ComplianceComputerID;
					case "ComplianceComputerTypeID":
						return ComplianceComputerTypeID;
					case "ComputerName":
						if (IsComputerNameNull) {
							return null;
						}
						else {
							return ComputerName;
						}
					case "DomainName":
						if (IsDomainNameNull) {
							return null;
						}
						else {
							return DomainName;
						}
					case "OperatingSystem":
						if (IsOperatingSystemNull) {
							return null;
						}
						else {
							return OperatingSystem;
						}
					case "NumberOfProcessors":
						if (IsNumberOfProcessorsNull) {
							return null;
						}
						else {
							return NumberOfProcessors;
						}
					case "Manufacturer":
						if (IsManufacturerNull) {
							return null;
						}
						else {
							return Manufacturer;
						}
					case "ModelNo":
						if (IsModelNoNull) {
							return null;
						}
						else {
							return ModelNo;
						}
					case "SerialNo":
						if (IsSerialNoNull) {
							return null;
						}
						else {
							return SerialNo;
						}
					case "AssignedUser":
						if (IsAssignedUserNull) {
							return null;
						}
						else {
							return AssignedUser;
						}
					case "CalculatedUser":
						if (IsCalculatedUserNull) {
							return null;
						}
						else {
							return CalculatedUser;
						}
					case "ComplianceComputerInventorySourceTypeID":
						return ComplianceComputerInventorySourceTypeID;
					case "InstanceID":
						if (IsInstanceIDNull) {
							return null;
						}
						else {
							return InstanceID;
						}
					case "InstanceName":
						if (IsInstanceNameNull) {
							return null;
						}
						else {
							return InstanceName;
						}
						default:
							return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case "ComplianceComputerID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						ComplianceComputerID = (int) value;
						break;
					case "ComplianceComputerTypeID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						ComplianceComputerTypeID = (int) value;
						break;
					case "ComputerName":
						if (value == null) {
							IsComputerNameNull = true;
						}
						else {
							ComputerName = (string) value;
						}
						break;
					case "DomainName":
						if (value == null) {
							IsDomainNameNull = true;
						}
						else {
							DomainName = (string) value;
						}
						break;
					case "OperatingSystem":
						if (value == null) {
							IsOperatingSystemNull = true;
						}
						else {
							OperatingSystem = (string) value;
						}
						break;
					case "NumberOfProcessors":
						if (value == null) {
							IsNumberOfProcessorsNull = true;
						}
						else {
							NumberOfProcessors = (int) value;
						}
						break;
					case "Manufacturer":
						if (value == null) {
							IsManufacturerNull = true;
						}
						else {
							Manufacturer = (string) value;
						}
						break;
					case "ModelNo":
						if (value == null) {
							IsModelNoNull = true;
						}
						else {
							ModelNo = (string) value;
						}
						break;
					case "SerialNo":
						if (value == null) {
							IsSerialNoNull = true;
						}
						else {
							SerialNo = (string) value;
						}
						break;
					case "AssignedUser":
						if (value == null) {
							IsAssignedUserNull = true;
						}
						else {
							AssignedUser = (string) value;
						}
						break;
					case "CalculatedUser":
						if (value == null) {
							IsCalculatedUserNull = true;
						}
						else {
							CalculatedUser = (string) value;
						}
						break;
					case "ComplianceComputerInventorySourceTypeID":
						if (value == null) {
							throw new ArgumentNullException();
						}
						ComplianceComputerInventorySourceTypeID = (int) value;
						break;
					case "InstanceID":
						if (value == null) {
							IsInstanceIDNull = true;
						}
						else {
							InstanceID = (int) value;
						}
						break;
					case "InstanceName":
						if (value == null) {
							IsInstanceNameNull = true;
						}
						else {
							InstanceName = (string) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region Fields

		/// <summary>
		///   ComplianceComputerID
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.Key(true)]
		public int ComplianceComputerID {
			get {
				return m_ComplianceComputerID;
			}
			set {
				if (m_ComplianceComputerID != value) {
					SaveOriginal();
					m_ComplianceComputerID = value;
				}
			}
		}

		/// <summary>
		///   ComplianceComputerTypeID
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerTypeID {
			get {
				return m_ComplianceComputerTypeID;
			}
			set {
				if (m_ComplianceComputerTypeID != value) {
					SaveOriginal();
					m_ComplianceComputerTypeID = value;
				}
			}
		}

		/// <summary>
		///   [ComputerName]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"ComputerNameNullable")]
		public string ComputerName {
			get {
				return m_ComputerName;
			}
			set {
				if (m_ComputerName != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfComputerName) { throw new ArgumentOutOfRangeException(@"ComputerName", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfComputerName)); }
					}
					m_IsComputerNameNull = value == null;
					m_ComputerName = value;
				}
			}
		}

		/// <summary>
		///   ComputerName
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"ComputerName")]
		public string ComputerNameNullable {
			get {
				if (m_IsComputerNameNull) {
					return null;
				}
				else {
					return m_ComputerName;
				}
			}
			set {
				if (ComputerNameNullable != value) {
					SaveOriginal();
					m_IsComputerNameNull = value == null;
					m_ComputerName = value;
				}
			}
		}

		/// <summary>
		///   [DomainName]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"DomainNameNullable")]
		public string DomainName {
			get {
				return m_DomainName;
			}
			set {
				if (m_DomainName != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfDomainName) { throw new ArgumentOutOfRangeException(@"DomainName", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfDomainName)); }
					}
					m_IsDomainNameNull = value == null;
					m_DomainName = value;
				}
			}
		}

		/// <summary>
		///   DomainName
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"DomainName")]
		public string DomainNameNullable {
			get {
				if (m_IsDomainNameNull) {
					return null;
				}
				else {
					return m_DomainName;
				}
			}
			set {
				if (DomainNameNullable != value) {
					SaveOriginal();
					m_IsDomainNameNull = value == null;
					m_DomainName = value;
				}
			}
		}

		/// <summary>
		///   [OperatingSystem]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"OperatingSystemNullable")]
		public string OperatingSystem {
			get {
				return m_OperatingSystem;
			}
			set {
				if (m_OperatingSystem != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfOperatingSystem) { throw new ArgumentOutOfRangeException(@"OperatingSystem", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfOperatingSystem)); }
					}
					m_IsOperatingSystemNull = value == null;
					m_OperatingSystem = value;
				}
			}
		}

		/// <summary>
		///   OperatingSystem
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"OperatingSystem")]
		public string OperatingSystemNullable {
			get {
				if (m_IsOperatingSystemNull) {
					return null;
				}
				else {
					return m_OperatingSystem;
				}
			}
			set {
				if (OperatingSystemNullable != value) {
					SaveOriginal();
					m_IsOperatingSystemNull = value == null;
					m_OperatingSystem = value;
				}
			}
		}

		/// <summary>
		///   [NumberOfProcessors]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"NumberOfProcessorsNullable")]
		public int NumberOfProcessors {
			get {
				if (m_IsNumberOfProcessorsNull) {
					return 0;
				}
				else {
					return m_NumberOfProcessors;
				}
			}
			set {
				if (m_NumberOfProcessors != value || m_IsNumberOfProcessorsNull) {
					SaveOriginal();
					m_IsNumberOfProcessorsNull = false;
					m_NumberOfProcessors = value;
				}
			}
		}

		/// <summary>
		///   NumberOfProcessors
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"NumberOfProcessors")]
		public int? NumberOfProcessorsNullable {
			get {
				if (m_IsNumberOfProcessorsNull) {
					return null;
				}
				else {
					return m_NumberOfProcessors;
				}
			}
			set {
				if (NumberOfProcessorsNullable != value) {
					SaveOriginal();
					m_IsNumberOfProcessorsNull = value == null;
					if (value != null) {
						m_NumberOfProcessors = (int) value;
					}
				}
			}
		}

		/// <summary>
		///   [Manufacturer]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"ManufacturerNullable")]
		public string Manufacturer {
			get {
				return m_Manufacturer;
			}
			set {
				if (m_Manufacturer != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfManufacturer) { throw new ArgumentOutOfRangeException(@"Manufacturer", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfManufacturer)); }
					}
					m_IsManufacturerNull = value == null;
					m_Manufacturer = value;
				}
			}
		}

		/// <summary>
		///   Manufacturer
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"Manufacturer")]
		public string ManufacturerNullable {
			get {
				if (m_IsManufacturerNull) {
					return null;
				}
				else {
					return m_Manufacturer;
				}
			}
			set {
				if (ManufacturerNullable != value) {
					SaveOriginal();
					m_IsManufacturerNull = value == null;
					m_Manufacturer = value;
				}
			}
		}

		/// <summary>
		///   [ModelNo]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"ModelNoNullable")]
		public string ModelNo {
			get {
				return m_ModelNo;
			}
			set {
				if (m_ModelNo != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfModelNo) { throw new ArgumentOutOfRangeException(@"ModelNo", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfModelNo)); }
					}
					m_IsModelNoNull = value == null;
					m_ModelNo = value;
				}
			}
		}

		/// <summary>
		///   ModelNo
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"ModelNo")]
		public string ModelNoNullable {
			get {
				if (m_IsModelNoNull) {
					return null;
				}
				else {
					return m_ModelNo;
				}
			}
			set {
				if (ModelNoNullable != value) {
					SaveOriginal();
					m_IsModelNoNull = value == null;
					m_ModelNo = value;
				}
			}
		}

		/// <summary>
		///   [SerialNo]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"SerialNoNullable")]
		public string SerialNo {
			get {
				return m_SerialNo;
			}
			set {
				if (m_SerialNo != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfSerialNo) { throw new ArgumentOutOfRangeException(@"SerialNo", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfSerialNo)); }
					}
					m_IsSerialNoNull = value == null;
					m_SerialNo = value;
				}
			}
		}

		/// <summary>
		///   SerialNo
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"SerialNo")]
		public string SerialNoNullable {
			get {
				if (m_IsSerialNoNull) {
					return null;
				}
				else {
					return m_SerialNo;
				}
			}
			set {
				if (SerialNoNullable != value) {
					SaveOriginal();
					m_IsSerialNoNull = value == null;
					m_SerialNo = value;
				}
			}
		}

		/// <summary>
		///   [AssignedUser]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"AssignedUserNullable")]
		public string AssignedUser {
			get {
				return m_AssignedUser;
			}
			set {
				if (m_AssignedUser != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfAssignedUser) { throw new ArgumentOutOfRangeException(@"AssignedUser", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfAssignedUser)); }
					}
					m_IsAssignedUserNull = value == null;
					m_AssignedUser = value;
				}
			}
		}

		/// <summary>
		///   AssignedUser
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"AssignedUser")]
		public string AssignedUserNullable {
			get {
				if (m_IsAssignedUserNull) {
					return null;
				}
				else {
					return m_AssignedUser;
				}
			}
			set {
				if (AssignedUserNullable != value) {
					SaveOriginal();
					m_IsAssignedUserNull = value == null;
					m_AssignedUser = value;
				}
			}
		}

		/// <summary>
		///   [CalculatedUser]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"CalculatedUserNullable")]
		public string CalculatedUser {
			get {
				return m_CalculatedUser;
			}
			set {
				if (m_CalculatedUser != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfCalculatedUser) { throw new ArgumentOutOfRangeException(@"CalculatedUser", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfCalculatedUser)); }
					}
					m_IsCalculatedUserNull = value == null;
					m_CalculatedUser = value;
				}
			}
		}

		/// <summary>
		///   CalculatedUser
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"CalculatedUser")]
		public string CalculatedUserNullable {
			get {
				if (m_IsCalculatedUserNull) {
					return null;
				}
				else {
					return m_CalculatedUser;
				}
			}
			set {
				if (CalculatedUserNullable != value) {
					SaveOriginal();
					m_IsCalculatedUserNull = value == null;
					m_CalculatedUser = value;
				}
			}
		}

		/// <summary>
		///   ComplianceComputerInventorySourceTypeID
		/// </summary>
		[XmlAttribute]
		public int ComplianceComputerInventorySourceTypeID {
			get {
				return m_ComplianceComputerInventorySourceTypeID;
			}
			set {
				if (m_ComplianceComputerInventorySourceTypeID != value) {
					SaveOriginal();
					m_ComplianceComputerInventorySourceTypeID = value;
				}
			}
		}

		/// <summary>
		///   [InstanceID]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"InstanceIDNullable")]
		public int InstanceID {
			get {
				if (m_IsInstanceIDNull) {
					return 0;
				}
				else {
					return m_InstanceID;
				}
			}
			set {
				if (m_InstanceID != value || m_IsInstanceIDNull) {
					SaveOriginal();
					m_IsInstanceIDNull = false;
					m_InstanceID = value;
				}
			}
		}

		/// <summary>
		///   InstanceID
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"InstanceID")]
		public int? InstanceIDNullable {
			get {
				if (m_IsInstanceIDNull) {
					return null;
				}
				else {
					return m_InstanceID;
				}
			}
			set {
				if (InstanceIDNullable != value) {
					SaveOriginal();
					m_IsInstanceIDNull = value == null;
					if (value != null) {
						m_InstanceID = (int) value;
					}
				}
			}
		}

		/// <summary>
		///   [InstanceName]
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias(@"InstanceNameNullable")]
		public string InstanceName {
			get {
				return m_InstanceName;
			}
			set {
				if (m_InstanceName != value) {
					SaveOriginal();
					if (value != null) {
						if (value.Length > MaxLengthOfInstanceName) { throw new ArgumentOutOfRangeException(@"InstanceName", value, string.Format("Length of value {0} must be less than {1}", (value == null ? "null" : value.Length.ToString()), MaxLengthOfInstanceName)); }
					}
					m_IsInstanceNameNull = value == null;
					m_InstanceName = value;
				}
			}
		}

		/// <summary>
		///   InstanceName
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.Persistent(@"InstanceName")]
		public string InstanceNameNullable {
			get {
				if (m_IsInstanceNameNull) {
					return null;
				}
				else {
					return m_InstanceName;
				}
			}
			set {
				if (InstanceNameNullable != value) {
					SaveOriginal();
					m_IsInstanceNameNull = value == null;
					m_InstanceName = value;
				}
			}
		}

		/// <summary>
		///   IsComputerNameNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsComputerNameNull {
			get {
				return m_IsComputerNameNull;
			}
			set {
				if (m_IsComputerNameNull != value) {
					SaveOriginal();
					if (value) {
						m_ComputerName = null;
					}
					m_IsComputerNameNull = value;
				}
			}
		}

		/// <summary>
		///   IsDomainNameNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsDomainNameNull {
			get {
				return m_IsDomainNameNull;
			}
			set {
				if (m_IsDomainNameNull != value) {
					SaveOriginal();
					if (value) {
						m_DomainName = null;
					}
					m_IsDomainNameNull = value;
				}
			}
		}

		/// <summary>
		///   IsOperatingSystemNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsOperatingSystemNull {
			get {
				return m_IsOperatingSystemNull;
			}
			set {
				if (m_IsOperatingSystemNull != value) {
					SaveOriginal();
					if (value) {
						m_OperatingSystem = null;
					}
					m_IsOperatingSystemNull = value;
				}
			}
		}

		/// <summary>
		///   IsNumberOfProcessorsNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsNumberOfProcessorsNull {
			get {
				return m_IsNumberOfProcessorsNull;
			}
			set {
				if (m_IsNumberOfProcessorsNull != value) {
					SaveOriginal();
					m_IsNumberOfProcessorsNull = value;
				}
			}
		}

		/// <summary>
		///   IsManufacturerNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsManufacturerNull {
			get {
				return m_IsManufacturerNull;
			}
			set {
				if (m_IsManufacturerNull != value) {
					SaveOriginal();
					if (value) {
						m_Manufacturer = null;
					}
					m_IsManufacturerNull = value;
				}
			}
		}

		/// <summary>
		///   IsModelNoNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsModelNoNull {
			get {
				return m_IsModelNoNull;
			}
			set {
				if (m_IsModelNoNull != value) {
					SaveOriginal();
					if (value) {
						m_ModelNo = null;
					}
					m_IsModelNoNull = value;
				}
			}
		}

		/// <summary>
		///   IsSerialNoNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsSerialNoNull {
			get {
				return m_IsSerialNoNull;
			}
			set {
				if (m_IsSerialNoNull != value) {
					SaveOriginal();
					if (value) {
						m_SerialNo = null;
					}
					m_IsSerialNoNull = value;
				}
			}
		}

		/// <summary>
		///   IsAssignedUserNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsAssignedUserNull {
			get {
				return m_IsAssignedUserNull;
			}
			set {
				if (m_IsAssignedUserNull != value) {
					SaveOriginal();
					if (value) {
						m_AssignedUser = null;
					}
					m_IsAssignedUserNull = value;
				}
			}
		}

		/// <summary>
		///   IsCalculatedUserNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsCalculatedUserNull {
			get {
				return m_IsCalculatedUserNull;
			}
			set {
				if (m_IsCalculatedUserNull != value) {
					SaveOriginal();
					if (value) {
						m_CalculatedUser = null;
					}
					m_IsCalculatedUserNull = value;
				}
			}
		}

		/// <summary>
		///   IsInstanceIDNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsInstanceIDNull {
			get {
				return m_IsInstanceIDNull;
			}
			set {
				if (m_IsInstanceIDNull != value) {
					SaveOriginal();
					m_IsInstanceIDNull = value;
				}
			}
		}

		/// <summary>
		///   IsInstanceNameNull
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		public bool IsInstanceNameNull {
			get {
				return m_IsInstanceNameNull;
			}
			set {
				if (m_IsInstanceNameNull != value) {
					SaveOriginal();
					if (value) {
						m_InstanceName = null;
					}
					m_IsInstanceNameNull = value;
				}
			}
		}

		/// <summary>
		///   ComputerNameSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool ComputerNameSpecified {
			get {
				return !IsComputerNameNull;
			}
			set {
				IsComputerNameNull = !value;
			}
		}

		/// <summary>
		///   DomainNameSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool DomainNameSpecified {
			get {
				return !IsDomainNameNull;
			}
			set {
				IsDomainNameNull = !value;
			}
		}

		/// <summary>
		///   OperatingSystemSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool OperatingSystemSpecified {
			get {
				return !IsOperatingSystemNull;
			}
			set {
				IsOperatingSystemNull = !value;
			}
		}

		/// <summary>
		///   NumberOfProcessorsSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumberOfProcessorsSpecified {
			get {
				return !IsNumberOfProcessorsNull;
			}
			set {
				IsNumberOfProcessorsNull = !value;
			}
		}

		/// <summary>
		///   ManufacturerSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool ManufacturerSpecified {
			get {
				return !IsManufacturerNull;
			}
			set {
				IsManufacturerNull = !value;
			}
		}

		/// <summary>
		///   ModelNoSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool ModelNoSpecified {
			get {
				return !IsModelNoNull;
			}
			set {
				IsModelNoNull = !value;
			}
		}

		/// <summary>
		///   SerialNoSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool SerialNoSpecified {
			get {
				return !IsSerialNoNull;
			}
			set {
				IsSerialNoNull = !value;
			}
		}

		/// <summary>
		///   AssignedUserSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool AssignedUserSpecified {
			get {
				return !IsAssignedUserNull;
			}
			set {
				IsAssignedUserNull = !value;
			}
		}

		/// <summary>
		///   CalculatedUserSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool CalculatedUserSpecified {
			get {
				return !IsCalculatedUserNull;
			}
			set {
				IsCalculatedUserNull = !value;
			}
		}

		/// <summary>
		///   InstanceIDSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool InstanceIDSpecified {
			get {
				return !IsInstanceIDNull;
			}
			set {
				IsInstanceIDNull = !value;
			}
		}

		/// <summary>
		///   InstanceNameSpecified
		/// </summary>
		[XmlIgnore]
		[DevExpress.Xpo.NonPersistent]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public bool InstanceNameSpecified {
			get {
				return !IsInstanceNameNull;
			}
			set {
				IsInstanceNameNull = !value;
			}
		}
		#endregion
		#endregion


		#region ModifyState
		/// <summary>
		///   Description of updates for multiple objects to Server.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.NonPersistent]
		public override ModifyStates ModifyState {
			get {
				return base.ModifyState;
			}
			set {
				base.ModifyState = value;
			}
		}
		#endregion
		#region Comparing, sorting and other methods

		public override bool Equals(object p_Object) {
			if (p_Object == null) {
				return false;
			}

			ComplianceComputerSummary other = p_Object as ComplianceComputerSummary;
			if (other == null) {
				return false;
			}

			// Check fields which are part of the Lookup Key.
			return ModifyState == other.ModifyState
				&& ComplianceComputerID == other.ComplianceComputerID;
		}

		public virtual int CompareTo(object p_Object) {
			int compareResult = 0;

			ComplianceComputerSummary other = p_Object as ComplianceComputerSummary;
			if (other != null) {
				if (compareResult == 0) { compareResult = ComplianceComputerID.CompareTo(other.ComplianceComputerID); }
			}

			return compareResult;
		}



		/// <summary>
		///   Return a value used in hash tables for the object
		/// </summary>
		public override int GetHashCode() {
			StringBuilder hashCode = new StringBuilder("ComplianceComputerSummary;");
			hashCode.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { ComplianceComputerID }));
			return hashCode.ToString().GetHashCode();
		}


		/// <summary>
		///   Returns true if the field can contain a null value. False otherwise. See the strongly-typed field for more details
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {
			switch(p_Field) {
					case "ComplianceComputerID":
						return false;
					case "ComplianceComputerTypeID":
						return false;
					case "ComputerName":
						return true;
					case "DomainName":
						return true;
					case "OperatingSystem":
						return true;
					case "NumberOfProcessors":
						return true;
					case "Manufacturer":
						return true;
					case "ModelNo":
						return true;
					case "SerialNo":
						return true;
					case "AssignedUser":
						return true;
					case "CalculatedUser":
						return true;
					case "ComplianceComputerInventorySourceTypeID":
						return false;
					case "InstanceID":
						return true;
					case "InstanceName":
						return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		///   Returns true if the object contains the field.
		/// </summary>
		public override bool HasField(string p_Field) {
			switch(p_Field) {
					case "ComplianceComputerID":
						return true;
					case "ComplianceComputerTypeID":
						return true;
					case "ComputerName":
						return true;
					case "DomainName":
						return true;
					case "OperatingSystem":
						return true;
					case "NumberOfProcessors":
						return true;
					case "Manufacturer":
						return true;
					case "ModelNo":
						return true;
					case "SerialNo":
						return true;
					case "AssignedUser":
						return true;
					case "CalculatedUser":
						return true;
					case "ComplianceComputerInventorySourceTypeID":
						return true;
					case "InstanceID":
						return true;
					case "InstanceName":
						return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		///   Get the CLR type of the field.
		/// </summary>
		public override Type GetFieldType(string p_Field) {
			switch(p_Field) {
					case "ComplianceComputerID":
						return typeof(int);
					case "ComplianceComputerTypeID":
						return typeof(int);
					case "ComputerName":
						return typeof(string);
					case "DomainName":
						return typeof(string);
					case "OperatingSystem":
						return typeof(string);
					case "NumberOfProcessors":
						return typeof(int);
					case "Manufacturer":
						return typeof(string);
					case "ModelNo":
						return typeof(string);
					case "SerialNo":
						return typeof(string);
					case "AssignedUser":
						return typeof(string);
					case "CalculatedUser":
						return typeof(string);
					case "ComplianceComputerInventorySourceTypeID":
						return typeof(int);
					case "InstanceID":
						return typeof(int);
					case "InstanceName":
						return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		///   Returns the SQL type of the fields
		/// </summary>
		public override string GetSqlFieldType(string p_Field) {
			switch (p_Field) {
				case "ComplianceComputerID":
					return "autoref";
				case "ComplianceComputerTypeID":
					return "autoref";
				case "ComputerName":
					return "nvarchar";
				case "DomainName":
					return "nvarchar";
				case "OperatingSystem":
					return "nvarchar";
				case "NumberOfProcessors":
					return "int";
				case "Manufacturer":
					return "nvarchar";
				case "ModelNo":
					return "nvarchar";
				case "SerialNo":
					return "nvarchar";
				case "AssignedUser":
					return "nvarchar";
				case "CalculatedUser":
					return "nvarchar";
				case "ComplianceComputerInventorySourceTypeID":
					return "autoref";
				case "InstanceID":
					return "autoref";
				case "InstanceName":
					return "nvarchar";
			}
			return null;
		}

		#region Cache optimization
			public override void Optimize(System.Collections.Hashtable p_Cache) {
				m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
				m_ComplianceComputerTypeID = OptimizeField(p_Cache, m_ComplianceComputerTypeID);
				m_ComputerName = OptimizeField(p_Cache, m_ComputerName);
				m_DomainName = OptimizeField(p_Cache, m_DomainName);
				m_OperatingSystem = OptimizeField(p_Cache, m_OperatingSystem);
				m_NumberOfProcessors = OptimizeField(p_Cache, m_NumberOfProcessors);
				m_Manufacturer = OptimizeField(p_Cache, m_Manufacturer);
				m_ModelNo = OptimizeField(p_Cache, m_ModelNo);
				m_SerialNo = OptimizeField(p_Cache, m_SerialNo);
				m_AssignedUser = OptimizeField(p_Cache, m_AssignedUser);
				m_CalculatedUser = OptimizeField(p_Cache, m_CalculatedUser);
				m_ComplianceComputerInventorySourceTypeID = OptimizeField(p_Cache, m_ComplianceComputerInventorySourceTypeID);
				m_InstanceID = OptimizeField(p_Cache, m_InstanceID);
				m_InstanceName = OptimizeField(p_Cache, m_InstanceName);
				base.Optimize(p_Cache);
			}
		#endregion
		#endregion
		/// <summary>
		///   Returns the length of the field
		/// </summary>
		public override int GetFieldLength(string p_Field) {
			switch(p_Field) {
					case "ComplianceComputerID":
						return 4;
					case "ComplianceComputerTypeID":
						return 4;
					case "ComputerName":
						return MaxLengthOfComputerName;
					case "DomainName":
						return MaxLengthOfDomainName;
					case "OperatingSystem":
						return MaxLengthOfOperatingSystem;
					case "NumberOfProcessors":
						return 4;
					case "Manufacturer":
						return MaxLengthOfManufacturer;
					case "ModelNo":
						return MaxLengthOfModelNo;
					case "SerialNo":
						return MaxLengthOfSerialNo;
					case "AssignedUser":
						return MaxLengthOfAssignedUser;
					case "CalculatedUser":
						return MaxLengthOfCalculatedUser;
					case "ComplianceComputerInventorySourceTypeID":
						return 4;
					case "InstanceID":
						return 4;
					case "InstanceName":
						return MaxLengthOfInstanceName;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

	#region Other Methods
		public static ComplianceComputerSummary Create(ComplianceComputerSearchResult p_SearchResult) {
			ComplianceComputerSummary result = new ComplianceComputerSummary(p_SearchResult.ComplianceComputerTypeID, p_SearchResult.ComputerName, p_SearchResult.DomainName, p_SearchResult.OperatingSystem, p_SearchResult.NumberOfProcessors, p_SearchResult.Manufacturer, p_SearchResult.ModelNo, p_SearchResult.SerialNo, p_SearchResult.AssignedUser, p_SearchResult.CalculatedUser, p_SearchResult.ComplianceComputerInventorySourceTypeID, p_SearchResult.InstanceID, p_SearchResult.InstanceName);
			result.ComplianceComputerID = p_SearchResult.ComplianceComputerID;
			return result;
		}
		public static ComplianceComputerSummary Create(ComplianceComputerClusterSearchResult p_SearchResult) {
			ComplianceComputerSummary result = new ComplianceComputerSummary(p_SearchResult.ComplianceComputerTypeID, p_SearchResult.ComputerName, p_SearchResult.DomainName, p_SearchResult.OperatingSystem, p_SearchResult.NumberOfProcessors, p_SearchResult.Manufacturer, p_SearchResult.ModelNo, p_SearchResult.SerialNo, p_SearchResult.AssignedUser, p_SearchResult.CalculatedUser, p_SearchResult.ComplianceComputerInventorySourceTypeID, p_SearchResult.InstanceID, p_SearchResult.InstanceName);
			result.ComplianceComputerID = p_SearchResult.ComplianceComputerID;
			return result;
		}
	#endregion
	}
	#endregion

}
