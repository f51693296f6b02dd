using System;
using System.IO;
using GalveTix.Security.Cryptography;
using Microsoft.Win32;
using Xunit;

namespace GalveTix.Networking.WebService.Tests;

/// <summary>
/// The key comes from the machine's MachineGuid; Mono keeps HKLM in the folder named by
/// MONO_REGISTRY_PATH, set here before the first registry access.
/// </summary>
public class EncryptionTests
{
    static EncryptionTests()
    {
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "webservice-tests-" + Guid.NewGuid().ToString("N")));
        using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Microsoft\Cryptography"))
        {
            key.SetValue("MachineGuid", "6f1d3c0e-2b4a-4f7e-9d55-0c8e3a71b2d4");
        }
    }

    [Fact]
    public void EncryptedTextDecryptsToTheOriginal()
    {
        string encrypted = Encryption.Encrypt("pässword 1");

        Assert.NotEqual("pässword 1", encrypted);
        Assert.Equal("pässword 1", Encryption.Decrypt(encrypted));
    }
}
