using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.API;
using GalveTix.Database.Impl;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implementation of <c>RolesWithCognosTable</c>.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class RolesWithCognosTable :	DatabaseTableBase, IRolesWithCognosTable
	{
		/// <summary>
		/// Constructs an instance of <c>RolesWithCognosTable</c>.
		/// </summary>
		/// <param name="p_Parent">The parent <see cref="GalveTix.Compliance.Database.API.IAspectTables"/>.</param>
		public RolesWithCognosTable(IAspectTables p_Parent ) : base( p_Parent ) { }

		/// <summary>
		/// Returns all instances.
		/// </summary>
		/// <returns>Returned instance.</returns>
		public virtual RolesWithCognosCollection GetAll()
		{
			return (RolesWithCognosCollection)DatabaseLayer.GetResults( this, "RolesWithCognosGetAll");
		}

		/// <summary>
		/// Construct a new Database object.
		/// </summary>
		/// <returns>Returns the new Database object.</returns>
		public override DatabaseObject CreateObject()
		{
			return new RolesWithCognos();
		}

		/// <summary>
		/// Construct a new collection of the Database object.
		/// </summary>
		/// <returns>Returns the new collection of Database objects.</returns>
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new RolesWithCognosCollection();
		}

		/// <summary>
		/// Instance of parent <see cref="GalveTix.Compliance.Database.API.IAspectTables"/>.
		/// </summary>
		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer;}
		}

	}
}
