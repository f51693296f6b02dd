/*
 * Loads a procedure folder. It checks for the importer XML file named in resources, reads the
 * optional settings file, deserializes the reader definition, and merges the settings into it when
 * there are any; the result is exposed through ComplianceReader.
 */
using GalveTix.Compliance.Importer.Logic.XML;
using System.IO;
using System.Xml.Serialization;
using GalveTix.Compliance.Importer.Tracing;
using GalveTix.Compliance.Importer.Logic.Properties;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    public class ProceduresDirectory
    {
		ComplianceReader m_ComplianceReader;
		ComplianceReaderSettings m_ComplianceReaderSettings;
		/// <summary>
		/// Each serializer is built once per type and shared by all instances.
		/// </summary>
		static XmlSerializer m_ComplianceSerializer = new XmlSerializer(typeof(ComplianceReader));
		static XmlSerializer m_SettingsSerializer = new XmlSerializer(typeof(ComplianceReaderSettings));
		/// <summary>
		/// Loads the specified directory.
		/// </summary>
		/// <param name="p_ProcedureDirectory">The procedure directory.</param>
		/// <returns>false if no Procedures.xml file in directory, else true.</returns>
		public bool Load(string p_ProcedureDirectory)
		{
			bool l_Loaded = false;

			// A missing importer file only logs and returns false, leaving ComplianceReader as it
			// was (null before any successful load).
			if (ProcedureListExists(p_ProcedureDirectory))
			{
				TextReader l_TextReader = new StreamReader(p_ProcedureDirectory + @"\" + Resources.ImporterXmlFileName);

				// Settings are loaded first, so m_ComplianceReaderSettings is never null when it
				// is checked below.
				LoadSettings(p_ProcedureDirectory);

				try
				{
					// Errors in the importer XML are not caught here; the finally block closes the
					// reader and the exception reaches the caller.
					m_ComplianceReader = (ComplianceReader)m_ComplianceSerializer.Deserialize(l_TextReader);
					if (m_ComplianceReaderSettings.HasSettings) m_ComplianceReader.AddOrUpdateSettings(m_ComplianceReaderSettings.Settings);
				}
				finally
				{
					l_TextReader.Close();
				}

				l_Loaded = true;
			}
			else
			{
				Trace.NormalAndErrorNodeWrite(Resources.TraceMsgNoProcedureImporterXMLFile, Resources.ImporterXmlFileName);
			}

			return l_Loaded;
		}


		/// <summary>
		/// Loads the compliance reader settings.
		/// </summary>
		/// <param name="p_ProcedureDirectory">The procedure directory.</param>
		private void LoadSettings(string p_ProcedureDirectory)
		{
			string settingsFilePath = string.Format(@"{0}\{1}", p_ProcedureDirectory, Resources.SettingsXmlFileName);
            if (File.Exists(settingsFilePath))
            {
            	using (TextReader l_TextReader = new StreamReader(string.Format(@"{0}\{1}", p_ProcedureDirectory, Resources.SettingsXmlFileName)))
                {
					try
					{
						// A malformed settings file is logged and replaced by empty settings, so
						// loading continues without overrides.
						m_ComplianceReaderSettings = (ComplianceReaderSettings)m_SettingsSerializer.Deserialize(l_TextReader);
					}
					catch
					{
						Trace.NormalAndErrorNodeWrite(string.Format("Error reading '{0}' file found in procedures directory '{1}'.",
							Resources.SettingsXmlFileName, p_ProcedureDirectory));
						m_ComplianceReaderSettings = new ComplianceReaderSettings();
					}
                }
            }
            else
            {
                Trace.VerboseNode.Write(string.Format("No '{0}' file found in procedures directory '{1}'.",
                	Resources.SettingsXmlFileName, p_ProcedureDirectory));
                m_ComplianceReaderSettings = new ComplianceReaderSettings();
            }
		}


		/// <summary>
		/// Checks whether the procedure list exists.
		/// </summary>
		/// <param name="p_ProcedureDirectory">The procedure directory.</param>
		/// <returns></returns>
		public static bool ProcedureListExists(string p_ProcedureDirectory)
		{
			// Static, so callers can test a folder before loading it.
			return File.Exists(p_ProcedureDirectory + @"\" + Resources.ImporterXmlFileName);
		}


		/// <summary>
		/// Gets the compliance reader.
		/// </summary>
		/// <value>The compliance reader.</value>
		public ComplianceReader ComplianceReader
		{
			get { return m_ComplianceReader; }
		}


    }
}
