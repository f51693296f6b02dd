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
	/// Table interface for the UIFieldType table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class UIFieldTypeTable :
		GalveTix.Database.Impl.DatabaseTableBase<Database.API.UIFieldTypeCollection, Database.API.UIFieldType>, Database.API.IUIFieldTypeTable
	{
		#region Constructors

		/// <summary>
		/// The parent goes to the base class; the DatabaseLayer property below casts the base's
		/// layer back to IAspectTables.
		/// </summary>
		public UIFieldTypeTable(Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion

		#region IUIFieldTypeTable Members

		/// <summary>
		/// Fetches one field type by its resource name through UIFieldTypeGetByResourceName,
		/// handing this table to GetResult, which decides what is returned when nothing matches.
		/// </summary>
		public virtual Database.API.UIFieldType GetByResourceName(System.String p_ResourceName)
		{
			return DatabaseLayer.GetResult<Database.API.UIFieldType>(this, "UIFieldTypeGetByResourceName"
				, DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Fetches one field type by the integer key that GetSyntheticKey reads from the
		/// UIFieldTypeID field.
		/// </summary>
		public virtual Database.API.UIFieldType GetByID(System.Int32 p_UIFieldTypeID)
		{
			return DatabaseLayer.GetResult<Database.API.UIFieldType>(this, "UIFieldTypeGetByID"
				, DatabaseLayer.CreateParameter("@UIFieldTypeID", p_UIFieldTypeID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Returns all field types through a parameterless procedure. Only lookups exist in this
		/// class; there are no write overrides.
		/// </summary>
		public virtual Database.API.UIFieldTypeCollection GetAll()
		{
			return DatabaseLayer.GetResults<Database.API.UIFieldTypeCollection, Database.API.UIFieldType>(this, "UIFieldTypeGetAll"
				);
		}

		#endregion

		#region CreateObject methods

		/// <summary>
		/// Factory for an empty UIFieldType, the item type argument given to DatabaseTableBase.
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			return new GalveTix.Compliance.Database.API.UIFieldType();
		}

 		/// <summary>
 		/// Factory for an empty UIFieldTypeCollection, the collection type argument given to
 		/// DatabaseTableBase.
 		/// </summary>
 		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			return new GalveTix.Compliance.Database.API.UIFieldTypeCollection();
		}
 
		#endregion

		#region Protected/internal properties

		/// <summary>
		/// Typed view of the base layer; every call through it throws InvalidCastException if that
		/// layer is not an IAspectTables.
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
		/// A null UIFieldTypeID yields 0; a non-null value that is not a boxed int makes the cast
		/// throw.
		/// </summary>
		protected override System.Int32 GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			if (p_Object["UIFieldTypeID"] != null)
			{
				return (int)p_Object["UIFieldTypeID"];
			}

			return 0;
		}

		#endregion
	} // class UIFieldTypeTable
} // namespace GalveTix.Compliance.Database.Impl
