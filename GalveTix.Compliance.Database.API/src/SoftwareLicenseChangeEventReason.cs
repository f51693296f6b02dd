using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Xml.Serialization;
using DevExpress.Xpo;
using System.Collections.Generic;
using GalveTix.Database.API;
using System.Text;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// SoftwareLicenseChangeEventReason - Container that holds details of reasons (Remove and Add ) for application when transactions occur
	/// </summary>
	/// <remarks>
	/// <para>
	/// This schema defines table storing information about the reason for license change.
	/// This information is required if licenses are added or removed
	/// from a transaction. Currently two values are stored - Added or Removed
	/// </para>
	/// <para>
	/// Because this table only has 2 entries they are store in the local table as part
	/// of the software. This will mean that if they do not match then the software will overwrite
	/// user changes.
	/// </para>
	/// </remarks>
	[Serializable()]
	[PersistentAttribute("SoftwareLicenseChangeEventReason")]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class SoftwareLicenseChangeEventReason : DatabaseObject, System.ICloneable
	{
		private int m_SoftwareLicenseChangeEventReasonID;
		private string m_ChangeEventReasonResourceString;
		private string m_ChangeEventReasonDefaultValue;
	
		public class FieldNames
		{
			/// <summary>
			/// Column Name for primary key
			/// </summary>
			public const string SoftwareLicenseChangeEventReasonID = "SoftwareLicenseChangeEventReasonID";
			/// <summary>
			/// A column name in the SoftwareLicenseChangeEventReason table of the Compliance Database.
			/// </summary>
			public const string ChangeEventReasonResourceString = "ChangeEventReasonResourceString";
			/// <summary>
			/// A column name in the SoftwareLicenseChangeEventReason table of the Compliance Database.
			/// </summary>
			public const string ChangeEventReasonDefaultValue = "ChangeEventReasonDefaultValue";
		}

		/// <summary>
		/// The maximum allowed length of ChangeEventReasonResourceString. 
		/// </summary>
		public const int MaxLengthOfChangeEventReasonResourceString = 256;
		/// <summary>
		/// The maximum allowed length of ChangeEventReasonDefaultValue. 
		/// </summary>
		public const int MaxLengthOfChangeEventReasonDefaultValue = 100;		
		
		/// <summary>
		/// Creates a SoftwareLicenseChangeEventReason object.
		/// </summary>
		public SoftwareLicenseChangeEventReason()
		{
			SoftwareLicenseChangeEventReasonID = 0;
			ChangeEventReasonResourceString = string.Empty;
			ChangeEventReasonDefaultValue = string.Empty;
		}

		/// <summary>
		/// Creates a SoftwareLicenseChangeEventReason object.
		/// </summary>
		public SoftwareLicenseChangeEventReason( string p_ChangeEventReasonResourceString, 
			string p_ChangeEventReasonDefaultValue)
			: this()
		{
			ChangeEventReasonResourceString = p_ChangeEventReasonResourceString;
			ChangeEventReasonDefaultValue = p_ChangeEventReasonDefaultValue;
		}

		/// <summary>
		/// Creates a SoftwareLicenseChangeEventReason object.
		/// </summary>
		public SoftwareLicenseChangeEventReason( string p_ChangeEventReasonResourceString)
			: this()
		{
			ChangeEventReasonResourceString = p_ChangeEventReasonResourceString;
		}

		/// <summary>
		/// Creates a SoftwareLicenseChangeEventReason object with values for the primary key fields.
		/// </summary>
		public SoftwareLicenseChangeEventReason(int p_SoftwareLicenseChangeEventReasonID)
			: this()
		{
			SoftwareLicenseChangeEventReasonID = p_SoftwareLicenseChangeEventReasonID;
		}

		/// <summary>
		/// Clones a SoftwareLicenseChangeEventReason object.
		/// </summary>
		public SoftwareLicenseChangeEventReason(SoftwareLicenseChangeEventReason p_Object)
			: base(p_Object)
		{
		}
	
		/// <summary>
		/// Gets or sets the original version of the object.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareLicenseChangeEventReason OriginalObject
		{
			get
			{
				return (SoftwareLicenseChangeEventReason) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}
		
		/// <summary>
		/// Gets the list of fields in this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add(FieldNames.SoftwareLicenseChangeEventReasonID);
				l_List.Add(FieldNames.ChangeEventReasonResourceString);
				l_List.Add(FieldNames.ChangeEventReasonDefaultValue);
				l_List.AddRange(base.Fields);
				return l_List;
			}
		}

		/// <summary>
		/// Gets the list of user elligible fields for this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_List = new List<string> ();
				l_List.Add(FieldNames.ChangeEventReasonResourceString);
				l_List.Add(FieldNames.ChangeEventReasonDefaultValue);
				l_List.AddRange(base.UserFields);
				return l_List;
			}
		}

		/// <summary>
		/// Gets the values of the fields in this object.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_List = new ArrayList();
				l_List.Add(m_SoftwareLicenseChangeEventReasonID);
				l_List.Add(m_ChangeEventReasonResourceString);
				l_List.Add(m_ChangeEventReasonDefaultValue);
				l_List.AddRange(base.Values);
				return l_List;
			}
		}
		
		/// <summary>
		/// Generic indexer that performs as GetValue() or SetValue().
		/// </summary>
		/// <param name="p_Field">The field to get or set the value.</param>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{				
					case FieldNames.SoftwareLicenseChangeEventReasonID:
						return SoftwareLicenseChangeEventReasonID;
					case FieldNames.ChangeEventReasonResourceString:
						return ChangeEventReasonResourceString;
					case FieldNames.ChangeEventReasonDefaultValue:
						return ChangeEventReasonDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set  
			{
				switch (p_Field)
				{	
					case FieldNames.SoftwareLicenseChangeEventReasonID:
						if (value == null) throw new ArgumentNullException();
						SoftwareLicenseChangeEventReasonID = (int) value;
						break;			
					case FieldNames.ChangeEventReasonResourceString:
						if (value == null) throw new ArgumentNullException();
						ChangeEventReasonResourceString = (string) value;
						break;			
					case FieldNames.ChangeEventReasonDefaultValue:
						if (value == null) throw new ArgumentNullException();
						ChangeEventReasonDefaultValue = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
			[XmlAttribute]
			[KeyAttribute(true)]
			public int SoftwareLicenseChangeEventReasonID
			{
				get
				{
					return m_SoftwareLicenseChangeEventReasonID;
				}
				set
				{
					if (m_SoftwareLicenseChangeEventReasonID != value)
					{
						SaveOriginal();
						m_SoftwareLicenseChangeEventReasonID = value;
					}
				}
			}
					
			[XmlAttribute()]
			public string ChangeEventReasonResourceString
			{
				get
				{
					return m_ChangeEventReasonResourceString;
				}
				set
				{
					if (m_ChangeEventReasonResourceString != value)
					{
						SaveOriginal();
						if (value == null) throw new ArgumentNullException();
						if (value.Length > MaxLengthOfChangeEventReasonResourceString) throw new ArgumentOutOfRangeException("ChangeEventReasonResourceString", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfChangeEventReasonResourceString));
						m_ChangeEventReasonResourceString = value;
					}
				}
			}
					
			[XmlAttribute()]
			public string ChangeEventReasonDefaultValue
			{
				get
				{
					return m_ChangeEventReasonDefaultValue;
				}
				set
				{
					if (m_ChangeEventReasonDefaultValue != value)
					{
						SaveOriginal();
						if (value == null) throw new ArgumentNullException();
						if (value.Length > MaxLengthOfChangeEventReasonDefaultValue) throw new ArgumentOutOfRangeException("ChangeEventReasonDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfChangeEventReasonDefaultValue));
						m_ChangeEventReasonDefaultValue = value;
					}
				}
			}
		/// <summary>
		/// Returns the modification state of the object.
		/// </summary>
		[NonPersistent]
		[XmlAttribute]
		public override ModifyStates ModifyState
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
		/// Compare two SoftwareLicenseChangeEventReason objects for equality.
		/// </summary>
		/// <param name="p_Object">The object to be compared.</param>
		/// <returns>true if equal, otherwise false</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null) return false;
	
			SoftwareLicenseChangeEventReason l_Object = p_Object as SoftwareLicenseChangeEventReason;
					
			return l_Object != null && this.ModifyState == l_Object.ModifyState && ChangeEventReasonResourceString == l_Object.ChangeEventReasonResourceString;
		}
	
		/// <summary>
		/// Compare two SoftwareLicenseChangeEventReason objects.
		/// </summary>
		/// <param name="p_Object">The object to be compared.</param>
		/// <returns></returns>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
	
			SoftwareLicenseChangeEventReason l_Object = p_Object as SoftwareLicenseChangeEventReason;
			
			if (l_Object != null && l_Result == 0)
			{
				l_Result = string.Compare(ChangeEventReasonResourceString, l_Object.ChangeEventReasonResourceString, true);
			}
			
			return l_Result;
		}
		
		/// <summary>
		/// The hashcode for this object.
		/// </summary>
		/// <returns>The hashcode for this object.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_String = new StringBuilder("SoftwareLicenseChangeEventReason;");
			l_String.Append(DatabaseObjectCollection.CreateLookupKey(ChangeEventReasonResourceString));
			return l_String.ToString().GetHashCode();
		}
		
		/// <summary>
		/// Determines if a field in this object is null-able.
		/// </summary>
		/// <param name="p_Field">The field in this object to test.</param>
		/// <returns>true if the field is null-able, false otherwise.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return false;
				case FieldNames.ChangeEventReasonResourceString:
					return false;
				case FieldNames.ChangeEventReasonDefaultValue:
					return false;
			}
			
			return base.IsFieldNullable(p_Field);
		}
	
		/// <summary>
		/// Determines if a field exists in this object.
		/// </summary>
		/// <param name="p_Field">The name of the field to test.</param>
		/// <returns>true if the named field exists, false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return true;
				case FieldNames.ChangeEventReasonResourceString:
					return true;
				case FieldNames.ChangeEventReasonDefaultValue:
					return true;
			}
			
			return base.HasField(p_Field);
		}
		
		/// <summary>
		/// Get the type of a field in this object.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The type of the named field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{				
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return typeof(int);
				case FieldNames.ChangeEventReasonResourceString:
					return typeof(string);
				case FieldNames.ChangeEventReasonDefaultValue:
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the sql type of a named field.  Returns null if field is unrecognised.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return "autoinc";
				case FieldNames.ChangeEventReasonResourceString:
					return "nvarchar";
				case FieldNames.ChangeEventReasonDefaultValue:
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Points to canonical instances of strings to reduce memory usage.
		/// </summary>
		/// <param name="p_Cache">Hashtable of canonical object instances.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareLicenseChangeEventReasonID = OptimizeField(p_Cache, m_SoftwareLicenseChangeEventReasonID);
			m_ChangeEventReasonResourceString = OptimizeField(p_Cache, m_ChangeEventReasonResourceString);
			m_ChangeEventReasonDefaultValue = OptimizeField(p_Cache, m_ChangeEventReasonDefaultValue);			
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Determines the Length of a field in this object.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>The length of the named field.</returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{				
				case FieldNames.SoftwareLicenseChangeEventReasonID:
					return 4;
				case FieldNames.ChangeEventReasonResourceString:
					return MaxLengthOfChangeEventReasonResourceString;
				case FieldNames.ChangeEventReasonDefaultValue:
					return MaxLengthOfChangeEventReasonDefaultValue;
			}
			return base.GetFieldLength(p_Field);
		}
		
		/// <summary>
		/// Predefined objects with well known values.
		/// </summary>
		public class Predefined
		{
			/// <summary>
			/// A predefined object with primary key value 1.
			/// </summary>
			public const int SoftwareLicenseChangeEventReasonAddApplication = 1;
			/// <summary>
			/// A predefined object with primary key value 2.
			/// </summary>
			public const int SoftwareLicenseChangeEventReasonRemoveApplication = 2;

		}
		
		/// <summary>
		/// Tokenised Names for predefined objects.
		/// </summary>
		public class PredefinedNames
		{
			/// <summary>
			/// Tokenised name for predefined object with primary key value 1.
			/// </summary>
			public const string SoftwareLicenseChangeEventReasonAddApplication = "SoftwareLicenseChangeEventReason.AddApplication";
			/// <summary>
			/// Tokenised name for predefined object with primary key value 2.
			/// </summary>
			public const string SoftwareLicenseChangeEventReasonRemoveApplication = "SoftwareLicenseChangeEventReason.RemoveApplication";

		}
		
	}
}
