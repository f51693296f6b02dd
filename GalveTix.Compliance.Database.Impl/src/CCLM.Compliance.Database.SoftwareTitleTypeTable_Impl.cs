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
	/// Represents the database table containing SoftwareTitleType.
	/// </summary>
	/// <remarks>
	/// SoftwareTitleType
	/// </remarks>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareTitleTypeTable : 
		DatabaseTableBase<SoftwareTitleTypeCollection, SoftwareTitleType>,
		ISoftwareTitleTypeTable
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="SoftwareTitleTypeTable"/> class.
		/// </summary>
		/// <param name="p_Parent">
		/// Reference to the parent layer.
		/// </param>
		public SoftwareTitleTypeTable(IAspectTables p_Parent)
			:
			base(p_Parent)
		{
		}

		/// <summary>
		/// Gets a <see cref="SoftwareTitleTypeCollection"/> for collection factory.
		/// </summary>
		/// <returns>
		/// Returns an instance of a <see cref="SoftwareTitleTypeCollection"/>.
		/// </returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new SoftwareTitleTypeCollection();
		}

		/// <summary>
		/// Gets a <see cref="SoftwareTitleType"/> for object factory.
		/// </summary>
		/// <returns>
		/// Returns an instance of a <see cref="SoftwareTitleType"/>.
		/// </returns>
		public override DatabaseObject CreateObject()
		{
			// This factory gives the base class the object type it fills from each result row.
			return new SoftwareTitleType();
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
			// An unsaved type has no SoftwareTitleTypeID, so 0 stands for no key; the cast assumes
			// the stored value is an int.
			if (null != p_Object["SoftwareTitleTypeID"])
				return (int)p_Object["SoftwareTitleTypeID"];

			return 0;
		}

		/// <summary>
		/// Gets the specified <see cref="SoftwareTitleType"/> by 
		/// primary key( SoftwareTitleTypeID).
		/// </summary>
		/// <param name="p_SoftwareTitleTypeID">
		/// Primary key: Id of the software title type.
		/// </param>
		/// <returns>
		/// Returns the <see cref="SoftwareTitleType"/> matching the parameters values;
		/// otherwise, null will be returned.
		/// </returns>
		public virtual SoftwareTitleType GetByID(int p_SoftwareTitleTypeID)
		{
			// Null is returned when no type has this id.
			return (SoftwareTitleType)DatabaseLayer.GetResult(
				this,
				"SoftwareTitleTypeGetByID",
				DatabaseLayer.CreateParameter("@SoftwareTitleTypeID", p_SoftwareTitleTypeID, DbType.Int32, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets the specified <see cref="SoftwareTitleType"/> by 
		/// index( ResourceName).
		/// </summary>
		/// <param name="p_ResourceName">
		/// Primary key: Canonical name of the resource.
		/// </param>
		/// <returns>
		/// Returns the <see cref="SoftwareTitleType"/> matching the parameters values;
		/// otherwise, null will be returned.
		/// </returns>
		public virtual SoftwareTitleType GetByResourceName(String p_ResourceName)
		{
			// The resource name is passed as DbType.String, and null is returned when no type
			// carries that name.
			return (SoftwareTitleType)DatabaseLayer.GetResult(
				this,
				"SoftwareTitleTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input)
			);
		}

		/// <summary>
		/// Gets all objects.
		/// </summary>
		/// <returns>
		/// A <see cref="SoftwareTitleTypeCollection"/> instance containing all 
		/// <see cref="SoftwareTitleType"/>.
		/// </returns>
		/// <remarks>
		/// If there are no <see cref="SoftwareTitleType"/> available, the method will return an empty 
		/// <see cref="SoftwareTitleTypeCollection"/> object.
		/// </remarks>
		public virtual SoftwareTitleTypeCollection GetAll()
		{
			// An empty collection, not null, comes back when the table has no rows.
			return (SoftwareTitleTypeCollection)DatabaseLayer.GetResults(
				this,
				"SoftwareTitleTypeGetAll"
			);
		}
	}
}
