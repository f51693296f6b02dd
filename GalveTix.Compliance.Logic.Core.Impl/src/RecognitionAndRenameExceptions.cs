using System;

namespace GalveTix.Compliance.Logic.Core.Impl
{
    /// <summary>Downloading the recognition data failed.</summary>
    public class ImportRecognitionDownloadException : ComplianceException
    {
        public ImportRecognitionDownloadException(Exception p_InnerException, string p_ImportUrl, string p_DownloadPath)
            : base(p_InnerException, "Downloading the recognition data from {0} to {1} failed.", p_ImportUrl, p_DownloadPath) { }
    }

    /// <summary>The downloaded recognition cabinet did not pass the signature check.</summary>
    public class ImportRecognitionCabVerifyException : ComplianceException
    {
        public ImportRecognitionCabVerifyException(string p_DownloadPath)
            : base("The recognition data file {0} could not be verified.", p_DownloadPath) { }
    }

    /// <summary>The recognition cabinet could not be extracted.</summary>
    public class ImportRecognitionCabExtractException : ComplianceException
    {
        public ImportRecognitionCabExtractException(string p_DownloadPath, string p_ExtractFolder)
            : base("The recognition data file {0} could not be extracted to {1}.", p_DownloadPath, p_ExtractFolder) { }
    }

    /// <summary>Running the recognition import script failed or returned an error code.</summary>
    public class ImportRecognitionExecuteException : ComplianceException
    {
        public ImportRecognitionExecuteException(Exception p_InnerException, string p_ScriptPath, string p_CommandLine)
            : base(p_InnerException, "Running the recognition import script {0} ({1}) failed.", p_ScriptPath, p_CommandLine) { }

        public ImportRecognitionExecuteException(int p_ExitCode, string p_ScriptPath, string p_CommandLine, string p_LogFileName)
            : base("The recognition import script {0} ({1}) ended with code {2}; see {3}.", p_ScriptPath, p_CommandLine, p_ExitCode, p_LogFileName)
        {
            ExitCode = p_ExitCode;
        }

        public int ExitCode { get; private set; }
    }

    /// <summary>Another product of the same publisher already has the name.</summary>
    public class DuplicateProductNameException : ComplianceException
    {
        public DuplicateProductNameException() : base("A product with this name already exists for the publisher.") { }
    }

    /// <summary>Another publisher already has the name.</summary>
    public class DuplicatePublisherNameException : ComplianceException
    {
        public DuplicatePublisherNameException() : base("A publisher with this name already exists.") { }
    }
}
