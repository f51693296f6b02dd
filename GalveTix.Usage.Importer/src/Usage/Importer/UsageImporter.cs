using System;
using System.Text.RegularExpressions;
using System.IO;
using System.Xml;
using Welrotec.Broker.Connections ;
using GalveTix.Tracing.API;
using GalveTix.Tracing;
using GalveTix.Compression;
using GalveTix.Database.API ;
using GalveTix.Implementation.Configuring.ConfApi;
using System.Collections;

using GalveTix.Import;

namespace GalveTix.Usage.Importer
{
	//Our plug-in
	public class UsageImporter : IImporterPlugin
	{
		protected Hashtable m_EntityReference = new Hashtable();
		
		protected bool m_OptUseImportWriterPlugins = false;
		protected bool m_OptUseDatabase = true;
		private String m_VersionMatching = "";
		
		public UsageImporter()
		{
			m_VersionMatching = (String) (ConfVarString) Adminconf.ARptrVersionMatching;
		}
		
		#region IImporterPlugin Members

		public string getImportType()
		{
			return "usagedata";
		}
		
		public bool isMultitenantRequired()
		{
			return true;
		}
		
		public ConnectionType GetConnectionType()
		{
			return ConnectionType.Process;
		}
		
		public string getDefaultIncomingDirectory()
		{
			return (string) Adminconf.ARptrIncomingUsageData;
		}
		
		public void Initialize(string[] preferences)
		{
		}
		
		public string[] SupportedPreferences()
		{
			ArrayList preferences = new ArrayList();
			preferences.Add("UseImportWriterPlugins=[TRUE|FALSE]");
			return (string[]) preferences.ToArray(typeof(string));
		}
		
		public int Import(string importType, System.IO.Stream inputStream, bool isGzipped, string sourceIdentifier,
		                  string targetFilename, FENLERENLicenseTermCheckResult licenseTermCheckResult, out ImportProcessingStats stats)
		{
			int outcomeCode = ImportOutcomeCodes.UNKNOWN;
			DateTime beginTime = DateTime.Now;
			stats = new ImportProcessingStats();
			TrcUsageImporter.UsageImport.Trace("Starting processing of {0}", targetFilename);
			try
			{
				Stream  inputStreamToRead = null; 
				
				if (isGzipped)
				{
					inputStreamToRead = new GunzipInputStream(inputStream);
				}
				else
				{
					inputStreamToRead = inputStream;
				}
				
				XmlTextReader myXmlReader = new XmlTextReader(inputStreamToRead);
				
				myXmlReader.WhitespaceHandling = WhitespaceHandling.None;
				// A null resolver stops external DTDs and entities from being fetched while the
				// file is parsed.
				myXmlReader.XmlResolver = null;
				
				UserUsage usageCore = null;
				Machine machine = null;
				AppUsage appUsage = null;
				string agentVersion = "";
				bool processUsages = false ;
				
				// The entity table is per import; the three standard keys default to empty so they
				// are stripped even when the file declares no values for them.
				m_EntityReference.Clear();
				m_EntityReference["&ProgramFiles;"] = string.Empty;
				m_EntityReference["&WinDirectory;"] = string.Empty;
				m_EntityReference["&SysDirectory;"] = string.Empty;
					
				// The loop stops at the first read that returns false. processUsages is never set
				// to true in this method, so the whole document is always read.
				while (myXmlReader.Read() && !processUsages)
				{
					XmlNodeType nType = myXmlReader.NodeType ;
					switch ( nType )
					{
						case XmlNodeType.DocumentType:
							if(myXmlReader.Name == "Usage" && myXmlReader.Value != null && myXmlReader.Value != string.Empty)
							{							
								foreach (string entityLine in myXmlReader.Value.Split(Environment.NewLine.ToCharArray()))
								{
									if (entityLine.IndexOf("ENTITY") > 0)
									{
										string entityName = entityLine.Substring(entityLine.IndexOf("ENTITY")+6).Trim();//&WinDirectory >B "C:\WINDOWS" ...
										
										// The name length is the distance from "ENTITY" to the
										// first quote, so a declaration line without a quote makes
										// this length negative and the Substring throws. The
										// caught exception then becomes the outcome code.
										entityName = string.Format("&{0};",entityName.Substring(0,(entityLine.IndexOf("\"") - entityLine.IndexOf("ENTITY")-6)).Trim("\"<> ".ToCharArray()));
		
										string entityValue = entityLine.Substring(entityLine.IndexOf("\"")).Trim("\"<> ".ToCharArray());
										m_EntityReference[entityName]=entityValue;
									}
								}
							}
							break;
						case XmlNodeType.Element:
							{
								switch(myXmlReader.Name)
								{
									case "USAGELOG":
										agentVersion = myXmlReader["USAGEAGENT"];
										break;
									case "MD":
										// The setting is re-read for each machine, so a
										// configuration change takes effect partway through a
										// file.
										m_VersionMatching = (String) (ConfVarString) Adminconf.ARptrVersionMatching;
										machine = new Machine(myXmlReader["NAME"], myXmlReader["DOMAIN"], myXmlReader["GUID"], agentVersion);
										break;
									case "USAGE":
										usageCore = new UserUsage(myXmlReader["DOMAIN"], myXmlReader["TYPE"], myXmlReader["STARTDATE"], myXmlReader["USER"], myXmlReader["GUID"]);
										break;
									case "APPUSAGE":
										string name = myXmlReader["NAME"];
										string version = myXmlReader["VERSION"];
										
										TrcUsageImporter.UsageImport.Trace("Munging application usage name and version");
										TrcUsageImporter.UsageImport.Trace("\tApp name:({0}), Version:({1})", name, version);
										
										MungeNameAndVersion(ref name, ref version);
										
										TrcUsageImporter.UsageImport.Trace("Converted Name and Version");
										TrcUsageImporter.UsageImport.Trace("\tApp name:({0}), Version:({1})", name, version);
										
										appUsage = new AppUsage(name, version, myXmlReader["FILENAME"], StringOrNull(myXmlReader["LONG_FILENAME"]), myXmlReader["FILEVERSION"], myXmlReader["TOTALRUNTIME"], myXmlReader["TOTALACTIVE"], myXmlReader["SESSIONS"], myXmlReader["DAYS"],
																StringOrNull(myXmlReader["FILECOMPANY"]), StringOrNull(myXmlReader["FILEDESCRIPTION"]), StringOrNull(myXmlReader["FILEPRODUCTNAME"]), StringOrNull(myXmlReader["FILEPRODUCTVERSION"]));
										
										break;
								}
							}
							break;
					} // switch

					//check if it is a single element i.e. <MD ... />
					if (nType == XmlNodeType.EndElement || (nType == XmlNodeType.Element && myXmlReader.IsEmptyElement))
					{
						switch(myXmlReader.Name)
						{
							case "USAGELOG":
								break;
							case "MD":
								TrcUsageImporter.UsageImport.Trace("Finished with machine");
								// A USAGE or APPUSAGE end before any MD throws below, but an MD
								// end with no machine can only happen on malformed input.
								machine.ProcessUsages();
								break;
							case "USAGE":
								if (machine == null)
								{
									throw new ApplicationException("No machine object defined");
								}
								machine.AddUsage(usageCore);
								break;
							case "APPUSAGE":
								if(usageCore == null)
								{
									throw new ApplicationException("No usageCore object defined");
								}
								// appUsage is not reset between entries, so an APPUSAGE that fails
								// before construction would re-add the previous record.
								usageCore.AddUsage(appUsage);
								break;
						}
					}
				} // while

				// Close the reader.
				myXmlReader.Close();
				outcomeCode = ImportOutcomeCodes.OK_SUCCESS;
			}
			catch (Exception e)
			{
				TrcUsageImporter.Exceptions.Trace("Inventories Importer: Exception processing usage '{0}': {1}", targetFilename, FormattingHelper.formatForTracing(e));
				// Any failure is turned into a standardized outcome code instead of being thrown.
				// Success returns 0, and -1 remains only if the code path is bypassed.
				outcomeCode = ImportOutcomeCodes.getStandardizedOutcomeCodeForImporterException(e);
			}
			finally
			{
				TimeSpan duration = DateTime.Now - beginTime;
				// The total time is recorded in milliseconds even when the import fails.
				stats.TotalTime = Convert.ToInt32((duration).TotalMilliseconds);
				TrcUsageImporter.UsageImport.Trace("Completed Import of {0} : {1}ms", targetFilename, stats.TotalTime);
			}
			return outcomeCode;
		}
		#endregion
		
		
		/// <summary>
		/// Despite the name, this returns an empty string, never null, for missing optional
		/// attributes.
		/// </summary>
		private string StringOrNull(string src)
		{
			if (src == null)
			{
				return "";
			}
			return src;
		}

		private string ResolveEntities(string s)
		{
			foreach(string key in m_EntityReference.Keys)
			{
				s = s.Replace(key, m_EntityReference[key] as String);
			}
			return s;
		}
		
		/// <summary>
		/// Name and version extractions
		/// Insure that name is only characters at the start of a string followed by a space followed by version
		/// comming from the eclipse name
		/// The extracted version number must be matched against internal version lists from RPM name/versions before use t avoid
		/// breaking the existing active registration which includes file size etc
		/// and to prevent breaking the VMSA'ness for the server which requires the version to match an applicationVersion in the catalog
		/// * strip out NLS entity references for example the install directory in some cases
		/// * strip off end on name and assume it is the version in specific end of string matching forms
		/// * strip off and throw away redundant version
		/// </summary>
		/// <param name="ioName">is also an output</param>
		/// <param name="ioVersion">is also output</param>
		private void MungeNameAndVersion(ref string ioName, ref string ioVersion)
		{
			String name = ioName;
			String version = "";
			string pattern;
			RegexOptions options;

			options = RegexOptions.None;
			options |= RegexOptions.Singleline;
			options |= RegexOptions.IgnoreCase;

			//esc ( \( in exp
			pattern = @"[()\[\]0-9._]+\Z"; // implement eclipses wierd version syntaxes
			// Only names ending in a run of digits, dots, underscores, parentheses or brackets are
			// split. For "Foo 1.2", name becomes "Foo" and the candidate version is "1.2"; "Foo"
			// alone is left untouched.
			if (Regex.IsMatch(name, pattern, options))
			{
				// keep old name to use as version - ignore the clutter which may have been on the end as it does not match anyway
				version = name ;
				// lose clutter on end - will always be at the end? and need to be removed to expose the real version
				// strip off any things which can't be part of a valid version lika a plain alpha string (just drop tags on the end like 'v' and 'version'
				pattern = @"[^ ]*\Z"; // implement eclipses wierd version syntaxes
				name = Regex.Replace(name, pattern, "", options);
				pattern = "version"; // implement eclipses wierd version syntaxes
				name =  Regex.Replace(name, pattern, "", options);
				pattern = @"\(*build"; // implement eclipses wierd version syntaxes
				name =  Regex.Replace(name, pattern, "", options);
				pattern = @" *\Z"; // keep pesky spaces on the end from bumping the entity
				name =  Regex.Replace(name, pattern, "", options);
				// exitract just the version from the end removing clutter
				pattern = @".* "; // implement eclipses wierd version syntaxes
				// Greedy ".* " removes everything up to the last space, so only the final token is
				// kept as the version. "Tool (build 3.1)" gives "3.1)" here and "3.1" after the
				// next step.
				version =  Regex.Replace(version, pattern, "", options);
				pattern = @"[\(\[\]\)]*"; // remove all braces and brackets from the version
				version =  Regex.Replace(version, pattern, "", options);
			}
			// A non-empty candidate is produced only by the match above, so names without a
			// trailing version never reach this point.
			if((version != "") && (m_VersionMatching == "loose"))
			{
				// The candidate must match the start of the reported version, allowing leading
				// zeros there: a candidate "1.2" accepts a reported "01.2.5" but not "2.1".
				// Escaping keeps dots literal.
				pattern = "\\A0*" + Regex.Escape(version);
				// The name is rewritten only in loose mode, and only when the reported version is
				// empty or agrees with the candidate. Otherwise both ref values come back
				// unchanged.
				if ((ioVersion == "") ||  Regex.IsMatch(ioVersion, pattern, options))
				{
					ioName = name;
					if (ioVersion == "")
					{
						ioVersion = version;
					}
				}
			}
		}
	}	
}
