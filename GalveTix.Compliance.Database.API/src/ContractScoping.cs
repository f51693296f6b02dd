namespace GalveTix.Compliance.Database.API
{
	using System;
	using System.CodeDom.Compiler;
	using System.Collections;
	using System.Data;



	using System.Xml;
	using System.Xml.Serialization;

	using GalveTix.Compliance.Security;
	using GalveTix.Database.API;
	using DevExpress.Xpo;
	#region ContractScoping

	/// <summary>
	/// C# implementation of a <see cref="DatabaseObject"/> compatible with XML Serialization <see cref="System.Xml.Serialization.XmlSerializer"/>.
	/// For each public property defined two members will be created and stored in accordance with the
	/// <i>Property Set Pattern</i>:
	/// <para>
	///  - type-specific member that represents the actual state and is used by XML Serialization
	/// </para>
	/// <para>
	///  - generic <see cref="object"/> member accessible via the <see cref="DatabaseObject" />
	/// </para>
	/// </summary>
	[GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
	[Serializable()]
	[PersistentAttribute("ContractScoping")]
	public class ContractScoping : DatabaseObject, ICloneable
	{

		/// <summary>
		/// Maximum length of GroupExID
		/// </summary>
		public const int MaxLengthOfGroupExID = 128;

		private int m_ContractID;
		private string m_GroupExID;

		/// <summary>
		/// Constructor.
		/// </summary>
		public ContractScoping() : base()
		{
			ContractID = 0;
			GroupExID = String.Empty;
		}

		/// <summary>
		/// Construct a new database mapped object for a <see cref="ContractScoping">ContractScoping</see>
		/// with the specified values
		/// </summary>
		public ContractScoping(int p_ContractID, string p_GroupExID) : this()
		{

			ContractID = p_ContractID;
			GroupExID = p_GroupExID;
		}

		/// <summary>
		/// Construct a copy of the specified object
		/// </summary>
		public ContractScoping(ContractScoping p_Object) : base(p_Object)
		{
		}

		/// <summary>
		/// Gets the Original version of this object. Override to provide caching.
		/// </summary>
		[XmlElement]
		[NonPersistentAttribute]
		public virtual ContractScoping OriginalObject
		{
			get { return (ContractScoping)GetOriginal(); }
			set { SetOriginal(value); }
		}

		/// <summary>
		/// <see cref="DatabaseObject.Fields" />
		/// </summary>
		[XmlIgnore]
		public override ICollection Fields
		{
			get
			{
				ArrayList fields = new ArrayList();
				fields.Add("ContractID");
				fields.Add("GroupExID");
				fields.AddRange(base.Fields);
				return fields;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.UserFields" />
		/// </summary>
		[XmlIgnore]
		public override System.Collections.Generic.ICollection<string> UserFields
		{
			get
			{
				System.Collections.Generic.List<string> fields = new System.Collections.Generic.List<string>();
				fields.Add("ContractID");
				fields.Add("GroupExID");
				fields.AddRange(base.UserFields);
				return fields;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.Values" />
		/// </summary>
		[XmlIgnore]
		public override ICollection Values
		{
			get
			{
				ArrayList values = new ArrayList();
				values.Add(m_ContractID);
				values.Add(m_GroupExID);
				values.AddRange(base.Values);
				return values;
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.this[string]" />
		/// </summary>
		public override object this[string p_Field]
		{
			get
			{
				switch (p_Field)
				{
					case "ContractID": return ContractID;
					case "GroupExID": return GroupExID;
					default: return base[p_Field];
				}
			}
			set
			{
				switch (p_Field)
				{
					//--------------------------------------------
					// Primary key fields
					//--------------------------------------------
					case "ContractID":
						if (value == null) throw new ArgumentNullException();
						ContractID = (int)value;
						break;
					case "GroupExID":
						if (value == null) throw new ArgumentNullException();
						GroupExID = (string)value;
						break;
					//--------------------------------------------
					// Base class
					//--------------------------------------------
					default:
						base[p_Field] = value;
						break;
				}
			}
		}


		//--------------------------------------------
		// Primary key properties
		//--------------------------------------------

		/// <summary>
		/// Gets or sets the ContractID for this object.
		/// </summary>
		/// <value>
		/// <c>int</c> that represents the ContractID property.
		/// </value>
		[XmlAttribute]
		public int ContractID
		{
			get { return m_ContractID; }
			set
			{
				if(m_ContractID != value)
				{
					SaveOriginal();
					m_ContractID = value;
				}
			}
		}

		/// <summary>
		/// Gets or sets the GroupExID for this object.
		/// </summary>
		/// <value>
		/// <c>string</c> that represents the GroupExID property. (this property is required)
		/// </value>
		[XmlAttribute]
		public string GroupExID
		{
			get { return m_GroupExID; }
			set
			{
				if(m_GroupExID != value)
				{
					SaveOriginal();
					if(value == null) throw new ArgumentNullException();
					if(value.Length > MaxLengthOfGroupExID) throw new ArgumentOutOfRangeException("GroupExID", value, String.Format("Length of value {0} must be less than {1}", value.Length, MaxLengthOfGroupExID));
					m_GroupExID = value;
				}
			}
		}



		/// <summary>
		/// Gets or sets the <see cref="DatabaseObject.ModifyState"/> for this object.
		/// </summary>
		/// <value>
		/// The <see cref="DatabaseObject.ModifyState"/>.
		/// </value>
		[NonPersistentAttribute] [XmlAttribute]
		public override ModifyStates ModifyState
		{
			get { return base.ModifyState; }
			set { base.ModifyState = value; }
		}

		/// <summary>
		/// <see cref="DatabaseObject.IsFieldNullable" />
		/// </summary>
		public override bool IsFieldNullable(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractID": return false;
				case "GroupExID": return false;
				default: return base.IsFieldNullable(p_Field);
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.HasField" />
		/// </summary>
		public override bool HasField(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractID": return true;
				case "GroupExID": return true;
				default: return base.HasField(p_Field);
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.GetFieldType" />
		/// </summary>
		public override Type GetFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractID": return typeof(int);
				case "GroupExID": return typeof(string);
				default: return base.GetFieldType(p_Field);
			}
		}

		/// <summary>
		/// <see cref="DatabaseObject.GetSqlFieldType" />
		/// </summary>
		public override string GetSqlFieldType(string p_Field)
		{
			switch (p_Field)
			{
				case "ContractID": return  "autoref";
				case "GroupExID": return  "varchar";
			}
			return null;
		}

		/// <summary>
		/// <see cref="DatabaseObject.Optimize" />
		/// </summary>
		public override void Optimize(Hashtable p_Cache)
		{
			m_ContractID = (int)OptimizeField(p_Cache, m_ContractID);
			m_GroupExID = (string)OptimizeField(p_Cache, m_GroupExID);
			base.Optimize(p_Cache);
		}

		/// <summary>
		/// <see cref="DatabaseObject.GetFieldLength" />
		/// </summary>
		public override int GetFieldLength(string p_Field)
		{
			switch(p_Field)
			{
				case "ContractID": return 4;
				case "GroupExID": return MaxLengthOfGroupExID;
			}
			return base.GetFieldLength(p_Field);
		}
		

		/// <summary>
		/// Field name constants
		/// </summary>
		public class FieldNames
		{
			public const string ContractID = "ContractID";
			public const string GroupExID = "GroupExID";
		}

	}
	#endregion

}
