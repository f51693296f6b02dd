using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database;
namespace GalveTix.Database.API
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Security.Permissions;
	using System.Security.Principal;
	using NDependCR = GalveTix.Database.API; // Needed for NDepend, a static code analyzer.

/// <summary>
/// Represents a specific object in the <c>Reason</c> table.
/// </summary>
[Serializable]
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[PersistentAttribute("Reason")]
public class Reason : DatabaseObject, ICloneable
{
   /// <summary>
   /// ReasonID is the key. ReasonHash and ReasonText are plain data.
   /// </summary>
   private int m_ReasonID;
   private int m_ReasonHash;
   private string m_ReasonText;

   /// <summary>
   /// Initializes a new instance of the <see cref="Reason" /> class.
   /// <para />
   /// Unlike <see cref="Reason.Reason(string)">the parameterized constructor</see>
   /// this constructor sets all fields to their initial values.
   /// </summary>
   public Reason()
      : base()
   {
      // Goes through the setters so ReasonText is checked. The text starts empty because the
      // setter rejects null.
      ReasonID = 0;
      ReasonHash = 0;
      ReasonText = string.Empty;
   }

   /// <summary>
   /// Initializes a new instance of the <see cref="Reason" /> class.
   /// <para />
   /// Unlike <see cref="Reason.Reason()">the default constructor</see> this constructor takes a parameter for each non-default-initialized field.
   /// </summary>
   public Reason(string p_ReasonText)
      : this()
   {
      // Sets only the text. ReasonID and ReasonHash stay 0, because nothing in this class derives
      // the hash from the text.
      ReasonText = p_ReasonText;
   }

      /// <summary>
   /// Initializes a new instance of the <see cref="Reason" /> class.
   /// <para />
   /// Unlike <see cref="Reason.Reason()">the default constructor</see> this constructor takes a parameter for a key field that you
   /// typically want specified when creating a new object.
   /// </summary>
	public Reason(int p_ReasonID)
	   : this()
	{
	     // ReasonText stays string.Empty and ReasonHash stays 0.
	     ReasonID = p_ReasonID;
	}


   /// <summary>
   /// Initializes a new instance of this class as a deep copy of another object.
   /// </summary>
   public Reason(Reason p_Object)
      : base(p_Object)
   {
   }

   /// <summary>
   /// Gets or sets the database object this object was initially derived from.
   /// <para />
   /// This is used during all update operations where this object plays the role of the new state of the database row.
   /// </summary>
   [XmlElement]
   [NonPersistentAttribute()]
   public virtual Reason OriginalObject
   {
      get { return (Reason) base.GetOriginal(); }
      set { base.SetOriginal(value); }
   }

   /// <summary>
   /// Gets a list of all field names of this database object.
   /// </summary>
   [XmlIgnore]
   public override ICollection Fields
   {
      get
      {
         ArrayList l_Fields = new ArrayList();
         // The order here must match Values position for position; this type's fields come before
         // base fields.
         l_Fields.Add("ReasonID");
         l_Fields.Add("ReasonHash");
         l_Fields.Add("ReasonText");
         l_Fields.AddRange(base.Fields);
         return l_Fields;
      }
   }

   /// <summary>
   /// Gets a list of all values in this object in the same order as <see cref="Reason.Fields" />.
   /// </summary>
   [XmlIgnore]
   public override ICollection Values
   {
      get
      {
         ArrayList l_Values = new ArrayList();
         l_Values.Add(this.m_ReasonID);
         l_Values.Add(this.m_ReasonHash);
         l_Values.Add(this.m_ReasonText);
         l_Values.AddRange(base.Values);
         return l_Values;
      }
   }

	/// <summary>
	/// By-name access to the three fields; other names fall through to the base indexer.
	/// </summary>
	public override object this[string p_Field]
	{
     	get
     	{
         switch(p_Field)
    		{
            case "ReasonID": return ReasonID;
             
            case "ReasonHash": return ReasonHash;
             
            case "ReasonText": return ReasonText;
            default: return base[p_Field];
			}
      }
      set
      {
         switch (p_Field)
         {
            // Unboxing needs a boxed int exactly; a boxed long throws InvalidCastException even
            // when its value fits.
            case "ReasonID":
               if (value == null) { throw new ArgumentNullException(); }
               ReasonID = (int) value;
               break;

            case "ReasonHash":
               if (value == null) { throw new ArgumentNullException(); }
               ReasonHash = (int) value;
               break;

            case "ReasonText":
               if (value == null) { throw new ArgumentNullException(); }
               ReasonText = (string) value;
               break;
            default: base[p_Field] = value; break;
         }
	  }
	}

	/// <summary>
	/// Gets or sets the value of the <c>ReasonID</c> field in this object.
	/// </summary>
	[KeyAttribute(true)]
	[XmlAttribute]
	public int ReasonID
	{
		get { return this.m_ReasonID; }
		set
		{
         if (m_ReasonID != value)
         {
				SaveOriginal();
   	      m_ReasonID = value;
         }
		}
	}

   /// <summary>
   /// Gets or sets the value of the <c>ReasonHash</c> field in this object.
   /// </summary>
   [XmlAttribute]
   public int ReasonHash
   {
      get { return this.m_ReasonHash; }
      set
      {
         // Keeps whatever value is assigned; it is not recomputed when ReasonText changes.
         if (m_ReasonHash != value)
         {
            SaveOriginal();
            m_ReasonHash = value;
         }
      }
   }

   /// <summary>
   /// Gets or sets the value of the <c>ReasonText</c> field in this object.
   /// </summary>
   [XmlAttribute]
   public string ReasonText
   {
      get { return this.m_ReasonText; }
      set
      {
         // The check is ordinal string equality. SaveOriginal runs before the null and length
         // checks.
         if (m_ReasonText != value)
         {
            SaveOriginal();
            if (value == null) { throw new ArgumentNullException(); }
            // 1073741823 is 2^30 − 1, the ntext character limit, and must stay equal to
            // MaxLengthOfReasonText.
            if (value.Length > 1073741823) { throw new ArgumentOutOfRangeException(); }
            m_ReasonText = value;
         }
      }
   }

   /// <summary>
   /// Gets or sets the current state of this object within it's life cycle.
   /// </summary>
	[XmlAttribute]
	[NonPersistentAttribute()]
	public override DatabaseObject.ModifyStates ModifyState
	{
		get { return base.ModifyState; }
		set { base.ModifyState = value; }
	}

   /// <summary>
   /// Returns the maximum number of characters of the <c>ReasonText</c> field.
   /// </summary>
   public static int MaxLengthOfReasonText
   {
      // Reports the same limit the ReasonText setter enforces; change both together.
      get { return 1073741823; }
   }

   /// <summary>
   /// Determines whether a given field can be set to <c>null</c>.
   /// </summary>
   public override bool IsFieldNullable(string p_Field)
   {
      switch (p_Field)
      {
            case "ReasonID": return false;
            case "ReasonHash": return false;
            case "ReasonText": return false;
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
            case "ReasonID": return true;
            case "ReasonHash": return true;
            case "ReasonText": return true;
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
            case "ReasonID": return typeof(int);
            case "ReasonHash": return typeof(int);
            case "ReasonText": return typeof(string);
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
            case "ReasonID": return "autoinc";
            case "ReasonHash": return "int";
            case "ReasonText": return "ntext";
      }
      // Unknown fields give null here, with no fallback to the base class.
      return null;
   }

   /// <summary>
   /// Writes the backing fields directly, bypassing SaveOriginal and the length check. The base
   /// part is processed last.
   /// </summary>
   public override void Optimize(System.Collections.Hashtable p_Cache)
   {
      this.m_ReasonID = this.OptimizeField<int>(p_Cache, this.m_ReasonID);
      this.m_ReasonHash = this.OptimizeField<int>(p_Cache, this.m_ReasonHash);
      this.m_ReasonText = this.OptimizeField<string>(p_Cache, this.m_ReasonText);
      base.Optimize(p_Cache);
   }

   /// <summary>
   /// Gathers field names so that standard code analysis does not complain about unused fields.
   /// </summary>
   public class FieldNames
   {
      /// <summary>
      /// These strings must match the literals used in the indexer, Fields and the field-lookup
      /// methods.
      /// </summary>
      public const string ReasonID = "ReasonID";
      public const string ReasonHash = "ReasonHash";
      public const string ReasonText = "ReasonText";
   }
}

}
