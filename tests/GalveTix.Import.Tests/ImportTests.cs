using System;
using System.Collections;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Threading;
using GalveTix.Compression;
using Xunit;

namespace GalveTix.Import.Tests;

/// <summary>
/// The loader, the dispatcher and its host (the CLI pump) with the tiny plug-in of PluginFolder.
/// </summary>
public sealed class ImportTests : IClassFixture<PluginFolder>
{
    private readonly PluginFolder m_Folder;

    public ImportTests(PluginFolder p_Folder)
    {
        m_Folder = p_Folder;
    }

    private static DataItem Item(string p_Content, string p_FileName)
    {
        return new DataItem(new MemoryStream(Encoding.ASCII.GetBytes(p_Content)), p_FileName, false, "agent-1");
    }

    [Fact]
    public void LoaderTakesOnlyPluginAssembliesAndMatchesTheImportType()
    {
        File.Copy(Path.Combine(m_Folder.PluginDir, "Tiny.Import.Plugin.dll"), Path.Combine(m_Folder.PluginDir, "Tiny.dll"), true);

        ArrayList plugins = PluginLoader.LoadAllForImportType(m_Folder.PluginDir, "Echo");

        Assert.Equal("EchoImporter", Assert.Single(plugins).GetType().Name);
    }

    [Fact]
    public void DispatcherHandsTheFileToThePluginOfItsType()
    {
        Assert.Equal(ImportOutcomeCodes.INVALID_DATA, Dispatcher.doSynchronously("task-1", "echo", Item("2", "inventory.xml")));
    }

    [Fact]
    public void PluginExceptionIsReportedAsUnexpected()
    {
        Assert.Equal(ImportOutcomeCodes.UNEXPECTED_EXCEPTION_RUNNING_IMPORTER, Dispatcher.doSynchronously("task-2", "failing", Item("0", "inventory.xml")));
    }

    [Theory]
    [InlineData("echo", "inventory.exe")]
    [InlineData("nosuchtype", "inventory.xml")]
    public void ItemsOfARefusedExtensionOrUnknownTypeAreDroppedUnimported(string p_ImportType, string p_FileName)
    {
        Assert.Equal(ImportOutcomeCodes.OK_SUCCESS, Dispatcher.doSynchronously("task-3", p_ImportType, Item("2", p_FileName)));
    }

    [Fact]
    public void AsynchronousTaskRunsOnTheCustomPoolAndCallsBack()
    {
        ManualResetEvent done = new ManualResetEvent(false);

        FenlerenAsyncResult result = Dispatcher.beginAsynchronous("task-4", "echo", Item("2", "inventory.xml"), delegate { done.Set(); }, null);

        Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
        Assert.False(result.CompletedSynchronously);
        Assert.Equal(ImportOutcomeCodes.INVALID_DATA, result.Task.ProcessingOutcome);
    }

    [Fact]
    public void AsynchronousTaskThatFailsBeforeTheImporterStillCallsBackAndFreesItsSlot()
    {
        // A stream that can't tell its length (as a network stream) fails the content step; "single" runs one at a time.
        for (int i = 0; i < 2; i++)
        {
            ManualResetEvent done = new ManualResetEvent(false);
            DataItem item = new DataItem(new GZipStream(new MemoryStream(), CompressionMode.Decompress), "inventory.xml", false, "agent-1");

            FenlerenAsyncResult result = Dispatcher.beginAsynchronous("task-5", "single", item, delegate { done.Set(); }, null);

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal(ImportOutcomeCodes.UNEXPECTED_IMPORTER_NOT_RUN, result.Task.ProcessingOutcome);
        }
    }

    [Fact]
    public void PumpImportsIncomingFilesAndSetsAsideInvalidOnes()
    {
        File.WriteAllText(Path.Combine(m_Folder.IncomingDir, "good.xml"), "0");
        File.WriteAllText(Path.Combine(m_Folder.IncomingDir, "bad.xml"), "2");
        TextWriter oldOut = Console.Out;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        try
        {
            ImportPump.Main(new string[0]);
        }
        finally
        {
            Console.SetOut(oldOut);
        }

        Assert.Contains("Import type 'echo'", output.ToString());
        Assert.False(File.Exists(Path.Combine(m_Folder.IncomingDir, "good.xml")));
        Assert.False(File.Exists(Path.Combine(m_Folder.IncomingDir, "bad.xml")));
        Assert.True(File.Exists(Path.Combine(m_Folder.IncomingDir, "BadLogs", "invaliddata", "bad.xml")));
    }

    [Fact]
    public void ContentThatIsNotGzipIsADecompressionProblem()
    {
        Exception ex = Record.Exception(() => new StreamReader(new GunzipInputStream(new MemoryStream(Encoding.ASCII.GetBytes("plain text, not gzip")))).ReadToEnd());

        Assert.Equal(ImportOutcomeCodes.CONTENT_PROBLEM_DECOMPRESSING, ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(ex));
    }
}
