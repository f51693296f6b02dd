/*
 * Fetches instance-type records by calling the InstanceTypeGetByID, InstanceTypeGetByResourceName
 * and InstanceTypeGetAll procedures through the parent IAspectTables layer. Parameters are built
 * with CreateParameter, and the results come back as InstanceType or InstanceTypeCollection. The
 * factory overrides name those two types, and GetSyntheticKey turns the InstanceTypeID column into
 * an int key.
 */
using System;
using System.Data;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class InstanceTypeTable : DatabaseTableBase<InstanceTypeCollection, InstanceType>, IInstanceTypeTable
		
	{
		#region Constructor

		public InstanceTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion // Constructor

		#region Stored Procedures Methods

		public virtual InstanceType GetByID(int p_InstanceTypeID)
		{
			// The parameter name @InstanceTypeID and the Int32 type must match the procedure's
			// argument for the call to bind.
			return DatabaseLayer.GetResult<InstanceType>(this, "InstanceTypeGetByID",
				DatabaseLayer.CreateParameter("@InstanceTypeID", p_InstanceTypeID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual InstanceType GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<InstanceType>(this, "InstanceTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual InstanceTypeCollection GetAll()
		{
			// Both generic arguments matter: the collection type for the result and InstanceType
			// for each element.
			return DatabaseLayer.GetResults<InstanceTypeCollection, InstanceType>(this, "InstanceTypeGetAll");
		}

		#endregion // Stored Procedures Methods

		#region IDatabaseTable Methods

		public override DatabaseObject CreateObject()
		{
			return new InstanceType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstanceTypeCollection();
		}
		#endregion // IDatabaseTable methods

		#region Additional InstanceTypeTable methods

		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// Narrows base.DatabaseLayer to IAspectTables; a parent of another type makes this
				// cast throw InvalidCastException.
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null InstanceTypeID maps to 0. A non-null value is unboxed directly, so it must be
			// a boxed int, for example 3 gives 3.
			if (p_Object["InstanceTypeID"] != null)
			{
				return (int)p_Object["InstanceTypeID"];
			}
			return 0;
		}

		#endregion // Additional InstanceTypeTable methods
	}
}
