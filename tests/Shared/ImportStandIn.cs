// Linked, with SqlStandIn.cs, into the test projects of import plug-ins:
// <Compile Include="..\Shared\ImportStandIn.cs" Link="ImportStandIn.cs" />
using System;
using System.IO;
using System.Text;
using GalveTix.Import;

/// <summary>
/// Imports through a plug-in loaded as the dispatcher loads it, from the *.Import.Plugin.dll files
/// beside the tests, with the database at the SQL Server stand-in.
/// </summary>
internal class ImportStandIn : SqlStandIn
{
	static ImportStandIn()
	{
		Use();
	}

	/// <summary>
	/// Imports the content with the plug-in of that import type and returns the outcome code and
	/// the requests the stand-in got meanwhile.
	/// </summary>
	public static int Import(string p_ImportType, string p_Content, out string p_Requests)
	{
		IImporterPlugin plugin = (IImporterPlugin)PluginLoader.LoadAllForImportType(AppDomain.CurrentDomain.BaseDirectory, p_ImportType)[0];
		int mark = Mark();
		ImportProcessingStats stats;
		int outcome = plugin.Import(p_ImportType, new MemoryStream(Encoding.UTF8.GetBytes(p_Content)), false, "agent-1", "sample.xml", null, out stats);
		p_Requests = string.Join("\n", RequestsSince(mark));
		return outcome;
	}
}
