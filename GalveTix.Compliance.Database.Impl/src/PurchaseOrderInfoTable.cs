using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	///	<summary>
	///	Implementation class for database table PurchaseOrderInfo
	///	</summary> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderInfoTable : DatabaseTableBase<PurchaseOrderInfoCollection, PurchaseOrderInfo>,
		IPurchaseOrderInfoTable
	{
	    ///	<summary>
	    ///	PurchaseOrderInfoTable Constructor
	    ///	</summary> 
	    ///	<param name="p_Parent">
	    ///	The parent of this database table
	    ///	</param>
		public PurchaseOrderInfoTable(IAspectTables p_Parent) : base (p_Parent)
		{
		}

	    ///	<summary>
	    ///	Gets a PurchaseOrderInfo by creating the appropriate instance and loading it via the Load() method.
	    ///	</summary> 
	    ///	<param name="p_PurchaseOrderID">
	    ///	The value of the primary key for the associated database table
	    ///	</param>
	    ///	<returns>
	    ///	A populated instance of PurchaseOrderInfo.
	    ///	</returns>
		public virtual PurchaseOrderInfo GetByPurchaseOrderID(int p_PurchaseOrderID)
		{
            return DatabaseLayer.GetResult<PurchaseOrderInfo>(this, "PurchaseOrderInfoGetByPurchaseOrderID", 
                DatabaseLayer.CreateParameter("@PurchaseOrderID", p_PurchaseOrderID, DbType.Int32, ParameterDirection.Input));
		}

        ///	<summary>
        ///	Gets an object of type PurchaseOrderInfoCollection that represents a collection of objects of type PurchaseOrderInfo by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of PurchaseOrderInfoCollection.
		///	</returns>
		public virtual PurchaseOrderInfoCollection GetAllOrderedByPurchaseOrderID()
		{
            return DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this, "PurchaseOrderInfoGetAllOrderedByPurchaseOrderID");
		}

        ///	<summary>
        ///	Gets an object of type PurchaseOrderInfoCollection that represents a collection of objects of type PurchaseOrderInfo by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of PurchaseOrderInfoCollection.
		///	</returns>
		public virtual PurchaseOrderInfoCollection GetAll()
		{
            return DatabaseLayer.GetResults<PurchaseOrderInfoCollection, PurchaseOrderInfo>(this, "PurchaseOrderInfoGetAll");
		}

	    ///	<summary>
	    ///	Creates a concrete instance of PurchaseOrderInfo
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type PurchaseOrderInfo.
	    ///	</returns>
		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderInfo();
		}

	    ///	<summary>
	    ///	Creates a concrete instance of PurchaseOrderInfoCollection
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type PurchaseOrderInfoCollection.
	    ///	</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderInfoCollection();
		}
		
		/// 	<summary>
		///		Gets the database layer as the appropriate typed interface.
		///	</summary>	
        protected virtual IAspectTables DatabaseLayer
        {
            get
            {
                return ((IAspectTables)(base.DatabaseLayer));
            }
        }
        
		///	<summary>
		///	This method returns an int that represents the synthetic key of an IDatabaseObject.
		///	</summary> 
		///	<param name="p_Object">
		///	A concrete instance of a persistent database object.
		///	</param>
		///	<returns>
		///	int.
		///	</returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
            if (p_Object["PurchaseOrderID"] != null)
            {
                return (int) p_Object["PurchaseOrderID"];
            }

			return 0;
		}
	}
}
