using System;
using System.Text.RegularExpressions;
using System.Reflection;
using System.Collections.Generic;
using System.Collections;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
	/// <summary>
	/// Abstract class for an object that handles the handling of a 
	/// switch on a command line.
	/// </summary>
	public abstract class CommandSwitch : ICommandSwitch
	{
		/// <summary>
		/// Set true both when the switch is matched on the command line and when Value is assigned,
		/// so a default written in a constructor also counts as explicit.
		/// </summary>
		protected bool used; //whether this switch has either been found on the command line or had its default set explicitly
		protected string typeName;
		public bool foundOnCommandLine;

		internal PropertyInfo clientPropertyInfo; //what property in a client object are we are switching
		protected object switchValue;
		internal object clientObject; //where to store the result

		/// <summary>
		/// The return value from the switch.
		/// </summary>
		public object Value
		{
			// Reads through the client property when there is a client object and a public getter,
			// so a value set directly on the client object is seen; otherwise the locally cached
			// value is returned.
			get
			{
				object result;
				MethodInfo getMethod = clientPropertyInfo.GetGetMethod();
				if (clientObject != null && getMethod != null)
				{
					result = getMethod.Invoke(clientObject, null);
				}
				else
				{
					result = switchValue;
				}
				return result;
			}
			set
			{
				// GetSetMethod returns null for a missing or non-public setter; the value is then
				// only cached in switchValue.
				MethodInfo setMethod = clientPropertyInfo.GetSetMethod();
				if (clientPropertyInfo != null && setMethod != null)
				{
					setMethod.Invoke(clientObject, new object[] { value });
				}
				// The value is cached even when it was also written to the client, so the getter
				// still works if the client object is null.
				switchValue = value;
                used = true;
			}
		}
		// Name of the switch
		private string name = String.Empty;

		public bool Explicit
		{
			get { return used; }
		}


		public string Name
		{
			get { return name; }
		}

		// For documentation.
		private ArrayList aliases = new ArrayList();
		private ArrayList descriptionParameters = new ArrayList();
		private string description = String.Empty;
		private bool documented = true;
		protected string valueLabel = String.Empty;

		public string Description
		{
			get
			{
				if (description == null)
				{
					throw new ArgumentNullException("description", "Description for switch " + name + " may not be null");
				}
				// The description is a format string filled from DescriptionParameters, so a
				// literal brace in a description must be doubled.
				return String.Format(description, DescriptionParameters);
			}
		}

		public bool Documented
		{
			get { return documented; }
		}

		public string[] Aliases
		{
			get { return (string[])aliases.ToArray(typeof(string)); }
		}

		public string[] DescriptionParameters
		{
			get { return (string[])descriptionParameters.ToArray(typeof(string)); }
		}

		//The regular expression pattern used to search for the switch value.
		protected string valuePattern = "";

		public string TypeName
		{
			get { return typeName; }
		}

		public bool Used
		{
			get { return used; }
		}

		/// <summary>
		/// Constructs a CommandSwitch.
		/// </summary>
		/// <param name="switchAttribute">Contains all the information about the switch.</param>
		/// <param name="clientObject">An object that stores the parsed values.</param>
		/// <param name="clientPropertyInfo">Property of clientObject that stores the parsed value.</param>
		public CommandSwitch(CommandLineSwitchAttribute switchAttribute, object clientObject, PropertyInfo clientPropertyInfo)
		{
			// Aliases and description parameters are only available through the attribute
			// constructor; the name-based constructor starts with none.
			initialise(switchAttribute.Name, switchAttribute.Description, switchAttribute.Documented, clientObject, clientPropertyInfo, switchAttribute.ValueLabel);
			foreach (string alias in switchAttribute.Aliases)
			{
				AddAlias(alias);
			}
			foreach (string descriptionParameter in switchAttribute.DescriptionParameters)
			{
				AddDescriptionParameter(descriptionParameter);
			}
		}

		public CommandSwitch(string name, string description, bool p_Documented, object clientObject, PropertyInfo clientPropertyInfo)
		{
			initialise(name, description, p_Documented, clientObject, clientPropertyInfo);
		}

		private void initialise(string name, string description, bool p_Documented, object clientObject, PropertyInfo clientPropertyInfo, string p_valueLabel = null)
		{
			this.name = name;
			this.description = description;
			this.documented = p_Documented;
			this.clientObject = clientObject;
			this.clientPropertyInfo = clientPropertyInfo;
			this.valueLabel = p_valueLabel;
		}
		/// <summary>
		/// Examines all the properties of a given type and creates
		/// a corresponding switch for each one.
		/// </summary>
		/// <param name="applicationSettingsObject">The object whose switch properties are examined.</param>
		/// <returns>An array of switches.</returns>
		public static CommandSwitch[] CreateCommandSwitchHandlers(object applicationSettingsObject)
		{
			ArrayList switches = new ArrayList();
			Type theType = applicationSettingsObject.GetType();
			// GetMembers returns only public members, so only public properties carrying
			// CommandLineSwitchAttribute become switches.
			MemberInfo[] members = theType.GetMembers();
			object[] attribs;
			CommandSwitch sw;
			foreach (MemberInfo member in members)
			{
				if (member is PropertyInfo)
				{
					attribs = member.GetCustomAttributes(false);
					foreach (Attribute attrib in attribs)
					{
						if (attrib is CommandLineSwitchAttribute)
						{
							sw = NewSwitch(applicationSettingsObject, (CommandLineSwitchAttribute)attrib, (PropertyInfo)member);
							switches.Add(sw);
							// Only the first CommandLineSwitchAttribute on a property is used; any
							// further ones are ignored.
							break;
						}
					}
				}
			}

			return (CommandSwitch[])switches.ToArray(typeof(CommandSwitch));
		}

		/// <summary>
		/// Finds the next occurence of this switch on the command line.
		/// </summary>
		/// <param name="commandLine">The command line.</param>
		/// <returns>The remainder of the command line.</returns>
		public string ParseNextSwitch(string commandLine)
		{
			string pattern = getPattern();
			// ExplicitCapture means only the named groups capture, so the pattern's plain
			// parentheses only group and are never read.
			Regex rx = new Regex(pattern, RegexOptions.IgnoreCase | RegexOptions.ExplicitCapture);
			MatchCollection theMatches = rx.Matches(commandLine);
			string value;
			foreach (Match theMatch in theMatches)
			{
				value = null;
				if (theMatch.Groups != null)
				{
					if (theMatch.Groups["switch"] != null
						&& theMatch.Groups["switch"].Success)
					{
						// A match with no value still marks the switch as found, so a bare flag
						// counts as present.
						FoundOnCommandLine = true;
					}
					if (theMatch.Groups["value"] != null
						&& theMatch.Groups["value"].Success)
					{
						value = theMatch.Groups["value"].Value;
					}
				}
				// ParseValue returning false stops processing of further occurrences; the default
				// implementation accepts every occurrence.
				if (!this.ParseValue(value))
				{
					break;
				}
			}
			// return remainder of the command line to be passed onto
			// following switches.
			return rx.Replace(commandLine, " ");
		}

		#region IParsable Members

		public bool FoundOnCommandLine
		{
			get { return foundOnCommandLine; }
			set { foundOnCommandLine = value; }
		}

		public virtual void Validate()
		{
			return;
		}

		public virtual bool ParseValue(string value)
		{
			return true;
		}


		#endregion

		public void AddAlias(string alias)
		{
			aliases.Add(alias);
		}

		public void AddDescriptionParameter(string descriptionParameter)
		{
			descriptionParameters.Add(descriptionParameter);
		}

		private string getPattern()
		{
			// A subclass must set valuePattern before the switch is parsed; an empty pattern
			// throws here.
			if (valuePattern.Length == 0)
				throw new ArgumentException();
			// The switch may start with "-", "--" or "/" and must follow whitespace or the start
			// of the line; the name and aliases form one alternation, so alias text is inserted as
			// a regex fragment, as with the escaped "\?" help alias.
			string result =
				@"(\s+|^)(?<match>(-{1,2}|/)(?<switch>("
				+ Name;
			foreach (string alias in Aliases)
			{
				result += "|" + alias;
			}
			// The name may be separated from its value by whitespace, ":" or "=", or end the line.
			result += "))(?:\\s+|:|=|$)";

			// valuePattern is appended after the switch-name group and so shapes how much of the
			// remaining text is taken as the value.
			result += valuePattern;
			return result;
		}

		/// <summary>
		/// Constructs the concrete switch object of the correct type, based
		/// on the property info being switched.
		/// </summary>
		/// <param name="clientObject">The object containing the property being switched.</param>
		/// <param name="switchAttrib">The switch attribute.</param>
		/// <param name="propertyInfo">The property being switched.</param>
		/// <returns>The switch handling the property.</returns>
		static CommandSwitch NewSwitch(object clientObject, CommandLineSwitchAttribute switchAttrib, PropertyInfo propertyInfo)
		{
			CommandSwitch result;
			Type propType = propertyInfo.PropertyType;
			if (propType == typeof(bool))
			{
				result = new BooleanSwitch(switchAttrib, clientObject, propertyInfo);
			}
			else if (propType == typeof(string))
			{
				result = new StringSwitch(switchAttrib, clientObject, propertyInfo);
			}
			else if (propType == typeof(int))
			{
				result = new IntSwitch(switchAttrib, clientObject, propertyInfo);
			}
			else if (propType.IsEnum)
			{
				result = new EnumSwitch(switchAttrib, propType, clientObject, propertyInfo);
			}
			else if (propType == typeof(Dictionary<string, string>))
			{
				result = new StringArraySwitch(switchAttrib, clientObject, propertyInfo);
			}
			else
			{
				// Any other property type on an attributed property makes switch creation fail for
				// the whole settings object.
				throw new ArgumentException("Unable to find a CommandSwitch to handle given type.");
			}
			return result;
		}

	}

	/// <summary>
	/// Handles an integer switch on the command line.
	/// </summary>
	public class IntSwitch : CommandSwitch
	{
		public IntSwitch(CommandLineSwitchAttribute switchAttribute, object clientObject, PropertyInfo clientPropertyInfo)
			: base(switchAttribute, clientObject, clientPropertyInfo)
		{
			this.initialise();
		}
		public IntSwitch(string name, string description, bool p_Documented, object clientObject, PropertyInfo clientPropertyInfo)
			: base(name, description, p_Documented, clientObject, clientPropertyInfo)
		{
			this.initialise();
		}

		private void initialise()
		{
			// The value group takes "\S+", the run of non-whitespace text after the separator.
			valuePattern = ")((?<value>\\S+))";
			// The cached value starts at 0 and used is set, so every integer switch
			// reports Explicit from construction onwards.
			switchValue = 0;
			used = true;
			typeName = "Integer";
		}

		public override bool ParseValue(string value)
		{
			try
			{
				// Int32.Parse throws for null, for a value out of range and for non-numeric text;
				// each of these becomes a SwitchParsingException carrying the original error.
				Value = Int32.Parse(value);
			}
			catch (Exception e)
			{
				throw new SwitchParsingException("Unable to parse value \"" + value + "\" for integer switch " + Name, e);
			}
			return true;
		}

		public int IntValue
		{
			get { return (int)Value; }
			set { Value = value; }
		}
	}
}
