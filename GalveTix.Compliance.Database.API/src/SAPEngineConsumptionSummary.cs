#pragma warning disable 1591

namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.Xml.Serialization;
	using System.Collections;
	using DevExpress.Xpo;
	using DevExpress.Data.Filtering;
	using System.Collections.Generic;
	using System.ComponentModel;
	using DevExpress.Xpo.DB;
	using GalveTix.Database.API;

	/// <summary>
	/// Represents the SAPEngineConsumptionSummary.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute("SAPEngineConsumptionSummary")]
	public class SAPEngineConsumptionSummary : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Constants for field lengths.
		/// </summary>
		public const int MaxLengthOfLandscapeUID = 128;

		public const int MaxLengthOfRecommendationSetUID = 128;

		public const int MaxLengthOfEngineUID = 128;

		public const int MaxLengthOfEngineName = 128;

		public const int MaxLengthOfConsumptionUnit = 1073741823;

		public const int MaxLengthOfReasonMessage = 1073741823;

		private System.Int32 m_SAPEngineConsumptionSummaryID;
		private System.String m_LandscapeUID;
		private System.String m_RecommendationSetUID;
		private System.Int32 m_SAPRecommendationSetStatusID;
		private System.Int32 m_SAPSystemLandscapeEngineID;
		private System.String m_EngineUID;
		private System.String m_EngineName;
		private System.Double m_Consumed;
		private System.String m_ConsumptionUnit;
		private System.String m_ReasonMessage;
		private System.Int32 m_EntitlementsPurchased;
		private System.Decimal m_EngineUnitPrice;
		private System.Int32 m_EngineUnitPriceRateID;
		private System.DateTime m_CalculationDate;
		private System.DateTime m_SystemMeasurementDate;
		private bool m_IsSAPSystemLandscapeEngineIDNull;
		private bool m_IsConsumedNull;
		private bool m_IsConsumptionUnitNull;
		private bool m_IsReasonMessageNull;
		private bool m_IsEngineUnitPriceNull;
		private bool m_IsEngineUnitPriceRateIDNull;

		public SAPEngineConsumptionSummary()
		{
			this.SAPEngineConsumptionSummaryID = 0;
			this.LandscapeUID = System.String.Empty;
			this.RecommendationSetUID = System.String.Empty;
			this.SAPRecommendationSetStatusID = 0;
			this.IsSAPSystemLandscapeEngineIDNull = true;
			this.EngineUID = System.String.Empty;
			this.EngineName = System.String.Empty;
			this.IsConsumedNull = true;
			this.IsConsumptionUnitNull = true;
			this.IsReasonMessageNull = true;
			this.EntitlementsPurchased = 0;
			this.IsEngineUnitPriceNull = true;
			this.IsEngineUnitPriceRateIDNull = true;
			this.CalculationDate = System.DateTime.Now;
			this.SystemMeasurementDate = System.DateTime.Now;
		}

		public SAPEngineConsumptionSummary(System.String p_LandscapeUID, System.String p_RecommendationSetUID, System.Int32 p_SAPRecommendationSetStatusID, System.Object p_SAPSystemLandscapeEngineID, System.String p_EngineUID, System.String p_EngineName, System.Object p_Consumed, System.Object p_ConsumptionUnit, System.Object p_ReasonMessage, System.Int32 p_EntitlementsPurchased, System.Object p_EngineUnitPrice, System.Object p_EngineUnitPriceRateID, System.DateTime p_CalculationDate, System.DateTime p_SystemMeasurementDate)
			: this()
		{

			this.LandscapeUID = p_LandscapeUID;
			this.RecommendationSetUID = p_RecommendationSetUID;
			this.SAPRecommendationSetStatusID = p_SAPRecommendationSetStatusID;
			if (p_SAPSystemLandscapeEngineID == null)
			{
				this.IsSAPSystemLandscapeEngineIDNull = true;
			}
			else
			{
				this.SAPSystemLandscapeEngineID = (System.Int32)p_SAPSystemLandscapeEngineID;
			}
			this.EngineUID = p_EngineUID;
			this.EngineName = p_EngineName;
			if (p_Consumed == null)
			{
				this.IsConsumedNull = true;
			}
			else
			{
				this.Consumed = (System.Double)p_Consumed;
			}
			if (p_ConsumptionUnit == null)
			{
				this.IsConsumptionUnitNull = true;
			}
			else
			{
				this.ConsumptionUnit = (System.String)p_ConsumptionUnit;
			}
			if (p_ReasonMessage == null)
			{
				this.IsReasonMessageNull = true;
			}
			else
			{
				this.ReasonMessage = (System.String)p_ReasonMessage;
			}
			this.EntitlementsPurchased = p_EntitlementsPurchased;
			if (p_EngineUnitPrice == null)
			{
				this.IsEngineUnitPriceNull = true;
			}
			else
			{
				this.EngineUnitPrice = (System.Decimal)p_EngineUnitPrice;
			}
			if (p_EngineUnitPriceRateID == null)
			{
				this.IsEngineUnitPriceRateIDNull = true;
			}
			else
			{
				this.EngineUnitPriceRateID = (System.Int32)p_EngineUnitPriceRateID;
			}
			this.CalculationDate = p_CalculationDate;
			this.SystemMeasurementDate = p_SystemMeasurementDate;
		}

		public SAPEngineConsumptionSummary(System.Int32 p_SAPEngineConsumptionSummaryID)
			: this()
		{
			this.SAPEngineConsumptionSummaryID = p_SAPEngineConsumptionSummaryID;
		}

		/// <summary>
		/// Cloning constructor.
        /// </summary>
		public SAPEngineConsumptionSummary(SAPEngineConsumptionSummary p_Object)
			: base(p_Object)
		{ }

		/// <summary>
		/// Original object.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[NonPersistentAttribute()]
		public virtual new SAPEngineConsumptionSummary OriginalObject 
		{
			get { return (SAPEngineConsumptionSummary) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
        /// Returns list of fields.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList s_Fields = new System.Collections.ArrayList();
				s_Fields.Add("SAPEngineConsumptionSummaryID");
				s_Fields.Add("LandscapeUID");
				s_Fields.Add("RecommendationSetUID");
				s_Fields.Add("SAPRecommendationSetStatusID");
				s_Fields.Add("SAPSystemLandscapeEngineID");
				s_Fields.Add("EngineUID");
				s_Fields.Add("EngineName");
				s_Fields.Add("Consumed");
				s_Fields.Add("ConsumptionUnit");
				s_Fields.Add("ReasonMessage");
				s_Fields.Add("EntitlementsPurchased");
				s_Fields.Add("EngineUnitPrice");
				s_Fields.Add("EngineUnitPriceRateID");
				s_Fields.Add("CalculationDate");
				s_Fields.Add("SystemMeasurementDate");
				s_Fields.AddRange(base.Fields);
				return s_Fields;
			}
		}

		/// <summary>
        /// Returns list of fields.
        /// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> s_Fields = new System.Collections.Generic.List<string>();
				s_Fields.Add("LandscapeUID");
				s_Fields.Add("RecommendationSetUID");
				s_Fields.Add("SAPRecommendationSetStatusID");
				s_Fields.Add("SAPSystemLandscapeEngineID");
				s_Fields.Add("EngineUID");
				s_Fields.Add("EngineName");
				s_Fields.Add("Consumed");
				s_Fields.Add("ConsumptionUnit");
				s_Fields.Add("ReasonMessage");
				s_Fields.Add("EntitlementsPurchased");
				s_Fields.Add("EngineUnitPrice");
				s_Fields.Add("EngineUnitPriceRateID");
				s_Fields.Add("CalculationDate");
				s_Fields.Add("SystemMeasurementDate");
				s_Fields.AddRange(base.UserFields);
				return s_Fields;
			}
		}

		/// <summary>
        /// Returns field values as ICollection
        /// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList s_Values = new System.Collections.ArrayList();
				s_Values.Add(this.m_SAPEngineConsumptionSummaryID);
				s_Values.Add(this.m_LandscapeUID);
				s_Values.Add(this.m_RecommendationSetUID);
				s_Values.Add(this.m_SAPRecommendationSetStatusID);
				s_Values.Add(this.m_IsSAPSystemLandscapeEngineIDNull ? null : (object)this.m_SAPSystemLandscapeEngineID);
				s_Values.Add(this.m_EngineUID);
				s_Values.Add(this.m_EngineName);
				s_Values.Add(this.m_IsConsumedNull ? null : (object)this.m_Consumed);
				s_Values.Add(this.m_IsConsumptionUnitNull ? null : (object)this.m_ConsumptionUnit);
				s_Values.Add(this.m_IsReasonMessageNull ? null : (object)this.m_ReasonMessage);
				s_Values.Add(this.m_EntitlementsPurchased);
				s_Values.Add(this.m_IsEngineUnitPriceNull ? null : (object)this.m_EngineUnitPrice);
				s_Values.Add(this.m_IsEngineUnitPriceRateIDNull ? null : (object)this.m_EngineUnitPriceRateID);
				s_Values.Add(this.m_CalculationDate);
				s_Values.Add(this.m_SystemMeasurementDate);
				s_Values.AddRange(base.Values);
				return s_Values;
			}
		}

		/// <summary>
		/// Returns the value of a field.
		/// </summary>
		/// <param name="p_Field">User or system field name.</param>
		/// <returns>Field value.</returns>
		public override object this[System.String p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SAPEngineConsumptionSummaryID":
						return this.SAPEngineConsumptionSummaryID;
					case "LandscapeUID":
						return this.LandscapeUID;
					case "RecommendationSetUID":
						return this.RecommendationSetUID;
					case "SAPRecommendationSetStatusID":
						return this.SAPRecommendationSetStatusID;
					case "SAPSystemLandscapeEngineID":
						return this.IsSAPSystemLandscapeEngineIDNull ? (System.Int32?) null : this.SAPSystemLandscapeEngineID;
					case "EngineUID":
						return this.EngineUID;
					case "EngineName":
						return this.EngineName;
					case "Consumed":
						return this.IsConsumedNull ? (System.Double?) null : this.Consumed;
					case "ConsumptionUnit":
						return this.IsConsumptionUnitNull ? (System.String) null : this.ConsumptionUnit;
					case "ReasonMessage":
						return this.IsReasonMessageNull ? (System.String) null : this.ReasonMessage;
					case "EntitlementsPurchased":
						return this.EntitlementsPurchased;
					case "EngineUnitPrice":
						return this.IsEngineUnitPriceNull ? (System.Decimal?) null : this.EngineUnitPrice;
					case "EngineUnitPriceRateID":
						return this.IsEngineUnitPriceRateIDNull ? (System.Int32?) null : this.EngineUnitPriceRateID;
					case "CalculationDate":
						return this.CalculationDate;
					case "SystemMeasurementDate":
						return this.SystemMeasurementDate;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SAPEngineConsumptionSummaryID":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.SAPEngineConsumptionSummaryID = (System.Int32)value;
						break;
					case "LandscapeUID":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.LandscapeUID = (System.String)value;
						break;
					case "RecommendationSetUID":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.RecommendationSetUID = (System.String)value;
						break;
					case "SAPRecommendationSetStatusID":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.SAPRecommendationSetStatusID = (System.Int32)value;
						break;
					case "SAPSystemLandscapeEngineID":
						if (value == null)
						{
							this.IsSAPSystemLandscapeEngineIDNull = true;
						}
						else
						{
							this.SAPSystemLandscapeEngineID = (System.Int32)value;
						}
						break;
					case "EngineUID":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.EngineUID = (System.String)value;
						break;
					case "EngineName":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.EngineName = (System.String)value;
						break;
					case "Consumed":
						if (value == null)
						{
							this.IsConsumedNull = true;
						}
						else
						{
							this.Consumed = (System.Double)value;
						}
						break;
					case "ConsumptionUnit":
						if (value == null)
						{
							this.IsConsumptionUnitNull = true;
						}
						else
						{
							this.ConsumptionUnit = (System.String)value;
						}
						break;
					case "ReasonMessage":
						if (value == null)
						{
							this.IsReasonMessageNull = true;
						}
						else
						{
							this.ReasonMessage = (System.String)value;
						}
						break;
					case "EntitlementsPurchased":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.EntitlementsPurchased = (System.Int32)value;
						break;
					case "EngineUnitPrice":
						if (value == null)
						{
							this.IsEngineUnitPriceNull = true;
						}
						else
						{
							this.EngineUnitPrice = (System.Decimal)value;
						}
						break;
					case "EngineUnitPriceRateID":
						if (value == null)
						{
							this.IsEngineUnitPriceRateIDNull = true;
						}
						else
						{
							this.EngineUnitPriceRateID = (System.Int32)value;
						}
						break;
					case "CalculationDate":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.CalculationDate = (System.DateTime)value;
						break;
					case "SystemMeasurementDate":
						if (value == null)
						  throw new System.ArgumentNullException();
						this.SystemMeasurementDate = (System.DateTime)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		[KeyAttribute(true)]
		public System.Int32 SAPEngineConsumptionSummaryID
		{
			get { return this.m_SAPEngineConsumptionSummaryID; }
			set
			{
				if (this.m_SAPEngineConsumptionSummaryID != value)
				{
			    	SaveOriginal();
			    	this.m_SAPEngineConsumptionSummaryID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.String LandscapeUID
		{
			get { return this.m_LandscapeUID; }
			set
			{
				if (this.m_LandscapeUID != value)
				{
			    	SaveOriginal();
			    	if (value == null)
			    	  throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfLandscapeUID)
					  throw new System.ArgumentOutOfRangeException("LandscapeUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_LandscapeUID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.String RecommendationSetUID
		{
			get { return this.m_RecommendationSetUID; }
			set
			{
				if (this.m_RecommendationSetUID != value)
				{
			    	SaveOriginal();
			    	if (value == null)
			    	  throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfRecommendationSetUID)
					  throw new System.ArgumentOutOfRangeException("RecommendationSetUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_RecommendationSetUID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.Int32 SAPRecommendationSetStatusID
		{
			get { return this.m_SAPRecommendationSetStatusID; }
			set
			{
				if (this.m_SAPRecommendationSetStatusID != value)
				{
			    	SaveOriginal();
			    	this.m_SAPRecommendationSetStatusID = value;
				}
			}
		}

		[PersistentAliasAttribute("SAPSystemLandscapeEngineIDNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public System.Int32 SAPSystemLandscapeEngineID
		{
			get { return this.IsSAPSystemLandscapeEngineIDNull ? (System.Int32) 0 : this.m_SAPSystemLandscapeEngineID; }
			set
			{
				if (this.m_SAPSystemLandscapeEngineID != value || this.IsSAPSystemLandscapeEngineIDNull)
				{
			    	SaveOriginal();
					this.m_IsSAPSystemLandscapeEngineIDNull = false;
			    	this.m_SAPSystemLandscapeEngineID = value;
				}
			}
		}

		[PersistentAttribute("SAPSystemLandscapeEngineID")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Int32? SAPSystemLandscapeEngineIDNullable
		{
			get { return this.IsSAPSystemLandscapeEngineIDNull ? (System.Int32?) null : this.m_SAPSystemLandscapeEngineID; }
			set
			{
				if (this.SAPSystemLandscapeEngineIDNullable != value)
				{
			    	SaveOriginal();
					this.m_IsSAPSystemLandscapeEngineIDNull = value == null;
					if (value != null)
					{
				    	this.m_SAPSystemLandscapeEngineID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.String EngineUID
		{
			get { return this.m_EngineUID; }
			set
			{
				if (this.m_EngineUID != value)
				{
			    	SaveOriginal();
			    	if (value == null)
			    	  throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfEngineUID)
					  throw new System.ArgumentOutOfRangeException("EngineUID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_EngineUID = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.String EngineName
		{
			get { return this.m_EngineName; }
			set
			{
				if (this.m_EngineName != value)
				{
			    	SaveOriginal();
			    	if (value == null)
			    	  throw new System.ArgumentNullException();
					if (value.Length > MaxLengthOfEngineName)
					  throw new System.ArgumentOutOfRangeException("EngineName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
					this.m_EngineName = value;
				}
			}
		}

		[PersistentAliasAttribute("ConsumedNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public System.Double Consumed
		{
			get { return this.IsConsumedNull ? (System.Double) 0 : this.m_Consumed; }
			set
			{
				if (this.m_Consumed != value || this.IsConsumedNull)
				{
			    	SaveOriginal();
					this.m_IsConsumedNull = false;
			    	this.m_Consumed = value;
				}
			}
		}

		[PersistentAttribute("Consumed")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Double? ConsumedNullable
		{
			get { return this.IsConsumedNull ? (System.Double?) null : this.m_Consumed; }
			set
			{
				if (this.ConsumedNullable != value)
				{
			    	SaveOriginal();
					this.m_IsConsumedNull = value == null;
					if (value != null)
					{
				    	this.m_Consumed = value.Value;
					}
				}
			}
		}

		[PersistentAliasAttribute("ConsumptionUnitNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public System.String ConsumptionUnit
		{
			get { return this.m_ConsumptionUnit; }
			set
			{
				if (this.m_ConsumptionUnit != value)
				{
			    	SaveOriginal();
					if (value != null && value.Length > MaxLengthOfConsumptionUnit)
					  throw new System.ArgumentOutOfRangeException("ConsumptionUnit", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
					this.m_IsConsumptionUnitNull = value == null;
					this.m_ConsumptionUnit = value;
				}
			}
		}

		[PersistentAttribute("ConsumptionUnit")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.String ConsumptionUnitNullable
		{
			get { return this.IsConsumptionUnitNull ? (System.String) null : this.m_ConsumptionUnit; }
			set
			{
				if (this.ConsumptionUnitNullable != value)
				{
			    	SaveOriginal();
					this.m_IsConsumptionUnitNull = value == null;
					this.m_ConsumptionUnit = value;
				}
			}
		}

		[PersistentAliasAttribute("ReasonMessageNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public System.String ReasonMessage
		{
			get { return this.m_ReasonMessage; }
			set
			{
				if (this.m_ReasonMessage != value)
				{
			    	SaveOriginal();
					if (value != null && value.Length > MaxLengthOfReasonMessage)
					  throw new System.ArgumentOutOfRangeException("ReasonMessage", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
					this.m_IsReasonMessageNull = value == null;
					this.m_ReasonMessage = value;
				}
			}
		}

		[PersistentAttribute("ReasonMessage")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.String ReasonMessageNullable
		{
			get { return this.IsReasonMessageNull ? (System.String) null : this.m_ReasonMessage; }
			set
			{
				if (this.ReasonMessageNullable != value)
				{
			    	SaveOriginal();
					this.m_IsReasonMessageNull = value == null;
					this.m_ReasonMessage = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.Int32 EntitlementsPurchased
		{
			get { return this.m_EntitlementsPurchased; }
			set
			{
				if (this.m_EntitlementsPurchased != value)
				{
			    	SaveOriginal();
			    	this.m_EntitlementsPurchased = value;
				}
			}
		}

		[PersistentAliasAttribute("EngineUnitPriceNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public System.Decimal EngineUnitPrice
		{
			get { return this.IsEngineUnitPriceNull ? 0.0m : this.m_EngineUnitPrice; }
			set
			{
				if (this.m_EngineUnitPrice != value || this.IsEngineUnitPriceNull)
				{
			    	SaveOriginal();
					this.m_IsEngineUnitPriceNull = false;
			    	this.m_EngineUnitPrice = value;
				}
			}
		}

		[PersistentAttribute("EngineUnitPrice")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Decimal? EngineUnitPriceNullable
		{
			get { return this.IsEngineUnitPriceNull ? (System.Decimal?) null : this.m_EngineUnitPrice; }
			set
			{
				if (this.EngineUnitPriceNullable != value)
				{
			    	SaveOriginal();
					this.m_IsEngineUnitPriceNull = value == null;
					if (value != null)
					{
				    	this.m_EngineUnitPrice = value.Value;
					}
				}
			}
		}

		[PersistentAliasAttribute("EngineUnitPriceRateIDNullable")]
		[System.Xml.Serialization.XmlAttribute()]
		public System.Int32 EngineUnitPriceRateID
		{
			get { return this.IsEngineUnitPriceRateIDNull ? (System.Int32) 0 : this.m_EngineUnitPriceRateID; }
			set
			{
				if (this.m_EngineUnitPriceRateID != value || this.IsEngineUnitPriceRateIDNull)
				{
			    	SaveOriginal();
					this.m_IsEngineUnitPriceRateIDNull = false;
			    	this.m_EngineUnitPriceRateID = value;
				}
			}
		}

		[PersistentAttribute("EngineUnitPriceRateID")]
		[System.Xml.Serialization.XmlIgnore()]
		public System.Int32? EngineUnitPriceRateIDNullable
		{
			get { return this.IsEngineUnitPriceRateIDNull ? (System.Int32?) null : this.m_EngineUnitPriceRateID; }
			set
			{
				if (this.EngineUnitPriceRateIDNullable != value)
				{
			    	SaveOriginal();
					this.m_IsEngineUnitPriceRateIDNull = value == null;
					if (value != null)
					{
				    	this.m_EngineUnitPriceRateID = value.Value;
					}
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.DateTime CalculationDate
		{
			get { return this.m_CalculationDate; }
			set
			{
				if (this.m_CalculationDate != value)
				{
			    	SaveOriginal();
			    	this.m_CalculationDate = value;
				}
			}
		}

		[System.Xml.Serialization.XmlAttribute()]
		public System.DateTime SystemMeasurementDate
		{
			get { return this.m_SystemMeasurementDate; }
			set
			{
				if (this.m_SystemMeasurementDate != value)
				{
			    	SaveOriginal();
			    	this.m_SystemMeasurementDate = value;
				}
			}
		}

		/// <summary>
		/// Represents the value null in the field SAPSystemLandscapeEngineID.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsSAPSystemLandscapeEngineIDNull
		{
			get { return this.m_IsSAPSystemLandscapeEngineIDNull; }
			set
			{
				if (this.m_IsSAPSystemLandscapeEngineIDNull != value)
				{
					SaveOriginal();
			    	this.m_IsSAPSystemLandscapeEngineIDNull = value;
				}
			}
		}

		/// <summary>
		/// Represents the value null in the field Consumed.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsConsumedNull
		{
			get { return this.m_IsConsumedNull; }
			set
			{
				if (this.m_IsConsumedNull != value)
				{
					SaveOriginal();
			    	this.m_IsConsumedNull = value;
				}
			}
		}

		/// <summary>
		/// Represents the value null in the field ConsumptionUnit.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsConsumptionUnitNull
		{
			get { return this.m_IsConsumptionUnitNull; }
			set
			{
				if (this.m_IsConsumptionUnitNull != value)
				{
			    	SaveOriginal();
					if (value)
					  this.m_ConsumptionUnit = null;
			    	this.m_IsConsumptionUnitNull = value;
				}
			}
		}

		/// <summary>
		/// Represents the value null in the field ReasonMessage.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsReasonMessageNull
		{
			get { return this.m_IsReasonMessageNull; }
			set
			{
				if (this.m_IsReasonMessageNull != value)
				{
			    	SaveOriginal();
					if (value)
					  this.m_ReasonMessage = null;
			    	this.m_IsReasonMessageNull = value;
				}
			}
		}

		/// <summary>
		/// Represents the value null in the field EngineUnitPrice.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsEngineUnitPriceNull
		{
			get { return this.m_IsEngineUnitPriceNull; }
			set
			{
				if (this.m_IsEngineUnitPriceNull != value)
				{
			    	SaveOriginal();
			    	this.m_IsEngineUnitPriceNull = value;
				}
			}
		}

		/// <summary>
		/// Represents the value null in the field EngineUnitPriceRateID.
		/// </summary>
		[NonPersistentAttribute()]
		[XmlIgnore()]
		public bool IsEngineUnitPriceRateIDNull
		{
			get { return this.m_IsEngineUnitPriceRateIDNull; }
			set
			{
				if (this.m_IsEngineUnitPriceRateIDNull != value)
				{
			    	SaveOriginal();
			    	this.m_IsEngineUnitPriceRateIDNull = value;
				}
			}
		}

		/// <summary>
		/// Returns true if SAPSystemLandscapeEngineID value is set
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool SAPSystemLandscapeEngineIDSpecified
		{
			get { return !this.IsSAPSystemLandscapeEngineIDNull; }
			set { this.IsSAPSystemLandscapeEngineIDNull = !value; }
		}

		/// <summary>
		/// Returns true if Consumed value is set
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ConsumedSpecified
		{
			get { return !this.IsConsumedNull; }
			set { this.IsConsumedNull = !value; }
		}

		/// <summary>
		/// Returns true if ConsumptionUnit value is set
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ConsumptionUnitSpecified
		{
			get { return !this.IsConsumptionUnitNull; }
			set { this.IsConsumptionUnitNull = !value; }
		}

		/// <summary>
		/// Returns true if ReasonMessage value is set
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool ReasonMessageSpecified
		{
			get { return !this.IsReasonMessageNull; }
			set { this.IsReasonMessageNull = !value; }
		}

		/// <summary>
		/// Returns true if EngineUnitPrice value is set
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EngineUnitPriceSpecified
		{
			get { return !this.IsEngineUnitPriceNull; }
			set { this.IsEngineUnitPriceNull = !value; }
		}

		/// <summary>
		/// Returns true if EngineUnitPriceRateID value is set
		/// </summary>
		[XmlIgnore()]
		[NonPersistentAttribute()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool EngineUnitPriceRateIDSpecified
		{
			get { return !this.IsEngineUnitPriceRateIDNull; }
			set { this.IsEngineUnitPriceRateIDNull = !value; }
		}

		[NonPersistentAttribute()]
		[XmlAttribute()]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set
			{
				base.ModifyState = value;
			}
		}

		/// <summary>
		/// Check if the field can contain null values.
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		/// <returns>True if the field can contain null values.</returns>
		public override bool IsFieldNullable(System.String p_Field)
		{
			switch (p_Field)
			{
				case "SAPEngineConsumptionSummaryID":
					return false;
				case "LandscapeUID":
					return false;
				case "RecommendationSetUID":
					return false;
				case "SAPRecommendationSetStatusID":
					return false;
				case "SAPSystemLandscapeEngineID":
					return true;
				case "EngineUID":
					return false;
				case "EngineName":
					return false;
				case "Consumed":
					return true;
				case "ConsumptionUnit":
					return true;
				case "ReasonMessage":
					return true;
				case "EntitlementsPurchased":
					return false;
				case "EngineUnitPrice":
					return true;
				case "EngineUnitPriceRateID":
					return true;
				case "CalculationDate":
					return false;
				case "SystemMeasurementDate":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Returns true if this object has the field named p_Field
		/// </summary>
		/// <param name="p_Field">Name of field to check.</param>
		public override bool HasField(System.String p_Field)
		{
			switch (p_Field)
			{
				case "SAPEngineConsumptionSummaryID":
					return true;
				case "LandscapeUID":
					return true;
				case "RecommendationSetUID":
					return true;
				case "SAPRecommendationSetStatusID":
					return true;
				case "SAPSystemLandscapeEngineID":
					return true;
				case "EngineUID":
					return true;
				case "EngineName":
					return true;
				case "Consumed":
					return true;
				case "ConsumptionUnit":
					return true;
				case "ReasonMessage":
					return true;
				case "EntitlementsPurchased":
					return true;
				case "EngineUnitPrice":
					return true;
				case "EngineUnitPriceRateID":
					return true;
				case "CalculationDate":
					return true;
				case "SystemMeasurementDate":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .NET type of a SAPEngineConsumptionSummary field.
		/// </summary>
		/// <param name="p_Field">Field name that will be checked.</param>
		/// <returns>Field type.</returns>
		public override System.Type GetFieldType(System.String p_Field)
		{
			switch (p_Field)
			{
				case "SAPEngineConsumptionSummaryID":
					return typeof(System.Int32);
				case "LandscapeUID":
					return typeof(System.String);
				case "RecommendationSetUID":
					return typeof(System.String);
				case "SAPRecommendationSetStatusID":
					return typeof(System.Int32);
				case "SAPSystemLandscapeEngineID":
					return typeof(System.Int32);
				case "EngineUID":
					return typeof(System.String);
				case "EngineName":
					return typeof(System.String);
				case "Consumed":
					return typeof(System.Double);
				case "ConsumptionUnit":
					return typeof(System.String);
				case "ReasonMessage":
					return typeof(System.String);
				case "EntitlementsPurchased":
					return typeof(System.Int32);
				case "EngineUnitPrice":
					return typeof(System.Decimal);
				case "EngineUnitPriceRateID":
					return typeof(System.Int32);
				case "CalculationDate":
					return typeof(System.DateTime);
				case "SystemMeasurementDate":
					return typeof(System.DateTime);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the Sql type of a SAPEngineConsumptionSummary field.
		/// </summary>
		/// <param name="p_Field">Field name that will be checked.</param>
		/// <returns>Field type.</returns>
		public override System.String GetSqlFieldType(System.String p_Field)
		{
			switch (p_Field)
			{
				case "SAPEngineConsumptionSummaryID":
					return "autoinc";
				case "LandscapeUID":
					return "nvarchar";
				case "RecommendationSetUID":
					return "nvarchar";
				case "SAPRecommendationSetStatusID":
					return "autoref";
				case "SAPSystemLandscapeEngineID":
					return "autoref";
				case "EngineUID":
					return "nvarchar";
				case "EngineName":
					return "nvarchar";
				case "Consumed":
					return "float";
				case "ConsumptionUnit":
					return "nvarchar";
				case "ReasonMessage":
					return "nvarchar";
				case "EntitlementsPurchased":
					return "int";
				case "EngineUnitPrice":
					return "money";
				case "EngineUnitPriceRateID":
					return "autoref";
				case "CalculationDate":
					return "datetime";
				case "SystemMeasurementDate":
					return "datetime";
				default:
					return null;
			}
		}

		/// <summary>
        /// Use this method when object doesn't change for long time and will have additional objects cached. 
		/// Be sure to not have multi-threaded access after it.
        /// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SAPEngineConsumptionSummaryID = OptimizeField(p_Cache, this.m_SAPEngineConsumptionSummaryID);
			this.m_LandscapeUID = OptimizeField(p_Cache, this.m_LandscapeUID);
			this.m_RecommendationSetUID = OptimizeField(p_Cache, this.m_RecommendationSetUID);
			this.m_SAPRecommendationSetStatusID = OptimizeField(p_Cache, this.m_SAPRecommendationSetStatusID);
			this.m_SAPSystemLandscapeEngineID = OptimizeField(p_Cache, this.m_SAPSystemLandscapeEngineID);
			this.m_EngineUID = OptimizeField(p_Cache, this.m_EngineUID);
			this.m_EngineName = OptimizeField(p_Cache, this.m_EngineName);
			this.m_Consumed = OptimizeField(p_Cache, this.m_Consumed);
			this.m_ConsumptionUnit = OptimizeField(p_Cache, this.m_ConsumptionUnit);
			this.m_ReasonMessage = OptimizeField(p_Cache, this.m_ReasonMessage);
			this.m_EntitlementsPurchased = OptimizeField(p_Cache, this.m_EntitlementsPurchased);
			this.m_EngineUnitPrice = OptimizeField(p_Cache, this.m_EngineUnitPrice);
			this.m_EngineUnitPriceRateID = OptimizeField(p_Cache, this.m_EngineUnitPriceRateID);
			this.m_CalculationDate = OptimizeField(p_Cache, this.m_CalculationDate);
			this.m_SystemMeasurementDate = OptimizeField(p_Cache, this.m_SystemMeasurementDate);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets the max length of field. Max length is specified in [MaxLength] attribute like value.
		/// </summary>
		public override System.Int32 GetFieldLength(String p_Field)
		{
			switch (p_Field)
			{
				case "SAPEngineConsumptionSummaryID":
					return 4;
				case "LandscapeUID":
					return 128;
				case "RecommendationSetUID":
					return 128;
				case "SAPRecommendationSetStatusID":
					return 4;
				case "SAPSystemLandscapeEngineID":
					return 4;
				case "EngineUID":
					return 128;
				case "EngineName":
					return 128;
				case "Consumed":
					return 8;
				case "ConsumptionUnit":
					return 1073741823;
				case "ReasonMessage":
					return 1073741823;
				case "EntitlementsPurchased":
					return 4;
				case "EngineUnitPrice":
					return 0;
				case "EngineUnitPriceRateID":
					return 4;
				case "CalculationDate":
					return 8;
				case "SystemMeasurementDate":
					return 8;
				default:
					return base.GetFieldLength(p_Field);
			}
		}

	    public new class FieldNames
		{
			public const System.String SAPEngineConsumptionSummaryID = "SAPEngineConsumptionSummaryID";
			public const System.String LandscapeUID = "LandscapeUID";
			public const System.String RecommendationSetUID = "RecommendationSetUID";
			public const System.String SAPRecommendationSetStatusID = "SAPRecommendationSetStatusID";
			public const System.String SAPSystemLandscapeEngineID = "SAPSystemLandscapeEngineID";
			public const System.String EngineUID = "EngineUID";
			public const System.String EngineName = "EngineName";
			public const System.String Consumed = "Consumed";
			public const System.String ConsumptionUnit = "ConsumptionUnit";
			public const System.String ReasonMessage = "ReasonMessage";
			public const System.String EntitlementsPurchased = "EntitlementsPurchased";
			public const System.String EngineUnitPrice = "EngineUnitPrice";
			public const System.String EngineUnitPriceRateID = "EngineUnitPriceRateID";
			public const System.String CalculationDate = "CalculationDate";
			public const System.String SystemMeasurementDate = "SystemMeasurementDate";
		}
	}
}
