using System;
using System.Data;
using System.Data.SqlClient;
using System.Resources;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;


namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Inner implementation class for managing <see cref="ResponsibilityType"/> objects in the ResponsibilityType table.
	/// </summary>
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ResponsibilityTypeTable : DatabaseTableBase<ResponsibilityTypeCollection, ResponsibilityType>, IResponsibilityTypeTable
	{
		///<summary>
		///Creates and initializes a new <see cref="global::GalveTix.Compliance.Database.Impl.ResponsibilityTypeTable"/>"/>
		///</summary>
		///<param name="p_Parent">A reference to the <see cref="global::GalveTix.Compliance.Database.Impl.AspectTables"/> into which this "instance is being added"/></param> 
		public ResponsibilityTypeTable(IAspectTables p_Parent) : base(p_Parent) {}

		/// <summary>Get a ResponsibilityType object by its key.</summary>
		/// <param name="p_ResourceString">Resource string for this category type.</param>
		public virtual ResponsibilityType GetByResourceString(string p_ResourceString)
		{
			// The resource string goes to the procedure as a String parameter; how it matches is
			// left to the procedure.
			return DatabaseLayer.GetResult<ResponsibilityType>(this, "ResponsibilityTypeGetByResourceString", DatabaseLayer.CreateParameter("@ResourceString", p_ResourceString, DbType.String, ParameterDirection.Input));
		}

		/// <summary>Get a ResponsibilityType object by its key.</summary>
		/// <param name="p_ResponsibilityTypeID">ResponsibilityTypeID</param>
		public virtual ResponsibilityType GetByID(int p_ResponsibilityTypeID)
		{
			return DatabaseLayer.GetResult<ResponsibilityType>(this, "ResponsibilityTypeGetByID", DatabaseLayer.CreateParameter("@ResponsibilityTypeID", p_ResponsibilityTypeID, DbType.Int32, ParameterDirection.Input));
		}

		/// <summary>Get the entire set of ResponsibilityType objects.</summary>
		public virtual ResponsibilityTypeCollection GetAll()
		{
			// Unlike CurrencyRateTable, this table exposes only reads, and adds no overrides for
			// add, update or delete.
			return DatabaseLayer.GetResults<ResponsibilityTypeCollection, ResponsibilityType>(this, "ResponsibilityTypeGetAll");
		}

		/// <summary>Instantiate a new ResponsibilityType.</summary>
		public override DatabaseObject CreateObject()
		{
			return new ResponsibilityType();
		}

		/// <summary>Instantiate a new ResponsibilityTypeCollection.</summary>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ResponsibilityTypeCollection();
		}

		/// <summary>The parent database layer.</summary>
		protected virtual IAspectTables DatabaseLayer
		{
			// The base layer is cast to IAspectTables; a parent of another type makes this cast
			// throw.
			get { return (IAspectTables) base.DatabaseLayer; }
		}

		/// <summary>Get the synthetic key from the object.</summary>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			
			// A missing ResponsibilityTypeID yields 0 rather than an exception, so 0 stands for no
			// key.
			if (p_Object["ResponsibilityTypeID"] != null)
			{
				return (int) p_Object["ResponsibilityTypeID"];
			}
			return 0;
		}
	}
}
