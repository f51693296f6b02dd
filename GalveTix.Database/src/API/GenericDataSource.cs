using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml.Serialization;

namespace GalveTix.Database.API
{
  /// <summary>
  /// This class represents a generic search context for all the items
  /// and from this contextural framework to search enumerable objects
  /// based class derived from the <see cref="DatabaseObjectCollection"/> type.
  /// </summary>
  /// <typeparam name="T">Primary item(s) to filter and enumerate.</typeparam>
  public class GenericDataSource<T> where T : DatabaseObjectCollection, new()
  {
    #region private attributes

    private T m_Items;

    private bool? m_HasSearchableData = null;

    private bool m_IsLimited;

    #endregion

    /// <summary>
    /// Initialises a new instance of the <c>GenericDataSource</c> class.
    /// </summary>
    public GenericDataSource() : this(typeof(T))
    {
    }

    /// <summary>
    /// Initializes a new instance of the class with a uniform infrastructural
    /// item type for all items to be filtered and enumerated.
    /// </summary>
    /// <param name="p_ItemType">The primary item type to filter and enumerate.</param>
    public GenericDataSource(Type p_ItemType)
    {
      if (p_ItemType == null)
      {
        throw new ArgumentNullException("p_ItemType");
      }
      // This throws InvalidCastException if the type given is not T or a subclass of it.
      m_Items = (T) Activator.CreateInstance(p_ItemType);
    }
    
    /// <summary>
    /// Initializes a new instance of the class with the items that may
    /// have been altered to by the underlying search context by
    /// the search mechanisms available to this class.
    /// </summary>
    /// <param name="p_Items">The primary items to store in this context.</param>
    public GenericDataSource(T p_Items)
    {
      if (p_Items == null)
      {
        throw new ArgumentNullException("p_Items");
      }
      m_Items = p_Items;
    }
    
    /// <summary>
    /// Whether the underlying items have been limited by a search filtering
    /// mechanism by the quantity specifier.
    /// </summary>
    [XmlElement]
    public bool IsLimited
    {
      get
      {
        return m_IsLimited;
      }
      set
      {
        m_IsLimited = value;
      }
    }
    
    /// <summary>
    /// Whether the contextural framework holds any searchable items; when
    /// data may be pulled and manipulated through a number of filtering mechanisms
    /// in this type e.g. <see cref="Limit"/>.
    /// </summary>
    [XmlElement]
    public bool HasSearchableData
    {
      get
      {
        // Until it is set explicitly or by Search or Limit, this reports whether there are any
        // items at all right now.
        return m_HasSearchableData.GetValueOrDefault(m_Items.Count > 0);
      }
      set
      {
        m_HasSearchableData = value;
      }
    }
    
    /// <summary>
    /// An assembly's qualified representation of the items type that this context hold.
    /// </summary>
    [XmlElement]
    public string ItemTypeQualifiedName
    {
      get
      {
        return m_Items.GetType().AssemblyQualifiedName;
      }
      set
      {
        // Deserialising this property replaces the item list with a fresh, empty instance of the
        // named type. It throws if the type cannot be resolved.
        Type type = Type.GetType(value, /* throwOnError */ true);
        m_Items = (T) Activator.CreateInstance(type);
      }
    }

    /// <summary>
    /// Whether the the concrete type name has been specified (<see cref="ItemTypeQualifiedName"/>).
    /// </summary>
    [XmlIgnore]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public bool ItemTypeQualifiedNameSpecified
    {
      get
      {
        // The type name is written to XML only when the items are a subclass of T. Otherwise the
        // default constructor recreates the right type.
        return m_Items.GetType() != typeof(T);
      }
      set
      {
        // the underlying XML serialisation requires both properties, i.e. getter
        // setter and specifier property to exist besides other logics derived
        // from runtime environment dependencies. in this case the method
        // performs a no-op.
      }
    }

    /// <summary>
    /// Gets the set of items that have been or may be filtered through
    /// the underlying schemata of the search context.
    /// </summary>
    [XmlArray]
    public virtual T Items
    {
      get
      {
        return m_Items;
      }
    }
    
    /// <summary>
    /// Exports the context and all it's observable data as properties
    /// and items into a simple XML string;
    /// </summary>
    /// <returns>A XML string representation of this class and its contents</returns>
    public virtual string ToXml()
    {
      XmlSerializer serialiser = new XmlSerializer(GetType());
      StringWriter writer = new StringWriter();
      serialiser.Serialize(writer, this);
      return writer.ToString();
    }

    /// <summary>
    /// Loads the XML string representing this class.
    /// </summary>
    /// <param name="p_Xml">The XML string representing this class.</param>
    public virtual void FromXml(string p_Xml)
    {
      XmlSerializer serialiser = new XmlSerializer(GetType());
      StringReader reader = new StringReader(p_Xml);
      // This deserialises a whole new instance and copies its fields, because XmlSerializer cannot
      // fill the existing object.
      GenericDataSource<T> dataSource = (GenericDataSource<T>) serialiser.Deserialize(reader);
      m_Items = dataSource.m_Items;
      m_IsLimited = dataSource.m_IsLimited;
      m_HasSearchableData = dataSource.m_HasSearchableData;
    }

    /// <summary>
    /// Limits the underlying items available in this search context to no
    /// more than the specified number to search through.
    /// </summary>
    /// <param name="p_Limit">The number of items to limit this container to.</param>
    public virtual void Limit(int p_Limit)
    {
      bool isLimited = m_Items.Count > p_Limit;
      bool hasSearchableData = m_Items.Count > 0;
      if (isLimited)
      {
        // This keeps the first p_Limit items and removes the rest from the end. For example, with
        // 5 items and a limit of 2, items 4, 3 and 2 are removed. A negative limit clamps to -1,
        // which removes everything.
        for (int index = Math.Max(p_Limit - 1, -1), element = m_Items.Count - 1; element > index; element--)
        {
          m_Items.RemoveAt(element);
        }
      }
      m_IsLimited = isLimited;
      // Once true, the searchable flag stays true, so it still reports data after a search or
      // limit leaves no items.
      m_HasSearchableData = m_HasSearchableData.GetValueOrDefault() ? m_HasSearchableData : hasSearchableData;
    }

    /// <summary>
    /// Searches items in the exposed smart search algorithm on the informative
    /// member that is hold with the defined search context.
    /// </summary>
    /// <param name="p_Keywords">The keywords to search.</param>
    /// <param name="p_SearchFields">The items that the search context should filter against.</param>
    public virtual void Search(string p_Keywords, params string[] p_SearchFields)
    {
      Search(p_Keywords, Int32.MaxValue, p_SearchFields);
    }

    /// <summary>
    /// Searches through the items of the concrete implementation of the search context on the
    /// basis of the generic search specification arguments.
    /// </summary>
    /// <param name="p_Keywords">The words that may exist in one of the search fields in the search context.</param>
    /// <param name="p_Limit">The upper bounds to set for the number of search results to return.</param>
    /// <param name="p_SearchFields">The search fields of items to match.</param>
    public virtual void Search(string p_Keywords, int p_Limit, params string[] p_SearchFields)
    {
      // The flag is fixed before filtering, so it reflects the items that existed before the
      // search narrowed them.
      m_HasSearchableData = m_HasSearchableData.GetValueOrDefault() ? m_HasSearchableData : m_Items.Count > 0;
      m_Items = Search(m_Items, p_Keywords, p_SearchFields);
      // Sorting happens before limiting, so the items kept are the first ones in sort order.
      m_Items.Sort(p_SearchFields);
      Limit(p_Limit);
    }

    #region statics
    
    private static TSubclass Search<TSubclass>(TSubclass p_Items, string p_Keywords, params string[] p_Fields) where TSubclass : DatabaseObjectCollection, new()
    {
      String[] keywords = SplitKeywords(p_Keywords);
      TSubclass items = default(TSubclass);
      if (keywords.Length == 0)
      {
        // With no keywords the same collection is returned unfiltered, not a copy.
        items = p_Items;
      }
      else
      {
        items = new TSubclass();
        foreach (DatabaseObject item in p_Items)
        {
          if (SearchItem(item, keywords, p_Fields))
          {
            items.Add(item);
          }
        }
      }
      return items;
    }
    
    private static String[] SplitKeywords(string p_Keywords)
    {
      List<String> keywords = new List<String>();
      if (!String.IsNullOrEmpty(p_Keywords))
      {
        // A quoted phrase counts as one keyword once its quotes are trimmed. Otherwise each run of
        // word characters is its own keyword. For example, "red car" blue gives two keywords: red
        // car and blue.
        foreach (Match match in Regex.Matches(p_Keywords, @""".*?""|\w+"))
        {
          keywords.Add(match.Value.Trim('"'));
        }
      }
      return keywords.ToArray();
    }
    
    private static bool SearchItem(DatabaseObject p_Item, String[] p_Keywords, String[] p_Fields)
    {
      // Every keyword must match somewhere, though different keywords may match different fields.
      // The check is a case-insensitive substring test in the current culture, and fields the item
      // lacks are skipped.
      bool match = true;
      foreach (string keyWord in p_Keywords)
      {
        bool field = false;
        foreach (string key in p_Fields)
        {
          if (p_Item.HasField(key))
          {
            object value = p_Item[key];
            if (value != null && value.ToString().IndexOf(keyWord, StringComparison.CurrentCultureIgnoreCase) >= 0)
            {
              field = true;
              break;
            }
          }
        }
        if (!field)
        {
          match = false;
          break;
        }
      }
      return match;
    }
    
    #endregion
  }
}
