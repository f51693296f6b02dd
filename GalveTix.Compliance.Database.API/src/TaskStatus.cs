/*
 * Models the status of a task as a tree of steps that XmlSerializer converts to and from XML.
 * TaskStatusStep holds the type, result, status key, parameters, messages, error and process
 * output of one step, and can nest further steps. TaskStatus is the root element and adds a start
 * time, task flags and a rule ID. DetailedStatusString turns the status key and its ordered
 * parameters into display text through the DiscoveredDeviceTaskStatusResource resources.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Serialization;

using GalveTix.Compliance.Database.API.Properties;
using System.Resources;

namespace GalveTix.Compliance.Database.API
{
    /// <summary>
    /// An error number written as an XML attribute, with its message as the element text.
    /// </summary>
    public class TaskStatusLastError
	{
		[XmlAttribute]
		public Int64 Result { get; set; }
		[XmlText]
		public string Value { get; set; }
	}

    /// <summary>
    /// One argument for the status format string. Its Index, not its position in the list, sets its
    /// placeholder.
    /// </summary>
    public class TaskStatusParameter
    {
        [XmlAttribute]
        public int Index { get; set; }
        [XmlText]
        public string Value { get; set; }
    }

    public class TaskStatusStep
    {
        // List of elements in the list ElementNameAttribute maps to XML
        [XmlElement("Parameter")]
        public List<TaskStatusParameter> Parameters;
        [XmlElement("Message")]
        public List<string> Messages;
		[XmlElement("Step")]
		public List<TaskStatusStep> Steps;

    	/// <summary>
    	/// XmlSerializer needs this parameterless constructor. It leaves Parameters, Messages and
    	/// Steps null until they are filled.
    	/// </summary>
    	public TaskStatusStep()
			: this(TaskStatus.TaskType.Unknown)
    	{}
        /// <summary>
        /// Copies a step. Parameters are cloned one by one and messages are copied to a new list,
        /// but LastError is the same object and Steps is not copied. other.Parameters and
        /// other.Messages must not be null.
        /// </summary>
        public TaskStatusStep(TaskStatusStep other)
        {
            Type = other.Type;
            Duration = other.Duration;
            Result = other.Result;
            Credential = other.Credential;
            Status = other.Status;
            LastError = other.LastError;
            CommandLine = other.CommandLine;
            ProcessStdErr = other.ProcessStdErr;
            ProcessStdOut = other.ProcessStdOut;
            Parameters = other.Parameters.ConvertAll(i => new TaskStatusParameter() { Index = i.Index, Value = i.Value });
            Messages = other.Messages.ToList();
        }

        public TaskStatusStep(TaskStatus.TaskType p_TaskType)
        {
            Type = p_TaskType;
            Duration = 0f;
        }

        [XmlAttribute]
        public TaskStatus.TaskType Type { get; set; }
        /// <summary>
        /// The setter accepts only a TaskType member name or number, case-sensitive, and throws
        /// otherwise.
        /// </summary>
        [XmlIgnore]
        public string TypeString
        {
            get
            {
                return this.Type.ToString();
            }
            set
            {
                this.Type = (TaskStatus.TaskType)Enum.Parse(typeof(TaskStatus.TaskType), value);
            }
        }

        [XmlAttribute]
		public string Result { get; set; }
        [XmlAttribute]
		public string Credential { get; set; }

		/// <summary>
		/// A null or unrecognised Result reads as Failed. A step therefore counts as successful
		/// only when Result names Success or holds 0.
		/// </summary>
		[XmlIgnore]
		public TaskStatus.TaskResult ResultID
		{
			get
			{
				TaskStatus.TaskResult r;
				if (Enum.TryParse<TaskStatus.TaskResult>(Result, out r)) { return r; }
				return TaskStatus.TaskResult.Failed;
			}
			set
			{
				Result = value.ToString();
			}
		}

		public bool isSuccess()
		{
			return (ResultID == TaskStatus.TaskResult.Success);
		}

		[XmlAttribute]
		public string Status { get; set; }

		/// <summary>
		/// An explicit Status takes precedence; otherwise the text follows the result.
		/// </summary>
		public string getStatus()
		{
			return Status ?? (isSuccess() ? "Success" : "Failed");
		}

		#region Detailed status

		/// <summary>
		/// Uses Status as a resource key for a format string and fills it with the parameters
		/// sorted by Index. A parameter wrapped in square brackets is looked up as a resource
		/// itself, keeping the bracketed text if none exists. For example, a format "{0} on {1}"
		/// with parameters (1, "[Host]") and (0, "Scan") gives "Scan on " followed by the Host
		/// resource. A missing format or any exception returns Status unchanged, and a blank Status
		/// gives an empty string.
		/// </summary>
		public string DetailedStatusString
		{
			get
			{
				string status = this.Status;
				if (!String.IsNullOrWhiteSpace(status))
				{
					try
					{
						ResourceManager resources = DiscoveredDeviceTaskStatusResource.ResourceManager;
						string format = resources.GetString(this.Status);
						if (format != null) {
							string[] parameters = Parameters
								.OrderBy((p) => p.Index)
								.Select((p) => 
									{
										string value = p.Value ?? String.Empty;
										int length = value.Length;
										if (value.IndexOf('[') == 0 && value.LastIndexOf(']') == length - 1)
										{
											string resource = value.TrimStart('[').TrimEnd(']');
											value = resources.GetString(resource) ?? p.Value;
										}
										return value;
									}
								)
								.Where((x) => x != null)
								.ToArray();

							// With no parameters the format is returned as it is, so braces in it
							// are not interpreted.
							status = parameters.Any() ? String.Format(format, parameters) : format;
						}
					}
					catch
					{
						return status;
					}
				}
				else 
				{
		            status = string.Empty;
                }
                return status;
			}
		}
		#endregion

        [XmlAttribute]
        public float Duration{ get; set; }

        #region Steps

        [XmlElement]
        public TaskStatusLastError LastError { get; set; }

        [XmlElement]
        public string CommandLine { get; set; }

		[XmlElement]
		public string ProcessStdErr { get; set; }

		[XmlElement]
		public string ProcessStdOut { get; set; }
		#endregion

        /// <summary>
        /// Creates a step of the given type and returns it. The new step is not added to Steps.
        /// </summary>
        public TaskStatusStep addStep(TaskStatus.TaskType p_TaskType = TaskStatus.TaskType.Unknown)
        {
            TaskStatusStep newStep = new TaskStatusStep(p_TaskType);
            return newStep;
        }
    }

    /// <summary>
    /// In the new design each task will have a number of steps.
    /// </summary>
    [XmlRoot("TaskStatus")]
    public class TaskStatus : TaskStatusStep
    {
        public TaskStatus()
            : this(TaskType.Unknown)
        {}

        /// <summary>
        /// Stamps the start with the current local time. Deserialization goes through this path
        /// too, before any StartDateTime attribute in the XML replaces the value.
        /// </summary>
        public TaskStatus(TaskType p_TaskType)
        {
            this.Type = p_TaskType;
            this.StartDateTime = DateTime.Now;
        }

		/// <summary>
		/// Wraps an existing step as a root status, copied as the step copy constructor copies it,
		/// with the given start time. The flags and RuleID keep their defaults.
		/// </summary>
		public TaskStatus(TaskStatusStep step, DateTime startDateTime)
			: base(step)
		{
			this.StartDateTime = startDateTime;
		}

        
        [XmlAttribute]
        public DateTime StartDateTime { get; set; }
        [XmlAttribute]
        public bool IsSkippedTask { get; set; }
        [XmlAttribute]
        public bool IsDiscoveryTask { get; set; }
        /// <summary>
        /// The beacon rule the task ran for.
        /// </summary>
        [XmlAttribute]
        public int RuleID { get; set; }

        /// <summary>
        /// Only Result changes. An earlier Status stays, and getStatus still reports it.
        /// </summary>
        public void SetFailed()
        {
            Result = TaskResult.Failed.ToString();
        }

        public void SetFailedStatus(string p_Status)
        {
            Status = p_Status;
            SetFailed();
        }
        /// <summary>
        /// Expects a TaskStatus root element. XmlSerializer throws on malformed XML.
        /// </summary>
        public static TaskStatus FromXML(string p_TaskStatusXML)
        {
            XmlSerializer s = new XmlSerializer(typeof(TaskStatus));
            object res = s.Deserialize(new StringReader(p_TaskStatusXML));
			return res as TaskStatus;
        }
        public string ToXML()
        {
            StringWriter w = new StringWriter();
            XmlSerializer s = new XmlSerializer(typeof(TaskStatus));
            XmlSerializerNamespaces nses = new XmlSerializerNamespaces();
            // Mapping the empty prefix to the empty namespace keeps the default xsi and xsd
            // declarations off the root element.
            nses.Add(string.Empty, string.Empty);
            s.Serialize(w, this, nses);
            return w.ToString();
        }


        // tasks constants
        public const String c_VMwareNotDiscovered = "VMwareNotDiscovered";
        public const String c_RemoteExecutionAdoptionNoPackagePath = "RemoteExecutionAdoptionNoPackagePath";
        public const String c_RemoteExecutionInventoryNoPlatform = "RemoteExecutionInventoryNoPlatform";
        public const String c_OracleDatabaseInventoryGatheringNotConfigured = "OracleDatabaseInventoryGatheringNotConfigured";
        public const String c_XenDesktopInventoryGatheringNotConfigured = "XenDesktopInventoryGatheringNotConfigured";
        public const String c_OracleVMInventoryGatheringNotConfigured = "OracleVMInventoryGatheringNotConfigured";
        public const String c_VMWareInventoryGatheringNotConfigured = "VMWareInventoryGatheringNotConfigured";
        public const String c_HyperVInventoryGatheringNotConfigured = "HyperVInventoryGatheringNotConfigured";
        public const String c_MSSQLInventoryGatheringNotConfigured = "MSSQLInventoryGatheringNotConfigured";
        public const String c_AdoptionNotConfigured = "AdoptionNotConfigured";
        public const String c_InventoryGatheringNotConfigured = "InventoryGatheringNotConfigured";
        public const String c_DeviceTypeNotDiscovered = "DeviceTypeNotDiscovered";
        public const String c_InventoryGatheringSkippedDueToAdoption = "InventoryGatheringSkippedDueToAdoption";
        public const String c_AdoptionSkippedAsDeviceAlreadyAdopted = "AdoptionSkippedAsDeviceAlreadyAdopted";
        public const String c_InventorySkipped = "InventorySkipped";
        public const String c_OracleVMNotDiscovered = "OracleVMNotDiscovered";
        public const String c_MSSQLServerNotDiscovered = "MSSQLServerNotDiscovered";
        public const String c_HyperVServerNotDiscovered = "HyperVServerNotDiscovered";
        public const String c_OracleDatabaseServerNotDiscovered = "OracleDatabaseServerNotDiscovered";
        public const String c_XenDesktopServerNotDiscovered = "XenDesktopServerNotDiscovered";
        public const String c_UnknownIPAddress = "UnknownIPAddress";
        public const String c_NotWithinBeaconRange = "NotWithinBeaconRange";
        public const String c_NotWithinTargetRange = "NotWithinTargetRange";
        public const String c_DeviceNotTargetedForAdoption = "DeviceNotTargetedForAdoption";

        /// <summary>
        /// Result stores these as names, and ResultID maps any other text to Failed.
        /// </summary>
        public enum TaskResult
        {
            Success = 0,
            Failed = 1
        }

        /// <summary>
        /// XmlSerializer writes Type as the member name, so renaming a member changes the XML while
        /// renumbering it does not.
        /// </summary>
        public enum TaskType
        {
			Unknown = 1,
			CommandExecutionClient = 2,
			Inventory = 3,
			Adoption = 4,
			VirtualInventory = 5,
			OracleInventory = 6,
			XenDesktopInventory = 7,
			OracleVMInventory = 8,
			LocalOracleInventory = 9,
			HyperVInventory = 10,
			MSSQLInventory = 11,
			LocalInventory = 19,
			LocalCALInventory = 20,
			RPCCommand = 500,
			SSHCredentials = 501, 
			SSHCopyAgent = 502,
			SSHCommand = 503,
			SSHCommandRunAgent = 504,
			SSHCommandRemoveAgent = 505,
			OracleInventoryService = 506,
			LyncServerRule = 507,
			WindowsServerRule = 508,
			ExchangeServerRule = 509
        }
    }
}
