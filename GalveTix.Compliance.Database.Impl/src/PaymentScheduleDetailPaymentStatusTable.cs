using System;
using System.CodeDom.Compiler;
using System.Data;
using GalveTix.Compliance.Database.API;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Provides a specialized implementation of the <see cref="P:GalveTix.Compliance.Database.API.IDatabaseLayer.PaymentScheduleDetailPaymentStatus" /> table.
	/// This implementation conforms to the <b>Adapter</b> patterm.
	/// Domain professionals should refer to the <see cref="T:GalveTix.Compliance.Database.API.IPaymentScheduleDetailPaymentStatusTable" /> interface for available behavior.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PaymentScheduleDetailPaymentStatusTable :
		DatabaseTableBase<PaymentScheduleDetailPaymentStatusCollection, PaymentScheduleDetailPaymentStatus>,
		IPaymentScheduleDetailPaymentStatusTable
	{
		public PaymentScheduleDetailPaymentStatusTable(IAspectTables p_Parent) :
			base(p_Parent)
		{ }

		public virtual PaymentScheduleDetailPaymentStatus GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<PaymentScheduleDetailPaymentStatus>(this, "PaymentScheduleDetailPaymentStatusGetByResourceName", DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual PaymentScheduleDetailPaymentStatusCollection GetAllOrderedByResourceName()
		{
			return DatabaseLayer.GetResults<PaymentScheduleDetailPaymentStatusCollection, PaymentScheduleDetailPaymentStatus>(this, "PaymentScheduleDetailPaymentStatusGetAllOrderedByResourceName");
		}
		public virtual PaymentScheduleDetailPaymentStatus GetByID(int p_PaymentScheduleDetailPaymentStatusID)
		{
			return DatabaseLayer.GetResult<PaymentScheduleDetailPaymentStatus>(this, "PaymentScheduleDetailPaymentStatusGetByID", DatabaseLayer.CreateParameter("@PaymentScheduleDetailPaymentStatusID", p_PaymentScheduleDetailPaymentStatusID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual PaymentScheduleDetailPaymentStatusCollection GetAll()
		{
			return DatabaseLayer.GetResults<PaymentScheduleDetailPaymentStatusCollection, PaymentScheduleDetailPaymentStatus>(this, "PaymentScheduleDetailPaymentStatusGetAll");
		}
		public override DatabaseObject CreateObject()
		{
			return new PaymentScheduleDetailPaymentStatus();
		}
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PaymentScheduleDetailPaymentStatusCollection();
		}
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}		
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if(p_Object["PaymentScheduleDetailPaymentStatusID"] != null)
				return (int)p_Object["PaymentScheduleDetailPaymentStatusID"];
			return 0;
		}							
	}
}
