#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Text;
	using System.Xml.Serialization;
	using GalveTix.Database.API;
	using DevExpress.Xpo;

	#region Class SoftwareLicenseComplianceInfo

	/// <summary>
	/// This object encapsulates all the information associated with a given SoftwareLicenseComplianceInfo.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SoftwareLicenseComplianceInfo")]
	public partial class SoftwareLicenseComplianceInfo: DatabaseObject,  ICloneable, ISoftwareLicenseComplianceInfo
	{

#region Construction

		/// <summary>
		/// Constructs an instance of a SoftwareLicenseComplianceInfo object.
		/// </summary>
		public SoftwareLicenseComplianceInfo()
		: base()
		{
			// Default field values.
			SoftwareLicenseID = (int)0;

			IsNameNull = true;

			LicenseTypeID = (int)0;

			IsOracleLicense = (bool)false;

			IsOracleStandard = (bool)false;

			IsPointsLicense = (bool)false;

			NumberInstalled = (int)0;

			TotalPurchased = (int)0;

			NumberUsed = (int)0;

			NumberOfProcessors = (int)0;

			NumberOfCores = (int)0;

			NumberOfSockets = (int)0;

			MinimumNumberOfProcessors = (int)0;

			MinimumNumberOfLicensesPerVM = (int)0;

			CoverInstallsOnVirtualMachines = (bool)false;

			LimitNumberOfVirtualInstalls = (bool)false;

			IsNumberOfAllowedVirtualInstallsNull = true;

			LimitVirtualInstallsIncludesHost = (bool)false;

			IsNumberOfAllowedProcessorsPerHostNull = true;

			UseHostProcessorInformation = (bool)false;

			ForceFullCapacity = (bool)false;

			LimitNumberOfApplicationsEachLicensePointCovers = (bool)false;

			IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;

			LimitNumberOfComputersUserLicenseCanBeInstalledOn = (bool)false;

			IsNumberOfComputersAllowedPerUserLicensePointNull = true;

			SecondUsageWorkLaptop = (bool)false;

			TrueUp = (bool)false;

			GroupAllocationTypeID = (int)0;

			GroupAllocationReportingTypeID = (int)0;

			IsAllowExternalRoamingUseNull = true;

			DoesLicenseAllowVirtualApplications = (bool)false;

			IsVirtualApplicationAccessMaximumUsagePeriodNull = true;

		}

		/// <summary>
		/// Constructs an instance of a SoftwareLicenseComplianceInfo object with parameters specified.
		/// </summary>
		/// <param name="p_Name"></param>
		/// <param name="p_LicenseTypeID"></param>
		/// <param name="p_IsOracleLicense"></param>
		/// <param name="p_IsOracleStandard"></param>
		/// <param name="p_IsPointsLicense"></param>
		/// <param name="p_NumberInstalled"></param>
		/// <param name="p_TotalPurchased"></param>
		/// <param name="p_NumberUsed"></param>
		/// <param name="p_NumberOfProcessors"></param>
		/// <param name="p_NumberOfCores"></param>
		/// <param name="p_NumberOfSockets"></param>
		/// <param name="p_MinimumNumberOfProcessors"></param>
		/// <param name="p_MinimumNumberOfLicensesPerVM"></param>
		/// <param name="p_CoverInstallsOnVirtualMachines"></param>
		/// <param name="p_LimitNumberOfVirtualInstalls"></param>
		/// <param name="p_NumberOfAllowedVirtualInstalls"></param>
		/// <param name="p_LimitVirtualInstallsIncludesHost"></param>
		/// <param name="p_NumberOfAllowedProcessorsPerHost"></param>
		/// <param name="p_UseHostProcessorInformation"></param>
		/// <param name="p_ForceFullCapacity"></param>
		/// <param name="p_LimitNumberOfApplicationsEachLicensePointCovers"></param>
		/// <param name="p_NumberOfApplicationInstallsAllowedPerLicensePoint"></param>
		/// <param name="p_LimitNumberOfComputersUserLicenseCanBeInstalledOn"></param>
		/// <param name="p_NumberOfComputersAllowedPerUserLicensePoint"></param>
		/// <param name="p_SecondUsageWorkLaptop"></param>
		/// <param name="p_TrueUp"></param>
		/// <param name="p_GroupAllocationTypeID"></param>
		/// <param name="p_GroupAllocationReportingTypeID"></param>
		/// <param name="p_AllowExternalRoamingUse"></param>
		/// <param name="p_DoesLicenseAllowVirtualApplications"></param>
		/// <param name="p_VirtualApplicationAccessMaximumUsagePeriod"></param>
		public SoftwareLicenseComplianceInfo(object p_Name, int p_LicenseTypeID, bool p_IsOracleLicense, bool p_IsOracleStandard, bool p_IsPointsLicense, int p_NumberInstalled, int p_TotalPurchased, int p_NumberUsed, int p_NumberOfProcessors, int p_NumberOfCores, int p_NumberOfSockets, int p_MinimumNumberOfProcessors, int p_MinimumNumberOfLicensesPerVM, bool p_CoverInstallsOnVirtualMachines, bool p_LimitNumberOfVirtualInstalls, object p_NumberOfAllowedVirtualInstalls, bool p_LimitVirtualInstallsIncludesHost, object p_NumberOfAllowedProcessorsPerHost, bool p_UseHostProcessorInformation, bool p_ForceFullCapacity, bool p_LimitNumberOfApplicationsEachLicensePointCovers, object p_NumberOfApplicationInstallsAllowedPerLicensePoint, bool p_LimitNumberOfComputersUserLicenseCanBeInstalledOn, object p_NumberOfComputersAllowedPerUserLicensePoint, bool p_SecondUsageWorkLaptop, bool p_TrueUp, int p_GroupAllocationTypeID, int p_GroupAllocationReportingTypeID, object p_AllowExternalRoamingUse, bool p_DoesLicenseAllowVirtualApplications, object p_VirtualApplicationAccessMaximumUsagePeriod)
		: this()
		{
			if( p_Name == null)
				IsNameNull = true;
			else
				Name = (string)p_Name;

			LicenseTypeID = p_LicenseTypeID;

			IsOracleLicense = p_IsOracleLicense;

			IsOracleStandard = p_IsOracleStandard;

			IsPointsLicense = p_IsPointsLicense;

			NumberInstalled = p_NumberInstalled;

			TotalPurchased = p_TotalPurchased;

			NumberUsed = p_NumberUsed;

			NumberOfProcessors = p_NumberOfProcessors;

			NumberOfCores = p_NumberOfCores;

			NumberOfSockets = p_NumberOfSockets;

			MinimumNumberOfProcessors = p_MinimumNumberOfProcessors;

			MinimumNumberOfLicensesPerVM = p_MinimumNumberOfLicensesPerVM;

			CoverInstallsOnVirtualMachines = p_CoverInstallsOnVirtualMachines;

			LimitNumberOfVirtualInstalls = p_LimitNumberOfVirtualInstalls;

			if( p_NumberOfAllowedVirtualInstalls == null)
				IsNumberOfAllowedVirtualInstallsNull = true;
			else
				NumberOfAllowedVirtualInstalls = (int)p_NumberOfAllowedVirtualInstalls;

			LimitVirtualInstallsIncludesHost = p_LimitVirtualInstallsIncludesHost;

			if( p_NumberOfAllowedProcessorsPerHost == null)
				IsNumberOfAllowedProcessorsPerHostNull = true;
			else
				NumberOfAllowedProcessorsPerHost = (int)p_NumberOfAllowedProcessorsPerHost;

			UseHostProcessorInformation = p_UseHostProcessorInformation;

			ForceFullCapacity = p_ForceFullCapacity;

			LimitNumberOfApplicationsEachLicensePointCovers = p_LimitNumberOfApplicationsEachLicensePointCovers;

			if( p_NumberOfApplicationInstallsAllowedPerLicensePoint == null)
				IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
			else
				NumberOfApplicationInstallsAllowedPerLicensePoint = (int)p_NumberOfApplicationInstallsAllowedPerLicensePoint;

			LimitNumberOfComputersUserLicenseCanBeInstalledOn = p_LimitNumberOfComputersUserLicenseCanBeInstalledOn;

			if( p_NumberOfComputersAllowedPerUserLicensePoint == null)
				IsNumberOfComputersAllowedPerUserLicensePointNull = true;
			else
				NumberOfComputersAllowedPerUserLicensePoint = (int)p_NumberOfComputersAllowedPerUserLicensePoint;

			SecondUsageWorkLaptop = p_SecondUsageWorkLaptop;

			TrueUp = p_TrueUp;

			GroupAllocationTypeID = p_GroupAllocationTypeID;

			GroupAllocationReportingTypeID = p_GroupAllocationReportingTypeID;

			if( p_AllowExternalRoamingUse == null)
				IsAllowExternalRoamingUseNull = true;
			else
				AllowExternalRoamingUse = (bool)p_AllowExternalRoamingUse;

			DoesLicenseAllowVirtualApplications = p_DoesLicenseAllowVirtualApplications;

			if( p_VirtualApplicationAccessMaximumUsagePeriod == null)
				IsVirtualApplicationAccessMaximumUsagePeriodNull = true;
			else
				VirtualApplicationAccessMaximumUsagePeriod = (int)p_VirtualApplicationAccessMaximumUsagePeriod;
		}

		/// <summary>
		/// Constructs an instance of a SoftwareLicenseComplianceInfo object with a defined key.
		/// </summary>
		/// <param name="p_SoftwareLicenseID"></param>
		public SoftwareLicenseComplianceInfo(int p_SoftwareLicenseID)
		: this()
		{
			SoftwareLicenseID = p_SoftwareLicenseID;
		}

		/// <summary>
		/// Constructs an instance of a object to be a copy of the object specified.
		/// </summary>
		/// <param name="p_Object">Object to copy.</param>
		public SoftwareLicenseComplianceInfo(SoftwareLicenseComplianceInfo p_Object)
		: base(p_Object)
		{
		}

		/// <summary>
		/// Get the persistent object stored within the database that corresponds
		/// to this object.
		/// </summary>
		/// <remarks>
		/// This will not retrieve any new information from the database, although
		/// the OriginalObject itself will be optimized with respect to the other
		/// objects retrieved.
		/// </remarks>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareLicenseComplianceInfo OriginalObject
		{
			get
			{
				return((SoftwareLicenseComplianceInfo)GetOriginal());
			}
			set
			{
				SetOriginal(value);
			}
		}
#endregion

#region Fields
		/// <summary>
		/// Gets all the fields in the order specified by the <see cref="ICollectable.Values"/> method.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add(FieldNames.SoftwareLicenseID);
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.LicenseTypeID);
				l_Fields.Add(FieldNames.IsOracleLicense);
				l_Fields.Add(FieldNames.IsOracleStandard);
				l_Fields.Add(FieldNames.IsPointsLicense);
				l_Fields.Add(FieldNames.NumberInstalled);
				l_Fields.Add(FieldNames.TotalPurchased);
				l_Fields.Add(FieldNames.NumberUsed);
				l_Fields.Add(FieldNames.NumberOfProcessors);
				l_Fields.Add(FieldNames.NumberOfCores);
				l_Fields.Add(FieldNames.NumberOfSockets);
				l_Fields.Add(FieldNames.MinimumNumberOfProcessors);
				l_Fields.Add(FieldNames.MinimumNumberOfLicensesPerVM);
				l_Fields.Add(FieldNames.CoverInstallsOnVirtualMachines);
				l_Fields.Add(FieldNames.LimitNumberOfVirtualInstalls);
				l_Fields.Add(FieldNames.NumberOfAllowedVirtualInstalls);
				l_Fields.Add(FieldNames.LimitVirtualInstallsIncludesHost);
				l_Fields.Add(FieldNames.NumberOfAllowedProcessorsPerHost);
				l_Fields.Add(FieldNames.UseHostProcessorInformation);
				l_Fields.Add(FieldNames.ForceFullCapacity);
				l_Fields.Add(FieldNames.LimitNumberOfApplicationsEachLicensePointCovers);
				l_Fields.Add(FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint);
				l_Fields.Add(FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn);
				l_Fields.Add(FieldNames.NumberOfComputersAllowedPerUserLicensePoint);
				l_Fields.Add(FieldNames.SecondUsageWorkLaptop);
				l_Fields.Add(FieldNames.TrueUp);
				l_Fields.Add(FieldNames.GroupAllocationTypeID);
				l_Fields.Add(FieldNames.GroupAllocationReportingTypeID);
				l_Fields.Add(FieldNames.AllowExternalRoamingUse);
				l_Fields.Add(FieldNames.DoesLicenseAllowVirtualApplications);
				l_Fields.Add(FieldNames.VirtualApplicationAccessMaximumUsagePeriod);
				l_Fields.AddRange(base.Fields);
				return(l_Fields);
			}
		}

		/// <summary>
		/// Gets the names of all the user fields in the same order as <see cref="ICollectable.Values"/>.
		/// </summary>
		[XmlIgnore()]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();
				l_Fields.Add(FieldNames.Name);
				l_Fields.Add(FieldNames.LicenseTypeID);
				l_Fields.Add(FieldNames.IsOracleLicense);
				l_Fields.Add(FieldNames.IsOracleStandard);
				l_Fields.Add(FieldNames.IsPointsLicense);
				l_Fields.Add(FieldNames.NumberInstalled);
				l_Fields.Add(FieldNames.TotalPurchased);
				l_Fields.Add(FieldNames.NumberUsed);
				l_Fields.Add(FieldNames.NumberOfProcessors);
				l_Fields.Add(FieldNames.NumberOfCores);
				l_Fields.Add(FieldNames.NumberOfSockets);
				l_Fields.Add(FieldNames.MinimumNumberOfProcessors);
				l_Fields.Add(FieldNames.MinimumNumberOfLicensesPerVM);
				l_Fields.Add(FieldNames.CoverInstallsOnVirtualMachines);
				l_Fields.Add(FieldNames.LimitNumberOfVirtualInstalls);
				l_Fields.Add(FieldNames.NumberOfAllowedVirtualInstalls);
				l_Fields.Add(FieldNames.LimitVirtualInstallsIncludesHost);
				l_Fields.Add(FieldNames.NumberOfAllowedProcessorsPerHost);
				l_Fields.Add(FieldNames.UseHostProcessorInformation);
				l_Fields.Add(FieldNames.ForceFullCapacity);
				l_Fields.Add(FieldNames.LimitNumberOfApplicationsEachLicensePointCovers);
				l_Fields.Add(FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint);
				l_Fields.Add(FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn);
				l_Fields.Add(FieldNames.NumberOfComputersAllowedPerUserLicensePoint);
				l_Fields.Add(FieldNames.SecondUsageWorkLaptop);
				l_Fields.Add(FieldNames.TrueUp);
				l_Fields.Add(FieldNames.GroupAllocationTypeID);
				l_Fields.Add(FieldNames.GroupAllocationReportingTypeID);
				l_Fields.Add(FieldNames.AllowExternalRoamingUse);
				l_Fields.Add(FieldNames.DoesLicenseAllowVirtualApplications);
				l_Fields.Add(FieldNames.VirtualApplicationAccessMaximumUsagePeriod);
				l_Fields.AddRange(base.UserFields);
				return (l_Fields);
			}
		}

		/// <summary>
		/// Gets all the values stored in this object in the order specified by the
		/// <see cref="ICollectable.Fields"/> method.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList m_Values = new ArrayList();
				m_Values.Add(m_SoftwareLicenseID);
				m_Values.Add(m_IsNameNull ? null : (object)m_Name);
				m_Values.Add(m_LicenseTypeID);
				m_Values.Add(m_IsOracleLicense);
				m_Values.Add(m_IsOracleStandard);
				m_Values.Add(m_IsPointsLicense);
				m_Values.Add(m_NumberInstalled);
				m_Values.Add(m_TotalPurchased);
				m_Values.Add(m_NumberUsed);
				m_Values.Add(m_NumberOfProcessors);
				m_Values.Add(m_NumberOfCores);
				m_Values.Add(m_NumberOfSockets);
				m_Values.Add(m_MinimumNumberOfProcessors);
				m_Values.Add(m_MinimumNumberOfLicensesPerVM);
				m_Values.Add(m_CoverInstallsOnVirtualMachines);
				m_Values.Add(m_LimitNumberOfVirtualInstalls);
				m_Values.Add(m_IsNumberOfAllowedVirtualInstallsNull ? null : (object)m_NumberOfAllowedVirtualInstalls);
				m_Values.Add(m_LimitVirtualInstallsIncludesHost);
				m_Values.Add(m_IsNumberOfAllowedProcessorsPerHostNull ? null : (object)m_NumberOfAllowedProcessorsPerHost);
				m_Values.Add(m_UseHostProcessorInformation);
				m_Values.Add(m_ForceFullCapacity);
				m_Values.Add(m_LimitNumberOfApplicationsEachLicensePointCovers);
				m_Values.Add(m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull ? null : (object)m_NumberOfApplicationInstallsAllowedPerLicensePoint);
				m_Values.Add(m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);
				m_Values.Add(m_IsNumberOfComputersAllowedPerUserLicensePointNull ? null : (object)m_NumberOfComputersAllowedPerUserLicensePoint);
				m_Values.Add(m_SecondUsageWorkLaptop);
				m_Values.Add(m_TrueUp);
				m_Values.Add(m_GroupAllocationTypeID);
				m_Values.Add(m_GroupAllocationReportingTypeID);
				m_Values.Add(m_IsAllowExternalRoamingUseNull ? null : (object)m_AllowExternalRoamingUse);
				m_Values.Add(m_DoesLicenseAllowVirtualApplications);
				m_Values.Add(m_IsVirtualApplicationAccessMaximumUsagePeriodNull ? null : (object)m_VirtualApplicationAccessMaximumUsagePeriod);
				m_Values.AddRange(base.Values);
				return m_Values;
			}
		}
#endregion

#region Properties
		/// <summary>
		/// Allows a field to be retrieved from within this object with more abstraction.
		/// </summary>
		/// <param name="p_Field">Name of the field to retrieve from this object.</param>
		/// <returns>Value of the field specified.</returns>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseID:
						return SoftwareLicenseID;

					case FieldNames.Name:
						if (IsNameNull)
							return null;
						else
							return Name;

					case FieldNames.LicenseTypeID:
						return LicenseTypeID;

					case FieldNames.IsOracleLicense:
						return IsOracleLicense;

					case FieldNames.IsOracleStandard:
						return IsOracleStandard;

					case FieldNames.IsPointsLicense:
						return IsPointsLicense;

					case FieldNames.NumberInstalled:
						return NumberInstalled;

					case FieldNames.TotalPurchased:
						return TotalPurchased;

					case FieldNames.NumberUsed:
						return NumberUsed;

					case FieldNames.NumberOfProcessors:
						return NumberOfProcessors;

					case FieldNames.NumberOfCores:
						return NumberOfCores;

					case FieldNames.NumberOfSockets:
						return NumberOfSockets;

					case FieldNames.MinimumNumberOfProcessors:
						return MinimumNumberOfProcessors;

					case FieldNames.MinimumNumberOfLicensesPerVM:
						return MinimumNumberOfLicensesPerVM;

					case FieldNames.CoverInstallsOnVirtualMachines:
						return CoverInstallsOnVirtualMachines;

					case FieldNames.LimitNumberOfVirtualInstalls:
						return LimitNumberOfVirtualInstalls;

					case FieldNames.NumberOfAllowedVirtualInstalls:
						if (IsNumberOfAllowedVirtualInstallsNull)
							return null;
						else
							return NumberOfAllowedVirtualInstalls;

					case FieldNames.LimitVirtualInstallsIncludesHost:
						return LimitVirtualInstallsIncludesHost;

					case FieldNames.NumberOfAllowedProcessorsPerHost:
						if (IsNumberOfAllowedProcessorsPerHostNull)
							return null;
						else
							return NumberOfAllowedProcessorsPerHost;

					case FieldNames.UseHostProcessorInformation:
						return UseHostProcessorInformation;

					case FieldNames.ForceFullCapacity:
						return ForceFullCapacity;

					case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
						return LimitNumberOfApplicationsEachLicensePointCovers;

					case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
						if (IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
							return null;
						else
							return NumberOfApplicationInstallsAllowedPerLicensePoint;

					case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
						return LimitNumberOfComputersUserLicenseCanBeInstalledOn;

					case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
						if (IsNumberOfComputersAllowedPerUserLicensePointNull)
							return null;
						else
							return NumberOfComputersAllowedPerUserLicensePoint;

					case FieldNames.SecondUsageWorkLaptop:
						return SecondUsageWorkLaptop;

					case FieldNames.TrueUp:
						return TrueUp;

					case FieldNames.GroupAllocationTypeID:
						return GroupAllocationTypeID;

					case FieldNames.GroupAllocationReportingTypeID:
						return GroupAllocationReportingTypeID;

					case FieldNames.AllowExternalRoamingUse:
						if (IsAllowExternalRoamingUseNull)
							return null;
						else
							return AllowExternalRoamingUse;

					case FieldNames.DoesLicenseAllowVirtualApplications:
						return DoesLicenseAllowVirtualApplications;

					case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
						if (IsVirtualApplicationAccessMaximumUsagePeriodNull)
							return null;
						else
							return VirtualApplicationAccessMaximumUsagePeriod;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case FieldNames.SoftwareLicenseID:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							SoftwareLicenseID = (int)value;
						break;

					case FieldNames.Name:
						if (value == null)
							IsNameNull = true;
						else
							Name = (string)value;
						break;

					case FieldNames.LicenseTypeID:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							LicenseTypeID = (int)value;
						break;

					case FieldNames.IsOracleLicense:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							IsOracleLicense = (bool)value;
						break;

					case FieldNames.IsOracleStandard:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							IsOracleStandard = (bool)value;
						break;

					case FieldNames.IsPointsLicense:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							IsPointsLicense = (bool)value;
						break;

					case FieldNames.NumberInstalled:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							NumberInstalled = (int)value;
						break;

					case FieldNames.TotalPurchased:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							TotalPurchased = (int)value;
						break;

					case FieldNames.NumberUsed:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							NumberUsed = (int)value;
						break;

					case FieldNames.NumberOfProcessors:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							NumberOfProcessors = (int)value;
						break;

					case FieldNames.NumberOfCores:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							NumberOfCores = (int)value;
						break;

					case FieldNames.NumberOfSockets:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							NumberOfSockets = (int)value;
						break;

					case FieldNames.MinimumNumberOfProcessors:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							MinimumNumberOfProcessors = (int)value;
						break;

					case FieldNames.MinimumNumberOfLicensesPerVM:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							MinimumNumberOfLicensesPerVM = (int)value;
						break;

					case FieldNames.CoverInstallsOnVirtualMachines:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							CoverInstallsOnVirtualMachines = (bool)value;
						break;

					case FieldNames.LimitNumberOfVirtualInstalls:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							LimitNumberOfVirtualInstalls = (bool)value;
						break;

					case FieldNames.NumberOfAllowedVirtualInstalls:
						if (value == null)
							IsNumberOfAllowedVirtualInstallsNull = true;
						else
							NumberOfAllowedVirtualInstalls = (int)value;
						break;

					case FieldNames.LimitVirtualInstallsIncludesHost:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							LimitVirtualInstallsIncludesHost = (bool)value;
						break;

					case FieldNames.NumberOfAllowedProcessorsPerHost:
						if (value == null)
							IsNumberOfAllowedProcessorsPerHostNull = true;
						else
							NumberOfAllowedProcessorsPerHost = (int)value;
						break;

					case FieldNames.UseHostProcessorInformation:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							UseHostProcessorInformation = (bool)value;
						break;

					case FieldNames.ForceFullCapacity:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							ForceFullCapacity = (bool)value;
						break;

					case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							LimitNumberOfApplicationsEachLicensePointCovers = (bool)value;
						break;

					case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
						if (value == null)
							IsNumberOfApplicationInstallsAllowedPerLicensePointNull = true;
						else
							NumberOfApplicationInstallsAllowedPerLicensePoint = (int)value;
						break;

					case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							LimitNumberOfComputersUserLicenseCanBeInstalledOn = (bool)value;
						break;

					case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
						if (value == null)
							IsNumberOfComputersAllowedPerUserLicensePointNull = true;
						else
							NumberOfComputersAllowedPerUserLicensePoint = (int)value;
						break;

					case FieldNames.SecondUsageWorkLaptop:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							SecondUsageWorkLaptop = (bool)value;
						break;

					case FieldNames.TrueUp:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							TrueUp = (bool)value;
						break;

					case FieldNames.GroupAllocationTypeID:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							GroupAllocationTypeID = (int)value;
						break;

					case FieldNames.GroupAllocationReportingTypeID:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							GroupAllocationReportingTypeID = (int)value;
						break;

					case FieldNames.AllowExternalRoamingUse:
						if (value == null)
							IsAllowExternalRoamingUseNull = true;
						else
							AllowExternalRoamingUse = (bool)value;
						break;

					case FieldNames.DoesLicenseAllowVirtualApplications:
						if (value == null)
							throw(new System.ArgumentNullException());
						else
							DoesLicenseAllowVirtualApplications = (bool)value;
						break;

					case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
						if (value == null)
							IsVirtualApplicationAccessMaximumUsagePeriodNull = true;
						else
							VirtualApplicationAccessMaximumUsagePeriod = (int)value;
						break;

					default:
						base[p_Field] = value;
						break;

				}
			}
		}

		/// <summary>
		/// Property which gets or sets SoftwareLicenseID.
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.Key(true)]
		public int SoftwareLicenseID
		{
			get
			{
				return m_SoftwareLicenseID;
			}
			set
			{
				if (m_SoftwareLicenseID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseID = value;
				}
			}
		}
		#region Member Variable: m_SoftwareLicenseID
		private int m_SoftwareLicenseID;
		#endregion

		/// <summary>
		/// Property which gets or sets Name.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("NameNullable")]
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					
					if ( value != null && value.Length > MaxLengthOfName )
						throw new ArgumentOutOfRangeException("Name", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfName) );
					m_IsNameNull = (value == null);
					
					m_Name = value;
				}
			}
		}
		#region Member Variable: m_Name
		private string m_Name;
		public const int MaxLengthOfName = 256;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="Name"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("Name")]
		public String NameNullable
		{
			get
			{
				if (!m_IsNameNull)
					return Name;
				else
					return null;
			}
			set
			{
				if (NameNullable != value)
				{
					SaveOriginal();
					m_IsNameNull = (value == null);
					m_Name = value;
				}
			}
		}

		/// <summary>
		/// Property which gets or sets LicenseTypeID.
		/// </summary>
		[XmlAttribute()]
		public int LicenseTypeID
		{
			get
			{
				return m_LicenseTypeID;
			}
			set
			{
				if (m_LicenseTypeID != value)
				{
					SaveOriginal();
					m_LicenseTypeID = value;
				}
			}
		}
		#region Member Variable: m_LicenseTypeID
		private int m_LicenseTypeID;
		#endregion

		/// <summary>
		/// Property which gets or sets IsOracleLicense.
		/// </summary>
		[XmlAttribute()]
		public bool IsOracleLicense
		{
			get
			{
				return m_IsOracleLicense;
			}
			set
			{
				if (m_IsOracleLicense != value)
				{
					SaveOriginal();
					m_IsOracleLicense = value;
				}
			}
		}
		#region Member Variable: m_IsOracleLicense
		private bool m_IsOracleLicense;
		#endregion

		/// <summary>
		/// Property which gets or sets IsOracleStandard.
		/// </summary>
		[XmlAttribute()]
		public bool IsOracleStandard
		{
			get
			{
				return m_IsOracleStandard;
			}
			set
			{
				if (m_IsOracleStandard != value)
				{
					SaveOriginal();
					m_IsOracleStandard = value;
				}
			}
		}
		#region Member Variable: m_IsOracleStandard
		private bool m_IsOracleStandard;
		#endregion

		/// <summary>
		/// Property which gets or sets IsPointsLicense.
		/// </summary>
		[XmlAttribute()]
		public bool IsPointsLicense
		{
			get
			{
				return m_IsPointsLicense;
			}
			set
			{
				if (m_IsPointsLicense != value)
				{
					SaveOriginal();
					m_IsPointsLicense = value;
				}
			}
		}
		#region Member Variable: m_IsPointsLicense
		private bool m_IsPointsLicense;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberInstalled.
		/// </summary>
		[XmlAttribute()]
		public int NumberInstalled
		{
			get
			{
				return m_NumberInstalled;
			}
			set
			{
				if (m_NumberInstalled != value)
				{
					SaveOriginal();
					m_NumberInstalled = value;
				}
			}
		}
		#region Member Variable: m_NumberInstalled
		private int m_NumberInstalled;
		#endregion

		/// <summary>
		/// Property which gets or sets TotalPurchased.
		/// </summary>
		[XmlAttribute()]
		public int TotalPurchased
		{
			get
			{
				return m_TotalPurchased;
			}
			set
			{
				if (m_TotalPurchased != value)
				{
					SaveOriginal();
					m_TotalPurchased = value;
				}
			}
		}
		#region Member Variable: m_TotalPurchased
		private int m_TotalPurchased;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberUsed.
		/// </summary>
		[XmlAttribute()]
		public int NumberUsed
		{
			get
			{
				return m_NumberUsed;
			}
			set
			{
				if (m_NumberUsed != value)
				{
					SaveOriginal();
					m_NumberUsed = value;
				}
			}
		}
		#region Member Variable: m_NumberUsed
		private int m_NumberUsed;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfProcessors.
		/// </summary>
		[XmlAttribute()]
		public int NumberOfProcessors
		{
			get
			{
				return m_NumberOfProcessors;
			}
			set
			{
				if (m_NumberOfProcessors != value)
				{
					SaveOriginal();
					m_NumberOfProcessors = value;
				}
			}
		}
		#region Member Variable: m_NumberOfProcessors
		private int m_NumberOfProcessors;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfCores.
		/// </summary>
		[XmlAttribute()]
		public int NumberOfCores
		{
			get
			{
				return m_NumberOfCores;
			}
			set
			{
				if (m_NumberOfCores != value)
				{
					SaveOriginal();
					m_NumberOfCores = value;
				}
			}
		}
		#region Member Variable: m_NumberOfCores
		private int m_NumberOfCores;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfSockets.
		/// </summary>
		[XmlAttribute()]
		public int NumberOfSockets
		{
			get
			{
				return m_NumberOfSockets;
			}
			set
			{
				if (m_NumberOfSockets != value)
				{
					SaveOriginal();
					m_NumberOfSockets = value;
				}
			}
		}
		#region Member Variable: m_NumberOfSockets
		private int m_NumberOfSockets;
		#endregion

		/// <summary>
		/// Property which gets or sets MinimumNumberOfProcessors.
		/// </summary>
		[XmlAttribute()]
		public int MinimumNumberOfProcessors
		{
			get
			{
				return m_MinimumNumberOfProcessors;
			}
			set
			{
				if (m_MinimumNumberOfProcessors != value)
				{
					SaveOriginal();
					m_MinimumNumberOfProcessors = value;
				}
			}
		}
		#region Member Variable: m_MinimumNumberOfProcessors
		private int m_MinimumNumberOfProcessors;
		#endregion

		/// <summary>
		/// Property which gets or sets MinimumNumberOfLicensesPerVM.
		/// </summary>
		[XmlAttribute()]
		public int MinimumNumberOfLicensesPerVM
		{
			get
			{
				return m_MinimumNumberOfLicensesPerVM;
			}
			set
			{
				if (m_MinimumNumberOfLicensesPerVM != value)
				{
					SaveOriginal();
					m_MinimumNumberOfLicensesPerVM = value;
				}
			}
		}
		#region Member Variable: m_MinimumNumberOfLicensesPerVM
		private int m_MinimumNumberOfLicensesPerVM;
		#endregion

		/// <summary>
		/// Property which gets or sets CoverInstallsOnVirtualMachines.
		/// </summary>
		[XmlAttribute()]
		public bool CoverInstallsOnVirtualMachines
		{
			get
			{
				return m_CoverInstallsOnVirtualMachines;
			}
			set
			{
				if (m_CoverInstallsOnVirtualMachines != value)
				{
					SaveOriginal();
					m_CoverInstallsOnVirtualMachines = value;
				}
			}
		}
		#region Member Variable: m_CoverInstallsOnVirtualMachines
		private bool m_CoverInstallsOnVirtualMachines;
		#endregion

		/// <summary>
		/// Property which gets or sets LimitNumberOfVirtualInstalls.
		/// </summary>
		[XmlAttribute()]
		public bool LimitNumberOfVirtualInstalls
		{
			get
			{
				return m_LimitNumberOfVirtualInstalls;
			}
			set
			{
				if (m_LimitNumberOfVirtualInstalls != value)
				{
					SaveOriginal();
					m_LimitNumberOfVirtualInstalls = value;
				}
			}
		}
		#region Member Variable: m_LimitNumberOfVirtualInstalls
		private bool m_LimitNumberOfVirtualInstalls;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfAllowedVirtualInstalls.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("NumberOfAllowedVirtualInstallsNullable")]
		public int NumberOfAllowedVirtualInstalls
		{
			get
			{
				if (m_IsNumberOfAllowedVirtualInstallsNull)
					return 0;
				return m_NumberOfAllowedVirtualInstalls;
			}
			set
			{
				if (m_NumberOfAllowedVirtualInstalls != value || m_IsNumberOfAllowedVirtualInstallsNull)
				{
					SaveOriginal();
					m_IsNumberOfAllowedVirtualInstallsNull = false;
					m_NumberOfAllowedVirtualInstalls = value;
				}
			}
		}
		#region Member Variable: m_NumberOfAllowedVirtualInstalls
		private int m_NumberOfAllowedVirtualInstalls;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="NumberOfAllowedVirtualInstalls"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfAllowedVirtualInstalls")]
		public Nullable<int> NumberOfAllowedVirtualInstallsNullable
		{
			get
			{
				if (m_IsNumberOfAllowedVirtualInstallsNull)
					return null;
				else
					return NumberOfAllowedVirtualInstalls;
			}
			set
			{
				if (NumberOfAllowedVirtualInstallsNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfAllowedVirtualInstallsNull = (value == null);
					if ( value != null )
						m_NumberOfAllowedVirtualInstalls = (int)value;
				}
			}
		}

		/// <summary>
		/// Property which gets or sets LimitVirtualInstallsIncludesHost.
		/// </summary>
		[XmlAttribute()]
		public bool LimitVirtualInstallsIncludesHost
		{
			get
			{
				return m_LimitVirtualInstallsIncludesHost;
			}
			set
			{
				if (m_LimitVirtualInstallsIncludesHost != value)
				{
					SaveOriginal();
					m_LimitVirtualInstallsIncludesHost = value;
				}
			}
		}
		#region Member Variable: m_LimitVirtualInstallsIncludesHost
		private bool m_LimitVirtualInstallsIncludesHost;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfAllowedProcessorsPerHost.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("NumberOfAllowedProcessorsPerHostNullable")]
		public int NumberOfAllowedProcessorsPerHost
		{
			get
			{
				if (m_IsNumberOfAllowedProcessorsPerHostNull)
					return 0;
				return m_NumberOfAllowedProcessorsPerHost;
			}
			set
			{
				if (m_NumberOfAllowedProcessorsPerHost != value || m_IsNumberOfAllowedProcessorsPerHostNull)
				{
					SaveOriginal();
					m_IsNumberOfAllowedProcessorsPerHostNull = false;
					m_NumberOfAllowedProcessorsPerHost = value;
				}
			}
		}
		#region Member Variable: m_NumberOfAllowedProcessorsPerHost
		private int m_NumberOfAllowedProcessorsPerHost;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="NumberOfAllowedProcessorsPerHost"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfAllowedProcessorsPerHost")]
		public Nullable<int> NumberOfAllowedProcessorsPerHostNullable
		{
			get
			{
				if (m_IsNumberOfAllowedProcessorsPerHostNull)
					return null;
				else
					return NumberOfAllowedProcessorsPerHost;
			}
			set
			{
				if (NumberOfAllowedProcessorsPerHostNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfAllowedProcessorsPerHostNull = (value == null);
					if ( value != null )
						m_NumberOfAllowedProcessorsPerHost = (int)value;
				}
			}
		}

		/// <summary>
		/// Property which gets or sets UseHostProcessorInformation.
		/// </summary>
		[XmlAttribute()]
		public bool UseHostProcessorInformation
		{
			get
			{
				return m_UseHostProcessorInformation;
			}
			set
			{
				if (m_UseHostProcessorInformation != value)
				{
					SaveOriginal();
					m_UseHostProcessorInformation = value;
				}
			}
		}
		#region Member Variable: m_UseHostProcessorInformation
		private bool m_UseHostProcessorInformation;
		#endregion

		/// <summary>
		/// Property which gets or sets ForceFullCapacity.
		/// </summary>
		[XmlAttribute()]
		public bool ForceFullCapacity
		{
			get
			{
				return m_ForceFullCapacity;
			}
			set
			{
				if (m_ForceFullCapacity != value)
				{
					SaveOriginal();
					m_ForceFullCapacity = value;
				}
			}
		}
		#region Member Variable: m_ForceFullCapacity
		private bool m_ForceFullCapacity;
		#endregion

		/// <summary>
		/// Property which gets or sets LimitNumberOfApplicationsEachLicensePointCovers.
		/// </summary>
		[XmlAttribute()]
		public bool LimitNumberOfApplicationsEachLicensePointCovers
		{
			get
			{
				return m_LimitNumberOfApplicationsEachLicensePointCovers;
			}
			set
			{
				if (m_LimitNumberOfApplicationsEachLicensePointCovers != value)
				{
					SaveOriginal();
					m_LimitNumberOfApplicationsEachLicensePointCovers = value;
				}
			}
		}
		#region Member Variable: m_LimitNumberOfApplicationsEachLicensePointCovers
		private bool m_LimitNumberOfApplicationsEachLicensePointCovers;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfApplicationInstallsAllowedPerLicensePoint.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("NumberOfApplicationInstallsAllowedPerLicensePointNullable")]
		public int NumberOfApplicationInstallsAllowedPerLicensePoint
		{
			get
			{
				if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
					return 0;
				return m_NumberOfApplicationInstallsAllowedPerLicensePoint;
			}
			set
			{
				if (m_NumberOfApplicationInstallsAllowedPerLicensePoint != value || m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
				{
					SaveOriginal();
					m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = false;
					m_NumberOfApplicationInstallsAllowedPerLicensePoint = value;
				}
			}
		}
		#region Member Variable: m_NumberOfApplicationInstallsAllowedPerLicensePoint
		private int m_NumberOfApplicationInstallsAllowedPerLicensePoint;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="NumberOfApplicationInstallsAllowedPerLicensePoint"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfApplicationInstallsAllowedPerLicensePoint")]
		public Nullable<int> NumberOfApplicationInstallsAllowedPerLicensePointNullable
		{
			get
			{
				if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull)
					return null;
				else
					return NumberOfApplicationInstallsAllowedPerLicensePoint;
			}
			set
			{
				if (NumberOfApplicationInstallsAllowedPerLicensePointNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = (value == null);
					if ( value != null )
						m_NumberOfApplicationInstallsAllowedPerLicensePoint = (int)value;
				}
			}
		}

		/// <summary>
		/// Property which gets or sets LimitNumberOfComputersUserLicenseCanBeInstalledOn.
		/// </summary>
		[XmlAttribute()]
		public bool LimitNumberOfComputersUserLicenseCanBeInstalledOn
		{
			get
			{
				return m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
			}
			set
			{
				if (m_LimitNumberOfComputersUserLicenseCanBeInstalledOn != value)
				{
					SaveOriginal();
					m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = value;
				}
			}
		}
		#region Member Variable: m_LimitNumberOfComputersUserLicenseCanBeInstalledOn
		private bool m_LimitNumberOfComputersUserLicenseCanBeInstalledOn;
		#endregion

		/// <summary>
		/// Property which gets or sets NumberOfComputersAllowedPerUserLicensePoint.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("NumberOfComputersAllowedPerUserLicensePointNullable")]
		public int NumberOfComputersAllowedPerUserLicensePoint
		{
			get
			{
				if (m_IsNumberOfComputersAllowedPerUserLicensePointNull)
					return 0;
				return m_NumberOfComputersAllowedPerUserLicensePoint;
			}
			set
			{
				if (m_NumberOfComputersAllowedPerUserLicensePoint != value || m_IsNumberOfComputersAllowedPerUserLicensePointNull)
				{
					SaveOriginal();
					m_IsNumberOfComputersAllowedPerUserLicensePointNull = false;
					m_NumberOfComputersAllowedPerUserLicensePoint = value;
				}
			}
		}
		#region Member Variable: m_NumberOfComputersAllowedPerUserLicensePoint
		private int m_NumberOfComputersAllowedPerUserLicensePoint;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="NumberOfComputersAllowedPerUserLicensePoint"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("NumberOfComputersAllowedPerUserLicensePoint")]
		public Nullable<int> NumberOfComputersAllowedPerUserLicensePointNullable
		{
			get
			{
				if (m_IsNumberOfComputersAllowedPerUserLicensePointNull)
					return null;
				else
					return NumberOfComputersAllowedPerUserLicensePoint;
			}
			set
			{
				if (NumberOfComputersAllowedPerUserLicensePointNullable != value)
				{
					SaveOriginal();
					m_IsNumberOfComputersAllowedPerUserLicensePointNull = (value == null);
					if ( value != null )
						m_NumberOfComputersAllowedPerUserLicensePoint = (int)value;
				}
			}
		}

		/// <summary>
		/// Property which gets or sets SecondUsageWorkLaptop.
		/// </summary>
		[XmlAttribute()]
		public bool SecondUsageWorkLaptop
		{
			get
			{
				return m_SecondUsageWorkLaptop;
			}
			set
			{
				if (m_SecondUsageWorkLaptop != value)
				{
					SaveOriginal();
					m_SecondUsageWorkLaptop = value;
				}
			}
		}
		#region Member Variable: m_SecondUsageWorkLaptop
		private bool m_SecondUsageWorkLaptop;
		#endregion

		/// <summary>
		/// Property which gets or sets TrueUp.
		/// </summary>
		[XmlAttribute()]
		public bool TrueUp
		{
			get
			{
				return m_TrueUp;
			}
			set
			{
				if (m_TrueUp != value)
				{
					SaveOriginal();
					m_TrueUp = value;
				}
			}
		}
		#region Member Variable: m_TrueUp
		private bool m_TrueUp;
		#endregion

		/// <summary>
		/// Property which gets or sets GroupAllocationTypeID.
		/// </summary>
		[XmlAttribute()]
		public int GroupAllocationTypeID
		{
			get
			{
				return m_GroupAllocationTypeID;
			}
			set
			{
				if (m_GroupAllocationTypeID != value)
				{
					SaveOriginal();
					m_GroupAllocationTypeID = value;
				}
			}
		}
		#region Member Variable: m_GroupAllocationTypeID
		private int m_GroupAllocationTypeID;
		#endregion

		/// <summary>
		/// Property which gets or sets GroupAllocationReportingTypeID.
		/// </summary>
		[XmlAttribute()]
		public int GroupAllocationReportingTypeID
		{
			get
			{
				return m_GroupAllocationReportingTypeID;
			}
			set
			{
				if (m_GroupAllocationReportingTypeID != value)
				{
					SaveOriginal();
					m_GroupAllocationReportingTypeID = value;
				}
			}
		}
		#region Member Variable: m_GroupAllocationReportingTypeID
		private int m_GroupAllocationReportingTypeID;
		#endregion

		/// <summary>
		/// Property which gets or sets AllowExternalRoamingUse.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("AllowExternalRoamingUseNullable")]
		public bool AllowExternalRoamingUse
		{
			get
			{
				if (m_IsAllowExternalRoamingUseNull)
					return false;
				return m_AllowExternalRoamingUse;
			}
			set
			{
				if (m_AllowExternalRoamingUse != value || m_IsAllowExternalRoamingUseNull)
				{
					SaveOriginal();
					m_IsAllowExternalRoamingUseNull = false;
					m_AllowExternalRoamingUse = value;
				}
			}
		}
		#region Member Variable: m_AllowExternalRoamingUse
		private bool m_AllowExternalRoamingUse;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="AllowExternalRoamingUse"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("AllowExternalRoamingUse")]
		public Nullable<bool> AllowExternalRoamingUseNullable
		{
			get
			{
				if (m_IsAllowExternalRoamingUseNull)
					return null;
				else
					return AllowExternalRoamingUse;
			}
			set
			{
				if (AllowExternalRoamingUseNullable != value)
				{
					SaveOriginal();
					m_IsAllowExternalRoamingUseNull = (value == null);
					if ( value != null )
						m_AllowExternalRoamingUse = (bool)value;
				}
			}
		}

		/// <summary>
		/// Property which gets or sets DoesLicenseAllowVirtualApplications.
		/// </summary>
		[XmlAttribute()]
		public bool DoesLicenseAllowVirtualApplications
		{
			get
			{
				return m_DoesLicenseAllowVirtualApplications;
			}
			set
			{
				if (m_DoesLicenseAllowVirtualApplications != value)
				{
					SaveOriginal();
					m_DoesLicenseAllowVirtualApplications = value;
				}
			}
		}
		#region Member Variable: m_DoesLicenseAllowVirtualApplications
		private bool m_DoesLicenseAllowVirtualApplications;
		#endregion

		/// <summary>
		/// Property which gets or sets VirtualApplicationAccessMaximumUsagePeriod.
		/// </summary>
		[XmlAttribute()]
		[PersistentAliasAttribute("VirtualApplicationAccessMaximumUsagePeriodNullable")]
		public int VirtualApplicationAccessMaximumUsagePeriod
		{
			get
			{
				if (m_IsVirtualApplicationAccessMaximumUsagePeriodNull)
					return 0;
				return m_VirtualApplicationAccessMaximumUsagePeriod;
			}
			set
			{
				if (m_VirtualApplicationAccessMaximumUsagePeriod != value || m_IsVirtualApplicationAccessMaximumUsagePeriodNull)
				{
					SaveOriginal();
					m_IsVirtualApplicationAccessMaximumUsagePeriodNull = false;
					m_VirtualApplicationAccessMaximumUsagePeriod = value;
				}
			}
		}
		#region Member Variable: m_VirtualApplicationAccessMaximumUsagePeriod
		private int m_VirtualApplicationAccessMaximumUsagePeriod;
		#endregion

		/// <summary>
		/// Gets or sets the nullable <see cref="VirtualApplicationAccessMaximumUsagePeriod"/>.
		/// </summary>
		[XmlIgnore()]
		[PersistentAttribute("VirtualApplicationAccessMaximumUsagePeriod")]
		public Nullable<int> VirtualApplicationAccessMaximumUsagePeriodNullable
		{
			get
			{
				if (m_IsVirtualApplicationAccessMaximumUsagePeriodNull)
					return null;
				else
					return VirtualApplicationAccessMaximumUsagePeriod;
			}
			set
			{
				if (VirtualApplicationAccessMaximumUsagePeriodNullable != value)
				{
					SaveOriginal();
					m_IsVirtualApplicationAccessMaximumUsagePeriodNull = (value == null);
					if ( value != null )
						m_VirtualApplicationAccessMaximumUsagePeriod = (int)value;
				}
			}
		}
#endregion

#region NullSupport
		/// <summary>
		/// Set to true if Name is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNameNull
		{
			get
			{
				return m_IsNameNull;
			}
			set
			{
				if (m_IsNameNull != value)
				{
					SaveOriginal();
					
					if ( value )
						m_Name = null;
					
					m_IsNameNull = value;
				}
			}
		}
		#region Member Variable: m_IsNameNull
		private bool m_IsNameNull;
		#endregion

		/// <summary>
		/// Set to true if NumberOfAllowedVirtualInstalls is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfAllowedVirtualInstallsNull
		{
			get
			{
				return m_IsNumberOfAllowedVirtualInstallsNull;
			}
			set
			{
				if (m_IsNumberOfAllowedVirtualInstallsNull != value)
				{
					SaveOriginal();
					
					m_IsNumberOfAllowedVirtualInstallsNull = value;
				}
			}
		}
		#region Member Variable: m_IsNumberOfAllowedVirtualInstallsNull
		private bool m_IsNumberOfAllowedVirtualInstallsNull;
		#endregion

		/// <summary>
		/// Set to true if NumberOfAllowedProcessorsPerHost is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfAllowedProcessorsPerHostNull
		{
			get
			{
				return m_IsNumberOfAllowedProcessorsPerHostNull;
			}
			set
			{
				if (m_IsNumberOfAllowedProcessorsPerHostNull != value)
				{
					SaveOriginal();
					
					m_IsNumberOfAllowedProcessorsPerHostNull = value;
				}
			}
		}
		#region Member Variable: m_IsNumberOfAllowedProcessorsPerHostNull
		private bool m_IsNumberOfAllowedProcessorsPerHostNull;
		#endregion

		/// <summary>
		/// Set to true if NumberOfApplicationInstallsAllowedPerLicensePoint is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfApplicationInstallsAllowedPerLicensePointNull
		{
			get
			{
				return m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
			}
			set
			{
				if (m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull != value)
				{
					SaveOriginal();
					
					m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull = value;
				}
			}
		}
		#region Member Variable: m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull
		private bool m_IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
		#endregion

		/// <summary>
		/// Set to true if NumberOfComputersAllowedPerUserLicensePoint is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsNumberOfComputersAllowedPerUserLicensePointNull
		{
			get
			{
				return m_IsNumberOfComputersAllowedPerUserLicensePointNull;
			}
			set
			{
				if (m_IsNumberOfComputersAllowedPerUserLicensePointNull != value)
				{
					SaveOriginal();
					
					m_IsNumberOfComputersAllowedPerUserLicensePointNull = value;
				}
			}
		}
		#region Member Variable: m_IsNumberOfComputersAllowedPerUserLicensePointNull
		private bool m_IsNumberOfComputersAllowedPerUserLicensePointNull;
		#endregion

		/// <summary>
		/// Set to true if AllowExternalRoamingUse is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsAllowExternalRoamingUseNull
		{
			get
			{
				return m_IsAllowExternalRoamingUseNull;
			}
			set
			{
				if (m_IsAllowExternalRoamingUseNull != value)
				{
					SaveOriginal();
					
					m_IsAllowExternalRoamingUseNull = value;
				}
			}
		}
		#region Member Variable: m_IsAllowExternalRoamingUseNull
		private bool m_IsAllowExternalRoamingUseNull;
		#endregion

		/// <summary>
		/// Set to true if VirtualApplicationAccessMaximumUsagePeriod is not to be updated.
		/// </summary>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsVirtualApplicationAccessMaximumUsagePeriodNull
		{
			get
			{
				return m_IsVirtualApplicationAccessMaximumUsagePeriodNull;
			}
			set
			{
				if (m_IsVirtualApplicationAccessMaximumUsagePeriodNull != value)
				{
					SaveOriginal();
					
					m_IsVirtualApplicationAccessMaximumUsagePeriodNull = value;
				}
			}
		}
		#region Member Variable: m_IsVirtualApplicationAccessMaximumUsagePeriodNull
		private bool m_IsVirtualApplicationAccessMaximumUsagePeriodNull;
		#endregion

/// <summary>
/// Set to true if Name is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool NameSpecified
{
	get
	{
		return !IsNameNull;
	}
	set
	{
		IsNameNull = !value;
	}
}

/// <summary>
/// Set to true if NumberOfAllowedVirtualInstalls is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool NumberOfAllowedVirtualInstallsSpecified
{
	get
	{
		return !IsNumberOfAllowedVirtualInstallsNull;
	}
	set
	{
		IsNumberOfAllowedVirtualInstallsNull = !value;
	}
}

/// <summary>
/// Set to true if NumberOfAllowedProcessorsPerHost is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool NumberOfAllowedProcessorsPerHostSpecified
{
	get
	{
		return !IsNumberOfAllowedProcessorsPerHostNull;
	}
	set
	{
		IsNumberOfAllowedProcessorsPerHostNull = !value;
	}
}

/// <summary>
/// Set to true if NumberOfApplicationInstallsAllowedPerLicensePoint is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool NumberOfApplicationInstallsAllowedPerLicensePointSpecified
{
	get
	{
		return !IsNumberOfApplicationInstallsAllowedPerLicensePointNull;
	}
	set
	{
		IsNumberOfApplicationInstallsAllowedPerLicensePointNull = !value;
	}
}

/// <summary>
/// Set to true if NumberOfComputersAllowedPerUserLicensePoint is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool NumberOfComputersAllowedPerUserLicensePointSpecified
{
	get
	{
		return !IsNumberOfComputersAllowedPerUserLicensePointNull;
	}
	set
	{
		IsNumberOfComputersAllowedPerUserLicensePointNull = !value;
	}
}

/// <summary>
/// Set to true if AllowExternalRoamingUse is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool AllowExternalRoamingUseSpecified
{
	get
	{
		return !IsAllowExternalRoamingUseNull;
	}
	set
	{
		IsAllowExternalRoamingUseNull = !value;
	}
}

/// <summary>
/// Set to true if VirtualApplicationAccessMaximumUsagePeriod is to be updated.
/// </summary>
[XmlIgnore()]
[NonPersistent()]
[EditorBrowsable(EditorBrowsableState.Never)]
public bool VirtualApplicationAccessMaximumUsagePeriodSpecified
{
	get
	{
		return !IsVirtualApplicationAccessMaximumUsagePeriodNull;
	}
	set
	{
		IsVirtualApplicationAccessMaximumUsagePeriodNull = !value;
	}
}
#endregion

		/// <summary>
		/// Gets or sets the <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>.
		/// of this object.
		/// </summary>
		/// <value>A <see cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>
		///     describing the object's modification state.
		/// </value>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.ModifyStates"/>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.IsNew"/>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.IsOld"/>
		/// <seealso cref="GalveTix.Database.API.DatabaseObject.IsUpToDate"/>
		[XmlAttribute()]
		[NonPersistent()]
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
#region Public Methods
		/// <summary>
		/// Determines whether or not this object is the same as the specified object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			SoftwareLicenseComplianceInfo l_Object = p_Object as SoftwareLicenseComplianceInfo;
			if ((object)l_Object == null)
				return false;

			return (ModifyState == l_Object.ModifyState && SoftwareLicenseID == l_Object.SoftwareLicenseID);
		}

		/// <summary>
		/// Compares this object to the specified one returning the result in accordance with
		/// the <see cref="IComparable"/> model.
		/// </summary>
		/// <param name="p_Object">The object to compare to.</param>
		/// <returns>Returns 0 if the objects are the same, -1 if specified object is larger
		/// and +1 if the specified object is smaller to this object.</returns>
		virtual public int CompareTo(object p_Object)
		{
			int l_Comparison = 0;
			SoftwareLicenseComplianceInfo l_Object = p_Object as SoftwareLicenseComplianceInfo;

			if ((object)l_Object != null && l_Comparison == 0)
				l_Comparison = SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);

			return(l_Comparison);
		}

		/// <summary>
		/// Overrides the base method to return a hashcode based on this objects
		/// type and it's primary key.
		/// </summary>
		/// <returns>The Hashcode.</returns>
        public override int GetHashCode()
        {
            StringBuilder Key = new StringBuilder("SoftwareLicenseComplianceInfo;");
			Key.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID));
	

            return (Key.ToString().GetHashCode());
        }


        /// <summary>
        /// Determines if the specified field can have a null value.
        /// </summary>
        /// <param name="p_Field">The field to check if nullable.</param>
        /// <returns>True if the field can have a null value. False if not.</returns>
        public override bool IsFieldNullable(string p_Field) {
            switch(p_Field) {

				case FieldNames.SoftwareLicenseID:
					return false;

				case FieldNames.Name:
					return true;

				case FieldNames.LicenseTypeID:
					return false;

				case FieldNames.IsOracleLicense:
					return false;

				case FieldNames.IsOracleStandard:
					return false;

				case FieldNames.IsPointsLicense:
					return false;

				case FieldNames.NumberInstalled:
					return false;

				case FieldNames.TotalPurchased:
					return false;

				case FieldNames.NumberUsed:
					return false;

				case FieldNames.NumberOfProcessors:
					return false;

				case FieldNames.NumberOfCores:
					return false;

				case FieldNames.NumberOfSockets:
					return false;

				case FieldNames.MinimumNumberOfProcessors:
					return false;

				case FieldNames.MinimumNumberOfLicensesPerVM:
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

				case FieldNames.ForceFullCapacity:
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

				case FieldNames.TrueUp:
					return false;

				case FieldNames.GroupAllocationTypeID:
					return false;

				case FieldNames.GroupAllocationReportingTypeID:
					return false;

				case FieldNames.AllowExternalRoamingUse:
					return true;

				case FieldNames.DoesLicenseAllowVirtualApplications:
					return false;

				case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
					return true;

				default:
					return(base.IsFieldNullable(p_Field));
			}
		}

        /// <summary>
        /// Check if the specified field exists within the object.
        /// </summary>
        /// <param name="p_Field">The field to check</param>
        /// <returns></returns>
        public override bool HasField(string p_Field) {
            switch(p_Field) {

				case FieldNames.SoftwareLicenseID:
					return true;

				case FieldNames.Name:
					return true;

				case FieldNames.LicenseTypeID:
					return true;

				case FieldNames.IsOracleLicense:
					return true;

				case FieldNames.IsOracleStandard:
					return true;

				case FieldNames.IsPointsLicense:
					return true;

				case FieldNames.NumberInstalled:
					return true;

				case FieldNames.TotalPurchased:
					return true;

				case FieldNames.NumberUsed:
					return true;

				case FieldNames.NumberOfProcessors:
					return true;

				case FieldNames.NumberOfCores:
					return true;

				case FieldNames.NumberOfSockets:
					return true;

				case FieldNames.MinimumNumberOfProcessors:
					return true;

				case FieldNames.MinimumNumberOfLicensesPerVM:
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

				case FieldNames.ForceFullCapacity:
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

				case FieldNames.TrueUp:
					return true;

				case FieldNames.GroupAllocationTypeID:
					return true;

				case FieldNames.GroupAllocationReportingTypeID:
					return true;

				case FieldNames.AllowExternalRoamingUse:
					return true;

				case FieldNames.DoesLicenseAllowVirtualApplications:
					return true;

				case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
					return true;

				default:
					return(base.HasField(p_Field));
			}
		}

        /// <summary>
        /// Get the type for the specified field.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override Type GetFieldType(string p_Field) {
            switch(p_Field) {

				case FieldNames.SoftwareLicenseID:
					return typeof(int);

				case FieldNames.Name:
					return typeof(string);

				case FieldNames.LicenseTypeID:
					return typeof(int);

				case FieldNames.IsOracleLicense:
					return typeof(bool);

				case FieldNames.IsOracleStandard:
					return typeof(bool);

				case FieldNames.IsPointsLicense:
					return typeof(bool);

				case FieldNames.NumberInstalled:
					return typeof(int);

				case FieldNames.TotalPurchased:
					return typeof(int);

				case FieldNames.NumberUsed:
					return typeof(int);

				case FieldNames.NumberOfProcessors:
					return typeof(int);

				case FieldNames.NumberOfCores:
					return typeof(int);

				case FieldNames.NumberOfSockets:
					return typeof(int);

				case FieldNames.MinimumNumberOfProcessors:
					return typeof(int);

				case FieldNames.MinimumNumberOfLicensesPerVM:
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

				case FieldNames.ForceFullCapacity:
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

				case FieldNames.TrueUp:
					return typeof(bool);

				case FieldNames.GroupAllocationTypeID:
					return typeof(int);

				case FieldNames.GroupAllocationReportingTypeID:
					return typeof(int);

				case FieldNames.AllowExternalRoamingUse:
					return typeof(bool);

				case FieldNames.DoesLicenseAllowVirtualApplications:
					return typeof(bool);

				case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
					return typeof(int);

				default:
					return(base.GetFieldType(p_Field));
			}
		}

        /// <summary>
        /// Get the sql data type for the given field.
        /// </summary>
        /// <param name="p_Field"></param>
        /// <returns></returns>
        public override string GetSqlFieldType(string p_Field) {
            switch(p_Field) {

				case FieldNames.SoftwareLicenseID:
					return("autoref");

				case FieldNames.Name:
					return("nvarchar");

				case FieldNames.LicenseTypeID:
					return("int");

				case FieldNames.IsOracleLicense:
					return("bit");

				case FieldNames.IsOracleStandard:
					return("bit");

				case FieldNames.IsPointsLicense:
					return("bit");

				case FieldNames.NumberInstalled:
					return("int");

				case FieldNames.TotalPurchased:
					return("int");

				case FieldNames.NumberUsed:
					return("int");

				case FieldNames.NumberOfProcessors:
					return("int");

				case FieldNames.NumberOfCores:
					return("int");

				case FieldNames.NumberOfSockets:
					return("int");

				case FieldNames.MinimumNumberOfProcessors:
					return("int");

				case FieldNames.MinimumNumberOfLicensesPerVM:
					return("int");

				case FieldNames.CoverInstallsOnVirtualMachines:
					return("bit");

				case FieldNames.LimitNumberOfVirtualInstalls:
					return("bit");

				case FieldNames.NumberOfAllowedVirtualInstalls:
					return("int");

				case FieldNames.LimitVirtualInstallsIncludesHost:
					return("bit");

				case FieldNames.NumberOfAllowedProcessorsPerHost:
					return("int");

				case FieldNames.UseHostProcessorInformation:
					return("bit");

				case FieldNames.ForceFullCapacity:
					return("bit");

				case FieldNames.LimitNumberOfApplicationsEachLicensePointCovers:
					return("bit");

				case FieldNames.NumberOfApplicationInstallsAllowedPerLicensePoint:
					return("int");

				case FieldNames.LimitNumberOfComputersUserLicenseCanBeInstalledOn:
					return("bit");

				case FieldNames.NumberOfComputersAllowedPerUserLicensePoint:
					return("int");

				case FieldNames.SecondUsageWorkLaptop:
					return("bit");

				case FieldNames.TrueUp:
					return("bit");

				case FieldNames.GroupAllocationTypeID:
					return("int");

				case FieldNames.GroupAllocationReportingTypeID:
					return("int");

				case FieldNames.AllowExternalRoamingUse:
					return("bit");

				case FieldNames.DoesLicenseAllowVirtualApplications:
					return("bit");

				case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
					return("int");

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes use of memory within this object.
		/// </summary>
		/// <param name="p_Cache"></param>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			// Optimize each of the fields in this object.

			m_SoftwareLicenseID = (int) this.OptimizeField(p_Cache, m_SoftwareLicenseID);

			m_Name = (string) this.OptimizeField(p_Cache, m_Name);

			m_LicenseTypeID = (int) this.OptimizeField(p_Cache, m_LicenseTypeID);

			m_IsOracleLicense = (bool) this.OptimizeField(p_Cache, m_IsOracleLicense);

			m_IsOracleStandard = (bool) this.OptimizeField(p_Cache, m_IsOracleStandard);

			m_IsPointsLicense = (bool) this.OptimizeField(p_Cache, m_IsPointsLicense);

			m_NumberInstalled = (int) this.OptimizeField(p_Cache, m_NumberInstalled);

			m_TotalPurchased = (int) this.OptimizeField(p_Cache, m_TotalPurchased);

			m_NumberUsed = (int) this.OptimizeField(p_Cache, m_NumberUsed);

			m_NumberOfProcessors = (int) this.OptimizeField(p_Cache, m_NumberOfProcessors);

			m_NumberOfCores = (int) this.OptimizeField(p_Cache, m_NumberOfCores);

			m_NumberOfSockets = (int) this.OptimizeField(p_Cache, m_NumberOfSockets);

			m_MinimumNumberOfProcessors = (int) this.OptimizeField(p_Cache, m_MinimumNumberOfProcessors);

			m_MinimumNumberOfLicensesPerVM = (int) this.OptimizeField(p_Cache, m_MinimumNumberOfLicensesPerVM);

			m_CoverInstallsOnVirtualMachines = (bool) this.OptimizeField(p_Cache, m_CoverInstallsOnVirtualMachines);

			m_LimitNumberOfVirtualInstalls = (bool) this.OptimizeField(p_Cache, m_LimitNumberOfVirtualInstalls);

			m_NumberOfAllowedVirtualInstalls = (int) this.OptimizeField(p_Cache, m_NumberOfAllowedVirtualInstalls);

			m_LimitVirtualInstallsIncludesHost = (bool) this.OptimizeField(p_Cache, m_LimitVirtualInstallsIncludesHost);

			m_NumberOfAllowedProcessorsPerHost = (int) this.OptimizeField(p_Cache, m_NumberOfAllowedProcessorsPerHost);

			m_UseHostProcessorInformation = (bool) this.OptimizeField(p_Cache, m_UseHostProcessorInformation);

			m_ForceFullCapacity = (bool) this.OptimizeField(p_Cache, m_ForceFullCapacity);

			m_LimitNumberOfApplicationsEachLicensePointCovers = (bool) this.OptimizeField(p_Cache, m_LimitNumberOfApplicationsEachLicensePointCovers);

			m_NumberOfApplicationInstallsAllowedPerLicensePoint = (int) this.OptimizeField(p_Cache, m_NumberOfApplicationInstallsAllowedPerLicensePoint);

			m_LimitNumberOfComputersUserLicenseCanBeInstalledOn = (bool) this.OptimizeField(p_Cache, m_LimitNumberOfComputersUserLicenseCanBeInstalledOn);

			m_NumberOfComputersAllowedPerUserLicensePoint = (int) this.OptimizeField(p_Cache, m_NumberOfComputersAllowedPerUserLicensePoint);

			m_SecondUsageWorkLaptop = (bool) this.OptimizeField(p_Cache, m_SecondUsageWorkLaptop);

			m_TrueUp = (bool) this.OptimizeField(p_Cache, m_TrueUp);

			m_GroupAllocationTypeID = (int) this.OptimizeField(p_Cache, m_GroupAllocationTypeID);

			m_GroupAllocationReportingTypeID = (int) this.OptimizeField(p_Cache, m_GroupAllocationReportingTypeID);

			m_AllowExternalRoamingUse = (bool) this.OptimizeField(p_Cache, m_AllowExternalRoamingUse);

			m_DoesLicenseAllowVirtualApplications = (bool) this.OptimizeField(p_Cache, m_DoesLicenseAllowVirtualApplications);

			m_VirtualApplicationAccessMaximumUsagePeriod = (int) this.OptimizeField(p_Cache, m_VirtualApplicationAccessMaximumUsagePeriod);


			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Get the size of the specified field
		/// </summary>
		/// <param name="p_Field"></param>
		/// <returns></returns>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{

				case FieldNames.SoftwareLicenseID:
					return 4;

				case FieldNames.Name:
					return MaxLengthOfName;

				case FieldNames.LicenseTypeID:
					return 4;

				case FieldNames.IsOracleLicense:
					return 1;

				case FieldNames.IsOracleStandard:
					return 1;

				case FieldNames.IsPointsLicense:
					return 1;

				case FieldNames.NumberInstalled:
					return 4;

				case FieldNames.TotalPurchased:
					return 4;

				case FieldNames.NumberUsed:
					return 4;

				case FieldNames.NumberOfProcessors:
					return 4;

				case FieldNames.NumberOfCores:
					return 4;

				case FieldNames.NumberOfSockets:
					return 4;

				case FieldNames.MinimumNumberOfProcessors:
					return 4;

				case FieldNames.MinimumNumberOfLicensesPerVM:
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

				case FieldNames.ForceFullCapacity:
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

				case FieldNames.TrueUp:
					return 1;

				case FieldNames.GroupAllocationTypeID:
					return 4;

				case FieldNames.GroupAllocationReportingTypeID:
					return 4;

				case FieldNames.AllowExternalRoamingUse:
					return 1;

				case FieldNames.DoesLicenseAllowVirtualApplications:
					return 1;

				case FieldNames.VirtualApplicationAccessMaximumUsagePeriod:
					return 4;

				default:
					return(base.GetFieldLength(p_Field));
			}
		}

#endregion

#region Data Storage

		/// <summary>
		/// A list of field names in this object. Make sure the order in which they appear
		/// matches that returned by <see cref="ICollectable.Fields"/>. This insures that all
		/// methods which use the <see cref="DatabaseObject.FieldNames"/> have consistent ordering.
		/// Essential for <see cref="DatabaseObject.Insert(DatabaseLibrary,int)">inserting into the database</see>
		/// and <see cref="DatabaseCollection.GetInsertCommandText(DatabaseLibrary, string, bool)">bulk inserting</see>.
		/// </summary>
		new public class FieldNames
		{
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string Name = "Name";
			public const string LicenseTypeID = "LicenseTypeID";
			public const string IsOracleLicense = "IsOracleLicense";
			public const string IsOracleStandard = "IsOracleStandard";
			public const string IsPointsLicense = "IsPointsLicense";
			public const string NumberInstalled = "NumberInstalled";
			public const string TotalPurchased = "TotalPurchased";
			public const string NumberUsed = "NumberUsed";
			public const string NumberOfProcessors = "NumberOfProcessors";
			public const string NumberOfCores = "NumberOfCores";
			public const string NumberOfSockets = "NumberOfSockets";
			public const string MinimumNumberOfProcessors = "MinimumNumberOfProcessors";
			public const string MinimumNumberOfLicensesPerVM = "MinimumNumberOfLicensesPerVM";
			public const string CoverInstallsOnVirtualMachines = "CoverInstallsOnVirtualMachines";
			public const string LimitNumberOfVirtualInstalls = "LimitNumberOfVirtualInstalls";
			public const string NumberOfAllowedVirtualInstalls = "NumberOfAllowedVirtualInstalls";
			public const string LimitVirtualInstallsIncludesHost = "LimitVirtualInstallsIncludesHost";
			public const string NumberOfAllowedProcessorsPerHost = "NumberOfAllowedProcessorsPerHost";
			public const string UseHostProcessorInformation = "UseHostProcessorInformation";
			public const string ForceFullCapacity = "ForceFullCapacity";
			public const string LimitNumberOfApplicationsEachLicensePointCovers = "LimitNumberOfApplicationsEachLicensePointCovers";
			public const string NumberOfApplicationInstallsAllowedPerLicensePoint = "NumberOfApplicationInstallsAllowedPerLicensePoint";
			public const string LimitNumberOfComputersUserLicenseCanBeInstalledOn = "LimitNumberOfComputersUserLicenseCanBeInstalledOn";
			public const string NumberOfComputersAllowedPerUserLicensePoint = "NumberOfComputersAllowedPerUserLicensePoint";
			public const string SecondUsageWorkLaptop = "SecondUsageWorkLaptop";
			public const string TrueUp = "TrueUp";
			public const string GroupAllocationTypeID = "GroupAllocationTypeID";
			public const string GroupAllocationReportingTypeID = "GroupAllocationReportingTypeID";
			public const string AllowExternalRoamingUse = "AllowExternalRoamingUse";
			public const string DoesLicenseAllowVirtualApplications = "DoesLicenseAllowVirtualApplications";
			public const string VirtualApplicationAccessMaximumUsagePeriod = "VirtualApplicationAccessMaximumUsagePeriod";
		}
#endregion
	}
	#endregion

} // End namespace
