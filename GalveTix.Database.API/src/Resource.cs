using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using System.Resources;
using GalveTix.Database.API;
namespace GalveTix.Database.API
{
    #region class Resource
    [Serializable,
    System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0"),
    DevExpress.Xpo.Persistent("Resource")]
    public class Resource : DatabaseObject, ICloneable
    {
        public Resource()
        {
            ResourceID = 0;
            ResourceName = string.Empty;
            // A new resource starts with no partition type, which is different from a partition
            // type of 0.
            IsPartitionTypeIDNull = true;
	    }
		
		public Resource(string p_ResourceName, object p_PartitionTypeID): this()
        {
			ResourceName = p_ResourceName;
			// A null argument leaves the field null. Any other value must be a boxed int, or the
			// cast throws InvalidCastException.
			if (p_PartitionTypeID == null)
			{
				IsPartitionTypeIDNull = true;
			}else{
			PartitionTypeID = ((int)(p_PartitionTypeID));
			}
		}

		public Resource(string p_ResourceName): this()
        {
			ResourceName = p_ResourceName;
		}

		public Resource(int p_ResourceID) : this()
        {
			ResourceID = p_ResourceID;
		}
        /// copy constructor
        public Resource(Resource p_Object)
            : base(p_Object)
        {
        }

		public class FieldNames
		{
			public const string ResourceID = "ResourceID";
			public const string ResourceName = "ResourceName";
			public const string PartitionTypeID = "PartitionTypeID";
		}

        [DevExpress.Xpo.NonPersistent]
        [XmlElement()]
        public virtual Resource OriginalObject
        {
            get
            {
                return ((Resource)(GetOriginal()));
            }
            set
            {
                SetOriginal(value);
            }
        }

        [XmlIgnore()]
        public override ICollection Fields
        {
             get
             {
                 ArrayList v_List = new ArrayList();
				v_List.Add("ResourceID");
				v_List.Add("ResourceName");
				v_List.Add("PartitionTypeID");
				v_List.AddRange(base.Fields);
                 return v_List;
            }
        }

        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
             get
             {
                List<string> v_List = new List<string>();
				v_List.Add("ResourceName");
				v_List.Add("PartitionTypeID");
                 v_List.AddRange(base.UserFields);
                 return v_List;
            }
        }

        [XmlIgnore()]
        public override ICollection Values
        {
            get
            {
                ArrayList v_List = new ArrayList();
				v_List.Add(m_ResourceID);
				v_List.Add(m_ResourceName);
				v_List.Add(m_IsPartitionTypeIDNull ? null : (object)m_PartitionTypeID);
				v_List.AddRange(base.Values);
                return v_List;
            }
        }
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "ResourceID":
						return ResourceID;
					case "ResourceName":
						return ResourceName;
					case "PartitionTypeID":
						
						 // Returns null rather than the 0 the typed getter gives, so untyped
						 // readers see the field as missing.
						 if (IsPartitionTypeIDNull)
						 {
							 return null;
						 }
						return PartitionTypeID;
                    default:
                        return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "ResourceID":
						
						 // The key cannot be null. A non-int value fails the cast with
						 // InvalidCastException.
						 if (value == null)
                         {
                             throw new ArgumentNullException();
                         }
						ResourceID = ((int)(value));
						break;
					case "ResourceName":
						
						 if (value == null)
                         {
                             throw new ArgumentNullException();
                         }
						ResourceName = ((string)(value));
						break;
					case "PartitionTypeID":
						
						 // Null clears the field through the flag and leaves the stored int as it
						 // was. Any other value must be a boxed int.
						 if (value == null)
                         {
						     IsPartitionTypeIDNull = true;
						     break;
                         }
                         PartitionTypeID = ((int)(value));
						break;
                    default:
                        base[p_Field] = value;
                        break;
				}
			}
		}
		private int m_ResourceID;
		/// <summary>
		/// Primary key field
		/// </summary>
		[DevExpress.Xpo.Key(true)]
        [XmlAttribute()]
        public int ResourceID
        {
			get
            {
				return m_ResourceID;
			}
            set
            {
                if ((m_ResourceID != value))
                {
                    // The snapshot is saved before the first change so that OriginalObject keeps
                    // the state from before the edit.
                    SaveOriginal();
                    m_ResourceID = value;
                }
            }
		}
		/// <summary>
		/// Maximum Length of ResourceName is 16
		/// </summary>
		public const int MaxLengthOfResourceName = 16;
		private string m_ResourceName;
		/// <summary>
		/// Maximum Length of ResourceName is 16
		/// </summary>
        [XmlAttribute()]
        public string ResourceName
        {
			get
            {
				return m_ResourceName;
			}
            set
            {
                // The equality test runs before the null and length checks, so assigning the
                // current value never throws.
                if ((m_ResourceName != value))
                {
                    // The original snapshot is taken before validation, so a rejected value still
                    // leaves a saved original behind.
                    SaveOriginal();
                    if (value == null)
                    {
                        throw new ArgumentNullException();
                    }
                    // Lengths up to and including 16 are accepted, and 17 throws. The message says
                    // "less than", but the test is "greater than".
                    if ((value.Length > MaxLengthOfResourceName))
                    {
						throw new ArgumentOutOfRangeException("ResourceName", value, 
							string.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfResourceName));
                    }
                    m_ResourceName = value;
                }
            }
		}
		private int m_PartitionTypeID;
		private bool m_IsPartitionTypeIDNull;
		
		/// <summary>
		/// Storage goes through PartitionTypeIDNullable, which is mapped to the "PartitionTypeID"
		/// column, so the column can hold null while this property stays a plain int.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("PartitionTypeIDNullable")]
        [XmlAttribute()]
		public int PartitionTypeID
        {
			get
            {
				// A null field reads as 0, so callers cannot tell null from a real 0 here. Use
				// IsPartitionTypeIDNull or the nullable view to tell them apart.
				if (m_IsPartitionTypeIDNull)
				{
					return 0;
				}
				return m_PartitionTypeID;
			}
            set
            {
                // The null flag is part of the test so that assigning the held int to a null field
                // still clears the flag. Example: after null, setting 0 must be recorded even
                // though the raw field may already be 0.
                if (((m_PartitionTypeID != value) 
                            || m_IsPartitionTypeIDNull))
                {
                    SaveOriginal();
                    m_IsPartitionTypeIDNull = false;
                    m_PartitionTypeID = value;
                }
            }
		}
		/// <summary>
		/// Persist <see cref="PartitionTypeID">PartitionTypeID</see> via <see cref="PartitionTypeIDNullable"/>
		/// </summary>
		[DevExpress.Xpo.Persistent("PartitionTypeID"), XmlIgnore()]
		public int? PartitionTypeIDNullable
		{
			get
            {
				if (m_IsPartitionTypeIDNull)
                {
					return null;
				}
                else
                {
                    return m_PartitionTypeID;
                }
			}
			set
			{
				// Compares against the nullable view, not the raw field, so switching between null
				// and a value is a change even when the stored int matches. Example: with the flag
				// set and the raw field holding 7, assigning 7 still counts as a change and clears
				// the flag.
				if ((PartitionTypeIDNullable != value))
				{
					SaveOriginal();
					// When value is null only the flag is set, so the old int stays in the raw
					// field. The getters hide it while the flag is set.
					m_IsPartitionTypeIDNull = !value.HasValue;
					if (value.HasValue)
					{
						m_PartitionTypeID = value.Value;
					}
				}
			}
		}
		[XmlIgnore()]
		[DevExpress.Xpo.NonPersistent]
		public bool IsPartitionTypeIDNull
		{
			get
            {
				return m_IsPartitionTypeIDNull;
			}
            set
            {
                // Goes through the getter so that repeating the current null state records no
                // change.
                if ((IsPartitionTypeIDNull != value))
                {
                    SaveOriginal();
                    m_IsPartitionTypeIDNull = value;
                }
            }
		}
		[DevExpress.Xpo.NonPersistent]
		[XmlIgnore()]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool PartitionTypeIDSpecified
        {
            get
            {
                return !IsPartitionTypeIDNull;
            }
            set
            {
                // Gives XmlSerializer the XxxSpecified pattern, so the PartitionTypeID attribute
                // is written or read only when the field is not null.
                IsPartitionTypeIDNull = !value;
            }
        }
        [DevExpress.Xpo.NonPersistent]
        [XmlAttribute()]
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
		/// Equality uses ModifyState and the exact, case-sensitive name only. ResourceID and
		/// PartitionTypeID are ignored, so two rows with different keys but the same name and state
		/// are equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if ((p_Object == null))
			{
				return false;
			}
			else
			{
				Resource v_Object = (p_Object as Resource);
				return (((v_Object != null) 
							&& ((ModifyState == v_Object.ModifyState) 
							&& (ResourceName == v_Object.ResourceName))));
			}
		}

		/// <summary>
		/// Sorts by name without regard to case. Any argument that is not a Resource, including
		/// null, compares as equal (0).
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int v_Return = 0;
			Resource v_Object = (p_Object as Resource);
			if ((v_Object != null))
			{
				if ((v_Return == 0))
				{
					v_Return = string.Compare(ResourceName, v_Object.ResourceName, true);
				}
			}
			return v_Return;
		}

		/// <summary>
		/// The hash comes from the lookup key for the name only. The hash test and the Equals test
		/// differ, so any change to either must keep objects that are equal producing the same
		/// hash.
		/// </summary>
		public override int GetHashCode()
		{
			StringBuilder v_SB = new StringBuilder("Resource;");
			v_SB.Append(DatabaseObjectCollection.CreateLookupKey(ResourceName));
			return v_SB.ToString().GetHashCode();
		}

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
				case "ResourceID": 
					return false;
				case "ResourceName": 
					return false;
				case "PartitionTypeID": 
					return true;
				default: 
					return base.IsFieldNullable(p_Field);
			}
        }

		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
					case "ResourceID":
					return true;
				case "ResourceName":
					return true;
				case "PartitionTypeID":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ResourceID":
					return typeof(Int32);
				case "ResourceName":
					return typeof(String);
				case "PartitionTypeID":
					return typeof(Int32);
				default:
					return base.GetFieldType(p_Field);
			}
		}

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
				case "ResourceID":
					// These are storage type tags: the key is auto-incremented and the partition
					// type is stored as a reference. Unknown fields give null here instead of
					// being passed to the base class.
					return "autoinc";
				case "ResourceName":
					return "nvarchar";
				case "PartitionTypeID":
					return "autoref";
				default:
					return null;
			}
		}
        public override void Optimize(Hashtable p_Cache)
        {
					// Optimize passes every field through the shared cache. The partition int is
					// passed even when the field is null, and the flag is left unchanged.
					m_ResourceID = OptimizeField<int>(p_Cache, m_ResourceID);
					m_ResourceName = OptimizeField<string>(p_Cache, m_ResourceName);
					m_PartitionTypeID = OptimizeField<int>(p_Cache, m_PartitionTypeID);
			base.Optimize(p_Cache);
        }
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "ResourceID":
					// Int fields report their byte size, and the name reports its character limit.
					return sizeof(int);
				case "ResourceName":
					return MaxLengthOfResourceName;
				case "PartitionTypeID":
					return sizeof(int);
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		/// <summary>
		/// These fixed identifiers pair up by member name with PredefinedNames. They jump from 54
		/// to 100, so the values are not contiguous. Changing one has to match the rows already
		/// stored.
		/// </summary>
		public class Predefined
		{
			public const int ConfigureAs = 1;
			public const int Activities = 2;
			public const int Allocations = 3;
			public const int Distribution = 4;
			public const int Domains = 5;
			public const int Hardware = 6;
			public const int Hierarchy = 7;
			public const int Bandwidth = 8;
			public const int Library = 9;
			public const int Packages = 10;
			public const int Approvals = 11;
			public const int Licenses = 12;
			public const int ConfigureMds = 13;
			public const int NetworkDevices = 14;
			public const int Policies = 15;
			public const int Purchases = 16;
			public const int RemoteControl = 17;
			public const int RemoteExecution = 18;
			public const int AssignSchedules = 19;
			public const int Schedules = 20;
			public const int Security = 21;
			public const int Installations = 22;
			public const int SoftwareUsage = 23;
			public const int WakeOnLan = 24;
			public const int Customizations = 25;
			public const int SpmAnalysis = 26;
			public const int SpmAllocations = 27;
			public const int Cmlicenses = 28;
			public const int Cmapplications = 29;
			public const int Cmassets = 30;
			public const int Cminventory = 31;
			public const int CmpurchaseOrders = 32;
			public const int Cmcontracts = 33;
			public const int Cmvendors = 34;
			public const int Cmreporting = 35;
			public const int EntLocations = 36;
			public const int EntCorpStruct = 37;
			public const int EntCostCenters = 38;
			public const int EntCategories = 39;
			public const int EntRoles = 40;
			public const int Cmenterprise = 41;
			public const int Cmimport = 42;
			public const int Cmcompliance = 43;
			public const int CmlicenseUpgrade = 44;
			public const int EntUsers = 45;
			public const int EntComputers = 46;
			public const int Cmcurrency = 47;
			public const int EcmConfiguration = 48;
			public const int EcmEnableUsage = 49;
			public const int LicenseUsingSku = 50;
			public const int CmlicenseType = 51;
			public const int CmcustomViews = 52;
			public const int CmgroupAlloc = 53;
			public const int Cmoperators = 54;
			public const int Ssadmin = 100;
			public const int Ssmanager = 101;
			public const int CmlicenseAlloc = 102;
			public const int CmsystemViews = 103;
			public const int CmexternalViews = 104;
			public const int CmcognosReports = 105;
			public const int CmlicSim = 106;
			public const int Cmcognos = 107;
			public const int CmcgnsAdmin = 108;
			public const int CmcgnsProAuth = 109;
			public const int CmcgnsAdvAuth = 110;
			public const int CmcgnsConsumer = 111;
			public const int SaplicensePos = 112;
			public const int Sapoptimization = 113;
			public const int SapanalysisTools = 114;
			public const int Sapconfiguration = 115;
			public const int CmpoassignLic = 116;
			public const int CmpocreateLic = 117;
			public const int CmpobatchProc = 118;
			public const int Cmtasks = 119;
			public const int CmadvTasks = 120;
			public const int CmdiscDevices = 121;
			public const int Cmviews = 122;
		}

		/// <summary>
		/// These are stored names that pair with Predefined by member name. Their case differs from
		/// the member names, for example "ConfigureAS", and collection lookups go through
		/// CreateCSLookupKey, so keep the exact spelling.
		/// </summary>
		public class PredefinedNames
		{
			public const string ConfigureAs = "ConfigureAS";
			public const string Activities = "Activities";
			public const string Allocations = "Allocations";
			public const string Distribution = "Distribution";
			public const string Domains = "Domains";
			public const string Hardware = "Hardware";
			public const string Hierarchy = "Hierarchy";
			public const string Bandwidth = "Bandwidth";
			public const string Library = "Library";
			public const string Packages = "Packages";
			public const string Approvals = "Approvals";
			public const string Licenses = "Licenses";
			public const string ConfigureMds = "ConfigureMDs";
			public const string NetworkDevices = "NetworkDevices";
			public const string Policies = "Policies";
			public const string Purchases = "Purchases";
			public const string RemoteControl = "RemoteControl";
			public const string RemoteExecution = "RemoteExecution";
			public const string AssignSchedules = "AssignSchedules";
			public const string Schedules = "Schedules";
			public const string Security = "Security";
			public const string Installations = "Installations";
			public const string SoftwareUsage = "SoftwareUsage";
			public const string WakeOnLan = "WakeOnLAN";
			public const string Customizations = "Customizations";
			public const string SpmAnalysis = "SpmAnalysis";
			public const string SpmAllocations = "SpmAllocations";
			public const string Cmlicenses = "CMLicenses";
			public const string Cmapplications = "CMApplications";
			public const string Cmassets = "CMAssets";
			public const string Cminventory = "CMInventory";
			public const string CmpurchaseOrders = "CMPurchaseOrders";
			public const string Cmcontracts = "CMContracts";
			public const string Cmvendors = "CMVendors";
			public const string Cmreporting = "CMReporting";
			public const string EntLocations = "EntLocations";
			public const string EntCorpStruct = "EntCorpStruct";
			public const string EntCostCenters = "EntCostCenters";
			public const string EntCategories = "EntCategories";
			public const string EntRoles = "EntRoles";
			public const string Cmenterprise = "CMEnterprise";
			public const string Cmimport = "CMImport";
			public const string Cmcompliance = "CMCompliance";
			public const string CmlicenseUpgrade = "CMLicenseUpgrade";
			public const string EntUsers = "EntUsers";
			public const string EntComputers = "EntComputers";
			public const string Cmcurrency = "CMCurrency";
			public const string EcmConfiguration = "EcmConfiguration";
			public const string EcmEnableUsage = "EcmEnableUsage";
			public const string LicenseUsingSku = "LicenseUsingSku";
			public const string CmlicenseType = "CMLicenseType";
			public const string CmcustomViews = "CMCustomViews";
			public const string CmgroupAlloc = "CMGroupAlloc";
			public const string Cmoperators = "CMOperators";
			public const string Ssadmin = "SSAdmin";
			public const string Ssmanager = "SSManager";
			public const string CmlicenseAlloc = "CMLicenseAlloc";
			public const string CmsystemViews = "CMSystemViews";
			public const string CmexternalViews = "CMExternalViews";
			public const string CmcognosReports = "CMCognosReports";
			public const string CmlicSim = "CMLicSim";
			public const string Cmcognos = "CMCognos";
			public const string CmcgnsAdmin = "CMCgnsAdmin";
			public const string CmcgnsProAuth = "CMCgnsProAuth";
			public const string CmcgnsAdvAuth = "CMCgnsAdvAuth";
			public const string CmcgnsConsumer = "CMCgnsConsumer";
			public const string SaplicensePos = "SAPLicensePos";
			public const string Sapoptimization = "SAPOptimization";
			public const string SapanalysisTools = "SAPAnalysisTools";
			public const string Sapconfiguration = "SAPConfiguration";
			public const string CmpoassignLic = "CMPOAssignLic";
			public const string CmpocreateLic = "CMPOCreateLic";
			public const string CmpobatchProc = "CMPOBatchProc";
			public const string Cmtasks = "CMTasks";
			public const string CmadvTasks = "CMAdvTasks";
			public const string CmdiscDevices = "CMDiscDevices";
			public const string Cmviews = "CMViews";
		}
	}
	#endregion class Resource
}
