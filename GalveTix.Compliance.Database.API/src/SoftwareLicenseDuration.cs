namespace GalveTix.Compliance.Database.API 
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Text;
	using System.Resources;
	using GalveTix.Database.API;
	using System.Xml;

	/// <summary>
	/// A license duration type, for example perpetual, time limited or subscription.
	/// </summary>
	[Serializable]
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[DevExpress.Xpo.Persistent("SoftwareLicenseDuration")]
	public class SoftwareLicenseDuration : DatabaseObject, ICloneable
	{		
		#region Constructors 

		public SoftwareLicenseDuration()
		{
			SoftwareLicenseDurationID = 0;
			DurationResourceName = String.Empty;
			DurationDefaultValue = String.Empty;
		}

		public SoftwareLicenseDuration(
			string p_DurationResourceName,
			string p_DurationDefaultValue) : this()
		{
			DurationResourceName = p_DurationResourceName;
			DurationDefaultValue = p_DurationDefaultValue;
		}

		public SoftwareLicenseDuration(
			string p_DurationResourceName) : this()
		{
			DurationResourceName = p_DurationResourceName;
		}

		public SoftwareLicenseDuration(
			int p_SoftwareLicenseDurationID) : this()
		{
			SoftwareLicenseDurationID = p_SoftwareLicenseDurationID;
		}

		public SoftwareLicenseDuration(
				SoftwareLicenseDuration p_Object) : base(p_Object)
		{
		}

		#endregion // Constructors
		
		#region Properties 

		/// <summary>
		/// Gets or sets the original object.
		/// </summary>
		/// <value>
		/// An instance of <see cref="SoftwareLicenseDuration"/>.
		/// </value>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent()]
		public virtual new SoftwareLicenseDuration OriginalObject
		{
			get
			{
				return (SoftwareLicenseDuration)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets a collection of field names for this object.
		/// </summary>
		/// <seealso cref="DatabaseObject.Fields"/>
		[System.Xml.Serialization.XmlIgnore()]
		public override
		ICollection Fields
		{
			get
			{
				ArrayList collection = new ArrayList();
				collection.Add("SoftwareLicenseDurationID");
				collection.Add("DurationResourceName");
				collection.Add("DurationDefaultValue");
collection.AddRange(base.Fields);
				return collection;
			}
		}

		/// <summary>
		/// Gets a collection of 'user editable' field names for this object.
		/// </summary>
		/// <seealso cref="DatabaseObject.UserFields"/>
		[System.Xml.Serialization.XmlIgnore()]
		public override
		ICollection<string> UserFields
		{
			get
			{
				List<string> collection = new List<string>();
				collection.Add("DurationResourceName");
				collection.Add("DurationDefaultValue");
				collection.AddRange(base.UserFields);
				return collection;
			}
		}

		/// <summary>
		/// Gets a collection of field values.
		/// </summary>
		/// <seealso cref="DatabaseObject.Values"/>
		[System.Xml.Serialization.XmlIgnore()]
		public override 
		ICollection Values
		{
			get
			{
				ArrayList collection = new ArrayList();
				collection.Add(m_SoftwareLicenseDurationID);
				collection.Add(m_DurationResourceName);
				collection.Add(m_DurationDefaultValue);
collection.AddRange(base.Values);
				return collection;
			}
		}

		#endregion // Properties
		
		#region Indexer

		/// <summary>
		/// Provides access to reading and writing fields via an indexer.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field associated with this indexer.
		/// </param>
		/// <value>
		/// An object associated with the field named.
		/// </value>
		public override 
		object this[string p_Field]
		{
			get
			{
				switch(p_Field)
				{
					case "SoftwareLicenseDurationID":
						return SoftwareLicenseDurationID;
					case "DurationResourceName":
						return DurationResourceName;
					case "DurationDefaultValue":
						return DurationDefaultValue;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch(p_Field)
				{
					case "SoftwareLicenseDurationID":
                        if (value == null) { throw new ArgumentNullException(); }
						SoftwareLicenseDurationID = (int)value;
						break;
					case "DurationResourceName":
                        if (value == null) { throw new ArgumentNullException(); }
						DurationResourceName = (string)value;
						break;
					case "DurationDefaultValue":
                        if (value == null) { throw new ArgumentNullException(); }
						DurationDefaultValue = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		#endregion // Indexer
		
		#region Accessors 
				
		/// <summary>
		/// Id
		/// </summary>
		/// <remarks>
		/// This field is mandatory (i.e. it cannot be null). If a new instance of this
		/// class is created the default value of this field is 0.
		/// </remarks>
		[DevExpress.Xpo.Key(true)]		
		[System.Xml.Serialization.XmlAttribute()]
		public int SoftwareLicenseDurationID
		{
			get
			{
				return m_SoftwareLicenseDurationID;
			}
			set
			{
				if(m_SoftwareLicenseDurationID != value)
				{
					SaveOriginal();
					m_SoftwareLicenseDurationID = value;
				}
			}
		}
		
		/// <summary>
		/// Resource name
		/// </summary>
		/// <remarks>
		/// This field is mandatory (i.e. it cannot be null). If a new instance of this
		/// class is created the default value of this field is <see cref="String.Empty"/>.
		/// The maximum length of this field is 256.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute()]
		public string DurationResourceName
		{
			get
			{
				return m_DurationResourceName;
			}
			set
			{
				if(m_DurationResourceName != value)
				{
					SaveOriginal();
					if(value == null)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfDurationResourceName)
					{
						throw new ArgumentOutOfRangeException("DurationResourceName", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDurationResourceName));
					}
					m_DurationResourceName = value;
				}
			}
		}
		
		public const int MaxLengthOfDurationResourceName = 256;
		
		/// <summary>
		/// Default value
		/// </summary>
		/// <remarks>
		/// This field is mandatory (i.e. it cannot be null). If a new instance of this
		/// class is created the default value of this field is <see cref="String.Empty"/>.
		/// The maximum length of this field is 100.
		/// </remarks>
		[System.Xml.Serialization.XmlAttribute()]
		public string DurationDefaultValue
		{
			get
			{
				return m_DurationDefaultValue;
			}
			set
			{
				if(m_DurationDefaultValue != value)
				{
					SaveOriginal();
					if(value == null)
					{
						throw new ArgumentNullException();
					}
					if(value.Length > MaxLengthOfDurationDefaultValue)
					{
						throw new ArgumentOutOfRangeException("DurationDefaultValue", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfDurationDefaultValue));
					}
					m_DurationDefaultValue = value;
				}
			}
		}
		
		public const int MaxLengthOfDurationDefaultValue = 100;
		
		/// <summary>
		/// Gets or sets the modification state of this object.
		/// </summary>
		/// <remarks>
		/// The value of the modification state determines how a the underlying representation
		/// is updated. See <see cref="DatabaseObject.ModifyStates"/> for more information.
		/// </remarks>
		/// <seealso cref="DatabaseObject.ModifyState"/>
		[DevExpress.Xpo.NonPersistent()]
		[System.Xml.Serialization.XmlAttribute()]
		public override 
		ModifyStates ModifyState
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

		#endregion // Accessors

		#region Member Variables

		private int m_SoftwareLicenseDurationID;
		private string m_DurationResourceName;
		private string m_DurationDefaultValue;
		#endregion // Member Variables		
		#region Predefined

		public class Predefined
		{
			public const int LicenseDurationPerpetual = 1;
			public const int LicenseDurationTimeLimited = 2;
			public const int LicenseDurationSubscription = 3;
		}
		public class PredefinedNames
		{
			public const string LicenseDurationPerpetual = "LicenseDuration.Perpetual";
			public const string LicenseDurationTimeLimited = "LicenseDuration.TimeLimited";
			public const string LicenseDurationSubscription = "LicenseDuration.Subscription";
		}
		#endregion // Predefined
		
		
		#region FieldNames

		public class FieldNames
		{
			// Properties
			public const string SoftwareLicenseDurationID = "SoftwareLicenseDurationID";
			public const string DurationResourceName = "DurationResourceName";
			public const string DurationDefaultValue = "DurationDefaultValue";
		}

		#endregion // FieldNames

		#region Operators

		/// <summary>
		/// Determine whether two objects are equal.
		/// </summary>
		/// <returns>
		/// True if the objects are equal; otherwise false.
		/// </returns>
		public 
		override
		bool Equals(
			object p_Object)
		{
			if(p_Object != null)
			{
				SoftwareLicenseDuration complianceCenterFeature = p_Object as SoftwareLicenseDuration;
				if(complianceCenterFeature != null)
				{
					return (ModifyState == complianceCenterFeature.ModifyState &&
							DurationResourceName == complianceCenterFeature.DurationResourceName);
				}
			}
			return false;
		}

		/// <summary>
		/// Compares this instance of <see cref="SoftwareLicenseDuration"/> to another <see cref="SoftwareLicenseDuration"/>
		/// </summary>
		/// <returns>
		/// Returns positive if this instance is greater than <c>p_Object</c>,
		/// negative if this instance is less than <c>p_Object</c>,
		/// or zero if they are the same.
		/// </returns>
		public 
		virtual
		int CompareTo(
			object p_Object)
		{
			int value = 0;
			SoftwareLicenseDuration complianceCenterFeature = p_Object as SoftwareLicenseDuration;
			if(complianceCenterFeature != null)
			{
				if(value == 0)
				{
					value = String.Compare(DurationResourceName, complianceCenterFeature.DurationResourceName, true);	
				}
			}
			return value;
		}

		/// <summary>
		/// Serves as a hash function for a particular type. 
		/// </summary>
		/// <seealso cref="Object.GetHashCode()"/>
		public 
		override
		int GetHashCode()
		{
			StringBuilder hashIdentifier = new StringBuilder("SoftwareLicenseDuration;");
			hashIdentifier.Append(DatabaseObjectCollection.CreateLookupKey(
				DurationResourceName
				));
			return hashIdentifier.ToString().GetHashCode();
		}

		#endregion // Operators

		#region Attributes


		/// <summary>
		/// Determines if a field can be <b>null</b>
		/// </summary>
		public override
		bool IsFieldNullable(
			string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseDurationID":
					return false;
				case "DurationResourceName":
					return false;
				case "DurationDefaultValue":
					return false;
				default:
					break;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Determines if a class has a named field.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field in question.
		/// </param>
		/// <returns>
		/// <b>true</b> if the class has a field named <c>p_Field</c>, <b>false</b> otherwise.
		/// </returns>
		public override
		bool HasField(
			string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseDurationID":
					return true;
				case "DurationResourceName":
					return true;
				case "DurationDefaultValue":
					return true;
				default:
					break;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the <see cref="System.Type"/> of a field.
		/// </summary>
		/// <param name="p_Field">
		/// The field in question.
		/// </param>
		/// <returns>
		/// The type of the field.
		/// </returns>
		public override
		Type GetFieldType(
			string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseDurationID":
					return typeof(int);
				case "DurationResourceName":
					return typeof(string);
				case "DurationDefaultValue":
					return typeof(string);
				default:
					break;
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL type that represents this field or returns <b>null</b>.
		/// </summary>
		/// <param name="p_Field">
		/// The name of the field in questions.
		/// </param>
		/// <returns>
		/// A string containing the SQL name of the type or <b>null</b> if the
		/// field is not mapped to the database.
		/// </returns>
		public override
		string GetSqlFieldType(
			string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseDurationID":
					return "autoinc";
				case "DurationResourceName":
					return "nvarchar";
				case "DurationDefaultValue":
					return "nvarchar";
				default:
					break;
			}
			return null;
		}

		/// <summary>
		/// Optimize memory consumption for this instance to better
		/// use system paging.
		/// </summary>
		/// <param name="p_Cache">A <see cref="Hashtable"/> containing
		/// objects that can be re-used for memory optimization purposes.
		/// </param>
		public 
		override
		void Optimize(
			Hashtable p_Cache)
		{
			m_SoftwareLicenseDurationID = OptimizeField<int>(p_Cache, m_SoftwareLicenseDurationID);
			m_DurationResourceName = OptimizeField<string>(p_Cache, m_DurationResourceName);
			m_DurationDefaultValue = OptimizeField<string>(p_Cache, m_DurationDefaultValue);
			base.Optimize(p_Cache);
		}

		public
		override
		Int32 GetFieldLength(
			string p_Field)
		{
			switch(p_Field)
			{
				case "SoftwareLicenseDurationID":
					return 4;
				case "DurationResourceName":
					return MaxLengthOfDurationResourceName;
				case "DurationDefaultValue":
					return MaxLengthOfDurationDefaultValue;
				default:
					break;
			}
			return base.GetFieldLength(p_Field);
		}
		#endregion // Attributes
	}
}
