using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;
using GalveTix.Compliance.Importer.Logic.XML;

namespace GalveTix.Compliance.Importer.Logic.Signing
{
    /// <summary>
    /// Algorithm version A that calculates a signature for adapters by capturing sufficient
    /// information that two instances with the same signature can be relied upon to work
    /// in the same way when the importer is working in disconnected mode.
    /// 
    /// This algorithm can also be used to calculate adapter signatures when the importer is
    /// working in connected mode, but then the procedure file names need to be known, or
    /// they have to be given a default value. In this case they are excluded from the 
    /// signature generation.
    /// </summary>
    public class DisconnectedReaderSignatureAlgorithm : IReaderSignatureAlgorithm
    {
        #region Fields
        /// <summary>
        /// Each member's name, followed by ":=", is hashed before its field. For example, Order
        /// gives "Order:=". Renaming a member therefore changes every signature.
        /// </summary>
        enum Fields : int
        {
            FieldSeparator,
            TypeName,
            Order,
            Name,
            VersionFrom,
            VersionTo,
            VersionBefore,
            FileName,
            Assembly,
            Class,
            Method,
            Text,
            Table,
            Variable,
            IsCustom,
        }

        private static Encoding _encoding = Encoding.UTF8;
        /// <summary>
        /// Fixed prefix hashed first, so these signatures cannot coincide with a hash of the same
        /// fields written without it.
        /// </summary>
        private static byte[] _initialData = _encoding.GetBytes("~~~~~~~~DisconnectedReaderSignatureAlgorithm~~~~~~~~");
        private static byte[] _readerDivider = _encoding.GetBytes("~~~~~~~~Reader divider~~~~~~~~");
        private static Dictionary<Fields, byte[]> _leaders =
            Enum.GetNames(typeof (Fields))
                .ToDictionary
                (
                    fn => (Fields)Enum.Parse(typeof(Fields), fn),
                    fn => _encoding.GetBytes(fn + ":=")
                );

        /// <summary>
        /// When null, the folder properties fall back to the ImporterXml directories. If those are
        /// also null, reading the property throws.
        /// </summary>
        private static string _proceduresFolder = null;
        private static string _customProceduresFolder = null;

        /// <summary>
        /// A folder that does not contain any custom procedures, and which is accessible
        /// to the importer when reader signatures are being calculated. Typically this folder
        /// is on the connected importer server.
        /// </summary>
        public static string ProceduresFolder
        {
            get
            {
                string value = _proceduresFolder ?? XML.ImporterXml.ImportXMLDirectoryFullName;
                if (value == null)
                    throw new ArgumentNullException("ProceduresFolder");
                // Normalised to a lower-case absolute path with a trailing separator, so prefix
                // matching in StemFileName is consistent.
                return ToAbsoluteDirectory(value);
            }
            set { _proceduresFolder = value; }
        }

        /// <summary>
        /// A folder that may contain custom procedures, or which may be empty, and which is 
        /// accessible to the importer when reader signatures are being calculated. 
        /// Typically this folder is on the connected importer server.
        /// </summary>
        public static string CustomProceduresFolder
        {
            get
            {
                string value = _customProceduresFolder ?? XML.ImporterXml.CustomImportXMLDirectoryFullName;
                if (value == null)
                    throw new ArgumentNullException("CustomProceduresFolder");
                return ToAbsoluteDirectory(value);
            }
            set { _customProceduresFolder = value; }
        }
        #endregion

        #region Constructors and destructor

        public DisconnectedReaderSignatureAlgorithm()
        {
            WriteToHash(_initialData);
        }

        #endregion

        #region Implementation of IReaderSignatureAlgorithm

        public char Version
        {
            get { return 'A'; }
        }

        /// <summary>
        /// The hash is finalised on first read and the result is cached. After that, AddReaders and
        /// AddReader throw.
        /// </summary>
        public string Signature
        {
            get 
            {
                if (_signature == null)
                {
                    _signature = FinishHash();
                }
                return _signature;
            }
        }

        public void AddReaders(ComplianceReader procedures, string adapterName)
        {
            if (_signature != null)
            {
                throw new InvalidOperationException("AddReaders not valid after Signature has been requested");
            }
            // The importer will execute in procedure order, then use the reader-order attribute to order readers
            // within a procedure. It will stop at the first reader for each source data type
            IEnumerable<Reader> readers = FindReadersByAdapterName(procedures, adapterName);

            foreach (Reader reader in readers)
            {
                HashReader(reader);
            }
        }

		    /// <summary>
		    /// Procedures are ordered by Order, then Name. Readers match the adapter name ignoring
		    /// case and pass FilterReader, then are ordered by Order, Name and the version fields,
		    /// so the sequence is deterministic. The query runs only when enumerated.
		    /// </summary>
		    public static IEnumerable<Reader> FindReadersByAdapterName(ComplianceReader procedures, string adapterName)
		    {
    			IEnumerable<Reader> readers =
					from Procedure proc
						in procedures.SortedProcedures.OrderBy(p => p.Order).ThenBy(p => p.Name)
						where proc.Readers.Any()
						from Reader reader
							in proc.SortedReaders
								.Where(r => StringComparer.InvariantCultureIgnoreCase.Equals(r.SourceDataType, adapterName))
								.Where(FilterReader)
								.OrderBy(r => r.Order).ThenBy(r => r.Name).ThenBy(r => r.VersionFrom).ThenBy(r => r.VersionBefore).ThenBy(r => r.VersionTo)
					select reader;
				
							return readers;
			}

            public void AddReader(Reader reader)
        {
            if (_signature != null)
            {
                throw new InvalidOperationException("AddReader not valid after Signature has been requested");
            }

            if (FilterReader(reader))
            {
                HashReader(reader);
            }
        }

        #endregion

        #region Other methods and implementation detail

		/// <summary>
		/// Only these three exact types take part. Subclasses of them, and null entries, are
		/// skipped.
		/// </summary>
		public static bool FilterReader(XML.Reader reader)
		{
			if(reader == null)
			{
				// identify null entries and skip them
				return false;
			}
			Type readerType = reader.GetType();
			return readerType == typeof(ExecuteOnSource)
				   || readerType == typeof(SourceToTarget)
				   || readerType == typeof(GetVariableFromSource);
		}

        /// <summary>
        /// The order of these writes is part of the signature. Reordering, adding or removing a
        /// field changes every signature and stops it from matching those already issued.
        /// </summary>
        private void HashReader(Reader reader)
        {
            WriteToHash(_readerDivider);
            WriteToHash(Fields.TypeName, reader.GetType().Name);
            WriteToHash(Fields.Order, reader.Order);
            // Only Name is lower-cased, so a change of case in a name alone leaves the signature
            // unchanged. Other strings, such as Text, are hashed as they are.
            WriteToHash(Fields.Name, SafeToLower(reader.Name));
            WriteToHash(Fields.VersionFrom, reader.VersionFrom);
            WriteToHash(Fields.VersionTo, reader.VersionTo);
            WriteToHash(Fields.VersionBefore, reader.VersionBefore);
            HashFileName(reader);
            WriteToHash(Fields.Assembly, reader.Assembly);
            WriteToHash(Fields.Class, reader.Class);
            WriteToHash(Fields.Method, reader.Method);
            WriteToHash(Fields.Text, reader.Text);

            SourceToTarget sourceToTarget = reader as SourceToTarget;
            if (sourceToTarget != null)
            {
                WriteToHash(Fields.Table, sourceToTarget.Table);
            }

            GetVariableFromSource getVariableFromSource = reader as GetVariableFromSource;
            if (getVariableFromSource != null)
            {
                WriteToHash(Fields.Variable, getVariableFromSource.Variable);
            }
        }

        private void HashFileName(Reader reader)
        {
            string stemmedFileName;
            bool? custom;
            StemFileName(reader.FileName, out stemmedFileName, out custom);
            WriteToHash(Fields.FileName, stemmedFileName);
            WriteToHash(Fields.IsCustom, custom);
        }

        private string FinishHash()
        {
            _hashAlg.TransformFinalBlock(new byte[0], 0, 0);
            // Example: 'A' plus the Base64 of the 32-byte SHA-256 digest gives a 45-character
            // string.
            return Version + Convert.ToBase64String(_hashAlg.Hash);
        }

        private void WriteToHash(byte[] data)
        {
            _hashAlg.TransformBlock(data, 0, data.Length, data, 0);
        }

        private void WriteToHash(Fields field, string fieldValue)
        {
            // Each field is hashed as leader, value, then separator leader, so the boundaries
            // between fields stay unambiguous.
            WriteLeaderToHash(field);
            if (fieldValue != null)
            {
                WriteToHash(_encoding.GetBytes(fieldValue));
            }
            WriteLeaderToHash(Fields.FieldSeparator);
        }

        private void WriteToHash(Fields field, int fieldValue)
        {
            WriteLeaderToHash(field);
            // BitConverter emits the four bytes in machine byte order.
            WriteToHash(BitConverter.GetBytes(fieldValue));
            WriteLeaderToHash(Fields.FieldSeparator);
        }

        private void WriteToHash(Fields field, bool? fieldValue)
        {
            WriteLeaderToHash(field);
            // A null value writes no bytes between leader and separator. True or false writes one
            // byte.
            if (fieldValue != null)
            {
                WriteToHash(BitConverter.GetBytes(fieldValue.Value));
            }
            WriteLeaderToHash(Fields.FieldSeparator);
        }

        private void WriteLeaderToHash(Fields leaderKey)
        {
            WriteToHash(_leaders[leaderKey]);
        }

        /// <summary>
        /// Reduces a reader's file name to a path relative to the custom or standard procedures
        /// folder. Custom is true or false accordingly, or null when the path lies outside both
        /// folders.
        /// </summary>
        public static void StemFileName(string fileName, out string fileNameStem, out bool? custom)
        {
            // No name gives a null stem and a null custom flag. Both are still hashed.
            if (String.IsNullOrEmpty(fileName))
            {
                // No file name at all. Maybe it'll turn up later?
                fileNameStem = null;
                custom = null;
                return;
            }
            string fullFileName = fileName;
            try
            {
                // Will throw an exception if the file name is invalid
                fullFileName = SafeToLower(Path.GetFullPath(fileName)); 
            }
            catch (Exception)
            {
                // An invalid path is used as given, lower-cased, instead of being resolved.
                fullFileName = SafeToLower(fileName);
            }
            string proceduresFolder = ProceduresFolder;
            string customProceduresFolder = CustomProceduresFolder;

            // The custom folder is tested first, so a file under it counts as custom even if that
            // folder sits inside the standard one.
            if (fullFileName.StartsWith(customProceduresFolder))
            {
                // Example: with a folder of "c:\imp\", the file "C:\Imp\sub\a.xml" gives the stem
                // "sub\a.xml".
                fileNameStem = fullFileName.Substring(customProceduresFolder.Length);
                custom = true;
            }
            else if (fullFileName.StartsWith(proceduresFolder))
            {
                fileNameStem = fullFileName.Substring(proceduresFolder.Length);
                custom = false;
            }
            else
            {
                // Outside both folders only the bare file name is kept, so the same name in
                // different directories gives the same stem.
                fileNameStem = Path.GetFileName(fullFileName);
                custom = null;
            }
        }

        private static string ToAbsoluteDirectory(string directoryName)
        {
            directoryName = SafeToLower(Path.GetFullPath(directoryName));
            // The trailing separator stops "c:\imp" from prefix-matching "c:\imports\a.xml".
            if (!directoryName.EndsWith(Path.DirectorySeparatorChar.ToString()))
            {
                directoryName = directoryName + Path.DirectorySeparatorChar;
            }
            return directoryName;
        }

        private static string SafeToLower(string s)
        {
            if(s == null)
            {
                return null;
            }
            return s.ToLowerInvariant();
        }
      
        private string _signature = null;
        /// <summary>
        /// One hash instance per algorithm object. TransformFinalBlock closes it, so one object
        /// yields one signature.
        /// </summary>
        private HashAlgorithm _hashAlg = HashAlgorithm.Create("SHA256");

        #endregion
    }
}
