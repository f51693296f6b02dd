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
    // PaymentScheduleCategoryTable - DatabaseTable that enables instantiating
    // PaymentScheduleCategory objects
    //
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class PaymentScheduleCategoryTable : DatabaseTableBase<PaymentScheduleCategoryCollection, PaymentScheduleCategory>, IPaymentScheduleCategoryTable
    {
        public PaymentScheduleCategoryTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        virtual public PaymentScheduleCategory GetByResourceString(string p_ResourceString)
        {
            return DatabaseLayer.GetResult<PaymentScheduleCategory> (/*inlined cast*/ (IDatabaseObjectFactory<PaymentScheduleCategory>) this, "PaymentScheduleCategoryGetByResourceString", new DatabaseParameter[] { DatabaseLayer.CreateParameter ("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input) }    );
        }

        virtual public PaymentScheduleCategoryCollection GetAllOrderedByResourceString()
        {
            return DatabaseLayer.GetResults<PaymentScheduleCategoryCollection, PaymentScheduleCategory> (/*inlined cast*/ (IDatabaseCollectionFactory<PaymentScheduleCategoryCollection, PaymentScheduleCategory>) this, "PaymentScheduleCategoryGetAllOrderedByResourceString", new DatabaseParameter[] { }    );
        }

        virtual public PaymentScheduleCategory GetByID(Int32 p_PaymentScheduleCategoryID)
        {
            return DatabaseLayer.GetResult<PaymentScheduleCategory> (/*inlined cast*/ (IDatabaseObjectFactory<PaymentScheduleCategory>) this, "PaymentScheduleCategoryGetByID", new DatabaseParameter[] { DatabaseLayer.CreateParameter ("@PaymentScheduleCategoryID", p_PaymentScheduleCategoryID, DbType.Int32, ParameterDirection.Input) }    );
        }

        virtual public PaymentScheduleCategoryCollection GetAll()
        {
            return DatabaseLayer.GetResults<PaymentScheduleCategoryCollection, PaymentScheduleCategory> (/*inlined cast*/ (IDatabaseCollectionFactory<PaymentScheduleCategoryCollection, PaymentScheduleCategory>) this, "PaymentScheduleCategoryGetAll", new DatabaseParameter[] { }    );
        }

        override public DatabaseObject CreateObject()
        {
            return new PaymentScheduleCategory();
        }

        override public DatabaseObjectCollection CreateObjectCollection()
        {
            return new PaymentScheduleCategoryCollection();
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
            if (p_Object["PaymentScheduleCategoryID"] != null)
                return (Int32) p_Object["PaymentScheduleCategoryID"];

            return 0;
        }
    }
}
