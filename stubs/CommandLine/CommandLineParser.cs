// Stands in for the 1.x API of the Command Line Parser Library: the parser filling an options object.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;

namespace CommandLine
{
    public interface ICommandLineParser
    {
        bool ParseArguments(string[] args, object options, TextWriter helpWriter);
    }

    /// <summary>
    /// Sets each option's member from "-s value", "-svalue", "--long value" or "--long=value"; a bool
    /// member is set to true by its name alone. For the help option, an unknown option, a missing or
    /// malformed value, it writes a message and the usage to helpWriter and returns false.
    /// </summary>
    public class CommandLineParser : ICommandLineParser
    {
        public bool ParseArguments(string[] args, object options, TextWriter helpWriter)
        {
            if (args == null) { throw new ArgumentNullException("args"); }
            if (options == null) { throw new ArgumentNullException("options"); }

            MethodInfo usage = options.GetType().GetMethods()
                .FirstOrDefault(m => m.GetCustomAttributes(typeof(HelpOptionAttribute), true).Length > 0);
            HelpOptionAttribute help = usage == null ? null : (HelpOptionAttribute)usage.GetCustomAttributes(typeof(HelpOptionAttribute), true)[0];

            for (int i = 0; i < args.Length; i++)
            {
                string arg = args[i];
                string name;
                string value = null;
                bool isLong = arg.StartsWith("--");

                if (isLong && arg.Length > 2)
                {
                    name = arg.Substring(2);
                    int equals = name.IndexOf('=');
                    if (equals >= 0)
                    {
                        value = name.Substring(equals + 1);
                        name = name.Substring(0, equals);
                    }
                }
                else if (!isLong && arg.StartsWith("-") && arg.Length > 1)
                {
                    name = arg.Substring(1, 1);
                    if (arg.Length > 2)
                    {
                        value = arg.Substring(2);
                    }
                }
                else
                {
                    return Fail(helpWriter, options, usage, string.Format("Unexpected argument '{0}'.", arg));
                }

                if (help != null && name == (isLong ? help.LongName : help.ShortName))
                {
                    return Fail(helpWriter, options, usage, null);
                }

                MemberInfo member = FindOption(options.GetType(), name, isLong);
                if (member == null)
                {
                    return Fail(helpWriter, options, usage, string.Format("Unknown option '{0}'.", arg));
                }

                Type type = member is FieldInfo ? ((FieldInfo)member).FieldType : ((PropertyInfo)member).PropertyType;
                object converted;
                if (type == typeof(bool))
                {
                    if (value != null)
                    {
                        return Fail(helpWriter, options, usage, string.Format("Option '{0}' takes no value.", arg));
                    }
                    converted = true;
                }
                else
                {
                    if (value == null)
                    {
                        if (i + 1 >= args.Length)
                        {
                            return Fail(helpWriter, options, usage, string.Format("Option '{0}' needs a value.", arg));
                        }
                        value = args[++i];
                    }

                    try
                    {
                        converted = Convert.ChangeType(value, type, CultureInfo.InvariantCulture);
                    }
                    catch (FormatException)
                    {
                        return Fail(helpWriter, options, usage, string.Format("Option '{0}' has an invalid value '{1}'.", arg, value));
                    }
                    catch (OverflowException)
                    {
                        return Fail(helpWriter, options, usage, string.Format("Option '{0}' has an invalid value '{1}'.", arg, value));
                    }
                }

                if (member is FieldInfo)
                {
                    ((FieldInfo)member).SetValue(options, converted);
                }
                else
                {
                    ((PropertyInfo)member).SetValue(options, converted, null);
                }
            }

            return true;
        }

        private static MemberInfo FindOption(Type type, string name, bool isLong)
        {
            foreach (MemberInfo member in type.GetMembers(BindingFlags.Public | BindingFlags.Instance))
            {
                if (!(member is FieldInfo) && !(member is PropertyInfo))
                {
                    continue;
                }

                foreach (OptionAttribute option in member.GetCustomAttributes(typeof(OptionAttribute), true))
                {
                    if (name == (isLong ? option.LongName : option.ShortName))
                    {
                        return member;
                    }
                }
            }

            return null;
        }

        private static bool Fail(TextWriter helpWriter, object options, MethodInfo usage, string message)
        {
            if (helpWriter != null)
            {
                if (message != null)
                {
                    helpWriter.WriteLine(message);
                }
                if (usage != null)
                {
                    helpWriter.WriteLine(usage.Invoke(options, null));
                }
            }

            return false;
        }
    }
}
