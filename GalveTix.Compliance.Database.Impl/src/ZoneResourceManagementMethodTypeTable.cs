/*
 * Looks up zone resource management method types through three stored procedures named after the
 * type. GetByID sends an Int32 ID, GetByResourceName sends a string name, and GetAll sends
 * nothing. Each call goes through the parent IAspectTables layer, which returns a single
 * ZoneResourceManagementMethodType or a ZoneResourceManagementMethodTypeCollection. CreateObject
 * and CreateObjectCollection provide those concrete types. GetSyntheticKey reads the
 * ZoneResourceManagementMethodTypeID column as the integer key.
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
	public class ZoneResourceManagementMethodTypeTable : DatabaseTableBase<ZoneResourceManagementMethodTypeCollection, ZoneResourceManagementMethodType>, IZoneResourceManagementMethodTypeTable
		
	{
		#region Constructor

		public ZoneResourceManagementMethodTypeTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		#endregion // Constructor

		#region Stored Procedures Methods

		public virtual ZoneResourceManagementMethodType GetByID(int p_ZoneResourceManagementMethodTypeID)
		{
			// Binds the ID as an Int32 input under @ZoneResourceManagementMethodTypeID, the
			// argument name the procedure call relies on.
			return DatabaseLayer.GetResult<ZoneResourceManagementMethodType>(this, "ZoneResourceManagementMethodTypeGetByID",
				DatabaseLayer.CreateParameter("@ZoneResourceManagementMethodTypeID", p_ZoneResourceManagementMethodTypeID, DbType.Int32, ParameterDirection.Input));
		}
		public virtual ZoneResourceManagementMethodType GetByResourceName(string p_ResourceName)
		{
			// The resource name goes in as DbType.String. A null or empty value is passed through
			// as given, with no check here.
			return DatabaseLayer.GetResult<ZoneResourceManagementMethodType>(this, "ZoneResourceManagementMethodTypeGetByResourceName",
				DatabaseLayer.CreateParameter("@ResourceName", p_ResourceName, DbType.String, ParameterDirection.Input));
		}
		public virtual ZoneResourceManagementMethodTypeCollection GetAll()
		{
			// GetResults receives the collection type and the element type, so the rows come back
			// as a typed collection.
			return DatabaseLayer.GetResults<ZoneResourceManagementMethodTypeCollection, ZoneResourceManagementMethodType>(this, "ZoneResourceManagementMethodTypeGetAll");
		}

		#endregion // Stored Procedures Methods

		#region IDatabaseTable Methods

		public override DatabaseObject CreateObject()
		{
			return new ZoneResourceManagementMethodType();
		}

		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ZoneResourceManagementMethodTypeCollection();
		}
		#endregion // IDatabaseTable methods

		#region Additional ZoneResourceManagementMethodTypeTable methods

		/// <summary>
		/// Casts the inherited layer to IAspectTables so the typed GetResult, GetResults and
		/// CreateParameter calls are available; another runtime type makes the cast throw.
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
			// A null ZoneResourceManagementMethodTypeID returns 0. A stored boxed int such as 12
			// returns 12, and any other boxed type throws InvalidCastException.
			if (p_Object["ZoneResourceManagementMethodTypeID"] != null)
			{
				return (int)p_Object["ZoneResourceManagementMethodTypeID"];
			}
			return 0;
		}

		#endregion // Additional ZoneResourceManagementMethodTypeTable methods
	}
}
