/*
 * Keeps an XPO edit object's rule settings in a single XML string, the RuleDefinition column,
 * whose child elements under a ruleDefinition root become dynamic members of the object. Setting
 * RuleDefinition parses the XML, adds a member for each unknown element name and copies each value
 * in, deserializing elements that carry a type attribute. Changes reported through OnChanged are
 * written back into the XML, so reading RuleDefinition returns the current settings.
 * EnsureRuleDefinitionProperties trims the XML to a given list of names and registers members for
 * them.
 */
using System;
using System.Linq;
using System.Xml;
using System.Xml.Serialization;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Portal.Logic.API
{
	/// <summary>
	/// Base UI class for SAP Rule Definition.
	/// </summary>
	[NonPersistent]
	public abstract class SAPRuleDefinitionBase : XpoEditObject
	{
		/// <summary>
		/// With XmlResolver set to null, LoadXml does not resolve external resources referenced by
		/// stored XML.
		/// </summary>
		private XmlDocument m_RuleDefinition = new XmlDocument { XmlResolver = null };

		/// <summary>
		/// Creates a new uninitialized instance of <see cref="SAPRuleDefinitionBase"/>.
		/// </summary>
		/// <remarks>
		/// It is important that the XPO client provides all necessary association constructs.
		/// </remarks>
		public SAPRuleDefinitionBase(Session p_Session)
			: base(p_Session)
		{
			// Passing an empty string through the setter loads an empty ruleDefinition root, so
			// OnChanged has a DocumentElement to append to.
			this.RuleDefinition = String.Empty;
		}

		/// <summary>
		/// Represents the rule definition XML to be saved in database. Setting this property updates the derived properties.
		/// </summary>
        [Persistent]
        public string RuleDefinition
        {
            get
            {
                return m_RuleDefinition.OuterXml;
            }
            set
            {
                // The old document is cleared first, so elements missing from the new value do not
                // survive.
                m_RuleDefinition.RemoveAll();

                if (!String.IsNullOrWhiteSpace(value))
                {
                    m_RuleDefinition.LoadXml(value);

                    // Stored XML should hold only elements under ruleDefinition, because each node
                    // is cast to XmlElement in this loop.
                    foreach (XmlElement childNode in m_RuleDefinition.SelectNodes("//ruleDefinition/node()"))
                    {
                        // Unknown names are added to the class metadata as object-typed members so
                        // SetPropertyValue has a member to write to; ClassInfo is shared by all
                        // instances of the type, so the member then exists for them too.
                        if (this.ClassInfo.FindMember(childNode.Name) == null)
                        {
                            this.ClassInfo.CreateMember(childNode.Name, typeof(Object), true, new Attribute[0]);
                        }

                        // Without a type attribute the value stays a string; for example,
                        // <minDays>30</minDays> yields the string "30", not an int.
                        if (String.IsNullOrEmpty(childNode.GetAttribute("type")))
                        {
                            this.SetPropertyValue(childNode.Name, childNode.InnerText);
                        }
                        else
                        {
                            var typeReader = new System.IO.StringReader(childNode.InnerXml);
                            // The type attribute holds an assembly-qualified name as written by
                            // OnChanged; Type.GetType returns null for a name it cannot resolve,
                            // and the XmlSerializer constructor then throws.
                            var typeSerializer = new XmlSerializer(Type.GetType(childNode.GetAttribute("type")));
                            var deserializedObject = typeSerializer.Deserialize(typeReader);

                            this.SetPropertyValue(childNode.Name, deserializedObject);
                        }
                    }
                }
                else
                {
                    // Null, empty or whitespace input resets the document to an empty root.
                    m_RuleDefinition.LoadXml("<ruleDefinition />");
                }
            }
        }

		public void EnsureRuleDefinitionProperties(params string[] p_PropertyNames)
		{
			// ToDictionary throws on duplicate names, so each name may appear only once; null and
			// empty names are dropped first.
			var dict = p_PropertyNames.Where(pn => !String.IsNullOrEmpty(pn)).ToDictionary(pn => pn);

			// Nodes are copied into a list before removal, so the loop does not enumerate a node
			// set that changes under it.
			foreach (XmlNode childNode in m_RuleDefinition.SelectNodes("//ruleDefinition/node()").Cast<XmlNode>().ToList())
			{
				if (!dict.ContainsKey(childNode.Name))
				{
					childNode.ParentNode.RemoveChild(childNode);
				}
			}

			foreach (string pname in p_PropertyNames)
			{
				if (!String.IsNullOrWhiteSpace(pname) && this.ClassInfo.FindMember(pname) == null)
				{
					this.ClassInfo.CreateMember(pname, typeof(Object), true, new Attribute[0]);
				}
			}
		}

		protected override void OnChanged(string p_PropertyName, object p_OldValue, object p_NewValue)
		{
			// The property name goes straight into the XPath, so it must be a valid XML element
			// name.
			XmlElement element = m_RuleDefinition.SelectSingleNode("//ruleDefinition/" + p_PropertyName) as XmlElement;

			// A null value removes the element, so RuleDefinition afterwards omits that setting.
			if (p_NewValue == null)
			{
				if (element != null)
				{
					element.ParentNode.RemoveChild(element);
				}
				return;
			}

			// New elements are added only for members that are not persistent columns, which keeps
			// mapped properties such as RuleDefinition itself out of the XML.
			if (element == null && this.ClassInfo.GetPersistentMember(p_PropertyName) == null)
			{
				element = m_RuleDefinition.CreateElement(p_PropertyName);
				m_RuleDefinition.DocumentElement.AppendChild(element);
			}

			if (element != null)
			{
				var valueType = p_NewValue.GetType();
				// Primitives and strings are stored as text; decimal and DateTime are not
				// primitive, so they go through XmlSerializer and get a type attribute.
				if (valueType.IsPrimitive || valueType == typeof(string))
				{
					element.RemoveAttribute("type");
					element.InnerText = p_NewValue.ToString();
				}
				else
				{
					var sw = new System.IO.StringWriter();
					var typeSerializer = new XmlSerializer(valueType);
					// OmitXmlDeclaration keeps an XML header out of InnerXml, where a declaration
					// inside an element would be invalid.
					using (var xw = XmlWriter.Create(sw, new XmlWriterSettings { OmitXmlDeclaration = true }))
					{
						typeSerializer.Serialize(xw, p_NewValue);
					}
					
					element.SetAttribute("type", valueType.AssemblyQualifiedName);
					element.InnerXml = sw.ToString();
				}
			}
		}
	}
}
