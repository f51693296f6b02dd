using System;

using System.IO;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Importer.Logic
{
	/// <summary>
	/// Base class for other Directory classes such as ReadersDirectory
	/// </summary>
    public abstract class ImporterDirectoryBase
    {
		#region Protected

		#region Abstract Methods

			/// <summary>
			/// abstract property to get the "Type Folder" name for the importer  eg Writers or Tables
			/// </summary>
			protected abstract string DirectoryTypePath
			{
				get;
			}

			/// <summary>
			/// Method to deserialize the list of xml Sql File data files chosen from a sub-directory, by the procedure name in the file.
			/// </summary>
			/// <param name="p_FileNameList">Files to be processed.</param>
			protected abstract void DeserializeFiles(string[] p_FileNameList);

		#endregion //Abstract Methods

			#region Properties
			/// <summary>
			/// Procedure Name to select settings files for.
			/// </summary>
			protected string ProcedureName
			{
				get { return m_ProcedureName; }
				private set { m_ProcedureName = value; }
			}

			#endregion //Properties

			#region Methods

			/// <summary>
			/// Get the directory list - which by default is just all of the XMLs. 
			/// Overridable because in some cases we deliberately reject some xmls from the set if we have loaded them already.
			/// </summary>
			/// <returns></returns>
			protected virtual string[] GetXmlFileNames()
			{
				// Only top-level files are listed. A three-letter extension pattern also matches
				// longer extensions that start with .xml, such as .xmlx. Throws if DirectoryPath
				// does not exist.
				string[] xmlList = Directory.GetFiles(DirectoryPath, "*.xml");
				return xmlList;
			}

			#endregion //Methods

			#endregion //Protected

		#region Private Fields
		private bool m_ValidDirectoryPath;
		private string m_ProcedureName = string.Empty;
		private string m_DirectoryPath = string.Empty;
		#endregion //Private Fields

		#region Private Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="ImporterDirectoryBase"/> class.
		/// </summary>
		protected ImporterDirectoryBase()
		{	
		}

		#endregion Private Constructors

		#region Public Properties
		/// <summary>
		/// Gets or sets the directory path.
		/// </summary>
		/// <value>
		/// The directory path.
		/// </value>
		public string DirectoryPath
		{
			get { return m_DirectoryPath; }
			private set { m_DirectoryPath = value; }
		}

		/// <summary>
		/// Indicates whether the DirectoryPath exists.
		/// </summary>
		public bool DirectoryPathExists 
		{
			get 
			{ 
				return Directory.Exists(this.DirectoryPath); 
			} 
		}

		#endregion //Public Properties

		#region Public Methods

		/// <summary>
		/// Sets the procedure directory for this object, by appending either the relative or absolute path to the specific output type.
		/// </summary>
		/// <param name="p_ProcedureDirectory">The p_ procedure directory.</param>
		/// <returns>true is the procedure directory and appended directory are valid, else false</returns>
		public bool SetProcedureDirectory(string p_ProcedureDirectory)
		{
			// Null or empty throws, with the value itself as the message.
			if(string.IsNullOrEmpty(p_ProcedureDirectory))
			{
				throw new ArgumentException(p_ProcedureDirectory);
			}

			// Joined with a backslash, e.g. "C:\Procs" and "Tables" give "C:\Procs\Tables". A
			// trailing backslash on the input produces a doubled separator.
			DirectoryPath = string.Format(@"{0}\{1}",(p_ProcedureDirectory), DirectoryTypePath);
			// Checked once here, whereas DirectoryPathExists checks the disk again on every read.
			this.m_ValidDirectoryPath = Directory.Exists(this.DirectoryPath);
			return m_ValidDirectoryPath;
		}

		#endregion Public Methods

	}
}
