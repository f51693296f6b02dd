using System.Collections.Generic;
using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Data;
using GalveTix.Database.API;
using DevExpress.Xpo;
using System.Resources;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region SoftwareTitleSummary
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [Serializable]
    [PersistentAttribute( "SoftwareTitleSummary" )]
    public class SoftwareTitleSummary : DatabaseObject, ICloneable
    {
        #region Non-public attributes
        public const int MaxLengthOfSoftwareTitleName = 512;
        public const int MaxLengthOfSoftwareTitleVersion = 50;
        public const int MaxLengthOfPublisher = 200;
        public const int MaxLengthOfComments = 1073741823;
        public const int MaxLengthOfSKU = 200;
        public const int MaxLengthOfCategoryID = 128;
        public const int MaxLengthOfProductName = 200;
        public const int MaxLengthOfEditionName = 50;

        private Int32 m_SoftwareTitleID;
        private Int32 m_SoftwareTitleTypeID;
        private String m_SoftwareTitleName;
        private String m_SoftwareTitleVersion;
        private Int32 m_SoftwareTitleActionID;
        private Int32 m_SoftwareTitleClassificationID;
        private String m_Publisher;
        private Boolean m_IsMonitoringSessions;
        private Int32 m_UsageSessions;
        private Boolean m_IsMonitoringActiveTime;
        private Int32 m_UsageActiveTime;
        private Int32 m_UsagePeriod;
        private String m_Comments;
        private String m_SKU;
        private String m_CategoryID;
        private Boolean m_IsLicensable;
        private DateTime m_ReleaseDate;
        private String m_ProductName;
        private String m_EditionName;
        private Double m_EditionWeight;
        private Double m_VersionWeight;
        private Boolean m_IsSoftwareSuite;
        private Boolean m_IsSoftwareSuiteMember;
        private Boolean m_IsSharableToLibrary;
        private Int32 m_OperatorManageStateID;
        private bool m_IsSoftwareTitleClassificationIDNull;
        private bool m_IsCommentsNull;
        private bool m_IsSKUNull;
        private bool m_IsCategoryIDNull;
        private bool m_IsReleaseDateNull;
        private bool m_IsEditionNameNull;
        private bool m_IsEditionWeightNull;
        private bool m_IsVersionWeightNull;
        private bool m_IsIsSoftwareSuiteNull;
        private bool m_IsIsSoftwareSuiteMemberNull;
        #endregion

        #region Constructors
        public SoftwareTitleSummary()
		{
			SoftwareTitleID = 0;
			SoftwareTitleTypeID = 0;
			SoftwareTitleName = string.Empty;
			SoftwareTitleVersion = string.Empty;
			SoftwareTitleActionID = 0;
			IsSoftwareTitleClassificationIDNull = true;
			Publisher = string.Empty;
			IsMonitoringSessions = false;
			UsageSessions = 0;
			IsMonitoringActiveTime = false;
			UsageActiveTime = 0;
			UsagePeriod = 0;
			IsCommentsNull = true;
			IsSKUNull = true;
			IsCategoryIDNull = true;
			IsLicensable = false;
			IsReleaseDateNull = true;
			ProductName = string.Empty;
			IsEditionNameNull = true;
			IsEditionWeightNull = true;
			IsVersionWeightNull = true;
			IsIsSoftwareSuiteNull = true;
			IsIsSoftwareSuiteMemberNull = true;
			IsSharableToLibrary = false;
OperatorManageStateID = 1;
		}

        public SoftwareTitleSummary(Int32 p_SoftwareTitleTypeID, String p_SoftwareTitleName, String p_SoftwareTitleVersion, Int32 p_SoftwareTitleActionID, Object p_SoftwareTitleClassificationID, String p_Publisher, Boolean p_IsMonitoringSessions, Int32 p_UsageSessions, Boolean p_IsMonitoringActiveTime, Int32 p_UsageActiveTime, Int32 p_UsagePeriod, Object p_Comments, Object p_SKU, Object p_CategoryID, Boolean p_IsLicensable, Object p_ReleaseDate, String p_ProductName, Object p_EditionName, Object p_EditionWeight, Object p_VersionWeight, Object p_IsSoftwareSuite, Object p_IsSoftwareSuiteMember, Boolean p_IsSharableToLibrary, Int32 p_OperatorManageStateID) :
            this()
        {
            SoftwareTitleTypeID = p_SoftwareTitleTypeID;
            SoftwareTitleName = p_SoftwareTitleName;
            SoftwareTitleVersion = p_SoftwareTitleVersion;
            SoftwareTitleActionID = p_SoftwareTitleActionID;
            if(p_SoftwareTitleClassificationID == null)
            {
                IsSoftwareTitleClassificationIDNull = true;
            }
            else
            {
                SoftwareTitleClassificationID = (int) p_SoftwareTitleClassificationID;
            }
            Publisher = p_Publisher;
            IsMonitoringSessions = p_IsMonitoringSessions;
            UsageSessions = p_UsageSessions;
            IsMonitoringActiveTime = p_IsMonitoringActiveTime;
            UsageActiveTime = p_UsageActiveTime;
            UsagePeriod = p_UsagePeriod;
            if(p_Comments == null)
            {
                IsCommentsNull = true;
            }
            else
            {
                Comments = (string) p_Comments;
            }
            if(p_SKU == null)
            {
                IsSKUNull = true;
            }
            else
            {
                SKU = (string) p_SKU;
            }
            if(p_CategoryID == null)
            {
                IsCategoryIDNull = true;
            }
            else
            {
                CategoryID = (string) p_CategoryID;
            }
            IsLicensable = p_IsLicensable;
            if(p_ReleaseDate == null)
            {
                IsReleaseDateNull = true;
            }
            else
            {
                ReleaseDate = (DateTime) p_ReleaseDate;
            }
            ProductName = p_ProductName;
            if(p_EditionName == null)
            {
                IsEditionNameNull = true;
            }
            else
            {
                EditionName = (string) p_EditionName;
            }
            if(p_EditionWeight == null)
            {
                IsEditionWeightNull = true;
            }
            else
            {
                EditionWeight = (double) p_EditionWeight;
            }
            if(p_VersionWeight == null)
            {
                IsVersionWeightNull = true;
            }
            else
            {
                VersionWeight = (double) p_VersionWeight;
            }
            if(p_IsSoftwareSuite == null)
            {
                IsIsSoftwareSuiteNull = true;
            }
            else
            {
                IsSoftwareSuite = (bool) p_IsSoftwareSuite;
            }
            if(p_IsSoftwareSuiteMember == null)
            {
                IsIsSoftwareSuiteMemberNull = true;
            }
            else
            {
                IsSoftwareSuiteMember = (bool) p_IsSoftwareSuiteMember;
            }
            IsSharableToLibrary = p_IsSharableToLibrary;
            OperatorManageStateID = p_OperatorManageStateID;
        }

        public SoftwareTitleSummary(Int32 p_SoftwareTitleID) :
            this()
        {
            SoftwareTitleID = p_SoftwareTitleID;
        }

        public SoftwareTitleSummary(SoftwareTitleSummary p_Object) :
            base(p_Object)
        {
        }

        #endregion

        #region Overridden Properties

        /// <summary>
        /// Gets or sets the original unaltered version of the object read from the database.
        /// </summary>
        /// <value>The original.</value>
        [XmlElement()]
        [NonPersistent()]
        public virtual SoftwareTitleSummary OriginalObject
        { 
            get 
            {
                return (SoftwareTitleSummary)base.GetOriginal();
            }
            set 
            {
                base.SetOriginal(value);
            }
        }

        /// <summary>
        /// Returns a collection of the fields for this class.
        /// </summary>
        /// <remarks>Fields are used to get and set values dynamically.</remarks>
        /// <value>The fields.</value>
        [XmlIgnore()]
        public override System.Collections.ICollection Fields
        {
            get
            {
                System.Collections.ArrayList myFields = new System.Collections.ArrayList();
                myFields.Add("SoftwareTitleID");
                myFields.Add("SoftwareTitleTypeID");
                myFields.Add("SoftwareTitleName");
                myFields.Add("SoftwareTitleVersion");
                myFields.Add("SoftwareTitleActionID");
                myFields.Add("SoftwareTitleClassificationID");
                myFields.Add("Publisher");
                myFields.Add("IsMonitoringSessions");
                myFields.Add("UsageSessions");
                myFields.Add("IsMonitoringActiveTime");
                myFields.Add("UsageActiveTime");
                myFields.Add("UsagePeriod");
                myFields.Add("Comments");
                myFields.Add("SKU");
                myFields.Add("CategoryID");
                myFields.Add("IsLicensable");
                myFields.Add("ReleaseDate");
                myFields.Add("ProductName");
                myFields.Add("EditionName");
                myFields.Add("EditionWeight");
                myFields.Add("VersionWeight");
                myFields.Add("IsSoftwareSuite");
                myFields.Add("IsSoftwareSuiteMember");
                myFields.Add("IsSharableToLibrary");
                myFields.Add("OperatorManageStateID");
                myFields.AddRange(base.Fields);
                return myFields;
            }
        }

        /// <summary>
        /// Returns a collection of the user fields.
        /// </summary>
        /// <remarks>User fields are fields that can be set from another system and should
        /// not be overwritten by the DatabaseObject and its subclasses</remarks>
        /// <value>The user fields.</value>
        [XmlIgnore()]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> myUserFields = new List<string>();
                myUserFields.Add("SoftwareTitleTypeID");
                myUserFields.Add("SoftwareTitleName");
                myUserFields.Add("SoftwareTitleVersion");
                myUserFields.Add("SoftwareTitleActionID");
                myUserFields.Add("SoftwareTitleClassificationID");
                myUserFields.Add("Publisher");
                myUserFields.Add("IsMonitoringSessions");
                myUserFields.Add("UsageSessions");
                myUserFields.Add("IsMonitoringActiveTime");
                myUserFields.Add("UsageActiveTime");
                myUserFields.Add("UsagePeriod");
                myUserFields.Add("Comments");
                myUserFields.Add("SKU");
                myUserFields.Add("CategoryID");
                myUserFields.Add("IsLicensable");
                myUserFields.Add("ReleaseDate");
                myUserFields.Add("ProductName");
                myUserFields.Add("EditionName");
                myUserFields.Add("EditionWeight");
                myUserFields.Add("VersionWeight");
                myUserFields.Add("IsSoftwareSuite");
                myUserFields.Add("IsSoftwareSuiteMember");
                myUserFields.Add("IsSharableToLibrary");
                myUserFields.Add("OperatorManageStateID");
                myUserFields.AddRange(base.UserFields);
                return myUserFields;
            }
        }

        /// <summary>
        /// Returns a collection of the values for this object.
        /// </summary>
        [XmlIgnore()]
        public override System.Collections.ICollection Values
        {
            get
            {
                System.Collections.ArrayList myValues =  new System.Collections.ArrayList();
                myValues.Add(this.m_SoftwareTitleID            );
                myValues.Add(this.m_SoftwareTitleTypeID        );
                myValues.Add(this.m_SoftwareTitleName          );
                myValues.Add(this.m_SoftwareTitleVersion       );
                myValues.Add(this.m_SoftwareTitleActionID      );
                myValues.Add(this.m_IsSoftwareTitleClassificationIDNull ? null : (object)this.m_SoftwareTitleClassificationID      );
                myValues.Add(this.m_Publisher                  );
                myValues.Add(this.m_IsMonitoringSessions       );
                myValues.Add(this.m_UsageSessions              );
                myValues.Add(this.m_IsMonitoringActiveTime     );
                myValues.Add(this.m_UsageActiveTime            );
                myValues.Add(this.m_UsagePeriod                );
                myValues.Add(this.m_IsCommentsNull ? null : (object)this.m_Comments                );
                myValues.Add(this.m_IsSKUNull ? null : (object)this.m_SKU                );
                myValues.Add(this.m_IsCategoryIDNull ? null : (object)this.m_CategoryID                );
                myValues.Add(this.m_IsLicensable               );
                myValues.Add(this.m_IsReleaseDateNull ? null : (object)this.m_ReleaseDate                );
                myValues.Add(this.m_ProductName                );
                myValues.Add(this.m_IsEditionNameNull ? null : (object)this.m_EditionName                );
                myValues.Add(this.m_IsEditionWeightNull ? null : (object)this.m_EditionWeight                );
                myValues.Add(this.m_IsVersionWeightNull ? null : (object)this.m_VersionWeight                );
                myValues.Add(this.m_IsIsSoftwareSuiteNull ? null : (object)this.m_IsSoftwareSuite                );
                myValues.Add(this.m_IsIsSoftwareSuiteMemberNull ? null : (object)this.m_IsSoftwareSuiteMember                );
                myValues.Add(this.m_IsSharableToLibrary        );
                myValues.Add(this.m_OperatorManageStateID      );
                myValues.AddRange(base.Values);
                return myValues;
            }
        }

        /// <summary>
        /// Sets and gets the value of a field.
        /// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareTitleID": return SoftwareTitleID;
					case "SoftwareTitleTypeID": return SoftwareTitleTypeID;
					case "SoftwareTitleName": return SoftwareTitleName;
					case "SoftwareTitleVersion": return SoftwareTitleVersion;
					case "SoftwareTitleActionID": return SoftwareTitleActionID;
					case "SoftwareTitleClassificationID": return (IsSoftwareTitleClassificationIDNull == true) ? null : (object) SoftwareTitleClassificationID;
					case "Publisher": return Publisher;
					case "IsMonitoringSessions": return IsMonitoringSessions;
					case "UsageSessions": return UsageSessions;
					case "IsMonitoringActiveTime": return IsMonitoringActiveTime;
					case "UsageActiveTime": return UsageActiveTime;
					case "UsagePeriod": return UsagePeriod;
					case "Comments": return (IsCommentsNull == true) ? null : (object) Comments;
					case "SKU": return (IsSKUNull == true) ? null : (object) SKU;
					case "CategoryID": return (IsCategoryIDNull == true) ? null : (object) CategoryID;
					case "IsLicensable": return IsLicensable;
					case "ReleaseDate": return (IsReleaseDateNull == true) ? null : (object) ReleaseDate;
					case "ProductName": return ProductName;
					case "EditionName": return (IsEditionNameNull == true) ? null : (object) EditionName;
					case "EditionWeight": return (IsEditionWeightNull == true) ? null : (object) EditionWeight;
					case "VersionWeight": return (IsVersionWeightNull == true) ? null : (object) VersionWeight;
					case "IsSoftwareSuite": return (IsIsSoftwareSuiteNull == true) ? null : (object) IsSoftwareSuite;
					case "IsSoftwareSuiteMember": return (IsIsSoftwareSuiteMemberNull == true) ? null : (object) IsSoftwareSuiteMember;
					case "IsSharableToLibrary": return IsSharableToLibrary;
					case "OperatorManageStateID": return OperatorManageStateID;
					default: return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareTitleID": if(value == null) { throw new ArgumentNullException(); } SoftwareTitleID = (Int32) value; break;
					case "SoftwareTitleTypeID": if(value == null) { throw new ArgumentNullException(); } SoftwareTitleTypeID = (Int32) value; break;
					case "SoftwareTitleName": if(value == null) { throw new ArgumentNullException(); } SoftwareTitleName = (String) value; break;
					case "SoftwareTitleVersion": if(value == null) { throw new ArgumentNullException(); } SoftwareTitleVersion = (String) value; break;
					case "SoftwareTitleActionID": if(value == null) { throw new ArgumentNullException(); } SoftwareTitleActionID = (Int32) value; break;
					case "SoftwareTitleClassificationID": if(value == null) { IsSoftwareTitleClassificationIDNull = true; } else { SoftwareTitleClassificationID = (Int32) value; } break;
					case "Publisher": if(value == null) { throw new ArgumentNullException(); } Publisher = (String) value; break;
					case "IsMonitoringSessions": if(value == null) { throw new ArgumentNullException(); } IsMonitoringSessions = (Boolean) value; break;
					case "UsageSessions": if(value == null) { throw new ArgumentNullException(); } UsageSessions = (Int32) value; break;
					case "IsMonitoringActiveTime": if(value == null) { throw new ArgumentNullException(); } IsMonitoringActiveTime = (Boolean) value; break;
					case "UsageActiveTime": if(value == null) { throw new ArgumentNullException(); } UsageActiveTime = (Int32) value; break;
					case "UsagePeriod": if(value == null) { throw new ArgumentNullException(); } UsagePeriod = (Int32) value; break;
					case "Comments": if(value == null) { IsCommentsNull = true; } else { Comments = (String) value; } break;
					case "SKU": if(value == null) { IsSKUNull = true; } else { SKU = (String) value; } break;
					case "CategoryID": if(value == null) { IsCategoryIDNull = true; } else { CategoryID = (String) value; } break;
					case "IsLicensable": if(value == null) { throw new ArgumentNullException(); } IsLicensable = (Boolean) value; break;
					case "ReleaseDate": if(value == null) { IsReleaseDateNull = true; } else { ReleaseDate = (DateTime) value; } break;
					case "ProductName": if(value == null) { throw new ArgumentNullException(); } ProductName = (String) value; break;
					case "EditionName": if(value == null) { IsEditionNameNull = true; } else { EditionName = (String) value; } break;
					case "EditionWeight": if(value == null) { IsEditionWeightNull = true; } else { EditionWeight = (Double) value; } break;
					case "VersionWeight": if(value == null) { IsVersionWeightNull = true; } else { VersionWeight = (Double) value; } break;
					case "IsSoftwareSuite": if(value == null) { IsIsSoftwareSuiteNull = true; } else { IsSoftwareSuite = (Boolean) value; } break;
					case "IsSoftwareSuiteMember": if(value == null) { IsIsSoftwareSuiteMemberNull = true; } else { IsSoftwareSuiteMember = (Boolean) value; } break;
					case "IsSharableToLibrary": if(value == null) { throw new ArgumentNullException(); } IsSharableToLibrary = (Boolean) value; break;
					case "OperatorManageStateID": if(value == null) { throw new ArgumentNullException(); } OperatorManageStateID = (Int32) value; break;
					default: base[p_Field] = value; break;
				}
			}
		}
        #endregion

        #region Public Variables
        [Key(true)]
        [XmlAttribute()]
        public Int32 SoftwareTitleID
        {
            get
            {
                return m_SoftwareTitleID;
            }
            set
            {
                if(m_SoftwareTitleID != value)
                {
					SaveOriginal();
                    m_SoftwareTitleID = value;
                }
            }
        }
        [XmlAttribute()]
        public Int32 SoftwareTitleTypeID
        {
            get
            {
                return m_SoftwareTitleTypeID;
            }
            set
            {
                if(m_SoftwareTitleTypeID != value)
                {
					SaveOriginal();
                    m_SoftwareTitleTypeID = value;
                }
            }
        }
        [XmlAttribute()]
        public String SoftwareTitleName
        {
            get
            {
                return m_SoftwareTitleName;
            }
            set
            {
                if(m_SoftwareTitleName != value)
                {
					SaveOriginal();
					if ( value == null )
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfSoftwareTitleName) // Max length of m_SoftwareTitleName
					{ 
						throw new ArgumentOutOfRangeException("SoftwareTitleName", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleName) );
					}
                    m_SoftwareTitleName = value;
                }
            }
        }
        [XmlAttribute()]
        public String SoftwareTitleVersion
        {
            get
            {
                return m_SoftwareTitleVersion;
            }
            set
            {
                if(m_SoftwareTitleVersion != value)
                {
					SaveOriginal();
					if ( value == null )
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfSoftwareTitleVersion) // Max length of m_SoftwareTitleVersion
					{ 
						throw new ArgumentOutOfRangeException("SoftwareTitleVersion", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfSoftwareTitleVersion) );
					}
                    m_SoftwareTitleVersion = value;
                }
            }
        }
        [XmlAttribute()]
        public Int32 SoftwareTitleActionID
        {
            get
            {
                return m_SoftwareTitleActionID;
            }
            set
            {
                if(m_SoftwareTitleActionID != value)
                {
					SaveOriginal();
                    m_SoftwareTitleActionID = value;
                }
            }
        }
        [PersistentAlias("SoftwareTitleClassificationIDNullable")]
        [XmlAttribute()]
		public Int32 SoftwareTitleClassificationID
        {
            get
            {
				if(m_IsSoftwareTitleClassificationIDNull)
				{
					return 0;
				}
                return m_SoftwareTitleClassificationID;
            }
            set
            {
				if(m_SoftwareTitleClassificationID != value || m_IsSoftwareTitleClassificationIDNull)
                {
					SaveOriginal();
					m_IsSoftwareTitleClassificationIDNull = false;
                    m_SoftwareTitleClassificationID = value;
                }
            }
        }

        [PersistentAttribute("SoftwareTitleClassificationID")]
        [XmlIgnore()]
        public int? SoftwareTitleClassificationIDNullable
        {
            get
            {
				if(!m_IsSoftwareTitleClassificationIDNull)
				{
	                return m_SoftwareTitleClassificationID;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(SoftwareTitleClassificationIDNullable != value)
                {
					SaveOriginal();
					m_IsSoftwareTitleClassificationIDNull = (value == null);
					if(value != null)
					{
						m_SoftwareTitleClassificationID = value.Value;
					}
                }
            }
        }
        [XmlAttribute()]
        public String Publisher
        {
            get
            {
                return m_Publisher;
            }
            set
            {
                if(m_Publisher != value)
                {
					SaveOriginal();
					if ( value == null )
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfPublisher) // Max length of m_Publisher
					{ 
						throw new ArgumentOutOfRangeException("Publisher", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfPublisher) );
					}
                    m_Publisher = value;
                }
            }
        }
        [XmlAttribute()]
        public Boolean IsMonitoringSessions
        {
            get
            {
                return m_IsMonitoringSessions;
            }
            set
            {
                if(m_IsMonitoringSessions != value)
                {
					SaveOriginal();
                    m_IsMonitoringSessions = value;
                }
            }
        }
        [XmlAttribute()]
        public Int32 UsageSessions
        {
            get
            {
                return m_UsageSessions;
            }
            set
            {
                if(m_UsageSessions != value)
                {
					SaveOriginal();
                    m_UsageSessions = value;
                }
            }
        }
        [XmlAttribute()]
        public Boolean IsMonitoringActiveTime
        {
            get
            {
                return m_IsMonitoringActiveTime;
            }
            set
            {
                if(m_IsMonitoringActiveTime != value)
                {
					SaveOriginal();
                    m_IsMonitoringActiveTime = value;
                }
            }
        }
        [XmlAttribute()]
        public Int32 UsageActiveTime
        {
            get
            {
                return m_UsageActiveTime;
            }
            set
            {
                if(m_UsageActiveTime != value)
                {
					SaveOriginal();
                    m_UsageActiveTime = value;
                }
            }
        }
        [XmlAttribute()]
        public Int32 UsagePeriod
        {
            get
            {
                return m_UsagePeriod;
            }
            set
            {
                if(m_UsagePeriod != value)
                {
					SaveOriginal();
                    m_UsagePeriod = value;
                }
            }
        }
        [XmlAttribute()]
        [PersistentAlias("CommentsNullable")]
		public String Comments
        {
            get
            {
				return m_Comments;
            }
            set
            {
				if(m_Comments != value)
                {
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfComments)
					{
						throw new System.ArgumentOutOfRangeException("Comments", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfComments) );
					}
					m_IsCommentsNull = (value == null);
					m_Comments = value;
                }
            }
        }

        [PersistentAttribute("Comments")]
        [XmlIgnore()]
		public String CommentsNullable
        {
            get
            {
				if(!m_IsCommentsNull)
				{
	                return m_Comments;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(CommentsNullable != value)
                {
					SaveOriginal();
					m_IsCommentsNull = (value == null);
					m_Comments = value;
                }
            }
        }
        [PersistentAlias("SKUNullable")]
        [XmlAttribute()]
		public String SKU
        {
            get
            {
				return m_SKU;
            }
            set
            {
				if(m_SKU != value)
                {
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfSKU)
					{
						throw new System.ArgumentOutOfRangeException("SKU", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfSKU) );
					}
					m_IsSKUNull = (value == null);
					m_SKU = value;
                }
            }
        }

        [PersistentAttribute("SKU")]
        [XmlIgnore()]
		public String SKUNullable
        {
            get
            {
				if(!m_IsSKUNull)
				{
	                return m_SKU;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(SKUNullable != value)
                {
					SaveOriginal();
					m_IsSKUNull = (value == null);
					m_SKU = value;
                }
            }
        }
        [PersistentAlias("CategoryIDNullable")]
        [XmlAttribute()]
		public String CategoryID
        {
            get
            {
				return m_CategoryID;
            }
            set
            {
				if(m_CategoryID != value)
                {
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfCategoryID)
					{
						throw new System.ArgumentOutOfRangeException("CategoryID", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfCategoryID) );
					}
					m_IsCategoryIDNull = (value == null);
					m_CategoryID = value;
                }
            }
        }

        [PersistentAttribute("CategoryID")]
        [XmlIgnore()]
		public String CategoryIDNullable
        {
            get
            {
				if(!m_IsCategoryIDNull)
				{
	                return m_CategoryID;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(CategoryIDNullable != value)
                {
					SaveOriginal();
					m_IsCategoryIDNull = (value == null);
					m_CategoryID = value;
                }
            }
        }
        [XmlAttribute()]
        public Boolean IsLicensable
        {
            get
            {
                return m_IsLicensable;
            }
            set
            {
                if(m_IsLicensable != value)
                {
					SaveOriginal();
                    m_IsLicensable = value;
                }
            }
        }
        [PersistentAlias("ReleaseDateNullable")]
        [XmlAttribute()]
		public DateTime ReleaseDate
        {
            get
            {
				if(m_IsReleaseDateNull)
				{
					return DateTime.Now;
				}
                return m_ReleaseDate;
            }
            set
            {
				if(m_ReleaseDate != value || m_IsReleaseDateNull)
                {
					SaveOriginal();
					m_IsReleaseDateNull = false;
                    m_ReleaseDate = value;
                }
            }
        }

        [PersistentAttribute("ReleaseDate")]
        [XmlIgnore()]
		public DateTime? ReleaseDateNullable
        {
            get
            {
				if(!m_IsReleaseDateNull)
				{
	                return m_ReleaseDate;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(ReleaseDateNullable != value)
                {
					SaveOriginal();
					m_IsReleaseDateNull = (value == null);
					if(value != null)
					{
						m_ReleaseDate = value.Value;
					}
                }
            }
        }
        [XmlAttribute()]
        public String ProductName
        {
            get
            {
                return m_ProductName;
            }
            set
            {
                if(m_ProductName != value)
                {
					SaveOriginal();
					if ( value == null )
					{
						throw new System.ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfProductName) // Max length of m_ProductName
					{ 
						throw new ArgumentOutOfRangeException("ProductName", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfProductName) );
					}
                    m_ProductName = value;
                }
            }
        }
        [PersistentAlias("EditionNameNullable")]
        [XmlAttribute()]
		public String EditionName
        {
            get
            {
				return m_EditionName;
            }
            set
            {
				if(m_EditionName != value)
                {
					SaveOriginal();
					if(value != null && value.Length > MaxLengthOfEditionName)
					{
						throw new System.ArgumentOutOfRangeException("EditionName", value, string.Format(@"Length of value {0} must be less than {1}", value.Length, MaxLengthOfEditionName) );
					}
					m_IsEditionNameNull = (value == null);
					m_EditionName = value;
                }
            }
        }

        [XmlIgnore()]
        [PersistentAttribute("EditionName")]
		public String EditionNameNullable
        {
            get
            {
				if(!m_IsEditionNameNull)
				{
	                return m_EditionName;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(EditionNameNullable != value)
                {
					SaveOriginal();
					m_IsEditionNameNull = (value == null);
					m_EditionName = value;
                }
            }
        }
        [PersistentAlias("EditionWeightNullable")]
        [XmlAttribute()]
		public Double EditionWeight
        {
            get
            {
				if(m_IsEditionWeightNull)
				{
					return 0;
				}
                return m_EditionWeight;
            }
            set
            {
				if(m_EditionWeight != value || m_IsEditionWeightNull)
                {
					SaveOriginal();
					m_IsEditionWeightNull = false;
                    m_EditionWeight = value;
                }
            }
        }

        [PersistentAttribute("EditionWeight")]
        [XmlIgnore()]
		public Double? EditionWeightNullable
        {
            get
            {
				if(!m_IsEditionWeightNull)
				{
	                return m_EditionWeight;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(EditionWeightNullable != value)
                {
					SaveOriginal();
					m_IsEditionWeightNull = (value == null);
					if(value != null)
					{
						m_EditionWeight = value.Value;
					}
                }
            }
        }
        [PersistentAlias("VersionWeightNullable")]
        [XmlAttribute()]
		public Double VersionWeight
        {
            get
            {
				if(m_IsVersionWeightNull)
				{
					return 0;
				}
                return m_VersionWeight;
            }
            set
            {
				if(m_VersionWeight != value || m_IsVersionWeightNull)
                {
					SaveOriginal();
					m_IsVersionWeightNull = false;
                    m_VersionWeight = value;
                }
            }
        }

        [PersistentAttribute("VersionWeight")]
        [XmlIgnore()]
		public Double? VersionWeightNullable
        {
            get
            {
				if(!m_IsVersionWeightNull)
				{
	                return m_VersionWeight;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(VersionWeightNullable != value)
                {
					SaveOriginal();
					m_IsVersionWeightNull = (value == null);
					if(value != null)
					{
						m_VersionWeight = value.Value;
					}
                }
            }
        }
        [PersistentAlias("IsSoftwareSuiteNullable")]
        [XmlAttribute()]
		public Boolean IsSoftwareSuite
        {
            get
            {
				if(m_IsIsSoftwareSuiteNull)
				{
					return false;
				}
                return m_IsSoftwareSuite;
            }
            set
            {
				if(m_IsSoftwareSuite != value || m_IsIsSoftwareSuiteNull)
                {
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = false;
                    m_IsSoftwareSuite = value;
                }
            }
        }

        [PersistentAttribute("IsSoftwareSuite")]
        [XmlIgnore()]
		public bool? IsSoftwareSuiteNullable
        {
            get
            {
				if(!m_IsIsSoftwareSuiteNull)
				{
	                return m_IsSoftwareSuite;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(IsSoftwareSuiteNullable != value)
                {
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = (value == null);
					if(value != null)
					{
						m_IsSoftwareSuite = value.Value;
					}
                }
            }
        }
        [PersistentAlias("IsSoftwareSuiteMemberNullable")]
        [XmlAttribute()]
		public Boolean IsSoftwareSuiteMember
        {
            get
            {
				if(m_IsIsSoftwareSuiteMemberNull)
				{
					return false;
				}
                return m_IsSoftwareSuiteMember;
            }
            set
            {
				if(m_IsSoftwareSuiteMember != value || m_IsIsSoftwareSuiteMemberNull)
                {
					SaveOriginal();
					m_IsIsSoftwareSuiteMemberNull = false;
                    m_IsSoftwareSuiteMember = value;
                }
            }
        }

        [PersistentAttribute("IsSoftwareSuiteMember")]
        [XmlIgnore()]
		public bool? IsSoftwareSuiteMemberNullable
        {
            get
            {
				if(!m_IsIsSoftwareSuiteMemberNull)
				{
	                return m_IsSoftwareSuiteMember;
				}
				else
				{
                return null;
				}
            }
            set
            {
				if(IsSoftwareSuiteMemberNullable != value)
                {
					SaveOriginal();
					m_IsIsSoftwareSuiteMemberNull = (value == null);
					if(value != null)
					{
						m_IsSoftwareSuiteMember = value.Value;
					}
                }
            }
        }
        [XmlAttribute()]
        public Boolean IsSharableToLibrary
        {
            get
            {
                return m_IsSharableToLibrary;
            }
            set
            {
                if(m_IsSharableToLibrary != value)
                {
					SaveOriginal();
                    m_IsSharableToLibrary = value;
                }
            }
        }
        [XmlAttribute()]
        public Int32 OperatorManageStateID
        {
            get
            {
                return m_OperatorManageStateID;
            }
            set
            {
                if(m_OperatorManageStateID != value)
                {
					SaveOriginal();
                    m_OperatorManageStateID = value;
                }
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSoftwareTitleClassificationIDNull 
		{
            get
            {
				return m_IsSoftwareTitleClassificationIDNull;
            }
            set
            {
				if(m_IsSoftwareTitleClassificationIDNull != value)
				{
					SaveOriginal();
					m_IsSoftwareTitleClassificationIDNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCommentsNull 
		{
            get
            {
				return m_IsCommentsNull;
            }
            set
            {
				if(m_IsCommentsNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_Comments = null;
					}
					m_IsCommentsNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsSKUNull 
		{
            get
            {
				return m_IsSKUNull;
            }
            set
            {
				if(m_IsSKUNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_SKU = null;
					}
					m_IsSKUNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsCategoryIDNull 
		{
            get
            {
				return m_IsCategoryIDNull;
            }
            set
            {
				if(m_IsCategoryIDNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_CategoryID = null;
					}
					m_IsCategoryIDNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsReleaseDateNull 
		{
            get
            {
				return m_IsReleaseDateNull;
            }
            set
            {
				if(m_IsReleaseDateNull != value)
				{
					SaveOriginal();
					m_IsReleaseDateNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsEditionNameNull 
		{
            get
            {
				return m_IsEditionNameNull;
            }
            set
            {
				if(m_IsEditionNameNull != value)
				{
					SaveOriginal();
					if(value)
					{
						m_EditionName = null;
					}
					m_IsEditionNameNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsEditionWeightNull 
		{
            get
            {
				return m_IsEditionWeightNull;
            }
            set
            {
				if(m_IsEditionWeightNull != value)
				{
					SaveOriginal();
					m_IsEditionWeightNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsVersionWeightNull 
		{
            get
            {
				return m_IsVersionWeightNull;
            }
            set
            {
				if(m_IsVersionWeightNull != value)
				{
					SaveOriginal();
					m_IsVersionWeightNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsIsSoftwareSuiteNull 
		{
            get
            {
				return m_IsIsSoftwareSuiteNull;
            }
            set
            {
				if(m_IsIsSoftwareSuiteNull != value)
				{
					SaveOriginal();
					m_IsIsSoftwareSuiteNull = value;
				}
            }
        }

        [NonPersistent()]
        [XmlIgnore()]
        public bool IsIsSoftwareSuiteMemberNull 
		{
            get
            {
				return m_IsIsSoftwareSuiteMemberNull;
            }
            set
            {
				if(m_IsIsSoftwareSuiteMemberNull != value)
				{
					SaveOriginal();
					m_IsIsSoftwareSuiteMemberNull = value;
				}
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool SoftwareTitleClassificationIDSpecified
        {
            get
            {
                return !IsSoftwareTitleClassificationIDNull;
            }
            set
            {
                IsSoftwareTitleClassificationIDNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool CommentsSpecified
        {
            get
            {
                return !IsCommentsNull;
            }
            set
            {
                IsCommentsNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool SKUSpecified
        {
            get
            {
                return !IsSKUNull;
            }
            set
            {
                IsSKUNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool CategoryIDSpecified
        {
            get
            {
                return !IsCategoryIDNull;
            }
            set
            {
                IsCategoryIDNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool ReleaseDateSpecified
        {
            get
            {
                return !IsReleaseDateNull;
            }
            set
            {
                IsReleaseDateNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool EditionNameSpecified
        {
            get
            {
                return !IsEditionNameNull;
            }
            set
            {
                IsEditionNameNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool EditionWeightSpecified
        {
            get
            {
                return !IsEditionWeightNull;
            }
            set
            {
                IsEditionWeightNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool VersionWeightSpecified
        {
            get
            {
                return !IsVersionWeightNull;
            }
            set
            {
                IsVersionWeightNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool IsSoftwareSuiteSpecified
        {
            get
            {
                return !IsIsSoftwareSuiteNull;
            }
            set
            {
                IsIsSoftwareSuiteNull = !value;
            }
        }

        [NonPersistent()]
        [EditorBrowsable(EditorBrowsableState.Never)]
		[XmlIgnore()]
        public bool IsSoftwareSuiteMemberSpecified
        {
            get
            {
                return !IsIsSoftwareSuiteMemberNull;
            }
            set
            {
                IsIsSoftwareSuiteMemberNull = !value;
            }
        }
        #endregion

        #region Overridden Properties
        [NonPersistent()]
		[XmlAttribute()]
        public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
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
        #endregion

        #region Overridden Methods
        public override bool Equals(object p_Object)
        {
            if (p_Object != null) 
            {
                SoftwareTitleSummary f_MyObject = p_Object as SoftwareTitleSummary;
                if (f_MyObject != null) 
                {
                    return ModifyState == f_MyObject.ModifyState &&
                        SoftwareTitleID == f_MyObject.SoftwareTitleID;
                }
            } 
            return false;
        }

        /// <param name="p_Object">Object used for comparison.</param>
        public virtual int CompareTo(object p_Object)
        {
            int returnValue = 0;
            SoftwareTitleSummary f_MyCompareToObject = p_Object as SoftwareTitleSummary;
			if(f_MyCompareToObject != null)
			{
                if (returnValue == 0) 
                {
                    returnValue = SoftwareTitleID.CompareTo(f_MyCompareToObject.SoftwareTitleID);
                }
			}
            return returnValue;
        }

        public override int GetHashCode()
        {
            System.Text.StringBuilder v_StrBuf = new System.Text.StringBuilder("SoftwareTitleSummary;");
            v_StrBuf.Append(GalveTix.Database.API.DatabaseObjectCollection.CreateLookupKey(SoftwareTitleID));
            return v_StrBuf.ToString().GetHashCode();
        }

        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return false;
                case "SoftwareTitleTypeID": return false;
                case "SoftwareTitleName": return false;
                case "SoftwareTitleVersion": return false;
                case "SoftwareTitleActionID": return false;
                case "SoftwareTitleClassificationID": return true;
                case "Publisher": return false;
                case "IsMonitoringSessions": return false;
                case "UsageSessions": return false;
                case "IsMonitoringActiveTime": return false;
                case "UsageActiveTime": return false;
                case "UsagePeriod": return false;
                case "Comments": return true;
                case "SKU": return true;
                case "CategoryID": return true;
                case "IsLicensable": return false;
                case "ReleaseDate": return true;
                case "ProductName": return false;
                case "EditionName": return true;
                case "EditionWeight": return true;
                case "VersionWeight": return true;
                case "IsSoftwareSuite": return true;
                case "IsSoftwareSuiteMember": return true;
                case "IsSharableToLibrary": return false;
                case "OperatorManageStateID": return false;
                default: return base.IsFieldNullable(p_Field);
            }
        }

        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return true;
                case "SoftwareTitleTypeID": return true;
                case "SoftwareTitleName": return true;
                case "SoftwareTitleVersion": return true;
                case "SoftwareTitleActionID": return true;
                case "SoftwareTitleClassificationID": return true;
                case "Publisher": return true;
                case "IsMonitoringSessions": return true;
                case "UsageSessions": return true;
                case "IsMonitoringActiveTime": return true;
                case "UsageActiveTime": return true;
                case "UsagePeriod": return true;
                case "Comments": return true;
                case "SKU": return true;
                case "CategoryID": return true;
                case "IsLicensable": return true;
                case "ReleaseDate": return true;
                case "ProductName": return true;
                case "EditionName": return true;
                case "EditionWeight": return true;
                case "VersionWeight": return true;
                case "IsSoftwareSuite": return true;
                case "IsSoftwareSuiteMember": return true;
                case "IsSharableToLibrary": return true;
                case "OperatorManageStateID": return true;
                default: return base.HasField(p_Field);
            }
        }

        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return typeof(Int32);
                case "SoftwareTitleTypeID": return typeof(Int32);
                case "SoftwareTitleName": return typeof(String);
                case "SoftwareTitleVersion": return typeof(String);
                case "SoftwareTitleActionID": return typeof(Int32);
                case "SoftwareTitleClassificationID": return typeof(Int32);
                case "Publisher": return typeof(String);
                case "IsMonitoringSessions": return typeof(Boolean);
                case "UsageSessions": return typeof(Int32);
                case "IsMonitoringActiveTime": return typeof(Boolean);
                case "UsageActiveTime": return typeof(Int32);
                case "UsagePeriod": return typeof(Int32);
                case "Comments": return typeof(String);
                case "SKU": return typeof(String);
                case "CategoryID": return typeof(String);
                case "IsLicensable": return typeof(Boolean);
                case "ReleaseDate": return typeof(DateTime);
                case "ProductName": return typeof(String);
                case "EditionName": return typeof(String);
                case "EditionWeight": return typeof(Double);
                case "VersionWeight": return typeof(Double);
                case "IsSoftwareSuite": return typeof(Boolean);
                case "IsSoftwareSuiteMember": return typeof(Boolean);
                case "IsSharableToLibrary": return typeof(Boolean);
                case "OperatorManageStateID": return typeof(Int32);
                default: return base.GetFieldType(p_Field);
            }
        }

        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return "autoref";
                case "SoftwareTitleTypeID": return "autoref";
                case "SoftwareTitleName": return "nvarchar";
                case "SoftwareTitleVersion": return "nvarchar";
                case "SoftwareTitleActionID": return "autoref";
                case "SoftwareTitleClassificationID": return "autoref";
                case "Publisher": return "nvarchar";
                case "IsMonitoringSessions": return "bit";
                case "UsageSessions": return "int";
                case "IsMonitoringActiveTime": return "bit";
                case "UsageActiveTime": return "int";
                case "UsagePeriod": return "int";
                case "Comments": return "ntext";
                case "SKU": return "nvarchar";
                case "CategoryID": return "varchar";
                case "IsLicensable": return "bit";
                case "ReleaseDate": return "datetime";
                case "ProductName": return "nvarchar";
                case "EditionName": return "nvarchar";
                case "EditionWeight": return "float";
                case "VersionWeight": return "float";
                case "IsSoftwareSuite": return "bit";
                case "IsSoftwareSuiteMember": return "bit";
                case "IsSharableToLibrary": return "bit";
                case "OperatorManageStateID": return "int";
                default: return null;
            }
        }

        /// <summary>
        /// Optimize the object.
        /// </summary>
        /// <param name="p_Cache">Cache to use.</param>
        public override void Optimize(System.Collections.Hashtable p_Cache)
        {
			m_SoftwareTitleID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleID);
			m_SoftwareTitleTypeID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleTypeID);
			m_SoftwareTitleName = OptimizeField<String>(p_Cache, m_SoftwareTitleName);
			m_SoftwareTitleVersion = OptimizeField<String>(p_Cache, m_SoftwareTitleVersion);
			m_SoftwareTitleActionID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleActionID);
			m_SoftwareTitleClassificationID = OptimizeField<Int32>(p_Cache, m_SoftwareTitleClassificationID);
			m_Publisher = OptimizeField<String>(p_Cache, m_Publisher);
			m_IsMonitoringSessions = OptimizeField<Boolean>(p_Cache, m_IsMonitoringSessions);
			m_UsageSessions = OptimizeField<Int32>(p_Cache, m_UsageSessions);
			m_IsMonitoringActiveTime = OptimizeField<Boolean>(p_Cache, m_IsMonitoringActiveTime);
			m_UsageActiveTime = OptimizeField<Int32>(p_Cache, m_UsageActiveTime);
			m_UsagePeriod = OptimizeField<Int32>(p_Cache, m_UsagePeriod);
			m_Comments = OptimizeField<String>(p_Cache, m_Comments);
			m_SKU = OptimizeField<String>(p_Cache, m_SKU);
			m_CategoryID = OptimizeField<String>(p_Cache, m_CategoryID);
			m_IsLicensable = OptimizeField<Boolean>(p_Cache, m_IsLicensable);
			m_ReleaseDate = OptimizeField<DateTime>(p_Cache, m_ReleaseDate);
			m_ProductName = OptimizeField<String>(p_Cache, m_ProductName);
			m_EditionName = OptimizeField<String>(p_Cache, m_EditionName);
			m_EditionWeight = OptimizeField<Double>(p_Cache, m_EditionWeight);
			m_VersionWeight = OptimizeField<Double>(p_Cache, m_VersionWeight);
			m_IsSoftwareSuite = OptimizeField<Boolean>(p_Cache, m_IsSoftwareSuite);
			m_IsSoftwareSuiteMember = OptimizeField<Boolean>(p_Cache, m_IsSoftwareSuiteMember);
			m_IsSharableToLibrary = OptimizeField<Boolean>(p_Cache, m_IsSharableToLibrary);
			m_OperatorManageStateID = OptimizeField<Int32>(p_Cache, m_OperatorManageStateID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SoftwareTitleID": return 4;
                case "SoftwareTitleTypeID": return 4;
                case "SoftwareTitleName": return 512;
                case "SoftwareTitleVersion": return 50;
                case "SoftwareTitleActionID": return 4;
                case "SoftwareTitleClassificationID": return 4;
                case "Publisher": return 200;
                case "IsMonitoringSessions": return 1;
                case "UsageSessions": return 4;
                case "IsMonitoringActiveTime": return 1;
                case "UsageActiveTime": return 4;
                case "UsagePeriod": return 4;
                case "Comments": return 1073741823;
                case "SKU": return 200;
                case "CategoryID": return 128;
                case "IsLicensable": return 1;
                case "ReleaseDate": return 8;
                case "ProductName": return 200;
                case "EditionName": return 50;
                case "EditionWeight": return 8;
                case "VersionWeight": return 8;
                case "IsSoftwareSuite": return 1;
                case "IsSoftwareSuiteMember": return 1;
                case "IsSharableToLibrary": return 1;
                case "OperatorManageStateID": return 4;
                default: return base.GetFieldLength(p_Field);
            }
        }
        #endregion
        
        #region Constructors
        /// <summary>
        /// 
        /// </summary>
        /// <param name="p_Title">The software title object</param>
        /// <param name="p_SoftwareTitleActionID">The action id</param>
        /// <param name="p_PublisherName">The publishers finalized name</param>
        /// <param name="p_ProductName">The products finalized name</param>
        /// <param name="p_VersionName">The versions finalized name</param>
        /// <param name="p_EditionName">The edition finalized name</param>
        /// <param name="p_EditionWeight">The editions finalized weighting</param>
        /// <param name="p_VersionWeight">The versions finalized weighting</param>
        public SoftwareTitleSummary(SoftwareTitle p_Title, Int32 p_SoftwareTitleActionID, String p_PublisherName, String p_ProductName, String p_VersionName, String p_EditionName, Nullable<Int32> p_EditionWeight, Int32 p_VersionWeight) :
            this()
        {
            SoftwareTitleID = p_Title.SoftwareTitleID;
            SoftwareTitleTypeID = p_Title.SoftwareTitleTypeID;
            SoftwareTitleName = p_Title.FullName;
            SoftwareTitleVersion = p_VersionName;
            SoftwareTitleActionID = p_SoftwareTitleActionID;
            SoftwareTitleClassificationID = p_Title.SoftwareTitleClassificationID;
            IsSoftwareTitleClassificationIDNull = p_Title.IsSoftwareTitleClassificationIDNull;
            Publisher = p_PublisherName;
            IsMonitoringSessions = p_Title.IsMonitoringSessions;
            UsageSessions = p_Title.UsageSessions;
            IsMonitoringActiveTime = p_Title.IsMonitoringActiveTime;
            UsageActiveTime = p_Title.UsageActiveTime;
            UsagePeriod = p_Title.UsagePeriod;
            Comments = p_Title.Comments;
            IsCommentsNull = p_Title.IsCommentsNull;
            SKU = p_Title.SKU;
            IsSKUNull = p_Title.IsSKUNull;
            CategoryID = p_Title.CategoryID;
            IsCategoryIDNull = p_Title.IsCategoryIDNull;
            IsLicensable = p_Title.IsLicensable;
            ReleaseDate = p_Title.ReleaseDate;
            IsReleaseDateNull = p_Title.IsReleaseDateNull;
            ProductName = p_ProductName;
            EditionName = p_EditionName;
            if(p_EditionName == null)
            {
                IsEditionNameNull = true;
            }
            VersionWeight = p_VersionWeight;
            if(!p_EditionWeight.HasValue)
            {
                EditionWeight = 0;
                IsEditionWeightNull = true;
            }
            else
            {
                EditionWeight = p_EditionWeight.Value;
            }
        }

        #endregion
        #region Constants

        /// <summary>
        /// Type-safe strings for database field names in the SoftwareTitleSummary.
        /// </summary>
        public class FieldNames
        {
			public const string SoftwareTitleID = @"SoftwareTitleID";

			public const string SoftwareTitleTypeID = @"SoftwareTitleTypeID";

			public const string SoftwareTitleName = @"SoftwareTitleName";

			public const string SoftwareTitleVersion = @"SoftwareTitleVersion";

			public const string SoftwareTitleActionID = @"SoftwareTitleActionID";

			public const string SoftwareTitleClassificationID = @"SoftwareTitleClassificationID";

			public const string Publisher = @"Publisher";

			public const string IsMonitoringSessions = @"IsMonitoringSessions";

			public const string UsageSessions = @"UsageSessions";

			public const string IsMonitoringActiveTime = @"IsMonitoringActiveTime";

			public const string UsageActiveTime = @"UsageActiveTime";

			public const string UsagePeriod = @"UsagePeriod";

			public const string Comments = @"Comments";

			public const string SKU = @"SKU";

			public const string CategoryID = @"CategoryID";

			public const string IsLicensable = @"IsLicensable";

			public const string ReleaseDate = @"ReleaseDate";

			public const string ProductName = @"ProductName";

			public const string EditionName = @"EditionName";

			public const string EditionWeight = @"EditionWeight";

			public const string VersionWeight = @"VersionWeight";

			public const string IsSoftwareSuite = @"IsSoftwareSuite";

			public const string IsSoftwareSuiteMember = @"IsSoftwareSuiteMember";

			public const string IsSharableToLibrary = @"IsSharableToLibrary";

			public const string OperatorManageStateID = @"OperatorManageStateID";
        }
        #endregion
    }
	#endregion
}
