using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Serialization;

using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	[Serializable]
	[Persistent("SoftwareValue")]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareValue : DatabaseObject ,ICloneable
	{
		// Constructors ----------------------------------------------------

		/// <summary>
		/// Initializes a new instance of the SoftwareValue class.  
		/// </summary>
		public SoftwareValue() : base()
		{
			SoftwareOccurrenceID = 0;
			SoftwarePropertyID = 0;
			IsValueNull = true;
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareValue class.  
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">Value to set member SoftwareOccurrenceID to.</param>
		/// <param name="p_SoftwarePropertyID">Value to set member SoftwarePropertyID to.</param>
		/// <param name="p_Value">Value to set member Value to.</param>
		public SoftwareValue(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID, object p_Value) : this()
		{
			SoftwareOccurrenceID = p_SoftwareOccurrenceID;
			SoftwarePropertyID = p_SoftwarePropertyID;
			if (p_Value == null)
			{
				IsValueNull = true;
			}
			else
			{
				Value = (string)p_Value;
			}
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareValue class.  
		/// </summary>
		/// <param name="p_SoftwareOccurrenceID">Value to set member SoftwareOccurrenceID to.</param>
		/// <param name="p_SoftwarePropertyID">Value to set member SoftwarePropertyID to.</param>
		public SoftwareValue(int p_SoftwareOccurrenceID, int p_SoftwarePropertyID) : this()
		{
			SoftwareOccurrenceID = p_SoftwareOccurrenceID;
			SoftwarePropertyID = p_SoftwarePropertyID;
		}

		/// <summary>
		/// Initializes a new instance of the SoftwareValue class.  
		/// </summary>
		/// <param name="p_Object">Value to set member m_Original to.</param>
		public SoftwareValue(SoftwareValue p_Object) : base(p_Object)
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
				SoftwareValue l_SoftwareValue = p_Object as SoftwareValue;
				if (l_SoftwareValue != null)
				{
					return
						ModifyState == l_SoftwareValue.ModifyState &&
						SoftwareOccurrenceID == l_SoftwareValue.SoftwareOccurrenceID &&
						SoftwarePropertyID == l_SoftwareValue.SoftwarePropertyID;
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
			
			SoftwareValue l_SoftwareValue = p_Object as SoftwareValue;
			if (l_SoftwareValue != null)
			{
				if (l_Result == 0)
					l_Result = SoftwareOccurrenceID.CompareTo(l_SoftwareValue.SoftwareOccurrenceID);
				if (l_Result == 0)
					l_Result = SoftwarePropertyID.CompareTo(l_SoftwareValue.SoftwarePropertyID);
			}

			return l_Result;
		}

		/// <summary>
		/// Services as a hash function for a particular type, suitable for use in hashing algorithms and data structures like a hash table.
		/// </summary>
		/// <returns>Returns a hash code for the current <see cref="DatabaseObject"/>.</returns>
		public override int GetHashCode()
		{
			System.Text.StringBuilder asb = new System.Text.StringBuilder("SoftwareValue;");
			asb.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareOccurrenceID, SoftwarePropertyID));
			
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
				case "SoftwareOccurrenceID":
					return false;
				case "SoftwarePropertyID":
					return false;
				case "Value":
					return true;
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
				case "SoftwareOccurrenceID":
					return true;
				case "SoftwarePropertyID":
					return true;
				case "Value":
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
				case "SoftwareOccurrenceID":
					return typeof(int);
				case "SoftwarePropertyID":
					return typeof(int);
				case "Value":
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
				case "SoftwareOccurrenceID":
					return "autoref";
				case "SoftwarePropertyID":
					return "autoref";
				case "Value":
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
			m_SoftwareOccurrenceID = OptimizeField(p_Cache, m_SoftwareOccurrenceID);
			m_SoftwarePropertyID = OptimizeField(p_Cache, m_SoftwarePropertyID);
			m_Value = OptimizeField(p_Cache, m_Value);
			base.Optimize (p_Cache);
		}

		#region Database Fields
		
		// Constants -----------------------------------------------------------
		public class FieldNames
		{
			public const string SoftwareOccurrenceID = "SoftwareOccurrenceID";
			public const string SoftwarePropertyID = "SoftwarePropertyID";
			public const string Value = "Value";
		}
		
		// Members ---------------------------------------------------------------

		private int m_SoftwareOccurrenceID;
	
		private int m_SoftwarePropertyID;
	
		private string m_Value;

		private bool m_IsValueNull;		
		[Persistent, Key]
		public SoftwareValueKey Key;

		// Needed for XML Serialization, do not use!
		[Serializable]
		[XmlType("XpoSoftwareValueKey")]
		public struct SoftwareValueKey
		{
			[Persistent("SoftwareOccurrenceID"), XmlAttribute]
			public int SoftwareOccurrenceID;
			[Persistent("SoftwarePropertyID"), XmlAttribute]
			public int SoftwarePropertyID;
		}	

		// Properties ------------------------------------------------------------

		/// <summary>
		/// Gets or sets the object that was last loaded or saved to the database.
		/// </summary>
		[NonPersistent, XmlElement]
		public virtual SoftwareValue OriginalObject 
		{
			get
			{
				return (SoftwareValue)GetOriginal();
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
				
				l_arResult.Add(FieldNames.SoftwareOccurrenceID);
				l_arResult.Add(FieldNames.SoftwarePropertyID);
				l_arResult.Add(FieldNames.Value);
				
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
				
				l_arResult.Add(m_SoftwareOccurrenceID);
				l_arResult.Add(m_SoftwarePropertyID);
				l_arResult.Add(m_IsValueNull ? null : (object)m_Value);
				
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
					case "SoftwareOccurrenceID":
						return SoftwareOccurrenceID;
					case "SoftwarePropertyID":
						return SoftwarePropertyID;
					case "Value":
						if (IsValueNull)
						{
							return null;
						}
						return Value;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareOccurrenceID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareOccurrenceID = (int)value;
						return;
					case "SoftwarePropertyID":
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwarePropertyID = (int)value;
						return;
					case "Value":
						if (value == null)
						{
							IsValueNull = true;
						}
						else
						{
							Value = (string)value;
						}
						return;
					default:
						base[p_Field] = value;
						return;
				}
			}
		}

		[XmlAttribute]
		public int SoftwareOccurrenceID
		{
			get
			{
				return m_SoftwareOccurrenceID;
			}
			set
			{
				if (m_SoftwareOccurrenceID != value)
				{
					SaveOriginal();
					m_SoftwareOccurrenceID = value;
				}
			}
		}

		[XmlAttribute]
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

		[XmlAttribute, PersistentAlias("ValueNullable")]
		public string Value
		{
			get
			{
				return m_Value;
			}
			set
			{
				if (m_Value != value)
				{
					SaveOriginal();
					if (value != null && value.Length > 256)
					{
						throw new ArgumentOutOfRangeException();
					}
					m_IsValueNull = value == null;
					m_Value = value;
				}
			}
		}

		[XmlIgnore, Persistent("Value")]
		public string ValueNullable
		{
			get
			{
				return m_IsValueNull ? null : m_Value;
			}
			set
			{
				if (ValueNullable != value)
				{
					SaveOriginal();
					m_IsValueNull = (value == null);
					m_Value = value;
				}
			}
		}

		[NonPersistent, XmlIgnore]
		public bool IsValueNull
		{
			get
			{
				return m_IsValueNull;
			}
			set
			{
				if (m_IsValueNull != value)
				{
					SaveOriginal();
					if (value)
						m_Value = null;
					m_IsValueNull = value;
				}
			}
		}
		
			
			[NonPersistent, XmlIgnore, EditorBrowsable(EditorBrowsableState.Never)]
			public bool ValueSpecified
			{
				get { return !IsValueNull; }
				set { IsValueNull = !value; }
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
		/// Gets the max. length of the "Value" field.
		/// </summary>
		public static int MaxLengthOfValue
		{
			get
			{
				return 256;
			}
		}
		

		#endregion
	}
}
