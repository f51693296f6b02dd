namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;
    using GalveTix.Compliance.Database.API;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ASN1ObjectTable : DatabaseTableBase<ASN1ObjectCollection, ASN1Object>, IASN1ObjectTable
    {
            
            public ASN1ObjectTable(API.IAspectTables p_Parent) : 
                    base(p_Parent)
            {
            }
            
            public virtual ASN1Object GetByOID(string p_OID)
            {
                    return DatabaseLayer.GetResult<ASN1Object>(this, "ASN1ObjectGetByOID", 
                            DatabaseLayer.CreateParameter("@OID", p_OID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            }

            public virtual ASN1ObjectCollection GetAll()
            {
                    return DatabaseLayer.GetResults<ASN1ObjectCollection, ASN1Object>(this, "ASN1ObjectGetAll");
            }
            
            public virtual void RemoveByOID(string p_OID)
            {
                    DatabaseLayer.GetResult<ASN1Object>(this, "ASN1ObjectRemoveByOID", 
                            DatabaseLayer.CreateParameter("@OID", p_OID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            }
            
            public virtual void RemoveAll()
            {
                    DatabaseLayer.GetResult<ASN1Object>(this, "ASN1ObjectRemoveAll");
            }
            
            public override DatabaseObject CreateObject()
            {
                    return new ASN1Object();
            }
            
            public override DatabaseObjectCollection CreateObjectCollection()
            {
                    return new ASN1ObjectCollection();
            }
            
            protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
            {
                    get
                    {
                            return ((GalveTix.Compliance.Database.API.IAspectTables)(base.DatabaseLayer));
                    }
            }

            protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
            {
                    ASN1Object l_ASN1Object = ((ASN1Object)(p_Object));
                    DatabaseParameter[] l_parameters = new DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                            DatabaseLayer.CreateParameter("@OID", l_ASN1Object.OID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Description", l_ASN1Object.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ObjectRole", l_ASN1Object.IsObjectRoleNull ? null : (object)l_ASN1Object.ObjectRole, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
                    DatabaseLayer.Execute("ASN1ObjectPutByOID", l_parameters);
                    int l_result = 0;
                    if (p_Resync)
                    {
                            ResyncObject(l_ASN1Object);
                    }
                    return l_result;
            }
            
            protected override void AddObjects(DatabaseObjectCollection<ASN1Object> p_Objects, bool p_Resync)
            {
                    this.BuildTempTable(p_Objects);
                    DatabaseLayer.Execute("ASN1ObjectPutBatchByOID");
                    if (p_Resync)
                    {
                            ResyncObjects(p_Objects);
                    }
            }
            
            protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
            {
                    ASN1Object l_ASN1Object = ((ASN1Object)(p_Object));
                    DatabaseParameter[] l_parameters = new DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                            DatabaseLayer.CreateParameter("@OID", l_ASN1Object.OID, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@Description", l_ASN1Object.Description, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                            DatabaseLayer.CreateParameter("@ObjectRole", l_ASN1Object.IsObjectRoleNull ? null : (object)l_ASN1Object.ObjectRole, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)};
                    DatabaseLayer.Execute("ASN1ObjectUpdateByOID", l_parameters);
                    if (p_Resync)
                    {
                            ResyncObject(l_ASN1Object);
                    }
                    return 0;
            }
            
            protected override void UpdateObjects(DatabaseObjectCollection<ASN1Object> p_Objects, bool p_Resync)
            {
                    this.BuildTempTable(p_Objects);
                    DatabaseLayer.Execute("ASN1ObjectUpdateBatchByOID");
                    if (p_Resync)
                    {
                            ResyncObjects(p_Objects);
                    }
            }

            protected override void DeleteObject(DatabaseObject p_Object)
            {
                    ASN1Object l_ASN1Object = ((ASN1Object)(p_Object));
                    DatabaseLayer.Execute("ASN1ObjectRemoveByOID", 
                            DatabaseLayer.CreateParameter("@OID", l_ASN1Object.OID, System.Data.DbType.String, System.Data.ParameterDirection.Input));
            }
            
            protected override void DeleteObjects(DatabaseObjectCollection<ASN1Object> p_Objects)
            {
                    this.BuildTempTable(p_Objects);
                    DatabaseLayer.Execute("ASN1ObjectRemoveBatch");
            }

            protected override void BuildTempTable(DatabaseObjectCollection<ASN1Object> p_Objects)
            {
                    // ensure that the temporary table has the required schema
                        DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ASN1ObjectSchema")["SQL"].ToString());
                    
                    // insert the data
                    System.Data.IDataReader l_source = p_Objects.GetDataReader("OID", "Description", "ObjectRole");
                    DatabaseLayer.BulkCopy("tempdb.dbo.#ASN1Object", _BulkCopyBatchSize, l_source);
            }

        public virtual ASN1Object GetByASN1Code(byte[] p_ASN1Code)
        {
            return DatabaseLayer.GetResult<ASN1Object>(this, "ASN1ObjectGetByASN1Code", DatabaseLayer.CreateParameter("@ASN1Code", p_ASN1Code, System.Data.DbType.Binary, System.Data.ParameterDirection.Input));
        }
    }
}
