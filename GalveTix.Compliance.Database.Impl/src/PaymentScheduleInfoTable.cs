namespace GalveTix.Compliance.Database.Impl
{
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PaymentScheduleInfoTable : DatabaseTableBase<PaymentScheduleInfoCollection, PaymentScheduleInfo>, IPaymentScheduleInfoTable, IDatabaseTable<PaymentScheduleInfoCollection, PaymentScheduleInfo>, IDatabaseCollectionFactory<PaymentScheduleInfoCollection, PaymentScheduleInfo>, IDatabaseTableCRUD<PaymentScheduleInfo>, IDatabaseObjectFactory<PaymentScheduleInfo>, IDatabaseObjectFactory
    {
        public PaymentScheduleInfoTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        public virtual PaymentScheduleInfo GetByPaymentScheduleID(int p_PaymentScheduleID)
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResult<PaymentScheduleInfo>(this, "PaymentScheduleInfoGetByPaymentScheduleID", new DatabaseParameter[] { ((IDatabaseLayer) DatabaseLayer).CreateParameter("@PaymentScheduleID", p_PaymentScheduleID, DbType.Int32, ParameterDirection.Input) });
        }

        public virtual PaymentScheduleInfoCollection GetAllOrderedByPaymentScheduleID()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>(this, "PaymentScheduleInfoGetAllOrderedByPaymentScheduleID", new DatabaseParameter[0]);
        }

        public virtual PaymentScheduleInfoCollection GetAll()
        {
            return ((IDatabaseLayer) DatabaseLayer).GetResults<PaymentScheduleInfoCollection, PaymentScheduleInfo>(this, "PaymentScheduleInfoGetAll", new DatabaseParameter[0]);
        }

        public override DatabaseObject CreateObject()
        {
            return new PaymentScheduleInfo();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new PaymentScheduleInfoCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["PaymentScheduleID"] != null)
            {
                return (int) p_Object["PaymentScheduleID"];
            }
            return 0;
        }
    }
}
