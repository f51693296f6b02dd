#region Using

using System;
using System.Data;
using GalveTix.Database;
using GalveTix.Database.API;

#endregion

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Implementation of the ITargetTypeTable interface.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class TargetTypeTable : DatabaseTableBase, ITargetTypeTable
	{
		#region Constructors
		/// <summary>
		/// Creates a new instance of TargetTypeTable.
		/// </summary>
		/// <param name="p_Parent">The Database Layer of the current database.</param>
		public TargetTypeTable(IAspectTables p_Parent)
		: base(p_Parent)
		{
		}		
		#endregion

		#region Methods

		/// <summary>
		/// Gets the Target Type object with the specified id.
		/// This function will return NULL if there is no row with the specified TargetTypeID.
		/// </summary>
		/// <param name="p_TargetTypeID">The id of the Target Type object to retrieve.</param>
		/// <returns>A TargetType object with the specified TargetTypeID (if any).</returns>
		public virtual TargetType GetByID(Int32 p_TargetTypeID)
		{
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@TargetTypeID
			_params[0] = this.DatabaseLayer.CreateParameter("@TargetTypeID", p_TargetTypeID, DbType.Int32, ParameterDirection.Input);

			// Returns null when no row has this ID.
			return (TargetType)this.DatabaseLayer.GetResult(this, "TargetTypeGetByID", _params);
		}

		/// <summary>
		/// Gets the Target Type object with the specified name.
		/// This function will return NULL if there is no row with the specified TargetTypeName.
		/// </summary>
		/// <param name="p_TargetTypeName">The name of the Target Type object to retrieve.</param>
		/// <returns>A TargetType object with the specified TargetTypeName (if any).</returns>
		public virtual TargetType GetByName(String p_TargetTypeName)
		{
			DatabaseParameter[] _params = new DatabaseParameter[1];
			
			//@TargetTypeName
			_params[0] = this.DatabaseLayer.CreateParameter("@TargetTypeName", p_TargetTypeName, DbType.String, ParameterDirection.Input);

			// The lookup is by name, an alternative key to TargetTypeID.
			return (TargetType)this.DatabaseLayer.GetResult(this, "TargetTypeGetByName", _params);
		}

		/// <summary>
		/// Gets all existing Target Type objects. This method will return an empty collection if
		/// there are no Target Type objects in the database.
		/// </summary>
		/// <returns>A TargetType collection.</returns>
		public virtual TargetTypeCollection GetAll()
		{
			// Returns an empty collection, not null, when the table has no rows.
			return (TargetTypeCollection)this.DatabaseLayer.GetResults(this, "TargetTypeGetAll");
		}


		/// <summary>
		/// Creates a new Target Type object. 
		/// </summary>
		/// <returns>A Target Type object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new TargetType();
		}

		/// <summary>
		/// Creates a new Target Type collection. 
		/// </summary>
		/// <returns>A Target Type collection.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new TargetTypeCollection();
		}

		#endregion

		#region Protected Members

		#region Properties
		/// <summary>
		/// Gets a strongly typed version of base.DatabaseLayer. 
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// Narrows the base layer to IAspectTables so table-specific parameters and
				// procedures can be used. A layer of any other type fails this cast.
				return (IAspectTables)base.DatabaseLayer;
			}
		}
			
		#endregion

		#region Methods

		/// <summary>
		/// GetSyntheticKey is responsible for the getting the primary key (if any) of a table on save.
		/// </summary>
		/// <param name="p_Object">The object to get the key from (on set).</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// The null check is needed because unboxing a null field to int would throw. A missing
			// ID is reported as 0, which marks the row as having no key yet.
			if (p_Object["TargetTypeID"] != null)
				return (int)p_Object["TargetTypeID"];
			return 0;
		}

		#endregion
		#endregion
	}
}
