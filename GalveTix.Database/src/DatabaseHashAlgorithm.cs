using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace GalveTix.Database
{
	/// <summary>
    /// DatabaseHashAlgorithm is a SHA256 algorithm that can optionally record the hashed content for auditing
	/// </summary>
    public class DatabaseHashAlgorithm : SHA256Managed
	{
		/// <summary>
		/// m_Content holds the content of the hashing
		/// </summary>
		private MemoryStream m_Content;

		/// <summary>
		/// DatabaseHashAlgorithm constructor
		/// </summary>
		public DatabaseHashAlgorithm() : this(false)
		{
		}

		/// <summary>
		/// DatabaseHashAlgorithm constructor
		/// </summary>
		/// <param name="p_AuditContent">true if the hashed content should be recorded</param>
		public DatabaseHashAlgorithm(bool p_AuditContent)
		{
			// Without auditing no content is kept, and Content then returns null.
			if (p_AuditContent)
				m_Content = new MemoryStream();
		}

		/// <summary>
		/// Content gets the string containing the data for the audit
		/// </summary>
		public string Content
		{
			get
			{
                if (m_Content != null)
                {
                    // The recorded bytes are decoded as UTF8, so audit text is readable only when
                    // the hashed input was UTF8 encoded.
                    return Encoding.UTF8.GetString(m_Content.ToArray());
				}
				return null;
			}
		}

		/// <summary>
		/// HashCore is called whenever a value might have changed
		/// </summary>
		/// <param name="p_Bytes">a byte array to caculate the hash code for</param>
		/// <param name="p_Start">offset into the p_Bytes</param>
		/// <param name="p_Size">number of bytes in the p_Bytes array to use</param>
        protected override void HashCore(byte[] p_Bytes, int p_Start, int p_Size)
		{
			// Each hashed block is recorded before it is hashed, so Content holds everything
			// hashed by this instance, across all calls, in order.
			if (m_Content != null)
				m_Content.Write(p_Bytes, p_Start, p_Size);
			base.HashCore(p_Bytes, p_Start, p_Size);
		}
	}
}
