using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	///	<summary>
	///	Implementation class for database table TransitiveRight
	///	</summary> 
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TransitiveRightTable : DatabaseTableBase<TransitiveRightCollection, TransitiveRight>,
		ITransitiveRightTable
	{
	    ///	<summary>
	    ///	TransitiveRightTable Constructor
	    ///	</summary> 
	    ///	<param name="p_Parent">
	    ///	The parent of this database table
	    ///	</param>
		public TransitiveRightTable(IAspectTables p_Parent) : base (p_Parent)
		{
		}

        ///	<summary>
        ///	Gets an object of type TransitiveRightCollection that represents a collection of objects of type TransitiveRight by 
        ///	creating the appropriate instance and loading it via the Load()
        ///	</summary>
        ///	<returns>
		///	A populated instance of TransitiveRightCollection.
		///	</returns>
		public virtual TransitiveRightCollection GetAll()
		{
            return DatabaseLayer.GetResults<TransitiveRightCollection, TransitiveRight>(this, "TransitiveRightGetAll");
		}

	    ///	<summary>
	    ///	Creates a concrete instance of TransitiveRight
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type TransitiveRight.
	    ///	</returns>
		public override DatabaseObject CreateObject()
		{
			return new TransitiveRight();
		}

	    ///	<summary>
	    ///	Creates a concrete instance of TransitiveRightCollection
	    ///	</summary> 
	    ///	<returns>
	    ///	A concrete instance of type TransitiveRightCollection.
	    ///	</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TransitiveRightCollection();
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
