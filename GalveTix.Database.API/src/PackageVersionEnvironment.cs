namespace GalveTix.Database.API
{
#region Object Class

using GalveTix.Database;
using System;
using System.Collections;
using System.Data;
using System.Security.Permissions;
using System.Text;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using DevExpress.Xpo;

/// <summary>
/// Business object representation of the Xml element PackageVersionEnvironment.
/// </summary>
[PersistentAttribute("PackageVersionEnvironment")]
[Serializable]
[ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ] public class PackageVersionEnvironment
	: DatabaseObject, ICloneable
{
	int m_PackageVersionID;
	string m_Environment;

	/// <summary>
	/// Initializes a new instance of the PackageVersionEnvironment class.
	/// </summary>
	public PackageVersionEnvironment()
	{
		PackageVersionID = 0;
		// Starts as an empty string, not null, so the null check is never hit during construction.
		Environment = string.Empty;
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionEnvironment class with the specified values.
	/// </summary>
	/// <param name="p_PackageVersionID">The value of the member variable m_PackageVersionID.</param>
	/// <param name="p_Environment">The value of the member variable m_Environment.</param>
	public PackageVersionEnvironment(int p_PackageVersionID, string p_Environment)
		: this()
	{
		PackageVersionID = p_PackageVersionID;
		Environment = p_Environment;
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionEnvironment class from an existing instance.
	/// </summary>
	/// <param name="p_Object">An instance of PackageVersionEnvironment retrieved from the database.</param>
	public PackageVersionEnvironment(PackageVersionEnvironment p_Object)
		: base(p_Object)
	{
	}

	/// <summary>
	/// Gets or sets the original PackageVersionEnvironment object.
	/// </summary>
	/// <value>The original PackageVersionEnvironment object.</value>
	[NonPersistent, XmlElement]
	public virtual PackageVersionEnvironment OriginalObject
	{
		get { return (PackageVersionEnvironment) GetOriginal(); }
		set { SetOriginal(value); }
	}

	/// <summary>
	/// Used by the framework to get a collection of the fields in this class.
	/// </summary>
	[XmlIgnore]
	public override ICollection Fields
	{
		get
		{
			ArrayList l_Fields = new ArrayList();
			l_Fields.Add("PackageVersionID");
			l_Fields.Add("Environment");

			l_Fields.AddRange(base.Fields);
			return l_Fields;
		}
	}

	/// <summary>
	/// Gets a collection of the values in this instance.
	/// </summary>
	/// <value>A collection of values.</value>
	[XmlIgnore]
	public override ICollection Values
	{
		get
		{
			ArrayList l_Values = new ArrayList();
			l_Values.Add(m_PackageVersionID);
			l_Values.Add(m_Environment);
			l_Values.AddRange(base.Values);
			return l_Values;
		}
	}

	/// <summary>
	/// Used by the framework to access the fields in this class by name.
	/// </summary>
	public override object this[string p_Field]
	{
			get
			{
				switch (p_Field)
				{
					case "PackageVersionID":
						return PackageVersionID;

					case "Environment":
						return Environment;

					default:
						return base[p_Field];
				}
			}

			set
			{
				switch(p_Field)
				{
					case "PackageVersionID":
						if (value == null)
							throw new ArgumentNullException();

						PackageVersionID = (int) value;
						break;

					case "Environment":
						// Null is rejected here before the cast. Length is checked by the
						// Environment setter.
						if (value == null)
							throw new ArgumentNullException();

						Environment = (string) value;
						break;

					default:
						base[p_Field] = value;
						break;
				}
			}
	}

	/// <summary>
	/// Gets or sets the PackageVersionID field value.
	/// </summary>
	[XmlAttribute]
	public int PackageVersionID
	{
		get { return m_PackageVersionID; }
		set
		{
			if (m_PackageVersionID != value)
			{
				SaveOriginal();
				m_PackageVersionID = value;
			}
		}
	}

	/// <summary>
	/// Gets or sets the Environment field value.
	/// </summary>
	[XmlAttribute]
	public string Environment
	{
		get { return m_Environment; }
		set
		{
			if (m_Environment != value)
			{
				// SaveOriginal runs before validation. A null or over-long value is rejected after
				// the original has already been saved.
				SaveOriginal();

				if (value == null)
					throw new System.ArgumentNullException();

				// The limit of 128 must match MaxLengthOfEnvironment. A string of exactly 128
				// characters is accepted, and one of 129 throws.
				if (value.Length > 128)
					throw new System.ArgumentOutOfRangeException();

				m_Environment = value;
			}
		}
	}

	/// <summary>
	/// Gets the ModifyStates of this instance.
	/// </summary>
	[NonPersistent, XmlAttribute]
	public override DatabaseObject.ModifyStates ModifyState
	{
		get { return base.ModifyState; }
		set { base.ModifyState = value; }
	}

	/// <summary>
	/// Gets the maximum length of the Environment type.
	/// </summary>
	/// <value>An Int32 value, being the maximum length of the Environment type.</value>
	public static int MaxLengthOfEnvironment
	{
		get { return 128; }
	}

	/// <summary>
	/// Class FieldNames is a container of all fields of the PackageVersionEnvironment class.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// The PackageVersionID field
		/// </summary>
		public const string PackageVersionID = "PackageVersionID";
		/// <summary>
		/// The Environment field
		/// </summary>
		public const string Environment = "Environment";
	}

	[Serializable()]
	[XmlTypeAttribute("XpoPackageVersionEnvironmentKey")]
	public struct PackageVersionEnvironmentKey
	{
		[XmlAttribute]
		[PersistentAttribute("PackageVersionID")]
		public int PackageVersionID;
		[XmlAttribute]
		[PersistentAttribute("Environment")]
		public string Environment;
	}

/// <summary>
/// The XPO persistent key is this separate struct. The PackageVersionID and Environment properties
/// do not write into it.
/// </summary>
[KeyAttribute, PersistentAttribute] public PackageVersionEnvironmentKey Key;

// override the standard Equals to compare with another of the same type
public override bool Equals(object p_Object) {
	if (p_Object != null) {
		PackageVersionEnvironment l_Object = p_Object as PackageVersionEnvironment;
		// Environment is compared with == here, which is case-sensitive. CompareTo ignores case,
		// so the two can disagree. For example, "Prod" and "prod" compare as 0 but are not Equal.
		return l_Object != null &&
			this.ModifyState == l_Object.ModifyState &&
			this.PackageVersionID == l_Object.PackageVersionID &&
			this.Environment == l_Object.Environment;
		} else {
			return false;
	}
}

/// <summary>
/// Compares a specified object to this instance.
/// </summary>
public virtual int CompareTo(object p_Object)
{
	int retval = 0;
	PackageVersionEnvironment l_Object = p_Object as PackageVersionEnvironment;
	if (l_Object != null)
	{
		if (retval == 0) retval = this.PackageVersionID.CompareTo(l_Object.PackageVersionID);
		// Case-insensitive comparison. A null Environment sorts before any string.
		if (retval == 0) retval = string.Compare(this.Environment, l_Object.Environment, true);
	}
	return retval;
}

public override int GetHashCode()
{
	StringBuilder l_KeyBuilder = new StringBuilder( "PackageVersionEnvironment;");
	// The hash is built from Environment as stored, including its case.
	l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.PackageVersionID, this.Environment));
return l_KeyBuilder.ToString().GetHashCode(); }

	/// <summary>
	/// Checks whether a field may contain DBNull values.
	/// </summary>
	/// <param name="p_Field">The name of the field to check.</param>
	/// <returns>True if the field may contain DBNull values. False otherwise.</returns>
	public override bool IsFieldNullable(string p_Field)
	{
		switch(p_Field)
		{
			case "PackageVersionID":
				return false;

			case "Environment":
				return false;
		}
		return base.IsFieldNullable(p_Field);
	}

	/// <summary>
	/// Checks whether the class has a field of a given name.
	/// </summary>
	/// <param name="p_Field">The name of the field to check.</param>
	/// <returns>True if the field is found in this class.</returns>
	public override bool HasField(string p_Field)
	{
		switch(p_Field)
		{
			case "PackageVersionID":
				return true;

			case "Environment":
				return true;
		}
		return base.HasField(p_Field);
	}

	/// <summary>
	/// Gets the field type.
	/// </summary>
	/// <param name="p_Field">The field name to fetch its type.</param>
	/// <returns>The type of the field.</returns>
	public override Type GetFieldType(string p_Field)
	{
		switch(p_Field)
		{
			case "PackageVersionID":
				return typeof(int);

			case "Environment":
				return typeof(string);
		}
		return base.GetFieldType(p_Field);
	}

	/// <summary>
	/// Gets the field type in a string format as specified by the GalveTix.Database.API type system.
	/// </summary>
	/// <param name="p_Field">The field name to fetch its type.</param>
	/// <returns>The field type in a string format as specified by the GalveTix.Database.API type system.</returns>
	/// <remarks>See the GalveTix.Database.API documentation for a short desription of the GalveTix.Database.API type system.</remarks>
	public override string GetSqlFieldType(string p_Field)
	{
		switch(p_Field)
		{
			case "PackageVersionID":
				return "autoref";

			case "Environment":
				// Environment is reported as "nvarchar". Any field not listed gets null.
				return "nvarchar";
		}
		return null;
	}

	public override void Optimize(System.Collections.Hashtable p_Cache)
	{
		m_PackageVersionID = this.OptimizeField<int>(p_Cache, m_PackageVersionID);
		// The string is replaced with the cached instance that OptimizeField returns.
		m_Environment = this.OptimizeField<string>(p_Cache, m_Environment);
		base.Optimize(p_Cache);
	}
}
#endregion
}
