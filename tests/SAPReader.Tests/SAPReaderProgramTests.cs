using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml;
using Xunit;

namespace SAPReader.Tests;

/// <summary>
/// Runs SAPReader's Main with command lines as a user gives them. No SAP system can be reached
/// here; the connector service is a local listener.
/// </summary>
public sealed class SAPReaderProgramTests : IDisposable
{
    private const string c_Connections =
        "<?xml version=\"1.0\" encoding=\"utf-8\"?><system_landscapes><system_landscape id=\"12\">" +
        "<sap_system server_name=\"sap1\" system_id=\"DEV\" system_number=\"00\" client_id=\"100\" user_name=\"RFCUSER\" password=\"secret\" tenant_uid=\"T-1\" />" +
        "<sap_system server_name=\"sap2\" system_id=\"PRD\" system_number=\"01\" client_id=\"200\" user_name=\"RFCUSER\" />" +
        "<sap_system server_name=\"sap3\" system_id=\"OLD\" system_number=\"02\" client_id=\"300\" offline_system=\"true\" />" +
        "</system_landscape></system_landscapes>";

    private readonly string m_Folder = Path.Combine(Path.GetTempPath(), "SAPReader.Tests." + Guid.NewGuid().ToString("N"));

    public SAPReaderProgramTests()
    {
        Directory.CreateDirectory(m_Folder);
    }

    public void Dispose()
    {
        Directory.Delete(m_Folder, true);
    }

    private string WriteFile(string p_Name, string p_Content)
    {
        string path = Path.Combine(m_Folder, p_Name);
        File.WriteAllText(path, p_Content);
        return path;
    }

    private static int Run(out string p_Output, params string[] p_Args)
    {
        TextWriter oldOut = Console.Out, oldError = Console.Error;
        StringWriter output = new StringWriter();
        Console.SetOut(output);
        Console.SetError(output);
        try
        {
            return (int)typeof(global::SAPReader.SAPReader).Assembly.EntryPoint.Invoke(null, new object[] { p_Args });
        }
        finally
        {
            Console.SetOut(oldOut);
            Console.SetError(oldError);
            p_Output = output.ToString();
        }
    }

    [Fact]
    public void EncryptOptionReplacesPlainPasswordsInTheConnectionFile()
    {
        string connections = WriteFile("connections.xml", c_Connections);

        Assert.Equal(0, Run(out string output, "-c", connections, "-e"));

        XmlElement system = (XmlElement)new XmlDocument { InnerXml = File.ReadAllText(connections) }.SelectSingleNode("//sap_system[@server_name='sap1']");
        Assert.Equal("**********", system.GetAttribute("password"));
        Assert.NotEqual("", system.GetAttribute("encrypted_password"));
        Assert.Contains("Encrypted passwords in file", output);
    }

    [Fact]
    public void TestConnectionOfSelectedSystemFailsPlainlyWhenSAPCannotBeReached()
    {
        string connections = WriteFile("connections.xml", c_Connections);

        Assert.Equal(1, Run(out string output, "--connections", connections, "--test-connection", "-s", "sap2"));

        Assert.Contains("Testing connection with 1 SAP system(s)", output);
        Assert.Contains("sap2/01/200: Error connecting to SAP system.", output);
        Assert.DoesNotContain("sap1/00/100", output);
    }

    [Fact]
    public void ReadingInventoryReportsEachUnreachableOnlineSystem()
    {
        string connections = WriteFile("connections.xml", c_Connections);

        Assert.Equal(1, Run(out string output, "-c", connections, "-o", Path.Combine(m_Folder, "out"), "-p", "202403", "-m", "2"));

        Assert.Contains("Reading RFC data from SAP system 2", output);
        Assert.Contains("sap1/00/100: Error gathering SAP inventory:", output);
        Assert.Contains("sap2/01/200: Error gathering SAP inventory:", output);
    }

    [Fact]
    public void MalformedConsumptionEndDateStopsTheRun()
    {
        string connections = WriteFile("connections.xml", c_Connections);

        Assert.Equal(1, Run(out string output, "-c", connections, "-p", "2024-3"));

        Assert.Contains("Invalid consumption end date: 2024-3", output);
        Assert.DoesNotContain("Reading RFC data", output);
    }

    [Fact]
    public void ImportUploadsTheFileWithItsTenantThenCalculatesTheLicensePosition()
    {
        string inventory = WriteFile("sap1-100 System.xml",
            "<?xml version=\"1.0\" encoding=\"utf-8\"?><fnmp_sap_import><header><systemlandscapeid>12</systemlandscapeid><tenant_uid>T-1</tenant_uid></header><tables /></fnmp_sap_import>");

        using (ConnectorServiceListener service = new ConnectorServiceListener(new Dictionary<string, string> { { "ImportSapConsumptionData", "7" } }))
        {
            Assert.Equal(0, Run(out string output, "-i", m_Folder, "-l"));

            Assert.Equal(new[] { "ImportSapConsumptionData", "CalculateLicensePosition" }, service.Requests.Select(r => r.Key));
            XmlDocument import = new XmlDocument { InnerXml = service.Requests[0].Value };
            Assert.Equal(File.ReadAllText(inventory), import.GetElementsByTagName("sapXml")[0].InnerText);
            Assert.Equal("T-1", import.GetElementsByTagName("tenantUID")[0].InnerText);
            Assert.Contains("<int>7</int>", service.Requests[1].Value);
            Assert.Contains("SAP inventory upload succeeded", output);
        }
    }

    [Fact]
    public void WithoutConnectionFileTheTenantsConnectionsComeFromTheService()
    {
        using (ConnectorServiceListener service = new ConnectorServiceListener(new Dictionary<string, string> { { "GetXMLSAPRFCConnection", "<string>" + SecurityElement.Escape(c_Connections) + "</string>" } }))
        {
            Assert.Equal(1, Run(out string output, "-a", "-n", "T-1;T-2"));

            Assert.Equal("GetXMLSAPRFCConnection", Assert.Single(service.Requests).Key);
            Assert.Contains("<string>T-1</string><string>T-2</string>", service.Requests[0].Value);
            Assert.Contains("Testing connection with 2 SAP system(s)", output);
        }
    }
}
