// Stands in for the 1.x API of the Command Line Parser Library: the attributes that bind options to fields.
using System;

namespace CommandLine
{
    /// <summary>Binds a field or property to "-shortName value" / "--longName value"; a bool one is a switch.</summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property, AllowMultiple = false)]
    public sealed class OptionAttribute : Attribute
    {
        public OptionAttribute(string shortName, string longName)
        {
            ShortName = shortName;
            LongName = longName;
        }

        public string ShortName { get; private set; }
        public string LongName { get; private set; }
        public string HelpText { get; set; }
    }

    /// <summary>Marks the method returning the usage text, shown for -h / --help and after a parse error.</summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class HelpOptionAttribute : Attribute
    {
        public HelpOptionAttribute()
        {
            ShortName = "h";
            LongName = "help";
        }

        public string ShortName { get; private set; }
        public string LongName { get; private set; }
        public string HelpText { get; set; }
    }
}
