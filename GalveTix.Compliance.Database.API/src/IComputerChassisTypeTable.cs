namespace GalveTix.Compliance.Database.API
{
	using System;
	using GalveTix.Database.API;

	/// <summary>A database table that contains ComputerChassisType objects</summary>
	public interface IComputerChassisTypeTable : IDatabaseTable<ComputerChassisTypeCollection, ComputerChassisType> 
	{
		/// <summary>Gets the ComputerChassisType with the specified ChassisTypeID.</summary>
		/// <param name="p_ChassisTypeID">A <see cref="System.Int32"/>.</param>
		/// <returns>A single ComputerChassisType. If zero or more than one objects are found, an exception is thrown.</returns>
		ComputerChassisType GetByChassisTypeID(int p_ChassisTypeID);

		/// <summary>Gets the ComputerChassisType with the specified ResourceName.</summary>
		/// <param name="p_ResourceName">A <see cref="System.String"/>.</param>
		/// <returns>A single ComputerChassisType. If zero or more than one objects are found, an exception is thrown.</returns>
		ComputerChassisType GetByResourceName(string p_ResourceName);

		/// <summary>Gets all ComputerChassisType objects.</summary>
		/// <returns>An array of ComputerChassisType objects.</returns>
		new ComputerChassisTypeCollection GetAll();
	}
}
