using System;
using System.Resources;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using System.ComponentModel;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Represents a SAPRuleSet object.
	/// </summary>
	[DevExpress.Xpo.PersistentAttribute(@"SAPRuleSet")]
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPRuleSet
		: GalveTix.Database.API.DatabaseObject, ICloneable
	{
		public const int MaxLengthOfRuleSetName = 128;
		public const int MaxLengthOfRuleSetDescription = 1073741823;
		public const int MaxLengthOfCreationUser = 256;
		public const int MaxLengthOfUpdatedUser = 256;
		private int		m_SAPRuleSetID; 
		private string		m_RuleSetName;
		private string		m_RuleSetDescription;
		private int		m_SAPSystemLandscapeID; 
		private bool		m_IsActive;
		private int		m_SequenceNumber; 
		private int		m_SAPRuleCategoryID; 
		private int		m_NumberOfConsumptionMonth; 
		private DateTime		m_ConsumptionMonthEndDate;
		private string		m_CreationUser;
		private DateTime		m_CreationDate;
		private string		m_UpdatedUser;
		private DateTime		m_UpdatedDate;
		private int		m_SecurityTypeID; 
		private bool	m_IsRuleSetDescriptionNull;
		private bool	m_IsConsumptionMonthEndDateNull;

		#region Constructors


		/// <summary>
		/// Initializes a new instance of the SAPRuleSet class.
		/// </summary>
		public SAPRuleSet()
		{
            this.SAPRuleSetID = 0;
            this.RuleSetName = string.Empty;
			this.IsRuleSetDescriptionNull = true;
            this.SAPSystemLandscapeID = 0;
            this.IsActive = true;
            this.SequenceNumber = 0;
            this.SAPRuleCategoryID = 0;
            this.NumberOfConsumptionMonth = 3;
			this.IsConsumptionMonthEndDateNull = true;
            this.CreationUser = string.Empty;
            this.CreationDate = DateTime.UtcNow;
            this.UpdatedUser = string.Empty;
            this.UpdatedDate = DateTime.UtcNow;
            this.SecurityTypeID = 3;
		}

        /// <summary>
        /// Initializes a new instance of the <c>SAPRuleSet</c> class.
        /// </summary>
        /// <param name="p_RuleSetName">A <c>System.String</c> value.</param>
        /// <param name="p_RuleSetDescription">A <c>System.String</c> value.</param>
        /// <param name="p_SAPSystemLandscapeID">A <c>System.Int32</c> value.</param>
        /// <param name="p_IsActive">A <c>System.Boolean</c> value.</param>
        /// <param name="p_SequenceNumber">A <c>System.Int32</c> value.</param>
        /// <param name="p_SAPRuleCategoryID">A <c>System.Int32</c> value.</param>
        /// <param name="p_NumberOfConsumptionMonth">A <c>System.Int32</c> value.</param>
        /// <param name="p_ConsumptionMonthEndDate">A <c>System.DateTime</c> value.</param>
        /// <param name="p_CreationUser">A <c>System.String</c> value.</param>
        /// <param name="p_CreationDate">A <c>System.DateTime</c> value.</param>
        /// <param name="p_UpdatedUser">A <c>System.String</c> value.</param>
        /// <param name="p_UpdatedDate">A <c>System.DateTime</c> value.</param>
        /// <param name="p_SecurityTypeID">A <c>System.Int32</c> value.</param>
		public SAPRuleSet(string p_RuleSetName, object p_RuleSetDescription, int p_SAPSystemLandscapeID, bool p_IsActive, int p_SequenceNumber, int p_SAPRuleCategoryID, int p_NumberOfConsumptionMonth, object p_ConsumptionMonthEndDate, string p_CreationUser, DateTime p_CreationDate, string p_UpdatedUser, DateTime p_UpdatedDate, int p_SecurityTypeID)
			: this()
		{
			this.RuleSetName = p_RuleSetName;
			if (p_RuleSetDescription == null) {
				this.IsRuleSetDescriptionNull = true;
			} else {
				this.RuleSetDescription = (string)p_RuleSetDescription;
			}
			this.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			this.IsActive = p_IsActive;
			this.SequenceNumber = p_SequenceNumber;
			this.SAPRuleCategoryID = p_SAPRuleCategoryID;
			this.NumberOfConsumptionMonth = p_NumberOfConsumptionMonth;
			if (p_ConsumptionMonthEndDate == null) {
				this.IsConsumptionMonthEndDateNull = true;
			} else {
				this.ConsumptionMonthEndDate = (DateTime)p_ConsumptionMonthEndDate;
			}
			this.CreationUser = p_CreationUser;
			this.CreationDate = p_CreationDate;
			this.UpdatedUser = p_UpdatedUser;
			this.UpdatedDate = p_UpdatedDate;
			this.SecurityTypeID = p_SecurityTypeID;
		}


        /// <summary>
        /// Initializes a new empty instance of the <c>SAPRuleSet</c> class.
        /// </summary>
        /// <param name="p_SAPRuleSetID">A <c>System.Int32</c> value.</param>
		public SAPRuleSet(int p_SAPRuleSetID)
			: this()
		{
			this.SAPRuleSetID = p_SAPRuleSetID;
		}


        /// <summary>
        /// Initializes a new instance of the <c>SAPRuleSet</c> class.
        /// </summary>
        /// <param name="p_Object">An original <c>Database.API.DatabaseObject</c> reference.</param>
		public SAPRuleSet(SAPRuleSet p_Object)
			: base(p_Object)
		{
		}

		#endregion



		#region Properties

        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlElement()]
		public virtual GalveTix.Compliance.Database.API.SAPRuleSet OriginalObject {
			get {
				return (GalveTix.Compliance.Database.API.SAPRuleSet)base.GetOriginal();
			}
			set {
				base.SetOriginal(value);
			}
		}


		/// <summary>
		/// Gets the list of available fields.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields {
			get {
				ArrayList res = new ArrayList();
				res.Add("SAPRuleSetID");
				res.Add("RuleSetName");
				res.Add("RuleSetDescription");
				res.Add("SAPSystemLandscapeID");
				res.Add("IsActive");
				res.Add("SequenceNumber");
				res.Add("SAPRuleCategoryID");
				res.Add("NumberOfConsumptionMonth");
				res.Add("ConsumptionMonthEndDate");
				res.Add("CreationUser");
				res.Add("CreationDate");
				res.Add("UpdatedUser");
				res.Add("UpdatedDate");
				res.Add("SecurityTypeID");
				res.AddRange(base.Fields);
				return res;
			}
		}
		

		/// <summary>
		/// Gets a List&lt;string&gt; of field names that can be written by user code.
		/// The list excludes the key field(s).
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields {
			get {
				System.Collections.Generic.List<string> res = new System.Collections.Generic.List<string>();
				res.Add("RuleSetName");
				res.Add("RuleSetDescription");
				res.Add("SAPSystemLandscapeID");
				res.Add("IsActive");
				res.Add("SequenceNumber");
				res.Add("SAPRuleCategoryID");
				res.Add("NumberOfConsumptionMonth");
				res.Add("ConsumptionMonthEndDate");
				res.Add("CreationUser");
				res.Add("CreationDate");
				res.Add("UpdatedUser");
				res.Add("UpdatedDate");
				res.Add("SecurityTypeID");
				res.AddRange(base.UserFields);
				return res as System.Collections.Generic.ICollection<string>;
			}
		}
		

		/// <summary>
		/// Gets the list of all the object's values (including key fields). 
		/// </summary>
		/// <remarks>
		/// Could be used to set or adjust the object's values. If the 
		/// list includes the object's key, these values will be used
		/// to resolve the object from the underlying data store.
		/// </remarks>
		[XmlIgnore()]
		public override ICollection Values {
			get {
				ArrayList res = new ArrayList();
				res.Add(m_SAPRuleSetID);
				res.Add(m_RuleSetName);
				res.Add(m_IsRuleSetDescriptionNull ? null : (object)m_RuleSetDescription);
				res.Add(m_SAPSystemLandscapeID);
				res.Add(m_IsActive);
				res.Add(m_SequenceNumber);
				res.Add(m_SAPRuleCategoryID);
				res.Add(m_NumberOfConsumptionMonth);
				res.Add(m_IsConsumptionMonthEndDateNull ? null : (object)m_ConsumptionMonthEndDate);
				res.Add(m_CreationUser);
				res.Add(m_CreationDate);
				res.Add(m_UpdatedUser);
				res.Add(m_UpdatedDate);
				res.Add(m_SecurityTypeID);
				res.AddRange(base.Values);
				return res;
			}
		}
		
		/// <summary>
		/// Gets or sets the value of the specified field.
		/// </summary>
		/// <remarks>
		/// Use this indexed property to get or set field values by name.
		/// Field names are defined by the pseudo-enumeration class FieldNames. 
		/// Alternatively, the strongly typed properties could be used to
		/// directly access the attributes.
		/// </remarks>
		/// <exception cref="ArgumentNullException">Field value not allowed.</exception> 
		public override object this[string p_Field] {
			get {
				switch (p_Field) {
					case "SAPRuleSetID" : 
						return SAPRuleSetID;
					case "RuleSetName" : 
						return RuleSetName;
					case "RuleSetDescription" : 
						if (IsRuleSetDescriptionNull) return null;
						return this.RuleSetDescription;
					case "SAPSystemLandscapeID" : 
						return SAPSystemLandscapeID;
					case "IsActive" : 
						return IsActive;
					case "SequenceNumber" : 
						return SequenceNumber;
					case "SAPRuleCategoryID" : 
						return SAPRuleCategoryID;
					case "NumberOfConsumptionMonth" : 
						return NumberOfConsumptionMonth;
					case "ConsumptionMonthEndDate" : 
						if (IsConsumptionMonthEndDateNull) return null;
						return this.ConsumptionMonthEndDate;
					case "CreationUser" : 
						return CreationUser;
					case "CreationDate" : 
						return CreationDate;
					case "UpdatedUser" : 
						return UpdatedUser;
					case "UpdatedDate" : 
						return UpdatedDate;
					case "SecurityTypeID" : 
						return SecurityTypeID;
				}
				return base[p_Field];
			}
			set {
				switch (p_Field) {
					case "SAPRuleSetID" : 
						if (value == null) throw new ArgumentNullException();
						this.SAPRuleSetID = (int)value;
						break;
					case "RuleSetName" : 
						if (value == null) throw new ArgumentNullException();
						this.RuleSetName = (string)value;
						break;
					case "RuleSetDescription" : 
						if (value == null) {
							this.IsRuleSetDescriptionNull = true;
							return;
						}
						this.RuleSetDescription = (string)value;
						break;
					case "SAPSystemLandscapeID" : 
						if (value == null) throw new ArgumentNullException();
						this.SAPSystemLandscapeID = (int)value;
						break;
					case "IsActive" : 
						if (value == null) throw new ArgumentNullException();
						this.IsActive = (bool)value;
						break;
					case "SequenceNumber" : 
						if (value == null) throw new ArgumentNullException();
						this.SequenceNumber = (int)value;
						break;
					case "SAPRuleCategoryID" : 
						if (value == null) throw new ArgumentNullException();
						this.SAPRuleCategoryID = (int)value;
						break;
					case "NumberOfConsumptionMonth" : 
						if (value == null) throw new ArgumentNullException();
						this.NumberOfConsumptionMonth = (int)value;
						break;
					case "ConsumptionMonthEndDate" : 
						if (value == null) {
							this.IsConsumptionMonthEndDateNull = true;
							return;
						}
						this.ConsumptionMonthEndDate = (DateTime)value;
						break;
					case "CreationUser" : 
						if (value == null) throw new ArgumentNullException();
						this.CreationUser = (string)value;
						break;
					case "CreationDate" : 
						if (value == null) throw new ArgumentNullException();
						this.CreationDate = (DateTime)value;
						break;
					case "UpdatedUser" : 
						if (value == null) throw new ArgumentNullException();
						this.UpdatedUser = (string)value;
						break;
					case "UpdatedDate" : 
						if (value == null) throw new ArgumentNullException();
						this.UpdatedDate = (DateTime)value;
						break;
					case "SecurityTypeID" : 
						if (value == null) throw new ArgumentNullException();
						this.SecurityTypeID = (int)value;
						break;
					default :
						base[p_Field] = value;
						break;
				}
			}
		}
		
		/// <summary>
		/// Gets or sets the object's primary key value.
		/// </summary>
		[XmlAttribute()]
		[DevExpress.Xpo.KeyAttribute(true)]
		public int SAPRuleSetID 
		{
			get {
				return m_SAPRuleSetID;
			}
			set {
				if (m_SAPRuleSetID != value) {
					SaveOriginal();
					m_SAPRuleSetID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's RuleSetName value.
		/// </summary>
		[XmlAttribute()]
		public string RuleSetName 
		{
			get {
				return m_RuleSetName;
			}
			set {
				if (m_RuleSetName != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > SAPRuleSet.MaxLengthOfRuleSetName) {
						throw new ArgumentOutOfRangeException("RuleSetName", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPRuleSet.MaxLengthOfRuleSetName));
					}
					m_RuleSetName = value;
				}
			}
		}

        [DevExpress.Xpo.PersistentAliasAttribute("RuleSetDescriptionNullable")]
        [XmlAttribute()]
		public string RuleSetDescription 
		{
			get {
				return m_RuleSetDescription;
			}
			set {
				if (m_RuleSetDescription != value) {
					SaveOriginal();
					if ((value != null && value.Length > SAPRuleSet.MaxLengthOfRuleSetDescription)) {
						throw new ArgumentOutOfRangeException("RuleSetDescription", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPRuleSet.MaxLengthOfRuleSetDescription));
					}
					m_IsRuleSetDescriptionNull = (value == null);
					m_RuleSetDescription = value;
				}
			}
		}

        /// <summary>
        /// Gets or sets the object's RuleSetDescription value.
        /// </summary>
        [DevExpress.Xpo.PersistentAttribute("RuleSetDescription")]
        [XmlIgnore()]
		public string RuleSetDescriptionNullable 
		{
			get {
				if (m_IsRuleSetDescriptionNull) {
					return null;
				}
				return m_RuleSetDescription;
			}
			set {
				if (this.RuleSetDescriptionNullable != value) {
					SaveOriginal();
					m_IsRuleSetDescriptionNull = (value == null);
					m_RuleSetDescription = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's SAPSystemLandscapeID value.
		/// </summary>
		[XmlAttribute()]
		public int SAPSystemLandscapeID 
		{
			get {
				return m_SAPSystemLandscapeID;
			}
			set {
				if (m_SAPSystemLandscapeID != value) {
					SaveOriginal();
					m_SAPSystemLandscapeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's IsActive value.
		/// </summary>
		[XmlAttribute()]
		public bool IsActive 
		{
			get {
				return m_IsActive;
			}
			set {
				if (m_IsActive != value) {
					SaveOriginal();
					m_IsActive = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's SequenceNumber value.
		/// </summary>
		[XmlAttribute()]
		public int SequenceNumber 
		{
			get {
				return m_SequenceNumber;
			}
			set {
				if (m_SequenceNumber != value) {
					SaveOriginal();
					m_SequenceNumber = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's SAPRuleCategoryID value.
		/// </summary>
		[XmlAttribute()]
		public int SAPRuleCategoryID 
		{
			get {
				return m_SAPRuleCategoryID;
			}
			set {
				if (m_SAPRuleCategoryID != value) {
					SaveOriginal();
					m_SAPRuleCategoryID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's NumberOfConsumptionMonth value.
		/// </summary>
		[XmlAttribute()]
		public int NumberOfConsumptionMonth 
		{
			get {
				return m_NumberOfConsumptionMonth;
			}
			set {
				if (m_NumberOfConsumptionMonth != value) {
					SaveOriginal();
					m_NumberOfConsumptionMonth = value;
				}
			}
		}

		[DevExpress.Xpo.PersistentAliasAttribute("ConsumptionMonthEndDateNullable")]
		[XmlAttribute()]
		public DateTime ConsumptionMonthEndDate 
		{
			get {
				if (m_IsConsumptionMonthEndDateNull)
				{
					// If this value represents null then we can't return null here,
					// so we just lie in that case and return a 'normal' value.
					// To omit this, use the accessor for nullable values.
					return DateTime.Now;
				}
				return m_ConsumptionMonthEndDate;
			}
			set {
				if (m_ConsumptionMonthEndDate != value || m_IsConsumptionMonthEndDateNull)
                {
					SaveOriginal();
					m_IsConsumptionMonthEndDateNull = false;
					m_ConsumptionMonthEndDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's ConsumptionMonthEndDate value.
		/// </summary>
        [DevExpress.Xpo.PersistentAttribute("ConsumptionMonthEndDate")]
        [XmlIgnore()]
		public DateTime? ConsumptionMonthEndDateNullable 
		{
			get {
				if (m_IsConsumptionMonthEndDateNull) {
					return null;
				}
				return m_ConsumptionMonthEndDate;
			}
			set {
				if (this.ConsumptionMonthEndDateNullable != value) {
					SaveOriginal();
					m_IsConsumptionMonthEndDateNull = !value.HasValue;
					if (value.HasValue) {
						m_ConsumptionMonthEndDate = (DateTime)value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's CreationUser value.
		/// </summary>
		[XmlAttribute()]
		public string CreationUser 
		{
			get {
				return m_CreationUser;
			}
			set {
				if (m_CreationUser != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > SAPRuleSet.MaxLengthOfCreationUser) {
						throw new ArgumentOutOfRangeException("CreationUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPRuleSet.MaxLengthOfCreationUser));
					}
					m_CreationUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's CreationDate value.
		/// </summary>
		[XmlAttribute()]
		public DateTime CreationDate 
		{
			get {
				return m_CreationDate;
			}
			set {
				if (m_CreationDate != value) {
					SaveOriginal();
					m_CreationDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's UpdatedUser value.
		/// </summary>
		[XmlAttribute()]
		public string UpdatedUser 
		{
			get {
				return m_UpdatedUser;
			}
			set {
				if (m_UpdatedUser != value) {
					SaveOriginal();
					if (value == null) {
						throw new ArgumentNullException();
					}
					if (value.Length > SAPRuleSet.MaxLengthOfUpdatedUser) {
						throw new ArgumentOutOfRangeException("UpdatedUser", value, string.Format("Length of value {0} must be less than {1}", value.Length, SAPRuleSet.MaxLengthOfUpdatedUser));
					}
					m_UpdatedUser = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's UpdatedDate value.
		/// </summary>
		[XmlAttribute()]
		public DateTime UpdatedDate 
		{
			get {
				return m_UpdatedDate;
			}
			set {
				if (m_UpdatedDate != value) {
					SaveOriginal();
					m_UpdatedDate = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object's SecurityTypeID value.
		/// </summary>
		[XmlAttribute()]
		public int SecurityTypeID 
		{
			get {
				return m_SecurityTypeID;
			}
			set {
				if (m_SecurityTypeID != value) {
					SaveOriginal();
					m_SecurityTypeID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the object's RuleSetDescription value flagging
		/// whether the value is NULL or defined.
		/// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlIgnore()]
        public bool IsRuleSetDescriptionNull {
			get {
				return m_IsRuleSetDescriptionNull;
			}
			set {
				if (m_IsRuleSetDescriptionNull != value) {
					SaveOriginal();
					if (value) {
						m_RuleSetDescription = null;
					}
					m_IsRuleSetDescriptionNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets the object's ConsumptionMonthEndDate value flagging
		/// whether the value is NULL or defined.
		/// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsConsumptionMonthEndDateNull {
			get {
				return m_IsConsumptionMonthEndDateNull;
			}
			set {
				if (m_IsConsumptionMonthEndDateNull != value) {
					SaveOriginal();
					m_IsConsumptionMonthEndDateNull = value;

				}
			}
		}
		#endregion

		#region Specified properties
		
		/// <summary>
		/// Gets or sets whether the RuleSetDescription value is specified.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
        public bool RuleSetDescriptionSpecified {
			get { 
                return !this.IsRuleSetDescriptionNull; 
            }
			set { 
                this.IsRuleSetDescriptionNull = !value; 
            }
		}
		/// <summary>
		/// Gets or sets whether the ConsumptionMonthEndDate value is specified.
		/// </summary>
		[XmlIgnore()]
		[EditorBrowsable(EditorBrowsableState.Never)]
        [DevExpress.Xpo.NonPersistentAttribute()]
		public bool ConsumptionMonthEndDateSpecified {
			get { 
                return !this.IsConsumptionMonthEndDateNull; 
            }
			set { 
                this.IsConsumptionMonthEndDateNull = !value; 
            }
		}
		#endregion

        #region Database.API.DatabaseObject Members

        /// <summary>
        /// Gets or sets the state of the current object when saving changes.
        /// </summary>
        [DevExpress.Xpo.NonPersistentAttribute()]
        [XmlAttribute("ModifyState")]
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

        /// <summary>
        /// Determines if a specific field is nullable.
        /// </summary>
        /// <param name="p_Field">The name of an object field</param>
        /// <returns>true if the field can be NULL, false otherwise</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRuleSetID":
                    return false;
                case "RuleSetName":
                    return false;
                case "RuleSetDescription":
                    return true;
                case "SAPSystemLandscapeID":
                    return false;
                case "IsActive":
                    return false;
                case "SequenceNumber":
                    return false;
                case "SAPRuleCategoryID":
                    return false;
                case "NumberOfConsumptionMonth":
                    return false;
                case "ConsumptionMonthEndDate":
                    return true;
                case "CreationUser":
                    return false;
                case "CreationDate":
                    return false;
                case "UpdatedUser":
                    return false;
                case "UpdatedDate":
                    return false;
                case "SecurityTypeID":
                    return false;
                default:
                    return base.IsFieldNullable(p_Field);
            }
        }

        /// <summary>
        /// Determines if the specified named field is contained in this database object type.
        /// </summary>
        /// <param name="p_Field">A string containing the field name.</param>
        /// <returns><c>true</c> if the field exists, <c>false</c> if it doesn't.</returns>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRuleSetID":
                    return true;
                case "RuleSetName":
                    return true;
                case "RuleSetDescription":
                    return true;
                case "SAPSystemLandscapeID":
                    return true;
                case "IsActive":
                    return true;
                case "SequenceNumber":
                    return true;
                case "SAPRuleCategoryID":
                    return true;
                case "NumberOfConsumptionMonth":
                    return true;
                case "ConsumptionMonthEndDate":
                    return true;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
                case "SecurityTypeID":
                    return true;
                default:
                    return base.HasField(p_Field);
            }
        }

        /// <summary>
        /// Determines the data type of the specified named field in this database object type.
        /// </summary>
        /// <param name="p_Field">A string containing the field name.</param>
        /// <returns>System.Type</returns>
        public override Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRuleSetID":
                    return typeof(int);
                case "RuleSetName":
                    return typeof(string);
                case "RuleSetDescription":
                    return typeof(string);
                case "SAPSystemLandscapeID":
                    return typeof(int);
                case "IsActive":
                    return typeof(bool);
                case "SequenceNumber":
                    return typeof(int);
                case "SAPRuleCategoryID":
                    return typeof(int);
                case "NumberOfConsumptionMonth":
                    return typeof(int);
                case "ConsumptionMonthEndDate":
                    return typeof(DateTime);
                case "CreationUser":
                    return typeof(string);
                case "CreationDate":
                    return typeof(DateTime);
                case "UpdatedUser":
                    return typeof(string);
                case "UpdatedDate":
                    return typeof(DateTime);
                case "SecurityTypeID":
                    return typeof(int);
                default:
                    return base.GetFieldType(p_Field);
            }
        }

        /// <summary>
        /// Determines the SQL type of the specified named field in this database object type.
        /// </summary>
        /// <param name="p_Field">A string containing the field name.</param>
        /// <returns>The SQL type name, or null if the field is not found.</returns>
        public override string GetSqlFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRuleSetID":
                    return "autoinc";
                case "RuleSetName":
                    return "nvarchar";
                case "RuleSetDescription":
                    return "nvarchar";
                case "SAPSystemLandscapeID":
                    return "autoref";
                case "IsActive":
                    return "bit";
                case "SequenceNumber":
                    return "int";
                case "SAPRuleCategoryID":
                    return "autoref";
                case "NumberOfConsumptionMonth":
                    return "int";
                case "ConsumptionMonthEndDate":
                    return "datetime";
                case "CreationUser":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "UpdatedUser":
                    return "nvarchar";
                case "UpdatedDate":
                    return "datetime";
                case "SecurityTypeID":
                    return "autoref";
                default:
                    return null;
            }
        }

        public override void Optimize(Hashtable p_Cache)
        {
            m_SAPRuleSetID = OptimizeField(p_Cache, m_SAPRuleSetID);
            m_RuleSetName = OptimizeField(p_Cache, m_RuleSetName);
            m_RuleSetDescription = OptimizeField(p_Cache, m_RuleSetDescription);
            m_SAPSystemLandscapeID = OptimizeField(p_Cache, m_SAPSystemLandscapeID);
            m_IsActive = OptimizeField(p_Cache, m_IsActive);
            m_SequenceNumber = OptimizeField(p_Cache, m_SequenceNumber);
            m_SAPRuleCategoryID = OptimizeField(p_Cache, m_SAPRuleCategoryID);
            m_NumberOfConsumptionMonth = OptimizeField(p_Cache, m_NumberOfConsumptionMonth);
            m_ConsumptionMonthEndDate = OptimizeField(p_Cache, m_ConsumptionMonthEndDate);
            m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
            m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
            m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
            m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
            m_SecurityTypeID = OptimizeField(p_Cache, m_SecurityTypeID);
            base.Optimize(p_Cache);
        }

        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPRuleSetID":
                    return 4;
                case "RuleSetName":
                    return SAPRuleSet.MaxLengthOfRuleSetName;
                case "RuleSetDescription":
                    return SAPRuleSet.MaxLengthOfRuleSetDescription;
                case "SAPSystemLandscapeID":
                    return 4;
                case "IsActive":
                    return 1;
                case "SequenceNumber":
                    return 4;
                case "SAPRuleCategoryID":
                    return 4;
                case "NumberOfConsumptionMonth":
                    return 4;
                case "ConsumptionMonthEndDate":
                    return 8;
                case "CreationUser":
                    return SAPRuleSet.MaxLengthOfCreationUser;
                case "CreationDate":
                    return 8;
                case "UpdatedUser":
                    return SAPRuleSet.MaxLengthOfUpdatedUser;
                case "UpdatedDate":
                    return 8;
                case "SecurityTypeID":
                    return 4;
                default:
                    return base.GetFieldLength(p_Field);
            }
        }

        #endregion

        public class FieldNames
        {
            public const string SAPRuleSetID = "SAPRuleSetID";
            public const string RuleSetName = "RuleSetName";
            public const string RuleSetDescription = "RuleSetDescription";
            public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
            public const string IsActive = "IsActive";
            public const string SequenceNumber = "SequenceNumber";
            public const string SAPRuleCategoryID = "SAPRuleCategoryID";
            public const string NumberOfConsumptionMonth = "NumberOfConsumptionMonth";
            public const string ConsumptionMonthEndDate = "ConsumptionMonthEndDate";
            public const string CreationUser = "CreationUser";
            public const string CreationDate = "CreationDate";
            public const string UpdatedUser = "UpdatedUser";
            public const string UpdatedDate = "UpdatedDate";
            public const string SecurityTypeID = "SecurityTypeID";
        }
	}
}
