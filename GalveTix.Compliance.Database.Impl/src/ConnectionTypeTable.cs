using System;
using System.Runtime.ConstrainedExecution;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Security.Permissions;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Database;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Manages the ConnectionType database table.
    /// </summary>

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    public class ConnectionTypeTable : DatabaseTableBase<ConnectionTypeCollection, ConnectionType>, IConnectionTypeTable
    {		
		 #region ===== Constructors =====

		/// <summary>
        /// Constructor to create an instance for the ConnectionType database table.
        /// </summary>
        /// <param name="p_Parent">Database layer.</param>
        public ConnectionTypeTable(IAspectTables p_Parent) : base(p_Parent)
        {
        }

		#endregion
		
		#region ===== Public (Custom) Methods =====

        #region GetByResourceName

        /// <summary>
        /// GetByResourceName
        /// </summary>
        public virtual ConnectionType GetByResourceName(
            string p_ResourceName)
        {
            return DatabaseLayer.GetResult<ConnectionType>(this,
                    "ConnectionTypeGetByResourceName", new DatabaseParameter[] 
					{
						DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, System.Data.DbType.String, System.Data.ParameterDirection.Input),
					});
        }
		
		#endregion
		#region GetByID

        /// <summary>
        /// GetByID
        /// </summary>
        public virtual ConnectionType GetByID(
            int p_ConnectionTypeID)
        {
            return DatabaseLayer.GetResult<ConnectionType>(this,
                    "ConnectionTypeGetByID", new DatabaseParameter[] 
					{
						DatabaseLayer.CreateParameter("@ConnectionTypeID", p_ConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input),
					});
        }
		
		#endregion
        #region GetAll

        /// <summary>
        /// GetAll
        /// </summary>
        public virtual ConnectionTypeCollection GetAll()
        {
            return DatabaseLayer.GetResults<ConnectionTypeCollection, ConnectionType>(this,
                    "ConnectionTypeGetAll", new DatabaseParameter[] 
					{
					});
        }
        #endregion                		
		
		#endregion
		
		#region ===== Protected (Custom) Methods =====

        /// <summary>
        /// Create an empty DatabaseObject, that is a <see cref="ConnectionType"/>
        /// </summary>
        /// <returns>Returns a new <see cref="ConnectionType"/></returns>
        public override DatabaseObject CreateObject()
        {
            return new ConnectionType();
        }
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ConnectionTypeCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return ((IAspectTables)base.DatabaseLayer);
			}
		}
		#endregion
		
		#region ===== Methods =====

		   /// <summary>
		   /// Returns the ConnectionTypeID of the object, or 0 when it has none.
		   ///</summary> 
        protected override int GetSyntheticKey(DatabaseObject p_Object)
        {
            if (p_Object["ConnectionTypeID"] != null)
			{
				return (int) p_Object["ConnectionTypeID"];
			}
			else
			{
			    return 0;
			}
        }
       #endregion
    }	
}
