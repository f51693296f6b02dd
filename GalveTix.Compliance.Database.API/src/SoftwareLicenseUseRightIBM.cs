using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using DevExpress.Xpo;
using GalveTix.Database.API;

namespace GalveTix.Compliance.Database.API
{
	/// <summary>
	/// The definition of the <b>SoftwareLicenseUseRightIBM</b> class.
	/// </summary>
	[Serializable()]
	[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Persistent("SoftwareLicenseUseRightIBM")]
	public class SoftwareLicenseUseRightIBM : DatabaseObject, System.ICloneable
	{
		#region Member variables

		private int m_SoftwareLicenseUseRightIBMID;
		private int m_SoftwareLicenseID;
		private bool m_PVULimitApplies;
		private int m_PVULimit;
		private bool m_IsPVULimitNull;

		#endregion Member variables

		#region Constructors and clone

		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBM</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBM() : base()
		{

			this.SoftwareLicenseUseRightIBMID = 0; 
			this.SoftwareLicenseID = 0; 
			this.PVULimitApplies = false; 
			this.IsPVULimitNull = true; 
		}

		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBM</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBM(int p_SoftwareLicenseID, bool p_PVULimitApplies, object p_PVULimit) :
			this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
			this.PVULimitApplies = p_PVULimitApplies;
			if (p_PVULimit == null)
			{
				this.IsPVULimitNull = true;
			}
			else
			{
				this.PVULimit = (int) p_PVULimit;
			}
		}

		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBM</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBM(int p_SoftwareLicenseID) :
			this()
		{
			this.SoftwareLicenseID = p_SoftwareLicenseID;
		}

		/// <summary>
		/// Initializes a new instance of the <b>SoftwareLicenseUseRightIBM</b> class.
		/// </summary>
		public SoftwareLicenseUseRightIBM(SoftwareLicenseUseRightIBM p_Object) : base(p_Object)
		{
		}

		#endregion Constructors and clone

		#region Properties

		/// <summary>
		/// Gets or sets the original object.
		/// </summary>
		[XmlElement()]
		[NonPersistent()]
		public virtual SoftwareLicenseUseRightIBM OriginalObject
		{
			get { return (SoftwareLicenseUseRightIBM) base.GetOriginal(); }
			set { base.SetOriginal(value); }
		}

		/// <summary>
		/// Gets all the fields in the object (read only).
		/// </summary>
		[XmlIgnore()]
		public override ICollection Fields
		{
			get
			{
				ArrayList fieldList = new ArrayList();
				fieldList.Add("SoftwareLicenseUseRightIBMID");
				fieldList.Add("SoftwareLicenseID");
				fieldList.Add("PVULimitApplies");
				fieldList.Add("PVULimit");
				fieldList.AddRange(base.Fields);
				return fieldList;
			}
		}

		/// <summary>
		/// Gets only user-visible fields in the object (read only).
		/// </summary>
		[XmlIgnore()]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fieldList = new System.Collections.Generic.List<string>();
				fieldList.Add("SoftwareLicenseID");
				fieldList.Add("PVULimitApplies");
				fieldList.Add("PVULimit");
				fieldList.AddRange(base.UserFields);
				return fieldList;
			}
		}

		/// <summary>
		/// Gets the values of the object.
		/// </summary>
		[XmlIgnore()]
		public override ICollection Values
		{
			get
			{
				ArrayList valueList = new ArrayList();
				valueList.Add(this.m_SoftwareLicenseUseRightIBMID);
				valueList.Add(this.m_SoftwareLicenseID);
				valueList.Add(this.m_PVULimitApplies);
				valueList.Add(this.m_IsPVULimitNull ? null : (object)this.m_PVULimit);
				valueList.AddRange(base.Values);
				return valueList;
			}
		}

		/// <summary>
		/// Gets or sets a field of the object based on the field name.
		/// </summary>
		/// <param name="p_Field">The name of the field to get or set.</param>
		/// <value>The value of the field.</value>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "SoftwareLicenseUseRightIBMID":
						return this.SoftwareLicenseUseRightIBMID;
					case "SoftwareLicenseID":
						return this.SoftwareLicenseID;
					case "PVULimitApplies":
						return this.PVULimitApplies;
					case "PVULimit":
						if (this.IsPVULimitNull)
						{
							return null;
						}
						else
						{
							return this.PVULimit;
						}
					default:
						return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					case "SoftwareLicenseUseRightIBMID":	
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseUseRightIBMID = (int) value;
						break;
					case "SoftwareLicenseID":	
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						SoftwareLicenseID = (int) value;
						break;
					case "PVULimitApplies":	
						if (value == null)
						{
							throw new ArgumentNullException();
						}
						PVULimitApplies = (bool) value;
						break;
					case "PVULimit":
						if (value == null)
						{
							IsPVULimitNull = true;
						}
						else
						{
							PVULimit = (int) value;
						}
						break;
					default:
						base[p_Field] = value;
						break;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <see cref="SoftwareLicenseUseRightIBMID" /> field.<para>Primary Key</para>
		/// </summary>
		[XmlAttribute()]
		[Key(true)]
		public int SoftwareLicenseUseRightIBMID
		{
			get { return this.m_SoftwareLicenseUseRightIBMID; }
			set
			{
				if (this.m_SoftwareLicenseUseRightIBMID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseUseRightIBMID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <see cref="SoftwareLicenseID" /> field.
		/// </summary>
		/// <remarks>This field maps to the 'SoftwareLicenseID' column.</remarks>
		[XmlAttribute()]
		public int SoftwareLicenseID
		{
			get { return this.m_SoftwareLicenseID; }
			set
			{
				if (this.m_SoftwareLicenseID != value)
				{
					this.SaveOriginal();
					this.m_SoftwareLicenseID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <see cref="PVULimitApplies" /> field.
		/// </summary>
		/// <remarks>This field maps to the 'PVULimitApplies' column.</remarks>
		[XmlAttribute()]
		public bool PVULimitApplies
		{
			get { return this.m_PVULimitApplies; }
			set
			{
				if (this.m_PVULimitApplies != value)
				{
					this.SaveOriginal();
					this.m_PVULimitApplies = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the value of the <see cref="PVULimit" /> field.
		/// </summary>
		/// <remarks>This field is a wrapper on the <see cref="PVULimitNullable" /> field.</remarks>
		[XmlAttribute()]
		[PersistentAlias("PVULimitNullable")]
		public int PVULimit
		{
			get
			{
				if (this.m_IsPVULimitNull)
				{
					return 0;
				}
				return this.m_PVULimit;
			}
			set
			{
				if (this.m_PVULimit != value || this.m_IsPVULimitNull)
				{
					this.SaveOriginal();
					this.m_IsPVULimitNull = false;
					this.m_PVULimit = value;
				}
			}
		}

		/// <summary>
		/// <para>Gets or sets the value of the nullable field <see cref="PVULimit" />.</para>
		/// <para>Set the value to null to store null in the <see cref="PVULimit" /> field.</para>
		/// </summary>
		/// <remarks>This field maps to the 'PVULimit' column.</remarks>
		[Persistent("PVULimit")]
		[XmlIgnore()]
		public int? PVULimitNullable
		{
			get
			{
				if (this.m_IsPVULimitNull)
				{
					return null;
				}
				else
				{
					return new int?(this.m_PVULimit);
				}
			}
			set
			{
				if (this.PVULimitNullable != value)
				{	
					this.SaveOriginal();
					this.m_IsPVULimitNull = (value == null);
					if (value != null)
					{
						this.m_PVULimit = (int) value;
					}
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the <see cref="PVULimit" /> field is null.
		/// </summary>
		/// <remarks>This field lets the user set or get whether the value for the PVULimit field.</remarks>
		[XmlIgnore()]
		[NonPersistent()]
		public bool IsPVULimitNull
		{
			get { return this.m_IsPVULimitNull; }
			set
			{
				if (this.m_IsPVULimitNull != value)
				{	
					this.SaveOriginal();
					this.m_IsPVULimitNull = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets a value indicating whether the value for the field <see cref="PVULimit" /> has been set.
		/// </summary>
		/// <remarks>This property supports the serialization infrastructure defined in the DatabaseObject base class, and should be used with caution elsewhere.</remarks>
		[XmlIgnore()]
		[NonPersistent()]
		[EditorBrowsable(EditorBrowsableState.Never)]
		public bool PVULimitSpecified
		{
			get { return !this.IsPVULimitNull; }
			set { this.IsPVULimitNull = !value; }
		}

		/// <summary>
		/// Gets or sets the modification state of the object.
		/// </summary>
		/// <value>The modification state.</value>
		[XmlAttribute()]
		[NonPersistent()]
		public override DatabaseObject.ModifyStates ModifyState
		{
		    get { return base.ModifyState; }
		    set { base.ModifyState = value; }
		}

		#endregion Properties

		#region Methods

		/// <summary>
		/// Compares a specified object with this object.
		/// </summary>
		public override bool Equals(object p_Object)
		{
			if (p_Object != null)
			{
				SoftwareLicenseUseRightIBM l_Object = p_Object as SoftwareLicenseUseRightIBM;
				if (l_Object != null)
				{	
					return (this.ModifyState == l_Object.ModifyState && this.SoftwareLicenseID == l_Object.SoftwareLicenseID);
					}
			}
			return false;
		}

		/// <summary>
		/// Compares two <b>SoftwareLicenseUseRightIBM</b> objects and returns an integer indicating their relative sort order.
		/// </summary>
		public virtual int CompareTo(object p_Object)
		{
			int l_Result = 0;
			SoftwareLicenseUseRightIBM l_Object = p_Object as SoftwareLicenseUseRightIBM;
			if (l_Object != null)
			{
				if (l_Result == 0)
				{
					l_Result = this.SoftwareLicenseID.CompareTo(l_Object.SoftwareLicenseID);
				}
			}
			return l_Result;
		}

		/// <summary>
		/// Returns a hash code for this object.
		/// </summary>
		/// <returns>The binding hash code based on the primary keys.</returns>
		public override int GetHashCode()
		{	
	        System.Text.StringBuilder l_StringBuilder = new System.Text.StringBuilder("SoftwareLicenseUseRightIBM;");
	            l_StringBuilder.Append(DatabaseObjectCollection.CreateLookupKey(SoftwareLicenseID));
	        return l_StringBuilder.ToString().GetHashCode();
		}

		/// <summary>
		/// Used internally to interject nulls.
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseUseRightIBMID": 
					return false;
				case "SoftwareLicenseID": 
					return false;
				case "PVULimitApplies": 
					return false;
				case "PVULimit": 
					return true;
			}
			return base.IsFieldNullable(p_Field);
		}

		/// <summary>
		/// Returns a value to indicate whether the structure contains a field with the specified name.
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseUseRightIBMID": 
					return true;
				case "SoftwareLicenseID": 
					return true;
				case "PVULimitApplies": 
					return true;
				case "PVULimit": 
					return true;
			}
			return base.HasField(p_Field);
		}

		/// <summary>
		/// Returns the type of the struct field with the specified name.
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseUseRightIBMID": 
					return typeof(int);
				case "SoftwareLicenseID": 
					return typeof(int);
				case "PVULimitApplies": 
					return typeof(bool);
				case "PVULimit": 
					return typeof(int);
			}
			return base.GetFieldType(p_Field);
		}

		/// <summary>
		/// Returns the SQL type of the struct field with the specified name.
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseUseRightIBMID": 
					return "autoinc";
				case "SoftwareLicenseID": 
					return "autoref";
				case "PVULimitApplies": 
					return "bit";
				case "PVULimit": 
					return "int";
			}
			return null;
		}

		/// <summary>
		/// Provides a wrapper around the internal System.Object instances to create single copies where possible.
		/// </summary>
		public override void Optimize(System.Collections.Hashtable p_Cache)
		{
			this.m_SoftwareLicenseUseRightIBMID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseUseRightIBMID);
			this.m_SoftwareLicenseID = this.OptimizeField<int>(p_Cache, this.m_SoftwareLicenseID);
			this.m_PVULimitApplies = this.OptimizeField<bool>(p_Cache, this.m_PVULimitApplies);
			this.m_PVULimit = this.OptimizeField<int>(p_Cache, this.m_PVULimit);
			base.Optimize(p_Cache);
		}
		
		/// <summary>
		/// Returns the maximum possible field length.
		/// </summary>
		/// <param name="p_Field">The field name.</param>
		/// <returns>
		/// The maximum possible field length, or -1 if the field does not support this concept.
		/// </returns>
		public override int GetFieldLength(string p_Field)
		{
			switch (p_Field)
			{
				case "SoftwareLicenseUseRightIBMID": 
					return 4;
				case "SoftwareLicenseID": 
					return 4;
				case "PVULimitApplies": 
					return 1;
				case "PVULimit": 
					return 4;
			}
			return base.GetFieldLength(p_Field);
		}

		#endregion Methods

		/// <summary>
		/// Class defining the field names.
		/// </summary>
		public class FieldNames
		{
			/// <summary>
			/// Constant for the <see cref="SoftwareLicenseUseRightIBMID" /> field.
			/// </summary>
			public const string SoftwareLicenseUseRightIBMID = "SoftwareLicenseUseRightIBMID";

			/// <summary>
			/// Constant for the <see cref="SoftwareLicenseID" /> field.
			/// </summary>
			public const string SoftwareLicenseID = "SoftwareLicenseID";

			/// <summary>
			/// Constant for the <see cref="PVULimitApplies" /> field.
			/// </summary>
			public const string PVULimitApplies = "PVULimitApplies";

			/// <summary>
			/// Constant for the <see cref="PVULimit" /> field.
			/// </summary>
			public const string PVULimit = "PVULimit";
		}
	}
}
