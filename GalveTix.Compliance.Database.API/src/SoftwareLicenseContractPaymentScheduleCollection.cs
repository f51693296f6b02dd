using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable]
	public class SoftwareLicenseContractPaymentScheduleCollection : ComplianceDatabaseObjectCollection<SoftwareLicenseContractPaymentSchedule>, System.Collections.Generic.IEnumerable<SoftwareLicenseContractPaymentSchedule>
	{
		private System.Collections.Hashtable m_PrimaryTable;

		public SoftwareLicenseContractPaymentScheduleCollection() : base()
		{
		}

		public SoftwareLicenseContractPaymentScheduleCollection(System.Collections.ICollection p_Objects) : this()
		{
			this.AddRange(p_Objects);
		}

		/// <summary>
		/// Returns the SoftwareLicenseContractPaymentSchedule at the specified index
		/// </summary>
		/// <param name="p_Index">Index (0 based) of the SoftwareLicenseContractPaymentSchedule to return.</param>
		public new virtual SoftwareLicenseContractPaymentSchedule this[int p_Index]
		{
			get
			{
				return (SoftwareLicenseContractPaymentSchedule) base[p_Index];
			}
			set
			{
				base[p_Index] = value;
			}
		}

		/// <summary>
		/// Adds a range of SoftwareLicenseContractPaymentSchedules to the collection.
		/// </summary>
		/// <param name="p_Objects">Collection to add.</param>
		public override void AddRange(System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareLicenseContractPaymentSchedule l_SoftwareLicenseContractPaymentSchedule in p_Objects)
			{
				this.Add(l_SoftwareLicenseContractPaymentSchedule);
			}
		}

		// <summary>
		// Inserts a range of SoftwareLicenseContractPaymentSchedules into the collection.
		// </summary>
		// <param name="p_Index">Start point of insert.</param>
		// <param name="p_Objects">Collection to insert.</param>
		public override void InsertRange(int p_Index, System.Collections.ICollection p_Objects)
		{
			foreach (SoftwareLicenseContractPaymentSchedule l_SoftwareLicenseContractPaymentSchedule in p_Objects)
			{
				this.Insert(p_Index++, l_SoftwareLicenseContractPaymentSchedule);
			}
		}

		// <summary>
		// This method returns the required data in a data reader object. This method
		// returns all of the data required to populate this collection.
		// </summary>
		// <param name="p_Fields"></param>
		// <returns>a new IDataReader</returns>
		// <remarks>This method is used internally to retrieve collections of SoftwareLicenseContractPaymentSchedule
		// objects from the database server.</remarks>
		public override IDataReader GetDataReader(params string[] p_Fields)
		{
			return(this.GetDataReader(new DatabaseObjectFactory<SoftwareLicenseContractPaymentSchedule, SoftwareLicenseContractPaymentScheduleCollection>(), p_Fields));
		}

		public virtual SoftwareLicenseContractPaymentScheduleCollection GetObjects(DatabaseObject.ModifyStates p_ModifyState)
		{
			return((SoftwareLicenseContractPaymentScheduleCollection) base.GetObjects(p_ModifyState));
		}

		// <summary>
		// This method will return all of the modified objects in the collection.
		// </summary>
		public virtual SoftwareLicenseContractPaymentScheduleCollection GetModified()
		{
			return((SoftwareLicenseContractPaymentScheduleCollection) base.GetModified());
		}

		public virtual SoftwareLicenseContractPaymentSchedule Lookup(int p_SoftwareLicenseContractID, int p_PaymentScheduleID)
		{
			EnsurePrimaryTable();
			string key = CreateCSLookupKey(p_SoftwareLicenseContractID, p_PaymentScheduleID);
			return ((SoftwareLicenseContractPaymentSchedule) m_PrimaryTable[key]);
		}

		#region Implement abstract methods
		protected override System.Collections.Hashtable PrimaryTable
		{
			get
			{
				return(m_PrimaryTable);
			}
		}

		public override void ResetPrimaryTable()
		{
			m_PrimaryTable = null;
		}

		protected override void EnsurePrimaryTable()
		{
			if(m_PrimaryTable == null)
			{
				m_PrimaryTable = BuildPrimaryTable(false);
			}
		}

		protected override string CreatePrimaryKey(DatabaseObject p_Object)
		{
			SoftwareLicenseContractPaymentSchedule l_Object = (SoftwareLicenseContractPaymentSchedule)p_Object;
			return CreateCSLookupKey(l_Object["SoftwareLicenseContractID"], l_Object["PaymentScheduleID"]);
		}
		#endregion

		#region Generic IEnumerable - Used to support linq queries
		System.Collections.Generic.IEnumerator<SoftwareLicenseContractPaymentSchedule> System.Collections.Generic.IEnumerable<SoftwareLicenseContractPaymentSchedule>.GetEnumerator()
		{
			foreach(SoftwareLicenseContractPaymentSchedule modelObject in this)
			{
				yield return modelObject;
			}
		}
		#endregion
	}
}
