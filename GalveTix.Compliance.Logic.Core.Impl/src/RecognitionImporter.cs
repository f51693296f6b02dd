/*
 * Downloads, verifies and unpacks a cab package of recognition data, then runs an external tool
 * against what was extracted; it also stores and reads the credentials and proxy that the download
 * uses. Import and ImportSku share one sequence: read settings from ArlSystemSetting, apply the
 * mode overrides, Download (skipped in ImportMode, which takes a local cab instead), CabVerify,
 * CabExtract, run the import step unless in UpdateMode, and clean up in a finally block. Most
 * failing steps surface as ImportRecognition exceptions. Credentials live in ComplianceConf
 * variables, with passwords stored encrypted and decrypted only in SetCredentials.
 */
using System;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Reflection;
using System.Data.SqlClient;
using System.Data.Common;

using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Logic.Core.API;
using GalveTix.Compliance.Importer.Logic;
using GalveTix.Security.Cryptography;
using GalveTix.Implementation.Configuring.ConfApi;
using GalveTix.Networking.Utils;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    public class RecognitionImporter
    {
        #region Fields

        /// <summary>
        /// Used only to read a connection string, for the status query after Recognition.exe and
        /// for the sqlcmd fallback.
        /// </summary>
        private IComplianceDatabaseLayer m_DatabaseLayer;

        private string m_RecognitionScript = string.Empty;

        #endregion Fields

        #region Construction

        /// <summary> 
        /// Initialize the RecognitionImporter class
        /// </summary>
        public RecognitionImporter(IComplianceDatabaseLayer p_DatabaseLayer)
        {
            // There is no null check here, so a null layer only fails later, when an import step
            // reads its connection string.
            m_DatabaseLayer = p_DatabaseLayer;
        }

        #endregion Construction

        
        #region Public Methods

        /// <summary>
        /// perform recognition import 
        /// </summary>
        public void Import()
        {
            // In NormalMode the cab is downloaded to the configured path and extracted to the
            // configured folder, the import runs, and then both the cab and the folder are
            // deleted.
            this.Import(EARLImportMode.NormalMode, null, null);
        }

        /// <summary>
        /// perform recognition import 
        /// </summary>
        /// <param name="p_ARLImportMode"></param>
        /// <param name="p_DownloadLocationOverride"></param>
        /// <param name="p_LocalFilePathOverrideARL"></param>
        public void Import(EARLImportMode p_ARLImportMode, String p_DownloadLocationOverride, String p_LocalFilePathOverrideARL)
        {
            // Settings are read again on every call, so configuration changes take effect on the
            // next import without a new instance.
            string importUrl = ArlSystemSetting.ImportUrl;
            string downloadPath = ArlSystemSetting.DownloadPath;
            string extractFolder = ArlSystemSetting.ExtractFolder;
            string scriptPath = ArlSystemSetting.ScriptPath;
            string fullLogFileName = ArlSystemSetting.GetLogPath();
            // With UpdateMode and an override, extraction goes to the caller's folder. UpdateMode
            // skips the import, and the finally block deletes the folder only in NormalMode, so
            // the extracted files stay there.
            if (p_ARLImportMode == EARLImportMode.UpdateMode && !String.IsNullOrEmpty(p_DownloadLocationOverride))
            {
                extractFolder = p_DownloadLocationOverride;
            }
            // ImportMode needs a local cab path. With none it returns without doing anything: no
            // exception and no cleanup.
            if (p_ARLImportMode == EARLImportMode.ImportMode)
            {
                if (String.IsNullOrEmpty(p_LocalFilePathOverrideARL))
                {
                    return;
                }
                downloadPath = p_LocalFilePathOverrideARL;
            }

            // The folder is created only in modes that download; in ImportMode this step is
            // skipped.
            if (p_ARLImportMode != EARLImportMode.ImportMode && !String.IsNullOrEmpty(extractFolder) && !Directory.Exists(extractFolder))
            {
                Directory.CreateDirectory(extractFolder);
            }

            // The finally block cleans up even when a step throws, and the exception still reaches
            // the caller.
            try
            {
                if (p_ARLImportMode != EARLImportMode.ImportMode)
                {
                    Download(importUrl, downloadPath);
                }
                // Verification runs in every mode, including on a caller-supplied local cab,
                // before anything is extracted.
                CabVerify(downloadPath);
                CabExtract(downloadPath, extractFolder);

                if (p_ARLImportMode != EARLImportMode.UpdateMode)
                {
                    // Recognition.exe receives the extract folder as its -i argument.
                    PerformImportARL(extractFolder, fullLogFileName);
                }
            }
            finally
            {
                // Cleanup by mode: NormalMode deletes the cab and the extract folder, UpdateMode
                // deletes only the cab, and ImportMode deletes neither, so a caller's local file
                // is never removed.
                if (File.Exists(downloadPath) && p_ARLImportMode != EARLImportMode.ImportMode)
                {
                    File.Delete(downloadPath);
                }
                // The delete is recursive, so everything extracted into the folder goes with it.
                if (Directory.Exists(extractFolder) && p_ARLImportMode == EARLImportMode.NormalMode)
                {
                    Directory.Delete(extractFolder, true);
                }
            }
        }

        /// <summary>
        /// perform ImportSku import 
        /// </summary>
        /// <param name="p_ARLImportMode"></param>
        /// <param name="p_DownloadLocationOverride"></param>
        /// <param name="p_LocalFilePathOverrideSKU"></param>
        /// <param name="p_ImportPurlExePath"></param>
        public void ImportSku(EARLImportMode p_ARLImportMode, String p_DownloadLocationOverride, String p_LocalFilePathOverrideSKU, String p_ImportPurlExePath)
        {
            // Same flow as Import, but with SKU-specific URL, download path and log, and with
            // script and ImportPURL paths that may depend on the download override.
            string importUrl = ArlSystemSetting.ImportUrlForSku;
            string downloadPath = ArlSystemSetting.DownloadPathForSku;
            string fullLogFileName = ArlSystemSetting.GetLogPathForSku();
            string scriptPath = ArlSystemSetting.GetScriptPathForSku(p_DownloadLocationOverride);
            string extractFolder = ArlSystemSetting.ExtractFolder;
            string importPurlExePath = ArlSystemSetting.GetImportPurlExePath(p_DownloadLocationOverride);
            // Fallback tool location under the install directory, used when the configured
            // ImportPURL path has no file.
            string importPurlDefaultExePath = Path.Combine(GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceInstallDir.Value, @"DotNet\Bin\ImportPURL.exe");
            if (p_ARLImportMode == EARLImportMode.UpdateMode && !String.IsNullOrEmpty(p_DownloadLocationOverride))
            {
                extractFolder = p_DownloadLocationOverride;
            }

            if (p_ARLImportMode == EARLImportMode.ImportMode)
            {
                if (String.IsNullOrEmpty(p_LocalFilePathOverrideSKU))
                {
                    return;
                }
                downloadPath = p_LocalFilePathOverrideSKU;
            }

            if (p_ARLImportMode != EARLImportMode.ImportMode && !String.IsNullOrEmpty(extractFolder) && !Directory.Exists(extractFolder))
            {
                Directory.CreateDirectory(extractFolder);
            }

            try
            {
                if (p_ARLImportMode != EARLImportMode.ImportMode)
                {
                    Download(importUrl, downloadPath);
                }
                CabVerify(downloadPath);
                CabExtract(downloadPath, extractFolder);
                
                if (p_ARLImportMode != EARLImportMode.UpdateMode)
                {
                    // Outside ImportMode the arguments stay null, so the tool starts with no
                    // arguments. In ImportMode the override is already known to be non-empty,
                    // because an empty one returned earlier, so the check below always holds
                    // there.
                    string arguments = null;
                    if (p_ARLImportMode == EARLImportMode.ImportMode && !string.IsNullOrEmpty(p_LocalFilePathOverrideSKU))
                    {
                        // Example: a local path C:\data\sku.cab gives the arguments -i
                        // "C:\data\sku.cab".
                        arguments = "-i " + QuoteArgument(p_LocalFilePathOverrideSKU);
                    }
                    // Order of preference: ImportPURL at the configured path, then ImportPURL at
                    // the default install path, and only if neither file exists the sqlcmd script.
                    if (File.Exists(importPurlExePath))
                    {
                        // The tool's exit code is checked on this path, so a failing ImportPURL
                        // raises an exception here, as on the script path.
                        int returnCode = this.ExecuteCommand(importPurlExePath, arguments);
                        if (returnCode != 0)
                        {
                            // Only the log's file name, not its full path, goes into the
                            // exception.
                            throw new ImportRecognitionExecuteException(returnCode, scriptPath, String.Format("{0} {1}", importPurlExePath, arguments), Path.GetFileName(fullLogFileName));
                        }
                    }
                    else if (File.Exists(importPurlDefaultExePath))
                    {
                        int returnCode = this.ExecuteCommand(importPurlDefaultExePath, arguments);
                        if (returnCode != 0)
                        {
                            throw new ImportRecognitionExecuteException(returnCode, scriptPath, String.Format("{0} {1}", importPurlDefaultExePath, arguments), Path.GetFileName(fullLogFileName));
                        }
                    }
                    else
                    {
                        // The sqlcmd fallback; it writes its output to the SKU log file.
                        PerformImport(scriptPath, fullLogFileName);
                    }
                }
            }
            finally
            {
                if (File.Exists(downloadPath) && p_ARLImportMode != EARLImportMode.ImportMode)
                {
                    File.Delete(downloadPath);
                }
                if (Directory.Exists(extractFolder) && p_ARLImportMode == EARLImportMode.NormalMode)
                {
                    Directory.Delete(extractFolder, true);
                }
            }

        }
        

        /// <summary>
        /// Save the user, domain, and password 
        /// </summary>
        /// <param name="p_UserName"></param>
        /// <param name="p_Domain"></param>
        /// <param name="p_Password"></param>
        public void UpdateCredentials(string p_UserName, string p_Domain, string p_Password)
        {
            // Username and domain are stored as given; only the password is encrypted before it is
            // stored.
            ComplianceConf.ComplianceRecognitionCredentialsUsername.Value = p_UserName;
            ComplianceConf.ComplianceRecognitionCredentialsDomain.Value = p_Domain;
            // Encrypt password before update the confv_str
            ((ConfVarString)ComplianceConf.ComplianceRecognitionCredentialsPassword).Value = Encryption.Encrypt(p_Password);

        }

        /// <summary>
        /// Save the proxy user and password 
        /// </summary>
        /// <param name="p_UserName"></param>
        /// <param name="p_Password"></param>
        public void UpdateProxyCredentials(string p_UserName, string p_Password)
        {
            // The proxy has no domain setting; Download passes an empty domain for it.
            ComplianceConf.ComplianceProxyCredentialsUsername.Value = p_UserName;
            // Encrypt password before update the confv_str
            ((ConfVarString)ComplianceConf.ComplianceProxyCredentialsPassword).Value = Encryption.Encrypt(p_Password);
        }

        /// <summary>
        /// Save external source credentials 
        /// </summary>
        /// <param name="p_Value"></param>
        public void UpdateCredentials(ArlExternalCredentials p_Value)
        {
            // Stores both the recognition and the proxy credentials, each password encrypted by
            // the two methods above.
            UpdateCredentials(p_Value.UserName, p_Value.Domain, p_Value.Password);
            UpdateProxyCredentials(p_Value.ProxyUserName, p_Value.ProxyPassword);
        }

        /// <summary>
        /// Retrieve external source credentials 
        /// </summary>
        public ArlExternalCredentials CredentialsGet()
        {
            // The password variables are cast to ConfVarPassword and then to ConfVarString to get
            // their string form. No decryption happens here, unlike in SetCredentials.
            ConfVarString cvsDomain = (ConfVarString)GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceRecognitionCredentialsDomain;

            // Retrieve the encrypted password from ComplianceRecognitionCredentialsPassword
            ConfVarPassword cvsPassword = (ConfVarPassword)GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceRecognitionCredentialsPassword;
            
            ConfVarString cvsUserName = (ConfVarString)GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceRecognitionCredentialsUsername;
            ConfVarString cvsProxyName = (ConfVarString)GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyCredentialsUsername;
            ConfVarPassword cvsProxyPassword = (ConfVarPassword)GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyCredentialsPassword;

            // The returned passwords are the stored values, not decrypted ones.
            ArlExternalCredentials arlExternalCredentials = new ArlExternalCredentials {
	                            Domain = (string)cvsDomain, 
                                Password = (string)(ConfVarString)cvsPassword,
                                UserName = (string)cvsUserName,
                                ProxyPassword = (string)(ConfVarString)cvsProxyPassword,
                                ProxyUserName = (string)cvsProxyName

                            };

            return arlExternalCredentials;
        }
                
        /// <summary>
        /// Stored as given; Download trims the value and adds a scheme when it uses it.
        /// </summary>
        public void UpdateProxyServer(string p_ProxyServer)
        {
            GalveTix.Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyServer.Value = p_ProxyServer;
        }
        #endregion

        #region Private methods

        /// <summary>
        /// Download the import cab file from import url
        /// </summary>
        /// <param name="p_ImportUrl"></param>
        private void Download(string p_ImportUrl, string p_DownloadPath)
        {
            try
            {
                WebClient webClient = new WebClient();
                // The stored encrypted password is passed through, and SetCredentials decrypts it.
                webClient.Credentials = SetCredentials(Implementation.Configuring.ConfApi.ComplianceConf.ComplianceRecognitionCredentialsUsername.Value,
                                                       Implementation.Configuring.ConfApi.ComplianceConf.ComplianceRecognitionCredentialsDomain.Value,
                                                       ((ConfVarString)Implementation.Configuring.ConfApi.ComplianceConf.ComplianceRecognitionCredentialsPassword).Value);

                //set up the proxy if the client has supplied one
                if (!string.IsNullOrWhiteSpace(Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyServer.Value))
                {
                    const string httpprefix = "http://";
                    const string httpsprefix = "https://";
                    string proxyServer = Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyServer.Value.Trim();
                    if (!proxyServer.ToLower().StartsWith(httpprefix) && !proxyServer.ToLower().StartsWith(httpsprefix))
                    {
                        proxyServer = httpprefix + proxyServer;
                    }
                    webClient.Proxy = new WebProxy(proxyServer);
                }
                // With no proxy server configured, WebClient's default proxy, if there is one,
                // still receives the proxy credentials.
                if (webClient.Proxy != null)
                {
                    webClient.Proxy.Credentials = SetCredentials(
                        Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyCredentialsUsername.Value,
                        string.Empty,
                        ((ConfVarString)Implementation.Configuring.ConfApi.ComplianceConf.ComplianceProxyCredentialsPassword).Value);
                }

                // DownloadFile writes the whole response to the target path and blocks until it
                // finishes.
                webClient.DownloadFile(p_ImportUrl, p_DownloadPath);
            }
            
            catch (Exception ex)
            {
                // Any failure, including a failed password decryption in SetCredentials, is
                // rethrown with the URL and target path attached.
                throw new ImportRecognitionDownloadException(ex, p_ImportUrl, p_DownloadPath);
            }
        }

        /// <summary>
        /// Set the network credential
        /// </summary>
        /// <parm name="p_Username"></parm>
        /// <parm name="p_Domain"></parm>
        /// <parm name="p_Password"></parm>
        private static ICredentials SetCredentials(string username, string domain, string password)
        {
            // An empty username keeps the process's default network credentials, and the domain
            // and password are then ignored.
            ICredentials credentials = CredentialCache.DefaultNetworkCredentials;
            if (username != string.Empty)
            {
                string netCredentialsUserName = username;
                string netCredentialsDomain = domain;
                if (username.Contains("\\"))
                {
                    netCredentialsDomain = username.Substring(0, username.IndexOf("\\"));
                    netCredentialsUserName = username.Substring(username.IndexOf("\\") + 1);
                }
                // Only a non-empty password is decrypted; an empty one is passed as is.
                password = string.Empty != password ? Encryption.Decrypt(password) : password;
                credentials = new NetworkCredential(netCredentialsUserName, password, netCredentialsDomain);
            }
            return credentials;
        }

        /// <summary>
        /// Verify the download import cab file
        /// </summary>
        /// <param name="p_DownloadPath"></param>
        private void CabVerify(string p_DownloadPath)
        {
            // A false result becomes an exception, so extraction never runs on a cab that fails
            // verification.
            if (!CabUtils.VerifyCab(p_DownloadPath, false))
            {
                throw new ImportRecognitionCabVerifyException(p_DownloadPath);
            }
        }

        /// <summary>
        /// Extract the import cab file
        /// </summary>
        /// <param name="p_DownloadPath"></param>
        /// <param name="p_Extractfolder"></param>
        private void CabExtract(string p_DownloadPath, string p_Extractfolder)
        {
            // A false result from extraction becomes an exception that carries both the cab path
            // and the target folder.
            if (!CabUtils.ExtractCab(p_DownloadPath, p_Extractfolder))
            {
                throw new ImportRecognitionCabExtractException(p_DownloadPath, p_Extractfolder);
            }
        }

        /// <summary>
        /// Perform ARL import as an external process execution
        /// </summary>
        /// <param name="p_ScriptPath"></param>
        /// <param name="p_FullLogFileName"></param>
        private void PerformImportARL(string p_ScriptPath, string p_FullLogFileName)
        {
            //try to find recognition.exe
            string exedir = Path.GetDirectoryName(System.Reflection.Assembly.GetExecutingAssembly().Location);
            // Looks next to the running assembly first, then falls back to the install directory.
            String command = Path.Combine(exedir, "Recognition.exe");
            if (!File.Exists(command))
            {
                command = Path.Combine(ComplianceConf.ComplianceInstallDir.Value, @"DotNet\Bin\Recognition.exe");
            }

            //Execute file, ensure we wait for it to finish executing
            String arguments = String.Format("-i {0}", QuoteArgument(p_ScriptPath));
            int exitcode = 0;
            try
            {
                // Standard error is redirected so it can be traced; standard output is not
                // redirected.
                ProcessStartInfo processStartInfo = new ProcessStartInfo(command, arguments);
                processStartInfo.CreateNoWindow = true;
                processStartInfo.UseShellExecute = false;
                processStartInfo.RedirectStandardError = true;


                Process process = new Process();
                process.EnableRaisingEvents = false;
                process.StartInfo = processStartInfo;
                process.Start();

                // Reading standard error to the end before WaitForExit keeps the child from
                // blocking on a full error pipe.
                string errOutput = process.StandardError.ReadToEnd();
                if (!string.IsNullOrEmpty(errOutput))
                {
                    Trace.TraceError(errOutput);
                }

                process.WaitForExit();
                exitcode = process.ExitCode;
                // An exit code of zero is checked again against the latest import status row in
                // the database.
                if (exitcode == 0) //check also the status flag
                {
                    // The Driver key is removed because SqlConnection rejects keywords it does not
                    // support.
                    DbConnectionStringBuilder dbConnectionStringBuilder = new DbConnectionStringBuilder();
                    dbConnectionStringBuilder.ConnectionString = m_DatabaseLayer.DatabaseConnection.OriginalConnectionString;
                    if (dbConnectionStringBuilder.ContainsKey("Driver"))
                    {
                        dbConnectionStringBuilder.Remove("Driver");
                    }

                    using (SqlConnection cn = new SqlConnection(dbConnectionStringBuilder.ConnectionString))
                    {
                        // Takes the newest row by UpdatedAt, and a null IsSuccess counts as 0.
                        // With no rows, ExecuteScalar returns null, Convert.ToInt32 turns that
                        // into 0, and the import counts as failed.
                        String cmdText = "SELECT TOP 1 IsNull(IsSuccess,0) FROM dbo.SoftwareRecognitionImport ORDER BY UpdatedAt DESC";
                        using (SqlCommand ss = new SqlCommand(cmdText, cn))
                        {
                            // Any error while opening or querying is swallowed, so the process
                            // exit code of 0 stands.
                            try
                            {
                                cn.Open();
                                // A status of 0 turns a successful exit into exit code 1, which
                                // the check after the try block reports.
                                if (Convert.ToInt32(ss.ExecuteScalar()) == 0)
                                    exitcode = 1; //ARL log failed
                            }
                            catch (Exception)
                            { //the process exit code stands
                            }
                            finally
                            {
                                cn.Close();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Wraps errors from starting the process or reading its output. The nonzero-exit
                // exception is thrown after this block, so it is not wrapped again.
                throw new ImportRecognitionExecuteException(ex, p_ScriptPath, String.Format("{0} {1}", command, arguments));
            }
            if (exitcode != 0)
            {
                throw new ImportRecognitionExecuteException(exitcode, p_ScriptPath, String.Format("{0} {1}", command, arguments), Path.GetFileName(p_FullLogFileName));
            }
        }

        /// <summary>
        /// Perform ARL import as an external process execution
        /// </summary>
        /// <param name="p_ScriptPath"></param>
        /// <param name="p_FullLogFileName"></param>
        private void PerformImport(string p_ScriptPath, string p_FullLogFileName)
        {
            // Reads ConnectionString, while PerformImportARL reads OriginalConnectionString.
            SqlConnectionStringBuilder sqlConnectionStringBuilder = new SqlConnectionStringBuilder(m_DatabaseLayer.DatabaseConnection.ConnectionString);
            // An empty DataSource becomes ".", the local server, and an empty catalog becomes a
            // fixed default database name.
            string serverName = !String.IsNullOrEmpty(sqlConnectionStringBuilder.DataSource) ? sqlConnectionStringBuilder.DataSource : ".";
            string dataBaseName = !String.IsNullOrEmpty(sqlConnectionStringBuilder.InitialCatalog) ? sqlConnectionStringBuilder.InitialCatalog : "GalveTix";

            string command = "sqlcmd.exe";
            // sqlcmd flags: -E uses Windows authentication, -b makes a script error give a nonzero
            // exit code, and -o sends output to the log file that the failure exception names.
            string arguments = String.Format("-S {0} -d {1} -E -b -i {2} -o {3}", QuoteArgument(serverName), QuoteArgument(dataBaseName), QuoteArgument(p_ScriptPath), QuoteArgument(p_FullLogFileName));

            Trace.WriteLine(String.Format("Executing command: {0} {1}", command, arguments));

            int returnCode = 0;

            try
            {
                // Exceptions from starting the process are wrapped here; a nonzero return code is
                // handled separately below.
                returnCode = ExecuteCommand(command, arguments);
            }
            catch (Exception ex)
            {
                throw new ImportRecognitionExecuteException(ex, p_ScriptPath, String.Format("{0} {1}", command, arguments));                
            }

            if (returnCode != 0)
            {
                throw new ImportRecognitionExecuteException(returnCode, p_ScriptPath, String.Format("{0} {1}", command, arguments), Path.GetFileName(p_FullLogFileName));                
            }
        }

        /// <summary>
        /// Starts the process and blocks with no timeout until it exits, then returns its exit
        /// code. Failures to start propagate to the caller.
        /// </summary>
        private int ExecuteCommand(string p_Command, string p_CommandParams)
        {
            ProcessStartInfo processStartInfo = new ProcessStartInfo(p_Command, p_CommandParams);
            processStartInfo.CreateNoWindow = true;
            processStartInfo.UseShellExecute = false;
            processStartInfo.RedirectStandardError = true;


            Process process = new Process();
            process.EnableRaisingEvents = false;
            process.StartInfo = processStartInfo;
            process.Start();

            // Standard error is drained before waiting, as in PerformImportARL, and traced when it
            // is not empty.
            string errOutput = process.StandardError.ReadToEnd();
            if (!string.IsNullOrEmpty(errOutput))
            {
                Trace.TraceError(errOutput);
            }

            process.WaitForExit();
            return process.ExitCode;
        }

        /// <summary>
        /// Quote a value as a single command line argument
        /// </summary>
        /// <param name="p_Value"></param>
        private static string QuoteArgument(string p_Value)
        {
            // Embedded quotes are removed and trailing backslashes doubled so the closing quote is
            // not escaped. Example: C:\dir\ gives "C:\dir\\", a"b gives "ab", and null gives "".
            string value = (p_Value ?? string.Empty).Replace("\"", string.Empty);
            int trailingBackslashes = value.Length - value.TrimEnd('\\').Length;
            value += new string('\\', trailingBackslashes);
            return "\"" + value + "\"";
        }

        #endregion Private methods
    }
}
