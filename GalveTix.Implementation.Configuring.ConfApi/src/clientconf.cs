/*
 * Declares every client setting as a public static definition object, so the class is one static
 * tree of registry locations and defaults. A root node comes first, then one product node, then a
 * node per component, with typed settings below each node: Boolean, Int32 with a default and two
 * limits, string, enum, string list, string array, file-path list and INI file. Each definition
 * takes its parent as the first constructor argument, so the static field initializers build the
 * tree from top to bottom, and every parent must be declared above its children. Many string
 * defaults hold $(Name) tokens, and these are stored exactly as written.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using Microsoft.Win32;


namespace GalveTix.Implementation.Configuring.ConfApi
{
    /// <summary>
    /// Holds one public static field per client setting. Each field describes a registry location,
    /// a default value and, for numeric settings, the limits passed alongside it. The fields are
    /// the data: the class has no methods, so a setting is added, moved or re-defaulted only by
    /// editing its field here. Every field is public, static and not readonly, so any caller can
    /// replace a definition at run time.
    /// </summary>
    public class Clientconf
    {
        /// <summary>
        /// Root of the tree. It is the only definition built with a null parent, and every other
        /// key below is reached from it through Cclproduct. Its two path arguments are passed
        /// through unchanged. Editing either one moves every setting in the class, because all of
        /// them hang off this node.
        /// </summary>
        public static ConfVar clcompany = new ConfVar
        (
          null, @"SOFTWARE\GalveTix Corp", @"SOFTWARE\Open Software Associates", (string)null, 216
        );

        /// <summary>
        /// Product node under clcompany. Static field initializers run in the order they are
        /// written, so clcompany must stay above this line. If the order were swapped, this
        /// constructor would receive null as its parent while the field is still unassigned. The
        /// same rule holds for every parent and child pair in the file: a node must be declared
        /// above everything that names it as a parent.
        /// </summary>
        public static ConfVar Cclproduct = new ConfVar
        (
          clcompany, @"GalveTix", @"netDeploy", (string)null, 216
        );

        /// <summary>
        /// Component key. For nodes of this kind the second argument carries the subkey path and
        /// the third is null here. Nodes such as CSelector pass a second, versioned path and a
        /// "CopyAll" argument in those slots. This one passes neither, so nothing beyond the
        /// current key is given to it.
        /// </summary>
        public static ConfVar CSystemStatusAgent = new ConfVar
        (
          Cclproduct, @"System Status Agent\CurrentVersion", (string)null, (string)null, 216
        );

        /// <summary>
        /// In this and every ConfVarInt32 below, the last three numbers are written in the same
        /// order. For DelayPeriod they are 3600, 0 and 2147483647. 2147483647 is Int32.MaxValue, so
        /// the upper limit is the widest an Int32 can hold. 3600 equals 60 × 60.
        /// </summary>
        public static ConfVarInt32 CSystemStatusAgentDelayPeriod = new ConfVarInt32
        (
          CSystemStatusAgent, null, @"DelayPeriod", null, 218, null, null, 3600, 0, 2147483647
        );

        /// <summary>
        /// Parent of every CSecurityAgent setting that follows. It must stay declared before them
        /// because of the static initializer order.
        /// </summary>
        public static ConfVar CSecurityAgent = new ConfVar
        (
          Cclproduct, @"Security Agent\CurrentVersion", (string)null, (string)null, 216
        );

        /// <summary>
        /// Boolean that defaults to false. It sits under CSecurityAgent beside the
        /// VulnerabilityScriptsDir and VulnerabilityScripts definitions that follow it.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentRunVulnerabilityScripts = new ConfVarBoolean
        (
          CSecurityAgent, null, @"RunVulnerabilityScripts", null, 218, null, null, false
        );

        /// <summary>
        /// $(ScriptDir) appears to refer to the ScriptDir setting declared under CCommon further
        /// down. This file leaves the token unexpanded, so renaming that key would leave this
        /// default pointing at a name that no longer exists.
        /// </summary>
        public static ConfVarString CSecurityAgentVulnerabilityScriptsDir = new ConfVarString
        (
          CSecurityAgent, null, @"VulnerabilityScriptsDir", null, 218, null, null, @"$(ScriptDir)\SecurityPatchManagementVulnerabilitiesVulnerabilityScripts"
        );

        /// <summary>
        /// The default is a new, empty StringCollection created once, when the class initializes.
        /// It is a single mutable instance held by this field, so a caller that adds to the default
        /// collection changes it for every later reader in the process.
        /// </summary>
        public static ConfVarFilePathList CSecurityAgentVulnerabilityScripts = new ConfVarFilePathList
        (
          CSecurityAgent, null, @"VulnerabilityScripts", null, 218, null, null, new StringCollection()
        );

        /// <summary>
        /// The default of 30 sits inside the limits 1 to 100, and zero is outside the range. Keep
        /// the default inside the limits if either end is changed.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentLocalDeviceTimeout = new ConfVarInt32
        (
          CSecurityAgent, null, @"LocalDeviceTimeout", null, 218, null, null, 30, 1, 100
        );

        /// <summary>
        /// The default is a fixed sentence with no $( ) tokens, so it is stored and read exactly as
        /// written here.
        /// </summary>
        public static ConfVarString CSecurityAgentLocalDeviceAutoRebootMessage = new ConfVarString
        (
          CSecurityAgent, null, @"LocalDeviceAutoRebootMessage", null, 218, null, null, @"Security settings have been applied to restrict the devices that can be used on your computer."
        );

        /// <summary>
        /// The limits run from 1 to 60000. With the default of 5, the upper limit is 12000 times
        /// the default.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentLocalDeviceAutoRebootPeriod = new ConfVarInt32
        (
          CSecurityAgent, null, @"LocalDeviceAutoRebootPeriod", null, 218, null, null, 5, 1, 60000
        );

        /// <summary>
        /// Defaults to true. The matching non-LocalDevice entry, AutorebootNotLoggedIn, declared
        /// further down under the same parent, also defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceAutorebootNotLoggedIn = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceAutorebootNotLoggedIn", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true, the same as its non-LocalDevice twin AutorebootWithNoWait further
        /// down.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceAutorebootWithNoWait = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceAutorebootWithNoWait", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false. The other ForceReboot entry under CSecurityAgent also defaults to
        /// false.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceForceReboot = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceForceReboot", null, 218, null, null, false
        );

        /// <summary>
        /// This is the first of eleven LocalDevice device-class toggles under CSecurityAgent. Every
        /// one of them is a ConfVarBoolean that defaults to true and uses 218.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceFirewire = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceFirewire", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true, built the same way as the Firewire entry above.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDevicePCMCIA = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDevicePCMCIA", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceModem = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceModem", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceInfrared = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceInfrared", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceBluetooth = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceBluetooth", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceWiFi = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceWiFi", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceCDDrive = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceCDDrive", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceFloppyDisk = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceFloppyDisk", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceParallelPorts = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceParallelPorts", null, 218, null, null, true
        );

        /// <summary>
        /// Device-class toggle, default true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceSerialPorts = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceSerialPorts", null, 218, null, null, true
        );

        /// <summary>
        /// This is the last of the eleven LocalDevice toggles. Like the other ten, it defaults to
        /// true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentLocalDeviceUSB = new ConfVarBoolean
        (
          CSecurityAgent, null, @"LocalDeviceUSB", null, 218, null, null, true
        );

        /// <summary>
        /// Inside a verbatim string, "" stands for one literal quote. The result therefore begins
        /// with a quoted path to mbsacli.exe, which keeps an expanded $(MBSAPath) that contains
        /// spaces as a single command-line token.
        /// </summary>
        public static ConfVarString CSecurityAgentMBSAVulnerabilityCmdLine = new ConfVarString
        (
          CSecurityAgent, null, @"MBSAVulnerabilityCmdLine", null, 218, null, null, @"""$(MBSAPath)\mbsacli.exe"" /n Updates /o mbsaresults.xml /nvc"
        );

        /// <summary>
        /// This empty default, like the many other @"" defaults in this file, is the actual value
        /// stored in the definition. It is not null.
        /// </summary>
        public static ConfVarString CSecurityAgentScanSpecificFolders = new ConfVarString
        (
          CSecurityAgent, null, @"ScanSpecificFolders", null, 218, null, null, @""
        );

        /// <summary>
        /// This is the first of the Scan drive toggles. Of the five drive kinds, only
        /// ScanFixedDrive defaults to true, and CDROM, RAMDisk, Removable and Network all default
        /// to false.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanCDROMDrive = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanCDROMDrive", null, 218, null, null, false
        );

        /// <summary>
        /// Drive toggle, default false.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanRAMDiskDrive = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanRAMDiskDrive", null, 218, null, null, false
        );

        /// <summary>
        /// This is the only drive-kind scan toggle whose default is true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanFixedDrive = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanFixedDrive", null, 218, null, null, true
        );

        /// <summary>
        /// Drive toggle, default false.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanRemovableDrive = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanRemovableDrive", null, 218, null, null, false
        );

        /// <summary>
        /// Drive toggle, default false.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanNetworkDrive = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanNetworkDrive", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true, as do the Cookies, Registry and FileSystem toggles that follow.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanMemory = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanMemory", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanCookies = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanCookies", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanRegistry = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanRegistry", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true. It is the last of the four non-drive scan toggles.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentScanFileSystem = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ScanFileSystem", null, 218, null, null, true
        );

        /// <summary>
        /// The default is a fixed two-sentence message with no tokens. The LocalDevice message
        /// above is a separate key with its own text.
        /// </summary>
        public static ConfVarString CSecurityAgentAutoRebootMessage = new ConfVarString
        (
          CSecurityAgent, null, @"AutoRebootMessage", null, 218, null, null, @"Malware infections have been repaired on your computer. To complete the process, your computer must be rebooted."
        );

        /// <summary>
        /// 100 lies within the limits 1 to 60000. The LocalDevice variant above uses the same
        /// limits with a default of 5.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentAutoRebootPeriod = new ConfVarInt32
        (
          CSecurityAgent, null, @"AutoRebootPeriod", null, 218, null, null, 100, 1, 60000
        );

        /// <summary>
        /// Defaults to true. It pairs with AutoRebootPeriod and AutoRebootMessage above.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentAutorebootNotLoggedIn = new ConfVarBoolean
        (
          CSecurityAgent, null, @"AutorebootNotLoggedIn", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentAutorebootWithNoWait = new ConfVarBoolean
        (
          CSecurityAgent, null, @"AutorebootWithNoWait", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false, like the LocalDeviceForceReboot entry earlier under the same parent.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentForceReboot = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ForceReboot", null, 218, null, null, false
        );

        /// <summary>
        /// The default, 30, equals the upper limit, so the setting can only be left at 30 or
        /// lowered. Raising the default alone would put it outside its own limits.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentQuarantinePeriod = new ConfVarInt32
        (
          CSecurityAgent, null, @"QuarantinePeriod", null, 218, null, null, 30, 1, 30
        );

        /// <summary>
        /// Defaults to true. It is declared right after QuarantinePeriod, whose limits are 1 to 30.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentRemoveInfectionAfterPeriod = new ConfVarBoolean
        (
          CSecurityAgent, null, @"RemoveInfectionAfterPeriod", null, 218, null, null, true
        );

        /// <summary>
        /// ConfVarEnum carries only a default string here. The set of allowed names is not written
        /// in this definition.
        /// </summary>
        public static ConfVarEnum CSecurityAgentAction = new ConfVarEnum
        (
          CSecurityAgent, null, @"Action", null, 218, null, null, @"Remove"
        );

        /// <summary>
        /// Holds the same "A-z" default string that every LogLevel entry in this class uses.
        /// </summary>
        public static ConfVarString CSecurityAgentLogLevel = new ConfVarString
        (
          CSecurityAgent, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// The default is 4000000 and the upper limit is 1000000000, which is 250 times the
        /// default. The lower limit here is 0. Most other LogFileSize entries use 1.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentLogFileSize = new ConfVarInt32
        (
          CSecurityAgent, null, @"LogFileSize", null, 218, null, null, 4000000, 0, 1000000000
        );

        /// <summary>
        /// This path and the LogFile path below differ only by the ".old" part before ".log". Both
        /// sit under $(TempDirectory).
        /// </summary>
        public static ConfVarString CSecurityAgentLogFileOld = new ConfVarString
        (
          CSecurityAgent, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\GalveTix\SecurityAgent.old.log"
        );

        /// <summary>
        /// Holds the current log path under the same $(TempDirectory) subfolder as LogFileOld
        /// above.
        /// </summary>
        public static ConfVarString CSecurityAgentLogFile = new ConfVarString
        (
          CSecurityAgent, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\GalveTix\SecurityAgent.log"
        );

        /// <summary>
        /// The default is an empty string. It is declared just before the ApplyExceptions Boolean.
        /// </summary>
        public static ConfVarString CSecurityAgentApplicationsToIgnore = new ConfVarString
        (
          CSecurityAgent, null, @"ApplicationsToIgnore", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false, while ApplicationsToIgnore above defaults to empty.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentApplyExceptions = new ConfVarBoolean
        (
          CSecurityAgent, null, @"ApplyExceptions", null, 218, null, null, false
        );

        /// <summary>
        /// The default is empty. It is declared next to the UseCategories Boolean, which defaults
        /// to false.
        /// </summary>
        public static ConfVarString CSecurityAgentScanSpecificCategories = new ConfVarString
        (
          CSecurityAgent, null, @"ScanSpecificCategories", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false, the same as UseSeverityRating below.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentUseCategories = new ConfVarBoolean
        (
          CSecurityAgent, null, @"UseCategories", null, 218, null, null, false
        );

        /// <summary>
        /// The enum default is the string "High". As with every ConfVarEnum here, the definition
        /// does not list the allowed names.
        /// </summary>
        public static ConfVarEnum CSecurityAgentSeverityRatingMinimum = new ConfVarEnum
        (
          CSecurityAgent, null, @"SeverityRatingMinimum", null, 218, null, null, @"High"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentUseSeverityRating = new ConfVarBoolean
        (
          CSecurityAgent, null, @"UseSeverityRating", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true, while the category and severity filters above both default to off.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentAllMalware = new ConfVarBoolean
        (
          CSecurityAgent, null, @"AllMalware", null, 218, null, null, true
        );

        /// <summary>
        /// The enum default is "Full". CLauncherPostponeUserInteractionLevel uses the same string
        /// as its default.
        /// </summary>
        public static ConfVarEnum CSecurityAgentScanType = new ConfVarEnum
        (
          CSecurityAgent, null, @"ScanType", null, 218, null, null, @"Full"
        );

        /// <summary>
        /// The default is an empty message string.
        /// </summary>
        public static ConfVarString CSecurityAgentBlockedApplicationMessage = new ConfVarString
        (
          CSecurityAgent, null, @"BlockedApplicationMessage", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentBlockedApplicationIncludeLocalAdmin = new ConfVarBoolean
        (
          CSecurityAgent, null, @"BlockedApplicationIncludeLocalAdmin", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentBlockedApplicationNotify = new ConfVarBoolean
        (
          CSecurityAgent, null, @"BlockedApplicationNotify", null, 218, null, null, true
        );

        /// <summary>
        /// The default is empty, and the type is a plain ConfVarString rather than one of the list
        /// types used elsewhere.
        /// </summary>
        public static ConfVarString CSecurityAgentBlockedApplications = new ConfVarString
        (
          CSecurityAgent, null, @"BlockedApplications", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to true. A NetworkSense key with a default of true is also declared under
        /// Uploader, Tracker, Launcher and Common.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentNetworkSense = new ConfVarBoolean
        (
          CSecurityAgent, null, @"NetworkSense", null, 218, null, null, true
        );

        /// <summary>
        /// Unlike the settings around it, this one passes its name twice, both as the second
        /// argument and as the key, and uses 250 instead of 218. Every entry in this file that
        /// duplicates the name this way also uses 250. The upper limit is 10080, which equals 7 ×
        /// 1440.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentSecurityLogInterval = new ConfVarInt32
        (
          CSecurityAgent, @"SecurityLogInterval", @"SecurityLogInterval", null, 250, null, null, 0, 0, 10080
        );

        /// <summary>
        /// The upper limit is 1440, which equals 24 × 60. The default is 0, which is also the lower
        /// limit.
        /// </summary>
        public static ConfVarInt32 CSecurityAgentSessionListInterval = new ConfVarInt32
        (
          CSecurityAgent, @"SessionListInterval", @"SessionListInterval", null, 250, null, null, 0, 0, 1440
        );

        /// <summary>
        /// The default holds two group names separated by " ; ". Any code that splits this value
        /// has to allow for the spaces around the separator.
        /// </summary>
        public static ConfVarString CSecurityAgentTechniciansGroup = new ConfVarString
        (
          CSecurityAgent, null, @"TechniciansGroup", null, 218, null, null, @"FENLEREN Field Technicians ; FENLEREN Administrators"
        );

        /// <summary>
        /// The default builds the folder from $(CommonAppDataFolder). Tracker and Policy Client use
        /// the same token for their machine-wide folders.
        /// </summary>
        public static ConfVarString CSecurityAgentMachineSecurityAnalysisDirectory = new ConfVarString
        (
          CSecurityAgent, null, @"MachineSecurityAnalysisDirectory", null, 218, null, null, @"$(CommonAppDataFolder)\GalveTix Corp\GalveTix\Security Agent\Security Analysis"
        );

        /// <summary>
        /// Defaults to true. AnalyseMSSECURE keys with the same default also sit under CLauncher
        /// and CCommon, and each one is a separate key under its own parent.
        /// </summary>
        public static ConfVarBoolean CSecurityAgentAnalyseMSSECURE = new ConfVarBoolean
        (
          CSecurityAgent, null, @"AnalyseMSSECURE", null, 218, null, null, true
        );

        /// <summary>
        /// This is the only CSecurityAgent entry that fills the fourth argument, here with
        /// MGSSECSVC_PIPE_NAME, and it uses 222 rather than 218. The Downloader entries that fill
        /// the same slot use 254.
        /// </summary>
        public static ConfVarString CSecurityAgentPipeName = new ConfVarString
        (
          CSecurityAgent, null, @"PipeName", @"MGSSECSVC_PIPE_NAME", 222, null, null, @"GalveTix Security Service"
        );

        /// <summary>
        /// This node is built the same way as CSecurityAgent: a current-version path, null for the
        /// second path and null in the third slot. Its children must come after it.
        /// </summary>
        public static ConfVar CSecurityService = new ConfVar
        (
          Cclproduct, @"Security Service\CurrentVersion", (string)null, (string)null, 216
        );

        /// <summary>
        /// Defaults to true, like the Upload entries under Usage Agent and Tracker.
        /// </summary>
        public static ConfVarBoolean CSecurityServiceUpload = new ConfVarBoolean
        (
          CSecurityService, null, @"Upload", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSecurityServiceCompress = new ConfVarBoolean
        (
          CSecurityService, null, @"Compress", null, 218, null, null, true
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CSecurityServiceLogLevel = new ConfVarString
        (
          CSecurityService, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// Uses the same default of 4000000 and the same lower limit of 0 as
        /// CSecurityAgentLogFileSize. Launcher also defaults to 4000000, but its lower limit is 1.
        /// </summary>
        public static ConfVarInt32 CSecurityServiceLogFileSize = new ConfVarInt32
        (
          CSecurityService, null, @"LogFileSize", null, 218, null, null, 4000000, 0, 1000000000
        );

        /// <summary>
        /// Uses the same ".old" naming pattern as the Security Agent log pair.
        /// </summary>
        public static ConfVarString CSecurityServiceLogFileOld = new ConfVarString
        (
          CSecurityService, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\GalveTix\SecurityService.old.log"
        );

        /// <summary>
        /// Current log path under $(TempDirectory).
        /// </summary>
        public static ConfVarString CSecurityServiceLogFile = new ConfVarString
        (
          CSecurityService, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\GalveTix\SecurityService.log"
        );

        /// <summary>
        /// This component passes both a current and a versioned "5.0" path, together with
        /// "CopyAll". The same pattern repeats for Usage Agent, RemoteExecution, Uploader, Policy
        /// Client and NetSelector.
        /// </summary>
        public static ConfVar CSelector = new ConfVar
        (
          Cclproduct, @"Selector\CurrentVersion", @"Selector\5.0", @"CopyAll", 216
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CSelectorLogLevel = new ConfVarString
        (
          CSelector, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// 524288 equals 512 × 1024. The same default appears for most of the component log sizes
        /// below.
        /// </summary>
        public static ConfVarInt32 CSelectorLogFileSize = new ConfVarInt32
        (
          CSelector, null, @"LogFileSize", null, 218, null, null, 524288, 1, 1000000000
        );

        /// <summary>
        /// Rotated-log path, paired with LogFile below.
        /// </summary>
        public static ConfVarString CSelectorLogFileOld = new ConfVarString
        (
          CSelector, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\selector.old.log"
        );

        /// <summary>
        /// Current log path under $(TempDirectory).
        /// </summary>
        public static ConfVarString CSelectorLogFile = new ConfVarString
        (
          CSelector, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\selector.log"
        );

        /// <summary>
        /// The default 5 sits near the bottom of the limits 1 to 100000, so 0 is outside the range.
        /// </summary>
        public static ConfVarInt32 CSelectorRefreshPeriod = new ConfVarInt32
        (
          CSelector, null, @"RefreshPeriod", null, 218, null, null, 5, 1, 100000
        );

        /// <summary>
        /// A plain two-letter default with no token.
        /// </summary>
        public static ConfVarString CSelectorLocaleDefault = new ConfVarString
        (
          CSelector, null, @"LocaleDefault", null, 218, null, null, @"EN"
        );

        /// <summary>
        /// The default is the single token $(UserLocale). ConfigFileDefault reaches it through
        /// $(Locale).
        /// </summary>
        public static ConfVarString CSelectorLocale = new ConfVarString
        (
          CSelector, null, @"Locale", null, 218, null, null, @"$(UserLocale)"
        );

        /// <summary>
        /// $(Locale) in this default has the same name as the Locale key declared just above.
        /// ConfigFile below defaults to $(ConfigFileDefault), which in turn names this key. The
        /// defaults are therefore chained through key names, and renaming any link in that chain
        /// breaks the defaults that follow it.
        /// </summary>
        public static ConfVarString CSelectorConfigFileDefault = new ConfVarString
        (
          CSelector, null, @"ConfigFileDefault", null, 218, null, null, @"$(SkinsDirectory)\Default\$(Locale)\$(ConfigName)"
        );

        /// <summary>
        /// The default is only the token $(ConfigFileDefault), so this value depends on the chain
        /// described at ConfigFileDefault.
        /// </summary>
        public static ConfVarString CSelectorConfigFile = new ConfVarString
        (
          CSelector, null, @"ConfigFile", null, 218, null, null, @"$(ConfigFileDefault)"
        );

        /// <summary>
        /// The command uses the composite-format placeholders {1} and {2}, and leaves out {0}.
        /// Whatever fills them has to supply at least three arguments. The "" pairs become literal
        /// quotes around {1}.
        /// </summary>
        public static ConfVarString CSelectorApplicationVerifyCommand = new ConfVarString
        (
          CSelector, null, @"ApplicationVerifyCommand", null, 218, null, null, 
          @"ndlaunch -a ""{1}"" -o SaveAllUserSymbols=False -o MsiRepair=True -o CachedVersion=True -o SelfHeal=True -o CheckRegistry=True -o NoExec=True {2}"
        );

        /// <summary>
        /// Same placeholder layout as the verify command: {1} is quoted and {2} is appended at the
        /// end.
        /// </summary>
        public static ConfVarString CSelectorApplicationUninstallCommand = new ConfVarString
        (
          CSelector, null, @"ApplicationUninstallCommand", null, 218, null, null, 
          @"ndlaunch -d ""{1}"" -o SaveAllUserSymbols=False {2}"
        );

        /// <summary>
        /// Same placeholder layout: {1} is quoted and {2} is appended at the end.
        /// </summary>
        public static ConfVarString CSelectorApplicationInstallCommand = new ConfVarString
        (
          CSelector, null, @"ApplicationInstallCommand", null, 218, null, null, 
          @"ndlaunch -r ""{1}"" -o SaveAllUserSymbols=False {2}"
        );

        /// <summary>
        /// Uses the same current, versioned "5.0" and "CopyAll" pattern as CSelector.
        /// </summary>
        public static ConfVar CUsageAgent = new ConfVar
        (
          Cclproduct, @"Usage Agent\CurrentVersion", @"Usage Agent\5.0", @"CopyAll", 216
        );

        /// <summary>
        /// The limits run from 0 to Int32.MaxValue, so any non-negative Int32 falls inside them.
        /// </summary>
        public static ConfVarInt32 CUsageAgentWebReservedTlsSlots = new ConfVarInt32
        (
          CUsageAgent, null, @"WebReservedTlsSlots", null, 218, null, null, 16, 0, 2147483647
        );

        /// <summary>
        /// The default is an empty string. It is a ConfVarString, not one of the list types.
        /// </summary>
        public static ConfVarString CUsageAgentExcludedMSIs = new ConfVarString
        (
          CUsageAgent, null, @"ExcludedMSIs", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is empty, like ExcludedMSIs above.
        /// </summary>
        public static ConfVarString CUsageAgentExcludedMGSs = new ConfVarString
        (
          CUsageAgent, null, @"ExcludedMGSs", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUserProcessesOnly = new ConfVarBoolean
        (
          CUsageAgent, null, @"UserProcessesOnly", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUseMSI = new ConfVarBoolean
        (
          CUsageAgent, null, @"UseMSI", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUseFENLEREN = new ConfVarBoolean
        (
          CUsageAgent, null, @"UseFENLEREN", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false. ManualMapperDefaultPriority below has a default of 20.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUseManualMapper = new ConfVarBoolean
        (
          CUsageAgent, null, @"UseManualMapper", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUseAddRemove = new ConfVarBoolean
        (
          CUsageAgent, null, @"UseAddRemove", null, 218, null, null, false
        );

        /// <summary>
        /// The default is a machine-wide folder under $(CommonAppDataFolder).
        /// </summary>
        public static ConfVarString CUsageAgentUsageDirectory = new ConfVarString
        (
          CUsageAgent, null, @"UsageDirectory", null, 218, null, null, 
          @"$(CommonAppDataFolder)\GalveTix Corp\GalveTix\Usage Agent\UsageData"
        );

        /// <summary>
        /// The default 0 equals the lower limit. The upper limit is 100000.
        /// </summary>
        public static ConfVarInt32 CUsageAgentStartupDelay = new ConfVarInt32
        (
          CUsageAgent, null, @"StartupDelay", null, 218, null, null, 0, 0, 100000
        );

        /// <summary>
        /// The default is 86400, which equals 24 × 60 × 60 and sits close to the upper limit of
        /// 100000. The ProductUpdatePeriod and PreferenceUpdatePeriod entries below share the same
        /// default and limits.
        /// </summary>
        public static ConfVarInt32 CUsageAgentUploadPeriod = new ConfVarInt32
        (
          CUsageAgent, null, @"UploadPeriod", null, 218, null, null, 86400, 1, 100000
        );

        /// <summary>
        /// Defaults to true, like UserProcessesOnly above.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUIProcessesOnly = new ConfVarBoolean
        (
          CUsageAgent, null, @"UIProcessesOnly", null, 218, null, null, true
        );

        /// <summary>
        /// The default is 3600, which equals 60 × 60, and the limits run from 1 to 100000.
        /// </summary>
        public static ConfVarInt32 CUsageAgentSessionBackupPeriod = new ConfVarInt32
        (
          CUsageAgent, null, @"SessionBackupPeriod", null, 218, null, null, 3600, 1, 100000
        );

        /// <summary>
        /// Shares the default 86400 and the limits 1 to 100000 with UploadPeriod.
        /// </summary>
        public static ConfVarInt32 CUsageAgentProductUpdatePeriod = new ConfVarInt32
        (
          CUsageAgent, null, @"ProductUpdatePeriod", null, 218, null, null, 86400, 1, 100000
        );

        /// <summary>
        /// The default is 60 and the limits run from 1 to 100000. MinRunTime below has the same
        /// default and limits.
        /// </summary>
        public static ConfVarInt32 CUsageAgentProcessUpdatePeriod = new ConfVarInt32
        (
          CUsageAgent, null, @"ProcessUpdatePeriod", null, 218, null, null, 60, 1, 100000
        );

        /// <summary>
        /// Shares the default 86400 and the limits 1 to 100000 with UploadPeriod.
        /// </summary>
        public static ConfVarInt32 CUsageAgentPreferenceUpdatePeriod = new ConfVarInt32
        (
          CUsageAgent, null, @"PreferenceUpdatePeriod", null, 218, null, null, 86400, 1, 100000
        );

        /// <summary>
        /// The default is 60 and the limits run from 1 to 100000.
        /// </summary>
        public static ConfVarInt32 CUsageAgentMinRunTime = new ConfVarInt32
        (
          CUsageAgent, null, @"MinRunTime", null, 218, null, null, 60, 1, 100000
        );

        /// <summary>
        /// The default is 20 and the limits run from 1 to 100000.
        /// </summary>
        public static ConfVarInt32 CUsageAgentManualMapperDefaultPriority = new ConfVarInt32
        (
          CUsageAgent, null, @"ManualMapperDefaultPriority", null, 218, null, null, 20, 1, 100000
        );

        /// <summary>
        /// Defaults to false. CLauncherLowProfile also defaults to false.
        /// </summary>
        public static ConfVarBoolean CUsageAgentLowProfile = new ConfVarBoolean
        (
          CUsageAgent, null, @"LowProfile", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUsageAgentUpload = new ConfVarBoolean
        (
          CUsageAgent, null, @"Upload", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUsageAgentEnableSessionLogging = new ConfVarBoolean
        (
          CUsageAgent, null, @"EnableSessionLogging", null, 218, null, null, true
        );

        /// <summary>
        /// The default is true. Taken literally from the name, the component starts out disabled
        /// unless a stored value overrides it.
        /// </summary>
        public static ConfVarBoolean CUsageAgentDisabled = new ConfVarBoolean
        (
          CUsageAgent, null, @"Disabled", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUsageAgentCompress = new ConfVarBoolean
        (
          CUsageAgent, null, @"Compress", null, 218, null, null, true
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CUsageAgentLogLevel = new ConfVarString
        (
          CUsageAgent, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// Uses the component default of 524288 (512 × 1024) with the limits 1 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CUsageAgentLogFileSize = new ConfVarInt32
        (
          CUsageAgent, null, @"LogFileSize", null, 218, null, null, 524288, 1, 1000000000
        );

        /// <summary>
        /// Rotated-log path.
        /// </summary>
        public static ConfVarString CUsageAgentLogFileOld = new ConfVarString
        (
          CUsageAgent, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\usageagent.old.log"
        );

        /// <summary>
        /// Current log path.
        /// </summary>
        public static ConfVarString CUsageAgentLogFile = new ConfVarString
        (
          CUsageAgent, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\usageagent.log"
        );

        /// <summary>
        /// Same current, versioned and "CopyAll" pattern as the other 5.0 components.
        /// </summary>
        public static ConfVar CRemoteExecution = new ConfVar
        (
          Cclproduct, @"RemoteExecution\CurrentVersion", @"RemoteExecution\5.0", @"CopyAll", 216
        );

        /// <summary>
        /// The default is 7020 and the limits run from 0 to 2147483647. The Downloader port entries
        /// instead use 1024 to 65535.
        /// </summary>
        public static ConfVarInt32 CRemoteExecutionListeningPort = new ConfVarInt32
        (
          CRemoteExecution, null, @"ListeningPort", null, 218, null, null, 7020, 0, 2147483647
        );

        /// <summary>
        /// Same current, versioned and "CopyAll" pattern. Its network settings repeat the names and
        /// limits of the Launcher network block.
        /// </summary>
        public static ConfVar CUploader = new ConfVar
        (
          Cclproduct, @"Uploader\CurrentVersion", @"Uploader\5.0", @"CopyAll", 216
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUploaderNetworkSense = new ConfVarBoolean
        (
          CUploader, null, @"NetworkSense", null, 218, null, null, true
        );

        /// <summary>
        /// This is a percentage-style pair of limits, 0 to 100. The default of 100 sits at the top
        /// of the range.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkLowUsageLowerLimit = new ConfVarInt32
        (
          CUploader, null, @"NetworkLowUsageLowerLimit", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 600, which equals 10 × 60. The limits run from 0 to Int32.MaxValue.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkTimeout = new ConfVarInt32
        (
          CUploader, null, @"NetworkTimeout", null, 218, null, null, 600, 0, 2147483647
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkLowUsage = new ConfVarInt32
        (
          CUploader, null, @"NetworkLowUsage", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkHighUsageUpperLimit = new ConfVarInt32
        (
          CUploader, null, @"NetworkHighUsageUpperLimit", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default of 0 equals the lower limit. The upper limit is 1000000000.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkHighSpeed = new ConfVarInt32
        (
          CUploader, null, @"NetworkHighSpeed", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// The limits run from 0 to 100000000. The default is 0, which is the lower limit.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkMaxRate = new ConfVarInt32
        (
          CUploader, null, @"NetworkMaxRate", null, 218, null, null, 0, 0, 100000000
        );

        /// <summary>
        /// The default of 0 equals the lower limit, with the same limits as NetworkHighSpeed.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkMinSpeed = new ConfVarInt32
        (
          CUploader, null, @"NetworkMinSpeed", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CUploaderNetworkHighUsage = new ConfVarInt32
        (
          CUploader, null, @"NetworkHighUsage", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 524288 and the limits run from 1 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CUploaderLogFileSize = new ConfVarInt32
        (
          CUploader, null, @"LogFileSize", null, 218, null, null, 524288, 1, 1000000000
        );

        /// <summary>
        /// Rotated-log path.
        /// </summary>
        public static ConfVarString CUploaderLogFileOld = new ConfVarString
        (
          CUploader, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\uploader.old.log"
        );

        /// <summary>
        /// Current log path.
        /// </summary>
        public static ConfVarString CUploaderLogFile = new ConfVarString
        (
          CUploader, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\uploader.log"
        );

        /// <summary>
        /// This entry passes 216 rather than 218 and "Exclude" in the seventh argument. The other
        /// LogModules and LogMsgCatPath entries in this file repeat that combination.
        /// </summary>
        public static ConfVarString CUploaderLogModules = new ConfVarString
        (
          CUploader, null, @"LogModules", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CUploaderLogLevel = new ConfVarString
        (
          CUploader, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// The default is an empty string.
        /// </summary>
        public static ConfVarString CUploaderSourceFile = new ConfVarString
        (
          CUploader, null, @"SourceFile", null, 218, null, null, @""
        );

        /// <summary>
        /// The enum default is the string "Machine".
        /// </summary>
        public static ConfVarEnum CUploaderUploadType = new ConfVarEnum
        (
          CUploader, null, @"UploadType", null, 218, null, null, @"Machine"
        );

        /// <summary>
        /// The default is empty. Rule strings with tokens sit under CCommonRules.
        /// </summary>
        public static ConfVarString CUploaderUploadRule = new ConfVarString
        (
          CUploader, null, @"UploadRule", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CUploaderSourceRemove = new ConfVarBoolean
        (
          CUploader, null, @"SourceRemove", null, 218, null, null, true
        );

        /// <summary>
        /// Downloader is the only component node created without "\CurrentVersion" in its path. It
        /// therefore sits directly under the product key.
        /// </summary>
        public static ConfVar CDownloader = new ConfVar
        (
          Cclproduct, @"Downloader", (string)null, (string)null, 216
        );

        /// <summary>
        /// The limits run from 0 to 1440, and 1440 equals 24 × 60.
        /// </summary>
        public static ConfVarInt32 CDownloaderUnusedFileUptime = new ConfVarInt32
        (
          CDownloader, @"UnusedFileUptime", @"UnusedFileUptime", null, 250, null, null, 60, 0, 1440
        );

        /// <summary>
        /// The limits run from 24 to 8760, and 8760 equals 365 × 24. The default of 120 equals 5 ×
        /// 24.
        /// </summary>
        public static ConfVarInt32 CDownloaderUnusedFilePersistence = new ConfVarInt32
        (
          CDownloader, @"UnusedFilePersistence", @"UnusedFilePersistence", null, 250, null, null, 120, 24, 8760
        );

        /// <summary>
        /// The default is 2 within the limits 1 to 50.
        /// </summary>
        public static ConfVarInt32 CDownloaderGCDiskSlice = new ConfVarInt32
        (
          CDownloader, @"GCDiskSlice", @"GCDiskSlice", null, 250, null, null, 2, 1, 50
        );

        /// <summary>
        /// The limits are 10 to 1440. The minimum counterpart declared below uses 10 to 600. Both
        /// default to 60, so with the defaults the minimum equals the maximum.
        /// </summary>
        public static ConfVarInt32 CDownloaderGCMaxInterval = new ConfVarInt32
        (
          CDownloader, @"GCMaxInterval", @"GCMaxInterval", null, 250, null, null, 60, 10, 1440
        );

        /// <summary>
        /// The upper limit 600 is below GCMaxInterval's 1440, so a value such as 900 fits the
        /// maximum's limits but not the minimum's.
        /// </summary>
        public static ConfVarInt32 CDownloaderGCMinInterval = new ConfVarInt32
        (
          CDownloader, @"GCMinInterval", @"GCMinInterval", null, 250, null, null, 60, 10, 600
        );

        /// <summary>
        /// The upper limit is 744, which equals 31 × 24.
        /// </summary>
        public static ConfVarInt32 CDownloaderGCPeriod = new ConfVarInt32
        (
          CDownloader, @"GCPeriod", @"GCPeriod", null, 250, null, null, 12, 1, 744
        );

        /// <summary>
        /// The default is 3 within the limits 1 to 1000.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANTransferLimit = new ConfVarInt32
        (
          CDownloader, @"WANTransferLimit", @"WANTransferLimit", null, 250, null, null, 3, 1, 1000
        );

        /// <summary>
        /// The default is 10 within the limits 1 to 60. The disk and peer averaging times below
        /// share the upper limit 60.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANAveragingTime = new ConfVarInt32
        (
          CDownloader, @"WANAveragingTime", @"WANAveragingTime", null, 250, null, null, 10, 1, 60
        );

        /// <summary>
        /// The default is 262144, which equals 256 × 1024. The lower limit is 1024 and the upper
        /// limit is 134217728, which equals 128 × 1024 × 1024.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANMaxRate = new ConfVarInt32
        (
          CDownloader, @"WANMaxRate", @"WANMaxRate", null, 250, null, null, 262144, 1024, 134217728
        );

        /// <summary>
        /// The default is 86400, which equals 24 × 60 × 60. The upper limit is 172800, which is
        /// twice that.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANSearchCurrency = new ConfVarInt32
        (
          CDownloader, @"WANSearchCurrency", @"WANSearchCurrency", null, 250, null, null, 86400, 60, 172800
        );

        /// <summary>
        /// The default is 10 within the limits 1 to 90.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANProgressInterval = new ConfVarInt32
        (
          CDownloader, @"WANProgressInterval", @"WANProgressInterval", null, 250, null, null, 10, 1, 90
        );

        /// <summary>
        /// The default is 1440, which equals 24 × 60. The upper limit is 43200, which equals 30 ×
        /// 1440.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANRetryDuration = new ConfVarInt32
        (
          CDownloader, @"WANRetryDuration", @"WANRetryDuration", null, 250, null, null, 1440, 0, 43200
        );

        /// <summary>
        /// The upper limit is 86400, which equals 24 × 60 × 60.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANRetryInterval = new ConfVarInt32
        (
          CDownloader, @"WANRetryInterval", @"WANRetryInterval", null, 250, null, null, 300, 10, 86400
        );

        /// <summary>
        /// The lower limit is 0, so zero is inside the range. The default is 1 and the upper limit
        /// is 10.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANRetries = new ConfVarInt32
        (
          CDownloader, @"WANRetries", @"WANRetries", null, 250, null, null, 1, 0, 10
        );

        /// <summary>
        /// The default is 30 within the limits 1 to 600.
        /// </summary>
        public static ConfVarInt32 CDownloaderWANTimeout = new ConfVarInt32
        (
          CDownloader, @"WANTimeout", @"WANTimeout", null, 250, null, null, 30, 1, 600
        );

        /// <summary>
        /// The default is 2 within the limits 1 to 60.
        /// </summary>
        public static ConfVarInt32 CDownloaderDiskAveragingTime = new ConfVarInt32
        (
          CDownloader, @"DiskAveragingTime", @"DiskAveragingTime", null, 250, null, null, 2, 1, 60
        );

        /// <summary>
        /// The default equals the upper limit, 134217728 (128 × 1024 × 1024), so this setting can
        /// only be left at that value or lowered.
        /// </summary>
        public static ConfVarInt32 CDownloaderDiskMaxRate = new ConfVarInt32
        (
          CDownloader, @"DiskMaxRate", @"DiskMaxRate", null, 250, null, null, 134217728, 1024, 134217728
        );

        /// <summary>
        /// The default is 5 within the limits 1 to 60.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerAveragingTime = new ConfVarInt32
        (
          CDownloader, @"PeerAveragingTime", @"PeerAveragingTime", null, 250, null, null, 5, 1, 60
        );

        /// <summary>
        /// The default is 16777216, which equals 16 × 1024 × 1024. It uses the same limits as the
        /// WAN and disk rates.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerMaxRate = new ConfVarInt32
        (
          CDownloader, @"PeerMaxRate", @"PeerMaxRate", null, 250, null, null, 16777216, 1024, 134217728
        );

        /// <summary>
        /// The default is 10 within the limits 1 to 64. WANTransferLimit allows up to 1000.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerTransferLimit = new ConfVarInt32
        (
          CDownloader, @"PeerTransferLimit", @"PeerTransferLimit", null, 250, null, null, 10, 1, 64
        );

        /// <summary>
        /// Defaults to true. Like the Int32 Downloader entries, it passes its name twice and uses
        /// 250.
        /// </summary>
        public static ConfVarBoolean CDownloaderPeerPush = new ConfVarBoolean
        (
          CDownloader, @"PeerPush", @"PeerPush", null, 250, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CDownloaderBypassSearch = new ConfVarBoolean
        (
          CDownloader, @"BypassSearch", @"BypassSearch", null, 250, null, null, false
        );

        /// <summary>
        /// The default is 5 within the limits 1 to 10.
        /// </summary>
        public static ConfVarInt32 CDownloaderSearchMaxOffer = new ConfVarInt32
        (
          CDownloader, @"SearchMaxOffer", @"SearchMaxOffer", null, 250, null, null, 5, 1, 10
        );

        /// <summary>
        /// This is the only Downloader setting stored without the duplicated name, and it uses 218
        /// rather than 250. The limits run from 60 to 3600.
        /// </summary>
        public static ConfVarInt32 CDownloaderSearchRetry = new ConfVarInt32
        (
          CDownloader, null, @"SearchRetry", null, 218, null, null, 600, 60, 3600
        );

        /// <summary>
        /// The default is 2 within the limits 1 to 20.
        /// </summary>
        public static ConfVarInt32 CDownloaderSearchMinimum = new ConfVarInt32
        (
          CDownloader, @"SearchMinimum", @"SearchMinimum", null, 250, null, null, 2, 1, 20
        );

        /// <summary>
        /// The default, 10, equals the upper limit.
        /// </summary>
        public static ConfVarInt32 CDownloaderSearchFrequency = new ConfVarInt32
        (
          CDownloader, @"SearchFrequency", @"SearchFrequency", null, 250, null, null, 10, 1, 10
        );

        /// <summary>
        /// The lower limit is 3 rather than 1. The default is 10 and the upper limit is 600.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerSearchDuration = new ConfVarInt32
        (
          CDownloader, @"PeerSearchDuration", @"PeerSearchDuration", null, 250, null, null, 10, 3, 600
        );

        /// <summary>
        /// The default is 5 within the limits 1 to 100.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerListenQueue = new ConfVarInt32
        (
          CDownloader, @"PeerListenQueue", @"PeerListenQueue", null, 250, null, null, 5, 1, 100
        );

        /// <summary>
        /// Both the pull port and the search port below default to 6087, so with the defaults the
        /// two share one port number. The limits stop at 65535, the largest TCP or UDP port number.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerPullPort = new ConfVarInt32
        (
          CDownloader, @"PeerPullPort", @"PeerPullPort", null, 250, null, null, 6087, 1024, 65535
        );

        /// <summary>
        /// The lower limit 1024 keeps ports 1 to 1023 outside the range. The pull port uses the
        /// same limits.
        /// </summary>
        public static ConfVarInt32 CDownloaderPeerSearchPort = new ConfVarInt32
        (
          CDownloader, @"PeerSearchPort", @"PeerSearchPort", null, 250, null, null, 6087, 1024, 65535
        );

        /// <summary>
        /// The default is 100 and the limits run from 10 to 2000000.
        /// </summary>
        public static ConfVarInt32 CDownloaderMinFreeDisk = new ConfVarInt32
        (
          CDownloader, @"MinFreeDisk", @"MinFreeDisk", null, 250, null, null, 100, 10, 2000000
        );

        /// <summary>
        /// The default is 300, which equals 5 × 60. The limits run from 10 to 3600.
        /// </summary>
        public static ConfVarInt32 CDownloaderCheckpointSeconds = new ConfVarInt32
        (
          CDownloader, @"CheckpointSeconds", @"CheckpointSeconds", null, 250, null, null, 300, 10, 3600
        );

        /// <summary>
        /// The Downloader entries that fill the fourth argument use 254. Each one passes a name in
        /// the MGSDL_ form there.
        /// </summary>
        public static ConfVarString CDownloaderCatalogName = new ConfVarString
        (
          CDownloader, @"CatalogName", @"CatalogName", @"MGSDL_CATALOG_NAME", 254, null, null, @"catalog.ctx"
        );

        /// <summary>
        /// Fills the fourth slot with an MGSDL_ name and uses 254, like CatalogName. The default
        /// folder sits under $(CommonAppDataFolder).
        /// </summary>
        public static ConfVarString CDownloaderCacheDir = new ConfVarString
        (
          CDownloader, @"CacheDir", @"CacheDir", @"MGSDL_CACHE_DIR", 254, null, null, @"$(CommonAppDataFolder)\GalveTix Corp\GalveTix\PeerCache"
        );

        /// <summary>
        /// Uses the MGSDL_ name and 254, while CSecurityAgentPipeName fills the same slot with a
        /// different name and uses 222. The two defaults are different strings.
        /// </summary>
        public static ConfVarString CDownloaderPipeName = new ConfVarString
        (
          CDownloader, @"PipeName", @"PipeName", @"MGSDL_PIPE_NAME", 254, null, null, @"GalveTix Download Service"
        );

        /// <summary>
        /// Passes "CopyAll" like CSelector, but null for the versioned path, so it gives only the
        /// current-version path.
        /// </summary>
        public static ConfVar CTracker = new ConfVar
        (
          Cclproduct, @"Tracker\CurrentVersion", (string)null, @"CopyAll", 216
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerDetectMultiCore = new ConfVarBoolean
        (
          CTracker, null, @"DetectMultiCore", null, 218, null, null, true
        );

        /// <summary>
        /// This is the only Tracker setting that passes its name twice and uses 250. $(ScriptDir)
        /// appears to refer to the CCommon ScriptDir key.
        /// </summary>
        public static ConfVarString CTrackerInventoryScriptsDir = new ConfVarString
        (
          CTracker, @"InventoryScriptsDir", @"InventoryScriptsDir", null, 250, null, null, @"$(ScriptDir)\InventoryScanningOptionsInventoryScripts"
        );

        /// <summary>
        /// Defaults to false, matching the Security Agent's RunVulnerabilityScripts.
        /// </summary>
        public static ConfVarBoolean CTrackerRunInventoryScripts = new ConfVarBoolean
        (
          CTracker, null, @"RunInventoryScripts", null, 218, null, null, false
        );

        /// <summary>
        /// Like the security script list, this default is a single StringCollection instance owned
        /// by this field.
        /// </summary>
        public static ConfVarFilePathList CTrackerInventoryScripts = new ConfVarFilePathList
        (
          CTracker, null, @"InventoryScripts", null, 218, null, null, new StringCollection()
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerGalveTixPackages = new ConfVarBoolean
        (
          CTracker, null, @"GalveTixPackages", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerUpload = new ConfVarBoolean
        (
          CTracker, null, @"Upload", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerSecurity = new ConfVarBoolean
        (
          CTracker, null, @"Security", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true, as does IncludeMachineInventory below.
        /// </summary>
        public static ConfVarBoolean CTrackerIncludeUserInventory = new ConfVarBoolean
        (
          CTracker, null, @"IncludeUserInventory", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerIncludeMachineInventory = new ConfVarBoolean
        (
          CTracker, null, @"IncludeMachineInventory", null, 218, null, null, true
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CTrackerLogLevel = new ConfVarString
        (
          CTracker, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// The default is 524288 and the limits run from 1 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CTrackerLogFileSize = new ConfVarInt32
        (
          CTracker, null, @"LogFileSize", null, 218, null, null, 524288, 1, 1000000000
        );

        /// <summary>
        /// Rotated-log path.
        /// </summary>
        public static ConfVarString CTrackerLogFileOld = new ConfVarString
        (
          CTracker, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\tracker.old.log"
        );

        /// <summary>
        /// Current log path.
        /// </summary>
        public static ConfVarString CTrackerLogFile = new ConfVarString
        (
          CTracker, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\tracker.log"
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default, the same combination as the Uploader
        /// LogModules entry.
        /// </summary>
        public static ConfVarString CTrackerLogModules = new ConfVarString
        (
          CTracker, null, @"LogModules", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Defaults to true. WMIConfigFile and WMIConfigFileContents further down are the related
        /// string and INI-file definitions.
        /// </summary>
        public static ConfVarBoolean CTrackerWMI = new ConfVarBoolean
        (
          CTracker, null, @"WMI", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerVersionInfo = new ConfVarBoolean
        (
          CTracker, null, @"VersionInfo", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerRecurse = new ConfVarBoolean
        (
          CTracker, null, @"Recurse", null, 218, null, null, true
        );

        /// <summary>
        /// The default registry path ends in a backslash and is stored as one string in a
        /// list-typed setting.
        /// </summary>
        public static ConfVarStringList CTrackerIncludeRegistryKey = new ConfVarStringList
        (
          CTracker, null, @"IncludeRegistryKey", null, 218, null, null, @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Uninstall\"
        );

        /// <summary>
        /// The default is empty. It is a ConfVarString, while IncludeRegistryKey above is a
        /// ConfVarStringList.
        /// </summary>
        public static ConfVarString CTrackerIncludeMD5 = new ConfVarString
        (
          CTracker, null, @"IncludeMD5", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CTrackerIncludeFile = new ConfVarString
        (
          CTracker, null, @"IncludeFile", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerGenerateMD5 = new ConfVarBoolean
        (
          CTracker, null, @"GenerateMD5", null, 218, null, null, false
        );

        /// <summary>
        /// The default is empty, like IncludeMD5.
        /// </summary>
        public static ConfVarString CTrackerExcludeMD5 = new ConfVarString
        (
          CTracker, null, @"ExcludeMD5", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CTrackerExcludeFile = new ConfVarString
        (
          CTracker, null, @"ExcludeFile", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is empty. IncludeExtension is declared further down.
        /// </summary>
        public static ConfVarString CTrackerExcludeExtension = new ConfVarString
        (
          CTracker, null, @"ExcludeExtension", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is empty. Its include counterpart, IncludeDirectory, is a ConfVarStringList.
        /// </summary>
        public static ConfVarString CTrackerExcludeDirectory = new ConfVarString
        (
          CTracker, null, @"ExcludeDirectory", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false. Difference further down also defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerIncrementalDiff = new ConfVarBoolean
        (
          CTracker, null, @"IncrementalDiff", null, 218, null, null, false
        );

        /// <summary>
        /// The default is 9 and the upper limit is 1000000000.
        /// </summary>
        public static ConfVarInt32 CTrackerGenerationMax = new ConfVarInt32
        (
          CTracker, null, @"GenerationMax", null, 218, null, null, 9, 1, 1000000000
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerDifference = new ConfVarBoolean
        (
          CTracker, null, @"Difference", null, 218, null, null, false
        );

        /// <summary>
        /// A fixed command with no $( ) tokens and no quotes.
        /// </summary>
        public static ConfVarString CTrackerSMBIOSCmdLine = new ConfVarString
        (
          CTracker, null, @"SMBIOSCmdLine", null, 218, null, null, @"conspawn smbios2.exe /l /G"
        );

        /// <summary>
        /// The default, 10, equals the upper limit.
        /// </summary>
        public static ConfVarInt32 CTrackerProgressDepth = new ConfVarInt32
        (
          CTracker, null, @"ProgressDepth", null, 218, null, null, 10, 1, 10
        );

        /// <summary>
        /// The default 0 equals the lower limit. The upper limit is 100.
        /// </summary>
        public static ConfVarInt32 CTrackerMinInventoryInterval = new ConfVarInt32
        (
          CTracker, null, @"MinInventoryInterval", null, 218, null, null, 0, 0, 100
        );

        /// <summary>
        /// This default builds a file name from $(UserName) and $(MachineId). The second token
        /// appears to refer to the CCommon MachineId setting below, whose own default is
        /// $(MachineName).
        /// </summary>
        public static ConfVarString CTrackerInventoryFile = new ConfVarString
        (
          CTracker, null, @"InventoryFile", null, 218, null, null, @"$(UserName) on $(MachineId).ndi"
        );

        /// <summary>
        /// Defaults to true, as does Hardware below.
        /// </summary>
        public static ConfVarBoolean CTrackerSoftware = new ConfVarBoolean
        (
          CTracker, null, @"Software", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true. UserHardware further down defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerHardware = new ConfVarBoolean
        (
          CTracker, null, @"Hardware", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerEnableWinOldAppPolicySetting = new ConfVarBoolean
        (
          CTracker, null, @"EnableWinOldAppPolicySetting", null, 218, null, null, false
        );

        /// <summary>
        /// This is a strftime-style pattern. For example, 2000-01-02 03:04:05 would format as
        /// 20000102T030405.
        /// </summary>
        public static ConfVarString CTrackerDateTimeFormat = new ConfVarString
        (
          CTracker, null, @"DateTimeFormat", null, 218, null, null, @"%Y%m%dT%H%M%S"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerPlatformSpecificPackages = new ConfVarBoolean
        (
          CTracker, null, @"PlatformSpecificPackages", null, 218, null, null, true
        );

        /// <summary>
        /// The value is kept as the string "0111". It is not stored as an integer, so the leading
        /// zero survives.
        /// </summary>
        public static ConfVarString CTrackerIncludePermissionsMask = new ConfVarString
        (
          CTracker, null, @"IncludePermissionsMask", null, 218, null, null, @"0111"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerMSI = new ConfVarBoolean
        (
          CTracker, null, @"MSI", null, 218, null, null, true
        );

        /// <summary>
        /// The machine inventory folder uses $(CommonAppDataFolder). The user folder below has the
        /// same tail under $(AppDataFolder).
        /// </summary>
        public static ConfVarString CTrackerMachineInventoryDirectory = new ConfVarString
        (
          CTracker, null, @"MachineInventoryDirectory", null, 218, null, null, 
          @"$(CommonAppDataFolder)\GalveTix Corp\GalveTix\Tracker\Inventories"
        );

        /// <summary>
        /// Defaults to false, while Hardware defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerUserHardware = new ConfVarBoolean
        (
          CTracker, null, @"UserHardware", null, 218, null, null, false
        );

        /// <summary>
        /// Same folder tail as the machine directory, but built on $(AppDataFolder).
        /// </summary>
        public static ConfVarString CTrackerUserInventoryDirectory = new ConfVarString
        (
          CTracker, null, @"UserInventoryDirectory", null, 218, null, null, 
          @"$(AppDataFolder)\GalveTix Corp\GalveTix\Tracker\Inventories"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerTrackFilesInUserInventory = new ConfVarBoolean
        (
          CTracker, null, @"TrackFilesInUserInventory", null, 218, null, null, false
        );

        /// <summary>
        /// The default is empty, and the type is a plain ConfVarString.
        /// </summary>
        public static ConfVarString CTrackerIncludeExtension = new ConfVarString
        (
          CTracker, null, @"IncludeExtension", null, 218, null, null, @""
        );

        /// <summary>
        /// A ConfVarStringList whose default is a single empty string, while IncludeExtension above
        /// is a plain ConfVarString.
        /// </summary>
        public static ConfVarStringList CTrackerIncludeDirectory = new ConfVarStringList
        (
          CTracker, null, @"IncludeDirectory", null, 218, null, null, @""
        );

        /// <summary>
        /// One of the few entries that pass "Exclude" together with 218 rather than 216.
        /// </summary>
        public static ConfVarString CTrackerWMIConfigFile = new ConfVarString
        (
          CTracker, null, @"WMIConfigFile", null, 218, null, @"Exclude", @"$(ProgramPath)\wmitrack.ini"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerNetworkSense = new ConfVarBoolean
        (
          CTracker, null, @"NetworkSense", null, 218, null, null, true
        );

        /// <summary>
        /// This definition uses ConfVarIniFile and takes a bare file name. The WMIConfigFile
        /// setting above supplies a full $(ProgramPath) path to a file with the same name.
        /// </summary>
        public static ConfVarIniFile CTrackerWMIConfigFileContents = new ConfVarIniFile
        (
          CTracker, null, @"WMIConfigFileContents", null, 218, null, @"Exclude", @"wmitrack.ini"
        );

        /// <summary>
        /// The enum default "Status" is the same as the Launcher and Common UserInteractionLevel
        /// defaults.
        /// </summary>
        public static ConfVarEnum CTrackerUserInteractionLevel = new ConfVarEnum
        (
          CTracker, null, @"UserInteractionLevel", null, 218, null, null, @"Status"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CTrackerShowIcon = new ConfVarBoolean
        (
          CTracker, null, @"ShowIcon", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerCompress = new ConfVarBoolean
        (
          CTracker, null, @"Compress", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CTrackerEventLogs = new ConfVarBoolean
        (
          CTracker, null, @"EventLogs", null, 218, null, null, true
        );

        /// <summary>
        /// The Schedule Agent node passes a versioned path but null instead of "CopyAll".
        /// </summary>
        public static ConfVar CSchedAg = new ConfVar
        (
          Cclproduct, @"Schedule Agent\CurrentVersion", @"Schedule Agent\5.0", (string)null, 216
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSchedAgApplyPolicyIfLoggedOn = new ConfVarBoolean
        (
          CSchedAg, null, @"ApplyPolicyIfLoggedOn", null, 218, null, null, true
        );

        /// <summary>
        /// The program name is unquoted and has no path token. Policy Client's MachinePolicyCommand
        /// instead quotes a full $(ProgramFiles) path.
        /// </summary>
        public static ConfVarString CSchedAgRetryPolicyCommand = new ConfVarString
        (
          CSchedAg, null, @"RetryPolicyCommand", null, 218, null, null, @"mgspolicy -t Machine -o UserInteractionLevel=Quiet"
        );

        /// <summary>
        /// Defaults to true. RetryPolicyCommand above holds the command text.
        /// </summary>
        public static ConfVarBoolean CSchedAgRetryPolicy = new ConfVarBoolean
        (
          CSchedAg, null, @"RetryPolicy", null, 218, null, null, true
        );

        /// <summary>
        /// A Boolean that passes "Exclude" with 218 and defaults to true.
        /// </summary>
        public static ConfVarBoolean CSchedAgHideMachineUI = new ConfVarBoolean
        (
          CSchedAg, null, @"HideMachineUI", null, 218, null, @"Exclude", true
        );

        /// <summary>
        /// Uses 216 with an empty default. CCommonUserId uses 218 and defaults to $(UserName).
        /// </summary>
        public static ConfVarString CSchedAgUserId = new ConfVarString
        (
          CSchedAg, null, @"UserId", null, 216, null, null, @""
        );

        /// <summary>
        /// The default is 524288 and the limits run from 1 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CSchedAgLogFileSize = new ConfVarInt32
        (
          CSchedAg, null, @"LogFileSize", null, 218, null, null, 524288, 1, 1000000000
        );

        /// <summary>
        /// Rotated-log path.
        /// </summary>
        public static ConfVarString CSchedAgLogFileOld = new ConfVarString
        (
          CSchedAg, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\schedule.old.log"
        );

        /// <summary>
        /// Current log path.
        /// </summary>
        public static ConfVarString CSchedAgLogFile = new ConfVarString
        (
          CSchedAg, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\schedule.log"
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default. The Launcher LogMsgCatPath entry is built
        /// the same way.
        /// </summary>
        public static ConfVarString CSchedAgLogMsgCatPath = new ConfVarString
        (
          CSchedAg, null, @"LogMsgCatPath", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CSchedAgLogModules = new ConfVarString
        (
          CSchedAg, null, @"LogModules", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CSchedAgLogLevel = new ConfVarString
        (
          CSchedAg, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// The enum default is the string "ndtask".
        /// </summary>
        public static ConfVarEnum CSchedAgNativeScheduler = new ConfVarEnum
        (
          CSchedAg, null, @"NativeScheduler", null, 218, null, null, @"ndtask"
        );

        /// <summary>
        /// Uses 216 with an empty default, while CCommonMachineId defaults to $(MachineName).
        /// </summary>
        public static ConfVarString CSchedAgMachineId = new ConfVarString
        (
          CSchedAg, null, @"MachineId", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default. CurrentUserSchedule further down is built
        /// the same way.
        /// </summary>
        public static ConfVarString CSchedAgCurrentMachineSchedule = new ConfVarString
        (
          CSchedAg, null, @"CurrentMachineSchedule", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with no "Exclude". The Launcher SplashScreenFile passes "Exclude".
        /// </summary>
        public static ConfVarString CSchedAgSplashScreenFile = new ConfVarString
        (
          CSchedAg, null, @"SplashScreenFile", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CSchedAgUserScheduleDirectory = new ConfVarString
        (
          CSchedAg, null, @"UserScheduleDirectory", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CSchedAgScheduleRootURL = new ConfVarString
        (
          CSchedAg, null, @"ScheduleRootURL", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CSchedAgMachineScheduleDirectory = new ConfVarString
        (
          CSchedAg, null, @"MachineScheduleDirectory", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// The enum default is the string "3". It is not stored as a number. ndsensNetType below
        /// uses the same default.
        /// </summary>
        public static ConfVarEnum CSchedAgEventNetType = new ConfVarEnum
        (
          CSchedAg, null, @"EventNetType", null, 218, null, null, @"3"
        );

        /// <summary>
        /// The default is 3600, which equals 60 × 60, and the limits run up to Int32.MaxValue.
        /// </summary>
        public static ConfVarInt32 CSchedAgDisablePeriod = new ConfVarInt32
        (
          CSchedAg, null, @"DisablePeriod", null, 218, null, null, 3600, 0, 2147483647
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default, like CurrentMachineSchedule.
        /// </summary>
        public static ConfVarString CSchedAgCurrentUserSchedule = new ConfVarString
        (
          CSchedAg, null, @"CurrentUserSchedule", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CSchedAgTaskDirectory = new ConfVarString
        (
          CSchedAg, null, @"TaskDirectory", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CSchedAgndsensNetUp = new ConfVarString
        (
          CSchedAg, null, @"ndsensNetUp", null, 216, null, null, @""
        );

        /// <summary>
        /// The enum default is the string "3", like EventNetType.
        /// </summary>
        public static ConfVarEnum CSchedAgndsensNetType = new ConfVarEnum
        (
          CSchedAg, null, @"ndsensNetType", null, 218, null, null, @"3"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CSchedAgStartup = new ConfVarBoolean
        (
          CSchedAg, null, @"Startup", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CSchedAgEventLogs = new ConfVarBoolean
        (
          CSchedAg, null, @"EventLogs", null, 218, null, null, true
        );

        /// <summary>
        /// Same current, versioned "5.0" and "CopyAll" pattern as CSelector.
        /// </summary>
        public static ConfVar CPolClnt = new ConfVar
        (
          Cclproduct, @"Policy Client\CurrentVersion", @"Policy Client\5.0", @"CopyAll", 216
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CPolClntClientSideExtensionEnabled = new ConfVarBoolean
        (
          CPolClnt, null, @"ClientSideExtensionEnabled", null, 218, null, null, false
        );

        /// <summary>
        /// The "" pairs quote the mgspolicy.exe path so that an expanded $(ProgramFiles) containing
        /// spaces stays a single token. "-t User" follows after the closing quote.
        /// </summary>
        public static ConfVarString CPolClntUserPolicyCommand = new ConfVarString
        (
          CPolClnt, null, @"UserPolicyCommand", null, 218, null, null, 
          @"""$(ProgramFiles)\GalveTix\Policy Client\mgspolicy.exe"" -t User"
        );

        /// <summary>
        /// Same quoting as the user command, with "-t Machine" in place of "-t User".
        /// </summary>
        public static ConfVarString CPolClntMachinePolicyCommand = new ConfVarString
        (
          CPolClnt, null, @"MachinePolicyCommand", null, 218, null, null, 
          @"""$(ProgramFiles)\GalveTix\Policy Client\mgspolicy.exe"" -t Machine"
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CPolClntBootstrappedPolicy = new ConfVarString
        (
          CPolClnt, null, @"BootstrappedPolicy", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false. PolicySource further down defaults to "Server".
        /// </summary>
        public static ConfVarBoolean CPolClntApplyLocalPolicy = new ConfVarBoolean
        (
          CPolClnt, null, @"ApplyLocalPolicy", null, 218, null, null, false
        );

        /// <summary>
        /// User package folder built on $(AppDataFolder). The machine counterpart further down uses
        /// $(CommonAppDataFolder).
        /// </summary>
        public static ConfVarString CPolClntUserPolicyPackageDirectory = new ConfVarString
        (
          CPolClnt, null, @"UserPolicyPackageDirectory", null, 218, null, null, 
          @"$(AppDataFolder)\GalveTix Corp\GalveTix\Policy Client\Packages"
        );

        /// <summary>
        /// User merged-policy folder built on $(AppDataFolder).
        /// </summary>
        public static ConfVarString CPolClntUserPolicyDirectory = new ConfVarString
        (
          CPolClnt, null, @"UserPolicyDirectory", null, 218, null, null, 
          @"$(AppDataFolder)\GalveTix Corp\GalveTix\Policy Client\Policies\Merged\User"
        );

        /// <summary>
        /// Machine package folder built on $(CommonAppDataFolder).
        /// </summary>
        public static ConfVarString CPolClntMachinePolicyPackageDirectory = new ConfVarString
        (
          CPolClnt, null, @"MachinePolicyPackageDirectory", null, 218, null, null, 
          @"$(CommonAppDataFolder)\GalveTix Corp\GalveTix\Policy Client\Packages"
        );

        /// <summary>
        /// Machine merged-policy folder built on $(CommonAppDataFolder).
        /// </summary>
        public static ConfVarString CPolClntMachinePolicyDirectory = new ConfVarString
        (
          CPolClnt, null, @"MachinePolicyDirectory", null, 218, null, null, 
          @"$(CommonAppDataFolder)\GalveTix Corp\GalveTix\Policy Client\Policies\Merged\Machine"
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CPolClntLauncherCommandLine = new ConfVarString
        (
          CPolClnt, null, @"LauncherCommandLine", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is an empty StringCollection instance held by this field alone.
        /// </summary>
        public static ConfVarStringArray CPolClntTokenGroups = new ConfVarStringArray
        (
          CPolClnt, null, @"TokenGroups", null, 216, null, null, new StringCollection()
        );

        /// <summary>
        /// This is the only entry in the file that passes 202 in this slot.
        /// </summary>
        public static ConfVarBoolean CPolClntDisablePackageFiltering = new ConfVarBoolean
        (
          CPolClnt, null, @"DisablePackageFiltering", null, 202, null, null, false
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CPolClntPolicyServerURL = new ConfVarString
        (
          CPolClnt, null, @"PolicyServerURL", null, 216, null, null, @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CPolClntEnablePolicyFailOver = new ConfVarBoolean
        (
          CPolClnt, null, @"EnablePolicyFailOver", null, 218, null, null, false
        );

        /// <summary>
        /// The enum default is the string "Server".
        /// </summary>
        public static ConfVarEnum CPolClntPolicySource = new ConfVarEnum
        (
          CPolClnt, null, @"PolicySource", null, 218, null, null, @"Server"
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CPolClntLogModules = new ConfVarString
        (
          CPolClnt, null, @"LogModules", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CPolClntLogLevel = new ConfVarString
        (
          CPolClnt, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// The default is 524288 and the limits run from 1 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CPolClntLogFileSize = new ConfVarInt32
        (
          CPolClnt, null, @"LogFileSize", null, 218, null, null, 524288, 1, 1000000000
        );

        /// <summary>
        /// Rotated-log path.
        /// </summary>
        public static ConfVarString CPolClntLogFileOld = new ConfVarString
        (
          CPolClnt, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\policy.old.log"
        );

        /// <summary>
        /// Current log path.
        /// </summary>
        public static ConfVarString CPolClntLogFile = new ConfVarString
        (
          CPolClnt, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\policy.log"
        );

        /// <summary>
        /// Same current, versioned "5.0" and "CopyAll" pattern as CSelector.
        /// </summary>
        public static ConfVar CNetSelector = new ConfVar
        (
          Cclproduct, @"NetSelector\CurrentVersion", @"NetSelector\5.0", @"CopyAll", 216
        );

        /// <summary>
        /// The default for LowestPriority is 99 and the default for HighestPriority below is 10.
        /// Both share the limits 1 to 1000000.
        /// </summary>
        public static ConfVarInt32 CNetSelectorLowestPriority = new ConfVarInt32
        (
          CNetSelector, null, @"LowestPriority", null, 218, null, null, 99, 1, 1000000
        );

        /// <summary>
        /// With the defaults, HighestPriority (10) is numerically smaller than LowestPriority (99).
        /// Both share the limits 1 to 1000000.
        /// </summary>
        public static ConfVarInt32 CNetSelectorHighestPriority = new ConfVarInt32
        (
          CNetSelector, null, @"HighestPriority", null, 218, null, null, 10, 1, 1000000
        );

        /// <summary>
        /// The default holds two names separated by a semicolon, with no spaces.
        /// </summary>
        public static ConfVarString CNetSelectorSelectorAlgorithm = new ConfVarString
        (
          CNetSelector, null, @"SelectorAlgorithm", null, 218, null, null, @"FenlerenPing;FenlerenSubnetMatch"
        );

        /// <summary>
        /// Built like CSecurityAgent, with only the current-version path. The Symbols,
        /// ExcludedLocations, TrustedLocations and Common subkey nodes further down name this node
        /// as their parent.
        /// </summary>
        public static ConfVar CLauncher = new ConfVar
        (
          Cclproduct, @"Launcher\CurrentVersion", (string)null, (string)null, 216
        );

        /// <summary>
        /// A numeric-looking value, 50, is stored as a string here.
        /// </summary>
        public static ConfVarString CLauncherPolicyServerPriority = new ConfVarString
        (
          CLauncher, null, @"PolicyServerPriority", null, 218, null, null, @"50"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherUploadEventLogs = new ConfVarBoolean
        (
          CLauncher, null, @"UploadEventLogs", null, 218, null, null, true
        );

        /// <summary>
        /// The default is 604800, which equals 7 × 86400. The upper limit is 31556926, which is
        /// about 365.24 × 86400.
        /// </summary>
        public static ConfVarInt32 CLauncherInstallationStatusRefreshPeriod = new ConfVarInt32
        (
          CLauncher, null, @"InstallationStatusRefreshPeriod", null, 218, null, null, 604800, 0, 31556926
        );

        /// <summary>
        /// This is the first of six Log flags. NotRequiredCheck and InstallCheck default to false,
        /// and the four Pass and Fail flags default to true.
        /// </summary>
        public static ConfVarBoolean CLauncherLogNotRequiredCheck = new ConfVarBoolean
        (
          CLauncher, null, @"LogNotRequiredCheck", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherLogInstallCheck = new ConfVarBoolean
        (
          CLauncher, null, @"LogInstallCheck", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherLogUninstallFail = new ConfVarBoolean
        (
          CLauncher, null, @"LogUninstallFail", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherLogUninstallPass = new ConfVarBoolean
        (
          CLauncher, null, @"LogUninstallPass", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherLogInstallFail = new ConfVarBoolean
        (
          CLauncher, null, @"LogInstallFail", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherLogInstallPass = new ConfVarBoolean
        (
          CLauncher, null, @"LogInstallPass", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherEventLogs = new ConfVarBoolean
        (
          CLauncher, null, @"EventLogs", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherStrictInstall = new ConfVarBoolean
        (
          CLauncher, null, @"StrictInstall", null, 218, null, null, false
        );

        /// <summary>
        /// PostponeCmdLine below defaults to the token $(PostponePath), which names this key.
        /// </summary>
        public static ConfVarString CLauncherPostponePath = new ConfVarString
        (
          CLauncher, null, @"PostponePath", null, 218, null, null, @"$(ProgramPath)\mgspostpone.exe"
        );

        /// <summary>
        /// This default is $(PostponePath), which names the PostponePath key just above.
        /// RebootCmdLine follows the same pattern with $(RebootPath).
        /// </summary>
        public static ConfVarString CLauncherPostponeCmdLine = new ConfVarString
        (
          CLauncher, null, @"PostponeCmdLine", null, 218, null, null, @"$(PostponePath)"
        );

        /// <summary>
        /// The enum default is the string "Download".
        /// </summary>
        public static ConfVarEnum CLauncherPostponementQueryBefore = new ConfVarEnum
        (
          CLauncher, null, @"PostponementQueryBefore", null, 218, null, null, @"Download"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherRebootShowShutdown = new ConfVarBoolean
        (
          CLauncher, null, @"RebootShowShutdown", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherRebootForceWindowToTop = new ConfVarBoolean
        (
          CLauncher, null, @"RebootForceWindowToTop", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false. RebootPromptCycles further down is the count-style companion setting.
        /// </summary>
        public static ConfVarBoolean CLauncherRebootPromptUnlimited = new ConfVarBoolean
        (
          CLauncher, null, @"RebootPromptUnlimited", null, 218, null, null, false
        );

        /// <summary>
        /// The default is 600, which equals 10 × 60, and the limits run from 0 to Int32.MaxValue.
        /// </summary>
        public static ConfVarInt32 CLauncherRebootPromptWait = new ConfVarInt32
        (
          CLauncher, null, @"RebootPromptWait", null, 218, null, null, 600, 0, 2147483647
        );

        /// <summary>
        /// This is the only range in the file whose lower limit is negative, −1. The default of 0
        /// sits just above it.
        /// </summary>
        public static ConfVarInt32 CLauncherRebootPromptCycles = new ConfVarInt32
        (
          CLauncher, null, @"RebootPromptCycles", null, 218, null, null, 0, -1, 2147483647
        );

        /// <summary>
        /// The default is empty. RebootPreCommand further down is also empty.
        /// </summary>
        public static ConfVarString CLauncherRebootPostCommand = new ConfVarString
        (
          CLauncher, null, @"RebootPostCommand", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherRebootContinueAfterCmdFailure = new ConfVarBoolean
        (
          CLauncher, null, @"RebootContinueAfterCmdFailure", null, 218, null, null, true
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CLauncherRebootPreCommand = new ConfVarString
        (
          CLauncher, null, @"RebootPreCommand", null, 218, null, null, @""
        );

        /// <summary>
        /// A path under $(ProgramPath). RebootCmdLine below defaults to the token that names this
        /// key.
        /// </summary>
        public static ConfVarString CLauncherRebootPath = new ConfVarString
        (
          CLauncher, null, @"RebootPath", null, 218, null, null, @"$(ProgramPath)\reboot.exe"
        );

        /// <summary>
        /// The default is exactly the token $(RebootPath), with nothing added.
        /// </summary>
        public static ConfVarString CLauncherRebootCmdLine = new ConfVarString
        (
          CLauncher, null, @"RebootCmdLine", null, 218, null, null, @"$(RebootPath)"
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CLauncherRegistryMappingFile = new ConfVarString
        (
          CLauncher, null, @"RegistryMappingFile", null, 218, null, null, @""
        );

        /// <summary>
        /// The enum default is the string "Full".
        /// </summary>
        public static ConfVarEnum CLauncherPostponeUserInteractionLevel = new ConfVarEnum
        (
          CLauncher, null, @"PostponeUserInteractionLevel", null, 218, null, null, @"Full"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherDetectApplicationVersionConflicts = new ConfVarBoolean
        (
          CLauncher, null, @"DetectApplicationVersionConflicts", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true. InstallerARPRemove below defaults to false, and InstallerARPModify
        /// further down defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherInstallerARPRepair = new ConfVarBoolean
        (
          CLauncher, null, @"InstallerARPRepair", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherInstallerARPRemove = new ConfVarBoolean
        (
          CLauncher, null, @"InstallerARPRemove", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true, while RebootIfRequired further down defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherSecurityPatchRebootIfRequired = new ConfVarBoolean
        (
          CLauncher, null, @"SecurityPatchRebootIfRequired", null, 218, null, null, true
        );

        /// <summary>
        /// No separator is written between $(ETCPInstallDir) and "SecurityPatch", so the expanded
        /// directory must end in a backslash for this to form a path. The same applies to
        /// MSSECUREPath.
        /// </summary>
        public static ConfVarString CLauncherWSUSSCANPath = new ConfVarString
        (
          CLauncher, null, @"WSUSSCANPath", null, 218, null, null, @"$(ETCPInstallDir)SecurityPatch\wsusscan.cab"
        );

        /// <summary>
        /// A folder under $(ProgramFiles). MBSA2CmdLine quotes its path token before the executable
        /// name.
        /// </summary>
        public static ConfVarString CLauncherMBSA2PATH = new ConfVarString
        (
          CLauncher, null, @"MBSA2PATH", null, 218, null, null, @"$(ProgramFiles)\Microsoft Baseline Security Analyzer 2"
        );

        /// <summary>
        /// The "" pairs quote the executable path and the catalog path. $(WSUSSCANPath) appears to
        /// refer to the WSUSSCANPath key above.
        /// </summary>
        public static ConfVarString CLauncherMBSA2CmdLine = new ConfVarString
        (
          CLauncher, null, @"MBSA2CmdLine", null, 218, null, null, 
          @"""$(MBSA2Path)\mbsacli.exe"" /catalog ""$(WSUSSCANPath)"" /n OS+Password+IIS+SQL /o mbsaresults.xml /nvc /nai /wi"
        );

        /// <summary>
        /// Ends in an .xml file. MBSACmdLine quotes the token that names this key.
        /// </summary>
        public static ConfVarString CLauncherMSSECUREPath = new ConfVarString
        (
          CLauncher, null, @"MSSECUREPath", null, 218, null, null, @"$(ETCPInstallDir)SecurityPatch\mssecure.xml"
        );

        /// <summary>
        /// A folder under $(ProgramFiles). CommonOfficeInventoryPath and CommonOfficeConvertPath
        /// use the same folder name.
        /// </summary>
        public static ConfVarString CLauncherMBSAPATH = new ConfVarString
        (
          CLauncher, null, @"MBSAPATH", null, 218, null, null, @"$(ProgramFiles)\Microsoft Baseline Security Analyser"
        );

        /// <summary>
        /// The "" pairs quote the executable and $(MSSECUREPath). The value also contains a literal
        /// "{}".
        /// </summary>
        public static ConfVarString CLauncherMBSACmdLine = new ConfVarString
        (
          CLauncher, null, @"MBSACmdLine", null, 218, null, null, 
          @"""$(MBSAPath)\mbsacli.exe"" /hf -o tab -history 3 -x ""$(MSSECUREPath)"" -f ""{}"" /nvc"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAnalyseMSSECURE = new ConfVarBoolean
        (
          CLauncher, null, @"AnalyseMSSECURE", null, 218, null, null, true
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CLauncherAllowedPkgSubtypes = new ConfVarString
        (
          CLauncher, null, @"AllowedPkgSubtypes", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherLowProfile = new ConfVarBoolean
        (
          CLauncher, null, @"LowProfile", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherPropagatePkgChanged = new ConfVarBoolean
        (
          CLauncher, null, @"PropagatePkgChanged", null, 218, null, null, false
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CLauncherMsiUninstallArgs = new ConfVarString
        (
          CLauncher, null, @"MsiUninstallArgs", null, 218, null, null, @""
        );

        /// <summary>
        /// Uses 218 and defaults to false. PromptOnUninstallCompletion further down uses 216.
        /// </summary>
        public static ConfVarBoolean CLauncherPromptOnUnInstallCompletion = new ConfVarBoolean
        (
          CLauncher, null, @"PromptOnUnInstallCompletion", null, 218, null, null, false
        );

        /// <summary>
        /// The enum default is the string "Cache".
        /// </summary>
        public static ConfVarEnum CLauncherMsiSourceLocation = new ConfVarEnum
        (
          CLauncher, null, @"MsiSourceLocation", null, 218, null, null, @"Cache"
        );

        /// <summary>
        /// A bare mode string with no "REINSTALLMODE=" prefix. MsiReinstallMode further down
        /// includes that prefix.
        /// </summary>
        public static ConfVarString CLauncherMsiReinstallModeLevel = new ConfVarString
        (
          CLauncher, null, @"MsiReinstallModeLevel", null, 218, null, null, @"osmu"
        );

        /// <summary>
        /// Holds the bare "ALL". MsiReinstall further down holds "REINSTALL=ALL".
        /// </summary>
        public static ConfVarString CLauncherMsiReinstallFeatures = new ConfVarString
        (
          CLauncher, null, @"MsiReinstallFeatures", null, 218, null, null, @"ALL"
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CLauncherMsiBaseURL = new ConfVarString
        (
          CLauncher, null, @"MsiBaseURL", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false. ConfirmSharedFileRemoval further down defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherForceSharedFileRemove = new ConfVarBoolean
        (
          CLauncher, null, @"ForceSharedFileRemove", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherInstallerARPModify = new ConfVarBoolean
        (
          CLauncher, null, @"InstallerARPModify", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherTrustDatabaseFxd = new ConfVarBoolean
        (
          CLauncher, null, @"TrustDatabaseFxd", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherUseTrustDatabase = new ConfVarBoolean
        (
          CLauncher, null, @"UseTrustDatabase", null, 218, null, null, false
        );

        /// <summary>
        /// The default is 262144, which equals 256 × 1024, the same number as the Downloader
        /// WANMaxRate default. The limits run from 0 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkMaxByteLevelSpeed = new ConfVarInt32
        (
          CLauncher, null, @"NetworkMaxByteLevelSpeed", null, 218, null, null, 262144, 0, 1000000000
        );

        /// <summary>
        /// A string with 216 and "Exclude". UITimeoutWait further down is a separate Int32 key.
        /// </summary>
        public static ConfVarString CLauncherUITimeoutWaitIfLocked = new ConfVarString
        (
          CLauncher, null, @"UITimeoutWaitIfLocked", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherBROWSEREXE = new ConfVarString
        (
          CLauncher, null, @"BROWSEREXE", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherBROWSER = new ConfVarString
        (
          CLauncher, null, @"BROWSER", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default. The three AIR entries share this shape.
        /// </summary>
        public static ConfVarString CLauncherAIRtracing = new ConfVarString
        (
          CLauncher, null, @"AIRtracing", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherAIRfile = new ConfVarString
        (
          CLauncher, null, @"AIRfile", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherAIRaction = new ConfVarString
        (
          CLauncher, null, @"AIRaction", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// A Boolean with 216 and "Exclude" that defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherLogging = new ConfVarBoolean
        (
          CLauncher, null, @"Logging", null, 216, null, @"Exclude", false
        );

        /// <summary>
        /// The enum default is the lowercase string "auto".
        /// </summary>
        public static ConfVarEnum CLauncherUninstallIShieldSilently = new ConfVarEnum
        (
          CLauncher, null, @"UninstallIShieldSilently", null, 218, null, null, @"auto"
        );

        /// <summary>
        /// Defaults to false, while AllowPostpone below defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherPostponeByDefault = new ConfVarBoolean
        (
          CLauncher, null, @"PostponeByDefault", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAllowPostpone = new ConfVarBoolean
        (
          CLauncher, null, @"AllowPostpone", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAllowByteLevel = new ConfVarBoolean
        (
          CLauncher, null, @"AllowByteLevel", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherVerifyDownload = new ConfVarBoolean
        (
          CLauncher, null, @"VerifyDownload", null, 218, null, null, true
        );

        /// <summary>
        /// The default is 240, which equals 4 × 60. The limits run from 0 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CLauncherRenotifyTimeout = new ConfVarInt32
        (
          CLauncher, null, @"RenotifyTimeout", null, 218, null, null, 240, 0, 1000000000
        );

        /// <summary>
        /// The default is 300, which equals 5 × 60. The limits run from 0 to 1000000000.
        /// </summary>
        public static ConfVarInt32 CLauncherUITimeoutWait = new ConfVarInt32
        (
          CLauncher, null, @"UITimeoutWait", null, 218, null, null, 300, 0, 1000000000
        );

        /// <summary>
        /// A numeric-looking timeout, 30, is stored as a string. ServiceConnectTimeout below does
        /// the same with 20.
        /// </summary>
        public static ConfVarString CLauncherServiceCreateTimeout = new ConfVarString
        (
          CLauncher, null, @"ServiceCreateTimeout", null, 218, null, null, @"30"
        );

        /// <summary>
        /// The default is the string "20".
        /// </summary>
        public static ConfVarString CLauncherServiceConnectTimeout = new ConfVarString
        (
          CLauncher, null, @"ServiceConnectTimeout", null, 218, null, null, @"20"
        );

        /// <summary>
        /// Boolean-looking, but declared as a ConfVarString whose default is the text "True". It
        /// uses "Exclude" with 218.
        /// </summary>
        public static ConfVarString CLauncherSelfHeal = new ConfVarString
        (
          CLauncher, null, @"SelfHeal", null, 218, null, @"Exclude", @"True"
        );

        /// <summary>
        /// A fixed option string, "/qb".
        /// </summary>
        public static ConfVarString CLauncherMsiUILevel = new ConfVarString
        (
          CLauncher, null, @"MsiUILevel", null, 218, null, null, @"/qb"
        );

        /// <summary>
        /// A fixed mode string, "vomus". MsiRepair below defaults to false.
        /// </summary>
        public static ConfVarString CLauncherMsiRepairLevel = new ConfVarString
        (
          CLauncher, null, @"MsiRepairLevel", null, 218, null, null, @"vomus"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherMsiRepair = new ConfVarBoolean
        (
          CLauncher, null, @"MsiRepair", null, 218, null, null, false
        );

        /// <summary>
        /// The value includes the "REINSTALLMODE=" prefix. The MsiReinstallModeLevel entry above
        /// holds a bare mode string.
        /// </summary>
        public static ConfVarString CLauncherMsiReinstallMode = new ConfVarString
        (
          CLauncher, null, @"MsiReinstallMode", null, 218, null, null, @"REINSTALLMODE=vamus"
        );

        /// <summary>
        /// Includes the "REINSTALL=" prefix, the same way MsiReinstallMode includes its prefix.
        /// </summary>
        public static ConfVarString CLauncherMsiReinstall = new ConfVarString
        (
          CLauncher, null, @"MsiReinstall", null, 218, null, null, @"REINSTALL=ALL"
        );

        /// <summary>
        /// Defaults to true, while ForceReboot below defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherForceRebootIfLocked = new ConfVarBoolean
        (
          CLauncher, null, @"ForceRebootIfLocked", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherForceReboot = new ConfVarBoolean
        (
          CLauncher, null, @"ForceReboot", null, 218, null, null, false
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherFontDirectory = new ConfVarString
        (
          CLauncher, null, @"FontDirectory", null, 216, null, null, @""
        );

        /// <summary>
        /// The default is 1024 and the lower limit is 1.
        /// </summary>
        public static ConfVarInt32 CLauncherDiskReservedKB = new ConfVarInt32
        (
          CLauncher, null, @"DiskReservedKB", null, 218, null, null, 1024, 1, 1000000000
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherReInstallRequiresVersionChange = new ConfVarBoolean
        (
          CLauncher, null, @"ReInstallRequiresVersionChange", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false, as does CheckCatalogDigest below.
        /// </summary>
        public static ConfVarBoolean CLauncherCheckFileDigest = new ConfVarBoolean
        (
          CLauncher, null, @"CheckFileDigest", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherCheckCatalogDigest = new ConfVarBoolean
        (
          CLauncher, null, @"CheckCatalogDigest", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAlwaysDisplayReboot = new ConfVarBoolean
        (
          CLauncher, null, @"AlwaysDisplayReboot", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAllowRebootIfServer = new ConfVarBoolean
        (
          CLauncher, null, @"AllowRebootIfServer", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAllowTimeoutIfLocked = new ConfVarBoolean
        (
          CLauncher, null, @"AllowTimeoutIfLocked", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false, while ForceRebootIfLocked defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAllowRebootIfLocked = new ConfVarBoolean
        (
          CLauncher, null, @"AllowRebootIfLocked", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAllowMultipleInstances = new ConfVarBoolean
        (
          CLauncher, null, @"AllowMultipleInstances", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherRebootIfRequired = new ConfVarBoolean
        (
          CLauncher, null, @"RebootIfRequired", null, 218, null, null, false
        );

        /// <summary>
        /// Uses 216 with "Exclude". The Schedule Agent's SplashScreenFile has no "Exclude".
        /// </summary>
        public static ConfVarString CLauncherSplashScreenFile = new ConfVarString
        (
          CLauncher, null, @"SplashScreenFile", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherReportCompliance = new ConfVarBoolean
        (
          CLauncher, null, @"ReportCompliance", null, 218, null, null, false
        );

        /// <summary>
        /// A string with 216 and an empty default, even though the name reads like a flag.
        /// </summary>
        public static ConfVarString CLauncherGenerateComplianceLog = new ConfVarString
        (
          CLauncher, null, @"GenerateComplianceLog", null, 216, null, null, @""
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherConfirmSharedFileRemoval = new ConfVarBoolean
        (
          CLauncher, null, @"ConfirmSharedFileRemoval", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherShowIcon = new ConfVarBoolean
        (
          CLauncher, null, @"ShowIcon", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherQuietUntilUpdate = new ConfVarBoolean
        (
          CLauncher, null, @"QuietUntilUpdate", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAutoRedundancy = new ConfVarBoolean
        (
          CLauncher, null, @"AutoRedundancy", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherPromptOnCOMRegFailures = new ConfVarBoolean
        (
          CLauncher, null, @"PromptOnCOMRegFailures", null, 218, null, null, true
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherWinInetProtocols = new ConfVarString
        (
          CLauncher, null, @"WinInetProtocols", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with an empty default, like RetainMachinePrefs below.
        /// </summary>
        public static ConfVarString CLauncherRetainUserPrefs = new ConfVarString
        (
          CLauncher, null, @"RetainUserPrefs", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherRetainMachinePrefs = new ConfVarString
        (
          CLauncher, null, @"RetainMachinePrefs", null, 216, null, null, @""
        );

        /// <summary>
        /// Defaults to false. The Selector command templates pass "-o SaveAllUserSymbols=False" in
        /// their own text.
        /// </summary>
        public static ConfVarBoolean CLauncherSaveAllUserSymbols = new ConfVarBoolean
        (
          CLauncher, null, @"SaveAllUserSymbols", null, 218, null, null, false
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherMigrationState = new ConfVarString
        (
          CLauncher, null, @"MigrationState", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherSupplyWorstCaseReturnValue = new ConfVarBoolean
        (
          CLauncher, null, @"SupplyWorstCaseReturnValue", null, 218, null, null, false
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherRemoveNDAppsGroup = new ConfVarString
        (
          CLauncher, null, @"RemoveNDAppsGroup", null, 216, null, null, @""
        );

        /// <summary>
        /// The enum default is the string "Default".
        /// </summary>
        public static ConfVarEnum CLauncherAddRemove = new ConfVarEnum
        (
          CLauncher, null, @"AddRemove", null, 218, null, null, @"Default"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherCmdLineOverrides = new ConfVarBoolean
        (
          CLauncher, null, @"CmdLineOverrides", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAutoPromptOnUninstallCompletion = new ConfVarBoolean
        (
          CLauncher, null, @"AutoPromptOnUninstallCompletion", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAutoPromptOnInstallCompletion = new ConfVarBoolean
        (
          CLauncher, null, @"AutoPromptOnInstallCompletion", null, 218, null, null, false
        );

        /// <summary>
        /// Uses 216, while the PromptOnUnInstallCompletion entry earlier uses 218. Both default to
        /// false.
        /// </summary>
        public static ConfVarBoolean CLauncherPromptOnUninstallCompletion = new ConfVarBoolean
        (
          CLauncher, null, @"PromptOnUninstallCompletion", null, 216, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherPromptOnInstallCompletion = new ConfVarBoolean
        (
          CLauncher, null, @"PromptOnInstallCompletion", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherAskBeforeInstalling = new ConfVarBoolean
        (
          CLauncher, null, @"AskBeforeInstalling", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAskAboutDependencies = new ConfVarBoolean
        (
          CLauncher, null, @"AskAboutDependencies", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherDisplayAllAuthcode = new ConfVarBoolean
        (
          CLauncher, null, @"DisplayAllAuthcode", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherForceValidSignature = new ConfVarBoolean
        (
          CLauncher, null, @"ForceValidSignature", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherForceCOMRegistration = new ConfVarBoolean
        (
          CLauncher, null, @"ForceCOMRegistration", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false. The Selector verify command passes "CheckRegistry=True" in its own
        /// text.
        /// </summary>
        public static ConfVarBoolean CLauncherCheckRegistry = new ConfVarBoolean
        (
          CLauncher, null, @"CheckRegistry", null, 218, null, null, false
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherSelfUpdateURL = new ConfVarString
        (
          CLauncher, null, @"SelfUpdateURL", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherPluginDirectory = new ConfVarString
        (
          CLauncher, null, @"PluginDirectory", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// A plain string default, "Auto", not an enum.
        /// </summary>
        public static ConfVarString CLauncherLogType = new ConfVarString
        (
          CLauncher, null, @"LogType", null, 218, null, null, @"Auto"
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherLogMsgCatPath = new ConfVarString
        (
          CLauncher, null, @"LogMsgCatPath", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherLogModules = new ConfVarString
        (
          CLauncher, null, @"LogModules", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses the shared "A-z" LogLevel default.
        /// </summary>
        public static ConfVarString CLauncherLogLevel = new ConfVarString
        (
          CLauncher, null, @"LogLevel", null, 218, null, null, @"A-z"
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherUIMsgCatPath = new ConfVarString
        (
          CLauncher, null, @"UIMsgCatPath", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherBaseURLDll = new ConfVarString
        (
          CLauncher, null, @"BaseURLDll", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherServerAuthentication = new ConfVarString
        (
          CLauncher, null, @"ServerAuthentication", null, 216, null, null, @""
        );

        /// <summary>
        /// The Launcher network percentages all default to 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkLowUsageLowerLimit = new ConfVarInt32
        (
          CLauncher, null, @"NetworkLowUsageLowerLimit", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkLowUsageUpperLimit = new ConfVarInt32
        (
          CLauncher, null, @"NetworkLowUsageUpperLimit", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 30 here. The Uploader's NetworkTimeout uses 600.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkTimeout = new ConfVarInt32
        (
          CLauncher, null, @"NetworkTimeout", null, 218, null, null, 30, 0, 2147483647
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkLowUsage = new ConfVarInt32
        (
          CLauncher, null, @"NetworkLowUsage", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkHighUsageLowerLimit = new ConfVarInt32
        (
          CLauncher, null, @"NetworkHighUsageLowerLimit", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkHighUsageUpperLimit = new ConfVarInt32
        (
          CLauncher, null, @"NetworkHighUsageUpperLimit", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkHighUsage = new ConfVarInt32
        (
          CLauncher, null, @"NetworkHighUsage", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default of 0 equals the lower limit. The upper limit is 1000000000, the same as the
        /// Uploader entry.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkHighSpeed = new ConfVarInt32
        (
          CLauncher, null, @"NetworkHighSpeed", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// The default of 0 equals the lower limit, and the upper limit is 100000000.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkMaxRate = new ConfVarInt32
        (
          CLauncher, null, @"NetworkMaxRate", null, 218, null, null, 0, 0, 100000000
        );

        /// <summary>
        /// The default of 0 equals the lower limit. The upper limit is 1000000000.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkMinSpeed = new ConfVarInt32
        (
          CLauncher, null, @"NetworkMinSpeed", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CLauncherNetworkSense = new ConfVarBoolean
        (
          CLauncher, null, @"NetworkSense", null, 218, null, null, true
        );

        /// <summary>
        /// The default is 1 and the limits run from 0 to Int32.MaxValue. The Downloader's
        /// WANRetries also defaults to 1 but stops at 10.
        /// </summary>
        public static ConfVarInt32 CLauncherNetworkRetries = new ConfVarInt32
        (
          CLauncher, null, @"NetworkRetries", null, 218, null, null, 1, 0, 2147483647
        );

        /// <summary>
        /// The enum default is "FullAccess", the same as PublicAppAccess below.
        /// </summary>
        public static ConfVarEnum CLauncherPrivateAppAccess = new ConfVarEnum
        (
          CLauncher, null, @"PrivateAppAccess", null, 218, null, null, @"FullAccess"
        );

        /// <summary>
        /// The enum default is "FullAccess".
        /// </summary>
        public static ConfVarEnum CLauncherPublicAppAccess = new ConfVarEnum
        (
          CLauncher, null, @"PublicAppAccess", null, 218, null, null, @"FullAccess"
        );

        /// <summary>
        /// The enum default is "Status".
        /// </summary>
        public static ConfVarEnum CLauncherUserInteractionLevel = new ConfVarEnum
        (
          CLauncher, null, @"UserInteractionLevel", null, 218, null, null, @"Status"
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherBaseURLAlgo = new ConfVarString
        (
          CLauncher, null, @"BaseURLAlgo", null, 216, null, null, @""
        );

        /// <summary>
        /// Passes "Exclude" with 218 and an empty default.
        /// </summary>
        public static ConfVarString CLauncherUninstallString = new ConfVarString
        (
          CLauncher, null, @"UninstallString", null, 218, null, @"Exclude", @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherStageInactivePackages = new ConfVarBoolean
        (
          CLauncher, null, @"StageInactivePackages", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherNoStage = new ConfVarBoolean
        (
          CLauncher, null, @"NoStage", null, 218, null, null, false
        );

        /// <summary>
        /// The default is 4000000 with a lower limit of 1. The other component log sizes mostly
        /// default to 524288.
        /// </summary>
        public static ConfVarInt32 CLauncherLogFileSize = new ConfVarInt32
        (
          CLauncher, null, @"LogFileSize", null, 218, null, null, 4000000, 1, 1000000000
        );

        /// <summary>
        /// The rotated-log file name here is "installation.old.log", not the component name.
        /// </summary>
        public static ConfVarString CLauncherLogFileOld = new ConfVarString
        (
          CLauncher, null, @"LogFileOld", null, 218, null, null, @"$(TempDirectory)\Galvetix\installation.old.log"
        );

        /// <summary>
        /// The current log is "installation.log" under $(TempDirectory).
        /// </summary>
        public static ConfVarString CLauncherLogFile = new ConfVarString
        (
          CLauncher, null, @"LogFile", null, 218, null, null, @"$(TempDirectory)\Galvetix\installation.log"
        );

        /// <summary>
        /// Uses 216 with an empty default, while LogFile and LogFileOld have path templates.
        /// </summary>
        public static ConfVarString CLauncherLogFileBak = new ConfVarString
        (
          CLauncher, null, @"LogFileBak", null, 216, null, null, @""
        );

        /// <summary>
        /// A Boolean with 216 that defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherQuiet = new ConfVarBoolean
        (
          CLauncher, null, @"Quiet", null, 216, null, null, false
        );

        /// <summary>
        /// A Boolean with 216 that defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherDownloadOnly = new ConfVarBoolean
        (
          CLauncher, null, @"DownloadOnly", null, 216, null, null, false
        );

        /// <summary>
        /// Uses 216 with "Exclude", while CacheDirectory below has no "Exclude".
        /// </summary>
        public static ConfVarString CLauncherPkgCacheDirectory = new ConfVarString
        (
          CLauncher, null, @"PkgCacheDirectory", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherCacheDirectory = new ConfVarString
        (
          CLauncher, null, @"CacheDirectory", null, 216, null, null, @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherVerifyCatalogSigned = new ConfVarBoolean
        (
          CLauncher, null, @"VerifyCatalogSigned", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherVerifyFilesSigned = new ConfVarBoolean
        (
          CLauncher, null, @"VerifyFilesSigned", null, 218, null, null, false
        );

        /// <summary>
        /// The default is empty. VirusScan below defaults to false.
        /// </summary>
        public static ConfVarString CLauncherVirusScanCommand = new ConfVarString
        (
          CLauncher, null, @"VirusScanCommand", null, 218, null, null, @""
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherVirusScan = new ConfVarBoolean
        (
          CLauncher, null, @"VirusScan", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAutoAlertExecute = new ConfVarBoolean
        (
          CLauncher, null, @"AutoAlertExecute", null, 218, null, null, false
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CLauncherAlertExecute = new ConfVarBoolean
        (
          CLauncher, null, @"AlertExecute", null, 218, null, null, false
        );

        /// <summary>
        /// The lowercase key name is kept as written. It uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherno_proxy = new ConfVarString
        (
          CLauncher, null, @"no_proxy", null, 216, null, null, @""
        );

        /// <summary>
        /// The uppercase key name is kept as written. It uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CLauncherPROXY = new ConfVarString
        (
          CLauncher, null, @"PROXY", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 218, while no_proxy and PROXY above use 216.
        /// </summary>
        public static ConfVarString CLauncherhttp_proxy = new ConfVarString
        (
          CLauncher, null, @"http_proxy", null, 218, null, null, @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherPathName = new ConfVarString
        (
          CLauncher, null, @"PathName", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CLauncherVersionNumber = new ConfVarString
        (
          CLauncher, null, @"VersionNumber", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// The field name is shorter than the key string "AlternateRegistrySetting". The string
        /// passed to the constructor is what names the key.
        /// </summary>
        public static ConfVarString CLauncherAltRegSetting = new ConfVarString
        (
          CLauncher, null, @"AlternateRegistrySetting", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// These subkey nodes are parented to CLauncher, so CLauncher has to be declared above
        /// them.
        /// </summary>
        public static ConfVar CLauncherSymbols = new ConfVar
        (
          CLauncher, @"Symbols", (string)null, @"CopyAll", 216
        );

        /// <summary>
        /// A "CopyAll" subkey node under CLauncher. No setting in this class names it as a parent.
        /// </summary>
        public static ConfVar CLauncherExcludedLocations = new ConfVar
        (
          CLauncher, @"ExcludedLocations", (string)null, @"CopyAll", 216
        );

        /// <summary>
        /// A "CopyAll" subkey node under CLauncher. No setting in this class names it as a parent.
        /// </summary>
        public static ConfVar CLauncherTrustedLocations = new ConfVar
        (
          CLauncher, @"TrustedLocations", (string)null, @"CopyAll", 216
        );

        /// <summary>
        /// The default is 2 within the limits 1 to 100.
        /// </summary>
        public static ConfVarInt32 CLauncherConnectionAttempts = new ConfVarInt32
        (
          CLauncher, null, @"ConnectionAttempts", null, 218, null, null, 2, 1, 100
        );

        /// <summary>
        /// The Common subkey is nested under the Launcher. It is separate from CCommon, which sits
        /// under the product.
        /// </summary>
        public static ConfVar CLauncherCommon = new ConfVar
        (
          CLauncher, @"Common", (string)null, (string)null, 216
        );

        /// <summary>
        /// Its parent is CLauncherCommon, so the path runs through Launcher and then Common. It is
        /// not under CCommon.
        /// </summary>
        public static ConfVarString CLauncherCommonGlobalConfigSource = new ConfVarString
        (
          CLauncherCommon, null, @"GlobalConfigSource", null, 218, null, null, @""
        );

        /// <summary>
        /// Declared after the subkey nodes, but its parent is still CLauncher. Position in the file
        /// only has to stay below the parent's declaration.
        /// </summary>
        public static ConfVarBoolean CLauncherBrandARP = new ConfVarBoolean
        (
          CLauncher, null, @"BrandARP", null, 218, null, null, true
        );

        /// <summary>
        /// Parent of all the shared CCommon settings, and of the DownloadSettings, UploadSettings
        /// and Rules subkeys.
        /// </summary>
        public static ConfVar CCommon = new ConfVar
        (
          Cclproduct, @"Common", (string)null, (string)null, 216
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CCommonAutoDetectDC = new ConfVarBoolean
        (
          CCommon, null, @"AutoDetectDC", null, 218, null, null, true
        );

        /// <summary>
        /// The default of 0 equals the lower limit, and the upper limit is 1000000000.
        /// </summary>
        public static ConfVarInt32 CCommonMinimumDCSpeed = new ConfVarInt32
        (
          CCommon, null, @"MinimumDCSpeed", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// A "CopyAll" subkey node under CCommon. No setting in this class names it as a parent.
        /// </summary>
        public static ConfVar CCommonDownloadSettings = new ConfVar
        (
          CCommon, @"DownloadSettings", (string)null, @"CopyAll", 216
        );

        /// <summary>
        /// A "CopyAll" subkey node. Its only child in this class is the ReplicatorParent node.
        /// </summary>
        public static ConfVar CCommonUploadSettings = new ConfVar
        (
          CCommon, @"UploadSettings", (string)null, @"CopyAll", 216
        );

        /// <summary>
        /// This is a third level of nesting: Common, then UploadSettings, then ReplicatorParent.
        /// Each of those must be declared before the next.
        /// </summary>
        public static ConfVar CCommonUploadSettingsReplParent = new ConfVar
        (
          CCommonUploadSettings, @"ReplicatorParent", (string)null, (string)null, 216
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CCommonUploadSettingsReplParentDirectory = new ConfVarString
        (
          CCommonUploadSettingsReplParent, null, @"Directory", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CCommonUploadSettingsReplParentHost = new ConfVarString
        (
          CCommonUploadSettingsReplParent, null, @"Host", null, 216, null, null, @""
        );

        /// <summary>
        /// Parent of the upload rule strings that follow. Each rule default starts with
        /// $(ServerLocation).
        /// </summary>
        public static ConfVar CCommonRules = new ConfVar
        (
          CCommon, @"Rules", (string)null, (string)null, 216
        );

        /// <summary>
        /// This upload rule is built with forward slashes from $(ServerLocation), $(MachineId),
        /// $(DateTime) and $(GUID).
        /// </summary>
        public static ConfVarString CCommonRulesSecurityEventLog = new ConfVarString
        (
          CCommonRules, null, @"SecurityEventLog", null, 218, null, null, 
          @"$(ServerLocation)/SecurityEventLogs/$(MachineId)-$(DateTime)-$(GUID).msel"
        );

        /// <summary>
        /// The default contains the token $(DateTime), as the other rules do, and the Log
        /// rule below uses $(Datetime).
        /// </summary>
        public static ConfVarString CCommonRulesSecurityAnalysis = new ConfVarString
        (
          CCommonRules, null, @"SecurityAnalysis", null, 218, null, null, 
          @"$(ServerLocation)/SecurityAnalysis/$(MachineId) at $(DateTime).msa"
        );

        /// <summary>
        /// Same layout as the SecurityAnalysis rule, with "UsageData" as the folder and ".mmi" as
        /// the extension.
        /// </summary>
        public static ConfVarString CCommonRulesUsageData = new ConfVarString
        (
          CCommonRules, null, @"UsageData", null, 218, null, null, 
          @"$(ServerLocation)/UsageData/$(MachineId) at $(DateTime).mmi"
        );

        /// <summary>
        /// The only rule entry with 216 and an empty default.
        /// </summary>
        public static ConfVarString CCommonRulesReplicateLog = new ConfVarString
        (
          CCommonRules, null, @"ReplicateLog", null, 216, null, null, @""
        );

        /// <summary>
        /// Adds $(UserId) in front of the machine token, as the Inventory rule below also does.
        /// </summary>
        public static ConfVarString CCommonRulesPolicyComplianceLog = new ConfVarString
        (
          CCommonRules, null, @"PolicyComplianceLog", null, 218, null, null, 
          @"$(ServerLocation)/PolicyComplianceLogs/$(UserId) on $(MachineId) at $(DateTime).plc"
        );

        /// <summary>
        /// This rule adds $(UserId) and $(Generation) to the name, with the generation in
        /// parentheses.
        /// </summary>
        public static ConfVarString CCommonRulesInventory = new ConfVarString
        (
          CCommonRules, null, @"Inventory", null, 218, null, null, 
          @"$(ServerLocation)/Inventories/$(UserId) on $(MachineId) at $(DateTime) ($(Generation)).ndi"
        );

        /// <summary>
        /// Uses an underscore before $(GUID), while SecurityEventLog joins its tokens with hyphens.
        /// </summary>
        public static ConfVarString CCommonRulesLog = new ConfVarString
        (
          CCommonRules, null, @"Log", null, 218, null, null, 
          @"$(ServerLocation)/Logs/$(MachineId) at $(Datetime)_$(GUID).log"
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CCommonPackageDatabaseTypes = new ConfVarString
        (
          CCommon, null, @"PackageDatabaseTypes", null, 218, null, null, @""
        );

        /// <summary>
        /// Inside a verbatim string, \\ stays as two backslashes. This differs from the single
        /// separators used in the other path defaults.
        /// </summary>
        public static ConfVarString CCommonPackageDatabasePath = new ConfVarString
        (
          CCommon, null, @"PackageDatabasePath", null, 218, null, null, @"$(CommonAppDataFolder)\\Cache\\packagedb.cdb"
        );

        /// <summary>
        /// Written with doubled backslashes, like PackageDatabasePath. Two defaults elsewhere name
        /// this key through $(ScriptDir).
        /// </summary>
        public static ConfVarString CCommonScriptDir = new ConfVarString
        (
          CCommon, null, @"ScriptDir", null, 218, null, null, @"$(CommonAppDataFolder)\\GalveTix Corp\\GalveTix\\Scripts"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CCommonNetworkSense = new ConfVarBoolean
        (
          CCommon, null, @"NetworkSense", null, 218, null, null, true
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CCommonNetworkLowUsage = new ConfVarInt32
        (
          CCommon, null, @"NetworkLowUsage", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The default is 100 within the limits 0 to 100.
        /// </summary>
        public static ConfVarInt32 CCommonNetworkHighUsage = new ConfVarInt32
        (
          CCommon, null, @"NetworkHighUsage", null, 218, null, null, 100, 0, 100
        );

        /// <summary>
        /// The shared default of 30 matches the Launcher value.
        /// </summary>
        public static ConfVarInt32 CCommonNetworkTimeout = new ConfVarInt32
        (
          CCommon, null, @"NetworkTimeout", null, 218, null, null, 30, 0, 2147483647
        );

        /// <summary>
        /// The default of 0 equals the lower limit. The upper limit is 1000000000.
        /// </summary>
        public static ConfVarInt32 CCommonPolicyPackageRefreshPeriod = new ConfVarInt32
        (
          CCommon, null, @"PolicyPackageRefreshPeriod", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// The default of 0 equals the lower limit, with the same limits as
        /// PolicyPackageRefreshPeriod.
        /// </summary>
        public static ConfVarInt32 CCommonPolicyRefreshPeriod = new ConfVarInt32
        (
          CCommon, null, @"PolicyRefreshPeriod", null, 218, null, null, 0, 0, 1000000000
        );

        /// <summary>
        /// The upper limit is 7200, which equals 2 × 3600.
        /// </summary>
        public static ConfVarInt32 CCommonParentActivityTimeout = new ConfVarInt32
        (
          CCommon, null, @"ParentActivityTimeout", null, 218, null, null, 300, 0, 7200
        );

        /// <summary>
        /// The default is empty. IgnoreConnectionWindows below defaults to false.
        /// </summary>
        public static ConfVarString CCommonPeerConnectionWindows = new ConfVarString
        (
          CCommon, null, @"PeerConnectionWindows", null, 218, null, null, @""
        );

        /// <summary>
        /// The default is empty.
        /// </summary>
        public static ConfVarString CCommonParentConnectionWindows = new ConfVarString
        (
          CCommon, null, @"ParentConnectionWindows", null, 218, null, null, @""
        );

        /// <summary>
        /// This is the only CCommon setting that passes its name twice and uses 250.
        /// </summary>
        public static ConfVarBoolean CCommonIgnoreConnectionWindows = new ConfVarBoolean
        (
          CCommon, @"IgnoreConnectionWindows", @"IgnoreConnectionWindows", null, 250, null, null, false
        );

        /// <summary>
        /// Defaults to false, even though the Downloader's PeerPush defaults to true.
        /// </summary>
        public static ConfVarBoolean CCommonAllowPeerToPeer = new ConfVarBoolean
        (
          CCommon, null, @"AllowPeerToPeer", null, 218, null, null, false
        );

        /// <summary>
        /// This is the only ConfVar node that passes "Exclude" in this slot.
        /// </summary>
        public static ConfVar CCommonInstallKeys = new ConfVar
        (
          CCommon, @"InstallKeys", (string)null, @"Exclude", 216
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CCommonUploadDirectory = new ConfVarString
        (
          CCommon, null, @"UploadDirectory", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CCommonMachineUploadDirectory = new ConfVarString
        (
          CCommon, null, @"MachineUploadDirectory", null, 216, null, null, @""
        );

        /// <summary>
        /// Uses 216 with an empty default.
        /// </summary>
        public static ConfVarString CCommonUserUploadDirectory = new ConfVarString
        (
          CCommon, null, @"UserUploadDirectory", null, 216, null, null, @""
        );

        /// <summary>
        /// A path under $(ProgramFiles) that uses the same folder name as CLauncherMBSAPATH.
        /// </summary>
        public static ConfVarString CCommonOfficeInventoryPath = new ConfVarString
        (
          CCommon, null, @"OfficeInventoryPath", null, 218, null, null, 
          @"$(ProgramFiles)\Microsoft Baseline Security Analyser\OfficeUpd\inventory.exe"
        );

        /// <summary>
        /// Same folder as OfficeInventoryPath, ending in a different executable name.
        /// </summary>
        public static ConfVarString CCommonOfficeConvertPath = new ConfVarString
        (
          CCommon, null, @"OfficeConvertPath", null, 218, null, null, 
          @"$(ProgramFiles)\Microsoft Baseline Security Analyser\OfficeUpd\convert.exe"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CCommonAnalyseMSSECURE = new ConfVarBoolean
        (
          CCommon, null, @"AnalyseMSSECURE", null, 218, null, null, true
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CCommonCheckCertificateRevocation = new ConfVarBoolean
        (
          CCommon, null, @"CheckCertificateRevocation", null, 218, null, null, true
        );

        /// <summary>
        /// The default path is the same as the machine hive default below.
        /// </summary>
        public static ConfVarString CCommonUserAlternateRegistryHive = new ConfVarString
        (
          CCommon, null, @"UserAlternateRegistryHive", null, 218, null, null, @"SOFTWARE\Policies\GalveTix Corp\GalveTix"
        );

        /// <summary>
        /// The same default path as UserAlternateRegistryHive.
        /// </summary>
        public static ConfVarString CCommonMachineAlternateRegistryHive = new ConfVarString
        (
          CCommon, null, @"MachineAlternateRegistryHive", null, 218, null, null, 
          @"SOFTWARE\Policies\GalveTix Corp\GalveTix"
        );

        /// <summary>
        /// The default is the single token $(OSUserLogonDomain).
        /// </summary>
        public static ConfVarString CCommonUserLogonDomain = new ConfVarString
        (
          CCommon, null, @"UserLogonDomain", null, 218, null, null, @"$(OSUserLogonDomain)"
        );

        /// <summary>
        /// The default is the single token $(OSComputerDomain).
        /// </summary>
        public static ConfVarString CCommonComputerDomain = new ConfVarString
        (
          CCommon, null, @"ComputerDomain", null, 218, null, null, @"$(OSComputerDomain)"
        );

        /// <summary>
        /// Defaults to true.
        /// </summary>
        public static ConfVarBoolean CCommonEventLogs = new ConfVarBoolean
        (
          CCommon, null, @"EventLogs", null, 218, null, null, true
        );

        /// <summary>
        /// The enum default is "Status".
        /// </summary>
        public static ConfVarEnum CCommonUserInteractionLevel = new ConfVarEnum
        (
          CCommon, null, @"UserInteractionLevel", null, 218, null, null, @"Status"
        );

        /// <summary>
        /// Defaults to false.
        /// </summary>
        public static ConfVarBoolean CCommonShowIcon = new ConfVarBoolean
        (
          CCommon, null, @"ShowIcon", null, 218, null, null, false
        );

        /// <summary>
        /// $(UserName) is left unexpanded in the stored default.
        /// </summary>
        public static ConfVarString CCommonUserId = new ConfVarString
        (
          CCommon, null, @"UserId", null, 218, null, null, @"$(UserName)"
        );

        /// <summary>
        /// The Tracker InventoryFile default appears to refer to this key through $(MachineId).
        /// </summary>
        public static ConfVarString CCommonMachineId = new ConfVarString
        (
          CCommon, null, @"MachineId", null, 218, null, null, @"$(MachineName)"
        );

        /// <summary>
        /// These install entries hang directly off Cclproduct, outside any component key. All of
        /// them pass "Exclude".
        /// </summary>
        public static ConfVarString CInstallDir = new ConfVarString
        (
          Cclproduct, null, @"InstallDir", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default, directly under Cclproduct.
        /// </summary>
        public static ConfVarString CETDPVersion = new ConfVarString
        (
          Cclproduct, null, @"ETDPVersion", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default. The Launcher path defaults use the
        /// similarly named token $(ETCPInstallDir).
        /// </summary>
        public static ConfVarString CETDPInstallDir = new ConfVarString
        (
          Cclproduct, null, @"ETDPInstallDir", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default.
        /// </summary>
        public static ConfVarString CETCPVersion = new ConfVarString
        (
          Cclproduct, null, @"ETCPVersion", null, 216, null, @"Exclude", @""
        );

        /// <summary>
        /// Uses 216 with "Exclude" and an empty default. Its key string matches the
        /// $(ETCPInstallDir) token used in the WSUSSCANPath and MSSECUREPath defaults.
        /// </summary>
        public static ConfVarString CETCPInstallDir = new ConfVarString
        (
          Cclproduct, null, @"ETCPInstallDir", null, 216, null, @"Exclude", @""
        );
    }
}
