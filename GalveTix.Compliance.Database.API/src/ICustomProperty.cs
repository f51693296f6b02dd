/*
 * A named custom property with an object type ID that can delete itself.
 */
using System.Security;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	public interface ICustomProperty
	{
		int ID { get; }

		string Name { get; set; }

		int ObjectTypeID { get; set; }


		void DeleteFromDB();
	}
}
