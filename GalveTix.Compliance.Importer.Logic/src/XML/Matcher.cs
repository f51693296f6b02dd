using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Importer.Logic.XML
{
    /// <summary>
    /// Which imported objects a matcher runs on: those with all its rule properties set, those
    /// with some missing, or those no earlier matcher matched.
    /// </summary>
    public enum MatcherObjectType
    {
        CompleteImportedObject,
        IncompleteImportedObject,
        UnmatchedImportedObject
    }

    /// <summary>
    /// How a rule compares a property: as it is; as it is against every other value; as a GUID
    /// also in swapped byte order; as a number also in hex and decimal; as a comma separated list;
    /// or every object where the property is set / not set.
    /// </summary>
    public enum MatcherRuleMethod
    {
        AsIs,
        AsIsIgnoreCurrentMatch,
        AsGuidWithSwappedByteOrder,
        AsNumericCodeInDecimalAndHex,
        AsMultipleValues,
        AllNotNull,
        AllWhereNull
    }

    /// <summary>
    /// The test a condition makes on a property.
    /// </summary>
    public enum MatcherConditionMethod
    {
        IsNotNull,
        IsNull,
        Equals,
        NotEquals,
        Contains,
        Matches
    }

    /// <summary>
    /// Which of the two objects a condition must hold for: the source, the target, both, exactly
    /// one, or exactly one or both.
    /// </summary>
    public enum MatcherConditionScope
    {
        Source,
        Target,
        And,
        SourceExclusiveOr,
        SourceNotNullOrTarget
    }

    /// <summary>
    /// A property two objects must agree on for a matcher to match them.
    /// </summary>
    [Serializable]
    public class MatcherRule
    {
        [XmlAttribute]
        public string Property { get; set; }

        [XmlAttribute]
        public MatcherRuleMethod Method { get; set; }

        /// <summary>
        /// The key of the value index the rule is matched through; rules on the same property
        /// with the same method share it.
        /// </summary>
        [XmlIgnore]
        public string QualifiedPropertyName
        {
            get { return string.Format("{0}:{1}", Property, Method); }
        }

        /// <summary>
        /// The property's value as text, or null when the object has none.
        /// </summary>
        public string GetValueForObject(DatabaseObject p_Object)
        {
            if (p_Object == null || string.IsNullOrEmpty(Property))
            {
                return null;
            }
            object value = p_Object[Property];
            return value == null || value is DBNull ? null : value.ToString();
        }
    }

    /// <summary>
    /// A test an object must pass for a matcher to use it. Value is compared by Equals, NotEquals
    /// and Contains; Matches takes the list of Value elements.
    /// </summary>
    [Serializable]
    public class MatcherCondition
    {
        [XmlAttribute]
        public string Property { get; set; }

        [XmlAttribute]
        public MatcherConditionMethod Method { get; set; }

        [XmlAttribute]
        public MatcherConditionScope Scope { get; set; }

        [XmlAttribute]
        public string Value { get; set; }

        [XmlElement("Value")]
        public List<string> ValueSet { get; set; } = new List<string>();
    }

    /// <summary>
    /// A named matching rule set of a matching procedure, run in Order: all its rules must agree
    /// and all its conditions must pass.
    /// </summary>
    [Serializable]
    public class Matcher
    {
        [XmlAttribute]
        public string Name { get; set; }

        [XmlAttribute]
        public int Order { get; set; }

        [XmlAttribute]
        public MatcherObjectType ObjectType { get; set; }

        [XmlElement("Rule")]
        public List<MatcherRule> Rules { get; set; } = new List<MatcherRule>();

        [XmlElement("Condition")]
        public List<MatcherCondition> Conditions { get; set; } = new List<MatcherCondition>();
    }

    /// <summary>
    /// The matchers of one file: &lt;Matchers Procedure="Computer"&gt;&lt;Matcher Name=".." Order="1"
    /// ObjectType="CompleteImportedObject"&gt;&lt;Rule Property=".." Method="AsIs"/&gt;&lt;Condition
    /// Property=".." Method="IsNotNull" Scope="And"/&gt;&lt;/Matcher&gt;&lt;/Matchers&gt;.
    /// </summary>
    [Serializable]
    [XmlRoot("Matchers")]
    public class MatcherCollection
    {
        /// <summary>
        /// The matching procedure the matchers belong to.
        /// </summary>
        [XmlAttribute]
        public string Procedure { get; set; }

        [XmlElement("Matcher")]
        public List<Matcher> Matchers { get; set; } = new List<Matcher>();
    }
}
