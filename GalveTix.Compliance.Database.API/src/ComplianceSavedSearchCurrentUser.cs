using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using DevExpress.Xpo.DB;

namespace GalveTix.Compliance.Database.API
{
    [Serializable]
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Persistent("ComplianceSavedSearchCurrentUser")]
    public class ComplianceSavedSearchCurrentUser : DatabaseObject, ICloneable
    {
        public const int MaxLengthOfSearchName = 64 ;
        public const int MaxLengthOfDescription = 1000 ;
        public const int MaxLengthOfSearchGridLayout = 1073741823 ;
        public const int MaxLengthOfSearchSQL = 1073741823 ;
        public const int MaxLengthOfSearchSQLConnection = 500 ;
        public const int MaxLengthOfSearchMapping = 1073741823 ;
        public const int MaxLengthOfSearchXML = 1073741823 ;
        public const int MaxLengthOfCreatedBy = 128 ;
        public const int MaxLengthOfModifiedBy = 128 ;
        public const int MaxLengthOfSavedSearchLink = 1073741823 ;
        public const int MaxLengthOfSavedSearchFilter = 1073741823 ;
        public class FieldNames
        {
            public const string ComplianceSavedSearchID = "ComplianceSavedSearchID" ;
            public const string SearchName = "SearchName" ;
            public const string Description = "Description" ;
            public const string SearchGridLayout = "SearchGridLayout" ;
            public const string SearchSQL = "SearchSQL" ;
            public const string SearchSQLConnection = "SearchSQLConnection" ;
            public const string SearchMapping = "SearchMapping" ;
            public const string SearchXML = "SearchXML" ;
            public const string CreatedBy = "CreatedBy" ;
            public const string CreationDate = "CreationDate" ;
            public const string ModifiedBy = "ModifiedBy" ;
            public const string ModificationDate = "ModificationDate" ;
            public const string ComplianceSearchTypeID = "ComplianceSearchTypeID" ;
            public const string ComplianceSearchFolderID = "ComplianceSearchFolderID" ;
            public const string CreatedByOperatorID = "CreatedByOperatorID" ;
            public const string RestrictedAccessTypeID = "RestrictedAccessTypeID" ;
            public const string CanDelete = "CanDelete" ;
            public const string CanChangeMasterObject = "CanChangeMasterObject" ;
            public const string ComplianceSavedSearchSystemID = "ComplianceSavedSearchSystemID" ;
            public const string SavedSearchLink = "SavedSearchLink" ;
            public const string SavedSearchFilter = "SavedSearchFilter" ;
        }

        private int m_ComplianceSavedSearchID ;
        private string m_SearchName ;
        private string m_Description ;
        private string m_SearchGridLayout ;
        private string m_SearchSQL ;
        private string m_SearchSQLConnection ;
        private string m_SearchMapping ;
        private string m_SearchXML ;
        private string m_CreatedBy ;
        private DateTime m_CreationDate ;
        private string m_ModifiedBy ;
        private DateTime m_ModificationDate ;
        private int m_ComplianceSearchTypeID ;
        private int m_ComplianceSearchFolderID ;
        private int m_CreatedByOperatorID ;
        private int m_RestrictedAccessTypeID ;
        private bool m_CanDelete ;
        private bool m_CanChangeMasterObject ;
        private int m_ComplianceSavedSearchSystemID ;
        private string m_SavedSearchLink ;
        private string m_SavedSearchFilter ;

        private bool m_IsSearchNameNull =  false ;
        private bool m_IsDescriptionNull =  false ;
        private bool m_IsSearchGridLayoutNull =  false ;
        private bool m_IsSearchSQLNull =  false ;
        private bool m_IsSearchMappingNull =  false ;
        private bool m_IsSearchXMLNull =  false ;
        private bool m_IsModifiedByNull =  false ;
        private bool m_IsModificationDateNull =  false ;
        private bool m_IsCreatedByOperatorIDNull =  false ;
        private bool m_IsComplianceSavedSearchSystemIDNull =  false ;
        private bool m_IsSavedSearchLinkNull =  false ;
        private bool m_IsSavedSearchFilterNull =  false ;

        public ComplianceSavedSearchCurrentUser ( )
            :
            base ( )
        {
            ComplianceSavedSearchID = 0 ;
            IsSearchNameNull = true ;
            IsDescriptionNull = true ;
            IsSearchGridLayoutNull = true ;
            IsSearchSQLNull = true ;
            SearchSQLConnection = string.Empty ;
            IsSearchMappingNull = true ;
            IsSearchXMLNull = true ;
            CreatedBy = string.Empty ;
            CreationDate = DateTime.Now ;
            IsModifiedByNull = true ;
            IsModificationDateNull = true ;
            ComplianceSearchTypeID = 0 ;
            ComplianceSearchFolderID = 0 ;
            IsCreatedByOperatorIDNull = true ;
            RestrictedAccessTypeID = 0 ;
            CanDelete = false ;
            CanChangeMasterObject = false ;
            IsComplianceSavedSearchSystemIDNull = true ;
            IsSavedSearchLinkNull = true ;
            IsSavedSearchFilterNull = true ;
        }

        public ComplianceSavedSearchCurrentUser ( object p_SearchName , object p_Description , object p_SearchGridLayout , object p_SearchSQL , string p_SearchSQLConnection , object p_SearchMapping , object p_SearchXML , string p_CreatedBy , DateTime p_CreationDate , object p_ModifiedBy , object p_ModificationDate , int p_ComplianceSearchTypeID , int p_ComplianceSearchFolderID , object p_CreatedByOperatorID , int p_RestrictedAccessTypeID , bool p_CanDelete , bool p_CanChangeMasterObject , object p_ComplianceSavedSearchSystemID , object p_SavedSearchLink , object p_SavedSearchFilter ) : this ( )
        {
            if ( p_SearchName == null )
            {
                IsSearchNameNull = true ;
            }
            else
                SearchName = ( string ) p_SearchName ;
            if ( p_Description == null )
            {
                IsDescriptionNull = true ;
            }
            else
                Description = ( string ) p_Description ;
            if ( p_SearchGridLayout == null )
            {
                IsSearchGridLayoutNull = true ;
            }
            else
                SearchGridLayout = ( string ) p_SearchGridLayout ;
            if ( p_SearchSQL == null )
            {
                IsSearchSQLNull = true ;
            }
            else
                SearchSQL = ( string ) p_SearchSQL ;
            SearchSQLConnection = p_SearchSQLConnection ;
            if ( p_SearchMapping == null )
            {
                IsSearchMappingNull = true ;
            }
            else
                SearchMapping = ( string ) p_SearchMapping ;
            if ( p_SearchXML == null )
            {
                IsSearchXMLNull = true ;
            }
            else
                SearchXML = ( string ) p_SearchXML ;
            CreatedBy = p_CreatedBy ;
            CreationDate = p_CreationDate ;
            if ( p_ModifiedBy == null )
            {
                IsModifiedByNull = true ;
            }
            else
                ModifiedBy = ( string ) p_ModifiedBy ;
            if ( p_ModificationDate == null )
            {
                IsModificationDateNull = true ;
            }
            else
                ModificationDate = ( DateTime ) p_ModificationDate ;
            ComplianceSearchTypeID = p_ComplianceSearchTypeID ;
            ComplianceSearchFolderID = p_ComplianceSearchFolderID ;
            if ( p_CreatedByOperatorID == null )
            {
                IsCreatedByOperatorIDNull = true ;
            }
            else
                CreatedByOperatorID = ( int ) p_CreatedByOperatorID ;
            RestrictedAccessTypeID = p_RestrictedAccessTypeID ;
            CanDelete = p_CanDelete ;
            CanChangeMasterObject = p_CanChangeMasterObject ;
            if ( p_ComplianceSavedSearchSystemID == null )
            {
                IsComplianceSavedSearchSystemIDNull = true ;
            }
            else
                ComplianceSavedSearchSystemID = ( int ) p_ComplianceSavedSearchSystemID ;
            if ( p_SavedSearchLink == null )
            {
                IsSavedSearchLinkNull = true ;
            }
            else
                SavedSearchLink = ( string ) p_SavedSearchLink ;
            if ( p_SavedSearchFilter == null )
            {
                IsSavedSearchFilterNull = true ;
            }
            else
                SavedSearchFilter = ( string ) p_SavedSearchFilter ;
        }

        public ComplianceSavedSearchCurrentUser ( int p_ComplianceSavedSearchID )
            :
            this ( )
        {
            ComplianceSavedSearchID = p_ComplianceSavedSearchID ;
        }

        public ComplianceSavedSearchCurrentUser ( ComplianceSavedSearchCurrentUser p_Object )
            :
            base ( p_Object )
        {
        }

        [XmlElement]
        [NonPersistent]
        public virtual ComplianceSavedSearchCurrentUser OriginalObject
        {
            get { return (ComplianceSavedSearchCurrentUser) GetOriginal ( ) ; }
            set { SetOriginal ( value ) ; }
        }
    
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList l_Fields = new ArrayList ( ) ;
                l_Fields.Add ( "ComplianceSavedSearchID" ) ;
                l_Fields.Add ( "SearchName" ) ;
                l_Fields.Add ( "Description" ) ;
                l_Fields.Add ( "SearchGridLayout" ) ;
                l_Fields.Add ( "SearchSQL" ) ;
                l_Fields.Add ( "SearchSQLConnection" ) ;
                l_Fields.Add ( "SearchMapping" ) ;
                l_Fields.Add ( "SearchXML" ) ;
                l_Fields.Add ( "CreatedBy" ) ;
                l_Fields.Add ( "CreationDate" ) ;
                l_Fields.Add ( "ModifiedBy" ) ;
                l_Fields.Add ( "ModificationDate" ) ;
                l_Fields.Add ( "ComplianceSearchTypeID" ) ;
                l_Fields.Add ( "ComplianceSearchFolderID" ) ;
                l_Fields.Add ( "CreatedByOperatorID" ) ;
                l_Fields.Add ( "RestrictedAccessTypeID" ) ;
                l_Fields.Add ( "CanDelete" ) ;
                l_Fields.Add ( "CanChangeMasterObject" ) ;
                l_Fields.Add ( "ComplianceSavedSearchSystemID" ) ;
                l_Fields.Add ( "SavedSearchLink" ) ;
                l_Fields.Add ( "SavedSearchFilter" ) ;
                l_Fields.AddRange ( base.Fields ) ;
                return l_Fields ;
            }
        }

        [XmlIgnore]
        public override System.Collections.Generic.ICollection<string> UserFields
        {
            get
            {
                System.Collections.Generic.List<string> l_UserFields = new System.Collections.Generic.List<string> ( ) ;
                l_UserFields.Add ( "SearchName" ) ;
                l_UserFields.Add ( "Description" ) ;
                l_UserFields.Add ( "SearchGridLayout" ) ;
                l_UserFields.Add ( "SearchSQL" ) ;
                l_UserFields.Add ( "SearchSQLConnection" ) ;
                l_UserFields.Add ( "SearchMapping" ) ;
                l_UserFields.Add ( "SearchXML" ) ;
                l_UserFields.Add ( "CreatedBy" ) ;
                l_UserFields.Add ( "CreationDate" ) ;
                l_UserFields.Add ( "ModifiedBy" ) ;
                l_UserFields.Add ( "ModificationDate" ) ;
                l_UserFields.Add ( "ComplianceSearchTypeID" ) ;
                l_UserFields.Add ( "ComplianceSearchFolderID" ) ;
                l_UserFields.Add ( "CreatedByOperatorID" ) ;
                l_UserFields.Add ( "RestrictedAccessTypeID" ) ;
                l_UserFields.Add ( "CanDelete" ) ;
                l_UserFields.Add ( "CanChangeMasterObject" ) ;
                l_UserFields.Add ( "ComplianceSavedSearchSystemID" ) ;
                l_UserFields.Add ( "SavedSearchLink" ) ;
                l_UserFields.Add ( "SavedSearchFilter" ) ;
                l_UserFields.AddRange ( base.UserFields ) ;
                return l_UserFields ;
            }
        }

        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList l_Values = new ArrayList ( ) ;
                l_Values.Add ( m_ComplianceSavedSearchID ) ;
                l_Values.Add ( m_IsSearchNameNull ? null : (object)m_SearchName ) ;
                l_Values.Add ( m_IsDescriptionNull ? null : (object)m_Description ) ;
                l_Values.Add ( m_IsSearchGridLayoutNull ? null : (object)m_SearchGridLayout ) ;
                l_Values.Add ( m_IsSearchSQLNull ? null : (object)m_SearchSQL ) ;
                l_Values.Add ( m_SearchSQLConnection ) ;
                l_Values.Add ( m_IsSearchMappingNull ? null : (object)m_SearchMapping ) ;
                l_Values.Add ( m_IsSearchXMLNull ? null : (object)m_SearchXML ) ;
                l_Values.Add ( m_CreatedBy ) ;
                l_Values.Add ( m_CreationDate ) ;
                l_Values.Add ( m_IsModifiedByNull ? null : (object)m_ModifiedBy ) ;
                l_Values.Add ( m_IsModificationDateNull ? null : (object)m_ModificationDate ) ;
                l_Values.Add ( m_ComplianceSearchTypeID ) ;
                l_Values.Add ( m_ComplianceSearchFolderID ) ;
                l_Values.Add ( m_IsCreatedByOperatorIDNull ? null : (object)m_CreatedByOperatorID ) ;
                l_Values.Add ( m_RestrictedAccessTypeID ) ;
                l_Values.Add ( m_CanDelete ) ;
                l_Values.Add ( m_CanChangeMasterObject ) ;
                l_Values.Add ( m_IsComplianceSavedSearchSystemIDNull ? null : (object)m_ComplianceSavedSearchSystemID ) ;
                l_Values.Add ( m_IsSavedSearchLinkNull ? null : (object)m_SavedSearchLink ) ;
                l_Values.Add ( m_IsSavedSearchFilterNull ? null : (object)m_SavedSearchFilter ) ;
                l_Values.AddRange ( base.Values ) ;
                return l_Values ;
            }
        }

        public override object this [ string p_Field ]
        {
            get
            {
                switch ( p_Field )
                {
                    case "ComplianceSavedSearchID" :
                        return ComplianceSavedSearchID ;
                    case "SearchName" :
                        if ( IsSearchNameNull == true )
                        {
                            return null ;
                        }
                        return SearchName ;
                    case "Description" :
                        if ( IsDescriptionNull == true )
                        {
                            return null ;
                        }
                        return Description ;
                    case "SearchGridLayout" :
                        if ( IsSearchGridLayoutNull == true )
                        {
                            return null ;
                        }
                        return SearchGridLayout ;
                    case "SearchSQL" :
                        if ( IsSearchSQLNull == true )
                        {
                            return null ;
                        }
                        return SearchSQL ;
                    case "SearchSQLConnection" :
                        return SearchSQLConnection ;
                    case "SearchMapping" :
                        if ( IsSearchMappingNull == true )
                        {
                            return null ;
                        }
                        return SearchMapping ;
                    case "SearchXML" :
                        if ( IsSearchXMLNull == true )
                        {
                            return null ;
                        }
                        return SearchXML ;
                    case "CreatedBy" :
                        return CreatedBy ;
                    case "CreationDate" :
                        return CreationDate ;
                    case "ModifiedBy" :
                        if ( IsModifiedByNull == true )
                        {
                            return null ;
                        }
                        return ModifiedBy ;
                    case "ModificationDate" :
                        if ( IsModificationDateNull == true )
                        {
                            return null ;
                        }
                        return ModificationDate ;
                    case "ComplianceSearchTypeID" :
                        return ComplianceSearchTypeID ;
                    case "ComplianceSearchFolderID" :
                        return ComplianceSearchFolderID ;
                    case "CreatedByOperatorID" :
                        if ( IsCreatedByOperatorIDNull == true )
                        {
                            return null ;
                        }
                        return CreatedByOperatorID ;
                    case "RestrictedAccessTypeID" :
                        return RestrictedAccessTypeID ;
                    case "CanDelete" :
                        return CanDelete ;
                    case "CanChangeMasterObject" :
                        return CanChangeMasterObject ;
                    case "ComplianceSavedSearchSystemID" :
                        if ( IsComplianceSavedSearchSystemIDNull == true )
                        {
                            return null ;
                        }
                        return ComplianceSavedSearchSystemID ;
                    case "SavedSearchLink" :
                        if ( IsSavedSearchLinkNull == true )
                        {
                            return null ;
                        }
                        return SavedSearchLink ;
                    case "SavedSearchFilter" :
                        if ( IsSavedSearchFilterNull == true )
                        {
                            return null ;
                        }
                        return SavedSearchFilter ;
                    default :
                        return base [ p_Field ] ;
                }
            }
            set
            {
                switch ( p_Field )
                {
                    case "ComplianceSavedSearchID" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        ComplianceSavedSearchID = ( int ) value ;
                        break ;
                    case "SearchName" :
                        if ( value == null )
                        {
                            IsSearchNameNull = true ;
                        }
                        else
                            SearchName = ( string ) value ;
                        break ;
                    case "Description" :
                        if ( value == null )
                        {
                            IsDescriptionNull = true ;
                        }
                        else
                            Description = ( string ) value ;
                        break ;
                    case "SearchGridLayout" :
                        if ( value == null )
                        {
                            IsSearchGridLayoutNull = true ;
                        }
                        else
                            SearchGridLayout = ( string ) value ;
                        break ;
                    case "SearchSQL" :
                        if ( value == null )
                        {
                            IsSearchSQLNull = true ;
                        }
                        else
                            SearchSQL = ( string ) value ;
                        break ;
                    case "SearchSQLConnection" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        SearchSQLConnection = (string) value ;
                        break ;
                    case "SearchMapping" :
                        if ( value == null )
                        {
                            IsSearchMappingNull = true ;
                        }
                        else
                            SearchMapping = ( string ) value ;
                        break ;
                    case "SearchXML" :
                        if ( value == null )
                        {
                            IsSearchXMLNull = true ;
                        }
                        else
                            SearchXML = ( string ) value ;
                        break ;
                    case "CreatedBy" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        CreatedBy = (string) value ;
                        break ;
                    case "CreationDate" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        CreationDate = (DateTime) value ;
                        break ;
                    case "ModifiedBy" :
                        if ( value == null )
                        {
                            IsModifiedByNull = true ;
                        }
                        else
                            ModifiedBy = ( string ) value ;
                        break ;
                    case "ModificationDate" :
                        if ( value == null )
                        {
                            IsModificationDateNull = true ;
                        }
                        else
                            ModificationDate = ( DateTime ) value ;
                        break ;
                    case "ComplianceSearchTypeID" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        ComplianceSearchTypeID = (int) value ;
                        break ;
                    case "ComplianceSearchFolderID" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        ComplianceSearchFolderID = (int) value ;
                        break ;
                    case "CreatedByOperatorID" :
                        if ( value == null )
                        {
                            IsCreatedByOperatorIDNull = true ;
                        }
                        else
                            CreatedByOperatorID = ( int ) value ;
                        break ;
                    case "RestrictedAccessTypeID" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        RestrictedAccessTypeID = (int) value ;
                        break ;
                    case "CanDelete" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        CanDelete = (bool) value ;
                        break ;
                    case "CanChangeMasterObject" :
                        if ( value == null )
                        {
                            throw new ArgumentNullException ( ) ;
                        }
                        CanChangeMasterObject = (bool) value ;
                        break ;
                    case "ComplianceSavedSearchSystemID" :
                        if ( value == null )
                        {
                            IsComplianceSavedSearchSystemIDNull = true ;
                        }
                        else
                            ComplianceSavedSearchSystemID = ( int ) value ;
                        break ;
                    case "SavedSearchLink" :
                        if ( value == null )
                        {
                            IsSavedSearchLinkNull = true ;
                        }
                        else
                            SavedSearchLink = ( string ) value ;
                        break ;
                    case "SavedSearchFilter" :
                        if ( value == null )
                        {
                            IsSavedSearchFilterNull = true ;
                        }
                        else
                            SavedSearchFilter = ( string ) value ;
                        break ;
                    default : 
                        base[p_Field] = value;
                        break;
                }
            }
        }

        [XmlAttribute]
        [Key(true)]
        public int ComplianceSavedSearchID
        {
            set
            {
                if ( m_ComplianceSavedSearchID != value )
                {
                    SaveOriginal ( ) ;
                    m_ComplianceSavedSearchID = value;
                }
            }
            get { return m_ComplianceSavedSearchID ; }
        }
        
        [XmlAttribute]
        [PersistentAlias("SearchNameNullable")]
        public string SearchName
        {
            set
            {
                if ( m_SearchName != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSearchName)
                    {
                        throw new ArgumentOutOfRangeException("SearchName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchName));
                    }
                    m_IsSearchNameNull = (value == null) ;
                    m_SearchName = value ;
                }
            }
            get { return m_SearchName ; }
        }

        [XmlIgnore]
        [Persistent("SearchName")]
        public string SearchNameNullable
        {
            set
            {
                if (SearchNameNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSearchNameNull = (value == null) ;
                    m_SearchName = value ;
                }
            }
            get
            {
                if (m_IsSearchNameNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SearchName ;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("DescriptionNullable")]
        public string Description
        {
            set
            {
                if ( m_Description != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfDescription)
                    {
                        throw new ArgumentOutOfRangeException("Description", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDescription));
                    }
                    m_IsDescriptionNull = (value == null) ;
                    m_Description = value ;
                }
            }
            get { return m_Description ; }
        }

        [XmlIgnore]
        [Persistent("Description")]
        public string DescriptionNullable
        {
            set
            {
                if (DescriptionNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsDescriptionNull = (value == null) ;
                    m_Description = value ;
                }
            }
            get
            {
                if (m_IsDescriptionNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_Description ;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("SearchGridLayoutNullable")]
        public string SearchGridLayout
        {
            set
            {
                if ( m_SearchGridLayout != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSearchGridLayout)
                    {
                        throw new ArgumentOutOfRangeException("SearchGridLayout", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchGridLayout));
                    }
                    m_IsSearchGridLayoutNull = (value == null) ;
                    m_SearchGridLayout = value ;
                }
            }
            get { return m_SearchGridLayout ; }
        }

        [XmlIgnore]
        [Persistent("SearchGridLayout")]
        public string SearchGridLayoutNullable
        {
            set
            {
                if (SearchGridLayoutNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSearchGridLayoutNull = (value == null) ;
                    m_SearchGridLayout = value ;
                }
            }
            get
            {
                if (m_IsSearchGridLayoutNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SearchGridLayout ;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("SearchSQLNullable")]
        public string SearchSQL
        {
            set
            {
                if ( m_SearchSQL != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSearchSQL)
                    {
                        throw new ArgumentOutOfRangeException("SearchSQL", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchSQL));
                    }
                    m_IsSearchSQLNull = (value == null) ;
                    m_SearchSQL = value ;
                }
            }
            get { return m_SearchSQL ; }
        }

        [XmlIgnore]
        [Persistent("SearchSQL")]
        public string SearchSQLNullable
        {
            set
            {
                if (SearchSQLNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSearchSQLNull = (value == null) ;
                    m_SearchSQL = value ;
                }
            }
            get
            {
                if (m_IsSearchSQLNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SearchSQL ;
                }
            }
        }

        [XmlAttribute]
        public string SearchSQLConnection
        {
            set
            {
                if ( m_SearchSQLConnection != value )
                {
                    SaveOriginal ( ) ;
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfSearchSQLConnection)
                    {
                        throw new ArgumentOutOfRangeException("SearchSQLConnection", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchSQLConnection));
                    }
                    m_SearchSQLConnection = value ;
                }
            }
            get { return m_SearchSQLConnection ; }
        }

        [XmlAttribute]
        [PersistentAlias("SearchMappingNullable")]
        public string SearchMapping
        {
            set
            {
                if ( m_SearchMapping != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSearchMapping)
                    {
                        throw new ArgumentOutOfRangeException("SearchMapping", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchMapping));
                    }
                    m_IsSearchMappingNull = (value == null) ;
                    m_SearchMapping = value ;
                }
            }
            get { return m_SearchMapping ; }
        }

        [XmlIgnore]
        [Persistent("SearchMapping")]
        public string SearchMappingNullable
        {
            set
            {
                if (SearchMappingNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSearchMappingNull = (value == null) ;
                    m_SearchMapping = value ;
                }
            }
            get
            {
                if (m_IsSearchMappingNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SearchMapping ;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("SearchXMLNullable")]
        public string SearchXML
        {
            set
            {
                if ( m_SearchXML != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSearchXML)
                    {
                        throw new ArgumentOutOfRangeException("SearchXML", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSearchXML));
                    }
                    m_IsSearchXMLNull = (value == null) ;
                    m_SearchXML = value ;
                }
            }
            get { return m_SearchXML ; }
        }

        [XmlIgnore]
        [Persistent("SearchXML")]
        public string SearchXMLNullable
        {
            set
            {
                if (SearchXMLNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSearchXMLNull = (value == null) ;
                    m_SearchXML = value ;
                }
            }
            get
            {
                if (m_IsSearchXMLNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SearchXML ;
                }
            }
        }

        [XmlAttribute]
        public string CreatedBy
        {
            set
            {
                if ( m_CreatedBy != value )
                {
                    SaveOriginal ( ) ;
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    if (value.Length > MaxLengthOfCreatedBy)
                    {
                        throw new ArgumentOutOfRangeException("CreatedBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreatedBy));
                    }
                    m_CreatedBy = value ;
                }
            }
            get { return m_CreatedBy ; }
        }

        [XmlAttribute]
        public DateTime CreationDate
        {
            set
            {
                if ( m_CreationDate != value )
                {
                    SaveOriginal ( ) ;
                    m_CreationDate = value ;
                }
            }
            get { return m_CreationDate ; }
        }

        [XmlAttribute]
        [PersistentAlias("ModifiedByNullable")]
        public string ModifiedBy
        {
            set
            {
                if ( m_ModifiedBy != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfModifiedBy)
                    {
                        throw new ArgumentOutOfRangeException("ModifiedBy", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfModifiedBy));
                    }
                    m_IsModifiedByNull = (value == null) ;
                    m_ModifiedBy = value ;
                }
            }
            get { return m_ModifiedBy ; }
        }

        [XmlIgnore]
        [Persistent("ModifiedBy")]
        public string ModifiedByNullable
        {
            set
            {
                if (ModifiedByNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsModifiedByNull = (value == null) ;
                    m_ModifiedBy = value ;
                }
            }
            get
            {
                if (m_IsModifiedByNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_ModifiedBy ;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("ModificationDateNullable")]
        public DateTime ModificationDate
        {
            set
            {
                if ( m_ModificationDate != value || m_IsModificationDateNull == true )
                {
                    SaveOriginal ( ) ;
                    m_IsModificationDateNull = false ;
                    m_ModificationDate = value ;
                }
            }
            get
            {
                if (m_IsModificationDateNull == true)
                {
                    return DateTime.Now;
                }
                return m_ModificationDate ;
            }
        }

        [XmlIgnore]
        [Persistent("ModificationDate")]
        public DateTime? ModificationDateNullable
        {
            set
            {
                DateTime? l_OldValue = ModificationDateNullable ;
                if ( l_OldValue != value )
                {
                    SaveOriginal ( ) ;
                    m_IsModificationDateNull = !value.HasValue ;
                    if ( value.HasValue )
                    {
                        m_ModificationDate = value.Value ;
                    }
                }
            }
            get
            {
                if (m_IsModificationDateNull == true)
                {
                    return null ;
                }
                return m_ModificationDate ;
            }
        }

        [XmlAttribute]
        public int ComplianceSearchTypeID
        {
            set
            {
                if ( m_ComplianceSearchTypeID != value )
                {
                    SaveOriginal ( ) ;
                    m_ComplianceSearchTypeID = value;
                }
            }
            get { return m_ComplianceSearchTypeID ; }
        }
        
        [XmlAttribute]
        public int ComplianceSearchFolderID
        {
            set
            {
                if ( m_ComplianceSearchFolderID != value )
                {
                    SaveOriginal ( ) ;
                    m_ComplianceSearchFolderID = value;
                }
            }
            get { return m_ComplianceSearchFolderID ; }
        }
        
        [XmlAttribute]
        [PersistentAlias("CreatedByOperatorIDNullable")]
        public int CreatedByOperatorID
        {
            set
            {
                if ( m_CreatedByOperatorID != value || m_IsCreatedByOperatorIDNull == true )
                {
                    SaveOriginal ( ) ;
                    m_IsCreatedByOperatorIDNull = false ;
                    m_CreatedByOperatorID = value ;
                }
            }
            get
            {
                if (m_IsCreatedByOperatorIDNull == true)
                {
                    return 0;
                }
                return m_CreatedByOperatorID ;
            }
        }

        [XmlIgnore]
        [Persistent("CreatedByOperatorID")]
        public int? CreatedByOperatorIDNullable
        {
            set
            {
                int? l_OldValue = CreatedByOperatorIDNullable ;
                if ( l_OldValue != value )
                {
                    SaveOriginal ( ) ;
                    m_IsCreatedByOperatorIDNull = !value.HasValue ;
                    if ( value.HasValue )
                    {
                        m_CreatedByOperatorID = value.Value ;
                    }
                }
            }
            get
            {
                if (m_IsCreatedByOperatorIDNull == true)
                {
                    return null ;
                }
                return m_CreatedByOperatorID ;
            }
        }

        [XmlAttribute]
        public int RestrictedAccessTypeID
        {
            set
            {
                if ( m_RestrictedAccessTypeID != value )
                {
                    SaveOriginal ( ) ;
                    m_RestrictedAccessTypeID = value;
                }
            }
            get { return m_RestrictedAccessTypeID ; }
        }
        
        [XmlAttribute]
        public bool CanDelete
        {
            set
            {
                if ( m_CanDelete != value )
                {
                    SaveOriginal ( ) ;
                    m_CanDelete = value;
                }
            }
            get { return m_CanDelete ; }
        }
        
        [XmlAttribute]
        public bool CanChangeMasterObject
        {
            set
            {
                if ( m_CanChangeMasterObject != value )
                {
                    SaveOriginal ( ) ;
                    m_CanChangeMasterObject = value;
                }
            }
            get { return m_CanChangeMasterObject ; }
        }
        
        [XmlAttribute]
        [PersistentAlias("ComplianceSavedSearchSystemIDNullable")]
        public int ComplianceSavedSearchSystemID
        {
            set
            {
                if ( m_ComplianceSavedSearchSystemID != value || m_IsComplianceSavedSearchSystemIDNull == true )
                {
                    SaveOriginal ( ) ;
                    m_IsComplianceSavedSearchSystemIDNull = false ;
                    m_ComplianceSavedSearchSystemID = value ;
                }
            }
            get
            {
                if (m_IsComplianceSavedSearchSystemIDNull == true)
                {
                    return 0;
                }
                return m_ComplianceSavedSearchSystemID ;
            }
        }

        [XmlIgnore]
        [Persistent("ComplianceSavedSearchSystemID")]
        public int? ComplianceSavedSearchSystemIDNullable
        {
            set
            {
                int? l_OldValue = ComplianceSavedSearchSystemIDNullable ;
                if ( l_OldValue != value )
                {
                    SaveOriginal ( ) ;
                    m_IsComplianceSavedSearchSystemIDNull = !value.HasValue ;
                    if ( value.HasValue )
                    {
                        m_ComplianceSavedSearchSystemID = value.Value ;
                    }
                }
            }
            get
            {
                if (m_IsComplianceSavedSearchSystemIDNull == true)
                {
                    return null ;
                }
                return m_ComplianceSavedSearchSystemID ;
            }
        }

        [XmlAttribute]
        [PersistentAlias("SavedSearchLinkNullable")]
        public string SavedSearchLink
        {
            set
            {
                if ( m_SavedSearchLink != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSavedSearchLink)
                    {
                        throw new ArgumentOutOfRangeException("SavedSearchLink", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSavedSearchLink));
                    }
                    m_IsSavedSearchLinkNull = (value == null) ;
                    m_SavedSearchLink = value ;
                }
            }
            get { return m_SavedSearchLink ; }
        }

        [XmlIgnore]
        [Persistent("SavedSearchLink")]
        public string SavedSearchLinkNullable
        {
            set
            {
                if (SavedSearchLinkNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSavedSearchLinkNull = (value == null) ;
                    m_SavedSearchLink = value ;
                }
            }
            get
            {
                if (m_IsSavedSearchLinkNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SavedSearchLink ;
                }
            }
        }

        [XmlAttribute]
        [PersistentAlias("SavedSearchFilterNullable")]
        public string SavedSearchFilter
        {
            set
            {
                if ( m_SavedSearchFilter != value )
                {
                    SaveOriginal ( ) ;
                    if (value != null && value.Length > MaxLengthOfSavedSearchFilter)
                    {
                        throw new ArgumentOutOfRangeException("SavedSearchFilter", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfSavedSearchFilter));
                    }
                    m_IsSavedSearchFilterNull = (value == null) ;
                    m_SavedSearchFilter = value ;
                }
            }
            get { return m_SavedSearchFilter ; }
        }

        [XmlIgnore]
        [Persistent("SavedSearchFilter")]
        public string SavedSearchFilterNullable
        {
            set
            {
                if (SavedSearchFilterNullable != value)
                {
                    SaveOriginal ( ) ;
                    m_IsSavedSearchFilterNull = (value == null) ;
                    m_SavedSearchFilter = value ;
                }
            }
            get
            {
                if (m_IsSavedSearchFilterNull == true)
                {
                    return null ;
                }
                else
                {
                    return m_SavedSearchFilter ;
                }
            }
        }

        [XmlIgnore]
        [NonPersistent]
        public bool IsSearchNameNull
        {
            set
            {
                if ( m_IsSearchNameNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SearchName = null;
                    }
                    m_IsSearchNameNull = value ;
                }
            }
            get { return m_IsSearchNameNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsDescriptionNull
        {
            set
            {
                if ( m_IsDescriptionNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_Description = null;
                    }
                    m_IsDescriptionNull = value ;
                }
            }
            get { return m_IsDescriptionNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsSearchGridLayoutNull
        {
            set
            {
                if ( m_IsSearchGridLayoutNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SearchGridLayout = null;
                    }
                    m_IsSearchGridLayoutNull = value ;
                }
            }
            get { return m_IsSearchGridLayoutNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsSearchSQLNull
        {
            set
            {
                if ( m_IsSearchSQLNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SearchSQL = null;
                    }
                    m_IsSearchSQLNull = value ;
                }
            }
            get { return m_IsSearchSQLNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsSearchMappingNull
        {
            set
            {
                if ( m_IsSearchMappingNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SearchMapping = null;
                    }
                    m_IsSearchMappingNull = value ;
                }
            }
            get { return m_IsSearchMappingNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsSearchXMLNull
        {
            set
            {
                if ( m_IsSearchXMLNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SearchXML = null;
                    }
                    m_IsSearchXMLNull = value ;
                }
            }
            get { return m_IsSearchXMLNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsModifiedByNull
        {
            set
            {
                if ( m_IsModifiedByNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_ModifiedBy = null;
                    }
                    m_IsModifiedByNull = value ;
                }
            }
            get { return m_IsModifiedByNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsModificationDateNull
        {
            set
            {
                if ( m_IsModificationDateNull != value )
                {
                    SaveOriginal ( ) ;
                    m_IsModificationDateNull = value ;
                }
            }
            get { return m_IsModificationDateNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsCreatedByOperatorIDNull
        {
            set
            {
                if ( m_IsCreatedByOperatorIDNull != value )
                {
                    SaveOriginal ( ) ;
                    m_IsCreatedByOperatorIDNull = value ;
                }
            }
            get { return m_IsCreatedByOperatorIDNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsComplianceSavedSearchSystemIDNull
        {
            set
            {
                if ( m_IsComplianceSavedSearchSystemIDNull != value )
                {
                    SaveOriginal ( ) ;
                    m_IsComplianceSavedSearchSystemIDNull = value ;
                }
            }
            get { return m_IsComplianceSavedSearchSystemIDNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsSavedSearchLinkNull
        {
            set
            {
                if ( m_IsSavedSearchLinkNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SavedSearchLink = null;
                    }
                    m_IsSavedSearchLinkNull = value ;
                }
            }
            get { return m_IsSavedSearchLinkNull ; }
        }
        
        [XmlIgnore]
        [NonPersistent]
        public bool IsSavedSearchFilterNull
        {
            set
            {
                if ( m_IsSavedSearchFilterNull != value )
                {
                    SaveOriginal ( ) ;
                    if (value == true)
                    {
                        m_SavedSearchFilter = null;
                    }
                    m_IsSavedSearchFilterNull = value ;
                }
            }
            get { return m_IsSavedSearchFilterNull ; }
        }
        
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SearchNameSpecified
        {
            get { return ( ! IsSearchNameNull ) ; }
            set { IsSearchNameNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool DescriptionSpecified
        {
            get { return ( ! IsDescriptionNull ) ; }
            set { IsDescriptionNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SearchGridLayoutSpecified
        {
            get { return ( ! IsSearchGridLayoutNull ) ; }
            set { IsSearchGridLayoutNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SearchSQLSpecified
        {
            get { return ( ! IsSearchSQLNull ) ; }
            set { IsSearchSQLNull = ! value ; }
        }
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SearchMappingSpecified
        {
            get { return ( ! IsSearchMappingNull ) ; }
            set { IsSearchMappingNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SearchXMLSpecified
        {
            get { return ( ! IsSearchXMLNull ) ; }
            set { IsSearchXMLNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool ModifiedBySpecified
        {
            get { return ( ! IsModifiedByNull ) ; }
            set { IsModifiedByNull = ! value ; }
        }
        
        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool ModificationDateSpecified
        {
            get { return ( ! IsModificationDateNull ) ; }
            set { IsModificationDateNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool CreatedByOperatorIDSpecified
        {
            get { return ( ! IsCreatedByOperatorIDNull ) ; }
            set { IsCreatedByOperatorIDNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool ComplianceSavedSearchSystemIDSpecified
        {
            get { return ( ! IsComplianceSavedSearchSystemIDNull ) ; }
            set { IsComplianceSavedSearchSystemIDNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SavedSearchLinkSpecified
        {
            get { return ( ! IsSavedSearchLinkNull ) ; }
            set { IsSavedSearchLinkNull = ! value ; }
        }

        [NonPersistent]
        [XmlIgnore]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public bool SavedSearchFilterSpecified
        {
            get { return ( ! IsSavedSearchFilterNull ) ; }
            set { IsSavedSearchFilterNull = ! value ; }
        }

        [XmlAttribute]
        [NonPersistent]
        public override DatabaseObject.ModifyStates ModifyState
        {
            set { base.ModifyState = value ; }
            get { return base.ModifyState ; }
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch ( p_Field )
            {
                case "ComplianceSavedSearchID" :
                    return ( false ) ;
                case "SearchName" :
                    return ( true ) ;
                case "Description" :
                    return ( true ) ;
                case "SearchGridLayout" :
                    return ( true ) ;
                case "SearchSQL" :
                    return ( true ) ;
                case "SearchSQLConnection" :
                    return ( false ) ;
                case "SearchMapping" :
                    return ( true ) ;
                case "SearchXML" :
                    return ( true ) ;
                case "CreatedBy" :
                    return ( false ) ;
                case "CreationDate" :
                    return ( false ) ;
                case "ModifiedBy" :
                    return ( true ) ;
                case "ModificationDate" :
                    return ( true ) ;
                case "ComplianceSearchTypeID" :
                    return ( false ) ;
                case "ComplianceSearchFolderID" :
                    return ( false ) ;
                case "CreatedByOperatorID" :
                    return ( true ) ;
                case "RestrictedAccessTypeID" :
                    return ( false ) ;
                case "CanDelete" :
                    return ( false ) ;
                case "CanChangeMasterObject" :
                    return ( false ) ;
                case "ComplianceSavedSearchSystemID" :
                    return ( true ) ;
                case "SavedSearchLink" :
                    return ( true ) ;
                case "SavedSearchFilter" :
                    return ( true ) ;
                default :
                    return base.IsFieldNullable ( p_Field );
            }
        }

        public override bool HasField(string p_Field)
        {
            switch ( p_Field )
            {
                case "ComplianceSavedSearchID" :
                    return ( true ) ;
                case "SearchName" :
                    return ( true ) ;
                case "Description" :
                    return ( true ) ;
                case "SearchGridLayout" :
                    return ( true ) ;
                case "SearchSQL" :
                    return ( true ) ;
                case "SearchSQLConnection" :
                    return ( true ) ;
                case "SearchMapping" :
                    return ( true ) ;
                case "SearchXML" :
                    return ( true ) ;
                case "CreatedBy" :
                    return ( true ) ;
                case "CreationDate" :
                    return ( true ) ;
                case "ModifiedBy" :
                    return ( true ) ;
                case "ModificationDate" :
                    return ( true ) ;
                case "ComplianceSearchTypeID" :
                    return ( true ) ;
                case "ComplianceSearchFolderID" :
                    return ( true ) ;
                case "CreatedByOperatorID" :
                    return ( true ) ;
                case "RestrictedAccessTypeID" :
                    return ( true ) ;
                case "CanDelete" :
                    return ( true ) ;
                case "CanChangeMasterObject" :
                    return ( true ) ;
                case "ComplianceSavedSearchSystemID" :
                    return ( true ) ;
                case "SavedSearchLink" :
                    return ( true ) ;
                case "SavedSearchFilter" :
                    return ( true ) ;
                default :
                    return base.HasField ( p_Field );
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case "ComplianceSavedSearchID" :
                    return ( typeof ( int ) ) ;
                case "SearchName" :
                    return ( typeof ( string ) ) ;
                case "Description" :
                    return ( typeof ( string ) ) ;
                case "SearchGridLayout" :
                    return ( typeof ( string ) ) ;
                case "SearchSQL" :
                    return ( typeof ( string ) ) ;
                case "SearchSQLConnection" :
                    return ( typeof ( string ) ) ;
                case "SearchMapping" :
                    return ( typeof ( string ) ) ;
                case "SearchXML" :
                    return ( typeof ( string ) ) ;
                case "CreatedBy" :
                    return ( typeof ( string ) ) ;
                case "CreationDate" :
                    return ( typeof ( DateTime ) ) ;
                case "ModifiedBy" :
                    return ( typeof ( string ) ) ;
                case "ModificationDate" :
                    return ( typeof ( DateTime ) ) ;
                case "ComplianceSearchTypeID" :
                    return ( typeof ( int ) ) ;
                case "ComplianceSearchFolderID" :
                    return ( typeof ( int ) ) ;
                case "CreatedByOperatorID" :
                    return ( typeof ( int ) ) ;
                case "RestrictedAccessTypeID" :
                    return ( typeof ( int ) ) ;
                case "CanDelete" :
                    return ( typeof ( bool ) ) ;
                case "CanChangeMasterObject" :
                    return ( typeof ( bool ) ) ;
                case "ComplianceSavedSearchSystemID" :
                    return ( typeof ( int ) ) ;
                case "SavedSearchLink" :
                    return ( typeof ( string ) ) ;
                case "SavedSearchFilter" :
                    return ( typeof ( string ) ) ;
                default :
                    return base.GetFieldType ( p_Field );
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch ( p_Field )
            {
                case "ComplianceSavedSearchID" :
                    return ( "autoinc" ) ;
                case "SearchName" :
                    return ( "nvarchar" ) ;
                case "Description" :
                    return ( "nvarchar" ) ;
                case "SearchGridLayout" :
                    return ( "ntext" ) ;
                case "SearchSQL" :
                    return ( "ntext" ) ;
                case "SearchSQLConnection" :
                    return ( "nvarchar" ) ;
                case "SearchMapping" :
                    return ( "xml" ) ;
                case "SearchXML" :
                    return ( "xml" ) ;
                case "CreatedBy" :
                    return ( "nvarchar" ) ;
                case "CreationDate" :
                    return ( "smalldatetime" ) ;
                case "ModifiedBy" :
                    return ( "nvarchar" ) ;
                case "ModificationDate" :
                    return ( "smalldatetime" ) ;
                case "ComplianceSearchTypeID" :
                    return ( "autoref" ) ;
                case "ComplianceSearchFolderID" :
                    return ( "autoref" ) ;
                case "CreatedByOperatorID" :
                    return ( "autoref" ) ;
                case "RestrictedAccessTypeID" :
                    return ( "autoref" ) ;
                case "CanDelete" :
                    return ("bit");
                case "CanChangeMasterObject" :
                    return ("bit");
                case "ComplianceSavedSearchSystemID" :
                    return ( "int" ) ;
                case "SavedSearchLink" :
                    return ( "nvarchar" ) ;
                case "SavedSearchFilter" :
                    return ( "nvarchar" ) ;
                default :
                    return null;
            }
        }

        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
            m_ComplianceSavedSearchID = OptimizeField<int>(p_Cache, m_ComplianceSavedSearchID);
            m_SearchName = OptimizeField<string>(p_Cache, m_SearchName);
            m_Description = OptimizeField<string>(p_Cache, m_Description);
            m_SearchGridLayout = OptimizeField<string>(p_Cache, m_SearchGridLayout);
            m_SearchSQL = OptimizeField<string>(p_Cache, m_SearchSQL);
            m_SearchSQLConnection = OptimizeField<string>(p_Cache, m_SearchSQLConnection);
            m_SearchMapping = OptimizeField<string>(p_Cache, m_SearchMapping);
            m_SearchXML = OptimizeField<string>(p_Cache, m_SearchXML);
            m_CreatedBy = OptimizeField<string>(p_Cache, m_CreatedBy);
            m_CreationDate = OptimizeField<DateTime>(p_Cache, m_CreationDate);
            m_ModifiedBy = OptimizeField<string>(p_Cache, m_ModifiedBy);
            m_ModificationDate = OptimizeField<DateTime>(p_Cache, m_ModificationDate);
            m_ComplianceSearchTypeID = OptimizeField<int>(p_Cache, m_ComplianceSearchTypeID);
            m_ComplianceSearchFolderID = OptimizeField<int>(p_Cache, m_ComplianceSearchFolderID);
            m_CreatedByOperatorID = OptimizeField<int>(p_Cache, m_CreatedByOperatorID);
            m_RestrictedAccessTypeID = OptimizeField<int>(p_Cache, m_RestrictedAccessTypeID);
            m_CanDelete = OptimizeField<bool>(p_Cache, m_CanDelete);
            m_CanChangeMasterObject = OptimizeField<bool>(p_Cache, m_CanChangeMasterObject);
            m_ComplianceSavedSearchSystemID = OptimizeField<int>(p_Cache, m_ComplianceSavedSearchSystemID);
            m_SavedSearchLink = OptimizeField<string>(p_Cache, m_SavedSearchLink);
            m_SavedSearchFilter = OptimizeField<string>(p_Cache, m_SavedSearchFilter);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch ( p_Field )
            {
                case "ComplianceSavedSearchID" :
                    return ( 4 ) ;
                case "SearchName" :
                    return ( MaxLengthOfSearchName ) ;
                case "Description" :
                    return ( MaxLengthOfDescription ) ;
                case "SearchGridLayout" :
                    return ( MaxLengthOfSearchGridLayout ) ;
                case "SearchSQL" :
                    return ( MaxLengthOfSearchSQL ) ;
                case "SearchSQLConnection" :
                    return ( MaxLengthOfSearchSQLConnection ) ;
                case "SearchMapping" :
                    return ( MaxLengthOfSearchMapping ) ;
                case "SearchXML" :
                    return ( MaxLengthOfSearchXML ) ;
                case "CreatedBy" :
                    return ( MaxLengthOfCreatedBy ) ;
                case "CreationDate" :
                    return ( 8 ) ;
                case "ModifiedBy" :
                    return ( MaxLengthOfModifiedBy ) ;
                case "ModificationDate" :
                    return ( 8 ) ;
                case "ComplianceSearchTypeID" :
                    return ( 4 ) ;
                case "ComplianceSearchFolderID" :
                    return ( 4 ) ;
                case "CreatedByOperatorID" :
                    return ( 4 ) ;
                case "RestrictedAccessTypeID" :
                    return ( 4 ) ;
                case "CanDelete" :
                    return ( 1 ) ;
                case "CanChangeMasterObject" :
                    return ( 1 ) ;
                case "ComplianceSavedSearchSystemID" :
                    return ( 4 ) ;
                case "SavedSearchLink" :
                    return ( MaxLengthOfSavedSearchLink ) ;
                case "SavedSearchFilter" :
                    return ( MaxLengthOfSavedSearchFilter ) ;
                default :
                    return base.GetFieldLength ( p_Field );
            }
        }
    
    }
}
