/*
 * Represents one row of the EvidenceExistenceRule table as a DatabaseObject with an integer key
 * and two bounded strings. Each field is exposed both through typed properties and through the
 * name-based members (Fields, Values, the string indexer and the per-field metadata methods) that
 * base and collection code use by name. Every typed setter skips unchanged values and calls
 * SaveOriginal before writing, so it runs while the old value is still in place. The string
 * setters reject null and over-long input, and the indexer writes through them, so name-based
 * writes get the same checks. Equality, hashing and ordering all look at RuleResourceString, which
 * EvidenceExistenceRuleCollection also uses as its lookup key.
 */
using GalveTix.Database.API;

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Xml.Serialization;

using DevExpress.Xpo;

namespace GalveTix.Compliance.Database.API
{
	[global::System.Serializable]
	[PersistentAttribute("EvidenceExistenceRule")]
	[global::System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class EvidenceExistenceRule : DatabaseObject, ICloneable
	{
		/// <summary>
		/// Backing fields for the three columns; Values reads them directly and Optimize overwrites
		/// them directly, bypassing the setters' checks and SaveOriginal.
		/// </summary>
		private Int32 m_EvidenceExistenceRuleID;
		private string m_RuleResourceString;
		private string m_RuleDefaultString;

		/// <summary>
		/// Column names used by the string indexer, HasField and the other name-based switches; the
		/// literals in those switches must stay identical to these constants.
		/// </summary>
		public class FieldNames
		{
			public const string EvidenceExistenceRuleID = "EvidenceExistenceRuleID";
			public const string RuleResourceString = "RuleResourceString";
			public const string RuleDefaultString = "RuleDefaultString";
		}
		/// <summary>
		/// Fixed ID values for the four rule kinds; each pairs with the PredefinedNames entry of
		/// the same name.
		/// </summary>
		public class Predefined
		{
			public const int EvidenceExistenceRuleMandatory = 1;
			public const int EvidenceExistenceRuleOptional = 2;
			public const int EvidenceExistenceRuleExcluded = 3;
			public const int EvidenceExistenceRuleAnyOf = 4;
		}

		/// <summary>
		/// Resource keys for the predefined rules, in the form EvidenceExistenceRule.Kind; each
		/// fits within the 50-character RuleResourceString limit.
		/// </summary>
		public class PredefinedNames
		{
			public const string EvidenceExistenceRuleMandatory = @"EvidenceExistenceRule.Mandatory";
			public const string EvidenceExistenceRuleOptional = @"EvidenceExistenceRule.Optional";
			public const string EvidenceExistenceRuleExcluded = @"EvidenceExistenceRule.Excluded";
			public const string EvidenceExistenceRuleAnyOf = @"EvidenceExistenceRule.AnyOf";
		}

		#region Constructors

		/// <summary>
		/// Assignments go through the setters: the ID is already 0, so that one is a no-op, but
		/// each string field starts as null, so setting String.Empty counts as a change and calls
		/// SaveOriginal.
		/// </summary>
		public EvidenceExistenceRule() 
		{ 	
			EvidenceExistenceRuleID = 0;
			RuleResourceString = String.Empty;
			RuleDefaultString = String.Empty;
		}

		/// <summary>
		/// A null or too-long argument makes the setter throw after this() has already set the
		/// defaults.
		/// </summary>
		public EvidenceExistenceRule(global::System.String p_RuleResourceString, global::System.String p_RuleDefaultString)
			: this() 
		{
			RuleResourceString = p_RuleResourceString;
			RuleDefaultString = p_RuleDefaultString;
		} 

		/// <summary>
		/// RuleDefaultString keeps the String.Empty set by this().
		/// </summary>
		public EvidenceExistenceRule(global::System.String p_RuleResourceString)
			: this() 
		{
			RuleResourceString = p_RuleResourceString;
		} 

		/// <summary>
		/// No range check applies to the ID; the 0 from this() is replaced only when the argument
		/// differs.
		/// </summary>
		public EvidenceExistenceRule(global::System.Int32 p_EvidenceExistenceRuleID) : this()
		{
			EvidenceExistenceRuleID = p_EvidenceExistenceRuleID;
		}
		/// <summary>
		/// All copying is left to the base constructor; this body sets nothing itself.
		/// </summary>
		public EvidenceExistenceRule(EvidenceExistenceRule p_Object) : base(p_Object) {}

		#endregion
		#region Accessors

		[XmlElement]
		[NonPersistent]
		public virtual new EvidenceExistenceRule OriginalObject 
		{
			get
			{ 
				// The cast throws InvalidCastException if the stored original is some other type;
				// a null original comes back as null.
				return (EvidenceExistenceRule) base.GetOriginal();
			} 
			set
			{ 
				base.SetOriginal( value ); 
			} 
		} 

		#endregion
		#region DatabaseObject Overrides

		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// This type's names come first, then the base's, in the same order Values uses, so
				// position i in both lists refers to the same field.
				ArrayList l_Fields = new ArrayList();
				l_Fields.Add("EvidenceExistenceRuleID");
				l_Fields.Add("RuleResourceString");
				l_Fields.Add("RuleDefaultString");
				l_Fields.AddRange(base.Fields);
				return (l_Fields);
			}
		}

		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				// Unlike Fields, EvidenceExistenceRuleID is left out, so only the two strings are
				// listed as user fields.
				List<string> l_Fields = new List<string>();
				l_Fields.Add("RuleResourceString");
				l_Fields.Add("RuleDefaultString");
				l_Fields.AddRange(base.UserFields);
				return (l_Fields);
			}
		}

		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();
				l_Values.Add(m_EvidenceExistenceRuleID);
				l_Values.Add(m_RuleResourceString);
				l_Values.Add(m_RuleDefaultString);
				l_Values.AddRange(base.Values);
				return (l_Values);
			}
		}
		public override global::System.Object this[string p_Field]
		{
			get
			{
				// Unknown names fall through to the base indexer, so fields defined there still
				// resolve.
				switch (p_Field)
				{
					case "EvidenceExistenceRuleID":	
						return (EvidenceExistenceRuleID);
					case "RuleResourceString":	
						return (RuleResourceString);
					case "RuleDefaultString":	
						return (RuleDefaultString);		
					default: 						
						return (base[p_Field]);
				}
			}
			set
			{
				switch (p_Field)
				{
					case "EvidenceExistenceRuleID":
						// The unboxing cast needs an exact boxed Int32; a boxed long or a string
						// throws InvalidCastException.
						if (value == null) throw new ArgumentNullException();	
						EvidenceExistenceRuleID = (Int32) value;
						break;
					case "RuleResourceString":	
						if (value == null) throw new ArgumentNullException();
						RuleResourceString = (string) value;
						break;
					case "RuleDefaultString":	
						if (value == null) throw new ArgumentNullException();						
						RuleDefaultString = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
 
		#endregion

		#region Persistent Fields

		[global::System.Xml.Serialization.XmlAttribute]
		[global::DevExpress.Xpo.KeyAttribute(true)]
		public global::System.Int32 EvidenceExistenceRuleID
		{
			get { return m_EvidenceExistenceRuleID;  }
			set 
			{
				// Assigning the current value does nothing, and SaveOriginal is not called.
				if (m_EvidenceExistenceRuleID != value)
				{
					SaveOriginal();
					m_EvidenceExistenceRuleID = value;
				} 
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		public global::System.String RuleResourceString
		{
			get { return m_RuleResourceString; }
			set 
			{
				if (m_RuleResourceString != value)
				{
					SaveOriginal();
					// Null and length are checked after SaveOriginal; a length of exactly 50
					// passes, while 51 throws ArgumentOutOfRangeException.
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfRuleResourceString) throw new ArgumentOutOfRangeException("RuleResourceString", value,
						String.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfRuleResourceString));
					m_RuleResourceString = value; 
				}
			}
		}
		[global::System.Xml.Serialization.XmlAttribute]
		public global::System.String RuleDefaultString
		{
			get { return m_RuleDefaultString; }
			set 
			{
				if (m_RuleDefaultString != value)
				{
					SaveOriginal();
					// Same checks as RuleResourceString, with a limit of 100 characters.
					if (value == null) throw new ArgumentNullException();
					if (value.Length > MaxLengthOfRuleDefaultString) throw new ArgumentOutOfRangeException("RuleDefaultString", value,
						String.Format("Length of value {0} must be less than {1}",value.Length, MaxLengthOfRuleDefaultString));
					m_RuleDefaultString = value; 
				}
			}
		}
		/// <summary>
		/// Forwards to the base unchanged; the override only adds the XmlAttribute and
		/// NonPersistent attributes.
		/// </summary>
		[global::System.Xml.Serialization.XmlAttribute]
		[NonPersistent]
		public override global::GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState 
		{
			get { return base.ModifyState;  }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Object Overrides

		/// <summary>
		/// Two rules are equal when their ModifyState matches and their RuleResourceString matches
		/// case-sensitively; ID and RuleDefaultString are ignored, so rows with different IDs can
		/// be equal.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false; 
			EvidenceExistenceRule l_Object = p_Object as EvidenceExistenceRule; 
			return ((l_Object != null) 
				&& ModifyState == l_Object.ModifyState
				&& RuleResourceString == l_Object.RuleResourceString
				);
		}

		/// <summary>
		/// Orders by RuleResourceString ignoring case, so "abc" and "ABC" give 0; a null or
		/// non-rule argument also gives 0.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int result = 0;

			//Compare RuleResourceString property
			EvidenceExistenceRule l_EvidenceExistenceRuleObject = p_Object as EvidenceExistenceRule; 
			if(l_EvidenceExistenceRuleObject != null && result == 0)
			{
				result = String.Compare(RuleResourceString, l_EvidenceExistenceRuleObject.RuleResourceString, true);
			}

			return result;
		}

		public override int GetHashCode()
		{
			// The hash combines a fixed prefix with the lookup key of RuleResourceString, so it
			// depends on the same field that Equals compares.
			StringBuilder hashString = new StringBuilder("EvidenceExistenceRule;");
			hashString.Append(DatabaseObjectCollection.CreateLookupKey(RuleResourceString));
			return hashString.ToString().GetHashCode();
		}

		#endregion

		#region DatabaseObject Field Methods

		/// <summary>
		/// None of the three columns accepts null, matching the setters that throw on null.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "EvidenceExistenceRuleID":	
					return (false);
				case "RuleResourceString":	
					return (false);
				case "RuleDefaultString":	
					return (false);
			}
			return (base.IsFieldNullable(p_Field));
		} 

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "EvidenceExistenceRuleID":	
					return (true);
				case "RuleResourceString":	
					return (true);
				case "RuleDefaultString":	
					return (true);
			}
			return (base.HasField(p_Field));
		} 

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "EvidenceExistenceRuleID":	
					return (typeof(global::System.Int32));
				case "RuleResourceString":	
					return (typeof(global::System.String));
				case "RuleDefaultString":	
					return (typeof(global::System.String));
			}
			return (base.GetFieldType(p_Field));
		} 

		/// <summary>
		/// Unlike the other field methods, unknown names return null here instead of being passed
		/// to the base.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "EvidenceExistenceRuleID":	
					return ("autoinc");
				case "RuleResourceString":	
					return ("nvarchar");
				case "RuleDefaultString":	
					return ("nvarchar");
			}
			return (null);
		} 

		public override void Optimize(Hashtable p_Cache)
		{
			// Each field is replaced by what OptimizeField returns for it from the shared cache,
			// and then the base handles its own fields.
			m_EvidenceExistenceRuleID = OptimizeField<Int32>(p_Cache, m_EvidenceExistenceRuleID);
			m_RuleResourceString = OptimizeField<String>(p_Cache, m_RuleResourceString);
			m_RuleDefaultString = OptimizeField<String>(p_Cache, m_RuleDefaultString);
			base.Optimize(p_Cache);
		}


		/// <summary>
		/// Character limits enforced by the string setters and reported by GetFieldLength.
		/// </summary>
		public const int MaxLengthOfRuleResourceString = 50;
		public const int MaxLengthOfRuleDefaultString = 100;



		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "EvidenceExistenceRuleID":	
					// The ID reports its size in bytes (Marshal.SizeOf of Int32 is 4), while the
					// strings report character limits.
					return System.Runtime.InteropServices.Marshal.SizeOf(typeof(global::System.Int32));
				case "RuleResourceString":	
					return MaxLengthOfRuleResourceString;
				case "RuleDefaultString":	
					return MaxLengthOfRuleDefaultString;
			}
			return (base.GetFieldLength(p_Field));
		} 
		#endregion
	}
}
