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
/// Business object representation of the Xml element PackageVersionArchitecture.
/// </summary>
[PersistentAttribute("PackageVersionArchitecture")]
[Serializable]
[ GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0") ] public class PackageVersionArchitecture
	: DatabaseObject, ICloneable
{
	int m_PackageVersionID;
	int m_ArchitectureID;

	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitecture class.
	/// </summary>
	public PackageVersionArchitecture()
	{
		// These go through the tracking setters. With the fields already at 0, the unchanged-value
		// check skips SaveOriginal.
		PackageVersionID = 0;
		ArchitectureID = 0;
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitecture class with the specified values.
	/// </summary>
	/// <param name="p_PackageVersionID">The value of the member variable m_PackageVersionID.</param>
	/// <param name="p_ArchitectureID">The value of the member variable m_ArchitectureID.</param>
	public PackageVersionArchitecture(int p_PackageVersionID, int p_ArchitectureID)
		: this()
	{
		PackageVersionID = p_PackageVersionID;
		ArchitectureID = p_ArchitectureID;
	}

	/// <summary>
	/// Initializes a new instance of the PackageVersionArchitecture class from an existing instance.
	/// </summary>
	/// <param name="p_Object">An instance of PackageVersionArchitecture retrieved from the database.</param>
	public PackageVersionArchitecture(PackageVersionArchitecture p_Object)
		: base(p_Object)
	{
	}

	/// <summary>
	/// Gets or sets the original PackageVersionArchitecture object.
	/// </summary>
	/// <value>The original PackageVersionArchitecture object.</value>
	[NonPersistent, XmlElement]
	public virtual PackageVersionArchitecture OriginalObject
	{
		get { return (PackageVersionArchitecture) GetOriginal(); }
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
			l_Fields.Add("ArchitectureID");

			// This class's own fields come before the base fields. Values keeps the same order, so
			// the two lists stay index-aligned.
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
			l_Values.Add(m_ArchitectureID);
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

					case "ArchitectureID":
						return ArchitectureID;

					default:
						return base[p_Field];
				}
			}

			set
			{
				switch(p_Field)
				{
					case "PackageVersionID":
						// An int field cannot take null, so null is rejected before the unboxing
						// cast. A boxed value of another type fails that cast with
						// InvalidCastException.
						if (value == null)
							throw new ArgumentNullException();

						PackageVersionID = (int) value;
						break;

					case "ArchitectureID":
						if (value == null)
							throw new ArgumentNullException();

						ArchitectureID = (int) value;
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
				// The original is saved before the field changes, so it holds the pre-edit values.
				// The setter does nothing when the value is unchanged, so that assignment is not
				// tracked as an edit.
				SaveOriginal();
				m_PackageVersionID = value;
			}
		}
	}

	/// <summary>
	/// Gets or sets the ArchitectureID field value.
	/// </summary>
	[XmlAttribute]
	public int ArchitectureID
	{
		get { return m_ArchitectureID; }
		set
		{
			if (m_ArchitectureID != value)
			{
				SaveOriginal();
				m_ArchitectureID = value;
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
	/// Class FieldNames is a container of all fields of the PackageVersionArchitecture class.
	/// </summary>
	public class FieldNames
	{
		/// <summary>
		/// The PackageVersionID field
		/// </summary>
		public const string PackageVersionID = "PackageVersionID";
		/// <summary>
		/// The ArchitectureID field
		/// </summary>
		public const string ArchitectureID = "ArchitectureID";
	}

	[Serializable()]
	[XmlTypeAttribute("XpoPackageVersionArchitectureKey")]
	public struct PackageVersionArchitectureKey
	{
		[XmlAttribute]
		[PersistentAttribute("PackageVersionID")]
		public int PackageVersionID;
		[XmlAttribute]
		[PersistentAttribute("ArchitectureID")]
		public int ArchitectureID;
	}

/// <summary>
/// The XPO persistent key is this separate struct. The PackageVersionID and ArchitectureID
/// properties do not write into it.
/// </summary>
[KeyAttribute, PersistentAttribute] public PackageVersionArchitectureKey Key;

// override the standard Equals to compare with another of the same type
public override bool Equals(object p_Object) {
	if (p_Object != null) {
		PackageVersionArchitecture l_Object = p_Object as PackageVersionArchitecture;
		// ModifyState takes part in equality, so the same key in a different edit state compares
		// unequal. GetHashCode ignores ModifyState, which is still consistent, since equal objects
		// share a key and so share a hash.
		return l_Object != null &&
			this.ModifyState == l_Object.ModifyState &&
			this.PackageVersionID == l_Object.PackageVersionID &&
			this.ArchitectureID == l_Object.ArchitectureID;
		} else {
			return false;
	}
}

/// <summary>
/// Compares a specified object to this instance.
/// </summary>
public virtual int CompareTo(object p_Object)
{
	// An argument that is null or of another type leaves retval at 0 and is reported as equal.
	int retval = 0;
	PackageVersionArchitecture l_Object = p_Object as PackageVersionArchitecture;
	if (l_Object != null)
	{
		// Ordered by PackageVersionID first. ArchitectureID only breaks ties.
		if (retval == 0) retval = this.PackageVersionID.CompareTo(l_Object.PackageVersionID);
		if (retval == 0) retval = this.ArchitectureID.CompareTo(l_Object.ArchitectureID);
	}
	return retval;
}

public override int GetHashCode()
{
	// The type-name prefix keeps this hash apart from other record types that share the same key
	// values.
	StringBuilder l_KeyBuilder = new StringBuilder( "PackageVersionArchitecture;");
	l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(this.PackageVersionID, this.ArchitectureID));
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

			case "ArchitectureID":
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

			case "ArchitectureID":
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

			case "ArchitectureID":
				return typeof(int);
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
				// Both key columns are reported as "autoref". Any field not listed gets null, not
				// the base class result.
				return "autoref";

			case "ArchitectureID":
				return "autoref";
		}
		return null;
	}

	public override void Optimize(System.Collections.Hashtable p_Cache)
	{
		// Each field is swapped for the cached value OptimizeField returns, and the base fields
		// are handled afterwards.
		m_PackageVersionID = this.OptimizeField<int>(p_Cache, m_PackageVersionID);
		m_ArchitectureID = this.OptimizeField<int>(p_Cache, m_ArchitectureID);
		base.Optimize(p_Cache);
	}
}
#endregion
}
