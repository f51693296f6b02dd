using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API {
   /// <summary>
   /// Provides an imnplementation of the <see cref="DatabaseObjectCollection"/>
   /// for objects of type <see cref="GroupExPathCultureType"/>.
   /// </summary>
   [Serializable]
   public class GroupExPathCultureTypeCollection
      : ComplianceDatabaseObjectCollection<GroupExPathCultureType>, IEnumerable<GroupExPathCultureType> {
      Hashtable m_PrimaryTable = null;

      /// <summary>
      /// Constructs a new, empty <see cref="GroupExPathCultureTypeCollection"/> object.
      /// </summary>
      public GroupExPathCultureTypeCollection()
         : base() {
      }

      /// <summary>
      /// Constructs a <see cref="GroupExPathCultureTypeCollection"/> object
      /// and populates it with the elements of another collection.
      /// </summary>
      public GroupExPathCultureTypeCollection(ICollection p_Objects)
         : this() {
         AddRange(p_Objects);
      }

      /// <summary>
      /// Gets the item at the specified index.
      /// </summary>
      public new virtual GroupExPathCultureType this[int p_Index] {
         get { return (GroupExPathCultureType)base[p_Index]; }
         set { base[p_Index] = value; }
      }

      /// <summary>
      /// Adds a collection of objects to the object store.
      /// </summary>
      public override void AddRange(ICollection p_Objects) {
         // Each element is cast on enumeration, so an element of another type throws partway
         // through and leaves the earlier ones added.
         foreach (GroupExPathCultureType obj in p_Objects) {
            base.Add(obj);
         }
      }

      /// <summary>
      /// Inserts a collection of objects into the object store.
      /// </summary>
      public override void InsertRange(int p_Index, ICollection p_Objects) {
         foreach (GroupExPathCultureType obj in p_Objects) {
            // The index advances after each insert so the items keep their source order, e.g.
            // inserting A,B at 2 puts A at 2 and B at 3.
            base.Insert(p_Index++, obj);
         }
      }

      /// <summary>
      /// Returns an <see cref="IDataReader"/> to iterate over the collection.
      /// </summary>
      public override IDataReader GetDataReader(params string[] p_Fields) {
         return GetDataReader(
            new DatabaseObjectFactory<GroupExPathCultureType, GroupExPathCultureTypeCollection>(), p_Fields);
      }

      /// <summary>
      /// Gets the objects of the specified modify state.
      /// </summary>
      public new virtual GroupExPathCultureTypeCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
         return (GroupExPathCultureTypeCollection)base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Returns a collection of objects that have been modified.
      /// </summary>
      public new virtual GroupExPathCultureTypeCollection GetModified() {
         return (GroupExPathCultureTypeCollection)base.GetModified();
      }

      /// <summary>
      /// Looks up an object mapping the primary key fields.
      /// </summary>
      public virtual GroupExPathCultureType Lookup(int p_GroupID, string p_CultureType) {
         // The key table is built lazily on first lookup and kept until ResetPrimaryTable clears
         // it; items added or changed afterwards are not seen until it is reset.
         EnsurePrimaryTable();
         // The key is built from the group ID and culture type in the same order as
         // CreatePrimaryKey, so the two must stay in step or every lookup misses.
         return ((GroupExPathCultureType)m_PrimaryTable[CreateCSLookupKey(p_GroupID, p_CultureType)]);
      }

      protected override Hashtable PrimaryTable {
         get { return m_PrimaryTable; }
      }

      public override void ResetPrimaryTable() {
         m_PrimaryTable = null;
      }

      protected override void EnsurePrimaryTable() {
         if (m_PrimaryTable == null) {
            m_PrimaryTable = BuildPrimaryTable(false);
         }
      }

      /// <summary>
      /// The primary key is GroupID plus CultureType read through the string indexer, so both field
      /// names must resolve on the item.
      /// </summary>
      protected override string CreatePrimaryKey(DatabaseObject p_Object) {
         GroupExPathCultureType item = (GroupExPathCultureType)p_Object;
         return CreateCSLookupKey(
            item["GroupID"],
            item["CultureType"]
         );
      }

      #region IEnumerable<GroupExPathCultureType> Members

      IEnumerator<GroupExPathCultureType> IEnumerable<GroupExPathCultureType>.GetEnumerator() {
         foreach (GroupExPathCultureType item in this) {
            yield return item;
         }
      }
      #endregion
   }


   #region GroupExPathCultureTypeDataSource class
   /// <summary>
   /// Represents a data source to relate a <see cref="DatabaseObjectCollection"/> object
   /// to a <see cref="BindingSource"/> component.
   /// </summary>
   [Serializable]
   public class GroupExPathCultureTypeDataSource
      : GenericDataSource<GroupExPathCultureTypeCollection> {

      public GroupExPathCultureTypeDataSource()
         : base() {
      }
      public GroupExPathCultureTypeDataSource(GroupExPathCultureTypeCollection p_Items)
         : base(p_Items) {
      }
   }

   #endregion

   #region ComplianceUserStatus Object
   [PersistentAttribute("ComplianceUserStatus")]
   [Serializable]
   /// <summary>
   /// This is an implementation of the data class ComplianceUserStatus for the database manipulation library.
   /// </summary>
   /// <remarks>
   /// This class uses attributes on its members to provide all the information
   /// necessary for the base classes to manage the fields in the DatabaseObject table.
   /// </remarks>
   public class ComplianceUserStatus
      : DatabaseObject, ICloneable {

      #region Constants
      new public class FieldNames {
         public const string ComplianceUserStatusID = "ComplianceUserStatusID";
         public const string ResourceName = "ResourceName";
         public const string DefaultValue = "DefaultValue";
         public const string IsUserActive = "IsUserActive";

      }

      new public class PredefinedNames {
         /// <summary>String Identifier is 'ComplianceUserStatus.Active'.</summary>
         public const string ComplianceUserStatusActive = "ComplianceUserStatus.Active";
         /// <summary>String Identifier is 'ComplianceUserStatus.Inactive'.</summary>
         public const string ComplianceUserStatusInactive = "ComplianceUserStatus.Inactive";
         /// <summary>String Identifier is 'ComplianceUserStatus.Retired'.</summary>
         public const string ComplianceUserStatusRetired = "ComplianceUserStatus.Retired";
         /// <summary>String Identifier is 'ComplianceUserStatus.OnLeave'.</summary>
         public const string ComplianceUserStatusOnLeave = "ComplianceUserStatus.OnLeave";
         /// <summary>String Identifier is 'ComplianceUserStatus.Pending'.</summary>
         public const string ComplianceUserStatusPending = "ComplianceUserStatus.Pending";

      }


      new public class Predefined {
            /// <summary>
            /// These IDs match the PredefinedNames entries one for one, Active being 1 through
            /// Pending being 5.
            /// </summary>
            public const int ComplianceUserStatusActive = 1;
            public const int ComplianceUserStatusInactive = 2;
            public const int ComplianceUserStatusRetired = 3;
            public const int ComplianceUserStatusOnLeave = 4;
            public const int ComplianceUserStatusPending = 5;

      }

      public const int MaxLengthOfResourceName = 256;
      public const int MaxLengthOfDefaultValue = 100;
      #endregion

      #region constructors
      public ComplianceUserStatus()
         : base() {
            // The ID starts at 0 and the strings start as empty, never null, which keeps the
            // non-nullable field rules from the start.
            ComplianceUserStatusID = 0;
            ResourceName = string. Empty;
            DefaultValue = string. Empty;
            // New statuses default to active unless a constructor overrides it.
            IsUserActive = true;
      }

      public ComplianceUserStatus(
         string p_ResourceName,
         string p_DefaultValue,
         bool p_IsUserActive
      ) : this() {
         ResourceName = p_ResourceName;
         DefaultValue = p_DefaultValue;
         IsUserActive = p_IsUserActive;
      }

      public ComplianceUserStatus(
         string p_ResourceName
      ) : this() {
         // Only the name is set; DefaultValue stays empty and IsUserActive stays true.
         ResourceName = p_ResourceName;
      }

      public ComplianceUserStatus(
         int p_ComplianceUserStatusID
      ) : this() {
         ComplianceUserStatusID = p_ComplianceUserStatusID;
      }

      public ComplianceUserStatus(ComplianceUserStatus p_Object)
         : base(p_Object) {
      }
      #endregion

      #region original object property
      /// <summary>
      /// This property is not persisted, but is used to allow the object model to be
      /// serializable.
      /// </summary>
      [NonPersistent]
      [XmlElement]
      public virtual new ComplianceUserStatus
      OriginalObject {
         get { return (ComplianceUserStatus)GetOriginal(); }
         set { SetOriginal(value); }
      }

      #endregion

      #region Public properties - general
      /// <summary>
      /// The list of fields in the database.
      /// </summary>
      [XmlIgnore]
      public override ICollection Fields {
         get {
            ArrayList list = new ArrayList();
            list.Add("ComplianceUserStatusID");
            list.Add("ResourceName");
            list.Add("DefaultValue");
            list.Add("IsUserActive");
            // This class's fields come first, followed by the base fields, and Values keeps the
            // same order so the two lists line up by position.
            list.AddRange(base.Fields);
            return list;
         }
      }

      /// <summary>
      /// The list of user fields (minus any with identical name to those in the base class).
      /// </summary>
      [XmlIgnore]
      public override ICollection<string> UserFields {
         get {
            List<string> list = new List<string>();
            list.Add("ResourceName");
            list.Add("DefaultValue");
            list.Add("IsUserActive");
            // The ID is left out because it is the auto-increment key rather than a user-editable
            // field.
            list.AddRange(base.UserFields);
            return list;
         }
      }

      /// <summary>
      /// The list of values for the fields shown by the <see cref="Fields"/> property.
      /// </summary>
      [XmlIgnore]
      public override ICollection Values {
         get {
            ArrayList list = new ArrayList();
            // The order must match Fields exactly: ID, name, default value, active flag, then base
            // values.
            list.Add(m_ComplianceUserStatusID);
            list.Add(m_ResourceName);
            list.Add(m_DefaultValue);
            list.Add(m_IsUserActive);
            list.AddRange(base.Values);
            return list;
         }
      }

      /// <summary>
      /// Gets or sets the field indicated by the field identifier.
      /// </summary>
      public override object this[string p_Field] {
        get {
           switch (p_Field) {
         
            case FieldNames.ComplianceUserStatusID: return ComplianceUserStatusID;
            case FieldNames.ResourceName: return ResourceName;
            case FieldNames.DefaultValue: return DefaultValue;
            case FieldNames.IsUserActive: return IsUserActive;
            default: return base[p_Field];
           }
        }
        set {
           switch (p_Field) {
         
            case FieldNames.ComplianceUserStatusID:
               // Null is rejected up front because the unboxing cast below would otherwise fail
               // with a less clear exception; a boxed value of another type still throws
               // InvalidCastException.
               if ( value == null ) {
                  throw new System.ArgumentNullException();
               }
    
               ComplianceUserStatusID = (int)value;
               break;
            case FieldNames.ResourceName:
               if ( value == null ) {
                  throw new System.ArgumentNullException();
               }
    
               ResourceName = (string)value;
               break;
            case FieldNames.DefaultValue:
               if ( value == null ) {
                  throw new System.ArgumentNullException();
               }
    
               DefaultValue = (string)value;
               break;
            case FieldNames.IsUserActive:
               if ( value == null ) {
                  throw new System.ArgumentNullException();
               }
    
               IsUserActive = (bool)value;
               break;
            // Names not declared here are passed to the base class.
            default: base[p_Field] = value;
              break;
           }
        }
      }

      #endregion
   #region id

      int m_ComplianceUserStatusID;
      [XmlAttribute]
      [Key(true)]
      public int ComplianceUserStatusID {
         get { return m_ComplianceUserStatusID; }
         set { 
            if ( m_ComplianceUserStatusID != value ) {
               SaveOriginal();
               m_ComplianceUserStatusID = value;
            }
         }
      }

      #endregion
      #region resourceName

      string m_ResourceName;
      [XmlAttribute]
      public string ResourceName {
         get { return m_ResourceName; }
         set { 
            // Assigning the value already held does nothing, so repeated identical sets never call
            // SaveOriginal.
            if ( m_ResourceName != value ) {
               SaveOriginal();
               if ( value == null ) {
                  throw new System.ArgumentNullException();
               }
    
               // The limit is inclusive: a 256-character name is accepted and 257 throws, although
               // the message text says "less than".
               if ( value.Length > MaxLengthOfResourceName ) {
                  throw new System.ArgumentOutOfRangeException(
                     "ResourceName", value,
                     string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName));
               }
               
               m_ResourceName = value;
            }
         }
      }

      #endregion
      #region defaultValue

      string m_DefaultValue;
      [XmlAttribute]
      public string DefaultValue {
         get { return m_DefaultValue; }
         set { 
            // Same order as ResourceName: the original is saved before the checks, so a null or
            // over-long value that throws has already triggered SaveOriginal.
            if ( m_DefaultValue != value ) {
               SaveOriginal();
               if ( value == null ) {
                  throw new System.ArgumentNullException();
               }
    
               // A 100-character value is accepted and 101 throws; the message's "less than" does
               // not match the check.
               if ( value.Length > MaxLengthOfDefaultValue ) {
                  throw new System.ArgumentOutOfRangeException(
                     "DefaultValue", value,
                     string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue));
               }
               
               m_DefaultValue = value;
            }
         }
      }

      #endregion
      #region isUserActive

      bool m_IsUserActive;
      [XmlAttribute]
      public bool IsUserActive {
         get { return m_IsUserActive; }
         set { 
            if ( m_IsUserActive != value ) {
               SaveOriginal();
               m_IsUserActive = value;
            }
         }
      }

      #endregion
      #region Public properties - optional
      /// <summary>
      /// Gets or sets the state of this object.
      /// </summary>
      [NonPersistent]
      [XmlAttribute]
      public override DatabaseObject.ModifyStates ModifyState {
         get {
            return base.ModifyState;
         }
         set {
            base.ModifyState = value;
         }
      }
      #endregion

      #region Public methods
      /// <summary>
      /// Value equality (rather than reference equality).
      /// </summary>
      public override bool Equals(object p_Object) {
         if (p_Object == null) {
            return false;
         }

         // Equality compares only ModifyState and ResourceName; the ID, DefaultValue and
         // IsUserActive are ignored, so two records with the same name and state are equal even
         // with different IDs.
         ComplianceUserStatus obj = (p_Object as ComplianceUserStatus);
         return (obj != null)
            && ModifyState == obj.ModifyState 
            && ResourceName == obj.ResourceName
;
      }

      /// <summary>
      /// Custom comparison.
      /// </summary>
      public virtual int CompareTo(object p_Object) {
         /* if 0 values are the same, if < 0 this one is smaller, if > 0 this one is bigger */
         int _comp = 0;

         // Comparison ignores case while Equals is case-sensitive, so "Active" and "active"
         // compare as 0 but are not Equals.
         ComplianceUserStatus obj = (p_Object as ComplianceUserStatus);
         // A null or non-ComplianceUserStatus argument yields 0, the same as an equal name.
         if (obj != null && _comp == 0)
            _comp = string.Compare(ResourceName, obj.ResourceName, true);

         return _comp;
      }

      /// <summary>
      /// Returns a hash code suitable for testing object value equality.
      /// </summary>
      public override int GetHashCode() {
         // The hash uses only ResourceName, a subset of the fields Equals compares, so equal
         // objects always share a hash code.
         StringBuilder sb = new StringBuilder("ComplianceUserStatus;");

         sb.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));

         return sb.ToString().GetHashCode();
      }

      /// <summary>
      /// Indicates whether the given field is able to store a null value.
      /// </summary>
      public override bool IsFieldNullable(string p_Field) {
         switch (p_Field) {

            case FieldNames.ComplianceUserStatusID: return false;

            case FieldNames.ResourceName: return false;

            case FieldNames.DefaultValue: return false;

            case FieldNames.IsUserActive: return false;

         }

         return base.IsFieldNullable(p_Field);
      }

      /// <summary>
      /// Indicates whether the given field is valid in this instance.
      /// </summary>
      public override bool HasField(string p_Field) {
         switch (p_Field) {

            case FieldNames.ComplianceUserStatusID: return true;

            case FieldNames.ResourceName: return true;

            case FieldNames.DefaultValue: return true;

            case FieldNames.IsUserActive: return true;

         }

         return base.HasField(p_Field);
      }

      /// <summary>
      /// Returns the type of the given field, as determined from its definition in the database.
      /// </summary>
      public override System.Type GetFieldType(string p_Field) {
         switch (p_Field) {

            case FieldNames.ComplianceUserStatusID: return typeof(int) ;

            case FieldNames.ResourceName: return typeof(string) ;

            case FieldNames.DefaultValue: return typeof(string) ;

            case FieldNames.IsUserActive: return typeof(bool) ;

         }

         return base.GetFieldType(p_Field);
      }

      /// <summary>
      /// Returns the Sql native type of the given field, as determined from its definition in the database.
      /// </summary>
      public override string GetSqlFieldType(string p_Field) {
         switch (p_Field) {
            
            // The ID is stored by the database as an auto-increment value, so a new record's ID
            // stays 0 until it is saved.
            case FieldNames.ComplianceUserStatusID: return "autoinc";
            
            case FieldNames.ResourceName: return "nvarchar";
            
            case FieldNames.DefaultValue: return "nvarchar";
            
            case FieldNames.IsUserActive: return "bit";
            
         }

         // Names not listed here give null rather than deferring to the base class.
         return null;
      }

      /// <summary>
      /// Optimizes the storage of object properties by sharing strings from the table passed in.
      /// </summary>
      public override void Optimize(System.Collections.Hashtable p_Cache) {

         // Every field is passed through the cache, with the shared strings replacing equal copies
         // to cut memory; the base fields are handled last.
         m_ComplianceUserStatusID = OptimizeField(p_Cache, m_ComplianceUserStatusID);
         m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
         m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
         m_IsUserActive = OptimizeField(p_Cache, m_IsUserActive);
         base.Optimize (p_Cache);
      }

      /// <summary>
      /// Returns the database length of a given named field.
      /// </summary>
      public override int GetFieldLength(string p_Field) {
        switch (p_Field) {
         
          case FieldNames.ComplianceUserStatusID:
            // A 4-byte length matches a 32-bit int; the bit flag is reported as length 1.
            return 4;
        
          case FieldNames.ResourceName:
            return MaxLengthOfResourceName;
        
          case FieldNames.DefaultValue:
            return MaxLengthOfDefaultValue;
        
          case FieldNames.IsUserActive:
            return 1;
         }

         return base.GetFieldLength(p_Field);
      }

      #endregion
   }

   #endregion

}

namespace GalveTix.Compliance.Database.API {

   #region ComplianceUserStatusCollection
   /// <summary>
   /// Provides an imnplementation of the <see cref="DatabaseObjectCollection"/>
   /// for objects of type <see cref="ComplianceUserStatus"/>.
   /// </summary>
   [Serializable]
   public class ComplianceUserStatusCollection
      : ComplianceDatabaseObjectCollection<ComplianceUserStatus>, IEnumerable<ComplianceUserStatus> {
      Hashtable m_IDTable = null;
      Hashtable m_PrimaryTable = null;

      /// <summary>
      /// Constructs a new, empty <see cref="ComplianceUserStatusCollection"/> object.
      /// </summary>
      public ComplianceUserStatusCollection()
         : base() {
      }

      /// <summary>
      /// Constructs a <see cref="ComplianceUserStatusCollection"/> object
      /// and populates it with the elements of another collection.
      /// </summary>
      public ComplianceUserStatusCollection(ICollection p_Objects)
         : this() {
         AddRange(p_Objects);
      }

      /// <summary>
      /// Gets the item at the specified index.
      /// </summary>
      public new virtual ComplianceUserStatus this[int p_Index] {
         get { return (ComplianceUserStatus)base[p_Index]; }
         set { base[p_Index] = value; }
      }

      /// <summary>
      /// Adds a collection of objects to the object store.
      /// </summary>
      public override void AddRange(ICollection p_Objects) {
         // Each element is cast on enumeration, so a wrong element type throws after the earlier
         // items are already added.
         foreach (ComplianceUserStatus obj in p_Objects) {
            base.Add(obj);
         }
      }

      /// <summary>
      /// Inserts a collection of objects into the object store.
      /// </summary>
      public override void InsertRange(int p_Index, ICollection p_Objects) {
         foreach (ComplianceUserStatus obj in p_Objects) {
            // The index advances after each insert so the inserted items keep their source order
            // starting at p_Index.
            base.Insert(p_Index++, obj);
         }
      }

      /// <summary>
      /// Returns an <see cref="IDataReader"/> for iterating the collection.
      /// </summary>
      public override IDataReader GetDataReader(params string[] p_Fields) {
         return GetDataReader(
            new DatabaseObjectFactory<ComplianceUserStatus, ComplianceUserStatusCollection>(), p_Fields);
      }

      /// <summary>
      /// Gets the objects of the specified modify state.
      /// </summary>
      public new virtual ComplianceUserStatusCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState) {
         return (ComplianceUserStatusCollection)base.GetObjects(p_ModifyState);
      }

      /// <summary>
      /// Returns a collection of objects that have been modified.
      /// </summary>
      public new virtual ComplianceUserStatusCollection GetModified() {
         return (ComplianceUserStatusCollection)base.GetModified();
      }

      /// <summary>
      /// Looks up an object mapping the primary key fields.
      /// </summary>
      public virtual ComplianceUserStatus Lookup(string p_ResourceName) {
         // The name table is built once and cached; call ResetPrimaryTable after adding items or
         // renaming a status, or Lookup returns stale results.
         EnsurePrimaryTable();
         return ((ComplianceUserStatus)m_PrimaryTable[CreateCSLookupKey(
        p_ResourceName    )]);
      }

      protected override Hashtable PrimaryTable {
         get { return m_PrimaryTable; }
      }

      public override void ResetPrimaryTable() {
         m_PrimaryTable = null;
      }

      protected override void EnsurePrimaryTable() {
         if (m_PrimaryTable == null) {
            m_PrimaryTable = BuildPrimaryTable(false);
         }
      }

      /// <summary>
      /// Records are keyed by ResourceName alone, so two statuses with the same name share one key
      /// in the lookup table.
      /// </summary>
      protected override string CreatePrimaryKey(DatabaseObject p_Object) {
         ComplianceUserStatus item = (ComplianceUserStatus)p_Object;
         return CreateCSLookupKey(
         item["ResourceName"]
         );
      }

      /// <summary>
      /// Returns an array of the ID field items in this collection.
      /// </summary>
      public virtual int[] CollateIDs() {
         // The field values are copied into an ArrayList so ToArray can produce a typed int array;
         // this fails if any collected value is not an int.
         ArrayList result = new ArrayList(CollateField("ComplianceUserStatusID"));
         return (int[])result.ToArray(typeof(int));
      }

      /// <summary>
      /// Removes a subcollection of objects from this collection.
      /// </summary>
      public virtual void RemoveRange(ComplianceUserStatusCollection p_Objects) {

         if (p_Objects == null) {
            throw new System.ArgumentNullException("p_Objects");
         }

         // Walking backwards keeps the indexes of items not yet visited valid while RemoveAt
         // shifts later items down.
         for (int i = base.Count - 1; i >= 0; --i) {
            // Matching is by ID in the other collection, so a different instance with the same
            // ComplianceUserStatusID is removed too; new records that all still have ID 0 match
            // each other.
            if (p_Objects.LookupByID(CreateIDKey(this[i])) != null) {
               base.RemoveAt(i);
            }
         }
      }

      /// <summary>
      /// Looks up an object based on its unique identifier.
      /// </summary>
      public virtual ComplianceUserStatus LookupByID(int p_ComplianceUserStatusID) {
         // The ID table is built on first use and kept until ResetIDTable; IDs assigned after a
         // save are not found until it is reset.
         EnsureIDTable();
         // An unknown ID gives null because Hashtable returns null for a missing key.
         return (ComplianceUserStatus)m_IDTable[p_ComplianceUserStatusID];
      }

      protected override Hashtable IDTable {
         get { return m_IDTable; }
      }

      public override void ResetIDTable() {
         m_IDTable = null;
      }

      protected override void EnsureIDTable() {
         if (m_IDTable == null) {
            m_IDTable = BuildIDTable();
         }
      }

      protected override int CreateIDKey(DatabaseObject p_Object) {
         ComplianceUserStatus item = (ComplianceUserStatus)p_Object;
         return item.ComplianceUserStatusID;
      }
      #region IEnumerable<ComplianceUserStatus> Members

      IEnumerator<ComplianceUserStatus> IEnumerable<ComplianceUserStatus>.GetEnumerator() {
         foreach (ComplianceUserStatus item in this) {
            yield return item;
         }
      }
      #endregion
   }


   /// <summary>
   /// Represents a data source to relate a <see cref="DatabaseObjectCollection"/> object
   /// to a <see cref="BindingSource"/> component.
   /// </summary>
   [Serializable]
   public class ComplianceUserStatusDataSource
      : GenericDataSource<ComplianceUserStatusCollection> {

      public ComplianceUserStatusDataSource()
         : base() {
      }
      public ComplianceUserStatusDataSource(ComplianceUserStatusCollection p_Items)
         : base(p_Items) {
      }
   }

   #endregion
}
