using System;
using System.Collections;

namespace GalveTix.Inventory.Importer
{
	/// <summary>
	/// Summary description for Component.
	/// </summary>
	public class Component
	{
		/// <summary>
		/// Is the name used for the license key?
		/// </summary>
		[Obsolete("Legacy. Please use ProductKey instead.", false)]
		public const string DIGITALPRODUCTID = "DigitalProductID";
		public const string PRODUCTKEY = "ProductKey";

		#region Member Variables

		protected string m_Name = string.Empty;
		protected string m_Version = string.Empty;
		protected string m_Publisher = string.Empty;
		protected string m_Edition = string.Empty;
		protected Hashtable m_Properties = new Hashtable();

		#endregion

		#region Construction

		/// <summary>
		/// Name, Publisher and Edition are trimmed and then cut to 256 characters by their setters.
		/// Version is trimmed but has no length cap.
		/// </summary>
		public Component(string p_Name, string p_Version, string p_Publisher, string p_Edition)
		{
			this.Name = p_Name.Trim();
			this.Version = p_Version.Trim();
			this.Publisher = p_Publisher.Trim();
			this.Edition = p_Edition.Trim();
		}
		
		#endregion

		#region Properties

		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				 if (value.Length > 256 ) {
					m_Name = value.Substring(0, 256);
				 }
				 else {
					 m_Name = value;
				 }
			}
		}

		public string Version
		{
			get
			{
				return m_Version;
			}
			set
			{
				m_Version = value;
			}
		}
		
		public string Publisher
		{
			get
			{
				return m_Publisher;
			}
			set
			{
				if (value.Length > 256 ) {
					m_Publisher = value.Substring(0, 256);
				}
				else {
					m_Publisher = value;
				}
			}
		}

		public string Edition
		{
			get
			{
				return m_Edition;
			}
			set
			{
				 if (value.Length > 256 ) {
					 m_Edition = value.Substring(0, 256);
				 }
				 else {
					 m_Edition = value;
				 }
			}
		}

		/// <summary>
		/// Joins the four fields with '-', e.g. "Tool-2.1-Acme-Pro". Components with equal keys
		/// count as duplicates in a provider.
		/// </summary>
		public string Key
		{
			get
			{
				return String.Format("{0}-{1}-{2}-{3}", this.Name, this.Version, this.Publisher, this.Edition);
			}
		}
	
		#endregion

		#region Functions

		/// <summary>
		/// The first value stored for a trimmed name wins and later ones are ignored. A
		/// DigitalProductID, matched case-insensitively, is decoded and stored under ProductKey
		/// instead.
		/// </summary>
		public void Add(String name, String val)
		{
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

		public Hashtable Properties
		{
			get
			{
				return m_Properties;
			}
		}

		public override string ToString()
		{
			return String.Format("service component: name='{0}' version='{1}'", m_Name, m_Version);
		}
		
		#endregion

	}

}
