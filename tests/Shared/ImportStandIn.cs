// Linked, with SqlStandIn.cs, into the test projects of import plug-ins:
// <Compile Include="..\Shared\ImportStandIn.cs" Link="ImportStandIn.cs" />
using System;
using System.IO;
using System.Runtime.CompilerServices;
using System.Text;
using GalveTix.Import;
using Microsoft.Win32;

/// <summary>
/// Imports through the Dispatcher as the import pump hands it a file, with the plug-ins loaded from
/// the *.Import.Plugin.dll files beside the tests and the stand-in serving the pump's data folder,
/// GalveTix.Import.Dispatcher/run/data (multi-tenant; tenant "acme"; the rows the plug-ins read).
/// </summary>
internal class ImportStandIn : SqlStandIn
{
	static ImportStandIn()
	{
		Use();
		foreach (string file in Directory.GetFiles(Path.Combine(Path.GetDirectoryName(Here()), "..", "..", "GalveTix.Import.Dispatcher", "run", "data")))
			File.Copy(file, Path.Combine(DataFolder, Path.GetFileName(file)), true);
		using (RegistryKey key = Registry.LocalMachine.CreateSubKey(ReporterKey))
			key.SetValue("ImportPluginDir", AppDomain.CurrentDomain.BaseDirectory);
	}

	private static string Here([CallerFilePath] string p_Path = "")
	{
		return p_Path;
	}

	/// <summary>
	/// Imports the content as a file of that name and import type (the pump's key is the type in lower
	/// case) and returns the outcome code and the requests the stand-in got meanwhile.
	/// </summary>
	public static int Import(string p_ImportType, string p_Content, out string p_Requests, string p_FileName = "[acme]sample.xml")
	{
		int mark = Mark();
		int outcome = Dispatcher.doSynchronously(Guid.NewGuid().ToString(), p_ImportType.ToLowerInvariant(),
			new DataItem(new MemoryStream(Encoding.UTF8.GetBytes(p_Content)), p_FileName, false, p_FileName));
		p_Requests = string.Join("\n", RequestsSince(mark));
		return outcome;
	}
}
