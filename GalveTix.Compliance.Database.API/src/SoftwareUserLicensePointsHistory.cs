using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [SerializableAttribute()]
   [PersistentAttribute("SoftwareUserLicensePointsHistory")] 
   
   public class SoftwareUserLicensePointsHistory : DatabaseObject, ICloneable
   {
      #region FieldNames
      public class FieldNames
      {
         public const string ComplianceUserID= "ComplianceUserID";
         public const string SoftwareLicenseID= "SoftwareLicenseID";
         public const string LicensesConsumed= "LicensesConsumed";
         public const string LicensesUsed= "LicensesUsed";
         public const string LicenseMeasurementID= "LicenseMeasurementID";
         public const string LicensesCalculated= "LicensesCalculated";
      }
      #endregion
      [SerializableAttribute()]
      [PersistentReadOnlyAttribute()]
      [XmlType("XpoSoftwareUserLicensePointsHistoryKey")]
      public struct SoftwareUserLicensePointsHistoryKey
      {
        #region AutoRef/FK members
        [PersistentReadOnlyAttribute()]
        [PersistentAttribute("ComplianceUserID")]
        [XmlAttribute()]  
        public int ComplianceUserID;
        [PersistentReadOnlyAttribute()]
        [PersistentAttribute("SoftwareLicenseID")]
        [XmlAttribute()]  
        public int SoftwareLicenseID;
      #endregion
      }
      #region Member variables
      int m_ComplianceUserID;
      int m_SoftwareLicenseID;
      int m_LicensesConsumed;
      int m_LicensesUsed;
      int m_LicenseMeasurementID;
      int m_LicensesCalculated;
      #endregion


      public SoftwareUserLicensePointsHistory()
      {
         ComplianceUserID = 0;
         SoftwareLicenseID = 0;
         LicensesConsumed = 0;
         LicensesUsed = 0;
         LicenseMeasurementID = 0;
         LicensesCalculated = 0;
      }

      public SoftwareUserLicensePointsHistory(int p_ComplianceUserID, int p_SoftwareLicenseID, int p_LicensesConsumed, int p_LicensesUsed, int p_LicenseMeasurementID, int p_LicensesCalculated) : this()
      {
         ComplianceUserID = p_ComplianceUserID;
         SoftwareLicenseID = p_SoftwareLicenseID;
         LicensesConsumed = p_LicensesConsumed;
         LicensesUsed = p_LicensesUsed;
         LicenseMeasurementID = p_LicenseMeasurementID;
         LicensesCalculated = p_LicensesCalculated;
      }

      public SoftwareUserLicensePointsHistory(int p_ComplianceUserID, int p_SoftwareLicenseID) : this()
      {
         ComplianceUserID = p_ComplianceUserID;
         SoftwareLicenseID = p_SoftwareLicenseID;
      }

      public SoftwareUserLicensePointsHistory(SoftwareUserLicensePointsHistory p_Object) : base(p_Object)
      {
      }

      #region ObjBase overrides
    [XmlElement]
    [NonPersistent()]
    public virtual SoftwareUserLicensePointsHistory OriginalObject { 
      get { return (SoftwareUserLicensePointsHistory)base.GetOriginal(); } 
      set { base.SetOriginal(value); } 
    }
    [XmlIgnore()]
    public override ICollection Fields { 
      get { 
        ArrayList l_List = new ArrayList();
        l_List.Add(FieldNames.ComplianceUserID);
        l_List.Add(FieldNames.SoftwareLicenseID);
        l_List.Add(FieldNames.LicensesConsumed);
        l_List.Add(FieldNames.LicensesUsed);
        l_List.Add(FieldNames.LicenseMeasurementID);
        l_List.Add(FieldNames.LicensesCalculated);
        l_List.AddRange(base.Fields);
        return l_List;
      } 
    }
    [XmlIgnore()]
        public override ICollection<String> UserFields
        {
            get
            {
                List<String> l_List = new List<String>();
                l_List.Add(FieldNames.ComplianceUserID);
                l_List.Add(FieldNames.SoftwareLicenseID);
                l_List.Add(FieldNames.LicensesConsumed);
                l_List.Add(FieldNames.LicensesUsed);
                l_List.Add(FieldNames.LicenseMeasurementID);
                l_List.Add(FieldNames.LicensesCalculated);
                l_List.AddRange(base.UserFields);
                return l_List;
            }
        }
        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList l_List = new ArrayList();
                l_List.Add(m_ComplianceUserID);
                l_List.Add(m_SoftwareLicenseID);
                l_List.Add(m_LicensesConsumed);
                l_List.Add(m_LicensesUsed);
                l_List.Add(m_LicenseMeasurementID);
                l_List.Add(m_LicensesCalculated);
                l_List.AddRange(base.Values);
                return l_List;
            }
        }
      #endregion
      
      #region String Indexer
      public override object this[string p_Field] 
      { 
        get 
        { 
          switch (p_Field)
          {
            case FieldNames.ComplianceUserID : return ComplianceUserID;
            case FieldNames.SoftwareLicenseID : return SoftwareLicenseID;
            case FieldNames.LicensesConsumed : return LicensesConsumed;
            case FieldNames.LicensesUsed : return LicensesUsed;
            case FieldNames.LicenseMeasurementID : return LicenseMeasurementID;
            case FieldNames.LicensesCalculated : return LicensesCalculated;
            default: return base[p_Field];
          }
        } 
        set 
        { 
          switch (p_Field)
          {
            case FieldNames.ComplianceUserID :  if (value == null) throw new ArgumentNullException(); ComplianceUserID = (int)value; break;
            case FieldNames.SoftwareLicenseID :  if (value == null) throw new ArgumentNullException(); SoftwareLicenseID = (int)value; break;
            case FieldNames.LicensesConsumed :  if (value == null) throw new ArgumentNullException(); LicensesConsumed = (int)value; break;
            case FieldNames.LicensesUsed :  if (value == null) throw new ArgumentNullException(); LicensesUsed = (int)value; break;
            case FieldNames.LicenseMeasurementID :  if (value == null) throw new ArgumentNullException(); LicenseMeasurementID = (int)value; break;
            case FieldNames.LicensesCalculated :  if (value == null) throw new ArgumentNullException(); LicensesCalculated = (int)value; break;
            default: base[p_Field] = value;break;
          }
        } 
      }
      #endregion
      #region Properties
      [XmlAttribute()]
      public int ComplianceUserID
      {
        get { return m_ComplianceUserID; }
        set { if (m_ComplianceUserID != value) { SaveOriginal();m_ComplianceUserID = value; } }
      }
      [XmlAttribute()]
      public int SoftwareLicenseID
      {
        get { return m_SoftwareLicenseID; }
        set { if (m_SoftwareLicenseID != value) { SaveOriginal();m_SoftwareLicenseID = value; } }
      }
      [XmlAttribute()]
      public int LicensesConsumed
      {
        get { return m_LicensesConsumed; }
        set { if (m_LicensesConsumed != value) { SaveOriginal();m_LicensesConsumed = value; } }
      }
      [XmlAttribute()]
      public int LicensesUsed
      {
        get { return m_LicensesUsed; }
        set { if (m_LicensesUsed != value) { SaveOriginal();m_LicensesUsed = value; } }
      }
      [XmlAttribute()]
      public int LicenseMeasurementID
      {
        get { return m_LicenseMeasurementID; }
        set { if (m_LicenseMeasurementID != value) { SaveOriginal();m_LicenseMeasurementID = value; } }
      }
      [XmlAttribute()]
      public int LicensesCalculated
      {
        get { return m_LicensesCalculated; }
        set { if (m_LicensesCalculated != value) { SaveOriginal();m_LicensesCalculated = value; } }
      }
      #endregion
      
		[XmlAttribute()]
        [NonPersistent()]
		public override ModifyStates ModifyState 
		{ 
    	get { return base.ModifyState;}
    	set { base.ModifyState = value;}
    	}
		
      public override bool Equals(object p_Object)
      {
        if (p_Object != null) 
        {
          SoftwareUserLicensePointsHistory co = p_Object as SoftwareUserLicensePointsHistory;
          return (co != null &&
            ModifyState == co.ModifyState &&
          this.ComplianceUserID==co.ComplianceUserID && this.SoftwareLicenseID==co.SoftwareLicenseID 
          );
        }
        else
          return false;
      }

      public virtual int CompareTo(object p_Object)
      {
        int result = 0;
        SoftwareUserLicensePointsHistory co = p_Object as SoftwareUserLicensePointsHistory;
        if (co != null)
        {
          if (result == 0)
              result = ComplianceUserID.CompareTo(co.ComplianceUserID);
          if (result == 0)
            result = SoftwareLicenseID.CompareTo(co.SoftwareLicenseID);
        }
        return result;
      }
      
      public override int GetHashCode()
      {
        StringBuilder l_Builder = new StringBuilder("SoftwareUserLicensePointsHistory;");
        l_Builder.Append(DatabaseObjectCollection.CreateLookupKey(ComplianceUserID,SoftwareLicenseID));
        return l_Builder.ToString().GetHashCode();
      }   

      public override bool IsFieldNullable(string p_Field)
      {
        switch (p_Field)
        {
          case FieldNames.ComplianceUserID : return false;
          case FieldNames.SoftwareLicenseID : return false;
          case FieldNames.LicensesConsumed : return false;
          case FieldNames.LicensesUsed : return false;
          case FieldNames.LicenseMeasurementID : return false;
          case FieldNames.LicensesCalculated : return false;
          default: return base.IsFieldNullable(p_Field);
        }
      }
      
      public override bool HasField(string p_Field)
      {
        switch (p_Field)
        {
          case FieldNames.ComplianceUserID : return true;
          case FieldNames.SoftwareLicenseID : return true;
          case FieldNames.LicensesConsumed : return true;
          case FieldNames.LicensesUsed : return true;
          case FieldNames.LicenseMeasurementID : return true;
          case FieldNames.LicensesCalculated : return true;
          default: return base.HasField(p_Field);
        }
      }
            
		public override Type GetFieldType(string p_Field) 
		{
      switch (p_Field)
      {
        case FieldNames.ComplianceUserID: return typeof(int);
        case FieldNames.SoftwareLicenseID: return typeof(int);
        case FieldNames.LicensesConsumed: return typeof(int);
        case FieldNames.LicensesUsed: return typeof(int);
        case FieldNames.LicenseMeasurementID: return typeof(int);
        case FieldNames.LicensesCalculated: return typeof(int);
        default: return base.GetFieldType(p_Field);
      }
    }
		 
		public override string GetSqlFieldType(string p_Field) 
		{
      switch (p_Field)
      {
        case FieldNames.ComplianceUserID: return @"autoref";
        case FieldNames.SoftwareLicenseID: return @"autoref";
        case FieldNames.LicensesConsumed: return @"int";
        case FieldNames.LicensesUsed: return @"int";
        case FieldNames.LicenseMeasurementID: return @"int";
        case FieldNames.LicensesCalculated: return @"int";
        default: return null;
      }
    }            
		 
		public override void Optimize(Hashtable p_Cache)
		{
			m_ComplianceUserID = OptimizeField(p_Cache,m_ComplianceUserID);
			m_SoftwareLicenseID = OptimizeField(p_Cache,m_SoftwareLicenseID);
			m_LicensesConsumed = OptimizeField(p_Cache,m_LicensesConsumed);
			m_LicensesUsed = OptimizeField(p_Cache,m_LicensesUsed);
			m_LicenseMeasurementID = OptimizeField(p_Cache,m_LicenseMeasurementID);
			m_LicensesCalculated = OptimizeField(p_Cache,m_LicensesCalculated);
				base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
      switch (p_Field)
      {
        case FieldNames.ComplianceUserID: return 4;
        case FieldNames.SoftwareLicenseID: return 4;
        case FieldNames.LicensesConsumed: return 4;
        case FieldNames.LicensesUsed: return 4;
        case FieldNames.LicenseMeasurementID: return 4;
        case FieldNames.LicensesCalculated: return 4;
        default: return base.GetFieldLength(p_Field);
      }
		}
		[KeyAttribute()]
		[PersistentAttribute()]
		public SoftwareUserLicensePointsHistoryKey Key;
	}


   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [SerializableAttribute()]
   public class SoftwareUserLicensePointsHistoryCollection : ComplianceDatabaseObjectCollection<SoftwareUserLicensePointsHistory>, IEnumerable<SoftwareUserLicensePointsHistory>, IEnumerable
   {
      Hashtable m_PrimaryTable;
      public SoftwareUserLicensePointsHistoryCollection()
      {
      }

      public SoftwareUserLicensePointsHistoryCollection(ICollection p_Objects)
      {
        AddRange(p_Objects);
      }

      public virtual new SoftwareUserLicensePointsHistory this[int p_Index] 
      { 
        get { return (SoftwareUserLicensePointsHistory)base[p_Index]; } 
        set { base[p_Index] = value; } 
      }
      
      public override void AddRange(ICollection p_Objects)
      {
        foreach (SoftwareUserLicensePointsHistory l_Object in p_Objects) base.Add(l_Object);
      }
      
      public override void InsertRange(int p_Index, ICollection p_Objects)
      {
        foreach (SoftwareUserLicensePointsHistory l_Object in p_Objects) base.Insert(p_Index++,l_Object);
      }

      public override IDataReader GetDataReader(params string[] p_Fields)
      {
        return GetDataReader(new DatabaseObjectFactory<SoftwareUserLicensePointsHistory,SoftwareUserLicensePointsHistoryCollection>(), p_Fields);
      }
    
      public virtual new SoftwareUserLicensePointsHistoryCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
      {
        return (SoftwareUserLicensePointsHistoryCollection)base.GetObjects(p_ModifyState);
      }

      public virtual new SoftwareUserLicensePointsHistoryCollection GetModified()
      {
        return (SoftwareUserLicensePointsHistoryCollection)base.GetModified();
      }


      public virtual SoftwareUserLicensePointsHistory Lookup(int p_ComplianceUserID,int p_SoftwareLicenseID)
      {
        EnsurePrimaryTable();
        return (SoftwareUserLicensePointsHistory) m_PrimaryTable[DatabaseObjectCollection.CreateCSLookupKey(p_ComplianceUserID,p_SoftwareLicenseID)];
      }
      
      protected override Hashtable PrimaryTable
      {
        get { return m_PrimaryTable; }
      }
      
      public override void ResetPrimaryTable()
      {
        m_PrimaryTable = null;
      }
      
      protected override void EnsurePrimaryTable()
      {
        if (m_PrimaryTable == null)
          m_PrimaryTable = BuildPrimaryTable(false);
      }

      protected override string CreatePrimaryKey(DatabaseObject p_Object) 
      {
        SoftwareUserLicensePointsHistory l_Object = (SoftwareUserLicensePointsHistory)p_Object;
        return DatabaseObjectCollection.CreateCSLookupKey(l_Object["ComplianceUserID"],l_Object["SoftwareLicenseID"]);
      }

      IEnumerator<SoftwareUserLicensePointsHistory> IEnumerable<SoftwareUserLicensePointsHistory>.GetEnumerator()
      {
        foreach (SoftwareUserLicensePointsHistory l_Object in this) yield return l_Object;
      }
            
  }
  
  
   /// <summary>
   /// Persistent objects serializer: SoftwareUserLicensePointsHistoryDataSource, allows serialization to IDataSource objects.
   /// </summary>    
   [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
   [SerializableAttribute()]
   public class SoftwareUserLicensePointsHistoryDataSource : GenericDataSource<SoftwareUserLicensePointsHistoryCollection>
   {
      /// <summary>
      /// Default constructor for the SoftwareUserLicensePointsHistoryDataSource instance.
      /// </summary>    
      public SoftwareUserLicensePointsHistoryDataSource()
      {
      }
      /// <summary>
      /// Enables specifying a data collection for serialization.
      /// </summary>
      /// <param name="p_Items">Object collection to be serialized</param>
      public SoftwareUserLicensePointsHistoryDataSource(SoftwareUserLicensePointsHistoryCollection p_Items) : base(p_Items)
      {
      }
   }
   }
