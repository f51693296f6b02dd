using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using Ionic.Zip;

namespace Welrotec.SaaS.Transport.Packaging
{
    /// <summary>
    /// A package (zip file) that arrived in, or was written to, a package folder.
    /// </summary>
    public class UploadedPackageFile
    {
        private const string CreationDateFormat = "yyyyMMdd'T'HHmmssfff";

        public UploadedPackageFile(string filePath)
        {
            FilePath = filePath;
        }

        public string FilePath { get; private set; }

        public string FileName
        {
            get { return Path.GetFileName(FilePath); }
        }

        /// <summary>
        /// The creation time as package names carry it; the names then sort by age.
        /// </summary>
        public static string FormatCreationDate(DateTime created)
        {
            return created.ToString(CreationDateFormat, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>
    /// Finds the packages of one kind (their names start with the kind's prefix letter).
    /// </summary>
    public class PackageFilter
    {
        public IEnumerable<UploadedPackageFile> FindPackages(string packageFolder, char packagePrefix)
        {
            if (string.IsNullOrEmpty(packageFolder) || !Directory.Exists(packageFolder))
                return Enumerable.Empty<UploadedPackageFile>();

            return Directory.GetFiles(packageFolder, packagePrefix + "*.zip")
                .OrderBy(path => path, StringComparer.OrdinalIgnoreCase)
                .Select(path => new UploadedPackageFile(path))
                .ToList();
        }
    }

    /// <summary>
    /// Unpacks a package into a folder.
    /// </summary>
    public class PackageExtractor
    {
        private readonly string _extractFolder;

        public PackageExtractor(string extractFolder)
        {
            _extractFolder = extractFolder;
        }

        /// <summary>
        /// Returns the folder the package was extracted to; with clearFolder, what the folder held
        /// before is removed first.
        /// </summary>
        public string ExtractPackage(string packagePath, bool clearFolder)
        {
            if (clearFolder && Directory.Exists(_extractFolder))
                Directory.Delete(_extractFolder, true);
            Directory.CreateDirectory(_extractFolder);

            using (ZipFile zip = ZipFile.Read(packagePath))
                zip.ExtractAll(_extractFolder, ExtractExistingFileAction.OverwriteSilently);

            return _extractFolder;
        }
    }

    /// <summary>
    /// Packs the files of a folder into a package.
    /// </summary>
    public class PackageGenerator
    {
        private readonly string _sourceFolder;
        private readonly string _packageName;

        public PackageGenerator(string sourceFolder, string packageName)
        {
            _sourceFolder = sourceFolder;
            _packageName = packageName;
        }

        /// <summary>
        /// Writes the package into the folder and returns its path; with deleteSourceFolder the
        /// packed folder is removed afterwards.
        /// </summary>
        public string GeneratePackage(string packageFolder, bool deleteSourceFolder)
        {
            Directory.CreateDirectory(packageFolder);
            string packagePath = Path.Combine(packageFolder, _packageName);

            using (var zip = new ZipFile())
            {
                zip.AddDirectory(_sourceFolder, "");
                zip.Save(packagePath);
            }

            if (deleteSourceFolder)
                Directory.Delete(_sourceFolder, true);

            return packagePath;
        }
    }
}
