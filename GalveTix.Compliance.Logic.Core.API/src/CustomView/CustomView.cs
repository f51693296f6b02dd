namespace GalveTix.Compliance.Logic.Core.API.CustomView;

using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;

// Custom views (saved searches): their definitions, the mapping of their result columns to the
// search type columns they show, and the lists their editors offer.

/// <summary>Kinds of filter a custom view column offers (ComplianceSearchTypeColumn.DefaultFilterType).</summary>
public enum CustomViewFilterType
{
    Text = 0,
    Number = 1,
    Date = 2,
    Boolean = 3,
    Selection = 4,
    Currency = 5,
}

/// <summary>Operations of a custom view filter condition (the condition element's "operation").</summary>
public enum FilterConditionOperation
{
    Equals,
    NotEquals,
    Contains,
    NotContains,
    StartsWith,
    EndsWith,
    Greater,
    GreaterOrEqual,
    Less,
    LessOrEqual,
    IsNull,
    IsNotNull,
    IsInRelativeInterval,
    IsNotInRelativeInterval,
}

/// <summary>How a result column of a custom view maps to the search type column it shows.</summary>
[Serializable]
public class CustomViewColumnMapping
{
    /// <summary>Name of the column in the result table.</summary>
    public string FieldName;

    /// <summary>Search type the column belongs to.</summary>
    public string ParentName;

    /// <summary>Relation through which that search type is reached, if any.</summary>
    public string RelationName;

    public bool? Hidden;

    public ComplianceSearchTypeColumn Column;
}

/// <summary>The column mappings of a custom view; stored as XML with the saved search.</summary>
[Serializable]
public class CustomViewColumnMappingCollection : List<CustomViewColumnMapping>
{
    private static readonly XmlSerializer s_Serializer = new XmlSerializer(typeof(CustomViewColumnMappingCollection));

    public string ToXml()
    {
        using (StringWriter writer = new StringWriter())
        {
            s_Serializer.Serialize(writer, this);
            return writer.ToString();
        }
    }

    public static CustomViewColumnMappingCollection FromXml(string p_Xml)
    {
        if (string.IsNullOrEmpty(p_Xml))
        {
            return new CustomViewColumnMappingCollection();
        }

        using (StringReader reader = new StringReader(p_Xml))
        {
            return (CustomViewColumnMappingCollection)s_Serializer.Deserialize(reader);
        }
    }

    /// <summary>
    /// Gives each mapped result column the caption of its search type column and marks hidden
    /// columns (ExtendedProperties["Hidden"]).
    /// </summary>
    public void AddToTable(DataTable p_Table)
    {
        foreach (CustomViewColumnMapping mapping in this)
        {
            DataColumn column = p_Table.Columns[mapping.FieldName];
            if (column == null)
            {
                continue;
            }

            if (mapping.Column != null && !string.IsNullOrEmpty(mapping.Column.ColumnName))
            {
                column.Caption = mapping.Column.ColumnName;
            }

            column.ExtendedProperties["Hidden"] = mapping.Hidden ?? false;
        }
    }

    public static void AddToTable(DataTable p_Table, string p_MappingXml)
    {
        FromXml(p_MappingXml).AddToTable(p_Table);
    }
}

/// <summary>The values a filter of a custom view may choose from (first column: value, second: display text).</summary>
[Serializable]
public class FilterSelectionValueCollection : List<FilterSelectionValue>
{
    public FilterSelectionValueCollection()
    {
    }

    public FilterSelectionValueCollection(DataTable p_Table)
    {
        foreach (DataRow row in p_Table.Rows)
        {
            FilterSelectionValue value = new FilterSelectionValue();
            value.Value = row[0] == DBNull.Value ? null : Convert.ToString(row[0]);
            value.DisplayText = p_Table.Columns.Count > 1 && row[1] != DBNull.Value ? Convert.ToString(row[1]) : value.Value;
            Add(value);
        }
    }
}

[Serializable]
public class FilterSelectionValue
{
    public string Value;
    public string DisplayText;
}

/// <summary>An image stored as a (base64) string.</summary>
[Serializable]
public class ImageString
{
    public string Image;

    public ImageString()
    {
    }

    public ImageString(string p_Image)
    {
        Image = p_Image;
    }
}

/// <summary>A saved search (custom view) as the view lists show it.</summary>
[Serializable]
public class SavedSearchInfo
{
    public int SearchID;
    public string SearchName;
    public string Description;
    public int SearchTypeID;
    public int FolderID;
    public string SearchGridLayout;
    public bool CanDelete;
    public Currency Currency;
    public bool HasTranslations;
    public ComplianceTranslationLookupCollection Translations = new ComplianceTranslationLookupCollection();

    public SavedSearchInfo()
    {
    }

    public SavedSearchInfo(ComplianceSavedSearch p_Search)
    {
        SearchID = p_Search.ComplianceSavedSearchID;
        SearchName = p_Search.SearchName;
        Description = p_Search.Description;
        SearchTypeID = p_Search.ComplianceSearchTypeID;
        FolderID = p_Search.ComplianceSearchFolderID;
        SearchGridLayout = p_Search.SearchGridLayout;
        CanDelete = p_Search.CanDelete;
    }
}

[Serializable]
public class SavedSearchInfoCollection : List<SavedSearchInfo>
{
    public SavedSearchInfoCollection()
    {
    }

    public SavedSearchInfoCollection(System.Collections.IEnumerable p_Searches)
    {
        foreach (ComplianceSavedSearch search in p_Searches)
        {
            Add(new SavedSearchInfo(search));
        }
    }
}

/// <summary>The columns a saved search shows, with their details.</summary>
[Serializable]
public class SearchColumnDetailCollection : List<DatabaseObject>
{
    public SearchColumnDetailCollection()
    {
    }

    public SearchColumnDetailCollection(System.Collections.IEnumerable p_Details)
    {
        foreach (DatabaseObject detail in p_Details)
        {
            Add(detail);
        }
    }
}
