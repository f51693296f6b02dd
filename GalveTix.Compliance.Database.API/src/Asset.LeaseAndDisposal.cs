/*
 * Holds the lease, charge-back, disposal, audit and location fields of an asset, each as a backing
 * field plus, for most, an m_IsXNull flag. Most columns get a pair of properties: the XNullable
 * one is mapped to the column by the XPO Persistent attribute and reads or writes the value
 * together with its flag. The plain one, marked PersistentAlias and XmlAttribute, gives a
 * non-nullable view over the same field and flag, with 0, 0.0M, DateTime.Now or a debug assert
 * standing in when the flag is set. Because both share state, a write through either changes what
 * the other reads. Each setter returns early on an equal value and otherwise calls SaveOriginal
 * before any field is written.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public partial class Asset : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Mapped to the LeaseNo column and skipped by XML serialization. Reads return null while
		/// the flag is set and the stored text otherwise.
		/// </summary>
		[PersistentAttribute("LeaseNo")]
		[XmlIgnore]
		public string LeaseNoNullable
		{
			get 
			{ 
				if (m_IsLeaseNoNull)
				{
					return null;
				}
				return m_LeaseNo;
			}
			set 
			{ 
				// Strings compare by value, so assigning equal text returns here without calling
				// SaveOriginal. Assigning null while the flag is already set is also a no-op.
				if (LeaseNoNullable == value)
				{
					return;
				}

				SaveOriginal();

				// Setting null raises the flag and clears m_LeaseNo as well.
				m_IsLeaseNoNull = (value == null);
				m_LeaseNo = value;
			}
		}

		/// <summary>
		/// The PersistentAlias lets queries on LeaseName resolve through LeaseNameNullable, while
		/// XML output uses this property as an attribute.
		/// </summary>
		[PersistentAliasAttribute("LeaseNameNullable")]
		[XmlAttribute]
		public string LeaseName
		{
			get 
			{ 
				// The assert fires only in debug builds. A release build returns null when the
				// flag marks the value null.
				Debug.Assert(!m_IsLeaseNameNull, "Value of the LeaseName must be not null");
				if (m_IsLeaseNameNull)
				{
					return null;
				}
				return m_LeaseName;
			}
			set 
			{ 
				// This setter compares through the Nullable getter, so after LeaseNameNullable =
				// null, assigning the old text back clears the flag and stores the value.
				if (LeaseNameNullable == value)
				{
					return;
				}

				SaveOriginal();

				// Up to 100 characters is accepted: 100 passes and 101 throws. The throw comes
				// after SaveOriginal has run but before either field or flag changes.
				if (value != null && value.Length > 100)
				{
					throw new System.ArgumentOutOfRangeException("LeaseName", value, String.Format("Length of value {0} must be less than {1}", value.Length, 100));
				}

				m_IsLeaseNameNull = (value == null);
				m_LeaseName = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseName column and read by the LeaseName alias.
		/// </summary>
		[PersistentAttribute("LeaseName")]
		[XmlIgnore]
		public string LeaseNameNullable
		{
			get 
			{ 
				if (m_IsLeaseNameNull)
				{
					return null;
				}
				return m_LeaseName;
			}
			set 
			{ 
				if (LeaseNameNullable == value)
				{
					return;
				}

				SaveOriginal();

				// On null only the flag is raised and the old text stays in m_LeaseName, unlike
				// LeaseNoNullable, which overwrites its field with null.
				m_IsLeaseNameNull = (value == null);
				if (value != null)
				{
					m_LeaseName = value;
				}
			}
		}
        
		/// <summary>
		/// While the flag is set, the getter returns the current local time, so a date with no
		/// stored value reads differently on every call and never as null.
		/// </summary>
		[PersistentAliasAttribute("LeaseStartDateNullable")]
		[XmlAttribute]
		public DateTime LeaseStartDate
		{
			get 
			{ 
				if (m_IsLeaseStartDateNull)
				{
					return DateTime.Now;
				}
				return m_LeaseStartDate;
			}
			set 
			{ 
				// The early return needs both an equal date and a cleared flag. With the flag set,
				// assigning the date already in the field still clears the flag and calls
				// SaveOriginal. DateTime equality compares ticks only, so the same instant with a
				// different Kind counts as equal and is not stored.
				if (m_LeaseStartDate == value && !m_IsLeaseStartDateNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseStartDateNull = false;
				m_LeaseStartDate = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseStartDate column. This is the only way to read whether the date is
		/// absent, since the plain getter substitutes the current time.
		/// </summary>
		[PersistentAttribute("LeaseStartDate")]
		[XmlIgnore]
		public DateTime? LeaseStartDateNullable
		{
			get 
			{ 
				if (m_IsLeaseStartDateNull)
				{
					return null;
				}

				return m_LeaseStartDate;
			}
			set 
			{ 
				if (LeaseStartDateNullable == value)
				{
					return;
				}

				SaveOriginal();

				// A null leaves the previous date in m_LeaseStartDate. The next non-null write
				// replaces it, and the plain setter clears the flag.
				m_IsLeaseStartDateNull = (value == null);
				if (value != null)
				{
					m_LeaseStartDate = value.Value;
				}
			}
		}

		/// <summary>
		/// Follows the LeaseStartDate pair: the current time while the flag is set, and a
		/// flag-clearing write on any non-equal or previously null value.
		/// </summary>
		[PersistentAliasAttribute("LeaseEndDateNullable")]
		[XmlAttribute]
		public DateTime LeaseEndDate
		{
			get 
			{ 
				if (m_IsLeaseEndDateNull)
				{
					return DateTime.Now;
				}
				return m_LeaseEndDate;
			}
			set 
			{ 
				if (m_LeaseEndDate == value && !m_IsLeaseEndDateNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseEndDateNull = false;
				m_LeaseEndDate = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseEndDate column. On null the old date is kept in the field and only
		/// the flag is raised.
		/// </summary>
		[PersistentAttribute("LeaseEndDate")]
		[XmlIgnore]
		public DateTime? LeaseEndDateNullable
		{
			get 
			{ 
				if (m_IsLeaseEndDateNull)
				{
					return null;
				}

				return m_LeaseEndDate;
			}
			set 
			{ 
				if (LeaseEndDateNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseEndDateNull = (value == null);
				if (value != null)
				{
					m_LeaseEndDate = value.Value;
				}
			}
		}

		/// <summary>
		/// Reads as DateTime.Now while no termination date is stored. Callers that must tell "not
		/// terminated" from "terminated now" need LeaseTerminationDateNullable.
		/// </summary>
		[PersistentAliasAttribute("LeaseTerminationDateNullable")]
		[XmlAttribute]
		public DateTime LeaseTerminationDate
		{
			get 
			{ 
				if (m_IsLeaseTerminationDateNull)
				{
					return DateTime.Now;
				}
				return m_LeaseTerminationDate;
			}
			set 
			{ 
				if (m_LeaseTerminationDate == value && !m_IsLeaseTerminationDateNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseTerminationDateNull = false;
				m_LeaseTerminationDate = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseTerminationDate column, with the same null-keeps-old-value rule as
		/// the other nullable dates.
		/// </summary>
		[PersistentAttribute("LeaseTerminationDate")]
		[XmlIgnore]
		public DateTime? LeaseTerminationDateNullable
		{
			get 
			{ 
				if (m_IsLeaseTerminationDateNull)
				{
					return null;
				}

				return m_LeaseTerminationDate;
			}
			set 
			{ 
				if (LeaseTerminationDateNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseTerminationDateNull = (value == null);
				if (value != null)
				{
					m_LeaseTerminationDate = value.Value;
				}
			}
		}

		/// <summary>
		/// Has no null flag, so every int, 0 included, is an ordinary value that is returned as
		/// stored.
		/// </summary>
		[XmlAttribute]
		public int LeaseEndReasonID
		{
			get 
			{ 
				return m_LeaseEndReasonID;
			}
			set 
			{ 
				if (m_LeaseEndReasonID == value)
				{
					return;
				}

				SaveOriginal();

				m_LeaseEndReasonID = value;
			}
		}

		/// <summary>
		/// Returns 0.0M while the flag is set, so a missing price and a zero price look alike here.
		/// </summary>
		[PersistentAliasAttribute("LeasePriceNullable")]
		[XmlAttribute]
		public decimal LeasePrice
		{
			get 
			{ 
				if (m_IsLeasePriceNull)
				{
					return 0.0M;
				}
				return m_LeasePrice;
			}
			set 
			{ 
				// Decimal equality ignores scale: with 1.0M stored and the flag cleared, assigning
				// 1.00M returns early and the stored value keeps its scale of 1.
				if (m_LeasePrice == value && !m_IsLeasePriceNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePriceNull = false;
				m_LeasePrice = value;
			}
		}

		/// <summary>
		/// Mapped to the LeasePrice column. Nullable decimal comparison treats two nulls as equal
		/// and null versus any number as different.
		/// </summary>
		[PersistentAttribute("LeasePrice")]
		[XmlIgnore]
		public decimal? LeasePriceNullable
		{
			get 
			{ 
				if (m_IsLeasePriceNull)
				{
					return null;
				}

				return m_LeasePrice;
			}
			set 
			{ 
				if (LeasePriceNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePriceNull = (value == null);
				if (value != null)
				{
					m_LeasePrice = value.Value;
				}
			}
		}

		/// <summary>
		/// Returns 0 while the flag is set, so a stored id of 0 and no id at all read the same;
		/// LeasePriceRateIDNullable tells them apart.
		/// </summary>
		[PersistentAliasAttribute("LeasePriceRateIDNullable")]
		[XmlAttribute]
		public int LeasePriceRateID
		{
			get 
			{ 
				if (m_IsLeasePriceRateIDNull)
				{
					return 0;
				}
				return m_LeasePriceRateID;
			}
			set 
			{ 
				if (m_LeasePriceRateID == value && !m_IsLeasePriceRateIDNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePriceRateIDNull = false;
				m_LeasePriceRateID = value;
			}
		}

		/// <summary>
		/// Mapped to the LeasePriceRateID column. A null write raises the flag and keeps the
		/// previous id in the field.
		/// </summary>
		[PersistentAttribute("LeasePriceRateID")]
		[XmlIgnore]
		public int? LeasePriceRateIDNullable
		{
			get 
			{ 
				if (m_IsLeasePriceRateIDNull)
				{
					return null;
				}

				return m_LeasePriceRateID;
			}
			set 
			{ 
				if (LeasePriceRateIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePriceRateIDNull = (value == null);
				if (value != null)
				{
					m_LeasePriceRateID = value.Value;
				}
			}
		}

		/// <summary>
		/// Returns 0.0M while the flag is set. Writing any value, 0.0M included, clears the flag.
		/// </summary>
		[PersistentAliasAttribute("LeasePeriodicPaymentNullable")]
		[XmlAttribute]
		public decimal LeasePeriodicPayment
		{
			get 
			{ 
				if (m_IsLeasePeriodicPaymentNull)
				{
					return 0.0M;
				}
				return m_LeasePeriodicPayment;
			}
			set 
			{ 
				if (m_LeasePeriodicPayment == value && !m_IsLeasePeriodicPaymentNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePeriodicPaymentNull = false;
				m_LeasePeriodicPayment = value;
			}
		}

		/// <summary>
		/// Mapped to the LeasePeriodicPayment column; shares m_LeasePeriodicPayment and its flag
		/// with LeasePeriodicPayment.
		/// </summary>
		[PersistentAttribute("LeasePeriodicPayment")]
		[XmlIgnore]
		public decimal? LeasePeriodicPaymentNullable
		{
			get 
			{ 
				if (m_IsLeasePeriodicPaymentNull)
				{
					return null;
				}

				return m_LeasePeriodicPayment;
			}
			set 
			{ 
				if (LeasePeriodicPaymentNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePeriodicPaymentNull = (value == null);
				if (value != null)
				{
					m_LeasePeriodicPayment = value.Value;
				}
			}
		}

		/// <summary>
		/// Returns 0 while the flag is set, the same rule as the other rate ids in this class.
		/// </summary>
		[PersistentAliasAttribute("LeasePeriodicPaymentRateIDNullable")]
		[XmlAttribute]
		public int LeasePeriodicPaymentRateID
		{
			get 
			{ 
				if (m_IsLeasePeriodicPaymentRateIDNull)
				{
					return 0;
				}
				return m_LeasePeriodicPaymentRateID;
			}
			set 
			{ 
				if (m_LeasePeriodicPaymentRateID == value && !m_IsLeasePeriodicPaymentRateIDNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePeriodicPaymentRateIDNull = false;
				m_LeasePeriodicPaymentRateID = value;
			}
		}

		/// <summary>
		/// Mapped to the LeasePeriodicPaymentRateID column.
		/// </summary>
		[PersistentAttribute("LeasePeriodicPaymentRateID")]
		[XmlIgnore]
		public int? LeasePeriodicPaymentRateIDNullable
		{
			get 
			{ 
				if (m_IsLeasePeriodicPaymentRateIDNull)
				{
					return null;
				}

				return m_LeasePeriodicPaymentRateID;
			}
			set 
			{ 
				if (LeasePeriodicPaymentRateIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeasePeriodicPaymentRateIDNull = (value == null);
				if (value != null)
				{
					m_LeasePeriodicPaymentRateID = value.Value;
				}
			}
		}

		/// <summary>
		/// Plain int with no flag; the setter skips SaveOriginal only when the id is unchanged.
		/// </summary>
		[XmlAttribute]
		public int LeasePeriodTypeID
		{
			get 
			{ 
				return m_LeasePeriodTypeID;
			}
			set 
			{ 
				if (m_LeasePeriodTypeID == value)
				{
					return;
				}

				SaveOriginal();

				m_LeasePeriodTypeID = value;
			}
		}

		/// <summary>
		/// Returns 0.0M while no buyout cost is stored.
		/// </summary>
		[PersistentAliasAttribute("LeaseBuyoutCostNullable")]
		[XmlAttribute]
		public decimal LeaseBuyoutCost
		{
			get 
			{ 
				if (m_IsLeaseBuyoutCostNull)
				{
					return 0.0M;
				}
				return m_LeaseBuyoutCost;
			}
			set 
			{ 
				if (m_LeaseBuyoutCost == value && !m_IsLeaseBuyoutCostNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseBuyoutCostNull = false;
				m_LeaseBuyoutCost = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseBuyoutCost column; on null the old amount stays in the field.
		/// </summary>
		[PersistentAttribute("LeaseBuyoutCost")]
		[XmlIgnore]
		public decimal? LeaseBuyoutCostNullable
		{
			get 
			{ 
				if (m_IsLeaseBuyoutCostNull)
				{
					return null;
				}

				return m_LeaseBuyoutCost;
			}
			set 
			{ 
				if (LeaseBuyoutCostNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseBuyoutCostNull = (value == null);
				if (value != null)
				{
					m_LeaseBuyoutCost = value.Value;
				}
			}
		}

		/// <summary>
		/// Returns 0 while the flag is set.
		/// </summary>
		[PersistentAliasAttribute("LeaseBuyoutCostRateIDNullable")]
		[XmlAttribute]
		public int LeaseBuyoutCostRateID
		{
			get 
			{ 
				if (m_IsLeaseBuyoutCostRateIDNull)
				{
					return 0;
				}
				return m_LeaseBuyoutCostRateID;
			}
			set 
			{ 
				if (m_LeaseBuyoutCostRateID == value && !m_IsLeaseBuyoutCostRateIDNull)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseBuyoutCostRateIDNull = false;
				m_LeaseBuyoutCostRateID = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseBuyoutCostRateID column.
		/// </summary>
		[PersistentAttribute("LeaseBuyoutCostRateID")]
		[XmlIgnore]
		public int? LeaseBuyoutCostRateIDNullable
		{
			get 
			{ 
				if (m_IsLeaseBuyoutCostRateIDNull)
				{
					return null;
				}

				return m_LeaseBuyoutCostRateID;
			}
			set 
			{ 
				if (LeaseBuyoutCostRateIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseBuyoutCostRateIDNull = (value == null);
				if (value != null)
				{
					m_LeaseBuyoutCostRateID = value.Value;
				}
			}
		}

		/// <summary>
		/// The getter returns m_LeaseComments directly without checking the flag. A null written
		/// through either setter therefore reads back as null in a release build.
		/// </summary>
		[PersistentAliasAttribute("LeaseCommentsNullable")]
		[XmlAttribute]
		public string LeaseComments
		{
			get 
			{ 
				Debug.Assert(!m_IsLeaseCommentsNull, "Value of the LeaseComments must be not null");
				return m_LeaseComments;
			}
			set 
			{ 
				// Compares against the raw field rather than the Nullable getter, so assigning
				// null when m_LeaseComments already holds null returns here without touching the
				// flag.
				if (m_LeaseComments == value)
				{
					return;
				}

				SaveOriginal();

				// Any length up to the bound is accepted. A longer string throws after
				// SaveOriginal has run, leaving the field and flag as they were.
				if (value != null && value.Length > 1073741823)
				{
					throw new System.ArgumentOutOfRangeException("LeaseComments", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
				}

				m_IsLeaseCommentsNull = (value == null);
				m_LeaseComments = value;
			}
		}

		/// <summary>
		/// Mapped to the LeaseComments column. Unlike the value-type pairs, its setter writes null
		/// into the field as well as raising the flag.
		/// </summary>
		[PersistentAttribute("LeaseComments")]
		[XmlIgnore]
		public string LeaseCommentsNullable
		{
			get 
			{ 
				if (m_IsLeaseCommentsNull)
				{
					return null;
				}
				return m_LeaseComments;
			}
			set 
			{ 
				if (LeaseCommentsNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsLeaseCommentsNull = (value == null);
				m_LeaseComments = value;
			}
		}

		/// <summary>
		/// Returns 0 while no user is assigned, which reads the same as a stored id of 0.
		/// </summary>
		[PersistentAliasAttribute("AssignToUserIDNullable")]
		[XmlAttribute]
		public int AssignToUserID
		{
			get 
			{ 
				if (m_IsAssignToUserIDNull)
				{
					return 0;
				}
				return m_AssignToUserID;
			}
			set 
			{ 
				if (m_AssignToUserID == value && !m_IsAssignToUserIDNull)
				{
					return;
				}

				SaveOriginal();

				m_IsAssignToUserIDNull = false;
				m_AssignToUserID = value;
			}
		}

		/// <summary>
		/// Mapped to the AssignToUserID column; a null write keeps the previous id in
		/// m_AssignToUserID.
		/// </summary>
		[PersistentAttribute("AssignToUserID")]
		[XmlIgnore]
		public int? AssignToUserIDNullable
		{
			get 
			{ 
				if (m_IsAssignToUserIDNull)
				{
					return null;
				}

				return m_AssignToUserID;
			}
			set 
			{ 
				if (AssignToUserIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsAssignToUserIDNull = (value == null);
				if (value != null)
				{
					m_AssignToUserID = value.Value;
				}
			}
		}

		/// <summary>
		/// Same shape as LeaseComments: the getter skips the flag and returns the field, which
		/// holds null after a null write.
		/// </summary>
		[PersistentAliasAttribute("CommentsNullable")]
		[XmlAttribute]
		public string Comments
		{
			get 
			{ 
				Debug.Assert(!m_IsCommentsNull, "Value of the Comments must be not null");
				return m_Comments;
			}
			set 
			{ 
				// A raw field comparison, so the flag is left as it is when the incoming value
				// equals the stored text.
				if (m_Comments == value)
				{
					return;
				}

				SaveOriginal();

				if (value != null && value.Length > 1073741823)
				{
					throw new System.ArgumentOutOfRangeException("Comments", value, String.Format("Length of value {0} must be less than {1}", value.Length, 1073741823));
				}

				m_IsCommentsNull = (value == null);
				m_Comments = value;
			}
		}

		/// <summary>
		/// Mapped to the Comments column. No length check runs on this path, unlike the Comments
		/// setter.
		/// </summary>
		[PersistentAttribute("Comments")]
		[XmlIgnore]
		public string CommentsNullable
		{
			get 
			{ 
				if (m_IsCommentsNull)
				{
					return null;
				}
				return m_Comments;
			}
			set 
			{ 
				if (CommentsNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsCommentsNull = (value == null);
				m_Comments = value;
			}
		}

		/// <summary>
		/// Returns 0.0M while the flag is set.
		/// </summary>
		[PersistentAliasAttribute("ChargeBackPriceNullable")]
		[XmlAttribute]
		public decimal ChargeBackPrice
		{
			get 
			{ 
				if (m_IsChargeBackPriceNull)
				{
					return 0.0M;
				}
				return m_ChargeBackPrice;
			}
			set 
			{ 
				if (m_ChargeBackPrice == value && !m_IsChargeBackPriceNull)
				{
					return;
				}

				SaveOriginal();

				m_IsChargeBackPriceNull = false;
				m_ChargeBackPrice = value;
			}
		}

		/// <summary>
		/// Mapped to the ChargeBackPrice column.
		/// </summary>
		[PersistentAttribute("ChargeBackPrice")]
		[XmlIgnore]
		public decimal? ChargeBackPriceNullable
		{
			get 
			{ 
				if (m_IsChargeBackPriceNull)
				{
					return null;
				}

				return m_ChargeBackPrice;
			}
			set 
			{ 
				if (ChargeBackPriceNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsChargeBackPriceNull = (value == null);
				if (value != null)
				{
					m_ChargeBackPrice = value.Value;
				}
			}
		}

		/// <summary>
		/// Returns 0 while the flag is set.
		/// </summary>
		[PersistentAliasAttribute("ChargeBackPriceRateIDNullable")]
		[XmlAttribute]
		public int ChargeBackPriceRateID
		{
			get 
			{ 
				if (m_IsChargeBackPriceRateIDNull)
				{
					return 0;
				}
				return m_ChargeBackPriceRateID;
			}
			set 
			{ 
				if (m_ChargeBackPriceRateID == value && !m_IsChargeBackPriceRateIDNull)
				{
					return;
				}

				SaveOriginal();

				m_IsChargeBackPriceRateIDNull = false;
				m_ChargeBackPriceRateID = value;
			}
		}

		/// <summary>
		/// Mapped to the ChargeBackPriceRateID column.
		/// </summary>
		[PersistentAttribute("ChargeBackPriceRateID")]
		[XmlIgnore]
		public int? ChargeBackPriceRateIDNullable
		{
			get 
			{ 
				if (m_IsChargeBackPriceRateIDNull)
				{
					return null;
				}

				return m_ChargeBackPriceRateID;
			}
			set 
			{ 
				if (ChargeBackPriceRateIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsChargeBackPriceRateIDNull = (value == null);
				if (value != null)
				{
					m_ChargeBackPriceRateID = value.Value;
				}
			}
		}

		/// <summary>
		/// No flag, so every int is a real value.
		/// </summary>
		[XmlAttribute]
		public int ChargeBackPeriodTypeID
		{
			get 
			{ 
				return m_ChargeBackPeriodTypeID;
			}
			set 
			{ 
				if (m_ChargeBackPeriodTypeID == value)
				{
					return;
				}

				SaveOriginal();

				m_ChargeBackPeriodTypeID = value;
			}
		}

		/// <summary>
		/// The getter reads the field directly, so after a null write it returns null in a release
		/// build.
		/// </summary>
		[PersistentAliasAttribute("EndOfLifeRecipientNullable")]
		[XmlAttribute]
		public string EndOfLifeRecipient
		{
			get 
			{ 
				Debug.Assert(!m_IsEndOfLifeRecipientNull, "Value of the EndOfLifeRecipient must be not null");
				return m_EndOfLifeRecipient;
			}
			set 
			{ 
				if (m_EndOfLifeRecipient == value)
				{
					return;
				}

				SaveOriginal();

				// 128 characters is accepted and 129 throws, after SaveOriginal but before any
				// field changes.
				if (value != null && value.Length > 128)
				{
					throw new System.ArgumentOutOfRangeException("EndOfLifeRecipient", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
				}

				m_IsEndOfLifeRecipientNull = (value == null);
				m_EndOfLifeRecipient = value;
			}
		}

		/// <summary>
		/// Mapped to the EndOfLifeRecipient column. This path writes the value with no length
		/// check.
		/// </summary>
		[PersistentAttribute("EndOfLifeRecipient")]
		[XmlIgnore]
		public string EndOfLifeRecipientNullable
		{
			get 
			{ 
				if (m_IsEndOfLifeRecipientNull)
				{
					return null;
				}
				return m_EndOfLifeRecipient;
			}
			set 
			{ 
				if (EndOfLifeRecipientNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsEndOfLifeRecipientNull = (value == null);
				m_EndOfLifeRecipient = value;
			}
		}

		/// <summary>
		/// Plain int with no flag; 0 is returned as stored.
		/// </summary>
		[XmlAttribute]
		public int EndOfLifeReasonID
		{
			get 
			{ 
				return m_EndOfLifeReasonID;
			}
			set 
			{ 
				if (m_EndOfLifeReasonID == value)
				{
					return;
				}

				SaveOriginal();

				m_EndOfLifeReasonID = value;
			}
		}

		/// <summary>
		/// Returns 0.0M while no resale price is stored. Decimal values that differ only in scale
		/// count as equal in the setter.
		/// </summary>
		[PersistentAliasAttribute("ResalePriceNullable")]
		[XmlAttribute]
		public decimal ResalePrice
		{
			get 
			{ 
				if (m_IsResalePriceNull)
				{
					return 0.0M;
				}
				return m_ResalePrice;
			}
			set 
			{ 
				if (m_ResalePrice == value && !m_IsResalePriceNull)
				{
					return;
				}

				SaveOriginal();

				m_IsResalePriceNull = false;
				m_ResalePrice = value;
			}
		}

		/// <summary>
		/// Mapped to the ResalePrice column; a null write keeps the old amount in the field.
		/// </summary>
		[PersistentAttribute("ResalePrice")]
		[XmlIgnore]
		public decimal? ResalePriceNullable
		{
			get 
			{ 
				if (m_IsResalePriceNull)
				{
					return null;
				}

				return m_ResalePrice;
			}
			set 
			{ 
				if (ResalePriceNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsResalePriceNull = (value == null);
				if (value != null)
				{
					m_ResalePrice = value.Value;
				}
			}
		}

		/// <summary>
		/// Returns 0 while the flag is set.
		/// </summary>
		[PersistentAliasAttribute("ResalePriceRateIDNullable")]
		[XmlAttribute]
		public int ResalePriceRateID
		{
			get 
			{ 
				if (m_IsResalePriceRateIDNull)
				{
					return 0;
				}
				return m_ResalePriceRateID;
			}
			set 
			{ 
				if (m_ResalePriceRateID == value && !m_IsResalePriceRateIDNull)
				{
					return;
				}

				SaveOriginal();

				m_IsResalePriceRateIDNull = false;
				m_ResalePriceRateID = value;
			}
		}

		/// <summary>
		/// Mapped to the ResalePriceRateID column.
		/// </summary>
		[PersistentAttribute("ResalePriceRateID")]
		[XmlIgnore]
		public int? ResalePriceRateIDNullable
		{
			get 
			{ 
				if (m_IsResalePriceRateIDNull)
				{
					return null;
				}

				return m_ResalePriceRateID;
			}
			set 
			{ 
				if (ResalePriceRateIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsResalePriceRateIDNull = (value == null);
				if (value != null)
				{
					m_ResalePriceRateID = value.Value;
				}
			}
		}

		/// <summary>
		/// The getter returns the field without checking the flag. The setter rejects more than 128
		/// characters, after SaveOriginal has been called.
		/// </summary>
		[PersistentAliasAttribute("CreationUserNullable")]
		[XmlAttribute]
		public string CreationUser
		{
			get 
			{ 
				Debug.Assert(!m_IsCreationUserNull, "Value of the CreationUser must be not null");
				return m_CreationUser;
			}
			set 
			{ 
				if (m_CreationUser == value)
				{
					return;
				}

				SaveOriginal();

				if (value != null && value.Length > 128)
				{
					throw new System.ArgumentOutOfRangeException("CreationUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
				}

				m_IsCreationUserNull = (value == null);
				m_CreationUser = value;
			}
		}

		/// <summary>
		/// Mapped to the CreationUser column; writes null into the field as well as the flag.
		/// </summary>
		[PersistentAttribute("CreationUser")]
		[XmlIgnore]
		public string CreationUserNullable
		{
			get 
			{ 
				if (m_IsCreationUserNull)
				{
					return null;
				}
				return m_CreationUser;
			}
			set 
			{ 
				if (CreationUserNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsCreationUserNull = (value == null);
				m_CreationUser = value;
			}
		}

		[XmlAttribute]
		public DateTime CreationDate
		{
			get 
			{ 
				return m_CreationDate;
			}
			set 
			{ 
				if (m_CreationDate == value)
				{
					return;
				}

				SaveOriginal();

				m_CreationDate = value;
			}
		}

		/// <summary>
		/// The setter compares the raw field and rejects more than 128 characters after
		/// SaveOriginal has run.
		/// </summary>
		[PersistentAliasAttribute("UpdatedUserNullable")]
		[XmlAttribute]
		public string UpdatedUser
		{
			get 
			{ 
				Debug.Assert(!m_IsUpdatedUserNull, "Value of the UpdatedUser must be not null");
				return m_UpdatedUser;
			}
			set 
			{ 
				if (m_UpdatedUser == value)
				{
					return;
				}

				SaveOriginal();

				if (value != null && value.Length > 128)
				{
					throw new System.ArgumentOutOfRangeException("UpdatedUser", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
				}

				m_IsUpdatedUserNull = (value == null);
				m_UpdatedUser = value;
			}
		}

		/// <summary>
		/// Mapped to the UpdatedUser column; no length check on this path.
		/// </summary>
		[PersistentAttribute("UpdatedUser")]
		[XmlIgnore]
		public string UpdatedUserNullable
		{
			get 
			{ 
				if (m_IsUpdatedUserNull)
				{
					return null;
				}
				return m_UpdatedUser;
			}
			set 
			{ 
				if (UpdatedUserNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsUpdatedUserNull = (value == null);
				m_UpdatedUser = value;
			}
		}

		/// <summary>
		/// Returns the current local time while no update date is stored, so two reads of an unset
		/// value differ.
		/// </summary>
		[PersistentAliasAttribute("UpdatedDateNullable")]
		[XmlAttribute]
		public DateTime UpdatedDate
		{
			get 
			{ 
				if (m_IsUpdatedDateNull)
				{
					return DateTime.Now;
				}
				return m_UpdatedDate;
			}
			set 
			{ 
				if (m_UpdatedDate == value && !m_IsUpdatedDateNull)
				{
					return;
				}

				SaveOriginal();

				m_IsUpdatedDateNull = false;
				m_UpdatedDate = value;
			}
		}

		/// <summary>
		/// Mapped to the UpdatedDate column; the only view that shows an absent date as null.
		/// </summary>
		[PersistentAttribute("UpdatedDate")]
		[XmlIgnore]
		public DateTime? UpdatedDateNullable
		{
			get 
			{ 
				if (m_IsUpdatedDateNull)
				{
					return null;
				}

				return m_UpdatedDate;
			}
			set 
			{ 
				if (UpdatedDateNullable == value)
				{
					return;
				}

				SaveOriginal();

				m_IsUpdatedDateNull = (value == null);
				if (value != null)
				{
					m_UpdatedDate = value.Value;
				}
			}
		}

		/// <summary>
		/// Despite the name, this is a string of at most 128 characters. The getter returns the
		/// field directly, so it is null after a null write in a release build.
		/// </summary>
		[PersistentAliasAttribute("LocationIDNullable")]
		[XmlAttribute]
		public string LocationID
		{
			get 
			{ 
				Debug.Assert(!m_IsLocationIDNull, "Value of the LocationID must be not null");
				return m_LocationID;
			}
			set 
			{ 
				if (m_LocationID == value)
				{
					return;
				}

				SaveOriginal();

				if (value != null && value.Length > 128)
				{
					throw new System.ArgumentOutOfRangeException("LocationID", value, String.Format("Length of value {0} must be less than {1}", value.Length, 128));
				}

				m_IsLocationIDNull = (value == null);
				m_LocationID = value;
			}
		}

		/// <summary>
		/// Mapped to the LocationID column. Because the value is compared through the getter, a
		/// null write while the flag is set returns early.
		/// </summary>
		[PersistentAttribute("LocationID")]
		[XmlIgnore]
		public string LocationIDNullable
		{
			get 
			{ 
				if (m_IsLocationIDNull)
				{
					return null;
				}
				return m_LocationID;
			}
			set 
			{ 
				if (LocationIDNullable == value)
				{
					return;
				}

				SaveOriginal();

				// Raising the flag and storing null together keeps the plain LocationID getter,
				// which ignores the flag, in agreement with this one.
				m_IsLocationIDNull = (value == null);
				m_LocationID = value;
			}
		}
	}
}
