using System;
using System.CodeDom.Compiler;
using System.IO;
using GalveTix.Import;
using Microsoft.CSharp;
using Microsoft.Win32;
using Welrotec.Broker.Connections;

namespace GalveTix.Import.Tests;

/// <summary>
/// A scratch folder holding a tiny plug-in assembly (Tiny.Import.Plugin.dll, import types "echo",
/// "failing" and "single") and the incoming folder of "echo", with Mono's HKLM under it and ImportPluginDir
/// pointing at the plug-ins; the dispatcher is set to run asynchronous tasks on its custom pool and
/// "single" one at a time.
/// </summary>
public sealed class PluginFolder : IDisposable
{
    private const string c_Source = @"
using System;
using System.IO;
using GalveTix.Import;
using Welrotec.Broker.Connections;

// The outcome is the number the content holds.
public class EchoImporter : IImporterPlugin
{
    public void Initialize(string[] preferences) { }
    public string getImportType() { return ""Echo""; }
    public string getDefaultIncomingDirectory() { return @""INCOMING""; }
    public bool isMultitenantRequired() { return false; }
    public ConnectionType GetConnectionType() { return ConnectionType.Default; }
    public int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier, string targetFilename,
                      FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
    {
        stats = new ImportProcessingStats();
        return int.Parse(new StreamReader(inputStream).ReadToEnd().Trim());
    }
}

public class FailingImporter : EchoImporter, IImporterPlugin
{
    public new string getImportType() { return ""failing""; }
    public new int Import(string importType, Stream inputStream, bool isGzipped, string sourceIdentifier, string targetFilename,
                          FENLERENLicenseTermCheckResult licenseCheckResult, out ImportProcessingStats stats)
    {
        throw new InvalidOperationException(""importer failed"");
    }
}

// Without an incoming folder of its own.
public class SingleImporter : EchoImporter, IImporterPlugin
{
    public new string getImportType() { return ""single""; }
    public new string getDefaultIncomingDirectory() { return """"; }
}
";

    public PluginFolder()
    {
        m_Root = Path.Combine(Path.GetTempPath(), "GalveTix.Import.Tests." + Guid.NewGuid().ToString("N"));
        string root = m_Root;
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(root, "registry"));
        PluginDir = Path.Combine(root, "plugins");
        IncomingDir = Path.Combine(root, "incoming");
        Directory.CreateDirectory(PluginDir);
        Directory.CreateDirectory(IncomingDir);

        CompilerParameters parameters = new CompilerParameters(new[]
        {
            typeof(IImporterPlugin).Assembly.Location, typeof(ConnectionType).Assembly.Location
        }, Path.Combine(PluginDir, "Tiny.Import.Plugin.dll"));
        CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(parameters, c_Source.Replace("INCOMING", IncomingDir));
        if (results.Errors.HasErrors)
        {
            throw new InvalidOperationException(results.Errors[0].ToString());
        }

        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\Reporter\CurrentVersion"))
        {
            key.SetValue("ImportPluginDir", PluginDir);
        }
        AppSettingsHelper.DefaultAppSetting("AsyncMode", "4");
        AppSettingsHelper.DefaultAppSetting("ConcurrencyMaxLimit-single", "1");
    }

    private readonly string m_Root;

    public string PluginDir { get; }

    public string IncomingDir { get; }

    public void Dispose()
    {
        Directory.Delete(m_Root, true);
    }
}
