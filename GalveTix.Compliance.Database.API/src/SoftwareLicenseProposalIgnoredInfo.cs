using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

using GalveTix.Compliance.Database.API.Properties;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
[Serializable]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[PersistentAttribute("SoftwareLicenseProposalIgnoredInfo")]
public class SoftwareLicenseProposalIgnoredInfo : DatabaseObject
#pragma warning restore 1591
    , ICloneable
{
    #region public class Constants {...}

    public const int
        MaxLengthOfLicenseName = 256,
        MaxLengthOfLicenseNameGroupable = 356,
        MaxLengthOfTitleName = 512,
        MaxLengthOfUpdateAction = 256,
        MaxLengthOfPropertyName = 256,
        MaxLengthOfOldValue = 4000,
        MaxLengthOfNewValue = 4000,
        MaxLengthOfExistingLicenseTypeName = 256,
        MaxLengthOfNewLicenseTypeName = 256;
    #endregion public class Constants {...}

    public class FieldNames
    {
        public const string
            SoftwareLicenseProposalIgnoredID = "SoftwareLicenseProposalIgnoredID",
            SoftwareTitleLicenseProposalID = "SoftwareTitleLicenseProposalID",
            SoftwareLicenseUseRightProposalID = "SoftwareLicenseUseRightProposalID",
            SoftwareLicenseTypeChangeProposalID = "SoftwareLicenseTypeChangeProposalID",
            SoftwareLicenseID = "SoftwareLicenseID",
            LicenseName = "LicenseName",
            LicenseNameGroupable = "LicenseNameGroupable",
            SoftwareLicenseDefinitionID = "SoftwareLicenseDefinitionID",
            LicenseDefinitionVersion = "LicenseDefinitionVersion",
            HasScoping = "HasScoping",
            HasComputerAllocations = "HasComputerAllocations",
            HasUserAllocations = "HasUserAllocations",
            SoftwareTitleID = "SoftwareTitleID",
            TitleName = "TitleName",
            SoftwareTitleLicenseProposalActionID = "SoftwareTitleLicenseProposalActionID",
            UpdateAction = "UpdateAction",
            SoftwareLicenseUseRightNameID = "SoftwareLicenseUseRightNameID",
            PropertyName = "PropertyName",
            Enabled = "Enabled",
            OldValue = "OldValue",
            NewValue = "NewValue",
            ExistingLicenseTypeID = "ExistingLicenseTypeID",
            ExistingLicenseTypeName = "ExistingLicenseTypeName",
            NewLicenseTypeID = "NewLicenseTypeID",
            NewLicenseTypeName = "NewLicenseTypeName",
            NewLicenseTypeAllowsComputerAllocations = "NewLicenseTypeAllowsComputerAllocations",
            NewLicenseTypeAllowsUserAllocations = "NewLicenseTypeAllowsUserAllocations",
            SoftwareLicenseProposalStatusID = "SoftwareLicenseProposalStatusID",
            Conflicted = "Conflicted",
            ContractInherited = "ContractInherited",
            UpdatedDate = "UpdatedDate";
    }

    #region Members

    private int m_SoftwareLicenseProposalIgnoredID;
    private int m_SoftwareTitleLicenseProposalID;
    private int m_SoftwareLicenseUseRightProposalID;
    private int m_SoftwareLicenseTypeChangeProposalID;
    private int m_SoftwareLicenseID;
    private string m_LicenseName;
    private string m_LicenseNameGroupable;
    private int m_SoftwareLicenseDefinitionID;
    private int m_LicenseDefinitionVersion;
    private bool m_HasScoping;
    private bool m_HasComputerAllocations;
    private bool m_HasUserAllocations;
    private int m_SoftwareTitleID;
    private string m_TitleName;
    private int m_SoftwareTitleLicenseProposalActionID;
    private string m_UpdateAction;
    private int m_SoftwareLicenseUseRightNameID;
    private string m_PropertyName;
    private bool m_Enabled;
    private string m_OldValue;
    private string m_NewValue;
    private int m_ExistingLicenseTypeID;
    private string m_ExistingLicenseTypeName;
    private int m_NewLicenseTypeID;
    private string m_NewLicenseTypeName;
    private bool m_NewLicenseTypeAllowsComputerAllocations;
    private bool m_NewLicenseTypeAllowsUserAllocations;
    private int m_SoftwareLicenseProposalStatusID;
    private bool m_Conflicted;
    private bool m_ContractInherited;
    private System.DateTime m_UpdatedDate;
    private bool m_IsSoftwareTitleLicenseProposalIDNull;
    private bool m_IsSoftwareLicenseUseRightProposalIDNull;
    private bool m_IsSoftwareLicenseTypeChangeProposalIDNull;
    private bool m_IsHasScopingNull;
    private bool m_IsHasComputerAllocationsNull;
    private bool m_IsHasUserAllocationsNull;
    private bool m_IsSoftwareTitleIDNull;
    private bool m_IsTitleNameNull;
    private bool m_IsSoftwareTitleLicenseProposalActionIDNull;
    private bool m_IsUpdateActionNull;
    private bool m_IsSoftwareLicenseUseRightNameIDNull;
    private bool m_IsPropertyNameNull;
    private bool m_IsEnabledNull;
    private bool m_IsOldValueNull;
    private bool m_IsNewValueNull;
    private bool m_IsExistingLicenseTypeIDNull;
    private bool m_IsExistingLicenseTypeNameNull;
    private bool m_IsNewLicenseTypeIDNull;
    private bool m_IsNewLicenseTypeNameNull;
    private bool m_IsNewLicenseTypeAllowsComputerAllocationsNull;
    private bool m_IsNewLicenseTypeAllowsUserAllocationsNull;
    private bool m_IsContractInheritedNull;

    #endregion Members

    #region Constructors

    public SoftwareLicenseProposalIgnoredInfo()
#pragma warning restore 1591
    {
        SoftwareLicenseProposalIgnoredID = 0;
        IsSoftwareTitleLicenseProposalIDNull = true;
        IsSoftwareLicenseUseRightProposalIDNull = true;
        IsSoftwareLicenseTypeChangeProposalIDNull = true;
        SoftwareLicenseID = 0;
        LicenseName = string.Empty;
        LicenseNameGroupable = string.Empty;
        SoftwareLicenseDefinitionID = 0;
        LicenseDefinitionVersion = 0;
        IsHasScopingNull = true;
        IsHasComputerAllocationsNull = true;
        IsHasUserAllocationsNull = true;
        IsSoftwareTitleIDNull = true;
        IsTitleNameNull = true;
        IsSoftwareTitleLicenseProposalActionIDNull = true;
        IsUpdateActionNull = true;
        IsSoftwareLicenseUseRightNameIDNull = true;
        IsPropertyNameNull = true;
        IsEnabledNull = true;
        IsOldValueNull = true;
        IsNewValueNull = true;
        IsExistingLicenseTypeIDNull = true;
        IsExistingLicenseTypeNameNull = true;
        IsNewLicenseTypeIDNull = true;
        IsNewLicenseTypeNameNull = true;
        IsNewLicenseTypeAllowsComputerAllocationsNull = true;
        IsNewLicenseTypeAllowsUserAllocationsNull = true;
        SoftwareLicenseProposalStatusID = 0;
        Conflicted = false;
        IsContractInheritedNull = true;
        UpdatedDate = System.DateTime.Now;
    }

    public SoftwareLicenseProposalIgnoredInfo(
        int p_SoftwareLicenseProposalIgnoredID
        , object p_SoftwareTitleLicenseProposalID
        , object p_SoftwareLicenseUseRightProposalID
        , object p_SoftwareLicenseTypeChangeProposalID
        , int p_SoftwareLicenseID
        , string p_LicenseName
        , string p_LicenseNameGroupable
        , int p_SoftwareLicenseDefinitionID
        , int p_LicenseDefinitionVersion
        , object p_HasScoping
        , object p_HasComputerAllocations
        , object p_HasUserAllocations
        , object p_SoftwareTitleID
        , object p_TitleName
        , object p_SoftwareTitleLicenseProposalActionID
        , object p_UpdateAction
        , object p_SoftwareLicenseUseRightNameID
        , object p_PropertyName
        , object p_Enabled
        , object p_OldValue
        , object p_NewValue
        , object p_ExistingLicenseTypeID
        , object p_ExistingLicenseTypeName
        , object p_NewLicenseTypeID
        , object p_NewLicenseTypeName
        , object p_NewLicenseTypeAllowsComputerAllocations
        , object p_NewLicenseTypeAllowsUserAllocations
        , int p_SoftwareLicenseProposalStatusID
        , bool p_Conflicted
        , object p_ContractInherited
        , System.DateTime p_UpdatedDate)
        : this()
    {
        SoftwareLicenseProposalIgnoredID = p_SoftwareLicenseProposalIgnoredID;
        if (p_SoftwareTitleLicenseProposalID == null)
        {
            IsSoftwareTitleLicenseProposalIDNull = true;
        }
        else
        {
            SoftwareTitleLicenseProposalID = (int) p_SoftwareTitleLicenseProposalID;
        }
        if (p_SoftwareLicenseUseRightProposalID == null)
        {
            IsSoftwareLicenseUseRightProposalIDNull = true;
        }
        else
        {
            SoftwareLicenseUseRightProposalID = (int) p_SoftwareLicenseUseRightProposalID;
        }
        if (p_SoftwareLicenseTypeChangeProposalID == null)
        {
            IsSoftwareLicenseTypeChangeProposalIDNull = true;
        }
        else
        {
            SoftwareLicenseTypeChangeProposalID = (int) p_SoftwareLicenseTypeChangeProposalID;
        }
        SoftwareLicenseID = p_SoftwareLicenseID;
        LicenseName = p_LicenseName;
        LicenseNameGroupable = p_LicenseNameGroupable;
        SoftwareLicenseDefinitionID = p_SoftwareLicenseDefinitionID;
        LicenseDefinitionVersion = p_LicenseDefinitionVersion;
        if (p_HasScoping == null)
        {
            IsHasScopingNull = true;
        }
        else
        {
            HasScoping = (bool) p_HasScoping;
        }
        if (p_HasComputerAllocations == null)
        {
            IsHasComputerAllocationsNull = true;
        }
        else
        {
            HasComputerAllocations = (bool) p_HasComputerAllocations;
        }
        if (p_HasUserAllocations == null)
        {
            IsHasUserAllocationsNull = true;
        }
        else
        {
            HasUserAllocations = (bool) p_HasUserAllocations;
        }
        if (p_SoftwareTitleID == null)
        {
            IsSoftwareTitleIDNull = true;
        }
        else
        {
            SoftwareTitleID = (int) p_SoftwareTitleID;
        }
        if (p_TitleName == null)
        {
            IsTitleNameNull = true;
        }
        else
        {
            TitleName = (string) p_TitleName;
        }
        if (p_SoftwareTitleLicenseProposalActionID == null)
        {
            IsSoftwareTitleLicenseProposalActionIDNull = true;
        }
        else
        {
            SoftwareTitleLicenseProposalActionID = (int) p_SoftwareTitleLicenseProposalActionID;
        }
        if (p_UpdateAction == null)
        {
            IsUpdateActionNull = true;
        }
        else
        {
            UpdateAction = (string) p_UpdateAction;
        }
        if (p_SoftwareLicenseUseRightNameID == null)
        {
            IsSoftwareLicenseUseRightNameIDNull = true;
        }
        else
        {
            SoftwareLicenseUseRightNameID = (int) p_SoftwareLicenseUseRightNameID;
        }
        if (p_PropertyName == null)
        {
            IsPropertyNameNull = true;
        }
        else
        {
            PropertyName = (string) p_PropertyName;
        }
        if (p_Enabled == null)
        {
            IsEnabledNull = true;
        }
        else
        {
            Enabled = (bool) p_Enabled;
        }
        if (p_OldValue == null)
        {
            IsOldValueNull = true;
        }
        else
        {
            OldValue = (string) p_OldValue;
        }
        if (p_NewValue == null)
        {
            IsNewValueNull = true;
        }
        else
        {
            NewValue = (string) p_NewValue;
        }
        if (p_ExistingLicenseTypeID == null)
        {
            IsExistingLicenseTypeIDNull = true;
        }
        else
        {
            ExistingLicenseTypeID = (int) p_ExistingLicenseTypeID;
        }
        if (p_ExistingLicenseTypeName == null)
        {
            IsExistingLicenseTypeNameNull = true;
        }
        else
        {
            ExistingLicenseTypeName = (string) p_ExistingLicenseTypeName;
        }
        if (p_NewLicenseTypeID == null)
        {
            IsNewLicenseTypeIDNull = true;
        }
        else
        {
            NewLicenseTypeID = (int) p_NewLicenseTypeID;
        }
        if (p_NewLicenseTypeName == null)
        {
            IsNewLicenseTypeNameNull = true;
        }
        else
        {
            NewLicenseTypeName = (string) p_NewLicenseTypeName;
        }
        if (p_NewLicenseTypeAllowsComputerAllocations == null)
        {
            IsNewLicenseTypeAllowsComputerAllocationsNull = true;
        }
        else
        {
            NewLicenseTypeAllowsComputerAllocations = (bool) p_NewLicenseTypeAllowsComputerAllocations;
        }
        if (p_NewLicenseTypeAllowsUserAllocations == null)
        {
            IsNewLicenseTypeAllowsUserAllocationsNull = true;
        }
        else
        {
            NewLicenseTypeAllowsUserAllocations = (bool) p_NewLicenseTypeAllowsUserAllocations;
        }
        SoftwareLicenseProposalStatusID = p_SoftwareLicenseProposalStatusID;
        Conflicted = p_Conflicted;
        if (p_ContractInherited == null)
        {
            IsContractInheritedNull = true;
        }
        else
        {
            ContractInherited = (bool) p_ContractInherited;
        }
        UpdatedDate = p_UpdatedDate;
    }


    public SoftwareLicenseProposalIgnoredInfo(
        int p_SoftwareLicenseProposalIgnoredID)
        : this()
    {
        SoftwareLicenseProposalIgnoredID = p_SoftwareLicenseProposalIgnoredID;
    }

    public SoftwareLicenseProposalIgnoredInfo(SoftwareLicenseProposalIgnoredInfo p_Object)
        : base(p_Object)
    {
    }

    #endregion Constructors

    #region Original Method

    [XmlElement]
    [NonPersistent]
    public virtual new SoftwareLicenseProposalIgnoredInfo OriginalObject
    {
        get { return (SoftwareLicenseProposalIgnoredInfo) base.GetOriginal(); }
        set { base.SetOriginal(value); }
    }

    #endregion Original Method

    #region public ICollection Fields { get; }

    [XmlIgnore]
    public override ICollection Fields
    {
        get
        {
            ArrayList _Fields = new ArrayList();
            _Fields.Add("SoftwareLicenseProposalIgnoredID");
            _Fields.Add("SoftwareTitleLicenseProposalID");
            _Fields.Add("SoftwareLicenseUseRightProposalID");
            _Fields.Add("SoftwareLicenseTypeChangeProposalID");
            _Fields.Add("SoftwareLicenseID");
            _Fields.Add("LicenseName");
            _Fields.Add("LicenseNameGroupable");
            _Fields.Add("SoftwareLicenseDefinitionID");
            _Fields.Add("LicenseDefinitionVersion");
            _Fields.Add("HasScoping");
            _Fields.Add("HasComputerAllocations");
            _Fields.Add("HasUserAllocations");
            _Fields.Add("SoftwareTitleID");
            _Fields.Add("TitleName");
            _Fields.Add("SoftwareTitleLicenseProposalActionID");
            _Fields.Add("UpdateAction");
            _Fields.Add("SoftwareLicenseUseRightNameID");
            _Fields.Add("PropertyName");
            _Fields.Add("Enabled");
            _Fields.Add("OldValue");
            _Fields.Add("NewValue");
            _Fields.Add("ExistingLicenseTypeID");
            _Fields.Add("ExistingLicenseTypeName");
            _Fields.Add("NewLicenseTypeID");
            _Fields.Add("NewLicenseTypeName");
            _Fields.Add("NewLicenseTypeAllowsComputerAllocations");
            _Fields.Add("NewLicenseTypeAllowsUserAllocations");
            _Fields.Add("SoftwareLicenseProposalStatusID");
            _Fields.Add("Conflicted");
            _Fields.Add("ContractInherited");
            _Fields.Add("UpdatedDate");
            _Fields.AddRange(base.Fields);
            return _Fields;
        }
    }

    #endregion Fields

    #region public ICollection<String> UserFields { get; }

    [XmlIgnore]
    public override ICollection<string> UserFields
    {
        get
        {
            List<string> _Fields = new List<string>();
            _Fields.Add("SoftwareLicenseProposalIgnoredID");
            _Fields.Add("SoftwareTitleLicenseProposalID");
            _Fields.Add("SoftwareLicenseUseRightProposalID");
            _Fields.Add("SoftwareLicenseTypeChangeProposalID");
            _Fields.Add("SoftwareLicenseID");
            _Fields.Add("LicenseName");
            _Fields.Add("LicenseNameGroupable");
            _Fields.Add("SoftwareLicenseDefinitionID");
            _Fields.Add("LicenseDefinitionVersion");
            _Fields.Add("HasScoping");
            _Fields.Add("HasComputerAllocations");
            _Fields.Add("HasUserAllocations");
            _Fields.Add("SoftwareTitleID");
            _Fields.Add("TitleName");
            _Fields.Add("SoftwareTitleLicenseProposalActionID");
            _Fields.Add("UpdateAction");
            _Fields.Add("SoftwareLicenseUseRightNameID");
            _Fields.Add("PropertyName");
            _Fields.Add("Enabled");
            _Fields.Add("OldValue");
            _Fields.Add("NewValue");
            _Fields.Add("ExistingLicenseTypeID");
            _Fields.Add("ExistingLicenseTypeName");
            _Fields.Add("NewLicenseTypeID");
            _Fields.Add("NewLicenseTypeName");
            _Fields.Add("NewLicenseTypeAllowsComputerAllocations");
            _Fields.Add("NewLicenseTypeAllowsUserAllocations");
            _Fields.Add("SoftwareLicenseProposalStatusID");
            _Fields.Add("Conflicted");
            _Fields.Add("ContractInherited");
            _Fields.Add("UpdatedDate");
            _Fields.AddRange(base.UserFields);
            return _Fields;
        }
    }

    #endregion UserFields

    #region public ICollection Values { get; }

    [XmlIgnore]
    public override ICollection Values
    {
        get
        {
            ArrayList _Values = new ArrayList();
            _Values.Add(m_SoftwareLicenseProposalIgnoredID);
            _Values.Add(m_IsSoftwareTitleLicenseProposalIDNull ? null : (object)m_SoftwareTitleLicenseProposalID);
            _Values.Add(m_IsSoftwareLicenseUseRightProposalIDNull ? null : (object)m_SoftwareLicenseUseRightProposalID);
            _Values.Add(m_IsSoftwareLicenseTypeChangeProposalIDNull ? null : (object)m_SoftwareLicenseTypeChangeProposalID);
            _Values.Add(m_SoftwareLicenseID);
            _Values.Add(m_LicenseName);
            _Values.Add(m_LicenseNameGroupable);
            _Values.Add(m_SoftwareLicenseDefinitionID);
            _Values.Add(m_LicenseDefinitionVersion);
            _Values.Add(m_IsHasScopingNull ? null : (object)m_HasScoping);
            _Values.Add(m_IsHasComputerAllocationsNull ? null : (object)m_HasComputerAllocations);
            _Values.Add(m_IsHasUserAllocationsNull ? null : (object)m_HasUserAllocations);
            _Values.Add(m_IsSoftwareTitleIDNull ? null : (object)m_SoftwareTitleID);
            _Values.Add(m_IsTitleNameNull ? null : (object)m_TitleName);
            _Values.Add(m_IsSoftwareTitleLicenseProposalActionIDNull ? null : (object)m_SoftwareTitleLicenseProposalActionID);
            _Values.Add(m_IsUpdateActionNull ? null : (object)m_UpdateAction);
            _Values.Add(m_IsSoftwareLicenseUseRightNameIDNull ? null : (object)m_SoftwareLicenseUseRightNameID);
            _Values.Add(m_IsPropertyNameNull ? null : (object)m_PropertyName);
            _Values.Add(m_IsEnabledNull ? null : (object)m_Enabled);
            _Values.Add(m_IsOldValueNull ? null : (object)m_OldValue);
            _Values.Add(m_IsNewValueNull ? null : (object)m_NewValue);
            _Values.Add(m_IsExistingLicenseTypeIDNull ? null : (object)m_ExistingLicenseTypeID);
            _Values.Add(m_IsExistingLicenseTypeNameNull ? null : (object)m_ExistingLicenseTypeName);
            _Values.Add(m_IsNewLicenseTypeIDNull ? null : (object)m_NewLicenseTypeID);
            _Values.Add(m_IsNewLicenseTypeNameNull ? null : (object)m_NewLicenseTypeName);
            _Values.Add(m_IsNewLicenseTypeAllowsComputerAllocationsNull ? null : (object)m_NewLicenseTypeAllowsComputerAllocations);
            _Values.Add(m_IsNewLicenseTypeAllowsUserAllocationsNull ? null : (object)m_NewLicenseTypeAllowsUserAllocations);
            _Values.Add(m_SoftwareLicenseProposalStatusID);
            _Values.Add(m_Conflicted);
            _Values.Add(m_IsContractInheritedNull ? null : (object)m_ContractInherited);
            _Values.Add(m_UpdatedDate);
            _Values.AddRange(base.Values);
            return _Values;
        }
    }

    #endregion Values

    #region public Object this [ String p_Field ] { get; set; }

    public override object this[ 
        string            p_Field ]
    {
        get
        {
            switch( p_Field )
            {
                case "SoftwareLicenseProposalIgnoredID":
                    return SoftwareLicenseProposalIgnoredID;
                case "SoftwareTitleLicenseProposalID":
                    return IsSoftwareTitleLicenseProposalIDNull? null : (object) SoftwareTitleLicenseProposalID;
                case "SoftwareLicenseUseRightProposalID":
                    return IsSoftwareLicenseUseRightProposalIDNull? null : (object) SoftwareLicenseUseRightProposalID;
                case "SoftwareLicenseTypeChangeProposalID":
                    return IsSoftwareLicenseTypeChangeProposalIDNull? null : (object) SoftwareLicenseTypeChangeProposalID;
                case "SoftwareLicenseID":
                    return SoftwareLicenseID;
                case "LicenseName":
                    return LicenseName;
                case "LicenseNameGroupable":
                    return LicenseNameGroupable;
                case "SoftwareLicenseDefinitionID":
                    return SoftwareLicenseDefinitionID;
                case "LicenseDefinitionVersion":
                    return LicenseDefinitionVersion;
                case "HasScoping":
                    return IsHasScopingNull? null : (object) HasScoping;
                case "HasComputerAllocations":
                    return IsHasComputerAllocationsNull? null : (object) HasComputerAllocations;
                case "HasUserAllocations":
                    return IsHasUserAllocationsNull? null : (object) HasUserAllocations;
                case "SoftwareTitleID":
                    return IsSoftwareTitleIDNull? null : (object) SoftwareTitleID;
                case "TitleName":
                    return IsTitleNameNull? null : (object) TitleName;
                case "SoftwareTitleLicenseProposalActionID":
                    return IsSoftwareTitleLicenseProposalActionIDNull? null : (object) SoftwareTitleLicenseProposalActionID;
                case "UpdateAction":
                    return IsUpdateActionNull? null : (object) UpdateAction;
                case "SoftwareLicenseUseRightNameID":
                    return IsSoftwareLicenseUseRightNameIDNull? null : (object) SoftwareLicenseUseRightNameID;
                case "PropertyName":
                    return IsPropertyNameNull? null : (object) PropertyName;
                case "Enabled":
                    return IsEnabledNull? null : (object) Enabled;
                case "OldValue":
                    return IsOldValueNull? null : (object) OldValue;
                case "NewValue":
                    return IsNewValueNull? null : (object) NewValue;
                case "ExistingLicenseTypeID":
                    return IsExistingLicenseTypeIDNull? null : (object) ExistingLicenseTypeID;
                case "ExistingLicenseTypeName":
                    return IsExistingLicenseTypeNameNull? null : (object) ExistingLicenseTypeName;
                case "NewLicenseTypeID":
                    return IsNewLicenseTypeIDNull? null : (object) NewLicenseTypeID;
                case "NewLicenseTypeName":
                    return IsNewLicenseTypeNameNull? null : (object) NewLicenseTypeName;
                case "NewLicenseTypeAllowsComputerAllocations":
                    return IsNewLicenseTypeAllowsComputerAllocationsNull? null : (object) NewLicenseTypeAllowsComputerAllocations;
                case "NewLicenseTypeAllowsUserAllocations":
                    return IsNewLicenseTypeAllowsUserAllocationsNull? null : (object) NewLicenseTypeAllowsUserAllocations;
                case "SoftwareLicenseProposalStatusID":
                    return SoftwareLicenseProposalStatusID;
                case "Conflicted":
                    return Conflicted;
                case "ContractInherited":
                    return IsContractInheritedNull? null : (object) ContractInherited;
                case "UpdatedDate":
                    return UpdatedDate;
                default:
                    return base[ p_Field ];
            }
        }
        set
        {
            switch( p_Field )
            {
                case "SoftwareLicenseProposalIgnoredID":
                    if( value == null )
                        throw new ArgumentNullException();
                    SoftwareLicenseProposalIgnoredID = (int) value;
                    break;
                case "SoftwareTitleLicenseProposalID":
                    if( value == null )
                        IsSoftwareTitleLicenseProposalIDNull = true;
                    else
                        SoftwareTitleLicenseProposalID = (int) value;
                    break;
                case "SoftwareLicenseUseRightProposalID":
                    if( value == null )
                        IsSoftwareLicenseUseRightProposalIDNull = true;
                    else
                        SoftwareLicenseUseRightProposalID = (int) value;
                    break;
                case "SoftwareLicenseTypeChangeProposalID":
                    if( value == null )
                        IsSoftwareLicenseTypeChangeProposalIDNull = true;
                    else
                        SoftwareLicenseTypeChangeProposalID = (int) value;
                    break;
                case "SoftwareLicenseID":
                    if( value == null )
                        throw new ArgumentNullException();
                    SoftwareLicenseID = (int) value;
                    break;
                case "LicenseName":
                    if( value == null )
                        throw new ArgumentNullException();
                    LicenseName = (string) value;
                    break;
                case "LicenseNameGroupable":
                    if( value == null )
                        throw new ArgumentNullException();
                    LicenseNameGroupable = (string) value;
                    break;
                case "SoftwareLicenseDefinitionID":
                    if( value == null )
                        throw new ArgumentNullException();
                    SoftwareLicenseDefinitionID = (int) value;
                    break;
                case "LicenseDefinitionVersion":
                    if( value == null )
                        throw new ArgumentNullException();
                    LicenseDefinitionVersion = (int) value;
                    break;
                case "HasScoping":
                    if( value == null )
                        IsHasScopingNull = true;
                    else
                        HasScoping = (bool) value;
                    break;
                case "HasComputerAllocations":
                    if( value == null )
                        IsHasComputerAllocationsNull = true;
                    else
                        HasComputerAllocations = (bool) value;
                    break;
                case "HasUserAllocations":
                    if( value == null )
                        IsHasUserAllocationsNull = true;
                    else
                        HasUserAllocations = (bool) value;
                    break;
                case "SoftwareTitleID":
                    if( value == null )
                        IsSoftwareTitleIDNull = true;
                    else
                        SoftwareTitleID = (int) value;
                    break;
                case "TitleName":
                    if( value == null )
                        IsTitleNameNull = true;
                    else
                        TitleName = (string) value;
                    break;
                case "SoftwareTitleLicenseProposalActionID":
                    if( value == null )
                        IsSoftwareTitleLicenseProposalActionIDNull = true;
                    else
                        SoftwareTitleLicenseProposalActionID = (int) value;
                    break;
                case "UpdateAction":
                    if( value == null )
                        IsUpdateActionNull = true;
                    else
                        UpdateAction = (string) value;
                    break;
                case "SoftwareLicenseUseRightNameID":
                    if( value == null )
                        IsSoftwareLicenseUseRightNameIDNull = true;
                    else
                        SoftwareLicenseUseRightNameID = (int) value;
                    break;
                case "PropertyName":
                    if( value == null )
                        IsPropertyNameNull = true;
                    else
                        PropertyName = (string) value;
                    break;
                case "Enabled":
                    if( value == null )
                        IsEnabledNull = true;
                    else
                        Enabled = (bool) value;
                    break;
                case "OldValue":
                    if( value == null )
                        IsOldValueNull = true;
                    else
                        OldValue = (string) value;
                    break;
                case "NewValue":
                    if( value == null )
                        IsNewValueNull = true;
                    else
                        NewValue = (string) value;
                    break;
                case "ExistingLicenseTypeID":
                    if( value == null )
                        IsExistingLicenseTypeIDNull = true;
                    else
                        ExistingLicenseTypeID = (int) value;
                    break;
                case "ExistingLicenseTypeName":
                    if( value == null )
                        IsExistingLicenseTypeNameNull = true;
                    else
                        ExistingLicenseTypeName = (string) value;
                    break;
                case "NewLicenseTypeID":
                    if( value == null )
                        IsNewLicenseTypeIDNull = true;
                    else
                        NewLicenseTypeID = (int) value;
                    break;
                case "NewLicenseTypeName":
                    if( value == null )
                        IsNewLicenseTypeNameNull = true;
                    else
                        NewLicenseTypeName = (string) value;
                    break;
                case "NewLicenseTypeAllowsComputerAllocations":
                    if( value == null )
                        IsNewLicenseTypeAllowsComputerAllocationsNull = true;
                    else
                        NewLicenseTypeAllowsComputerAllocations = (bool) value;
                    break;
                case "NewLicenseTypeAllowsUserAllocations":
                    if( value == null )
                        IsNewLicenseTypeAllowsUserAllocationsNull = true;
                    else
                        NewLicenseTypeAllowsUserAllocations = (bool) value;
                    break;
                case "SoftwareLicenseProposalStatusID":
                    if( value == null )
                        throw new ArgumentNullException();
                    SoftwareLicenseProposalStatusID = (int) value;
                    break;
                case "Conflicted":
                    if( value == null )
                        throw new ArgumentNullException();
                    Conflicted = (bool) value;
                    break;
                case "ContractInherited":
                    if( value == null )
                        IsContractInheritedNull = true;
                    else
                        ContractInherited = (bool) value;
                    break;
                case "UpdatedDate":
                    if( value == null )
                        throw new ArgumentNullException();
                    UpdatedDate = (System.DateTime) value;
                    break;
                default:
                    base[ p_Field ] = value;
                    break;
                }
        }    
    }

    #endregion public Object this [ String p_Field ] { get; set; }

    #region Accessors

    [XmlAttribute]
    [Key(false)]
    public int SoftwareLicenseProposalIgnoredID
    {
        get { 
            return m_SoftwareLicenseProposalIgnoredID;
        }
        set {
            if( m_SoftwareLicenseProposalIgnoredID != value)
            {
                SaveOriginal();
                m_SoftwareLicenseProposalIgnoredID = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("SoftwareTitleLicenseProposalIDNullable")]
    public int SoftwareTitleLicenseProposalID
    {
        get { 
            return m_IsSoftwareTitleLicenseProposalIDNull? default(int) : m_SoftwareTitleLicenseProposalID;
        }
        set {
            if(this.m_SoftwareTitleLicenseProposalID != value || m_IsSoftwareTitleLicenseProposalIDNull )
            {
                SaveOriginal();
                this.m_IsSoftwareTitleLicenseProposalIDNull = false;
                m_SoftwareTitleLicenseProposalID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("SoftwareTitleLicenseProposalID")]
    public int? SoftwareTitleLicenseProposalIDNullable
    {
        get { 
            return this.m_IsSoftwareTitleLicenseProposalIDNull? (int?) null : this.m_SoftwareTitleLicenseProposalID;
        }
        set {
            if(SoftwareTitleLicenseProposalIDNullable != value )
            {
                SaveOriginal();
                this.m_IsSoftwareTitleLicenseProposalIDNull = value == null;
                if( value != null )
                    m_SoftwareTitleLicenseProposalID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("SoftwareLicenseUseRightProposalIDNullable")]
    public int SoftwareLicenseUseRightProposalID
    {
        get { 
            return m_IsSoftwareLicenseUseRightProposalIDNull? default(int) : m_SoftwareLicenseUseRightProposalID;
        }
        set {
            if(this.m_SoftwareLicenseUseRightProposalID != value || m_IsSoftwareLicenseUseRightProposalIDNull )
            {
                SaveOriginal();
                this.m_IsSoftwareLicenseUseRightProposalIDNull = false;
                m_SoftwareLicenseUseRightProposalID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("SoftwareLicenseUseRightProposalID")]
    public int? SoftwareLicenseUseRightProposalIDNullable
    {
        get { 
            return this.m_IsSoftwareLicenseUseRightProposalIDNull? (int?) null : this.m_SoftwareLicenseUseRightProposalID;
        }
        set {
            if(SoftwareLicenseUseRightProposalIDNullable != value )
            {
                SaveOriginal();
                this.m_IsSoftwareLicenseUseRightProposalIDNull = value == null;
                if( value != null )
                    m_SoftwareLicenseUseRightProposalID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("SoftwareLicenseTypeChangeProposalIDNullable")]
    public int SoftwareLicenseTypeChangeProposalID
    {
        get { 
            return m_IsSoftwareLicenseTypeChangeProposalIDNull? default(int) : m_SoftwareLicenseTypeChangeProposalID;
        }
        set {
            if(this.m_SoftwareLicenseTypeChangeProposalID != value || m_IsSoftwareLicenseTypeChangeProposalIDNull )
            {
                SaveOriginal();
                this.m_IsSoftwareLicenseTypeChangeProposalIDNull = false;
                m_SoftwareLicenseTypeChangeProposalID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("SoftwareLicenseTypeChangeProposalID")]
    public int? SoftwareLicenseTypeChangeProposalIDNullable
    {
        get { 
            return this.m_IsSoftwareLicenseTypeChangeProposalIDNull? (int?) null : this.m_SoftwareLicenseTypeChangeProposalID;
        }
        set {
            if(SoftwareLicenseTypeChangeProposalIDNullable != value )
            {
                SaveOriginal();
                this.m_IsSoftwareLicenseTypeChangeProposalIDNull = value == null;
                if( value != null )
                    m_SoftwareLicenseTypeChangeProposalID = value.Value;
            }
        }
    }

    [XmlAttribute]
    public int SoftwareLicenseID
    {
        get { 
            return m_SoftwareLicenseID;
        }
        set {
            if( m_SoftwareLicenseID != value)
            {
                SaveOriginal();
                m_SoftwareLicenseID = value;
            }
        }
    }

    [XmlAttribute]
    public string LicenseName
    {
        get { 
            return m_LicenseName;
        }
        set {
            if( m_LicenseName != value)
            {
                SaveOriginal();
                if( value == null )
                    throw new System.ArgumentNullException();
                if( value.Length > MaxLengthOfLicenseName)
                    throw new ArgumentOutOfRangeException("LicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseName));
                m_LicenseName = value;
            }
        }
    }

    [XmlAttribute]
    public string LicenseNameGroupable
    {
        get { 
            return m_LicenseNameGroupable;
        }
        set {
            if( m_LicenseNameGroupable != value)
            {
                SaveOriginal();
                if( value == null )
                    throw new System.ArgumentNullException();
                if( value.Length > MaxLengthOfLicenseNameGroupable)
                    throw new ArgumentOutOfRangeException("LicenseNameGroupable", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfLicenseNameGroupable));
                m_LicenseNameGroupable = value;
            }
        }
    }

    [XmlAttribute]
    public int SoftwareLicenseDefinitionID
    {
        get { 
            return m_SoftwareLicenseDefinitionID;
        }
        set {
            if( m_SoftwareLicenseDefinitionID != value)
            {
                SaveOriginal();
                m_SoftwareLicenseDefinitionID = value;
            }
        }
    }

    [XmlAttribute]
    public int LicenseDefinitionVersion
    {
        get { 
            return m_LicenseDefinitionVersion;
        }
        set {
            if( m_LicenseDefinitionVersion != value)
            {
                SaveOriginal();
                m_LicenseDefinitionVersion = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("HasScopingNullable")]
    public bool HasScoping
    {
        get { 
            return m_IsHasScopingNull? default(bool) : m_HasScoping;
        }
        set {
            if(this.m_HasScoping != value || m_IsHasScopingNull )
            {
                SaveOriginal();
                this.m_IsHasScopingNull = false;
                m_HasScoping = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("HasScoping")]
    public bool? HasScopingNullable
    {
        get { 
            return this.m_IsHasScopingNull? (bool?) null : this.m_HasScoping;
        }
        set {
            if(HasScopingNullable != value )
            {
                SaveOriginal();
                this.m_IsHasScopingNull = value == null;
                if( value != null )
                    m_HasScoping = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("HasComputerAllocationsNullable")]
    public bool HasComputerAllocations
    {
        get { 
            return m_IsHasComputerAllocationsNull? default(bool) : m_HasComputerAllocations;
        }
        set {
            if(this.m_HasComputerAllocations != value || m_IsHasComputerAllocationsNull )
            {
                SaveOriginal();
                this.m_IsHasComputerAllocationsNull = false;
                m_HasComputerAllocations = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("HasComputerAllocations")]
    public bool? HasComputerAllocationsNullable
    {
        get { 
            return this.m_IsHasComputerAllocationsNull? (bool?) null : this.m_HasComputerAllocations;
        }
        set {
            if(HasComputerAllocationsNullable != value )
            {
                SaveOriginal();
                this.m_IsHasComputerAllocationsNull = value == null;
                if( value != null )
                    m_HasComputerAllocations = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("HasUserAllocationsNullable")]
    public bool HasUserAllocations
    {
        get { 
            return m_IsHasUserAllocationsNull? default(bool) : m_HasUserAllocations;
        }
        set {
            if(this.m_HasUserAllocations != value || m_IsHasUserAllocationsNull )
            {
                SaveOriginal();
                this.m_IsHasUserAllocationsNull = false;
                m_HasUserAllocations = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("HasUserAllocations")]
    public bool? HasUserAllocationsNullable
    {
        get { 
            return this.m_IsHasUserAllocationsNull? (bool?) null : this.m_HasUserAllocations;
        }
        set {
            if(HasUserAllocationsNullable != value )
            {
                SaveOriginal();
                this.m_IsHasUserAllocationsNull = value == null;
                if( value != null )
                    m_HasUserAllocations = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("SoftwareTitleIDNullable")]
    public int SoftwareTitleID
    {
        get { 
            return m_IsSoftwareTitleIDNull? default(int) : m_SoftwareTitleID;
        }
        set {
            if(this.m_SoftwareTitleID != value || m_IsSoftwareTitleIDNull )
            {
                SaveOriginal();
                this.m_IsSoftwareTitleIDNull = false;
                m_SoftwareTitleID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("SoftwareTitleID")]
    public int? SoftwareTitleIDNullable
    {
        get { 
            return this.m_IsSoftwareTitleIDNull? (int?) null : this.m_SoftwareTitleID;
        }
        set {
            if(SoftwareTitleIDNullable != value )
            {
                SaveOriginal();
                this.m_IsSoftwareTitleIDNull = value == null;
                if( value != null )
                    m_SoftwareTitleID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("TitleNameNullable")]
    public string TitleName
    {
        get { 
            return m_TitleName;
        }
        set {
            if( m_TitleName != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfTitleName)
                    throw new ArgumentOutOfRangeException("TitleName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfTitleName));
                m_IsTitleNameNull = value == null;
                m_TitleName = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("TitleName")]
    public string TitleNameNullable
    {
        get { 
            return this.m_IsTitleNameNull? null : m_TitleName;
        }
        set {
            if( TitleNameNullable != value)
            {
                SaveOriginal();
                this.m_IsTitleNameNull = value == null;
                m_TitleName = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("SoftwareTitleLicenseProposalActionIDNullable")]
    public int SoftwareTitleLicenseProposalActionID
    {
        get { 
            return m_IsSoftwareTitleLicenseProposalActionIDNull? default(int) : m_SoftwareTitleLicenseProposalActionID;
        }
        set {
            if(this.m_SoftwareTitleLicenseProposalActionID != value || m_IsSoftwareTitleLicenseProposalActionIDNull )
            {
                SaveOriginal();
                this.m_IsSoftwareTitleLicenseProposalActionIDNull = false;
                m_SoftwareTitleLicenseProposalActionID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("SoftwareTitleLicenseProposalActionID")]
    public int? SoftwareTitleLicenseProposalActionIDNullable
    {
        get { 
            return this.m_IsSoftwareTitleLicenseProposalActionIDNull? (int?) null : this.m_SoftwareTitleLicenseProposalActionID;
        }
        set {
            if(SoftwareTitleLicenseProposalActionIDNullable != value )
            {
                SaveOriginal();
                this.m_IsSoftwareTitleLicenseProposalActionIDNull = value == null;
                if( value != null )
                    m_SoftwareTitleLicenseProposalActionID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("UpdateActionNullable")]
    public string UpdateAction
    {
        get { 
            return m_UpdateAction;
        }
        set {
            if( m_UpdateAction != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfUpdateAction)
                    throw new ArgumentOutOfRangeException("UpdateAction", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdateAction));
                m_IsUpdateActionNull = value == null;
                m_UpdateAction = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("UpdateAction")]
    public string UpdateActionNullable
    {
        get { 
            return this.m_IsUpdateActionNull? null : m_UpdateAction;
        }
        set {
            if( UpdateActionNullable != value)
            {
                SaveOriginal();
                this.m_IsUpdateActionNull = value == null;
                m_UpdateAction = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("SoftwareLicenseUseRightNameIDNullable")]
    public int SoftwareLicenseUseRightNameID
    {
        get { 
            return m_IsSoftwareLicenseUseRightNameIDNull? default(int) : m_SoftwareLicenseUseRightNameID;
        }
        set {
            if(this.m_SoftwareLicenseUseRightNameID != value || m_IsSoftwareLicenseUseRightNameIDNull )
            {
                SaveOriginal();
                this.m_IsSoftwareLicenseUseRightNameIDNull = false;
                m_SoftwareLicenseUseRightNameID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("SoftwareLicenseUseRightNameID")]
    public int? SoftwareLicenseUseRightNameIDNullable
    {
        get { 
            return this.m_IsSoftwareLicenseUseRightNameIDNull? (int?) null : this.m_SoftwareLicenseUseRightNameID;
        }
        set {
            if(SoftwareLicenseUseRightNameIDNullable != value )
            {
                SaveOriginal();
                this.m_IsSoftwareLicenseUseRightNameIDNull = value == null;
                if( value != null )
                    m_SoftwareLicenseUseRightNameID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("PropertyNameNullable")]
    public string PropertyName
    {
        get { 
            return m_PropertyName;
        }
        set {
            if( m_PropertyName != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfPropertyName)
                    throw new ArgumentOutOfRangeException("PropertyName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPropertyName));
                m_IsPropertyNameNull = value == null;
                m_PropertyName = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("PropertyName")]
    public string PropertyNameNullable
    {
        get { 
            return this.m_IsPropertyNameNull? null : m_PropertyName;
        }
        set {
            if( PropertyNameNullable != value)
            {
                SaveOriginal();
                this.m_IsPropertyNameNull = value == null;
                m_PropertyName = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("EnabledNullable")]
    public bool Enabled
    {
        get { 
            return m_IsEnabledNull? default(bool) : m_Enabled;
        }
        set {
            if(this.m_Enabled != value || m_IsEnabledNull )
            {
                SaveOriginal();
                this.m_IsEnabledNull = false;
                m_Enabled = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("Enabled")]
    public bool? EnabledNullable
    {
        get { 
            return this.m_IsEnabledNull? (bool?) null : this.m_Enabled;
        }
        set {
            if(EnabledNullable != value )
            {
                SaveOriginal();
                this.m_IsEnabledNull = value == null;
                if( value != null )
                    m_Enabled = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("OldValueNullable")]
    public string OldValue
    {
        get { 
            return m_OldValue;
        }
        set {
            if( m_OldValue != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfOldValue)
                    throw new ArgumentOutOfRangeException("OldValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfOldValue));
                m_IsOldValueNull = value == null;
                m_OldValue = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("OldValue")]
    public string OldValueNullable
    {
        get { 
            return this.m_IsOldValueNull? null : m_OldValue;
        }
        set {
            if( OldValueNullable != value)
            {
                SaveOriginal();
                this.m_IsOldValueNull = value == null;
                m_OldValue = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("NewValueNullable")]
    public string NewValue
    {
        get { 
            return m_NewValue;
        }
        set {
            if( m_NewValue != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfNewValue)
                    throw new ArgumentOutOfRangeException("NewValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNewValue));
                m_IsNewValueNull = value == null;
                m_NewValue = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("NewValue")]
    public string NewValueNullable
    {
        get { 
            return this.m_IsNewValueNull? null : m_NewValue;
        }
        set {
            if( NewValueNullable != value)
            {
                SaveOriginal();
                this.m_IsNewValueNull = value == null;
                m_NewValue = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("ExistingLicenseTypeIDNullable")]
    public int ExistingLicenseTypeID
    {
        get { 
            return m_IsExistingLicenseTypeIDNull? default(int) : m_ExistingLicenseTypeID;
        }
        set {
            if(this.m_ExistingLicenseTypeID != value || m_IsExistingLicenseTypeIDNull )
            {
                SaveOriginal();
                this.m_IsExistingLicenseTypeIDNull = false;
                m_ExistingLicenseTypeID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("ExistingLicenseTypeID")]
    public int? ExistingLicenseTypeIDNullable
    {
        get { 
            return this.m_IsExistingLicenseTypeIDNull? (int?) null : this.m_ExistingLicenseTypeID;
        }
        set {
            if(ExistingLicenseTypeIDNullable != value )
            {
                SaveOriginal();
                this.m_IsExistingLicenseTypeIDNull = value == null;
                if( value != null )
                    m_ExistingLicenseTypeID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("ExistingLicenseTypeNameNullable")]
    public string ExistingLicenseTypeName
    {
        get { 
            return m_ExistingLicenseTypeName;
        }
        set {
            if( m_ExistingLicenseTypeName != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfExistingLicenseTypeName)
                    throw new ArgumentOutOfRangeException("ExistingLicenseTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfExistingLicenseTypeName));
                m_IsExistingLicenseTypeNameNull = value == null;
                m_ExistingLicenseTypeName = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("ExistingLicenseTypeName")]
    public string ExistingLicenseTypeNameNullable
    {
        get { 
            return this.m_IsExistingLicenseTypeNameNull? null : m_ExistingLicenseTypeName;
        }
        set {
            if( ExistingLicenseTypeNameNullable != value)
            {
                SaveOriginal();
                this.m_IsExistingLicenseTypeNameNull = value == null;
                m_ExistingLicenseTypeName = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("NewLicenseTypeIDNullable")]
    public int NewLicenseTypeID
    {
        get { 
            return m_IsNewLicenseTypeIDNull? default(int) : m_NewLicenseTypeID;
        }
        set {
            if(this.m_NewLicenseTypeID != value || m_IsNewLicenseTypeIDNull )
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeIDNull = false;
                m_NewLicenseTypeID = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("NewLicenseTypeID")]
    public int? NewLicenseTypeIDNullable
    {
        get { 
            return this.m_IsNewLicenseTypeIDNull? (int?) null : this.m_NewLicenseTypeID;
        }
        set {
            if(NewLicenseTypeIDNullable != value )
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeIDNull = value == null;
                if( value != null )
                    m_NewLicenseTypeID = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("NewLicenseTypeNameNullable")]
    public string NewLicenseTypeName
    {
        get { 
            return m_NewLicenseTypeName;
        }
        set {
            if( m_NewLicenseTypeName != value)
            {
                SaveOriginal();
                if( value != null && value.Length > MaxLengthOfNewLicenseTypeName)
                    throw new ArgumentOutOfRangeException("NewLicenseTypeName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNewLicenseTypeName));
                m_IsNewLicenseTypeNameNull = value == null;
                m_NewLicenseTypeName = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("NewLicenseTypeName")]
    public string NewLicenseTypeNameNullable
    {
        get { 
            return this.m_IsNewLicenseTypeNameNull? null : m_NewLicenseTypeName;
        }
        set {
            if( NewLicenseTypeNameNullable != value)
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeNameNull = value == null;
                m_NewLicenseTypeName = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("NewLicenseTypeAllowsComputerAllocationsNullable")]
    public bool NewLicenseTypeAllowsComputerAllocations
    {
        get { 
            return m_IsNewLicenseTypeAllowsComputerAllocationsNull? default(bool) : m_NewLicenseTypeAllowsComputerAllocations;
        }
        set {
            if(this.m_NewLicenseTypeAllowsComputerAllocations != value || m_IsNewLicenseTypeAllowsComputerAllocationsNull )
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeAllowsComputerAllocationsNull = false;
                m_NewLicenseTypeAllowsComputerAllocations = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("NewLicenseTypeAllowsComputerAllocations")]
    public bool? NewLicenseTypeAllowsComputerAllocationsNullable
    {
        get { 
            return this.m_IsNewLicenseTypeAllowsComputerAllocationsNull? (bool?) null : this.m_NewLicenseTypeAllowsComputerAllocations;
        }
        set {
            if(NewLicenseTypeAllowsComputerAllocationsNullable != value )
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeAllowsComputerAllocationsNull = value == null;
                if( value != null )
                    m_NewLicenseTypeAllowsComputerAllocations = value.Value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("NewLicenseTypeAllowsUserAllocationsNullable")]
    public bool NewLicenseTypeAllowsUserAllocations
    {
        get { 
            return m_IsNewLicenseTypeAllowsUserAllocationsNull? default(bool) : m_NewLicenseTypeAllowsUserAllocations;
        }
        set {
            if(this.m_NewLicenseTypeAllowsUserAllocations != value || m_IsNewLicenseTypeAllowsUserAllocationsNull )
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeAllowsUserAllocationsNull = false;
                m_NewLicenseTypeAllowsUserAllocations = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("NewLicenseTypeAllowsUserAllocations")]
    public bool? NewLicenseTypeAllowsUserAllocationsNullable
    {
        get { 
            return this.m_IsNewLicenseTypeAllowsUserAllocationsNull? (bool?) null : this.m_NewLicenseTypeAllowsUserAllocations;
        }
        set {
            if(NewLicenseTypeAllowsUserAllocationsNullable != value )
            {
                SaveOriginal();
                this.m_IsNewLicenseTypeAllowsUserAllocationsNull = value == null;
                if( value != null )
                    m_NewLicenseTypeAllowsUserAllocations = value.Value;
            }
        }
    }

    [XmlAttribute]
    public int SoftwareLicenseProposalStatusID
    {
        get { 
            return m_SoftwareLicenseProposalStatusID;
        }
        set {
            if( m_SoftwareLicenseProposalStatusID != value)
            {
                SaveOriginal();
                m_SoftwareLicenseProposalStatusID = value;
            }
        }
    }

    [XmlAttribute]
    public bool Conflicted
    {
        get { 
            return m_Conflicted;
        }
        set {
            if( m_Conflicted != value)
            {
                SaveOriginal();
                m_Conflicted = value;
            }
        }
    }

    [XmlAttribute]
    [PersistentAlias("ContractInheritedNullable")]
    public bool ContractInherited
    {
        get { 
            return m_IsContractInheritedNull? default(bool) : m_ContractInherited;
        }
        set {
            if(this.m_ContractInherited != value || m_IsContractInheritedNull )
            {
                SaveOriginal();
                this.m_IsContractInheritedNull = false;
                m_ContractInherited = value;
            }
        }
    }

    [XmlIgnore]
    [PersistentAttribute("ContractInherited")]
    public bool? ContractInheritedNullable
    {
        get { 
            return this.m_IsContractInheritedNull? (bool?) null : this.m_ContractInherited;
        }
        set {
            if(ContractInheritedNullable != value )
            {
                SaveOriginal();
                this.m_IsContractInheritedNull = value == null;
                if( value != null )
                    m_ContractInherited = value.Value;
            }
        }
    }

    [XmlAttribute]
    public System.DateTime UpdatedDate
    {
        get { 
            return m_UpdatedDate;
        }
        set {
            if( m_UpdatedDate != value)
            {
                SaveOriginal();
                m_UpdatedDate = value;
            }
        }
    }

    #endregion Accessors

    #region public Boolean ...Null { get, set; }

    [NonPersistent]
    [XmlIgnore]
    public bool IsSoftwareTitleLicenseProposalIDNull
    {
        get { 
            return m_IsSoftwareTitleLicenseProposalIDNull;
        }
        set {
            if( m_IsSoftwareTitleLicenseProposalIDNull != value)
            {
                SaveOriginal();
                m_IsSoftwareTitleLicenseProposalIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsSoftwareLicenseUseRightProposalIDNull
    {
        get { 
            return m_IsSoftwareLicenseUseRightProposalIDNull;
        }
        set {
            if( m_IsSoftwareLicenseUseRightProposalIDNull != value)
            {
                SaveOriginal();
                m_IsSoftwareLicenseUseRightProposalIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsSoftwareLicenseTypeChangeProposalIDNull
    {
        get { 
            return m_IsSoftwareLicenseTypeChangeProposalIDNull;
        }
        set {
            if( m_IsSoftwareLicenseTypeChangeProposalIDNull != value)
            {
                SaveOriginal();
                m_IsSoftwareLicenseTypeChangeProposalIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsHasScopingNull
    {
        get { 
            return m_IsHasScopingNull;
        }
        set {
            if( m_IsHasScopingNull != value)
            {
                SaveOriginal();
                m_IsHasScopingNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsHasComputerAllocationsNull
    {
        get { 
            return m_IsHasComputerAllocationsNull;
        }
        set {
            if( m_IsHasComputerAllocationsNull != value)
            {
                SaveOriginal();
                m_IsHasComputerAllocationsNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsHasUserAllocationsNull
    {
        get { 
            return m_IsHasUserAllocationsNull;
        }
        set {
            if( m_IsHasUserAllocationsNull != value)
            {
                SaveOriginal();
                m_IsHasUserAllocationsNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsSoftwareTitleIDNull
    {
        get { 
            return m_IsSoftwareTitleIDNull;
        }
        set {
            if( m_IsSoftwareTitleIDNull != value)
            {
                SaveOriginal();
                m_IsSoftwareTitleIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsTitleNameNull
    {
        get { 
            return m_IsTitleNameNull;
        }
        set {
            if( m_IsTitleNameNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_TitleName = null;
                }
                m_IsTitleNameNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsSoftwareTitleLicenseProposalActionIDNull
    {
        get { 
            return m_IsSoftwareTitleLicenseProposalActionIDNull;
        }
        set {
            if( m_IsSoftwareTitleLicenseProposalActionIDNull != value)
            {
                SaveOriginal();
                m_IsSoftwareTitleLicenseProposalActionIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsUpdateActionNull
    {
        get { 
            return m_IsUpdateActionNull;
        }
        set {
            if( m_IsUpdateActionNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_UpdateAction = null;
                }
                m_IsUpdateActionNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsSoftwareLicenseUseRightNameIDNull
    {
        get { 
            return m_IsSoftwareLicenseUseRightNameIDNull;
        }
        set {
            if( m_IsSoftwareLicenseUseRightNameIDNull != value)
            {
                SaveOriginal();
                m_IsSoftwareLicenseUseRightNameIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsPropertyNameNull
    {
        get { 
            return m_IsPropertyNameNull;
        }
        set {
            if( m_IsPropertyNameNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_PropertyName = null;
                }
                m_IsPropertyNameNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsEnabledNull
    {
        get { 
            return m_IsEnabledNull;
        }
        set {
            if( m_IsEnabledNull != value)
            {
                SaveOriginal();
                m_IsEnabledNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsOldValueNull
    {
        get { 
            return m_IsOldValueNull;
        }
        set {
            if( m_IsOldValueNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_OldValue = null;
                }
                m_IsOldValueNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsNewValueNull
    {
        get { 
            return m_IsNewValueNull;
        }
        set {
            if( m_IsNewValueNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_NewValue = null;
                }
                m_IsNewValueNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsExistingLicenseTypeIDNull
    {
        get { 
            return m_IsExistingLicenseTypeIDNull;
        }
        set {
            if( m_IsExistingLicenseTypeIDNull != value)
            {
                SaveOriginal();
                m_IsExistingLicenseTypeIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsExistingLicenseTypeNameNull
    {
        get { 
            return m_IsExistingLicenseTypeNameNull;
        }
        set {
            if( m_IsExistingLicenseTypeNameNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_ExistingLicenseTypeName = null;
                }
                m_IsExistingLicenseTypeNameNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsNewLicenseTypeIDNull
    {
        get { 
            return m_IsNewLicenseTypeIDNull;
        }
        set {
            if( m_IsNewLicenseTypeIDNull != value)
            {
                SaveOriginal();
                m_IsNewLicenseTypeIDNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsNewLicenseTypeNameNull
    {
        get { 
            return m_IsNewLicenseTypeNameNull;
        }
        set {
            if( m_IsNewLicenseTypeNameNull != value)
            {
                SaveOriginal();
                if( value == true )
                {
                    m_NewLicenseTypeName = null;
                }
                m_IsNewLicenseTypeNameNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsNewLicenseTypeAllowsComputerAllocationsNull
    {
        get { 
            return m_IsNewLicenseTypeAllowsComputerAllocationsNull;
        }
        set {
            if( m_IsNewLicenseTypeAllowsComputerAllocationsNull != value)
            {
                SaveOriginal();
                m_IsNewLicenseTypeAllowsComputerAllocationsNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsNewLicenseTypeAllowsUserAllocationsNull
    {
        get { 
            return m_IsNewLicenseTypeAllowsUserAllocationsNull;
        }
        set {
            if( m_IsNewLicenseTypeAllowsUserAllocationsNull != value)
            {
                SaveOriginal();
                m_IsNewLicenseTypeAllowsUserAllocationsNull = value;
            }
        }
    }

    [NonPersistent]
    [XmlIgnore]
    public bool IsContractInheritedNull
    {
        get { 
            return m_IsContractInheritedNull;
        }
        set {
            if( m_IsContractInheritedNull != value)
            {
                SaveOriginal();
                m_IsContractInheritedNull = value;
            }
        }
    }

    #endregion public Boolean ...Null { get, set; }

    #region Specified Methods

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool SoftwareTitleLicenseProposalIDSpecified
    {
        get
        {
            return !this.IsSoftwareTitleLicenseProposalIDNull;
        }
        set
        {
            this.IsSoftwareTitleLicenseProposalIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool SoftwareLicenseUseRightProposalIDSpecified
    {
        get
        {
            return !this.IsSoftwareLicenseUseRightProposalIDNull;
        }
        set
        {
            this.IsSoftwareLicenseUseRightProposalIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool SoftwareLicenseTypeChangeProposalIDSpecified
    {
        get
        {
            return !this.IsSoftwareLicenseTypeChangeProposalIDNull;
        }
        set
        {
            this.IsSoftwareLicenseTypeChangeProposalIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool HasScopingSpecified
    {
        get
        {
            return !this.IsHasScopingNull;
        }
        set
        {
            this.IsHasScopingNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool HasComputerAllocationsSpecified
    {
        get
        {
            return !this.IsHasComputerAllocationsNull;
        }
        set
        {
            this.IsHasComputerAllocationsNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool HasUserAllocationsSpecified
    {
        get
        {
            return !this.IsHasUserAllocationsNull;
        }
        set
        {
            this.IsHasUserAllocationsNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool SoftwareTitleIDSpecified
    {
        get
        {
            return !this.IsSoftwareTitleIDNull;
        }
        set
        {
            this.IsSoftwareTitleIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool TitleNameSpecified
    {
        get
        {
            return !this.IsTitleNameNull;
        }
        set
        {
            this.IsTitleNameNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool SoftwareTitleLicenseProposalActionIDSpecified
    {
        get
        {
            return !this.IsSoftwareTitleLicenseProposalActionIDNull;
        }
        set
        {
            this.IsSoftwareTitleLicenseProposalActionIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool UpdateActionSpecified
    {
        get
        {
            return !this.IsUpdateActionNull;
        }
        set
        {
            this.IsUpdateActionNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool SoftwareLicenseUseRightNameIDSpecified
    {
        get
        {
            return !this.IsSoftwareLicenseUseRightNameIDNull;
        }
        set
        {
            this.IsSoftwareLicenseUseRightNameIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool PropertyNameSpecified
    {
        get
        {
            return !this.IsPropertyNameNull;
        }
        set
        {
            this.IsPropertyNameNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool EnabledSpecified
    {
        get
        {
            return !this.IsEnabledNull;
        }
        set
        {
            this.IsEnabledNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool OldValueSpecified
    {
        get
        {
            return !this.IsOldValueNull;
        }
        set
        {
            this.IsOldValueNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool NewValueSpecified
    {
        get
        {
            return !this.IsNewValueNull;
        }
        set
        {
            this.IsNewValueNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool ExistingLicenseTypeIDSpecified
    {
        get
        {
            return !this.IsExistingLicenseTypeIDNull;
        }
        set
        {
            this.IsExistingLicenseTypeIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool ExistingLicenseTypeNameSpecified
    {
        get
        {
            return !this.IsExistingLicenseTypeNameNull;
        }
        set
        {
            this.IsExistingLicenseTypeNameNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool NewLicenseTypeIDSpecified
    {
        get
        {
            return !this.IsNewLicenseTypeIDNull;
        }
        set
        {
            this.IsNewLicenseTypeIDNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool NewLicenseTypeNameSpecified
    {
        get
        {
            return !this.IsNewLicenseTypeNameNull;
        }
        set
        {
            this.IsNewLicenseTypeNameNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool NewLicenseTypeAllowsComputerAllocationsSpecified
    {
        get
        {
            return !this.IsNewLicenseTypeAllowsComputerAllocationsNull;
        }
        set
        {
            this.IsNewLicenseTypeAllowsComputerAllocationsNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool NewLicenseTypeAllowsUserAllocationsSpecified
    {
        get
        {
            return !this.IsNewLicenseTypeAllowsUserAllocationsNull;
        }
        set
        {
            this.IsNewLicenseTypeAllowsUserAllocationsNull = !value;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    [XmlIgnore]
    [NonPersistent]
    public bool ContractInheritedSpecified
    {
        get
        {
            return !this.IsContractInheritedNull;
        }
        set
        {
            this.IsContractInheritedNull = !value;
        }
    }

    #endregion Specified Methods

    #region State Accessors
    [XmlAttribute]
    [NonPersistent]
    public override ModifyStates ModifyState
    {
        get { return base.ModifyState; }
        set { base.ModifyState = value; }
    }

    #endregion State Accessors

    #region Identity

    public override bool Equals(object p_Object)
    {
        if (p_Object == null)
        { 
            return false;
        } 
    
        SoftwareLicenseProposalIgnoredInfo object_SoftwareLicenseProposalIgnoredInfo = p_Object as SoftwareLicenseProposalIgnoredInfo;
    
        return object_SoftwareLicenseProposalIgnoredInfo != null &&
            this.ModifyState == object_SoftwareLicenseProposalIgnoredInfo.ModifyState &&
            this.SoftwareLicenseProposalIgnoredID == object_SoftwareLicenseProposalIgnoredInfo.SoftwareLicenseProposalIgnoredID;
    }
    
    public virtual int CompareTo(object p_Object)
    {
        int int_result = 0;
        
        SoftwareLicenseProposalIgnoredInfo object_SoftwareLicenseProposalIgnoredInfo = p_Object as SoftwareLicenseProposalIgnoredInfo;
        if (object_SoftwareLicenseProposalIgnoredInfo != null &&
            int_result == 0)
        {
            int_result = SoftwareLicenseProposalIgnoredID.CompareTo(object_SoftwareLicenseProposalIgnoredInfo.SoftwareLicenseProposalIgnoredID);
        }
        
        return int_result;
    }

    public override int GetHashCode()
    {
        StringBuilder object_StringBuilder = new StringBuilder("SoftwareLicenseProposalIgnoredInfo;");
        object_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseProposalIgnoredID));
        
        return object_StringBuilder.ToString().GetHashCode();
    }
    #endregion Identity

    #region public Boolean IsFieldNullable( String p_Field )

    public override bool IsFieldNullable(
        string            p_Field)
    {
        switch( p_Field )
        {
            case "SoftwareLicenseProposalIgnoredID":
                return false;
            case "SoftwareTitleLicenseProposalID":
                return true;
            case "SoftwareLicenseUseRightProposalID":
                return true;
            case "SoftwareLicenseTypeChangeProposalID":
                return true;
            case "SoftwareLicenseID":
                return false;
            case "LicenseName":
                return false;
            case "LicenseNameGroupable":
                return false;
            case "SoftwareLicenseDefinitionID":
                return false;
            case "LicenseDefinitionVersion":
                return false;
            case "HasScoping":
                return true;
            case "HasComputerAllocations":
                return true;
            case "HasUserAllocations":
                return true;
            case "SoftwareTitleID":
                return true;
            case "TitleName":
                return true;
            case "SoftwareTitleLicenseProposalActionID":
                return true;
            case "UpdateAction":
                return true;
            case "SoftwareLicenseUseRightNameID":
                return true;
            case "PropertyName":
                return true;
            case "Enabled":
                return true;
            case "OldValue":
                return true;
            case "NewValue":
                return true;
            case "ExistingLicenseTypeID":
                return true;
            case "ExistingLicenseTypeName":
                return true;
            case "NewLicenseTypeID":
                return true;
            case "NewLicenseTypeName":
                return true;
            case "NewLicenseTypeAllowsComputerAllocations":
                return true;
            case "NewLicenseTypeAllowsUserAllocations":
                return true;
            case "SoftwareLicenseProposalStatusID":
                return false;
            case "Conflicted":
                return false;
            case "ContractInherited":
                return true;
            case "UpdatedDate":
                return false;
            default:
                return base.IsFieldNullable( p_Field );
        }
    }

    #endregion public Boolean IsFieldNullable( String p_Field )

    #region public Boolean HasField( String p_Field )

    public override bool HasField(
        string            p_Field)
    {
        switch( p_Field )
        {
            case "SoftwareLicenseProposalIgnoredID":
                return true;
            case "SoftwareTitleLicenseProposalID":
                return true;
            case "SoftwareLicenseUseRightProposalID":
                return true;
            case "SoftwareLicenseTypeChangeProposalID":
                return true;
            case "SoftwareLicenseID":
                return true;
            case "LicenseName":
                return true;
            case "LicenseNameGroupable":
                return true;
            case "SoftwareLicenseDefinitionID":
                return true;
            case "LicenseDefinitionVersion":
                return true;
            case "HasScoping":
                return true;
            case "HasComputerAllocations":
                return true;
            case "HasUserAllocations":
                return true;
            case "SoftwareTitleID":
                return true;
            case "TitleName":
                return true;
            case "SoftwareTitleLicenseProposalActionID":
                return true;
            case "UpdateAction":
                return true;
            case "SoftwareLicenseUseRightNameID":
                return true;
            case "PropertyName":
                return true;
            case "Enabled":
                return true;
            case "OldValue":
                return true;
            case "NewValue":
                return true;
            case "ExistingLicenseTypeID":
                return true;
            case "ExistingLicenseTypeName":
                return true;
            case "NewLicenseTypeID":
                return true;
            case "NewLicenseTypeName":
                return true;
            case "NewLicenseTypeAllowsComputerAllocations":
                return true;
            case "NewLicenseTypeAllowsUserAllocations":
                return true;
            case "SoftwareLicenseProposalStatusID":
                return true;
            case "Conflicted":
                return true;
            case "ContractInherited":
                return true;
            case "UpdatedDate":
                return true;
            default:
                return base.HasField( p_Field );
        }
    }

    #endregion public Boolean HasField( String p_Field )

    #region public Type GetFieldType( String p_Field )

    public override Type GetFieldType(
        string            p_Field)
    {
        switch( p_Field )
        {
            case "SoftwareLicenseProposalIgnoredID":
                return typeof( int );
            case "SoftwareTitleLicenseProposalID":
                return typeof( int );
            case "SoftwareLicenseUseRightProposalID":
                return typeof( int );
            case "SoftwareLicenseTypeChangeProposalID":
                return typeof( int );
            case "SoftwareLicenseID":
                return typeof( int );
            case "LicenseName":
                return typeof( string );
            case "LicenseNameGroupable":
                return typeof( string );
            case "SoftwareLicenseDefinitionID":
                return typeof( int );
            case "LicenseDefinitionVersion":
                return typeof( int );
            case "HasScoping":
                return typeof( bool );
            case "HasComputerAllocations":
                return typeof( bool );
            case "HasUserAllocations":
                return typeof( bool );
            case "SoftwareTitleID":
                return typeof( int );
            case "TitleName":
                return typeof( string );
            case "SoftwareTitleLicenseProposalActionID":
                return typeof( int );
            case "UpdateAction":
                return typeof( string );
            case "SoftwareLicenseUseRightNameID":
                return typeof( int );
            case "PropertyName":
                return typeof( string );
            case "Enabled":
                return typeof( bool );
            case "OldValue":
                return typeof( string );
            case "NewValue":
                return typeof( string );
            case "ExistingLicenseTypeID":
                return typeof( int );
            case "ExistingLicenseTypeName":
                return typeof( string );
            case "NewLicenseTypeID":
                return typeof( int );
            case "NewLicenseTypeName":
                return typeof( string );
            case "NewLicenseTypeAllowsComputerAllocations":
                return typeof( bool );
            case "NewLicenseTypeAllowsUserAllocations":
                return typeof( bool );
            case "SoftwareLicenseProposalStatusID":
                return typeof( int );
            case "Conflicted":
                return typeof( bool );
            case "ContractInherited":
                return typeof( bool );
            case "UpdatedDate":
                return typeof( System.DateTime );
            default:
                return base.GetFieldType( p_Field );
        }
    }

    #endregion public Type GetFieldType( String p_Field )

    #region public String GetSqlFieldType( String p_Field )

    public override String GetSqlFieldType(
        string            p_Field)
    {
        switch( p_Field )
        {
            case "SoftwareLicenseProposalIgnoredID":
                return "int";
            case "SoftwareTitleLicenseProposalID":
                return "int";
            case "SoftwareLicenseUseRightProposalID":
                return "int";
            case "SoftwareLicenseTypeChangeProposalID":
                return "int";
            case "SoftwareLicenseID":
                return "autoref";
            case "LicenseName":
                return "nvarchar";
            case "LicenseNameGroupable":
                return "nvarchar";
            case "SoftwareLicenseDefinitionID":
                return "autoref";
            case "LicenseDefinitionVersion":
                return "int";
            case "HasScoping":
                return "bit";
            case "HasComputerAllocations":
                return "bit";
            case "HasUserAllocations":
                return "bit";
            case "SoftwareTitleID":
                return "autoref";
            case "TitleName":
                return "nvarchar";
            case "SoftwareTitleLicenseProposalActionID":
                return "autoref";
            case "UpdateAction":
                return "nvarchar";
            case "SoftwareLicenseUseRightNameID":
                return "autoref";
            case "PropertyName":
                return "nvarchar";
            case "Enabled":
                return "bit";
            case "OldValue":
                return "nvarchar";
            case "NewValue":
                return "nvarchar";
            case "ExistingLicenseTypeID":
                return "int";
            case "ExistingLicenseTypeName":
                return "nvarchar";
            case "NewLicenseTypeID":
                return "int";
            case "NewLicenseTypeName":
                return "nvarchar";
            case "NewLicenseTypeAllowsComputerAllocations":
                return "bit";
            case "NewLicenseTypeAllowsUserAllocations":
                return "bit";
            case "SoftwareLicenseProposalStatusID":
                return "autoref";
            case "Conflicted":
                return "bit";
            case "ContractInherited":
                return "bit";
            case "UpdatedDate":
                return "smalldatetime";
            default:
                return null;
        }
    }

    #endregion public String GetSqlFieldType( String p_Field )

    #region public virtual void Optimize( IDictionary p_Cache )

    public override void Optimize(
        Hashtable         p_Cache)
    {
        m_SoftwareLicenseProposalIgnoredID = OptimizeField<int>(p_Cache, m_SoftwareLicenseProposalIgnoredID);
        m_SoftwareTitleLicenseProposalID = OptimizeField<int>(p_Cache, m_SoftwareTitleLicenseProposalID);
        m_SoftwareLicenseUseRightProposalID = OptimizeField<int>(p_Cache, m_SoftwareLicenseUseRightProposalID);
        m_SoftwareLicenseTypeChangeProposalID = OptimizeField<int>(p_Cache, m_SoftwareLicenseTypeChangeProposalID);
        m_SoftwareLicenseID = OptimizeField<int>(p_Cache, m_SoftwareLicenseID);
        m_LicenseName = OptimizeField<string>(p_Cache, m_LicenseName);
        m_LicenseNameGroupable = OptimizeField<string>(p_Cache, m_LicenseNameGroupable);
        m_SoftwareLicenseDefinitionID = OptimizeField<int>(p_Cache, m_SoftwareLicenseDefinitionID);
        m_LicenseDefinitionVersion = OptimizeField<int>(p_Cache, m_LicenseDefinitionVersion);
        m_HasScoping = OptimizeField<bool>(p_Cache, m_HasScoping);
        m_HasComputerAllocations = OptimizeField<bool>(p_Cache, m_HasComputerAllocations);
        m_HasUserAllocations = OptimizeField<bool>(p_Cache, m_HasUserAllocations);
        m_SoftwareTitleID = OptimizeField<int>(p_Cache, m_SoftwareTitleID);
        m_TitleName = OptimizeField<string>(p_Cache, m_TitleName);
        m_SoftwareTitleLicenseProposalActionID = OptimizeField<int>(p_Cache, m_SoftwareTitleLicenseProposalActionID);
        m_UpdateAction = OptimizeField<string>(p_Cache, m_UpdateAction);
        m_SoftwareLicenseUseRightNameID = OptimizeField<int>(p_Cache, m_SoftwareLicenseUseRightNameID);
        m_PropertyName = OptimizeField<string>(p_Cache, m_PropertyName);
        m_Enabled = OptimizeField<bool>(p_Cache, m_Enabled);
        m_OldValue = OptimizeField<string>(p_Cache, m_OldValue);
        m_NewValue = OptimizeField<string>(p_Cache, m_NewValue);
        m_ExistingLicenseTypeID = OptimizeField<int>(p_Cache, m_ExistingLicenseTypeID);
        m_ExistingLicenseTypeName = OptimizeField<string>(p_Cache, m_ExistingLicenseTypeName);
        m_NewLicenseTypeID = OptimizeField<int>(p_Cache, m_NewLicenseTypeID);
        m_NewLicenseTypeName = OptimizeField<string>(p_Cache, m_NewLicenseTypeName);
        m_NewLicenseTypeAllowsComputerAllocations = OptimizeField<bool>(p_Cache, m_NewLicenseTypeAllowsComputerAllocations);
        m_NewLicenseTypeAllowsUserAllocations = OptimizeField<bool>(p_Cache, m_NewLicenseTypeAllowsUserAllocations);
        m_SoftwareLicenseProposalStatusID = OptimizeField<int>(p_Cache, m_SoftwareLicenseProposalStatusID);
        m_Conflicted = OptimizeField<bool>(p_Cache, m_Conflicted);
        m_ContractInherited = OptimizeField<bool>(p_Cache, m_ContractInherited);
        m_UpdatedDate = OptimizeField<System.DateTime>(p_Cache, m_UpdatedDate);
        base.Optimize( p_Cache );
    }

    #endregion public virtual void Optimize( IDictionary p_Cache )

    #region public Int32 GetFieldLength( String p_Field )

    public override int GetFieldLength(
        string            p_Field)
    {
        switch( p_Field )
        {
            case "SoftwareLicenseProposalIgnoredID":
                return 4;
            case "SoftwareTitleLicenseProposalID":
                return 4;
            case "SoftwareLicenseUseRightProposalID":
                return 4;
            case "SoftwareLicenseTypeChangeProposalID":
                return 4;
            case "SoftwareLicenseID":
                return 4;
            case "LicenseName":
                return 256;
            case "LicenseNameGroupable":
                return 356;
            case "SoftwareLicenseDefinitionID":
                return 4;
            case "LicenseDefinitionVersion":
                return 4;
            case "HasScoping":
                return 1;
            case "HasComputerAllocations":
                return 1;
            case "HasUserAllocations":
                return 1;
            case "SoftwareTitleID":
                return 4;
            case "TitleName":
                return 512;
            case "SoftwareTitleLicenseProposalActionID":
                return 4;
            case "UpdateAction":
                return 256;
            case "SoftwareLicenseUseRightNameID":
                return 4;
            case "PropertyName":
                return 256;
            case "Enabled":
                return 1;
            case "OldValue":
                return 4000;
            case "NewValue":
                return 4000;
            case "ExistingLicenseTypeID":
                return 4;
            case "ExistingLicenseTypeName":
                return 256;
            case "NewLicenseTypeID":
                return 4;
            case "NewLicenseTypeName":
                return 256;
            case "NewLicenseTypeAllowsComputerAllocations":
                return 1;
            case "NewLicenseTypeAllowsUserAllocations":
                return 1;
            case "SoftwareLicenseProposalStatusID":
                return 4;
            case "Conflicted":
                return 1;
            case "ContractInherited":
                return 1;
            case "UpdatedDate":
                return 8;
            default:
                return base.GetFieldLength( p_Field );
        }
    }

    #endregion public Int32 GetFieldLength( String p_Field )
    
    #region properties

    [XmlIgnore]
    public SoftwareLicenseProposalIgnoredType ProposalType
    {
        get
        {
            return
                IsSoftwareTitleLicenseProposalIDNull ?
                SoftwareLicenseProposalIgnoredType.Property :
                SoftwareLicenseProposalIgnoredType.Application;
        }
    }

    [XmlIgnore]
    public string ProposalTypeName
    {
        get
        {
            return
                ProposalType == SoftwareLicenseProposalIgnoredType.Application ?
                Database.API.Properties.PartialsResource.SoftwareLicenseProposalIgnoredType_Application :
                Database.API.Properties.PartialsResource.SoftwareLicenseProposalIgnoredType_Property;
        }
    }

    [XmlIgnore]
    public string Name
    {
        get
        {
            return
                ProposalType == SoftwareLicenseProposalIgnoredType.Application ?
                    TitleName :
                    PropertyName;
        }
    }

    [XmlIgnore]
    public string Update
    {
        get
        {
            return
                ProposalType == SoftwareLicenseProposalIgnoredType.Application ?
                    UpdateAction :
                    PropertyUpdateNotes();
        }
    }

    [XmlIgnore]
    public string Notes
    {
        get
        {
            return
                ProposalType == SoftwareLicenseProposalIgnoredType.Application ?
                    this.ApplicationNotes() :
                    PropertyNotes();
        }
    }

    private string ApplicationNotes()
    {
        return Conflicted ? Database.API.Properties.PartialsResource.SoftwareTitleLicenseProposal_Conflicted : string.Empty;
    }

    private string PropertyNotes()
    {
        return !IsSoftwareLicenseUseRightProposalIDNull ?
            ChangePropertyNotes() :
            ChangeLicenseTypeNotes();
    }

    private string ChangeLicenseTypeNotes()
    {
        var notes = new List<string>();

        if (Conflicted)
        {
            notes.Add(Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_Conflicted);
        }

        string newLicenseTypeName = NewLicenseTypeName;

        if (HasScoping)
        {
            notes.Add(string.Format(
                Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_SelectedLicensesHaveScoping,
                newLicenseTypeName));
        }

        if (HasUserAllocations && !NewLicenseTypeAllowsUserAllocations)
        {
            notes.Add(string.Format(
                Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_SelectedLicensesHaveUserAllocations,
                newLicenseTypeName));
        }

        if (HasComputerAllocations && !NewLicenseTypeAllowsComputerAllocations)
        {
            notes.Add(string.Format(
                Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_SelectedLicensesHaveComputerAllocations,
                newLicenseTypeName));
        }

        switch (NewLicenseTypeID)
        {
            case 13:
                notes.Add(string.Format(
                    Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToNamedUserMessage,
                    newLicenseTypeName));
                break;
            case 26:
                notes.Add(string.Format(
                    Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToIbmAuthorizedUserMessage,
                    newLicenseTypeName));
                break;
            case 3:
                notes.Add(string.Format(
                    Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToNodeLockedMessage,
                    newLicenseTypeName));
                break;
            case 12:
                notes.Add(string.Format(
                    Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeToSiteMessage,
                    newLicenseTypeName));
                break;
            default:
                notes.Add(Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeLicenseType_ConfirmChangeDefaultMessage);
                break;
        }

        return string.Join(" ", notes.ToArray());
    }

    private string ChangePropertyNotes()
    {
        var notes = new List<string>();

        if (Conflicted)
        {
            notes.Add(Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_Conflicted);
        }

        if (ContractInherited)
        {
            notes.Add(Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ContractInherited);
        }

        return string.Join(" ", notes.ToArray());
    }

    private string PropertyUpdateNotes()
    {
        if (ProposalType == SoftwareLicenseProposalIgnoredType.Property)
        {
            if (!IsSoftwareLicenseUseRightProposalIDNull)
            {
                if (IsNewValueNull && IsOldValueNull)
                {
                    // enabled/disabled
                    return this.Enabled ?
                        Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_Enable :
                        Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_Disable;
                }
                else
                {
                    // enabled/disabled with value
                    return string.Format(
                        this.Enabled ? Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_EnableWithValue :
                            Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_DisableWithValue,
                            this.Enabled ?
                                string.IsNullOrEmpty(this.NewValue) ? Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_UndefinedValue : this.NewValue :
                                string.IsNullOrEmpty(this.OldValue) ? Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_UndefinedValue : this.OldValue);
                }
            }
            else
            {
                // license type change
                return string.Format(
                    Database.API.Properties.PartialsResource.SoftwareLicensePropertyProposal_ChangeType,
                    this.ExistingLicenseTypeName,
                    this.NewLicenseTypeName);
            }
        }
        else
        {
            return this.UpdateAction;
        }
    }
    #endregion
}
}
