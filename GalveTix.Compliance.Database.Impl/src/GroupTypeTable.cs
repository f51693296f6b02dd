namespace GalveTix.Compliance.Database.Impl
{
    using System;
    using System.Data;
    using System.CodeDom.Compiler;
    using GalveTix.Database;
    using GalveTix.Database.API;
    using GalveTix.Compliance.Database.API;

    ///<summary>
    ///    This class provides methods to manipulate GroupType collections within the database.
    ///    It mirrors the stored procedures provided for manipulation of this collection directly.
    ///</summary>
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class GroupTypeTable
         : GalveTix.Database.Impl.DatabaseTableBase<GroupTypeCollection, GroupType>
        ,IGroupTypeTable
    {
        ///<summary>
        /// Creates a new instance of the class.
        ///</summary>
        ///<remarks>
        ///  Normally instances of this class are created through a call to DatabaseLayer.CreateTable().
        ///  The normal means of accessing the data available through this class, is via the strong
        ///  typed tables provided by DatabaseLayer.
        ///</remarks>
        ///<param name="p_Parent">- reference to the parent database provider.</param>
        public GroupTypeTable(GalveTix.Compliance.Database.API.IAspectTables p_Parent) : base(p_Parent) {}

        #region Methods
        /// <summary>
        ///  Return a GroupType using the supplied synthetickey
        /// </summary>
        /// <param name="p_GroupTypeID">- The GroupTypeID</param>
        /// <returns>object containing the requested GroupType</returns>
        public virtual GroupType GetByID(Int32 p_GroupTypeID)
        {

            return DatabaseLayer.GetResult(this, 
                "GroupTypeGetByID" ,
                new DatabaseParameter[]{
                    DatabaseLayer.CreateParameter("@GroupTypeID" , p_GroupTypeID, DbType.Int32, ParameterDirection.Input)
                });
        }

        /// <summary>
        ///  Select the GroupType instances that are in the supplied condition.
        ///</summary>
        ///<param name="p_Description">The value for the 'Description' column</param>
        /// <returns>object containing the requested GroupType</returns>
        public virtual GroupType GetByDescription(String p_Description)
        {

            return DatabaseLayer.GetResult(this, 
                "GroupTypeGetByDescription" ,
                new DatabaseParameter[]{
                    DatabaseLayer.CreateParameter("@Description" , p_Description, DbType.String, ParameterDirection.Input)
                });
        }

        /// <summary>
        ///  Select the GroupType instances that are in the supplied condition, ordered by columns requested.
        ///</summary>
        ///<param name="p_ResourceName">The value for the 'ResourceName' column</param>
        /// <returns>collection containing the requested GroupType instances</returns>
        public virtual GroupTypeCollection GetAllByResourceName(object p_ResourceName)
        {

            return DatabaseLayer.GetResults(this, 
                "GroupTypeGetAllByResourceName" ,
                new DatabaseParameter[]{
                    DatabaseLayer.CreateParameter("@ResourceName" , p_ResourceName, DbType.String, ParameterDirection.Input)
                });
        }

        ///<summary>
        ///  Returns all GroupType instances stored, ordered by resource name
        ///</summary>
        ///<returns></returns>
        public virtual GroupTypeCollection GetAllOrderedByResourceName()
        {

            return DatabaseLayer.GetResults(this, 
                "GroupTypeGetAllOrderedByResourceName" );
        }

        ///<summary>
        ///  Returns all GroupType instances stored
        ///</summary>
        ///<returns></returns>
        public virtual GroupTypeCollection GetAll()
        {

            return DatabaseLayer.GetResults(this, 
                "GroupTypeGetAll" );
        }

        ///<summary>
        ///   Create a GroupType object.
        ///</summary>
        /// <returns>A new GroupType instance.</returns>
        public override DatabaseObject CreateObject()
        {
            return new GroupType();
        }

        ///<summary>
        ///   Create a new GroupTypeCollection, associated with a GroupTypeTable.
        ///</summary>
        /// <returns>A new GroupTypeCollection instance.</returns>
        public override DatabaseObjectCollection CreateObjectCollection()
        {
            return new GroupTypeCollection();
        }
        #endregion
        #region "Domain Layer implementation"

        ///<summary>
        ///  Access the strong typed DatabaseLayer that this table is associated with
        ///</summary>
        protected virtual GalveTix.Compliance.Database.API.IAspectTables DatabaseLayer
        {
            get { return (GalveTix.Compliance.Database.API.IAspectTables) base.DatabaseLayer; }
        }
        #endregion

        #region "Database update implementation methods"

        ///<summary>
        ///  Look through the argument object's table keys, to find the syntheifc key
        ///</summary>
        /// <param name="p_Object">- The object to find the key for.</param>
        /// <returns>the synthetic key for the database object</returns>
        protected override Int32 GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["GroupTypeID"] != null)
                return (Int32) p_Object["GroupTypeID"];
            else
                return 0;
        }
        #endregion
    }
}
