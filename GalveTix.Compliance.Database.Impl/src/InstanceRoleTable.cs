/*
 * Reads instance-role records by ID, by resource name, or all at once. Each method wraps its
 * argument in an input parameter and calls an InstanceRole* stored procedure through the parent
 * IAspectTables layer. The result comes back as one InstanceRole from GetResult or as an
 * InstanceRoleCollection from GetResults. The two Create overrides give the concrete object and
 * collection types, and GetSyntheticKey returns the row's InstanceRoleID.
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
	public class InstanceRoleTable : DatabaseTableBase<InstanceRoleCollection, InstanceRole>, IInstanceRoleTable
		
	{
		#region Constructor

		public InstanceRoleTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion // Constructor

		#region Stored Procedures Methods

		public virtual InstanceRole GetByID(int p_InstanceRoleID)
		{
			return DatabaseLayer.GetResult<InstanceRole>(this, "InstanceRoleGetByID",
				DatabaseLayer.CreateParameter("@InstanceRoleID", p_InstanceRoleID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual InstanceRole GetByResourceName(string p_ResourceName)
		{
			// The name goes in as DbType.String under @ResourceName. This method does no check for
			// a null or empty name.
			return DatabaseLayer.GetResult<InstanceRole>(this, "InstanceRoleGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual InstanceRoleCollection GetAll()
		{
			// Takes no parameters, so the InstanceRoleGetAll procedure decides which rows come
			// back.
			return DatabaseLayer.GetResults<InstanceRoleCollection, InstanceRole>(this, "InstanceRoleGetAll");
		}

		#endregion // Stored Procedures Methods

		#region IDatabaseTable Methods

		public override DatabaseObject CreateObject()
		{
			return new InstanceRole();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new InstanceRoleCollection();
		}
		#endregion // IDatabaseTable methods

		#region Additional InstanceRoleTable methods

		/// <summary>
		/// Retypes the inherited layer as IAspectTables with a cast, which throws if the parent is
		/// of another type.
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
			// Falls back to 0 when the column is null. Otherwise the value must be a boxed int, so
			// a stored 7 returns 7.
			if (p_Object["InstanceRoleID"] != null)
			{
				return (int)p_Object["InstanceRoleID"];
			}
			return 0;
		}

		#endregion // Additional InstanceRoleTable methods
	}
}
