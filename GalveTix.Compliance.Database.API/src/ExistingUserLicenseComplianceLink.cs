using System;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using DevExpress.Data.Filtering;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents the ExistingUserLicenseComplianceLink table.
	/// </summary>
    [System.Serializable()]
    [PersistentAttribute("ExistingUserLicenseComplianceLink")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public  class ExistingUserLicenseComplianceLink: DatabaseObject, ICloneable, ISoftwareLicenseComplianceInfo
	{
		
		/// <summary>
		/// The name of each database field in the ExistingUserLicenseComplianceLink table.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// The database field name for the ComplianceUserID property.
			/// </summary>
			public const string ComplianceUserID = "ComplianceUserID";
			
			/// <summary>
			/// The database field name for the SoftwareLicenseID property.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			
			/// <summary>
			/// The database field name for the LicensesConsumed property.
			/// </summary>
			public const string LicensesConsumed = "LicensesConsumed";
			
			/// <summary>
			/// The database field name for the CalculatedConsumption property.
			/// </summary>
			public const string CalculatedConsumption = "CalculatedConsumption";
			
			/// <summary>
			/// The database field name for the ComplianceComputerID property.
			/// </summary>
			public const string ComplianceComputerID = "ComplianceComputerID";
			
			/// <summary>
			/// The database field name for the SoftwareTitleProductID property.
			/// </summary>
			public const string SoftwareTitleProductID = "SoftwareTitleProductID";
			
			/// <summary>
			/// The database field name for the SoftwareLicenseAllocationID property.
			/// </summary>
			public const string SoftwareLicenseAllocationID = "SoftwareLicenseAllocationID";
			
			/// <summary>
			/// The database field name for the LicenseTypeID property.
			/// </summary>
			public const string LicenseTypeID = "LicenseTypeID";

            /// <summary>
            /// The database field name for the CoverInstallsOnVirtualMachines property.
            /// </summary>
            public const string CoverInstallsOnVirtualMachines = "CoverInstallsOnVirtualMachines";

            /// <summary>
            /// The database field name for the LimitNumberOfVirtualInstalls property.
            /// </summary>
            public const string LimitNumberOfVirtualInstalls = "LimitNumberOfVirtualInstalls";

            /// <summary>
            /// The database field name for the NumberOfAllowedVirtualInstalls property.
            /// </summary>
            public const string NumberOfAllowedVirtualInstalls = "NumberOfAllowedVirtualInstalls";
            
            /// <summary>
            /// The database field name for the LimitVirtualInstallsIncludesHost property.
            /// </summary>
            public const string LimitVirtualInstallsIncludesHost = "LimitVirtualInstallsIncludesHost";
            
            /// <summary>
            /// The database field name for the NumberOfAllowedProcessorsPerHost property.
            /// </summary>
            public const string NumberOfAllowedProcessorsPerHost = "NumberOfAllowedProcessorsPerHost";
            
            /// <summary>
            /// The database field name for the UseHostProcessorInformation property.
            /// </summary>
            public const string UseHostProcessorInformation = "UseHostProcessorInformation";
            
            /// <summary>
            /// The database field name for the LimitNumberOfApplicationsEachLicensePointCovers property.
            /// </summary>
            public const string LimitNumberOfApplicationsEachLicensePointCovers = "LimitNumberOfApplicationsEachLicensePointCovers";
            
            /// <summary>
            /// The database field name for the NumberOfApplicationInstallsAllowedPerLicensePoint property.
            /// </summary>
            public const string NumberOfApplicationInstallsAllowedPerLicensePoint = "NumberOfApplicationInstallsAllowedPerLicensePoint";
            
            /// <summary>
            /// The database field name for the LimitNumberOfComputersUserLicenseCanBeInstalledOn property.
            /// </summary>
            public const string LimitNumberOfComputersUserLicenseCanBeInstalledOn = "LimitNumberOfComputersUserLicenseCanBeInstalledOn";
            
            /// <summary>
            /// The database field name for the NumberOfComputersAllowedPerUserLicensePoint property.
            /// </summary>
            public const string NumberOfComputersAllowedPerUserLicensePoint = "NumberOfComputersAllowedPerUserLicensePoint";
            
            /// <summary>
            /// The database field name for the SecondUsageWorkLaptop property.
            /// </summary>
            public const string SecondUsageWorkLaptop = "SecondUsageWorkLaptop";
            
            /// <summary>
            /// The database field name for the AllowExternalRoamingUse property.
            /// </summary>
            public const string AllowExternalRoamingUse = "AllowExternalRoamingUse";
		}

        private int m_ComplianceUserID;
        private int m_SoftwareLicenseID;
        private int m_LicensesConsumed;
        private int m_CalculatedConsumption;
        private int m_ComplianceComputerID;
        private int m_SoftwareTitleProductID;
        private int m_SoftwareLicenseAllocationID;
        private int m_LicenseTypeID;
        private bool m_CoverInstallsOnVirtualMachines;
        private bool m_LimitNumberOfVirtualInstalls;
        private int m_NumberOfAllowedVirtualInstalls;
        private bool m_LimitVirtualInstallsIncludesHost;
        private int m_NumberOfAllowedProcessorsPerHost;
        private bool m_UseHostProcessorInformation;
        private bool m_LimitNumberOfApplicationsEachLicensePointCovers;
        private int m_NumberOfApplicationInstallsAllowedPerLicensePoint;
        private bool m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
        private int m_NumberOfComputersAllowedPerUserLicensePoint;
        private bool m_SecondUsageWorkLaptop;
        private bool m_AllowExternalRoamingUse;
        private bool m_IsSoftwareLicenseAllocationIDNull;
        private bool m_IsNumberOfAllowedVirtualInstallsNull;
        private bool m_IsNumberOfAllowedProcessorsPerHostNull;
        private bool m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
        private bool m_IsNumberOfComputersAllowedPerUserLicensePointNull;
        private bool m_IsAllowExternalRoamingUseNull;

		/// <summary> 
		/// Initializes a new instance of the ExistingUserLicenseComplianceLink class.
		/// </summary>
		public ExistingUserLicenseComplianceLink()
		{
            ComplianceUserID = 0;
            SoftwareLicenseID = 0;
            LicensesConsumed = 0;
            CalculatedConsumption = 0;
            ComplianceComputerID = 0;
            SoftwareTitleProductID = 0;
            IsSoftwareLicenseAllocationIDNull = true;
            LicenseTypeID = 0;
            CoverInstallsOnVirtualMachines = false;
            LimitNumberOfVirtualInstalls = false;
            IsNumberOfAllowedVirtualInstallsNull = true;
            LimitVirtualInstallsIncludesHost = false;
            IsNumberOfAllowedProcessorsPerHostNull = true;
            UseHostProcessorInformation = false;
            LimitNumberOfApplicationsEachLicensePointCovers = false;
            IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            LimitNumberOfComputersUserLicenseCanBeInstalledOn = false;
            IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            SecondUsageWorkLaptop = false;
            IsAllowExternalRoamingUseNull = true;
        }
        
		/// <summary> 
		/// Initializes a new instance of the ExistingUserLicenseComplianceLink class.
		/// </summary>
		public ExistingUserLicenseComplianceLink(int p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_CalculatedConsumption, int p_ComplianceComputerID, int p_SoftwareTitleProductID, object p_SoftwareLicenseAllocationID, int p_LicenseTypeID, bool p_CoverInstallsOnVirtualMachines, bool p_LimitNumberOfVirtualInstalls, object p_NumberOfAllowedVirtualInstalls, bool p_LimitVirtualInstallsIncludesHost, object p_NumberOfAllowedProcessorsPerHost, bool p_UseHostProcessorInformation, bool p_LimitNumberOfApplicationsEachLicensePointCovers, object p_NumberOfApplicationInstallsAllowedPerLicensePoint, bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn, object p_NumberOfComputersAllowedPerUserLicensePoint, bool p_SecondUsageWorkLaptop, object p_AllowExternalRoamingUse) : 
				this()
		{
            ComplianceUserID = p_ComplianceUserID;
            SoftwareLicenseID = p_SoftwareLicenseID;
            LicensesConsumed = p_LicensesConsumed;
            CalculatedConsumption = p_CalculatedConsumption;
            ComplianceComputerID = p_ComplianceComputerID;
            SoftwareTitleProductID = p_SoftwareTitleProductID;
            if (p_SoftwareLicenseAllocationID == null) {
                IsSoftwareLicenseAllocationIDNull = true;
            }
            else {
                SoftwareLicenseAllocationID = ((int)(p_SoftwareLicenseAllocationID));
            }
            LicenseTypeID = p_LicenseTypeID;
            CoverInstallsOnVirtualMachines = p_CoverInstallsOnVirtualMachines;
            LimitNumberOfVirtualInstalls = p_LimitNumberOfVirtualInstalls;
            if (p_NumberOfAllowedVirtualInstalls == null) {
                IsNumberOfAllowedVirtualInstallsNull = true;
            }
            else {
                NumberOfAllowedVirtualInstalls = ((int)(p_NumberOfAllowedVirtualInstalls));
            }
            LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;
            if (p_NumberOfAllowedProcessorsPerHost == null) {
                IsNumberOfAllowedProcessorsPerHostNull = true;
            }
            else {
                NumberOfAllowedProcessorsPerHost = ((int)(p_NumberOfAllowedProcessorsPerHost));
            }
            UseHostProcessorInformation = p_UseHostProcessorInformation;
            LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;
            if (p_NumberOfApplicationInstallsAllowedPerLicensePoint == null) {
                IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
            }
            else {
                NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(p_NumberOfApplicationInstallsAllowedPerLicensePoint));
            }
            LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            if (p_NumberOfComputersAllowedPerUserLicensePoint == null) {
                IsNumberOfComputersAllowedPerUserLicensePointNull = true;
            }
            else {
                NumberOfComputersAllowedPerUserLicensePoint = ((int)(p_NumberOfComputersAllowedPerUserLicensePoint));
            }
            SecondUsageWorkLaptop = p_SecondUsageWorkLaptop;
            if (p_AllowExternalRoamingUse == null) {
                IsAllowExternalRoamingUseNull = true;
            }
            else {
                AllowExternalRoamingUse = ((bool)(p_AllowExternalRoamingUse));
            }
        }
        
		/// <summary> 
		/// Initializes a new instance of the ExistingUserLicenseComplianceLink class from an existing one.
		/// </summary>
		/// <param name="p_Object">The ExistingUserLicenseComplianceLink object to copy.</param>
		public ExistingUserLicenseComplianceLink(ExistingUserLicenseComplianceLink p_Object)
            : base(p_Object)
        {
        }
        
		/// <summary>
		/// The ExistingUserLicenseComplianceLink object that this Modify object applies to.  Taken from the model in ModifyState.Original.
		/// </summary>
		[XmlElement(), NonPersistentAttribute()]
        public virtual new ExistingUserLicenseComplianceLink OriginalObject {
			get {
                return ((ExistingUserLicenseComplianceLink)(base.GetOriginal()));
			}
			set {
				base.SetOriginal(value);
			}
        }

        /// <summary>
        /// The fields that exist in the underlying table.  The row filter also filters out rows if one of these fields values match the filter.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Fields
        {
            get {
                ArrayList array = new ArrayList();
                array.Add(FieldNames.ComplianceUserID);
                array.Add(FieldNames.SoftwareLicenseID);
                array.Add(FieldNames.LicensesConsumed);
                array.Add(FieldNames.CalculatedConsumption);
                array.Add(FieldNames.ComplianceComputerID);
                array.Add(FieldNames.SoftwareTitleProductID);
                array.Add(FieldNames.SoftwareLicenseAllocationID);
                array.Add(FieldNames.LicenseTypeID);
                array.Add(FieldNames.CoverInstallsOnVirtualMachines);
                array.Add(FieldNames.LimitNumberOfVirtualInstalls);
                array.Add(FieldNames.NumberOfAllowedVirtualInstalls);
                array.Add(FieldNames.LimitVirtualInstallsIncludesHost);
                array.Add(FieldNames.NumberOfAllowedProcessorsPerHost);
                array.Add(FieldNames.UseHostProcessorInformation);
                array.Add(FieldNames.LimitNumberOfApplicationsEachLicensePointCovers);
                array.Add(FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint);
                array.Add(FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn);
                array.Add(FieldNames.NumberOfComputersAllowedPerUserLicensePoint);
                array.Add(FieldNames.SecondUsageWorkLaptop);
                array.Add(FieldNames.AllowExternalRoamingUse);
                array.AddRange(base.Fields);
                return array;
            }
        }
        
        /// <summary>
        /// The fields that exist in the underlying table as strings.  The row filter also filters out rows if one of these fields values match the filter.
        /// </summary>
        /// <remarks>Rows are not automatically filtered out using this property, the derived class must implement that.</remarks>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get {
                List<string> array = new List<string>();
                array.Add(FieldNames.ComplianceUserID);
                array.Add(FieldNames.SoftwareLicenseID);
                array.Add(FieldNames.LicensesConsumed);
                array.Add(FieldNames.CalculatedConsumption);
                array.Add(FieldNames.ComplianceComputerID);
                array.Add(FieldNames.SoftwareTitleProductID);
                array.Add(FieldNames.SoftwareLicenseAllocationID);
                array.Add(FieldNames.LicenseTypeID);
                array.Add(FieldNames.CoverInstallsOnVirtualMachines);
                array.Add(FieldNames.LimitNumberOfVirtualInstalls);
                array.Add(FieldNames.NumberOfAllowedVirtualInstalls);
                array.Add(FieldNames.LimitVirtualInstallsIncludesHost);
                array.Add(FieldNames.NumberOfAllowedProcessorsPerHost);
                array.Add(FieldNames.UseHostProcessorInformation);
                array.Add(FieldNames.LimitNumberOfApplicationsEachLicensePointCovers);
                array.Add(FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint);
                array.Add(FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn);
                array.Add(FieldNames.NumberOfComputersAllowedPerUserLicensePoint);
                array.Add(FieldNames.SecondUsageWorkLaptop);
                array.Add(FieldNames.AllowExternalRoamingUse);
                array.AddRange(base.UserFields);
                return array;
            }
        }
        
        /// <summary>
        /// A collection of all the field values.
        /// </summary>
        [XmlIgnore()]
        public override ICollection Values
        {
            get {
                ArrayList array = new ArrayList();
                array.Add(m_ComplianceUserID);
                array.Add(m_SoftwareLicenseID);
                array.Add(m_LicensesConsumed);
                array.Add(m_CalculatedConsumption);
                array.Add(m_ComplianceComputerID);
                array.Add(m_SoftwareTitleProductID);
                array.Add(m_IsSoftwareLicenseAllocationIDNull ? null : (object)m_SoftwareLicenseAllocationID);
                array.Add(m_LicenseTypeID);
                array.Add(m_CoverInstallsOnVirtualMachines);
                array.Add(m_LimitNumberOfVirtualInstalls);
                array.Add(m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)m_NumberOfAllowedVirtualInstalls);
                array.Add(m_LimitVirtualInstallsIncludesHost);
                array.Add(m_IsNumberOfAllowedProcessorsPerHostNull ? null : (object)m_NumberOfAllowedProcessorsPerHost);
                array.Add(m_UseHostProcessorInformation);
                array.Add(m_LimitNumberOfApplicationsEachLicensePointCovers);
                array.Add(m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)m_NumberOfApplicationInstallsAllowedPerLicensePoint);
                array.Add(m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
                array.Add(m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)m_NumberOfComputersAllowedPerUserLicensePoint);
                array.Add(m_SecondUsageWorkLaptop);
                array.Add(m_IsAllowExternalRoamingUseNull ? null : (object)m_AllowExternalRoamingUse);
                array.AddRange(base.Values);
                return array;
            }
        }
        
		/// <summary>
		/// Returns the value of the specified field passed as a string.
		/// </summary>
        public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case FieldNames.ComplianceUserID:
						return ComplianceUserID;
					case FieldNames.SoftwareLicenseID:
						return SoftwareLicenseID;
					case FieldNames.LicensesConsumed:
						return LicensesConsumed;
					case FieldNames.CalculatedConsumption:
						return CalculatedConsumption;
					case FieldNames.ComplianceComputerID:
						return ComplianceComputerID;
					case FieldNames.SoftwareTitleProductID:
						return SoftwareTitleProductID;
					case FieldNames.SoftwareLicenseAllocationID:
						if (IsSoftwareLicenseAllocationIDNull) {
                            return null;
                        }
                        return SoftwareLicenseAllocationID;
					case FieldNames.LicenseTypeID:
						return LicenseTypeID;
					case FieldNames.CoverInstallsOnVirtualMachines:
						return CoverInstallsOnVirtualMachines;
					case FieldNames.LimitNumberOfVirtualInstalls:
						return LimitNumberOfVirtualInstalls;
					case FieldNames.NumberOfAllowedVirtualInstalls:
						if (IsNumberOfAllowedVirtualInstallsNull) {
                            return null;
                        }
                        return NumberOfAllowedVirtualInstalls;
					case FieldNames.LimitVirtualInstallsIncludesHost:
						return LimitVirtualInstallsIncludesHost;
					case FieldNames.NumberOfAllowedProcessorsPerHost:
						if (IsNumberOfAllowedProcessorsPerHostNull) {
                            return null;
                        }
                        return NumberOfAllowedProcessorsPerHost;
					case FieldNames.UseHostProcessorInformation:
						return UseHostProcessorInformation;
					case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
						return LimitNumberOfApplicationsEachLicensePointCovers;
					case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
						if (IsNumberOfApplicationInstallsAllowedPerLicensePointNull) {
                            return null;
                        }
                        return NumberOfApplicationInstallsAllowedPerLicensePoint;
					case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
						return LimitNumberOfComputersUserLicenseCanBeInstalledOn;
					case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
						if (IsNumberOfComputersAllowedPerUserLicensePointNull) {
                            return null;
                        }
                        return NumberOfComputersAllowedPerUserLicensePoint;
					case FieldNames.SecondUsageWorkLaptop:
						return SecondUsageWorkLaptop;
					case FieldNames.AllowExternalRoamingUse:
						if (IsAllowExternalRoamingUseNull) {
                            return null;
                        }
                        return AllowExternalRoamingUse;
					default:
						return base[p_Field];
				}
			}
			set {
				switch (p_Field) {
					case FieldNames.ComplianceUserID:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        ComplianceUserID = ((int)(value));
						return;
					case FieldNames.SoftwareLicenseID:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        SoftwareLicenseID = ((int)(value));
						return;
					case FieldNames.LicensesConsumed:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        LicensesConsumed = ((int)(value));
						return;
					case FieldNames.CalculatedConsumption:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        CalculatedConsumption = ((int)(value));
						return;
					case FieldNames.ComplianceComputerID:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        ComplianceComputerID = ((int)(value));
						return;
					case FieldNames.SoftwareTitleProductID:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        SoftwareTitleProductID = ((int)(value));
						return;
					case FieldNames.SoftwareLicenseAllocationID:
						if (value == null) {
                            IsSoftwareLicenseAllocationIDNull = true;
                        } else {
                            SoftwareLicenseAllocationID = ((int)(value));
                        }
						return;
					case FieldNames.LicenseTypeID:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        LicenseTypeID = ((int)(value));
						return;
					case FieldNames.CoverInstallsOnVirtualMachines:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        CoverInstallsOnVirtualMachines = ((bool)(value));
						return;
					case FieldNames.LimitNumberOfVirtualInstalls:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        LimitNumberOfVirtualInstalls = ((bool)(value));
						return;
					case FieldNames.NumberOfAllowedVirtualInstalls:
						if (value == null) {
                            IsNumberOfAllowedVirtualInstallsNull = true;
                        } else {
                            NumberOfAllowedVirtualInstalls = ((int)(value));
                        }
						return;
					case FieldNames.LimitVirtualInstallsIncludesHost:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        LimitVirtualInstallsIncludesHost = ((bool)(value));
						return;
					case FieldNames.NumberOfAllowedProcessorsPerHost:
						if (value == null) {
                            IsNumberOfAllowedProcessorsPerHostNull = true;
                        } else {
                            NumberOfAllowedProcessorsPerHost = ((int)(value));
                        }
						return;
					case FieldNames.UseHostProcessorInformation:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        UseHostProcessorInformation = ((bool)(value));
						return;
					case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        LimitNumberOfApplicationsEachLicensePointCovers = ((bool)(value));
						return;
					case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
						if (value == null) {
                            IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
                        } else {
                            NumberOfApplicationInstallsAllowedPerLicensePoint = ((int)(value));
                        }
						return;
					case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        LimitNumberOfComputersUserLicenseCanBeInstalledOn = ((bool)(value));
						return;
					case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
						if (value == null) {
                            IsNumberOfComputersAllowedPerUserLicensePointNull = true;
                        } else {
                            NumberOfComputersAllowedPerUserLicensePoint = ((int)(value));
                        }
						return;
					case FieldNames.SecondUsageWorkLaptop:
						if (value == null) {
                            throw new ArgumentNullException();
                        }
                        SecondUsageWorkLaptop = ((bool)(value));
						return;
					case FieldNames.AllowExternalRoamingUse:
						if (value == null) {
                            IsAllowExternalRoamingUseNull = true;
                        } else {
                            AllowExternalRoamingUse = ((bool)(value));
                        }
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
        }

		/// <summary>
		/// ID of user in the compliance web service
		/// </summary>
        [XmlAttribute()]
        public int ComplianceUserID {
            get {
                return m_ComplianceUserID;
            }
            set {
                if ((m_ComplianceUserID != value)) {
                    SaveOriginal();
                    m_ComplianceUserID = value;
                }
            }
        }

		/// <summary>
		/// The Software License the Software Title Product is an Instance of.
		/// </summary>
        [XmlAttribute()]
        public int SoftwareLicenseID {
            get {
                return m_SoftwareLicenseID;
            }
            set {
                if ((m_SoftwareLicenseID != value)) {
                    SaveOriginal();
                    m_SoftwareLicenseID = value;
                }
            }
        }

		/// <summary>
		/// The amount of concurrent usage right this License provides.
		/// </summary>
        [XmlAttribute()]
        public int LicensesConsumed {
            get {
                return m_LicensesConsumed;
            }
            set {
                if ((m_LicensesConsumed != value)) {
                    SaveOriginal();
                    m_LicensesConsumed = value;
                }
            }
        }

		/// <summary>
		/// Calculated Consumption
		/// </summary>
        [XmlAttribute()]
        public int CalculatedConsumption {
            get {
                return m_CalculatedConsumption;
            }
            set {
                if ((m_CalculatedConsumption != value)) {
                    SaveOriginal();
                    m_CalculatedConsumption = value;
                }
            }
        }

		/// <summary>
		/// ID of computer in the compliance web service, for traceability
		/// </summary>
        [XmlAttribute()]
        public int ComplianceComputerID {
            get {
                return m_ComplianceComputerID;
            }
            set {
                if ((m_ComplianceComputerID != value)) {
                    SaveOriginal();
                    m_ComplianceComputerID = value;
                }
            }
        }

		/// <summary>
		/// The Software Title Product that the License belongs to.
		/// </summary>
        [XmlAttribute()]
        public int SoftwareTitleProductID {
            get {
                return m_SoftwareTitleProductID;
            }
            set {
                if ((m_SoftwareTitleProductID != value)) {
                    SaveOriginal();
                    m_SoftwareTitleProductID = value;
                }
            }
        }

		/// <summary>
		/// The Allocation that relates to this licence.
		/// </summary>
        [XmlAttribute(), PersistentAlias("SoftwareLicenseAllocationIDNullable")]
        public int SoftwareLicenseAllocationID {
            get {
                if (m_IsSoftwareLicenseAllocationIDNull) {
                    return System.Convert.ToInt32(null);
                }
                return m_SoftwareLicenseAllocationID;
            }
            set {
                if (((m_SoftwareLicenseAllocationID != value) 
                            || m_IsSoftwareLicenseAllocationIDNull)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = false;
                    m_SoftwareLicenseAllocationID = value;
                }
            }
        }
        
		/// <summary>
		/// Used for Xpo to enable storing NULLs.  Returns a nullable type that
		/// can be stored as NULL in the database when the normal SoftwareLicenseAllocationID
		/// field (using its IsSoftwareLicenseAllocationIDNull field) returns an empty
		/// value that couldn't be identified easily as being a NULL.
		/// </summary>
        [XmlIgnore(), Persistent("SoftwareLicenseAllocationID")]
        public int? SoftwareLicenseAllocationIDNullable {
            get {
                if ((m_IsSoftwareLicenseAllocationIDNull == false)) {
                    return m_SoftwareLicenseAllocationID;
                }
                return null;
            }
            set {
                if (((SoftwareLicenseAllocationIDNullable != value) 
                            || (SoftwareLicenseAllocationIDNullable.HasValue != value.HasValue))) {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_SoftwareLicenseAllocationID = value.Value;
                    }
                }
            }
        }
        
		/// <summary>
		/// ID of license type
		/// </summary>
        [XmlAttribute()]
        public int LicenseTypeID {
            get {
                return m_LicenseTypeID;
            }
            set {
                if ((m_LicenseTypeID != value)) {
                    SaveOriginal();
                    m_LicenseTypeID = value;
                }
            }
        }

        /// <summary>
        /// Define if the license covers installs on virtual machines
        /// </summary>
        [XmlAttribute()]
        public bool CoverInstallsOnVirtualMachines {
            get {
                return m_CoverInstallsOnVirtualMachines;
            }
            set {
                if ((m_CoverInstallsOnVirtualMachines != value)) {
                    SaveOriginal();
                    m_CoverInstallsOnVirtualMachines = value;
                }
            }
        }

        /// <summary>
        /// Is the license limited in number of virtual install
        /// </summary>
        [XmlAttribute()]
        public bool LimitNumberOfVirtualInstalls {
            get {
                return m_LimitNumberOfVirtualInstalls;
            }
            set {
                if ((m_LimitNumberOfVirtualInstalls != value)) {
                    SaveOriginal();
                    m_LimitNumberOfVirtualInstalls = value;
                }
            }
        }

        /// <summary>
        /// Number of virtual installs allowed
        /// </summary>
        [XmlAttribute(), PersistentAlias("NumberOfAllowedVirtualInstallsNullable")]
        public int NumberOfAllowedVirtualInstalls {
            get {
                if (m_IsNumberOfAllowedVirtualInstallsNull) {
                    return System.Convert.ToInt32(null);
                }
                return m_NumberOfAllowedVirtualInstalls;
            }
            set {
                if (((m_NumberOfAllowedVirtualInstalls != value) 
                            || m_IsNumberOfAllowedVirtualInstallsNull)) {
                    SaveOriginal();
                    m_IsNumberOfAllowedVirtualInstallsNull = false;
                    m_NumberOfAllowedVirtualInstalls = value;
                }
            }
        }
        
		/// <summary>
		/// Used for Xpo to enable storing NULLs.  Returns a nullable type that
		/// can be stored as NULL in the database when the normal NumberOfAllowedVirtualInstalls
		/// field (using its IsNumberOfAllowedVirtualInstallsNull field) returns an empty
		/// value that couldn't be identified easily as being a NULL.
		/// </summary>
        [XmlIgnore(), Persistent("NumberOfAllowedVirtualInstalls")]
        public int? NumberOfAllowedVirtualInstallsNullable {
            get {
                if ((m_IsNumberOfAllowedVirtualInstallsNull == false)) {
                    return m_NumberOfAllowedVirtualInstalls;
                }
                return null;
            }
            set {
                if (((NumberOfAllowedVirtualInstallsNullable != value) 
                            || (NumberOfAllowedVirtualInstallsNullable.HasValue != value.HasValue))) {
                    SaveOriginal();
                    m_IsNumberOfAllowedVirtualInstallsNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_NumberOfAllowedVirtualInstalls = value.Value;
                    }
                }
            }
        }
        
		/// <summary>
		/// Define if the license host is part of the virtual install limit
		/// </summary>
        [XmlAttribute()]
        public bool LimitVirtualInstallsIncludesHost {
            get {
                return m_LimitVirtualInstallsIncludesHost;
            }
            set {
                if ((m_LimitVirtualInstallsIncludesHost != value)) {
                    SaveOriginal();
                    m_LimitVirtualInstallsIncludesHost = value;
                }
            }
        }

        /// <summary>
        /// Number of allowed processors per Host
        /// </summary>
        [XmlAttribute(), PersistentAlias("NumberOfAllowedProcessorsPerHostNullable")]
        public int NumberOfAllowedProcessorsPerHost {
            get {
                if (m_IsNumberOfAllowedProcessorsPerHostNull) {
                    return System.Convert.ToInt32(null);
                }
                return m_NumberOfAllowedProcessorsPerHost;
            }
            set {
                if (((m_NumberOfAllowedProcessorsPerHost != value) 
                            || m_IsNumberOfAllowedProcessorsPerHostNull)) {
                    SaveOriginal();
                    m_IsNumberOfAllowedProcessorsPerHostNull = false;
                    m_NumberOfAllowedProcessorsPerHost = value;
                }
            }
        }
        
		/// <summary>
		/// Used for Xpo to enable storing NULLs.  Returns a nullable type that
		/// can be stored as NULL in the database when the normal NumberOfAllowedProcessorsPerHost
		/// field (using its IsNumberOfAllowedProcessorsPerHostNull field) returns an empty
		/// value that couldn't be identified easily as being a NULL.
		/// </summary>
        [XmlIgnore(), Persistent("NumberOfAllowedProcessorsPerHost")]
        public int? NumberOfAllowedProcessorsPerHostNullable {
            get {
                if ((m_IsNumberOfAllowedProcessorsPerHostNull == false)) {
                    return m_NumberOfAllowedProcessorsPerHost;
                }
                return null;
            }
            set {
                if (((NumberOfAllowedProcessorsPerHostNullable != value) 
                            || (NumberOfAllowedProcessorsPerHostNullable.HasValue != value.HasValue))) {
                    SaveOriginal();
                    m_IsNumberOfAllowedProcessorsPerHostNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_NumberOfAllowedProcessorsPerHost = value.Value;
                    }
                }
            }
        }
        
		/// <summary>
		/// Define if the number of concurrent usage depends on the number of processors on the host
		/// </summary>
        [XmlAttribute()]
        public bool UseHostProcessorInformation {
            get {
                return m_UseHostProcessorInformation;
            }
            set {
                if ((m_UseHostProcessorInformation != value)) {
                    SaveOriginal();
                    m_UseHostProcessorInformation = value;
                }
            }
        }

        /// <summary>
        /// Limit number of applications that each license point covers
        /// </summary>
        [XmlAttribute()]
        public bool LimitNumberOfApplicationsEachLicensePointCovers {
            get {
                return m_LimitNumberOfApplicationsEachLicensePointCovers;
            }
            set {
                if ((m_LimitNumberOfApplicationsEachLicensePointCovers != value)) {
                    SaveOriginal();
                    m_LimitNumberOfApplicationsEachLicensePointCovers = value;
                }
            }
        }

		/// <summary>
		/// The number of application instances that each licensingpoint covers
		/// </summary>
        [XmlAttribute(), PersistentAlias("NumberOfApplicationInstallsAllowedPerLicensePointNullable")]
        public int NumberOfApplicationInstallsAllowedPerLicensePoint {
            get {
                if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull) {
                    return System.Convert.ToInt32(null);
                }
                return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
            }
            set {
                if (((m_NumberOfApplicationInstallsAllowedPerLicensePoint != value) 
                            || m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)) {
                    SaveOriginal();
                    m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
                    m_NumberOfApplicationInstallsAllowedPerLicensePoint = value;
                }
            }
        }
        
		/// <summary>
		/// Used for Xpo to enable storing NULLs.  Returns a nullable type that
		/// can be stored as NULL in the database when the normal NumberOfApplicationInstallsAllowedPerLicensePoint
		/// field (using its IsNumberOfApplicationInstallsAllowedPerLicensePointNull field) returns an empty
		/// value that couldn't be identified easily as being a NULL.
		/// </summary>
        [XmlIgnore(), Persistent("NumberOfApplicationInstallsAllowedPerLicensePoint")]
        public int? NumberOfApplicationInstallsAllowedPerLicensePointNullable {
            get {
                if ((m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false)) {
                    return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
                }
                return null;
            }
            set {
                if (((NumberOfApplicationInstallsAllowedPerLicensePointNullable != value) 
                            || (NumberOfApplicationInstallsAllowedPerLicensePointNullable.HasValue != value.HasValue))) {
                    SaveOriginal();
                    m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_NumberOfApplicationInstallsAllowedPerLicensePoint = value.Value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Limit number of computers that each license point covers
        /// </summary>
        [XmlAttribute()]
        public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn {
            get {
                return m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
            }
            set {
                if ((m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value)) {
                    SaveOriginal();
                    m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value;
                }
            }
        }

		/// <summary>
		/// The number of computers that each user licensing point covers
		/// </summary>
        [XmlAttribute(), PersistentAlias("NumberOfComputersAllowedPerUserLicensePointNullable")]
        public int NumberOfComputersAllowedPerUserLicensePoint {
            get {
                if (m_IsNumberOfComputersAllowedPerUserLicensePointNull) {
                    return System.Convert.ToInt32(null);
                }
                return m_NumberOfComputersAllowedPerUserLicensePoint;
            }
            set {
                if (((m_NumberOfComputersAllowedPerUserLicensePoint != value) 
                            || m_IsNumberOfComputersAllowedPerUserLicensePointNull)) {
                    SaveOriginal();
                    m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
                    m_NumberOfComputersAllowedPerUserLicensePoint = value;
                }
            }
        }
        
		/// <summary>
		/// Used for Xpo to enable storing NULLs.  Returns a nullable type that
		/// can be stored as NULL in the database when the normal NumberOfComputersAllowedPerUserLicensePoint
		/// field (using its IsNumberOfComputersAllowedPerUserLicensePointNull field) returns an empty
		/// value that couldn't be identified easily as being a NULL.
		/// </summary>
        [XmlIgnore(), Persistent("NumberOfComputersAllowedPerUserLicensePoint")]
        public int? NumberOfComputersAllowedPerUserLicensePointNullable {
            get {
                if ((m_IsNumberOfComputersAllowedPerUserLicensePointNull == false)) {
                    return m_NumberOfComputersAllowedPerUserLicensePoint;
                }
                return null;
            }
            set {
                if (((NumberOfComputersAllowedPerUserLicensePointNullable != value) 
                            || (NumberOfComputersAllowedPerUserLicensePointNullable.HasValue != value.HasValue))) {
                    SaveOriginal();
                    m_IsNumberOfComputersAllowedPerUserLicensePointNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_NumberOfComputersAllowedPerUserLicensePoint = value.Value;
                    }
                }
            }
        }
        
		/// <summary>
		/// Allow the user to second usage a work laptop
		/// </summary>
        [XmlAttribute()]
        public bool SecondUsageWorkLaptop {
            get {
                return m_SecondUsageWorkLaptop;
            }
            set {
                if ((m_SecondUsageWorkLaptop != value)) {
                    SaveOriginal();
                    m_SecondUsageWorkLaptop = value;
                }
            }
        }

		/// <summary>
		/// Allow Home and Roaming usage
		/// </summary>
        [XmlAttribute(), PersistentAlias("AllowExternalRoamingUseNullable")]
        public bool AllowExternalRoamingUse {
            get {
                if (m_IsAllowExternalRoamingUseNull) {
                    return System.Convert.ToBoolean(null);
                }
                return m_AllowExternalRoamingUse;
            }
            set {
                if (((m_AllowExternalRoamingUse != value) 
                            || m_IsAllowExternalRoamingUseNull)) {
                    SaveOriginal();
                    m_IsAllowExternalRoamingUseNull = false;
                    m_AllowExternalRoamingUse = value;
                }
            }
        }
        
		/// <summary>
		/// Used for Xpo to enable storing NULLs.  Returns a nullable type that
		/// can be stored as NULL in the database when the normal AllowExternalRoamingUse
		/// field (using its IsAllowExternalRoamingUseNull field) returns an empty
		/// value that couldn't be identified easily as being a NULL.
		/// </summary>
        [XmlIgnore(), Persistent("AllowExternalRoamingUse")]
        public bool? AllowExternalRoamingUseNullable {
            get {
                if ((m_IsAllowExternalRoamingUseNull == false)) {
                    return m_AllowExternalRoamingUse;
                }
                return null;
            }
            set {
                if (((AllowExternalRoamingUseNullable != value) 
                            || (AllowExternalRoamingUseNullable.HasValue != value.HasValue))) {
                    SaveOriginal();
                    m_IsAllowExternalRoamingUseNull = (value.HasValue == false);
                    if (value.HasValue) {
                        m_AllowExternalRoamingUse = value.Value;
                    }
                }
            }
        }
        
		/// <summary>
		/// True if the SoftwareLicenseAllocationID property contains a NULL value, false if it contains a valid value or is empty.  Set this to force it to store a NULL in the database.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsSoftwareLicenseAllocationIDNull {
            get {
                return m_IsSoftwareLicenseAllocationIDNull;
            }
            set {
                if ((m_IsSoftwareLicenseAllocationIDNull != value)) {
                    SaveOriginal();
                    m_IsSoftwareLicenseAllocationIDNull = value;
                }
            }
        }
        
		/// <summary>
		/// True if the NumberOfAllowedVirtualInstalls property contains a NULL value, false if it contains a valid value or is empty.  Set this to force it to store a NULL in the database.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfAllowedVirtualInstallsNull {
            get {
                return m_IsNumberOfAllowedVirtualInstallsNull;
            }
            set {
                if ((m_IsNumberOfAllowedVirtualInstallsNull != value)) {
                    SaveOriginal();
                    m_IsNumberOfAllowedVirtualInstallsNull = value;
                }
            }
        }
        
		/// <summary>
		/// True if the NumberOfAllowedProcessorsPerHost property contains a NULL value, false if it contains a valid value or is empty.  Set this to force it to store a NULL in the database.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfAllowedProcessorsPerHostNull {
            get {
                return m_IsNumberOfAllowedProcessorsPerHostNull;
            }
            set {
                if ((m_IsNumberOfAllowedProcessorsPerHostNull != value)) {
                    SaveOriginal();
                    m_IsNumberOfAllowedProcessorsPerHostNull = value;
                }
            }
        }
        
		/// <summary>
		/// True if the NumberOfApplicationInstallsAllowedPerLicensePoint property contains a NULL value, false if it contains a valid value or is empty.  Set this to force it to store a NULL in the database.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull {
            get {
                return m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
            }
            set {
                if ((m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value)) {
                    SaveOriginal();
                    m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value;
                }
            }
        }
        
		/// <summary>
		/// True if the NumberOfComputersAllowedPerUserLicensePoint property contains a NULL value, false if it contains a valid value or is empty.  Set this to force it to store a NULL in the database.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsNumberOfComputersAllowedPerUserLicensePointNull {
            get {
                return m_IsNumberOfComputersAllowedPerUserLicensePointNull;
            }
            set {
                if ((m_IsNumberOfComputersAllowedPerUserLicensePointNull != value)) {
                    SaveOriginal();
                    m_IsNumberOfComputersAllowedPerUserLicensePointNull = value;
                }
            }
        }
        
		/// <summary>
		/// True if the AllowExternalRoamingUse property contains a NULL value, false if it contains a valid value or is empty.  Set this to force it to store a NULL in the database.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        public bool IsAllowExternalRoamingUseNull {
            get {
                return m_IsAllowExternalRoamingUseNull;
            }
            set {
                if ((m_IsAllowExternalRoamingUseNull != value)) {
                    SaveOriginal();
                    m_IsAllowExternalRoamingUseNull = value;
                }
            }
        }

		/// <summary>
		/// Returns true if the SoftwareLicenseAllocationID property contains data.  Set this to false to cause the property to be ignored.  Set this to true to set the property to it's last value, use the value property to force a specific value.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SoftwareLicenseAllocationIDSpecified {
            get {
                return (IsSoftwareLicenseAllocationIDNull == false);
            }
            set {
                IsSoftwareLicenseAllocationIDNull = (value == false);
            }
        }
        
		/// <summary>
		/// Returns true if the NumberOfAllowedVirtualInstalls property contains data.  Set this to false to cause the property to be ignored.  Set this to true to set the property to it's last value, use the value property to force a specific value.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfAllowedVirtualInstallsSpecified {
            get {
                return (IsNumberOfAllowedVirtualInstallsNull == false);
            }
            set {
                IsNumberOfAllowedVirtualInstallsNull = (value == false);
            }
        }
        
		/// <summary>
		/// Returns true if the NumberOfAllowedProcessorsPerHost property contains data.  Set this to false to cause the property to be ignored.  Set this to true to set the property to it's last value, use the value property to force a specific value.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfAllowedProcessorsPerHostSpecified {
            get {
                return (IsNumberOfAllowedProcessorsPerHostNull == false);
            }
            set {
                IsNumberOfAllowedProcessorsPerHostNull = (value == false);
            }
        }
        
		/// <summary>
		/// Returns true if the NumberOfApplicationInstallsAllowedPerLicensePoint property contains data.  Set this to false to cause the property to be ignored.  Set this to true to set the property to it's last value, use the value property to force a specific value.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified {
            get {
                return (IsNumberOfApplicationInstallsAllowedPerLicensePointNull == false);
            }
            set {
                IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value == false);
            }
        }
        
		/// <summary>
		/// Returns true if the NumberOfComputersAllowedPerUserLicensePoint property contains data.  Set this to false to cause the property to be ignored.  Set this to true to set the property to it's last value, use the value property to force a specific value.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool NumberOfComputersAllowedPerUserLicensePointSpecified {
            get {
                return (IsNumberOfComputersAllowedPerUserLicensePointNull == false);
            }
            set {
                IsNumberOfComputersAllowedPerUserLicensePointNull = (value == false);
            }
        }
        
		/// <summary>
		/// Returns true if the AllowExternalRoamingUse property contains data.  Set this to false to cause the property to be ignored.  Set this to true to set the property to it's last value, use the value property to force a specific value.
		/// </summary>
        [XmlIgnore(), NonPersistent()]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public bool AllowExternalRoamingUseSpecified {
            get {
                return (IsAllowExternalRoamingUseNull == false);
            }
            set {
                IsAllowExternalRoamingUseNull = (value == false);
            }
        }

		/// <summary>
		/// Whether the row is new, dirty, deleted or unmodified.
		/// </summary>
        [XmlAttribute(), NonPersistent()]
        public override ModifyStates ModifyState {
            get {
                return base.ModifyState;
            }
            set {
                base.ModifyState = value;
            }
        }

		/// <summary>
		/// Gets whether the field type allows nulls to be set in the database.
		/// </summary>
		public override bool IsFieldNullable(string p_Field) {
			switch (p_Field) {
				case FieldNames.ComplianceUserID:
					return false;
				case FieldNames.SoftwareLicenseID:
					return false;
				case FieldNames.LicensesConsumed:
					return false;
				case FieldNames.CalculatedConsumption:
					return false;
				case FieldNames.ComplianceComputerID:
					return false;
				case FieldNames.SoftwareTitleProductID:
					return false;
				case FieldNames.SoftwareLicenseAllocationID:
					return true;
				case FieldNames.LicenseTypeID:
					return false;
				case FieldNames.CoverInstallsOnVirtualMachines:
					return false;
				case FieldNames.LimitNumberOfVirtualInstalls:
					return false;
				case FieldNames.NumberOfAllowedVirtualInstalls:
					return true;
				case FieldNames.LimitVirtualInstallsIncludesHost:
					return false;
				case FieldNames.NumberOfAllowedProcessorsPerHost:
					return true;
				case FieldNames.UseHostProcessorInformation:
					return false;
				case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
					return false;
				case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
					return true;
				case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
					return false;
				case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
					return true;
				case FieldNames.SecondUsageWorkLaptop:
					return false;
				case FieldNames.AllowExternalRoamingUse:
					return true;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
        
		/// <summary>
		/// Gets whether the table contains the specified field.
		/// </summary>
		public override bool HasField(string p_Field) {
			switch (p_Field) {
				case FieldNames.ComplianceUserID:
					return true;
				case FieldNames.SoftwareLicenseID:
					return true;
				case FieldNames.LicensesConsumed:
					return true;
				case FieldNames.CalculatedConsumption:
					return true;
				case FieldNames.ComplianceComputerID:
					return true;
				case FieldNames.SoftwareTitleProductID:
					return true;
				case FieldNames.SoftwareLicenseAllocationID:
					return true;
				case FieldNames.LicenseTypeID:
					return true;
				case FieldNames.CoverInstallsOnVirtualMachines:
					return true;
				case FieldNames.LimitNumberOfVirtualInstalls:
					return true;
				case FieldNames.NumberOfAllowedVirtualInstalls:
					return true;
				case FieldNames.LimitVirtualInstallsIncludesHost:
					return true;
				case FieldNames.NumberOfAllowedProcessorsPerHost:
					return true;
				case FieldNames.UseHostProcessorInformation:
					return true;
				case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
					return true;
				case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
					return true;
				case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
					return true;
				case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
					return true;
				case FieldNames.SecondUsageWorkLaptop:
					return true;
				case FieldNames.AllowExternalRoamingUse:
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
        
        /// <summary>
        /// Returns the .NET type of the specified field.
        /// </summary>
        public override Type GetFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.ComplianceUserID:
                    return typeof(int);
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case FieldNames.LicensesConsumed:
                    return typeof(int);
                case FieldNames.CalculatedConsumption:
                    return typeof(int);
                case FieldNames.ComplianceComputerID:
                    return typeof(int);
                case FieldNames.SoftwareTitleProductID:
                    return typeof(int);
                case FieldNames.SoftwareLicenseAllocationID:
                    return typeof(int);
                case FieldNames.LicenseTypeID:
                    return typeof(int);
                case FieldNames.CoverInstallsOnVirtualMachines:
                    return typeof(bool);
                case FieldNames.LimitNumberOfVirtualInstalls:
                    return typeof(bool);
                case FieldNames.NumberOfAllowedVirtualInstalls:
                    return typeof(int);
                case FieldNames.LimitVirtualInstallsIncludesHost:
                    return typeof(bool);
                case FieldNames.NumberOfAllowedProcessorsPerHost:
                    return typeof(int);
                case FieldNames.UseHostProcessorInformation:
                    return typeof(bool);
                case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
                    return typeof(bool);
                case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
                    return typeof(int);
                case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
                    return typeof(bool);
                case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
                    return typeof(int);
                case FieldNames.SecondUsageWorkLaptop:
                    return typeof(bool);
                case FieldNames.AllowExternalRoamingUse:
                    return typeof(bool);
                default:
                    return base.GetFieldType(p_Field);
            }
        }
        
        /// <summary>
        /// Returns the type of the specified field as used in SQL Server.
        /// </summary>
        public override string GetSqlFieldType(string p_Field) {
            switch (p_Field) {
                case FieldNames.ComplianceUserID:
                    return "autoref";
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.LicensesConsumed:
                    return "int";
                case FieldNames.CalculatedConsumption:
                    return "int";
                case FieldNames.ComplianceComputerID:
                    return "int";
                case FieldNames.SoftwareTitleProductID:
                    return "int";
                case FieldNames.SoftwareLicenseAllocationID:
                    return "autoref";
                case FieldNames.LicenseTypeID:
                    return "autoref";
                case FieldNames.CoverInstallsOnVirtualMachines:
                    return "bit";
                case FieldNames.LimitNumberOfVirtualInstalls:
                    return "bit";
                case FieldNames.NumberOfAllowedVirtualInstalls:
                    return "int";
                case FieldNames.LimitVirtualInstallsIncludesHost:
                    return "bit";
                case FieldNames.NumberOfAllowedProcessorsPerHost:
                    return "int";
                case FieldNames.UseHostProcessorInformation:
                    return "bit";
                case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
                    return "bit";
                case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
                    return "int";
                case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
                    return "bit";
                case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
                    return "int";
                case FieldNames.SecondUsageWorkLaptop:
                    return "bit";
                case FieldNames.AllowExternalRoamingUse:
                    return "bit";
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Optimizes the object, should be called after creation.
        /// </summary>
        public override void Optimize(Hashtable p_Cache) {
			m_ComplianceUserID = OptimizeField<int>(p_Cache, m_ComplianceUserID);
			m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
			m_LicensesConsumed = OptimizeField<int>(p_Cache, m_LicensesConsumed);
			m_CalculatedConsumption = OptimizeField<int>(p_Cache, m_CalculatedConsumption);
			m_ComplianceComputerID = OptimizeField<int>(p_Cache, m_ComplianceComputerID);
			m_SoftwareTitleProductID = OptimizeField<int>(p_Cache, m_SoftwareTitleProductID);
			m_SoftwareLicenseAllocationID = OptimizeField<int>(p_Cache, m_SoftwareLicenseAllocationID);
			m_LicenseTypeID = OptimizeField<int>(p_Cache, m_LicenseTypeID);
			m_CoverInstallsOnVirtualMachines = OptimizeField<bool>(p_Cache, m_CoverInstallsOnVirtualMachines);
			m_LimitNumberOfVirtualInstalls = OptimizeField<bool>(p_Cache, m_LimitNumberOfVirtualInstalls);
			m_NumberOfAllowedVirtualInstalls = OptimizeField<int>(p_Cache, m_NumberOfAllowedVirtualInstalls);
			m_LimitVirtualInstallsIncludesHost = OptimizeField<bool>(p_Cache, m_LimitVirtualInstallsIncludesHost);
			m_NumberOfAllowedProcessorsPerHost = OptimizeField<int>(p_Cache, m_NumberOfAllowedProcessorsPerHost);
			m_UseHostProcessorInformation = OptimizeField<bool>(p_Cache, m_UseHostProcessorInformation);
			m_LimitNumberOfApplicationsEachLicensePointCovers = OptimizeField<bool>(p_Cache, m_LimitNumberOfApplicationsEachLicensePointCovers);
			m_NumberOfApplicationInstallsAllowedPerLicensePoint = OptimizeField<int>(p_Cache, m_NumberOfApplicationInstallsAllowedPerLicensePoint);
			m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = OptimizeField<bool>(p_Cache, m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
			m_NumberOfComputersAllowedPerUserLicensePoint = OptimizeField<int>(p_Cache, m_NumberOfComputersAllowedPerUserLicensePoint);
			m_SecondUsageWorkLaptop = OptimizeField<bool>(p_Cache, m_SecondUsageWorkLaptop);
			m_AllowExternalRoamingUse = OptimizeField<bool>(p_Cache, m_AllowExternalRoamingUse);
            base.Optimize(p_Cache);
        }
        
        /// <summary>
        /// Gets the length of the specified database field (or 0 if not stored as a string).
        /// </summary>
        public override int GetFieldLength(string p_Field) {
			switch (p_Field) {
				case FieldNames.ComplianceUserID:
					return 4;
				case FieldNames.SoftwareLicenseID:
					return 4;
				case FieldNames.LicensesConsumed:
					return 4;
				case FieldNames.CalculatedConsumption:
					return 4;
				case FieldNames.ComplianceComputerID:
					return 4;
				case FieldNames.SoftwareTitleProductID:
					return 4;
				case FieldNames.SoftwareLicenseAllocationID:
					return 4;
				case FieldNames.LicenseTypeID:
					return 4;
				case FieldNames.CoverInstallsOnVirtualMachines:
					return 1;
				case FieldNames.LimitNumberOfVirtualInstalls:
					return 1;
				case FieldNames.NumberOfAllowedVirtualInstalls:
					return 4;
				case FieldNames.LimitVirtualInstallsIncludesHost:
					return 1;
				case FieldNames.NumberOfAllowedProcessorsPerHost:
					return 4;
				case FieldNames.UseHostProcessorInformation:
					return 1;
				case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
					return 1;
				case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
					return 4;
				case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
					return 1;
				case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
					return 4;
				case FieldNames.SecondUsageWorkLaptop:
					return 1;
				case FieldNames.AllowExternalRoamingUse:
					return 1;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
	}
}
