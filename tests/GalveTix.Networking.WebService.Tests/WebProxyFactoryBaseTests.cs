using System;
using System.IO;
using System.Linq;
using GalveTix.Networking.WebService;
using GalveTix.Networking.WebService.API;
using Xunit;

namespace GalveTix.Networking.WebService.Tests;

/// <summary>
/// The factory reads WebServiceDirectoryService.config from the application's base folder; each
/// test writes (or leaves out) that file.
/// </summary>
public sealed class WebProxyFactoryBaseTests : IDisposable
{
    private static readonly string s_DirectoryFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, WebProxyFactoryBase.DirectoryFileName);

    private sealed class EchoFactory : WebProxyFactoryBase
    {
        public object Get(string p_Name, WebServiceVersion p_Version) => Create(p_Name, p_Version);
        protected override object CreateLocal() => "in-process";
        protected override WebProxyBase CreateRemote() => new EchoProxy();
    }

    public void Dispose()
    {
        File.Delete(s_DirectoryFile);
    }

    private static void WriteDirectory(string p_Version)
    {
        File.WriteAllText(s_DirectoryFile,
            "<services><service name=\"Test.Echo\" version=\"" + p_Version + "\">" +
            "<location>http://localhost:8081/Echo/echo.asmx</location><location>http://localhost:8082/Echo/echo.asmx</location>" +
            "</service></services>");
    }

    [Fact]
    public void WithoutDirectoryFileTheServiceRunsInProcess()
    {
        File.Delete(s_DirectoryFile);

        Assert.Equal("in-process", new EchoFactory().Get("Test.Echo", new WebServiceVersion(1, 2, 7)));
    }

    [Fact]
    public void ListedServiceGetsARemoteProxyOnItsLocations()
    {
        WriteDirectory("1.2");

        EchoProxy proxy = Assert.IsType<EchoProxy>(new EchoFactory().Get("Test.Echo", new WebServiceVersion(1, 2, 7)));

        Assert.Equal(new[] { "http://localhost:8081/Echo/echo.asmx", "http://localhost:8082/Echo/echo.asmx" }, proxy.Urls.Cast<string>());
        Assert.Equal("http://localhost:8081/Echo/echo.asmx", proxy.Url);
    }

    [Fact]
    public void ServiceListedForAnotherVersionRunsInProcess()
    {
        WriteDirectory("1.3");

        Assert.Equal("in-process", new EchoFactory().Get("Test.Echo", new WebServiceVersion(1, 2, 7)));
    }
}
