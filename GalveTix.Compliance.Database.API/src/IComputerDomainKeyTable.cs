namespace GalveTix.Compliance.Database.API
{
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComputerDomainKey objects</summary>
	public interface IComputerDomainKeyTable : IDatabaseTable<ComputerDomainKeyCollection, ComputerDomainKey> 
	{
		/// <summary>Gets all ComputerDomainKey objects.</summary>
		/// <returns>An array of ComputerDomainKey objects.</returns>
		new ComputerDomainKeyCollection GetAll();
	}
}
