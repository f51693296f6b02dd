namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Diagnostics.CodeAnalysis;

	using DevExpress.Xpo;
	using GalveTix.Database.API;
	using DevExpress.Data.Filtering;

	/// <summary>
	/// A typed part of <c>SAPSystemLandscapeEngine</c>
	/// </summary>
	[DevExpress.Xpo.PersistentAttribute("SAPSystemLandscapeEngine")]
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SAPSystemLandscapeEngine : DatabaseObject, ICloneable
	{
		/// <summary>
		/// The maximum length of <c>EngineUID</c>
		/// </summary>
		public const int MaxLengthOfEngineUID = 128;
		/// <summary>
		/// The maximum length of <c>EngineName</c>
		/// </summary>
		public const int MaxLengthOfEngineName = 128;
		/// <summary>
		/// The maximum length of <c>EngineDescription</c>
		/// </summary>
		public const int MaxLengthOfEngineDescription = 1073741823;
		/// <summary>
		/// The maximum length of <c>CustomRuleDefinition</c>
		/// </summary>
		public const int MaxLengthOfCustomRuleDefinition = 1073741823;
		/// <summary>
		/// The maximum length of <c>ConsumptionUnit</c>
		/// </summary>
		public const int MaxLengthOfConsumptionUnit = 1073741823;
		/// <summary>
		/// The maximum length of <c>CreationUser</c>
		/// </summary>
		public const int MaxLengthOfCreationUser = 256;
		/// <summary>
		/// The maximum length of <c>UpdatedUser</c>
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 256;
		
		private int m_SAPSystemLandscapeEngineID;
		private int m_SAPSystemLandscapeID;
		private string m_EngineUID;
		private string m_EngineName;
		private string m_EngineDescription;
		private int m_ApplicationID;
		private bool m_IsActive;
		private int m_NumberPurchased;
		private decimal m_UnitPrice;
		private int m_UnitPriceRateID;
		private int m_SAPContentEngineID;
		private int m_SAPContentEngineRuleID;
		private string m_CustomRuleDefinition;
		private int m_CustomTotalConsumption;
		private bool m_UseCustomTotalConsumption;
		private string m_ConsumptionUnit;
		private string m_CreationUser;
		private DateTime m_CreationDate;
		private string m_UpdatedUser;
		private DateTime m_UpdatedDate;
		
		private bool m_IsEngineDescriptionNull;
		private bool m_IsApplicationIDNull;
		private bool m_IsNumberPurchasedNull;
		private bool m_IsUnitPriceNull;
		private bool m_IsUnitPriceRateIDNull;
		private bool m_IsSAPContentEngineIDNull;
		private bool m_IsSAPContentEngineRuleIDNull;
		private bool m_IsCustomRuleDefinitionNull;
		private bool m_IsCustomTotalConsumptionNull;
		private bool m_IsConsumptionUnitNull;
		
		
		/// <summary>
		/// Reset all persistent properties to default values.
		/// </summary>
    	public SAPSystemLandscapeEngine() : 
    			base()
		{
			this.SAPSystemLandscapeEngineID = 0;
			this.SAPSystemLandscapeID = 0;
			this.EngineUID = String.Empty;
			this.EngineName = String.Empty;
			this.IsEngineDescriptionNull = true;
			this.IsApplicationIDNull = true;
			this.IsActive = true;
			this.IsNumberPurchasedNull = true;
			this.IsUnitPriceNull = true;
			this.IsUnitPriceRateIDNull = true;
			this.IsSAPContentEngineIDNull = true;
			this.IsSAPContentEngineRuleIDNull = true;
			this.IsCustomRuleDefinitionNull = true;
			this.IsCustomTotalConsumptionNull = true;
			this.UseCustomTotalConsumption = false;
			this.IsConsumptionUnitNull = true;
			this.CreationUser = String.Empty;
			this.CreationDate = DateTime.UtcNow;
			this.UpdatedUser = String.Empty;
			this.UpdatedDate = DateTime.UtcNow;
		}

		/// <summary>
		/// Create instance from existing values
		/// </summary>
    	public SAPSystemLandscapeEngine(
					int p_SAPSystemLandscapeID, 
					string p_EngineName, 
					object p_EngineDescription, 
					object p_ApplicationID, 
					bool p_IsActive, 
					object p_NumberPurchased, 
					object p_UnitPrice, 
					object p_UnitPriceRateID, 
					object p_SAPContentEngineID, 
					object p_SAPContentEngineRuleID, 
					object p_CustomRuleDefinition, 
					object p_CustomTotalConsumption, 
					bool p_UseCustomTotalConsumption, 
					object p_ConsumptionUnit, 
					string p_CreationUser, 
					DateTime p_CreationDate, 
					string p_UpdatedUser, 
					DateTime p_UpdatedDate) : 
    			this()
		{
			this.SAPSystemLandscapeID = p_SAPSystemLandscapeID;
			this.EngineName = p_EngineName;
			if ((p_EngineDescription == null))
			{
				this.IsEngineDescriptionNull = true;
			}
			else
			{
				this.EngineDescription = ((string)(p_EngineDescription));
			}
			if ((p_ApplicationID == null))
			{
				this.IsApplicationIDNull = true;
			}
			else
			{
				this.ApplicationID = ((int)(p_ApplicationID));
			}
			this.IsActive = p_IsActive;
			if ((p_NumberPurchased == null))
			{
				this.IsNumberPurchasedNull = true;
			}
			else
			{
				this.NumberPurchased = ((int)(p_NumberPurchased));
			}
			if ((p_UnitPrice == null))
			{
				this.IsUnitPriceNull = true;
			}
			else
			{
				this.UnitPrice = ((decimal)(p_UnitPrice));
			}
			if ((p_UnitPriceRateID == null))
			{
				this.IsUnitPriceRateIDNull = true;
			}
			else
			{
				this.UnitPriceRateID = ((int)(p_UnitPriceRateID));
			}
			if ((p_SAPContentEngineID == null))
			{
				this.IsSAPContentEngineIDNull = true;
			}
			else
			{
				this.SAPContentEngineID = ((int)(p_SAPContentEngineID));
			}
			if ((p_SAPContentEngineRuleID == null))
			{
				this.IsSAPContentEngineRuleIDNull = true;
			}
			else
			{
				this.SAPContentEngineRuleID = ((int)(p_SAPContentEngineRuleID));
			}
			if ((p_CustomRuleDefinition == null))
			{
				this.IsCustomRuleDefinitionNull = true;
			}
			else
			{
				this.CustomRuleDefinition = ((string)(p_CustomRuleDefinition));
			}
			if ((p_CustomTotalConsumption == null))
			{
				this.IsCustomTotalConsumptionNull = true;
			}
			else
			{
				this.CustomTotalConsumption = ((int)(p_CustomTotalConsumption));
			}
			this.UseCustomTotalConsumption = p_UseCustomTotalConsumption;
			if ((p_ConsumptionUnit == null))
			{
				this.IsConsumptionUnitNull = true;
			}
			else
			{
				this.ConsumptionUnit = ((string)(p_ConsumptionUnit));
			}
			this.CreationUser = p_CreationUser;
			this.CreationDate = p_CreationDate;
			this.UpdatedUser = p_UpdatedUser;
			this.UpdatedDate = p_UpdatedDate;
		}

		/// <summary>
		/// Create new <see cref="SAPSystemLandscapeEngine"/> for transient storage
		/// </summary>
    	public SAPSystemLandscapeEngine(int p_SAPSystemLandscapeEngineID) : 
    			this()
		{
			this.SAPSystemLandscapeEngineID = p_SAPSystemLandscapeEngineID;
		}

		/// <summary>
		/// Copy constructor
		/// </summary>
		public SAPSystemLandscapeEngine(SAPSystemLandscapeEngine p_Object) : 
				base(p_Object)
		{
		}
		#region Original values

		/// <summary> 
		/// Stores the temporary object with 
		/// original values.
		/// </summary>     
		[XmlElement]
		[NonPersistent]
		public virtual SAPSystemLandscapeEngine OriginalObject
		{
			get { return (SAPSystemLandscapeEngine)GetOriginal(); }
			set { SetOriginal(value); } 
		} 
		#endregion
        #region Special field definitions
        /// <summary>
        /// Gets a list containing all fields of the object including UserFields.
        /// </summary>
        /// <value>All fields of the object incl. user-defined fields (read-only)</value>
        [XmlIgnore]
        public override ICollection Fields
        {
            get
            {
                ArrayList fields = new ArrayList();
                fields.Add("SAPSystemLandscapeEngineID");
                fields.Add("SAPSystemLandscapeID");
                fields.Add("EngineUID");
                fields.Add("EngineName");
                fields.Add("EngineDescription");
                fields.Add("ApplicationID");
                fields.Add("IsActive");
                fields.Add("NumberPurchased");
                fields.Add("UnitPrice");
                fields.Add("UnitPriceRateID");
                fields.Add("SAPContentEngineID");
                fields.Add("SAPContentEngineRuleID");
                fields.Add("CustomRuleDefinition");
                fields.Add("CustomTotalConsumption");
                fields.Add("UseCustomTotalConsumption");
                fields.Add("ConsumptionUnit");
                fields.Add("CreationUser");
                fields.Add("CreationDate");
                fields.Add("UpdatedUser");
                fields.Add("UpdatedDate");
                fields.AddRange(base.Fields);
                return fields;
            }
        }

        /// <summary>
        /// Gets a list containing the names of all user-defined fields.
        /// </summary>
        /// <value>All user-defined fields (read-only)</value>
        [XmlIgnore]
        public override ICollection<string> UserFields
        {
            get
            {
                List<string> userFields = new List<string>();
                userFields.Add("SAPSystemLandscapeID");
                userFields.Add("EngineName");
                userFields.Add("EngineDescription");
                userFields.Add("ApplicationID");
                userFields.Add("IsActive");
                userFields.Add("NumberPurchased");
                userFields.Add("UnitPrice");
                userFields.Add("UnitPriceRateID");
                userFields.Add("SAPContentEngineID");
                userFields.Add("SAPContentEngineRuleID");
                userFields.Add("CustomRuleDefinition");
                userFields.Add("CustomTotalConsumption");
                userFields.Add("UseCustomTotalConsumption");
                userFields.Add("ConsumptionUnit");
                userFields.Add("CreationUser");
                userFields.Add("CreationDate");
                userFields.Add("UpdatedUser");
                userFields.Add("UpdatedDate");
                userFields.AddRange(base.UserFields);
                return userFields;
            }
        }

        /// <summary>
        /// Gets a list containing all values.
        /// </summary>
        /// <value>The values (read-only)</value>
        [XmlIgnore]
        public override ICollection Values
        {
            get
            {
                ArrayList values = new ArrayList();
                values.Add(this.m_SAPSystemLandscapeEngineID);
                values.Add(this.m_SAPSystemLandscapeID);
                values.Add(this.m_EngineUID);
                values.Add(this.m_EngineName);
                values.Add(this.m_IsEngineDescriptionNull ? null : (object)this.m_EngineDescription);
                values.Add(this.m_IsApplicationIDNull ? null : (object)this.m_ApplicationID);
                values.Add(this.m_IsActive);
                values.Add(this.m_IsNumberPurchasedNull ? null : (object)this.m_NumberPurchased);
                values.Add(this.m_IsUnitPriceNull ? null : (object)this.m_UnitPrice);
                values.Add(this.m_IsUnitPriceRateIDNull ? null : (object)this.m_UnitPriceRateID);
                values.Add(this.m_IsSAPContentEngineIDNull ? null : (object)this.m_SAPContentEngineID);
                values.Add(this.m_IsSAPContentEngineRuleIDNull ? null : (object)this.m_SAPContentEngineRuleID);
                values.Add(this.m_IsCustomRuleDefinitionNull ? null : (object)this.m_CustomRuleDefinition);
                values.Add(this.m_IsCustomTotalConsumptionNull ? null : (object)this.m_CustomTotalConsumption);
                values.Add(this.m_UseCustomTotalConsumption);
                values.Add(this.m_IsConsumptionUnitNull ? null : (object)this.m_ConsumptionUnit);
                values.Add(this.m_CreationUser);
                values.Add(this.m_CreationDate);
                values.Add(this.m_UpdatedUser);
                values.Add(this.m_UpdatedDate);
                values.AddRange(base.Values);
                return values;
            }
        }

        /// <summary>
        /// Gets or sets the value of a field by its name.
        /// </summary>
        public override object this[string p_Field]
        {
            get
            {
                switch (p_Field)
                {
                    case "SAPSystemLandscapeEngineID":
                        return this.SAPSystemLandscapeEngineID;
                    case "SAPSystemLandscapeID":
                        return this.SAPSystemLandscapeID;
                    case "EngineUID":
                        return this.EngineUID;
                    case "EngineName":
                        return this.EngineName;
                    case "EngineDescription":
                        if (this.IsEngineDescriptionNull)
                        {
                            return null;
                        }
                        return this.EngineDescription;
                    case "ApplicationID":
                        if (this.IsApplicationIDNull)
                        {
                            return null;
                        }
                        return this.ApplicationID;
                    case "IsActive":
                        return this.IsActive;
                    case "NumberPurchased":
                        if (this.IsNumberPurchasedNull)
                        {
                            return null;
                        }
                        return this.NumberPurchased;
                    case "UnitPrice":
                        if (this.IsUnitPriceNull)
                        {
                            return null;
                        }
                        return this.UnitPrice;
                    case "UnitPriceRateID":
                        if (this.IsUnitPriceRateIDNull)
                        {
                            return null;
                        }
                        return this.UnitPriceRateID;
                    case "SAPContentEngineID":
                        if (this.IsSAPContentEngineIDNull)
                        {
                            return null;
                        }
                        return this.SAPContentEngineID;
                    case "SAPContentEngineRuleID":
                        if (this.IsSAPContentEngineRuleIDNull)
                        {
                            return null;
                        }
                        return this.SAPContentEngineRuleID;
                    case "CustomRuleDefinition":
                        if (this.IsCustomRuleDefinitionNull)
                        {
                            return null;
                        }
                        return this.CustomRuleDefinition;
                    case "CustomTotalConsumption":
                        if (this.IsCustomTotalConsumptionNull)
                        {
                            return null;
                        }
                        return this.CustomTotalConsumption;
                    case "UseCustomTotalConsumption":
                        return this.UseCustomTotalConsumption;
                    case "ConsumptionUnit":
                        if (this.IsConsumptionUnitNull)
                        {
                            return null;
                        }
                        return this.ConsumptionUnit;
                    case "CreationUser":
                        return this.CreationUser;
                    case "CreationDate":
                        return this.CreationDate;
                    case "UpdatedUser":
                        return this.UpdatedUser;
                    case "UpdatedDate":
                        return this.UpdatedDate;
                }
                return base[p_Field];
            }
            set
            {
                switch (p_Field)
                {
                    case "SAPSystemLandscapeEngineID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPSystemLandscapeEngineID = ((int)(value));
                        break;
                    case "SAPSystemLandscapeID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.SAPSystemLandscapeID = ((int)(value));
                        break;
                    case "EngineUID":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.EngineUID = ((string)(value));
                        break;
                    case "EngineName":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.EngineName = ((string)(value));
                        break;
                    case "EngineDescription":
                        if ((value == null))
                        {
                            this.IsEngineDescriptionNull = true;
                        }
                        else
                        {
                            this.EngineDescription = ((string)(value));
                        }
                        break;
                    case "ApplicationID":
                        if ((value == null))
                        {
                            this.IsApplicationIDNull = true;
                        }
                        else
                        {
                            this.ApplicationID = ((int)(value));
                        }
                        break;
                    case "IsActive":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.IsActive = ((bool)(value));
                        break;
                    case "NumberPurchased":
                        if ((value == null))
                        {
                            this.IsNumberPurchasedNull = true;
                        }
                        else
                        {
                            this.NumberPurchased = ((int)(value));
                        }
                        break;
                    case "UnitPrice":
                        if ((value == null))
                        {
                            this.IsUnitPriceNull = true;
                        }
                        else
                        {
                            this.UnitPrice = ((decimal)(value));
                        }
                        break;
                    case "UnitPriceRateID":
                        if ((value == null))
                        {
                            this.IsUnitPriceRateIDNull = true;
                        }
                        else
                        {
                            this.UnitPriceRateID = ((int)(value));
                        }
                        break;
                    case "SAPContentEngineID":
                        if ((value == null))
                        {
                            this.IsSAPContentEngineIDNull = true;
                        }
                        else
                        {
                            this.SAPContentEngineID = ((int)(value));
                        }
                        break;
                    case "SAPContentEngineRuleID":
                        if ((value == null))
                        {
                            this.IsSAPContentEngineRuleIDNull = true;
                        }
                        else
                        {
                            this.SAPContentEngineRuleID = ((int)(value));
                        }
                        break;
                    case "CustomRuleDefinition":
                        if ((value == null))
                        {
                            this.IsCustomRuleDefinitionNull = true;
                        }
                        else
                        {
                            this.CustomRuleDefinition = ((string)(value));
                        }
                        break;
                    case "CustomTotalConsumption":
                        if ((value == null))
                        {
                            this.IsCustomTotalConsumptionNull = true;
                        }
                        else
                        {
                            this.CustomTotalConsumption = ((int)(value));
                        }
                        break;
                    case "UseCustomTotalConsumption":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.UseCustomTotalConsumption = ((bool)(value));
                        break;
                    case "ConsumptionUnit":
                        if ((value == null))
                        {
                            this.IsConsumptionUnitNull = true;
                        }
                        else
                        {
                            this.ConsumptionUnit = ((string)(value));
                        }
                        break;
                    case "CreationUser":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.CreationUser = ((string)(value));
                        break;
                    case "CreationDate":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.CreationDate = ((DateTime)(value));
                        break;
                    case "UpdatedUser":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.UpdatedUser = ((string)(value));
                        break;
                    case "UpdatedDate":
                        if ((value == null))
                        {
                            throw new ArgumentNullException();
                        }
                        this.UpdatedDate = ((DateTime)(value));
                        break;
                    default:
                        base[p_Field] = value;
                        break;
                }
            }
        }
        #endregion


		/// <summary>
		/// Gets or sets the <c>SAPSystemLandscapeEngineID</c> property.
		/// </summary>
		[XmlAttribute]
		[Key(true)]
		public int SAPSystemLandscapeEngineID
		{
			get { return m_SAPSystemLandscapeEngineID; }
			set
			{ 
				if (m_SAPSystemLandscapeEngineID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeEngineID = value;
				}
			} 
		}
	    
		/// <summary>
		/// Gets or sets the <c>SAPSystemLandscapeID</c> property.
		/// </summary>
		[XmlAttribute]
		public int SAPSystemLandscapeID
		{
			get { return m_SAPSystemLandscapeID; }
			set
			{ 
				if (m_SAPSystemLandscapeID != value)
				{
					SaveOriginal();
					m_SAPSystemLandscapeID = value;
				}
			} 
		}
	    
		/// <summary>
		/// Gets or sets the <c>EngineUID</c> property.
		/// </summary>
		[XmlAttribute]
		[PersistentReadOnly]
		public string EngineUID
		{
			get { return m_EngineUID; }
			set
			{ 
				if (m_EngineUID != value)
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfEngineUID))
					{
						throw new ArgumentOutOfRangeException("EngineUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEngineUID));
					}
					m_EngineUID = value;
				}
			} 
		}
	    
		/// <summary>
		/// Gets or sets the <c>EngineName</c> property.
		/// </summary>
		[XmlAttribute]
		public string EngineName
		{
			get { return m_EngineName; }
			set
			{ 
				if (m_EngineName != value)
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfEngineName))
					{
						throw new ArgumentOutOfRangeException("EngineName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEngineName));
					}
					m_EngineName = value;
				}
			} 
		}
	    
        /// <summary>
		/// Gets or sets the <c>EngineDescription</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("EngineDescriptionNullable")]
		[XmlAttribute]
        public string EngineDescription
        {
			get { return m_EngineDescription; }
			set
			{ 
				if (m_EngineDescription != value)
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfEngineDescription)))
					{
						throw new ArgumentOutOfRangeException("EngineDescription", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfEngineDescription));
					}
	                m_IsEngineDescriptionNull = (value == null);
	                m_EngineDescription = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>EngineDescription</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("EngineDescription")]
		[XmlIgnore]
        public string EngineDescriptionNullable
        {
            get
            {
                return m_IsEngineDescriptionNull ? null : m_EngineDescription;
            }
			set
			{ 
				if (this.EngineDescriptionNullable != value)
				{
					SaveOriginal();
                    m_IsEngineDescriptionNull = (value == null);
                    m_EngineDescription = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>ApplicationID</c> property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("ApplicationIDNullable")]
        public int ApplicationID
        {
			get { return (this.m_IsApplicationIDNull) ? default(int) : m_ApplicationID; }
			set
			{ 
				if (m_ApplicationID != value || m_IsApplicationIDNull)
				{
					SaveOriginal();
	                m_IsApplicationIDNull = false;
					m_ApplicationID = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>ApplicationID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("ApplicationID")]
		[XmlIgnore]
        public int? ApplicationIDNullable
        {
            get
            {
				return (this.m_IsApplicationIDNull) ? default(int?) : m_ApplicationID;
            }
			set
			{ 
				if (this.ApplicationIDNullable != value)
				{
					SaveOriginal();
	                m_IsApplicationIDNull = !value.HasValue;
	                if (value.HasValue) m_ApplicationID = value.Value;
				}
			}
        }
 
	    /// <summary>
		/// Gets or sets the <c>IsActive</c> property.
		/// </summary>
		[XmlAttribute]
        public bool IsActive
        {
			get { return m_IsActive; }
			set
			{ 
				if (m_IsActive != value)
				{
					SaveOriginal();
					m_IsActive = value;
				}
			} 
        }

        /// <summary>
		/// Gets or sets the <c>NumberPurchased</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("NumberPurchasedNullable")]
		[XmlAttribute]
        public int NumberPurchased
        {
			get { return (this.m_IsNumberPurchasedNull) ? default(int) : m_NumberPurchased; }
			set
			{ 
				if (m_NumberPurchased != value || m_IsNumberPurchasedNull)
				{
					SaveOriginal();
	                m_IsNumberPurchasedNull = false;
					m_NumberPurchased = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>NumberPurchased</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("NumberPurchased")]
		[XmlIgnore]
        public int? NumberPurchasedNullable
        {
            get
            {
				return (this.m_IsNumberPurchasedNull) ? default(int?) : m_NumberPurchased;
            }
			set
			{ 
				if (this.NumberPurchasedNullable != value)
				{
					SaveOriginal();
	                m_IsNumberPurchasedNull = !value.HasValue;
	                if (value.HasValue) m_NumberPurchased = value.Value;
				}
			}
        }

	    /// <summary>
		/// Gets or sets the <c>UnitPrice</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("UnitPriceNullable")]
		[XmlAttribute]
        public decimal UnitPrice
        {
			get { return (this.m_IsUnitPriceNull) ? new System.Decimal(0, 0, 0, false, ((byte)(1))) : m_UnitPrice; }
			set
			{ 
				if (m_UnitPrice != value || m_IsUnitPriceNull)
				{
					SaveOriginal();
	                m_IsUnitPriceNull = false;
					m_UnitPrice = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>UnitPrice</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("UnitPrice")]
		[XmlIgnore]
        public decimal? UnitPriceNullable
        {
            get
            {
				return (this.m_IsUnitPriceNull) ? default(decimal?) : m_UnitPrice;
            }
			set
			{ 
				if (this.UnitPriceNullable != value)
				{
					SaveOriginal();
	                m_IsUnitPriceNull = !value.HasValue;
	                if (value.HasValue) m_UnitPrice = value.Value;
				}
			}
        }

	    /// <summary>
		/// Gets or sets the <c>UnitPriceRateID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("UnitPriceRateIDNullable")]
		[XmlAttribute]
        public int UnitPriceRateID
        {
			get { return (this.m_IsUnitPriceRateIDNull) ? default(int) : m_UnitPriceRateID; }
			set
			{ 
				if (m_UnitPriceRateID != value || m_IsUnitPriceRateIDNull)
				{
					SaveOriginal();
	                m_IsUnitPriceRateIDNull = false;
					m_UnitPriceRateID = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>UnitPriceRateID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("UnitPriceRateID")]
		[XmlIgnore]
        public int? UnitPriceRateIDNullable
        {
            get
            {
				return (this.m_IsUnitPriceRateIDNull) ? default(int?) : m_UnitPriceRateID;
            }
			set
			{ 
				if (this.UnitPriceRateIDNullable != value)
				{
					SaveOriginal();
	                m_IsUnitPriceRateIDNull = !value.HasValue;
	                if (value.HasValue) m_UnitPriceRateID = value.Value;
				}
			}
        }	


	    /// <summary>
		/// Gets or sets the <c>SAPContentEngineID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("SAPContentEngineIDNullable")]
		[XmlAttribute]
        public int SAPContentEngineID
        {
			get { return (this.m_IsSAPContentEngineIDNull) ? default(int) : m_SAPContentEngineID; }
			set
			{ 
				if (m_SAPContentEngineID != value || m_IsSAPContentEngineIDNull)
				{
					SaveOriginal();
	                m_IsSAPContentEngineIDNull = false;
					m_SAPContentEngineID = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>SAPContentEngineID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("SAPContentEngineID")]
		[XmlIgnore]
        public int? SAPContentEngineIDNullable
        {
            get
            {
				return (this.m_IsSAPContentEngineIDNull) ? default(int?) : m_SAPContentEngineID;
            }
			set
			{ 
				if (this.SAPContentEngineIDNullable != value)
				{
					SaveOriginal();
	                m_IsSAPContentEngineIDNull = !value.HasValue;
	                if (value.HasValue) m_SAPContentEngineID = value.Value;
				}
			}
        }

	    /// <summary>
		/// Gets or sets the <c>SAPContentEngineRuleID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAlias("SAPContentEngineRuleIDNullable")]
		[XmlAttribute]
        public int SAPContentEngineRuleID
        {
			get { return (this.m_IsSAPContentEngineRuleIDNull) ? default(int) : m_SAPContentEngineRuleID; }
			set
			{ 
				if (m_SAPContentEngineRuleID != value || m_IsSAPContentEngineRuleIDNull)
				{
					SaveOriginal();
	                m_IsSAPContentEngineRuleIDNull = false;
					m_SAPContentEngineRuleID = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>SAPContentEngineRuleID</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("SAPContentEngineRuleID")]
		[XmlIgnore]
        public int? SAPContentEngineRuleIDNullable
        {
            get
            {
				return (this.m_IsSAPContentEngineRuleIDNull) ? default(int?) : m_SAPContentEngineRuleID;
            }
			set
			{ 
				if (this.SAPContentEngineRuleIDNullable != value)
				{
					SaveOriginal();
	                m_IsSAPContentEngineRuleIDNull = !value.HasValue;
	                if (value.HasValue) m_SAPContentEngineRuleID = value.Value;
				}
			}
        }	


	    /// <summary>
		/// Gets or sets the <c>CustomRuleDefinition</c> property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("CustomRuleDefinitionNullable")]
        public string CustomRuleDefinition
        {
			get { return m_CustomRuleDefinition; }
			set
			{ 
				if (m_CustomRuleDefinition != value)
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfCustomRuleDefinition)))
					{
						throw new ArgumentOutOfRangeException("CustomRuleDefinition", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCustomRuleDefinition));
					}
	                m_IsCustomRuleDefinitionNull = (value == null);
	                m_CustomRuleDefinition = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>CustomRuleDefinition</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("CustomRuleDefinition")]
		[XmlIgnore]
        public string CustomRuleDefinitionNullable
        {
            get
            {
                return m_IsCustomRuleDefinitionNull ? null : m_CustomRuleDefinition;
            }
			set
			{ 
				if (this.CustomRuleDefinitionNullable != value)
				{
					SaveOriginal();
                    m_IsCustomRuleDefinitionNull = (value == null);
                    m_CustomRuleDefinition = value;
				}
			} 
        }
 
        /// <summary>
		/// Gets or sets the <c>CustomTotalConsumption</c> property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("CustomTotalConsumptionNullable")]
        public int CustomTotalConsumption
        {
			get { return (this.m_IsCustomTotalConsumptionNull) ? default(int) : m_CustomTotalConsumption; }
			set
			{ 
				if (m_CustomTotalConsumption != value || m_IsCustomTotalConsumptionNull)
				{
					SaveOriginal();
	                m_IsCustomTotalConsumptionNull = false;
					m_CustomTotalConsumption = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>CustomTotalConsumption</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("CustomTotalConsumption")]
		[XmlIgnore]
        public int? CustomTotalConsumptionNullable
        {
            get
            {
				return (this.m_IsCustomTotalConsumptionNull) ? default(int?) : m_CustomTotalConsumption;
            }
			set
			{ 
				if (this.CustomTotalConsumptionNullable != value)
				{
					SaveOriginal();
	                m_IsCustomTotalConsumptionNull = !value.HasValue;
	                if (value.HasValue) m_CustomTotalConsumption = value.Value;
				}
			}
        }

        /// <summary>
		/// Gets or sets the <c>UseCustomTotalConsumption</c> property.
		/// </summary>
		[XmlAttribute]
        public bool UseCustomTotalConsumption
        {
			get { return m_UseCustomTotalConsumption; }
			set
			{ 
				if (m_UseCustomTotalConsumption != value)
				{
					SaveOriginal();
					m_UseCustomTotalConsumption = value;
				}
			} 
        }

	    /// <summary>
		/// Gets or sets the <c>ConsumptionUnit</c> property.
		/// </summary>
		[XmlAttribute]
		[DevExpress.Xpo.PersistentAlias("ConsumptionUnitNullable")]
        public string ConsumptionUnit
        {
			get { return m_ConsumptionUnit; }
			set
			{ 
				if (m_ConsumptionUnit != value)
				{
					SaveOriginal();
					if (((value != null) 
								&& (value.Length > MaxLengthOfConsumptionUnit)))
					{
						throw new ArgumentOutOfRangeException("ConsumptionUnit", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfConsumptionUnit));
					}
	                m_IsConsumptionUnitNull = (value == null);
	                m_ConsumptionUnit = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>ConsumptionUnit</c> property.
		/// </summary>
		[DevExpress.Xpo.PersistentAttribute("ConsumptionUnit")]
		[XmlIgnore]
        public string ConsumptionUnitNullable
        {
            get
            {
                return m_IsConsumptionUnitNull ? null : m_ConsumptionUnit;
            }
			set
			{ 
				if (this.ConsumptionUnitNullable != value)
				{
					SaveOriginal();
                    m_IsConsumptionUnitNull = (value == null);
                    m_ConsumptionUnit = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>CreationUser</c> property.
		/// </summary>
		[XmlAttribute]
        public string CreationUser
        {
			get { return m_CreationUser; }
			set
			{ 
				if (m_CreationUser != value)
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfCreationUser))
					{
						throw new ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfCreationUser));
					}
					m_CreationUser = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>CreationDate</c> property.
		/// </summary>
		[XmlAttribute]
        public DateTime CreationDate
        {
			get { return m_CreationDate; }
			set
			{ 
				if (m_CreationDate != value)
				{
					SaveOriginal();
					m_CreationDate = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>UpdatedUser</c> property.
		/// </summary>
		[XmlAttribute]
        public string UpdatedUser
        {
			get { return m_UpdatedUser; }
			set
			{ 
				if (m_UpdatedUser != value)
				{
					SaveOriginal();
					if ((value == null))
					{
						throw new ArgumentNullException();
					}
					if ((value.Length > MaxLengthOfUpdatedUser))
					{
						throw new ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfUpdatedUser));
					}
					m_UpdatedUser = value;
				}
			} 
        }
 
	    /// <summary>
		/// Gets or sets the <c>UpdatedDate</c> property.
		/// </summary>
		[XmlAttribute]
        public DateTime UpdatedDate
        {
			get { return m_UpdatedDate; }
			set
			{ 
				if (m_UpdatedDate != value)
				{
					SaveOriginal();
					m_UpdatedDate = value;
				}
			} 
        }
 

		/// <summary>
		/// Gets or sets whether the <c>EngineDescription</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsEngineDescriptionNull
		{
			get { return m_IsEngineDescriptionNull; }
			set 
			{ 
				if (m_IsEngineDescriptionNull != value)
				{
					SaveOriginal();
					if (value) m_EngineDescription = null;
					m_IsEngineDescriptionNull = value;
				}
			} 
		}
 
		/// <summary>
		/// Gets or sets whether the <c>ApplicationID</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsApplicationIDNull
		{
			get { return m_IsApplicationIDNull; }
			set 
			{ 
				if (m_IsApplicationIDNull != value)
				{
					SaveOriginal();
					m_IsApplicationIDNull = value;
				}
			} 
		}
 
		/// <summary>
		/// Gets or sets whether the <c>NumberPurchased</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsNumberPurchasedNull
		{
			get { return m_IsNumberPurchasedNull; }
			set 
			{ 
				if (m_IsNumberPurchasedNull != value)
				{
					SaveOriginal();
					m_IsNumberPurchasedNull = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets whether the <c>UnitPrice</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsUnitPriceNull
		{
			get { return m_IsUnitPriceNull; }
			set 
			{ 
				if (m_IsUnitPriceNull != value)
				{
					SaveOriginal();
					m_IsUnitPriceNull = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets whether the <c>UnitPriceRateID</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsUnitPriceRateIDNull
		{
			get { return m_IsUnitPriceRateIDNull; }
			set 
			{ 
				if (m_IsUnitPriceRateIDNull != value)
				{
					SaveOriginal();
					m_IsUnitPriceRateIDNull = value;
				}
			} 
		}


		/// <summary>
		/// Gets or sets whether the <c>SAPContentEngineID</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSAPContentEngineIDNull
		{
			get { return m_IsSAPContentEngineIDNull; }
			set 
			{ 
				if (m_IsSAPContentEngineIDNull != value)
				{
					SaveOriginal();
					m_IsSAPContentEngineIDNull = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets whether the <c>SAPContentEngineRuleID</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsSAPContentEngineRuleIDNull
		{
			get { return m_IsSAPContentEngineRuleIDNull; }
			set 
			{ 
				if (m_IsSAPContentEngineRuleIDNull != value)
				{
					SaveOriginal();
					m_IsSAPContentEngineRuleIDNull = value;
				}
			} 
		}


		/// <summary>
		/// Gets or sets whether the <c>CustomRuleDefinition</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsCustomRuleDefinitionNull
		{
			get { return m_IsCustomRuleDefinitionNull; }
			set 
			{ 
				if (m_IsCustomRuleDefinitionNull != value)
				{
					SaveOriginal();
					if (value) m_CustomRuleDefinition = null;
					m_IsCustomRuleDefinitionNull = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets whether the <c>CustomTotalConsumption</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsCustomTotalConsumptionNull
		{
			get { return m_IsCustomTotalConsumptionNull; }
			set 
			{ 
				if (m_IsCustomTotalConsumptionNull != value)
				{
					SaveOriginal();
					m_IsCustomTotalConsumptionNull = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets whether the <c>ConsumptionUnit</c> property is null.
		/// </summary>
		[NonPersistent]
		[XmlIgnore]
		public bool IsConsumptionUnitNull
		{
			get { return m_IsConsumptionUnitNull; }
			set 
			{ 
				if (m_IsConsumptionUnitNull != value)
				{
					SaveOriginal();
					if (value) m_ConsumptionUnit = null;
					m_IsConsumptionUnitNull = value;
				}
			} 
		}

		/// <summary>
		/// Gets or sets a value indicating wether <see cref="EngineDescription"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool EngineDescriptionSpecified
		{
			get { return !this.IsEngineDescriptionNull; }
			set { this.IsEngineDescriptionNull = !value; }
		}
 
		/// <summary>
		/// Gets or sets a value indicating wether <see cref="ApplicationID"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ApplicationIDSpecified
		{
			get { return !this.IsApplicationIDNull; }
			set { this.IsApplicationIDNull = !value; }
		}
 
		/// <summary>
		/// Gets or sets a value indicating wether <see cref="NumberPurchased"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool NumberPurchasedSpecified
		{
			get { return !this.IsNumberPurchasedNull; }
			set { this.IsNumberPurchasedNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating wether <see cref="UnitPrice"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UnitPriceSpecified
		{
			get { return !this.IsUnitPriceNull; }
			set { this.IsUnitPriceNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating wether <see cref="UnitPriceRateID"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool UnitPriceRateIDSpecified
		{
			get { return !this.IsUnitPriceRateIDNull; }
			set { this.IsUnitPriceRateIDNull = !value; }
		}


		/// <summary>
		/// Gets or sets a value indicating wether <see cref="SAPContentEngineID"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SAPContentEngineIDSpecified
		{
			get { return !this.IsSAPContentEngineIDNull; }
			set { this.IsSAPContentEngineIDNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating wether <see cref="SAPContentEngineRuleID"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool SAPContentEngineRuleIDSpecified
		{
			get { return !this.IsSAPContentEngineRuleIDNull; }
			set { this.IsSAPContentEngineRuleIDNull = !value; }
		}


		/// <summary>
		/// Gets or sets a value indicating wether <see cref="CustomRuleDefinition"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CustomRuleDefinitionSpecified
		{
			get { return !this.IsCustomRuleDefinitionNull; }
			set { this.IsCustomRuleDefinitionNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating wether <see cref="CustomTotalConsumption"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool CustomTotalConsumptionSpecified
		{
			get { return !this.IsCustomTotalConsumptionNull; }
			set { this.IsCustomTotalConsumptionNull = !value; }
		}

		/// <summary>
		/// Gets or sets a value indicating wether <see cref="ConsumptionUnit"/> should be serialized.
		/// </summary>
		/// <remarks>
		/// Mainly used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[NonPersistent]
		[XmlIgnore]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public bool ConsumptionUnitSpecified
		{
			get { return !this.IsConsumptionUnitNull; }
			set { this.IsConsumptionUnitNull = !value; }
		}

		/// <summary>
		/// Gets or sets the state to serialize the object.
		/// </summary>
		/// <remarks>
		/// Used in .NET2.0 to enable extended XML Serialization support
		/// </remarks>
		[XmlAttribute]
		[NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
 			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

        /// <summary>
        /// Checks if a field can have a null value
        /// </summary>
        /// <param name="p_Field">the field in question</param>
        /// <returns><c>true</c> if the field can be null</returns>
        public override bool IsFieldNullable(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemLandscapeEngineID":
                    return false;
                case "SAPSystemLandscapeID":
                    return false;
                case "EngineUID":
                    return false;
                case "EngineName":
                    return false;
                case "EngineDescription":
                    return true;
                case "ApplicationID":
                    return true;
                case "IsActive":
                    return false;
                case "NumberPurchased":
                    return true;
                case "UnitPrice":
                    return true;
                case "UnitPriceRateID":
                    return true;
                case "SAPContentEngineID":
                    return true;
                case "SAPContentEngineRuleID":
                    return true;
                case "CustomRuleDefinition":
                    return true;
                case "CustomTotalConsumption":
                    return true;
                case "UseCustomTotalConsumption":
                    return false;
                case "ConsumptionUnit":
                    return true;
                case "CreationUser":
                    return false;
                case "CreationDate":
                    return false;
                case "UpdatedUser":
                    return false;
                case "UpdatedDate":
                    return false;
            }
            return base.IsFieldNullable(p_Field);
        }

        /// <summary>
        /// Checks if object has the queried field
        /// </summary>
        public override bool HasField(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemLandscapeEngineID":
                    return true;
                case "SAPSystemLandscapeID":
                    return true;
                case "EngineUID":
                    return true;
                case "EngineName":
                    return true;
                case "EngineDescription":
                    return true;
                case "ApplicationID":
                    return true;
                case "IsActive":
                    return true;
                case "NumberPurchased":
                    return true;
                case "UnitPrice":
                    return true;
                case "UnitPriceRateID":
                    return true;
                case "SAPContentEngineID":
                    return true;
                case "SAPContentEngineRuleID":
                    return true;
                case "CustomRuleDefinition":
                    return true;
                case "CustomTotalConsumption":
                    return true;
                case "UseCustomTotalConsumption":
                    return true;
                case "ConsumptionUnit":
                    return true;
                case "CreationUser":
                    return true;
                case "CreationDate":
                    return true;
                case "UpdatedUser":
                    return true;
                case "UpdatedDate":
                    return true;
            }
            return base.HasField(p_Field);
        }	

        /// <summary>
        /// Gets the non-nullable type of a field
        /// </summary>
        /// <param name="p_Field">the field in question</param>
        /// <returns>the .NET type</returns>
        public override System.Type GetFieldType(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemLandscapeEngineID":
                    return typeof(int);
                case "SAPSystemLandscapeID":
                    return typeof(int);
                case "EngineUID":
                    return typeof(string);
                case "EngineName":
                    return typeof(string);
                case "EngineDescription":
                    return typeof(string);
                case "ApplicationID":
                    return typeof(int);
                case "IsActive":
                    return typeof(bool);
                case "NumberPurchased":
                    return typeof(int);
                case "UnitPrice":
                    return typeof(decimal);
                case "UnitPriceRateID":
                    return typeof(int);
                case "SAPContentEngineID":
                    return typeof(int);
                case "SAPContentEngineRuleID":
                    return typeof(int);
                case "CustomRuleDefinition":
                    return typeof(string);
                case "CustomTotalConsumption":
                    return typeof(int);
                case "UseCustomTotalConsumption":
                    return typeof(bool);
                case "ConsumptionUnit":
                    return typeof(string);
                case "CreationUser":
                    return typeof(string);
                case "CreationDate":
                    return typeof(DateTime);
                case "UpdatedUser":
                    return typeof(string);
                case "UpdatedDate":
                    return typeof(DateTime);
            }
            return base.GetFieldType(p_Field);
        }	

        /// <summary>
        /// Gets the SQL type of a field
        /// </summary>
        /// <param name="p_Field">the field in question</param>
        /// <returns>the SQL type</returns>
        public override string GetSqlFieldType(string p_Field)
        {

            switch (p_Field)
            {
                case "SAPSystemLandscapeEngineID":
                    return "autoinc";
                case "SAPSystemLandscapeID":
                    return "autoref";
                case "EngineUID":
                    return "nvarchar";
                case "EngineName":
                    return "nvarchar";
                case "EngineDescription":
                    return "nvarchar";
                case "ApplicationID":
                    return "int";
                case "IsActive":
                    return "bit";
                case "NumberPurchased":
                    return "int";
                case "UnitPrice":
                    return "money";
                case "UnitPriceRateID":
                    return "autoref";
                case "SAPContentEngineID":
                    return "autoref";
                case "SAPContentEngineRuleID":
                    return "autoref";
                case "CustomRuleDefinition":
                    return "nvarchar";
                case "CustomTotalConsumption":
                    return "int";
                case "UseCustomTotalConsumption":
                    return "bit";
                case "ConsumptionUnit":
                    return "nvarchar";
                case "CreationUser":
                    return "nvarchar";
                case "CreationDate":
                    return "datetime";
                case "UpdatedUser":
                    return "nvarchar";
                case "UpdatedDate":
                    return "datetime";
            }
            return null;
        }	

        /// <summary>
        /// Uses a cache to share same values
        /// </summary>
        public override void Optimize(Hashtable p_Cache)
        {
			this.m_SAPSystemLandscapeEngineID = OptimizeField<int>(p_Cache, this.m_SAPSystemLandscapeEngineID);
			this.m_SAPSystemLandscapeID = OptimizeField<int>(p_Cache, this.m_SAPSystemLandscapeID);
			this.m_EngineUID = OptimizeField<string>(p_Cache, this.m_EngineUID);
			this.m_EngineName = OptimizeField<string>(p_Cache, this.m_EngineName);
			this.m_EngineDescription = OptimizeField<string>(p_Cache, this.m_EngineDescription);
			this.m_ApplicationID = OptimizeField<int>(p_Cache, this.m_ApplicationID);
			this.m_IsActive = OptimizeField<bool>(p_Cache, this.m_IsActive);
			this.m_NumberPurchased = OptimizeField<int>(p_Cache, this.m_NumberPurchased);
			this.m_UnitPrice = OptimizeField<decimal>(p_Cache, this.m_UnitPrice);
			this.m_UnitPriceRateID = OptimizeField<int>(p_Cache, this.m_UnitPriceRateID);
			this.m_SAPContentEngineID = OptimizeField<int>(p_Cache, this.m_SAPContentEngineID);
			this.m_SAPContentEngineRuleID = OptimizeField<int>(p_Cache, this.m_SAPContentEngineRuleID);
			this.m_CustomRuleDefinition = OptimizeField<string>(p_Cache, this.m_CustomRuleDefinition);
			this.m_CustomTotalConsumption = OptimizeField<int>(p_Cache, this.m_CustomTotalConsumption);
			this.m_UseCustomTotalConsumption = OptimizeField<bool>(p_Cache, this.m_UseCustomTotalConsumption);
			this.m_ConsumptionUnit = OptimizeField<string>(p_Cache, this.m_ConsumptionUnit);
			this.m_CreationUser = OptimizeField<string>(p_Cache, this.m_CreationUser);
			this.m_CreationDate = OptimizeField<DateTime>(p_Cache, this.m_CreationDate);
			this.m_UpdatedUser = OptimizeField<string>(p_Cache, this.m_UpdatedUser);
			this.m_UpdatedDate = OptimizeField<DateTime>(p_Cache, this.m_UpdatedDate);
            base.Optimize(p_Cache);
        }	

        /// <summary>
        /// Returns the length of a string database field (default if not found)
        /// </summary>
        public override int GetFieldLength(string p_Field)
        {
            switch (p_Field)
            {
                case "SAPSystemLandscapeEngineID":
                    return 4;
                case "SAPSystemLandscapeID":
                    return 4;
                case "EngineUID":
                    return 128;
                case "EngineName":
                    return 128;
                case "EngineDescription":
                    return 1073741823;
                case "ApplicationID":
                    return 4;
                case "IsActive":
                    return 1;
                case "NumberPurchased":
                    return 4;
                case "UnitPrice":
                    return 0;
                case "UnitPriceRateID":
                    return 4;
                case "SAPContentEngineID":
                    return 4;
                case "SAPContentEngineRuleID":
                    return 4;
                case "CustomRuleDefinition":
                    return 1073741823;
                case "CustomTotalConsumption":
                    return 4;
                case "UseCustomTotalConsumption":
                    return 1;
                case "ConsumptionUnit":
                    return 1073741823;
                case "CreationUser":
                    return 256;
                case "CreationDate":
                    return 8;
                case "UpdatedUser":
                    return 256;
                case "UpdatedDate":
                    return 8;
            }
            return base.GetFieldLength(p_Field);
        }	

        /// <summary>
        /// Provide names of properties as defined in the object.
        /// </summary>
        public class FieldNames
        {
			/// <summary> <c>SAPSystemLandscapeEngineID</c> field name.</summary>
    		public const string SAPSystemLandscapeEngineID = "SAPSystemLandscapeEngineID";
			/// <summary> <c>SAPSystemLandscapeID</c> field name.</summary>
    		public const string SAPSystemLandscapeID = "SAPSystemLandscapeID";
			/// <summary> <c>EngineUID</c> field name.</summary>
    		public const string EngineUID = "EngineUID";
			/// <summary> <c>EngineName</c> field name.</summary>
    		public const string EngineName = "EngineName";
			/// <summary> <c>EngineDescription</c> field name.</summary>
    		public const string EngineDescription = "EngineDescription";
			/// <summary> <c>ApplicationID</c> field name.</summary>
    		public const string ApplicationID = "ApplicationID";
			/// <summary> <c>IsActive</c> field name.</summary>
    		public const string IsActive = "IsActive";
			/// <summary> <c>NumberPurchased</c> field name.</summary>
    		public const string NumberPurchased = "NumberPurchased";
			/// <summary> <c>UnitPrice</c> field name.</summary>
    		public const string UnitPrice = "UnitPrice";
			/// <summary> <c>UnitPriceRateID</c> field name.</summary>
    		public const string UnitPriceRateID = "UnitPriceRateID";
			/// <summary> <c>SAPContentEngineID</c> field name.</summary>
    		public const string SAPContentEngineID = "SAPContentEngineID";
			/// <summary> <c>SAPContentEngineRuleID</c> field name.</summary>
    		public const string SAPContentEngineRuleID = "SAPContentEngineRuleID";
			/// <summary> <c>CustomRuleDefinition</c> field name.</summary>
    		public const string CustomRuleDefinition = "CustomRuleDefinition";
			/// <summary> <c>CustomTotalConsumption</c> field name.</summary>
    		public const string CustomTotalConsumption = "CustomTotalConsumption";
			/// <summary> <c>UseCustomTotalConsumption</c> field name.</summary>
    		public const string UseCustomTotalConsumption = "UseCustomTotalConsumption";
			/// <summary> <c>ConsumptionUnit</c> field name.</summary>
    		public const string ConsumptionUnit = "ConsumptionUnit";
			/// <summary> <c>CreationUser</c> field name.</summary>
    		public const string CreationUser = "CreationUser";
			/// <summary> <c>CreationDate</c> field name.</summary>
    		public const string CreationDate = "CreationDate";
			/// <summary> <c>UpdatedUser</c> field name.</summary>
    		public const string UpdatedUser = "UpdatedUser";
			/// <summary> <c>UpdatedDate</c> field name.</summary>
    		public const string UpdatedDate = "UpdatedDate";
	    }
	}
}
