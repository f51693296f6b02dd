using System;
using System.IO;

namespace GalveTix.Tracing.Tests;

/// <summary>
/// Points Mono's HKLM at a scratch folder; must run before the first registry access.
/// </summary>
internal static class MonoRegistry
{
    static MonoRegistry()
    {
        Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", Path.Combine(Path.GetTempPath(), "tracing-tests-" + Guid.NewGuid().ToString("N")));
    }

    public static void Use()
    {
    }
}
