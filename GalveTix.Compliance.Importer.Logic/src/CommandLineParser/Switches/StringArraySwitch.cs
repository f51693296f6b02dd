using System;
using System.Collections.Generic;
using System.Reflection;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
	/// <summary>
	/// Represents a command-line switch that takes a string arguments.
	/// </summary>
	public class StringArraySwitch : CommandSwitch
	{
		public StringArraySwitch(CommandLineSwitchAttribute switchAttribute, object clientObject, PropertyInfo clientPropertyInfo)
			: base(switchAttribute, clientObject, clientPropertyInfo)
		{
			initialise();
		}

		public StringArraySwitch(string name, string description, bool p_Documented, object clientObject, PropertyInfo clientPropertyInfo)
			: base(name, description, p_Documented, clientObject, clientPropertyInfo)
		{
			initialise();
		}

		private void initialise()
		{
			// The pattern begins with ")" because the base class opens the group with the switch
			// name before this text. A quoted value may contain spaces; otherwise the value ends
			// at whitespace; {0,1} makes the value optional.
			this.valuePattern = ")(((?:\")(?<value>.+?)(?:\"))|(?<value>\\S+)){0,1}";
			//add our own case insensitive key comparer
			this.switchValue = new Dictionary<string,string>(StringComparer.CurrentCultureIgnoreCase);
			this.typeName = this.valueLabel;
		}

		public override bool ParseValue(string value)
		{
			// Each value is both key and value. Add throws if the same value (ignoring case) is
			// given twice.
			StringListValue.Add(value, value);
			return true;
		}

		/// <summary>
		/// The value of the switch.
		/// </summary>
		public Dictionary<string, string> StringListValue
		{
			get
			{
				return (Dictionary<string,string>)this.Value;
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
				// A switch found without any value prints a message but does not stop parsing.
				if(this.StringListValue == null || this.StringListValue.Count == 0)
				{
					Console.Write("Command line switch '{0}' is missing a value or the value given is invalid.", this.Name);
				}
			}
		}
	}
}
