namespace GalveTix.Compliance.Logic.Core.API.CustomView;

using System;
using System.Collections.Generic;
using GalveTix.Compliance.Database.API;

/// <summary>
/// A saved search (custom view) as its editor gets and saves it, with the folders, names and
/// filter values the editor offers.
/// </summary>
[Serializable]
public class SearchAdapter
{
    public int SearchID;
    public string SearchName;
    public string Description;
    public string SearchGridLayout;
    public string SearchSQL;
    public string SearchMapping;
    public string SearchXML;
    public string CreatedBy;
    public DateTime CreatedDate;
    public string ModifiedBy;
    public DateTime? ModifiedDate;
    public int SearchTypeID;
    public int FolderID;
    public bool CanDelete = true;
    public bool CanChangeMasterObject = true;
    public List<SearchFolderInfo> FolderList = new List<SearchFolderInfo>();
    public string[] AllViewNames;
    public ComplianceTranslationLookupCollection Translations = new ComplianceTranslationLookupCollection();
    public DictionarySerializable<string, FilterSelectionValueCollection> FilterSelectionValueCollections = new DictionarySerializable<string, FilterSelectionValueCollection>();
    public Currency Currency;

    public SearchAdapter()
    {
    }

    public SearchAdapter(ComplianceSavedSearch p_Search)
    {
        SearchID = p_Search.ComplianceSavedSearchID;
        SearchName = p_Search.SearchName;
        Description = p_Search.Description;
        SearchGridLayout = p_Search.SearchGridLayout;
        SearchSQL = p_Search.SearchSQL;
        SearchMapping = p_Search.SearchMapping;
        SearchXML = p_Search.SearchXML;
        CreatedBy = p_Search.CreatedBy;
        CreatedDate = p_Search.CreationDate;
        ModifiedBy = p_Search.ModifiedBy;
        ModifiedDate = p_Search.ModificationDateNullable;
        SearchTypeID = p_Search.ComplianceSearchTypeID;
        FolderID = p_Search.ComplianceSearchFolderID;
        CanDelete = p_Search.CanDelete;
        CanChangeMasterObject = p_Search.CanChangeMasterObject;
    }

    public bool IsNew => SearchID <= 0;

    /// <summary>A search defined by SQL alone has no XML definition to generate SQL from.</summary>
    public bool IsSqlOnlyView => string.IsNullOrEmpty(SearchXML) && !string.IsNullOrEmpty(SearchSQL);

    /// <summary>Stamps the modification (and, for a new search, the creation) with the current user and time.</summary>
    public void MarkAsModified()
    {
        if (IsNew)
        {
            CreatedBy = PropertyAdapterHelper.CurrentDomainUser;
            CreatedDate = DateTime.Now;
        }

        ModifiedBy = PropertyAdapterHelper.CurrentDomainUser;
        ModifiedDate = DateTime.Now;
    }

    /// <summary>The name a search is known by across folders: folder ID and search name.</summary>
    public static string GetFullPathName(int p_FolderID, string p_SearchName)
    {
        return p_FolderID + "/" + p_SearchName;
    }
}
