/*
 * Maps ComplianceResponsibility records to named stored procedures, covering lookups by ID,
 * contract or compliance user, full listings, and adds, updates and deletes either one at a time
 * or in batches. Read methods pass this table as the factory, so the database layer builds results
 * through CreateObject and CreateObjectCollection. Every batch write runs in a fixed order:
 * BuildTempTable first creates #ComplianceResponsibility and bulk-copies the rows into it, and
 * only then does a batch procedure run. Those batch procedures take no parameters, so the staged
 * rows are the only data this class hands them.
 */
namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using GalveTix.Compliance.Database.API;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Database.Impl;

    /// <summary>
    /// Database methods which return and operate on instances of ComplianceResponsibility.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ComplianceResponsibilityTable : DatabaseTableBase<ComplianceResponsibilityCollection, ComplianceResponsibility>, IComplianceResponsibilityTable
    {
        /// <summary>
        /// The parent is stored by the base class and comes back through the DatabaseLayer property
        /// below.
        /// </summary>
        public ComplianceResponsibilityTable(IAspectTables p_Parent)
            : 
                base(p_Parent)
        {
        }



        /// <summary>
        /// Returns an instance of ComplianceResponsibility containing all available properties of the matched database record.
        /// </summary>
        /// <param name="p_ComplianceResponsibilityID">Input parameter.</param>
        public virtual ComplianceResponsibility GetByID(int p_ComplianceResponsibilityID)
        {
            // A single record is expected for the given ID; the outcome when nothing matches
            // depends on DatabaseLayer.GetResult.
            return DatabaseLayer.GetResult<ComplianceResponsibility>((IDatabaseObjectFactory<ComplianceResponsibility>) this, "ComplianceResponsibilityGetByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceResponsibilityID", p_ComplianceResponsibilityID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceResponsibility containing all available properties of the matched database record(s).
        /// </summary>
        /// <param name="p_ContractID">Input parameter.</param>
        public virtual ComplianceResponsibilityCollection GetAllByContractID(int p_ContractID)
        {
            // Returns every responsibility linked to one contract, built into a
            // ComplianceResponsibilityCollection through CreateObjectCollection and CreateObject.
            return DatabaseLayer.GetResults<ComplianceResponsibilityCollection, ComplianceResponsibility>((IDatabaseCollectionFactory<ComplianceResponsibilityCollection, ComplianceResponsibility>) this, "ComplianceResponsibilityGetAllByContractID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ContractID", p_ContractID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceResponsibility containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceResponsibilityCollection GetAllOrderedByContractID()
        {
            return DatabaseLayer.GetResults<ComplianceResponsibilityCollection, ComplianceResponsibility>((IDatabaseCollectionFactory<ComplianceResponsibilityCollection, ComplianceResponsibility>) this, "ComplianceResponsibilityGetAllOrderedByContractID", new DatabaseParameter[] {
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceResponsibility containing all available properties of the matched database record(s).
        /// </summary>
        /// <param name="p_ComplianceUserID">Input parameter.</param>
        public virtual ComplianceResponsibilityCollection GetAllByComplianceUserID(int p_ComplianceUserID)
        {
            return DatabaseLayer.GetResults<ComplianceResponsibilityCollection, ComplianceResponsibility>((IDatabaseCollectionFactory<ComplianceResponsibilityCollection, ComplianceResponsibility>) this, "ComplianceResponsibilityGetAllByComplianceUserID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceUserID", p_ComplianceUserID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceResponsibility containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceResponsibilityCollection GetAllOrderedByComplianceUserID()
        {
            return DatabaseLayer.GetResults<ComplianceResponsibilityCollection, ComplianceResponsibility>((IDatabaseCollectionFactory<ComplianceResponsibilityCollection, ComplianceResponsibility>) this, "ComplianceResponsibilityGetAllOrderedByComplianceUserID", new DatabaseParameter[] {
                    });
        }

        /// <summary>
        /// Returns a collection of ComplianceResponsibility containing all available properties of the matched database record(s).
        /// </summary>
        public virtual ComplianceResponsibilityCollection GetAll()
        {
            return DatabaseLayer.GetResults<ComplianceResponsibilityCollection, ComplianceResponsibility>((IDatabaseCollectionFactory<ComplianceResponsibilityCollection, ComplianceResponsibility>) this, "ComplianceResponsibilityGetAll", new DatabaseParameter[] {
                    });
        }

        public virtual void RemoveByID(int p_ComplianceResponsibilityID)
        {
            // The procedure is run through GetResult with this table as factory, and whatever
            // object it yields is discarded.
            DatabaseLayer.GetResult<ComplianceResponsibility>((IDatabaseObjectFactory<ComplianceResponsibility>) this, "ComplianceResponsibilityRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceResponsibilityID", p_ComplianceResponsibilityID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        public virtual void RemoveAll()
        {
            // Same pattern as RemoveByID but with no parameters, so the procedure alone decides
            // which rows go.
            DatabaseLayer.GetResult<ComplianceResponsibility>((IDatabaseObjectFactory<ComplianceResponsibility>) this, "ComplianceResponsibilityRemoveAll", new DatabaseParameter[] {
                    });
        }


        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObject CreateObject()
        {
            return new ComplianceResponsibility();
        }

        /// <summary>
        /// Returns an instance of the type of the object in this collection.
        /// </summary>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new ComplianceResponsibilityCollection();
        }


        /// <summary>
        /// Shadows the base property to expose it as IAspectTables, which supplies GetResult,
        /// GetResults, CreateParameter, Execute and BulkCopy; the cast throws InvalidCastException
        /// if the base layer is some other type.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return (IAspectTables) base.DatabaseLayer;
            }
        }

        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            // The indexer is read before casting because a null field would make the int unboxing
            // throw.
            if (p_Object["ComplianceResponsibilityID"] != null)
            {
                return ((int) (p_Object["ComplianceResponsibilityID"]));
            }
            // A null ID yields 0, so an object whose ID field has never been set reports key 0;
            // after AddObject stores, say, 42, it reports 42.
            return 0;
        }

        protected override int AddObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ComplianceResponsibility @object = ((ComplianceResponsibility) (p_Object));
            // The ReturnValue parameter must stay at index 0 because the code below reads the new
            // ID from parameters[0]. No ID is sent, since the procedure supplies it.
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    
                    DatabaseLayer.CreateParameter("@ResponsibilityTypeID", @object.ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ContractID", @object.ContractID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", @object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Comment", @object.IsCommentNull ? ((object) (null)) : ((object) (@object.Comment)), DbType.String, ParameterDirection.Input)
            };
            // The return value only becomes readable after Execute completes, so the ID lookup has
            // to come after this call.
            DatabaseLayer.Execute("ComplianceResponsibilityAdd", parameters);
            int result = ((int) (parameters[0].Value));
            // Writing the ID back means later updates, deletes and GetSyntheticKey on this object
            // address the new row.
            p_Object["ComplianceResponsibilityID"] = result;
            
            return result;
        }

        protected override void AddObjects(DatabaseObjectCollection<ComplianceResponsibility> p_Objects, Boolean p_Resync)
        {
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceResponsibilityAddBatch", new DatabaseParameter[] {
                    });
            
        }

        protected override int UpdateObject(DatabaseObject p_Object, Boolean p_Resync)
        {
            ComplianceResponsibility @object = ((ComplianceResponsibility) (p_Object));
            // Unlike the add, the ID is sent here as an input so the procedure can locate the row;
            // parameters[0] again receives the return value.
            DatabaseParameter[] parameters = new DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ComplianceResponsibilityID", @object.ComplianceResponsibilityID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ResponsibilityTypeID", @object.ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ContractID", @object.ContractID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ComplianceUserID", @object.ComplianceUserID, DbType.Int32, ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Comment", @object.IsCommentNull ? ((object) (null)) : ((object) (@object.Comment)), DbType.String, ParameterDirection.Input)
            };
            DatabaseLayer.Execute("ComplianceResponsibilityUpdateByID", parameters);
            // The resync follows the update so the reloaded object reflects what the database now
            // holds.
            if (p_Resync)
            {
                ResyncObject(@object);
            }
            // The procedure's return value is passed back as the result; its meaning is set by the
            // procedure.
            return ((int) (parameters[0].Value));
        }

        protected override void UpdateObjects(DatabaseObjectCollection<ComplianceResponsibility> p_Objects, Boolean p_Resync)
        {
            // Staging has to happen first, because the batch update takes no parameters and can
            // only work from the rows copied into the temp table.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceResponsibilityUpdateBatchByID", new DatabaseParameter[] {
                    });
            if (p_Resync)
            {
                // Refreshes the whole collection after the batch only when the caller asked for
                // it.
                ResyncObjects(p_Objects);
            }
        }

        protected override void DeleteObject(DatabaseObject p_Object)
        {
            ComplianceResponsibility @object = ((ComplianceResponsibility) (p_Object));
            // The row is identified solely by the object's ComplianceResponsibilityID; no other
            // fields are sent.
            DatabaseLayer.Execute("ComplianceResponsibilityRemoveByID", new DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ComplianceResponsibilityID", @object.ComplianceResponsibilityID, DbType.Int32, ParameterDirection.Input)
                    });
        }

        protected override void DeleteObjects(DatabaseObjectCollection<ComplianceResponsibility> p_Objects)
        {
            // Same staging step as the batch add and update; the remove procedure then runs with
            // no parameters.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("ComplianceResponsibilityRemoveBatch", new DatabaseParameter[] {
                    });
        }


        protected override void BuildTempTable(DatabaseObjectCollection<ComplianceResponsibility> p_Objects)
        {
            // The table-creation SQL is not fixed here but fetched as the SQL column of the
            // ComplianceResponsibilitySchema result and executed, so the temp table's shape
            // follows what that result holds.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("ComplianceResponsibilitySchema")["SQL"].ToString(), new DatabaseParameter[] {
                    });

            // The column names listed here decide what the reader exposes to the bulk copy, so
            // they must match the temp table's columns; the ID is included even for adds.
            IDataReader rdr = p_Objects.GetDataReader(new string[] {
                        "ComplianceResponsibilityID",
                        "ResponsibilityTypeID",
                        "ContractID",
                        "ComplianceUserID",
                        "Comment"});

            // The # prefix makes this a SQL Server local temp table, visible only to the session
            // that created it, so the creation, bulk copy and batch procedure need that same
            // session. Rows go over in chunks of _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#ComplianceResponsibility", _BulkCopyBatchSize, rdr);
        }
    }
}
