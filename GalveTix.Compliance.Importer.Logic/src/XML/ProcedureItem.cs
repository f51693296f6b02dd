using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Reflection;
using GalveTix.Compliance.Importer.Tracing;
using System.Linq;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    /// <summary>
    /// Base for every XML-defined step. Version bounds, retry counts and an optional assembly call
    /// are all read from attributes.
    /// </summary>
    [Serializable]
    /* NOTES:
     * - Do not use the XmlInclude attribute here, as it declares classes to be included in serialization, but they are not valid tags.
     * - All derived classes should declare <YOUR TAG NAME HERE>Serializer specific attributes to control serialisation. Otherwise you'll end up with
     *   <ProcedureItem/> and <Paramete/> and this will cause massive problems. */
    public abstract class ProcedureItem
    {
        protected string m_Name;
        protected int m_Order;
        protected string m_VersionFrom;
        protected string m_VersionTo;
        protected string m_VersionBefore;
        protected string m_FileName;
        protected int m_DeadlockRetries;

        [XmlAttribute]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        [XmlAttribute]
        public int Order
        {
            get { return m_Order; }
            set { m_Order = value; }
        }
        
        [XmlAttribute]
        public string VersionFrom
        {
            get { return m_VersionFrom; }
            set { m_VersionFrom = value; }
        }

        /// <summary>
        /// The version number of the last version this action will execute against
        /// </summary>
        [XmlAttribute]
        public string VersionTo
        {
            get { return m_VersionTo; }
            set { m_VersionTo = value; }
        }

        /// <summary>
        /// The version number that this action will not execute on
        /// </summary>
        [XmlAttribute]
        public string VersionBefore
        {
            get { return m_VersionBefore; }
            set { m_VersionBefore = value; }
        }

        [XmlIgnore]
        
        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }
        
        /// <summary>
        /// Up to 5 ordinary attempts unless the XML sets Retries.
        /// </summary>
        protected int m_Retries = 5;
        [XmlAttribute]
        public int Retries
        {
            get { return m_Retries; }
            set { m_Retries = value; }
        }
        
        protected string m_Text = String.Empty;
        [XmlText]
        public string Text
        {
            get { return m_Text; }
            set { m_Text = value; }
        }

        [XmlAttribute]
        public int DeadlockRetries
        {
            get { return m_DeadlockRetries; }
            set 
            {
                // -1 is shorthand for 100 deadlock retries. Other values, including 0 and other
                // negatives, are stored as given.
                if (value == -1)
                {
                    m_DeadlockRetries = 100;
                }
                else
                {
                    m_DeadlockRetries = value; 
                } 
            }
        }

        /// <summary>
        /// Define a custom deadlock priority for the procedure item.
        /// 
        /// This is declared as a string, because the CommonExporter uses an enum value rather than a number.
        /// 
        /// </summary>
        protected string m_DeadlockPriority = "";
        [XmlAttribute]
        public string DeadlockPriority
        {
            get { return m_DeadlockPriority; }
            set { m_DeadlockPriority = value; }
        }
        
        protected string m_Assembly = string.Empty;
        [XmlAttribute]
        public string Assembly
        {
            get { return m_Assembly; }
            set { m_Assembly = value; }
        }

        protected string m_Class = string.Empty;
        [XmlAttribute]
        public string Class
        {
            get { return m_Class; }
            set { m_Class = value; }
        }

        protected string m_Method = string.Empty;
        [XmlAttribute]
        public string Method
        {
            get { return m_Method; }
            set { m_Method = value; }
        }

        protected List<object> m_ConstructorParameters = new List<object>();
        [XmlElement(ElementName = "ConstructorParameter", Type = typeof(Object))]
        public object[] ConstructorParameters
        {
            // Returns a copy, so changes to the array do not reach the item. Use
            // ConstructorParameterList to edit in place.
            get { 
                object[] retVal = new object[m_ConstructorParameters.Count];
                m_ConstructorParameters.CopyTo(retVal);
                return retVal;
            }
            set { 
                // New values are put in front of any already collected. A null or empty array
                // leaves the list untouched.
                if ((value != null) && (value.Length > 0)) {
                    /* Fix up the order of the parameters. Due to the way <FromParameterCache/> params are returned, they are nested inside the parent. They shouldn't be... */
                    m_ConstructorParameters.InsertRange(0, value);
                }
            }            
        }

        [XmlIgnore]
        public List<object> ConstructorParameterList
        {
            get { return m_ConstructorParameters; }
        }

        protected List<object> m_Parameters = new List<object>();
        [XmlElement(ElementName = "Parameter", Type = typeof(Object))]
        public object[] Parameters
        {
            get {
                // Returns a copy of the list. Use ParameterList to edit it in place.
                object[] retVal = new object[m_Parameters.Count];
                m_Parameters.CopyTo(retVal);
                return retVal;
            }
            set { 
                // As with constructor parameters, each set prepends, and null or empty input is
                // ignored.
                if ((value != null) && (value.Length > 0)) {
                    /* Fix up the order of the parameters. Due to the way <FromParameterCache/> params are returned, they are nested inside the parent. They shouldn't be... */
                    m_Parameters.InsertRange(0, value);
                }
            }
        }

        [XmlIgnore]
        public List<object> ParameterList
        {
            get { return m_Parameters; }
        }

        /// <summary>
        /// Determines whether the action should be performed for the user's current version of GalveTix
        /// </summary>
        /// <param name="sourceVersion">The version of GalveTix being upgraded</param>
        /// <returns>True if the action should be performed, false if not</returns>
        public bool CanExecuteForVersion(Version sourceVersion)
        {
            // The current version is outside the VersionFrom to VersionTo scope of the action procedure if it
            // is less than the action procedure's version from and the version from value is set, or greater than the
            // version to value and the version to value is set.
            if ((VersionFrom != null && sourceVersion.CompareTo(new Version(VersionFrom)) < 0) ||
                (VersionTo != null && sourceVersion.CompareTo(new Version(VersionTo)) > 0))
            {
                return false;
            }
            else
            {
                // The current version is still outside scope if it is greater than or equal to the version before property
                // value and that property has been set.
                return !(VersionBefore != null && sourceVersion.CompareTo(new Version(VersionBefore)) >= 0);
            }
        }

        /// <summary>
        /// Performs the assembly execution based on the
        /// Assembly, Class and Method properties and the action parameters
        /// </summary>
        protected virtual void ExecuteAssembly()
        {
            // The method is chosen by exact runtime parameter types. If nothing matches, method is
            // null and the next line throws.
            System.Reflection.Assembly assembly = System.Reflection.Assembly.Load(Assembly);
            Type type = assembly.GetType(Class, true);

            Type[] paramTypes = Parameters.Select(p => p.GetType()).ToArray();

            MethodInfo method = type.GetMethod(Method, paramTypes);
            object obj = null;
            // An instance is created only for non-static methods, using the constructor
            // parameters.
            if (!method.IsStatic)
            {
                obj = Activator.CreateInstance(type, ConstructorParameters);
            }

            method.Invoke(obj, Parameters);
        }

        /// <summary>
        /// Sort comparer that orders items by Order, ascending.
        /// </summary>
        public static int CompareProcedureItems<T>(T x, T y) where T : ProcedureItem
        {
            return x.Order - y.Order;
        }

        public override string ToString()
        {
            StringBuilder returnString = new StringBuilder();
            returnString.AppendFormat("[{0}] {1} '{2}'", Order, GetType().Name, Name);
            CreateVersionOutputString(returnString);
            return returnString.ToString();
        }

        /// <summary>
        /// Adds only the version bounds that are set. Nothing is appended when all three are null.
        /// </summary>
        protected void CreateVersionOutputString(StringBuilder builder)
        {
            if (VersionFrom != null || VersionTo != null || VersionBefore != null)
            {
                builder.Append(" (for version");
                if (VersionFrom != null)
                {
                    builder.Append(" from ").Append(VersionFrom);
                }
                if (VersionTo != null)
                {
                    builder.Append(" to ").Append(VersionTo);
                }
                if (VersionBefore != null)
                {
                    builder.Append(" before ").Append(VersionBefore);
                }
                builder.Append(")");
            }
        }
    }
}
