using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Database.Impl;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using System.Data;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Represents the database table containing SoftwareTitleAction.
	/// </summary>
	/// <remarks>
	/// SoftwareTitleAction
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleActionTable : 
		DatabaseTableBase<SoftwareTitleActionCollection, SoftwareTitleAction>,
		ISoftwareTitleActionTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareTitleActionTable"/> class.
		/// </summary>
		/// <param name="p_Parent">
		/// Reference to the parent layer.
		/// </param>
		public SoftwareTitleActionTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a <see cref="SoftwareTitleActionCollection"/> for collection factory.
		/// </summary>
		/// <returns>
		/// Returns an instance of a <see cref="SoftwareTitleActionCollection"/>.
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleActionCollection();
		}

		/// <summary>
		/// Gets a <see cref="SoftwareTitleAction"/> for object factory.
		/// </summary>
		/// <returns>
		/// Returns an instance of a <see cref="SoftwareTitleAction"/>.
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			// This factory gives the base class the object type it fills from each result row.
			return new SoftwareTitleAction();
		}

		/// <summary>
		/// Gets the reference to the parent layer.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The cast assumes the parent passed to the constructor implements IAspectTables.
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Gets the synthetic key from <see cref="DatabaseObject"/> object.
		/// </summary>
		/// <param name="p_Object">
		/// An instance of a <see cref="DatabaseObject"/> object.
		/// </param>
		/// <returns>
		/// Returns the synthetic primary key, if available; otherwise, returns 0.
		/// </returns>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// An unsaved action has no SoftwareTitleActionID, so 0 stands for no key; the cast
			// assumes the stored value is an int.
			if (null != p_Object["SoftwareTitleActionID"])
				return (int)p_Object["SoftwareTitleActionID"];

			return 0;
		}

		/// <summary>
		/// Gets the specified <see cref="SoftwareTitleAction"/> by 
		/// primary key( SoftwareTitleActionID).
		/// </summary>
		/// <param name="p_SoftwareTitleActionID">
		/// Primary key: Id of the software title action.
		/// </param>
		/// <returns>
		/// Returns the <see cref="SoftwareTitleAction"/> matching the parameters values;
		/// otherwise, null will be returned.
		/// </returns>
		public virtual SoftwareTitleAction GetByID(int p_SoftwareTitleActionID)
		{
			// Null is returned when no action has this id.
			return (SoftwareTitleAction)DatabaseLayer.GetResult(
				this,
				"SoftwareTitleActionGetByID",
				DatabaseLayer.CreateParameter("@SoftwareTitleActionID", p_SoftwareTitleActionID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets the specified <see cref="SoftwareTitleAction"/> by 
		/// index( ActionResourceName).
		/// </summary>
		/// <param name="p_ActionResourceName">
		/// Canonical name of the resource.
		/// </param>
		/// <returns>
		/// Returns the <see cref="SoftwareTitleAction"/> matching the parameters values;
		/// otherwise, null will be returned.
		/// </returns>
		public virtual SoftwareTitleAction GetByActionResourceName(String p_ActionResourceName)
		{
			// Lookup goes by ActionResourceName passed as DbType.String; null is returned when
			// nothing matches.
			return (SoftwareTitleAction)DatabaseLayer.GetResult(
				this,
				"SoftwareTitleActionGetByActionResourceName",
				DatabaseLayer.CreateParameter("@ActionResourceName", p_ActionResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets all objects.
		/// </summary>
		/// <returns>
		/// A <see cref="SoftwareTitleActionCollection"/> instance containing all 
		/// <see cref="SoftwareTitleAction"/>.
		/// </returns>
		/// <remarks>
		/// If there are no <see cref="SoftwareTitleAction"/> available, the method will return an empty 
		/// <see cref="SoftwareTitleActionCollection"/> object.
		/// </remarks>
		public virtual SoftwareTitleActionCollection GetAll()
		{
			// An empty collection, not null, comes back when no actions exist.
			return (SoftwareTitleActionCollection)DatabaseLayer.GetResults(
				this,
				"SoftwareTitleActionGetAll"
			);
		}
	}
}
