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
	/// Provides administrative information about the status of an asset.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[
		Serializable,
		Persistent("AssetStatus")
	]
	public class AssetStatus
		: DatabaseObject, ICloneable
	{
		/// <summary>
		/// Defines the maximum length of the status resource name field
		/// <seealso cref="StatusResourceName"/>
		/// </summary>
		public const int MaxLengthOfStatusResourceName = 256;

		/// <summary>
		/// Defines the maximum length of the status default value field
		/// <seealso cref="StatusDefaultValue"/>
		/// </summary>
		public const int MaxLengthOfStatusDefaultValue = 100;

		private int m_AssetStatusID;
		private string m_StatusResourceName;
		private string m_StatusDefaultValue;

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatus" /> class.
		/// </summary>
		public AssetStatus()
		{
			AssetStatusID = 0;
			StatusResourceName = string.Empty;
			StatusDefaultValue = string.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatus" /> class.
		/// </summary>
		/// <param name="p_StatusResourceName">The status resource name field value.</param>
		/// <param name="p_StatusDefaultValue">The status default value field value.</param>
		public AssetStatus(string p_StatusResourceName, string p_StatusDefaultValue)
			: this()
		{
			StatusResourceName = p_StatusResourceName;
			StatusDefaultValue = p_StatusDefaultValue;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatus" /> class.
		/// </summary>
		/// <param name="p_StatusResourceName">The status resource name field value.</param>
		public AssetStatus(string p_StatusResourceName)
			: this()
		{
			StatusResourceName = p_StatusResourceName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatus" /> class.
		/// </summary>
		/// <param name="p_AssetStatusID">The asset status ID field value.</param>
		public AssetStatus(int p_AssetStatusID)
			: this()
		{
			AssetStatusID = p_AssetStatusID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="AssetStatus" /> class.
		/// </summary>
		/// <param name="p_Object">An object that implements the IDatabaseObject
		/// interface.</param>
		/// <exception cref="ArgumentNullException">
		/// The underlying constructor throws an ArgumentNullException if p_Object is null.
		/// </exception>
		public AssetStatus(AssetStatus p_Object)
			: base(p_Object)
		{
		}
		#region Not Generated

		/// <summary>
		/// Gets or sets a copy of the original object used to save this object's state.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual AssetStatus OriginalObject
		{
			get
			{
				return (AssetStatus)base.GetOriginal();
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

				l_Fields.Add("AssetStatusID");
				l_Fields.Add("StatusResourceName");
				l_Fields.Add("StatusDefaultValue");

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

				l_Fields.Add("StatusResourceName");
				l_Fields.Add("StatusDefaultValue");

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

				l_Values.Add(m_AssetStatusID);
				l_Values.Add(m_StatusResourceName);
				l_Values.Add(m_StatusDefaultValue);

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
					case "AssetStatusID":
						return AssetStatusID;

					case "StatusResourceName":
						return StatusResourceName;

					case "StatusDefaultValue":
						return StatusDefaultValue;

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
				
					case "AssetStatusID":
					{
						if (null == value)
						{
							throw new ArgumentNullException();
						}

						AssetStatusID = (int) value;
						break;
					}

					case "StatusResourceName":
					{
						if (null == value)
						{
							throw new ArgumentNullException();
						}

						StatusResourceName = (string) value;
						break;
					}

					case "StatusDefaultValue":
					{
						if (null == value)
						{
							throw new ArgumentNullException();
						}

						StatusDefaultValue = (string) value;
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
		/// Gets or sets the asset status ID field value.
		/// </summary>
		/// <value>The asset status ID field value.</value>
		[XmlAttribute]
		[Key(true)]
		public int AssetStatusID
		{
			get
			{
				return m_AssetStatusID;
			}

			set
			{
				if (m_AssetStatusID != value)
				{
					// Trigger the save-original logic.
					SaveOriginal();

					m_AssetStatusID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the status resource name field value.
		/// </summary>
		/// <value>The status resource name field value.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	The length of value is larger than <see cref="MaxLengthOfStatusResourceName" />.
		///	</exception>
		/// <exception cref="ArgumentNullException">
		/// The field property value is null and the corresponding field is not nullable.
		/// </exception>
		[XmlAttribute]
		public string StatusResourceName
		{
			get
			{
				return m_StatusResourceName;
			}

			set
			{
				if (m_StatusResourceName != value)
				{
					// Trigger the save-original logic.
					SaveOriginal();

					if (null == value)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfStatusResourceName)
					{
						throw new ArgumentOutOfRangeException("StatusResourceName", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusResourceName));
					}

					m_StatusResourceName = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the status default value field value.
		/// </summary>
		/// <value>The status default value field value.</value>
		/// <exception cref="System.ArgumentOutOfRangeException">
		///	The length of value is larger than <see cref="MaxLengthOfStatusDefaultValue" />.
		///	</exception>
		/// <exception cref="ArgumentNullException">
		/// The field property value is null and the corresponding field is not nullable.
		/// </exception>
		[XmlAttribute]
		public string StatusDefaultValue
		{
			get
			{
				return m_StatusDefaultValue;
			}

			set
			{
				if (m_StatusDefaultValue != value)
				{
					// Trigger the save-original logic.
					SaveOriginal();

					if (null == value)
					{
						throw new ArgumentNullException();
					}
					else if (value.Length > MaxLengthOfStatusDefaultValue)
					{
						throw new ArgumentOutOfRangeException("StatusDefaultValue", value, string.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfStatusDefaultValue));
					}

					m_StatusDefaultValue = value;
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
				AssetStatus l_Object = p_Object as AssetStatus;

				if (null != l_Object)
				{
					return (ModifyState == l_Object.ModifyState)
						&& (StatusResourceName == l_Object.StatusResourceName);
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

			AssetStatus l_Object = p_Object as AssetStatus;

			if (null != l_Object)
			{
				if (i == 0)
					i = string.Compare(StatusResourceName, l_Object.StatusResourceName, true);
			}

			return i;
		}

		/// <summary>
		/// Serves as a hash function for a <see cref="AssetStatus"/> instance.
		/// This method is appropriate for use in hashing algorithms and data structures
		/// such as a hash table.
		/// </summary>
		/// <returns>A hash code for this <see cref="AssetStatus"/> instance.</returns>
		/// <seealso cref="AssetStatus.Equals"/>
		/// <seealso cref="DatabaseObjectCollection.CreateLookupKey(object[])"/>
		public override int GetHashCode()
		{
			StringBuilder l_KeyBuilder = new StringBuilder("AssetStatus;");
			l_KeyBuilder.Append(DatabaseObjectCollection.CreateLookupKey(
				StatusResourceName));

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
				case "AssetStatusID":
					return false;

				case "StatusResourceName":
					return false;

				case "StatusDefaultValue":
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
				case "AssetStatusID":
					return true;

				case "StatusResourceName":
					return true;

				case "StatusDefaultValue":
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
				case "AssetStatusID":
					return typeof(int);

				case "StatusResourceName":
					return typeof(string);

				case "StatusDefaultValue":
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
				case "AssetStatusID":
					return "autoinc";

				case "StatusResourceName":
					return "nvarchar";

				case "StatusDefaultValue":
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
			m_AssetStatusID = OptimizeField(p_Cache, m_AssetStatusID);
			m_StatusResourceName = OptimizeField(p_Cache, m_StatusResourceName);
			m_StatusDefaultValue = OptimizeField(p_Cache, m_StatusDefaultValue);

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
			
				case "AssetStatusID":
					return 4;

				case "StatusResourceName":
					return MaxLengthOfStatusResourceName;

				case "StatusDefaultValue":
					return MaxLengthOfStatusDefaultValue;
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
			/// Gets the field name defined for the asset status ID field.
			/// </summary>
			public const string AssetStatusID = "AssetStatusID";

			/// <summary>
			/// Gets the field name defined for the status resource name field.
			/// </summary>
			public const string StatusResourceName = "StatusResourceName";

			/// <summary>
			/// Gets the field name defined for the status default value field.
			/// </summary>
			public const string StatusDefaultValue = "StatusDefaultValue";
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
			/// Purchased, not yet received or delivered, for example.
			/// </summary>
			public const int AssetStatusPurchased = 1;

			/// <summary>
			/// Received, stored, allocated, etc, before being installed
			/// or taken out of service.
			/// </summary>
			public const int AssetStatusInStorage = 2;

			/// <summary>
			/// In service. Special note that "in service" also includes
			/// 'standby'.
			/// </summary>
			public const int AssetStatusInstalled = 3;

			/// <summary>
			///Removed from service, for example, at end of its useful life, but kept
			/// and stored for parts, occasional historical use, etc.
			/// </summary>
			public const int AssetStatusRetired = 4;

			/// <summary>
			/// The asset has been destroyed, sold or permantently disposed of (as opposed
			/// to 'Retired', which implies still stored).  A 'Disposed' Asset cannot be
			/// 'purchased' again.
			/// </summary>
			public const int AssetStatusDisposed = 5;

			/// <summary>
			/// Any other status (the user should specify the status in the Comments),
			/// such as on loan, on trial, overhaul, programming, under test,
			/// subbmitted, filters blockged, and waiting for maintenance.
			/// </summary>
			public const int AssetStatusOther = 6;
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
			/// Initial state on creation of asset - that means the asset has
			/// been purchased, but hasn't been received yet.
			/// The asset status value can be changed after creation - deviating from this
			/// default initial status - if so required.
			/// </summary>
			public const string AssetStatusPurchased = "AssetStatus.Purchased";

			/// <summary>
			/// Received into a holding area, or as a spare. Unvailable for use.
			/// </summary>
			public const string AssetStatusInStorage = "AssetStatus.InStorage";

			/// <summary>
			/// Out of storage and in use (or available for use).
			/// 'Install' means to return an asset to service from a status of
			/// 'In Storage' or 'Retired'.
			/// </summary>
			public const string AssetStatusInstalled = "AssetStatus.Installed";

			/// <summary>
			/// Removed but not lost.
			/// </summary>
			public const string AssetStatusRetired = "AssetStatus.Retired";

			/// <summary>
			/// No longer available; No physical existance.
			/// </summary>
			public const string AssetStatusDisposed = "AssetStatus.Disposed";

			/// <summary>
			/// Anything but the above.
			/// </summary>
			public const string AssetStatusOther = "AssetStatus.Other";
		}
		#endregion SchemaClasses
	}
}
