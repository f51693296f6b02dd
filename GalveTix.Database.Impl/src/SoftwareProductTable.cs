/*
 * Maps software product rows to SoftwareProduct objects through named stored procedures, all
 * reached through DatabaseLayer cast to IAspectTables. Besides lookup by ID, it offers lookup and
 * removal by product name, queries filtered or ordered by model and publisher, and Apply and
 * ApplyAll wrappers over the base class. Inserts go through a put-by-name procedure, and single
 * deletes and resyncs look the row up by ProductName, while SoftwareProductID serves as the
 * synthetic key. Batch add, update and delete load a temporary table through BuildTempTable and
 * then run a parameterless procedure, and add and update can refresh objects afterwards by name.
 */
using System;
using System.Data;
using System.Resources;
namespace GalveTix.Database.Impl {
    /// <summary>
    /// Represents the software product table within the database stored procedure layer.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class SoftwareProductTable : DatabaseTableBase, GalveTix.Database.API.ISoftwareProductTable {
        
        /// <summary>
        /// Constructor.
        /// </summary>
        public SoftwareProductTable(GalveTix.Database.API.IAspectTables p_Parent) : 
                base(p_Parent) {
        }

        /// <summary>
        /// Returns the <c>SoftwareProduct</c> with the given name.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProduct GetByProductName(
                    string p_ProductName) {
                    // ResyncObject calls this same procedure to refresh objects. The name goes out
                    // as DbType.String, and the result is cast to SoftwareProduct, so GetResult
                    // must yield that type.
                    return ((GalveTix.Database.API.SoftwareProduct)(DatabaseLayer.GetResult(this, "SoftwareProductGetByProductName", new GalveTix.Database.DatabaseParameter[] {
                                DatabaseLayer.CreateParameter("@ProductName", p_ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)}
                                )));
                }
        /// <summary>
        /// Returns the <c>SoftwareProduct</c> with the given ID.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProduct GetByID(int p_SoftwareProductID) {
            // Looks the product up by its synthetic key instead of its name, sending the ID as an
            // Int32 input.
            return ((GalveTix.Database.API.SoftwareProduct)(DatabaseLayer.GetResult(this, "SoftwareProductGetByID", new GalveTix.Database.DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@SoftwareProductID", p_SoftwareProductID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                            )));
        }
        /// <summary>
        /// Returns the <c>SoftwareProduct</c>s with the given <c>ModelID</c>.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProductCollection GetAllByModelID(
                    int p_ModelID) {
                    // Returns a collection rather than a single object because it filters by
                    // ModelID, not by the row's own key.
                    return ((GalveTix.Database.API.SoftwareProductCollection)(DatabaseLayer.GetResults(this, "SoftwareProductGetAllByModelID", new GalveTix.Database.DatabaseParameter[] {
                                DatabaseLayer.CreateParameter("@ModelID", p_ModelID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                                )));
                }
        /// <summary>
        /// Returns all the <c>SoftwareProduct</c>s ordered by <c>ModelID</c>.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProductCollection GetAllOrderedByModelID() {
            // No parameters are sent; the ordering by ModelID comes from the procedure, not from
            // any sorting in this class.
            return ((GalveTix.Database.API.SoftwareProductCollection)(DatabaseLayer.GetResults(this, "SoftwareProductGetAllOrderedByModelID", new GalveTix.Database.DatabaseParameter[0])));
        }

        /// <summary>
        /// Returns the <c>SoftwareProduct</c>s with the given <c>PublisherID</c>.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProductCollection GetAllByPublisherID(
                    int p_PublisherID) {
                    // Filters on the publisher key and casts the result to
                    // SoftwareProductCollection, in the same way as the ModelID query.
                    return ((GalveTix.Database.API.SoftwareProductCollection)(DatabaseLayer.GetResults(this, "SoftwareProductGetAllByPublisherID", new GalveTix.Database.DatabaseParameter[] {
                                DatabaseLayer.CreateParameter("@PublisherID", p_PublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input)}
                                )));
                }
        /// <summary>
        /// Returns all the <c>SoftwareProduct</c>s ordered by <c>PublisherID</c>.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProductCollection GetAllOrderedByPublisherID() {
            // Takes no parameters; the ordering by PublisherID comes from the procedure.
            return ((GalveTix.Database.API.SoftwareProductCollection)(DatabaseLayer.GetResults(this, "SoftwareProductGetAllOrderedByPublisherID", new GalveTix.Database.DatabaseParameter[0])));
        }

        /// <summary>
        /// Returns all the <c>SoftwareProduct</c>s.
        /// </summary>
        public virtual GalveTix.Database.API.SoftwareProductCollection GetAll() {
            return ((GalveTix.Database.API.SoftwareProductCollection)(DatabaseLayer.GetResults(this, "SoftwareProductGetAll", new GalveTix.Database.DatabaseParameter[0])));
        }

        /// <summary>
        /// Remove the <c>SoftwareProduct</c> with the given name.
        /// </summary>
        public virtual void RemoveByProductName(string p_ProductName) {
            // Removal by name goes through GetResult, and its return value is discarded.
            // DeleteObject sends the same procedure and parameter through Execute.
            DatabaseLayer.GetResult(this, "SoftwareProductRemoveByProductName", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ProductName", p_ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)}
                        );
        }
        /// <summary>
        /// Remove all <c>SoftwareProduct</c>s.
        /// </summary>
        public virtual void RemoveAll() {
            // Takes no parameters and discards whatever GetResult returns.
            DatabaseLayer.GetResult(this, "SoftwareProductRemoveAll", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>
        /// Save the given <c>SoftwareProduct</c> to the database.
        /// </summary>
        public virtual int Save(GalveTix.Database.API.SoftwareProduct p_Object) {
            // Typed wrapper, so callers must pass a SoftwareProduct; both the work and the int
            // returned come from DatabaseTableBase.Save.
            return base.Save(p_Object);
        }


        /// <summary>
        /// Apply the database to the given <c>SoftwareProduct</c>.
        /// </summary>
        public virtual void Apply(ref GalveTix.Database.API.SoftwareProduct p_Object) {
            // p_Object is passed by ref but is never reassigned here, so the caller's variable
            // keeps pointing at the same object, and any change comes from DatabaseTableBase.Apply
            // acting on that instance.
            base.Apply(p_Object);
        }


        /// <summary>
        /// Save the given <c>SoftwareProduct</c>s to the database.
        /// </summary>
        public virtual void SaveAll(GalveTix.Database.API.SoftwareProductCollection p_Objects) {
            // Typed wrapper that limits the input to a SoftwareProductCollection before handing it
            // to DatabaseTableBase.SaveAll.
            base.SaveAll(p_Objects);
        }

        /// <summary>
        /// Apply the database to the given <c>SoftwareProduct</c>.
        /// </summary>
        public virtual void ApplyAll(ref GalveTix.Database.API.SoftwareProductCollection p_Objects) {
            // As with Apply, the ref collection is never reassigned, so the caller keeps the same
            // collection instance.
            base.ApplyAll(p_Objects);
        }

        #region IDatabaseTable Members

        /// <summary>
        /// Returns a new <c>SoftwareProduct</c>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObject CreateObject() {
            // Each call returns a new instance, which ties the general DatabaseObject return type
            // to SoftwareProduct for this table.
            return new GalveTix.Database.API.SoftwareProduct();
        }

        /// <summary>
        /// Returns a new <c>SoftwareProductCollection</c>.
        /// </summary>
        public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection() {
            return new GalveTix.Database.API.SoftwareProductCollection();
        }

        /// <summary>
        /// Hides the base DatabaseLayer under the same name and casts it to IAspectTables, which
        /// gives this class the calls it makes; if the base value is of another type, the cast
        /// throws InvalidCastException.
        /// </summary>
        protected virtual GalveTix.Database.API.IAspectTables DatabaseLayer {
            get {return ((GalveTix.Database.API.IAspectTables)(base.DatabaseLayer));}
        }
        #endregion

        #region DatabaseCRUD Members

        /// <summary>Determines the value of the synthetic key for the given object</summary>
        protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object) {
            // The boxed indexer value is checked for null before it is unboxed. For example, a
            // SoftwareProductID of 9 returns 9, and a null entry returns 0.
            if ((p_Object["SoftwareProductID"] != null)) {
                return ((int)(p_Object["SoftwareProductID"]));
            }
            else {
                return 0;
            }
        }

        /// <summary>Add the given object to the database</summary>
        protected override int AddObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            // Throws InvalidCastException if another DatabaseObject subtype is passed in.
            GalveTix.Database.API.SoftwareProduct m_Object = ((GalveTix.Database.API.SoftwareProduct)(p_Object));
            // SoftwareProductID is not sent, because the put procedure is keyed on @ProductName.
            // Slot 0 holds the return value, which is read back by index after Execute. @Comments
            // needs no object cast, because null and string already share a type.
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@ProductName", m_Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ModelID", m_Object.ModelID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TrackedByID", m_Object.TrackedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PublisherID", m_Object.PublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Agreement", m_Object.Agreement, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Comments", (m_Object.IsCommentsNull ? null : m_Object.Comments), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareProductPutByProductName", parameters);
            // The resync runs before the assignment below. When p_Resync is true, the object first
            // takes every field from the row found by name, and then its SoftwareProductID is set
            // from the return value.
            if (p_Resync) {
                ResyncObject(m_Object);
            }
            // For example, a return of 9 leaves p_Object["SoftwareProductID"] equal to 9, and the
            // method returns 9.
            p_Object["SoftwareProductID"] = ((int)(parameters[0].Value));
            return ((int)(parameters[0].Value));
        }

        /// <summary>Add the given objects to the database</summary>
        protected override void AddObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The collection must be in the temporary table before the parameterless batch
            // procedure runs.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareProductPutBatchByProductName", new GalveTix.Database.DatabaseParameter[0]);
            // Each object is then re-read by its ProductName, one lookup per object.
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }

        /// <summary>Update the given object to the database</summary>
        protected override int UpdateObject(GalveTix.Database.API.DatabaseObject p_Object, bool p_Resync) {
            GalveTix.Database.API.SoftwareProduct m_Object = ((GalveTix.Database.API.SoftwareProduct)(p_Object));
            // Same layout as AddObject, plus @SoftwareProductID to locate the row, with slot 0
            // again holding the return value.
            GalveTix.Database.DatabaseParameter[] parameters = new GalveTix.Database.DatabaseParameter[] {
                    DatabaseLayer.CreateParameter("@RETURN_VALUE", System.Data.DbType.Int32, System.Data.ParameterDirection.ReturnValue),
                    DatabaseLayer.CreateParameter("@SoftwareProductID", m_Object.SoftwareProductID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ProductName", m_Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@ModelID", m_Object.ModelID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@TrackedByID", m_Object.TrackedByID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@PublisherID", m_Object.PublisherID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Agreement", m_Object.Agreement, System.Data.DbType.String, System.Data.ParameterDirection.Input),
                    DatabaseLayer.CreateParameter("@Comments", (m_Object.IsCommentsNull ? null : m_Object.Comments), System.Data.DbType.String, System.Data.ParameterDirection.Input)};
            DatabaseLayer.Execute("SoftwareProductUpdateByID", parameters);
            // The resync looks the row up by the ProductName just sent, not by SoftwareProductID.
            if (p_Resync) {
                ResyncObject(m_Object);
            }
            // Returns the procedure's return code, not the row's ID.
            return ((int)(parameters[0].Value));
        }
        
        /// <summary>Update the given objects to the database</summary>
        protected override void UpdateObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects, bool p_Resync) {
            // The temporary table is filled before the batch update, and any resync runs only
            // after the update has finished.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareProductUpdateBatchByID", new GalveTix.Database.DatabaseParameter[0]);
            if (p_Resync) {
                ResyncObjects(p_Objects);
            }
        }
        
        /// <summary>Delete the given object from the database</summary>
        protected override void DeleteObject(GalveTix.Database.API.DatabaseObject p_Object) {
            // Throws InvalidCastException if another DatabaseObject subtype is passed in.
            GalveTix.Database.API.SoftwareProduct m_Object = ((GalveTix.Database.API.SoftwareProduct)(p_Object));
            // The delete is keyed on ProductName, not on SoftwareProductID, so the object's ID
            // plays no part in which row is removed.
            DatabaseLayer.Execute("SoftwareProductRemoveByProductName", new GalveTix.Database.DatabaseParameter[] {
                        DatabaseLayer.CreateParameter("@ProductName", m_Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)}
                        );
        }
        
        /// <summary>Delete the given objects from the database</summary>
        protected override void DeleteObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Deletes use the same temporary table load as add and update, so the rows removed are
            // whatever the collection held when BuildTempTable ran.
            BuildTempTable(p_Objects);
            DatabaseLayer.Execute("SoftwareProductRemoveBatch", new GalveTix.Database.DatabaseParameter[0]);
        }

        /// <summary>Resync the given object from the database</summary>
        protected override void ResyncObject(GalveTix.Database.API.DatabaseObject p_Object) {
            // Throws InvalidCastException if another DatabaseObject subtype is passed in.
            GalveTix.Database.API.SoftwareProduct m_Object = ((GalveTix.Database.API.SoftwareProduct)(p_Object));
            // If no row matches the name, the object is left unchanged.
            GalveTix.Database.API.DatabaseObject dbObject = DatabaseLayer.GetResult(this, "SoftwareProductGetByProductName", new GalveTix.Database.DatabaseParameter[] {
                            DatabaseLayer.CreateParameter("@ProductName", m_Object.ProductName, System.Data.DbType.String, System.Data.ParameterDirection.Input)}
                            );
            if (dbObject == null) return;
            // All seven fields are copied as raw indexer values, including SoftwareProductID, so
            // the object ends up matching the row found by name even if its previous ID was
            // different. Each assignment reads only from dbObject, so their order does not matter.
            p_Object["SoftwareProductID"] = dbObject["SoftwareProductID"];
            p_Object["ProductName"] = dbObject["ProductName"];
            p_Object["ModelID"] = dbObject["ModelID"];
            p_Object["TrackedByID"] = dbObject["TrackedByID"];
            p_Object["PublisherID"] = dbObject["PublisherID"];
            p_Object["Agreement"] = dbObject["Agreement"];
            p_Object["Comments"] = dbObject["Comments"];
        }

        /// <summary>Resync the given objects from the database</summary>
        protected override void ResyncObjects(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // Makes one lookup per object, so resyncing N objects costs N round trips. The foreach
            // cast throws InvalidCastException if the collection holds an item that is not a
            // SoftwareProduct.
            foreach (GalveTix.Database.API.SoftwareProduct m_Object in p_Objects) {
                ResyncObject(m_Object);
            }
        }

        /// <summary>Build a temporary table on the database in preparation for a bulk operation</summary>
        protected override void BuildTempTable(GalveTix.Database.API.DatabaseObjectCollection p_Objects) {
            // GetResult on the schema procedure returns a row whose SQL field holds statement
            // text, and ExecuteFromSQL runs it to prepare the temporary table. This must happen
            // before BulkCopy so the copy has a target.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("SoftwareProductSchema", new GalveTix.Database.DatabaseParameter[0])["SQL"].ToString(), new GalveTix.Database.DatabaseParameter[0]);
            // These seven names, in this order, are the columns the reader hands to BulkCopy, so
            // they must match the table built by the schema SQL.
            IDataReader dataReader = p_Objects.GetDataReader(new string[] {
                            "SoftwareProductID",
                            "ProductName",
                            "ModelID",
                            "TrackedByID",
                            "PublisherID",
                            "Agreement",
                            "Comments"});
            // A # name is a SQL Server local temporary table, which is visible only to the session
            // that created it, so the batch procedure that follows can read it only on that same
            // session. Rows are sent in groups of _BulkCopyBatchSize.
            DatabaseLayer.BulkCopy("tempdb.dbo.#SoftwareProduct", _BulkCopyBatchSize, dataReader);
        }
        #endregion
    }
}
