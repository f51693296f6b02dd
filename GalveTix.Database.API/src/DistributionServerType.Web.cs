using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Collections;
using System.Data;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// Summary detailing the table 'DistributionServerType'.
	/// </summary>
	[Persistent("DistributionServerType")]
	[global::System.Serializable()]
	[global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	public class DistributionServerType: DatabaseObject, ICloneable
	{
		#region Data storage

		int m_DistributionServerTypeID;
		String m_DistributionServerTypeName;
		#endregion

		#region Class definitions

		/// <summary>
		/// Field names for the <see cref="DistributionServerType" /> object.
		/// </summary>
		public class FieldNames
		{
			/// Field name for <see cref="DistributionServerTypeID"/>.
			public const string DistributionServerTypeID = "DistributionServerTypeID";

			/// Field name for <see cref="DistributionServerTypeName"/>.
			public const string DistributionServerTypeName = "DistributionServerTypeName";
		}

		/// <summary>
		/// Predefined names for the <see cref="DistributionServerType" /> object.
		/// </summary>
		public class PredefinedNames
		{}
		#endregion

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="DistributionServerType"/> class.
		/// </summary>
		public DistributionServerType()
		{
			// Defaults keep the name non-null, which the nullability rules for both fields
			// require.
			DistributionServerTypeID = 0;
			DistributionServerTypeName = String.Empty;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DistributionServerType" /> class
		/// with initialisers.
		/// </summary>
		public DistributionServerType(Int32 p_DistributionServerTypeID, string p_DistributionServerTypeName): this()
		{
			DistributionServerTypeID = p_DistributionServerTypeID;
			DistributionServerTypeName = p_DistributionServerTypeName;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DistributionServerType" /> class
		/// with primary key.
		/// </summary>
		public DistributionServerType(Int32 p_DistributionServerTypeID): this()
		{
			DistributionServerTypeID = p_DistributionServerTypeID;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="DistributionServerType"/> class.
		/// </summary>
		/// <param name="p_Object">The object from which to clone.</param>
		public DistributionServerType(DistributionServerType p_Object): base(p_Object)
		{}
		#endregion

		#region Xml Serialization
		/// <summary>
		/// Contains a cloned version of this object with the original data values.
		/// </summary>
		[XmlElement]
		[NonPersistent]
		public virtual DistributionServerType OriginalObject
		{
			get
			{
				return  (DistributionServerType)GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Gets the read-write field names.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				// Names are listed in the same order as the values in Values. The two lists must
				// stay aligned.
				ArrayList items = new ArrayList();
				items.Add("DistributionServerTypeID");
				items.Add("DistributionServerTypeName");
				// add base fields to list
				items.AddRange(base.Fields);
				return items;
			}
		}

		/// <summary>
		/// Loads or stores the values of all the fields.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				// Reads the backing fields directly, in the same order as Fields.
				values.Add(m_DistributionServerTypeID);
				values.Add(m_DistributionServerTypeName);
				// add base values to list
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// Gets or sets the value associated with the specified field.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "DistributionServerTypeID":
						return DistributionServerTypeID;
					case "DistributionServerTypeName":
						return DistributionServerTypeName;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "DistributionServerTypeID":
						// Null is rejected before the unboxing cast. A non-Int32 value, even a
						// long, throws InvalidCastException.
						if (value == null)
							throw new System.ArgumentNullException();
						DistributionServerTypeID = (System.Int32)value;
						break;
					case "DistributionServerTypeName":
						if (value == null)
							throw new System.ArgumentNullException();
						// Null is rejected before the cast, and the property setter also enforces
						// the 256-character limit.
						DistributionServerTypeName = (System.String)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}
		#endregion

		#region Public properties

		/// <summary>
		/// Provides access to the 'DistributionServerTypeID' field in the database.
		/// </summary>
		[KeyAttribute(false)]
		[XmlAttribute]
		public Int32 DistributionServerTypeID
		{
			get
			{
				return m_DistributionServerTypeID;
			}
			set
			{
				if (m_DistributionServerTypeID != value)
				{
					// The snapshot is taken before the field changes, so the original keeps the
					// pre-edit value. Assigning an equal value saves nothing.
					SaveOriginal();
					m_DistributionServerTypeID = value;
				}
			}
		}

		/// <summary>
		/// Provides access to the 'DistributionServerTypeName' field in the database.
		/// </summary>
		[XmlAttribute]
		public String DistributionServerTypeName
		{
			get
			{
				return m_DistributionServerTypeName;
			}
			set
			{
				if (m_DistributionServerTypeName != value)
				{
					SaveOriginal();
					if (value == null)
						throw new System.ArgumentNullException();
					// Same limit as MaxLengthOfDistributionServerTypeName. 256 characters are
					// accepted and 257 throw.
					if (value.Length > 256)
						throw new System.ArgumentOutOfRangeException();
					m_DistributionServerTypeName = value;
				}
			}
		}
		#endregion

		#region ModifyState
		/// <summary>
		/// Gets or sets the modification state of this object.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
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
		#endregion

		#region Public statics

		/// <summary>
		/// Provides a maximum value for the 'DistributionServerTypeName' field.
		/// </summary>
		static public int MaxLengthOfDistributionServerTypeName
		{
			get
			{
				// Must stay equal to the length check in the DistributionServerTypeName setter.
				return 256;
			}
		}
		#endregion

		#region Overrides

		/// <summary>
		/// Checks to see if another object matches this one.
		/// </summary>
		/// <param name="p_Object">The object to be compared to this one.</param>
		/// <returns>Boolean.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
				return false;

			DistributionServerType objDistributionServerType = p_Object as DistributionServerType;

			// ModifyState takes part in equality, so two objects with the same ID but different
			// states are not equal. Only the ID feeds GetHashCode, so equal objects still hash
			// alike.
			return objDistributionServerType != null &&
			   ModifyState == objDistributionServerType.ModifyState &&
			   DistributionServerTypeID == objDistributionServerType.DistributionServerTypeID;
		}

		/// <summary>
		/// Determines whether an object instance comes before or after another object instance in the sort order.
		/// </summary>
		/// <param name="p_Object">The object in the array to be compared to this instance.</param>
		/// <returns>Int32.</returns>
		public virtual int CompareTo(object p_Object)
		{
			int cmp = 0; // Assume match

			// A null or a non-DistributionServerType gives 0, so it sorts as equal to this one.
			DistributionServerType other = p_Object as DistributionServerType;
			if (other != null)
			{
				if (cmp == 0) cmp = DistributionServerTypeID.CompareTo(other.DistributionServerTypeID);
			}

			return cmp;
		}

		/// <summary>
		/// Used in generating a hash code.
		/// </summary>
		/// <returns>Int32</returns>
		public override int GetHashCode()
		{
			// The type-name prefix keeps this hash apart from other types whose lookup key has the
			// same ID.
			StringBuilder hashcode = new StringBuilder("DistributionServerType;");
			hashcode.Append(DatabaseObjectCollection.CreateLookupKey(DistributionServerTypeID));
			return hashcode.ToString().GetHashCode();
		}


		/// <summary>
		/// Determines if the value for the specified field is nullable.
		/// </summary>
		/// <param name="p_Field">The data field to be examined.</param>
		/// <returns>Boolean.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "DistributionServerTypeID": return false;
				case "DistributionServerTypeName": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether a specified field is supported by this object.
		/// </summary>
		/// <param name="p_Field">The data field to be examined.</param>
		/// <returns>Boolean.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "DistributionServerTypeID": return true;
				case "DistributionServerTypeName": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Determines the .NET type of the value for the specified field.
		/// </summary>
		/// <param name="p_Field">The data field to be examined.</param>
		/// <returns>Type</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DistributionServerTypeID": return typeof(Int32);
				case "DistributionServerTypeName": return typeof(System.String);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Determines the SQL type of the value for the specified field.
		/// </summary>
		/// <param name="p_Field">The data field to be examined.</param>
		/// <returns>String</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "DistributionServerTypeID": return "autoref";
				case "DistributionServerTypeName": return "nvarchar";
				// Unknown fields give null here instead of falling back to the base class.
				default: return null;
			}
		}
		/// <summary>
		/// Create a read-only version of this object.
		/// </summary>
		/// <param name="p_Cache">A hashtable used to optimize many-to-many 
		/// relationship processing by allowing the cache to contain optimized
		/// instances of the objects.</param>
		/// <remarks>The cache is important to many-to-many optimization, since
		/// only the current collection is really optimized.  The cache allows another
		/// to-many to gain optimized access from the objects owned by their relatives
		/// collection.</remarks>
		public override void Optimize(Hashtable p_Cache)
		{
			// Assigns the backing fields directly, so optimizing does not go through the setters
			// and never calls SaveOriginal.
			m_DistributionServerTypeID = this.OptimizeField<Int32>(p_Cache, m_DistributionServerTypeID);
			m_DistributionServerTypeName = this.OptimizeField<String>(p_Cache, m_DistributionServerTypeName);
			// optimize base fields
			base.Optimize(p_Cache);
		}
		#endregion

	}
}
