namespace GalveTix.Database.API
{
	/// <summary>
	/// Represents a PackageVersionInState.
	/// </summary>
	[System.CodeDom.Compiler.GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[System.SerializableAttribute()]
	[DevExpress.Xpo.PersistentAttribute("PackageVersionInState")]
	public class PackageVersionInState : DatabaseObject, System.ICloneable
	{
		/// <summary>
		/// Instantiates a new <see cref="PackageVersionInState"/> object.
		/// </summary>
		public PackageVersionInState(): base()
		{
			this.PackageVersionID = 0;
			this.PackageStateID = 0;
			this.UserName = string.Empty;
			this.Changed = System.DateTime.Now;
			this.Comments = string.Empty;
		}

		/// <summary>
		/// Instantiates a new <see cref="PackageVersionInState"/> object.
		/// </summary>
		/// <param name="p_PackageVersionID"><see cref="PackageVersionID"/> value.</param>
		/// <param name="p_PackageStateID"><see cref="PackageStateID"/> value.</param>
		/// <param name="p_UserName"><see cref="UserName"/> value.</param>
		/// <param name="p_Changed"><see cref="Changed"/> value.</param>
		/// <param name="p_Comments"><see cref="Comments"/> value.</param>
		public PackageVersionInState(int p_PackageVersionID, int p_PackageStateID, string p_UserName, System.DateTime p_Changed, string p_Comments): this()
		{
			this.PackageVersionID = p_PackageVersionID;
			this.PackageStateID = p_PackageStateID;
			this.UserName = p_UserName;
			this.Changed = p_Changed;
			this.Comments = p_Comments;
		}

		/// <summary>
		/// Instantiates a new <see cref="PackageVersionInState"/> object.
		/// </summary>
		/// <param name="p_PackageVersionID"><see cref="PackageVersionID"/> value.</param>
		/// <param name="p_PackageStateID"><see cref="PackageStateID"/> value.</param>
		/// <param name="p_UserName"><see cref="UserName"/> value.</param>
		/// <param name="p_Changed"><see cref="Changed"/> value.</param>
		public PackageVersionInState(int p_PackageVersionID, int p_PackageStateID, string p_UserName, System.DateTime p_Changed): this()
		{
			this.PackageVersionID = p_PackageVersionID;
			this.PackageStateID = p_PackageStateID;
			this.UserName = p_UserName;
			this.Changed = p_Changed;
		}

		/// <summary>
		/// Instantiates a new <see cref="PackageVersionInState"/> object as a copy of another.
		/// </summary>
		/// <param name="p_Object">The object to copy.</param>
		public PackageVersionInState(PackageVersionInState p_Object): base(p_Object)
		{
		}

		/// <summary>
		/// Returns the original <see cref="PackageVersionInState"/> of the <see cref="PackageVersionInState"/>.
		/// </summary>
		[System.Xml.Serialization.XmlElement()]
		[DevExpress.Xpo.NonPersistent]
		public virtual new PackageVersionInState OriginalObject
		{
			get
			{
				return (PackageVersionInState)base.GetOriginal();
			}

			set
			{
				base.SetOriginal(value);
			}
		}

		/// <summary>
		/// Returns the fields of the <see cref="PackageVersionInState"/>.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Fields
		{
			get
			{
				System.Collections.ArrayList ret = new System.Collections.ArrayList();

				ret.Add(FieldNames.PackageVersionID);
				ret.Add(FieldNames.PackageStateID);
				ret.Add(FieldNames.UserName);
				ret.Add(FieldNames.Changed);
				ret.Add(FieldNames.Comments);
				ret.AddRange(base.Fields);

				return ret;
			}
		}

		/// <summary>
		/// Returns the field values of the <see cref="PackageVersionInState"/>.
		/// </summary>
		[System.Xml.Serialization.XmlIgnore()]
		public override System.Collections.ICollection Values
		{
			get
			{
				System.Collections.ArrayList ret = new System.Collections.ArrayList();

				ret.Add(this.m_PackageVersionID);
				ret.Add(this.m_PackageStateID);
				ret.Add(this.m_UserName);
				ret.Add(this.m_Changed);
				ret.Add(this.m_Comments);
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
					case FieldNames.PackageVersionID:
						return this.PackageVersionID;

					case FieldNames.PackageStateID:
						return this.PackageStateID;

					case FieldNames.UserName:
						return this.UserName;

					case FieldNames.Changed:
						return this.Changed;

					case FieldNames.Comments:
						return this.Comments;

					default:
						return base[p_Field]; // base class field
				}
			}

			set
			{
				switch (p_Field)
				{
					case FieldNames.PackageVersionID:
						if (value == null) throw new System.ArgumentNullException();
						this.PackageVersionID = (int)value;
						break;

					case FieldNames.PackageStateID:
						if (value == null) throw new System.ArgumentNullException();
						this.PackageStateID = (int)value;
						break;

					case FieldNames.UserName:
						if (value == null) throw new System.ArgumentNullException();
						this.UserName = (string)value;
						break;

					case FieldNames.Changed:
						if (value == null) throw new System.ArgumentNullException();
						this.Changed = (System.DateTime)value;
						break;

					case FieldNames.Comments:
						if (value == null) throw new System.ArgumentNullException();
						this.Comments = (string)value;
						break;

					default:
						base[p_Field] = value; // base class field
                        break;
				}
			}
		}

													/// <summary>
								/// Gets/Sets the "PackageVersionID" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
																																				
																																		public int PackageVersionID
		{
			get
			{
				return this.m_PackageVersionID;
			}

			set
			{
				if (this.m_PackageVersionID != value)
				{
					SaveOriginal();

					this.m_PackageVersionID = value;
				}
			}
		}
											
													/// <summary>
								/// Gets/Sets the "PackageStateID" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
																																				
																																		public int PackageStateID
		{
			get
			{
				return this.m_PackageStateID;
			}

			set
			{
				if (this.m_PackageStateID != value)
				{
					SaveOriginal();

					this.m_PackageStateID = value;
				}
			}
		}
											
													/// <summary>
								/// Gets/Sets the "UserName" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
																																				
																																		public string UserName
		{
            get { return m_UserName; }

            set
            {
                if (m_UserName != value)
                {
                    SaveOriginal();
                    if (value == null) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfUserName) throw new System.ArgumentOutOfRangeException();
                    m_UserName = value;
                }
            }
        }
											
													/// <summary>
								/// Gets/Sets the "Changed" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
																																				
																																		public System.DateTime Changed
		{
			get
			{
				return this.m_Changed;
			}

			set
			{
				if (this.m_Changed != value)
				{
					SaveOriginal();

					this.m_Changed = value;
				}
			}
		}
											
													/// <summary>
								/// Gets/Sets the "Comments" field value.
															/// </summary>
												[System.Xml.Serialization.XmlAttribute()]
																																				
																																		public string Comments
		{
            get { return m_Comments; }

            set
            {
                if (m_Comments != value)
                {
                    SaveOriginal();
                    if (value == null) throw new System.ArgumentNullException();
                    if (value.Length > MaxLengthOfComments) throw new System.ArgumentOutOfRangeException();
                    m_Comments = value;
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
								/// Returns the maximum length of the "UserName" field.
								/// </summary>
															public static int MaxLengthOfUserName
				{
			get { return 64; }
					}
						
													/// <summary>
								/// Returns the maximum length of the "Comments" field.
								/// </summary>
															public static int MaxLengthOfComments
				{
			get { return 256; }
					}
						

		/// <summary>
		/// Determines whether the <see cref="PackageVersionInState"/> equals <paramref name="p_Object"/>.
		/// </summary>
		public override bool Equals(System.Object p_Object)
		{
            bool ret = false;

            if (p_Object != null)
            {
                PackageVersionInState castObject = p_Object as PackageVersionInState;

				ret = castObject != null
													    && (this.ModifyState == castObject.ModifyState)
													    && (this.PackageVersionID == castObject.PackageVersionID)
													    && (this.PackageStateID == castObject.PackageStateID)
													    && (this.UserName == castObject.UserName)
													    && (this.Changed == castObject.Changed)
							;
			}

			return ret;
		}

		/// <summary>
		/// Returns the collation position of the <see cref="PackageVersionInState"/> relative to <paramref name="p_Object"/>.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int ret = 0;

			PackageVersionInState compareObject = p_Object as PackageVersionInState;

			if (compareObject != null)
			{
				if (ret == 0) ret = this.PackageVersionID.CompareTo(compareObject.PackageVersionID);
				if (ret == 0) ret = this.PackageStateID.CompareTo(compareObject.PackageStateID);
				if (ret == 0) ret = string.Compare(this.UserName, compareObject.UserName, true);
				if (ret == 0) ret = this.Changed.CompareTo(compareObject.Changed);
			}

			return ret;
		}

		/// <summary>
		/// Returns the hash code of the <see cref="PackageVersionInState"/>.
		/// </summary>
		public override int GetHashCode()
		{
			System.Text.StringBuilder sb = new System.Text.StringBuilder("PackageVersionInState" + ";");

			sb.Append(DatabaseObjectCollection.CreateLookupKey(this.PackageVersionID
													, this.PackageStateID
													, this.UserName
													, this.Changed
											));

			return sb.ToString().GetHashCode();
		}

		/// <summary>
		/// Gets whether a field can be null or not.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case FieldNames.PackageVersionID:
				case FieldNames.PackageStateID:
				case FieldNames.UserName:
				case FieldNames.Changed:
				case FieldNames.Comments:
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
				case FieldNames.PackageVersionID:
				case FieldNames.PackageStateID:
				case FieldNames.UserName:
				case FieldNames.Changed:
				case FieldNames.Comments:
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
				case FieldNames.PackageVersionID:
					return typeof(int);

				case FieldNames.PackageStateID:
					return typeof(int);

				case FieldNames.UserName:
					return typeof(string);

				case FieldNames.Changed:
					return typeof(System.DateTime);

				case FieldNames.Comments:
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
				case FieldNames.PackageVersionID:
					return "autoref";

				case FieldNames.PackageStateID:
					return "autoref";

				case FieldNames.UserName:
					return "nvarchar";

				case FieldNames.Changed:
					return "datetime";

				case FieldNames.Comments:
					return "nvarchar";

				default:
					return null;
			}
		}

		/// <summary>
		/// Optimizes the usage of the <see cref="PackageVersionInState"/>.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_PackageVersionID = OptimizeField<int>(p_Cache, this.m_PackageVersionID);
			this.m_PackageStateID = OptimizeField<int>(p_Cache, this.m_PackageStateID);
			this.m_UserName = OptimizeField<string>(p_Cache, this.m_UserName);
			this.m_Changed = OptimizeField<System.DateTime>(p_Cache, this.m_Changed);
			this.m_Comments = OptimizeField<string>(p_Cache, this.m_Comments);

			base.Optimize(p_Cache);
		}
				public class FieldNames
		{
			public const string PackageVersionID = "PackageVersionID";
			public const string PackageStateID = "PackageStateID";
			public const string UserName = "UserName";
			public const string Changed = "Changed";
			public const string Comments = "Comments";
		}

		/// <summary>Primary key structure.</summary>
		[System.SerializableAttribute()]
		[System.Xml.Serialization.XmlTypeAttribute(TypeName="XpoPackageVersionInStateKey")]
		public struct PackageVersionInStateKey
		{
            [DevExpress.Xpo.PersistentAttribute("PackageVersionID")]
            [System.Xml.Serialization.XmlAttribute()]
			public int PackageVersionID;

			[DevExpress.Xpo.PersistentAttribute("PackageStateID")]
			[System.Xml.Serialization.XmlAttribute()]
			public int PackageStateID;

			[DevExpress.Xpo.PersistentAttribute("UserName")]
			[System.Xml.Serialization.XmlAttribute()]
			public string UserName;

			[DevExpress.Xpo.PersistentAttribute("Changed")]
			[System.Xml.Serialization.XmlAttribute()]
			public System.DateTime Changed;
		}
				[DevExpress.Xpo.KeyAttribute()]
		[DevExpress.Xpo.PersistentAttribute()]
		public PackageVersionInStateKey Key;

		private int m_PackageVersionID;
		private int m_PackageStateID;
		private string m_UserName;
		private System.DateTime m_Changed;
		private string m_Comments;
	}
}
