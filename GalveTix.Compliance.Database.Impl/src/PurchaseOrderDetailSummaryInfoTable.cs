using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	///	<summary>
	///	Implementation class for database table PurchaseOrderDetailSummaryInfo
	///	</summary> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class PurchaseOrderDetailSummaryInfoTable : DatabaseTableBase<PurchaseOrderDetailSummaryInfoCollection, PurchaseOrderDetailSummaryInfo>,
		IPurchaseOrderDetailSummaryInfoTable
	{
	    ///	<summary>
	    ///	PurchaseOrderDetailSummaryInfoTable Constructor
	    ///	</summary> 
	    ///	<param name="p_Parent">
	    ///	The parent of this database table
	    ///	</param>
		public PurchaseOrderDetailSummaryInfoTable(IAspectTables p_Parent) : base (p_Parent)
		{
		}

        ///	<summary>
        ///	Gets an object of type PurchaseOrderDetailSummaryInfoCollection that represents a collection of objects of type PurchaseOrderDetailSummaryInfo by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of PurchaseOrderDetailSummaryInfoCollection.
		///	</returns>
		public virtual PurchaseOrderDetailSummaryInfoCollection GetAll()
		{
            return DatabaseLayer.GetResults<PurchaseOrderDetailSummaryInfoCollection, PurchaseOrderDetailSummaryInfo>(this, "PurchaseOrderDetailSummaryInfoGetAll");
		}

	    ///	<summary>
	    ///	Creates a concrete instance of PurchaseOrderDetailSummaryInfo
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type PurchaseOrderDetailSummaryInfo.
	    ///	</returns>
		public override DatabaseObject CreateObject()
		{
			return new PurchaseOrderDetailSummaryInfo();
		}

	    ///	<summary>
	    ///	Creates a concrete instance of PurchaseOrderDetailSummaryInfoCollection
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type PurchaseOrderDetailSummaryInfoCollection.
	    ///	</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new PurchaseOrderDetailSummaryInfoCollection();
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
	}
}
