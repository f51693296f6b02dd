/*
 * Internal registry view options and access rights, kept as raw numeric flag values.
 */
namespace GalveTix.Security.Cryptography
{
	internal enum RegWow64Options
	{
		None        = 0x0000,
		KEY_WOW64_64KEY = 0x0100,
		KEY_WOW64_32KEY = 0x0200,
	}
	internal enum RegistryRights
	{

		ReadKey         = 0x20019,

		WriteKey        = 0x20006
	}
}
