namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using NDependCR = GalveTix.Database.API; // Needed for NDepend, a static code analyzer.

/// <summary>
/// Represents a specific object in the <c>FileNameMap</c> table.
/// </summary>
[global::System.Serializable()]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[global::DevExpress.Xpo.PersistentAttribute("FileNameMap")]
public class FileNameMap : DatabaseObject, ICloneable
{
   /// <summary>
   /// MediaID and SourceFile form the key, as in FileNameMapKey, Equals, CompareTo and GetHashCode.
   /// DestFile and IsFile are plain data.
   /// </summary>
   private int m_MediaID;
   private string m_SourceFile;
   private string m_DestFile;
   private bool m_IsFile;

   /// <summary>
   /// Gets or sets the primary key of the <see cref="FileNameMap" />.
   /// </summary>
   [global::DevExpress.Xpo.KeyAttribute()]
   [global::DevExpress.Xpo.PersistentAttribute()]
   public FileNameMap.FileNameMapKey Key;

   /// <summary>
   /// Initializes a new instance of the <see cref="FileNameMap" /> class.
   /// <para />
   /// Unlike <see cref="FileNameMap.FileNameMap(int,string,string,bool)">the parameterized constructor</see>
   /// this constructor sets all fields to their initial values.
   /// </summary>
   public FileNameMap()
      : base()
   {
      // Assigning through the setters means the null and length rules apply here too. Strings
      // start empty because the setters reject null, and IsFile starts as true.
      MediaID = 0;
      SourceFile = string.Empty;
      DestFile = string.Empty;
      IsFile = true;
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="FileNameMap" /> class.
   /// <para />
   /// Unlike <see cref="FileNameMap.FileNameMap()">the default constructor</see> this constructor takes a parameter for each non-default-initialized field.
   /// </summary>
   public FileNameMap(int p_MediaID, string p_SourceFile, string p_DestFile, bool p_IsFile)
      : this()
   {
      // this() has already set the defaults, so these assignments overwrite them. A null path
      // throws ArgumentNullException, and one longer than 256 characters throws
      // ArgumentOutOfRangeException.
      MediaID = p_MediaID;
      SourceFile = p_SourceFile;
      DestFile = p_DestFile;
      IsFile = p_IsFile;
   }

   /// <summary>
   /// Sets only the key fields. DestFile keeps string.Empty and IsFile keeps true from the default
   /// constructor.
   /// </summary>
   public FileNameMap(int p_MediaID, string p_SourceFile)
   : this()
   {
      MediaID = p_MediaID;
      SourceFile = p_SourceFile;
   }

   /// <summary>
   /// Initializes a new instance of this class as a deep copy of another object.
   /// </summary>
   public FileNameMap(FileNameMap p_Object)
      : base(p_Object)
   {
   }

   /// <summary>
   /// Gets or sets the database object this object was initially derived from.
   /// <para />
   /// This is used during all update operations where this object plays the role of the new state of the database row.
   /// </summary>
   [global::System.Xml.Serialization.XmlElement()]
   [global::DevExpress.Xpo.NonPersistentAttribute()]
   public virtual FileNameMap OriginalObject
   {
      get { return (FileNameMap) base.GetOriginal(); }
      set { base.SetOriginal(value); }
   }

   /// <summary>
   /// Gets a list of all field names of this database object.
   /// </summary>
   [global::System.Xml.Serialization.XmlIgnore()]
   public override ICollection Fields
   {
      get
      {
         // The order here must match Values position for position; this type's fields come first
         // and base fields follow.
         ArrayList l_Fields = new ArrayList();
         l_Fields.Add("MediaID");
         l_Fields.Add("SourceFile");
         l_Fields.Add("DestFile");
         l_Fields.Add("IsFile");
         l_Fields.AddRange(base.Fields);
         return l_Fields;
      }
   }

   /// <summary>
   /// Gets a list of all values in this object in the same order as <see cref="FileNameMap.Fields" />.
   /// </summary>
   [global::System.Xml.Serialization.XmlIgnore()]
   public override ICollection Values
   {
      get
      {
         ArrayList l_Values = new ArrayList();
         // Reads the backing fields directly, so no getter logic runs.
         l_Values.Add(this.m_MediaID);
         l_Values.Add(this.m_SourceFile);
         l_Values.Add(this.m_DestFile);
         l_Values.Add(this.m_IsFile);
         l_Values.AddRange(base.Values);
         return l_Values;
      }
   }

	/// <summary>
	/// By-name access to the fields. Names not listed fall through to the base indexer.
	/// </summary>
	public override object this[string p_Field]
	{
     	get
     	{
         switch(p_Field)
    		{
            case "MediaID": return MediaID;
             
            case "SourceFile": return SourceFile;
             
            case "DestFile": return DestFile;
             
            case "IsFile": return IsFile;
            default: return base[p_Field];
			}
      }
      set
      {
         switch (p_Field)
         {
            // Unboxing needs the exact boxed type: a boxed long or short for MediaID throws
            // InvalidCastException, as does any non-bool for IsFile.
            case "MediaID":
               if (value == null) { throw new ArgumentNullException(); }
               MediaID = (int) value;
               break;

            case "SourceFile":
               if (value == null) { throw new ArgumentNullException(); }
               SourceFile = (string) value;
               break;

            case "DestFile":
               if (value == null) { throw new ArgumentNullException(); }
               DestFile = (string) value;
               break;

            case "IsFile":
               if (value == null) { throw new ArgumentNullException(); }
               IsFile = (bool) value;
               break;
            default: base[p_Field] = value; break;
         }
	  }
	}

	/// <summary>
	/// Gets or sets the value of the <c>MediaID</c> field in this object.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute()]
	public int MediaID
	{
		get { return this.m_MediaID; }
		set
		{
         // SaveOriginal and the assignment happen only when the value actually changes, so writing
         // the same value leaves the object untouched.
         if (m_MediaID != value)
         {
				SaveOriginal();
   	      m_MediaID = value;
         }
		}
	}

	/// <summary>
	/// Gets or sets the value of the <c>SourceFile</c> field in this object.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute()]
	public string SourceFile
	{
		get { return this.m_SourceFile; }
		set
		{
         // The check is ordinal string equality. SaveOriginal runs before the null and length
         // checks, so it is also reached for a value that is then rejected.
         if (m_SourceFile != value)
         {
				SaveOriginal();
            if (value == null) { throw new ArgumentNullException(); }
            // The limit 256 must stay equal to MaxLengthOfSourceFile. A 257-character path throws.
            if (value.Length > 256) { throw new ArgumentOutOfRangeException(); }
   	      m_SourceFile = value;
         }
		}
	}

	/// <summary>
	/// Gets or sets the value of the <c>DestFile</c> field in this object.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute()]
	public string DestFile
	{
		get { return this.m_DestFile; }
		set
		{
         if (m_DestFile != value)
         {
				SaveOriginal();
            if (value == null) { throw new ArgumentNullException(); }
            // The limit 256 must stay equal to MaxLengthOfDestFile.
            if (value.Length > 256) { throw new ArgumentOutOfRangeException(); }
   	      m_DestFile = value;
         }
		}
	}

	/// <summary>
	/// Gets or sets the value of the <c>IsFile</c> field in this object.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute()]
	public bool IsFile
	{
		get { return this.m_IsFile; }
		set
		{
         if (m_IsFile != value)
         {
				SaveOriginal();
   	      m_IsFile = value;
         }
		}
	}

	/// <summary>
	/// Gets or sets the current state of this object within it's life cycle.
	/// </summary>
	[global::System.Xml.Serialization.XmlAttribute()]
	[global::DevExpress.Xpo.NonPersistentAttribute()]
	public override DatabaseObject.ModifyStates ModifyState
	{
		get { return base.ModifyState; }
		set { base.ModifyState = value; }
	}

   /// <summary>
   /// Returns the maximum number of characters of the <c>SourceFile</c> field.
   /// </summary>
   public static int MaxLengthOfSourceFile
   {
      // Reports the same limit the SourceFile setter enforces; change both together.
      get { return 256; }
   }

   /// <summary>
   /// Returns the maximum number of characters of the <c>DestFile</c> field.
   /// </summary>
   public static int MaxLengthOfDestFile
   {
      get { return 256; }
   }

   /// <summary>
   /// Determines whether two database objects are equal.
   /// </summary>
   public override bool Equals(object p_Object)
   {
      if (p_Object != null)
      {
         FileNameMap l_Object = p_Object as FileNameMap;
         // Equality needs the same ModifyState, the same MediaID and the same SourceFile compared
         // case-sensitively. DestFile and IsFile are ignored.
         return (l_Object != null) && (ModifyState == l_Object.ModifyState) && (MediaID == l_Object.MediaID) && (SourceFile == l_Object.SourceFile);
      }
      else
      {
         return false;
      }
   }

   /// <summary>
   /// Compares two database objects.
   /// </summary>
   public virtual int CompareTo(object p_Object)
   {
      // A null or non-FileNameMap argument returns 0, so it sorts as equal.
      int l_CompareValue = 0;
      FileNameMap l_Object = p_Object as FileNameMap;
      if (l_Object != null)
      {
         if (l_CompareValue == 0) { l_CompareValue = this.MediaID.CompareTo(l_Object.MediaID); }
         // The case-insensitive comparison means "a.txt" and "A.TXT" compare as 0 here even though
         // Equals treats them as different.
         if (l_CompareValue == 0) { l_CompareValue = string.Compare(this.SourceFile, l_Object.SourceFile, true); }
      }
      return l_CompareValue;
   }

   /// <summary>
   /// Gets a hashcode reflecting the current state of this object.
   /// </summary>
	public override int GetHashCode()
	{
		// The hash covers only the type prefix and the key, never ModifyState, so objects that
		// Equals calls equal get equal hashes. Changing MediaID or SourceFile changes the hash.
		System.Text.StringBuilder l_StringBuilder = new System.Text.StringBuilder("FileNameMap;");

		l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(MediaID, SourceFile));

		return l_StringBuilder.ToString().GetHashCode();
	}

   /// <summary>
   /// Determines whether a given field can be set to <c>null</c>.
   /// </summary>
   public override bool IsFieldNullable(string p_Field)
   {
      switch (p_Field)
      {
            case "MediaID": return false;
            case "SourceFile": return false;
            case "DestFile": return false;
            case "IsFile": return false;
         default: return base.IsFieldNullable(p_Field);
      }
   }

   /// <summary>
   /// Determines whether this object has a given field.
   /// </summary>
   public override bool HasField(string p_Field)
   {
      switch (p_Field)
      {
            case "MediaID": return true;
            case "SourceFile": return true;
            case "DestFile": return true;
            case "IsFile": return true;
         default: return base.HasField(p_Field);
      }
   }

   /// <summary>
   /// Returns the C# type of a specific field.
   /// </summary>
   public override System.Type GetFieldType(string p_Field)
   {
      switch (p_Field)
      {
            case "MediaID": return typeof(int);
            case "SourceFile": return typeof(string);
            case "DestFile": return typeof(string);
            case "IsFile": return typeof(bool);
         default: return base.GetFieldType(p_Field);
      }
   }

   /// <summary>
   /// Returns the type of a specific field in the database.
   /// </summary>
   public override string GetSqlFieldType(string p_Field)
   {
      switch (p_Field)
      {
            // Names the database column type for each field; DestFile and SourceFile map to
            // nvarchar, matching their 256-character limits.
            case "MediaID": return "autoref";
            case "SourceFile": return "nvarchar";
            case "DestFile": return "nvarchar";
            case "IsFile": return "bit";
      }
      // Unknown fields give null here, with no fallback to the base class, unlike the other
      // field-lookup methods.
      return null;
   }

   /// <summary>
   /// Writes the backing fields directly, so neither SaveOriginal nor the setter checks run. The
   /// base part is processed last.
   /// </summary>
   public override void Optimize(Hashtable p_Cache)
   {
      this.m_MediaID = this.OptimizeField<int>(p_Cache, this.m_MediaID);
      this.m_SourceFile = this.OptimizeField<string>(p_Cache, this.m_SourceFile);
      this.m_DestFile = this.OptimizeField<string>(p_Cache, this.m_DestFile);
      this.m_IsFile = this.OptimizeField<bool>(p_Cache, this.m_IsFile);
      base.Optimize(p_Cache);
   }

   /// <summary>
   /// Gathers field names so that standard code analysis does not complain about unused fields.
   /// </summary>
   public class FieldNames
   {
      /// <summary>
      /// These strings must match the literals used in the indexer, Fields, HasField and the type
      /// lookups.
      /// </summary>
      public const string MediaID = "MediaID";
      public const string SourceFile = "SourceFile";
      public const string DestFile = "DestFile";
      public const string IsFile = "IsFile";
   }

   /// <summary>
   /// Represents the primary key of an <see cref="FileNameMap" /> object.
   /// </summary>
   [System.Serializable()]
   [System.Xml.Serialization.XmlTypeAttribute("XpoFileNameMapKey")]
   public struct FileNameMapKey
   {

      /// <summary>
      /// Column names mirror the key fields MediaID and SourceFile of FileNameMap.
      /// </summary>
      [global::DevExpress.Xpo.PersistentAttribute("MediaID")]
      [global::System.Xml.Serialization.XmlAttribute()]
      public int MediaID;

      [global::DevExpress.Xpo.PersistentAttribute("SourceFile")]
      [global::System.Xml.Serialization.XmlAttribute()]
      public string SourceFile;
   }
}

}
