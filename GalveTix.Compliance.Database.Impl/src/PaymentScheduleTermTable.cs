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
    // PaymentScheduleTermTable - DatabaseTable that enables instantiating
    // PaymentScheduleTerm objects
    //
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PaymentScheduleTermTable : DatabaseTableBase<PaymentScheduleTermCollection, PaymentScheduleTerm>, IPaymentScheduleTermTable
    {
        public PaymentScheduleTermTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        virtual public PaymentScheduleTerm GetByResourceString(string p_ResourceString)
        {
            return DatabaseLayer.GetResult<PaymentScheduleTerm> (/*inlined cast*/ (IDatabaseObjectFactory<PaymentScheduleTerm>) this, "PaymentScheduleTermGetByResourceString", new DatabaseParameter[] { DatabaseLayer.CreateParameter ("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input) }    );
        }

        virtual public PaymentScheduleTermCollection GetAllOrderedByResourceString()
        {
            return DatabaseLayer.GetResults<PaymentScheduleTermCollection, PaymentScheduleTerm> (/*inlined cast*/ (IDatabaseCollectionFactory<PaymentScheduleTermCollection, PaymentScheduleTerm>) this, "PaymentScheduleTermGetAllOrderedByResourceString", new DatabaseParameter[] { }    );
        }

        virtual public PaymentScheduleTerm GetByID(Int32 p_PaymentScheduleTermID)
        {
            return DatabaseLayer.GetResult<PaymentScheduleTerm> (/*inlined cast*/ (IDatabaseObjectFactory<PaymentScheduleTerm>) this, "PaymentScheduleTermGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter ("@PaymentScheduleTermID", p_PaymentScheduleTermID, DbType.Int32, ParameterDirection.Input) }    );
        }

        virtual public PaymentScheduleTermCollection GetAll()
        {
            return DatabaseLayer.GetResults<PaymentScheduleTermCollection, PaymentScheduleTerm> (/*inlined cast*/ (IDatabaseCollectionFactory<PaymentScheduleTermCollection, PaymentScheduleTerm>) this, "PaymentScheduleTermGetAll", new DatabaseParameter[] { }    );
        }

        override public DatabaseObject CreateObject()
        {
            return new PaymentScheduleTerm();
        }

        override public DatabaseObjectCollection CreateObjectCollection()
        {
            return new PaymentScheduleTermCollection();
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
            if (p_Object["PaymentScheduleTermID"] != null)
                return (Int32) p_Object["PaymentScheduleTermID"];

            return 0;
        }
    }
}
