using GalveTix.Database.API;
using GalveTix.Database.Impl;
using GalveTix.Compliance.Database.API;

namespace GalveTix.Compliance.Database.Impl
{
	/// <summary>
	/// Implements the database calls exposed by the ComputerDomainKey aspect table class.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class ComputerDomainKeyTable : DatabaseTableBase<ComputerDomainKeyCollection, ComputerDomainKey>, IComputerDomainKeyTable
	{
		public ComputerDomainKeyTable(IAspectTables p_Parent)
			: base(p_Parent)
		{
		}
		
		
		/// <summary>
		/// Gets all ComputerDomainKeys.
		/// </summary>
		/// <returns>All ComputerDomainKey(s).</returns>
		/// <remarks>
		/// Calls the stored procedure ComputerDomainKeyGetAll with the following parameters:
		///
		/// </remarks>
		public virtual ComputerDomainKeyCollection GetAll()
		{
			return DatabaseLayer.GetResults<ComputerDomainKeyCollection, ComputerDomainKey>(this, "ComputerDomainKeyGetAll");
		}
		
		public override DatabaseObject CreateObject()
		{
			return new ComputerDomainKey();
		}
		
		public override DatabaseObjectCollection CreateObjectCollection()
		{
			return new ComputerDomainKeyCollection();
		}

		protected virtual IAspectTables DatabaseLayer
		{
			get { return (IAspectTables) base.DatabaseLayer; }
		}	
	
					
	}
}
