/*
 * Reads instance-environment records through named stored procedures. Each lookup builds typed
 * input parameters through the parent IAspectTables layer, then passes the procedure name and this
 * table to GetResult, which returns one InstanceEnvironment, or to GetResults, which returns an
 * InstanceEnvironmentCollection. CreateObject and CreateObjectCollection supply the concrete
 * types, and GetSyntheticKey reads the integer ID column from a row.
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
	public class InstanceEnvironmentTable : DatabaseTableBase<InstanceEnvironmentCollection, InstanceEnvironment>, IInstanceEnvironmentTable
		
	{
		#region Constructor

		public InstanceEnvironmentTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion // Constructor

		#region Stored Procedures Methods

		public virtual InstanceEnvironment GetByID(int p_InstanceEnvironmentID)
		{
			// The ID goes in as an Int32 input parameter whose name matches the procedure's
			// @InstanceEnvironmentID argument.
			return DatabaseLayer.GetResult<InstanceEnvironment>(this, "InstanceEnvironmentGetByID",
				DatabaseLayer.CreateParameter("@InstanceEnvironmentID", p_InstanceEnvironmentID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual InstanceEnvironment GetByResourceName(string p_ResourceName)
		{
			return DatabaseLayer.GetResult<InstanceEnvironment>(this, "InstanceEnvironmentGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual InstanceEnvironmentCollection GetAll()
		{
			return DatabaseLayer.GetResults<InstanceEnvironmentCollection, InstanceEnvironment>(this, "InstanceEnvironmentGetAll");
		}

		#endregion // Stored Procedures Methods

		#region IDatabaseTable Methods

		public override DatabaseObject CreateObject()
		{
			return new InstanceEnvironment();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstanceEnvironmentCollection();
		}
		#endregion // IDatabaseTable methods

		#region Additional InstanceEnvironmentTable methods

		/// <summary>
		/// Gives back base.DatabaseLayer cast to IAspectTables, so the GetResult and
		/// CreateParameter calls above resolve on that interface; any other runtime type makes the
		/// cast throw InvalidCastException.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				return (IAspectTables)base.DatabaseLayer;
			}
		}

		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null InstanceEnvironmentID gives key 0. A stored boxed 42 unboxes to 42, but a
			// value that is not a boxed int throws on the cast.
			if (p_Object["InstanceEnvironmentID"] != null)
			{
				return (int)p_Object["InstanceEnvironmentID"];
			}
			return 0;
		}

		#endregion // Additional InstanceEnvironmentTable methods
	}
}
