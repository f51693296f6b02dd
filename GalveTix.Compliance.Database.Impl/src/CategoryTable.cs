#pragma warning disable 1591

#region Using directives

using System;
using System.ComponentModel;
using System.Data;

using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

using GalveTix.Compliance.Database.API;

#endregion
namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Collection table for managing Categories
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class CategoryTable : DatabaseTableBase, ICategoryTable
    {
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CategoryTable"/> class.
        /// </summary>
        /// <param name="p_Parent">The parent database layer.</param>
        public CategoryTable(IAspectTables p_Parent)
            : base(p_Parent)
        { }

        #endregion
        #region Public

        #region GetByID

        /// <summary>
        /// Gets a Category using its primary key.
        /// </summary>
        /// <param name="p_CategoryID">Category ID</param>
        /// <returns>Category Instance</returns>
        public virtual Category GetByID(string p_CategoryID)
        {
            return (Category)DatabaseLayer.GetResult(this, "CategoryGetByID"
                , DatabaseLayer.CreateParameter("@CategoryID", p_CategoryID, DbType.String, ParameterDirection.Input)
            );
        }

        #endregion
        #region GetByGroupID

        /// <summary>
        /// Gets a Category that belongs to the specified group
        /// </summary>
        /// <param name="p_GroupID">Group ID</param>
        /// <returns>Category Instance</returns>
        public virtual Category GetByGroupID(int p_GroupID)
        {
            // The cast assumes the procedure yields a single Category. If a group has several
            // categories, GetResult decides which one comes back.
            return (Category)DatabaseLayer.GetResult(this, "CategoryGetByGroupID"
                , DatabaseLayer.CreateParameter("@GroupID", p_GroupID, DbType.Int32, ParameterDirection.Input)
            );
        }

        #endregion
        #region GetAll

        /// <summary>
        /// Gets all the Categories.
        /// </summary>
        /// <returns>CategoryCollection</returns>
        public virtual CategoryCollection GetAll()
        {
            return (CategoryCollection)DatabaseLayer.GetResults(this, "CategoryGetAll");
        }

        #endregion
        #region RemoveByID

        /// <summary>
        /// Removes a Category using its primary key.
        /// </summary>
        /// <param name="p_CategoryID">Category ID</param>
        public virtual void RemoveByID(string p_CategoryID)
        {
            // The delete runs through GetResult, and any result it returns is thrown away.
            DatabaseLayer.GetResult(this, "CategoryRemoveByID"
                , DatabaseLayer.CreateParameter("@CategoryID", p_CategoryID, DbType.String, ParameterDirection.Input)
            );
        }

        #endregion
        #region RemoveAll

        /// <summary>
        /// Removes all the Categories.
        /// </summary>
        public virtual void RemoveAll()
        {
            // Removes every category with no filter and no parameters.
            DatabaseLayer.GetResult(this, "CategoryRemoveAll");
        }

        #endregion
        #region Save

        /// <summary>
        /// Saves the specified Category.
        /// </summary>
        /// <param name="p_Object">Category.</param>
        public virtual void Save(Category p_Object)
        {
            base.Save(p_Object);
        }

        #endregion
        #region SaveAll

        /// <summary>
        /// Saves all the specified Categories.
        /// </summary>
        /// <param name="p_Objects">Categories.</param>
        public virtual void SaveAll(CategoryCollection p_Objects)
        {
            base.SaveAll(p_Objects);
        }

        #endregion
        #region CreateObject

        /// <summary>
        /// Creates a new instance of Category.
        /// </summary>
        /// <returns>Category.</returns>
        public override DatabaseObject CreateObject()
        {
            return new Category();
        }

        #endregion
        #region CreateObjectCollection

        /// <summary>
        /// Creates a new instance of CategoryCollection.
        /// </summary>
        /// <returns>CategoryCollection.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new CategoryCollection();
        }

        #endregion

        #endregion
        #region Protected

        #region DatabaseLayer

        /// <summary>
        /// Gets the database layer.
        /// </summary>
        protected virtual IAspectTables DatabaseLayer
        {
            // The cast assumes the base layer is the IAspectTables given to the constructor.
            get { return (IAspectTables)base.DatabaseLayer; }
        }

        #endregion
        #region AddObject

        /// <summary>
        /// Adds the specified Category.
        /// </summary>
        /// <param name="p_Object">The Category.</param>
        /// <param name="p_Resync">If set to 'true', resynchronizes the Category.</param>
        /// <returns>An integer indicating success or error during the add.</returns>
        protected override int AddObject(DatabaseObject p_Object, bool p_Resync)
        {
            Category l_Category = (Category)p_Object;
            // The parameter order differs from UpdateObject (GroupID before CategoryID). The
            // procedures bind by name, and the only fixed position is the return value at index 0.
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
                , DatabaseLayer.CreateParameter("@GroupID", l_Category.GroupID, DbType.Int32, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@CategoryID", l_Category.CategoryID, DbType.String, ParameterDirection.Input)
            };

            // CategoryPutByID receives both fields as input. The key comes from the caller and is
            // not generated here.
            DatabaseLayer.Execute("CategoryPutByID", l_Parameters);

            if (p_Resync)
            {
                // Resync runs after the insert, so it reads back what the database stored, not
                // what was sent.
                ResyncObject(l_Category);
            }

            // Element 0 is the return value parameter. It can only be read after Execute has run,
            // which is why it is read after the resync rather than before. Reordering the array
            // would break this cast.
            return (int)l_Parameters[0].Value;
        }

        #endregion
        #region AddObjects

        /// <summary>
        /// Adds the specified Categories.
        /// </summary>
        /// <param name="p_Objects">The Category.</param>
        /// <param name="p_Resync">If set to 'true', resynchronizes the Category.</param>
        protected override void AddObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // The temporary table must hold the whole collection before CategoryPutBatchByID runs,
            // since the procedure takes no parameters and reads only that table.
            BuildTempTable(p_Objects);

            // One call inserts every row staged by BuildTempTable.
            DatabaseLayer.Execute("CategoryPutBatchByID");

            if (p_Resync)
            {
                // Resync covers the whole collection after the batch, not each object as it is
                // written.
                ResyncObjects(p_Objects);
            }
        }
        #endregion
        #region UpdateObject

        /// <summary>
        /// Updates the specified Category.
        /// </summary>
        /// <param name="p_Object">The Category.</param>
        /// <param name="p_Resync">If set to 'true', resynchronizes the Category.</param>
        /// <returns>An integer indicating success or error during the update.</returns>
        protected override int UpdateObject(DatabaseObject p_Object, bool p_Resync)
        {
            Category l_Category = (Category)p_Object;
            DatabaseParameter[] l_Parameters = new DatabaseParameter[]
            {
                DatabaseLayer.CreateParameter("@RETURN_VALUE", DbType.Int32, ParameterDirection.ReturnValue)
                , DatabaseLayer.CreateParameter("@CategoryID", l_Category.CategoryID, DbType.String, ParameterDirection.Input)
                , DatabaseLayer.CreateParameter("@GroupID", l_Category.GroupID, DbType.Int32, ParameterDirection.Input)
            };

            DatabaseLayer.Execute("CategoryUpdateByID", l_Parameters);

            if (p_Resync)
            {
                ResyncObject(l_Category);
            }

            // Same rule as in AddObject: index 0 must stay the return value parameter.
            return (int)l_Parameters[0].Value;
        }

        #endregion
        #region UpdateObjects

        /// <summary>
        /// Updates the specified Categories.
        /// </summary>
        /// <param name="p_Objects">The Categories.</param>
        /// <param name="p_Resync">If set to 'true', resynchronizes the Category.</param>
        protected override void UpdateObjects(DatabaseObjectCollection p_Objects, bool p_Resync)
        {
            // The batch update also stages the rows through the same temporary table, then
            // CategoryUpdateBatchByID applies them all at once.
            BuildTempTable(p_Objects);

            DatabaseLayer.Execute("CategoryUpdateBatchByID");

            if (p_Resync)
            {
                ResyncObjects(p_Objects);
            }
        }

        #endregion
        #region DeleteObject

        /// <summary>
        /// Deletes the specified Category.
        /// </summary>
        /// <param name="p_Object">The Category.</param>
        protected override void DeleteObject(DatabaseObject p_Object)
        {
            Category l_Category = (Category)p_Object;

            // This calls the same procedure as RemoveByID, but through Execute instead of
            // GetResult.
            DatabaseLayer.Execute("CategoryRemoveByID"
                , DatabaseLayer.CreateParameter("@CategoryID", l_Category.CategoryID, DbType.String, ParameterDirection.Input)
            );
        }

        #endregion
        #region DeleteObjects

        /// <summary>
        /// Deletes the specified Categories.
        /// </summary>
        /// <param name="p_Objects">The Categories.</param>
        protected override void DeleteObjects(DatabaseObjectCollection p_Objects)
        {
            // Deleting rebuilds the temporary table from this collection. Both columns are copied
            // even though single deletes pass only CategoryID.
            BuildTempTable(p_Objects);

            // Batch deletes return no status and do no resync, unlike single add and update.
            DatabaseLayer.Execute("CategoryRemoveBatch");
        }

        #endregion
        #region BuildTempTable

        /// <summary>
        /// Builds a temporary table using the specified collection of objects.
        /// </summary>
        /// <param name="p_Objects">The objects.</param>
        protected override void BuildTempTable(DatabaseObjectCollection p_Objects)
        {
            // The schema script is fetched and run on every batch call, so the #Category temporary
            // table exists on this connection before the bulk copy writes into it. The two steps
            // must stay in this order.
            DatabaseLayer.ExecuteFromSQL(DatabaseLayer.GetResult("CategorySchema")["SQL"].ToString());
            // Column order GroupID, CategoryID must match the table the CategorySchema script
            // creates. The batch procedures that run next read this same temporary table, so they
            // see only these two columns. Rows go in batches of 100000, so a collection of 250000
            // categories is sent in three round trips.
            DatabaseLayer.BulkCopy("tempdb.dbo.#Category", _BulkCopyBatchSize, p_Objects.GetDataReader("GroupID", "CategoryID"));
        }

        #endregion

        #endregion
    }
}

#pragma warning restore 1591
