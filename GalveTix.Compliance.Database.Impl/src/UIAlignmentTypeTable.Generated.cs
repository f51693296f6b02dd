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
	/// Table interface for the UIAlignmentType table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UIAlignmentTypeTable :
		GalveTix.Database.Impl.DatabaseTableBase<Database.API.UIAlignmentTypeCollection, Database.API.UIAlignmentType>, Database.API.IUIAlignmentTypeTable
	{
		#region Constructors

		/// <summary>
		/// The parent is passed to the base class; the DatabaseLayer property below casts the
		/// base's layer back to IAspectTables.
		/// </summary>
		public UIAlignmentTypeTable(Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region IUIAlignmentTypeTable Members

		/// <summary>
		/// Fetches one alignment type by its resource name through
		/// UIAlignmentTypeGetByResourceName; the table is passed along with the name, and GetResult
		/// decides the outcome when nothing matches.
		/// </summary>
		public virtual Database.API.UIAlignmentType GetByResourceName(System.String p_ResourceName)
		{
			return DatabaseLayer.GetResult<Database.API.UIAlignmentType>(this, "UIAlignmentTypeGetByResourceName"
				, DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Fetches one alignment type by its synthetic key, the same AlignmentTypeID field that
		/// GetSyntheticKey reads.
		/// </summary>
		public virtual Database.API.UIAlignmentType GetByID(System.Int32 p_UIAlignmentTypeID)
		{
			return DatabaseLayer.GetResult<Database.API.UIAlignmentType>(this, "UIAlignmentTypeGetByID"
				, DatabaseLayer.CreateParameter("@UIAlignmentTypeID", p_UIAlignmentTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Returns every alignment type through a parameterless procedure. The class is read-only
		/// here: it has no add, update or delete overrides.
		/// </summary>
		public virtual Database.API.UIAlignmentTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<Database.API.UIAlignmentTypeCollection, Database.API.UIAlignmentType>(this, "UIAlignmentTypeGetAll"
				);
		}

		#endregion

		#region CreateObject methods

		/// <summary>
		/// Factory for an empty UIAlignmentType, matching the item type argument given to
		/// DatabaseTableBase.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.UIAlignmentType();
		}

 		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.UIAlignmentTypeCollection();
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
		/// Returns 0 when UIAlignmentTypeID is null; any non-null value must be a boxed int, or the
		/// unboxing cast throws.
		/// </summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["UIAlignmentTypeID"] != null)
			{
				return (int)p_Object["UIAlignmentTypeID"];
			}

			return 0;
		}

		#endregion
	} // class UIAlignmentTypeTable
} // namespace GalveTix.Compliance.Database.Impl
