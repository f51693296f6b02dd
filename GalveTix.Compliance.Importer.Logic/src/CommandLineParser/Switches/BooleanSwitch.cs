/*
 * Binds a command-line switch to a boolean property of a client object and turns the switch's text
 * into true or false. Both constructors pass their arguments to the base class and then run
 * Initialise, which sets the value pattern, a false default and the type name shown for the
 * switch.
 */
namespace GalveTix.Compliance.Importer.Logic.CommandLineParser.Switches
{
    using System;
    using System.Reflection;

    public class BooleanSwitch : CommandSwitch
    {
        public BooleanSwitch(CommandLineSwitchAttribute switchAttribute, object clientObject, PropertyInfo clientPropertyInfo)
            : base(switchAttribute, clientObject, clientPropertyInfo)
        {
            Initialise();
        }

        public BooleanSwitch(string name, string description, bool p_Documented, object clientObject, PropertyInfo clientPropertyInfo)
            : base(name, description, p_Documented, clientObject, clientPropertyInfo)
        {
            Initialise();
        }

        private void Initialise()
        {
            // The value group matches zero or one run of non-space characters that does not begin
            // with - or /, so a following switch is not taken as this one's value.
            valuePattern = @")(?<value>((?!-|/)(\S+)){0,1})";
            switchValue = false;
            typeName = "true/false";
        }

        public override bool ParseValue(string value)
        {
            switch (value.ToLower())
            {
                case "true":
                case "yes":
                case "on":
                case "enable":
                case "1":
                    Value = true;
                    break;
                case "false":
                case "no":
                case "off":
                case "disable":
                case "0":
                    Value = false;
                    break;
                // An empty value, as from a switch given with no value, turns the switch on.
                case "":
                    Value = true;
                    break;
                default:
                    throw new ArgumentException(@"Boolean switch does not recognise """ + value + @"""");
            }

            return false;
        }

        public bool BoolValue
        {
            get { return (bool) this.Value; }
            set { this.Value = value; }
        }
    }
}
