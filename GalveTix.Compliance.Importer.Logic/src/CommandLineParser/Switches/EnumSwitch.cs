/*
 * A switch whose value is a member of a given enum type, parsed case-insensitively from the
 * command-line text. The value starts as the enum's first member, and Enumerations lists the
 * member names.
 */
using System;
using System.Reflection;

namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
	/// <summary>
	/// Represents a command-line switch that accepts an enum value
	/// </summary>
	public class EnumSwitch : CommandSwitch
	{
		protected Type enumType;

		public EnumSwitch(CommandLineSwitchAttribute switchAttribute, Type type, object clientObject, PropertyInfo clientPropertyInfo)
			: base(switchAttribute, clientObject, clientPropertyInfo)
		{
			initialise(type);
		}

		public EnumSwitch(string name, string description, bool p_Documented, Type type, object clientObject, PropertyInfo clientPropertyInfo)
			: base(name, description, p_Documented, clientObject, clientPropertyInfo)
		{
			initialise(type);
		}

		private void initialise(Type type)
		{
			enumType = type;
			//Default value is the first enum value
			switchValue = Enum.GetValues(type).GetValue(0);
			// This regex tail continues a pattern begun elsewhere, which is why it opens with a
			// closing parenthesis. A double-quoted value is taken lazily up to the next quote;
			// otherwise the run of non-whitespace is taken.
			valuePattern = ")((?:\")(?<value>.+?)(?:\")|(?<value>\\S+))";
			typeName = "Enum";
		}

		public override bool ParseValue(string value)
		{
			try
			{
				Value = Enum.Parse(this.enumType, value, true);
			}
			catch (Exception e)
			{
				throw new SwitchParsingException("Error parsing value \"" + value + "\" for enum switch " + this.Name, e);
			}
			return true;
		}

		public string[] Enumerations
		{
			get
			{
				return Enum.GetNames(this.enumType);
			}
		}
	}
}
