/*
 * Holds the names used when reading rule settings and server configuration, plus one Int16 value.
 * Each is a const, so its value is copied into every assembly compiled against it, and those
 * assemblies must be rebuilt if a value changes here.
 */
using System;

namespace GalveTix.InventorySettingsHandler.Elements
{
    public class Constant
    {
        public const string RECONGNITION_RULES = "RecognitionRules";
        public const string RECONGNITION_RULE = "RecognitionRule";
        public const string CLASIFICATION = "Clasification";
        public const string KEY = "Key";
        /// <summary>
        /// Same text as the Enabled attribute that InventoryReader compares with "1" on each
        /// NDIResolverConfig element.
        /// </summary>
        public const string ENABLED = "Enabled";
        public const string RULE_SET = "RuleSet";
        public const string RULE = "Rule";
        public const string SOURCE = "Source";
        public const string EVALUATE = "Evaluate";
        public const string CONDITIONS = "Conditions";
        public const string CONDITION = "Condition";
        public const string ACTIONS = "Actions";
        public const string ACTION = "Action";
        public const string PARSE_PROPERTY = "ParseProperty";
        /// <summary>
        /// Holds the same text as PATH below; they are separate constants, so changing one leaves
        /// the other as it was.
        /// </summary>
        public const string PROPERTY_Path = "Path";
        public const string PLATFORM = "Platform";
        public const string OPERATOR = "Operator";
        public const string COMPARE = "Compare";
        public const string VALIDATE = "Validate";
        public const string RULE_ACTIVITY = "RuleActivity";
        public const string PROPERTY = "property";
        public const string PACKAGE = "Package";
        public const Int16 LEVEL = 2;
        /// <summary>
        /// These names match the element names that InventoryReader queries when it collects
        /// NDIResolver paths.
        /// </summary>
        public const string SERVERCONFIGURATION = "ServerConfiguration";
        public const string NDIRESOLVERCONFIG = "NDIResolverConfig";
        public const string PATHS = "Paths";
        public const string WINDOWS = "Windows";
        public const string PATH = "Path";
    }
}
