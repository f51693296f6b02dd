using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security;
using System.Xml;
using Xunit;

namespace SAPReader.Tests;

/// <summary>
/// Runs SAPReader's Main with command lines as a user gives them, against SAP systems of the SAP NCo
/// stand-in whose data files each test writes, and the connector logic in-process over the SQL Server
/// stand-in, or a local listener as the connector service.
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
        Environment.SetEnvironmentVariable("SAP_STANDIN_FOLDER", Path.Combine(m_Folder, "sap"));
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

    /// <summary>Writes a data file of the SAP stand-in: table p_Table of system folder p_System.</summary>
    private void Sap(string p_System, string p_Table, string p_Header, params string[] p_Rows)
    {
        Directory.CreateDirectory(Path.Combine(m_Folder, "sap", p_System));
        File.WriteAllLines(Path.Combine(m_Folder, "sap", p_System, p_Table + ".tsv"), new[] { p_Header }.Concat(p_Rows));
    }

    private void SapSystem(string p_Folder, string p_SystemID, params string[] p_Users)
    {
        Sap(p_Folder, "RFCSI_EXPORT", "RFCSYSID\tRFCSAPRL\tRFCDBSYS\tRFCINSTNO\tRFCHWKEY\tRFCLAWVERS", p_SystemID + "\t750\tHDB\t0020123456\tH1234\t2.0");
        Sap(p_Folder, "CVERS", "COMPONENT\tEXTRELEASE", "SAP_APPL\t0008", "SAP_BASIS\t0012");
        Sap(p_Folder, "USR02", "BNAME\tUSTYP\tCLASS\tGLTGV\tGLTGB\tTRDAT\tUFLAG", p_Users.Select(user => user + "\tA\t\t00000000\t99991231\t20240310\t0").ToArray());
    }

    private static string Entry(string p_Object, string p_Details, string p_Type)
    {
        return p_Object.PadRight(40) + p_Details.PadRight(32) + p_Type;
    }

    [Fact]
    public void TestConnectionPassesForASystemWithDataAndFailsPlainlyForOneWithout()
    {
        string connections = WriteFile("connections.xml", c_Connections);
        SapSystem("sap1_00", "DEV", "ALICE");

        Assert.Equal(1, Run(out string output, "--connections", connections, "--test-connection"));

        Assert.Contains("Testing connection with 2 SAP system(s)", output);
        Assert.Contains("sap1/00/100: Success in checking", output);
        Assert.Contains("sap2/01/200: Error connecting to SAP system.", output);
    }

    [Fact]
    public void ReadingWritesTheInventoryOfEachSystemFromItsData()
    {
        string connections = WriteFile("connections.xml", c_Connections);
        SapSystem("sap1_00", "DEV", "ALICE");
        Sap("sap1_00", "USERTCODE", "PERIODSTRT\tACCOUNT\tENTRY_ID\tTASKTYPE\tCPUTI\tUSEDBYTES\tPRIVSUM",
            "20240301\tALICE\t" + Entry("FB01", "", "T") + "\t01\t1200\t4096\t0",
            "20240301\tBOB\t" + Entry("SE38", "", "T") + "\t01\t0\t10\t0",
            "20240201\tBOB\t" + Entry("RFC_READ_TABLE", "SDTX", "R") + "\tFE\t50\t100\t64",
            "20240101\tBOB\t" + Entry("FB01", "", "T") + "\t01\t70\t100\t0");
        Sap("sap1_00", "TSTC", "TCODE\tPGMNA", "FB01\tSAPMF05A");
        Sap("sap1_00", "TADIR", "PGMID\tOBJECT\tOBJ_NAME\tDEVCLASS", "R3TR\tPROG\tSAPMF05A\tFBAS");
        Sap("sap1_00", "TDEVC", "DEVCLASS\tCOMPONENT", "FBAS\tHLA0009500");
        Sap("sap1_00", "DF14L", "FCTR_ID\tPS_POSID", "HLA0009500\tFI-GL-GL");
        SapSystem("sap2_01", "QAS", "CAROL");
        string output = Path.Combine(m_Folder, "out");

        Assert.Equal(1, Run(out string console, "-c", connections, "-o", output, "-p", "202403", "-m", "2"));

        XmlDocument system = new XmlDocument();
        system.Load(Directory.GetFiles(output, "sap1-100 System*.xml").Single());
        Assert.Equal("DEV|0012|0020123456|H1234|2.0|" + typeof(global::SAPReader.SAPReader).Assembly.GetName().Version,
            string.Join("|", new[] { "sap_systemid", "sap_patch_release_version", "sap_installation_number", "sap_hardware_key", "sap_law_version", "fnm_sap_version" }
                .Select(name => system.SelectSingleNode("//header/" + name).InnerText)));
        Assert.Equal("<row bname=\"ALICE\" ustyp=\"A\" gltgb=\"99991231\" trdat=\"20240310\" uflag=\"0\" />", system.SelectSingleNode("//table[@name='usr02']").InnerXml);
        XmlDocument consumption = new XmlDocument();
        consumption.Load(Directory.GetFiles(output, "sap1-100 Consumption*.xml").Single());
        Assert.Equal(new[] { "ALICE FB01  T 1200 20240301", "BOB RFC_READ_TABLE SDTX J 50 20240201" },
            consumption.SelectNodes("//consumption").Cast<XmlElement>().Select(c => string.Join(" ",
                c.GetAttribute("username"), c.GetAttribute("object"), c.GetAttribute("object_details"), c.GetAttribute("entry_type"), c.GetAttribute("cpu_time"), c.GetAttribute("period_start_date"))));
        Assert.Equal("<module acctext=\"FB01\" module1=\"FI\" module2=\"FI-GL\" />", consumption.SelectSingleNode("//modulelist").InnerXml);
        Assert.Contains("The SAP system ID reported by the SAP Server 'QAS'", console);
        Assert.Empty(Directory.GetFiles(output, "sap2*"));
    }

    [Fact]
    public void MalformedConsumptionEndDateStopsTheRun()
    {
        string connections = WriteFile("connections.xml", c_Connections);

        Assert.Equal(1, Run(out string output, "-c", connections, "-p", "2024-3"));

        Assert.Contains("Invalid consumption end date: 2024-3", output);
        Assert.DoesNotContain("Reading RFC data", output);
    }

    /// <summary>
    /// The compliance database in the SQL Server stand-in: the README's sample rows (SAPReader/sample/sql):
    /// tenant T-1 (multi-tenancy on), landscape 1 with systems DEV/100 (11, on sap1, with a stored password)
    /// and PRD/200 (12), users ALICE and BOB of DEV, module FI/FI-GL of FB01; no file stored yet.
    /// </summary>
    private static void Database()
    {
        foreach (string file in Directory.GetFiles(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../../SAPReader/sample/sql")))
        {
            File.Copy(file, Path.Combine(SqlStandIn.DataFolder, Path.GetFileName(file)), true);
        }
        SqlStandIn.Data("SAPImportedInventoryFileDigest", "SAPImportedInventoryFileDigestID:int\tLandscapeUID:nvarchar\tSystemID:nvarchar\tClientID:nvarchar\tMD5Hash:nvarchar");
    }

    private string Inventory(string p_SystemID, string p_Client)
    {
        return WriteFile(p_SystemID + " Consumption.xml", "<?xml version=\"1.0\" encoding=\"utf-8\"?><fnmp_sap_import><header>" +
            "<sap_systemnumber>00</sap_systemnumber><sap_systemid>" + p_SystemID + "</sap_systemid><sap_clientid>" + p_Client + "</sap_clientid>" +
            "<sap_release_version>750</sap_release_version><sap_installation_number>0020123456</sap_installation_number><extract_time>2024-04-02T10:00:00Z</extract_time>" +
            "<access_to_module_data>True</access_to_module_data><systemlandscapeid>1</systemlandscapeid><tenant_uid>T-1</tenant_uid></header>" +
            "<tables><table name=\"usr02\"><row bname=\"ALICE\" /><row bname=\"CAROL\" /></table></tables>" +
            "<consumptionlist><consumption username=\"ALICE\" object=\"FB01\" entry_type=\"T\" task_type=\"01\" cpu_time=\"1200\" memory_used=\"4096\" period_start_date=\"20240301\" /></consumptionlist>" +
            "<modulelist><module acctext=\"FB01\" module1=\"FI\" module2=\"FI-GL\" /></modulelist></fnmp_sap_import>");
    }

    [Fact]
    public void ImportStoresTheFileInTheTenantsLandscapeThenTheLicensePositionNeedsCreateAccessToIt()
    {
        Database();
        File.Delete(Path.Combine(SqlStandIn.DataFolder, "TableSAPSystemLandscapeCurrentUser.tsv"));
        string inventory = Inventory("DEV", "100");
        int mark = SqlStandIn.Mark();

        Assert.Equal(1, Run(out string output, "-i", inventory, "-l"));

        string[] requests = SqlStandIn.RequestsSince(mark);
        Assert.Contains(requests, r => r.Contains("CurrentOperatorTenantEnsureDefined @TenantID=1"));
        Assert.Contains(requests, r => r.StartsWith("EXEC sp_executesql N'UPDATE [dbo].[SAPSystem] SET") && r.Contains("N'0020123456'") && r.Contains("'2024-04-02 10:00:00.000'") && r.EndsWith("=11"));
        Assert.Contains(requests, r => r.Contains("INSERT INTO [dbo].[SAPUser]") && r.EndsWith("@p0=11, @p1=N'CAROL'"));
        Assert.Contains(requests, r => r.Contains("INSERT INTO [dbo].[SAPConsumption]") && r.Contains("@p0=101, @p1='2024-03-01 00:00:00.000', @p2=N'FB01'") && r.Contains("@p6=1200, @p7=4096"));
        Assert.Contains(requests, r => r.Contains("INSERT INTO [dbo].[SAPSystemModule]") && r.EndsWith("@p0=11, @p1=201"));
        Assert.Contains(requests, r => r.Contains("INSERT INTO [dbo].[SAPImportedInventoryFileDigest]") && r.Contains("@p0=N'L-1', @p1=N'DEV', @p2=N'100'"));
        Assert.Contains("SAP inventory upload succeeded", output);
        Assert.Contains(requests, r => r.Contains("TableSAPSystemLandscapeCurrentUser") && r.EndsWith("@P2=1"));
        Assert.Contains("DBConcurrencyException", output);
    }

    /// <summary>
    /// The sample's rule 5 (if IsUserLocked then RecommendLicenseType("CB", ...) else ...("CA", ...)) runs on its
    /// three users, its engine formula on both systems: each branch looks its message up, and the recommendations
    /// and system consumptions are bulk-loaded.
    /// </summary>
    [Fact]
    public void TheLicensePositionRunsTheLandscapesRulesOnItsUsersAndSystems()
    {
        Database();
        int mark = SqlStandIn.Mark();

        new Welrotec.Compliance.ConnectorService.SapConnectorLogic().CalculateLicensePosition(new[] { 1 });

        string[] requests = SqlStandIn.RequestsSince(mark);
        Assert.Contains(requests, r => r.Contains("ComplianceTranslation") && r.EndsWith("@P1=N'Locked user {0}'"));
        Assert.Contains(requests, r => r.Contains("ComplianceTranslation") && r.EndsWith("@P1=N'Active user'"));
        Assert.Contains(requests, r => r.StartsWith("BULK SAPLicenseRecommendation_MT (") && r.Contains(" 3 rows: ")
            && r.Contains("102, N'BOB', N'DEV', N'100', N'CA', N'CB'") && r.Contains("101, N'ALICE', N'DEV', N'100', N'CA', N'CA'"));
        Assert.Contains(requests, r => r.StartsWith("BULK SAPEngineSystemConsumption_MT (") && r.Contains(" 2 rows: ") && r.Contains("12, N'PRD', N'200', 1,"));
        Assert.Contains(requests, r => r.Contains("EXEC dbo.CreateSAPRecommendationSetSummary"));
    }

    [Fact]
    public void ImportRefusesASystemOutsideTheLandscapeAndSkipsAFileAlreadyStored()
    {
        Database();
        Assert.Equal(1, Run(out string output, "-i", Inventory("QAS", "300")));
        Assert.Contains("No SAP system QAS with client 300 in landscape 1.", output);

        string inventory = Inventory("DEV", "100");
        string digest = string.Concat(System.Security.Cryptography.MD5.Create().ComputeHash(System.Text.Encoding.UTF8.GetBytes(File.ReadAllText(inventory))).Select(b => b.ToString("x2")));
        SqlStandIn.Data("SAPImportedInventoryFileDigest", "SAPImportedInventoryFileDigestID:int\tLandscapeUID:nvarchar\tSystemID:nvarchar\tClientID:nvarchar\tMD5Hash:nvarchar", "1\tL-1\tDEV\t100\t" + digest);
        int mark = SqlStandIn.Mark();

        Assert.Equal(0, Run(out output, "-i", inventory));

        Assert.DoesNotContain(SqlStandIn.RequestsSince(mark), r => r.Contains("INSERT") || r.Contains("UPDATE"));
    }

    [Fact]
    public void WithoutConnectionFileTheTenantsSAPSystemsAreReadWithTheirStoredPasswords()
    {
        Database();
        SapSystem("sap1_00", "DEV", "ALICE");
        string output = Path.Combine(m_Folder, "out");
        int mark = SqlStandIn.Mark();

        Assert.Equal(0, Run(out string console, "-n", "T-1", "-s", "sap1", "-o", output, "-p", "202403", "-m", "1"));

        XmlDocument system = new XmlDocument();
        system.Load(Directory.GetFiles(output, "sap1-100 System*.xml").Single());
        Assert.Equal("1 T-1", system.SelectSingleNode("//systemlandscapeid").InnerText + " " + system.SelectSingleNode("//tenant_uid").InnerText);
        Assert.Contains(SqlStandIn.RequestsSince(mark), r => r.Contains("DECRYPTBYKEY(0x0102)"));
        Assert.Contains("Reading RFC data from SAP system 1", console);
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
