namespace GalveTix.Compliance.Database.Impl
{
	using System;
	using System.Data;
	using GalveTix.Compliance.Database.API;
	using GalveTix.Database.Impl;
	using GalveTix.Database.API;
	using GalveTix.Database;
	using System.CodeDom.Compiler;

	/// <summary>
	/// Provides specific implementation for the RulesEngineRuleType database table.
	/// </summary>
	/// <remarks>
	/// This class represents the RulesEngineRuleType database table and is used for all database interaction 
	/// related to that table.  Using factory methods defined on the corresponding <see cref="RulesEngineRuleTypeCollection"/>
	/// and <see cref="RulesEngineRuleType"/>  interfaces,  instances of this class can be built from the
	/// <see cref="IAspectTables"/> class interface, which represents the capabilities of
	/// the RulesEngineRuleType database aspect.<para>
	/// </para>
	/// This specific class extends the <see cref="DatabaseTableBase{T, U}"/> class.
	/// </remarks>
	/// <seealso cref="RulesEngineRuleTypeCollection"/>
	/// <seealso cref="RulesEngineRuleType"/>
	/// <seealso cref="IRulesEngineRuleTypeTable"/>
	[ GeneratedCode( "System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0" ) ]
	public class RulesEngineRuleTypeTable : DatabaseTableBase<RulesEngineRuleTypeCollection, RulesEngineRuleType>, IRulesEngineRuleTypeTable
	{
		/// <summary>
		/// Creates a new instance of the <see cref="RulesEngineRuleTypeTable"/> class.
		/// </summary>
		/// <param name="p_Parent">The parent database layer interface.</param>
		public RulesEngineRuleTypeTable(IAspectTables p_Parent) : base((IDatabaseLayer)p_Parent)
		{
		}


		/// <summary>
		/// Returns the <see cref="RulesEngineRuleType"/> instance with the specified RuleTypeID value from the database.
		/// </summary>
		/// <param name="p_RuleTypeID">The value of the RuleTypeID column for the row to return.</param>
		/// <returns>The <see cref="RulesEngineRuleType"/> instance associated with the specified Id.</returns>
		public virtual RulesEngineRuleType GetByRuleTypeID(System.Int32 p_RuleTypeID)
		{
			// Looks up by the RuleTypeID key; the procedure's single row is mapped through
			// CreateObject.
			return DatabaseLayer.GetResult<RulesEngineRuleType>( this, "RulesEngineRuleTypeGetByRuleTypeID", DatabaseLayer.CreateParameter("@RuleTypeID", p_RuleTypeID, DbType.Int32, ParameterDirection.Input));
		}


		/// <summary>
		/// Returns the <see cref="RulesEngineRuleType"/> instance with the specified TypeName value from the database.
		/// </summary>
		/// <param name="p_TypeName">The value of the TypeName column for the row to return.</param>
		/// <returns>The <see cref="RulesEngineRuleType"/> instance associated with the specified TypeName.</returns>
		public virtual RulesEngineRuleType GetByTypeName(System.String p_TypeName)
		{
			// Looks up by TypeName instead of the key. Type names should be unique, since only one
			// instance is returned.
			return DatabaseLayer.GetResult<RulesEngineRuleType>( this, "RulesEngineRuleTypeGetByTypeName", DatabaseLayer.CreateParameter("@TypeName", p_TypeName, DbType.String, ParameterDirection.Input));
		}


		/// <summary>
		/// Returns the collection of <see cref="RulesEngineRuleType"/> instances stored in the specified database.
		/// </summary>
		/// <returns>The <see cref="RulesEngineRuleTypeCollection"/> instance containing the collection of <see cref="RulesEngineRuleType"/> instances stored in the specified database.</returns>
		public virtual RulesEngineRuleTypeCollection GetAll()
		{
			// Returns every rule type in a single RulesEngineRuleTypeCollection.
			return DatabaseLayer.GetResults<RulesEngineRuleTypeCollection, RulesEngineRuleType>( this, "RulesEngineRuleTypeGetAll");
		}

		/// <summary>
		/// Creates a new instance of the <see cref="RulesEngineRuleType"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="RulesEngineRuleType"/> class.</returns>
		public override DatabaseObject CreateObject()
		{
			return new RulesEngineRuleType();
		}

		/// <summary>
		/// Creates a new instance of the <see cref="RulesEngineRuleTypeCollection"/> class.
		/// </summary>
		/// <returns>A new instance of the <see cref="RulesEngineRuleTypeCollection"/> class.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RulesEngineRuleTypeCollection();
		}

		/// <summary>
		/// Gets the value of the database layer interface.
		/// </summary>
		/// <value>The <see cref="IAspectTables"/> that represents the current database layer.</value>
		protected virtual IAspectTables DatabaseLayer
		{
			get
			{
				// The base keeps the layer as IDatabaseLayer; this cast restores the IAspectTables
				// passed to the constructor.
				return (IAspectTables)base.DatabaseLayer;
			}
		}


		/// <summary>
		/// Returns the value of the synthetic key for the specified instance.
		/// </summary>
		/// <param name="p_Object">The <see cref="RulesEngineRuleType"/> instance to get the value of the synthetic key for.</param>
		protected override int GetSyntheticKey(DatabaseObject p_Object)
		{
			// A null RuleTypeID marks an object that is not yet stored; 0 is returned for it.
			if( p_Object["RuleTypeID"] != null )
			{
				// The cast unboxes, so the value must be a boxed Int32, or an InvalidCastException
				// is thrown.
				return (System.Int32)p_Object["RuleTypeID"];
			}
			return 0;
		}
	}
}
