using GalveTix.Tracing;
using Xunit;

namespace GalveTix.Tracing.Tests;

/// <summary>
/// The native tracing library is not installed here: tracing must stay silent instead of failing.
/// </summary>
public class TraceClassTests
{
    static TraceClassTests()
    {
        MonoRegistry.Use();
    }

    [Fact]
    public void TracingWithoutTheNativeLibraryIsDiscarded()
    {
        Assert.False(TrcCompliance.ComplianceAssets.Trace("asset {0}", 42));
        Assert.False(TrcCompliance.ComplianceAssets.Indent());
    }
}
