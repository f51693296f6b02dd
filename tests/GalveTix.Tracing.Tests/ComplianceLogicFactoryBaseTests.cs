using System;
using System.IO;
using System.Linq;
using System.Web.Services;
using GalveTix.Networking.WebService;
using GalveTix.Networking.WebService.API;
using Microsoft.Win32;
using Xunit;

namespace GalveTix.Tracing.Tests;

/// <summary>
/// A compliance proxy found through WebServiceDirectoryService.config is pointed at each host
/// configured under HKLM\SOFTWARE\GalveTix Corp\GalveTix\Services\DirectoryURL.
/// </summary>
public sealed class ComplianceLogicFactoryBaseTests : IDisposable
{
    private static readonly string s_DirectoryFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, WebProxyFactoryBase.DirectoryFileName);

    static ComplianceLogicFactoryBaseTests()
    {
        MonoRegistry.Use();
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\GalveTix Corp\GalveTix\Services"))
        {
            key.SetValue("DirectoryURL", new[] { "http://localhost:8090/DirectoryService/service.asmx", "not a url" });
        }
    }

    [WebServiceBinding(Name = "LogicSoap", Namespace = "http://test.example")]
    public class LogicProxy : WebProxyBase
    {
    }

    private sealed class LogicFactory : ComplianceLogicFactoryBase
    {
        public object Get() => Create("Test.Logic", new WebServiceVersion(1, 0));
        protected override object CreateLocal() => "in-process";
        protected override WebProxyBase CreateRemote() => new LogicProxy();
    }

    public void Dispose()
    {
        File.Delete(s_DirectoryFile);
    }

    [Fact]
    public void RemoteProxyIsMovedToTheConfiguredHost()
    {
        File.WriteAllText(s_DirectoryFile,
            "<services><service name=\"Test.Logic\"><location>http://oldhost/Logic/service.asmx?v=1</location></service></services>");

        LogicProxy proxy = Assert.IsType<LogicProxy>(new LogicFactory().Get());

        Assert.Equal(new[] { "http://oldhost/Logic/service.asmx?v=1", "http://localhost:8090/Logic/service.asmx?v=1" }, proxy.Urls.Cast<string>());
        Assert.Equal("http://localhost:8090/Logic/service.asmx?v=1", proxy.Url);
        Assert.Equal(3600000, proxy.Timeout);
    }

    [Fact]
    public void LocalObjectIsReturnedAsCreated()
    {
        File.Delete(s_DirectoryFile);

        Assert.Equal("in-process", new LogicFactory().Get());
    }
}
