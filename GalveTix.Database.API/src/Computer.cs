using System;
using System.Collections;
using System.ComponentModel;
using System.Text;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using DevExpress.Xpo;

namespace GalveTix.Database.API
{
	/// <summary>
	/// LicenceInventory Computer
	/// </summary>
	[Serializable]
	[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("Computer")]
	public class Computer : DatabaseObject, ICloneable
	{
		#region Constructors

		/// <summary>
		/// Construct an object with default values. All fields are initialized with their default values.
		/// </summary>
		public Computer()
		{
			this.ComputerID = 0;
			this.ComputerOUID = 0;
			this.ComputerCN = string.Empty;
			this.IsOperatingSystemIDNull = true;
			this.IsGUIDNull = true;
		}

		/// <summary>
		/// Construct an object with the object's values. The others are initialized with default values
		/// </summary>
		/// <param name="p_ComputerOUID"></param>
		/// <param name="p_ComputerCN"></param>
		/// <param name="p_OperatingSystemID">The operating system ID, or null.</param>
		/// <param name="p_GUID">The GUID, or null.</param>
		public Computer(int p_ComputerOUID, string p_ComputerCN, object p_OperatingSystemID, object p_GUID) : this()
		{
			this.ComputerOUID = p_ComputerOUID;
			this.ComputerCN = p_ComputerCN;

			if (p_OperatingSystemID == null)
				this.IsOperatingSystemIDNull = true;
			else
				this.OperatingSystemID = (int) p_OperatingSystemID;

			if (p_GUID == null)
				this.IsGUIDNull = true;
			else
				this.GUID = (Guid) p_GUID;
		}

		/// <summary>
		/// Construct an object with the object's unique key values. The others are initialized with default values
		/// </summary>
		public Computer(int p_ComputerOUID, string p_ComputerCN) : this()
		{
			this.ComputerOUID = p_ComputerOUID;
			this.ComputerCN = p_ComputerCN;
		}

		/// <summary>
		/// Construct an object with the object's ID. The others are initialized with default values
		/// </summary>
		public Computer(int p_ComputerID) : this()
		{
			this.ComputerID = p_ComputerID;
		}

		/// <summary>
		/// Copy constructor.
		/// </summary>
		/// <param name="p_Object"></param>
		public Computer(Computer p_Object) : base(p_Object)
		{
		}

		#endregion

		#region Original Handling

		/// <summary>
		/// Gets or sets the original version of the object.
		/// </summary>
		[NonPersistent]
		[XmlElement]
		public virtual Computer OriginalObject
		{
			get { return (Computer) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}
		#endregion

		#region Fields and Values

		/// <summary>
		/// Gets the fields of the object as an ICollection.
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList l_Fields = new ArrayList();

				l_Fields.Add("ComputerID");
				l_Fields.Add("ComputerOUID");
				l_Fields.Add("ComputerCN");
				l_Fields.Add("OperatingSystemID");
				l_Fields.Add("GUID");
				l_Fields.AddRange(base.Fields);
				return l_Fields;
			}
		}

		/// <summary>
		/// Gets the values for the fields of the object as an ICollection.
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList l_Values = new ArrayList();

				l_Values.Add(this.m_ComputerID);
				l_Values.Add(this.m_ComputerOUID);
				l_Values.Add(this.m_ComputerCN);
				l_Values.Add(this.m_IsOperatingSystemIDNull ? null : (object)this.m_OperatingSystemID);
				l_Values.Add(this.m_IsGUIDNull ? null : (object)this.m_GUID);
				l_Values.AddRange(base.Values);
				return l_Values;
			}
		}

		/// <summary>
		/// Gets or sets the field of given name.
		/// This can be used for dynamic access.
		/// </summary>
		/// <value>Value of the field as an object.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ComputerID" : return this.ComputerID;
					case "ComputerOUID" : return this.ComputerOUID;
					case "ComputerCN" : return this.ComputerCN;
					case "OperatingSystemID" :
						if (this.IsOperatingSystemIDNull)
							return null;
						return this.OperatingSystemID;
					case "GUID" :
						if (this.IsGUIDNull)
							return null;
						return this.GUID;
				}
				return base[p_Field];
			}
			set
			{
				switch (p_Field)
				{
					case "ComputerID" :
						if (value == null)
							throw new ArgumentNullException();

						this.ComputerID = (int) value;
						break;
					case "ComputerOUID" :
						if (value == null)
							throw new ArgumentNullException();

						this.ComputerOUID = (int) value;
						break;
					case "ComputerCN" :
						if (value == null)
							throw new ArgumentNullException();

						this.ComputerCN = (string) value;
						break;
					case "OperatingSystemID" :
						if (value == null)
							this.IsOperatingSystemIDNull = true;
						else
							this.OperatingSystemID = (int) value;
						break;
					case "GUID" :
						if (value == null)
							this.IsGUIDNull = true;
						else
							this.GUID = (Guid) value;
						break;
					default : base[p_Field] = value; break;
				}
			}
		}

		#endregion

		#region Private Variables

		private int m_ComputerID;
		private int m_ComputerOUID;
		private string m_ComputerCN;
		private int m_OperatingSystemID;
		private Guid m_GUID;
		private bool m_IsOperatingSystemIDNull;
		private bool m_IsGUIDNull;

		#endregion

		#region Persistant Fields

		[XmlAttribute]
		[Key(true)]
		public int ComputerID
		{
			get { return this.m_ComputerID; }
			set
			{
				if (this.m_ComputerID != value)
				{
					this.SaveOriginal();
					this.m_ComputerID = value;
				}
			}
		}

		[XmlAttribute]
		public int ComputerOUID
		{
			get { return this.m_ComputerOUID; }
			set
			{
				if (this.m_ComputerOUID != value)
				{
					this.SaveOriginal();
					this.m_ComputerOUID = value;
				}
			}
		}

		[XmlAttribute]
		public string ComputerCN
		{
			get { return this.m_ComputerCN; }
			set
			{
				if (this.m_ComputerCN != value)
				{
					this.SaveOriginal();
					if (value == null)
						throw new ArgumentNullException();
					if (value.Length > 64) // overflow
						throw new ArgumentOutOfRangeException();
					this.m_ComputerCN = value;
				}
			}
		}

		[PersistentAlias("OperatingSystemIDNullable")]
		[XmlAttribute]
		public int OperatingSystemID
		{
			get { return this.m_IsOperatingSystemIDNull ? 0 : this.m_OperatingSystemID; }
			set
			{
				if (this.m_OperatingSystemID != value || this.m_IsOperatingSystemIDNull)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemIDNull = false;
					this.m_OperatingSystemID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("OperatingSystemID")]
		public int? OperatingSystemIDNullable
		{
			get { return this.m_IsOperatingSystemIDNull ? (int?) null : this.m_OperatingSystemID; }
			set
			{
				if (this.OperatingSystemIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_OperatingSystemID = value.Value;
				}
			}
		}

		[XmlAttribute]
		[PersistentAlias("GUIDNullable")]
		public Guid GUID
		{
			get { return this.m_IsGUIDNull ? Guid.Empty : this.m_GUID; }
			set
			{
				if (this.m_GUID != value || this.m_IsGUIDNull)
				{
					this.SaveOriginal();
					this.m_IsGUIDNull = false;
					this.m_GUID = value;
				}
			}
		}

		[XmlIgnore]
		[Persistent("GUID")]
		public Guid? GUIDNullable
		{
			get { return this.m_IsGUIDNull ? (Guid?) null : this.m_GUID; }
			set
			{
				if (this.GUIDNullable != value)
				{
					this.SaveOriginal();
					this.m_IsGUIDNull = !value.HasValue;
					if (value.HasValue)
						this.m_GUID = value.Value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether OperatingSystemID has no value.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsOperatingSystemIDNull
		{
			get { return this.m_IsOperatingSystemIDNull; }
			set
			{
				if (this.m_IsOperatingSystemIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsOperatingSystemIDNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets whether GUID has no value.
		/// </summary>
		[XmlIgnore]
		[NonPersistent]
		public bool IsGUIDNull
		{
			get { return this.m_IsGUIDNull; }
			set
			{
				if (this.m_IsGUIDNull != value)
				{
					this.SaveOriginal();
					this.m_IsGUIDNull = value;
				}
			}
		}

		[NonPersistent]
		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool OperatingSystemIDSpecified
		{
			get { return !this.IsOperatingSystemIDNull; }
			set { this.IsOperatingSystemIDNull = !value; }
		}

		[XmlIgnore]
		[EditorBrowsable(EditorBrowsableState.Never)]
		[NonPersistent]
		public bool GUIDSpecified
		{
			get { return !this.IsGUIDNull; }
			set { this.IsGUIDNull = !value; }
		}

		/// <summary>
		///  Gets or sets the modify state of the object.
		/// </summary>
		[XmlAttribute]
		[NonPersistent]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}
		#endregion

		#region Maximum Field Lengths
		/// <summary>
		///  Returns the maximum length of a value in ComputerCN.
		/// </summary>
		public static int MaxLengthOfComputerCN { get { return 64; } }
		#endregion

		/// <summary>
		/// Checks whether the given object is identical to this object.
		/// </summary>
		/// <param name="p_Object">Object to test for identity.</param>
		/// <returns>True if objects are identical. False otherwise.</returns>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				Computer l_Computer = p_Object as Computer;
				return l_Computer != null
					&& ModifyState == l_Computer.ModifyState
					&& ComputerOUID == l_Computer.ComputerOUID
					&& ComputerCN == l_Computer.ComputerCN;
			}

			return false;
		}

		#region Compare Operations
		public virtual int CompareTo(object p_Object)
		{
			int l_Value = 0;

			Computer l_Computer = p_Object as Computer;
			if (l_Computer != null)
			{
				if (l_Value == 0) l_Value = ComputerOUID.CompareTo(l_Computer.ComputerOUID);
				if (l_Value == 0) l_Value = String.Compare(ComputerCN, l_Computer.ComputerCN, true);
			}

			return l_Value;
		}

		/// <summary>
		/// Gets a hash code for this instance based on its unique key fields.
		/// </summary>
		/// <returns>Hash code.</returns>
		public override int GetHashCode()
		{
			StringBuilder l_Seed = new StringBuilder("Computer;");

			l_Seed.Append(DatabaseObjectCollection.CreateLookupKey(ComputerOUID, ComputerCN));
			return l_Seed.ToString().GetHashCode();
		}
		#endregion Compare Operations

		/// <summary>
		/// Checks whether the field can have null.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>An indication whether the field can have null.</returns>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ComputerID" : return false;
				case "ComputerOUID" : return false;
				case "ComputerCN" : return false;
				case "OperatingSystemID" : return true;
				case "GUID" : return true;
			}

			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Checks whether the object has a value for a specified field.
		/// </summary>
		/// <param name="p_Field">The name of the field.</param>
		/// <returns>true if the object has a value for the field. Returns false otherwise.</returns>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ComputerID" : return true;
				case "ComputerOUID" : return true;
				case "ComputerCN" : return true;
				case "OperatingSystemID" : return true;
				case "GUID" : return true;
			}

			return base.HasField(p_Field);
		}

		/// <summary>
		/// Gets the CLR field type for the specified object field.
		/// </summary>
		/// <param name="p_Field">The name of the field whose type should be returned.</param>
		/// <returns>The CLR field type for the specified object field.</returns>
		public override Type GetFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ComputerID" : return typeof(int);
				case "ComputerOUID" : return typeof(int);
				case "ComputerCN" : return typeof(string);
				case "OperatingSystemID" : return typeof(int);
				case "GUID" : return typeof(Guid);
			}

			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Gets the SQL field type for the specified object field.
		/// </summary>
		/// <param name="p_Field">The name of the field whose type should be returned.</param>
		/// <returns>The SQL field type for the specified object field.</returns>
		public override string GetSqlFieldType(string p_Field)
		{
			switch(p_Field)
			{
				case "ComputerID" : return "autoinc";
				case "ComputerOUID" : return "autoref";
				case "ComputerCN" : return "nvarchar";
				case "OperatingSystemID" : return "autoref";
				case "GUID" : return "binary";
			}

			return null;
		}

		/// <summary>
		/// Optimizes this instance against the supplied cache.
		/// </summary>
		/// <param name="p_Cache">Cache of existing items to optimize against.</param>
		public override void Optimize(Hashtable p_Cache)
		{
			this.m_ComputerID = this.OptimizeField<int>(p_Cache, this.m_ComputerID);
			this.m_ComputerOUID = this.OptimizeField<int>(p_Cache, this.m_ComputerOUID);
			this.m_ComputerCN = this.OptimizeField<string>(p_Cache, this.m_ComputerCN);
			this.m_OperatingSystemID = this.OptimizeField<int>(p_Cache, this.m_OperatingSystemID);
			this.m_GUID = this.OptimizeField<Guid>(p_Cache, this.m_GUID);

			base.Optimize(p_Cache);
		}

		#region FieldNames class

		/// <summary>
		/// Map public fields names to internal names.
		/// </summary>
		public class FieldNames
		{
			public const string ComputerID = "ComputerID";
			public const string ComputerOUID = "ComputerOUID";
			public const string ComputerCN = "ComputerCN";
			public const string OperatingSystemID = "OperatingSystemID";
			public const string GUID = "GUID";
		}
		#endregion
	}
}
