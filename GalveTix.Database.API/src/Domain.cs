namespace GalveTix.Database.API
{
   using System;
   using System.ComponentModel;
   using System.Collections;
   using System.Security.Permissions;
   using DevExpress.Xpo;

   /// <summary>
   /// Object <c>Domain</c> in namespace <c>GalveTix.Database.API</c> represents
   /// a persistent storage for Domain data.
   /// </summary>
   [Serializable()]
         [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
[
	Persistent("Domain")
   ]
   // <summary>
   /// Related application metadata: 
   /// This is a configuration element defining the Active Directory (if any)
   /// that the server will load in the background and match new machines against.
   /// </summary>
   /// <remarks>                
   /// Lifetime: Controlled by Xpo.                         
   /// Threading: No deadlock is expected.
   /// </remarks>
   public class Domain : DatabaseObject, ICloneable
   {
      private int m_OrganizationID;
      private string m_DN;
      private string m_DomainType;
      private string m_FlatName;
      private string m_PreferredDomainController;
      private bool m_PreferredDomainControllerOnly;
      private bool m_ADReconcile;
      private int m_ADLoadLatency;
      private bool m_MergePolicies;
      private System.DateTime m_LastADReconcile;
      private bool m_LastADReconcileStatus;
      private System.DateTime m_LastADLoad;
      private System.DateTime m_LastPolicyMerge;
      private bool m_LastPolicyMergeStatus;
      private string m_DNReverse;
      private bool m_IsDNNull;
      private bool m_IsDomainTypeNull;
      private bool m_IsFlatNameNull;
      private bool m_IsPreferredDomainControllerNull;
      private bool m_IsLastADReconcileNull;
      private bool m_IsLastADLoadNull;
      private bool m_IsLastPolicyMergeNull;
      private bool m_IsDNReverseNull;

      /// <summary>
      /// Default constructor; initializes all fields to their default values.
      /// </summary>
      public Domain()
      {
         OrganizationID = 0;
         IsDNNull = true;
         IsDomainTypeNull = true;
         IsFlatNameNull = true;
         IsPreferredDomainControllerNull = true;
         PreferredDomainControllerOnly = false;
         ADReconcile = false;
         ADLoadLatency = 60;
         MergePolicies = false;
         IsLastADReconcileNull = true;
         LastADReconcileStatus = false;
         IsLastADLoadNull = true;
         IsLastPolicyMergeNull = true;
         LastPolicyMergeStatus = false;
         IsDNReverseNull = true;
      }
      /// <summary>
      /// Create a Domain object in a given session and with the specified data.
      /// </summary>
      /// <param name="p_OrganizationID"> OrganizationID </param>
      /// <param name="p_DN"> DN </param>
      /// <param name="p_DomainType"> DomainType </param>
      /// <param name="p_FlatName"> FlatName </param>
      /// <param name="p_PreferredDomainController"> PreferredDomainController </param>
      /// <param name="p_PreferredDomainControllerOnly"> PreferredDomainControllerOnly </param>
      /// <param name="p_ADReconcile"> ADReconcile </param>
      /// <param name="p_ADLoadLatency"> ADLoadLatency </param>
      /// <param name="p_MergePolicies"> MergePolicies </param>
      /// <param name="p_LastADReconcile"> LastADReconcile </param>
      /// <param name="p_LastADReconcileStatus"> LastADReconcileStatus </param>
      /// <param name="p_LastADLoad"> LastADLoad </param>
      /// <param name="p_LastPolicyMerge"> LastPolicyMerge </param>
      /// <param name="p_LastPolicyMergeStatus"> LastPolicyMergeStatus </param>
      public Domain(int p_OrganizationID
                   ,object p_DN
                   ,object p_DomainType
                   ,object p_FlatName
                   ,object p_PreferredDomainController
                   ,bool p_PreferredDomainControllerOnly
                   ,bool p_ADReconcile
                   ,int p_ADLoadLatency
                   ,bool p_MergePolicies
                   ,object p_LastADReconcile
                   ,bool p_LastADReconcileStatus
                   ,object p_LastADLoad
                   ,object p_LastPolicyMerge
                   ,bool p_LastPolicyMergeStatus
                   )
         : this()
      {
         OrganizationID = p_OrganizationID;
         if (p_DN == null) { IsDNNull = true; }
         else { DN = (string) p_DN; }
         if (p_DomainType == null) { IsDomainTypeNull = true; }
         else { DomainType = (string) p_DomainType; }
         if (p_FlatName == null) { IsFlatNameNull = true; }
         else { FlatName = (string) p_FlatName; }
         if (p_PreferredDomainController == null) { IsPreferredDomainControllerNull = true; }
         else { PreferredDomainController = (string) p_PreferredDomainController; }
         PreferredDomainControllerOnly = p_PreferredDomainControllerOnly;
         ADReconcile = p_ADReconcile;
         ADLoadLatency = p_ADLoadLatency;
         MergePolicies = p_MergePolicies;
         if (p_LastADReconcile == null) { IsLastADReconcileNull = true; }
         else { LastADReconcile = (System.DateTime) p_LastADReconcile; }
         LastADReconcileStatus = p_LastADReconcileStatus;
         if (p_LastADLoad == null) { IsLastADLoadNull = true; }
         else { LastADLoad = (System.DateTime) p_LastADLoad; }
         if (p_LastPolicyMerge == null) { IsLastPolicyMergeNull = true; }
         else { LastPolicyMerge = (System.DateTime) p_LastPolicyMerge; }
         LastPolicyMergeStatus = p_LastPolicyMergeStatus;
      }
      /// <summary>
      /// Create a Domain object with the bare mimimum data
      /// required in a given session.
      /// </summary>
      /// <param name="p_OrganizationID"> OrganizationID </param>
      public Domain(int p_OrganizationID
                   ) : this() {
         OrganizationID = p_OrganizationID;
      }
      /// <summary>
      /// Initialize a Domain object from another Domain object.
      /// </summary>
      /// <param name="p_Object"> Domain object </param>
      public Domain(Domain p_Object)
         : base((DatabaseObject)p_Object)
      {
      }

      #region Persistent Object Management

      /// <summary>
      /// The original object state from the database.
      /// </summary>
      [NonPersistent()]
      [System.Xml.Serialization.XmlElement()]
      public virtual Domain OriginalObject {
         get {
            return (Domain)GetOriginal();
         }
         set {
            SetOriginal(value);
         }
      }

      #endregion

      #region Public Properties
      /// <summary>
      /// Ordered collection (by schema layout) of field names
      /// belonging to Domain
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      public override ICollection Fields { get {
         ArrayList fields = new ArrayList();            
         fields.Add("OrganizationID");
         fields.Add("DN");
         fields.Add("DomainType");
         fields.Add("FlatName");
         fields.Add("PreferredDomainController");
         fields.Add("PreferredDomainControllerOnly");
         fields.Add("ADReconcile");
         fields.Add("ADLoadLatency");
         fields.Add("MergePolicies");
         fields.Add("LastADReconcile");
         fields.Add("LastADReconcileStatus");
         fields.Add("LastADLoad");
         fields.Add("LastPolicyMerge");
         fields.Add("LastPolicyMergeStatus");
         fields.Add("DNReverse");
         fields.AddRange(base.Fields);
         return fields;
      } }

      /// <summary>
      /// Ordered collection (by schema layout) of field values
      /// belonging to Domain
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      public override ICollection Values {
         get { 
         ArrayList values = new ArrayList();
         values.Add(m_OrganizationID);
         values.Add(m_IsDNNull ? null : (object)m_DN);
         values.Add(m_IsDomainTypeNull ? null : (object)m_DomainType);
         values.Add(m_IsFlatNameNull ? null : (object)m_FlatName);
         values.Add(m_IsPreferredDomainControllerNull ? null : (object)m_PreferredDomainController);
         values.Add(m_PreferredDomainControllerOnly);
         values.Add(m_ADReconcile);
         values.Add(m_ADLoadLatency);
         values.Add(m_MergePolicies);
         values.Add(m_IsLastADReconcileNull ? null : (object)m_LastADReconcile);
         values.Add(m_LastADReconcileStatus);
         values.Add(m_IsLastADLoadNull ? null : (object)m_LastADLoad);
         values.Add(m_IsLastPolicyMergeNull ? null : (object)m_LastPolicyMerge);
         values.Add(m_LastPolicyMergeStatus);
         values.Add(m_IsDNReverseNull ? null : (object)m_DNReverse);
         values.AddRange(base.Values);
            return values;
         }
      }

      /// <summary>
      /// <para>Value of a field belonging to Domain. Since XPO caches metadata this property is faster
      /// than accessing a typed property.</para>        
      /// </summary>
      /// <param name="p_Field">Field name.</param>
      public override object this[string p_Field] { get {
         switch(p_Field) {
            case "OrganizationID": return OrganizationID;
            case "DN": return IsDNNull ? null : DN;
            case "DomainType": return IsDomainTypeNull ? null : DomainType;
            case "FlatName": return IsFlatNameNull ? null : FlatName;
            case "PreferredDomainController": return IsPreferredDomainControllerNull ? null : PreferredDomainController;
            case "PreferredDomainControllerOnly": return PreferredDomainControllerOnly;
            case "ADReconcile": return ADReconcile;
            case "ADLoadLatency": return ADLoadLatency;
            case "MergePolicies": return MergePolicies;
            case "LastADReconcile": return IsLastADReconcileNull ? null : (System.DateTime?) LastADReconcile;
            case "LastADReconcileStatus": return LastADReconcileStatus;
            case "LastADLoad": return IsLastADLoadNull ? null : (System.DateTime?) LastADLoad;
            case "LastPolicyMerge": return IsLastPolicyMergeNull ? null : (System.DateTime?) LastPolicyMerge;
            case "LastPolicyMergeStatus": return LastPolicyMergeStatus;
            case "DNReverse": return IsDNReverseNull ? null : DNReverse;
         }
         return base[p_Field]; } set {
         switch(p_Field) {
            case "OrganizationID":
               if (value == null) { throw new ArgumentNullException(); }
               OrganizationID = (int) value;
               break;
            case "DN":
               if (value == null) { IsDNNull = true; }
               else { DN = (string) value; }
               break;
            case "DomainType":
               if (value == null) { IsDomainTypeNull = true; }
               else { DomainType = (string) value; }
               break;
            case "FlatName":
               if (value == null) { IsFlatNameNull = true; }
               else { FlatName = (string) value; }
               break;
            case "PreferredDomainController":
               if (value == null) { IsPreferredDomainControllerNull = true; }
               else { PreferredDomainController = (string) value; }
               break;
            case "PreferredDomainControllerOnly":
               if (value == null) { throw new ArgumentNullException(); }
               PreferredDomainControllerOnly = (bool) value;
               break;
            case "ADReconcile":
               if (value == null) { throw new ArgumentNullException(); }
               ADReconcile = (bool) value;
               break;
            case "ADLoadLatency":
               if (value == null) { throw new ArgumentNullException(); }
               ADLoadLatency = (int) value;
               break;
            case "MergePolicies":
               if (value == null) { throw new ArgumentNullException(); }
               MergePolicies = (bool) value;
               break;
            case "LastADReconcile":
               if (value == null) { IsLastADReconcileNull = true; }
               else { LastADReconcile = (System.DateTime) value; }
               break;
            case "LastADReconcileStatus":
               if (value == null) { throw new ArgumentNullException(); }
               LastADReconcileStatus = (bool) value;
               break;
            case "LastADLoad":
               if (value == null) { IsLastADLoadNull = true; }
               else { LastADLoad = (System.DateTime) value; }
               break;
            case "LastPolicyMerge":
               if (value == null) { IsLastPolicyMergeNull = true; }
               else { LastPolicyMerge = (System.DateTime) value; }
               break;
            case "LastPolicyMergeStatus":
               if (value == null) { throw new ArgumentNullException(); }
               LastPolicyMergeStatus = (bool) value;
               break;
            case "DNReverse":
               if (value == null) { IsDNReverseNull = true; }
               else { DNReverse = (string) value; }
               break;
            default:
               base[p_Field] = value;
               break;
               }
         }
      }

  #region Property Descriptors
      /// <summary>
      /// Property descriptor for field OrganizationID.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [Key(false)]
      public int OrganizationID {
         get { return m_OrganizationID; }
         set {
            if (m_OrganizationID != value) {
               SaveOriginal();
               m_OrganizationID = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field DN.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [PersistentAlias("DNNullable")]
      public string DN {
         get { return m_DN; }
         set {
            if (m_DN != value) {
               SaveOriginal();
               if(value != null && value.Length > MaxLengthOfDN) {
                  throw new ArgumentOutOfRangeException();
               }
               m_IsDNNull = value == null;
               m_DN = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field DN.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [Persistent("DN")]
      public string DNNullable {
         get { return IsDNNull ? null : m_DN; }
         set {
            if (DNNullable != value) {
               SaveOriginal();
               m_IsDNNull = (value == null);
               m_DN = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field DomainType.
      /// </summary>
      [PersistentAlias("DomainTypeNullable")]
      [System.Xml.Serialization.XmlAttribute()]
      public string DomainType {
         get { return m_DomainType; }
         set {
            if (m_DomainType != value) {
               SaveOriginal();
               if(value != null && value.Length > MaxLengthOfDomainType) {
                  throw new ArgumentOutOfRangeException();
               }
               m_IsDomainTypeNull = value == null;
               m_DomainType = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field DomainType.
      /// </summary>
      [Persistent("DomainType")]
      [System.Xml.Serialization.XmlIgnore()]
      public string DomainTypeNullable {
         get { return IsDomainTypeNull ? null : m_DomainType; }
         set {
            if (DomainTypeNullable != value) {
               SaveOriginal();
               m_IsDomainTypeNull = (value == null);
               m_DomainType = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field FlatName.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [PersistentAlias("FlatNameNullable")]
      public string FlatName {
         get { return m_FlatName; }
         set {
            if (m_FlatName != value) {
               SaveOriginal();
               if(value != null && value.Length > MaxLengthOfFlatName) {
                  throw new ArgumentOutOfRangeException();
               }
               m_IsFlatNameNull = value == null;
               m_FlatName = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field FlatName.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [Persistent("FlatName")]
      public string FlatNameNullable {
         get { return IsFlatNameNull ? null : m_FlatName; }
         set {
            if (FlatNameNullable != value) {
               SaveOriginal();
               m_IsFlatNameNull = (value == null);
               m_FlatName = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field PreferredDomainController.
      /// </summary>
      [PersistentAlias("PreferredDomainControllerNullable")]
      [System.Xml.Serialization.XmlAttribute()]
      public string PreferredDomainController {
         get { return m_PreferredDomainController; }
         set {
            if (m_PreferredDomainController != value) {
               SaveOriginal();
               if(value != null && value.Length > MaxLengthOfPreferredDomainController) {
                  throw new ArgumentOutOfRangeException();
               }
               m_IsPreferredDomainControllerNull = value == null;
               m_PreferredDomainController = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field PreferredDomainController.
      /// </summary>
      [Persistent("PreferredDomainController")]
      [System.Xml.Serialization.XmlIgnore()]
      public string PreferredDomainControllerNullable {
         get { return IsPreferredDomainControllerNull ? null : m_PreferredDomainController; }
         set {
            if (PreferredDomainControllerNullable != value) {
               SaveOriginal();
               m_IsPreferredDomainControllerNull = (value == null);
               m_PreferredDomainController = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field PreferredDomainControllerOnly.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      public bool PreferredDomainControllerOnly {
         get { return m_PreferredDomainControllerOnly; }
         set {
            if (m_PreferredDomainControllerOnly != value) {
               SaveOriginal();
               m_PreferredDomainControllerOnly = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field ADReconcile.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      public bool ADReconcile {
         get { return m_ADReconcile; }
         set {
            if (m_ADReconcile != value) {
               SaveOriginal();
               m_ADReconcile = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field ADLoadLatency.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      public int ADLoadLatency {
         get { return m_ADLoadLatency; }
         set {
            if (m_ADLoadLatency != value) {
               SaveOriginal();
               m_ADLoadLatency = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field MergePolicies.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      public bool MergePolicies {
         get { return m_MergePolicies; }
         set {
            if (m_MergePolicies != value) {
               SaveOriginal();
               m_MergePolicies = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field LastADReconcile.
      /// </summary>
      [PersistentAlias("LastADReconcileNullable")]
      [System.Xml.Serialization.XmlAttribute()]
      public System.DateTime LastADReconcile {
         get { return m_IsLastADReconcileNull ? DateTime.Now : m_LastADReconcile; }
         set {
            if (m_LastADReconcile != value || m_IsLastADReconcileNull) {
               SaveOriginal();
               m_IsLastADReconcileNull = false;
               m_LastADReconcile = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field LastADReconcile.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [Persistent("LastADReconcile")]
      public System.DateTime? LastADReconcileNullable {
         get { return m_IsLastADReconcileNull ? null : (System.DateTime?)m_LastADReconcile; }
         set {
            if (LastADReconcileNullable != value) {
               SaveOriginal();
               m_IsLastADReconcileNull = (value == null);
               if(value != null) { m_LastADReconcile = (System.DateTime)value; }
            }
         }
      }
      /// <summary>
      /// Property descriptor for field LastADReconcileStatus.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      public bool LastADReconcileStatus {
         get { return m_LastADReconcileStatus; }
         set {
            if (m_LastADReconcileStatus != value) {
               SaveOriginal();
               m_LastADReconcileStatus = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field LastADLoad.
      /// </summary>
      [PersistentAlias("LastADLoadNullable")]
      [System.Xml.Serialization.XmlAttribute()]
      public System.DateTime LastADLoad {
         get { return m_IsLastADLoadNull ? DateTime.Now : m_LastADLoad; }
         set {
            if (m_LastADLoad != value || m_IsLastADLoadNull) {
               SaveOriginal();
               m_IsLastADLoadNull = false;
               m_LastADLoad = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field LastADLoad.
      /// </summary>
      [Persistent("LastADLoad")]
      [System.Xml.Serialization.XmlIgnore()]
      public System.DateTime? LastADLoadNullable {
         get { return m_IsLastADLoadNull ? null : (System.DateTime?)m_LastADLoad; }
         set {
            if (LastADLoadNullable != value) {
               SaveOriginal();
               m_IsLastADLoadNull = (value == null);
               if(value != null) { m_LastADLoad = (System.DateTime)value; }
            }
         }
      }
      /// <summary>
      /// Property descriptor for field LastPolicyMerge.
      /// </summary>
      [PersistentAlias("LastPolicyMergeNullable")]
      [System.Xml.Serialization.XmlAttribute()]
      public System.DateTime LastPolicyMerge {
         get { return m_IsLastPolicyMergeNull ? DateTime.Now : m_LastPolicyMerge; }
         set {
            if (m_LastPolicyMerge != value || m_IsLastPolicyMergeNull) {
               SaveOriginal();
               m_IsLastPolicyMergeNull = false;
               m_LastPolicyMerge = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field LastPolicyMerge.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [Persistent("LastPolicyMerge")]
      public System.DateTime? LastPolicyMergeNullable {
         get { return m_IsLastPolicyMergeNull ? null : (System.DateTime?)m_LastPolicyMerge; }
         set {
            if (LastPolicyMergeNullable != value) {
               SaveOriginal();
               m_IsLastPolicyMergeNull = (value == null);
               if(value != null) { m_LastPolicyMerge = (System.DateTime)value; }
            }
         }
      }
      /// <summary>
      /// Property descriptor for field LastPolicyMergeStatus.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      public bool LastPolicyMergeStatus {
         get { return m_LastPolicyMergeStatus; }
         set {
            if (m_LastPolicyMergeStatus != value) {
               SaveOriginal();
               m_LastPolicyMergeStatus = value;
            }
         }
      }
      /// <summary>
      /// Property descriptor for field DNReverse.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [PersistentAlias("DNReverseNullable")]
      public string DNReverse {
         get { return m_DNReverse; }
         set {
            if (m_DNReverse != value) {
               SaveOriginal();
               if(value != null && value.Length > MaxLengthOfDNReverse) {
                  throw new ArgumentOutOfRangeException();
               }
               m_IsDNReverseNull = value == null;
               m_DNReverse = value;
            }
         }
      }
      /// <summary>
      /// XPO property descriptor for field DNReverse.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [Persistent("DNReverse")]
      public string DNReverseNullable {
         get { return IsDNReverseNull ? null : m_DNReverse; }
         set {
            if (DNReverseNullable != value) {
               SaveOriginal();
               m_IsDNReverseNull = (value == null);
               m_DNReverse = value;
            }
         }
      }
  #endregion

  #region Mutators and Specifiers for nullables

      /// <summary>
      /// Set field DN to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsDNNull {
         get {
            return m_IsDNNull;
         }
         set {
            if(m_IsDNNull != value) {
               SaveOriginal();
               if(value) { m_DN = null; }
               m_IsDNNull = value;
            }
         }
      }
      /// <summary>
      /// Set field DomainType to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsDomainTypeNull {
         get {
            return m_IsDomainTypeNull;
         }
         set {
            if(m_IsDomainTypeNull != value) {
               SaveOriginal();
               if(value) { m_DomainType = null; }
               m_IsDomainTypeNull = value;
            }
         }
      }
      /// <summary>
      /// Set field FlatName to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsFlatNameNull {
         get {
            return m_IsFlatNameNull;
         }
         set {
            if(m_IsFlatNameNull != value) {
               SaveOriginal();
               if(value) { m_FlatName = null; }
               m_IsFlatNameNull = value;
            }
         }
      }
      /// <summary>
      /// Set field PreferredDomainController to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsPreferredDomainControllerNull {
         get {
            return m_IsPreferredDomainControllerNull;
         }
         set {
            if(m_IsPreferredDomainControllerNull != value) {
               SaveOriginal();
               if(value) { m_PreferredDomainController = null; }
               m_IsPreferredDomainControllerNull = value;
            }
         }
      }
      /// <summary>
      /// Set field LastADReconcile to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsLastADReconcileNull {
         get {
            return m_IsLastADReconcileNull;
         }
         set {
            if(m_IsLastADReconcileNull != value) {
               SaveOriginal();
               m_IsLastADReconcileNull = value;
            }
         }
      }
      /// <summary>
      /// Set field LastADLoad to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsLastADLoadNull {
         get {
            return m_IsLastADLoadNull;
         }
         set {
            if(m_IsLastADLoadNull != value) {
               SaveOriginal();
               m_IsLastADLoadNull = value;
            }
         }
      }
      /// <summary>
      /// Set field LastPolicyMerge to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsLastPolicyMergeNull {
         get {
            return m_IsLastPolicyMergeNull;
         }
         set {
            if(m_IsLastPolicyMergeNull != value) {
               SaveOriginal();
               m_IsLastPolicyMergeNull = value;
            }
         }
      }
      /// <summary>
      /// Set field DNReverse to NULL.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore()]
      [NonPersistent()]
      public bool IsDNReverseNull {
         get {
            return m_IsDNReverseNull;
         }
         set {
            if(m_IsDNReverseNull != value) {
               SaveOriginal();
               if(value) { m_DNReverse = null; }
               m_IsDNReverseNull = value;
            }
         }
      }

      /// <summary>
      /// Specifies whether field DN has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool DNSpecified { 
         get { 
            return !IsDNNull;  
         }
         set { 
            IsDNNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field DomainType has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool DomainTypeSpecified { 
         get { 
            return !IsDomainTypeNull;  
         }
         set { 
            IsDomainTypeNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field FlatName has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool FlatNameSpecified { 
         get { 
            return !IsFlatNameNull;  
         }
         set { 
            IsFlatNameNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field PreferredDomainController has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool PreferredDomainControllerSpecified { 
         get { 
            return !IsPreferredDomainControllerNull;  
         }
         set { 
            IsPreferredDomainControllerNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field LastADReconcile has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool LastADReconcileSpecified { 
         get { 
            return !IsLastADReconcileNull;  
         }
         set { 
            IsLastADReconcileNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field LastADLoad has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool LastADLoadSpecified { 
         get { 
            return !IsLastADLoadNull;  
         }
         set { 
            IsLastADLoadNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field LastPolicyMerge has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool LastPolicyMergeSpecified { 
         get { 
            return !IsLastPolicyMergeNull;  
         }
         set { 
            IsLastPolicyMergeNull = !value;
         }
      }

      /// <summary>
      /// Specifies whether field DNReverse has a value.
      /// </summary>
      [System.Xml.Serialization.XmlIgnore]
      [NonPersistent]
      [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
      public bool DNReverseSpecified { 
         get { 
            return !IsDNReverseNull;  
         }
         set { 
            IsDNReverseNull = !value;
         }
      }

#region ModifyStates

      /// <summary>
      /// Describes the current modification state of the object.
      /// </summary>
      [System.Xml.Serialization.XmlAttribute()]
      [NonPersistent()]
      public override ModifyStates ModifyState {
         get {
            return base.ModifyState;
         }
         set {
            base.ModifyState = value;
         }
      }

  #endregion  // ModifyStates

  #endregion  // Mutators and Specifiers for nullables

  #region Verify Max Widths 

      /// <summary>
      /// Fixed maximum length of field DN.
      /// </summary>
      public static int MaxLengthOfDN { get { return 100; } }
      /// <summary>
      /// Fixed maximum length of field DomainType.
      /// </summary>
      public static int MaxLengthOfDomainType { get { return 4; } }
      /// <summary>
      /// Fixed maximum length of field FlatName.
      /// </summary>
      public static int MaxLengthOfFlatName { get { return 32; } }
      /// <summary>
      /// Fixed maximum length of field PreferredDomainController.
      /// </summary>
      public static int MaxLengthOfPreferredDomainController { get { return 32; } }
      /// <summary>
      /// Fixed maximum length of field DNReverse.
      /// </summary>
      public static int MaxLengthOfDNReverse { get { return 100; } }
#endregion

      #endregion  // Public Properties

      #region Equals, CompareTo, GetHashCode

      /// <summary>
      /// Determines whether the argument object is the same or is logically equal.
      /// </summary>
      /// <param name="p_Object">Object to compare with.</param>
      /// <returns>If the specified Object is equal to this instance; otherwise false.</returns>
      public override bool Equals(object p_Object)
      {
         if (p_Object != null)
         {
            Domain test = p_Object as Domain;
            return ((test != null) && ModifyState == test.ModifyState &&
               OrganizationID == test.OrganizationID);
         }
         else return false;
      }

      /// <summary>
      /// Compares the current instance with another object of Domain.
      /// </summary>
      public virtual int CompareTo(object p_Object)
      {
         int result = 0;
         Domain other = p_Object as Domain;

         if (other != null)
         {
            if (result == 0) result = this.OrganizationID.CompareTo(other.OrganizationID);
         }
         return result;
      }

      /// <summary>
      /// Serves as a hash function for a particular type.
      /// </summary>
      public override int GetHashCode()
      {
         System.Text.StringBuilder hc = new System.Text.StringBuilder("Domain;");
         hc.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { OrganizationID }));
         return hc.ToString().GetHashCode(); 
      }
 #endregion  // Equals, CompareTo, GetHashCode

      /// <summary>
      /// Query metadata.
      /// </summary>
      public override bool IsFieldNullable(string p_Field) {
         switch (p_Field) {
            case "OrganizationID":
               return false;
            case "DN":
               return true;
            case "DomainType":
               return true;
            case "FlatName":
               return true;
            case "PreferredDomainController":
               return true;
            case "PreferredDomainControllerOnly":
               return false;
            case "ADReconcile":
               return false;
            case "ADLoadLatency":
               return false;
            case "MergePolicies":
               return false;
            case "LastADReconcile":
               return true;
            case "LastADReconcileStatus":
               return false;
            case "LastADLoad":
               return true;
            case "LastPolicyMerge":
               return true;
            case "LastPolicyMergeStatus":
               return false;
            case "DNReverse":
               return true;
            default: return base.IsFieldNullable(p_Field);
         }
      }

      /// <summary>
      /// Query metadata.
      /// </summary>
      public override bool HasField(string p_Field) {
         switch (p_Field) {
            case "OrganizationID":
               return true;
            case "DN":
               return true;
            case "DomainType":
               return true;
            case "FlatName":
               return true;
            case "PreferredDomainController":
               return true;
            case "PreferredDomainControllerOnly":
               return true;
            case "ADReconcile":
               return true;
            case "ADLoadLatency":
               return true;
            case "MergePolicies":
               return true;
            case "LastADReconcile":
               return true;
            case "LastADReconcileStatus":
               return true;
            case "LastADLoad":
               return true;
            case "LastPolicyMerge":
               return true;
            case "LastPolicyMergeStatus":
               return true;
            case "DNReverse":
               return true;
            default: return base.HasField(p_Field);
         }
      }

      /// <summary>
      /// Query metadata.
      /// </summary>
      public override Type GetFieldType(string p_Field) {
         switch (p_Field) {
            case "OrganizationID":
               return typeof(int);
            case "DN":
               return typeof(string);
            case "DomainType":
               return typeof(string);
            case "FlatName":
               return typeof(string);
            case "PreferredDomainController":
               return typeof(string);
            case "PreferredDomainControllerOnly":
               return typeof(bool);
            case "ADReconcile":
               return typeof(bool);
            case "ADLoadLatency":
               return typeof(int);
            case "MergePolicies":
               return typeof(bool);
            case "LastADReconcile":
               return typeof(System.DateTime);
            case "LastADReconcileStatus":
               return typeof(bool);
            case "LastADLoad":
               return typeof(System.DateTime);
            case "LastPolicyMerge":
               return typeof(System.DateTime);
            case "LastPolicyMergeStatus":
               return typeof(bool);
            case "DNReverse":
               return typeof(string);
            default: return base.GetFieldType(p_Field);
         }
      }

      /// <summary>
      /// Query metadata.
      /// </summary>
      public override string GetSqlFieldType(string p_Field) {
         switch (p_Field) {
            case "OrganizationID":
               return "autoref";
            case "DN":
               return "nvarchar";
            case "DomainType":
               return "varchar";
            case "FlatName":
               return "nvarchar";
            case "PreferredDomainController":
               return "nvarchar";
            case "PreferredDomainControllerOnly":
               return "bit";
            case "ADReconcile":
               return "bit";
            case "ADLoadLatency":
               return "int";
            case "MergePolicies":
               return "bit";
            case "LastADReconcile":
               return "smalldatetime";
            case "LastADReconcileStatus":
               return "bit";
            case "LastADLoad":
               return "smalldatetime";
            case "LastPolicyMerge":
               return "smalldatetime";
            case "LastPolicyMergeStatus":
               return "bit";
            case "DNReverse":
               return "nvarchar";
            default: return null;
         }
      }

      /// <summary>
      /// Optimizes storage by using a cache to remove equal but replicated value objects.
      /// </summary>
      public override void Optimize(Hashtable p_Cache) {
         m_OrganizationID = this.OptimizeField<int>(p_Cache, m_OrganizationID);
         m_DN = this.OptimizeField<string>(p_Cache, m_DN);
         m_DomainType = this.OptimizeField<string>(p_Cache, m_DomainType);
         m_FlatName = this.OptimizeField<string>(p_Cache, m_FlatName);
         m_PreferredDomainController = this.OptimizeField<string>(p_Cache, m_PreferredDomainController);
         m_PreferredDomainControllerOnly = this.OptimizeField<bool>(p_Cache, m_PreferredDomainControllerOnly);
         m_ADReconcile = this.OptimizeField<bool>(p_Cache, m_ADReconcile);
         m_ADLoadLatency = this.OptimizeField<int>(p_Cache, m_ADLoadLatency);
         m_MergePolicies = this.OptimizeField<bool>(p_Cache, m_MergePolicies);
         m_LastADReconcile = this.OptimizeField<System.DateTime>(p_Cache, m_LastADReconcile);
         m_LastADReconcileStatus = this.OptimizeField<bool>(p_Cache, m_LastADReconcileStatus);
         m_LastADLoad = this.OptimizeField<System.DateTime>(p_Cache, m_LastADLoad);
         m_LastPolicyMerge = this.OptimizeField<System.DateTime>(p_Cache, m_LastPolicyMerge);
         m_LastPolicyMergeStatus = this.OptimizeField<bool>(p_Cache, m_LastPolicyMergeStatus);
         m_DNReverse = this.OptimizeField<string>(p_Cache, m_DNReverse);
         base.Optimize(p_Cache);
      }

      /// <summary>
      /// Related string values collected in one type for typesafe access.
      /// </summary>
      public class FieldNames {
         public const string OrganizationID = "OrganizationID"; /* Primary Key */
         public const string DN = "DN";
         public const string DomainType = "DomainType";
         public const string FlatName = "FlatName";
         public const string PreferredDomainController = "PreferredDomainController";
         public const string PreferredDomainControllerOnly = "PreferredDomainControllerOnly";
         public const string ADReconcile = "ADReconcile";
         public const string ADLoadLatency = "ADLoadLatency";
         public const string MergePolicies = "MergePolicies";
         public const string LastADReconcile = "LastADReconcile";
         public const string LastADReconcileStatus = "LastADReconcileStatus";
         public const string LastADLoad = "LastADLoad";
         public const string LastPolicyMerge = "LastPolicyMerge";
         public const string LastPolicyMergeStatus = "LastPolicyMergeStatus";
         public const string DNReverse = "DNReverse";
      }
      /// <summary>
      /// Predefined constants.
      /// </summary>
      public class PredefinedNames {
      }

   }
}
