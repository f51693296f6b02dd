// Stands in for the 1.x API of the Command Line Parser Library: the usage text builder (CommandLine.Text).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text;

namespace CommandLine.Text
{
    /// <summary>Renders as "Copyright (C) year author".</summary>
    public class CopyrightInfo
    {
        private readonly string m_Author;
        private readonly int m_Year;

        public CopyrightInfo(string author, int year)
        {
            m_Author = author;
            m_Year = year;
        }

        public override string ToString()
        {
            return string.Format("Copyright (C) {0} {1}", m_Year, m_Author);
        }
    }

    /// <summary>Heading, copyright, the lines added before the options, then one line per option.</summary>
    public class HelpText
    {
        private readonly string m_Heading;
        private readonly List<string> m_PreOptionsLines = new List<string>();
        private readonly List<KeyValuePair<string, string>> m_Options = new List<KeyValuePair<string, string>>();

        public HelpText(string heading)
        {
            m_Heading = heading;
        }

        public CopyrightInfo Copyright { get; set; }

        public void AddPreOptionsLine(string value)
        {
            m_PreOptionsLines.Add(value);
        }

        /// <summary>Lists the options and the help option of the options object.</summary>
        public void AddOptions(object options)
        {
            MemberInfo[] members = options.GetType().GetMembers(BindingFlags.Public | BindingFlags.Instance);
            foreach (OptionAttribute option in members.SelectMany(m => m.GetCustomAttributes(typeof(OptionAttribute), true)))
            {
                m_Options.Add(new KeyValuePair<string, string>(Names(option.ShortName, option.LongName), option.HelpText));
            }
            foreach (HelpOptionAttribute option in members.SelectMany(m => m.GetCustomAttributes(typeof(HelpOptionAttribute), true)))
            {
                m_Options.Add(new KeyValuePair<string, string>(Names(option.ShortName, option.LongName), option.HelpText));
            }
        }

        private static string Names(string shortName, string longName)
        {
            return string.Join(", ", new[] { string.IsNullOrEmpty(shortName) ? null : "-" + shortName, string.IsNullOrEmpty(longName) ? null : "--" + longName }
                .Where(n => n != null));
        }

        public override string ToString()
        {
            StringBuilder text = new StringBuilder(m_Heading);
            if (Copyright != null)
            {
                text.AppendLine().Append(Copyright);
            }
            foreach (string line in m_PreOptionsLines)
            {
                text.AppendLine().Append(line);
            }
            if (m_Options.Count > 0)
            {
                int width = m_Options.Max(o => o.Key.Length) + 4;
                text.AppendLine();
                foreach (KeyValuePair<string, string> option in m_Options)
                {
                    text.AppendLine().Append("  ").Append(option.Key.PadRight(width)).Append(option.Value);
                }
            }
            return text.ToString();
        }

        public static implicit operator string(HelpText help)
        {
            return help == null ? null : help.ToString();
        }
    }
}
