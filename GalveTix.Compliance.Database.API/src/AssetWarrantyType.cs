using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Data;
using System.Data.SqlTypes;
using System.Resources;
using System.Text;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;
using System.Collections.Generic;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// Provides administrative information about the warranty level
	/// for an asset.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[
		Serializable,
		Persistent("AssetWarrantyType")
	]
	public class AssetWarrantyType
		: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the maximum length of the warranty type resource name field
		/// <seealso cref="WarrantyTypeResourceName"/>
		/// </summary>
		public const int MaxLengthOfWarrantyTypeResourceName = 256;

		/// <summary>
		/// Defines the maximum length of the warranty type default value field
		/// <seealso cref="WarrantyTypeDefaultValue"/>
		/// </summary>
		public const int MaxLengthOfWarrantyTypeDefaultValue = 100;

		private int m_AssetWarrantyTypeID;
		private string m_WarrantyTypeResourceName;
		private string m_WarrantyTypeDefaultValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetWarrantyType" /> class.
		/// </summary>
		public AssetWarrantyType()
		{
			AssetWarrantyTypeID = 0;
			WarrantyTypeResourceName = string.Empty;
			WarrantyTypeDefaultValue = string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetWarrantyType" /> class.
		/// </summary>
		/// <param name="p_WarrantyTypeResourceName">The warranty type resource name field value.</param>
		/// <param name="p_WarrantyTypeDefaultValue">The warranty type default value field value.</param>
		public AssetWarrantyType(string p_WarrantyTypeResourceName, string p_WarrantyTypeDefaultValue)
			: this()
		{
			WarrantyTypeResourceName = p_WarrantyTypeResourceName;
			WarrantyTypeDefaultValue = p_WarrantyTypeDefaultValue;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetWarrantyType" /> class.
		/// </summary>
		/// <param name="p_WarrantyTypeResourceName">The warranty type resource name field value.</param>
		public AssetWarrantyType(string p_WarrantyTypeResourceName)
			: this()
		{
			WarrantyTypeResourceName = p_WarrantyTypeResourceName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetWarrantyType" /> class.
		/// </summary>
		/// <param name="p_AssetWarrantyTypeID">The asset warranty type ID field value.</param>
		public AssetWarrantyType(int p_AssetWarrantyTypeID)
			: this()
		{
			AssetWarrantyTypeID = p_AssetWarrantyTypeID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetWarrantyType" /> class.
		/// </summary>
		/// <param name="p_Object">An object that implements the IDatabaseObject
		/// interface.</param>
		/// <exception cref="ArgumentNullException">
		/// The underlying constructor throws an ArgumentNullException if p_Object is null.
		/// </exception>
		public AssetWarrantyType(AssetWarrantyType p_Object)
			: base(p_Object)
		{
		}
		#region Not Generated

		/// <summary>
		/// Gets or sets a copy of the original object used to save this object's state.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual AssetWarrantyType OriginalObject
		{
			get
			{
				return (AssetWarrantyType)base.GetOriginal();
			}

			set
			{
				base.SetOriginal(value);
			}
		}
		#endregion Not Generated

		/// <summary>
		/// Gets the collection of field names supported by this object.
		/// </summary>
		/// <value>The fields collection.</value>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();

				l_Fields.Add("AssetWarrantyTypeID");
				l_Fields.Add("WarrantyTypeResourceName");
				l_Fields.Add("WarrantyTypeDefaultValue");

				l_Fields.AddRange(base.Fields);

				return (ICollection)l_Fields;
			}
		}

		/// <summary>
		/// Gets a list of field names that correspond to user configurable properties.
		/// </summary>
		/// <value>The user configurable fields collection.</value>
		[XmlIgnore]
		public override ICollection<string> UserFields
		{
			get
			{
				List<string> l_Fields = new List<string>();

				l_Fields.Add("WarrantyTypeResourceName");
				l_Fields.Add("WarrantyTypeDefaultValue");

				l_Fields.AddRange(base.UserFields);

				return l_Fields;
			}
		}

		/// <summary>
		/// Gets the collection of values for the fields supported
		/// by this object.
		/// </summary>
		/// <value>The fields value collection.</value>
		/// <remarks>
		/// The values and names are index wise associated with each other.
		/// </remarks>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();

				l_Values.Add(m_AssetWarrantyTypeID);
				l_Values.Add(m_WarrantyTypeResourceName);
				l_Values.Add(m_WarrantyTypeDefaultValue);

				l_Values.AddRange(base.Values);

				return (ICollection)l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the value of a field by name.
		/// </summary>
		/// <param name="p_Field">The name of a field.</param>
		/// <value>The field value.</value>
		/// <exception cref="ArgumentNullException">
		/// The field property value is null or a required field is set to null.
		/// </exception>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "AssetWarrantyTypeID":
						return AssetWarrantyTypeID;

					case "WarrantyTypeResourceName":
						return WarrantyTypeResourceName;

					case "WarrantyTypeDefaultValue":
						return WarrantyTypeDefaultValue;

					default:
						break;
				}

				return base[p_Field];
			}

			set
			{
				switch (p_Field)
				{
					#region Fields
				
					case "AssetWarrantyTypeID":
					{
						if (null == value)
						{
							throw new ArgumentNullException();
						}

						AssetWarrantyTypeID = (int) value;
						break;
					}

					case "WarrantyTypeResourceName":
					{
						if (null == value)
						{
							throw new ArgumentNullException();
						}

						WarrantyTypeResourceName = (string) value;
						break;
					}

					case "WarrantyTypeDefaultValue":
					{
						if (null == value)
						{
							throw new ArgumentNullException();
						}

						WarrantyTypeDefaultValue = (string) value;
						break;
					}
					#endregion Fields

					default:
					{
						base[p_Field] = value;
						break;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets the asset warranty type ID field value.
		/// </summary>
		/// <value>The asset warranty type ID field value.</value>
		[XmlAttribute]
		[Key(true)]
		public int AssetWarrantyTypeID
		{
			get
			{
				return m_AssetWarrantyTypeID;
			}

			set
			{
				if (m_AssetWarrantyTypeID != value)
				{
					// Trigger the save-original logic.
					SaveOriginal();

					m_AssetWarrantyTypeID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the warranty type resource name field value.
		/// </summary>
		/// <value>The warranty type resource name field value.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	The length of value is larger than <see cref="MaxLengthOfWarrantyTypeResourceName" />.
		///	</exception>
		/// <exception cref="ArgumentNullException">
		/// The field property value is null and the corresponding field is not nullable.
		/// </exception>
		[XmlAttribute]
		public string WarrantyTypeResourceName
		{
			get
			{
				return m_WarrantyTypeResourceName;
			}

			set
			{
				if (m_WarrantyTypeResourceName != value)
				{
					// Trigger the save-original logic.
					SaveOriginal();

					if (null == value)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfWarrantyTypeResourceName)
					{
						throw new ArgumentOutOfRangeException("WarrantyTypeResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfWarrantyTypeResourceName));
					}

					m_WarrantyTypeResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the warranty type default value field value.
		/// </summary>
		/// <value>The warranty type default value field value.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	The length of value is larger than <see cref="MaxLengthOfWarrantyTypeDefaultValue" />.
		///	</exception>
		/// <exception cref="ArgumentNullException">
		/// The field property value is null and the corresponding field is not nullable.
		/// </exception>
		[XmlAttribute]
		public string WarrantyTypeDefaultValue
		{
			get
			{
				return m_WarrantyTypeDefaultValue;
			}

			set
			{
				if (m_WarrantyTypeDefaultValue != value)
				{
					// Trigger the save-original logic.
					SaveOriginal();

					if (null == value)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfWarrantyTypeDefaultValue)
					{
						throw new ArgumentOutOfRangeException("WarrantyTypeDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfWarrantyTypeDefaultValue));
					}

					m_WarrantyTypeDefaultValue = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the object modification state.
		/// </summary>
		/// <value>The modify state.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	The value being set is less than 0.
		///	</exception>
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
		/// Determines whether the specified object is equal to the current object.
		/// </summary>
		/// <param name="p_Object">
		/// An object that implements <see cref="IDatabaseObject"/> and has a
		/// similar primary key value.
		/// </param>
		/// <returns>
		/// <b>true</b> if the specified object is equal to the current object.
		/// <b>false</b> otherwise.
		/// </returns>
		/// <seealso cref="DatabaseObject.GetHashCode" />
		public override bool Equals(Object p_Object)
		{
			if (null != p_Object)
			{
				AssetWarrantyType l_Object = p_Object as AssetWarrantyType;

				if (null != l_Object)
				{
					return (ModifyState == l_Object.ModifyState)
						&& (WarrantyTypeResourceName == l_Object.WarrantyTypeResourceName);
				}
			}

			return false;
		}

		/// <summary>
		/// Compares the current instance to another object of the same type.
		/// </summary>
		/// <param name="p_Object">
		/// An object that is compared with the current instance.
		/// </param>
		/// <returns>
		/// An integer value that can only be 0. 0 indicates that the current
		/// instance and the specified object are equal.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int i = 0;

			AssetWarrantyType l_Object = p_Object as AssetWarrantyType;

			if (null != l_Object)
			{
				if (i == 0)
					i = string.Compare(WarrantyTypeResourceName, l_Object.WarrantyTypeResourceName, true);
			}

			return i;
		}

		/// <summary>
		/// Serves as a hash function for a <see cref="AssetWarrantyType"/> instance.
		/// This method is appropriate for use in hashing algorithms and data structures
		/// such as a hash table.
		/// </summary>
		/// <returns>A hash code for this <see cref="AssetWarrantyType"/> instance.</returns>
		/// <seealso cref="AssetWarrantyType.Equals"/>
		/// <seealso cref="DatabaseObjectCollection.CreateLookupKey(object[])"/>
		public override int GetHashCode()
		{
			StringBuilder l_KeyBuilder = new StringBuilder("AssetWarrantyType;");
			l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(
				WarrantyTypeResourceName));

			return l_KeyBuilder.ToString().GetHashCode();
		}

		/// <summary>
		/// Determines whether a field value is allowed to be null.
		/// </summary>
		/// <param name="p_Field">A field name.</param>
		/// <returns>
		/// true if the field is allowed to be null.
		/// false otherwise.
		/// </returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "AssetWarrantyTypeID":
					return false;

				case "WarrantyTypeResourceName":
					return false;

				case "WarrantyTypeDefaultValue":
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether an object supports a field.
		/// </summary>
		/// <param name="p_Field">A field name.</param>
		/// <returns>
		/// true if the field is supported.
		/// false otherwise.
		/// </returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "AssetWarrantyTypeID":
					return true;

				case "WarrantyTypeResourceName":
					return true;

				case "WarrantyTypeDefaultValue":
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the .Net type of a field.
		/// </summary>
		/// <param name="p_Field">A field name.</param>
		/// <returns>The .Net type.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AssetWarrantyTypeID":
					return typeof(int);

				case "WarrantyTypeResourceName":
					return typeof(string);

				case "WarrantyTypeDefaultValue":
					return typeof(string);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets a value that represents the recommended Sql type of a field.
		/// </summary>
		/// <param name="p_Field">A field name.</param>
		/// <returns>Recommended Sql type.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "AssetWarrantyTypeID":
					return "autoinc";

				case "WarrantyTypeResourceName":
					return "nvarchar";

				case "WarrantyTypeDefaultValue":
					return "nvarchar";
			}

			return null;
		}

		/// <summary>
		/// Optimizes the use of memory by ensuring that fields refer to the
		/// same memory location.
		/// </summary>
		/// <param name="p_Cache">
		/// A <see cref="Hashtable"/> of one type per field.
		/// </param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_AssetWarrantyTypeID = OptimizeField(p_Cache, m_AssetWarrantyTypeID);
			m_WarrantyTypeResourceName = OptimizeField(p_Cache, m_WarrantyTypeResourceName);
			m_WarrantyTypeDefaultValue = OptimizeField(p_Cache, m_WarrantyTypeDefaultValue);

			base.Optimize(p_Cache);
		}

		/// <summary>
		/// Gets a length of a string or a byte array.
		/// </summary>
		/// <param name="p_Field">A field name.</param>
		/// <returns>
		/// The maximum store length of a byte array or a string field.
		/// 0 for fields of other type.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				#region Fields
			
				case "AssetWarrantyTypeID":
					return 4;

				case "WarrantyTypeResourceName":
					return MaxLengthOfWarrantyTypeResourceName;

				case "WarrantyTypeDefaultValue":
					return MaxLengthOfWarrantyTypeDefaultValue;
				#endregion Fields
			}

			return base.GetFieldLength(p_Field);
		}

		#region SchemaClasses
		/// <summary>
		/// This type supports the XSS infrastructure and is not intended to be used directly from your code.
		/// </summary>
		/// <remarks>
		/// This type associates the field names with the assembly resources.
		/// </remarks>
		public class FieldNames
		{
			#region Fields
		
			/// <summary>
			/// Gets the field name defined for the asset warranty type ID field.
			/// </summary>
			public const string AssetWarrantyTypeID = "AssetWarrantyTypeID";

			/// <summary>
			/// Gets the field name defined for the warranty type resource name field.
			/// </summary>
			public const string WarrantyTypeResourceName = "WarrantyTypeResourceName";

			/// <summary>
			/// Gets the field name defined for the warranty type default value field.
			/// </summary>
			public const string WarrantyTypeDefaultValue = "WarrantyTypeDefaultValue";
			#endregion Fields
		}

		/// <summary>
		/// This type supports the XSS infrastructure and is not intended to be used directly from your code.
		/// </summary>
		/// <remarks>
		/// This type defines the enumeration of record identifiers for predefined objects.
		/// </remarks>
		public class Predefined
		{
			/// <summary>
			/// No Warranty. This agreement is primarily used to record the status
			/// of an Asset.
			/// </summary>
			public const int WarrantyTypeNone = 1;

			/// <summary>
			/// One Year On-Site.
			/// </summary>
			public const int WarrantyTypeOneYearOnSite = 2;

			/// <summary>
			/// Three Year On-Site.
			/// </summary>
			public const int WarrantyTypeThreeYearOnSite = 3;
		}

		/// <summary>
		/// This type supports the XSS infrastructure and is not intended to be used directly from your code.
		/// </summary>
		/// <remarks>
		/// This type defines the enumeration of names for predefined objects.
		/// </remarks>
		public class PredefinedNames
		{
			/// <summary>
			/// No Warranty. This agreement is primarily used to record the status
			/// of an Asset.
			/// </summary>
			public const string WarrantyTypeNone = "WarrantyType.None";

			/// <summary>
			/// One Year On-Site.
			/// </summary>
			public const string WarrantyTypeOneYearOnSite = "WarrantyType.OneYearOnSite";

			/// <summary>
			/// Three Year On-Site.
			/// </summary>
			public const string WarrantyTypeThreeYearOnSite = "WarrantyType.ThreeYearOnSite";
		}
		#endregion SchemaClasses
	}
}
