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
	/// Strongly-typed representation of SoftwareFilePath database object.
	/// </summary>
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[Persistent("SoftwareFilePath")]
	public class SoftwareFilePath : DatabaseObject, ICloneable
	{
		private int m_SoftwareFilePathID;
		private string m_Path;

		/// <summary>
		/// Construct a new SoftwareFilePath object.
		/// </summary>
		public SoftwareFilePath() : base()
		{
			this.SoftwareFilePathID = 0;
			this.Path = string.Empty;

		}

		/// <summary>
		/// Construct a new SoftwareFilePath object with a set of supplied fields.
		/// </summary>
		/// <param name="p_Path"> path column value</param>
		public SoftwareFilePath(string p_Path) : this()
		{
			this.Path = p_Path;
		}

		/// <summary>
		/// Construct a new SoftwareFilePath object with a set of keys.
		/// </summary>
		/// <param name="p_SoftwareFilePathID"> SoftwareFilePathID column value</param>
		public SoftwareFilePath(int p_SoftwareFilePathID) : this()
		{
			this.SoftwareFilePathID = p_SoftwareFilePathID;
		}

		/// <summary>
		/// Copy constructor for a SoftwareFilePath object.
		/// </summary>
		/// <param name="p_Object">The source object to copy.</param>
		/// <remarks>
		/// This copy constructor removes the link between the original object and the source.
		/// </remarks>
		public SoftwareFilePath(SoftwareFilePath p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// The original, persisted version of the object.
		/// </summary>
		[NonPersistent()]
		[XmlElement()]
		public virtual SoftwareFilePath OriginalObject
		{
			get
			{
				return (SoftwareFilePath) GetOriginal();
			}
			set
			{
				SetOriginal(value);
			}
		}

		/// <summary>
		/// Get the fields of the SoftwareFilePath object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldArray = new ArrayList();
				fieldArray.Add(FieldNames.SoftwareFilePathID);
				fieldArray.Add(FieldNames.Path);
				fieldArray.AddRange(base.Fields);
				return fieldArray;
			}
		}

		/// <summary>
		/// Get the values within the SoftwareFilePath object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList valueArray = new ArrayList();
				valueArray.Add(this.m_SoftwareFilePathID);
				valueArray.Add(this.m_Path);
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
					case FieldNames.SoftwareFilePathID:
						return this.SoftwareFilePathID;
					case FieldNames.Path:
						return this.Path;
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case FieldNames.SoftwareFilePathID:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.SoftwareFilePathID = (int) value;
						break;
					case FieldNames.Path:
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						this.Path = (string) value;
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		public class FieldNames
		{
			public const string SoftwareFilePathID = "SoftwareFilePathID";
			public const string Path = "Path";
		}

		[Key(true)]
		[XmlAttribute()]
		public int SoftwareFilePathID
		{
			get
			{
				return this.m_SoftwareFilePathID;
			}
			set
			{
				if (this.m_SoftwareFilePathID != value)
				{
					SaveOriginal();
					this.m_SoftwareFilePathID = value;
				}
			}
		}

		[XmlAttribute()]
		public string Path
		{
			get
			{
				return this.m_Path;
			}
			set
			{
				if (this.m_Path != value)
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
					this.m_Path = value;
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

		public static int MaxLengthOfPath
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
			SoftwareFilePath castObject = p_Object as SoftwareFilePath;
			return (castObject != null &&
				ModifyState == castObject.ModifyState &&
				Path == castObject.Path);
		}


		public virtual int CompareTo(Object p_Object)
		{
			int result = 0;
			SoftwareFilePath castObject = p_Object as SoftwareFilePath;
			if (castObject != null)
			{
				 if (result == 0) result = string.Compare(Path, castObject.Path, true);
			}
			return result;
		}


		public override int GetHashCode()
		{
			StringBuilder builder = new StringBuilder("SoftwareFilePath;");
			builder.Append(DatabaseObjectCollection.CreateLookupKey(this.Path));
			return builder.ToString().GetHashCode();
		}

		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFilePathID":
					return false;
				case "Path":
					return false;
			}
			return base.IsFieldNullable(p_Field);
		}

		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFilePathID":
					return true;
				case "Path":
					return true;
			}
			return base.HasField(p_Field);
		}

		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFilePathID":
					return typeof(int);
				case "Path":
					return typeof(string);
			}
			return base.GetFieldType(p_Field);
		}

		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareFilePathID":
					return "autoinc";
				case "Path":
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
			this.m_SoftwareFilePathID = OptimizeField(p_Cache, this.m_SoftwareFilePathID);
			this.m_Path = OptimizeField(p_Cache, this.m_Path);
			base.Optimize(p_Cache);
		}
	}
}
