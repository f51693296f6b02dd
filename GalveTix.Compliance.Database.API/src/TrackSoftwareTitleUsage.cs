namespace GalveTix.Compliance.Database.API
{
   using System;
   using System.CodeDom.Compiler;
   using System.Collections;
   using System.ComponentModel;
   using System.Data;
   using System.Xml.Serialization;
   using System.Collections.Generic;
   
   using DevExpress.Xpo;
   
   using GalveTix.Database.API;

   #region Entity class

   /// <summary>
   /// Represents a row in the TrackSoftwareTitleUsage table.
   /// </summary>
   [Serializable()]
   [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [Persistent("TrackSoftwareTitleUsage")]
   public class TrackSoftwareTitleUsage : DatabaseObject, ICloneable
   {
      #region Member variables
   
      private int m_TrackSoftwareTitleUsageID;    
      private int m_ComplianceComputerID;    
      private int m_SoftwareTitleID;    
      private int m_SoftwareLicenseID;    
      private int m_TrackGroupID;    
      private bool m_IsUsed;    
      private DateTime m_LastUsed;      
      private bool m_IsSoftwareLicenseIDNull;
      private bool m_IsTrackGroupIDNull;
      private bool m_IsIsUsedNull;
      private bool m_IsLastUsedNull;
      #endregion

      #region Constructors
      /// <summary>
      /// Default constructor. 
      /// Instantiates a new instance of the <see cref="TrackSoftwareTitleUsage"/> class.
      /// </summary>
      public TrackSoftwareTitleUsage() 
      {
         TrackSoftwareTitleUsageID = 0;
         ComplianceComputerID = 0;
         SoftwareTitleID = 0;
         IsSoftwareLicenseIDNull = true;
         IsTrackGroupIDNull = true;
         IsIsUsedNull = true;
         IsLastUsedNull = true;
      }
   
      /// <summary>
      /// Quick constructor.
      /// Instantiates a new instance of the <see cref="TrackSoftwareTitleUsage"/> class.
      /// </summary>
      /// <param name="p_ComplianceComputerID">Value for the ComplianceComputerID field.</param>
      /// <param name="p_SoftwareTitleID">Value for the SoftwareTitleID field.</param>
      /// <param name="p_SoftwareLicenseID">Value for the SoftwareLicenseID field.</param>
      /// <param name="p_TrackGroupID">Value for the TrackGroupID field.</param>
      /// <param name="p_IsUsed">Value for the IsUsed field.</param>
      /// <param name="p_LastUsed">Value for the LastUsed field.</param>
      public TrackSoftwareTitleUsage(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID, object p_IsUsed, object p_LastUsed) : this()
      {
         ComplianceComputerID = p_ComplianceComputerID;
         SoftwareTitleID = p_SoftwareTitleID;
         if (p_SoftwareLicenseID == null)
         {
            IsSoftwareLicenseIDNull = true;
         }
         else
         {
            SoftwareLicenseID = (int)p_SoftwareLicenseID;
         }
         if (p_TrackGroupID == null)
         {
            IsTrackGroupIDNull = true;
         }
         else
         {
            TrackGroupID = (int)p_TrackGroupID;
         }
         if (p_IsUsed == null)
         {
            IsIsUsedNull = true;
         }
         else
         {
            IsUsed = (bool)p_IsUsed;
         }
         if (p_LastUsed == null)
         {
            IsLastUsedNull = true;
         }
         else
         {
            LastUsed = (DateTime)p_LastUsed;
         }
      }
   
      /// <summary>
      /// Quick constructor.
      /// Instantiates a new instance of the <see cref="TrackSoftwareTitleUsage"/> class.
      /// </summary>
      /// <param name="p_ComplianceComputerID">Value for the ComplianceComputerID field.</param>
      /// <param name="p_SoftwareTitleID">Value for the SoftwareTitleID field.</param>
      /// <param name="p_SoftwareLicenseID">Value for the SoftwareLicenseID field.</param>
      /// <param name="p_TrackGroupID">Value for the TrackGroupID field.</param>
      public TrackSoftwareTitleUsage(int p_ComplianceComputerID, int p_SoftwareTitleID, object p_SoftwareLicenseID, object p_TrackGroupID) : this()
      {
         ComplianceComputerID = p_ComplianceComputerID;
         SoftwareTitleID = p_SoftwareTitleID;
         if (p_SoftwareLicenseID == null)
         {
            IsSoftwareLicenseIDNull = true;
         }
         else
         {
            SoftwareLicenseID = (int)p_SoftwareLicenseID;
         }
         if (p_TrackGroupID == null)
         {
            IsTrackGroupIDNull = true;
         }
         else
         {
            TrackGroupID = (int)p_TrackGroupID;
         }
      }
   
      /// <summary>
      /// Indexed constructor, used when there is a preexisting row in the tablesource.
      /// Instantiates a new instance of the <see cref="TrackSoftwareTitleUsage"/> class.
      /// </summary>            
      /// <param name="p_TrackSoftwareTitleUsageID">Value for the TrackSoftwareTitleUsageID field of the row.</param>
      public TrackSoftwareTitleUsage(int p_TrackSoftwareTitleUsageID) : this()
      {
         TrackSoftwareTitleUsageID = p_TrackSoftwareTitleUsageID;
      }
   
      /// <summary>
      /// Copy constructor, used to copy objects.
      /// Instantiates a new instance of the <see cref="TrackSoftwareTitleUsage"/> class from a particular row.
      /// </summary>
      /// <param name="p_Object">The row to copy.</param>
      public TrackSoftwareTitleUsage(TrackSoftwareTitleUsage p_Object) : base(p_Object)
      {}
      #endregion

      /// <summary>
      /// Returns/sets the entity with respect to its state as it exists in the underlying database, which may or may not
      /// be the same as the object's current state. Can only be invoked when the object has a ModifyState of <see cref="ModifyStates.Modified"/> or <see cref="ModifyStates.Deleted"/>.
      /// </summary>
      [XmlElement]
      [NonPersistent]
      public virtual TrackSoftwareTitleUsage OriginalObject
      {
         get { return (TrackSoftwareTitleUsage)base.GetOriginal(); }
         set { base.SetOriginal(value); }
      }

      #region Collection overrides

      /// <summary>
      /// Collection of non-nullable fields that apply to this entity.
      /// </summary>
      [XmlIgnore]
      public override ICollection Fields
      {
         get
         {
            ArrayList fields = new ArrayList();
            fields.Add("TrackSoftwareTitleUsageID");
            fields.Add("ComplianceComputerID");
            fields.Add("SoftwareTitleID");
            fields.Add("SoftwareLicenseID");
            fields.Add("TrackGroupID");
            fields.Add("IsUsed");
            fields.Add("LastUsed");
            fields.AddRange(base.Fields);
            return fields;
         }
      }

      /// <summary>
      /// Collection of non-nullable, non database maintained fields that apply to this entity.
      /// </summary>
      [XmlIgnore]
      public override ICollection<string> UserFields
      {
         get
         {
            List<string> fields = new List<string>();
            fields.Add("ComplianceComputerID");
            fields.Add("SoftwareTitleID");
            fields.Add("SoftwareLicenseID");
            fields.Add("TrackGroupID");
            fields.Add("IsUsed");
            fields.Add("LastUsed");
            fields.AddRange(base.UserFields);

            return fields;
         }
      }

      /// <summary>
      /// Collection of non-nullable values that apply to this entity.
      /// </summary>
      [XmlIgnore]
      public override ICollection Values
      {
         get
         {
            ArrayList values = new ArrayList();
            values.Add(m_TrackSoftwareTitleUsageID);
            values.Add(m_ComplianceComputerID);
            values.Add(m_SoftwareTitleID);
            values.Add(m_IsSoftwareLicenseIDNull ? null : (object)m_SoftwareLicenseID);
            values.Add(m_IsTrackGroupIDNull ? null : (object)m_TrackGroupID);
            values.Add(m_IsIsUsedNull ? null : (object)m_IsUsed);
            values.Add(m_IsLastUsedNull ? null : (object)m_LastUsed);
            values.AddRange(base.Values);
            return values;
         }
      }
      #endregion

      #region Indexer - allows us to abstract specific columns in application code

      /// <summary>
      /// Indexer. Enables array-style access to fields that apply to this entity. Supports both user and non-user accessible fields.
      /// </summary>
      /// <param name="p_Field">The identifier for the field to access.</param>
      /// <returns>The value of that field.</returns>
      public override object this[string p_Field]
      {
         get
         {
            switch (p_Field)
            {
               case "TrackSoftwareTitleUsageID":
                  return TrackSoftwareTitleUsageID;
               case "ComplianceComputerID":
                  return ComplianceComputerID;
               case "SoftwareTitleID":
                  return SoftwareTitleID;
               case "SoftwareLicenseID":
                  if (IsSoftwareLicenseIDNull) return null;
                  return SoftwareLicenseID;
               case "TrackGroupID":
                  if (IsTrackGroupIDNull) return null;
                  return TrackGroupID;
               case "IsUsed":
                  if (IsIsUsedNull) return null;
                  return IsUsed;
               case "LastUsed":
                  if (IsLastUsedNull) return null;
                  return LastUsed;
            }
            return base[p_Field];
         }
         set
         {
            switch (p_Field)
            {
               case "TrackSoftwareTitleUsageID": 
                  if (value == null) throw new ArgumentNullException();
                  TrackSoftwareTitleUsageID = (int)value; 
                  break;
               case "ComplianceComputerID": 
                  if (value == null) throw new ArgumentNullException();
                  ComplianceComputerID = (int)value; 
                  break;
               case "SoftwareTitleID": 
                  if (value == null) throw new ArgumentNullException();
                  SoftwareTitleID = (int)value; 
                  break;
               case "SoftwareLicenseID": 
                  if (value == null) { IsSoftwareLicenseIDNull = true;
                  } else SoftwareLicenseID = (int)value; 
                  break;
               case "TrackGroupID": 
                  if (value == null) { IsTrackGroupIDNull = true;
                  } else TrackGroupID = (int)value; 
                  break;
               case "IsUsed": 
                  if (value == null) { IsIsUsedNull = true;
                  } else IsUsed = (bool)value; 
                  break;
               case "LastUsed": 
                  if (value == null) { IsLastUsedNull = true;
                  } else LastUsed = (DateTime)value; 
                  break;
               default:
                  base[p_Field] = value;
                  break;
            }
         }
      }
      #endregion







      #region Property Accessors
      /// <summary>The accessor for the TrackSoftwareTitleUsageID field.</summary>
      [XmlAttribute()]
            [Key(true)]
      public int TrackSoftwareTitleUsageID
      {
         get { return m_TrackSoftwareTitleUsageID; }      
         set 
         { 
            if (m_TrackSoftwareTitleUsageID != value)
            {
               SaveOriginal();       
               m_TrackSoftwareTitleUsageID = value;
            }
         }
      }


      /// <summary>The accessor for the ComplianceComputerID field.</summary>
      [XmlAttribute()]
      public int ComplianceComputerID
      {
         get { return m_ComplianceComputerID; }      
         set 
         { 
            if (m_ComplianceComputerID != value)
            {
               SaveOriginal();       
               m_ComplianceComputerID = value;
            }
         }
      }


      /// <summary>The accessor for the SoftwareTitleID field.</summary>
      [XmlAttribute()]
      public int SoftwareTitleID
      {
         get { return m_SoftwareTitleID; }      
         set 
         { 
            if (m_SoftwareTitleID != value)
            {
               SaveOriginal();       
               m_SoftwareTitleID = value;
            }
         }
      }


      /// <summary>The accessor for the SoftwareLicenseID field.</summary>
      [XmlAttribute()]
      [PersistentAlias("SoftwareLicenseIDNullable")]
      public int SoftwareLicenseID
      {
         get { 
            if (m_IsSoftwareLicenseIDNull) return 0;
            return m_SoftwareLicenseID; }      
         set 
         {  
            if (m_SoftwareLicenseID != value || m_IsSoftwareLicenseIDNull)
            {
               SaveOriginal();       
               m_IsSoftwareLicenseIDNull = false;
               m_SoftwareLicenseID = value;
            }
         }
      }

      /// <summary>The nullable accessor for the SoftwareLicenseID field.</summary>
      [Persistent("SoftwareLicenseID")]
      [XmlIgnore]
      public int?  SoftwareLicenseIDNullable
      {
         get { if (!m_IsSoftwareLicenseIDNull) return new int? (m_SoftwareLicenseID); return null; }      
         set
         { 
            if ((SoftwareLicenseIDNullable.GetValueOrDefault() != value.GetValueOrDefault())
               || (SoftwareLicenseIDNullable.HasValue != value.HasValue))
            {               
               SaveOriginal();
               m_IsSoftwareLicenseIDNull = value == null;
               if (value != null)
               {
                  m_SoftwareLicenseID = value.Value;
               }
            }        
         }
      }


      /// <summary>The accessor for the TrackGroupID field.</summary>
      [XmlAttribute()]
      [PersistentAlias("TrackGroupIDNullable")]
      public int TrackGroupID
      {
         get { 
            if (m_IsTrackGroupIDNull) return 0;
            return m_TrackGroupID; }      
         set 
         {  
            if (m_TrackGroupID != value || m_IsTrackGroupIDNull)
            {
               SaveOriginal();       
               m_IsTrackGroupIDNull = false;
               m_TrackGroupID = value;
            }
         }
      }

      /// <summary>The nullable accessor for the TrackGroupID field.</summary>
      [Persistent("TrackGroupID")]
      [XmlIgnore]
      public int?  TrackGroupIDNullable
      {
         get { if (!m_IsTrackGroupIDNull) return new int? (m_TrackGroupID); return null; }      
         set
         { 
            if ((TrackGroupIDNullable.GetValueOrDefault() != value.GetValueOrDefault())
               || (TrackGroupIDNullable.HasValue != value.HasValue))
            {               
               SaveOriginal();
               m_IsTrackGroupIDNull = value == null;
               if (value != null)
               {
                  m_TrackGroupID = value.Value;
               }
            }        
         }
      }


      /// <summary>The accessor for the IsUsed field.</summary>
      [XmlAttribute()]
      [PersistentAlias("IsUsedNullable")]
      public bool IsUsed
      {
         get { 
            if (m_IsIsUsedNull) return false;
            return m_IsUsed; }      
         set 
         {  
            if (m_IsUsed != value || m_IsIsUsedNull)
            {
               SaveOriginal();       
               m_IsIsUsedNull = false;
               m_IsUsed = value;
            }
         }
      }

      /// <summary>The nullable accessor for the IsUsed field.</summary>
      [Persistent("IsUsed")]
      [XmlIgnore]
      public bool?  IsUsedNullable
      {
         get { if (!m_IsIsUsedNull) return new bool? (m_IsUsed); return null; }      
         set
         { 
            if ((IsUsedNullable.GetValueOrDefault() != value.GetValueOrDefault())
               || (IsUsedNullable.HasValue != value.HasValue))
            {               
               SaveOriginal();
               m_IsIsUsedNull = value == null;
               if (value != null)
               {
                  m_IsUsed = value.Value;
               }
            }        
         }
      }


      /// <summary>The accessor for the LastUsed field.</summary>
      [XmlAttribute()]
      [PersistentAlias("LastUsedNullable")]
      public DateTime LastUsed
      {
         get { 
            if (m_IsLastUsedNull) return DateTime.Now;
            return m_LastUsed; }      
         set 
         {  
            if (m_LastUsed != value || m_IsLastUsedNull)
            {
               SaveOriginal();       
               m_IsLastUsedNull = false;
               m_LastUsed = value;
            }
         }
      }

      /// <summary>The nullable accessor for the LastUsed field.</summary>
      [Persistent("LastUsed")]
      [XmlIgnore]
      public DateTime?  LastUsedNullable
      {
         get { if (!m_IsLastUsedNull) return new DateTime? (m_LastUsed); return null; }      
         set
         { 
            if ((LastUsedNullable != value)
               || (LastUsedNullable.HasValue != value.HasValue))
            {               
               SaveOriginal();
               m_IsLastUsedNull = value == null;
               if (value != null)
               {
                  m_LastUsed = value.Value;
               }
            }        
         }
      }      
      /// <summary>Indicates whether or not the SoftwareLicenseID field is null</summary>
      [XmlIgnore()]
      [NonPersistent]
      public bool IsSoftwareLicenseIDNull
      {
         get { return m_IsSoftwareLicenseIDNull; }
         set
         { 
            if (m_IsSoftwareLicenseIDNull != value)
            {
               SaveOriginal();
               m_IsSoftwareLicenseIDNull = value; 
            }
         }
      }
      
      /// <summary>Indicates whether or not the TrackGroupID field is null</summary>
      [XmlIgnore()]
      [NonPersistent]
      public bool IsTrackGroupIDNull
      {
         get { return m_IsTrackGroupIDNull; }
         set
         { 
            if (m_IsTrackGroupIDNull != value)
            {
               SaveOriginal();
               m_IsTrackGroupIDNull = value; 
            }
         }
      }
      
      /// <summary>Indicates whether or not the IsUsed field is null</summary>
      [XmlIgnore()]
      [NonPersistent]
      public bool IsIsUsedNull
      {
         get { return m_IsIsUsedNull; }
         set
         { 
            if (m_IsIsUsedNull != value)
            {
               SaveOriginal();
               m_IsIsUsedNull = value; 
            }
         }
      }
      
      /// <summary>Indicates whether or not the LastUsed field is null</summary>
      [XmlIgnore()]
      [NonPersistent]
      public bool IsLastUsedNull
      {
         get { return m_IsLastUsedNull; }
         set
         { 
            if (m_IsLastUsedNull != value)
            {
               SaveOriginal();
               m_IsLastUsedNull = value; 
            }
         }
      }
            
      /// <summary>
      /// Exposed to support strongly typed DataServices.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistent]
      public bool SoftwareLicenseIDSpecified
      {
         get { return !IsSoftwareLicenseIDNull; }
         set { IsSoftwareLicenseIDNull = !value; }
      }
      
      /// <summary>
      /// Exposed to support strongly typed DataServices.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistent]
      public bool TrackGroupIDSpecified
      {
         get { return !IsTrackGroupIDNull; }
         set { IsTrackGroupIDNull = !value; }
      }
      
      /// <summary>
      /// Exposed to support strongly typed DataServices.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistent]
      public bool IsUsedSpecified
      {
         get { return !IsIsUsedNull; }
         set { IsIsUsedNull = !value; }
      }
      
      /// <summary>
      /// Exposed to support strongly typed DataServices.
      /// </summary>
      [EditorBrowsableAttribute(EditorBrowsableState.Never)]
      [XmlIgnore()]
      [NonPersistent]
      public bool LastUsedSpecified
      {
         get { return !IsLastUsedNull; }
         set { IsLastUsedNull = !value; }
      }
      #endregion

      #region Public methods

      /// <summary>
      /// Gets or sets the modify state of this row.
      /// </summary>
      [XmlAttribute()]
      [NonPersistent]
      public override ModifyStates ModifyState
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
      
      /// <summary>
      /// Returns true if the object passed in has the same key info and modifystate as this object.
      /// </summary>
      /// <param name="p_Object">The object to compare</param>
      /// <returns>True if the objects are equal</returns>
      public override bool Equals(object p_Object)
      {
         if (p_Object != null)
         {
            TrackSoftwareTitleUsage typedObject = p_Object as TrackSoftwareTitleUsage;
            if (typedObject != null)
            {
               if ((ModifyState == typedObject.ModifyState) &&
                    (ComplianceComputerID == typedObject.ComplianceComputerID) && 
                    (SoftwareTitleID == typedObject.SoftwareTitleID) && 
                    (IsSoftwareLicenseIDNull || typedObject.IsSoftwareLicenseIDNull ? (IsSoftwareLicenseIDNull == typedObject.IsSoftwareLicenseIDNull) : (SoftwareLicenseID == typedObject.SoftwareLicenseID)) && 
                    (IsTrackGroupIDNull || typedObject.IsTrackGroupIDNull ? (IsTrackGroupIDNull == typedObject.IsTrackGroupIDNull) : (TrackGroupID == typedObject.TrackGroupID)))
               {
                  return true;
               }
            }
            return false;
         }
         return false;
      }
      
      /// <summary>
      /// CompareTo method. Compares the key fields of this object with another. Returns 0 if the keys are identical.
      /// </summary>
      /// <param name="p_Object">The object to compare.</param>
      /// <returns>Value indicating the relative comparison. 0 is identity.</returns>
      public virtual int CompareTo(object p_Object)
      {
         int result = 0;
         TrackSoftwareTitleUsage typedObject = p_Object as TrackSoftwareTitleUsage;
         if (typedObject != null)
         {
            if (result == 0) result = ComplianceComputerID.CompareTo(typedObject.ComplianceComputerID);
            if (result == 0) result = SoftwareTitleID.CompareTo(typedObject.SoftwareTitleID);
            if (result == 0) result = SoftwareLicenseID.CompareTo(typedObject.SoftwareLicenseID);
            if (result == 0) result = TrackGroupID.CompareTo(typedObject.TrackGroupID);
         }
         return result;
      }
      
      /// <summary>
      /// Hash Code generation. Uses the complete unique key of the entity.
      /// </summary>
      /// <returns>A generated hash code.</returns>
      public override int GetHashCode()
      {
         System.Text.StringBuilder hashCode = new System.Text.StringBuilder("TrackSoftwareTitleUsage;");
         hashCode.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceComputerID, SoftwareTitleID, (IsSoftwareLicenseIDNull ? null : (object)SoftwareLicenseID), (IsTrackGroupIDNull ? null : (object)TrackGroupID)));
         return hashCode.ToString().GetHashCode();
      }
      
      /// <summary>
      /// Determines if a particular field can be set to null.
      /// </summary>
      /// <param name="p_Field">The field to check.</param>
      public override bool IsFieldNullable(string p_Field)
      {
         switch(p_Field)
         {
            case "TrackSoftwareTitleUsageID": return false;
            case "ComplianceComputerID": return false;
            case "SoftwareTitleID": return false;
            case "SoftwareLicenseID": return true;
            case "TrackGroupID": return true;
            case "IsUsed": return true;
            case "LastUsed": return true;
         }
         return base.IsFieldNullable(p_Field);
      }
      
      /// <summary>
      /// Determines if a particular field exists in this entity.
      /// </summary>
      /// <param name="p_Field">The field to check.</param>
      public override bool HasField(string p_Field)
      {
         switch(p_Field)
         {
            case "TrackSoftwareTitleUsageID": return true;
            case "ComplianceComputerID": return true;
            case "SoftwareTitleID": return true;
            case "SoftwareLicenseID": return true;
            case "TrackGroupID": return true;
            case "IsUsed": return true;
            case "LastUsed": return true;
         }
         return base.HasField(p_Field);
      }
      
      /// <summary>
      /// Determines the type of a particular field.
      /// </summary>
      /// <param name="p_Field">The field to check.</param>
      public override Type GetFieldType(string p_Field)
      {
         switch(p_Field)
         {
            case "TrackSoftwareTitleUsageID": return typeof(int);
            case "ComplianceComputerID": return typeof(int);
            case "SoftwareTitleID": return typeof(int);
            case "SoftwareLicenseID": return typeof(int);
            case "TrackGroupID": return typeof(int);
            case "IsUsed": return typeof(bool);
            case "LastUsed": return typeof(DateTime);
         }
         return base.GetFieldType(p_Field);
      }
      
      /// <summary>
      /// Returns the internal SQL Field type for a given field.
      /// </summary>
      /// <param name="p_Field">The field to check.</param>
      public override string GetSqlFieldType(string p_Field)
      {
         switch(p_Field)
         {
            case "TrackSoftwareTitleUsageID": return "autoinc";
            case "ComplianceComputerID": return "autoref";
            case "SoftwareTitleID": return "autoref";
            case "SoftwareLicenseID": return "autoref";
            case "TrackGroupID": return "autoref";
            case "IsUsed": return "bit";
            case "LastUsed": return "datetime";
         }
         return null;
      }
      
      /// <summary>
      /// Used after reading in from the database. Relaces "duplicate" values with an already existing reference.
      /// </summary>
      /// <param name="p_Cache">The cache to use to retrieve/store existing references.</param>
      public override void Optimize(Hashtable p_Cache)
      {
         m_TrackSoftwareTitleUsageID = OptimizeField(p_Cache, m_TrackSoftwareTitleUsageID);
         m_ComplianceComputerID = OptimizeField(p_Cache, m_ComplianceComputerID);
         m_SoftwareTitleID = OptimizeField(p_Cache, m_SoftwareTitleID);
         m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
         m_TrackGroupID = OptimizeField(p_Cache, m_TrackGroupID);
         m_IsUsed = OptimizeField(p_Cache, m_IsUsed);
         m_LastUsed = OptimizeField(p_Cache, m_LastUsed);
         base.Optimize(p_Cache);
      }
      
      /// <summary>
      /// Gets the length of a particular field, for those of variable length.
      /// </summary>
      /// <param name="p_Field">The field to check.</param>
      public override int GetFieldLength(string p_Field)
      {
         switch(p_Field)
         {
            case "TrackSoftwareTitleUsageID": return 4;
            case "ComplianceComputerID": return 4;
            case "SoftwareTitleID": return 4;
            case "SoftwareLicenseID": return 4;
            case "TrackGroupID": return 4;
            case "IsUsed": return 1;
            case "LastUsed": return 8;
         }
         return base.GetFieldLength(p_Field);
      }
      #endregion
      
      /// <summary>
      /// Provides an enumeration of literal values that can be used to access fields in this table.
      /// </summary>
      public class FieldNames
      {
         /// <summary>
         /// Field name for <see cref="TrackSoftwareTitleUsageID"/>.
         /// </summary>
         public const string TrackSoftwareTitleUsageID = "TrackSoftwareTitleUsageID";
      
         /// <summary>
         /// Field name for <see cref="ComplianceComputerID"/>.
         /// </summary>
         public const string ComplianceComputerID = "ComplianceComputerID";
      
         /// <summary>
         /// Field name for <see cref="SoftwareTitleID"/>.
         /// </summary>
         public const string SoftwareTitleID = "SoftwareTitleID";
      
         /// <summary>
         /// Field name for <see cref="SoftwareLicenseID"/>.
         /// </summary>
         public const string SoftwareLicenseID = "SoftwareLicenseID";
      
         /// <summary>
         /// Field name for <see cref="TrackGroupID"/>.
         /// </summary>
         public const string TrackGroupID = "TrackGroupID";
      
         /// <summary>
         /// Field name for <see cref="IsUsed"/>.
         /// </summary>
         public const string IsUsed = "IsUsed";
      
         /// <summary>
         /// Field name for <see cref="LastUsed"/>.
         /// </summary>
         public const string LastUsed = "LastUsed";
      }
   }
   #endregion
}
