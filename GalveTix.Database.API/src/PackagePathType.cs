namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a PackagePathType.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[DevExpress.Xpo.PersistentAttribute("PackagePathType")]
	public class PackagePathType : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Instantiates a new <see cref="PackagePathType"/> object.
		/// </summary>
		public PackagePathType(): base()
		{
			this.PackagePathTypeID = 0;
			this.Description = string.Empty;
		}

		/// <summary>
		/// Instantiates a new <see cref="PackagePathType"/> object.
		/// </summary>
		/// <param name="p_Description"><see cref="Description"/> value.</param>
		public PackagePathType(string p_Description): this()
		{
			this.Description = p_Description;
		}

		/// <summary>
		/// Instantiates a new <see cref="PackagePathType"/> object.
		/// </summary>
		/// <param name="p_PackagePathTypeID"><see cref="PackagePathTypeID"/> value.</param>
		public PackagePathType(int p_PackagePathTypeID): this()
		{
			this.PackagePathTypeID = p_PackagePathTypeID;
		}

		/// <summary>
		/// Instantiates a new <see cref="PackagePathType"/> object as a copy of another.
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public PackagePathType(PackagePathType p_Object): base(p_Object)
		{
		}

		/// <summary>
		/// Returns the original <see cref="PackagePathType"/> of the <see cref="PackagePathType"/>.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent]
		public virtual new PackagePathType OriginalObject
		{
			get
			{
				return (PackagePathType)base.GetOriginal();
			}

			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Returns the fields of the <see cref="PackagePathType"/>.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList ret = new System.Collections.ArrayList();

				ret.Add(FieldNames.PackagePathTypeID);
				ret.Add(FieldNames.Description);
				ret.AddRange(base.Fields);

				return ret;
			}
		}

		/// <summary>
		/// Returns the field values of the <see cref="PackagePathType"/>.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList ret = new System.Collections.ArrayList();

				ret.Add(this.m_PackagePathTypeID);
				ret.Add(this.m_Description);
				ret.AddRange(base.Values);

				return ret;
			}
		}

		/// <summary>
		/// Returns and sets field values by field name.
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case FieldNames.PackagePathTypeID:
						return this.PackagePathTypeID;

					case FieldNames.Description:
						return this.Description;

					default:
						return base[p_Field]; // base class field
				}
			}

			set
			{
				switch (p_Field)
				{
					case FieldNames.PackagePathTypeID:
						if (value == null) throw new System.ArgumentNullException();
						this.PackagePathTypeID = (int)value;
						break;

					case FieldNames.Description:
						if (value == null) throw new System.ArgumentNullException();
						this.Description = (string)value;
						break;

					default:
						base[p_Field] = value; // base class field
                        break;
				}
			}
		}

													/// <summary>
								/// Gets/Sets the "PackagePathTypeID" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
															[DevExpress.Xpo.KeyAttribute(true)]
												
																																					public int PackagePathTypeID
		{
			get
			{
				return this.m_PackagePathTypeID;
			}

			set
			{
				if (this.m_PackagePathTypeID != value)
				{
					SaveOriginal();

					this.m_PackagePathTypeID = value;
				}
			}
		}
											
													/// <summary>
								/// Gets/Sets the "Description" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
																																				
																																		public string Description
		{
            get { return m_Description; }

            set
            {
                if (m_Description != value)
                {
                    SaveOriginal();
                    if (value == null) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfDescription) throw new System.ArgumentOutOfRangeException();
                    m_Description = value;
                }
            }
        }
											
		/// <summary>
		/// Gets/Sets the state of the object.
		/// </summary>
		[System.Xml.Serialization.XmlAttribute()]
		[DevExpress.Xpo.NonPersistent]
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
								/// Returns the maximum length of the "Description" field.
								/// </summary>
															public static int MaxLengthOfDescription
				{
			get { return 128; }
					}
						

		/// <summary>
		/// Gets whether a field can be null or not.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackagePathTypeID:
				case FieldNames.Description:
					return false;

				default:
					return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// Determines whether the object has the specified field.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackagePathTypeID:
				case FieldNames.Description:
					return true;

				default:
					return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// Returns the .NET System type of the specified field.
		/// </summary>
        public override System.Type GetFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case FieldNames.PackagePathTypeID:
					return typeof(int);

				case FieldNames.Description:
					return typeof(string);

				default:
					return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// Returns the SQL type string of the specified field.
		/// </summary>
        public override string GetSqlFieldType(string p_Field)
        {
			switch (p_Field)
			{
				case FieldNames.PackagePathTypeID:
					return "autoinc";

				case FieldNames.Description:
					return "nvarchar";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the usage of the <see cref="PackagePathType"/>.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_PackagePathTypeID = OptimizeField<int>(p_Cache, this.m_PackagePathTypeID);
			this.m_Description = OptimizeField<string>(p_Cache, this.m_Description);

			base.Optimize(p_Cache);
		}
				public class FieldNames
		{
			public const string PackagePathTypeID = "PackagePathTypeID";
			public const string Description = "Description";
		}

		private int m_PackagePathTypeID;
		private string m_Description;
	}
}
