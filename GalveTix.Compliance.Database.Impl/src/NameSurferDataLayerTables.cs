namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class FileEvidenceMatchCountTable : DatabaseTableBase<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>, IFileEvidenceMatchCountTable
    {
        public FileEvidenceMatchCountTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual FileEvidenceMatchCount GetByID(int p_FileEvidenceMatchCountID)
        {
            return DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetByID"
            ,DatabaseLayer.CreateParameter("@FileEvidenceMatchCountID", p_FileEvidenceMatchCountID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual FileEvidenceMatchCount GetByFileEvidenceIDComplianceConnectionID(int p_FileEvidenceID, object p_ComplianceConnectionID)
        {
            return DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetByFileEvidenceIDComplianceConnectionID"
            ,DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
            ,DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual FileEvidenceMatchCountCollection GetAllByFileEvidenceID(int p_FileEvidenceID)
        {
            return DatabaseLayer.GetResults<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetAllByFileEvidenceID"
            ,DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual FileEvidenceMatchCountCollection GetAllOrderedByFileEvidenceID()
        {
            return DatabaseLayer.GetResults<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetAllOrderedByFileEvidenceID"
            );
        }

        public virtual FileEvidenceMatchCountCollection GetAllByComplianceConnectionID(object p_ComplianceConnectionID)
        {
            return DatabaseLayer.GetResults<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetAllByComplianceConnectionID"
            ,DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual FileEvidenceMatchCountCollection GetAllOrderedByComplianceConnectionID()
        {
            return DatabaseLayer.GetResults<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetAllOrderedByComplianceConnectionID"
            );
        }

        public virtual FileEvidenceMatchCountCollection GetAll()
        {
            return DatabaseLayer.GetResults<FileEvidenceMatchCountCollection, FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetAll"
            );
        }

        public virtual void RemoveByID(int p_FileEvidenceMatchCountID)
        {
            DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountRemoveByID"
            ,DatabaseLayer.CreateParameter("@FileEvidenceMatchCountID", p_FileEvidenceMatchCountID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveByFileEvidenceIDComplianceConnectionID(int p_FileEvidenceID, object p_ComplianceConnectionID)
        {
            DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountRemoveByFileEvidenceIDComplianceConnectionID"
            ,DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
            ,DatabaseLayer.CreateParameter("@ComplianceConnectionID", p_ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAllByFileEvidenceID(int p_FileEvidenceID)
        {
            DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountRemoveAllByFileEvidenceID"
            ,DatabaseLayer.CreateParameter("@FileEvidenceID", p_FileEvidenceID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual void RemoveAll()
        {
            DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountRemoveAll"
            );
        }

        public virtual void Apply(ref FileEvidenceMatchCount p_Object)
        {
            base.Apply(p_Object);
        }

        public virtual void ApplyAll(ref FileEvidenceMatchCountCollection p_Objects)
        {
            base.ApplyAll(p_Objects);
        }

        public override DatabaseObject CreateObject()
        {
            return new FileEvidenceMatchCount();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new FileEvidenceMatchCountCollection();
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
            if (p_Object["FileEvidenceMatchCountID"] != null)
            {
                return (int)p_Object["FileEvidenceMatchCountID"];
            }
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileEvidenceMatchCount m_Object = (FileEvidenceMatchCount)p_Object;
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]
            {
                 (DatabaseParameter)DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)

                ,DatabaseLayer.CreateParameter("@FileEvidenceID", m_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@ComplianceConnectionID", m_Object.IsComplianceConnectionIDNull ? null : (object)m_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@MatchedCount", m_Object.MatchedCount, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@InstallCount", m_Object.InstallCount, DbType.Int32, ParameterDirection.Input)
                }
            ;
            DatabaseLayer.Execute("FileEvidenceMatchCountPutByFileEvidenceIDComplianceConnectionID", m_Parameters);
            int m_ReturnValue = (int)m_Parameters[0].Value;

            if (p_Resync)
            {
                ResyncObject(m_Object);
            }
            p_Object["FileEvidenceMatchCountID"] = m_ReturnValue;

            return m_ReturnValue;
        }

        protected override void AddObjects(DatabaseObjectCollection<FileEvidenceMatchCount> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceMatchCountPutBatchByFileEvidenceIDComplianceConnectionID", new DatabaseParameter[] {
             });
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            FileEvidenceMatchCount m_Object = (FileEvidenceMatchCount)p_Object;
            DatabaseParameter[] m_Parameters = new DatabaseParameter[]
            {
                 (DatabaseParameter)DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)

                ,DatabaseLayer.CreateParameter("@FileEvidenceMatchCountID", m_Object.FileEvidenceMatchCountID, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@FileEvidenceID", m_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@ComplianceConnectionID", m_Object.IsComplianceConnectionIDNull ? null : (object)m_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@MatchedCount", m_Object.MatchedCount, DbType.Int32, ParameterDirection.Input)
                ,DatabaseLayer.CreateParameter("@InstallCount", m_Object.InstallCount, DbType.Int32, ParameterDirection.Input)
                }
            ;
            DatabaseLayer.Execute("FileEvidenceMatchCountUpdateByID", m_Parameters);

            if (p_Resync)
            {
                ResyncObject(m_Object);
            }

            return (int)m_Parameters[0].Value;
        }

        protected override void UpdateObjects(DatabaseObjectCollection<FileEvidenceMatchCount> p_Objects, bool p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceMatchCountUpdateBatchByID", new DatabaseParameter[] {
             });
            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            FileEvidenceMatchCount m_Object = (FileEvidenceMatchCount)p_Object;
            DatabaseLayer.Execute("FileEvidenceMatchCountRemoveByFileEvidenceIDComplianceConnectionID", new DatabaseParameter[] {
                     DatabaseLayer.CreateParameter("@FileEvidenceID", m_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input)
                    ,DatabaseLayer.CreateParameter("@ComplianceConnectionID", m_Object.IsComplianceConnectionIDNull ? null : (object)m_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
             });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<FileEvidenceMatchCount> p_Objects)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("FileEvidenceMatchCountRemoveBatch", new DatabaseParameter[] {
             });
        }

        protected override void ResyncObject(FileEvidenceMatchCount p_Object)
        {
            FileEvidenceMatchCount m_Object = p_Object;
            DatabaseObject m_CurrentObject = DatabaseLayer.GetResult<FileEvidenceMatchCount>(this, "FileEvidenceMatchCountGetByFileEvidenceIDComplianceConnectionID"
            , DatabaseLayer.CreateParameter("@FileEvidenceID", m_Object.FileEvidenceID, DbType.Int32, ParameterDirection.Input)
            , DatabaseLayer.CreateParameter("@ComplianceConnectionID", m_Object.IsComplianceConnectionIDNull ? null : (object)m_Object.ComplianceConnectionID, DbType.Int32, ParameterDirection.Input)
                );
            if (m_CurrentObject == null) return;
            ((DatabaseObject)p_Object)["FileEvidenceMatchCountID"] = m_CurrentObject["FileEvidenceMatchCountID"];
            ((DatabaseObject)p_Object)["FileEvidenceID"] = m_CurrentObject["FileEvidenceID"];
            ((DatabaseObject)p_Object)["ComplianceConnectionID"] = m_CurrentObject["ComplianceConnectionID"];
            ((DatabaseObject)p_Object)["MatchedCount"] = m_CurrentObject["MatchedCount"];
            ((DatabaseObject)p_Object)["InstallCount"] = m_CurrentObject["InstallCount"];
        }

        protected override void ResyncObjects(DatabaseObjectCollection<FileEvidenceMatchCount> p_Objects)
        {
            foreach (FileEvidenceMatchCount m_Object in p_Objects)
            {
                ResyncObject(m_Object);
            }
        }

        protected override void BuildTempTable(DatabaseObjectCollection<FileEvidenceMatchCount> p_Objects)
        {
            object m_SchemaSql = DatabaseLayer.GetResult("FileEvidenceMatchCountSchema", new DatabaseParameter[] {
             })["SQL"];
            DatabaseLayer.ExecuteFromSQL(m_SchemaSql.ToString(), new DatabaseParameter[] {
             });
            IDataReader m_BulkReader = p_Objects.GetDataReader("FileEvidenceMatchCountID", "FileEvidenceID", "ComplianceConnectionID", "MatchedCount", "InstallCount"
                );
            DatabaseLayer.BulkCopy("tempdb.dbo.#FileEvidenceMatchCount", _BulkCopyBatchSize, m_BulkReader);
        }
    }
}
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.CodeDom.Compiler;
    using System.Data;

    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class EvidenceExistenceRuleTable : DatabaseTableBase<EvidenceExistenceRuleCollection, EvidenceExistenceRule>, IEvidenceExistenceRuleTable
    {
        public EvidenceExistenceRuleTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

        public virtual EvidenceExistenceRule GetByRuleResourceString(string p_RuleResourceString)
        {
            return DatabaseLayer.GetResult<EvidenceExistenceRule>(this, "EvidenceExistenceRuleGetByRuleResourceString"
            ,DatabaseLayer.CreateParameter("@RuleResourceString", p_RuleResourceString, DbType.String, ParameterDirection.Input)
            );
        }

        public virtual EvidenceExistenceRule GetByID(int p_EvidenceExistenceRuleID)
        {
            return DatabaseLayer.GetResult<EvidenceExistenceRule>(this, "EvidenceExistenceRuleGetByID"
            ,DatabaseLayer.CreateParameter("@EvidenceExistenceRuleID", p_EvidenceExistenceRuleID, DbType.Int32, ParameterDirection.Input)
            );
        }

        public virtual EvidenceExistenceRuleCollection GetAll()
        {
            return DatabaseLayer.GetResults<EvidenceExistenceRuleCollection, EvidenceExistenceRule>(this, "EvidenceExistenceRuleGetAll"
            );
        }

        public override DatabaseObject CreateObject()
        {
            return new EvidenceExistenceRule();
        }

        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new EvidenceExistenceRuleCollection();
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
            if (p_Object["EvidenceExistenceRuleID"] != null)
            {
                return (int)p_Object["EvidenceExistenceRuleID"];
            }
            return 0;
        }
    }
}
