 using System;
using System.Data;
using System.Data.SqlTypes;

using GalveTix.Database.API;
using GalveTix.Database;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    [System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceUserStatusTable : DatabaseTableBase<ComplianceUserStatusCollection, ComplianceUserStatus>, IComplianceUserStatusTable
    {
        public ComplianceUserStatusTable(IAspectTables p_Parent)
            : base(p_Parent)
        {
        }

        // IComplianceUserStatusTable implementation
        public virtual ComplianceUserStatus GetByResourceName(string p_ResourceName)
        {
            return DatabaseLayer.GetResult<ComplianceUserStatus>(
                this,
                "ComplianceUserStatusGetByResourceName",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
                }
            );
        }

        // IComplianceUserStatusTable implementation
        public virtual ComplianceUserStatusCollection GetAllOrderedByResourceName()
        {
            return DatabaseLayer.GetResults<ComplianceUserStatusCollection, ComplianceUserStatus>(
                this,
                "ComplianceUserStatusGetAllOrderedByResourceName",
                new DatabaseParameter[] {
                }
            );
        }

        // IComplianceUserStatusTable implementation
        public virtual ComplianceUserStatus GetByID(int p_ComplianceUserStatusID)
        {
            return DatabaseLayer.GetResult<ComplianceUserStatus>(
                this,
                "ComplianceUserStatusGetByID",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@ComplianceUserStatusID", p_ComplianceUserStatusID, DbType.Int32, ParameterDirection.Input)
                }
            );
        }

        // IComplianceUserStatusTable implementation
        public virtual ComplianceUserStatusCollection GetAllByIsUserActive(bool p_IsUserActive)
        {
            return DatabaseLayer.GetResults<ComplianceUserStatusCollection, ComplianceUserStatus>(
                this,
                "ComplianceUserStatusGetAllByIsUserActive",
                new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@IsUserActive", p_IsUserActive, DbType.Boolean, ParameterDirection.Input)
                }
            );
        }

        // IComplianceUserStatusTable implementation
        public virtual ComplianceUserStatusCollection GetAllOrderedByIsUserActive()
        {
            return DatabaseLayer.GetResults<ComplianceUserStatusCollection, ComplianceUserStatus>(
                this,
                "ComplianceUserStatusGetAllOrderedByIsUserActive",
                new DatabaseParameter[] {
                }
            );
        }

        // IComplianceUserStatusTable implementation
        public virtual ComplianceUserStatusCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceUserStatusCollection, ComplianceUserStatus>(
                this,
                "ComplianceUserStatusGetAll",
                new DatabaseParameter[] {
                }
            );
        }


        // IDatabaseTable implementation
        public override DatabaseObject CreateObject()
        {
            return new ComplianceUserStatus();
        }

        // IDatabaseTable implementation
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceUserStatusCollection();
        }

        // override to specify the correct dalabast layer interface to use
        // our class initialiser ensures the correct classs is used anyway
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables)base.DatabaseLayer;
            }
        }

        // DatabaseTableBase implementation
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ComplianceUserStatusID"] != null)
            {
                return (int)p_Object["ComplianceUserStatusID"];
            }
            return 0;
        }
    }
}
