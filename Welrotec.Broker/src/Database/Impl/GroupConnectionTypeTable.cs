using System;
using GalveTix.Database.API;
using Welrotec.Broker.Database.API;


namespace Welrotec.Broker.Database.Impl
{
	
/// <summary>
/// Custom database table implementation class for the 'GroupConnectionTypeTable' table.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
public class GroupConnectionTypeTable : GalveTix.Database.Impl.DatabaseTableBase, Welrotec.Broker.Database.API.IGroupConnectionTypeTable, GalveTix.Database.API.IDatabaseTable, GalveTix.Database.API.IDatabaseObjectFactory
	{
		/// <summary>
		/// Requests a database table instance from the database layer instance.
		/// </summary>
		/// <param name="p_Parent">The parent table.</param>
		public GroupConnectionTypeTable(Welrotec.Broker.Database.API.IAspectTables p_Parent)
			: base(p_Parent)
		{
		}

		
		/// <summary>
		/// Read-only lookup table; no Save or Remove is offered, and the types are read by ID or
		/// name.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupConnectionType GetByID(int p_GroupConnectionTypeID)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupConnectionType)DatabaseLayer.GetResult(this, @"GroupConnectionTypeGetByID", 
					DatabaseLayer.CreateParameter(@"@GroupConnectionTypeID", p_GroupConnectionTypeID, System.Data.DbType.Int32, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Looks up a type by name, so type names are expected to be unique.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupConnectionType GetByTypeName(string p_TypeName)
		{
			// Get a single object.
			
			return (Welrotec.Broker.Database.API.GroupConnectionType)DatabaseLayer.GetResult(this, @"GroupConnectionTypeGetByTypeName", 
					DatabaseLayer.CreateParameter(@"@TypeName", p_TypeName, System.Data.DbType.String, System.Data.ParameterDirection.Input));
		}
		
		/// <summary>
		/// Returns every connection type through the GroupConnectionTypeGetAll procedure.
		/// </summary>
		public virtual Welrotec.Broker.Database.API.GroupConnectionTypeCollection GetAll()
		{
			// Get aggregation as collection.
			return (Welrotec.Broker.Database.API.GroupConnectionTypeCollection)DatabaseLayer.GetResults(this, "GroupConnectionTypeGetAll");
		}

		// See IDatabaseObjectFactory.
		/// <summary>
		/// See IDatabaseObjectFactory.CreateObject().
		/// </summary>
		public override GalveTix.Database.API.DatabaseObject CreateObject()
		{
			// The base layer calls this to turn each result row into a typed object.
			return new Welrotec.Broker.Database.API.GroupConnectionType();
		}

		// See IDatabaseObjectFactory.
		/// <summary>
		/// See IDatabaseObjectFactory.CreateObjectCollection().
		/// </summary>
		public override GalveTix.Database.API.DatabaseObjectCollection CreateObjectCollection()
		{
			// The base layer calls this for multi-row results, which GetAll casts back to the
			// typed collection.
			return new Welrotec.Broker.Database.API.GroupConnectionTypeCollection();
		}


		#region Overridding implementation.

		/// <summary>
		/// Returns the database layer.
		/// </summary>
		/// <returns>The database layer.</returns>
		protected virtual new Welrotec.Broker.Database.API.IAspectTables DatabaseLayer
		{
			get
			{
				return (Welrotec.Broker.Database.API.IAspectTables)base.DatabaseLayer;
			}
		}

		/// <summary>
		/// Returns the ID of an object.
		/// </summary>
		/// <returns>The row ID of this object in the database.</returns>
		protected override int GetSyntheticKey(GalveTix.Database.API.DatabaseObject p_Object)
		{
			// A null column means the object has no key; the cast assumes the column, when set,
			// holds a boxed int.
			if (p_Object[@"GroupConnectionTypeID"] != null) return (int)p_Object[@"GroupConnectionTypeID"];
			
			// Zero stands for "no key yet", matching the other tables.
			return 0;
		}

		#endregion
	}
}
