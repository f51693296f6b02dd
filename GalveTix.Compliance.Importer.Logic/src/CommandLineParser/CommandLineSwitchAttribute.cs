/*
 * Describes one command-line switch declared on a property: its name, help text, value label,
 * aliases, description parameters and a documented flag. Once a ResourceManager is assigned to the
 * static property, every instance treats its description as a resource key and resolves it on each
 * read. The stored lists are handed out as new string arrays.
 */
using System;
using System.Collections;
using System.Resources;
using GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser
{
	/// <summary>
	/// Marks a property in a parse target class as defining a command-line switch.
	/// </summary>
	[AttributeUsage(AttributeTargets.Property)]
	public class CommandLineSwitchAttribute : Attribute
	{
		public string Name
		{
			get
			{
				return name;
			}
		}

		public string Description
		{
			get
			{
				string str;

				// Localised depends only on the static resource manager, so assigning it switches
				// every attribute at once. A key the resources do not hold throws
				// SwitchParsingException naming both the switch and the key.
				if(this.Localised)
				{
					str = resourceManager.GetString(description);
					if(str == null)
						throw new SwitchParsingException(string.Format("Description for switch {0} refers to non-existent resource {1}.",
							this.name, this.description));
				}
				else
				{
					str = description;
				}

				return str;
			}
		}

		public string ValueLabel
		{
			get
			{
				// Wraps the stored label in angle brackets for help output, so the default gives
				// "<name>". The setter takes the bare label without brackets.
				return string.Format("<{0}>", this.valueLabel);
			}
			set
			{
				this.valueLabel = value;
			}
		}

		public string [] Aliases
		{
			get
			{
				// Copies the list into a new string array on each call; with no aliases the array
				// is empty.
				return (string[])aliases.ToArray(typeof(string));
			}
		}

		private string name = "";
		private string description = "";
		private string valueLabel = "name";
		private ArrayList aliases = new ArrayList();
		private ArrayList descriptionParameters = new ArrayList();
		
		/// <summary>
		/// Indicates whether command parser should create a bootstrap file that 
		/// documents this command line switch.
		/// </summary>
		private bool documented = false;

		public CommandLineSwitchAttribute(String name, string description, bool p_Documented)
		{
			this.name = name;
			this.description = description;
			this.Documented = p_Documented;
		}

		public CommandLineSwitchAttribute(String name, string description, bool p_Documented, string alias) : this(name, description, p_Documented)
		{
			aliases.Add(alias);
		}
		public CommandLineSwitchAttribute(String name, string description, bool p_Documented, string alias1, string alias2) : this(name, description, p_Documented)
		{
			aliases.Add(alias1);
			aliases.Add(alias2);
		}
		public CommandLineSwitchAttribute(String name, string description, bool p_Documented, string[] aliases) : this(name, description, p_Documented)
		{
			this.aliases.AddRange(aliases);
		}

		/// <summary>
		/// This overload is told apart from the single-alias one only by parameter order. Here the
		/// string comes before the bool and is stored as a description parameter, not an alias.
		/// </summary>
		public CommandLineSwitchAttribute(String name, string description, string p_DescriptionParameter, bool p_Documented) : this(name, description, p_Documented)
		{
			this.descriptionParameters.Add(p_DescriptionParameter);
		}

		public CommandLineSwitchAttribute(String name, string description, string[] p_DescriptionParameters, bool p_Documented) : this(name, description, p_Documented)
		{
			this.descriptionParameters.AddRange(p_DescriptionParameters);
		}

		static public ResourceManager ResourceManager
		{
			get
			{
				return resourceManager;
			}
			set
			{
				resourceManager = value;
			}

		}

		/// <summary>
		/// Shared by all instances and null until assigned; while it is null, descriptions are
		/// returned exactly as given.
		/// </summary>
		static private ResourceManager resourceManager = null;

		public bool Localised
		{
			get
			{
				return (resourceManager != null);
			}
		}

		public string[] DescriptionParameters
		{
			get
			{
				return (string []) descriptionParameters.ToArray(typeof(string));
			}
		}

		public bool Documented
		{
			get
			{
				return this.documented;
			}
			set
			{
				this.documented = value;
			}
		}

	}
}
