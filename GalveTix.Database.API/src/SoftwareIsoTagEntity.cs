using System;
using System.CodeDom;
using System.Collections;
using System.Data;
using System.Text;
using System.Xml.Serialization;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// This class represents the SoftwareIsoTagEntity table.
	/// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [System.SerializableAttribute()]
    [PersistentAttribute("SoftwareIsoTagEntity")]
	public class SoftwareIsoTagEntity : DatabaseObject, ICloneable
	{
		// Member variables.
		private int m_SoftwareIsoTagEntityID;
		private string m_RegID;
		private string m_Name;

        /// <summary>
        /// Initializes an instance of the <see cref="SoftwareIsoTagEntity"/> class
		/// with specified parameters and all other aptions defaulted.
        /// </summary>
        public SoftwareIsoTagEntity() 
		{
			// Initialize Member variables.
			SoftwareIsoTagEntityID = 0;
			RegID = string.Empty;
			Name = string.Empty;
		}
        /// <summary>
        /// Initializes an instance of the <see cref="SoftwareIsoTagEntity"/> class
        /// with specified parameters and all other aptions defaulted.
        /// </summary>
		/// <param name="p_RegID">RegID.</param>
		/// <param name="p_Name">Name.</param>
		public SoftwareIsoTagEntity(string p_RegID, string p_Name) : this()
		{
			RegID = p_RegID;
			Name = p_Name;
		}
        /// <summary>
        /// Initializes an instance of the <see cref="SoftwareIsoTagEntity"/> class
        /// with specified parameters and all other aptions defaulted.
        /// </summary>
		/// <param name="p_SoftwareIsoTagEntityID">SoftwareIsoTagEntityID.</param>
		public SoftwareIsoTagEntity(int p_SoftwareIsoTagEntityID) : this()
		{
			SoftwareIsoTagEntityID = p_SoftwareIsoTagEntityID;
		}

		/// <summary>
		/// Gets or sets the original version of this object.
		/// </summary>
		/// <value>The original version of this object or null if there isn't one.</value>
		[XmlElement]
		[NonPersistent]
		public virtual SoftwareIsoTagEntity OriginalObject
		{
			get
			{
				return (SoftwareIsoTagEntity)GetOriginal();
			}
			set
			{
				this.SetOriginal(value);
			}
		}

		/// <summary>
		/// Initializes a SoftwareIsoTagEntity using all options from an existing one.
		/// </summary>
		/// <remarks>
		/// This method not only creates a new object from an existing one, but will
		/// perform a deep copy of the object so you can change the object without affecting
        /// the original.
		/// </remarks>
		/// <param name="p_Object">Object to copy.</param>
		public SoftwareIsoTagEntity(SoftwareIsoTagEntity p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets array of field names.
		/// </summary>
		/// <value>ArrayList containing the names of all fields in this database object.</value>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList list = new ArrayList();

				list.Add("SoftwareIsoTagEntityID");
				list.Add("RegID");
				list.Add("Name");
				list.AddRange(base.Fields);
			
				return list;
			}
		}

		/// <summary>
		/// Gets array of field values.
		/// </summary>
		/// <value>ArrayList containing the value of each field in this database object.</value>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList list = new ArrayList();

				list.Add(m_SoftwareIsoTagEntityID);
				list.Add(m_RegID);
				list.Add(m_Name);
				list.AddRange(base.Values);
			
				return list;
			}
		}

		/// <summary>
		/// Gets or Sets a field's value from its string name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareIsoTagEntityID":
						return this.SoftwareIsoTagEntityID;
					case "RegID":
						return this.RegID;
					case "Name":
						return this.Name;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareIsoTagEntityID":
						if (value == null)
							throw new ArgumentNullException();
						this.SoftwareIsoTagEntityID = (int)value;
						break;
					case "RegID":
						if (value == null)
							throw new ArgumentNullException();
						this.RegID = (string)value;
						break;
					case "Name":
						if (value == null)
							throw new ArgumentNullException();
						this.Name = (string)value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		[Key(true)]
		[XmlAttribute]
		public int SoftwareIsoTagEntityID
		{
			get
			{
				return m_SoftwareIsoTagEntityID;
			}
			set
			{
				if (m_SoftwareIsoTagEntityID != value)
				{
					SaveOriginal();
					m_SoftwareIsoTagEntityID = value;
				}
			}
		}
		
		[XmlAttribute]
		public string RegID
		{
			get
			{
				return m_RegID;
			}
			set
			{
				if (m_RegID != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 200)
						throw new ArgumentOutOfRangeException();
					m_RegID = value;
				}
			}
		}
		
		[XmlAttribute]
		public string Name
		{
			get
			{
				return m_Name;
			}
			set
			{
				if (m_Name != value)
				{
					SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 200)
						throw new ArgumentOutOfRangeException();
					m_Name = value;
				}
			}
		}

		[XmlAttribute]
		[NonPersistent]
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
        /// Gets maximum length of RegID
        /// </summary>
        /// <value>Integer containing the maximum length of RegID</value>
        public static int MaxLengthOfRegID
        {
            get
            {
                return 200;
            }
        }
        /// <summary>
        /// Gets maximum length of Name
        /// </summary>
        /// <value>Integer containing the maximum length of Name</value>
        public static int MaxLengthOfName
        {
            get
            {
                return 200;
            }
        }

		/// <summary>
		/// Tests for equality against another object.
		/// </summary>
		/// <param name="p_Object">Object to test.</param>
		/// <returns>Whether this object is equal to the specified object.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareIsoTagEntity obj = p_Object as SoftwareIsoTagEntity;
			
				if (obj != null)
				{
					return	this.ModifyState == obj.ModifyState &&
						this.RegID == obj.RegID &&
						this.Name == obj.Name;
				}
				return false;
			}
			else
				return false;
		}

		/// <summary>
		/// Compares this instance to a specified object and returns an indication of their relative values.
		/// </summary>
		/// <param name="p_Object">An object to compare, or a null reference.</param>
		/// <returns>
		/// A signed number indicating the relative values of this instance and the value parameter.
		/// </returns>
		public virtual int CompareTo(object p_Object)
		{
			int ret = 0;
			SoftwareIsoTagEntity obj = p_Object as SoftwareIsoTagEntity;
			if (obj != null)
			{
				if (ret == 0)
				ret = string.Compare(this.RegID, obj.RegID, true);
				if (ret == 0)
				ret = string.Compare(this.Name, obj.Name, true);
			}
			return ret;
		}

		/// <summary>
		/// Generate hashcode for this object.
		/// </summary>
		/// <remarks>
		/// This hash is based off of all indexes for this table.
		/// </remarks>
		/// <returns>Hashcode for this object.</returns>
		public override int GetHashCode()
		{
			StringBuilder sb = new StringBuilder(
				"SoftwareIsoTagEntity;");

			sb.Append(DatabaseObjectCollection.CreateLookupKey(
				this.RegID, 
				this.Name));
			
			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Test whether a field can store nulls.
		/// </summary>
		/// <param name="p_Field">Name of the field to test.</param>
		/// <returns>Whether the field can be nulled or not.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{

				case "SoftwareIsoTagEntityID":
					return false;
				case "RegID":
					return false;
				case "Name":
					return false;
				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Test whether this object contains a specified field.
		/// </summary>
		/// <param name="p_Field">Name of the field to test.</param>
		/// <returns>Whether the field exists within this object.</returns>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{

				case "SoftwareIsoTagEntityID":
					return true;
				case "RegID":
					return true;
				case "Name":
					return true;
				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Gets the core type of a specific field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>Type of the field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case "SoftwareIsoTagEntityID":
					return typeof(int);
				case "RegID":
					return typeof(string);
				case "Name":
					return typeof(string);
				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Gets the SQL type of a specific field.
		/// </summary>
		/// <param name="p_Field">Name of the field.</param>
		/// <returns>SQL type of the field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{

				case "SoftwareIsoTagEntityID":
					return "autoinc";
				case "RegID":
					return "nvarchar";
				case "Name":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>Optimize this object to use less memory.</summary>
		/// <param name="p_Cache">Cache to store strings in</param>
		public override void Optimize(Hashtable p_Cache)
		{
			m_SoftwareIsoTagEntityID = this.OptimizeField<int>(p_Cache, m_SoftwareIsoTagEntityID);

			m_RegID = this.OptimizeField<string>(p_Cache, m_RegID);

			m_Name = this.OptimizeField<string>(p_Cache, m_Name);

		
			// Call Optimize on all objects (DatabaseObjects, Strings)
			base.Optimize(p_Cache);
		}


		public class FieldNames
		{
			public const string SoftwareIsoTagEntityID = "SoftwareIsoTagEntityID";
			public const string RegID = "RegID";
			public const string Name = "Name";

		}
	}
}
