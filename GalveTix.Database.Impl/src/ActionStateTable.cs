using System;
using System.Data;
using System.Data.SqlTypes;

using GalveTix.Database.API;

namespace GalveTix.Database.Impl
{
	/// <summary>
	/// Class that provides access to collections of ActionState objects from the database. The caching strategy
	/// used will depend upon the type of configuration supplied at runtime. Would typically be used indiretly,
	/// through the ActionStateTable class.
	/// </summary>
	/// <remarks>
	/// Modifying anything in this file (other than this remark block),
	/// or regenerating it, could lead to inconsistencies between
	/// your database and your deployed software.	
	/// </remarks>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ActionStateTable : DatabaseTableBase, GalveTix.Database.API.IActionStateTable
	{
		public ActionStateTable(GalveTix.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}


		/// <summary>
		/// Get the record with the specified key. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The ActionState object returned is immutable.
		/// </summary>
		/// <returns>
		/// A ActionState object if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.ActionState GetByID(int p_ActionStateID)
		{
			return (ActionState)DatabaseLayer.GetResult(this, "ActionStateGetByID"
				, DatabaseLayer.CreateParameter("@ActionStateID", p_ActionStateID, DbType.Int32, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Get the record with the specified key. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The ActionState object returned is immutable.
		/// </summary>
		/// <returns>
		/// A ActionState object if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.ActionState GetByName(string p_ActionStateName)
		{
			return (ActionState)DatabaseLayer.GetResult(this, "ActionStateGetByName"
				, DatabaseLayer.CreateParameter("@ActionStateName", p_ActionStateName, DbType.String, ParameterDirection.Input)
				);
		}
		/// <summary>
		/// Get all records from the table. Due to caching policies it is not guaranteed that this method
		/// is querying the database. The ActionState objects in the collection are immutable.
		/// </summary>
		/// <returns>
		/// A ActionStateCollection object containing all the records from the table if successful, a null value otherwise.
		/// </returns>
		public virtual GalveTix.Database.API.ActionStateCollection GetAll()
		{
			return (ActionStateCollection)DatabaseLayer.GetResults(this, "ActionStateGetAll") ;
		}
		public override DatabaseObject CreateObject()
		{
			return new ActionState();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ActionStateCollection();
		}

		protected virtual IAspectTables DatabaseLayer { get {return (IAspectTables) base.DatabaseLayer;} }

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			if (p_Object["ActionStateID"] != null)
			{
				return (int) p_Object["ActionStateID"];
			}
			else
				return 0;
		}

	}
}
