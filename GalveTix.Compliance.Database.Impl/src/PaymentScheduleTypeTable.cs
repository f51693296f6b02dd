using System;
using System.Resources;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.Impl;
using GalveTix.Database.API;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    //
    // PaymentScheduleTypeTable - DatabaseTable that enables instantiating
    // PaymentScheduleType objects
    //
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PaymentScheduleTypeTable : DatabaseTableBase<PaymentScheduleTypeCollection, PaymentScheduleType>, IPaymentScheduleTypeTable
    {
        public PaymentScheduleTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        virtual public PaymentScheduleType GetByResourceString(string p_ResourceString)
        {
            return DatabaseLayer.GetResult<PaymentScheduleType> (/*inlined cast*/ (IDatabaseObjectFactory<PaymentScheduleType>) this, "PaymentScheduleTypeGetByResourceString", new DatabaseParameter[] { DatabaseLayer.CreateParameter ("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input) }    );
        }

        virtual public PaymentScheduleTypeCollection GetAllOrderedByResourceString()
        {
            return DatabaseLayer.GetResults<PaymentScheduleTypeCollection, PaymentScheduleType> (/*inlined cast*/ (IDatabaseCollectionFactory<PaymentScheduleTypeCollection, PaymentScheduleType>) this, "PaymentScheduleTypeGetAllOrderedByResourceString", new DatabaseParameter[] { }    );
        }

        virtual public PaymentScheduleType GetByID(Int32 p_PaymentScheduleTypeID)
        {
            return DatabaseLayer.GetResult<PaymentScheduleType> (/*inlined cast*/ (IDatabaseObjectFactory<PaymentScheduleType>) this, "PaymentScheduleTypeGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter ("@PaymentScheduleTypeID", p_PaymentScheduleTypeID, DbType.Int32, ParameterDirection.Input) }    );
        }

        virtual public PaymentScheduleTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<PaymentScheduleTypeCollection, PaymentScheduleType> (/*inlined cast*/ (IDatabaseCollectionFactory<PaymentScheduleTypeCollection, PaymentScheduleType>) this, "PaymentScheduleTypeGetAll", new DatabaseParameter[] { }    );
        }

        override public DatabaseObject CreateObject()
        {
            return new PaymentScheduleType();
        }

        override public DatabaseObjectCollection CreateObjectCollection()
        {
            return new PaymentScheduleTypeCollection();
        }

        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) (object)base.DatabaseLayer;
            }
        }
        // Helper for inferring synthetic type keys - only valid for synthetic keys that are int
        override protected int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["PaymentScheduleTypeID"] != null)
                return (Int32) p_Object["PaymentScheduleTypeID"];

            return 0;
        }
    }
}
