namespace GalveTix.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using DevExpress.Xpo;
	using System.Xml.Serialization;
	using System.Collections;
	using System.Text;
	using System.Data;

	/// <summary>
	/// Strongly-typed representation of SoftwareFileName database object.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[Persistent("SoftwareFileName")]
	public class SoftwareFileName : DatabaseObject, ICloneable
	{
		private int m_SoftwareFileNameID;
		private string m_Name;

		/// <summary>
		/// Construct a new SoftwareFileName object.
		/// </summary>
		public SoftwareFileName() : base()
		{
			this.SoftwareFileNameID = 0;
			this.Name = string.Empty;

		}

		/// <summary>
		/// Construct a new SoftwareFileName object with a set of supplied fields.
		/// </summary>
		/// <param name="p_Name"> name column value</param>
		public SoftwareFileName(string p_Name) : this()
		{
			this.Name = p_Name;
		}

		/// <summary>
		/// Construct a new SoftwareFileName object with a set of keys.
		/// </summary>
		/// <param name="p_SoftwareFileNameID"> SoftwareFileNameID column value</param>
		public SoftwareFileName(int p_SoftwareFileNameID) : this()
		{
			this.SoftwareFileNameID = p_SoftwareFileNameID;
		}

		/// <summary>
		/// Copy constructor for a SoftwareFileName object.
		/// </summary>
		/// <param name="p_Object">The source object to copy.</param>
		/// <remarks>
		/// This copy constructor removes the link between the original object and the source.
		/// </remarks>
		public SoftwareFileName(SoftwareFileName p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// The original, persisted version of the object.
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual SoftwareFileName OriginalObject
		{
			get
			{
				return (SoftwareFileName) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Get the fields of the SoftwareFileName object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldArray = new ArrayList();
				fieldArray.Add(FieldNames.SoftwareFileNameID);
				fieldArray.Add(FieldNames.Name);
				fieldArray.AddRange(base.Fields);
				return fieldArray;
			}
		}

		/// <summary>
		/// Get the values within the SoftwareFileName object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList valueArray = new ArrayList();
				valueArray.Add(this.m_SoftwareFileNameID);
				valueArray.Add(this.m_Name);
				valueArray.AddRange(base.Values);
				return valueArray;
			}
		}

		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareFileNameID:
						return this.SoftwareFileNameID;
					case FieldNames.Name:
						return this.Name;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareFileNameID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.SoftwareFileNameID = (int) value;
						break;
					case FieldNames.Name:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Name = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		public class FieldNames
		{
			public const string SoftwareFileNameID = "SoftwareFileNameID";
			public const string Name = "Name";
		}

		[Key(true)]
		[XmlAttribute()]
		public int SoftwareFileNameID
		{
			get
			{
				return this.m_SoftwareFileNameID;
			}
			set
			{
				if (this.m_SoftwareFileNameID != value)
				{
					SaveOriginal();
					this.m_SoftwareFileNameID = value;
				}
			}
		}

		[XmlAttribute()]
		public string Name
		{
			get
			{
				return this.m_Name;
			}
			set
			{
				if (this.m_Name != value)
				{
					SaveOriginal();
					if (value == null)
					{
						throw new ArgumentNullException();
					}
					if (value.Length > 400)
					{
						throw new ArgumentOutOfRangeException();
					}
					this.m_Name = value;
				}
			}
		}

		[NonPersistent]
		[XmlAttribute()]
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

		public static int MaxLengthOfName
		{
			get
			{
				return 400;
			}
		}


		public override bool Equals(object p_Object)
		{
			if (p_Object == null)
			{
				return false;
			}
			SoftwareFileName castObject = p_Object as SoftwareFileName;
			return (castObject != null &&
				ModifyState == castObject.ModifyState &&
				Name == castObject.Name);
		}


		public virtual int CompareTo(Object p_Object)
		{
			int result = 0;
			SoftwareFileName castObject = p_Object as SoftwareFileName;
			if (castObject != null)
			{
				 if (result == 0) result = string.Compare(Name, castObject.Name, true);
			}
			return result;
		}


		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("SoftwareFileName;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(this.Name));
			return builder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFileNameID":
					return false;
				case "Name":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFileNameID":
					return true;
				case "Name":
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFileNameID":
					return typeof(int);
				case "Name":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFileNameID":
					return "autoinc";
				case "Name":
					return "nvarchar";
			}
			return null;
		}

		/// <summary>
		/// Performs an optimization across the object, returning a flat copy of values in any field
		/// that matches an existing object (within the specified cache).
		/// </summary>
		/// <param name="p_Cache">List of existing objects.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_SoftwareFileNameID = OptimizeField(p_Cache, this.m_SoftwareFileNameID);
			this.m_Name = OptimizeField(p_Cache, this.m_Name);
			base.Optimize(p_Cache);
		}
	}
}
