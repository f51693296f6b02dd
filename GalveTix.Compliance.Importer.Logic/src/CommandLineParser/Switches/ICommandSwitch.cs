/*
 * Contract for a command-line switch with a settable value plus a read-only explicit flag, name,
 * description, aliases and type name.
 */
namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
	/// <summary>
	/// Summary description for ICommandSwitch.
	/// </summary>
	public interface ICommandSwitch
	{
		object Value {	get; set; }

		bool Explicit	{ get; }

		string Name { get;}
		string Description { get; }
		string[]	Aliases { get; }
		string TypeName { get; }
	}
}
