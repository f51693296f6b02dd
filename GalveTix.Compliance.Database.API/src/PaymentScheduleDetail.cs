using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using System.CodeDom.Compiler;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.Serialization.Formatters.Binary;
using System.Xml;
using System.Xml.Serialization;
using GalveTix.Database.API;
using GalveTix.Compliance;
using System.Globalization;
using GalveTix.Compliance.Database.API.Properties;

namespace GalveTix.Compliance.Database.API
{
	#region Class PaymentScheduleDetail
	/// <summary>
	/// This object represents the properties and methods of a PaymentScheduleDetail.
	/// </summary>
	[Serializable]
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("PaymentScheduleDetail")]
	public class PaymentScheduleDetail : DatabaseObject, System.ICloneable
	{
		public const int MaxLengthOfPeriodCovered = 50;
		public const int MaxLengthOfNotes = 1073741823;
		public const int MaxLengthOfPeriodCoveredResourceName = 256;
		public const int MaxLengthOfPeriodCoveredResourceParameters = 256;

		int					m_PaymentScheduleDetailID;
		int					m_PaymentScheduleID;
		string				m_PeriodCovered;
		DateTime				m_PeriodStartDate;
		DateTime				m_PeriodEndDate;
		DateTime				m_DueDate;
		int					m_PaymentScheduleDetailPaymentStatusID;
		DateTime				m_PaymentDate;
		decimal				m_ActualAmount;
		int					m_ActualAmountRateID;
		decimal				m_EstimatedAmount;
		int					m_EstimatedAmountRateID;
		decimal				m_BudgetedAmount;
		int					m_BudgetedAmountRateID;
		bool				m_Obligated;
		int					m_Quantity;
		decimal				m_UnitPrice;
		int					m_UnitPriceRateID;
		decimal				m_SoftwareAssuranceUnitPrice;
		int					m_SoftwareAssuranceUnitPriceRateID;
		string				m_Notes;
		string				m_PeriodCoveredResourceName;
		string				m_PeriodCoveredResourceParameters;
		bool				m_IsDueDateNull;
		bool				m_IsPaymentDateNull;
		bool				m_IsActualAmountNull;
		bool				m_IsActualAmountRateIDNull;
		bool				m_IsEstimatedAmountNull;
		bool				m_IsEstimatedAmountRateIDNull;
		bool				m_IsBudgetedAmountNull;
		bool				m_IsBudgetedAmountRateIDNull;
		bool				m_IsQuantityNull;
		bool				m_IsUnitPriceNull;
		bool				m_IsUnitPriceRateIDNull;
		bool				m_IsSoftwareAssuranceUnitPriceNull;
		bool				m_IsSoftwareAssuranceUnitPriceRateIDNull;
		bool				m_IsNotesNull;
		bool				m_IsPeriodCoveredResourceNameNull;
		bool				m_IsPeriodCoveredResourceParametersNull;
		private CurrencyValue m_ActualAmountValue = null;
		private CurrencyValue m_EstimatedAmountValue = null;
		private CurrencyValue m_BudgetedAmountValue = null;
		private CurrencyValue m_UnitPriceValue = null;
		private CurrencyValue m_SoftwareAssuranceUnitPriceValue = null;

		private EQuarterPeriodTypes m_QuarterPeriodType = EQuarterPeriodTypes.eCalendar;
		private int m_FirstFinancialMonth = 1;

		/// <summary>
		/// Constructs a new <b>PaymentScheduleDetail</b> object.
		/// </summary>
		public PaymentScheduleDetail() : base()
		{
			this.PaymentScheduleDetailID = 0;
			this.PaymentScheduleID = 0;
			this.PeriodCovered = String.Empty;
			this.PeriodStartDate = DateTime.Now;
			this.PeriodEndDate = DateTime.Now;
			this.IsDueDateNull = true;
			this.PaymentScheduleDetailPaymentStatusID = 2;
			this.IsPaymentDateNull = true;
			this.IsActualAmountNull = true;
			this.IsActualAmountRateIDNull = true;
			this.IsEstimatedAmountNull = true;
			this.IsEstimatedAmountRateIDNull = true;
			this.IsBudgetedAmountNull = true;
			this.IsBudgetedAmountRateIDNull = true;
			this.Obligated = false;
			this.IsQuantityNull = true;
			this.IsUnitPriceNull = true;
			this.IsUnitPriceRateIDNull = true;
			this.IsSoftwareAssuranceUnitPriceNull = true;
			this.IsSoftwareAssuranceUnitPriceRateIDNull = true;
			this.IsNotesNull = true;
			this.IsPeriodCoveredResourceNameNull = true;
			this.IsPeriodCoveredResourceParametersNull = true;
		}

		public PaymentScheduleDetail(int p_PaymentScheduleID, string p_PeriodCovered, DateTime p_PeriodStartDate, DateTime p_PeriodEndDate, int p_PaymentScheduleDetailPaymentStatusID, object p_PaymentDate, object p_ActualAmount, object p_ActualAmountRateID, object p_EstimatedAmount, object p_EstimatedAmountRateID, object p_BudgetedAmount, object p_BudgetedAmountRateID, bool p_Obligated, object p_Quantity, object p_UnitPrice, object p_UnitPriceRateID, object p_SoftwareAssuranceUnitPrice, object p_SoftwareAssuranceUnitPriceRateID, object p_Notes, object p_PeriodCoveredResourceName, object p_PeriodCoveredResourceParameters) : this()
		{
			this.PaymentScheduleID = p_PaymentScheduleID;
			this.PeriodCovered = p_PeriodCovered;
			this.PeriodStartDate = p_PeriodStartDate;
			this.PeriodEndDate = p_PeriodEndDate;
			this.PaymentScheduleDetailPaymentStatusID = p_PaymentScheduleDetailPaymentStatusID;
			if (p_PaymentDate == null)
			{
				this.IsPaymentDateNull = true;
			}
			else
			{
				this.PaymentDate = (DateTime)p_PaymentDate;
			}
			if (p_ActualAmount == null)
			{
				this.IsActualAmountNull = true;
			}
			else
			{
				this.ActualAmount = (decimal)p_ActualAmount;
			}
			if (p_ActualAmountRateID == null)
			{
				this.IsActualAmountRateIDNull = true;
			}
			else
			{
				this.ActualAmountRateID = (int)p_ActualAmountRateID;
			}
			if (p_EstimatedAmount == null)
			{
				this.IsEstimatedAmountNull = true;
			}
			else
			{
				this.EstimatedAmount = (decimal)p_EstimatedAmount;
			}
			if (p_EstimatedAmountRateID == null)
			{
				this.IsEstimatedAmountRateIDNull = true;
			}
			else
			{
				this.EstimatedAmountRateID = (int)p_EstimatedAmountRateID;
			}
			if (p_BudgetedAmount == null)
			{
				this.IsBudgetedAmountNull = true;
			}
			else
			{
				this.BudgetedAmount = (decimal)p_BudgetedAmount;
			}
			if (p_BudgetedAmountRateID == null)
			{
				this.IsBudgetedAmountRateIDNull = true;
			}
			else
			{
				this.BudgetedAmountRateID = (int)p_BudgetedAmountRateID;
			}
			this.Obligated = p_Obligated;
			if (p_Quantity == null)
			{
				this.IsQuantityNull = true;
			}
			else
			{
				this.Quantity = (int)p_Quantity;
			}
			if (p_UnitPrice == null)
			{
				this.IsUnitPriceNull = true;
			}
			else
			{
				this.UnitPrice = (decimal)p_UnitPrice;
			}
			if (p_UnitPriceRateID == null)
			{
				this.IsUnitPriceRateIDNull = true;
			}
			else
			{
				this.UnitPriceRateID = (int)p_UnitPriceRateID;
			}
			if (p_SoftwareAssuranceUnitPrice == null)
			{
				this.IsSoftwareAssuranceUnitPriceNull = true;
			}
			else
			{
				this.SoftwareAssuranceUnitPrice = (decimal)p_SoftwareAssuranceUnitPrice;
			}
			if (p_SoftwareAssuranceUnitPriceRateID == null)
			{
				this.IsSoftwareAssuranceUnitPriceRateIDNull = true;
			}
			else
			{
				this.SoftwareAssuranceUnitPriceRateID = (int)p_SoftwareAssuranceUnitPriceRateID;
			}
			if (p_Notes == null)
			{
				this.IsNotesNull = true;
			}
			else
			{
				this.Notes = (string)p_Notes;
			}
			if (p_PeriodCoveredResourceName == null)
			{
				this.IsPeriodCoveredResourceNameNull = true;
			}
			else
			{
				this.PeriodCoveredResourceName = (string)p_PeriodCoveredResourceName;
			}
			if (p_PeriodCoveredResourceParameters == null)
			{
				this.IsPeriodCoveredResourceParametersNull = true;
			}
			else
			{
				this.PeriodCoveredResourceParameters = (string)p_PeriodCoveredResourceParameters;
			}
		}

		public PaymentScheduleDetail(int p_PaymentScheduleID, DateTime p_PeriodStartDate) : this()
		{
			this.PaymentScheduleID = p_PaymentScheduleID;
			this.PeriodStartDate = p_PeriodStartDate;
		}

		public PaymentScheduleDetail(int p_PaymentScheduleDetailID) : this()
		{
			this.PaymentScheduleDetailID = p_PaymentScheduleDetailID;
		}

		public PaymentScheduleDetail(PaymentScheduleDetail p_Object) : base(p_Object)
		{
		}

		#region Properties

		[XmlElement, DevExpress.Xpo.NonPersistent]
		public virtual PaymentScheduleDetail OriginalObject
		{
			get { return (PaymentScheduleDetail)base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		#region UserFields

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList p_Fields = new ArrayList();
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentScheduleDetailID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentScheduleID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodCovered);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodStartDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodEndDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.DueDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentScheduleDetailPaymentStatusID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.ActualAmount);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.ActualAmountRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.EstimatedAmount);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.EstimatedAmountRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.BudgetedAmount);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.BudgetedAmountRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.Obligated);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.Quantity);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.UnitPrice);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.UnitPriceRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.SoftwareAssuranceUnitPrice);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.SoftwareAssuranceUnitPriceRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.Notes);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodCoveredResourceName);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodCoveredResourceParameters);
				p_Fields.AddRange(base.Fields);
				return p_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> p_Fields = new List<string>();
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentScheduleID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodCovered);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodStartDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodEndDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentScheduleDetailPaymentStatusID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PaymentDate);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.ActualAmount);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.ActualAmountRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.EstimatedAmount);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.EstimatedAmountRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.BudgetedAmount);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.BudgetedAmountRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.Obligated);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.Quantity);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.UnitPrice);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.UnitPriceRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.SoftwareAssuranceUnitPrice);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.SoftwareAssuranceUnitPriceRateID);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.Notes);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodCoveredResourceName);
				p_Fields.Add(PaymentScheduleDetail.FieldNames.PeriodCoveredResourceParameters);
				p_Fields.AddRange(base.UserFields);
				return p_Fields;
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList p_Values = new ArrayList();
				p_Values.Add(this.m_PaymentScheduleDetailID);
				p_Values.Add(this.m_PaymentScheduleID);
				p_Values.Add(this.m_PeriodCovered);
				p_Values.Add(this.m_PeriodStartDate);
				p_Values.Add(this.m_PeriodEndDate);
				p_Values.Add(this.m_IsDueDateNull ? null : (object)this.m_DueDate);
				p_Values.Add(this.m_PaymentScheduleDetailPaymentStatusID);
				p_Values.Add(this.m_IsPaymentDateNull ? null : (object)this.m_PaymentDate);
				p_Values.Add(this.m_IsActualAmountNull ? null : (object)this.m_ActualAmount);
				p_Values.Add(this.m_IsActualAmountRateIDNull ? null : (object)this.m_ActualAmountRateID);
				p_Values.Add(this.m_IsEstimatedAmountNull ? null : (object)this.m_EstimatedAmount);
				p_Values.Add(this.m_IsEstimatedAmountRateIDNull ? null : (object)this.m_EstimatedAmountRateID);
				p_Values.Add(this.m_IsBudgetedAmountNull ? null : (object)this.m_BudgetedAmount);
				p_Values.Add(this.m_IsBudgetedAmountRateIDNull ? null : (object)this.m_BudgetedAmountRateID);
				p_Values.Add(this.m_Obligated);
				p_Values.Add(this.m_IsQuantityNull ? null : (object)this.m_Quantity);
				p_Values.Add(this.m_IsUnitPriceNull ? null : (object)this.m_UnitPrice);
				p_Values.Add(this.m_IsUnitPriceRateIDNull ? null : (object)this.m_UnitPriceRateID);
				p_Values.Add(this.m_IsSoftwareAssuranceUnitPriceNull ? null : (object)this.m_SoftwareAssuranceUnitPrice);
				p_Values.Add(this.m_IsSoftwareAssuranceUnitPriceRateIDNull ? null : (object)this.m_SoftwareAssuranceUnitPriceRateID);
				p_Values.Add(this.m_IsNotesNull ? null : (object)this.m_Notes);
				p_Values.Add(this.m_IsPeriodCoveredResourceNameNull ? null : (object)this.m_PeriodCoveredResourceName);
				p_Values.Add(this.m_IsPeriodCoveredResourceParametersNull ? null : (object)this.m_PeriodCoveredResourceParameters);
				p_Values.AddRange(base.Values);
				return p_Values;
			}
		}

		public override object this[string p_Field]
		{
			#region Get
			get
			{
				switch (p_Field)
				{
					case "PaymentScheduleDetailID":	return this.PaymentScheduleDetailID;
					case "PaymentScheduleID":	return this.PaymentScheduleID;
					case "PeriodCovered":	return this.PeriodCovered;
					case "PeriodStartDate":	return this.PeriodStartDate;
					case "PeriodEndDate":	return this.PeriodEndDate;
					case "DueDate":	return (this.IsDueDateNull ? null : (object)this.DueDate);
					case "PaymentScheduleDetailPaymentStatusID":	return this.PaymentScheduleDetailPaymentStatusID;
					case "PaymentDate":	return (this.IsPaymentDateNull ? null : (object)this.PaymentDate);
					case "ActualAmount":	return (this.IsActualAmountNull ? null : (object)this.ActualAmount);
					case "ActualAmountRateID":	return (this.IsActualAmountRateIDNull ? null : (object)this.ActualAmountRateID);
					case "EstimatedAmount":	return (this.IsEstimatedAmountNull ? null : (object)this.EstimatedAmount);
					case "EstimatedAmountRateID":	return (this.IsEstimatedAmountRateIDNull ? null : (object)this.EstimatedAmountRateID);
					case "BudgetedAmount":	return (this.IsBudgetedAmountNull ? null : (object)this.BudgetedAmount);
					case "BudgetedAmountRateID":	return (this.IsBudgetedAmountRateIDNull ? null : (object)this.BudgetedAmountRateID);
					case "Obligated":	return this.Obligated;
					case "Quantity":	return (this.IsQuantityNull ? null : (object)this.Quantity);
					case "UnitPrice":	return (this.IsUnitPriceNull ? null : (object)this.UnitPrice);
					case "UnitPriceRateID":	return (this.IsUnitPriceRateIDNull ? null : (object)this.UnitPriceRateID);
					case "SoftwareAssuranceUnitPrice":	return (this.IsSoftwareAssuranceUnitPriceNull ? null : (object)this.SoftwareAssuranceUnitPrice);
					case "SoftwareAssuranceUnitPriceRateID":	return (this.IsSoftwareAssuranceUnitPriceRateIDNull ? null : (object)this.SoftwareAssuranceUnitPriceRateID);
					case "Notes":	return (this.IsNotesNull ? null : (object)this.Notes);
					case "PeriodCoveredResourceName":	return (this.IsPeriodCoveredResourceNameNull ? null : (object)this.PeriodCoveredResourceName);
					case "PeriodCoveredResourceParameters":	return (this.IsPeriodCoveredResourceParametersNull ? null : (object)this.PeriodCoveredResourceParameters);
					default: return base[p_Field];
				}
			}
			#endregion
			#region Set
			set
			{
				switch (p_Field)
				{
					case "PaymentScheduleDetailID":
						if (value == null) { throw new ArgumentNullException(); }
						this.PaymentScheduleDetailID = (int)value;
						break;
					case "PaymentScheduleID":
						if (value == null) { throw new ArgumentNullException(); }
						this.PaymentScheduleID = (int)value;
						break;
					case "PeriodCovered":
						if (value == null) { throw new ArgumentNullException(); }
						this.PeriodCovered = (string)value;
						break;
					case "PeriodStartDate":
						if (value == null) { throw new ArgumentNullException(); }
						this.PeriodStartDate = (DateTime)value;
						break;
					case "PeriodEndDate":
						if (value == null) { throw new ArgumentNullException(); }
						this.PeriodEndDate = (DateTime)value;
						break;
					case "DueDate":
						if (value == null)
						{
							this.IsDueDateNull = true;
						}
						else
						{
							this.DueDate = (DateTime)value;
						}
						break;
					case "PaymentScheduleDetailPaymentStatusID":
						if (value == null) { throw new ArgumentNullException(); }
						this.PaymentScheduleDetailPaymentStatusID = (int)value;
						break;
					case "PaymentDate":
						if (value == null)
						{
							this.IsPaymentDateNull = true;
						}
						else
						{
							this.PaymentDate = (DateTime)value;
						}
						break;
					case "ActualAmount":
						if (value == null)
						{
							this.IsActualAmountNull = true;
						}
						else
						{
							this.ActualAmount = (decimal)value;
						}
						break;
					case "ActualAmountRateID":
						if (value == null)
						{
							this.IsActualAmountRateIDNull = true;
						}
						else
						{
							this.ActualAmountRateID = (int)value;
						}
						break;
					case "EstimatedAmount":
						if (value == null)
						{
							this.IsEstimatedAmountNull = true;
						}
						else
						{
							this.EstimatedAmount = (decimal)value;
						}
						break;
					case "EstimatedAmountRateID":
						if (value == null)
						{
							this.IsEstimatedAmountRateIDNull = true;
						}
						else
						{
							this.EstimatedAmountRateID = (int)value;
						}
						break;
					case "BudgetedAmount":
						if (value == null)
						{
							this.IsBudgetedAmountNull = true;
						}
						else
						{
							this.BudgetedAmount = (decimal)value;
						}
						break;
					case "BudgetedAmountRateID":
						if (value == null)
						{
							this.IsBudgetedAmountRateIDNull = true;
						}
						else
						{
							this.BudgetedAmountRateID = (int)value;
						}
						break;
					case "Obligated":
						if (value == null) { throw new ArgumentNullException(); }
						this.Obligated = (bool)value;
						break;
					case "Quantity":
						if (value == null)
						{
							this.IsQuantityNull = true;
						}
						else
						{
							this.Quantity = (int)value;
						}
						break;
					case "UnitPrice":
						if (value == null)
						{
							this.IsUnitPriceNull = true;
						}
						else
						{
							this.UnitPrice = (decimal)value;
						}
						break;
					case "UnitPriceRateID":
						if (value == null)
						{
							this.IsUnitPriceRateIDNull = true;
						}
						else
						{
							this.UnitPriceRateID = (int)value;
						}
						break;
					case "SoftwareAssuranceUnitPrice":
						if (value == null)
						{
							this.IsSoftwareAssuranceUnitPriceNull = true;
						}
						else
						{
							this.SoftwareAssuranceUnitPrice = (decimal)value;
						}
						break;
					case "SoftwareAssuranceUnitPriceRateID":
						if (value == null)
						{
							this.IsSoftwareAssuranceUnitPriceRateIDNull = true;
						}
						else
						{
							this.SoftwareAssuranceUnitPriceRateID = (int)value;
						}
						break;
					case "Notes":
						if (value == null)
						{
							this.IsNotesNull = true;
						}
						else
						{
							this.Notes = (string)value;
						}
						break;
					case "PeriodCoveredResourceName":
						if (value == null)
						{
							this.IsPeriodCoveredResourceNameNull = true;
						}
						else
						{
							this.PeriodCoveredResourceName = (string)value;
						}
						break;
					case "PeriodCoveredResourceParameters":
						if (value == null)
						{
							this.IsPeriodCoveredResourceParametersNull = true;
						}
						else
						{
							this.PeriodCoveredResourceParameters = (string)value;
						}
						break;
					default: base[p_Field] = value; break;
				}
			}
			#endregion
		}

		#endregion
		#region DB Fields

		[XmlAttribute, DevExpress.Xpo.Key(true)]
		public int PaymentScheduleDetailID
		{
			get { return this.m_PaymentScheduleDetailID; }
			set
			{
				if (this.m_PaymentScheduleDetailID != value)
				{
					SaveOriginal();
					this.m_PaymentScheduleDetailID = value;
				}
			}
		}

		[XmlAttribute]
		public int PaymentScheduleID
		{
			get { return this.m_PaymentScheduleID; }
			set
			{
				if (this.m_PaymentScheduleID != value)
				{
					SaveOriginal();
					this.m_PaymentScheduleID = value;
				}
			}
		}

		[XmlAttribute]
		public string PeriodCovered
		{
			get { return this.m_PeriodCovered; }
			set
			{
				if (this.m_PeriodCovered != value)
				{
					SaveOriginal();
					if (value == null) { throw new ArgumentNullException(); }
					if (value.Length > MaxLengthOfPeriodCovered) { throw new System.ArgumentOutOfRangeException("PeriodCovered", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodCovered)); }
					this.m_PeriodCovered = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime PeriodStartDate
		{
			get { return this.m_PeriodStartDate; }
			set
			{
				if (this.m_PeriodStartDate != value)
				{
					SaveOriginal();
					this.m_PeriodStartDate = value;
				}
			}
		}

		[XmlAttribute]
		public DateTime PeriodEndDate
		{
			get { return this.m_PeriodEndDate; }
			set
			{
				if (this.m_PeriodEndDate != value)
				{
					SaveOriginal();
					this.m_PeriodEndDate = value;
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("DueDateNullable")]
		public DateTime DueDate
		{
			get { return (this.m_IsDueDateNull ? DateTime.Now : this.m_DueDate); }
			set
			{
				if (this.m_DueDate != value || this.m_IsDueDateNull)
				{
					SaveOriginal();
					this.m_IsDueDateNull = false;
					this.m_DueDate = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("DueDate"), DevExpress.Xpo.PersistentReadOnly]
		public DateTime? DueDateNullable
		{
			get { return (this.m_IsDueDateNull ? (DateTime?)null : new DateTime?(this.m_DueDate)); }
			set
			{
				DateTime? p_OldValue = this.DueDateNullable;
				DateTime? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((DateTime)p_OldValue) != ((DateTime)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsDueDateNull = (value == null);
					if (value != null)
					{
						this.m_DueDate = (DateTime)value;
					}
				}
			}
		}

		[XmlAttribute]
		public int PaymentScheduleDetailPaymentStatusID
		{
			get { return this.m_PaymentScheduleDetailPaymentStatusID; }
			set
			{
				if (this.m_PaymentScheduleDetailPaymentStatusID != value)
				{
					SaveOriginal();
					this.m_PaymentScheduleDetailPaymentStatusID = value;
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("PaymentDateNullable")]
		public DateTime PaymentDate
		{
			get { return (this.m_IsPaymentDateNull ? DateTime.Now : this.m_PaymentDate); }
			set
			{
				if (this.m_PaymentDate != value || this.m_IsPaymentDateNull)
				{
					SaveOriginal();
					this.m_IsPaymentDateNull = false;
					this.m_PaymentDate = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("PaymentDate")]
		public DateTime? PaymentDateNullable
		{
			get { return (this.m_IsPaymentDateNull ? (DateTime?)null : new DateTime?(this.m_PaymentDate)); }
			set
			{
				DateTime? p_OldValue = this.PaymentDateNullable;
				DateTime? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((DateTime)p_OldValue) != ((DateTime)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsPaymentDateNull = (value == null);
					if (value != null)
					{
						this.m_PaymentDate = (DateTime)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("ActualAmountNullable")]
		public decimal ActualAmount
		{
			get { return (this.m_IsActualAmountNull ? (decimal)0.0 : this.m_ActualAmount); }
			set
			{
				if (this.m_ActualAmount != value || this.m_IsActualAmountNull)
				{
					SaveOriginal();
					this.m_IsActualAmountNull = false;
					this.m_ActualAmount = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("ActualAmount")]
		public decimal? ActualAmountNullable
		{
			get { return (this.m_IsActualAmountNull ? (decimal?)null : new decimal?(this.m_ActualAmount)); }
			set
			{
				decimal? p_OldValue = this.ActualAmountNullable;
				decimal? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((decimal)p_OldValue) != ((decimal)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsActualAmountNull = (value == null);
					if (value != null)
					{
						this.m_ActualAmount = (decimal)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("ActualAmountRateIDNullable")]
		public int ActualAmountRateID
		{
			get { return (this.m_IsActualAmountRateIDNull ? 0 : this.m_ActualAmountRateID); }
			set
			{
				if (this.m_ActualAmountRateID != value || this.m_IsActualAmountRateIDNull)
				{
					SaveOriginal();
					this.m_IsActualAmountRateIDNull = false;
					this.m_ActualAmountRateID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("ActualAmountRateID")]
		public int? ActualAmountRateIDNullable
		{
			get { return (this.m_IsActualAmountRateIDNull ? (int?)null : new int?(this.m_ActualAmountRateID)); }
			set
			{
				int? p_OldValue = this.ActualAmountRateIDNullable;
				int? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((int)p_OldValue) != ((int)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsActualAmountRateIDNull = (value == null);
					if (value != null)
					{
						this.m_ActualAmountRateID = (int)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("EstimatedAmountNullable")]
		public decimal EstimatedAmount
		{
			get { return (this.m_IsEstimatedAmountNull ? (decimal)0.0 : this.m_EstimatedAmount); }
			set
			{
				if (this.m_EstimatedAmount != value || this.m_IsEstimatedAmountNull)
				{
					SaveOriginal();
					this.m_IsEstimatedAmountNull = false;
					this.m_EstimatedAmount = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("EstimatedAmount")]
		public decimal? EstimatedAmountNullable
		{
			get { return (this.m_IsEstimatedAmountNull ? (decimal?)null : new decimal?(this.m_EstimatedAmount)); }
			set
			{
				decimal? p_OldValue = this.EstimatedAmountNullable;
				decimal? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((decimal)p_OldValue) != ((decimal)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsEstimatedAmountNull = (value == null);
					if (value != null)
					{
						this.m_EstimatedAmount = (decimal)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("EstimatedAmountRateIDNullable")]
		public int EstimatedAmountRateID
		{
			get { return (this.m_IsEstimatedAmountRateIDNull ? 0 : this.m_EstimatedAmountRateID); }
			set
			{
				if (this.m_EstimatedAmountRateID != value || this.m_IsEstimatedAmountRateIDNull)
				{
					SaveOriginal();
					this.m_IsEstimatedAmountRateIDNull = false;
					this.m_EstimatedAmountRateID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("EstimatedAmountRateID")]
		public int? EstimatedAmountRateIDNullable
		{
			get { return (this.m_IsEstimatedAmountRateIDNull ? (int?)null : new int?(this.m_EstimatedAmountRateID)); }
			set
			{
				int? p_OldValue = this.EstimatedAmountRateIDNullable;
				int? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((int)p_OldValue) != ((int)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsEstimatedAmountRateIDNull = (value == null);
					if (value != null)
					{
						this.m_EstimatedAmountRateID = (int)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("BudgetedAmountNullable")]
		public decimal BudgetedAmount
		{
			get { return (this.m_IsBudgetedAmountNull ? (decimal)0.0 : this.m_BudgetedAmount); }
			set
			{
				if (this.m_BudgetedAmount != value || this.m_IsBudgetedAmountNull)
				{
					SaveOriginal();
					this.m_IsBudgetedAmountNull = false;
					this.m_BudgetedAmount = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("BudgetedAmount")]
		public decimal? BudgetedAmountNullable
		{
			get { return (this.m_IsBudgetedAmountNull ? (decimal?)null : new decimal?(this.m_BudgetedAmount)); }
			set
			{
				decimal? p_OldValue = this.BudgetedAmountNullable;
				decimal? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((decimal)p_OldValue) != ((decimal)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsBudgetedAmountNull = (value == null);
					if (value != null)
					{
						this.m_BudgetedAmount = (decimal)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("BudgetedAmountRateIDNullable")]
		public int BudgetedAmountRateID
		{
			get { return (this.m_IsBudgetedAmountRateIDNull ? 0 : this.m_BudgetedAmountRateID); }
			set
			{
				if (this.m_BudgetedAmountRateID != value || this.m_IsBudgetedAmountRateIDNull)
				{
					SaveOriginal();
					this.m_IsBudgetedAmountRateIDNull = false;
					this.m_BudgetedAmountRateID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("BudgetedAmountRateID")]
		public int? BudgetedAmountRateIDNullable
		{
			get { return (this.m_IsBudgetedAmountRateIDNull ? (int?)null : new int?(this.m_BudgetedAmountRateID)); }
			set
			{
				int? p_OldValue = this.BudgetedAmountRateIDNullable;
				int? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((int)p_OldValue) != ((int)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsBudgetedAmountRateIDNull = (value == null);
					if (value != null)
					{
						this.m_BudgetedAmountRateID = (int)value;
					}
				}
			}
		}

		[XmlAttribute]
		public bool Obligated
		{
			get { return this.m_Obligated; }
			set
			{
				if (this.m_Obligated != value)
				{
					SaveOriginal();
					this.m_Obligated = value;
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("QuantityNullable")]
		public int Quantity
		{
			get { return (this.m_IsQuantityNull ? 0 : this.m_Quantity); }
			set
			{
				if (this.m_Quantity != value || this.m_IsQuantityNull)
				{
					SaveOriginal();
					this.m_IsQuantityNull = false;
					this.m_Quantity = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("Quantity")]
		public int? QuantityNullable
		{
			get { return (this.m_IsQuantityNull ? (int?)null : new int?(this.m_Quantity)); }
			set
			{
				int? p_OldValue = this.QuantityNullable;
				int? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((int)p_OldValue) != ((int)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsQuantityNull = (value == null);
					if (value != null)
					{
						this.m_Quantity = (int)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("UnitPriceNullable")]
		public decimal UnitPrice
		{
			get { return (this.m_IsUnitPriceNull ? (decimal)0.0 : this.m_UnitPrice); }
			set
			{
				if (this.m_UnitPrice != value || this.m_IsUnitPriceNull)
				{
					SaveOriginal();
					this.m_IsUnitPriceNull = false;
					this.m_UnitPrice = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("UnitPrice")]
		public decimal? UnitPriceNullable
		{
			get { return (this.m_IsUnitPriceNull ? (decimal?)null : new decimal?(this.m_UnitPrice)); }
			set
			{
				decimal? p_OldValue = this.UnitPriceNullable;
				decimal? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((decimal)p_OldValue) != ((decimal)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsUnitPriceNull = (value == null);
					if (value != null)
					{
						this.m_UnitPrice = (decimal)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("UnitPriceRateIDNullable")]
		public int UnitPriceRateID
		{
			get { return (this.m_IsUnitPriceRateIDNull ? 0 : this.m_UnitPriceRateID); }
			set
			{
				if (this.m_UnitPriceRateID != value || this.m_IsUnitPriceRateIDNull)
				{
					SaveOriginal();
					this.m_IsUnitPriceRateIDNull = false;
					this.m_UnitPriceRateID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("UnitPriceRateID")]
		public int? UnitPriceRateIDNullable
		{
			get { return (this.m_IsUnitPriceRateIDNull ? (int?)null : new int?(this.m_UnitPriceRateID)); }
			set
			{
				int? p_OldValue = this.UnitPriceRateIDNullable;
				int? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((int)p_OldValue) != ((int)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsUnitPriceRateIDNull = (value == null);
					if (value != null)
					{
						this.m_UnitPriceRateID = (int)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("SoftwareAssuranceUnitPriceNullable")]
		public decimal SoftwareAssuranceUnitPrice
		{
			get { return (this.m_IsSoftwareAssuranceUnitPriceNull ? (decimal)0.0 : this.m_SoftwareAssuranceUnitPrice); }
			set
			{
				if (this.m_SoftwareAssuranceUnitPrice != value || this.m_IsSoftwareAssuranceUnitPriceNull)
				{
					SaveOriginal();
					this.m_IsSoftwareAssuranceUnitPriceNull = false;
					this.m_SoftwareAssuranceUnitPrice = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("SoftwareAssuranceUnitPrice")]
		public decimal? SoftwareAssuranceUnitPriceNullable
		{
			get { return (this.m_IsSoftwareAssuranceUnitPriceNull ? (decimal?)null : new decimal?(this.m_SoftwareAssuranceUnitPrice)); }
			set
			{
				decimal? p_OldValue = this.SoftwareAssuranceUnitPriceNullable;
				decimal? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((decimal)p_OldValue) != ((decimal)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsSoftwareAssuranceUnitPriceNull = (value == null);
					if (value != null)
					{
						this.m_SoftwareAssuranceUnitPrice = (decimal)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("SoftwareAssuranceUnitPriceRateIDNullable")]
		public int SoftwareAssuranceUnitPriceRateID
		{
			get { return (this.m_IsSoftwareAssuranceUnitPriceRateIDNull ? 0 : this.m_SoftwareAssuranceUnitPriceRateID); }
			set
			{
				if (this.m_SoftwareAssuranceUnitPriceRateID != value || this.m_IsSoftwareAssuranceUnitPriceRateIDNull)
				{
					SaveOriginal();
					this.m_IsSoftwareAssuranceUnitPriceRateIDNull = false;
					this.m_SoftwareAssuranceUnitPriceRateID = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("SoftwareAssuranceUnitPriceRateID")]
		public int? SoftwareAssuranceUnitPriceRateIDNullable
		{
			get { return (this.m_IsSoftwareAssuranceUnitPriceRateIDNull ? (int?)null : new int?(this.m_SoftwareAssuranceUnitPriceRateID)); }
			set
			{
				int? p_OldValue = this.SoftwareAssuranceUnitPriceRateIDNullable;
				int? p_NewValue = value;
				if ((p_OldValue == null && p_NewValue != null) || (p_OldValue != null && p_NewValue == null) || (p_OldValue != null && p_NewValue != null && ((int)p_OldValue) != ((int)p_NewValue)))
				{
					SaveOriginal();
					this.m_IsSoftwareAssuranceUnitPriceRateIDNull = (value == null);
					if (value != null)
					{
						this.m_SoftwareAssuranceUnitPriceRateID = (int)value;
					}
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("NotesNullable")]
		public string Notes
		{
			get { return this.m_Notes; }
			set
			{
				if (this.m_Notes != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfNotes) { throw new System.ArgumentOutOfRangeException("Notes", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfNotes)); }
					this.m_IsNotesNull = (value == null);
					this.m_Notes = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("Notes")]
		public string NotesNullable
		{
			get { return (this.m_IsNotesNull ? null : this.m_Notes); }
			set
			{
				if (this.NotesNullable != value)
				{
					SaveOriginal();
					this.m_IsNotesNull = (value == null);
					this.m_Notes = value;
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("PeriodCoveredResourceNameNullable")]
		public string PeriodCoveredResourceName
		{
			get { return this.m_PeriodCoveredResourceName; }
			set
			{
				if (this.m_PeriodCoveredResourceName != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPeriodCoveredResourceName) { throw new System.ArgumentOutOfRangeException("PeriodCoveredResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodCoveredResourceName)); }
					this.m_IsPeriodCoveredResourceNameNull = (value == null);
					this.m_PeriodCoveredResourceName = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("PeriodCoveredResourceName")]
		public string PeriodCoveredResourceNameNullable
		{
			get { return (this.m_IsPeriodCoveredResourceNameNull ? null : this.m_PeriodCoveredResourceName); }
			set
			{
				if (this.PeriodCoveredResourceNameNullable != value)
				{
					SaveOriginal();
					this.m_IsPeriodCoveredResourceNameNull = (value == null);
					this.m_PeriodCoveredResourceName = value;
				}
			}
		}

		[XmlAttribute, DevExpress.Xpo.PersistentAlias("PeriodCoveredResourceParametersNullable")]
		public string PeriodCoveredResourceParameters
		{
			get { return this.m_PeriodCoveredResourceParameters; }
			set
			{
				if (this.m_PeriodCoveredResourceParameters != value)
				{
					SaveOriginal();
					if (value != null && value.Length > MaxLengthOfPeriodCoveredResourceParameters) { throw new System.ArgumentOutOfRangeException("PeriodCoveredResourceParameters", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfPeriodCoveredResourceParameters)); }
					this.m_IsPeriodCoveredResourceParametersNull = (value == null);
					this.m_PeriodCoveredResourceParameters = value;
				}
			}
		}

		[XmlIgnore, DevExpress.Xpo.Persistent("PeriodCoveredResourceParameters")]
		public string PeriodCoveredResourceParametersNullable
		{
			get { return (this.m_IsPeriodCoveredResourceParametersNull ? null : this.m_PeriodCoveredResourceParameters); }
			set
			{
				if (this.PeriodCoveredResourceParametersNullable != value)
				{
					SaveOriginal();
					this.m_IsPeriodCoveredResourceParametersNull = (value == null);
					this.m_PeriodCoveredResourceParameters = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.DueDate"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsDueDateNull
		{
			get { return (this.m_IsDueDateNull); }
			set
			{
				if (this.m_IsDueDateNull != value)
				{
					SaveOriginal();
					this.m_IsDueDateNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.PaymentDate"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsPaymentDateNull
		{
			get { return (this.m_IsPaymentDateNull); }
			set
			{
				if (this.m_IsPaymentDateNull != value)
				{
					SaveOriginal();
					this.m_IsPaymentDateNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.ActualAmount"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsActualAmountNull
		{
			get { return (this.m_IsActualAmountNull); }
			set
			{
				if (this.m_IsActualAmountNull != value)
				{
					SaveOriginal();
					this.m_IsActualAmountNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.ActualAmountRateID"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsActualAmountRateIDNull
		{
			get { return (this.m_IsActualAmountRateIDNull); }
			set
			{
				if (this.m_IsActualAmountRateIDNull != value)
				{
					SaveOriginal();
					this.m_IsActualAmountRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.EstimatedAmount"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsEstimatedAmountNull
		{
			get { return (this.m_IsEstimatedAmountNull); }
			set
			{
				if (this.m_IsEstimatedAmountNull != value)
				{
					SaveOriginal();
					this.m_IsEstimatedAmountNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.EstimatedAmountRateID"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsEstimatedAmountRateIDNull
		{
			get { return (this.m_IsEstimatedAmountRateIDNull); }
			set
			{
				if (this.m_IsEstimatedAmountRateIDNull != value)
				{
					SaveOriginal();
					this.m_IsEstimatedAmountRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.BudgetedAmount"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsBudgetedAmountNull
		{
			get { return (this.m_IsBudgetedAmountNull); }
			set
			{
				if (this.m_IsBudgetedAmountNull != value)
				{
					SaveOriginal();
					this.m_IsBudgetedAmountNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.BudgetedAmountRateID"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsBudgetedAmountRateIDNull
		{
			get { return (this.m_IsBudgetedAmountRateIDNull); }
			set
			{
				if (this.m_IsBudgetedAmountRateIDNull != value)
				{
					SaveOriginal();
					this.m_IsBudgetedAmountRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.Quantity"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsQuantityNull
		{
			get { return (this.m_IsQuantityNull); }
			set
			{
				if (this.m_IsQuantityNull != value)
				{
					SaveOriginal();
					this.m_IsQuantityNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.UnitPrice"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsUnitPriceNull
		{
			get { return (this.m_IsUnitPriceNull); }
			set
			{
				if (this.m_IsUnitPriceNull != value)
				{
					SaveOriginal();
					this.m_IsUnitPriceNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.UnitPriceRateID"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsUnitPriceRateIDNull
		{
			get { return (this.m_IsUnitPriceRateIDNull); }
			set
			{
				if (this.m_IsUnitPriceRateIDNull != value)
				{
					SaveOriginal();
					this.m_IsUnitPriceRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.SoftwareAssuranceUnitPrice"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsSoftwareAssuranceUnitPriceNull
		{
			get { return (this.m_IsSoftwareAssuranceUnitPriceNull); }
			set
			{
				if (this.m_IsSoftwareAssuranceUnitPriceNull != value)
				{
					SaveOriginal();
					this.m_IsSoftwareAssuranceUnitPriceNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.SoftwareAssuranceUnitPriceRateID"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsSoftwareAssuranceUnitPriceRateIDNull
		{
			get { return (this.m_IsSoftwareAssuranceUnitPriceRateIDNull); }
			set
			{
				if (this.m_IsSoftwareAssuranceUnitPriceRateIDNull != value)
				{
					SaveOriginal();
					this.m_IsSoftwareAssuranceUnitPriceRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.Notes"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsNotesNull
		{
			get { return (this.m_IsNotesNull); }
			set
			{
				if (this.m_IsNotesNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_Notes = null;
					}
					this.m_IsNotesNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.PeriodCoveredResourceName"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsPeriodCoveredResourceNameNull
		{
			get { return (this.m_IsPeriodCoveredResourceNameNull); }
			set
			{
				if (this.m_IsPeriodCoveredResourceNameNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_PeriodCoveredResourceName = null;
					}
					this.m_IsPeriodCoveredResourceNameNull = value;
				}
			}
		}

		/// <summary>
		/// This property can be used to allow or check for NULL values stored in the
		/// <see cref="PaymentScheduleDetail.PeriodCoveredResourceParameters"/> field.
		/// </summary>
		[XmlIgnore, DevExpress.Xpo.NonPersistent]
		public bool IsPeriodCoveredResourceParametersNull
		{
			get { return (this.m_IsPeriodCoveredResourceParametersNull); }
			set
			{
				if (this.m_IsPeriodCoveredResourceParametersNull != value)
				{
					SaveOriginal();
					if (value)
					{
						this.m_PeriodCoveredResourceParameters = null;
					}
					this.m_IsPeriodCoveredResourceParametersNull = value;
				}
			}
		}

		#endregion
		#region XmlSerializationSpecified
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool DueDateSpecified { get { return !this.IsDueDateNull; } set { this.IsDueDateNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool PaymentDateSpecified { get { return !this.IsPaymentDateNull; } set { this.IsPaymentDateNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ActualAmountSpecified { get { return !this.IsActualAmountNull; } set { this.IsActualAmountNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool ActualAmountRateIDSpecified { get { return !this.IsActualAmountRateIDNull; } set { this.IsActualAmountRateIDNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool EstimatedAmountSpecified { get { return !this.IsEstimatedAmountNull; } set { this.IsEstimatedAmountNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool EstimatedAmountRateIDSpecified { get { return !this.IsEstimatedAmountRateIDNull; } set { this.IsEstimatedAmountRateIDNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool BudgetedAmountSpecified { get { return !this.IsBudgetedAmountNull; } set { this.IsBudgetedAmountNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool BudgetedAmountRateIDSpecified { get { return !this.IsBudgetedAmountRateIDNull; } set { this.IsBudgetedAmountRateIDNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool QuantitySpecified { get { return !this.IsQuantityNull; } set { this.IsQuantityNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnitPriceSpecified { get { return !this.IsUnitPriceNull; } set { this.IsUnitPriceNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool UnitPriceRateIDSpecified { get { return !this.IsUnitPriceRateIDNull; } set { this.IsUnitPriceRateIDNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareAssuranceUnitPriceSpecified { get { return !this.IsSoftwareAssuranceUnitPriceNull; } set { this.IsSoftwareAssuranceUnitPriceNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool SoftwareAssuranceUnitPriceRateIDSpecified { get { return !this.IsSoftwareAssuranceUnitPriceRateIDNull; } set { this.IsSoftwareAssuranceUnitPriceRateIDNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool NotesSpecified { get { return !this.IsNotesNull; } set { this.IsNotesNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool PeriodCoveredResourceNameSpecified { get { return !this.IsPeriodCoveredResourceNameNull; } set { this.IsPeriodCoveredResourceNameNull = !value; } }
		[XmlIgnore, DevExpress.Xpo.NonPersistent, EditorBrowsable(EditorBrowsableState.Never)]
		public bool PeriodCoveredResourceParametersSpecified { get { return !this.IsPeriodCoveredResourceParametersNull; } set { this.IsPeriodCoveredResourceParametersNull = !value; } }
		#endregion

		[XmlAttribute, DevExpress.Xpo.NonPersistent]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		#endregion
		#region Methods

		/// <summary>
		/// Compares the key fields of this instance against the specified object.
		/// </summary>
		/// <param name="p_Object">The database object to compare to.</param>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				PaymentScheduleDetail p_CompareTo = p_Object as PaymentScheduleDetail;
				if (p_CompareTo != null)
				{
					return ((this.ModifyState == p_CompareTo.ModifyState) && (this.PaymentScheduleID == p_CompareTo.PaymentScheduleID) && (this.PeriodStartDate == p_CompareTo.PeriodStartDate));
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="p_Object">An object to compare, or a null reference.</param>
		public virtual int CompareTo(object p_Object)
		{
			int p_Result = 0;
			PaymentScheduleDetail p_CompareTo = p_Object as PaymentScheduleDetail;
			if (p_CompareTo != null)
			{
				if (p_Result == 0) { p_Result = this.PaymentScheduleID.CompareTo(p_CompareTo.PaymentScheduleID); }
				if (p_Result == 0) { p_Result = this.PeriodStartDate.CompareTo(p_CompareTo.PeriodStartDate); }
			}
			return p_Result;
		}

		/// <summary>
		/// Serves as a hash function for a Name. GetHashCode() is suitable for use in
		/// hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>A hash code for the current Object.</returns>
		public override int GetHashCode()
		{
			StringBuilder p_String = new StringBuilder("PaymentScheduleDetail;");
			p_String.Append(DatabaseObjectCollection.CreateLookupKey(
				this.PaymentScheduleID,
				this.PeriodStartDate));
			return p_String.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailID":	return false;
				case "PaymentScheduleID":	return false;
				case "PeriodCovered":	return false;
				case "PeriodStartDate":	return false;
				case "PeriodEndDate":	return false;
				case "DueDate":	return true;
				case "PaymentScheduleDetailPaymentStatusID":	return false;
				case "PaymentDate":	return true;
				case "ActualAmount":	return true;
				case "ActualAmountRateID":	return true;
				case "EstimatedAmount":	return true;
				case "EstimatedAmountRateID":	return true;
				case "BudgetedAmount":	return true;
				case "BudgetedAmountRateID":	return true;
				case "Obligated":	return false;
				case "Quantity":	return true;
				case "UnitPrice":	return true;
				case "UnitPriceRateID":	return true;
				case "SoftwareAssuranceUnitPrice":	return true;
				case "SoftwareAssuranceUnitPriceRateID":	return true;
				case "Notes":	return true;
				case "PeriodCoveredResourceName":	return true;
				case "PeriodCoveredResourceParameters":	return true;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailID":	return true;
				case "PaymentScheduleID":	return true;
				case "PeriodCovered":	return true;
				case "PeriodStartDate":	return true;
				case "PeriodEndDate":	return true;
				case "DueDate":	return true;
				case "PaymentScheduleDetailPaymentStatusID":	return true;
				case "PaymentDate":	return true;
				case "ActualAmount":	return true;
				case "ActualAmountRateID":	return true;
				case "EstimatedAmount":	return true;
				case "EstimatedAmountRateID":	return true;
				case "BudgetedAmount":	return true;
				case "BudgetedAmountRateID":	return true;
				case "Obligated":	return true;
				case "Quantity":	return true;
				case "UnitPrice":	return true;
				case "UnitPriceRateID":	return true;
				case "SoftwareAssuranceUnitPrice":	return true;
				case "SoftwareAssuranceUnitPriceRateID":	return true;
				case "Notes":	return true;
				case "PeriodCoveredResourceName":	return true;
				case "PeriodCoveredResourceParameters":	return true;
				default: return base.HasField(p_Field);
			}
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailID":	return typeof(int);
				case "PaymentScheduleID":	return typeof(int);
				case "PeriodCovered":	return typeof(string);
				case "PeriodStartDate":	return typeof(DateTime);
				case "PeriodEndDate":	return typeof(DateTime);
				case "DueDate":	return typeof(DateTime);
				case "PaymentScheduleDetailPaymentStatusID":	return typeof(int);
				case "PaymentDate":	return typeof(DateTime);
				case "ActualAmount":	return typeof(decimal);
				case "ActualAmountRateID":	return typeof(int);
				case "EstimatedAmount":	return typeof(decimal);
				case "EstimatedAmountRateID":	return typeof(int);
				case "BudgetedAmount":	return typeof(decimal);
				case "BudgetedAmountRateID":	return typeof(int);
				case "Obligated":	return typeof(bool);
				case "Quantity":	return typeof(int);
				case "UnitPrice":	return typeof(decimal);
				case "UnitPriceRateID":	return typeof(int);
				case "SoftwareAssuranceUnitPrice":	return typeof(decimal);
				case "SoftwareAssuranceUnitPriceRateID":	return typeof(int);
				case "Notes":	return typeof(string);
				case "PeriodCoveredResourceName":	return typeof(string);
				case "PeriodCoveredResourceParameters":	return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailID":	return "autoinc";
				case "PaymentScheduleID":	return "autoref";
				case "PeriodCovered":	return "nvarchar";
				case "PeriodStartDate":	return "datetime";
				case "PeriodEndDate":	return "datetime";
				case "DueDate":	return "datetime";
				case "PaymentScheduleDetailPaymentStatusID":	return "autoref";
				case "PaymentDate":	return "datetime";
				case "ActualAmount":	return "money";
				case "ActualAmountRateID":	return "autoref";
				case "EstimatedAmount":	return "money";
				case "EstimatedAmountRateID":	return "autoref";
				case "BudgetedAmount":	return "money";
				case "BudgetedAmountRateID":	return "autoref";
				case "Obligated":	return "bit";
				case "Quantity":	return "int";
				case "UnitPrice":	return "money";
				case "UnitPriceRateID":	return "autoref";
				case "SoftwareAssuranceUnitPrice":	return "money";
				case "SoftwareAssuranceUnitPriceRateID":	return "autoref";
				case "Notes":	return "ntext";
				case "PeriodCoveredResourceName":	return "nvarchar";
				case "PeriodCoveredResourceParameters":	return "nvarchar";
				default: return null;
			}
		}

		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_PaymentScheduleDetailID = base.OptimizeField<int>(p_Cache, this.m_PaymentScheduleDetailID);
			this.m_PaymentScheduleID = base.OptimizeField<int>(p_Cache, this.m_PaymentScheduleID);
			this.m_PeriodCovered = base.OptimizeField<string>(p_Cache, this.m_PeriodCovered);
			this.m_PeriodStartDate = base.OptimizeField<System.DateTime>(p_Cache, this.m_PeriodStartDate);
			this.m_PeriodEndDate = base.OptimizeField<System.DateTime>(p_Cache, this.m_PeriodEndDate);
			this.m_DueDate = base.OptimizeField<System.DateTime>(p_Cache, this.m_DueDate);
			this.m_PaymentScheduleDetailPaymentStatusID = base.OptimizeField<int>(p_Cache, this.m_PaymentScheduleDetailPaymentStatusID);
			this.m_PaymentDate = base.OptimizeField<System.DateTime>(p_Cache, this.m_PaymentDate);
			this.m_ActualAmount = base.OptimizeField<decimal>(p_Cache, this.m_ActualAmount);
			this.m_ActualAmountRateID = base.OptimizeField<int>(p_Cache, this.m_ActualAmountRateID);
			this.m_EstimatedAmount = base.OptimizeField<decimal>(p_Cache, this.m_EstimatedAmount);
			this.m_EstimatedAmountRateID = base.OptimizeField<int>(p_Cache, this.m_EstimatedAmountRateID);
			this.m_BudgetedAmount = base.OptimizeField<decimal>(p_Cache, this.m_BudgetedAmount);
			this.m_BudgetedAmountRateID = base.OptimizeField<int>(p_Cache, this.m_BudgetedAmountRateID);
			this.m_Obligated = base.OptimizeField<bool>(p_Cache, this.m_Obligated);
			this.m_Quantity = base.OptimizeField<int>(p_Cache, this.m_Quantity);
			this.m_UnitPrice = base.OptimizeField<decimal>(p_Cache, this.m_UnitPrice);
			this.m_UnitPriceRateID = base.OptimizeField<int>(p_Cache, this.m_UnitPriceRateID);
			this.m_SoftwareAssuranceUnitPrice = base.OptimizeField<decimal>(p_Cache, this.m_SoftwareAssuranceUnitPrice);
			this.m_SoftwareAssuranceUnitPriceRateID = base.OptimizeField<int>(p_Cache, this.m_SoftwareAssuranceUnitPriceRateID);
			this.m_Notes = base.OptimizeField<string>(p_Cache, this.m_Notes);
			this.m_PeriodCoveredResourceName = base.OptimizeField<string>(p_Cache, this.m_PeriodCoveredResourceName);
			this.m_PeriodCoveredResourceParameters = base.OptimizeField<string>(p_Cache, this.m_PeriodCoveredResourceParameters);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "PaymentScheduleDetailID":	return 4;
				case "PaymentScheduleID":	return 4;
				case "PeriodCovered":	return MaxLengthOfPeriodCovered;
				case "PeriodStartDate":	return 8;
				case "PeriodEndDate":	return 8;
				case "DueDate":	return 8;
				case "PaymentScheduleDetailPaymentStatusID":	return 4;
				case "PaymentDate":	return 8;
				case "ActualAmount":	return 0;
				case "ActualAmountRateID":	return 4;
				case "EstimatedAmount":	return 0;
				case "EstimatedAmountRateID":	return 4;
				case "BudgetedAmount":	return 0;
				case "BudgetedAmountRateID":	return 4;
				case "Obligated":	return 1;
				case "Quantity":	return 4;
				case "UnitPrice":	return 0;
				case "UnitPriceRateID":	return 4;
				case "SoftwareAssuranceUnitPrice":	return 0;
				case "SoftwareAssuranceUnitPriceRateID":	return 4;
				case "Notes":	return MaxLengthOfNotes;
				case "PeriodCoveredResourceName":	return MaxLengthOfPeriodCoveredResourceName;
				case "PeriodCoveredResourceParameters":	return MaxLengthOfPeriodCoveredResourceParameters;
				default: return base.GetFieldLength(p_Field);
			}
		}

		public PaymentScheduleDetail(PaymentScheduleDetail p_ToCopy, int p_PeriodType)
			: base(p_ToCopy)
		{
			PeriodEndDate = IncreaseDateByPeriodType(PeriodStartDate, p_PeriodType);
		}

		[XmlIgnore]
		public CurrencyValue ActualAmountValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "ActualAmount", "ActualAmountRateID", ref m_ActualAmountValue);
			}
			set
			{
				m_ActualAmountValue = CurrencyHelper.AttachCurrencyValue(this, value, "ActualAmount", "ActualAmountRateID");
			}
		}

		[XmlIgnore]
		public CurrencyValue EstimatedAmountValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "EstimatedAmount", "EstimatedAmountRateID", ref m_EstimatedAmountValue);
			}
			set
			{
				m_EstimatedAmountValue = CurrencyHelper.AttachCurrencyValue(this, value, "EstimatedAmount", "EstimatedAmountRateID");
			}
		}

		[XmlIgnore]
		public CurrencyValue BudgetedAmountValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "BudgetedAmount", "BudgetedAmountRateID", ref m_BudgetedAmountValue);
			}
			set
			{
				m_BudgetedAmountValue = CurrencyHelper.AttachCurrencyValue(this, value, "BudgetedAmount", "BudgetedAmountRateID");
			}
		}

		[XmlIgnore]
		public CurrencyValue UnitPriceValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "UnitPrice", "UnitPriceRateID", ref m_UnitPriceValue);
			}
			set
			{
				m_UnitPriceValue = CurrencyHelper.AttachCurrencyValue(this, value, "UnitPrice", "UnitPriceRateID");
			}
		}

		[XmlIgnore]
		public CurrencyValue SoftwareAssuranceUnitPriceValue
		{
			get
			{
				return CurrencyHelper.EnsureCurrencyValue(this, "SoftwareAssuranceUnitPrice", "SoftwareAssuranceUnitPriceRateID", ref m_SoftwareAssuranceUnitPriceValue);
			}
			set
			{
				m_SoftwareAssuranceUnitPriceValue = CurrencyHelper.AttachCurrencyValue(this, value, "SoftwareAssuranceUnitPrice", "SoftwareAssuranceUnitPriceRateID");
			}
		}

		#region Helpers

		public static PaymentScheduleDetail CreateNextByPeriod(PaymentScheduleDetail p_Detail, int p_PeriodType)
		{
			PaymentScheduleDetail newDetail = (PaymentScheduleDetail)p_Detail.Clone();
			newDetail.PeriodStartDate = IncreaseDateByPeriodType(p_Detail.PeriodStartDate, p_PeriodType);
			newDetail.PeriodEndDate = IncreaseDateByPeriodType(newDetail.PeriodStartDate, p_PeriodType);
			newDetail.SetPeriodCovered(p_PeriodType);
			return newDetail;
		}

		public static PaymentScheduleDetail CreateWithPeriod(int p_ID, DateTime p_StartDate, int p_PeriodType, CurrencyRateInfoCollection p_CurrencyRates)
		{
			PaymentScheduleDetail newDetail = new PaymentScheduleDetail(p_ID, p_StartDate);
			newDetail.SetPeriodCovered(p_PeriodType);

			CurrencyHelper.InitCurrencyValues(p_CurrencyRates, newDetail.ActualAmountValue, newDetail.EstimatedAmountValue, newDetail.BudgetedAmountValue, 
				newDetail.UnitPriceValue, newDetail.SoftwareAssuranceUnitPriceValue);
			return newDetail;
		}

		public static DateTime IncreaseDateByPeriodType(DateTime p_DateTime, int p_PeriodType)
		{
			DateTime newDate = p_DateTime;
			switch (p_PeriodType)
			{
				case 2:
					newDate = p_DateTime.AddDays(7);
					break;
				case 3:
					newDate = p_DateTime.AddMonths(1);
					break;
				case 4:
					newDate = p_DateTime.AddMonths(3);
					break;
				case 5:
					newDate = p_DateTime.AddYears(1);
					break;
				default:
					throw new ArgumentOutOfRangeException("p_PeriodType");
			}
			return newDate;
		}

		public EQuarterPeriodTypes QuarterPeriodType
		{
			get
			{
				return m_QuarterPeriodType;
			}
			set
			{
				m_QuarterPeriodType = value;
			}
		}

		public void SetFirstFinancialMonth(int p_Month)
		{
			if (p_Month < 1  || p_Month > 12)
			{
				throw new ArgumentOutOfRangeException("p_Month");
			}
			m_FirstFinancialMonth = p_Month;
			QuarterPeriodType = EQuarterPeriodTypes.eFiscal;
		}

		private static string GetWeekOfYear(DateTime p_DateTime)
		{
			GregorianCalendar calendar = new GregorianCalendar(GregorianCalendarTypes.Localized);
			int weekOfYear = calendar.GetWeekOfYear(p_DateTime, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
			return string.Format(ComputerResource.WeekDateDisplayFormat, (weekOfYear).ToString(), p_DateTime.Year);
		}

		/// <summary>
		/// Will return a formatted string resource value that contains week of year information.
		/// </summary>
		private static string GetWeekOfYearResourceParameters(DateTime p_DateTime)
		{
			GregorianCalendar calendar = new GregorianCalendar(GregorianCalendarTypes.Localized);
			int weekOfYear = calendar.GetWeekOfYear(p_DateTime, CalendarWeekRule.FirstDay, DayOfWeek.Monday);
			return String.Join(";", new string[] { weekOfYear.ToString(), p_DateTime.Year.ToString() });
		}

		private string GetCalendarQuarter(DateTime p_DateTime)
		{
			FiscalDateTime fiscalDateTime = new FiscalDateTime();
			fiscalDateTime.FiscalDayStart = 1;
			fiscalDateTime.FiscalMonthStart = 1;
			return string.Format(ComputerResource.CalendarQuarterDisplayFormat, fiscalDateTime.GetFiscalQuarter(p_DateTime), p_DateTime.Year);
		}

		/// <summary>
		/// Will return a string resource value that contains calendar quarter information.
		/// </summary>
		private string GetCalendarQuarterResourceParameters(DateTime p_DateTime)
		{
			FiscalDateTime fiscalDateTime = new FiscalDateTime();
			fiscalDateTime.FiscalDayStart = 1;
			fiscalDateTime.FiscalMonthStart = 1;
			return String.Join(";", new object[] { fiscalDateTime.GetFiscalQuarter(p_DateTime), p_DateTime.Year.ToString() });
		}

		private string GetFinancialQuarter(DateTime p_CurrentDate)
		{
			FiscalDateTime fiscalDate = new FiscalDateTime();
			fiscalDate.FiscalDayStart = 1;
			fiscalDate.FiscalMonthStart = m_FirstFinancialMonth;
			DateTime fiscalDateTime = new DateTime(fiscalDate.GetFiscalYear(p_CurrentDate), 1, 1);
			int fiscalQuarter = fiscalDate.GetFiscalQuarter(p_CurrentDate);
			string returnString = string.Empty;
			if (fiscalDateTime.Year != p_CurrentDate.Year)
			{
				returnString = string.Format(
					ComputerResource.FiscalQuarterMultipleYearsDisplayFormat,
					fiscalQuarter,
					p_CurrentDate.Year,
					fiscalDateTime.ToString("yy"));
			}
			else
			{
				returnString = string.Format(
					ComputerResource.FiscalQuarterDisplayFormat,
					fiscalQuarter,
					fiscalDateTime.Year);
			}
			return returnString;
		}

		/// <summary>
		/// Will set Resource Name and Parameters properties that contain financial quarter information.
		/// </summary>
		private void GetFinancialQuarterResourceNameAndParameters(DateTime p_CurrentDate)
		{
			FiscalDateTime fiscalDate = new FiscalDateTime();
			fiscalDate.FiscalDayStart = 1;
			fiscalDate.FiscalMonthStart = m_FirstFinancialMonth;
			DateTime fiscalDateTime = new DateTime(fiscalDate.GetFiscalYear(p_CurrentDate), 1, 1);
			int fiscalQuarter = fiscalDate.GetFiscalQuarter(p_CurrentDate);

			if (fiscalDateTime.Year != p_CurrentDate.Year)
			{
				PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Quarterly_FiscalMultipleYears";
				PeriodCoveredResourceParameters = String.Join(";", new string[] { fiscalQuarter.ToString(), p_CurrentDate.Year.ToString(), fiscalDateTime.ToString("yy") });
			}
			else
			{
				PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Quarterly_FiscalYear";
				PeriodCoveredResourceParameters = String.Join(";", new string[] { fiscalQuarter.ToString(), fiscalDateTime.Year.ToString() });
			}
		}

		/// <summary>
		/// Will set string resource name that returns monthly information.
		/// </summary>
		private void GetMonthlyResourceNameAndParameters(DateTime p_DateTime)
		{
			int month = p_DateTime.Month;
			switch (month)
			{
				case 1:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_January";
					break;
				case 2:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_February";
					break;
				case 3:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_March";
					break;
				case 4:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_April";
					break;
				case 5:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_May";
					break;
				case 6:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_June";
					break;
				case 7:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_July";
					break;
				case 8:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_August";
					break;
				case 9:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_September";
					break;
				case 10:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_October";
					break;
				case 11:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_November";
					break;
				case 12:
					this.PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Monthly_December";
					break;
			}
			PeriodCoveredResourceParameters = p_DateTime.Year.ToString();
		}

		public void SetPeriodCovered(int p_PeriodType)
		{
			switch (p_PeriodType)
			{
				case 3:
				case 6:
					PeriodCovered = this.PeriodStartDate.ToString(ComputerResource.MonthDateDisplayFormat);
					GetMonthlyResourceNameAndParameters(PeriodStartDate);
					break;
				case 2:
					PeriodCovered = GetWeekOfYear(this.PeriodStartDate);
					PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Weekly";
					PeriodCoveredResourceParameters = GetWeekOfYearResourceParameters(PeriodStartDate);
					break;
				case 5:
					PeriodCovered = this.PeriodStartDate.ToString(ComputerResource.YearDateDisplayFormat);
					PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Yearly";
					PeriodCoveredResourceParameters = this.PeriodStartDate.ToString(ComputerResource.YearDateDisplayFormat);
					break;
				case 4:
					if (QuarterPeriodType == EQuarterPeriodTypes.eFiscal)
					{
						PeriodCovered = GetFinancialQuarter(this.PeriodStartDate);
						GetFinancialQuarterResourceNameAndParameters(PeriodStartDate);
					}
					else
					{
						PeriodCovered = GetCalendarQuarter(PeriodStartDate);
						PeriodCoveredResourceName = "PaymentScheduleDetail.PeriodCovered.Quarterly_CalendarYear";
						PeriodCoveredResourceParameters = GetCalendarQuarterResourceParameters(PeriodStartDate);
					}
					break;
				case 1:
					PeriodCovered = String.Empty;
					break;
				default:
					throw new ArgumentOutOfRangeException("p_PeriodType");
			}
		}

		public override void CopyTo(DatabaseObject p_Object)
		{
			base.CopyTo(p_Object);
			PaymentScheduleDetail target = p_Object as PaymentScheduleDetail;
			if (target != null)
			{
				target.m_ActualAmountValue = new CurrencyValue(m_ActualAmountValue, target);
				target.m_EstimatedAmountValue = new CurrencyValue(m_EstimatedAmountValue, target);
				target.m_BudgetedAmountValue = new CurrencyValue(m_BudgetedAmountValue, target);
				target.m_UnitPriceValue = new CurrencyValue(m_UnitPriceValue, target);
				target.m_SoftwareAssuranceUnitPriceValue = new CurrencyValue(m_SoftwareAssuranceUnitPriceValue, target);
			}
		}

		#endregion

		/// <summary>
		/// Provides constants for field names in PaymentScheduleDetail.
		/// </summary>
		public class FieldNames
		{
			public const string PaymentScheduleDetailID = "PaymentScheduleDetailID";
			public const string PaymentScheduleID = "PaymentScheduleID";
			public const string PeriodCovered = "PeriodCovered";
			public const string PeriodStartDate = "PeriodStartDate";
			public const string PeriodEndDate = "PeriodEndDate";
			public const string DueDate = "DueDate";
			public const string PaymentScheduleDetailPaymentStatusID = "PaymentScheduleDetailPaymentStatusID";
			public const string PaymentDate = "PaymentDate";
			public const string ActualAmount = "ActualAmount";
			public const string ActualAmountRateID = "ActualAmountRateID";
			public const string EstimatedAmount = "EstimatedAmount";
			public const string EstimatedAmountRateID = "EstimatedAmountRateID";
			public const string BudgetedAmount = "BudgetedAmount";
			public const string BudgetedAmountRateID = "BudgetedAmountRateID";
			public const string Obligated = "Obligated";
			public const string Quantity = "Quantity";
			public const string UnitPrice = "UnitPrice";
			public const string UnitPriceRateID = "UnitPriceRateID";
			public const string SoftwareAssuranceUnitPrice = "SoftwareAssuranceUnitPrice";
			public const string SoftwareAssuranceUnitPriceRateID = "SoftwareAssuranceUnitPriceRateID";
			public const string Notes = "Notes";
			public const string PeriodCoveredResourceName = "PeriodCoveredResourceName";
			public const string PeriodCoveredResourceParameters = "PeriodCoveredResourceParameters";
		}
		#endregion
	}
	#endregion
}
