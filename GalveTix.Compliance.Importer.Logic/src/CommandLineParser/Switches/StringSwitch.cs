using System;
using System.Reflection;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
	/// <summary>
	/// Represents a command-line switch that takes a string arguments.
	/// </summary>
	public class StringSwitch : CommandSwitch
	{
		public StringSwitch(CommandLineSwitchAttribute switchAttribute, object clientObject, PropertyInfo clientPropertyInfo)
			: base(switchAttribute, clientObject, clientPropertyInfo)
		{
			initialise();
		}

		public StringSwitch(string name, string description, bool p_Documented, object clientObject, PropertyInfo clientPropertyInfo)
			: base(name, description, p_Documented, clientObject, clientPropertyInfo)
		{
			initialise();
		}

		private void initialise()
		{
			// Unlike the string array switch, a quoted value here may be empty, since [^"]* allows
			// zero characters and stops at the first closing quote.
			this.valuePattern = ")(((?:\")(?<value>[^\"]*)(?:\"))|(?<value>\\S+)){0,1}";
			// Starts as an empty string, so Validate reports a switch found with no value.
			this.switchValue = "";
			this.typeName = this.valueLabel;
		}

		public override bool ParseValue(string value)
		{
			this.Value = value;
			return true;
		}

		/// <summary>
		/// The value of the switch.
		/// </summary>
		public string StringValue
		{
			get
			{
				return (string)this.Value;
			}
			set
			{
				this.Value = value;
			}
		}

		/// <summary>
		/// Prints an error message to the Console.Out() if the switch was not successfully parsed.
		/// </summary>
		public override void Validate()
		{
			if(this.FoundOnCommandLine)
			{
				// An empty value only prints a message; parsing carries on.
				if(this.StringValue == null || this.StringValue == string.Empty)
				{
					Console.Write("Command line switch '{0}' is missing a value or the value given is invalid.", this.Name);
				}
			}
		}
	}
}
