namespace GalveTix.Compliance.Database.API
{
    using System;
    using DevExpress.Xpo;
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.CodeDom.Compiler;
    [Serializable()]
    [PersistentAttribute("ComplianceSavedSearch")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceSavedSearch: GalveTix.Database.API.DatabaseObject, System.ICloneable
    {
        public const int MaxLengthOfSearchName = 64;
        public const int MaxLengthOfDescription = 1000;
        public const int MaxLengthOfSearchGridLayout = 1073741823;
        public const int MaxLengthOfSearchSQL = 1073741823;
        public const int MaxLengthOfSearchSQLConnection = 500;
        public const int MaxLengthOfSearchMapping = 1073741823;
        public const int MaxLengthOfSearchXML = 1073741823;
        public const int MaxLengthOfCreatedBy = 128;
        public const int MaxLengthOfModifiedBy = 128;
        public const int MaxLengthOfSearchNameResourceName = 256;
        public const int MaxLengthOfDescriptionResourceName = 256;
        public const int MaxLengthOfSavedSearchLink = 1073741823;
        public const int MaxLengthOfSavedSearchFilter = 1073741823;
        private int m_ComplianceSavedSearchID;
        private string m_SearchName;
        private string m_Description;
        private string m_SearchGridLayout;
        private string m_SearchSQL;
        private string m_SearchSQLConnection;
        private string m_SearchMapping;
        private string m_SearchXML;
        private string m_CreatedBy;
        private System.DateTime m_CreationDate;
        private string m_ModifiedBy;
        private System.DateTime m_ModificationDate;
        private int m_ComplianceSearchTypeID;
        private int m_ComplianceSearchFolderID;
        private int m_CreatedByOperatorID;
        private int m_RestrictedAccessTypeID;
        private bool m_CanDelete;
        private bool m_CanChangeMasterObject;
        private int m_ComplianceSavedSearchSystemID;
        private string m_SearchNameResourceName;
        private string m_DescriptionResourceName;
        private string m_SavedSearchLink;
        private string m_SavedSearchFilter;
        private bool m_IsSearchNameNull;
        private bool m_IsDescriptionNull;
        private bool m_IsSearchGridLayoutNull;
        private bool m_IsSearchSQLNull;
        private bool m_IsSearchMappingNull;
        private bool m_IsSearchXMLNull;
        private bool m_IsModifiedByNull;
        private bool m_IsModificationDateNull;
        private bool m_IsCreatedByOperatorIDNull;
        private bool m_IsComplianceSavedSearchSystemIDNull;
        private bool m_IsSearchNameResourceNameNull;
        private bool m_IsDescriptionResourceNameNull;
        private bool m_IsSavedSearchLinkNull;
        private bool m_IsSavedSearchFilterNull;
        public ComplianceSavedSearch()
        {
            this.ComplianceSavedSearchID = 0;
            this.IsSearchNameNull = true;
            this.IsDescriptionNull = true;
            this.IsSearchGridLayoutNull = true;
            this.IsSearchSQLNull = true;
            this.SearchSQLConnection = "Live";
            this.IsSearchMappingNull = true;
            this.IsSearchXMLNull = true;
            this.CreatedBy = string.Empty;
            this.CreationDate = DateTime.Now;
            this.IsModifiedByNull = true;
            this.IsModificationDateNull = true;
            this.ComplianceSearchTypeID = 0;
            this.ComplianceSearchFolderID = 0;
            this.IsCreatedByOperatorIDNull = true;
            this.RestrictedAccessTypeID = 1;
            this.CanDelete = true;
            this.CanChangeMasterObject = true;
            this.IsComplianceSavedSearchSystemIDNull = true;
            this.IsSearchNameResourceNameNull = true;
            this.IsDescriptionResourceNameNull = true;
            this.IsSavedSearchLinkNull = true;
            this.IsSavedSearchFilterNull = true;
        }

        public ComplianceSavedSearch(object p_SearchName, object p_Description, object p_SearchGridLayout, object p_SearchSQL, string p_SearchSQLConnection, object p_SearchMapping, object p_SearchXML, string p_CreatedBy, System.DateTime p_CreationDate, object p_ModifiedBy, object p_ModificationDate, int p_ComplianceSearchTypeID, int p_ComplianceSearchFolderID, object p_CreatedByOperatorID, int p_RestrictedAccessTypeID, bool p_CanDelete, bool p_CanChangeMasterObject, object p_ComplianceSavedSearchSystemID, object p_SearchNameResourceName, object p_DescriptionResourceName, object p_SavedSearchLink, object p_SavedSearchFilter) : 
                this()
        {
            if ((p_SearchName == null))
            {
                this.IsSearchNameNull = true;
            }
            else
            {
                this.SearchName = ((string)(p_SearchName));
            }
            if ((p_Description == null))
            {
                this.IsDescriptionNull = true;
            }
            else
            {
                this.Description = ((string)(p_Description));
            }
            if ((p_SearchGridLayout == null))
            {
                this.IsSearchGridLayoutNull = true;
            }
            else
            {
                this.SearchGridLayout = ((string)(p_SearchGridLayout));
            }
            if ((p_SearchSQL == null))
            {
                this.IsSearchSQLNull = true;
            }
            else
            {
                this.SearchSQL = ((string)(p_SearchSQL));
            }
            this.SearchSQLConnection = p_SearchSQLConnection;
            if ((p_SearchMapping == null))
            {
                this.IsSearchMappingNull = true;
            }
            else
            {
                this.SearchMapping = ((string)(p_SearchMapping));
            }
            if ((p_SearchXML == null))
            {
                this.IsSearchXMLNull = true;
            }
            else
            {
                this.SearchXML = ((string)(p_SearchXML));
            }
            this.CreatedBy = p_CreatedBy;
            this.CreationDate = p_CreationDate;
            if ((p_ModifiedBy == null))
            {
                this.IsModifiedByNull = true;
            }
            else
            {
                this.ModifiedBy = ((string)(p_ModifiedBy));
            }
            if ((p_ModificationDate == null))
            {
                this.IsModificationDateNull = true;
            }
            else
            {
                this.ModificationDate = ((System.DateTime)(p_ModificationDate));
            }
            this.ComplianceSearchTypeID = p_ComplianceSearchTypeID;
            this.ComplianceSearchFolderID = p_ComplianceSearchFolderID;
            if ((p_CreatedByOperatorID == null))
            {
                this.IsCreatedByOperatorIDNull = true;
            }
            else
            {
                this.CreatedByOperatorID = ((int)(p_CreatedByOperatorID));
            }
            this.RestrictedAccessTypeID = p_RestrictedAccessTypeID;
            this.CanDelete = p_CanDelete;
            this.CanChangeMasterObject = p_CanChangeMasterObject;
            if ((p_ComplianceSavedSearchSystemID == null))
            {
                this.IsComplianceSavedSearchSystemIDNull = true;
            }
            else
            {
                this.ComplianceSavedSearchSystemID = ((int)(p_ComplianceSavedSearchSystemID));
            }
            if ((p_SearchNameResourceName == null))
            {
                this.IsSearchNameResourceNameNull = true;
            }
            else
            {
                this.SearchNameResourceName = ((string)(p_SearchNameResourceName));
            }
            if ((p_DescriptionResourceName == null))
            {
                this.IsDescriptionResourceNameNull = true;
            }
            else
            {
                this.DescriptionResourceName = ((string)(p_DescriptionResourceName));
            }
            if ((p_SavedSearchLink == null))
            {
                this.IsSavedSearchLinkNull = true;
            }
            else
            {
                this.SavedSearchLink = ((string)(p_SavedSearchLink));
            }
            if ((p_SavedSearchFilter == null))
            {
                this.IsSavedSearchFilterNull = true;
            }
            else
            {
                this.SavedSearchFilter = ((string)(p_SavedSearchFilter));
            }
        }

        public ComplianceSavedSearch(int p_ComplianceSavedSearchID) : 
                this()
        {
            this.ComplianceSavedSearchID = p_ComplianceSavedSearchID;
        }

        public ComplianceSavedSearch(ComplianceSavedSearch p_Object) : 
                base(p_Object)
        {
        }

        [NonPersistentAttribute()]
        [XmlElement()]
        public new virtual ComplianceSavedSearch OriginalObject
        {
            get
            {
                return ((ComplianceSavedSearch)(base.GetOriginal()));
            }
            set
            {
                base.SetOriginal(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList v_Fields = new System.Collections.ArrayList();
                v_Fields.Add("ComplianceSavedSearchID");
                v_Fields.Add("SearchName");
                v_Fields.Add("Description");
                v_Fields.Add("SearchGridLayout");
                v_Fields.Add("SearchSQL");
                v_Fields.Add("SearchSQLConnection");
                v_Fields.Add("SearchMapping");
                v_Fields.Add("SearchXML");
                v_Fields.Add("CreatedBy");
                v_Fields.Add("CreationDate");
                v_Fields.Add("ModifiedBy");
                v_Fields.Add("ModificationDate");
                v_Fields.Add("ComplianceSearchTypeID");
                v_Fields.Add("ComplianceSearchFolderID");
                v_Fields.Add("CreatedByOperatorID");
                v_Fields.Add("RestrictedAccessTypeID");
                v_Fields.Add("CanDelete");
                v_Fields.Add("CanChangeMasterObject");
                v_Fields.Add("ComplianceSavedSearchSystemID");
                v_Fields.Add("SearchNameResourceName");
                v_Fields.Add("DescriptionResourceName");
                v_Fields.Add("SavedSearchLink");
                v_Fields.Add("SavedSearchFilter");
                v_Fields.AddRange(base.Fields);
                return v_Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> v_Fields = new System.Collections.Generic.List<string>();
                v_Fields.Add("SearchName");
                v_Fields.Add("Description");
                v_Fields.Add("SearchGridLayout");
                v_Fields.Add("SearchSQL");
                v_Fields.Add("SearchSQLConnection");
                v_Fields.Add("SearchMapping");
                v_Fields.Add("SearchXML");
                v_Fields.Add("CreatedBy");
                v_Fields.Add("CreationDate");
                v_Fields.Add("ModifiedBy");
                v_Fields.Add("ModificationDate");
                v_Fields.Add("ComplianceSearchTypeID");
                v_Fields.Add("ComplianceSearchFolderID");
                v_Fields.Add("CreatedByOperatorID");
                v_Fields.Add("RestrictedAccessTypeID");
                v_Fields.Add("CanDelete");
                v_Fields.Add("CanChangeMasterObject");
                v_Fields.Add("ComplianceSavedSearchSystemID");
                v_Fields.Add("SearchNameResourceName");
                v_Fields.Add("DescriptionResourceName");
                v_Fields.Add("SavedSearchLink");
                v_Fields.Add("SavedSearchFilter");
                v_Fields.AddRange(base.UserFields);
                return v_Fields;
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList v_Values = new System.Collections.ArrayList();
                v_Values.Add(this.m_ComplianceSavedSearchID);
                v_Values.Add(this.m_IsSearchNameNull ? null : (object)this.m_SearchName);
                v_Values.Add(this.m_IsDescriptionNull ? null : (object)this.m_Description);
                v_Values.Add(this.m_IsSearchGridLayoutNull ? null : (object)this.m_SearchGridLayout);
                v_Values.Add(this.m_IsSearchSQLNull ? null : (object)this.m_SearchSQL);
                v_Values.Add(this.m_SearchSQLConnection);
                v_Values.Add(this.m_IsSearchMappingNull ? null : (object)this.m_SearchMapping);
                v_Values.Add(this.m_IsSearchXMLNull ? null : (object)this.m_SearchXML);
                v_Values.Add(this.m_CreatedBy);
                v_Values.Add(this.m_CreationDate);
                v_Values.Add(this.m_IsModifiedByNull ? null : (object)this.m_ModifiedBy);
                v_Values.Add(this.m_IsModificationDateNull ? null : (object)this.m_ModificationDate);
                v_Values.Add(this.m_ComplianceSearchTypeID);
                v_Values.Add(this.m_ComplianceSearchFolderID);
                v_Values.Add(this.m_IsCreatedByOperatorIDNull ? null : (object)this.m_CreatedByOperatorID);
                v_Values.Add(this.m_RestrictedAccessTypeID);
                v_Values.Add(this.m_CanDelete);
                v_Values.Add(this.m_CanChangeMasterObject);
                v_Values.Add(this.m_IsComplianceSavedSearchSystemIDNull ? null : (object)this.m_ComplianceSavedSearchSystemID);
                v_Values.Add(this.m_IsSearchNameResourceNameNull ? null : (object)this.m_SearchNameResourceName);
                v_Values.Add(this.m_IsDescriptionResourceNameNull ? null : (object)this.m_DescriptionResourceName);
                v_Values.Add(this.m_IsSavedSearchLinkNull ? null : (object)this.m_SavedSearchLink);
                v_Values.Add(this.m_IsSavedSearchFilterNull ? null : (object)this.m_SavedSearchFilter);
                v_Values.AddRange(base.Values);
                return v_Values;
            }
        }

        public override object this[string p_Field]
        {
            get
            {
                string v_Switch0 = p_Field;
                if ((v_Switch0 == "ComplianceSavedSearchID"))
                {
                    return this.ComplianceSavedSearchID;
                }
                if ((v_Switch0 == "SearchName"))
                {
                    if (this.IsSearchNameNull)
                    {
                        return null;
                    }
                    return this.SearchName;
                }
                if ((v_Switch0 == "Description"))
                {
                    if (this.IsDescriptionNull)
                    {
                        return null;
                    }
                    return this.Description;
                }
                if ((v_Switch0 == "SearchGridLayout"))
                {
                    if (this.IsSearchGridLayoutNull)
                    {
                        return null;
                    }
                    return this.SearchGridLayout;
                }
                if ((v_Switch0 == "SearchSQL"))
                {
                    if (this.IsSearchSQLNull)
                    {
                        return null;
                    }
                    return this.SearchSQL;
                }
                if ((v_Switch0 == "SearchSQLConnection"))
                {
                    return this.SearchSQLConnection;
                }
                if ((v_Switch0 == "SearchMapping"))
                {
                    if (this.IsSearchMappingNull)
                    {
                        return null;
                    }
                    return this.SearchMapping;
                }
                if ((v_Switch0 == "SearchXML"))
                {
                    if (this.IsSearchXMLNull)
                    {
                        return null;
                    }
                    return this.SearchXML;
                }
                if ((v_Switch0 == "CreatedBy"))
                {
                    return this.CreatedBy;
                }
                if ((v_Switch0 == "CreationDate"))
                {
                    return this.CreationDate;
                }
                if ((v_Switch0 == "ModifiedBy"))
                {
                    if (this.IsModifiedByNull)
                    {
                        return null;
                    }
                    return this.ModifiedBy;
                }
                if ((v_Switch0 == "ModificationDate"))
                {
                    if (this.IsModificationDateNull)
                    {
                        return null;
                    }
                    return this.ModificationDate;
                }
                if ((v_Switch0 == "ComplianceSearchTypeID"))
                {
                    return this.ComplianceSearchTypeID;
                }
                if ((v_Switch0 == "ComplianceSearchFolderID"))
                {
                    return this.ComplianceSearchFolderID;
                }
                if ((v_Switch0 == "CreatedByOperatorID"))
                {
                    if (this.IsCreatedByOperatorIDNull)
                    {
                        return null;
                    }
                    return this.CreatedByOperatorID;
                }
                if ((v_Switch0 == "RestrictedAccessTypeID"))
                {
                    return this.RestrictedAccessTypeID;
                }
                if ((v_Switch0 == "CanDelete"))
                {
                    return this.CanDelete;
                }
                if ((v_Switch0 == "CanChangeMasterObject"))
                {
                    return this.CanChangeMasterObject;
                }
                if ((v_Switch0 == "ComplianceSavedSearchSystemID"))
                {
                    if (this.IsComplianceSavedSearchSystemIDNull)
                    {
                        return null;
                    }
                    return this.ComplianceSavedSearchSystemID;
                }
                if ((v_Switch0 == "SearchNameResourceName"))
                {
                    if (this.IsSearchNameResourceNameNull)
                    {
                        return null;
                    }
                    return this.SearchNameResourceName;
                }
                if ((v_Switch0 == "DescriptionResourceName"))
                {
                    if (this.IsDescriptionResourceNameNull)
                    {
                        return null;
                    }
                    return this.DescriptionResourceName;
                }
                if ((v_Switch0 == "SavedSearchLink"))
                {
                    if (this.IsSavedSearchLinkNull)
                    {
                        return null;
                    }
                    return this.SavedSearchLink;
                }
                if ((v_Switch0 == "SavedSearchFilter"))
                {
                    if (this.IsSavedSearchFilterNull)
                    {
                        return null;
                    }
                    return this.SavedSearchFilter;
                }
                return base[p_Field];
            }
            set
            {
                string v_Switch1 = p_Field;
                if ((v_Switch1 == "ComplianceSavedSearchID"))
                {
                    if ((value == null))
                    {
                        throw new System.ArgumentNullException();
                    }
                    this.ComplianceSavedSearchID = ((int)(value));
                }
                else
                {
                    if ((v_Switch1 == "SearchName"))
                    {
                        if ((value == null))
                        {
                            this.IsSearchNameNull = true;
                        }
                        else
                        {
                            this.SearchName = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "Description"))
                    {
                        if ((value == null))
                        {
                            this.IsDescriptionNull = true;
                        }
                        else
                        {
                            this.Description = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SearchGridLayout"))
                    {
                        if ((value == null))
                        {
                            this.IsSearchGridLayoutNull = true;
                        }
                        else
                        {
                            this.SearchGridLayout = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SearchSQL"))
                    {
                        if ((value == null))
                        {
                            this.IsSearchSQLNull = true;
                        }
                        else
                        {
                            this.SearchSQL = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SearchSQLConnection"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.SearchSQLConnection = ((string)(value));
                        return;
                    }
                    if ((v_Switch1 == "SearchMapping"))
                    {
                        if ((value == null))
                        {
                            this.IsSearchMappingNull = true;
                        }
                        else
                        {
                            this.SearchMapping = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SearchXML"))
                    {
                        if ((value == null))
                        {
                            this.IsSearchXMLNull = true;
                        }
                        else
                        {
                            this.SearchXML = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "CreatedBy"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CreatedBy = ((string)(value));
                        return;
                    }
                    if ((v_Switch1 == "CreationDate"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CreationDate = ((System.DateTime)(value));
                        return;
                    }
                    if ((v_Switch1 == "ModifiedBy"))
                    {
                        if ((value == null))
                        {
                            this.IsModifiedByNull = true;
                        }
                        else
                        {
                            this.ModifiedBy = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "ModificationDate"))
                    {
                        if ((value == null))
                        {
                            this.IsModificationDateNull = true;
                        }
                        else
                        {
                            this.ModificationDate = ((System.DateTime)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "ComplianceSearchTypeID"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceSearchTypeID = ((int)(value));
                        return;
                    }
                    if ((v_Switch1 == "ComplianceSearchFolderID"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.ComplianceSearchFolderID = ((int)(value));
                        return;
                    }
                    if ((v_Switch1 == "CreatedByOperatorID"))
                    {
                        if ((value == null))
                        {
                            this.IsCreatedByOperatorIDNull = true;
                        }
                        else
                        {
                            this.CreatedByOperatorID = ((int)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "RestrictedAccessTypeID"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.RestrictedAccessTypeID = ((int)(value));
                        return;
                    }
                    if ((v_Switch1 == "CanDelete"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CanDelete = ((bool)(value));
                        return;
                    }
                    if ((v_Switch1 == "CanChangeMasterObject"))
                    {
                        if ((value == null))
                        {
                            throw new System.ArgumentNullException();
                        }
                        this.CanChangeMasterObject = ((bool)(value));
                        return;
                    }
                    if ((v_Switch1 == "ComplianceSavedSearchSystemID"))
                    {
                        if ((value == null))
                        {
                            this.IsComplianceSavedSearchSystemIDNull = true;
                        }
                        else
                        {
                            this.ComplianceSavedSearchSystemID = ((int)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SearchNameResourceName"))
                    {
                        if ((value == null))
                        {
                            this.IsSearchNameResourceNameNull = true;
                        }
                        else
                        {
                            this.SearchNameResourceName = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "DescriptionResourceName"))
                    {
                        if ((value == null))
                        {
                            this.IsDescriptionResourceNameNull = true;
                        }
                        else
                        {
                            this.DescriptionResourceName = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SavedSearchLink"))
                    {
                        if ((value == null))
                        {
                            this.IsSavedSearchLinkNull = true;
                        }
                        else
                        {
                            this.SavedSearchLink = ((string)(value));
                        }
                        return;
                    }
                    if ((v_Switch1 == "SavedSearchFilter"))
                    {
                        if ((value == null))
                        {
                            this.IsSavedSearchFilterNull = true;
                        }
                        else
                        {
                            this.SavedSearchFilter = ((string)(value));
                        }
                        return;
                    }
                    base[p_Field] = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [KeyAttribute(true)]
        public int ComplianceSavedSearchID
        {
            get
            {
                return this.m_ComplianceSavedSearchID;
            }
            set
            {
                if ((this.m_ComplianceSavedSearchID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceSavedSearchID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SearchNameNullable")]
        public string SearchName
        {
            get
            {
                return this.m_SearchName;
            }
            set
            {
                if ((this.m_SearchName != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSearchName))))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchName));
                    }
                    this.m_IsSearchNameNull = (null == value);
                    this.m_SearchName = value;
                }
            }
        }

        [PersistentAttribute("SearchName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string SearchNameNullable
        {
            get
            {
                if ((false == m_IsSearchNameNull))
                {
                    return this.m_SearchName;
                }
                return null;
            }
            set
            {
                if ((this.SearchNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSearchNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SearchName = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("DescriptionNullable")]
        public string Description
        {
            get
            {
                return this.m_Description;
            }
            set
            {
                if ((this.m_Description != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfDescription))))
                    {
                        throw new System.ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
                    }
                    this.m_IsDescriptionNull = (null == value);
                    this.m_Description = value;
                }
            }
        }

        [PersistentAttribute("Description")]
        [System.Xml.Serialization.XmlIgnore()]
        public string DescriptionNullable
        {
            get
            {
                if ((false == m_IsDescriptionNull))
                {
                    return this.m_Description;
                }
                return null;
            }
            set
            {
                if ((this.DescriptionNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsDescriptionNull = (value == null);
                    if ((value != null))
                    {
                        this.m_Description = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SearchGridLayoutNullable")]
        public string SearchGridLayout
        {
            get
            {
                return this.m_SearchGridLayout;
            }
            set
            {
                if ((this.m_SearchGridLayout != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSearchGridLayout))))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchGridLayout", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchGridLayout));
                    }
                    this.m_IsSearchGridLayoutNull = (null == value);
                    this.m_SearchGridLayout = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("SearchGridLayout")]
        public string SearchGridLayoutNullable
        {
            get
            {
                if ((false == m_IsSearchGridLayoutNull))
                {
                    return this.m_SearchGridLayout;
                }
                return null;
            }
            set
            {
                if ((this.SearchGridLayoutNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSearchGridLayoutNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SearchGridLayout = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SearchSQLNullable")]
        public string SearchSQL
        {
            get
            {
                return this.m_SearchSQL;
            }
            set
            {
                if ((this.m_SearchSQL != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSearchSQL))))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchSQL", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchSQL));
                    }
                    this.m_IsSearchSQLNull = (null == value);
                    this.m_SearchSQL = value;
                }
            }
        }

        [PersistentAttribute("SearchSQL")]
        [System.Xml.Serialization.XmlIgnore()]
        public string SearchSQLNullable
        {
            get
            {
                if ((false == m_IsSearchSQLNull))
                {
                    return this.m_SearchSQL;
                }
                return null;
            }
            set
            {
                if ((this.SearchSQLNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSearchSQLNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SearchSQL = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string SearchSQLConnection
        {
            get
            {
                return this.m_SearchSQLConnection;
            }
            set
            {
                if ((this.m_SearchSQLConnection != value))
                {
                    this.SaveOriginal();
                    if ((null == value))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfSearchSQLConnection))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchSQLConnection", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchSQLConnection));
                    }
                    this.m_SearchSQLConnection = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SearchMappingNullable")]
        public string SearchMapping
        {
            get
            {
                return this.m_SearchMapping;
            }
            set
            {
                if ((this.m_SearchMapping != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSearchMapping))))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchMapping", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchMapping));
                    }
                    this.m_IsSearchMappingNull = (null == value);
                    this.m_SearchMapping = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("SearchMapping")]
        public string SearchMappingNullable
        {
            get
            {
                if ((false == m_IsSearchMappingNull))
                {
                    return this.m_SearchMapping;
                }
                return null;
            }
            set
            {
                if ((this.SearchMappingNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSearchMappingNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SearchMapping = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SearchXMLNullable")]
        public string SearchXML
        {
            get
            {
                return this.m_SearchXML;
            }
            set
            {
                if ((this.m_SearchXML != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSearchXML))))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchXML", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchXML));
                    }
                    this.m_IsSearchXMLNull = (null == value);
                    this.m_SearchXML = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("SearchXML")]
        public string SearchXMLNullable
        {
            get
            {
                if ((false == m_IsSearchXMLNull))
                {
                    return this.m_SearchXML;
                }
                return null;
            }
            set
            {
                if ((this.SearchXMLNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSearchXMLNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SearchXML = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public string CreatedBy
        {
            get
            {
                return this.m_CreatedBy;
            }
            set
            {
                if ((this.m_CreatedBy != value))
                {
                    this.SaveOriginal();
                    if ((null == value))
                    {
                        throw new System.ArgumentNullException();
                    }
                    if ((value.Length > MaxLengthOfCreatedBy))
                    {
                        throw new System.ArgumentOutOfRangeException("CreatedBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreatedBy));
                    }
                    this.m_CreatedBy = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public System.DateTime CreationDate
        {
            get
            {
                return this.m_CreationDate;
            }
            set
            {
                if ((this.m_CreationDate != value))
                {
                    this.SaveOriginal();
                    this.m_CreationDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("ModifiedByNullable")]
        public string ModifiedBy
        {
            get
            {
                return this.m_ModifiedBy;
            }
            set
            {
                if ((this.m_ModifiedBy != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfModifiedBy))))
                    {
                        throw new System.ArgumentOutOfRangeException("ModifiedBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModifiedBy));
                    }
                    this.m_IsModifiedByNull = (null == value);
                    this.m_ModifiedBy = value;
                }
            }
        }

        [PersistentAttribute("ModifiedBy")]
        [System.Xml.Serialization.XmlIgnore()]
        public string ModifiedByNullable
        {
            get
            {
                if ((false == m_IsModifiedByNull))
                {
                    return this.m_ModifiedBy;
                }
                return null;
            }
            set
            {
                if ((this.ModifiedByNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsModifiedByNull = (value == null);
                    if ((value != null))
                    {
                        this.m_ModifiedBy = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("ModificationDateNullable")]
        public System.DateTime ModificationDate
        {
            get
            {
                if (m_IsModificationDateNull)
                {
                    return System.DateTime.Now;
                }
                return this.m_ModificationDate;
            }
            set
            {
                if (((this.m_ModificationDate != value) 
                            || (m_IsModificationDateNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsModificationDateNull = false;
                    this.m_ModificationDate = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [PersistentAttribute("ModificationDate")]
        public System.Nullable<System.DateTime> ModificationDateNullable
        {
            get
            {
                if ((false == m_IsModificationDateNull))
                {
                    return new System.Nullable<System.DateTime> (this.m_ModificationDate);
                }
                return default(System.Nullable<System.DateTime>);
            }
            set
            {
                if (((this.ModificationDateNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.ModificationDateNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsModificationDateNull = (value.HasValue == false);
                    if ((value.HasValue != false))
                    {
                        this.m_ModificationDate = value.Value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int ComplianceSearchTypeID
        {
            get
            {
                return this.m_ComplianceSearchTypeID;
            }
            set
            {
                if ((this.m_ComplianceSearchTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceSearchTypeID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int ComplianceSearchFolderID
        {
            get
            {
                return this.m_ComplianceSearchFolderID;
            }
            set
            {
                if ((this.m_ComplianceSearchFolderID != value))
                {
                    this.SaveOriginal();
                    this.m_ComplianceSearchFolderID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("CreatedByOperatorIDNullable")]
        public int CreatedByOperatorID
        {
            get
            {
                if (m_IsCreatedByOperatorIDNull)
                {
                    return 0;
                }
                return this.m_CreatedByOperatorID;
            }
            set
            {
                if (((this.m_CreatedByOperatorID != value) 
                            || (m_IsCreatedByOperatorIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsCreatedByOperatorIDNull = false;
                    this.m_CreatedByOperatorID = value;
                }
            }
        }

        [PersistentAttribute("CreatedByOperatorID")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<int> CreatedByOperatorIDNullable
        {
            get
            {
                if ((false == m_IsCreatedByOperatorIDNull))
                {
                    return new System.Nullable<int> (this.m_CreatedByOperatorID);
                }
                return default(System.Nullable<int>);
            }
            set
            {
                if (((this.CreatedByOperatorIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.CreatedByOperatorIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsCreatedByOperatorIDNull = (value.HasValue == false);
                    if ((value.HasValue != false))
                    {
                        this.m_CreatedByOperatorID = value.Value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public int RestrictedAccessTypeID
        {
            get
            {
                return this.m_RestrictedAccessTypeID;
            }
            set
            {
                if ((this.m_RestrictedAccessTypeID != value))
                {
                    this.SaveOriginal();
                    this.m_RestrictedAccessTypeID = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public bool CanDelete
        {
            get
            {
                return this.m_CanDelete;
            }
            set
            {
                if ((this.m_CanDelete != value))
                {
                    this.SaveOriginal();
                    this.m_CanDelete = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        public bool CanChangeMasterObject
        {
            get
            {
                return this.m_CanChangeMasterObject;
            }
            set
            {
                if ((this.m_CanChangeMasterObject != value))
                {
                    this.SaveOriginal();
                    this.m_CanChangeMasterObject = value;
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("ComplianceSavedSearchSystemIDNullable")]
        public int ComplianceSavedSearchSystemID
        {
            get
            {
                if (m_IsComplianceSavedSearchSystemIDNull)
                {
                    return 0;
                }
                return this.m_ComplianceSavedSearchSystemID;
            }
            set
            {
                if (((this.m_ComplianceSavedSearchSystemID != value) 
                            || (m_IsComplianceSavedSearchSystemIDNull == true)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceSavedSearchSystemIDNull = false;
                    this.m_ComplianceSavedSearchSystemID = value;
                }
            }
        }

        [PersistentAttribute("ComplianceSavedSearchSystemID")]
        [System.Xml.Serialization.XmlIgnore()]
        public System.Nullable<int> ComplianceSavedSearchSystemIDNullable
        {
            get
            {
                if ((false == m_IsComplianceSavedSearchSystemIDNull))
                {
                    return new System.Nullable<int> (this.m_ComplianceSavedSearchSystemID);
                }
                return default(System.Nullable<int>);
            }
            set
            {
                if (((this.ComplianceSavedSearchSystemIDNullable.GetValueOrDefault() != value.GetValueOrDefault()) 
                            || (this.ComplianceSavedSearchSystemIDNullable.HasValue != value.HasValue)))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceSavedSearchSystemIDNull = (value.HasValue == false);
                    if ((value.HasValue != false))
                    {
                        this.m_ComplianceSavedSearchSystemID = value.Value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SearchNameResourceNameNullable")]
        public string SearchNameResourceName
        {
            get
            {
                return this.m_SearchNameResourceName;
            }
            set
            {
                if ((this.m_SearchNameResourceName != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSearchNameResourceName))))
                    {
                        throw new System.ArgumentOutOfRangeException("SearchNameResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchNameResourceName));
                    }
                    this.m_IsSearchNameResourceNameNull = (null == value);
                    this.m_SearchNameResourceName = value;
                }
            }
        }

        [PersistentAttribute("SearchNameResourceName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string SearchNameResourceNameNullable
        {
            get
            {
                if ((false == m_IsSearchNameResourceNameNull))
                {
                    return this.m_SearchNameResourceName;
                }
                return null;
            }
            set
            {
                if ((this.SearchNameResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSearchNameResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SearchNameResourceName = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("DescriptionResourceNameNullable")]
        public string DescriptionResourceName
        {
            get
            {
                return this.m_DescriptionResourceName;
            }
            set
            {
                if ((this.m_DescriptionResourceName != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfDescriptionResourceName))))
                    {
                        throw new System.ArgumentOutOfRangeException("DescriptionResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescriptionResourceName));
                    }
                    this.m_IsDescriptionResourceNameNull = (null == value);
                    this.m_DescriptionResourceName = value;
                }
            }
        }

        [PersistentAttribute("DescriptionResourceName")]
        [System.Xml.Serialization.XmlIgnore()]
        public string DescriptionResourceNameNullable
        {
            get
            {
                if ((false == m_IsDescriptionResourceNameNull))
                {
                    return this.m_DescriptionResourceName;
                }
                return null;
            }
            set
            {
                if ((this.DescriptionResourceNameNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsDescriptionResourceNameNull = (value == null);
                    if ((value != null))
                    {
                        this.m_DescriptionResourceName = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SavedSearchLinkNullable")]
        public string SavedSearchLink
        {
            get
            {
                return this.m_SavedSearchLink;
            }
            set
            {
                if ((this.m_SavedSearchLink != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSavedSearchLink))))
                    {
                        throw new System.ArgumentOutOfRangeException("SavedSearchLink", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSavedSearchLink));
                    }
                    this.m_IsSavedSearchLinkNull = (null == value);
                    this.m_SavedSearchLink = value;
                }
            }
        }

        [PersistentAttribute("SavedSearchLink")]
        [System.Xml.Serialization.XmlIgnore()]
        public string SavedSearchLinkNullable
        {
            get
            {
                if ((false == m_IsSavedSearchLinkNull))
                {
                    return this.m_SavedSearchLink;
                }
                return null;
            }
            set
            {
                if ((this.SavedSearchLinkNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSavedSearchLinkNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SavedSearchLink = value;
                    }
                }
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [PersistentAliasAttribute("SavedSearchFilterNullable")]
        public string SavedSearchFilter
        {
            get
            {
                return this.m_SavedSearchFilter;
            }
            set
            {
                if ((this.m_SavedSearchFilter != value))
                {
                    this.SaveOriginal();
                    if ((((value != null) 
                                && (value.Length > MaxLengthOfSavedSearchFilter))))
                    {
                        throw new System.ArgumentOutOfRangeException("SavedSearchFilter", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSavedSearchFilter));
                    }
                    this.m_IsSavedSearchFilterNull = (null == value);
                    this.m_SavedSearchFilter = value;
                }
            }
        }

        [PersistentAttribute("SavedSearchFilter")]
        [System.Xml.Serialization.XmlIgnore()]
        public string SavedSearchFilterNullable
        {
            get
            {
                if ((false == m_IsSavedSearchFilterNull))
                {
                    return this.m_SavedSearchFilter;
                }
                return null;
            }
            set
            {
                if ((this.SavedSearchFilterNullable != value))
                {
                    this.SaveOriginal();
                    this.m_IsSavedSearchFilterNull = (value == null);
                    if ((value != null))
                    {
                        this.m_SavedSearchFilter = value;
                    }
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSearchNameNull
        {
            get
            {
                return this.m_IsSearchNameNull;
            }
            set
            {
                if ((this.m_IsSearchNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SearchName = null;
                    }
                    this.m_IsSearchNameNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDescriptionNull
        {
            get
            {
                return this.m_IsDescriptionNull;
            }
            set
            {
                if ((this.m_IsDescriptionNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_Description = null;
                    }
                    this.m_IsDescriptionNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSearchGridLayoutNull
        {
            get
            {
                return this.m_IsSearchGridLayoutNull;
            }
            set
            {
                if ((this.m_IsSearchGridLayoutNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SearchGridLayout = null;
                    }
                    this.m_IsSearchGridLayoutNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSearchSQLNull
        {
            get
            {
                return this.m_IsSearchSQLNull;
            }
            set
            {
                if ((this.m_IsSearchSQLNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SearchSQL = null;
                    }
                    this.m_IsSearchSQLNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsSearchMappingNull
        {
            get
            {
                return this.m_IsSearchMappingNull;
            }
            set
            {
                if ((this.m_IsSearchMappingNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SearchMapping = null;
                    }
                    this.m_IsSearchMappingNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSearchXMLNull
        {
            get
            {
                return this.m_IsSearchXMLNull;
            }
            set
            {
                if ((this.m_IsSearchXMLNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SearchXML = null;
                    }
                    this.m_IsSearchXMLNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsModifiedByNull
        {
            get
            {
                return this.m_IsModifiedByNull;
            }
            set
            {
                if ((this.m_IsModifiedByNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_ModifiedBy = null;
                    }
                    this.m_IsModifiedByNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsModificationDateNull
        {
            get
            {
                return this.m_IsModificationDateNull;
            }
            set
            {
                if ((this.m_IsModificationDateNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsModificationDateNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsCreatedByOperatorIDNull
        {
            get
            {
                return this.m_IsCreatedByOperatorIDNull;
            }
            set
            {
                if ((this.m_IsCreatedByOperatorIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsCreatedByOperatorIDNull = value;
                }
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        public bool IsComplianceSavedSearchSystemIDNull
        {
            get
            {
                return this.m_IsComplianceSavedSearchSystemIDNull;
            }
            set
            {
                if ((this.m_IsComplianceSavedSearchSystemIDNull != value))
                {
                    this.SaveOriginal();
                    this.m_IsComplianceSavedSearchSystemIDNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSearchNameResourceNameNull
        {
            get
            {
                return this.m_IsSearchNameResourceNameNull;
            }
            set
            {
                if ((this.m_IsSearchNameResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SearchNameResourceName = null;
                    }
                    this.m_IsSearchNameResourceNameNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsDescriptionResourceNameNull
        {
            get
            {
                return this.m_IsDescriptionResourceNameNull;
            }
            set
            {
                if ((this.m_IsDescriptionResourceNameNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_DescriptionResourceName = null;
                    }
                    this.m_IsDescriptionResourceNameNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSavedSearchLinkNull
        {
            get
            {
                return this.m_IsSavedSearchLinkNull;
            }
            set
            {
                if ((this.m_IsSavedSearchLinkNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SavedSearchLink = null;
                    }
                    this.m_IsSavedSearchLinkNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        public bool IsSavedSearchFilterNull
        {
            get
            {
                return this.m_IsSavedSearchFilterNull;
            }
            set
            {
                if ((this.m_IsSavedSearchFilterNull != value))
                {
                    this.SaveOriginal();
                    if (value)
                    {
                        this.m_SavedSearchFilter = null;
                    }
                    this.m_IsSavedSearchFilterNull = value;
                }
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SearchNameSpecified
        {
            get
            {
                return !(this.IsSearchNameNull);
            }
            set
            {
                this.IsSearchNameNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool DescriptionSpecified
        {
            get
            {
                return !(this.IsDescriptionNull);
            }
            set
            {
                this.IsDescriptionNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool SearchGridLayoutSpecified
        {
            get
            {
                return !(this.IsSearchGridLayoutNull);
            }
            set
            {
                this.IsSearchGridLayoutNull = !(value);
            }
        }

        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Xml.Serialization.XmlIgnore()]
        public bool SearchSQLSpecified
        {
            get
            {
                return !(this.IsSearchSQLNull);
            }
            set
            {
                this.IsSearchSQLNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SearchMappingSpecified
        {
            get
            {
                return !(this.IsSearchMappingNull);
            }
            set
            {
                this.IsSearchMappingNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SearchXMLSpecified
        {
            get
            {
                return !(this.IsSearchXMLNull);
            }
            set
            {
                this.IsSearchXMLNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ModifiedBySpecified
        {
            get
            {
                return !(this.IsModifiedByNull);
            }
            set
            {
                this.IsModifiedByNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool ModificationDateSpecified
        {
            get
            {
                return !(this.IsModificationDateNull);
            }
            set
            {
                this.IsModificationDateNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [NonPersistentAttribute()]
        public bool CreatedByOperatorIDSpecified
        {
            get
            {
                return !(this.IsCreatedByOperatorIDNull);
            }
            set
            {
                this.IsCreatedByOperatorIDNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool ComplianceSavedSearchSystemIDSpecified
        {
            get
            {
                return !(this.IsComplianceSavedSearchSystemIDNull);
            }
            set
            {
                this.IsComplianceSavedSearchSystemIDNull = !(value);
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SearchNameResourceNameSpecified
        {
            get
            {
                return !(this.IsSearchNameResourceNameNull);
            }
            set
            {
                this.IsSearchNameResourceNameNull = !(value);
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool DescriptionResourceNameSpecified
        {
            get
            {
                return !(this.IsDescriptionResourceNameNull);
            }
            set
            {
                this.IsDescriptionResourceNameNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlIgnore()]
        [NonPersistentAttribute()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SavedSearchLinkSpecified
        {
            get
            {
                return !(this.IsSavedSearchLinkNull);
            }
            set
            {
                this.IsSavedSearchLinkNull = !(value);
            }
        }

        [NonPersistentAttribute()]
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public bool SavedSearchFilterSpecified
        {
            get
            {
                return !(this.IsSavedSearchFilterNull);
            }
            set
            {
                this.IsSavedSearchFilterNull = !(value);
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [NonPersistentAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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

        public override bool IsFieldNullable(string p_Field)
        {
            string v_Switch2 = p_Field;
            if ((v_Switch2 == "ComplianceSavedSearchID"))
            {
                return false;
            }
            if ((v_Switch2 == "SearchName"))
            {
                return true;
            }
            if ((v_Switch2 == "Description"))
            {
                return true;
            }
            if ((v_Switch2 == "SearchGridLayout"))
            {
                return true;
            }
            if ((v_Switch2 == "SearchSQL"))
            {
                return true;
            }
            if ((v_Switch2 == "SearchSQLConnection"))
            {
                return false;
            }
            if ((v_Switch2 == "SearchMapping"))
            {
                return true;
            }
            if ((v_Switch2 == "SearchXML"))
            {
                return true;
            }
            if ((v_Switch2 == "CreatedBy"))
            {
                return false;
            }
            if ((v_Switch2 == "CreationDate"))
            {
                return false;
            }
            if ((v_Switch2 == "ModifiedBy"))
            {
                return true;
            }
            if ((v_Switch2 == "ModificationDate"))
            {
                return true;
            }
            if ((v_Switch2 == "ComplianceSearchTypeID"))
            {
                return false;
            }
            if ((v_Switch2 == "ComplianceSearchFolderID"))
            {
                return false;
            }
            if ((v_Switch2 == "CreatedByOperatorID"))
            {
                return true;
            }
            if ((v_Switch2 == "RestrictedAccessTypeID"))
            {
                return false;
            }
            if ((v_Switch2 == "CanDelete"))
            {
                return false;
            }
            if ((v_Switch2 == "CanChangeMasterObject"))
            {
                return false;
            }
            if ((v_Switch2 == "ComplianceSavedSearchSystemID"))
            {
                return true;
            }
            if ((v_Switch2 == "SearchNameResourceName"))
            {
                return true;
            }
            if ((v_Switch2 == "DescriptionResourceName"))
            {
                return true;
            }
            if ((v_Switch2 == "SavedSearchLink"))
            {
                return true;
            }
            if ((v_Switch2 == "SavedSearchFilter"))
            {
                return true;
            }
            return base.IsFieldNullable(p_Field);
        }

        public override bool HasField(string p_Field)
        {
            string v_Switch3 = p_Field;
            if ((v_Switch3 == "ComplianceSavedSearchID"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchName"))
            {
                return true;
            }
            if ((v_Switch3 == "Description"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchGridLayout"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchSQL"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchSQLConnection"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchMapping"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchXML"))
            {
                return true;
            }
            if ((v_Switch3 == "CreatedBy"))
            {
                return true;
            }
            if ((v_Switch3 == "CreationDate"))
            {
                return true;
            }
            if ((v_Switch3 == "ModifiedBy"))
            {
                return true;
            }
            if ((v_Switch3 == "ModificationDate"))
            {
                return true;
            }
            if ((v_Switch3 == "ComplianceSearchTypeID"))
            {
                return true;
            }
            if ((v_Switch3 == "ComplianceSearchFolderID"))
            {
                return true;
            }
            if ((v_Switch3 == "CreatedByOperatorID"))
            {
                return true;
            }
            if ((v_Switch3 == "RestrictedAccessTypeID"))
            {
                return true;
            }
            if ((v_Switch3 == "CanDelete"))
            {
                return true;
            }
            if ((v_Switch3 == "CanChangeMasterObject"))
            {
                return true;
            }
            if ((v_Switch3 == "ComplianceSavedSearchSystemID"))
            {
                return true;
            }
            if ((v_Switch3 == "SearchNameResourceName"))
            {
                return true;
            }
            if ((v_Switch3 == "DescriptionResourceName"))
            {
                return true;
            }
            if ((v_Switch3 == "SavedSearchLink"))
            {
                return true;
            }
            if ((v_Switch3 == "SavedSearchFilter"))
            {
                return true;
            }
            return base.HasField(p_Field);
        }

        public override System.Type GetFieldType(string p_Field)
        {
            string v_Switch4 = p_Field;
            if ((v_Switch4 == "ComplianceSavedSearchID"))
            {
                return typeof(int);
            }
            if ((v_Switch4 == "SearchName"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "Description"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SearchGridLayout"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SearchSQL"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SearchSQLConnection"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SearchMapping"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SearchXML"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "CreatedBy"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "CreationDate"))
            {
                return typeof(System.DateTime);
            }
            if ((v_Switch4 == "ModifiedBy"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "ModificationDate"))
            {
                return typeof(System.DateTime);
            }
            if ((v_Switch4 == "ComplianceSearchTypeID"))
            {
                return typeof(int);
            }
            if ((v_Switch4 == "ComplianceSearchFolderID"))
            {
                return typeof(int);
            }
            if ((v_Switch4 == "CreatedByOperatorID"))
            {
                return typeof(int);
            }
            if ((v_Switch4 == "RestrictedAccessTypeID"))
            {
                return typeof(int);
            }
            if ((v_Switch4 == "CanDelete"))
            {
                return typeof(bool);
            }
            if ((v_Switch4 == "CanChangeMasterObject"))
            {
                return typeof(bool);
            }
            if ((v_Switch4 == "ComplianceSavedSearchSystemID"))
            {
                return typeof(int);
            }
            if ((v_Switch4 == "SearchNameResourceName"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "DescriptionResourceName"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SavedSearchLink"))
            {
                return typeof(string);
            }
            if ((v_Switch4 == "SavedSearchFilter"))
            {
                return typeof(string);
            }
            return base.GetFieldType(p_Field);
        }

        public override string GetSqlFieldType(string p_Field)
        {
            string v_Switch5 = p_Field;
            if ((v_Switch5 == "ComplianceSavedSearchID"))
            {
                return "autoinc";
            }
            if ((v_Switch5 == "SearchName"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "Description"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "SearchGridLayout"))
            {
                return "ntext";
            }
            if ((v_Switch5 == "SearchSQL"))
            {
                return "ntext";
            }
            if ((v_Switch5 == "SearchSQLConnection"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "SearchMapping"))
            {
                return "xml";
            }
            if ((v_Switch5 == "SearchXML"))
            {
                return "xml";
            }
            if ((v_Switch5 == "CreatedBy"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "CreationDate"))
            {
                return "smalldatetime";
            }
            if ((v_Switch5 == "ModifiedBy"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "ModificationDate"))
            {
                return "smalldatetime";
            }
            if ((v_Switch5 == "ComplianceSearchTypeID"))
            {
                return "autoref";
            }
            if ((v_Switch5 == "ComplianceSearchFolderID"))
            {
                return "autoref";
            }
            if ((v_Switch5 == "CreatedByOperatorID"))
            {
                return "autoref";
            }
            if ((v_Switch5 == "RestrictedAccessTypeID"))
            {
                return "autoref";
            }
            if ((v_Switch5 == "CanDelete"))
            {
                return "bit";
            }
            if ((v_Switch5 == "CanChangeMasterObject"))
            {
                return "bit";
            }
            if ((v_Switch5 == "ComplianceSavedSearchSystemID"))
            {
                return "int";
            }
            if ((v_Switch5 == "SearchNameResourceName"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "DescriptionResourceName"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "SavedSearchLink"))
            {
                return "nvarchar";
            }
            if ((v_Switch5 == "SavedSearchFilter"))
            {
                return "nvarchar";
            }
            return null;
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            this.m_ComplianceSavedSearchID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSavedSearchID);
            this.m_SearchName = this.OptimizeField<string>(p_Cache, this.m_SearchName);
            this.m_Description = this.OptimizeField<string>(p_Cache, this.m_Description);
            this.m_SearchGridLayout = this.OptimizeField<string>(p_Cache, this.m_SearchGridLayout);
            this.m_SearchSQL = this.OptimizeField<string>(p_Cache, this.m_SearchSQL);
            this.m_SearchSQLConnection = this.OptimizeField<string>(p_Cache, this.m_SearchSQLConnection);
            this.m_SearchMapping = this.OptimizeField<string>(p_Cache, this.m_SearchMapping);
            this.m_SearchXML = this.OptimizeField<string>(p_Cache, this.m_SearchXML);
            this.m_CreatedBy = this.OptimizeField<string>(p_Cache, this.m_CreatedBy);
            this.m_CreationDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_CreationDate);
            this.m_ModifiedBy = this.OptimizeField<string>(p_Cache, this.m_ModifiedBy);
            this.m_ModificationDate = this.OptimizeField<System.DateTime>(p_Cache, this.m_ModificationDate);
            this.m_ComplianceSearchTypeID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSearchTypeID);
            this.m_ComplianceSearchFolderID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSearchFolderID);
            this.m_CreatedByOperatorID = this.OptimizeField<int>(p_Cache, this.m_CreatedByOperatorID);
            this.m_RestrictedAccessTypeID = this.OptimizeField<int>(p_Cache, this.m_RestrictedAccessTypeID);
            this.m_CanDelete = this.OptimizeField<bool>(p_Cache, this.m_CanDelete);
            this.m_CanChangeMasterObject = this.OptimizeField<bool>(p_Cache, this.m_CanChangeMasterObject);
            this.m_ComplianceSavedSearchSystemID = this.OptimizeField<int>(p_Cache, this.m_ComplianceSavedSearchSystemID);
            this.m_SearchNameResourceName = this.OptimizeField<string>(p_Cache, this.m_SearchNameResourceName);
            this.m_DescriptionResourceName = this.OptimizeField<string>(p_Cache, this.m_DescriptionResourceName);
            this.m_SavedSearchLink = this.OptimizeField<string>(p_Cache, this.m_SavedSearchLink);
            this.m_SavedSearchFilter = this.OptimizeField<string>(p_Cache, this.m_SavedSearchFilter);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            string v_Switch6 = p_Field;
            if ((v_Switch6 == "ComplianceSavedSearchID"))
            {
                return 4;
            }
            if ((v_Switch6 == "SearchName"))
            {
                return MaxLengthOfSearchName;
            }
            if ((v_Switch6 == "Description"))
            {
                return MaxLengthOfDescription;
            }
            if ((v_Switch6 == "SearchGridLayout"))
            {
                return MaxLengthOfSearchGridLayout;
            }
            if ((v_Switch6 == "SearchSQL"))
            {
                return MaxLengthOfSearchSQL;
            }
            if ((v_Switch6 == "SearchSQLConnection"))
            {
                return MaxLengthOfSearchSQLConnection;
            }
            if ((v_Switch6 == "SearchMapping"))
            {
                return MaxLengthOfSearchMapping;
            }
            if ((v_Switch6 == "SearchXML"))
            {
                return MaxLengthOfSearchXML;
            }
            if ((v_Switch6 == "CreatedBy"))
            {
                return MaxLengthOfCreatedBy;
            }
            if ((v_Switch6 == "CreationDate"))
            {
                return 8;
            }
            if ((v_Switch6 == "ModifiedBy"))
            {
                return MaxLengthOfModifiedBy;
            }
            if ((v_Switch6 == "ModificationDate"))
            {
                return 8;
            }
            if ((v_Switch6 == "ComplianceSearchTypeID"))
            {
                return 4;
            }
            if ((v_Switch6 == "ComplianceSearchFolderID"))
            {
                return 4;
            }
            if ((v_Switch6 == "CreatedByOperatorID"))
            {
                return 4;
            }
            if ((v_Switch6 == "RestrictedAccessTypeID"))
            {
                return 4;
            }
            if ((v_Switch6 == "CanDelete"))
            {
                return 1;
            }
            if ((v_Switch6 == "CanChangeMasterObject"))
            {
                return 1;
            }
            if ((v_Switch6 == "ComplianceSavedSearchSystemID"))
            {
                return 4;
            }
            if ((v_Switch6 == "SearchNameResourceName"))
            {
                return MaxLengthOfSearchNameResourceName;
            }
            if ((v_Switch6 == "DescriptionResourceName"))
            {
                return MaxLengthOfDescriptionResourceName;
            }
            if ((v_Switch6 == "SavedSearchLink"))
            {
                return MaxLengthOfSavedSearchLink;
            }
            if ((v_Switch6 == "SavedSearchFilter"))
            {
                return MaxLengthOfSavedSearchFilter;
            }
            return base.GetFieldLength(p_Field);
        }

        public static explicit operator ComplianceSavedSearch(ComplianceSavedSearchCurrentUser cu)
        {
            ComplianceSavedSearch temp_ComplianceSavedSearch =
                new ComplianceSavedSearch(cu.SearchName, cu.Description, cu.SearchGridLayout, cu.SearchSQL
                                          , cu.SearchSQLConnection, cu.SearchMapping, cu.SearchXML, cu.CreatedBy
                                          , cu.CreationDate, cu.ModifiedBy, cu.ModificationDate
                                          , cu.ComplianceSearchTypeID, cu.ComplianceSearchFolderID
                                          , cu.CreatedByOperatorIDNullable, cu.RestrictedAccessTypeID, cu.CanDelete
                                          , cu.CanChangeMasterObject, cu.ComplianceSavedSearchSystemIDNullable, null
                                          , null, cu.SavedSearchLinkNullable, cu.SavedSearchFilterNullable)
                    {ComplianceSavedSearchID = cu.ComplianceSavedSearchID, ModifyState = cu.ModifyState};
            return temp_ComplianceSavedSearch;
        }

        public class FieldNames
        {
            public const string ComplianceSavedSearchID = "ComplianceSavedSearchID";
            public const string SearchName = "SearchName";
            public const string Description = "Description";
            public const string SearchGridLayout = "SearchGridLayout";
            public const string SearchSQL = "SearchSQL";
            public const string SearchSQLConnection = "SearchSQLConnection";
            public const string SearchMapping = "SearchMapping";
            public const string SearchXML = "SearchXML";
            public const string CreatedBy = "CreatedBy";
            public const string CreationDate = "CreationDate";
            public const string ModifiedBy = "ModifiedBy";
            public const string ModificationDate = "ModificationDate";
            public const string ComplianceSearchTypeID = "ComplianceSearchTypeID";
            public const string ComplianceSearchFolderID = "ComplianceSearchFolderID";
            public const string CreatedByOperatorID = "CreatedByOperatorID";
            public const string RestrictedAccessTypeID = "RestrictedAccessTypeID";
            public const string CanDelete = "CanDelete";
            public const string CanChangeMasterObject = "CanChangeMasterObject";
            public const string ComplianceSavedSearchSystemID = "ComplianceSavedSearchSystemID";
            public const string SearchNameResourceName = "SearchNameResourceName";
            public const string DescriptionResourceName = "DescriptionResourceName";
            public const string SavedSearchLink = "SavedSearchLink";
            public const string SavedSearchFilter = "SavedSearchFilter";
        }

        public class PredefinedViews
        {
            public const int UsersBrowser = -40000;
        }

        public class Connection
        {
            public const string Live = "Live";
            public const string DataWarehouse = "DataWarehouse";
            public const string QuerySnapshot = "QuerySnapshot";
            public const string ExternalFNMEA = "ExternalFNMEA";
        }
    }
}
