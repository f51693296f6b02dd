using System;
using System.Collections;

using GalveTix.Database.API;

namespace GalveTix.Inventory.Importer
{
    /// <summary>
    /// Displays SoftwareFile information collected from exeheaders.
    /// </summary>

    public class SoftwareFile
    {

        private const string PRODUCTNAME        = "ProductName";
        private const string PRODUCTVERSION     = "ProductVersion";
        private const string FILEVERSION        = "FileVersion";
        private const string FILEDESCRIPTION    = "FileDescription";
        private const string LANGUAGE           = "Language";
        private const string COMPANYNAME        = "CompanyName";
        private const string WINPEVERSION       = "WinPE Version";

        /// <summary>
        /// The MD5 code of the file
        /// </summary>

        string m_MD5;

        /// <summary>
        /// The size of the file in bytes.
        /// </summary>

        string m_Size;

        /// <summary>
        /// The instance of the file.
        /// </summary>

        private Instance m_Instance;
        
        /// <summary>
        /// The specific properties of the executable extracted from the version information.
        /// </summary>

        private Hashtable m_Properties = new Hashtable();

        /// <summary>
        /// Construct a software file.
        /// </summary>

        public SoftwareFile(string p_MD5, string p_Size)
        {
            // Size is kept as text and parsed only when read through Size.
            m_MD5 = p_MD5;
            m_Size = p_Size;
        }

        /// <summary>
        /// Add a property to the software file.
        /// </summary>

        public void Add(string p_Name, string p_Value)
        {
            // Hashtable.Add throws ArgumentException when the name is already present, so each
            // property can be added only once per file.
            m_Properties.Add(p_Name, p_Value);
        }

		/// <summary>
		/// Add an instance.
		/// </summary>

        public void Add(Instance p_Instance)
        {
            // A file keeps a single instance, and a later Add replaces the earlier one. Evidence,
            // SoftwareFilePath and SoftwareFileName all read it, so it must be set before they are
            // used.
            m_Instance = p_Instance;
        }

        /// <summary>
        /// Gets or sets the software ISO tag inventory info.
        /// </summary>
        public SoftwareIsoTagInventoryInfo SoftwareIsoTag { get; set; }
        
        /// <summary>
        /// Returns if there is a software iso tag with original ARP info.
        /// </summary>
        public bool HasSoftwareIsoTagWithOriginalARP
        {
            get 
            {
                // Only the original ARP name and version are required; the publisher and GUID may
                // be empty.
                if (SoftwareIsoTag == null
                    || String.IsNullOrEmpty(SoftwareIsoTag.OriginalArpDisplayNameNullable) 
                    || String.IsNullOrEmpty(SoftwareIsoTag.OriginalArpDisplayVersionNullable))
                {
                    return false;
                }

                return true;
            }
        }

		/// <summary>
		/// Helper function to obtain a specific property.
		/// </summary>
		private string GetProperty(string p_Property)
		{
			string p_Value = string.Empty;
			// Missing properties read as empty, and every value is returned trimmed.
			if (m_Properties[p_Property] != null)
			{
				p_Value = m_Properties[p_Property] as string;
			}
			return p_Value.Trim();
		}

        /// <summary>
        /// Get file Version
        /// </summary>

        public string FileVersion
        {
            get
            {
				return GetProperty(FILEVERSION);
            }
        }

        /// <summary>
        /// Get the file description
        /// </summary>

        public string FileDescription
        {
            get
            {
				return GetProperty(FILEDESCRIPTION);
            }
        }

        /// <summary>
        /// Get the language
        /// </summary>

        public string Language
        {
            get
            {
				return GetProperty(LANGUAGE);
            }
        }

        /// <summary>
        /// Get the company name
        /// </summary>

        public string CompanyName
        {
            get
            {
				return GetProperty(COMPANYNAME);
            }
        }

        /// <summary>
        /// Get the product name
        /// </summary>

        public string ProductName
        {
            get
            {
				return GetProperty(PRODUCTNAME);
            }
        }

        /// <summary>
        /// Get the product version
        /// </summary>

        public string ProductVersion
        {
            get
            {
				return GetProperty(PRODUCTVERSION);
            }
        }

        /// <summary>
        /// Get the key (the MD5)
        /// </summary>

        public string Key
        {
            get
            {
                return m_MD5;
            }
        }

        /// <summary>
        /// Get the evidence
        /// </summary>

        public string Evidence
        {
            get
            {
                // Case is ignored, and any ".dll" after the first character makes the file dllhdr.
                // This includes a folder name: "C:\x.dll\a.exe" gives dllhdr.
                if (m_Instance.Path.ToLower().IndexOf(".dll") > 0)
                    return "dllhdr";
                else
                    return "exehdr";
            }
        }

        /// <summary>
        /// Get the MD5
        /// </summary>

        public string MD5
        {
            get
            {
                return m_MD5;
            }
        }

        /// <summary>
        /// Get the size of the file.
        /// </summary>

        public int Size
        {
            get
            {
                // Null, empty, non-numeric or out-of-range text all read as 0, including any size
                // above 2147483647 bytes.
                int size = 0;

                try
                {
                    size = Convert.ToInt32(m_Size);
                }
                catch
                {
                }
                return size;
            }
        }

        /// <summary>
        /// Get the instance.
        /// </summary>

        public Instance Instance
        {
            get
            {
                return m_Instance;
            }
        }

		/// <summary>
		/// Gets the path of the prospective software file without the file name.
		/// </summary>
		public string SoftwareFilePath
		{
			get
			{
				string path = this.Instance.Path;
				if (path.Equals(string.Empty))
				{
					return string.Empty;
				}
				// Both separators are accepted, and the last one of either splits the path.
				// "C:\Apps/tool.exe" gives "C:\Apps/", keeping the separator, and "tool.exe" as
				// the file name.
				if (path.IndexOfAny( new char[] { '\\', '/' } ) >= 0)
				{
					return path.Substring(0, path.LastIndexOfAny( new char[] { '\\', '/' } )+ 1);
				}
				return string.Empty;
			}
		}

		/// <summary>
		/// Gets the file name of the prospective software file without the path.
		/// </summary>
		public string SoftwareFileName
		{
			get
			{
				string path = this.Instance.Path;
				if (path.Equals(string.Empty))
				{
					return string.Empty;
				}
				// A path without a separator is entirely file name.
				if (path.IndexOfAny( new char[] { '\\', '/' } ) >= 0)
				{
					return path.Substring(path.LastIndexOfAny( new char[] { '\\', '/' } )+ 1);
				}
				return path;
			}
		}

        /// <summary>
        /// Get the WinPE version.
        /// </summary>

        public string WinPEVersion
        {
            get
            {
                return GetProperty(WINPEVERSION);
            }
        }

        /// <summary>
        /// Get the properties.
        /// </summary>

        public Hashtable Properties
        {
            get
            {
                return m_Properties;
            }
        }
    }
}
