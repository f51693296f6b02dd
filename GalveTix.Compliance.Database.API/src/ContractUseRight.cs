namespace GalveTix.Compliance.Database.API
{
  using System;
  using System.Data;
  using System.Resources;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using GalveTix.Database;

  /// <summary>
  /// Class that represents a object from the database.
  /// </summary>
  [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
  [Serializable]
  [PersistentAttribute("ContractUseRight")]
  public class ContractUseRight : DatabaseObject, ICloneable
  {
    /// <summary>
    /// Holds the maximum length of the ConsumptionUnit property.
    /// </summary>
    public const int MaxLengthOfConsumptionUnit = 1073741823;
        
    /// <summary>
    /// Holds all serializable fields of this object.
    /// </summary>
    public class FieldNames
    {
      /// <summary>
      /// Holds the name of the "ContractUseRightID" field.
      /// </summary>
      public const string ContractUseRightID = "ContractUseRightID";

      /// <summary>
      /// Holds the name of the "ContractID" field.
      /// </summary>
      public const string ContractID = "ContractID";

      /// <summary>
      /// Holds the name of the "ReassignmentTimeLimitAppliesDevice" field.
      /// </summary>
      public const string ReassignmentTimeLimitAppliesDevice = "ReassignmentTimeLimitAppliesDevice";

      /// <summary>
      /// Holds the name of the "ReassignmentTimeLimitAppliesUser" field.
      /// </summary>
      public const string ReassignmentTimeLimitAppliesUser = "ReassignmentTimeLimitAppliesUser";

      /// <summary>
      /// Holds the name of the "ReassignmentTimeLimitDevice" field.
      /// </summary>
      public const string ReassignmentTimeLimitDevice = "ReassignmentTimeLimitDevice";

      /// <summary>
      /// Holds the name of the "ReassignmentTimeLimitUser" field.
      /// </summary>
      public const string ReassignmentTimeLimitUser = "ReassignmentTimeLimitUser";

      /// <summary>
      /// Holds the name of the "LicenseMobilityApplies" field.
      /// </summary>
      public const string LicenseMobilityApplies = "LicenseMobilityApplies";

      /// <summary>
      /// Holds the name of the "NumberOfOSEPerLicense" field.
      /// </summary>
      public const string NumberOfOSEPerLicense = "NumberOfOSEPerLicense";

      /// <summary>
      /// Holds the name of the "NumberOfProcessorsPerOSE" field.
      /// </summary>
      public const string NumberOfProcessorsPerOSE = "NumberOfProcessorsPerOSE";

      /// <summary>
      /// Holds the name of the "TotalNumberOfCoresPerVMPerLicense" field.
      /// </summary>
      public const string TotalNumberOfCoresPerVMPerLicense = "TotalNumberOfCoresPerVMPerLicense";

      /// <summary>
      /// Holds the name of the "NumberOfCoresPerSocket" field.
      /// </summary>
      public const string NumberOfCoresPerSocket = "NumberOfCoresPerSocket";

      /// <summary>
      /// Holds the name of the "ThirdPartyAccessAllowed" field.
      /// </summary>
      public const string ThirdPartyAccessAllowed = "ThirdPartyAccessAllowed";

      /// <summary>
      /// Holds the name of the "AllowExternalRoamingUse" field.
      /// </summary>
      public const string AllowExternalRoamingUse = "AllowExternalRoamingUse";

      /// <summary>
      /// Holds the name of the "MeasurementDate" field.
      /// </summary>
      public const string MeasurementDate = "MeasurementDate";

      /// <summary>
      /// Holds the name of the "ConsumptionUnit" field.
      /// </summary>
      public const string ConsumptionUnit = "ConsumptionUnit";

      /// <summary>
      /// Holds the name of the "TargetOperatingSystemTypeID" field.
      /// </summary>
      public const string TargetOperatingSystemTypeID = "TargetOperatingSystemTypeID";

      /// <summary>
      /// Holds the name of the "VirtualApplicationAccessMaximumUsagePeriodDevice" field.
      /// </summary>
      public const string VirtualApplicationAccessMaximumUsagePeriodDevice = "VirtualApplicationAccessMaximumUsagePeriodDevice";

      /// <summary>
      /// Holds the name of the "VirtualApplicationAccessMaximumUsagePeriodUser" field.
      /// </summary>
      public const string VirtualApplicationAccessMaximumUsagePeriodUser = "VirtualApplicationAccessMaximumUsagePeriodUser";

      /// <summary>
      /// Holds the name of the "AlwaysInstalled" field.
      /// </summary>
      public const string AlwaysInstalled = "AlwaysInstalled";

      /// <summary>
      /// Holds the name of the "MinimumNumberOfLicensesPerVM" field.
      /// </summary>
      public const string MinimumNumberOfLicensesPerVM = "MinimumNumberOfLicensesPerVM";

      /// <summary>
      /// Holds the name of the "AllowIBMPVUSubCapacityFromNonILMT" field.
      /// </summary>
      public const string AllowIBMPVUSubCapacityFromNonILMT = "AllowIBMPVUSubCapacityFromNonILMT";

      /// <summary>
      /// Holds the name of the "NumberOfAllowedProcessorsPerHost" field.
      /// </summary>
      public const string NumberOfAllowedProcessorsPerHost = "NumberOfAllowedProcessorsPerHost";

      /// <summary>
      /// Holds the name of the "MinimumNumberOfProcessors" field.
      /// </summary>
      public const string MinimumNumberOfProcessors = "MinimumNumberOfProcessors";
    }

    private int m_ContractUseRightID;

    private int m_ContractID;

    private bool m_ReassignmentTimeLimitAppliesDevice;

    private bool m_ReassignmentTimeLimitAppliesUser;

    private int m_ReassignmentTimeLimitDevice;

    private int m_ReassignmentTimeLimitUser;

    private bool m_LicenseMobilityApplies;

    private int m_NumberOfOSEPerLicense;

    private int m_NumberOfProcessorsPerOSE;

    private int m_TotalNumberOfCoresPerVMPerLicense;

    private int m_NumberOfCoresPerSocket;

    private bool m_ThirdPartyAccessAllowed;

    private bool m_AllowExternalRoamingUse;

    private DateTime m_MeasurementDate;

    private string m_ConsumptionUnit;

    private int m_TargetOperatingSystemTypeID;

    private int m_VirtualApplicationAccessMaximumUsagePeriodDevice;

    private int m_VirtualApplicationAccessMaximumUsagePeriodUser;

    private bool m_AlwaysInstalled;

    private int m_MinimumNumberOfLicensesPerVM;

    private bool m_AllowIBMPVUSubCapacityFromNonILMT;

    private int m_NumberOfAllowedProcessorsPerHost;

    private int m_MinimumNumberOfProcessors;

    private bool m_IsReassignmentTimeLimitDeviceNull;

    private bool m_IsReassignmentTimeLimitUserNull;

    private bool m_IsNumberOfOSEPerLicenseNull;

    private bool m_IsNumberOfProcessorsPerOSENull;

    private bool m_IsTotalNumberOfCoresPerVMPerLicenseNull;

    private bool m_IsNumberOfCoresPerSocketNull;

    private bool m_IsAllowExternalRoamingUseNull;

    private bool m_IsMeasurementDateNull;

    private bool m_IsConsumptionUnitNull;

    private bool m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull;

    private bool m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull;

    private bool m_IsNumberOfAllowedProcessorsPerHostNull;

    /// <summary>
    /// Initialize a new instance of the ContractUseRight class.
    /// </summary>
    public ContractUseRight()
    {
      this.ContractUseRightID = 0;
      this.ContractID = 0;
      this.ReassignmentTimeLimitAppliesDevice = false;
      this.ReassignmentTimeLimitAppliesUser = false;
      this.IsReassignmentTimeLimitDeviceNull = true;
      this.IsReassignmentTimeLimitUserNull = true;
      this.LicenseMobilityApplies = false;
      this.IsNumberOfOSEPerLicenseNull = true;
      this.IsNumberOfProcessorsPerOSENull = true;
      this.IsTotalNumberOfCoresPerVMPerLicenseNull = true;
      this.IsNumberOfCoresPerSocketNull = true;
      this.ThirdPartyAccessAllowed = true;
      this.IsAllowExternalRoamingUseNull = true;
      this.IsMeasurementDateNull = true;
      this.IsConsumptionUnitNull = true;
      this.TargetOperatingSystemTypeID = 1;
      this.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = true;
      this.IsVirtualApplicationAccessMaximumUsagePeriodUserNull = true;
      this.AlwaysInstalled = false;
      this.MinimumNumberOfLicensesPerVM = 0;
      this.AllowIBMPVUSubCapacityFromNonILMT = false;
      this.IsNumberOfAllowedProcessorsPerHostNull = true;
      this.MinimumNumberOfProcessors = 0;
    }

    /// <summary>
    /// Initialize a new instance of the ContractUseRight class.
    /// </summary>
    /// <param name = "p_ContractID">Value for field ContractID.</param>
    /// <param name = "p_ReassignmentTimeLimitAppliesDevice">Value for field ReassignmentTimeLimitAppliesDevice.</param>
    /// <param name = "p_ReassignmentTimeLimitAppliesUser">Value for field ReassignmentTimeLimitAppliesUser.</param>
    /// <param name = "p_ReassignmentTimeLimitDevice">Value for field ReassignmentTimeLimitDevice.</param>
    /// <param name = "p_ReassignmentTimeLimitUser">Value for field ReassignmentTimeLimitUser.</param>
    /// <param name = "p_LicenseMobilityApplies">Value for field LicenseMobilityApplies.</param>
    /// <param name = "p_NumberOfOSEPerLicense">Value for field NumberOfOSEPerLicense.</param>
    /// <param name = "p_NumberOfProcessorsPerOSE">Value for field NumberOfProcessorsPerOSE.</param>
    /// <param name = "p_TotalNumberOfCoresPerVMPerLicense">Value for field TotalNumberOfCoresPerVMPerLicense.</param>
    /// <param name = "p_NumberOfCoresPerSocket">Value for field NumberOfCoresPerSocket.</param>
    /// <param name = "p_ThirdPartyAccessAllowed">Value for field ThirdPartyAccessAllowed.</param>
    /// <param name = "p_AllowExternalRoamingUse">Value for field AllowExternalRoamingUse.</param>
    /// <param name = "p_MeasurementDate">Value for field MeasurementDate.</param>
    /// <param name = "p_ConsumptionUnit">Value for field ConsumptionUnit.</param>
    /// <param name = "p_TargetOperatingSystemTypeID">Value for field TargetOperatingSystemTypeID.</param>
    /// <param name = "p_VirtualApplicationAccessMaximumUsagePeriodDevice">Value for field VirtualApplicationAccessMaximumUsagePeriodDevice.</param>
    /// <param name = "p_VirtualApplicationAccessMaximumUsagePeriodUser">Value for field VirtualApplicationAccessMaximumUsagePeriodUser.</param>
    /// <param name = "p_AlwaysInstalled">Value for field AlwaysInstalled.</param>
    /// <param name = "p_MinimumNumberOfLicensesPerVM">Value for field MinimumNumberOfLicensesPerVM.</param>
    /// <param name = "p_AllowIBMPVUSubCapacityFromNonILMT">Value for field AllowIBMPVUSubCapacityFromNonILMT.</param>
    /// <param name = "p_NumberOfAllowedProcessorsPerHost">Value for field NumberOfAllowedProcessorsPerHost.</param>
    /// <param name = "p_MinimumNumberOfProcessors">Value for field MinimumNumberOfProcessors.</param>
    public ContractUseRight(int p_ContractID, bool p_ReassignmentTimeLimitAppliesDevice, bool p_ReassignmentTimeLimitAppliesUser, object p_ReassignmentTimeLimitDevice, object p_ReassignmentTimeLimitUser, bool p_LicenseMobilityApplies, object p_NumberOfOSEPerLicense, object p_NumberOfProcessorsPerOSE, object p_TotalNumberOfCoresPerVMPerLicense, object p_NumberOfCoresPerSocket, bool p_ThirdPartyAccessAllowed, object p_AllowExternalRoamingUse, object p_MeasurementDate, object p_ConsumptionUnit, int p_TargetOperatingSystemTypeID, object p_VirtualApplicationAccessMaximumUsagePeriodDevice, object p_VirtualApplicationAccessMaximumUsagePeriodUser, bool p_AlwaysInstalled, int p_MinimumNumberOfLicensesPerVM, bool p_AllowIBMPVUSubCapacityFromNonILMT, object p_NumberOfAllowedProcessorsPerHost, int p_MinimumNumberOfProcessors) :
      this()
    {
      this.ContractID = p_ContractID;
      this.ReassignmentTimeLimitAppliesDevice = p_ReassignmentTimeLimitAppliesDevice;
      this.ReassignmentTimeLimitAppliesUser = p_ReassignmentTimeLimitAppliesUser;
      if ((p_ReassignmentTimeLimitDevice == null))
      {
        this.IsReassignmentTimeLimitDeviceNull = true;
      }
      else
      {
        this.ReassignmentTimeLimitDevice = ((int)(p_ReassignmentTimeLimitDevice));
      }
      if ((p_ReassignmentTimeLimitUser == null))
      {
        this.IsReassignmentTimeLimitUserNull = true;
      }
      else
      {
        this.ReassignmentTimeLimitUser = ((int)(p_ReassignmentTimeLimitUser));
      }
      this.LicenseMobilityApplies = p_LicenseMobilityApplies;
      if ((p_NumberOfOSEPerLicense == null))
      {
        this.IsNumberOfOSEPerLicenseNull = true;
      }
      else
      {
        this.NumberOfOSEPerLicense = ((int)(p_NumberOfOSEPerLicense));
      }
      if ((p_NumberOfProcessorsPerOSE == null))
      {
        this.IsNumberOfProcessorsPerOSENull = true;
      }
      else
      {
        this.NumberOfProcessorsPerOSE = ((int)(p_NumberOfProcessorsPerOSE));
      }
      if ((p_TotalNumberOfCoresPerVMPerLicense == null))
      {
        this.IsTotalNumberOfCoresPerVMPerLicenseNull = true;
      }
      else
      {
        this.TotalNumberOfCoresPerVMPerLicense = ((int)(p_TotalNumberOfCoresPerVMPerLicense));
      }
      if ((p_NumberOfCoresPerSocket == null))
      {
        this.IsNumberOfCoresPerSocketNull = true;
      }
      else
      {
        this.NumberOfCoresPerSocket = ((int)(p_NumberOfCoresPerSocket));
      }
      this.ThirdPartyAccessAllowed = p_ThirdPartyAccessAllowed;
      if ((p_AllowExternalRoamingUse == null))
      {
        this.IsAllowExternalRoamingUseNull = true;
      }
      else
      {
        this.AllowExternalRoamingUse = ((bool)(p_AllowExternalRoamingUse));
      }
      if ((p_MeasurementDate == null))
      {
        this.IsMeasurementDateNull = true;
      }
      else
      {
        this.MeasurementDate = ((DateTime)(p_MeasurementDate));
      }
      if ((p_ConsumptionUnit == null))
      {
        this.IsConsumptionUnitNull = true;
      }
      else
      {
        this.ConsumptionUnit = ((string)(p_ConsumptionUnit));
      }
      this.TargetOperatingSystemTypeID = p_TargetOperatingSystemTypeID;
      if ((p_VirtualApplicationAccessMaximumUsagePeriodDevice == null))
      {
        this.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = true;
      }
      else
      {
        this.VirtualApplicationAccessMaximumUsagePeriodDevice = ((int)(p_VirtualApplicationAccessMaximumUsagePeriodDevice));
      }
      if ((p_VirtualApplicationAccessMaximumUsagePeriodUser == null))
      {
        this.IsVirtualApplicationAccessMaximumUsagePeriodUserNull = true;
      }
      else
      {
        this.VirtualApplicationAccessMaximumUsagePeriodUser = ((int)(p_VirtualApplicationAccessMaximumUsagePeriodUser));
      }
      this.AlwaysInstalled = p_AlwaysInstalled;
      this.MinimumNumberOfLicensesPerVM = p_MinimumNumberOfLicensesPerVM;
      this.AllowIBMPVUSubCapacityFromNonILMT = p_AllowIBMPVUSubCapacityFromNonILMT;
      if ((p_NumberOfAllowedProcessorsPerHost == null))
      {
        this.IsNumberOfAllowedProcessorsPerHostNull = true;
      }
      else
      {
        this.NumberOfAllowedProcessorsPerHost = ((int)(p_NumberOfAllowedProcessorsPerHost));
      }
      this.MinimumNumberOfProcessors = p_MinimumNumberOfProcessors;
    }

    /// <summary>
    /// Initialize a new instance of the ContractUseRight class.
    /// </summary>
    /// <param name = "p_ContractID">Value for field ContractID.</param>
    public ContractUseRight(int p_ContractID) :
      this()
    {
      this.ContractID = p_ContractID;
    }

    /// <summary>
    /// Initialize a new instance of the ContractUseRight class.
    /// </summary>
    /// <param name = "p_Object">Value to copy.</param>
    public ContractUseRight(ContractUseRight p_Object) :
      base(p_Object)
    {
    }

    #region Original
    [NonPersistent]
    /// <summary>
    /// Gets or sets orginal version of object.
    /// </summary>
    /// <value>The original object.</value>
    /// <remarks>
    /// This property is only supported for root objects, otherwise null is returned.
    /// </remarks>
    [XmlElement]
    public new virtual ContractUseRight OriginalObject
    {
      get
      {
        return ((ContractUseRight)(this.GetOriginal()));
      }
      set
      {
        this.SetOriginal(value);
      }
    }
    #endregion
    #region Generic database accessor methods.
    /// <summary>
    /// Gets the collection of field names. (Read-only)
    /// </summary>
    [XmlIgnore()]
    public override ICollection Fields
    {
      get
      {
        ArrayList fieldsArrayList = new ArrayList();
        fieldsArrayList.Add("ContractUseRightID");
        fieldsArrayList.Add("ContractID");
        fieldsArrayList.Add("ReassignmentTimeLimitAppliesDevice");
        fieldsArrayList.Add("ReassignmentTimeLimitAppliesUser");
        fieldsArrayList.Add("ReassignmentTimeLimitDevice");
        fieldsArrayList.Add("ReassignmentTimeLimitUser");
        fieldsArrayList.Add("LicenseMobilityApplies");
        fieldsArrayList.Add("NumberOfOSEPerLicense");
        fieldsArrayList.Add("NumberOfProcessorsPerOSE");
        fieldsArrayList.Add("TotalNumberOfCoresPerVMPerLicense");
        fieldsArrayList.Add("NumberOfCoresPerSocket");
        fieldsArrayList.Add("ThirdPartyAccessAllowed");
        fieldsArrayList.Add("AllowExternalRoamingUse");
        fieldsArrayList.Add("MeasurementDate");
        fieldsArrayList.Add("ConsumptionUnit");
        fieldsArrayList.Add("TargetOperatingSystemTypeID");
        fieldsArrayList.Add("VirtualApplicationAccessMaximumUsagePeriodDevice");
        fieldsArrayList.Add("VirtualApplicationAccessMaximumUsagePeriodUser");
        fieldsArrayList.Add("AlwaysInstalled");
        fieldsArrayList.Add("MinimumNumberOfLicensesPerVM");
        fieldsArrayList.Add("AllowIBMPVUSubCapacityFromNonILMT");
        fieldsArrayList.Add("NumberOfAllowedProcessorsPerHost");
        fieldsArrayList.Add("MinimumNumberOfProcessors");
        fieldsArrayList.AddRange(base.Fields);
        return fieldsArrayList;
      }
    }

    /// <summary>
    /// Gets list of fields used from the user. (Read-only)
    /// </summary>
    /// <seealso cref = "DatabaseObjectDescription.GetUserFields"/>
    [XmlIgnore()]
    public override ICollection<string> UserFields
    {
      get
      {
        List<string> fieldsArrayList = new List<string>();
        fieldsArrayList.Add("ContractID");
        fieldsArrayList.Add("ReassignmentTimeLimitAppliesDevice");
        fieldsArrayList.Add("ReassignmentTimeLimitAppliesUser");
        fieldsArrayList.Add("ReassignmentTimeLimitDevice");
        fieldsArrayList.Add("ReassignmentTimeLimitUser");
        fieldsArrayList.Add("LicenseMobilityApplies");
        fieldsArrayList.Add("NumberOfOSEPerLicense");
        fieldsArrayList.Add("NumberOfProcessorsPerOSE");
        fieldsArrayList.Add("TotalNumberOfCoresPerVMPerLicense");
        fieldsArrayList.Add("NumberOfCoresPerSocket");
        fieldsArrayList.Add("ThirdPartyAccessAllowed");
        fieldsArrayList.Add("AllowExternalRoamingUse");
        fieldsArrayList.Add("MeasurementDate");
        fieldsArrayList.Add("ConsumptionUnit");
        fieldsArrayList.Add("TargetOperatingSystemTypeID");
        fieldsArrayList.Add("VirtualApplicationAccessMaximumUsagePeriodDevice");
        fieldsArrayList.Add("VirtualApplicationAccessMaximumUsagePeriodUser");
        fieldsArrayList.Add("AlwaysInstalled");
        fieldsArrayList.Add("MinimumNumberOfLicensesPerVM");
        fieldsArrayList.Add("AllowIBMPVUSubCapacityFromNonILMT");
        fieldsArrayList.Add("NumberOfAllowedProcessorsPerHost");
        fieldsArrayList.Add("MinimumNumberOfProcessors");
        fieldsArrayList.AddRange(base.UserFields);
        return fieldsArrayList;
      }
    }

    /// <summary>
    /// Gets the collection of field values. (Read-only)
    /// </summary>
    [XmlIgnore()]
    public override ICollection Values
    {
      get
      {
        ArrayList valuesArrayList = new ArrayList();
        valuesArrayList.Add(this.m_ContractUseRightID);
        valuesArrayList.Add(this.m_ContractID);
        valuesArrayList.Add(this.m_ReassignmentTimeLimitAppliesDevice);
        valuesArrayList.Add(this.m_ReassignmentTimeLimitAppliesUser);
        valuesArrayList.Add(this.m_IsReassignmentTimeLimitDeviceNull ? null : (object)this.m_ReassignmentTimeLimitDevice);
        valuesArrayList.Add(this.m_IsReassignmentTimeLimitUserNull ? null : (object)this.m_ReassignmentTimeLimitUser);
        valuesArrayList.Add(this.m_LicenseMobilityApplies);
        valuesArrayList.Add(this.m_IsNumberOfOSEPerLicenseNull ? null : (object)this.m_NumberOfOSEPerLicense);
        valuesArrayList.Add(this.m_IsNumberOfProcessorsPerOSENull ? null : (object)this.m_NumberOfProcessorsPerOSE);
        valuesArrayList.Add(this.m_IsTotalNumberOfCoresPerVMPerLicenseNull ? null : (object)this.m_TotalNumberOfCoresPerVMPerLicense);
        valuesArrayList.Add(this.m_IsNumberOfCoresPerSocketNull ? null : (object)this.m_NumberOfCoresPerSocket);
        valuesArrayList.Add(this.m_ThirdPartyAccessAllowed);
        valuesArrayList.Add(this.m_IsAllowExternalRoamingUseNull ? null : (object)this.m_AllowExternalRoamingUse);
        valuesArrayList.Add(this.m_IsMeasurementDateNull ? null : (object)this.m_MeasurementDate);
        valuesArrayList.Add(this.m_IsConsumptionUnitNull ? null : (object)this.m_ConsumptionUnit);
        valuesArrayList.Add(this.m_TargetOperatingSystemTypeID);
        valuesArrayList.Add(this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull ? null : (object)this.m_VirtualApplicationAccessMaximumUsagePeriodDevice);
        valuesArrayList.Add(this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull ? null : (object)this.m_VirtualApplicationAccessMaximumUsagePeriodUser);
        valuesArrayList.Add(this.m_AlwaysInstalled);
        valuesArrayList.Add(this.m_MinimumNumberOfLicensesPerVM);
        valuesArrayList.Add(this.m_AllowIBMPVUSubCapacityFromNonILMT);
        valuesArrayList.Add(this.m_IsNumberOfAllowedProcessorsPerHostNull ? null : (object)this.m_NumberOfAllowedProcessorsPerHost);
        valuesArrayList.Add(this.m_MinimumNumberOfProcessors);
        valuesArrayList.AddRange(base.Values);
        return valuesArrayList;
      }
    }

    /// <summary>
    /// Gets or sets the value of the specified field.
    /// </summary>
    /// <param name="p_Field">
    /// The name of the field.
    /// </param>
    /// <value>
    /// The value for the field.
    /// </value>
    public override object this[string p_Field]
    {
      get
      {
        switch (p_Field)
        {
          case "ContractUseRightID":
            return this.ContractUseRightID;
          case "ContractID":
            return this.ContractID;
          case "ReassignmentTimeLimitAppliesDevice":
            return this.ReassignmentTimeLimitAppliesDevice;
          case "ReassignmentTimeLimitAppliesUser":
            return this.ReassignmentTimeLimitAppliesUser;
          case "ReassignmentTimeLimitDevice":
            if ((this.IsReassignmentTimeLimitDeviceNull == true))
            {
              return null;
            }
            return this.ReassignmentTimeLimitDevice;
          case "ReassignmentTimeLimitUser":
            if ((this.IsReassignmentTimeLimitUserNull == true))
            {
              return null;
            }
            return this.ReassignmentTimeLimitUser;
          case "LicenseMobilityApplies":
            return this.LicenseMobilityApplies;
          case "NumberOfOSEPerLicense":
            if ((this.IsNumberOfOSEPerLicenseNull == true))
            {
              return null;
            }
            return this.NumberOfOSEPerLicense;
          case "NumberOfProcessorsPerOSE":
            if ((this.IsNumberOfProcessorsPerOSENull == true))
            {
              return null;
            }
            return this.NumberOfProcessorsPerOSE;
          case "TotalNumberOfCoresPerVMPerLicense":
            if ((this.IsTotalNumberOfCoresPerVMPerLicenseNull == true))
            {
              return null;
            }
            return this.TotalNumberOfCoresPerVMPerLicense;
          case "NumberOfCoresPerSocket":
            if ((this.IsNumberOfCoresPerSocketNull == true))
            {
              return null;
            }
            return this.NumberOfCoresPerSocket;
          case "ThirdPartyAccessAllowed":
            return this.ThirdPartyAccessAllowed;
          case "AllowExternalRoamingUse":
            if ((this.IsAllowExternalRoamingUseNull == true))
            {
              return null;
            }
            return this.AllowExternalRoamingUse;
          case "MeasurementDate":
            if ((this.IsMeasurementDateNull == true))
            {
              return null;
            }
            return this.MeasurementDate;
          case "ConsumptionUnit":
            if ((this.IsConsumptionUnitNull == true))
            {
              return null;
            }
            return this.ConsumptionUnit;
          case "TargetOperatingSystemTypeID":
            return this.TargetOperatingSystemTypeID;
          case "VirtualApplicationAccessMaximumUsagePeriodDevice":
            if ((this.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull == true))
            {
              return null;
            }
            return this.VirtualApplicationAccessMaximumUsagePeriodDevice;
          case "VirtualApplicationAccessMaximumUsagePeriodUser":
            if ((this.IsVirtualApplicationAccessMaximumUsagePeriodUserNull == true))
            {
              return null;
            }
            return this.VirtualApplicationAccessMaximumUsagePeriodUser;
          case "AlwaysInstalled":
            return this.AlwaysInstalled;
          case "MinimumNumberOfLicensesPerVM":
            return this.MinimumNumberOfLicensesPerVM;
          case "AllowIBMPVUSubCapacityFromNonILMT":
            return this.AllowIBMPVUSubCapacityFromNonILMT;
          case "NumberOfAllowedProcessorsPerHost":
            if ((this.IsNumberOfAllowedProcessorsPerHostNull == true))
            {
              return null;
            }
            return this.NumberOfAllowedProcessorsPerHost;
          case "MinimumNumberOfProcessors":
            return this.MinimumNumberOfProcessors;
          default:
            return base[p_Field];
        }
      }
      set
      {
        switch (p_Field)
        {
          case "ContractUseRightID":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.ContractUseRightID = ((int)(value));
            break;
          case "ContractID":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.ContractID = ((int)(value));
            break;
          case "ReassignmentTimeLimitAppliesDevice":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.ReassignmentTimeLimitAppliesDevice = ((bool)(value));
            break;
          case "ReassignmentTimeLimitAppliesUser":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.ReassignmentTimeLimitAppliesUser = ((bool)(value));
            break;
          case "ReassignmentTimeLimitDevice":
            if ((value == null))
            {
              this.IsReassignmentTimeLimitDeviceNull = true;
              break;
            }
            this.ReassignmentTimeLimitDevice = ((int)(value));
            break;
          case "ReassignmentTimeLimitUser":
            if ((value == null))
            {
              this.IsReassignmentTimeLimitUserNull = true;
              break;
            }
            this.ReassignmentTimeLimitUser = ((int)(value));
            break;
          case "LicenseMobilityApplies":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.LicenseMobilityApplies = ((bool)(value));
            break;
          case "NumberOfOSEPerLicense":
            if ((value == null))
            {
              this.IsNumberOfOSEPerLicenseNull = true;
              break;
            }
            this.NumberOfOSEPerLicense = ((int)(value));
            break;
          case "NumberOfProcessorsPerOSE":
            if ((value == null))
            {
              this.IsNumberOfProcessorsPerOSENull = true;
              break;
            }
            this.NumberOfProcessorsPerOSE = ((int)(value));
            break;
          case "TotalNumberOfCoresPerVMPerLicense":
            if ((value == null))
            {
              this.IsTotalNumberOfCoresPerVMPerLicenseNull = true;
              break;
            }
            this.TotalNumberOfCoresPerVMPerLicense = ((int)(value));
            break;
          case "NumberOfCoresPerSocket":
            if ((value == null))
            {
              this.IsNumberOfCoresPerSocketNull = true;
              break;
            }
            this.NumberOfCoresPerSocket = ((int)(value));
            break;
          case "ThirdPartyAccessAllowed":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.ThirdPartyAccessAllowed = ((bool)(value));
            break;
          case "AllowExternalRoamingUse":
            if ((value == null))
            {
              this.IsAllowExternalRoamingUseNull = true;
              break;
            }
            this.AllowExternalRoamingUse = ((bool)(value));
            break;
          case "MeasurementDate":
            if ((value == null))
            {
              this.IsMeasurementDateNull = true;
              break;
            }
            this.MeasurementDate = ((DateTime)(value));
            break;
          case "ConsumptionUnit":
            if ((value == null))
            {
              this.IsConsumptionUnitNull = true;
              break;
            }
            this.ConsumptionUnit = ((string)(value));
            break;
          case "TargetOperatingSystemTypeID":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.TargetOperatingSystemTypeID = ((int)(value));
            break;
          case "VirtualApplicationAccessMaximumUsagePeriodDevice":
            if ((value == null))
            {
              this.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = true;
              break;
            }
            this.VirtualApplicationAccessMaximumUsagePeriodDevice = ((int)(value));
            break;
          case "VirtualApplicationAccessMaximumUsagePeriodUser":
            if ((value == null))
            {
              this.IsVirtualApplicationAccessMaximumUsagePeriodUserNull = true;
              break;
            }
            this.VirtualApplicationAccessMaximumUsagePeriodUser = ((int)(value));
            break;
          case "AlwaysInstalled":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.AlwaysInstalled = ((bool)(value));
            break;
          case "MinimumNumberOfLicensesPerVM":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.MinimumNumberOfLicensesPerVM = ((int)(value));
            break;
          case "AllowIBMPVUSubCapacityFromNonILMT":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.AllowIBMPVUSubCapacityFromNonILMT = ((bool)(value));
            break;
          case "NumberOfAllowedProcessorsPerHost":
            if ((value == null))
            {
              this.IsNumberOfAllowedProcessorsPerHostNull = true;
              break;
            }
            this.NumberOfAllowedProcessorsPerHost = ((int)(value));
            break;
          case "MinimumNumberOfProcessors":
            if ((value == null))
            {
              throw new ArgumentNullException();
            }
            this.MinimumNumberOfProcessors = ((int)(value));
            break;
          default:
            base[p_Field] = value;
            break;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ContractUseRightID.
    /// </summary>
    [XmlAttribute()]
    [KeyAttribute(true)]
    public int ContractUseRightID
    {
      get
      {
        return this.m_ContractUseRightID;
      }
      set
      {
        if ((this.m_ContractUseRightID != value))
        {
          this.SaveOriginal();
          this.m_ContractUseRightID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ContractID.
    /// </summary>
    [XmlAttribute()]
    public int ContractID
    {
      get
      {
        return this.m_ContractID;
      }
      set
      {
        if ((this.m_ContractID != value))
        {
          this.SaveOriginal();
          this.m_ContractID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitAppliesDevice.
    /// </summary>
    [XmlAttribute()]
    public bool ReassignmentTimeLimitAppliesDevice
    {
      get
      {
        return this.m_ReassignmentTimeLimitAppliesDevice;
      }
      set
      {
        if ((this.m_ReassignmentTimeLimitAppliesDevice != value))
        {
          this.SaveOriginal();
          this.m_ReassignmentTimeLimitAppliesDevice = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitAppliesUser.
    /// </summary>
    [XmlAttribute()]
    public bool ReassignmentTimeLimitAppliesUser
    {
      get
      {
        return this.m_ReassignmentTimeLimitAppliesUser;
      }
      set
      {
        if ((this.m_ReassignmentTimeLimitAppliesUser != value))
        {
          this.SaveOriginal();
          this.m_ReassignmentTimeLimitAppliesUser = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitDevice.
    /// </summary>
    [PersistentAliasAttribute("ReassignmentTimeLimitDeviceNullable")]
    [XmlAttribute()]
    public int ReassignmentTimeLimitDevice
    {
      get
      {
        if ((this.m_IsReassignmentTimeLimitDeviceNull == true))
        {
          return default(int);
        }
        return this.m_ReassignmentTimeLimitDevice;
      }
      set
      {
        if (((this.m_ReassignmentTimeLimitDevice != value) 
              || (this.m_IsReassignmentTimeLimitDeviceNull == true)))
        {
          this.SaveOriginal();
          this.m_IsReassignmentTimeLimitDeviceNull = false;
          this.m_ReassignmentTimeLimitDevice = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitDevice.
    /// </summary>
    [PersistentAttribute("ReassignmentTimeLimitDevice")]
    [XmlIgnore()]
    public int? ReassignmentTimeLimitDeviceNullable
    {
      get
      {
        if ((this.m_IsReassignmentTimeLimitDeviceNull == false))
        {
          return this.m_ReassignmentTimeLimitDevice;
        }
        return default(int?);
      }
      set
      {
        if ((ReassignmentTimeLimitDeviceNullable != value))
        {
          this.SaveOriginal();
          this.m_IsReassignmentTimeLimitDeviceNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_ReassignmentTimeLimitDevice = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitUser.
    /// </summary>
    [PersistentAliasAttribute("ReassignmentTimeLimitUserNullable")]
    [XmlAttribute()]
    public int ReassignmentTimeLimitUser
    {
      get
      {
        if ((this.m_IsReassignmentTimeLimitUserNull == true))
        {
          return default(int);
        }
        return this.m_ReassignmentTimeLimitUser;
      }
      set
      {
        if (((this.m_ReassignmentTimeLimitUser != value) 
              || (this.m_IsReassignmentTimeLimitUserNull == true)))
        {
          this.SaveOriginal();
          this.m_IsReassignmentTimeLimitUserNull = false;
          this.m_ReassignmentTimeLimitUser = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitUser.
    /// </summary>
    [PersistentAttribute("ReassignmentTimeLimitUser")]
    [XmlIgnore()]
    public int? ReassignmentTimeLimitUserNullable
    {
      get
      {
        if ((this.m_IsReassignmentTimeLimitUserNull == false))
        {
          return this.m_ReassignmentTimeLimitUser;
        }
        return default(int?);
      }
      set
      {
        if ((ReassignmentTimeLimitUserNullable != value))
        {
          this.SaveOriginal();
          this.m_IsReassignmentTimeLimitUserNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_ReassignmentTimeLimitUser = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column LicenseMobilityApplies.
    /// </summary>
    [XmlAttribute()]
    public bool LicenseMobilityApplies
    {
      get
      {
        return this.m_LicenseMobilityApplies;
      }
      set
      {
        if ((this.m_LicenseMobilityApplies != value))
        {
          this.SaveOriginal();
          this.m_LicenseMobilityApplies = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfOSEPerLicense.
    /// </summary>
    [PersistentAliasAttribute("NumberOfOSEPerLicenseNullable")]
    [XmlAttribute()]
    public int NumberOfOSEPerLicense
    {
      get
      {
        if ((this.m_IsNumberOfOSEPerLicenseNull == true))
        {
          return default(int);
        }
        return this.m_NumberOfOSEPerLicense;
      }
      set
      {
        if (((this.m_NumberOfOSEPerLicense != value) 
              || (this.m_IsNumberOfOSEPerLicenseNull == true)))
        {
          this.SaveOriginal();
          this.m_IsNumberOfOSEPerLicenseNull = false;
          this.m_NumberOfOSEPerLicense = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfOSEPerLicense.
    /// </summary>
    [PersistentAttribute("NumberOfOSEPerLicense")]
    [XmlIgnore()]
    public int? NumberOfOSEPerLicenseNullable
    {
      get
      {
        if ((this.m_IsNumberOfOSEPerLicenseNull == false))
        {
          return this.m_NumberOfOSEPerLicense;
        }
        return default(int?);
      }
      set
      {
        if ((NumberOfOSEPerLicenseNullable != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfOSEPerLicenseNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_NumberOfOSEPerLicense = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfProcessorsPerOSE.
    /// </summary>
    [PersistentAliasAttribute("NumberOfProcessorsPerOSENullable")]
    [XmlAttribute()]
    public int NumberOfProcessorsPerOSE
    {
      get
      {
        if ((this.m_IsNumberOfProcessorsPerOSENull == true))
        {
          return default(int);
        }
        return this.m_NumberOfProcessorsPerOSE;
      }
      set
      {
        if (((this.m_NumberOfProcessorsPerOSE != value) 
              || (this.m_IsNumberOfProcessorsPerOSENull == true)))
        {
          this.SaveOriginal();
          this.m_IsNumberOfProcessorsPerOSENull = false;
          this.m_NumberOfProcessorsPerOSE = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfProcessorsPerOSE.
    /// </summary>
    [PersistentAttribute("NumberOfProcessorsPerOSE")]
    [XmlIgnore()]
    public int? NumberOfProcessorsPerOSENullable
    {
      get
      {
        if ((this.m_IsNumberOfProcessorsPerOSENull == false))
        {
          return this.m_NumberOfProcessorsPerOSE;
        }
        return default(int?);
      }
      set
      {
        if ((NumberOfProcessorsPerOSENullable != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfProcessorsPerOSENull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_NumberOfProcessorsPerOSE = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column TotalNumberOfCoresPerVMPerLicense.
    /// </summary>
    [PersistentAliasAttribute("TotalNumberOfCoresPerVMPerLicenseNullable")]
    [XmlAttribute()]
    public int TotalNumberOfCoresPerVMPerLicense
    {
      get
      {
        if ((this.m_IsTotalNumberOfCoresPerVMPerLicenseNull == true))
        {
          return default(int);
        }
        return this.m_TotalNumberOfCoresPerVMPerLicense;
      }
      set
      {
        if (((this.m_TotalNumberOfCoresPerVMPerLicense != value) 
              || (this.m_IsTotalNumberOfCoresPerVMPerLicenseNull == true)))
        {
          this.SaveOriginal();
          this.m_IsTotalNumberOfCoresPerVMPerLicenseNull = false;
          this.m_TotalNumberOfCoresPerVMPerLicense = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column TotalNumberOfCoresPerVMPerLicense.
    /// </summary>
    [PersistentAttribute("TotalNumberOfCoresPerVMPerLicense")]
    [XmlIgnore()]
    public int? TotalNumberOfCoresPerVMPerLicenseNullable
    {
      get
      {
        if ((this.m_IsTotalNumberOfCoresPerVMPerLicenseNull == false))
        {
          return this.m_TotalNumberOfCoresPerVMPerLicense;
        }
        return default(int?);
      }
      set
      {
        if ((TotalNumberOfCoresPerVMPerLicenseNullable != value))
        {
          this.SaveOriginal();
          this.m_IsTotalNumberOfCoresPerVMPerLicenseNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_TotalNumberOfCoresPerVMPerLicense = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfCoresPerSocket.
    /// </summary>
    [PersistentAliasAttribute("NumberOfCoresPerSocketNullable")]
    [XmlAttribute()]
    public int NumberOfCoresPerSocket
    {
      get
      {
        if ((this.m_IsNumberOfCoresPerSocketNull == true))
        {
          return default(int);
        }
        return this.m_NumberOfCoresPerSocket;
      }
      set
      {
        if (((this.m_NumberOfCoresPerSocket != value) 
              || (this.m_IsNumberOfCoresPerSocketNull == true)))
        {
          this.SaveOriginal();
          this.m_IsNumberOfCoresPerSocketNull = false;
          this.m_NumberOfCoresPerSocket = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfCoresPerSocket.
    /// </summary>
    [PersistentAttribute("NumberOfCoresPerSocket")]
    [XmlIgnore()]
    public int? NumberOfCoresPerSocketNullable
    {
      get
      {
        if ((this.m_IsNumberOfCoresPerSocketNull == false))
        {
          return this.m_NumberOfCoresPerSocket;
        }
        return default(int?);
      }
      set
      {
        if ((NumberOfCoresPerSocketNullable != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfCoresPerSocketNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_NumberOfCoresPerSocket = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ThirdPartyAccessAllowed.
    /// </summary>
    [XmlAttribute()]
    public bool ThirdPartyAccessAllowed
    {
      get
      {
        return this.m_ThirdPartyAccessAllowed;
      }
      set
      {
        if ((this.m_ThirdPartyAccessAllowed != value))
        {
          this.SaveOriginal();
          this.m_ThirdPartyAccessAllowed = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column AllowExternalRoamingUse.
    /// </summary>
    [PersistentAliasAttribute("AllowExternalRoamingUseNullable")]
    [XmlAttribute()]
    public bool AllowExternalRoamingUse
    {
      get
      {
        if ((this.m_IsAllowExternalRoamingUseNull == true))
        {
          return default(bool);
        }
        return this.m_AllowExternalRoamingUse;
      }
      set
      {
        if (((this.m_AllowExternalRoamingUse != value) 
              || (this.m_IsAllowExternalRoamingUseNull == true)))
        {
          this.SaveOriginal();
          this.m_IsAllowExternalRoamingUseNull = false;
          this.m_AllowExternalRoamingUse = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column AllowExternalRoamingUse.
    /// </summary>
    [PersistentAttribute("AllowExternalRoamingUse")]
    [XmlIgnore()]
    public bool? AllowExternalRoamingUseNullable
    {
      get
      {
        if ((this.m_IsAllowExternalRoamingUseNull == false))
        {
          return this.m_AllowExternalRoamingUse;
        }
        return default(bool?);
      }
      set
      {
        if ((AllowExternalRoamingUseNullable != value))
        {
          this.SaveOriginal();
          this.m_IsAllowExternalRoamingUseNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_AllowExternalRoamingUse = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column MeasurementDate.
    /// </summary>
    [PersistentAliasAttribute("MeasurementDateNullable")]
    [XmlAttribute()]
    public DateTime MeasurementDate
    {
      get
      {
        if ((this.m_IsMeasurementDateNull == true))
        {
          return DateTime.Now;
        }
        return this.m_MeasurementDate;
      }
      set
      {
        if (((this.m_MeasurementDate != value) 
              || (this.m_IsMeasurementDateNull == true)))
        {
          this.SaveOriginal();
          this.m_IsMeasurementDateNull = false;
          this.m_MeasurementDate = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column MeasurementDate.
    /// </summary>
    [PersistentAttribute("MeasurementDate")]
    [XmlIgnore()]
    public DateTime? MeasurementDateNullable
    {
      get
      {
        if ((this.m_IsMeasurementDateNull == false))
        {
          return this.m_MeasurementDate;
        }
        return default(DateTime?);
      }
      set
      {
        if ((MeasurementDateNullable != value))
        {
          this.SaveOriginal();
          this.m_IsMeasurementDateNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_MeasurementDate = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ConsumptionUnit.
    /// </summary>
    [PersistentAliasAttribute("ConsumptionUnitNullable")]
    [XmlAttribute()]
    public string ConsumptionUnit
    {
      get
      {
        return this.m_ConsumptionUnit;
      }
      set
      {
        if ((this.m_ConsumptionUnit != value))
        {
          this.SaveOriginal();
          if (((value != null) 
                && (value.Length > MaxLengthOfConsumptionUnit)))
          {
            throw new ArgumentOutOfRangeException("ConsumptionUnit", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfConsumptionUnit));
          }
          this.m_IsConsumptionUnitNull = (value == null);
          this.m_ConsumptionUnit = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ConsumptionUnit.
    /// </summary>
    [PersistentAttribute("ConsumptionUnit")]
    [XmlIgnore()]
    public string ConsumptionUnitNullable
    {
      get
      {
        if ((this.m_IsConsumptionUnitNull == false))
        {
          return this.m_ConsumptionUnit;
        }
        return null;
      }
      set
      {
        if ((ConsumptionUnitNullable != value))
        {
          this.SaveOriginal();
          this.m_IsConsumptionUnitNull = (value == null);
          if ((value != null))
          {
            this.m_ConsumptionUnit = value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column TargetOperatingSystemTypeID.
    /// </summary>
    [XmlAttribute()]
    public int TargetOperatingSystemTypeID
    {
      get
      {
        return this.m_TargetOperatingSystemTypeID;
      }
      set
      {
        if ((this.m_TargetOperatingSystemTypeID != value))
        {
          this.SaveOriginal();
          this.m_TargetOperatingSystemTypeID = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column VirtualApplicationAccessMaximumUsagePeriodDevice.
    /// </summary>
    [PersistentAliasAttribute("VirtualApplicationAccessMaximumUsagePeriodDeviceNullable")]
    [XmlAttribute()]
    public int VirtualApplicationAccessMaximumUsagePeriodDevice
    {
      get
      {
        if ((this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull == true))
        {
          return default(int);
        }
        return this.m_VirtualApplicationAccessMaximumUsagePeriodDevice;
      }
      set
      {
        if (((this.m_VirtualApplicationAccessMaximumUsagePeriodDevice != value) 
              || (this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull == true)))
        {
          this.SaveOriginal();
          this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = false;
          this.m_VirtualApplicationAccessMaximumUsagePeriodDevice = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column VirtualApplicationAccessMaximumUsagePeriodDevice.
    /// </summary>
    [PersistentAttribute("VirtualApplicationAccessMaximumUsagePeriodDevice")]
    [XmlIgnore()]
    public int? VirtualApplicationAccessMaximumUsagePeriodDeviceNullable
    {
      get
      {
        if ((this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull == false))
        {
          return this.m_VirtualApplicationAccessMaximumUsagePeriodDevice;
        }
        return default(int?);
      }
      set
      {
        if ((VirtualApplicationAccessMaximumUsagePeriodDeviceNullable != value))
        {
          this.SaveOriginal();
          this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_VirtualApplicationAccessMaximumUsagePeriodDevice = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column VirtualApplicationAccessMaximumUsagePeriodUser.
    /// </summary>
    [PersistentAliasAttribute("VirtualApplicationAccessMaximumUsagePeriodUserNullable")]
    [XmlAttribute()]
    public int VirtualApplicationAccessMaximumUsagePeriodUser
    {
      get
      {
        if ((this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull == true))
        {
          return default(int);
        }
        return this.m_VirtualApplicationAccessMaximumUsagePeriodUser;
      }
      set
      {
        if (((this.m_VirtualApplicationAccessMaximumUsagePeriodUser != value) 
              || (this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull == true)))
        {
          this.SaveOriginal();
          this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull = false;
          this.m_VirtualApplicationAccessMaximumUsagePeriodUser = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column VirtualApplicationAccessMaximumUsagePeriodUser.
    /// </summary>
    [PersistentAttribute("VirtualApplicationAccessMaximumUsagePeriodUser")]
    [XmlIgnore()]
    public int? VirtualApplicationAccessMaximumUsagePeriodUserNullable
    {
      get
      {
        if ((this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull == false))
        {
          return this.m_VirtualApplicationAccessMaximumUsagePeriodUser;
        }
        return default(int?);
      }
      set
      {
        if ((VirtualApplicationAccessMaximumUsagePeriodUserNullable != value))
        {
          this.SaveOriginal();
          this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_VirtualApplicationAccessMaximumUsagePeriodUser = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column AlwaysInstalled.
    /// </summary>
    [XmlAttribute()]
    public bool AlwaysInstalled
    {
      get
      {
        return this.m_AlwaysInstalled;
      }
      set
      {
        if ((this.m_AlwaysInstalled != value))
        {
          this.SaveOriginal();
          this.m_AlwaysInstalled = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column MinimumNumberOfLicensesPerVM.
    /// </summary>
    [XmlAttribute()]
    public int MinimumNumberOfLicensesPerVM
    {
      get
      {
        return this.m_MinimumNumberOfLicensesPerVM;
      }
      set
      {
        if ((this.m_MinimumNumberOfLicensesPerVM != value))
        {
          this.SaveOriginal();
          this.m_MinimumNumberOfLicensesPerVM = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column AllowIBMPVUSubCapacityFromNonILMT.
    /// </summary>
    [XmlAttribute()]
    public bool AllowIBMPVUSubCapacityFromNonILMT
    {
      get
      {
        return this.m_AllowIBMPVUSubCapacityFromNonILMT;
      }
      set
      {
        if ((this.m_AllowIBMPVUSubCapacityFromNonILMT != value))
        {
          this.SaveOriginal();
          this.m_AllowIBMPVUSubCapacityFromNonILMT = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfAllowedProcessorsPerHost.
    /// </summary>
    [PersistentAliasAttribute("NumberOfAllowedProcessorsPerHostNullable")]
    [XmlAttribute()]
    public int NumberOfAllowedProcessorsPerHost
    {
      get
      {
        if ((this.m_IsNumberOfAllowedProcessorsPerHostNull == true))
        {
          return default(int);
        }
        return this.m_NumberOfAllowedProcessorsPerHost;
      }
      set
      {
        if (((this.m_NumberOfAllowedProcessorsPerHost != value) 
              || (this.m_IsNumberOfAllowedProcessorsPerHostNull == true)))
        {
          this.SaveOriginal();
          this.m_IsNumberOfAllowedProcessorsPerHostNull = false;
          this.m_NumberOfAllowedProcessorsPerHost = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfAllowedProcessorsPerHost.
    /// </summary>
    [PersistentAttribute("NumberOfAllowedProcessorsPerHost")]
    [XmlIgnore()]
    public int? NumberOfAllowedProcessorsPerHostNullable
    {
      get
      {
        if ((this.m_IsNumberOfAllowedProcessorsPerHostNull == false))
        {
          return this.m_NumberOfAllowedProcessorsPerHost;
        }
        return default(int?);
      }
      set
      {
        if ((NumberOfAllowedProcessorsPerHostNullable != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfAllowedProcessorsPerHostNull = (value.HasValue == false);
          if (value.HasValue)
          {
            this.m_NumberOfAllowedProcessorsPerHost = value.Value;
          }
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column MinimumNumberOfProcessors.
    /// </summary>
    [XmlAttribute()]
    public int MinimumNumberOfProcessors
    {
      get
      {
        return this.m_MinimumNumberOfProcessors;
      }
      set
      {
        if ((this.m_MinimumNumberOfProcessors != value))
        {
          this.SaveOriginal();
          this.m_MinimumNumberOfProcessors = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitDevice.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsReassignmentTimeLimitDeviceNull
    {
      get
      {
        return this.m_IsReassignmentTimeLimitDeviceNull;
      }
      set
      {
        if ((this.m_IsReassignmentTimeLimitDeviceNull != value))
        {
          this.SaveOriginal();
          this.m_IsReassignmentTimeLimitDeviceNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ReassignmentTimeLimitUser.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsReassignmentTimeLimitUserNull
    {
      get
      {
        return this.m_IsReassignmentTimeLimitUserNull;
      }
      set
      {
        if ((this.m_IsReassignmentTimeLimitUserNull != value))
        {
          this.SaveOriginal();
          this.m_IsReassignmentTimeLimitUserNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfOSEPerLicense.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsNumberOfOSEPerLicenseNull
    {
      get
      {
        return this.m_IsNumberOfOSEPerLicenseNull;
      }
      set
      {
        if ((this.m_IsNumberOfOSEPerLicenseNull != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfOSEPerLicenseNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfProcessorsPerOSE.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsNumberOfProcessorsPerOSENull
    {
      get
      {
        return this.m_IsNumberOfProcessorsPerOSENull;
      }
      set
      {
        if ((this.m_IsNumberOfProcessorsPerOSENull != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfProcessorsPerOSENull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column TotalNumberOfCoresPerVMPerLicense.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsTotalNumberOfCoresPerVMPerLicenseNull
    {
      get
      {
        return this.m_IsTotalNumberOfCoresPerVMPerLicenseNull;
      }
      set
      {
        if ((this.m_IsTotalNumberOfCoresPerVMPerLicenseNull != value))
        {
          this.SaveOriginal();
          this.m_IsTotalNumberOfCoresPerVMPerLicenseNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfCoresPerSocket.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsNumberOfCoresPerSocketNull
    {
      get
      {
        return this.m_IsNumberOfCoresPerSocketNull;
      }
      set
      {
        if ((this.m_IsNumberOfCoresPerSocketNull != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfCoresPerSocketNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column AllowExternalRoamingUse.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsAllowExternalRoamingUseNull
    {
      get
      {
        return this.m_IsAllowExternalRoamingUseNull;
      }
      set
      {
        if ((this.m_IsAllowExternalRoamingUseNull != value))
        {
          this.SaveOriginal();
          this.m_IsAllowExternalRoamingUseNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column MeasurementDate.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsMeasurementDateNull
    {
      get
      {
        return this.m_IsMeasurementDateNull;
      }
      set
      {
        if ((this.m_IsMeasurementDateNull != value))
        {
          this.SaveOriginal();
          this.m_IsMeasurementDateNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column ConsumptionUnit.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsConsumptionUnitNull
    {
      get
      {
        return this.m_IsConsumptionUnitNull;
      }
      set
      {
        if ((this.m_IsConsumptionUnitNull != value))
        {
          this.SaveOriginal();
          if (value)
          {
            this.m_ConsumptionUnit = null;
          }
          this.m_IsConsumptionUnitNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column VirtualApplicationAccessMaximumUsagePeriodDevice.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull
    {
      get
      {
        return this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull;
      }
      set
      {
        if ((this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull != value))
        {
          this.SaveOriginal();
          this.m_IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column VirtualApplicationAccessMaximumUsagePeriodUser.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsVirtualApplicationAccessMaximumUsagePeriodUserNull
    {
      get
      {
        return this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull;
      }
      set
      {
        if ((this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull != value))
        {
          this.SaveOriginal();
          this.m_IsVirtualApplicationAccessMaximumUsagePeriodUserNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets the value the column NumberOfAllowedProcessorsPerHost.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    public bool IsNumberOfAllowedProcessorsPerHostNull
    {
      get
      {
        return this.m_IsNumberOfAllowedProcessorsPerHostNull;
      }
      set
      {
        if ((this.m_IsNumberOfAllowedProcessorsPerHostNull != value))
        {
          this.SaveOriginal();
          this.m_IsNumberOfAllowedProcessorsPerHostNull = value;
        }
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the ReassignmentTimeLimitDevice is specified.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReassignmentTimeLimitDeviceSpecified
    {
      get
      {
        return (this.IsReassignmentTimeLimitDeviceNull == false);
      }
      set
      {
        this.IsReassignmentTimeLimitDeviceNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the ReassignmentTimeLimitUser is specified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ReassignmentTimeLimitUserSpecified
    {
      get
      {
        return (this.IsReassignmentTimeLimitUserNull == false);
      }
      set
      {
        this.IsReassignmentTimeLimitUserNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the NumberOfOSEPerLicense is specified.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumberOfOSEPerLicenseSpecified
    {
      get
      {
        return (this.IsNumberOfOSEPerLicenseNull == false);
      }
      set
      {
        this.IsNumberOfOSEPerLicenseNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the NumberOfProcessorsPerOSE is specified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumberOfProcessorsPerOSESpecified
    {
      get
      {
        return (this.IsNumberOfProcessorsPerOSENull == false);
      }
      set
      {
        this.IsNumberOfProcessorsPerOSENull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the TotalNumberOfCoresPerVMPerLicense is specified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool TotalNumberOfCoresPerVMPerLicenseSpecified
    {
      get
      {
        return (this.IsTotalNumberOfCoresPerVMPerLicenseNull == false);
      }
      set
      {
        this.IsTotalNumberOfCoresPerVMPerLicenseNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the NumberOfCoresPerSocket is specified.
    /// </summary>
    [NonPersistent()]
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool NumberOfCoresPerSocketSpecified
    {
      get
      {
        return (this.IsNumberOfCoresPerSocketNull == false);
      }
      set
      {
        this.IsNumberOfCoresPerSocketNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the AllowExternalRoamingUse is specified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool AllowExternalRoamingUseSpecified
    {
      get
      {
        return (this.IsAllowExternalRoamingUseNull == false);
      }
      set
      {
        this.IsAllowExternalRoamingUseNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the MeasurementDate is specified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool MeasurementDateSpecified
    {
      get
      {
        return (this.IsMeasurementDateNull == false);
      }
      set
      {
        this.IsMeasurementDateNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the ConsumptionUnit is specified.
    /// </summary>
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    public bool ConsumptionUnitSpecified
    {
      get
      {
        return (this.IsConsumptionUnitNull == false);
      }
      set
      {
        this.IsConsumptionUnitNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the VirtualApplicationAccessMaximumUsagePeriodDevice is specified.
    /// </summary>
    [XmlIgnore()]
    [NonPersistent()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool VirtualApplicationAccessMaximumUsagePeriodDeviceSpecified
    {
      get
      {
        return (this.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull == false);
      }
      set
      {
        this.IsVirtualApplicationAccessMaximumUsagePeriodDeviceNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the VirtualApplicationAccessMaximumUsagePeriodUser is specified.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore()]
    [NonPersistent()]
    public bool VirtualApplicationAccessMaximumUsagePeriodUserSpecified
    {
      get
      {
        return (this.IsVirtualApplicationAccessMaximumUsagePeriodUserNull == false);
      }
      set
      {
        this.IsVirtualApplicationAccessMaximumUsagePeriodUserNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets a value indicating whether the NumberOfAllowedProcessorsPerHost is specified.
    /// </summary>
    [XmlIgnore()]
    [EditorBrowsable(EditorBrowsableState.Never)]
    [NonPersistent()]
    public bool NumberOfAllowedProcessorsPerHostSpecified
    {
      get
      {
        return (this.IsNumberOfAllowedProcessorsPerHostNull == false);
      }
      set
      {
        this.IsNumberOfAllowedProcessorsPerHostNull = (value == false);
      }
    }

    /// <summary>
    /// Gets or sets the state of the object.
    /// </summary>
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
    #endregion
    #region Compare/HashCode/ToString
    /// <summary>
    /// Returns true if the object is the same, otherwise false.
    /// </summary>
    /// <param name = "p_Object">The object to compare the current object.</param>
    public override bool Equals(object p_Object)
    {
      if ((p_Object == null))
      {
        return false;
      }
            
      // Validate type of object.
      ContractUseRight typedObject = (p_Object as ContractUseRight);
      if ((typedObject == null))
      {
        return false;
      }
            
      // Validate modify state.
      if ((this.ModifyState != typedObject.ModifyState))
      {
        return false;
      }
            
      // Database lookup fields
      if ((this.ContractID != typedObject.ContractID))
      {
        return false;
      }
            
      return true;
    }

    /// <summary>
    /// Compares the current object with another object for ordering. Returns a 
    /// negative value if the current object is less then the other object, 
    /// a positive value if the current object is greater than the other object, 
    /// and zero if the two objects are equal.
    /// </summary>
    /// <param name = "p_Object">The object to compare the current object.</param>
    public virtual int CompareTo(object p_Object)
    {
      int result = 0;
      ContractUseRight typedObject = (p_Object as ContractUseRight);
      if (((typedObject != null) 
            && (result == 0)))
      {
        result = this.ContractID.CompareTo(typedObject.ContractID);
      }
      return result;
    }

    /// <summary>
    /// Returns the hash key of this object.
    /// </summary>
    public override int GetHashCode()
    {
      StringBuilder builder = new StringBuilder("ContractUseRight;");
      builder.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(this.ContractID));
      return builder.ToString().GetHashCode();
    }
    #endregion
    #region Database schema
    /// <summary>
    /// Check if the field is nullable.
    /// </summary>
    /// <param name="p_Field">The name of the field (read-only).</param>
    /// <returns>True if the field shold be able to be null, false otherwise</returns>
    public override bool IsFieldNullable(string p_Field)
    {
      switch (p_Field)
      {
        case "ContractUseRightID":
          return false;
        case "ContractID":
          return false;
        case "ReassignmentTimeLimitAppliesDevice":
          return false;
        case "ReassignmentTimeLimitAppliesUser":
          return false;
        case "ReassignmentTimeLimitDevice":
          return true;
        case "ReassignmentTimeLimitUser":
          return true;
        case "LicenseMobilityApplies":
          return false;
        case "NumberOfOSEPerLicense":
          return true;
        case "NumberOfProcessorsPerOSE":
          return true;
        case "TotalNumberOfCoresPerVMPerLicense":
          return true;
        case "NumberOfCoresPerSocket":
          return true;
        case "ThirdPartyAccessAllowed":
          return false;
        case "AllowExternalRoamingUse":
          return true;
        case "MeasurementDate":
          return true;
        case "ConsumptionUnit":
          return true;
        case "TargetOperatingSystemTypeID":
          return false;
        case "VirtualApplicationAccessMaximumUsagePeriodDevice":
          return true;
        case "VirtualApplicationAccessMaximumUsagePeriodUser":
          return true;
        case "AlwaysInstalled":
          return false;
        case "MinimumNumberOfLicensesPerVM":
          return false;
        case "AllowIBMPVUSubCapacityFromNonILMT":
          return false;
        case "NumberOfAllowedProcessorsPerHost":
          return true;
        case "MinimumNumberOfProcessors":
          return false;
        default:
          return base.IsFieldNullable(p_Field);
      }
    }

    /// <summary>
    /// Check if the object has got a field.
    /// </summary>
    /// <param name="p_Field">The name of the field (read-only).</param>
    /// <returns>True if the field exists, false otherwise</returns>
    public override bool HasField(string p_Field)
    {
      switch (p_Field)
      {
        case "ContractUseRightID":
          return true;
        case "ContractID":
          return true;
        case "ReassignmentTimeLimitAppliesDevice":
          return true;
        case "ReassignmentTimeLimitAppliesUser":
          return true;
        case "ReassignmentTimeLimitDevice":
          return true;
        case "ReassignmentTimeLimitUser":
          return true;
        case "LicenseMobilityApplies":
          return true;
        case "NumberOfOSEPerLicense":
          return true;
        case "NumberOfProcessorsPerOSE":
          return true;
        case "TotalNumberOfCoresPerVMPerLicense":
          return true;
        case "NumberOfCoresPerSocket":
          return true;
        case "ThirdPartyAccessAllowed":
          return true;
        case "AllowExternalRoamingUse":
          return true;
        case "MeasurementDate":
          return true;
        case "ConsumptionUnit":
          return true;
        case "TargetOperatingSystemTypeID":
          return true;
        case "VirtualApplicationAccessMaximumUsagePeriodDevice":
          return true;
        case "VirtualApplicationAccessMaximumUsagePeriodUser":
          return true;
        case "AlwaysInstalled":
          return true;
        case "MinimumNumberOfLicensesPerVM":
          return true;
        case "AllowIBMPVUSubCapacityFromNonILMT":
          return true;
        case "NumberOfAllowedProcessorsPerHost":
          return true;
        case "MinimumNumberOfProcessors":
          return true;
        default:
          return base.HasField(p_Field);
      }
    }

    /// <summary>
    /// Get the field type for the field.
    /// </summary>
    /// <param name="p_Field">The name of the field (read-only).</param>
    /// <returns>The type of the field or null if field doesn't exists</returns>
    public override Type GetFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "ContractUseRightID":
          return typeof(int);
        case "ContractID":
          return typeof(int);
        case "ReassignmentTimeLimitAppliesDevice":
          return typeof(bool);
        case "ReassignmentTimeLimitAppliesUser":
          return typeof(bool);
        case "ReassignmentTimeLimitDevice":
          return typeof(int);
        case "ReassignmentTimeLimitUser":
          return typeof(int);
        case "LicenseMobilityApplies":
          return typeof(bool);
        case "NumberOfOSEPerLicense":
          return typeof(int);
        case "NumberOfProcessorsPerOSE":
          return typeof(int);
        case "TotalNumberOfCoresPerVMPerLicense":
          return typeof(int);
        case "NumberOfCoresPerSocket":
          return typeof(int);
        case "ThirdPartyAccessAllowed":
          return typeof(bool);
        case "AllowExternalRoamingUse":
          return typeof(bool);
        case "MeasurementDate":
          return typeof(DateTime);
        case "ConsumptionUnit":
          return typeof(string);
        case "TargetOperatingSystemTypeID":
          return typeof(int);
        case "VirtualApplicationAccessMaximumUsagePeriodDevice":
          return typeof(int);
        case "VirtualApplicationAccessMaximumUsagePeriodUser":
          return typeof(int);
        case "AlwaysInstalled":
          return typeof(bool);
        case "MinimumNumberOfLicensesPerVM":
          return typeof(int);
        case "AllowIBMPVUSubCapacityFromNonILMT":
          return typeof(bool);
        case "NumberOfAllowedProcessorsPerHost":
          return typeof(int);
        case "MinimumNumberOfProcessors":
          return typeof(int);
        default:
          return base.GetFieldType(p_Field);
      }
    }

    /// <summary>
    /// Get the type, defined in the database schema, of the field, can't be null.
    /// </summary>
    /// <param name="p_Field">The name of the field (read-only).</param>
    /// <returns>The type of the field in the database schema or null if not found</returns>
    public override string GetSqlFieldType(string p_Field)
    {
      switch (p_Field)
      {
        case "ContractUseRightID":
          return "autoinc";
        case "ContractID":
          return "autoref";
        case "ReassignmentTimeLimitAppliesDevice":
          return "bit";
        case "ReassignmentTimeLimitAppliesUser":
          return "bit";
        case "ReassignmentTimeLimitDevice":
          return "int";
        case "ReassignmentTimeLimitUser":
          return "int";
        case "LicenseMobilityApplies":
          return "bit";
        case "NumberOfOSEPerLicense":
          return "int";
        case "NumberOfProcessorsPerOSE":
          return "int";
        case "TotalNumberOfCoresPerVMPerLicense":
          return "int";
        case "NumberOfCoresPerSocket":
          return "int";
        case "ThirdPartyAccessAllowed":
          return "bit";
        case "AllowExternalRoamingUse":
          return "bit";
        case "MeasurementDate":
          return "datetime";
        case "ConsumptionUnit":
          return "nvarchar";
        case "TargetOperatingSystemTypeID":
          return "autoref";
        case "VirtualApplicationAccessMaximumUsagePeriodDevice":
          return "int";
        case "VirtualApplicationAccessMaximumUsagePeriodUser":
          return "int";
        case "AlwaysInstalled":
          return "bit";
        case "MinimumNumberOfLicensesPerVM":
          return "int";
        case "AllowIBMPVUSubCapacityFromNonILMT":
          return "bit";
        case "NumberOfAllowedProcessorsPerHost":
          return "int";
        case "MinimumNumberOfProcessors":
          return "int";
        default:
          return null;
      }
    }

    /// <summary>
    /// Optimize the object to using a cache for all fields.
    /// </summary>
    /// <param name = "p_Cache">Hashtable used for optimization.</param>
    /// <seealso cref = "DatabaseObject.Optimize"/>
    public override void Optimize(Hashtable p_Cache)
    {
      #region m_ContractUseRightID (int)
      m_ContractUseRightID = this.OptimizeField<int>(p_Cache, this.m_ContractUseRightID);
      #endregion
      #region m_ContractID (int)
      m_ContractID = this.OptimizeField<int>(p_Cache, this.m_ContractID);
      #endregion
      #region m_ReassignmentTimeLimitAppliesDevice (bool)
      m_ReassignmentTimeLimitAppliesDevice = this.OptimizeField<bool>(p_Cache, this.m_ReassignmentTimeLimitAppliesDevice);
      #endregion
      #region m_ReassignmentTimeLimitAppliesUser (bool)
      m_ReassignmentTimeLimitAppliesUser = this.OptimizeField<bool>(p_Cache, this.m_ReassignmentTimeLimitAppliesUser);
      #endregion
      #region m_ReassignmentTimeLimitDevice (int)
      m_ReassignmentTimeLimitDevice = this.OptimizeField<int>(p_Cache, this.m_ReassignmentTimeLimitDevice);
      #endregion
      #region m_ReassignmentTimeLimitUser (int)
      m_ReassignmentTimeLimitUser = this.OptimizeField<int>(p_Cache, this.m_ReassignmentTimeLimitUser);
      #endregion
      #region m_LicenseMobilityApplies (bool)
      m_LicenseMobilityApplies = this.OptimizeField<bool>(p_Cache, this.m_LicenseMobilityApplies);
      #endregion
      #region m_NumberOfOSEPerLicense (int)
      m_NumberOfOSEPerLicense = this.OptimizeField<int>(p_Cache, this.m_NumberOfOSEPerLicense);
      #endregion
      #region m_NumberOfProcessorsPerOSE (int)
      m_NumberOfProcessorsPerOSE = this.OptimizeField<int>(p_Cache, this.m_NumberOfProcessorsPerOSE);
      #endregion
      #region m_TotalNumberOfCoresPerVMPerLicense (int)
      m_TotalNumberOfCoresPerVMPerLicense = this.OptimizeField<int>(p_Cache, this.m_TotalNumberOfCoresPerVMPerLicense);
      #endregion
      #region m_NumberOfCoresPerSocket (int)
      m_NumberOfCoresPerSocket = this.OptimizeField<int>(p_Cache, this.m_NumberOfCoresPerSocket);
      #endregion
      #region m_ThirdPartyAccessAllowed (bool)
      m_ThirdPartyAccessAllowed = this.OptimizeField<bool>(p_Cache, this.m_ThirdPartyAccessAllowed);
      #endregion
      #region m_AllowExternalRoamingUse (bool)
      m_AllowExternalRoamingUse = this.OptimizeField<bool>(p_Cache, this.m_AllowExternalRoamingUse);
      #endregion
      #region m_MeasurementDate (DateTime)
      m_MeasurementDate = this.OptimizeField<DateTime>(p_Cache, this.m_MeasurementDate);
      #endregion
      #region m_ConsumptionUnit (string)
      m_ConsumptionUnit = this.OptimizeField<string>(p_Cache, this.m_ConsumptionUnit);
      #endregion
      #region m_TargetOperatingSystemTypeID (int)
      m_TargetOperatingSystemTypeID = this.OptimizeField<int>(p_Cache, this.m_TargetOperatingSystemTypeID);
      #endregion
      #region m_VirtualApplicationAccessMaximumUsagePeriodDevice (int)
      m_VirtualApplicationAccessMaximumUsagePeriodDevice = this.OptimizeField<int>(p_Cache, this.m_VirtualApplicationAccessMaximumUsagePeriodDevice);
      #endregion
      #region m_VirtualApplicationAccessMaximumUsagePeriodUser (int)
      m_VirtualApplicationAccessMaximumUsagePeriodUser = this.OptimizeField<int>(p_Cache, this.m_VirtualApplicationAccessMaximumUsagePeriodUser);
      #endregion
      #region m_AlwaysInstalled (bool)
      m_AlwaysInstalled = this.OptimizeField<bool>(p_Cache, this.m_AlwaysInstalled);
      #endregion
      #region m_MinimumNumberOfLicensesPerVM (int)
      m_MinimumNumberOfLicensesPerVM = this.OptimizeField<int>(p_Cache, this.m_MinimumNumberOfLicensesPerVM);
      #endregion
      #region m_AllowIBMPVUSubCapacityFromNonILMT (bool)
      m_AllowIBMPVUSubCapacityFromNonILMT = this.OptimizeField<bool>(p_Cache, this.m_AllowIBMPVUSubCapacityFromNonILMT);
      #endregion
      #region m_NumberOfAllowedProcessorsPerHost (int)
      m_NumberOfAllowedProcessorsPerHost = this.OptimizeField<int>(p_Cache, this.m_NumberOfAllowedProcessorsPerHost);
      #endregion
      #region m_MinimumNumberOfProcessors (int)
      m_MinimumNumberOfProcessors = this.OptimizeField<int>(p_Cache, this.m_MinimumNumberOfProcessors);
      #endregion
      base.Optimize(p_Cache);
    }

    /// <summary>
    /// Get the max length of the field.
    /// </summary>
    /// <param name="p_Field">The name of the field (read-only).</param>
    /// <returns>The length of the field</returns>
    public override int GetFieldLength(string p_Field)
    {
      switch (p_Field)
      {
        case "ContractUseRightID":
          return 4;
        case "ContractID":
          return 4;
        case "ReassignmentTimeLimitAppliesDevice":
          return 1;
        case "ReassignmentTimeLimitAppliesUser":
          return 1;
        case "ReassignmentTimeLimitDevice":
          return 4;
        case "ReassignmentTimeLimitUser":
          return 4;
        case "LicenseMobilityApplies":
          return 1;
        case "NumberOfOSEPerLicense":
          return 4;
        case "NumberOfProcessorsPerOSE":
          return 4;
        case "TotalNumberOfCoresPerVMPerLicense":
          return 4;
        case "NumberOfCoresPerSocket":
          return 4;
        case "ThirdPartyAccessAllowed":
          return 1;
        case "AllowExternalRoamingUse":
          return 1;
        case "MeasurementDate":
          return 8;
        case "ConsumptionUnit":
          return MaxLengthOfConsumptionUnit;
        case "TargetOperatingSystemTypeID":
          return 4;
        case "VirtualApplicationAccessMaximumUsagePeriodDevice":
          return 4;
        case "VirtualApplicationAccessMaximumUsagePeriodUser":
          return 4;
        case "AlwaysInstalled":
          return 1;
        case "MinimumNumberOfLicensesPerVM":
          return 4;
        case "AllowIBMPVUSubCapacityFromNonILMT":
          return 1;
        case "NumberOfAllowedProcessorsPerHost":
          return 4;
        case "MinimumNumberOfProcessors":
          return 4;
        default:
          return base.GetFieldLength(p_Field);
      }
    }
    #endregion
  }
}
