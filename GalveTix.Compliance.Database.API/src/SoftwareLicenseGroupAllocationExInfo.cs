namespace GalveTix.Compliance.Database.API
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Text;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using DevExpress.Xpo;
    using DevExpress.Data.Filtering;
    using GalveTix.Database;
    using GalveTix.Database.API;
    
    
    #region SoftwareLicenseGroupAllocationExInfo
    [PersistentAttribute("SoftwareLicenseGroupAllocationExInfo")]
    [GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable()]
    public class SoftwareLicenseGroupAllocationExInfo : DatabaseObject, ICloneable
    {
		#region Constants
		public class  FieldNames
		{
			public const string NodeID = "NodeID";
			public const string SoftwareLicenseID = "SoftwareLicenseID";
			public const string LicenseName = "LicenseName";
			public const string Version = "Version";
			public const string Edition = "Edition";
			public const string LicenseType = "LicenseType";
			public const string PublisherName = "PublisherName";
			public const string GroupAllocationTypeID = "GroupAllocationTypeID";
			public const string GroupAllocationType = "GroupAllocationType";
			public const string GroupAllocationRuleTypeID = "GroupAllocationRuleTypeID";
			public const string GroupAllocationRuleType = "GroupAllocationRuleType";
			public const string ParentGroupExID = "ParentGroupExID";
			public const string GroupExID = "GroupExID";
			public const string GroupPath = "GroupPath";
			public const string GroupName = "GroupName";
			public const string GroupLevel = "GroupLevel";
			public const string InstalledUser = "InstalledUser";
			public const string Purchased = "Purchased";
			public const string Allocated = "Allocated";
			public const string Consumed = "Consumed";
			public const string GroupBreachStatusID = "GroupBreachStatusID";
			public const string EffectivePurchased = "EffectivePurchased";
			public const string EffectiveAllocated = "EffectiveAllocated";
			public const string EffectiveConsumed = "EffectiveConsumed";
			public const string EffectiveGroupBreachStatusID = "EffectiveGroupBreachStatusID";
		}
		
		#region Field sizes
		public const int MaxLengthOfLicenseName = 256;
		public const int MaxLengthOfVersion = 60;
		public const int MaxLengthOfEdition = 60;
		public const int MaxLengthOfLicenseType = 256;
		public const int MaxLengthOfPublisherName = 256;
		public const int MaxLengthOfGroupAllocationType = 256;
		public const int MaxLengthOfGroupAllocationRuleType = 256;
		public const int MaxLengthOfParentGroupExID = 128;
		public const int MaxLengthOfGroupExID = 128;
		public const int MaxLengthOfGroupPath = 500;
		public const int MaxLengthOfGroupName = 256;
		#endregion
		
		#endregion

        #region SoftwareLicenseGroupAllocationExInfo Members
        private int m_NodeID; 
        private int m_SoftwareLicenseID; 
        private string m_LicenseName; 
        private string m_Version; 
        private string m_Edition; 
        private string m_LicenseType; 
        private string m_PublisherName; 
        private int m_GroupAllocationTypeID; 
        private string m_GroupAllocationType; 
        private int m_GroupAllocationRuleTypeID; 
        private string m_GroupAllocationRuleType; 
        private string m_ParentGroupExID; 
        private string m_GroupExID; 
        private string m_GroupPath; 
        private string m_GroupName; 
        private int m_GroupLevel; 
        private bool m_InstalledUser;
        private int m_Purchased; 
        private int m_Allocated; 
        private int m_Consumed; 
        private int m_GroupBreachStatusID; 
        private int m_EffectivePurchased; 
        private int m_EffectiveAllocated; 
        private int m_EffectiveConsumed; 
        private int m_EffectiveGroupBreachStatusID; 
        private bool m_IsLicenseNameNull; 
        private bool m_IsVersionNull; 
        private bool m_IsEditionNull; 
        private bool m_IsLicenseTypeNull; 
        private bool m_IsPublisherNameNull; 
        private bool m_IsGroupAllocationTypeIDNull; 
        private bool m_IsGroupAllocationTypeNull; 
        private bool m_IsGroupAllocationRuleTypeIDNull; 
        private bool m_IsGroupAllocationRuleTypeNull; 
        private bool m_IsParentGroupExIDNull; 
        private bool m_IsGroupExIDNull; 
        private bool m_IsGroupPathNull; 
        private bool m_IsGroupNameNull; 
        private bool m_IsGroupLevelNull;
        #endregion

        #region Constructors
        public SoftwareLicenseGroupAllocationExInfo() 
        {
			NodeID = 0;
			SoftwareLicenseID = 0;
			IsLicenseNameNull = true;
			IsVersionNull = true;
			IsEditionNull = true;
			IsLicenseTypeNull = true;
			IsPublisherNameNull = true;
			IsGroupAllocationTypeIDNull = true;
			IsGroupAllocationTypeNull = true;
			IsGroupAllocationRuleTypeIDNull = true;
			IsGroupAllocationRuleTypeNull = true;
			IsParentGroupExIDNull = true;
			IsGroupExIDNull = true;
			IsGroupPathNull = true;
			IsGroupNameNull = true;
			IsGroupLevelNull = true;
			InstalledUser = false;
			Purchased = 0;
			Allocated = 0;
			Consumed = 0;
			GroupBreachStatusID = 0;
			EffectivePurchased = 0;
			EffectiveAllocated = 0;
			EffectiveConsumed = 0;
			EffectiveGroupBreachStatusID = 0;
        }        
        
        public SoftwareLicenseGroupAllocationExInfo(int p_NodeID, int p_SoftwareLicenseID, object p_LicenseName, object p_Version, object p_Edition, object p_LicenseType, object p_PublisherName, object p_GroupAllocationTypeID, object p_GroupAllocationType, object p_GroupAllocationRuleTypeID, object p_GroupAllocationRuleType, object p_ParentGroupExID, object p_GroupExID, object p_GroupPath, object p_GroupName, object p_GroupLevel, bool p_InstalledUser, int p_Purchased, int p_Allocated, int p_Consumed, int p_GroupBreachStatusID, int p_EffectivePurchased, int p_EffectiveAllocated, int p_EffectiveConsumed, int p_EffectiveGroupBreachStatusID)        
            : this()
        {
			NodeID = p_NodeID;
			SoftwareLicenseID = p_SoftwareLicenseID;
			if (p_LicenseName == null)
			{
				IsLicenseNameNull = true;
			}
			else
			{
				LicenseName = (String) p_LicenseName; 
			}
        
			if (p_Version == null)
			{
				IsVersionNull = true;
			}
			else
			{
				Version = (String) p_Version; 
			}
        
			if (p_Edition == null)
			{
				IsEditionNull = true;
			}
			else
			{
				Edition = (String) p_Edition; 
			}
        
			if (p_LicenseType == null)
			{
				IsLicenseTypeNull = true;
			}
			else
			{
				LicenseType = (String) p_LicenseType; 
			}
        
			if (p_PublisherName == null)
			{
				IsPublisherNameNull = true;
			}
			else
			{
				PublisherName = (String) p_PublisherName; 
			}
        
			if (p_GroupAllocationTypeID == null)
			{
				IsGroupAllocationTypeIDNull = true;
			}
			else
			{
				GroupAllocationTypeID = (Int32) p_GroupAllocationTypeID; 
			}
        
			if (p_GroupAllocationType == null)
			{
				IsGroupAllocationTypeNull = true;
			}
			else
			{
				GroupAllocationType = (String) p_GroupAllocationType; 
			}
        
			if (p_GroupAllocationRuleTypeID == null)
			{
				IsGroupAllocationRuleTypeIDNull = true;
			}
			else
			{
				GroupAllocationRuleTypeID = (Int32) p_GroupAllocationRuleTypeID; 
			}
        
			if (p_GroupAllocationRuleType == null)
			{
				IsGroupAllocationRuleTypeNull = true;
			}
			else
			{
				GroupAllocationRuleType = (String) p_GroupAllocationRuleType; 
			}
        
			if (p_ParentGroupExID == null)
			{
				IsParentGroupExIDNull = true;
			}
			else
			{
				ParentGroupExID = (String) p_ParentGroupExID; 
			}
        
			if (p_GroupExID == null)
			{
				IsGroupExIDNull = true;
			}
			else
			{
				GroupExID = (String) p_GroupExID; 
			}
        
			if (p_GroupPath == null)
			{
				IsGroupPathNull = true;
			}
			else
			{
				GroupPath = (String) p_GroupPath; 
			}
        
			if (p_GroupName == null)
			{
				IsGroupNameNull = true;
			}
			else
			{
				GroupName = (String) p_GroupName; 
			}
        
			if (p_GroupLevel == null)
			{
				IsGroupLevelNull = true;
			}
			else
			{
				GroupLevel = (Int32) p_GroupLevel; 
			}
        
			InstalledUser = p_InstalledUser;
			Purchased = p_Purchased;
			Allocated = p_Allocated;
			Consumed = p_Consumed;
			GroupBreachStatusID = p_GroupBreachStatusID;
			EffectivePurchased = p_EffectivePurchased;
			EffectiveAllocated = p_EffectiveAllocated;
			EffectiveConsumed = p_EffectiveConsumed;
			EffectiveGroupBreachStatusID = p_EffectiveGroupBreachStatusID;
        }        
        
        public SoftwareLicenseGroupAllocationExInfo(object p_GroupExID)
            : this()
        {        
			if (p_GroupExID == null)
			{
				IsGroupExIDNull = true;
			}
			else
			{
				GroupExID = (String) p_GroupExID; 
			}
        }
        
        public SoftwareLicenseGroupAllocationExInfo(SoftwareLicenseGroupAllocationExInfo p_Object) 
            : base(p_Object)
        {
        }        
        
		#endregion

        #region CLS Properties
		[NonPersistent, XmlElement]
		public virtual SoftwareLicenseGroupAllocationExInfo OriginalObject
		{
			get
			{
				return (SoftwareLicenseGroupAllocationExInfo)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
        #endregion

        #region Properties
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList names = new ArrayList();
				names.Add(FieldNames.NodeID);
				names.Add(FieldNames.SoftwareLicenseID);
				names.Add(FieldNames.LicenseName);
				names.Add(FieldNames.Version);
				names.Add(FieldNames.Edition);
				names.Add(FieldNames.LicenseType);
				names.Add(FieldNames.PublisherName);
				names.Add(FieldNames.GroupAllocationTypeID);
				names.Add(FieldNames.GroupAllocationType);
				names.Add(FieldNames.GroupAllocationRuleTypeID);
				names.Add(FieldNames.GroupAllocationRuleType);
				names.Add(FieldNames.ParentGroupExID);
				names.Add(FieldNames.GroupExID);
				names.Add(FieldNames.GroupPath);
				names.Add(FieldNames.GroupName);
				names.Add(FieldNames.GroupLevel);
				names.Add(FieldNames.InstalledUser);
				names.Add(FieldNames.Purchased);
				names.Add(FieldNames.Allocated);
				names.Add(FieldNames.Consumed);
				names.Add(FieldNames.GroupBreachStatusID);
				names.Add(FieldNames.EffectivePurchased);
				names.Add(FieldNames.EffectiveAllocated);
				names.Add(FieldNames.EffectiveConsumed);
				names.Add(FieldNames.EffectiveGroupBreachStatusID);
				names.AddRange(base.Fields);
				return (names);
			}
		}	

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> names = new List<string>();
				names.Add(FieldNames.NodeID);
				names.Add(FieldNames.SoftwareLicenseID);
				names.Add(FieldNames.LicenseName);
				names.Add(FieldNames.Version);
				names.Add(FieldNames.Edition);
				names.Add(FieldNames.LicenseType);
				names.Add(FieldNames.PublisherName);
				names.Add(FieldNames.GroupAllocationTypeID);
				names.Add(FieldNames.GroupAllocationType);
				names.Add(FieldNames.GroupAllocationRuleTypeID);
				names.Add(FieldNames.GroupAllocationRuleType);
				names.Add(FieldNames.ParentGroupExID);
				names.Add(FieldNames.GroupExID);
				names.Add(FieldNames.GroupPath);
				names.Add(FieldNames.GroupName);
				names.Add(FieldNames.GroupLevel);
				names.Add(FieldNames.InstalledUser);
				names.Add(FieldNames.Purchased);
				names.Add(FieldNames.Allocated);
				names.Add(FieldNames.Consumed);
				names.Add(FieldNames.GroupBreachStatusID);
				names.Add(FieldNames.EffectivePurchased);
				names.Add(FieldNames.EffectiveAllocated);
				names.Add(FieldNames.EffectiveConsumed);
				names.Add(FieldNames.EffectiveGroupBreachStatusID);
				names.AddRange(base.UserFields);
				return (names);
			}
		}

        [XmlIgnore]
		public override ICollection Values 
        {
            get {
                ArrayList values = new ArrayList();
				values.Add(m_NodeID);
				values.Add(m_SoftwareLicenseID);
				values.Add(m_IsLicenseNameNull ? null : (object)m_LicenseName);
				values.Add(m_IsVersionNull ? null : (object)m_Version);
				values.Add(m_IsEditionNull ? null : (object)m_Edition);
				values.Add(m_IsLicenseTypeNull ? null : (object)m_LicenseType);
				values.Add(m_IsPublisherNameNull ? null : (object)m_PublisherName);
				values.Add(m_IsGroupAllocationTypeIDNull ? null : (object)m_GroupAllocationTypeID);
				values.Add(m_IsGroupAllocationTypeNull ? null : (object)m_GroupAllocationType);
				values.Add(m_IsGroupAllocationRuleTypeIDNull ? null : (object)m_GroupAllocationRuleTypeID);
				values.Add(m_IsGroupAllocationRuleTypeNull ? null : (object)m_GroupAllocationRuleType);
				values.Add(m_IsParentGroupExIDNull ? null : (object)m_ParentGroupExID);
				values.Add(m_IsGroupExIDNull ? null : (object)m_GroupExID);
				values.Add(m_IsGroupPathNull ? null : (object)m_GroupPath);
				values.Add(m_IsGroupNameNull ? null : (object)m_GroupName);
				values.Add(m_IsGroupLevelNull ? null : (object)m_GroupLevel);
				values.Add(m_InstalledUser);
				values.Add(m_Purchased);
				values.Add(m_Allocated);
				values.Add(m_Consumed);
				values.Add(m_GroupBreachStatusID);
				values.Add(m_EffectivePurchased);
				values.Add(m_EffectiveAllocated);
				values.Add(m_EffectiveConsumed);
				values.Add(m_EffectiveGroupBreachStatusID);
				values.AddRange(base.Values);
                return (values);
            }
        }
        
		public override object this[string p_Field] 
		{
            get 
            {
                switch (p_Field)
                {
                    case FieldNames.NodeID:
                        return NodeID;
                    case FieldNames.SoftwareLicenseID:
                        return SoftwareLicenseID;
                    case FieldNames.LicenseName:
                        if (IsLicenseNameNull)
						{
							return null;
						}
						else
						{
							return LicenseName;
						}
                    case FieldNames.Version:
                        if (IsVersionNull)
						{
							return null;
						}
						else
						{
							return Version;
						}
                    case FieldNames.Edition:
                        if (IsEditionNull)
						{
							return null;
						}
						else
						{
							return Edition;
						}
                    case FieldNames.LicenseType:
                        if (IsLicenseTypeNull)
						{
							return null;
						}
						else
						{
							return LicenseType;
						}
                    case FieldNames.PublisherName:
                        if (IsPublisherNameNull)
						{
							return null;
						}
						else
						{
							return PublisherName;
						}
                    case FieldNames.GroupAllocationTypeID:
                        if (IsGroupAllocationTypeIDNull)
						{
							return null;
						}
						else
						{
							return GroupAllocationTypeID;
						}
                    case FieldNames.GroupAllocationType:
                        if (IsGroupAllocationTypeNull)
						{
							return null;
						}
						else
						{
							return GroupAllocationType;
						}
                    case FieldNames.GroupAllocationRuleTypeID:
                        if (IsGroupAllocationRuleTypeIDNull)
						{
							return null;
						}
						else
						{
							return GroupAllocationRuleTypeID;
						}
                    case FieldNames.GroupAllocationRuleType:
                        if (IsGroupAllocationRuleTypeNull)
						{
							return null;
						}
						else
						{
							return GroupAllocationRuleType;
						}
                    case FieldNames.ParentGroupExID:
                        if (IsParentGroupExIDNull)
						{
							return null;
						}
						else
						{
							return ParentGroupExID;
						}
                    case FieldNames.GroupExID:
                        if (IsGroupExIDNull)
						{
							return null;
						}
						else
						{
							return GroupExID;
						}
                    case FieldNames.GroupPath:
                        if (IsGroupPathNull)
						{
							return null;
						}
						else
						{
							return GroupPath;
						}
                    case FieldNames.GroupName:
                        if (IsGroupNameNull)
						{
							return null;
						}
						else
						{
							return GroupName;
						}
                    case FieldNames.GroupLevel:
                        if (IsGroupLevelNull)
						{
							return null;
						}
						else
						{
							return GroupLevel;
						}
                    case FieldNames.InstalledUser:
                        return InstalledUser;
                    case FieldNames.Purchased:
                        return Purchased;
                    case FieldNames.Allocated:
                        return Allocated;
                    case FieldNames.Consumed:
                        return Consumed;
                    case FieldNames.GroupBreachStatusID:
                        return GroupBreachStatusID;
                    case FieldNames.EffectivePurchased:
                        return EffectivePurchased;
                    case FieldNames.EffectiveAllocated:
                        return EffectiveAllocated;
                    case FieldNames.EffectiveConsumed:
                        return EffectiveConsumed;
                    case FieldNames.EffectiveGroupBreachStatusID:
                        return EffectiveGroupBreachStatusID;
                    default:
						return base[p_Field];
                }
			}
            set {
                switch (p_Field)
                {
                    case FieldNames.NodeID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							NodeID = (int) value;
						}
						break;
                    case FieldNames.SoftwareLicenseID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							SoftwareLicenseID = (int) value;
						}
						break;
                    case FieldNames.LicenseName:
                        if (value == null)
						{
							IsLicenseNameNull = true;
						}
						else
						{
							LicenseName = (String) value;
						}
						break;
                    case FieldNames.Version:
                        if (value == null)
						{
							IsVersionNull = true;
						}
						else
						{
							Version = (String) value;
						}
						break;
                    case FieldNames.Edition:
                        if (value == null)
						{
							IsEditionNull = true;
						}
						else
						{
							Edition = (String) value;
						}
						break;
                    case FieldNames.LicenseType:
                        if (value == null)
						{
							IsLicenseTypeNull = true;
						}
						else
						{
							LicenseType = (String) value;
						}
						break;
                    case FieldNames.PublisherName:
                        if (value == null)
						{
							IsPublisherNameNull = true;
						}
						else
						{
							PublisherName = (String) value;
						}
						break;
                    case FieldNames.GroupAllocationTypeID:
                        if (value == null)
						{
							IsGroupAllocationTypeIDNull = true;
						}
						else
						{
							GroupAllocationTypeID = (int) value;
						}
						break;
                    case FieldNames.GroupAllocationType:
                        if (value == null)
						{
							IsGroupAllocationTypeNull = true;
						}
						else
						{
							GroupAllocationType = (String) value;
						}
						break;
                    case FieldNames.GroupAllocationRuleTypeID:
                        if (value == null)
						{
							IsGroupAllocationRuleTypeIDNull = true;
						}
						else
						{
							GroupAllocationRuleTypeID = (int) value;
						}
						break;
                    case FieldNames.GroupAllocationRuleType:
                        if (value == null)
						{
							IsGroupAllocationRuleTypeNull = true;
						}
						else
						{
							GroupAllocationRuleType = (String) value;
						}
						break;
                    case FieldNames.ParentGroupExID:
                        if (value == null)
						{
							IsParentGroupExIDNull = true;
						}
						else
						{
							ParentGroupExID = (String) value;
						}
						break;
                    case FieldNames.GroupExID:
                        if (value == null)
						{
							IsGroupExIDNull = true;
						}
						else
						{
							GroupExID = (String) value;
						}
						break;
                    case FieldNames.GroupPath:
                        if (value == null)
						{
							IsGroupPathNull = true;
						}
						else
						{
							GroupPath = (String) value;
						}
						break;
                    case FieldNames.GroupName:
                        if (value == null)
						{
							IsGroupNameNull = true;
						}
						else
						{
							GroupName = (String) value;
						}
						break;
                    case FieldNames.GroupLevel:
                        if (value == null)
						{
							IsGroupLevelNull = true;
						}
						else
						{
							GroupLevel = (int) value;
						}
						break;
                    case FieldNames.InstalledUser:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							InstalledUser = (bool) value;
						}
						break;
                    case FieldNames.Purchased:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							Purchased = (int) value;
						}
						break;
                    case FieldNames.Allocated:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							Allocated = (int) value;
						}
						break;
                    case FieldNames.Consumed:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							Consumed = (int) value;
						}
						break;
                    case FieldNames.GroupBreachStatusID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							GroupBreachStatusID = (int) value;
						}
						break;
                    case FieldNames.EffectivePurchased:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							EffectivePurchased = (int) value;
						}
						break;
                    case FieldNames.EffectiveAllocated:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							EffectiveAllocated = (int) value;
						}
						break;
                    case FieldNames.EffectiveConsumed:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							EffectiveConsumed = (int) value;
						}
						break;
                    case FieldNames.EffectiveGroupBreachStatusID:
                        if (value == null)
                        {
                            throw new ArgumentNullException();
                        }
						else
						{
							EffectiveGroupBreachStatusID = (int) value;
						}
						break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
		}
        
        [XmlAttribute]
        public int NodeID
        {
            get
            {
                return m_NodeID;
            }
            set
            {
                if (m_NodeID != value)
                {
                    SaveOriginal();
					m_NodeID = value;
                }                
            }
        }

		[XmlAttribute]
        public int SoftwareLicenseID
        {
            get
            {
                return m_SoftwareLicenseID;
            }
            set
            {
                if (m_SoftwareLicenseID != value)
                {
                    SaveOriginal();
					m_SoftwareLicenseID = value;
                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("LicenseNameNullable")]
        public string LicenseName
        {
            get
            {
                return m_LicenseName;
            }
            set
            {
                if (m_LicenseName != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfLicenseName)
			        {
			        	throw new ArgumentOutOfRangeException("LicenseName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
			        }
					
					m_IsLicenseNameNull = value == null;
                    m_LicenseName = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("LicenseName")]
        public string LicenseNameNullable
        {
            get
            {
                return m_IsLicenseNameNull ? null : m_LicenseName;
            }
            set
            {
                if (LicenseNameNullable != value)
                {
                    SaveOriginal();
					
					m_IsLicenseNameNull = value == null;
                    m_LicenseName = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("VersionNullable")]
        public string Version
        {
            get
            {
                return m_Version;
            }
            set
            {
                if (m_Version != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfVersion)
			        {
			        	throw new ArgumentOutOfRangeException("Version", value, string.Format("Length of value {0} must be less than {1}", value.Length, 60));
			        }
					
					m_IsVersionNull = value == null;
                    m_Version = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("Version")]
        public string VersionNullable
        {
            get
            {
                return m_IsVersionNull ? null : m_Version;
            }
            set
            {
                if (VersionNullable != value)
                {
                    SaveOriginal();
					
					m_IsVersionNull = value == null;
                    m_Version = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("EditionNullable")]
        public string Edition
        {
            get
            {
                return m_Edition;
            }
            set
            {
                if (m_Edition != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfEdition)
			        {
			        	throw new ArgumentOutOfRangeException("Edition", value, string.Format("Length of value {0} must be less than {1}", value.Length, 60));
			        }
					
					m_IsEditionNull = value == null;
                    m_Edition = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("Edition")]
        public string EditionNullable
        {
            get
            {
                return m_IsEditionNull ? null : m_Edition;
            }
            set
            {
                if (EditionNullable != value)
                {
                    SaveOriginal();
					
					m_IsEditionNull = value == null;
                    m_Edition = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("LicenseTypeNullable")]
        public string LicenseType
        {
            get
            {
                return m_LicenseType;
            }
            set
            {
                if (m_LicenseType != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfLicenseType)
			        {
			        	throw new ArgumentOutOfRangeException("LicenseType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
			        }
					
					m_IsLicenseTypeNull = value == null;
                    m_LicenseType = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("LicenseType")]
        public string LicenseTypeNullable
        {
            get
            {
                return m_IsLicenseTypeNull ? null : m_LicenseType;
            }
            set
            {
                if (LicenseTypeNullable != value)
                {
                    SaveOriginal();
					
					m_IsLicenseTypeNull = value == null;
                    m_LicenseType = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("PublisherNameNullable")]
        public string PublisherName
        {
            get
            {
                return m_PublisherName;
            }
            set
            {
                if (m_PublisherName != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfPublisherName)
			        {
			        	throw new ArgumentOutOfRangeException("PublisherName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
			        }
					
					m_IsPublisherNameNull = value == null;
                    m_PublisherName = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("PublisherName")]
        public string PublisherNameNullable
        {
            get
            {
                return m_IsPublisherNameNull ? null : m_PublisherName;
            }
            set
            {
                if (PublisherNameNullable != value)
                {
                    SaveOriginal();
					
					m_IsPublisherNameNull = value == null;
                    m_PublisherName = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupAllocationTypeIDNullable")]
        public int GroupAllocationTypeID
        {
            get
            {
                return m_IsGroupAllocationTypeIDNull ? 0 : m_GroupAllocationTypeID;
            }
            set
            {
                if (m_GroupAllocationTypeID != value || m_IsGroupAllocationTypeIDNull)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationTypeIDNull = false;
                    m_GroupAllocationTypeID = value;

                }                
            }
        }
        [XmlIgnore]
        [Persistent("GroupAllocationTypeID")]
        public Nullable<int> GroupAllocationTypeIDNullable
        {
            get
            {
                return m_IsGroupAllocationTypeIDNull ? null : new Nullable<int>(m_GroupAllocationTypeID);
            }
            set
            {
                if (GroupAllocationTypeIDNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_GroupAllocationTypeID = value.Value;
                    }

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupAllocationTypeNullable")]
        public string GroupAllocationType
        {
            get
            {
                return m_GroupAllocationType;
            }
            set
            {
                if (m_GroupAllocationType != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfGroupAllocationType)
			        {
			        	throw new ArgumentOutOfRangeException("GroupAllocationType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
			        }
					
					m_IsGroupAllocationTypeNull = value == null;
                    m_GroupAllocationType = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("GroupAllocationType")]
        public string GroupAllocationTypeNullable
        {
            get
            {
                return m_IsGroupAllocationTypeNull ? null : m_GroupAllocationType;
            }
            set
            {
                if (GroupAllocationTypeNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationTypeNull = value == null;
                    m_GroupAllocationType = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupAllocationRuleTypeIDNullable")]
        public int GroupAllocationRuleTypeID
        {
            get
            {
                return m_IsGroupAllocationRuleTypeIDNull ? 0 : m_GroupAllocationRuleTypeID;
            }
            set
            {
                if (m_GroupAllocationRuleTypeID != value || m_IsGroupAllocationRuleTypeIDNull)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationRuleTypeIDNull = false;
                    m_GroupAllocationRuleTypeID = value;

                }                
            }
        }
        [XmlIgnore]
        [Persistent("GroupAllocationRuleTypeID")]
        public Nullable<int> GroupAllocationRuleTypeIDNullable
        {
            get
            {
                return m_IsGroupAllocationRuleTypeIDNull ? null : new Nullable<int>(m_GroupAllocationRuleTypeID);
            }
            set
            {
                if (GroupAllocationRuleTypeIDNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationRuleTypeIDNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_GroupAllocationRuleTypeID = value.Value;
                    }

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupAllocationRuleTypeNullable")]
        public string GroupAllocationRuleType
        {
            get
            {
                return m_GroupAllocationRuleType;
            }
            set
            {
                if (m_GroupAllocationRuleType != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfGroupAllocationRuleType)
			        {
			        	throw new ArgumentOutOfRangeException("GroupAllocationRuleType", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
			        }
					
					m_IsGroupAllocationRuleTypeNull = value == null;
                    m_GroupAllocationRuleType = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("GroupAllocationRuleType")]
        public string GroupAllocationRuleTypeNullable
        {
            get
            {
                return m_IsGroupAllocationRuleTypeNull ? null : m_GroupAllocationRuleType;
            }
            set
            {
                if (GroupAllocationRuleTypeNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationRuleTypeNull = value == null;
                    m_GroupAllocationRuleType = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("ParentGroupExIDNullable")]
        public string ParentGroupExID
        {
            get
            {
                return m_ParentGroupExID;
            }
            set
            {
                if (m_ParentGroupExID != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfParentGroupExID)
			        {
			        	throw new ArgumentOutOfRangeException("ParentGroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
			        }
					
					m_IsParentGroupExIDNull = value == null;
                    m_ParentGroupExID = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("ParentGroupExID")]
        public string ParentGroupExIDNullable
        {
            get
            {
                return m_IsParentGroupExIDNull ? null : m_ParentGroupExID;
            }
            set
            {
                if (ParentGroupExIDNullable != value)
                {
                    SaveOriginal();
					
					m_IsParentGroupExIDNull = value == null;
                    m_ParentGroupExID = value;

                }                
            }
        }

		[XmlAttribute, Key(false)]
        public string GroupExID
        {
            get
            {
                return m_GroupExID;
            }
            set
            {
                if (m_GroupExID != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfGroupExID)
			        {
			        	throw new ArgumentOutOfRangeException("GroupExID", value, string.Format("Length of value {0} must be less than {1}", value.Length, 128));
			        }
					
					m_IsGroupExIDNull = value == null;
                    m_GroupExID = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("GroupExID")]
        public string GroupExIDNullable
        {
            get
            {
                return m_IsGroupExIDNull ? null : m_GroupExID;
            }
            set
            {
                if (GroupExIDNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupExIDNull = value == null;
                    m_GroupExID = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupPathNullable")]
        public string GroupPath
        {
            get
            {
                return m_GroupPath;
            }
            set
            {
                if (m_GroupPath != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfGroupPath)
			        {
			        	throw new ArgumentOutOfRangeException("GroupPath", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupPath));
			        }
					
					m_IsGroupPathNull = value == null;
                    m_GroupPath = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("GroupPath")]
        public string GroupPathNullable
        {
            get
            {
                return m_IsGroupPathNull ? null : m_GroupPath;
            }
            set
            {
                if (GroupPathNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupPathNull = value == null;
                    m_GroupPath = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupNameNullable")]
        public string GroupName
        {
            get
            {
                return m_GroupName;
            }
            set
            {
                if (m_GroupName != value)
                {
                    SaveOriginal();
					
					if (value != null && value.Length > MaxLengthOfGroupName)
			        {
			        	throw new ArgumentOutOfRangeException("GroupName", value, string.Format("Length of value {0} must be less than {1}", value.Length, 256));
			        }
					
					m_IsGroupNameNull = value == null;
                    m_GroupName = value;

                }                
            }
        }
		[XmlIgnore]
        [Persistent("GroupName")]
        public string GroupNameNullable
        {
            get
            {
                return m_IsGroupNameNull ? null : m_GroupName;
            }
            set
            {
                if (GroupNameNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupNameNull = value == null;
                    m_GroupName = value;

                }                
            }
        }

		[XmlAttribute]
        [PersistentAlias("GroupLevelNullable")]
        public int GroupLevel
        {
            get
            {
                return m_IsGroupLevelNull ? 0 : m_GroupLevel;
            }
            set
            {
                if (m_GroupLevel != value || m_IsGroupLevelNull)
                {
                    SaveOriginal();
					
					m_IsGroupLevelNull = false;
                    m_GroupLevel = value;

                }                
            }
        }
        [XmlIgnore]
        [Persistent("GroupLevel")]
        public Nullable<int> GroupLevelNullable
        {
            get
            {
                return m_IsGroupLevelNull ? null : new Nullable<int>(m_GroupLevel);
            }
            set
            {
                if (GroupLevelNullable != value)
                {
                    SaveOriginal();
					
					m_IsGroupLevelNull = !value.HasValue;
                    if (value.HasValue)
                    {
                        m_GroupLevel = value.Value;
                    }

                }                
            }
        }

		[XmlAttribute]
        public bool InstalledUser
        {
            get
            {
                return m_InstalledUser;
            }
            set
            {
                if (m_InstalledUser != value)
                {
                    SaveOriginal();
					m_InstalledUser = value;
                }                
            }
        }

		[XmlAttribute]
        public int Purchased
        {
            get
            {
                return m_Purchased;
            }
            set
            {
                if (m_Purchased != value)
                {
                    SaveOriginal();
					m_Purchased = value;
                }                
            }
        }

		[XmlAttribute]
        public int Allocated
        {
            get
            {
                return m_Allocated;
            }
            set
            {
                if (m_Allocated != value)
                {
                    SaveOriginal();
					m_Allocated = value;
                }                
            }
        }

		[XmlAttribute]
        public int Consumed
        {
            get
            {
                return m_Consumed;
            }
            set
            {
                if (m_Consumed != value)
                {
                    SaveOriginal();
					m_Consumed = value;
                }                
            }
        }

		[XmlAttribute]
        public int GroupBreachStatusID
        {
            get
            {
                return m_GroupBreachStatusID;
            }
            set
            {
                if (m_GroupBreachStatusID != value)
                {
                    SaveOriginal();
					m_GroupBreachStatusID = value;
                }                
            }
        }

		[XmlAttribute]
        public int EffectivePurchased
        {
            get
            {
                return m_EffectivePurchased;
            }
            set
            {
                if (m_EffectivePurchased != value)
                {
                    SaveOriginal();
					m_EffectivePurchased = value;
                }                
            }
        }

		[XmlAttribute]
        public int EffectiveAllocated
        {
            get
            {
                return m_EffectiveAllocated;
            }
            set
            {
                if (m_EffectiveAllocated != value)
                {
                    SaveOriginal();
					m_EffectiveAllocated = value;
                }                
            }
        }

		[XmlAttribute]
        public int EffectiveConsumed
        {
            get
            {
                return m_EffectiveConsumed;
            }
            set
            {
                if (m_EffectiveConsumed != value)
                {
                    SaveOriginal();
					m_EffectiveConsumed = value;
                }                
            }
        }

		[XmlAttribute]
        public int EffectiveGroupBreachStatusID
        {
            get
            {
                return m_EffectiveGroupBreachStatusID;
            }
            set
            {
                if (m_EffectiveGroupBreachStatusID != value)
                {
                    SaveOriginal();
					m_EffectiveGroupBreachStatusID = value;
                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsLicenseNameNull
        {
            get
            {
                return m_IsLicenseNameNull;
            }
            set
            {
                if (m_IsLicenseNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_LicenseName = null;
                    }
					
					m_IsLicenseNameNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsVersionNull
        {
            get
            {
                return m_IsVersionNull;
            }
            set
            {
                if (m_IsVersionNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_Version = null;
                    }
					
					m_IsVersionNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsEditionNull
        {
            get
            {
                return m_IsEditionNull;
            }
            set
            {
                if (m_IsEditionNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_Edition = null;
                    }
					
					m_IsEditionNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsLicenseTypeNull
        {
            get
            {
                return m_IsLicenseTypeNull;
            }
            set
            {
                if (m_IsLicenseTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_LicenseType = null;
                    }
					
					m_IsLicenseTypeNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsPublisherNameNull
        {
            get
            {
                return m_IsPublisherNameNull;
            }
            set
            {
                if (m_IsPublisherNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_PublisherName = null;
                    }
					
					m_IsPublisherNameNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupAllocationTypeIDNull
        {
            get
            {
                return m_IsGroupAllocationTypeIDNull;
            }
            set
            {
                if (m_IsGroupAllocationTypeIDNull != value)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationTypeIDNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupAllocationTypeNull
        {
            get
            {
                return m_IsGroupAllocationTypeNull;
            }
            set
            {
                if (m_IsGroupAllocationTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_GroupAllocationType = null;
                    }
					
					m_IsGroupAllocationTypeNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupAllocationRuleTypeIDNull
        {
            get
            {
                return m_IsGroupAllocationRuleTypeIDNull;
            }
            set
            {
                if (m_IsGroupAllocationRuleTypeIDNull != value)
                {
                    SaveOriginal();
					
					m_IsGroupAllocationRuleTypeIDNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupAllocationRuleTypeNull
        {
            get
            {
                return m_IsGroupAllocationRuleTypeNull;
            }
            set
            {
                if (m_IsGroupAllocationRuleTypeNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_GroupAllocationRuleType = null;
                    }
					
					m_IsGroupAllocationRuleTypeNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsParentGroupExIDNull
        {
            get
            {
                return m_IsParentGroupExIDNull;
            }
            set
            {
                if (m_IsParentGroupExIDNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_ParentGroupExID = null;
                    }
					
					m_IsParentGroupExIDNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupExIDNull
        {
            get
            {
                return m_IsGroupExIDNull;
            }
            set
            {
                if (m_IsGroupExIDNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_GroupExID = null;
                    }
					
					m_IsGroupExIDNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupPathNull
        {
            get
            {
                return m_IsGroupPathNull;
            }
            set
            {
                if (m_IsGroupPathNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_GroupPath = null;
                    }
					
					m_IsGroupPathNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupNameNull
        {
            get
            {
                return m_IsGroupNameNull;
            }
            set
            {
                if (m_IsGroupNameNull != value)
                {
                    SaveOriginal();
                    if (value)
                    {
                        m_GroupName = null;
                    }
					
					m_IsGroupNameNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent]
        public bool IsGroupLevelNull
        {
            get
            {
                return m_IsGroupLevelNull;
            }
            set
            {
                if (m_IsGroupLevelNull != value)
                {
                    SaveOriginal();
					
					m_IsGroupLevelNull = value;

                }                
            }
        }

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseNameSpecified
		{
			get { return !IsLicenseNameNull; }
			set { IsLicenseNameNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool VersionSpecified
		{
			get { return !IsVersionNull; }
			set { IsVersionNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool EditionSpecified
		{
			get { return !IsEditionNull; }
			set { IsEditionNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool LicenseTypeSpecified
		{
			get { return !IsLicenseTypeNull; }
			set { IsLicenseTypeNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool PublisherNameSpecified
		{
			get { return !IsPublisherNameNull; }
			set { IsPublisherNameNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupAllocationTypeIDSpecified
		{
			get { return !IsGroupAllocationTypeIDNull; }
			set { IsGroupAllocationTypeIDNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupAllocationTypeSpecified
		{
			get { return !IsGroupAllocationTypeNull; }
			set { IsGroupAllocationTypeNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupAllocationRuleTypeIDSpecified
		{
			get { return !IsGroupAllocationRuleTypeIDNull; }
			set { IsGroupAllocationRuleTypeIDNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupAllocationRuleTypeSpecified
		{
			get { return !IsGroupAllocationRuleTypeNull; }
			set { IsGroupAllocationRuleTypeNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ParentGroupExIDSpecified
		{
			get { return !IsParentGroupExIDNull; }
			set { IsParentGroupExIDNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupExIDSpecified
		{
			get { return !IsGroupExIDNull; }
			set { IsGroupExIDNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupPathSpecified
		{
			get { return !IsGroupPathNull; }
			set { IsGroupPathNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupNameSpecified
		{
			get { return !IsGroupNameNull; }
			set { IsGroupNameNull = !value; }
		}

		[XmlIgnore, NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool GroupLevelSpecified
		{
			get { return !IsGroupLevelNull; }
			set { IsGroupLevelNull = !value; }
		}

		[XmlAttribute, NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		
        #endregion
        
        #region Methods
        
        public override bool Equals(object p_Object)
        {
            if (p_Object != null)
            {
                SoftwareLicenseGroupAllocationExInfo l_Object = p_Object as SoftwareLicenseGroupAllocationExInfo;
                if ((l_Object != null) && (ModifyState == l_Object.ModifyState))
                {
                    if (!IsGroupExIDNull && !l_Object.IsGroupExIDNull)
                    {
                        return GroupExID == l_Object.GroupExID;
                    }
                    else
                    {
                        return IsGroupExIDNull == l_Object.IsGroupExIDNull;
                    }
                }
                else
                {
                    return false; 
                }
            }
            else
            {
                return false; 
            }
        }
        
        public virtual Int32 CompareTo(object p_Object)
		{
            Int32 intComparison = 0;
		    SoftwareLicenseGroupAllocationExInfo l_Object = p_Object as SoftwareLicenseGroupAllocationExInfo;
            if (l_Object != null)
            {
                if (intComparison == 0) intComparison = String.Compare(GroupExID, l_Object.GroupExID, true);
            }
			return intComparison;
		}
        
        public override int GetHashCode()
        {
            StringBuilder sb = new StringBuilder("SoftwareLicenseGroupAllocationExInfo;");
            sb.Append(DatabaseObjectCollection.CreateLookupKey(new object[] { IsGroupExIDNull ? null : GroupExID }));
            return sb.ToString().GetHashCode();
        }
        
        public override bool IsFieldNullable(string p_Field)
		{
            switch (p_Field)
            {
                case FieldNames.NodeID:
                    return false;
                case FieldNames.SoftwareLicenseID:
                    return false;
                case FieldNames.LicenseName:
                    return true;
                case FieldNames.Version:
                    return true;
                case FieldNames.Edition:
                    return true;
                case FieldNames.LicenseType:
                    return true;
                case FieldNames.PublisherName:
                    return true;
                case FieldNames.GroupAllocationTypeID:
                    return true;
                case FieldNames.GroupAllocationType:
                    return true;
                case FieldNames.GroupAllocationRuleTypeID:
                    return true;
                case FieldNames.GroupAllocationRuleType:
                    return true;
                case FieldNames.ParentGroupExID:
                    return true;
                case FieldNames.GroupExID:
                    return true;
                case FieldNames.GroupPath:
                    return true;
                case FieldNames.GroupName:
                    return true;
                case FieldNames.GroupLevel:
                    return true;
                case FieldNames.InstalledUser:
                    return false;
                case FieldNames.Purchased:
                    return false;
                case FieldNames.Allocated:
                    return false;
                case FieldNames.Consumed:
                    return false;
                case FieldNames.GroupBreachStatusID:
                    return false;
                case FieldNames.EffectivePurchased:
                    return false;
                case FieldNames.EffectiveAllocated:
                    return false;
                case FieldNames.EffectiveConsumed:
                    return false;
                case FieldNames.EffectiveGroupBreachStatusID:
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
		}

		public override bool HasField(string p_Field)
		{
            switch (p_Field)
            {
                case FieldNames.NodeID:
                    return true;
                case FieldNames.SoftwareLicenseID:
                    return true;
                case FieldNames.LicenseName:
                    return true;
                case FieldNames.Version:
                    return true;
                case FieldNames.Edition:
                    return true;
                case FieldNames.LicenseType:
                    return true;
                case FieldNames.PublisherName:
                    return true;
                case FieldNames.GroupAllocationTypeID:
                    return true;
                case FieldNames.GroupAllocationType:
                    return true;
                case FieldNames.GroupAllocationRuleTypeID:
                    return true;
                case FieldNames.GroupAllocationRuleType:
                    return true;
                case FieldNames.ParentGroupExID:
                    return true;
                case FieldNames.GroupExID:
                    return true;
                case FieldNames.GroupPath:
                    return true;
                case FieldNames.GroupName:
                    return true;
                case FieldNames.GroupLevel:
                    return true;
                case FieldNames.InstalledUser:
                    return true;
                case FieldNames.Purchased:
                    return true;
                case FieldNames.Allocated:
                    return true;
                case FieldNames.Consumed:
                    return true;
                case FieldNames.GroupBreachStatusID:
                    return true;
                case FieldNames.EffectivePurchased:
                    return true;
                case FieldNames.EffectiveAllocated:
                    return true;
                case FieldNames.EffectiveConsumed:
                    return true;
                case FieldNames.EffectiveGroupBreachStatusID:
                    return true;
                default:
                    return base.HasField(p_Field);
            }
		}

		public override System.Type GetFieldType(string p_Field)
		{
            switch (p_Field)
            {
                case FieldNames.NodeID:
                    return typeof(int);
                case FieldNames.SoftwareLicenseID:
                    return typeof(int);
                case FieldNames.LicenseName:
                    return typeof(string);
                case FieldNames.Version:
                    return typeof(string);
                case FieldNames.Edition:
                    return typeof(string);
                case FieldNames.LicenseType:
                    return typeof(string);
                case FieldNames.PublisherName:
                    return typeof(string);
                case FieldNames.GroupAllocationTypeID:
                    return typeof(int);
                case FieldNames.GroupAllocationType:
                    return typeof(string);
                case FieldNames.GroupAllocationRuleTypeID:
                    return typeof(int);
                case FieldNames.GroupAllocationRuleType:
                    return typeof(string);
                case FieldNames.ParentGroupExID:
                    return typeof(string);
                case FieldNames.GroupExID:
                    return typeof(string);
                case FieldNames.GroupPath:
                    return typeof(string);
                case FieldNames.GroupName:
                    return typeof(string);
                case FieldNames.GroupLevel:
                    return typeof(int);
                case FieldNames.InstalledUser:
                    return typeof(bool);
                case FieldNames.Purchased:
                    return typeof(int);
                case FieldNames.Allocated:
                    return typeof(int);
                case FieldNames.Consumed:
                    return typeof(int);
                case FieldNames.GroupBreachStatusID:
                    return typeof(int);
                case FieldNames.EffectivePurchased:
                    return typeof(int);
                case FieldNames.EffectiveAllocated:
                    return typeof(int);
                case FieldNames.EffectiveConsumed:
                    return typeof(int);
                case FieldNames.EffectiveGroupBreachStatusID:
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
		}

		public override string GetSqlFieldType(string p_Field)
		{
            switch (p_Field)
            {
                case FieldNames.NodeID:
                    return "int";
                case FieldNames.SoftwareLicenseID:
                    return "autoref";
                case FieldNames.LicenseName:
                    return "nvarchar";
                case FieldNames.Version:
                    return "nvarchar";
                case FieldNames.Edition:
                    return "nvarchar";
                case FieldNames.LicenseType:
                    return "nvarchar";
                case FieldNames.PublisherName:
                    return "nvarchar";
                case FieldNames.GroupAllocationTypeID:
                    return "autoref";
                case FieldNames.GroupAllocationType:
                    return "nvarchar";
                case FieldNames.GroupAllocationRuleTypeID:
                    return "autoref";
                case FieldNames.GroupAllocationRuleType:
                    return "nvarchar";
                case FieldNames.ParentGroupExID:
                    return "varchar";
                case FieldNames.GroupExID:
                    return "varchar";
                case FieldNames.GroupPath:
                    return "nvarchar";
                case FieldNames.GroupName:
                    return "varchar";
                case FieldNames.GroupLevel:
                    return "int";
                case FieldNames.InstalledUser:
                    return "bit";
                case FieldNames.Purchased:
                    return "int";
                case FieldNames.Allocated:
                    return "int";
                case FieldNames.Consumed:
                    return "int";
                case FieldNames.GroupBreachStatusID:
                    return "autoref";
                case FieldNames.EffectivePurchased:
                    return "int";
                case FieldNames.EffectiveAllocated:
                    return "int";
                case FieldNames.EffectiveConsumed:
                    return "int";
                case FieldNames.EffectiveGroupBreachStatusID:
                    return "autoref";
            }
            return null;
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_NodeID = OptimizeField(p_Cache, m_NodeID);
			m_SoftwareLicenseID = OptimizeField(p_Cache, m_SoftwareLicenseID);
			m_LicenseName = OptimizeField(p_Cache, m_LicenseName);
			m_Version = OptimizeField(p_Cache, m_Version);
			m_Edition = OptimizeField(p_Cache, m_Edition);
			m_LicenseType = OptimizeField(p_Cache, m_LicenseType);
			m_PublisherName = OptimizeField(p_Cache, m_PublisherName);
			m_GroupAllocationTypeID = OptimizeField(p_Cache, m_GroupAllocationTypeID);
			m_GroupAllocationType = OptimizeField(p_Cache, m_GroupAllocationType);
			m_GroupAllocationRuleTypeID = OptimizeField(p_Cache, m_GroupAllocationRuleTypeID);
			m_GroupAllocationRuleType = OptimizeField(p_Cache, m_GroupAllocationRuleType);
			m_ParentGroupExID = OptimizeField(p_Cache, m_ParentGroupExID);
			m_GroupExID = OptimizeField(p_Cache, m_GroupExID);
			m_GroupPath = OptimizeField(p_Cache, m_GroupPath);
			m_GroupName = OptimizeField(p_Cache, m_GroupName);
			m_GroupLevel = OptimizeField(p_Cache, m_GroupLevel);
			m_InstalledUser = OptimizeField(p_Cache, m_InstalledUser);
			m_Purchased = OptimizeField(p_Cache, m_Purchased);
			m_Allocated = OptimizeField(p_Cache, m_Allocated);
			m_Consumed = OptimizeField(p_Cache, m_Consumed);
			m_GroupBreachStatusID = OptimizeField(p_Cache, m_GroupBreachStatusID);
			m_EffectivePurchased = OptimizeField(p_Cache, m_EffectivePurchased);
			m_EffectiveAllocated = OptimizeField(p_Cache, m_EffectiveAllocated);
			m_EffectiveConsumed = OptimizeField(p_Cache, m_EffectiveConsumed);
			m_EffectiveGroupBreachStatusID = OptimizeField(p_Cache, m_EffectiveGroupBreachStatusID);

			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
            switch (p_Field)
            {
                case FieldNames.NodeID:
                    return 4;
                case FieldNames.SoftwareLicenseID:
                    return 4;
                case FieldNames.LicenseName:
                    return MaxLengthOfLicenseName;
                case FieldNames.Version:
                    return MaxLengthOfVersion;
                case FieldNames.Edition:
                    return MaxLengthOfEdition;
                case FieldNames.LicenseType:
                    return MaxLengthOfLicenseType;
                case FieldNames.PublisherName:
                    return MaxLengthOfPublisherName;
                case FieldNames.GroupAllocationTypeID:
                    return 4;
                case FieldNames.GroupAllocationType:
                    return MaxLengthOfGroupAllocationType;
                case FieldNames.GroupAllocationRuleTypeID:
                    return 4;
                case FieldNames.GroupAllocationRuleType:
                    return MaxLengthOfGroupAllocationRuleType;
                case FieldNames.ParentGroupExID:
                    return MaxLengthOfParentGroupExID;
                case FieldNames.GroupExID:
                    return MaxLengthOfGroupExID;
                case FieldNames.GroupPath:
                    return MaxLengthOfGroupPath;
                case FieldNames.GroupName:
                    return MaxLengthOfGroupName;
                case FieldNames.GroupLevel:
                    return 4;
                case FieldNames.InstalledUser:
                    return 1;
                case FieldNames.Purchased:
                    return 4;
                case FieldNames.Allocated:
                    return 4;
                case FieldNames.Consumed:
                    return 4;
                case FieldNames.GroupBreachStatusID:
                    return 4;
                case FieldNames.EffectivePurchased:
                    return 4;
                case FieldNames.EffectiveAllocated:
                    return 4;
                case FieldNames.EffectiveConsumed:
                    return 4;
                case FieldNames.EffectiveGroupBreachStatusID:
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
			
		}
		#endregion
		#region ExtendedProperties
		#region CLS Only
		public SoftwareLicenseGroupAllocationExInfo(GroupExtended p_Group, int p_NumberConsumed, int p_NumberPurchased, int p_ReportingType, Nullable<int> p_GroupComplianceLevel)
		{
			this.GroupExID = p_Group.GroupExID;
			this.GroupPath = p_Group.Path;
			this.GroupName = p_Group.DisplayName;
			this.GroupAllocationRuleTypeID = p_ReportingType;
			this.GroupLevel = (p_Group.GroupExID ?? "..").Split('.').Length - 2;//-2 to take into account leading and trailing periods
			this.Allocated = 0;
			this.Purchased = p_NumberPurchased;
			this.Consumed = p_NumberConsumed;
			this.SetGroupBreachStatusID(p_GroupComplianceLevel);
		}
		public void SetGroupBreachStatusID(Nullable<int> p_GroupComplianceLevel)
		{
			int l_GroupLevel = (this.GroupExID ?? string.Empty).Split('.').Length - 2;//-2 to take into account leading and trailing periods

			int l_GroupBreachStatusID = 0;
			// Apply group status only if the group does not exceed the group compliance level
			if (!p_GroupComplianceLevel.HasValue || l_GroupLevel <= p_GroupComplianceLevel.Value)
			{
				if ((this.GroupAllocationRuleTypeID == 2 && this.EffectiveConsumed > this.EffectiveAllocated) ||
					(this.GroupAllocationRuleTypeID == 1 && this.EffectiveConsumed > this.EffectivePurchased))
				{
					l_GroupBreachStatusID = 2;
				}

				if ((this.GroupAllocationRuleTypeID == 2 && this.EffectiveConsumed <= this.EffectiveAllocated) ||
					(this.GroupAllocationRuleTypeID == 1 && this.EffectiveConsumed <= this.EffectivePurchased))
				{
					l_GroupBreachStatusID = 1;
				}
			}
			this.EffectiveGroupBreachStatusID = l_GroupBreachStatusID;

		}
		#endregion
		#endregion
	}
#endregion
}
