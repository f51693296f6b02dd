/*
 * A payment summary row with detail ID, contract name and due date, reached through
 * DatabaseObject's string indexer. Its own fields map to the three properties, and other names
 * fall through to the base. It acts as its own factory for single objects and generic collections,
 * while the non-generic collection factory and Save throw NotSupportedException.
 */
using System;

using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public class PaymentSummary : DatabaseObject, IDatabaseTable<DatabaseObjectCollection<PaymentSummary>, PaymentSummary>
	{
		#region fields

		private int m_PaymentScheduleDetailID;
		private string m_ContractName;
		private DateTime? m_DueDate;

		#endregion

		#region properties

		public int PaymentScheduleDetailID
		{
			get { return m_PaymentScheduleDetailID; }
			set { m_PaymentScheduleDetailID = value; }
		}
		public string ContractName
		{
			get { return m_ContractName; }
			set { m_ContractName = value; }
		}
		public DateTime? DueDate
		{
			get { return m_DueDate; }
			set { m_DueDate = value; }
		}

		#endregion

		#region constructors
		public PaymentSummary()
		{
			m_PaymentScheduleDetailID = 0;
			m_ContractName = string.Empty;
			// A new summary is due now, in UTC, not null.
			m_DueDate = DateTime.UtcNow;
		}
		#endregion

		#region methods
		public DatabaseObject CreateObject()
		{
			return new PaymentSummary();
		}

		public DatabaseObjectCollection CreateObjectCollection()
		{
			throw new NotSupportedException("CreateObjectCollection() for PaymentSummary is not supported.");
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "PaymentScheduleDetailID": return PaymentScheduleDetailID;
					case "ContractName": return ContractName;
					case "DueDate": return DueDate;
				}
				return base[p_Field];
			}
			// Null for the ID or contract name throws ArgumentNullException, while null for
			// DueDate stores null. A value of the wrong type throws InvalidCastException.
			set
			{
				switch (p_Field)
				{
					case "PaymentScheduleDetailID":
						if (value == null)
							throw new ArgumentNullException();
						PaymentScheduleDetailID = (int)value; break;
					case "ContractName":
						if (value == null)
							throw new ArgumentNullException();
						ContractName = (string)value; break;
					case "DueDate":
						if (value == null)
							DueDate = null;
						DueDate = (DateTime?)value; break;
					default: base[p_Field] = value; break;
				}
			}
		}
		#endregion

		#region IDatabaseTable Members

		public int Save(PaymentSummary objectToSave)
		{
			throw new NotSupportedException("Save() for PaymentSummary is not supported.");
		}

		#endregion

		#region IDatabaseObjectFactory<PaymentSummary,DatabaseObjectCollection<PaymentSummary>> Members

        public DatabaseObjectCollection<PaymentSummary> CreateObjectCollectionGeneric()
		{
			return new DatabaseObjectCollection<PaymentSummary>();
		}

		public PaymentSummary CreateObjectGeneric()
		{
			return new PaymentSummary();
		}

		#endregion
	}
}
