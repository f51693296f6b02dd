using System;
using System.Collections;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	[Serializable]
	[Persistent("SoftwareProperty")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareProperty : DatabaseObject ,ICloneable
	{
		// Constructors ----------------------------------------------------

		/// <summary>
		/// Initializes a new instance of the SoftwareProperty class.  
		/// </summary>
		public SoftwareProperty() : base()
		{
			SoftwarePropertyID = 0;
			Property = string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareProperty class.  
		/// </summary>
		/// <param name="p_Property">Value to set member Property to.</param>
		public SoftwareProperty(string p_Property) : this()
		{
			Property = p_Property;
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareProperty class.  
		/// </summary>
		/// <param name="p_SoftwarePropertyID">Value to set member SoftwarePropertyID to.</param>
		public SoftwareProperty(int p_SoftwarePropertyID) : this()
		{
			SoftwarePropertyID = p_SoftwarePropertyID;
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareProperty class.  
		/// </summary>
		/// <param name="p_Object">Value to set member m_Original to.</param>
		public SoftwareProperty(SoftwareProperty p_Object) : base(p_Object)
		{
		}

		// Methods (override)-----------------------------------------------

		/// <summary>
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">The object to compare with the current object. </param>
		/// <returns>Returns true if the specified object is equal to the current object; otherwise, false.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareProperty l_SoftwareProperty = p_Object as SoftwareProperty;
				if (l_SoftwareProperty != null)
				{
					return
						ModifyState == l_SoftwareProperty.ModifyState &&
						Property == l_SoftwareProperty.Property;
				}
			}
			return false;
		}

		/// <summary>
		/// Compares the current instance with another object of the same type and returns an integer that indicates whether the current instance precedes, follows, or occurs in the same position in the sort order as the other object.
		/// </summary>
		/// <param name="p_Object">An object to compare this instance to.</param>
		/// <returns>Returns an integer value that determines the relative order of the objects being compared.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			
			SoftwareProperty l_SoftwareProperty = p_Object as SoftwareProperty;
			if (l_SoftwareProperty != null)
			{
				if (l_Result == 0)
					l_Result = string.Compare(Property, l_SoftwareProperty.Property, true);
			}

			return l_Result;
		}

		/// <summary>
		/// Services as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>Returns a hash code for the current <see cref="DatabaseObject"/>.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder asb = new System.Text.StringBuilder("SoftwareProperty;");
			asb.Append(DatabaseObjectCollection.CreateLookupKey(Property));
			
			return asb.ToString().GetHashCode();
		}

		/// <summary>
		/// Tells you whether the given field is nullable.
		/// </summary>
		/// <param name="p_Field">A string value equal to the name of a field..</param>
		/// <returns>Returns true if the specified field supports null values; otherwise, false.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwarePropertyID":
					return false;
				case "Property":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether the current type has the specified field.
		/// </summary>
		/// <param name="p_Field">The name of a field.</param>
		/// <returns>Returns true if the specified field is defined; otherwise, false.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwarePropertyID":
					return true;
				case "Property":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the managed type of the specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field to get the managed type for.</param>
		/// <returns>Returns a System.Type class that describes the managed type of the specified field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwarePropertyID":
					return typeof(int);
				case "Property":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the Sql type of the given field as seen on the database.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>Returns the sql field type for the specified field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwarePropertyID":
					return "autoinc";
				case "Property":
					return "nvarchar";
				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the object by setting its fields to a corresponding, already existing instance in the cache.
		/// </summary>
		/// <param name="p_Cache">The hashtable to optimize this object with.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwarePropertyID = OptimizeField(p_Cache, m_SoftwarePropertyID);
			m_Property = OptimizeField(p_Cache, m_Property);
			base.Optimize (p_Cache);
		}

		#region Database Fields
		
		// Constants -----------------------------------------------------------
		public class FieldNames
		{
			public const string SoftwarePropertyID = "SoftwarePropertyID";
			public const string Property = "Property";
		}
		
		// Members ---------------------------------------------------------------

		private int m_SoftwarePropertyID;
	
		private string m_Property;
		

		// Properties ------------------------------------------------------------

		/// <summary>
		/// Gets or sets the object that was last loaded or saved to the database.
		/// </summary>
		[NonPersistent, XmlElement]
		public virtual SoftwareProperty OriginalObject 
		{
			get
			{
				return (SoftwareProperty)GetOriginal();
			}
			set
			{
				SetOriginal (value);
			}
		}
		
		/// <summary>
		/// Gets a list of Field Names for this object type.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields 
		{
			get
			{
				ArrayList l_arResult = new ArrayList();
				
				l_arResult.Add(FieldNames.SoftwarePropertyID);
				l_arResult.Add(FieldNames.Property);
				
				l_arResult.AddRange(base.Fields);
				
				return l_arResult;
			}
		}

		/// <summary>
		/// Gets a list of Field Values for this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_arResult = new ArrayList();
				
				l_arResult.Add(m_SoftwarePropertyID);
				l_arResult.Add(m_Property);
				
				l_arResult.AddRange (base.Values);
				
				return l_arResult;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwarePropertyID":
						return SoftwarePropertyID;
					case "Property":
						return Property;

					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwarePropertyID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwarePropertyID = (int)value;
						return;
					case "Property":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						Property = (string)value;
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

		[XmlAttribute, Key(true)]
		public int SoftwarePropertyID
		{
			get
			{
				return m_SoftwarePropertyID;
			}
			set
			{
				if (m_SoftwarePropertyID != value)
				{
					SaveOriginal();
					m_SoftwarePropertyID = value;
				}
			}
		}

		[XmlAttribute]
		public string Property
		{
			get
			{
				return m_Property;
			}
			set
			{
				if (m_Property != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_Property = value;
				}
			}
		}

		[NonPersistent, XmlAttribute]
		public override DatabaseObject.ModifyStates ModifyState
		{
			get
			{
				return base.ModifyState;
			}
			set
			{
				base.ModifyState = value;
			}
		}
		
		
		/// <summary>
		/// Gets the max. length of the "Property" field.
		/// </summary>
		public static int MaxLengthOfProperty
		{
			get
			{
				return 256;
			}
		}
		

		#endregion
	}
}
