using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.ComponentModel;
using System.CodeDom.Compiler;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	#region PaymentSchedule

	/// <summary>
	/// Object representing a payment schedule.
	/// </summary>
	[Serializable]
	[PersistentAttribute("PaymentSchedule")]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentSchedule : DatabaseObject, ICloneable
	{
		#region Fields
		#region Private Implementation
		int m_PaymentScheduleID;
		int m_ContractID;
		int m_PaymentScheduleTypeID;
		int m_PaymentScheduleTermID;
		int m_PaymentScheduleCategoryID;
		string m_Description;
		System.DateTime m_StartDate;
		System.DateTime m_EndDate;
		int m_PeriodTypeID;
		bool m_IncludeNewAssetsAndLicenses;
		System.DateTime m_LeaseTerminationDate;
		string m_LeaseTerminationReason;
		string m_LeaseNumber;
		decimal m_BuyoutCost;
		int m_BuyoutCostRateID;
		int m_PreviousPurchases;
		string m_Comment;
		string m_CreationUser;
		System.DateTime m_CreationDate;
		string m_UpdatedUser;
		System.DateTime m_UpdatedDate;
		bool m_IsEndDateNull;
		bool m_IsLeaseTerminationDateNull;
		bool m_IsLeaseTerminationReasonNull;
		bool m_IsLeaseNumberNull;
		bool m_IsBuyoutCostNull;
		bool m_IsBuyoutCostRateIDNull;
		bool m_IsPreviousPurchasesNull;
		bool m_IsCommentNull;
		bool m_IsCreationUserNull;
		bool m_IsUpdatedUserNull;
		#endregion
		#region Public Members
		/// <summary>
		/// The maximum length of the String field Description
		/// </summary>
		public const int MaxLengthOfDescription = 100;		
		/// <summary>
		/// The maximum length of the String field LeaseTerminationReason
		/// </summary>
		public const int MaxLengthOfLeaseTerminationReason = 100;		
		/// <summary>
		/// The maximum length of the String field LeaseNumber
		/// </summary>
		public const int MaxLengthOfLeaseNumber = 150;		
		/// <summary>
		/// The maximum length of the String field Comment
		/// </summary>
		public const int MaxLengthOfComment = 1073741823;		
		/// <summary>
		/// The maximum length of the String field CreationUser
		/// </summary>
		public const int MaxLengthOfCreationUser = 128;		
		/// <summary>
		/// The maximum length of the String field UpdatedUser
		/// </summary>
		public const int MaxLengthOfUpdatedUser = 128;		
		#endregion
		#endregion		
		#region Constructors
		public PaymentSchedule()
		{
			PaymentScheduleID = 0;
			ContractID = 0;
			PaymentScheduleTypeID = 0;
			PaymentScheduleTermID = 0;
			PaymentScheduleCategoryID = 0;
			Description = string.Empty;
			StartDate = System.DateTime.Now;
			IsEndDateNull = true;
			PeriodTypeID = 0;
			IncludeNewAssetsAndLicenses = false;
			IsLeaseTerminationDateNull = true;
			IsLeaseTerminationReasonNull = true;
			IsLeaseNumberNull = true;
			IsBuyoutCostNull = true;
			IsBuyoutCostRateIDNull = true;
			IsPreviousPurchasesNull = true;
			IsCommentNull = true;
			IsCreationUserNull = true;
			CreationDate = System.DateTime.Now;
			IsUpdatedUserNull = true;
			UpdatedDate = System.DateTime.Now;
		}		

		/// <summary>
        /// Constructs a new <see cref="PaymentSchedule"/> with the given properties.
        /// </summary>
		/// <param name="p_ContractID">Value for <see cref="ContractID"/></param>
		/// <param name="p_PaymentScheduleTypeID">Value for <see cref="PaymentScheduleTypeID"/></param>
		/// <param name="p_PaymentScheduleTermID">Value for <see cref="PaymentScheduleTermID"/></param>
		/// <param name="p_PaymentScheduleCategoryID">Value for <see cref="PaymentScheduleCategoryID"/></param>
		/// <param name="p_Description">Value for <see cref="Description"/></param>
		/// <param name="p_StartDate">Value for <see cref="StartDate"/></param>
		/// <param name="p_EndDate">Value for <see cref="EndDate"/></param>
		/// <param name="p_PeriodTypeID">Value for <see cref="PeriodTypeID"/></param>
		/// <param name="p_IncludeNewAssetsAndLicenses">Value for <see cref="IncludeNewAssetsAndLicenses"/></param>
		/// <param name="p_LeaseTerminationDate">Value for <see cref="LeaseTerminationDate"/></param>
		/// <param name="p_LeaseTerminationReason">Value for <see cref="LeaseTerminationReason"/></param>
		/// <param name="p_LeaseNumber">Value for <see cref="LeaseNumber"/></param>
		/// <param name="p_BuyoutCost">Value for <see cref="BuyoutCost"/></param>
		/// <param name="p_BuyoutCostRateID">Value for <see cref="BuyoutCostRateID"/></param>
		/// <param name="p_PreviousPurchases">Value for <see cref="PreviousPurchases"/></param>
		/// <param name="p_Comment">Value for <see cref="Comment"/></param>
		/// <param name="p_CreationUser">Value for <see cref="CreationUser"/></param>
		/// <param name="p_CreationDate">Value for <see cref="CreationDate"/></param>
		/// <param name="p_UpdatedUser">Value for <see cref="UpdatedUser"/></param>
		/// <param name="p_UpdatedDate">Value for <see cref="UpdatedDate"/></param>
		/// <remarks>
		/// Use this constructor to create an instance of this class satisfying all
		/// non-nullable properties.
		/// </remarks>
		public PaymentSchedule(int p_ContractID, int p_PaymentScheduleTypeID, int p_PaymentScheduleTermID, int p_PaymentScheduleCategoryID, string p_Description, System.DateTime p_StartDate, object p_EndDate, int p_PeriodTypeID, bool p_IncludeNewAssetsAndLicenses, object p_LeaseTerminationDate, object p_LeaseTerminationReason, object p_LeaseNumber, object p_BuyoutCost, object p_BuyoutCostRateID, object p_PreviousPurchases, object p_Comment, object p_CreationUser, System.DateTime p_CreationDate, object p_UpdatedUser, System.DateTime p_UpdatedDate)
		 : this()
		{
			ContractID = p_ContractID;
			PaymentScheduleTypeID = p_PaymentScheduleTypeID;
			PaymentScheduleTermID = p_PaymentScheduleTermID;
			PaymentScheduleCategoryID = p_PaymentScheduleCategoryID;
			Description = p_Description;
			StartDate = p_StartDate;
			if (p_EndDate == null)
			{
				IsEndDateNull = true;
			}
			else
			{
				EndDate = (System.DateTime) p_EndDate;
			}
			PeriodTypeID = p_PeriodTypeID;
			IncludeNewAssetsAndLicenses = p_IncludeNewAssetsAndLicenses;
			if (p_LeaseTerminationDate == null)
			{
				IsLeaseTerminationDateNull = true;
			}
			else
			{
				LeaseTerminationDate = (System.DateTime) p_LeaseTerminationDate;
			}
			if (p_LeaseTerminationReason == null)
			{
				IsLeaseTerminationReasonNull = true;
			}
			else
			{
				LeaseTerminationReason = (string) p_LeaseTerminationReason;
			}
			if (p_LeaseNumber == null)
			{
				IsLeaseNumberNull = true;
			}
			else
			{
				LeaseNumber = (string) p_LeaseNumber;
			}
			if (p_BuyoutCost == null)
			{
				IsBuyoutCostNull = true;
			}
			else
			{
				BuyoutCost = (decimal) p_BuyoutCost;
			}
			if (p_BuyoutCostRateID == null)
			{
				IsBuyoutCostRateIDNull = true;
			}
			else
			{
				BuyoutCostRateID = (int) p_BuyoutCostRateID;
			}
			if (p_PreviousPurchases == null)
			{
				IsPreviousPurchasesNull = true;
			}
			else
			{
				PreviousPurchases = (int) p_PreviousPurchases;
			}
			if (p_Comment == null)
			{
				IsCommentNull = true;
			}
			else
			{
				Comment = (string) p_Comment;
			}
			if (p_CreationUser == null)
			{
				IsCreationUserNull = true;
			}
			else
			{
				CreationUser = (string) p_CreationUser;
			}
			CreationDate = p_CreationDate;
			if (p_UpdatedUser == null)
			{
				IsUpdatedUserNull = true;
			}
			else
			{
				UpdatedUser = (string) p_UpdatedUser;
			}
			UpdatedDate = p_UpdatedDate;
		}		
		
		/// <summary>
        /// Constructs an instance of <see cref="PaymentSchedule"/> with a 
        /// given identifier.
        /// </summary>
		/// <param name="p_PaymentScheduleID">The value assigned to a member field.</param>
		public PaymentSchedule(int p_PaymentScheduleID)
		 : this()
		{
			PaymentScheduleID = p_PaymentScheduleID;
		}		

		/// <summary> Copy constructor </summary>		
		public PaymentSchedule(PaymentSchedule p_Object)
		 : base(p_Object)
		{
		}
		#endregion //Constructors						
		#region Properties
		
		/// <summary>
		/// Gets or sets a copy of this instance as originally constituted before editing.
		/// </summary>
		/// <remarks>
		/// To cancel changes to this instance without discarding it, assign this property 
		/// to the value of this instance.
		/// </remarks>
		[NonPersistent, System.Xml.Serialization.XmlElement]
		public virtual PaymentSchedule OriginalObject
		{
			get
			{
				return (PaymentSchedule)base.GetOriginal();
			}
			set
			{
				base.SetOriginal(value);
			}
		}
		
		/// <summary>
		/// List of all field names stored by this database object.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList f_Fields;
				f_Fields = new ArrayList();
				f_Fields.Add("PaymentScheduleID");
				f_Fields.Add("ContractID");
				f_Fields.Add("PaymentScheduleTypeID");
				f_Fields.Add("PaymentScheduleTermID");
				f_Fields.Add("PaymentScheduleCategoryID");
				f_Fields.Add("Description");
				f_Fields.Add("StartDate");
				f_Fields.Add("EndDate");
				f_Fields.Add("PeriodTypeID");
				f_Fields.Add("IncludeNewAssetsAndLicenses");
				f_Fields.Add("LeaseTerminationDate");
				f_Fields.Add("LeaseTerminationReason");
				f_Fields.Add("LeaseNumber");
				f_Fields.Add("BuyoutCost");
				f_Fields.Add("BuyoutCostRateID");
				f_Fields.Add("PreviousPurchases");
				f_Fields.Add("Comment");
				f_Fields.Add("CreationUser");
				f_Fields.Add("CreationDate");
				f_Fields.Add("UpdatedUser");
				f_Fields.Add("UpdatedDate");
				f_Fields.AddRange(base.Fields);
				return f_Fields;
			}
		}
		/// <summary>
		/// The user-level fields of this database object.
		/// </summary>
		/// <remarks>
		/// These are the fields that are accessed via the indexer of this class.
		/// </remarks>
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> f_Fields;
				f_Fields = new List<string>();
				f_Fields.Add("ContractID");
				f_Fields.Add("PaymentScheduleTypeID");
				f_Fields.Add("PaymentScheduleTermID");
				f_Fields.Add("PaymentScheduleCategoryID");
				f_Fields.Add("Description");
				f_Fields.Add("StartDate");
				f_Fields.Add("EndDate");
				f_Fields.Add("PeriodTypeID");
				f_Fields.Add("IncludeNewAssetsAndLicenses");
				f_Fields.Add("LeaseTerminationDate");
				f_Fields.Add("LeaseTerminationReason");
				f_Fields.Add("LeaseNumber");
				f_Fields.Add("BuyoutCost");
				f_Fields.Add("BuyoutCostRateID");
				f_Fields.Add("PreviousPurchases");
				f_Fields.Add("Comment");
				f_Fields.Add("CreationUser");
				f_Fields.Add("CreationDate");
				f_Fields.Add("UpdatedUser");
				f_Fields.Add("UpdatedDate");
				f_Fields.AddRange(base.UserFields);
				return f_Fields;
			}
		}
		/// <summary>
		/// Returns a collection of all field values in proper order. 
		/// </summary>		
		[System.Xml.Serialization.XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList f_Values;
				f_Values = new ArrayList();
				f_Values.Add(m_PaymentScheduleID);
				f_Values.Add(m_ContractID);
				f_Values.Add(m_PaymentScheduleTypeID);
				f_Values.Add(m_PaymentScheduleTermID);
				f_Values.Add(m_PaymentScheduleCategoryID);
				f_Values.Add(m_Description);
				f_Values.Add(m_StartDate);
				f_Values.Add(m_IsEndDateNull ? null : (object)m_EndDate);
				f_Values.Add(m_PeriodTypeID);
				f_Values.Add(m_IncludeNewAssetsAndLicenses);
				f_Values.Add(m_IsLeaseTerminationDateNull ? null : (object)m_LeaseTerminationDate);
				f_Values.Add(m_IsLeaseTerminationReasonNull ? null : (object)m_LeaseTerminationReason);
				f_Values.Add(m_IsLeaseNumberNull ? null : (object)m_LeaseNumber);
				f_Values.Add(m_IsBuyoutCostNull ? null : (object)m_BuyoutCost);
				f_Values.Add(m_IsBuyoutCostRateIDNull ? null : (object)m_BuyoutCostRateID);
				f_Values.Add(m_IsPreviousPurchasesNull ? null : (object)m_PreviousPurchases);
				f_Values.Add(m_IsCommentNull ? null : (object)m_Comment);
				f_Values.Add(m_IsCreationUserNull ? null : (object)m_CreationUser);
				f_Values.Add(m_CreationDate);
				f_Values.Add(m_IsUpdatedUserNull ? null : (object)m_UpdatedUser);
				f_Values.Add(m_UpdatedDate);
				f_Values.AddRange(base.Values);
				return f_Values;
			}
		}
		/// <summary>
		/// Returns or assigns a field value by name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PaymentScheduleID":
						return PaymentScheduleID;
					case "ContractID":
						return ContractID;
					case "PaymentScheduleTypeID":
						return PaymentScheduleTypeID;
					case "PaymentScheduleTermID":
						return PaymentScheduleTermID;
					case "PaymentScheduleCategoryID":
						return PaymentScheduleCategoryID;
					case "Description":
						return Description;
					case "StartDate":
						return StartDate;
					case "EndDate":
						return (IsEndDateNull) ? (null) : ((object)(EndDate));
					case "PeriodTypeID":
						return PeriodTypeID;
					case "IncludeNewAssetsAndLicenses":
						return IncludeNewAssetsAndLicenses;
					case "LeaseTerminationDate":
						return (IsLeaseTerminationDateNull) ? (null) : ((object)(LeaseTerminationDate));
					case "LeaseTerminationReason":
						return (IsLeaseTerminationReasonNull) ? (null) : ((object)(LeaseTerminationReason));
					case "LeaseNumber":
						return (IsLeaseNumberNull) ? (null) : ((object)(LeaseNumber));
					case "BuyoutCost":
						return (IsBuyoutCostNull) ? (null) : ((object)(BuyoutCost));
					case "BuyoutCostRateID":
						return (IsBuyoutCostRateIDNull) ? (null) : ((object)(BuyoutCostRateID));
					case "PreviousPurchases":
						return (IsPreviousPurchasesNull) ? (null) : ((object)(PreviousPurchases));
					case "Comment":
						return (IsCommentNull) ? (null) : ((object)(Comment));
					case "CreationUser":
						return (IsCreationUserNull) ? (null) : ((object)(CreationUser));
					case "CreationDate":
						return CreationDate;
					case "UpdatedUser":
						return (IsUpdatedUserNull) ? (null) : ((object)(UpdatedUser));
					case "UpdatedDate":
						return UpdatedDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "PaymentScheduleID":
						if (value == null)
							throw new ArgumentNullException();
						PaymentScheduleID = (int) value;
						break;
					case "ContractID":
						if (value == null)
							throw new ArgumentNullException();
						ContractID = (int) value;
						break;
					case "PaymentScheduleTypeID":
						if (value == null)
							throw new ArgumentNullException();
						PaymentScheduleTypeID = (int) value;
						break;
					case "PaymentScheduleTermID":
						if (value == null)
							throw new ArgumentNullException();
						PaymentScheduleTermID = (int) value;
						break;
					case "PaymentScheduleCategoryID":
						if (value == null)
							throw new ArgumentNullException();
						PaymentScheduleCategoryID = (int) value;
						break;
					case "Description":
						if (value == null)
							throw new ArgumentNullException();
						Description = (string) value;
						break;
					case "StartDate":
						if (value == null)
							throw new ArgumentNullException();
						StartDate = (System.DateTime) value;
						break;
					case "EndDate":
						if (value == null)
							IsEndDateNull = true;
						else
							EndDate = (System.DateTime) value;
						break;
					case "PeriodTypeID":
						if (value == null)
							throw new ArgumentNullException();
						PeriodTypeID = (int) value;
						break;
					case "IncludeNewAssetsAndLicenses":
						if (value == null)
							throw new ArgumentNullException();
						IncludeNewAssetsAndLicenses = (bool) value;
						break;
					case "LeaseTerminationDate":
						if (value == null)
							IsLeaseTerminationDateNull = true;
						else
							LeaseTerminationDate = (System.DateTime) value;
						break;
					case "LeaseTerminationReason":
						if (value == null)
							IsLeaseTerminationReasonNull = true;
						else
							LeaseTerminationReason = (string) value;
						break;
					case "LeaseNumber":
						if (value == null)
							IsLeaseNumberNull = true;
						else
							LeaseNumber = (string) value;
						break;
					case "BuyoutCost":
						if (value == null)
							IsBuyoutCostNull = true;
						else
							BuyoutCost = (decimal) value;
						break;
					case "BuyoutCostRateID":
						if (value == null)
							IsBuyoutCostRateIDNull = true;
						else
							BuyoutCostRateID = (int) value;
						break;
					case "PreviousPurchases":
						if (value == null)
							IsPreviousPurchasesNull = true;
						else
							PreviousPurchases = (int) value;
						break;
					case "Comment":
						if (value == null)
							IsCommentNull = true;
						else
							Comment = (string) value;
						break;
					case "CreationUser":
						if (value == null)
							IsCreationUserNull = true;
						else
							CreationUser = (string) value;
						break;
					case "CreationDate":
						if (value == null)
							throw new ArgumentNullException();
						CreationDate = (System.DateTime) value;
						break;
					case "UpdatedUser":
						if (value == null)
							IsUpdatedUserNull = true;
						else
							UpdatedUser = (string) value;
						break;
					case "UpdatedDate":
						if (value == null)
							throw new ArgumentNullException();
						UpdatedDate = (System.DateTime) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}		

		/// <summary>
        /// Gets or sets PaymentScheduleID.
        /// </summary>
		[DevExpress.Xpo.Key(true)]
		[System.Xml.Serialization.XmlAttribute]
		public int PaymentScheduleID
		{
			get { return m_PaymentScheduleID; }
			set
			{
				 if (m_PaymentScheduleID != value)
				 {
					SaveOriginal();
				 	m_PaymentScheduleID = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets ContractID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int ContractID
		{
			get { return m_ContractID; }
			set
			{
				 if (m_ContractID != value)
				 {
					SaveOriginal();
				 	m_ContractID = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets PaymentScheduleTypeID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int PaymentScheduleTypeID
		{
			get { return m_PaymentScheduleTypeID; }
			set
			{
				 if (m_PaymentScheduleTypeID != value)
				 {
					SaveOriginal();
				 	m_PaymentScheduleTypeID = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets PaymentScheduleTermID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int PaymentScheduleTermID
		{
			get { return m_PaymentScheduleTermID; }
			set
			{
				 if (m_PaymentScheduleTermID != value)
				 {
					SaveOriginal();
				 	m_PaymentScheduleTermID = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets PaymentScheduleCategoryID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int PaymentScheduleCategoryID
		{
			get { return m_PaymentScheduleCategoryID; }
			set
			{
				 if (m_PaymentScheduleCategoryID != value)
				 {
					SaveOriginal();
				 	m_PaymentScheduleCategoryID = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets Description.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public string Description
		{
			get { return m_Description; }
			set
			{
				 if (m_Description != value)
				 {
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > MaxLengthOfDescription)
						throw new ArgumentOutOfRangeException(
							"Description",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfDescription));
				 	m_Description = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets StartDate.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public System.DateTime StartDate
		{
			get { return m_StartDate; }
			set
			{
				 if (m_StartDate != value)
				 {
					SaveOriginal();
				 	m_StartDate = value;
				}
			}
		}

		[PersistentAlias("EndDateNullable")]	
		
		/// <summary>
        /// Gets or sets EndDate.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public System.DateTime EndDate
		{
			get 
			{ 
				if (m_IsEndDateNull) 
					return System.DateTime.Now;
				else 
					return m_EndDate; 
			}
			set
			{
				 if (m_EndDate != value || m_IsEndDateNull)
				 {
					SaveOriginal();
					m_IsEndDateNull = false;
				 	m_EndDate = value;
				}
			}
		}
		/// <summary>
        /// Gets or sets EndDate.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore] 
		[PersistentAttribute("EndDate")]
		public System.DateTime? EndDateNullable
		{
			get 
			{
				if (m_IsEndDateNull)
					return null;
				else 
					return m_EndDate; 
			}
			set
			{
				if (EndDateNullable != value)
				{
					SaveOriginal();
					m_IsEndDateNull = !value.HasValue;
					if (value.HasValue)
						m_EndDate = value.Value;
				}
			}
		}		
		/// <summary>
        /// Gets or sets PeriodTypeID.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public int PeriodTypeID
		{
			get { return m_PeriodTypeID; }
			set
			{
				 if (m_PeriodTypeID != value)
				 {
					SaveOriginal();
				 	m_PeriodTypeID = value;
				}
			}
		}
		
		/// <summary>
        /// Gets or sets IncludeNewAssetsAndLicenses.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public bool IncludeNewAssetsAndLicenses
		{
			get { return m_IncludeNewAssetsAndLicenses; }
			set
			{
				 if (m_IncludeNewAssetsAndLicenses != value)
				 {
					SaveOriginal();
				 	m_IncludeNewAssetsAndLicenses = value;
				}
			}
		}

		[PersistentAlias("LeaseTerminationDateNullable")]	
		
		/// <summary>
        /// Gets or sets LeaseTerminationDate.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public System.DateTime LeaseTerminationDate
		{
			get 
			{ 
				if (m_IsLeaseTerminationDateNull) 
					return System.DateTime.Now;
				else 
					return m_LeaseTerminationDate; 
			}
			set
			{
				 if (m_LeaseTerminationDate != value || m_IsLeaseTerminationDateNull)
				 {
					SaveOriginal();
					m_IsLeaseTerminationDateNull = false;
				 	m_LeaseTerminationDate = value;
				}
			}
		}
		/// <summary>
        /// Gets or sets LeaseTerminationDate.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore] 
		[PersistentAttribute("LeaseTerminationDate")]
		public System.DateTime? LeaseTerminationDateNullable
		{
			get 
			{
				if (m_IsLeaseTerminationDateNull)
					return null;
				else 
					return m_LeaseTerminationDate; 
			}
			set
			{
				if (LeaseTerminationDateNullable != value)
				{
					SaveOriginal();
					m_IsLeaseTerminationDateNull = !value.HasValue;
					if (value.HasValue)
						m_LeaseTerminationDate = value.Value;
				}
			}
		}		
		/// <summary> 
        /// Gets or sets LeaseTerminationReason.
        /// </summary>
		[PersistentAlias("LeaseTerminationReasonNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string LeaseTerminationReason
		{
			get { return m_LeaseTerminationReason; }
			set
			{
				 if (m_LeaseTerminationReason != value)
				 {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLeaseTerminationReason)
						throw new ArgumentOutOfRangeException(
							"LeaseTerminationReason",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfLeaseTerminationReason));
					m_IsLeaseTerminationReasonNull = value == null;
				 	m_LeaseTerminationReason = value;
				}
			}
		}
		/// <summary> 
        /// Gets or sets LeaseTerminationReason.
        /// </summary>
		[PersistentAttribute("LeaseTerminationReason")]
		[System.Xml.Serialization.XmlIgnore]
		public string LeaseTerminationReasonNullable
		{
			get 
			{ 
				if (m_IsLeaseTerminationReasonNull) 
					return null;
				else 
					return m_LeaseTerminationReason; 
			}
			set
			{
				if (LeaseTerminationReasonNullable != value)
				{
					SaveOriginal();
					m_IsLeaseTerminationReasonNull = value == null;
					m_LeaseTerminationReason = value;
				}
			}
		}		
		/// <summary>
		/// Gets or sets LeaseNumber.
		/// </summary>
		[PersistentAlias("LeaseNumberNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string LeaseNumber
		{
			get { return m_LeaseNumber; }
			set
			{
				 if (m_LeaseNumber != value)
				 {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfLeaseNumber)
						throw new ArgumentOutOfRangeException(
							"LeaseNumber",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfLeaseNumber));
					m_IsLeaseNumberNull = value == null;
				 	m_LeaseNumber = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets LeaseNumber.
		/// </summary>
		[PersistentAttribute("LeaseNumber")]
		[System.Xml.Serialization.XmlIgnore]
		public string LeaseNumberNullable
		{
			get 
			{ 
				if (m_IsLeaseNumberNull) 
					return null;
				else 
					return m_LeaseNumber; 
			}
			set
			{
				if (LeaseNumberNullable != value)
				{
					SaveOriginal();
					m_IsLeaseNumberNull = value == null;
					m_LeaseNumber = value;
				}
			}
		}		
		/// <summary> 
        /// Gets or sets BuyoutCost.
        /// </summary>
		[PersistentAlias("BuyoutCostNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public decimal BuyoutCost
		{
			get 
			{ 
				if (m_IsBuyoutCostNull) 
					return 0.0m; 
				else 
					return m_BuyoutCost; 
			}
			set
			{
				 if (m_BuyoutCost != value || m_IsBuyoutCostNull)
				 {
					SaveOriginal();
					m_IsBuyoutCostNull = false;
				 	m_BuyoutCost = value;
				}
			}
		}
		/// <summary> 
        /// Gets or sets BuyoutCost.
        /// </summary>
		[PersistentAttribute("BuyoutCost")]
		[System.Xml.Serialization.XmlIgnore]
		public decimal? BuyoutCostNullable
		{
			get 
			{
				if (m_IsBuyoutCostNull)
					return null;
				else 
					return m_BuyoutCost; 
			}
			set
			{
				if (BuyoutCostNullable != value)
				{
					SaveOriginal();
					m_IsBuyoutCostNull = !value.HasValue;
					if (value.HasValue)
						m_BuyoutCost = value.Value;
				}
			}
		}		
		/// <summary>
		/// Gets or sets BuyoutCostRateID.
		/// </summary>
		[PersistentAlias("BuyoutCostRateIDNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int BuyoutCostRateID
		{
			get 
			{ 
				if (m_IsBuyoutCostRateIDNull) 
					return 0; 
				else 
					return m_BuyoutCostRateID; 
			}
			set
			{
				 if (m_BuyoutCostRateID != value || m_IsBuyoutCostRateIDNull)
				 {
					SaveOriginal();
					m_IsBuyoutCostRateIDNull = false;
				 	m_BuyoutCostRateID = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets BuyoutCostRateID.
		/// </summary>
		[PersistentAttribute("BuyoutCostRateID")]
		[System.Xml.Serialization.XmlIgnore]
		public int? BuyoutCostRateIDNullable
		{
			get 
			{
				if (m_IsBuyoutCostRateIDNull)
					return null;
				else 
					return m_BuyoutCostRateID; 
			}
			set
			{
				if (BuyoutCostRateIDNullable != value)
				{
					SaveOriginal();
					m_IsBuyoutCostRateIDNull = !value.HasValue;
					if (value.HasValue)
						m_BuyoutCostRateID = value.Value;
				}
			}
		}		
		/// <summary>
		/// Gets or sets PreviousPurchases.
		/// </summary>
		[PersistentAlias("PreviousPurchasesNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public int PreviousPurchases
		{
			get 
			{ 
				if (m_IsPreviousPurchasesNull) 
					return 0; 
				else 
					return m_PreviousPurchases; 
			}
			set
			{
				 if (m_PreviousPurchases != value || m_IsPreviousPurchasesNull)
				 {
					SaveOriginal();
					m_IsPreviousPurchasesNull = false;
				 	m_PreviousPurchases = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets PreviousPurchases.
		/// </summary>
		[PersistentAttribute("PreviousPurchases")]
		[System.Xml.Serialization.XmlIgnore]
		public int? PreviousPurchasesNullable
		{
			get 
			{
				if (m_IsPreviousPurchasesNull)
					return null;
				else 
					return m_PreviousPurchases; 
			}
			set
			{
				if (PreviousPurchasesNullable != value)
				{
					SaveOriginal();
					m_IsPreviousPurchasesNull = !value.HasValue;
					if (value.HasValue)
						m_PreviousPurchases = value.Value;
				}
			}
		}		
		/// <summary> 
        /// Gets or sets Comment.
        /// </summary>
		[PersistentAlias("CommentNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string Comment
		{
			get { return m_Comment; }
			set
			{
				 if (m_Comment != value)
				 {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfComment)
						throw new ArgumentOutOfRangeException(
							"Comment",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfComment));
					m_IsCommentNull = value == null;
				 	m_Comment = value;
				}
			}
		}
		/// <summary> 
        /// Gets or sets Comment.
        /// </summary>
		[PersistentAttribute("Comment")]
		[System.Xml.Serialization.XmlIgnore]
		public string CommentNullable
		{
			get 
			{ 
				if (m_IsCommentNull) 
					return null;
				else 
					return m_Comment; 
			}
			set
			{
				if (CommentNullable != value)
				{
					SaveOriginal();
					m_IsCommentNull = value == null;
					m_Comment = value;
				}
			}
		}		
		/// <summary>
		/// Gets or sets CreationUser.
		/// </summary>
		[PersistentAlias("CreationUserNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string CreationUser
		{
			get { return m_CreationUser; }
			set
			{
				 if (m_CreationUser != value)
				 {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfCreationUser)
						throw new ArgumentOutOfRangeException(
							"CreationUser",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfCreationUser));
					m_IsCreationUserNull = value == null;
				 	m_CreationUser = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets CreationUser.
		/// </summary>
		[PersistentAttribute("CreationUser")]
		[System.Xml.Serialization.XmlIgnore]
		public string CreationUserNullable
		{
			get 
			{ 
				if (m_IsCreationUserNull) 
					return null;
				else 
					return m_CreationUser; 
			}
			set
			{
				if (CreationUserNullable != value)
				{
					SaveOriginal();
					m_IsCreationUserNull = value == null;
					m_CreationUser = value;
				}
			}
		}		
		/// <summary>
        /// Gets or sets CreationDate.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public System.DateTime CreationDate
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
		/// Gets or sets UpdatedUser.
		/// </summary>
		[PersistentAlias("UpdatedUserNullable")]
		[System.Xml.Serialization.XmlAttribute]
		public string UpdatedUser
		{
			get { return m_UpdatedUser; }
			set
			{
				 if (m_UpdatedUser != value)
				 {
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfUpdatedUser)
						throw new ArgumentOutOfRangeException(
							"UpdatedUser",
							value,
							string.Format(
								"Length of value {0} must be less than {1}",
								value.Length,
								MaxLengthOfUpdatedUser));
					m_IsUpdatedUserNull = value == null;
				 	m_UpdatedUser = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets UpdatedUser.
		/// </summary>
		[PersistentAttribute("UpdatedUser")]
		[System.Xml.Serialization.XmlIgnore]
		public string UpdatedUserNullable
		{
			get 
			{ 
				if (m_IsUpdatedUserNull) 
					return null;
				else 
					return m_UpdatedUser; 
			}
			set
			{
				if (UpdatedUserNullable != value)
				{
					SaveOriginal();
					m_IsUpdatedUserNull = value == null;
					m_UpdatedUser = value;
				}
			}
		}		
		/// <summary>
        /// Gets or sets UpdatedDate.
        /// </summary>
		[System.Xml.Serialization.XmlAttribute]
		public System.DateTime UpdatedDate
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
		/// Gets or sets whether EndDate is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsEndDateNull
		{
			get { return m_IsEndDateNull; }
			set
			{
				 if (m_IsEndDateNull != value)
				 {
					SaveOriginal();
				 	m_IsEndDateNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether LeaseTerminationDate is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsLeaseTerminationDateNull
		{
			get { return m_IsLeaseTerminationDateNull; }
			set
			{
				 if (m_IsLeaseTerminationDateNull != value)
				 {
					SaveOriginal();
				 	m_IsLeaseTerminationDateNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether LeaseTerminationReason is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsLeaseTerminationReasonNull
		{
			get { return m_IsLeaseTerminationReasonNull; }
			set
			{
				 if (m_IsLeaseTerminationReasonNull != value)
				 {
					SaveOriginal();
					if (value)
						m_LeaseTerminationReason = null;
				 	m_IsLeaseTerminationReasonNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether LeaseNumber is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsLeaseNumberNull
		{
			get { return m_IsLeaseNumberNull; }
			set
			{
				 if (m_IsLeaseNumberNull != value)
				 {
					SaveOriginal();
					if (value)
						m_LeaseNumber = null;
				 	m_IsLeaseNumberNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether BuyoutCost is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsBuyoutCostNull
		{
			get { return m_IsBuyoutCostNull; }
			set
			{
				 if (m_IsBuyoutCostNull != value)
				 {
					SaveOriginal();
				 	m_IsBuyoutCostNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether BuyoutCostRateID is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsBuyoutCostRateIDNull
		{
			get { return m_IsBuyoutCostRateIDNull; }
			set
			{
				 if (m_IsBuyoutCostRateIDNull != value)
				 {
					SaveOriginal();
				 	m_IsBuyoutCostRateIDNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether PreviousPurchases is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsPreviousPurchasesNull
		{
			get { return m_IsPreviousPurchasesNull; }
			set
			{
				 if (m_IsPreviousPurchasesNull != value)
				 {
					SaveOriginal();
				 	m_IsPreviousPurchasesNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether Comment is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsCommentNull
		{
			get { return m_IsCommentNull; }
			set
			{
				 if (m_IsCommentNull != value)
				 {
					SaveOriginal();
					if (value)
						m_Comment = null;
				 	m_IsCommentNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether CreationUser is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsCreationUserNull
		{
			get { return m_IsCreationUserNull; }
			set
			{
				 if (m_IsCreationUserNull != value)
				 {
					SaveOriginal();
					if (value)
						m_CreationUser = null;
				 	m_IsCreationUserNull = value;
				}
			}
		}
		/// <summary>
		/// Gets or sets whether UpdatedUser is null.
		/// </summary>
		[NonPersistent]
		[System.Xml.Serialization.XmlIgnore]
		public bool IsUpdatedUserNull
		{
			get { return m_IsUpdatedUserNull; }
			set
			{
				 if (m_IsUpdatedUserNull != value)
				 {
					SaveOriginal();
					if (value)
						m_UpdatedUser = null;
				 	m_IsUpdatedUserNull = value;
				}
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool EndDateSpecified
		{
			get
			{
				return !IsEndDateNull;
			}
			set
			{
				IsEndDateNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool LeaseTerminationDateSpecified
		{
			get
			{
				return !IsLeaseTerminationDateNull;
			}
			set
			{
				IsLeaseTerminationDateNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool LeaseTerminationReasonSpecified
		{
			get
			{
				return !IsLeaseTerminationReasonNull;
			}
			set
			{
				IsLeaseTerminationReasonNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool LeaseNumberSpecified
		{
			get
			{
				return !IsLeaseNumberNull;
			}
			set
			{
				IsLeaseNumberNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool BuyoutCostSpecified
		{
			get
			{
				return !IsBuyoutCostNull;
			}
			set
			{
				IsBuyoutCostNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool BuyoutCostRateIDSpecified
		{
			get
			{
				return !IsBuyoutCostRateIDNull;
			}
			set
			{
				IsBuyoutCostRateIDNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool PreviousPurchasesSpecified
		{
			get
			{
				return !IsPreviousPurchasesNull;
			}
			set
			{
				IsPreviousPurchasesNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool CommentSpecified
		{
			get
			{
				return !IsCommentNull;
			}
			set
			{
				IsCommentNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool CreationUserSpecified
		{
			get
			{
				return !IsCreationUserNull;
			}
			set
			{
				IsCreationUserNull = !value;
			}
		}
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never), NonPersistent, System.Xml.Serialization.XmlIgnore]
		public bool UpdatedUserSpecified
		{
			get
			{
				return !IsUpdatedUserNull;
			}
			set
			{
				IsUpdatedUserNull = !value;
			}
		}
		/// <summary>
		/// Gets or sets the <see cref="ModifyStates"/> enumeration for this object.
		/// </summary>
		[NonPersistent, System.Xml.Serialization.XmlAttribute]
		public override ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;			}
			set
			{
				base.ModifyState = value;
			}
		}
		#endregion //Properties		

		#region Methods
		/// <summary>
		/// Returns whether a field is nullable.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleID":
					return false;
				case "ContractID":
					return false;
				case "PaymentScheduleTypeID":
					return false;
				case "PaymentScheduleTermID":
					return false;
				case "PaymentScheduleCategoryID":
					return false;
				case "Description":
					return false;
				case "StartDate":
					return false;
				case "EndDate":
					return true;
				case "PeriodTypeID":
					return false;
				case "IncludeNewAssetsAndLicenses":
					return false;
				case "LeaseTerminationDate":
					return true;
				case "LeaseTerminationReason":
					return true;
				case "LeaseNumber":
					return true;
				case "BuyoutCost":
					return true;
				case "BuyoutCostRateID":
					return true;
				case "PreviousPurchases":
					return true;
				case "Comment":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return false;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}
		/// <summary>
		/// Returns whether there is a field name given.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleID":
					return true;
				case "ContractID":
					return true;
				case "PaymentScheduleTypeID":
					return true;
				case "PaymentScheduleTermID":
					return true;
				case "PaymentScheduleCategoryID":
					return true;
				case "Description":
					return true;
				case "StartDate":
					return true;
				case "EndDate":
					return true;
				case "PeriodTypeID":
					return true;
				case "IncludeNewAssetsAndLicenses":
					return true;
				case "LeaseTerminationDate":
					return true;
				case "LeaseTerminationReason":
					return true;
				case "LeaseNumber":
					return true;
				case "BuyoutCost":
					return true;
				case "BuyoutCostRateID":
					return true;
				case "PreviousPurchases":
					return true;
				case "Comment":
					return true;
				case "CreationUser":
					return true;
				case "CreationDate":
					return true;
				case "UpdatedUser":
					return true;
				case "UpdatedDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}
		/// <summary>
		/// Returns the type of a field given the field's name
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleID":
					return typeof(int);
				case "ContractID":
					return typeof(int);
				case "PaymentScheduleTypeID":
					return typeof(int);
				case "PaymentScheduleTermID":
					return typeof(int);
				case "PaymentScheduleCategoryID":
					return typeof(int);
				case "Description":
					return typeof(string);
				case "StartDate":
					return typeof(System.DateTime);
				case "EndDate":
					return typeof(System.DateTime);
				case "PeriodTypeID":
					return typeof(int);
				case "IncludeNewAssetsAndLicenses":
					return typeof(bool);
				case "LeaseTerminationDate":
					return typeof(System.DateTime);
				case "LeaseTerminationReason":
					return typeof(string);
				case "LeaseNumber":
					return typeof(string);
				case "BuyoutCost":
					return typeof(decimal);
				case "BuyoutCostRateID":
					return typeof(int);
				case "PreviousPurchases":
					return typeof(int);
				case "Comment":
					return typeof(string);
				case "CreationUser":
					return typeof(string);
				case "CreationDate":
					return typeof(System.DateTime);
				case "UpdatedUser":
					return typeof(string);
				case "UpdatedDate":
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}
		/// <summary>
		/// Return the type of a field as specified in SQL
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleID":
					return "autoinc";
				case "ContractID":
					return "autoref";
				case "PaymentScheduleTypeID":
					return "autoref";
				case "PaymentScheduleTermID":
					return "autoref";
				case "PaymentScheduleCategoryID":
					return "autoref";
				case "Description":
					return "nvarchar";
				case "StartDate":
					return "datetime";
				case "EndDate":
					return "datetime";
				case "PeriodTypeID":
					return "autoref";
				case "IncludeNewAssetsAndLicenses":
					return "bit";
				case "LeaseTerminationDate":
					return "datetime";
				case "LeaseTerminationReason":
					return "nvarchar";
				case "LeaseNumber":
					return "nvarchar";
				case "BuyoutCost":
					return "money";
				case "BuyoutCostRateID":
					return "autoref";
				case "PreviousPurchases":
					return "int";
				case "Comment":
					return "ntext";
				case "CreationUser":
					return "nvarchar";
				case "CreationDate":
					return "datetime";
				case "UpdatedUser":
					return "nvarchar";
				case "UpdatedDate":
					return "smalldatetime";
				default:
					return null;
			}
		}
		/// <summary>
		/// Optimizes values to reduce memory consumption.
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_PaymentScheduleID = OptimizeField(p_Cache, m_PaymentScheduleID);
			m_ContractID = OptimizeField(p_Cache, m_ContractID);
			m_PaymentScheduleTypeID = OptimizeField(p_Cache, m_PaymentScheduleTypeID);
			m_PaymentScheduleTermID = OptimizeField(p_Cache, m_PaymentScheduleTermID);
			m_PaymentScheduleCategoryID = OptimizeField(p_Cache, m_PaymentScheduleCategoryID);
			m_Description = OptimizeField(p_Cache, m_Description);
			m_StartDate = OptimizeField(p_Cache, m_StartDate);
			m_EndDate = OptimizeField(p_Cache, m_EndDate);
			m_PeriodTypeID = OptimizeField(p_Cache, m_PeriodTypeID);
			m_IncludeNewAssetsAndLicenses = OptimizeField(p_Cache, m_IncludeNewAssetsAndLicenses);
			m_LeaseTerminationDate = OptimizeField(p_Cache, m_LeaseTerminationDate);
			m_LeaseTerminationReason = OptimizeField(p_Cache, m_LeaseTerminationReason);
			m_LeaseNumber = OptimizeField(p_Cache, m_LeaseNumber);
			m_BuyoutCost = OptimizeField(p_Cache, m_BuyoutCost);
			m_BuyoutCostRateID = OptimizeField(p_Cache, m_BuyoutCostRateID);
			m_PreviousPurchases = OptimizeField(p_Cache, m_PreviousPurchases);
			m_Comment = OptimizeField(p_Cache, m_Comment);
			m_CreationUser = OptimizeField(p_Cache, m_CreationUser);
			m_CreationDate = OptimizeField(p_Cache, m_CreationDate);
			m_UpdatedUser = OptimizeField(p_Cache, m_UpdatedUser);
			m_UpdatedDate = OptimizeField(p_Cache, m_UpdatedDate);
			base.Optimize(p_Cache);		
		}
		/// <summary>
		/// Return the length of a field, which is the maximum amount of characters in strings and the 
		/// number of bytes in value types.
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "PaymentScheduleID":
					return 4;
				case "ContractID":
					return 4;
				case "PaymentScheduleTypeID":
					return 4;
				case "PaymentScheduleTermID":
					return 4;
				case "PaymentScheduleCategoryID":
					return 4;
				case "Description":
					return PaymentSchedule.MaxLengthOfDescription;
				case "StartDate":
					return 8;
				case "EndDate":
					return 8;
				case "PeriodTypeID":
					return 4;
				case "IncludeNewAssetsAndLicenses":
					return 1;
				case "LeaseTerminationDate":
					return 8;
				case "LeaseTerminationReason":
					return PaymentSchedule.MaxLengthOfLeaseTerminationReason;
				case "LeaseNumber":
					return PaymentSchedule.MaxLengthOfLeaseNumber;
				case "BuyoutCost":
					return 0;
				case "BuyoutCostRateID":
					return 4;
				case "PreviousPurchases":
					return 4;
				case "Comment":
					return PaymentSchedule.MaxLengthOfComment;
				case "CreationUser":
					return PaymentSchedule.MaxLengthOfCreationUser;
				case "CreationDate":
					return 8;
				case "UpdatedUser":
					return PaymentSchedule.MaxLengthOfUpdatedUser;
				case "UpdatedDate":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}
		#endregion		

		#region Other
		
		/// <summary>
		/// Field names for use as input to the indexer [].
		/// </summary>
		public class FieldNames
		{
				
			/// <summary>
			/// In a call to this[PaymentScheduleID] it will return or set the PaymentScheduleID.
			/// </summary>
			public const string PaymentScheduleID = "PaymentScheduleID";
			
			/// <summary>
			/// In a call to this[ContractID] it will return or set the ContractID.
			/// </summary>
			public const string ContractID = "ContractID";
			
			/// <summary>
			/// In a call to this[PaymentScheduleTypeID] it will return or set the PaymentScheduleTypeID.
			/// </summary>
			public const string PaymentScheduleTypeID = "PaymentScheduleTypeID";
			
			/// <summary>
			/// In a call to this[PaymentScheduleTermID] it will return or set the PaymentScheduleTermID.
			/// </summary>
			public const string PaymentScheduleTermID = "PaymentScheduleTermID";
			
			/// <summary>
			/// In a call to this[PaymentScheduleCategoryID] it will return or set the PaymentScheduleCategoryID.
			/// </summary>
			public const string PaymentScheduleCategoryID = "PaymentScheduleCategoryID";
			
			/// <summary>
			/// In a call to this[Description] it will return or set the Description.
			/// </summary>
			public const string Description = "Description";
			
			/// <summary>
			/// In a call to this[StartDate] it will return or set the StartDate.
			/// </summary>
			public const string StartDate = "StartDate";
			
			/// <summary>
			/// In a call to this[EndDate] it will return or set the EndDate.
			/// </summary>
			public const string EndDate = "EndDate";
			
			/// <summary>
			/// In a call to this[PeriodTypeID] it will return or set the PeriodTypeID.
			/// </summary>
			public const string PeriodTypeID = "PeriodTypeID";
			
			/// <summary>
			/// In a call to this[IncludeNewAssetsAndLicenses] it will return or set the IncludeNewAssetsAndLicenses.
			/// </summary>
			public const string IncludeNewAssetsAndLicenses = "IncludeNewAssetsAndLicenses";
			
			/// <summary>
			/// In a call to this[LeaseTerminationDate] it will return or set the LeaseTerminationDate.
			/// </summary>
			public const string LeaseTerminationDate = "LeaseTerminationDate";
			
			/// <summary>
			/// In a call to this[LeaseTerminationReason] it will return or set the LeaseTerminationReason.
			/// </summary>
			public const string LeaseTerminationReason = "LeaseTerminationReason";
			
			/// <summary>
			/// In a call to this[LeaseNumber] it will return or set the LeaseNumber.
			/// </summary>
			public const string LeaseNumber = "LeaseNumber";
			
			/// <summary>
			/// In a call to this[BuyoutCost] it will return or set the BuyoutCost.
			/// </summary>
			public const string BuyoutCost = "BuyoutCost";
			
			/// <summary>
			/// In a call to this[BuyoutCostRateID] it will return or set the BuyoutCostRateID.
			/// </summary>
			public const string BuyoutCostRateID = "BuyoutCostRateID";
			
			/// <summary>
			/// In a call to this[PreviousPurchases] it will return or set the PreviousPurchases.
			/// </summary>
			public const string PreviousPurchases = "PreviousPurchases";
			
			/// <summary>
			/// In a call to this[Comment] it will return or set the Comment.
			/// </summary>
			public const string Comment = "Comment";
			
			/// <summary>
			/// In a call to this[CreationUser] it will return or set the CreationUser.
			/// </summary>
			public const string CreationUser = "CreationUser";
			
			/// <summary>
			/// In a call to this[CreationDate] it will return or set the CreationDate.
			/// </summary>
			public const string CreationDate = "CreationDate";
			
			/// <summary>
			/// In a call to this[UpdatedUser] it will return or set the UpdatedUser.
			/// </summary>
			public const string UpdatedUser = "UpdatedUser";
			
			/// <summary>
			/// In a call to this[UpdatedDate] it will return or set the UpdatedDate.
			/// </summary>
			public const string UpdatedDate = "UpdatedDate";					}
		
		public static PaymentSchedule CreateWithForiegnKeys(PaymentScheduleType p_Type, PaymentScheduleTerm p_Term, PaymentScheduleCategory p_Category, PeriodType p_PeriodType)
		{
			return new PaymentSchedule()
			{
				PaymentScheduleTypeID = p_Type.PaymentScheduleTypeID,
				PaymentScheduleTermID = p_Term.PaymentScheduleTermID,
				PaymentScheduleCategoryID = p_Category.PaymentScheduleCategoryID,
				PeriodTypeID = p_PeriodType.PeriodTypeID
			};
		}
		#endregion
	}
	#endregion	
}
