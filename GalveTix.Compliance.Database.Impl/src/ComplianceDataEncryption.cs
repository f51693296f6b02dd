using System;
using GalveTix.Compliance.Database.API;
using GalveTix.Database;
using GalveTix.Database.Xpo;
using System.Text;

namespace GalveTix.Compliance.Database.Impl
{
    /// <summary>
    /// Stored encryption functions.
    /// </summary>
    public class ComplianceDataEncryption
    {
        private const string c_SymmetricKeyPassword = @"<symmetric-key-password>";
        private readonly IComplianceDatabaseLayer m_DatabaseLayer;
        private string m_SymmetricKeyName = String.Empty;

        /// <summary>
        /// Constructor ComplianceDataEncryption.
        /// </summary>
        /// <param name="p_DatabaseLayer">Compliance Data Layer interface object</param>
        /// <param name="p_SymmetricKeyName">Symmetric Key Name</param>
        public ComplianceDataEncryption(IComplianceDatabaseLayer p_DatabaseLayer, string p_SymmetricKeyName)
        {
            if (p_DatabaseLayer == null) { throw new ArgumentNullException("Attempt to create Compliance procedures object with null database layer parameter."); }

            m_DatabaseLayer = p_DatabaseLayer;
            m_SymmetricKeyName = p_SymmetricKeyName;
        }

        /// <summary>
        /// Gets the Compliance DatabaseLayer.
        /// </summary>
        public IComplianceDatabaseLayer DatabaseLayer
        {
            get { return m_DatabaseLayer; }
        }

        /// <summary>
        /// Gets the SymmetricKeyName
        /// </summary>
        public string SymmetricKeyName
        {
            get { return m_SymmetricKeyName; }
            set { m_SymmetricKeyName = value; }
        }

        /// <summary>
        /// Check SymmetricKey Exists for a given name
        /// </summary>
        /// <returns>True if the symmetric key exists.</returns>
        public bool SymmetricKeyExists()
        {
            bool l_SymmetricKeyExists = false;
            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();
            string l_CheckExists = "select 1 from sys.symmetric_keys where name = @KeyName";
            DevExpress.Xpo.DB.SelectedData l_CheckSymmetricKeyRetVal = l_XpoSession.ExecuteQuery(l_CheckExists, new string[] { "@KeyName" }, new object[] { this.SymmetricKeyName });

            if (l_CheckSymmetricKeyRetVal.ResultSet[0].Rows.Length > 0)
            {
                l_SymmetricKeyExists = true;
            }
            return l_SymmetricKeyExists;
        }

        /// <summary>
        /// CreateSymmetricKey
        /// </summary>
        public void CreateSymmetricKey()
        {
            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();
            
            string l_DecryptCustomPasswordRetVal = DecryptCustomPassword();
            string l_Password = c_SymmetricKeyPassword;
            
            if (l_DecryptCustomPasswordRetVal != string.Empty)
            {
                l_Password = l_Password + l_DecryptCustomPasswordRetVal;
            }

            string l_CreateSymmetricKey = "CREATE SYMMETRIC KEY " + QuoteIdentifier(this.SymmetricKeyName) + " WITH ALGORITHM = TRIPLE_DES ENCRYPTION BY PASSWORD = '" + EscapeLiteral(l_Password) + "'";
			l_XpoSession.ExecuteQuery(l_CreateSymmetricKey);
        }

        /// <summary>
        /// Open Symmetric Key
        /// </summary>
        public void OpenSymmetricKey()
        {
            //Checking to see if the symmetric key exists if not, create the symmetric key.
            if (!SymmetricKeyExists())
            {
                CreateSymmetricKey();
            }

            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();
            string l_DecryptCustomPasswordRetVal = DecryptCustomPassword();
            string l_Password = c_SymmetricKeyPassword;
            if (l_DecryptCustomPasswordRetVal != string.Empty)
            {
                l_Password = l_Password + l_DecryptCustomPasswordRetVal;
            }
            string l_OpenSymmetricKey = "OPEN SYMMETRIC KEY " + QuoteIdentifier(this.SymmetricKeyName) + " DECRYPTION BY PASSWORD = '" + EscapeLiteral(l_Password) + "' ";
            l_XpoSession.ExecuteQuery(l_OpenSymmetricKey);
        }

        /// <summary>
        /// Close Symmetric Key
        /// </summary>
        public void CloseSymmetricKey()
        {
            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();
            string l_CloseSymmetricKey = "CLOSE SYMMETRIC KEY " + QuoteIdentifier(this.SymmetricKeyName);
            l_XpoSession.ExecuteQuery(l_CloseSymmetricKey);
        }

        /// <summary>
        /// Encrypt a given string using symmetric key.
        /// </summary>
        /// <returns>The encrypted value.</returns>
        public byte[] EncryptString(string p_Value)
        {
            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();
            l_XpoSession.ExplicitBeginTransaction();
            try
            {
                OpenSymmetricKey();

                string l_CommandText = "SELECT ENCRYPTBYKEY(KEY_GUID(@KeyName), CONVERT(VARCHAR(MAX), @Value)) ";
                DevExpress.Xpo.DB.SelectedData l_SelectedData = l_XpoSession.ExecuteQuery(l_CommandText, new string[] { "@KeyName", "@Value" }, new object[] { this.SymmetricKeyName, p_Value ?? string.Empty });
                return (byte[])(l_SelectedData.ResultSet[0].Rows[0].Values[0]);
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
            finally
            {
                try
                {
                    CloseSymmetricKey();
                }
                finally
                {
                    l_XpoSession.ExplicitCommitTransaction();
                }
            }
        }

        /// <summary>
        /// Decrypt a given string using symmetric key.
        /// pass byte[] as hex encoded string.
        /// </summary>
        /// <returns>The decrypted text, or an empty string.</returns>
        public string DecryptString(byte[] p_Value)
        {
            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();
            l_XpoSession.ExplicitBeginTransaction();

            try
            {
                OpenSymmetricKey();
                string l_CommandText = "SELECT CONVERT(VARCHAR(MAX), DECRYPTBYKEY(" + ByteArrayToHexString(p_Value) + ")) ";
                DevExpress.Xpo.DB.SelectedData l_SelectedData = l_XpoSession.ExecuteQuery(l_CommandText);

                if (l_SelectedData.ResultSet[0].Rows[0].Values[0] != null)
                {
                    return l_SelectedData.ResultSet[0].Rows[0].Values[0].ToString();
                }
                else
                {
                    return string.Empty;
                }
            }
            catch (Exception ex)
            {
                throw new Exception(ex.Message, ex.InnerException);
            }
            finally
            {
                try
                {
                    CloseSymmetricKey();
                }
                finally
                {
                    l_XpoSession.ExplicitCommitTransaction();
                }
            }
        }

        /// <summary>
        /// Check whether custom certificate exists.
        /// </summary>
        /// <param name="p_CertificateName">Certificate Name</param>
        /// <param name="p_SymmetricKey">Symmetric key</param>
        /// <param name="p_Password">Password</param>
        /// <returns>True if certificate name, symmetric key and password are all set.</returns>
        private bool CustomCertificateExists(out string p_CertificateName, out string p_SymmetricKey, out string p_Password)
        {
            bool l_CertExists = true;
            p_CertificateName = ""; p_SymmetricKey = ""; p_Password = "";

            //Get certificate name
            ComplianceSetting l_ComplianceSettingCertName = DatabaseLayer.ComplianceSetting.GetByID(116);
            if (l_ComplianceSettingCertName != null)
            {
                p_CertificateName = l_ComplianceSettingCertName.SettingValue;
            }

            //Get symmetric key name
            ComplianceSetting l_ComplianceSettingSymmKeyName = DatabaseLayer.ComplianceSetting.GetByID(117);
            if (l_ComplianceSettingSymmKeyName != null)
            {
                p_SymmetricKey = l_ComplianceSettingSymmKeyName.SettingValue;
            }

            //Get symmetric key password
            ComplianceSetting l_ComplianceSettingSymmKeyPwd = DatabaseLayer.ComplianceSetting.GetByID(118);
            if (l_ComplianceSettingSymmKeyPwd != null)
            {
                p_Password = l_ComplianceSettingSymmKeyPwd.SettingValue;
            }

            if (p_CertificateName == string.Empty || p_Password == string.Empty || p_SymmetricKey == string.Empty)
            {
                l_CertExists = false;
            }

            return l_CertExists;
        }

        /// <summary>
        /// Decrypt custom Password.
        /// </summary>
        /// <returns>The decrypted custom password, or an empty string.</returns>
        private string DecryptCustomPassword()
        {
            string l_CertificateName = "";
            string l_SymmetricKey = "";
            string l_Password = "";
            string l_DecryptedPwd = "";
            XpoSession l_XpoSession = DatabaseLayer.CreateXpoSession();

            if (CustomCertificateExists(out l_CertificateName, out l_SymmetricKey, out l_Password))
            {
                string l_CommandText = "OPEN SYMMETRIC KEY " + QuoteIdentifier(l_SymmetricKey) + " DECRYPTION BY CERTIFICATE " + QuoteIdentifier(l_CertificateName) + "; SELECT CONVERT(VARCHAR(MAX), DECRYPTBYKEY(" + l_Password + ")) ; CLOSE SYMMETRIC KEY " + QuoteIdentifier(l_SymmetricKey);
                DevExpress.Xpo.DB.SelectedData l_SelectedData = l_XpoSession.ExecuteQuery(l_CommandText);
                l_DecryptedPwd = l_SelectedData.ResultSet[0].Rows[0].Values[0].ToString();
            }
            return l_DecryptedPwd;
        }

        /// <summary>
        /// Convert byte array to hex string.
        /// </summary>
        /// <param name="p_Value">Value to convert hex string</param>
        /// <returns>The hex string prefixed with 0x.</returns>
        private string ByteArrayToHexString(byte[] p_Value)
        {
            StringBuilder l_Hex = new StringBuilder(p_Value.Length * 2);
            l_Hex.Append("0x");

            foreach (byte l_Byte in p_Value)
            {
                l_Hex.AppendFormat("{0:x2}", l_Byte);
            }

            return l_Hex.ToString();
        } 

        /// <summary>
        /// Wraps a name in brackets so it can be used as a SQL identifier.
        /// </summary>
        private static string QuoteIdentifier(string p_Name)
        {
            return "[" + (p_Name ?? string.Empty).Replace("]", "]]") + "]";
        }

        /// <summary>
        /// Doubles single quotes so the value can be used inside a SQL string literal.
        /// </summary>
        private static string EscapeLiteral(string p_Value)
        {
            return (p_Value ?? string.Empty).Replace("'", "''");
        }
    }
}
