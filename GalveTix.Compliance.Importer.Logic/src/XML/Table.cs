using System;
using System.Xml.Serialization;
using GalveTix.Compliance.Database.API;
using GalveTix.Compliance.Importer.Tracing;

namespace GalveTix.Compliance.Importer.Logic.XML
{
	/// <summary>
	/// One table-creation script read from XML; the element text is the SQL sent to the target.
	/// </summary>
	[Serializable]
	public class Table
	{
		/// <summary>
		/// An name used to identify the contained SQL; The name has no functional value.
		/// </summary>
		[XmlAttribute]
		public string Name
		{
			get
			{
				return m_Name;
			}

			set
			{
				m_Name = value;
			}
		}

		/// <summary>
		/// The query; This text is sent to the database
		/// </summary>
		[XmlText]
		public string Text
		{
			get
			{
				return m_Text;
			}

			set
			{
				m_Text = value;
			}
		}

		/// <summary>
		/// path\filename of the xml source
		/// </summary>
		[XmlIgnore]
		public string FileName
		{
			get
			{
				return m_FileName;
			}

			set
			{
				m_FileName = value;
			}
		}

		public void Execute(IExecutionContext context)
		{
			GalveTix.Compliance.Importer.Tracing.Trace.VerboseNode.Write("Executing Table {0} from file {1}", Name, FileName);
			try
			{
				context.Target.ExecuteNonQuery(Text);
			}
			catch (Exception ex)
			{
				// Any failure is rethrown as fatal, carrying the table name, the full SQL and the
				// original message but not the original exception.
				throw new ComplianceReaderFatalException("Failed to create Table {0}\n{1}\n{2}", Name, Text, ex.Message);
			}
		}

		private string m_Name;
		private string m_Text;
		private string m_FileName;
	}
}
