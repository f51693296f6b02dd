using System;
using System.Collections;

namespace GalveTix.Inventory.Importer {
	/// <summary>
	/// Summary description for Hardware.
	/// </summary>
	public class Hardware {

        /// <summary>
        /// Is the name used for the license key?
        /// </summary>
        [Obsolete("Legacy. Please use ProductKey instead.", false)]
        public const string DIGITALPRODUCTID = "DigitalProductID";
        public const string PRODUCTKEY = "ProductKey";
		
		#region Member Variables

		protected string m_Class;
		protected string m_Name = string.Empty;
		protected string m_Evidence = string.Empty;
		protected Hashtable m_Properties = new Hashtable();
		#endregion
		#region Construction

		/// <summary>
		/// Class is set first because IsOperatingSystem reads it to decide whether the name goes
		/// through OperatingSystemMapper. A null name or evidence leaves that field empty.
		/// </summary>
		public Hardware(string p_Class, string p_Name, string p_Evidence) {
			this.Class = p_Class.Trim();
            
            if (p_Name != null) {
                if (IsOperatingSystem)
                {
                    Name = OperatingSystemMapper.Map(p_Name);
                }
                else
                {
                    this.Name = p_Name.Trim();              
                }
            }

            if (p_Evidence != null) {
                this.Evidence = p_Evidence.Trim();
            }
		}

		#endregion
		#region Properties
		public string Class {
			get {
				return m_Class;
			}
			set {
				 if (value.Length > 256 ) {
					m_Class = value.Substring(0, 256);
				 }
				 else {
					 m_Class = value;
				 }
			}
		}

		public string Name {
			get {
				return m_Name;
			}
			set {
				 if (value.Length > 256 ) {
					m_Name = value.Substring(0, 256);
				 }
				 else {
					 m_Name = value;
				 }
			}
		}

		public string Evidence {
			get {
				return m_Evidence;
			}
			set {
				m_Evidence = value;
			}
		}
		#endregion
		#region Functions
		public void Add(String name, String val) {

            // Caption and Name of an operating-system class pass through the same mapping as the
            // name given to the constructor.
            if (this.IsOperatingSystem) {
                if (name == "Caption" || name == "Name") {
                    val = OperatingSystemMapper.Map(val);
                }
            }

            // The first value per trimmed name wins. DigitalProductID, matched case-insensitively,
            // is decoded and stored under ProductKey.
            if (!m_Properties.Contains(name.Trim()))
            {
                if (name.ToLower() == DIGITALPRODUCTID.ToLower())
                {
                    m_Properties.Add(PRODUCTKEY, MicrosoftProductKeyDecoder.DecodeDigitalProductID(val));
                }
                else
                {
                    m_Properties.Add(name.Trim(), val.Trim());
                }
            }

		}


		/// <summary>
		/// Returns true if this is a Windows_OperatingSystem. 
		/// </summary>
		public bool IsOperatingSystem {
			get {
				// The index must be above 0. "Win32_OperatingSystem" matches, but a class that
				// begins with "_OperatingSystem" does not.
				return this.Class.IndexOf("_OperatingSystem") > 0;
			}
		}

		public Hashtable Properties {
			get {
				return m_Properties;
			}
		}

		public override string ToString() {
			return String.Format("hardware: class='{0}' name='{1}' evidence='{2}'", m_Class, m_Name, m_Evidence);
		}
		#endregion



	}

	public class HardwareProperty
    {
        protected string m_Name;
        protected string m_Value;
        
		public HardwareProperty()
        {

        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string Value
        {
            get { return m_Value; }
            set { m_Value = value; }
        }

    }
}
