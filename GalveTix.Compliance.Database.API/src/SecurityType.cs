using System;
using System.Data;
using System.Text;
using GalveTix.Database.API;
using System.Collections;
using System.Collections.Generic;
using DevExpress.Xpo;
using System.ComponentModel;
using System.Xml.Serialization;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// A bean object that is mapped to the <see cref="SecurityType"/> table.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[PersistentAttribute("SecurityType")]
	public class SecurityType : DatabaseObject, ICloneable
    {
		// Constants

		public const int MaxLengthOfResourceName = 256;
		public const int MaxLengthOfDefaultValue = 100;

		private int m_SecurityTypeID;
		private string m_ResourceName;
		private string m_DefaultValue;


		// Constructors

		public SecurityType() : base()
		{
			this.SecurityTypeID = 0;
			this.ResourceName = String.Empty;
			this.DefaultValue = String.Empty;
		}

		public SecurityType(string p_ResourceName, string p_DefaultValue) : this()
		{
			this.ResourceName = p_ResourceName;
			this.DefaultValue = p_DefaultValue;
		}

		public SecurityType(string p_ResourceName) : this()
		{
			this.ResourceName = p_ResourceName;
		}

		public SecurityType(int p_SecurityTypeID) : this()
		{
			this.SecurityTypeID = p_SecurityTypeID;
		}

		public SecurityType(SecurityType p_Object) : base(p_Object)
		{
		}


		[NonPersistent]
		[XmlElement]
		public virtual SecurityType OriginalObject
		{
			get { return (SecurityType)GetOriginal (); }
			set { SetOriginal (value); }
		}

		#region DatabaseObject

		// Properties

		[XmlIgnore]
		public override ICollection Fields { get { ArrayList l_Fields = new ArrayList(); l_Fields.Add("SecurityTypeID"); l_Fields.Add("ResourceName"); l_Fields.Add("DefaultValue"); l_Fields.AddRange(base.Fields); return l_Fields; } }

		[XmlIgnore]
		public override ICollection<string> UserFields { get { List<string> l_Fields = new List<string>(); l_Fields.Add("ResourceName"); l_Fields.Add("DefaultValue"); l_Fields.AddRange(base.UserFields); return l_Fields; } }

		[XmlIgnore]
		public override ICollection Values { get { ArrayList l_Values = new ArrayList(); l_Values.Add(m_SecurityTypeID); l_Values.Add(m_ResourceName); l_Values.Add(m_DefaultValue); l_Values.AddRange(base.Values); return l_Values; } }

		public override Object this[String p_Field] { get { switch (p_Field) {
		case FieldNames.SecurityTypeID: return SecurityTypeID;
		case FieldNames.ResourceName: return ResourceName;
		case FieldNames.DefaultValue: return DefaultValue;
		default: return base[p_Field]; } } set { switch (p_Field) {
		case FieldNames.SecurityTypeID: if (value == null) { throw new ArgumentNullException(); } SecurityTypeID = (int)value; break;
		case FieldNames.ResourceName: if (value == null) { throw new ArgumentNullException(); } ResourceName = (string)value; break;
		case FieldNames.DefaultValue: if (value == null) { throw new ArgumentNullException(); } DefaultValue = (string)value; break;
		default: base[p_Field] = value; break; } } }

		[XmlAttribute]
		[KeyAttribute(true)]
		public int SecurityTypeID { get { return m_SecurityTypeID; } set { if (m_SecurityTypeID != value) { SaveOriginal (); m_SecurityTypeID = value; } } }
		[XmlAttribute]
		public string ResourceName { get { return m_ResourceName; } set { if (m_ResourceName != value) { SaveOriginal (); if (value == null) { throw new ArgumentNullException(); } if (value.Length > MaxLengthOfResourceName) { throw new ArgumentOutOfRangeException("ResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfResourceName)); } m_ResourceName = value; } } }
		[XmlAttribute]
		public string DefaultValue { get { return m_DefaultValue; } set { if (m_DefaultValue != value) { SaveOriginal (); if (value == null) { throw new ArgumentNullException(); } if (value.Length > MaxLengthOfDefaultValue) { throw new ArgumentOutOfRangeException("DefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDefaultValue)); } m_DefaultValue = value; } } }

		[XmlAttribute]
		[NonPersistent]
		public override GalveTix.Database.API.DatabaseObject.ModifyStates ModifyState { get { return base.ModifyState; } set { base.ModifyState = value; } }


		// Methods

		public override Boolean Equals (Object p_Object)
		{
			if (p_Object != null)
			{
				SecurityType l_SecurityType = p_Object as SecurityType;
				return l_SecurityType != null && ModifyState == l_SecurityType.ModifyState && ResourceName == l_SecurityType.ResourceName;
			}
			return false;
		}

		public virtual Int32 CompareTo (Object p_Object)
		{
			Int32 l_Result = 0;
			SecurityType l_SecurityType = p_Object as SecurityType;
			if (l_SecurityType != null) {
				if (l_Result == 0) {
					l_Result = String.Compare(ResourceName, l_SecurityType.ResourceName, true);
				}
			}
			return l_Result;
		}

		public override Int32 GetHashCode ()
		{
			StringBuilder l_HashCode = new StringBuilder("SecurityType;");
			l_HashCode.Append(DatabaseObjectCollection.CreateLookupKey (ResourceName));
			return l_HashCode.ToString().GetHashCode();
		}

		public override Boolean IsFieldNullable(string p_Field)
		{
			switch (p_Field) {
			case FieldNames.SecurityTypeID: return false;
			case FieldNames.ResourceName: return false;
			case FieldNames.DefaultValue: return false;
			default: return base.IsFieldNullable(p_Field); }
		}

		public override Boolean HasField(string p_Field)
		{
			switch (p_Field) {
			case FieldNames.SecurityTypeID: return true;
			case FieldNames.ResourceName: return true;
			case FieldNames.DefaultValue: return true;
			default: return base.HasField(p_Field); }
		}

		public override Type GetFieldType(String p_Field)
		{
			switch (p_Field) {
			case FieldNames.SecurityTypeID: return typeof(int);
			case FieldNames.ResourceName: return typeof(string);
			case FieldNames.DefaultValue: return typeof(string);
			default: return base.GetFieldType(p_Field); }
		}

		public override String GetSqlFieldType(String p_Field)
		{
			switch (p_Field) {
			case FieldNames.SecurityTypeID: return "autoinc"; 
			case FieldNames.ResourceName: return "nvarchar"; 
			case FieldNames.DefaultValue: return "nvarchar"; 
			default: return null; }
		}

		public override void Optimize(Hashtable p_Cache)
		{
			m_SecurityTypeID = OptimizeField(p_Cache, m_SecurityTypeID);
			m_ResourceName = OptimizeField(p_Cache, m_ResourceName);
			m_DefaultValue = OptimizeField(p_Cache, m_DefaultValue);
			base.Optimize(p_Cache);
		}

		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field) {
			case FieldNames.SecurityTypeID: return 4;
			case FieldNames.ResourceName: return MaxLengthOfResourceName;
			case FieldNames.DefaultValue: return MaxLengthOfDefaultValue;
			default: return base.GetFieldLength(p_Field); }
		}

		public class FieldNames {
			public const string SecurityTypeID = "SecurityTypeID";
			public const string ResourceName = "ResourceName";
			public const string DefaultValue = "DefaultValue";
		}

		public class Predefined {
			public const int SecurityTypePublic = 1;
			public const int SecurityTypeRestricted = 2;
			public const int SecurityTypeInherit = 3;
		}
		
		public class PredefinedNames {
			public const string SecurityTypePublic = "SecurityType.Public";
			public const string SecurityTypeRestricted = "SecurityType.Restricted";
			public const string SecurityTypeInherit = "SecurityType.Inherit";
		}

		#endregion DatabaseObject
	}
}
