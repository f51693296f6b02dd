using System;
using System.IO;
using GalveTix.Implementation.Configuring.ConfApi;
using Microsoft.Win32;
using Xunit;

namespace GalveTix.Implementation.Configuring.ConfApi.Tests;

/// <summary>
/// Reads settings through ConfVar from a scratch registry key: Mono keeps HKLM in the folder named
/// by MONO_REGISTRY_PATH (set before the first registry access) and HKCU under ~/.mono/registry.
/// </summary>
public sealed class ConfVarTests : IDisposable
{
    private readonly string m_KeyPath = @"SOFTWARE\GalveTixConfApiTest" + Guid.NewGuid().ToString("N");
    private readonly ConfVar m_Folder;

    static ConfVarTests()
    {
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "confapi-tests-" + Guid.NewGuid().ToString("N")));
    }

    public ConfVarTests()
    {
        m_Folder = new ConfVar(null, m_KeyPath, null, null, DefValue.EXPL);
    }

    public void Dispose()
    {
        Registry.LocalMachine.DeleteSubKeyTree(m_KeyPath, false);
        Registry.CurrentUser.DeleteSubKeyTree(m_KeyPath, false);
    }

    private void Store(RegistryKey p_Hive, string p_Name, object p_Value)
    {
        using (RegistryKey key = p_Hive.CreateSubKey(m_KeyPath))
        {
            key.SetValue(p_Name, p_Value);
        }
    }

    [Fact]
    public void MissingValueGivesDefault()
    {
        ConfVarString setting = new ConfVarString(m_Folder, null, "Url", null, DefValue.REG_SYS, null, null, "default");

        Assert.Equal("default", setting.Value);
    }

    [Theory]
    [InlineData(DefValue.FETCH_SYS, "user", ConfVar.ConfVarSource.CurrentUser)]
    [InlineData(DefValue.REG_SYS, "machine", ConfVar.ConfVarSource.LocalMachine)]
    public void UserValueWinsOnlyWhenSourcesAllowTheUserHive(int p_Sources, string p_Expected, ConfVar.ConfVarSource p_Source)
    {
        Store(Registry.LocalMachine, "Mode", "machine");
        Store(Registry.CurrentUser, "Mode", "user");
        ConfVarString setting = new ConfVarString(m_Folder, null, "Mode", null, p_Sources, null, null, "default");

        Assert.Equal(p_Expected, setting.Value);
        Assert.Equal(p_Source, setting.LastSource);
    }

    [Fact]
    public void StoredValueIsClampedToRange()
    {
        Store(Registry.LocalMachine, "Timeout", 5000);
        ConfVarInt32 setting = new ConfVarInt32(m_Folder, null, "Timeout", null, DefValue.REG_SYS, null, null, 120, 1, 3600);

        Assert.Equal(3600, setting.Value);
    }

    [Fact]
    public void UnreadableValueGivesDefault()
    {
        Store(Registry.LocalMachine, "Timeout", "soon");
        ConfVarInt32 setting = new ConfVarInt32(m_Folder, null, "Timeout", null, DefValue.REG_SYS, null, null, 120, 1, 3600);

        Assert.Equal(120, setting.Value);
    }

    [Fact]
    public void WrittenValueIsStoredInTheFirstAllowedHive()
    {
        ConfVarBoolean setting = new ConfVarBoolean(m_Folder, null, "Enabled", null, DefValue.REG_SYS, null, null, false);

        setting.Value = true;

        using (RegistryKey key = Registry.LocalMachine.OpenSubKey(m_KeyPath))
        {
            Assert.Equal("true", key.GetValue("Enabled"));
        }
        Assert.True(new ConfVarBoolean(m_Folder, null, "Enabled", null, DefValue.REG_SYS, null, null, false).Value);
    }
}
