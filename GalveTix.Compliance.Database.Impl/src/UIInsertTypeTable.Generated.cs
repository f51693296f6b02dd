// -----------------------------------------------------------------------------
//
//  This file was automatically generated.
//  The code in this file provides a number of methods for manipulating data in
//  the database relating to the target table.
//
// -----------------------------------------------------------------------------

using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Table interface for the UIInsertType table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UIInsertTypeTable :
		GalveTix.Database.Impl.DatabaseTableBase<Database.API.UIInsertTypeCollection, Database.API.UIInsertType>, Database.API.IUIInsertTypeTable
	{
		#region Constructors

		/// <summary>
		/// The parent is passed to the base; DatabaseLayer below casts the base's layer back to
		/// IAspectTables.
		/// </summary>
		public UIInsertTypeTable(Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region IUIInsertTypeTable Members

		/// <summary>
		/// Fetches one insert type by its resource name through UIInsertTypeGetByResourceName, with
		/// this table handed to GetResult, which decides the result when no row matches.
		/// </summary>
		public virtual Database.API.UIInsertType GetByResourceName(System.String p_ResourceName)
		{
			return DatabaseLayer.GetResult<Database.API.UIInsertType>(this, "UIInsertTypeGetByResourceName"
				, DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Fetches one insert type by the integer key that GetSyntheticKey reads from the
		/// UIInsertTypeID field.
		/// </summary>
		public virtual Database.API.UIInsertType GetByID(System.Int32 p_UIInsertTypeID)
		{
			return DatabaseLayer.GetResult<Database.API.UIInsertType>(this, "UIInsertTypeGetByID"
				, DatabaseLayer.CreateParameter("@UIInsertTypeID", p_UIInsertTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Returns all insert types through a parameterless procedure. The class offers lookups
		/// only and no add, update or delete overrides.
		/// </summary>
		public virtual Database.API.UIInsertTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<Database.API.UIInsertTypeCollection, Database.API.UIInsertType>(this, "UIInsertTypeGetAll"
				);
		}

		#endregion

		#region CreateObject methods

		/// <summary>
		/// Factory for an empty UIInsertType, the item type argument given to DatabaseTableBase.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.UIInsertType();
		}

 		/// <summary>
 		/// Factory for an empty UIInsertTypeCollection, matching the collection type argument.
 		/// </summary>
 		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.UIInsertTypeCollection();
		}
 
		#endregion

		#region Protected/internal properties

		/// <summary>
		/// Typed view of the base layer; the cast throws InvalidCastException if that layer is not
		/// an IAspectTables.
		/// </summary>
		protected virtual Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		#endregion
  
		#region Protected methods

		/// <summary>
		/// Returns 0 when UIInsertTypeID is null; a non-null value must be a boxed int, otherwise
		/// the unboxing cast throws.
		/// </summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["UIInsertTypeID"] != null)
			{
				return (int)p_Object["UIInsertTypeID"];
			}

			return 0;
		}

		#endregion
	} // class UIInsertTypeTable
} // namespace GalveTix.Compliance.Database.Impl
