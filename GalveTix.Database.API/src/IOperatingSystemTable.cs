/*
 * Declares the contract for operating system rows, readable by name or by int ID and removable by
 * name.
 */
namespace GalveTix.Database.API
{
	using System;
	
	
	public interface IOperatingSystemTable : IDatabaseTable, IDatabaseObjectFactory
	{
		#region GetByName
		/// <summary>
		/// Under C# lookup rules, a type named OperatingSystem declared in this namespace is found
		/// before System.OperatingSystem from the using directive.
		/// </summary>
		OperatingSystem GetByName(string p_OperatingSystemName);
		#endregion
		
		#region GetByID
		OperatingSystem GetByID(int p_OperatingSystemID);
		#endregion
		
		#region GetAll
		OperatingSystemCollection GetAll();
		#endregion
		
		#region RemoveByName
		void RemoveByName(string p_OperatingSystemName);
		#endregion
		
		#region RemoveAll
		void RemoveAll();
		#endregion
		
		#region Save
		int Save(OperatingSystem p_Object);
		#endregion
		
		#region SaveAll
		void SaveAll(OperatingSystemCollection p_Objects);
		#endregion
	}
}
