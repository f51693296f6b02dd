using System;
using System.Xml.Serialization;
using System.Collections;
using System.Collections.Generic;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.CodeDom.Compiler;
using System.Resources;
namespace GalveTix.Compliance.Database.API {
[Serializable] [PersistentAttribute(nameof(ComplianceSearchTypeColumn))]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder","4.0.0.0")]
public class ComplianceSearchTypeColumn: DatabaseObject, ICloneable {
    // Constants
    /// <summary>
    /// The Maximum length of the ColumnName
    /// </summary>
    public const int MaxLengthOfColumnName = (128);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool ColumnNameResourceNameSpecified {
         get { return (!IsColumnNameResourceNameNull); }
         set { IsColumnNameResourceNameNull = (!value); }
    }
    /// <summary>
    /// The Maximum length of the ColumnNameResourceName
    /// </summary>
    public const int MaxLengthOfColumnNameResourceName = (256);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool QuerySetupSpecified {
         get { return (!IsQuerySetupNull); }
         set { IsQuerySetupNull = (!value); }
    }
    /// <summary>
    /// The Maximum length of the QuerySetup
    /// </summary>
    public const int MaxLengthOfQuerySetup = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool FromTableSpecified {
         get { return (!IsFromTableNull); }
         set { IsFromTableNull = (!value); }
    }
    /// <summary>
    /// The Maximum length of the FromTable
    /// </summary>
    public const int MaxLengthOfFromTable = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool SelectNameSpecified {
         get { return (!IsSelectNameNull); }
         set { IsSelectNameNull = (!value);}
    }
    /// <summary>
    /// The Maximum length of the SelectName
    /// </summary>
    public const int MaxLengthOfSelectName = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool JoinClauseSpecified {
         get { return (!IsJoinClauseNull); }
         set { IsJoinClauseNull =( !value); }
    }
    /// <summary>
    /// The Maximum length of the JoinClause
    /// </summary>
    public const int MaxLengthOfJoinClause = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool WhereClauseSpecified {
         get { return (!IsWhereClauseNull); }
         set { IsWhereClauseNull = (!value);}
    }
    /// <summary>
    /// The Maximum length of the WhereClause
    /// </summary>
    public const int MaxLengthOfWhereClause = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool SelectOptionsSQLSpecified {
         get { return (!IsSelectOptionsSQLNull); }
         set { IsSelectOptionsSQLNull = (!value);}
    }
    /// <summary>
    /// The Maximum length of the SelectOptionsSQL
    /// </summary>
    public const int MaxLengthOfSelectOptionsSQL = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public bool FilterGroupTypeSpecified {
         get { return (!IsFilterGroupTypeNull); }
         set { IsFilterGroupTypeNull = (!value);}
    }
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool DefaultFilterTypeSpecified {
         get { return (!IsDefaultFilterTypeNull); }
         set { IsDefaultFilterTypeNull = (!value);}
    }
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool RequiresSearchTypeIDSpecified {
         get { return (!IsRequiresSearchTypeIDNull); }
         set { IsRequiresSearchTypeIDNull = (!value);}
    }
    /// <summary>
    /// The Maximum length of the LinkAction
    /// </summary>
    public const int MaxLengthOfLinkAction = (64);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool LinkActionSpecified {
         get { return (!IsLinkActionNull); }
         set { IsLinkActionNull = (!value);}
    }
    /// <summary>
    /// The Maximum length of the LinkController
    /// </summary>
    public const int MaxLengthOfLinkController = (64);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool LinkControllerSpecified {
         get { return (!IsLinkControllerNull); }
         set { IsLinkControllerNull = (!value); }
    }
    /// <summary>
    /// The Maximum length of the LinkFragmentField
    /// </summary>
    public const int MaxLengthOfLinkFragmentField = (64);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool LinkFragmentFieldSpecified {
         get { return (!IsLinkFragmentFieldNull); }
         set { IsLinkFragmentFieldNull = (!value);}
    }
    /// <summary>
    /// The Maximum length of the MultiEditConditionField
    /// </summary>
    public const int MaxLengthOfMultiEditConditionField = (1073741823);
    [XmlIgnore][NonPersistent]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
     public bool MultiEditConditionFieldSpecified {
         get { return (!IsMultiEditConditionFieldNull); }
         set { IsMultiEditConditionFieldNull = (!value);}
    }

    // Private Data members
    private int m_ComplianceSearchTypeColumnID;
    private string m_ColumnName;
    private string m_ColumnNameResourceName;
    private string m_QuerySetup;
    private string m_FromTable;
    private string m_SelectName;
    private string m_JoinClause;
    private string m_WhereClause;
    private string m_SelectOptionsSQL;
    private int m_FilterGroupType;
    private int m_DefaultFilterType;
    private int m_ComplianceSearchTypeID;
    private int m_RequiresSearchTypeID;
    private bool m_Mandatory;
    private bool m_PrimaryKey;
    private bool m_SelectByDefault;
    private bool m_IsCustom;
    private string m_LinkAction;
    private string m_LinkController;
    private bool m_LinkIndicateOrigin;
    private string m_LinkFragmentField;
    private bool m_IsMultiEditEnabled;
    private string m_MultiEditConditionField;
    private bool m_IsColumnNameResourceNameNull;
    private bool m_IsQuerySetupNull;
    private bool m_IsFromTableNull;
    private bool m_IsSelectNameNull;
    private bool m_IsJoinClauseNull;
    private bool m_IsWhereClauseNull;
    private bool m_IsSelectOptionsSQLNull;
    private bool m_IsFilterGroupTypeNull;
    private bool m_IsDefaultFilterTypeNull;
    private bool m_IsRequiresSearchTypeIDNull;
    private bool m_IsLinkActionNull;
    private bool m_IsLinkControllerNull;
    private bool m_IsLinkFragmentFieldNull;
    private bool m_IsMultiEditConditionFieldNull;

    // Constructors
    public ComplianceSearchTypeColumn() : 
            base() {
        // Set up all the default values
        this.ComplianceSearchTypeColumnID = (0);
        this.ColumnName = (string.Empty);
        this.IsColumnNameResourceNameNull = (true);
        this.IsQuerySetupNull = (true);
        this.IsFromTableNull = (true);
        this.IsSelectNameNull = (true);
        this.IsJoinClauseNull = (true);
        this.IsWhereClauseNull = (true);
        this.IsSelectOptionsSQLNull = (true);
        this.IsFilterGroupTypeNull = (true);
        this.IsDefaultFilterTypeNull = (true);
        this.ComplianceSearchTypeID = (0);
        this.IsRequiresSearchTypeIDNull = (true);
        this.Mandatory = (false);
        this.PrimaryKey = (false);
        this.SelectByDefault = (false);
        this.IsCustom = (true);
        this.IsLinkActionNull = (true);
        this.IsLinkControllerNull = (true);
        this.LinkIndicateOrigin = (false);
        this.IsLinkFragmentFieldNull = (true);
        this.IsMultiEditEnabled = (false);
        this.IsMultiEditConditionFieldNull = (true);
    }
    /// <summary>
    ///  Constructor to create with all mandatory data
    /// </summary>
    /// <param name="p_ColumnName">ColumnName</param>
    /// <param name="p_ColumnNameResourceName">ColumnNameResourceName</param>
    /// <param name="p_QuerySetup">QuerySetup</param>
    /// <param name="p_FromTable">FromTable</param>
    /// <param name="p_SelectName">SelectName</param>
    /// <param name="p_JoinClause">JoinClause</param>
    /// <param name="p_WhereClause">WhereClause</param>
    /// <param name="p_SelectOptionsSQL">SelectOptionsSQL</param>
    /// <param name="p_FilterGroupType">FilterGroupType</param>
    /// <param name="p_DefaultFilterType">DefaultFilterType</param>
    /// <param name="p_ComplianceSearchTypeID">ComplianceSearchTypeID</param>
    /// <param name="p_RequiresSearchTypeID">RequiresSearchTypeID</param>
    /// <param name="p_Mandatory">Mandatory</param>
    /// <param name="p_PrimaryKey">PrimaryKey</param>
    /// <param name="p_SelectByDefault">SelectByDefault</param>
    /// <param name="p_IsCustom">IsCustom</param>
    /// <param name="p_LinkAction">LinkAction</param>
    /// <param name="p_LinkController">LinkController</param>
    /// <param name="p_LinkIndicateOrigin">LinkIndicateOrigin</param>
    /// <param name="p_LinkFragmentField">LinkFragmentField</param>
    /// <param name="p_IsMultiEditEnabled">IsMultiEditEnabled</param>
    /// <param name="p_MultiEditConditionField">MultiEditConditionField</param>
    public ComplianceSearchTypeColumn(string p_ColumnName, Object p_ColumnNameResourceName, Object p_QuerySetup, Object p_FromTable, Object p_SelectName, Object p_JoinClause, Object p_WhereClause, Object p_SelectOptionsSQL, Object p_FilterGroupType, Object p_DefaultFilterType, int p_ComplianceSearchTypeID, Object p_RequiresSearchTypeID, bool p_Mandatory, bool p_PrimaryKey, bool p_SelectByDefault, bool p_IsCustom, Object p_LinkAction, Object p_LinkController, bool p_LinkIndicateOrigin, Object p_LinkFragmentField, bool p_IsMultiEditEnabled, Object p_MultiEditConditionField) 
        :
            this () {
        this.ColumnName = (string)p_ColumnName;
        if (p_ColumnNameResourceName == null) {
            this.IsColumnNameResourceNameNull = (true);
        } else {
            this.ColumnNameResourceName = (string)p_ColumnNameResourceName;
        }
        if (p_QuerySetup == null) {
            this.IsQuerySetupNull = (true);
        } else {
            this.QuerySetup = (string)p_QuerySetup;
        }
        if (p_FromTable == null) {
            this.IsFromTableNull = (true);
        } else {
            this.FromTable = (string)p_FromTable;
        }
        if (p_SelectName == null) {
            this.IsSelectNameNull = (true);
        } else {
            this.SelectName = (string)p_SelectName;
        }
        if (p_JoinClause == null) {
            this.IsJoinClauseNull = (true);
        } else {
            this.JoinClause = (string)p_JoinClause;
        }
        if (p_WhereClause == null) {
            this.IsWhereClauseNull = (true);
        } else {
            this.WhereClause = (string)p_WhereClause;
        }
        if (p_SelectOptionsSQL == null) {
            this.IsSelectOptionsSQLNull = (true);
        } else {
            this.SelectOptionsSQL = (string)p_SelectOptionsSQL;
        }
        if (p_FilterGroupType == null) {
            this.IsFilterGroupTypeNull = (true);
        } else {
            this.FilterGroupType = (int)p_FilterGroupType;
        }
        if (p_DefaultFilterType == null) {
            this.IsDefaultFilterTypeNull = (true);
        } else {
            this.DefaultFilterType = (int)p_DefaultFilterType;
        }
        this.ComplianceSearchTypeID = (int)p_ComplianceSearchTypeID;
        if (p_RequiresSearchTypeID == null) {
            this.IsRequiresSearchTypeIDNull = (true);
        } else {
            this.RequiresSearchTypeID = (int)p_RequiresSearchTypeID;
        }
        this.Mandatory = (bool)p_Mandatory;
        this.PrimaryKey = (bool)p_PrimaryKey;
        this.SelectByDefault = (bool)p_SelectByDefault;
        this.IsCustom = (bool)p_IsCustom;
        if (p_LinkAction == null) {
            this.IsLinkActionNull = (true);
        } else {
            this.LinkAction = (string)p_LinkAction;
        }
        if (p_LinkController == null) {
            this.IsLinkControllerNull = (true);
        } else {
            this.LinkController = (string)p_LinkController;
        }
        this.LinkIndicateOrigin = (bool)p_LinkIndicateOrigin;
        if (p_LinkFragmentField == null) {
            this.IsLinkFragmentFieldNull = (true);
        } else {
            this.LinkFragmentField = (string)p_LinkFragmentField;
        }
        this.IsMultiEditEnabled = (bool)p_IsMultiEditEnabled;
        if (p_MultiEditConditionField == null) {
            this.IsMultiEditConditionFieldNull = (true);
        } else {
            this.MultiEditConditionField = (string)p_MultiEditConditionField;
        }
    }
    /// <summary>
    /// Create a class with the given ComplianceSearchTypeColumnID
    /// </summary>
    public ComplianceSearchTypeColumn(int p_ComplianceSearchTypeColumnID) : 
            this () {
        this.ComplianceSearchTypeColumnID = (int)p_ComplianceSearchTypeColumnID;
    }

    /// <summary>
    /// Create a typesafe class looking at the original. 
    /// This class is a clone of the DatabaseObject passed and allows you to 
    /// use the new object without changing the existing database object
    /// For example: Customer cust2 = Customer.CreateFrom(m_Customer.OriginalObject);
    /// </summary>
    /// <param name="p_Object">The DatabaseObject to clone to create the Object from</param>
    public ComplianceSearchTypeColumn(ComplianceSearchTypeColumn p_Object):base(p_Object) {
        // As we create from an object then no nulls exist
    }

    // Properties

    /// <summary>
    /// Provides access to the original object when it is changed.
    /// The Original Object will be the same type as the current object
    /// and will only exist if the current values have been updated.
    /// If the object has not been updated then it returns null.
    /// </summary>
    [XmlElement]
    [NonPersistent]
    public new virtual ComplianceSearchTypeColumn OriginalObject {
        get {
            return ((ComplianceSearchTypeColumn)(base.GetOriginal()));
        }
        set {
            base.SetOriginal(value);
        }
    }

    /// <summary>
    /// The All of the fields that make up this object
    /// </summary> 
    [XmlIgnore]
    public override System.Collections.ICollection Fields {
        get {
            ArrayList fieldList = new ArrayList();
            fieldList.Add("ComplianceSearchTypeColumnID");
            fieldList.Add("ColumnName");
            fieldList.Add("ColumnNameResourceName");
            fieldList.Add("QuerySetup");
            fieldList.Add("FromTable");
            fieldList.Add("SelectName");
            fieldList.Add("JoinClause");
            fieldList.Add("WhereClause");
            fieldList.Add("SelectOptionsSQL");
            fieldList.Add("FilterGroupType");
            fieldList.Add("DefaultFilterType");
            fieldList.Add("ComplianceSearchTypeID");
            fieldList.Add("RequiresSearchTypeID");
            fieldList.Add("Mandatory");
            fieldList.Add("PrimaryKey");
            fieldList.Add("SelectByDefault");
            fieldList.Add("IsCustom");
            fieldList.Add("LinkAction");
            fieldList.Add("LinkController");
            fieldList.Add("LinkIndicateOrigin");
            fieldList.Add("LinkFragmentField");
            fieldList.Add("IsMultiEditEnabled");
            fieldList.Add("MultiEditConditionField");
            fieldList.AddRange(base.Fields);
            return (fieldList);
        }
    }

    /// <summary>
    /// The Fields that the user can set - all except those from DatabaseObject
    /// </summary> 
    [XmlIgnore]
    public override System.Collections.Generic.ICollection<String> UserFields {
        get {
            List<String> fieldList = new List<String>();
            fieldList.Add("ColumnName");
            fieldList.Add("ColumnNameResourceName");
            fieldList.Add("QuerySetup");
            fieldList.Add("FromTable");
            fieldList.Add("SelectName");
            fieldList.Add("JoinClause");
            fieldList.Add("WhereClause");
            fieldList.Add("SelectOptionsSQL");
            fieldList.Add("FilterGroupType");
            fieldList.Add("DefaultFilterType");
            fieldList.Add("ComplianceSearchTypeID");
            fieldList.Add("RequiresSearchTypeID");
            fieldList.Add("Mandatory");
            fieldList.Add("PrimaryKey");
            fieldList.Add("SelectByDefault");
            fieldList.Add("IsCustom");
            fieldList.Add("LinkAction");
            fieldList.Add("LinkController");
            fieldList.Add("LinkIndicateOrigin");
            fieldList.Add("LinkFragmentField");
            fieldList.Add("IsMultiEditEnabled");
            fieldList.Add("MultiEditConditionField");
            fieldList.AddRange(base.UserFields);
            return (fieldList);
        }
    }

    /// <summary>
    /// The All of the Values that make up this object
    /// </summary> 
    [XmlIgnore]
    public override System.Collections.ICollection Values {
        get {
            ArrayList valueList = new ArrayList();
            valueList.Add(this.m_ComplianceSearchTypeColumnID);
            valueList.Add(this.m_ColumnName);
            valueList.Add(this.m_IsColumnNameResourceNameNull ? null : (object)this.m_ColumnNameResourceName);
            valueList.Add(this.m_IsQuerySetupNull ? null : (object)this.m_QuerySetup);
            valueList.Add(this.m_IsFromTableNull ? null : (object)this.m_FromTable);
            valueList.Add(this.m_IsSelectNameNull ? null : (object)this.m_SelectName);
            valueList.Add(this.m_IsJoinClauseNull ? null : (object)this.m_JoinClause);
            valueList.Add(this.m_IsWhereClauseNull ? null : (object)this.m_WhereClause);
            valueList.Add(this.m_IsSelectOptionsSQLNull ? null : (object)this.m_SelectOptionsSQL);
            valueList.Add(this.m_IsFilterGroupTypeNull ? null : (object)this.m_FilterGroupType);
            valueList.Add(this.m_IsDefaultFilterTypeNull ? null : (object)this.m_DefaultFilterType);
            valueList.Add(this.m_ComplianceSearchTypeID);
            valueList.Add(this.m_IsRequiresSearchTypeIDNull ? null : (object)this.m_RequiresSearchTypeID);
            valueList.Add(this.m_Mandatory);
            valueList.Add(this.m_PrimaryKey);
            valueList.Add(this.m_SelectByDefault);
            valueList.Add(this.m_IsCustom);
            valueList.Add(this.m_IsLinkActionNull ? null : (object)this.m_LinkAction);
            valueList.Add(this.m_IsLinkControllerNull ? null : (object)this.m_LinkController);
            valueList.Add(this.m_LinkIndicateOrigin);
            valueList.Add(this.m_IsLinkFragmentFieldNull ? null : (object)this.m_LinkFragmentField);
            valueList.Add(this.m_IsMultiEditEnabled);
            valueList.Add(this.m_IsMultiEditConditionFieldNull ? null : (object)this.m_MultiEditConditionField);
            valueList.AddRange(base.Values);
            return (valueList);
        }
    }

    /// <summary>
    /// Get/Set any value based on its name
    /// </summary> 
    public override object this[string p_Field] {
        get {
            switch(p_Field) {
                case "ComplianceSearchTypeColumnID":
                    return this.ComplianceSearchTypeColumnID;
                case "ColumnName":
                    return this.ColumnName;
                case "ColumnNameResourceName":
                    if ((this.IsColumnNameResourceNameNull)){
                        return null;
                    }
                    return this.ColumnNameResourceName;
                case "QuerySetup":
                    if ((this.IsQuerySetupNull)){
                        return null;
                    }
                    return this.QuerySetup;
                case "FromTable":
                    if ((this.IsFromTableNull)){
                        return null;
                    }
                    return this.FromTable;
                case "SelectName":
                    if ((this.IsSelectNameNull)){
                        return null;
                    }
                    return this.SelectName;
                case "JoinClause":
                    if ((this.IsJoinClauseNull)){
                        return null;
                    }
                    return this.JoinClause;
                case "WhereClause":
                    if ((this.IsWhereClauseNull)){
                        return null;
                    }
                    return this.WhereClause;
                case "SelectOptionsSQL":
                    if ((this.IsSelectOptionsSQLNull)){
                        return null;
                    }
                    return this.SelectOptionsSQL;
                case "FilterGroupType":
                    if ((this.IsFilterGroupTypeNull)){
                        return null;
                    }
                    return this.FilterGroupType;
                case "DefaultFilterType":
                    if ((this.IsDefaultFilterTypeNull)){
                        return null;
                    }
                    return this.DefaultFilterType;
                case "ComplianceSearchTypeID":
                    return this.ComplianceSearchTypeID;
                case "RequiresSearchTypeID":
                    if ((this.IsRequiresSearchTypeIDNull)){
                        return null;
                    }
                    return this.RequiresSearchTypeID;
                case "Mandatory":
                    return this.Mandatory;
                case "PrimaryKey":
                    return this.PrimaryKey;
                case "SelectByDefault":
                    return this.SelectByDefault;
                case "IsCustom":
                    return this.IsCustom;
                case "LinkAction":
                    if ((this.IsLinkActionNull)){
                        return null;
                    }
                    return this.LinkAction;
                case "LinkController":
                    if ((this.IsLinkControllerNull)){
                        return null;
                    }
                    return this.LinkController;
                case "LinkIndicateOrigin":
                    return this.LinkIndicateOrigin;
                case "LinkFragmentField":
                    if ((this.IsLinkFragmentFieldNull)){
                        return null;
                    }
                    return this.LinkFragmentField;
                case "IsMultiEditEnabled":
                    return this.IsMultiEditEnabled;
                case "MultiEditConditionField":
                    if ((this.IsMultiEditConditionFieldNull)){
                        return null;
                    }
                    return this.MultiEditConditionField;
                default:
                    return base[p_Field];
            }
        }
        set {
            switch(p_Field) {
                case "ComplianceSearchTypeColumnID":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.ComplianceSearchTypeColumnID = (int)value;
                    break;
                case "ColumnName":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.ColumnName = (string)value;
                    break;
                case "ColumnNameResourceName":
                    if ((value == null)) {
                        this.IsColumnNameResourceNameNull = (true);
                    } else {
                        this.ColumnNameResourceName = (string)value;
                    }
                    break;
                case "QuerySetup":
                    if ((value == null)) {
                        this.IsQuerySetupNull = (true);
                    } else {
                        this.QuerySetup = (string)value;
                    }
                    break;
                case "FromTable":
                    if ((value == null)) {
                        this.IsFromTableNull = (true);
                    } else {
                        this.FromTable = (string)value;
                    }
                    break;
                case "SelectName":
                    if ((value == null)) {
                        this.IsSelectNameNull = (true);
                    } else {
                        this.SelectName = (string)value;
                    }
                    break;
                case "JoinClause":
                    if ((value == null)) {
                        this.IsJoinClauseNull = (true);
                    } else {
                        this.JoinClause = (string)value;
                    }
                    break;
                case "WhereClause":
                    if ((value == null)) {
                        this.IsWhereClauseNull = (true);
                    } else {
                        this.WhereClause = (string)value;
                    }
                    break;
                case "SelectOptionsSQL":
                    if ((value == null)) {
                        this.IsSelectOptionsSQLNull = (true);
                    } else {
                        this.SelectOptionsSQL = (string)value;
                    }
                    break;
                case "FilterGroupType":
                    if ((value == null)) {
                        this.IsFilterGroupTypeNull = (true);
                    } else {
                        this.FilterGroupType = (int)value;
                    }
                    break;
                case "DefaultFilterType":
                    if ((value == null)) {
                        this.IsDefaultFilterTypeNull = (true);
                    } else {
                        this.DefaultFilterType = (int)value;
                    }
                    break;
                case "ComplianceSearchTypeID":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.ComplianceSearchTypeID = (int)value;
                    break;
                case "RequiresSearchTypeID":
                    if ((value == null)) {
                        this.IsRequiresSearchTypeIDNull = (true);
                    } else {
                        this.RequiresSearchTypeID = (int)value;
                    }
                    break;
                case "Mandatory":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.Mandatory = (bool)value;
                    break;
                case "PrimaryKey":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.PrimaryKey = (bool)value;
                    break;
                case "SelectByDefault":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.SelectByDefault = (bool)value;
                    break;
                case "IsCustom":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.IsCustom = (bool)value;
                    break;
                case "LinkAction":
                    if ((value == null)) {
                        this.IsLinkActionNull = (true);
                    } else {
                        this.LinkAction = (string)value;
                    }
                    break;
                case "LinkController":
                    if ((value == null)) {
                        this.IsLinkControllerNull = (true);
                    } else {
                        this.LinkController = (string)value;
                    }
                    break;
                case "LinkIndicateOrigin":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.LinkIndicateOrigin = (bool)value;
                    break;
                case "LinkFragmentField":
                    if ((value == null)) {
                        this.IsLinkFragmentFieldNull = (true);
                    } else {
                        this.LinkFragmentField = (string)value;
                    }
                    break;
                case "IsMultiEditEnabled":
                    if ((value == null)) {
                        throw new System.ArgumentNullException();
                    }
                    this.IsMultiEditEnabled = (bool)value;
                    break;
                case "MultiEditConditionField":
                    if ((value == null)) {
                        this.IsMultiEditConditionFieldNull = (true);
                    } else {
                        this.MultiEditConditionField = (string)value;
                    }
                    break;
                default:
                    base[p_Field] = value;
                    break;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of ComplianceSearchTypeColumnID in the database. 
    /// </summary> 
    [Key(true)]
    [XmlAttribute()]
    public int ComplianceSearchTypeColumnID {
        get {
            return this.m_ComplianceSearchTypeColumnID;
        }
        set {
            if ((this.m_ComplianceSearchTypeColumnID != value)) {
                this.SaveOriginal();
                this.m_ComplianceSearchTypeColumnID = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of ColumnName in the database. 
    /// </summary> 
    [XmlAttribute()]
    public string ColumnName {
        get {
            return this.m_ColumnName;
        }
        set {
            if ((this.m_ColumnName != value)) {
                this.SaveOriginal();
                if ((value == null)) {
                    throw new System.ArgumentNullException();
                }
                if ((value.Length > ComplianceSearchTypeColumn.MaxLengthOfColumnName)) {
                    throw new System.ArgumentOutOfRangeException("ColumnName", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfColumnName));
                }
                this.m_ColumnName = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of ColumnNameResourceName in the database. 
    /// </summary> 
    [PersistentAlias(nameof(ColumnNameResourceNameNullable))]
    [XmlAttribute()]
    public string ColumnNameResourceName {
        get {
            return this.m_ColumnNameResourceName;
        }
        set {
            if ((this.m_ColumnNameResourceName != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfColumnNameResourceName))) {
                    throw new System.ArgumentOutOfRangeException("ColumnNameResourceName", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfColumnNameResourceName));
                }
                this.m_IsColumnNameResourceNameNull = (value == null);
                this.m_ColumnNameResourceName = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the ColumnNameResourceName, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of ColumnNameResourceName in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(ColumnNameResourceName))]
    public string ColumnNameResourceNameNullable {
        get {
            if ((this.m_IsColumnNameResourceNameNull != true)) {
                return this.m_ColumnNameResourceName;
            }
            return null;
        }
        set {
            if ((this.ColumnNameResourceNameNullable != value)) {
                this.SaveOriginal();
                this.m_IsColumnNameResourceNameNull = (value == null);
                if ((value != null)) {
                    this.m_ColumnNameResourceName = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of QuerySetup in the database. 
    /// </summary> 
    [PersistentAlias(nameof(QuerySetupNullable))]
    [XmlAttribute()]
    public string QuerySetup {
        get {
            return this.m_QuerySetup;
        }
        set {
            if ((this.m_QuerySetup != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfQuerySetup))) {
                    throw new System.ArgumentOutOfRangeException("QuerySetup", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfQuerySetup));
                }
                this.m_IsQuerySetupNull = (value == null);
                this.m_QuerySetup = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the QuerySetup, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of QuerySetup in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(QuerySetup))]
    public string QuerySetupNullable {
        get {
            if ((this.m_IsQuerySetupNull != true)) {
                return this.m_QuerySetup;
            }
            return null;
        }
        set {
            if ((this.QuerySetupNullable != value)) {
                this.SaveOriginal();
                this.m_IsQuerySetupNull = (value == null);
                if ((value != null)) {
                    this.m_QuerySetup = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of FromTable in the database. 
    /// </summary> 
    [PersistentAlias(nameof(FromTableNullable))]
    [XmlAttribute()]
    public string FromTable {
        get {
            return this.m_FromTable;
        }
        set {
            if ((this.m_FromTable != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfFromTable))) {
                    throw new System.ArgumentOutOfRangeException("FromTable", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfFromTable));
                }
                this.m_IsFromTableNull = (value == null);
                this.m_FromTable = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the FromTable, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of FromTable in the database. 
    /// </summary> 
    [Persistent(nameof(FromTable))]
    [XmlIgnore()]
    public string FromTableNullable {
        get {
            if ((this.m_IsFromTableNull != true)) {
                return this.m_FromTable;
            }
            return null;
        }
        set {
            if ((this.FromTableNullable != value)) {
                this.SaveOriginal();
                this.m_IsFromTableNull = (value == null);
                if ((value != null)) {
                    this.m_FromTable = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of SelectName in the database. 
    /// </summary> 
    [PersistentAlias(nameof(SelectNameNullable))]
    [XmlAttribute()]
    public string SelectName {
        get {
            return this.m_SelectName;
        }
        set {
            if ((this.m_SelectName != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfSelectName))) {
                    throw new System.ArgumentOutOfRangeException("SelectName", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfSelectName));
                }
                this.m_IsSelectNameNull = (value == null);
                this.m_SelectName = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the SelectName, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of SelectName in the database. 
    /// </summary> 
    [Persistent(nameof(SelectName))]
    [XmlIgnore()]
    public string SelectNameNullable {
        get {
            if ((this.m_IsSelectNameNull != true)) {
                return this.m_SelectName;
            }
            return null;
        }
        set {
            if ((this.SelectNameNullable != value)) {
                this.SaveOriginal();
                this.m_IsSelectNameNull = (value == null);
                if ((value != null)) {
                    this.m_SelectName = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of JoinClause in the database. 
    /// </summary> 
    [PersistentAlias(nameof(JoinClauseNullable))]
    [XmlAttribute()]
    public string JoinClause {
        get {
            return this.m_JoinClause;
        }
        set {
            if ((this.m_JoinClause != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfJoinClause))) {
                    throw new System.ArgumentOutOfRangeException("JoinClause", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfJoinClause));
                }
                this.m_IsJoinClauseNull = (value == null);
                this.m_JoinClause = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the JoinClause, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of JoinClause in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(JoinClause))]
    public string JoinClauseNullable {
        get {
            if ((this.m_IsJoinClauseNull != true)) {
                return this.m_JoinClause;
            }
            return null;
        }
        set {
            if ((this.JoinClauseNullable != value)) {
                this.SaveOriginal();
                this.m_IsJoinClauseNull = (value == null);
                if ((value != null)) {
                    this.m_JoinClause = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of WhereClause in the database. 
    /// </summary> 
    [PersistentAlias(nameof(WhereClauseNullable))]
    [XmlAttribute()]
    public string WhereClause {
        get {
            return this.m_WhereClause;
        }
        set {
            if ((this.m_WhereClause != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfWhereClause))) {
                    throw new System.ArgumentOutOfRangeException("WhereClause", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfWhereClause));
                }
                this.m_IsWhereClauseNull = (value == null);
                this.m_WhereClause = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the WhereClause, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of WhereClause in the database. 
    /// </summary> 
    [Persistent(nameof(WhereClause))]
    [XmlIgnore()]
    public string WhereClauseNullable {
        get {
            if ((this.m_IsWhereClauseNull != true)) {
                return this.m_WhereClause;
            }
            return null;
        }
        set {
            if ((this.WhereClauseNullable != value)) {
                this.SaveOriginal();
                this.m_IsWhereClauseNull = (value == null);
                if ((value != null)) {
                    this.m_WhereClause = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of SelectOptionsSQL in the database. 
    /// </summary> 
    [PersistentAlias(nameof(SelectOptionsSQLNullable))]
    [XmlAttribute()]
    public string SelectOptionsSQL {
        get {
            return this.m_SelectOptionsSQL;
        }
        set {
            if ((this.m_SelectOptionsSQL != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfSelectOptionsSQL))) {
                    throw new System.ArgumentOutOfRangeException("SelectOptionsSQL", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfSelectOptionsSQL));
                }
                this.m_IsSelectOptionsSQLNull = (value == null);
                this.m_SelectOptionsSQL = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the SelectOptionsSQL, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of SelectOptionsSQL in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(SelectOptionsSQL))]
    public string SelectOptionsSQLNullable {
        get {
            if ((this.m_IsSelectOptionsSQLNull != true)) {
                return this.m_SelectOptionsSQL;
            }
            return null;
        }
        set {
            if ((this.SelectOptionsSQLNullable != value)) {
                this.SaveOriginal();
                this.m_IsSelectOptionsSQLNull = (value == null);
                if ((value != null)) {
                    this.m_SelectOptionsSQL = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of FilterGroupType in the database. 
    /// </summary> 
    [PersistentAlias(nameof(FilterGroupTypeNullable))]
    [XmlAttribute()]
    public int FilterGroupType {
        get {
            if (this.m_IsFilterGroupTypeNull) {
                return 1;
            }
            return this.m_FilterGroupType;
        }
        set {
            if (((this.m_FilterGroupType != value) 
                        || this.m_IsFilterGroupTypeNull)) {
                this.SaveOriginal();
                this.m_IsFilterGroupTypeNull = false;
                this.m_FilterGroupType = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the FilterGroupType, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of FilterGroupType in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(FilterGroupType))]
    public Nullable<int> FilterGroupTypeNullable {
        get {
            if ((this.m_IsFilterGroupTypeNull != true)) {
                return this.m_FilterGroupType;
            }
            return null;
        }
        set {
            if ((this.FilterGroupTypeNullable != value)) {
                this.SaveOriginal();
                this.m_IsFilterGroupTypeNull = (value == null);
                if ((value != null)) {
                    this.m_FilterGroupType = value.Value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of DefaultFilterType in the database. 
    /// </summary> 
    [PersistentAlias(nameof(DefaultFilterTypeNullable))]
    [XmlAttribute()]
    public int DefaultFilterType {
        get {
            if (this.m_IsDefaultFilterTypeNull) {
                return 1;
            }
            return this.m_DefaultFilterType;
        }
        set {
            if (((this.m_DefaultFilterType != value) 
                        || this.m_IsDefaultFilterTypeNull)) {
                this.SaveOriginal();
                this.m_IsDefaultFilterTypeNull = false;
                this.m_DefaultFilterType = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the DefaultFilterType, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of DefaultFilterType in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(DefaultFilterType))]
    public Nullable<int> DefaultFilterTypeNullable {
        get {
            if ((this.m_IsDefaultFilterTypeNull != true)) {
                return this.m_DefaultFilterType;
            }
            return null;
        }
        set {
            if ((this.DefaultFilterTypeNullable != value)) {
                this.SaveOriginal();
                this.m_IsDefaultFilterTypeNull = (value == null);
                if ((value != null)) {
                    this.m_DefaultFilterType = value.Value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of ComplianceSearchTypeID in the database. 
    /// </summary> 
    [XmlAttribute()]
    public int ComplianceSearchTypeID {
        get {
            return this.m_ComplianceSearchTypeID;
        }
        set {
            if ((this.m_ComplianceSearchTypeID != value)) {
                this.SaveOriginal();
                this.m_ComplianceSearchTypeID = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of RequiresSearchTypeID in the database. 
    /// </summary> 
    [PersistentAlias(nameof(RequiresSearchTypeIDNullable))]
    [XmlAttribute()]
    public int RequiresSearchTypeID {
        get {
            if (this.m_IsRequiresSearchTypeIDNull) {
                return 0;
            }
            return this.m_RequiresSearchTypeID;
        }
        set {
            if (((this.m_RequiresSearchTypeID != value) 
                        || this.m_IsRequiresSearchTypeIDNull)) {
                this.SaveOriginal();
                this.m_IsRequiresSearchTypeIDNull = false;
                this.m_RequiresSearchTypeID = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the RequiresSearchTypeID, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of RequiresSearchTypeID in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(RequiresSearchTypeID))]
    public Nullable<int> RequiresSearchTypeIDNullable {
        get {
            if ((this.m_IsRequiresSearchTypeIDNull != true)) {
                return this.m_RequiresSearchTypeID;
            }
            return null;
        }
        set {
            if ((this.RequiresSearchTypeIDNullable != value)) {
                this.SaveOriginal();
                this.m_IsRequiresSearchTypeIDNull = (value == null);
                if ((value != null)) {
                    this.m_RequiresSearchTypeID = value.Value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of Mandatory in the database. 
    /// </summary> 
    [XmlAttribute()]
    public bool Mandatory {
        get {
            return this.m_Mandatory;
        }
        set {
            if ((this.m_Mandatory != value)) {
                this.SaveOriginal();
                this.m_Mandatory = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of PrimaryKey in the database. 
    /// </summary> 
    [XmlAttribute()]
    public bool PrimaryKey {
        get {
            return this.m_PrimaryKey;
        }
        set {
            if ((this.m_PrimaryKey != value)) {
                this.SaveOriginal();
                this.m_PrimaryKey = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of SelectByDefault in the database. 
    /// </summary> 
    [XmlAttribute()]
    public bool SelectByDefault {
        get {
            return this.m_SelectByDefault;
        }
        set {
            if ((this.m_SelectByDefault != value)) {
                this.SaveOriginal();
                this.m_SelectByDefault = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of IsCustom in the database. 
    /// </summary> 
    [XmlAttribute()]
    public bool IsCustom {
        get {
            return this.m_IsCustom;
        }
        set {
            if ((this.m_IsCustom != value)) {
                this.SaveOriginal();
                this.m_IsCustom = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of LinkAction in the database. 
    /// </summary> 
    [PersistentAlias(nameof(LinkActionNullable))]
    [XmlAttribute()]
    public string LinkAction {
        get {
            return this.m_LinkAction;
        }
        set {
            if ((this.m_LinkAction != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfLinkAction))) {
                    throw new System.ArgumentOutOfRangeException("LinkAction", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfLinkAction));
                }
                this.m_IsLinkActionNull = (value == null);
                this.m_LinkAction = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the LinkAction, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of LinkAction in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(LinkAction))]
    public string LinkActionNullable {
        get {
            if ((this.m_IsLinkActionNull != true)) {
                return this.m_LinkAction;
            }
            return null;
        }
        set {
            if ((this.LinkActionNullable != value)) {
                this.SaveOriginal();
                this.m_IsLinkActionNull = (value == null);
                if ((value != null)) {
                    this.m_LinkAction = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of LinkController in the database. 
    /// </summary> 
    [PersistentAlias(nameof(LinkControllerNullable))]
    [XmlAttribute()]
    public string LinkController {
        get {
            return this.m_LinkController;
        }
        set {
            if ((this.m_LinkController != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfLinkController))) {
                    throw new System.ArgumentOutOfRangeException("LinkController", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfLinkController));
                }
                this.m_IsLinkControllerNull = (value == null);
                this.m_LinkController = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the LinkController, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of LinkController in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(LinkController))]
    public string LinkControllerNullable {
        get {
            if ((this.m_IsLinkControllerNull != true)) {
                return this.m_LinkController;
            }
            return null;
        }
        set {
            if ((this.LinkControllerNullable != value)) {
                this.SaveOriginal();
                this.m_IsLinkControllerNull = (value == null);
                if ((value != null)) {
                    this.m_LinkController = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of LinkIndicateOrigin in the database. 
    /// </summary> 
    [XmlAttribute()]
    public bool LinkIndicateOrigin {
        get {
            return this.m_LinkIndicateOrigin;
        }
        set {
            if ((this.m_LinkIndicateOrigin != value)) {
                this.SaveOriginal();
                this.m_LinkIndicateOrigin = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of LinkFragmentField in the database. 
    /// </summary> 
    [PersistentAlias(nameof(LinkFragmentFieldNullable))]
    [XmlAttribute()]
    public string LinkFragmentField {
        get {
            return this.m_LinkFragmentField;
        }
        set {
            if ((this.m_LinkFragmentField != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfLinkFragmentField))) {
                    throw new System.ArgumentOutOfRangeException("LinkFragmentField", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfLinkFragmentField));
                }
                this.m_IsLinkFragmentFieldNull = (value == null);
                this.m_LinkFragmentField = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the LinkFragmentField, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of LinkFragmentField in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(LinkFragmentField))]
    public string LinkFragmentFieldNullable {
        get {
            if ((this.m_IsLinkFragmentFieldNull != true)) {
                return this.m_LinkFragmentField;
            }
            return null;
        }
        set {
            if ((this.LinkFragmentFieldNullable != value)) {
                this.SaveOriginal();
                this.m_IsLinkFragmentFieldNull = (value == null);
                if ((value != null)) {
                    this.m_LinkFragmentField = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the value of IsMultiEditEnabled in the database. 
    /// </summary> 
    [XmlAttribute()]
    public bool IsMultiEditEnabled {
        get {
            return this.m_IsMultiEditEnabled;
        }
        set {
            if ((this.m_IsMultiEditEnabled != value)) {
                this.SaveOriginal();
                this.m_IsMultiEditEnabled = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of MultiEditConditionField in the database. 
    /// </summary> 
    [PersistentAlias(nameof(MultiEditConditionFieldNullable))]
    [XmlAttribute()]
    public string MultiEditConditionField {
        get {
            return this.m_MultiEditConditionField;
        }
        set {
            if ((this.m_MultiEditConditionField != value)) {
                this.SaveOriginal();
                if (((value != null) 
                            && (value.Length > ComplianceSearchTypeColumn.MaxLengthOfMultiEditConditionField))) {
                    throw new System.ArgumentOutOfRangeException("MultiEditConditionField", value, string.Format("Length of value {0} must be less than {1}",value.Length,ComplianceSearchTypeColumn.MaxLengthOfMultiEditConditionField));
                }
                this.m_IsMultiEditConditionFieldNull = (value == null);
                this.m_MultiEditConditionField = value;
            }
        }
    }

    /// <summary>
    /// Gets or sets the MultiEditConditionField, ensuring the value is null rather than Empty 
    /// This is used for databinding 
    /// Get/Set the value of MultiEditConditionField in the database. 
    /// </summary> 
    [XmlIgnore()]
    [Persistent(nameof(MultiEditConditionField))]
    public string MultiEditConditionFieldNullable {
        get {
            if ((this.m_IsMultiEditConditionFieldNull != true)) {
                return this.m_MultiEditConditionField;
            }
            return null;
        }
        set {
            if ((this.MultiEditConditionFieldNullable != value)) {
                this.SaveOriginal();
                this.m_IsMultiEditConditionFieldNull = (value == null);
                if ((value != null)) {
                    this.m_MultiEditConditionField = value;
                }
            }
        }
    }

    /// <summary>
    /// Get/Set the IsColumnNameResourceNameNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsColumnNameResourceNameNull {
        get{
            return m_IsColumnNameResourceNameNull;
        }
        set {
            if ((value != this.m_IsColumnNameResourceNameNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_ColumnNameResourceName = null;
                }
                this.m_IsColumnNameResourceNameNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsQuerySetupNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsQuerySetupNull {
        get{
            return m_IsQuerySetupNull;
        }
        set {
            if ((value != this.m_IsQuerySetupNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_QuerySetup = null;
                }
                this.m_IsQuerySetupNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsFromTableNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsFromTableNull {
        get{
            return m_IsFromTableNull;
        }
        set {
            if ((value != this.m_IsFromTableNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_FromTable = null;
                }
                this.m_IsFromTableNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsSelectNameNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsSelectNameNull {
        get{
            return m_IsSelectNameNull;
        }
        set {
            if ((value != this.m_IsSelectNameNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_SelectName = null;
                }
                this.m_IsSelectNameNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsJoinClauseNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsJoinClauseNull {
        get{
            return m_IsJoinClauseNull;
        }
        set {
            if ((value != this.m_IsJoinClauseNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_JoinClause = null;
                }
                this.m_IsJoinClauseNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsWhereClauseNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsWhereClauseNull {
        get{
            return m_IsWhereClauseNull;
        }
        set {
            if ((value != this.m_IsWhereClauseNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_WhereClause = null;
                }
                this.m_IsWhereClauseNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsSelectOptionsSQLNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsSelectOptionsSQLNull {
        get{
            return m_IsSelectOptionsSQLNull;
        }
        set {
            if ((value != this.m_IsSelectOptionsSQLNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_SelectOptionsSQL = null;
                }
                this.m_IsSelectOptionsSQLNull = value;
            }
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    public bool IsFilterGroupTypeNull {
        get{
            return m_IsFilterGroupTypeNull;
        }
        set {
            if ((value != this.m_IsFilterGroupTypeNull)) {
                this.SaveOriginal();
                this.m_IsFilterGroupTypeNull = value;
            }
        }
    }

    [NonPersistent()]
    [XmlIgnore()]
    public bool IsDefaultFilterTypeNull {
        get{
            return m_IsDefaultFilterTypeNull;
        }
        set {
            if ((value != this.m_IsDefaultFilterTypeNull)) {
                this.SaveOriginal();
                this.m_IsDefaultFilterTypeNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsRequiresSearchTypeIDNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsRequiresSearchTypeIDNull {
        get{
            return m_IsRequiresSearchTypeIDNull;
        }
        set {
            if ((value != this.m_IsRequiresSearchTypeIDNull)) {
                this.SaveOriginal();
                this.m_IsRequiresSearchTypeIDNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsLinkActionNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsLinkActionNull {
        get{
            return m_IsLinkActionNull;
        }
        set {
            if ((value != this.m_IsLinkActionNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_LinkAction = null;
                }
                this.m_IsLinkActionNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsLinkControllerNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsLinkControllerNull {
        get{
            return m_IsLinkControllerNull;
        }
        set {
            if ((value != this.m_IsLinkControllerNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_LinkController = null;
                }
                this.m_IsLinkControllerNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsLinkFragmentFieldNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsLinkFragmentFieldNull {
        get{
            return m_IsLinkFragmentFieldNull;
        }
        set {
            if ((value != this.m_IsLinkFragmentFieldNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_LinkFragmentField = null;
                }
                this.m_IsLinkFragmentFieldNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the IsMultiEditConditionFieldNull flag in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlIgnore()]
    public bool IsMultiEditConditionFieldNull {
        get{
            return m_IsMultiEditConditionFieldNull;
        }
        set {
            if ((value != this.m_IsMultiEditConditionFieldNull)) {
                this.SaveOriginal();
                if (value) {
                    this.m_MultiEditConditionField = null;
                }
                this.m_IsMultiEditConditionFieldNull = value;
            }
        }
    }

    /// <summary>
    /// Get/Set the value of ModifyState in the database.
    /// </summary> 
    [NonPersistent()]
    [XmlAttribute()]
    public override ModifyStates ModifyState {
        get {
            return base.ModifyState;
        }
        set {
            base.ModifyState = value;
        }
    }

    /// <summary>
    /// IsFieldNullable
    ///
    /// Determines if a field is Nullable
    /// </summary>
    /// <param name="p_Field">The Field to Check for Nullability</param>
    /// <returns>Bool - true if field is nullable</returns>
    public override bool IsFieldNullable(string p_Field) {
        switch(p_Field) {
            case "ComplianceSearchTypeColumnID":
                return false;
            case "ColumnName":
                return false;
            case "ColumnNameResourceName":
                return true;
            case "QuerySetup":
                return true;
            case "FromTable":
                return true;
            case "SelectName":
                return true;
            case "JoinClause":
                return true;
            case "WhereClause":
                return true;
            case "SelectOptionsSQL":
                return true;
            case "FilterGroupType":
                return true;
            case "DefaultFilterType":
                return true;
            case "ComplianceSearchTypeID":
                return false;
            case "RequiresSearchTypeID":
                return true;
            case "Mandatory":
                return false;
            case "PrimaryKey":
                return false;
            case "SelectByDefault":
                return false;
            case "IsCustom":
                return false;
            case "LinkAction":
                return true;
            case "LinkController":
                return true;
            case "LinkIndicateOrigin":
                return false;
            case "LinkFragmentField":
                return true;
            case "IsMultiEditEnabled":
                return false;
            case "MultiEditConditionField":
                return true;
            default:
                return base.IsFieldNullable(p_Field);
        }
    }

    /// <summary>
    /// HasField
    ///
    /// Determines if Table model has a field
    /// </summary>
    /// <param name="p_Field">The Field to Check existance</param>
    /// <returns>Bool - true if field in table</returns>
    public override bool HasField(string p_Field) {
        switch(p_Field) {
            case "ComplianceSearchTypeColumnID":
                return true;
            case "ColumnName":
                return true;
            case "ColumnNameResourceName":
                return true;
            case "QuerySetup":
                return true;
            case "FromTable":
                return true;
            case "SelectName":
                return true;
            case "JoinClause":
                return true;
            case "WhereClause":
                return true;
            case "SelectOptionsSQL":
                return true;
            case "FilterGroupType":
                return true;
            case "DefaultFilterType":
                return true;
            case "ComplianceSearchTypeID":
                return true;
            case "RequiresSearchTypeID":
                return true;
            case "Mandatory":
                return true;
            case "PrimaryKey":
                return true;
            case "SelectByDefault":
                return true;
            case "IsCustom":
                return true;
            case "LinkAction":
                return true;
            case "LinkController":
                return true;
            case "LinkIndicateOrigin":
                return true;
            case "LinkFragmentField":
                return true;
            case "IsMultiEditEnabled":
                return true;
            case "MultiEditConditionField":
                return true;
            default:
                return base.HasField(p_Field);
        }
    }

    /// <summary>
    /// Get the field type for the field.
    /// </summary>
    /// <param name="p_Field">The Field to get its type</param>
    /// <returns>Type - the type of the field</returns>
    public override Type GetFieldType(string p_Field) {
        switch(p_Field) {
            case "ComplianceSearchTypeColumnID":
                return typeof(int);
            case "ColumnName":
                return typeof(string);
            case "ColumnNameResourceName":
                return typeof(string);
            case "QuerySetup":
                return typeof(string);
            case "FromTable":
                return typeof(string);
            case "SelectName":
                return typeof(string);
            case "JoinClause":
                return typeof(string);
            case "WhereClause":
                return typeof(string);
            case "SelectOptionsSQL":
                return typeof(string);
            case "FilterGroupType":
                return typeof(int);
            case "DefaultFilterType":
                return typeof(int);
            case "ComplianceSearchTypeID":
                return typeof(int);
            case "RequiresSearchTypeID":
                return typeof(int);
            case "Mandatory":
                return typeof(bool);
            case "PrimaryKey":
                return typeof(bool);
            case "SelectByDefault":
                return typeof(bool);
            case "IsCustom":
                return typeof(bool);
            case "LinkAction":
                return typeof(string);
            case "LinkController":
                return typeof(string);
            case "LinkIndicateOrigin":
                return typeof(bool);
            case "LinkFragmentField":
                return typeof(string);
            case "IsMultiEditEnabled":
                return typeof(bool);
            case "MultiEditConditionField":
                return typeof(string);
            default:
                return base.GetFieldType(p_Field);
        }
    }

    /// <summary>
    /// Get the field SQL type for the field. 
    /// </summary>
    /// <param name="p_Field">The Field to get its SQL data type</param>
    /// <returns>String - the name of the SQL data type or null if not exist</returns>
    public override string GetSqlFieldType(string p_Field) { 
        switch(p_Field) {
            case "ComplianceSearchTypeColumnID":
                return "autoinc";
            case "ColumnName":
                return "nvarchar";
            case "ColumnNameResourceName":
                return "nvarchar";
            case "QuerySetup":
                return "nvarchar";
            case "FromTable":
                return "nvarchar";
            case "SelectName":
                return "nvarchar";
            case "JoinClause":
                return "nvarchar";
            case "WhereClause":
                return "nvarchar";
            case "SelectOptionsSQL":
                return "nvarchar";
            case "FilterGroupType":
                return "int";
            case "DefaultFilterType":
                return "int";
            case "ComplianceSearchTypeID":
                return "autoref";
            case "RequiresSearchTypeID":
                return "int";
            case "Mandatory":
                return "bit";
            case "PrimaryKey":
                return "bit";
            case "SelectByDefault":
                return "bit";
            case "IsCustom":
                return "bit";
            case "LinkAction":
                return "nvarchar";
            case "LinkController":
                return "nvarchar";
            case "LinkIndicateOrigin":
                return "bit";
            case "LinkFragmentField":
                return "nvarchar";
            case "IsMultiEditEnabled":
                return "bit";
            case "MultiEditConditionField":
                return "nvarchar";
            default:
                return null;
        }
    }

    /// <summary>
    /// Optimize this object. 
    /// </summary>
    /// <param name="p_Cache">Hashtable of objects</param>
    ///
    /// This copies all the values to objects in the cache with existing values.
    /// This can reduce the amount of memory and garbage collection.
    /// Should be used when reading a lot of objects from the database.
    public override void Optimize(Hashtable p_Cache) {
        this.m_ComplianceSearchTypeColumnID = (int)OptimizeField<int>(p_Cache, this.m_ComplianceSearchTypeColumnID);
        this.m_ColumnName = (string)OptimizeField<string>(p_Cache, this.m_ColumnName);
        this.m_ColumnNameResourceName = (string)OptimizeField<string>(p_Cache, this.m_ColumnNameResourceName);
        this.m_QuerySetup = (string)OptimizeField<string>(p_Cache, this.m_QuerySetup);
        this.m_FromTable = (string)OptimizeField<string>(p_Cache, this.m_FromTable);
        this.m_SelectName = (string)OptimizeField<string>(p_Cache, this.m_SelectName);
        this.m_JoinClause = (string)OptimizeField<string>(p_Cache, this.m_JoinClause);
        this.m_WhereClause = (string)OptimizeField<string>(p_Cache, this.m_WhereClause);
        this.m_SelectOptionsSQL = (string)OptimizeField<string>(p_Cache, this.m_SelectOptionsSQL);
        this.m_FilterGroupType = (int)OptimizeField<int>(p_Cache, this.m_FilterGroupType);
        this.m_DefaultFilterType = (int)OptimizeField<int>(p_Cache, this.m_DefaultFilterType);
        this.m_ComplianceSearchTypeID = (int)OptimizeField<int>(p_Cache, this.m_ComplianceSearchTypeID);
        this.m_RequiresSearchTypeID = (int)OptimizeField<int>(p_Cache, this.m_RequiresSearchTypeID);
        this.m_Mandatory = (bool)OptimizeField<bool>(p_Cache, this.m_Mandatory);
        this.m_PrimaryKey = (bool)OptimizeField<bool>(p_Cache, this.m_PrimaryKey);
        this.m_SelectByDefault = (bool)OptimizeField<bool>(p_Cache, this.m_SelectByDefault);
        this.m_IsCustom = (bool)OptimizeField<bool>(p_Cache, this.m_IsCustom);
        this.m_LinkAction = (string)OptimizeField<string>(p_Cache, this.m_LinkAction);
        this.m_LinkController = (string)OptimizeField<string>(p_Cache, this.m_LinkController);
        this.m_LinkIndicateOrigin = (bool)OptimizeField<bool>(p_Cache, this.m_LinkIndicateOrigin);
        this.m_LinkFragmentField = (string)OptimizeField<string>(p_Cache, this.m_LinkFragmentField);
        this.m_IsMultiEditEnabled = (bool)OptimizeField<bool>(p_Cache, this.m_IsMultiEditEnabled);
        this.m_MultiEditConditionField = (string)OptimizeField<string>(p_Cache, this.m_MultiEditConditionField);
        base.Optimize(p_Cache);
    }
    
    /// <summary>
    /// Get the maximum length for the field. 
    /// </summary>
    /// <param name="p_Field">The Field to get its maximum length</param>
    /// <returns>int - the maximum length of the field</returns>
    public override int GetFieldLength(string p_Field) { 
        switch(p_Field) {
            case "ComplianceSearchTypeColumnID":
                return 4;
            case "ColumnName":
                return MaxLengthOfColumnName;
            case "ColumnNameResourceName":
                return MaxLengthOfColumnNameResourceName;
            case "QuerySetup":
                return MaxLengthOfQuerySetup;
            case "FromTable":
                return MaxLengthOfFromTable;
            case "SelectName":
                return MaxLengthOfSelectName;
            case "JoinClause":
                return MaxLengthOfJoinClause;
            case "WhereClause":
                return MaxLengthOfWhereClause;
            case "SelectOptionsSQL":
                return MaxLengthOfSelectOptionsSQL;
            case "FilterGroupType":
                return 4;
            case "DefaultFilterType":
                return 4;
            case "ComplianceSearchTypeID":
                return 4;
            case "RequiresSearchTypeID":
                return 4;
            case "Mandatory":
                return 1;
            case "PrimaryKey":
                return 1;
            case "SelectByDefault":
                return 1;
            case "IsCustom":
                return 1;
            case "LinkAction":
                return MaxLengthOfLinkAction;
            case "LinkController":
                return MaxLengthOfLinkController;
            case "LinkIndicateOrigin":
                return 1;
            case "LinkFragmentField":
                return MaxLengthOfLinkFragmentField;
            case "IsMultiEditEnabled":
                return 1;
            case "MultiEditConditionField":
                return MaxLengthOfMultiEditConditionField;
            default:
                return base.GetFieldLength(p_Field);
        }
    }

    // Static Field names
    public class FieldNames {
        /// <summary>
        /// This is a static reference to the field name of ComplianceSearchTypeColumnID. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string ComplianceSearchTypeColumnID = "ComplianceSearchTypeColumnID";
        /// <summary>
        /// This is a static reference to the field name of ColumnName. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string ColumnName = "ColumnName";
        /// <summary>
        /// This is a static reference to the field name of ColumnNameResourceName. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string ColumnNameResourceName = "ColumnNameResourceName";
        /// <summary>
        /// This is a static reference to the field name of QuerySetup. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string QuerySetup = "QuerySetup";
        /// <summary>
        /// This is a static reference to the field name of FromTable. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string FromTable = "FromTable";
        /// <summary>
        /// This is a static reference to the field name of SelectName. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string SelectName = "SelectName";
        /// <summary>
        /// This is a static reference to the field name of JoinClause. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string JoinClause = "JoinClause";
        /// <summary>
        /// This is a static reference to the field name of WhereClause. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string WhereClause = "WhereClause";
        /// <summary>
        /// This is a static reference to the field name of SelectOptionsSQL. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string SelectOptionsSQL = "SelectOptionsSQL";
        /// <summary>
        /// This is a static reference to the field name of FilterGroupType. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string FilterGroupType = "FilterGroupType";
        /// <summary>
        /// This is a static reference to the field name of DefaultFilterType. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string DefaultFilterType = "DefaultFilterType";
        /// <summary>
        /// This is a static reference to the field name of ComplianceSearchTypeID. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string ComplianceSearchTypeID = "ComplianceSearchTypeID";
        /// <summary>
        /// This is a static reference to the field name of RequiresSearchTypeID. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string RequiresSearchTypeID = "RequiresSearchTypeID";
        /// <summary>
        /// This is a static reference to the field name of Mandatory. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string Mandatory = "Mandatory";
        /// <summary>
        /// This is a static reference to the field name of PrimaryKey. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string PrimaryKey = "PrimaryKey";
        /// <summary>
        /// This is a static reference to the field name of SelectByDefault. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string SelectByDefault = "SelectByDefault";
        /// <summary>
        /// This is a static reference to the field name of IsCustom. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string IsCustom = "IsCustom";
        /// <summary>
        /// This is a static reference to the field name of LinkAction. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string LinkAction = "LinkAction";
        /// <summary>
        /// This is a static reference to the field name of LinkController. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string LinkController = "LinkController";
        /// <summary>
        /// This is a static reference to the field name of LinkIndicateOrigin. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string LinkIndicateOrigin = "LinkIndicateOrigin";
        /// <summary>
        /// This is a static reference to the field name of LinkFragmentField. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string LinkFragmentField = "LinkFragmentField";
        /// <summary>
        /// This is a static reference to the field name of IsMultiEditEnabled. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string IsMultiEditEnabled = "IsMultiEditEnabled";
        /// <summary>
        /// This is a static reference to the field name of MultiEditConditionField. This is used in the Create method and where the field name is required.
        /// </summary>///
        /// UI Developers may also use this in databinding.
        public const string MultiEditConditionField = "MultiEditConditionField";
    }
}
}
